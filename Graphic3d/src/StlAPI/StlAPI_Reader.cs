using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StlAPI {
  /// <summary>
/// The reader is used to return a shape from an STL file.
/// Only one method 'Read' is available which allows
/// you to store the data from an STL file in a shape as triangles.
/// Note that there is no way to restore BRep from STL file.
  /// </summary>
  public class StlAPI_Reader : global::System.IDisposable {
    /// <summary>
    /// Owning wrapper for a native STL reader; dispose it to release native memory promptly.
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

    public StlAPI_Reader(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public StlAPI_Reader(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if(!cMemoryOwn) swigParent = Parent;
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(StlAPI_Reader obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~StlAPI_Reader() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_StlAPI_Reader(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
/// Read a mesh from STL file (either in ASCII or Binary mode)
/// Returns False if file can't be read.
    /// </summary>
    public bool Read(ref TopoDS.TopoDS_Shape theShape, string theFileName) {
      // A false result means the file could not be read; a native exception is turned into a
      // managed one.
      bool ret = OCCwrapCSharpPINVOKE.StlAPI_Reader_Read(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape), theFileName);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public StlAPI_Reader() : this(OCCwrapCSharpPINVOKE.new_StlAPI_Reader(), true) {
    }

  }
}
