/*
 * Wraps a reference-counted native one-dimensional array of gp_Pnt whose lifetime is handled by
 * the Standard_Transient base class. Constructors fill or copy the native array, and per-index
 * access forwards to the native side. Array1 and ChangeArray1 expose the inner array as non-owning
 * views parented to this object. DownCast turns a generic Standard_Transient into this type and
 * gives null when the native object is of another type.
 */
using System;

namespace TColgp {
    public class TColgp_HArray1OfPnt : Standard.Standard_Transient {
        public TColgp_HArray1OfPnt(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    
  /// <summary>
  /// The empty override adds no cleanup of its own to the base class's.
  /// </summary>
  protected override void disposeUnused() { }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

    /// <summary>
    /// Bounds are inclusive, so 1..4 yields 4 points, each a copy of theValue.
    /// </summary>
    public TColgp_HArray1OfPnt(int theLower, int theUpper, gp.gp_Pnt theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfPnt__SWIG_0(theLower, theUpper, gp.gp_Pnt.getCPtr(theValue)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Allocates theLower..theUpper without an initial value.
    /// </summary>
    public TColgp_HArray1OfPnt(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfPnt__SWIG_1(theLower, theUpper), true) {
    }

    /// <summary>
    /// Copies the elements of theOther into a new owned array.
    /// </summary>
    public TColgp_HArray1OfPnt(TColgp_Array1OfPnt theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfPnt__SWIG_2(TColgp_Array1OfPnt.getCPtr(theOther)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public TColgp_Array1OfPnt Array1() {
      // The view does not own the inner array and holds this wrapper so it stays alive while the
      // view is used.
      return new TColgp_Array1OfPnt(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt_Array1(swigCPtr), false, this);
    }

    public TColgp_Array1OfPnt ChangeArray1() {
      // Same non-owning view as Array1, but through the native mutable accessor, so edits made
      // through it change this array.
      return new TColgp_Array1OfPnt(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt_ChangeArray1(swigCPtr), false, this);
    }

    public int Size() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt_Size(swigCPtr);
    }

    public int Length() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt_Length(swigCPtr);
    }

    public int Lower() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt_Lower(swigCPtr);
    }

    public int Upper() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt_Upper(swigCPtr);
    }
    public gp.gp_Pnt Value(int theIndex) {
      // Returns an owning copy, so later writes to the array do not change it.
      return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt_Value(swigCPtr, theIndex), true);
    }

    public gp.gp_Pnt.CRef ChangeValue(int theIndex) {
      // Refers to the stored point in place, parented to this array.
      return new gp.gp_Pnt.CRef(new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt_ChangeValue(swigCPtr, theIndex), false, this));
    }

    /// <summary>
    /// theIndex is within Lower..Upper, not zero-based.
    /// </summary>
    public void SetValue(int theIndex, gp.gp_Pnt theItem) {
      SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt_SetValue(swigCPtr, theIndex, gp.gp_Pnt.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A failed cast gives null.
    /// </summary>
    public static TColgp_HArray1OfPnt DownCast(Standard.Standard_Transient T) {
      global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt_DownCast(Standard.Standard_Transient.getCPtr(T));
      // A zero pointer from the native cast becomes null. Otherwise the new wrapper takes
      // ownership of its reference.
      TColgp_HArray1OfPnt ret = (cPtr == global::System.IntPtr.Zero) ? null : new TColgp_HArray1OfPnt(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      // The descriptor wrapper is owned by the caller.
      return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt_TypeOf(), true);
    }

  }

}
