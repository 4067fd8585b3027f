/*
 * Wraps a native cursor over edges that is bound to a face, either by the face constructor or by
 * Init(F), and read one edge at a time through More, Value and Next. All cursor state lives in the
 * native object, and the wrapper keeps only the pointer and the ownership flag.
 */
namespace BRepGProp {
using global::System;
using global::System.Runtime.InteropServices;

public class BRepGProp_Domain : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BRepGProp_Domain(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepGProp_Domain(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(BRepGProp_Domain obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepGProp_Domain() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepGProp_Domain(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BRepGProp_Domain() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Domain__SWIG_0(), true) {
  }

  /// <summary>
  /// Only this constructor and Init(F) check for a pending native exception; More, Init(), Value
  /// and Next do not.
  /// </summary>
  public BRepGProp_Domain(TopoDS.TopoDS_Face F) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Domain__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Face F) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Domain_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Domain_More(swigCPtr);
    return ret;
  }

  public void Init() {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Domain_Init__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Each call creates a new TopoDS_Edge wrapper that owns its native object, so every edge
  /// returned must be disposed separately from this cursor.
  /// </summary>
  public TopoDS.TopoDS_Edge Value() {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Domain_Value(swigCPtr), true);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Domain_Next(swigCPtr);
  }

}
}
