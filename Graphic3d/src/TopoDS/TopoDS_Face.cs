/*
 * Gives a managed face object a native face pointer. Both pointer constructors pass an upcast
 * pointer to the TopoDS_Shape base and keep the raw face pointer in swigCPtr for the face-specific
 * native calls. Disposing deletes the native face only if this wrapper owns it, clears the pointer
 * and then disposes the base; the finalizer calls the same Dispose. MakeCopy and the nested CRef
 * provide owning copies or shared references.
 */
namespace TopoDS {

using System;
using System.Runtime.InteropServices;

public class TopoDS_Face : TopoDS_Shape {
  private HandleRef swigCPtr;

  public TopoDS_Face(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.TopoDS_Face_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopoDS_Face(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.TopoDS_Face_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TopoDS_Face obj) {
    // When obj is null this returns a handle holding IntPtr.Zero rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopoDS_Face() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the ownership flag used by this class and its base; a wrapper built with
        // cMemoryOwn false never deletes the native face.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TopoDS_Face(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer is suppressed, so cleanup runs only once per
      // wrapper.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The default constructor creates a new native face and owns it.
  /// </summary>
  public TopoDS_Face() : this(SWIG.OCCwrapCSharpPINVOKE.new_TopoDS_Face(), true) {
  }

  public TopoDS_Face MakeCopy() {
    return new TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.TopoDS_Face_MakeCopy(swigCPtr), true);
  }

  /*! Construct a new object wrapping the reference of the originalObject, but the newly created object is not responsible
  * for freeing its memory (i.e. its referenced object won't be freed)
  */
  public struct CRef { 
    public TopoDS_Face Ptr;
    public CRef(TopoDS_Face ptr) { Ptr = ptr; }
    public TopoDS_Face AsReference() { return Ptr; }
    /// <summary>
    /// AsCopy throws if Ptr is null; AsReference just returns Ptr.
    /// </summary>
    public TopoDS_Face AsCopy() { return  Ptr.MakeCopy(); }
   }
}

}
