/*
 * Wraps a native three-coordinate vertex through a HandleRef; an owning wrapper deletes its native
 * object at most once, from Dispose or the finalizer. Coordinates can be set and read in float or
 * double form. MakeCopy and the nested CRef struct let callers choose between sharing one native
 * object and taking an owned copy.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace Graphic3d {

public class Graphic3d_Vertex : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Graphic3d_Vertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Graphic3d_Vertex(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(Graphic3d_Vertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_Vertex() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Same once-only delete as the other wrappers: ownership is cleared before the native
      // delete, and the handle is zeroed afterwards.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        OCCwrapCSharpPINVOKE.delete_Graphic3d_Vertex(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Graphic3d_Vertex() : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vertex__SWIG_0(), true) {
  }

  /// <summary>
  /// A call such as new Graphic3d_Vertex(1, 2, 3) with int arguments binds to this float overload.
  /// Float converts implicitly to double, so it is the better conversion target.
  /// </summary>
  public Graphic3d_Vertex(float theX, float theY, float theZ) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vertex__SWIG_1(theX, theY, theZ), true) {
  }

  public Graphic3d_Vertex(double theX, double theY, double theZ) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vertex__SWIG_2(theX, theY, theZ), true) {
  }

  public void SetCoord(float theX, float theY, float theZ) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vertex_SetCoord__SWIG_0(swigCPtr, theX, theY, theZ);
  }

  public void SetCoord(double theX, double theY, double theZ) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vertex_SetCoord__SWIG_1(swigCPtr, theX, theY, theZ);
  }

  /// <summary>
  /// Results come back through the ref parameters, whose incoming values are also passed to the
  /// native call. Any pending native error is thrown after the call returns.
  /// </summary>
  public void Coord(ref float theX, ref float theY, ref float theZ) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vertex_Coord__SWIG_0(swigCPtr, ref theX, ref theY, ref theZ);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Coord(ref double theX, ref double theY, ref double theZ) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vertex_Coord__SWIG_1(swigCPtr, ref theX, ref theY, ref theZ);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// X, Y and Z return float whichever SetCoord overload stored the values.
  /// </summary>
  public float X() {
    float ret = OCCwrapCSharpPINVOKE.Graphic3d_Vertex_X(swigCPtr);
    return ret;
  }

  public float Y() {
    float ret = OCCwrapCSharpPINVOKE.Graphic3d_Vertex_Y(swigCPtr);
    return ret;
  }

  public float Z() {
    float ret = OCCwrapCSharpPINVOKE.Graphic3d_Vertex_Z(swigCPtr);
    return ret;
  }

  public float Distance(Graphic3d_Vertex theOther) {
    float ret = OCCwrapCSharpPINVOKE.Graphic3d_Vertex_Distance(swigCPtr, Graphic3d_Vertex.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vertex_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vertex_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter wraps the native pointer without ownership and returns null for zero. The setter
  /// passes value's handle, so a null value sends a null pointer.
  /// </summary>
  public SWIGTYPE_p_float xyz {
    set {
      OCCwrapCSharpPINVOKE.Graphic3d_Vertex_xyz_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_Vertex_xyz_get(swigCPtr);
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Returns a new owning wrapper, so the copy must be disposed independently of this vertex.
  /// </summary>
  public Graphic3d_Vertex MakeCopy() {
    Graphic3d_Vertex ret = new Graphic3d_Vertex(OCCwrapCSharpPINVOKE.Graphic3d_Vertex_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// AsReference hands back the same wrapper, sharing its native object. AsCopy calls MakeCopy to
  /// yield an owned copy, and it needs Ptr to be non-null.
  /// </summary>
  public struct CRef {
    public Graphic3d_Vertex Ptr;
    public CRef(Graphic3d_Vertex ptr) { Ptr = ptr; }
    public Graphic3d_Vertex AsReference() { return Ptr; }
    public Graphic3d_Vertex AsCopy() { return Ptr.MakeCopy(); }
  }

}

}
