using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StlAPI {
  /// <summary>
/// Class for writing triangulation a shape to a STL file
  /// </summary>
  public class StlAPI_Writer : global::System.IDisposable {
    /// <summary>
    /// Owning wrapper for a native STL writer; ASCIIMode reports the mode used for output.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
/// tells GC not to free associated memory
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
/// needed to save not gc-owned memory things from being gc'd
    /// </summary>
    protected object swigParent;

    public StlAPI_Writer(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public StlAPI_Writer(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if(!cMemoryOwn) swigParent = Parent;
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(StlAPI_Writer obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~StlAPI_Writer() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_StlAPI_Writer(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
/// Constructor.
    /// </summary>
    public StlAPI_Writer() : this(OCCwrapCSharpPINVOKE.new_StlAPI_Writer(), true) {
    }

    /// <summary>
/// Returns true if the file is written in ASCII mode, false if in binary mode.
    /// </summary>
    public bool ASCIIMode() {
      return OCCwrapCSharpPINVOKE.StlAPI_Writer_ASCIIMode(swigCPtr);
    }

    /// <summary>
    /// theProgress lets the caller follow progress during the native write.
    /// </summary>
    public bool Write(TopoDS.TopoDS_Shape theShape, string theFileName, Message.Message_ProgressRange theProgress) {
      bool ret = OCCwrapCSharpPINVOKE.StlAPI_Writer_Write__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape), theFileName, Message.Message_ProgressRange.getCPtr(theProgress));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
/// Write the triangulation from theShape to an STL file
    /// </summary>
    public bool Write(TopoDS.TopoDS_Shape theShape, string theFileName) {
      // Only an existing triangulation of theShape is written.
      bool ret = OCCwrapCSharpPINVOKE.StlAPI_Writer_Write__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape), theFileName);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
