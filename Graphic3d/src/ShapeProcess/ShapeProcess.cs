/*
 * Wraps a native object by pointer and exposes static calls that register, look up and run
 * operators by name. Constructors record whether this wrapper owns the native memory, and Dispose
 * or the finalizer releases it at most once. The static calls pass operator and context wrappers
 * as Standard_Transient handles and rethrow any exception the native side left pending.
 */
namespace ShapeProcess {
  using System;
  using System.Runtime.InteropServices;

public class ShapeProcess : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the length of a native call; a zero handle
  /// marks a released or empty wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public ShapeProcess(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeProcess(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      // Kept only for non-owning wrappers, so the object that owns the native memory stays
      // reachable while this one is in use.
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(ShapeProcess obj) {
    // A null wrapper becomes a zero handle, so callers can pass null straight through to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeProcess() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops an explicit Dispose and the finalizer from racing. The ownership flag is
    // cleared before the delete and the handle is zeroed after it, so a second call frees nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeProcess(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static bool RegisterOperator(string name, ShapeProcess_Operator op) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_RegisterOperator(name, Standard.Standard_Transient.getCPtr(op));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool FindOperator(string name, ShapeProcess_Operator op) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_FindOperator(name, Standard.Standard_Transient.getCPtr(op));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Perform(ShapeProcess_Context context, string seq, Message.Message_ProgressRange theProgress) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Perform__SWIG_0(Standard.Standard_Transient.getCPtr(context), seq, Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point rather than passing a default progress range from managed
  /// code.
  /// </summary>
  public static bool Perform(ShapeProcess_Context context, string seq) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Perform__SWIG_1(Standard.Standard_Transient.getCPtr(context), seq);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ShapeProcess() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeProcess(), true) {
  }

}

}
