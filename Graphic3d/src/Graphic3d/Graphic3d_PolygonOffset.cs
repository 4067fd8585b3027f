/*
 * Wraps a native polygon offset setting. Its mode, factor and units are exposed as properties that
 * read and write native fields on every access. The lifetime rules match the material wrapper: an
 * owning instance deletes its native object on Dispose or finalization. The lock and the zeroed
 * handle make a second Dispose skip the deletion.
 */
namespace Graphic3d {

using System;
using System.Runtime.InteropServices;

public class Graphic3d_PolygonOffset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Graphic3d_PolygonOffset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Graphic3d_PolygonOffset(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(Graphic3d_PolygonOffset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_PolygonOffset() {
    Dispose();
  }

  /// <summary>
  /// A second call sees the zero handle and skips deletion; the owning flag is cleared before the
  /// delete call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_PolygonOffset(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No value is cached here, so each get or set is a native call. After Dispose, those calls pass
  /// a zero pointer.
  /// </summary>
  public Aspect.Aspect_PolygonOffsetMode Mode {
    set {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PolygonOffset_Mode_set(swigCPtr, (int)value);
    } 
    get {
      return (Aspect.Aspect_PolygonOffsetMode)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PolygonOffset_Mode_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Factor and Units are floats passed through unchanged, with no range check on this side.
  /// </summary>
  public float Factor {
    set {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PolygonOffset_Factor_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PolygonOffset_Factor_get(swigCPtr);
    } 
  }

  public float Units {
    set {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PolygonOffset_Units_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PolygonOffset_Units_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Creates a fresh native object and owns it.
  /// </summary>
  public Graphic3d_PolygonOffset() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_PolygonOffset(), true) {
  }

  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PolygonOffset_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PolygonOffset_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_PolygonOffset MakeCopy() {
    // Returns an owning copy, whose disposal is separate from this wrapper.
    return new Graphic3d_PolygonOffset(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PolygonOffset_MakeCopy(swigCPtr), true);
  }


  /// <summary>
  /// AsReference shares Ptr, while AsCopy goes through MakeCopy, so the copy needs its own Dispose
  /// apart from Ptr.
  /// </summary>
  public
  struct CRef {
    public Graphic3d_PolygonOffset Ptr;
    public CRef(Graphic3d_PolygonOffset ptr) { Ptr = ptr; }
    public Graphic3d_PolygonOffset AsReference() { return Ptr; }
    public Graphic3d_PolygonOffset AsCopy() { return Ptr.MakeCopy(); }
  }

}

}
