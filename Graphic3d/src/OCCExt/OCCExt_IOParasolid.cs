/*
 * Reads and writes Parasolid files through native code. Export works from an already prepared STEP
 * writer plus a file path and version number. Import loads a file into an existing shape object.
 * Both return the native bool and rethrow any pending native exception.
 */
namespace OCCExt {

using System;
using System.Runtime.InteropServices;

public class OCCExt_IOParasolid : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OCCExt_IOParasolid(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OCCExt_IOParasolid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OCCExt_IOParasolid() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_OCCExt_IOParasolid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The file string is marshalled by the interop layer. The writer is passed by its native
  /// pointer, and the ref variable is never reassigned here.
  /// </summary>
  public static bool Export(ref STEPControl.STEPControl_Writer stepwriter, string file, int version) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OCCExt_IOParasolid_Export(STEPControl.STEPControl_Writer.getCPtr(stepwriter), file, version);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result goes into the native object behind shape, and the C# variable keeps referring to
  /// the same wrapper.
  /// </summary>
  public static bool Import(ref TopoDS.TopoDS_Shape shape, string file) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OCCExt_IOParasolid_Import(TopoDS.TopoDS_Shape.getCPtr(shape), file);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCCExt_IOParasolid() : this(SWIG.OCCwrapCSharpPINVOKE.new_OCCExt_IOParasolid(), true) {
  }

}

}
