/*
 * Wraps a native bound buffer as a subclass of the NCollection_Buffer wrapper. It is built from an
 * allocator, sized by Init for a number of bounds with optional colours, and exposes the bound
 * counts as properties. DownCast and TypeOf give runtime-type access through the
 * Standard_Transient handle.
 */
namespace Graphic3d
{
    using System;
    
public class Graphic3d_BoundBuffer : NCollection.NCollection_Buffer {
    public Graphic3d_BoundBuffer(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    /// <summary>
    /// Overrides the base hook with an empty body, so this class adds no cleanup of its own.
    /// </summary>
    protected override void disposeUnused() {
        // Nothing to do here
    }

    private void ensureTransientInheritance() {
        checkTransientInheritance();
    }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BoundBuffer_get_type_name();
  }

  /// <summary>
  /// The allocator is passed through its Standard_Transient handle; a native exception raised
  /// during construction is rethrown after the wrapper is built.
  /// </summary>
  public Graphic3d_BoundBuffer(NCollection.NCollection_BaseAllocator theAlloc) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_BoundBuffer(Standard.Standard_Transient.getCPtr(theAlloc)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native success flag; no pending-exception check follows.
  /// </summary>
  public bool Init(int theNbBounds, bool theHasColors) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BoundBuffer_Init(swigCPtr, theNbBounds, theHasColors);
    return ret;
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BoundBuffer_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BoundBuffer_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// NbBounds and NbMaxBounds write native fields directly, with no check here that the count stays
  /// within the maximum.
  /// </summary>
  public int NbBounds {
    set {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BoundBuffer_NbBounds_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BoundBuffer_NbBounds_get(swigCPtr);
    } 
  }

  public int NbMaxBounds {
    set {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BoundBuffer_NbMaxBounds_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BoundBuffer_NbMaxBounds_get(swigCPtr);
    } 
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new Graphic3d_BoundBuffer DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BoundBuffer_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A successful cast is wrapped as owning.
    Graphic3d_BoundBuffer ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_BoundBuffer(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new hides the base class's static TypeOf; the result wrapper owns its native type handle.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BoundBuffer_TypeOf(), true);
    return ret;
  }

}
}
