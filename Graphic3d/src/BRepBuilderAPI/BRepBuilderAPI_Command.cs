namespace BRepBuilderAPI {
using System;
using System.Runtime.InteropServices;
using SWIG;

/**
 * <p> This is    the root    class   for   all  shape    building
 * algorithms in BRepAPI. </p>
 */
public class BRepBuilderAPI_Command : IDisposable {
  /// <summary>
  /// This is the base of the builder hierarchy, and derived wrappers hold their own upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  /* This could be used to create BRepBuilderAPI_Command objects from a certain native pointer */
  public BRepBuilderAPI_Command(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  /* This could be used to create BRepBuilderAPI_Command objects from a certain native pointer */
  public BRepBuilderAPI_Command(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }


  /* This could be used to create HandleRef object pointing to a BRepBuilderAPI_Command. */
  public static HandleRef getCPtr(BRepBuilderAPI_Command obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_Command() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock together with the zero-handle check makes repeated or concurrent Dispose calls
    // harmless.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only owning wrappers delete native memory; borrowed ones just drop their handle.
          OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_Command(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the object is disposed, the finalizer no longer needs to run.
      GC.SuppressFinalize(this);
    }
  }

	/**
	 * <p> Returns True if the   shape has been   successfully built.
	 * use the function IsDone to know if   the  shape was successfully built.
	 * Specific   class   methods  will  give   you   more   details   about a
	 * construction   failure.  </p>
	 */
  public virtual bool IsDone() {
    // This is virtual so that derived wrappers can override it; call it before reading any result.
    return OCCwrapCSharpPINVOKE.BRepBuilderAPI_Command_IsDone(swigCPtr);
  }

	/**
	 * <p> This method   calls the shape  analysis procedure  in  order to check
	 * if the shape is valid. If a problem occurs, the procedure will raise an
	 * exception specific of the current shape construction algorithm. </p>
	 */
  public void Check() {
    // Failures here are passed through the pending-exception check, so a native error raised
    // by the check arrives as a managed exception from this wrapper.
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_Command_Check(swigCPtr);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
