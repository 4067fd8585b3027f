/*
 * Wraps a native, reference-counted one-dimensional array whose slots each hold a sequence of
 * integers, indexed from Lower() to Upper() inclusive. Each managed call passes the held native
 * pointer to a matching OCCwrapCSharpPINVOKE function. Where a call takes object arguments, it
 * then checks SWIGPendingException and rethrows any native error as a managed exception. The array
 * and element accessors return wrappers that do not own the memory they point at, so those
 * wrappers depend on this array's native object.
 */
namespace MeshVS {
  public class MeshVS_HArray1OfSequenceOfInteger : Standard.Standard_Transient {
    /// <summary>
    /// Adopts an existing native pointer and hands cMemoryOwn to the base, which tells whether this
    /// wrapper is responsible for the native object.
    /// </summary>
    public MeshVS_HArray1OfSequenceOfInteger(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    protected override void disposeUnused() {}
    private void ensureTransientInheritance() {
    
      this.checkTransientInheritance();
    }
    /// <summary>
    /// Creates an array with inclusive bounds theLower..theUpper and passes theValue as the
    /// starting slot value; for example, bounds 1 and 4 give four slots. A native error raised
    /// during construction is rethrown here.
    /// </summary>
    public MeshVS_HArray1OfSequenceOfInteger(int theLower, int theUpper, TColStd.TColStd_SequenceOfInteger theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_MeshVS_HArray1OfSequenceOfInteger__SWIG_0(theLower, theUpper, TColStd.TColStd_SequenceOfInteger.getCPtr(theValue)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public MeshVS_HArray1OfSequenceOfInteger(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_MeshVS_HArray1OfSequenceOfInteger__SWIG_1(theLower, theUpper), true) {
    }

    /// <summary>
    /// Builds a new handle-held array from an existing plain array wrapper, which is read through
    /// its native pointer.
    /// </summary>
    public MeshVS_HArray1OfSequenceOfInteger(MeshVS_Array1OfSequenceOfInteger theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_MeshVS_HArray1OfSequenceOfInteger__SWIG_2(MeshVS_Array1OfSequenceOfInteger.getCPtr(theOther)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper gets ownership false and this array as a third argument, because it
    /// points into storage that this array holds. ChangeArray1 follows the same pattern and differs
    /// only in the native function it calls.
    /// </summary>
    public MeshVS_Array1OfSequenceOfInteger Array1() {
      return new MeshVS_Array1OfSequenceOfInteger(SWIG.OCCwrapCSharpPINVOKE.MeshVS_HArray1OfSequenceOfInteger_Array1(swigCPtr), false, this);
    }

    public MeshVS_Array1OfSequenceOfInteger ChangeArray1() {
      return new MeshVS_Array1OfSequenceOfInteger(SWIG.OCCwrapCSharpPINVOKE.MeshVS_HArray1OfSequenceOfInteger_ChangeArray1(swigCPtr), false, this);
    }

    /// <summary>
    /// Counts follow the inclusive bounds: Lower 3 and Upper 7 give 5 slots.
    /// </summary>
    public int Size() {
      return SWIG.OCCwrapCSharpPINVOKE.MeshVS_HArray1OfSequenceOfInteger_Size(swigCPtr);
    }

    public int Length() {
      return SWIG.OCCwrapCSharpPINVOKE.MeshVS_HArray1OfSequenceOfInteger_Length(swigCPtr);
    }

    public int Lower() {
      return SWIG.OCCwrapCSharpPINVOKE.MeshVS_HArray1OfSequenceOfInteger_Lower(swigCPtr);
    }

    public int Upper() {
      return SWIG.OCCwrapCSharpPINVOKE.MeshVS_HArray1OfSequenceOfInteger_Upper(swigCPtr);
    }

    /// <summary>
    /// theIndex must lie within Lower()..Upper(). The result is a non-owning view tied to this
    /// array, built the same way as the one from ChangeValue.
    /// </summary>
    public TColStd.TColStd_SequenceOfInteger Value(int theIndex) {
      return new TColStd.TColStd_SequenceOfInteger(SWIG.OCCwrapCSharpPINVOKE.MeshVS_HArray1OfSequenceOfInteger_Value(swigCPtr, theIndex), false, this);
    }

    public TColStd.TColStd_SequenceOfInteger ChangeValue(int theIndex) {
      return new TColStd.TColStd_SequenceOfInteger(SWIG.OCCwrapCSharpPINVOKE.MeshVS_HArray1OfSequenceOfInteger_ChangeValue(swigCPtr, theIndex), false, this);
    }

    /// <summary>
    /// theItem is passed by native pointer, and any error raised by the native assignment is
    /// rethrown.
    /// </summary>
    public void SetValue(int theIndex, TColStd.TColStd_SequenceOfInteger theItem) {
      SWIG.OCCwrapCSharpPINVOKE.MeshVS_HArray1OfSequenceOfInteger_SetValue(swigCPtr, theIndex, TColStd.TColStd_SequenceOfInteger.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A failed cast gives null.
    /// </summary>
    public new static MeshVS_HArray1OfSequenceOfInteger DownCast(Standard.Standard_Transient T) {
      // A successful cast yields a new wrapper that owns its reference. The pending check runs
      // after that wrapper is built, so a native error throws instead of returning it.
      System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.MeshVS_HArray1OfSequenceOfInteger_DownCast(Standard.Standard_Transient.getCPtr(T));
      MeshVS_HArray1OfSequenceOfInteger ret = (cPtr == System.IntPtr.Zero) ? null : new MeshVS_HArray1OfSequenceOfInteger(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns an owning wrapper for this class's native type descriptor.
    /// </summary>
    public static new Standard.Standard_Type TypeOf() {
      return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.MeshVS_HArray1OfSequenceOfInteger_TypeOf(), true);
    }

  }

}
