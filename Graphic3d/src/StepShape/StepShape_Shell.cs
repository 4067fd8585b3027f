/*
 * Wraps a native select type that can hold either an open shell or a closed shell. It keeps its
 * own pointer to the native select object and passes an upcast pointer to the base class.
 * OpenShell and ClosedShell each return a new owning wrapper from the matching native accessor,
 * and Dispose releases this level's pointer before calling the base class.
 */
namespace StepShape {
public class StepShape_Shell : StepData.StepData_SelectType {
  /// <summary>
  /// Hides the base handle. It holds the pointer for this type, while the base class receives the
  /// upcast pointer, and this class's native calls use this field.
  /// </summary>
  private new global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the upcast pointer, but this level stores the original cPtr so
  /// that native Shell calls get the pointer type they expect.
  /// </summary>
  public StepShape_Shell(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepShape_Shell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public StepShape_Shell(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepShape_Shell_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepShape_Shell obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Shell() {
    Dispose();
  }

  override public void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete, and therefore before
          // base.Dispose runs as well.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Shell(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // base.Dispose runs inside the same lock, after this level's handle has been zeroed.
      base.Dispose();
    }
  }

  public StepShape_Shell() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Shell(), true) {
  }

  public StepShape_OpenShell OpenShell() {
	  StepShape_OpenShell ret = new StepShape_OpenShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_Shell_OpenShell(swigCPtr), true);
    return ret;
	}

	public StepShape_ClosedShell ClosedShell() {
	  StepShape_ClosedShell ret = new StepShape_ClosedShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_Shell_ClosedShell(swigCPtr), true);
    return ret;
	}

}
}
