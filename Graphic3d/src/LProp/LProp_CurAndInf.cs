/*
 * Keeps a native list of curve points behind a managed handle, each point having a parameter and a
 * kind. AddInflection and AddExtCur record points, Clear empties the list, and IsEmpty, NbPoints,
 * Parameter and Type read it back by index. Every call forwards the stored pointer to the native
 * layer, so the object must not be used after Dispose has zeroed that pointer.
 */
namespace LProp {

public class LProp_CurAndInf : global::System.IDisposable
{
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the native memory is left to whoever
  /// else holds it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of borrowed native memory so the garbage collector cannot reclaim that owner
  /// while this wrapper still points into it.
  /// </summary>
  protected object swigParent;

  public LProp_CurAndInf(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public LProp_CurAndInf(nint cPtr, bool cMemoryOwn, object Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(LProp_CurAndInf obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer rather than
    // C# raising an exception here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~LProp_CurAndInf() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Once the handle is zeroed, later calls skip deletion, so the native object is freed at
      // most once. This covers the finalizer running after an explicit Dispose.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated call cannot delete the
          // object twice.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_LProp_CurAndInf(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns.
  /// </summary>
  public LProp_CurAndInf() : this(SWIG.OCCwrapCSharpPINVOKE.new_LProp_CurAndInf(), true) {
  }

  public void AddInflection(double Param) {
    SWIG.OCCwrapCSharpPINVOKE.LProp_CurAndInf_AddInflection(swigCPtr, Param);
  }

  public void AddExtCur(double Param, bool IsMin) {
    SWIG.OCCwrapCSharpPINVOKE.LProp_CurAndInf_AddExtCur(swigCPtr, Param, IsMin);
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.LProp_CurAndInf_Clear(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.LProp_CurAndInf_IsEmpty(swigCPtr);
  }

  public int NbPoints() {
    return SWIG.OCCwrapCSharpPINVOKE.LProp_CurAndInf_NbPoints(swigCPtr);
  }

  public double Parameter(int N) {
    return SWIG.OCCwrapCSharpPINVOKE.LProp_CurAndInf_Parameter(swigCPtr, N);
  }

  public LProp_CIType Type(int N) {
    // The native side returns an int, which is cast to the enum with no range check.
    return (LProp_CIType)SWIG.OCCwrapCSharpPINVOKE.LProp_CurAndInf_Type(swigCPtr, N);
  }
}
}
