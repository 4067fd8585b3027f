using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StlAPI {
  /// <summary>
/// Provides static methods to write a shape's mesh data to an ASCII or binary STL file
/// and to read STL data into a shape.
/// Note that there is no way to restore BRep from STL file.
  /// </summary>
  public class StlAPI : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
/// tells GC not to free associated memory
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
/// needed to save not gc-owned memory things from being gc'd
    /// </summary>
    protected object swigParent;

    public StlAPI(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public StlAPI(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if(!cMemoryOwn) swigParent = Parent;
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(StlAPI obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~StlAPI() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_StlAPI(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
/// Writes data from shape theShape to file theFile in ASCII mode, if
/// theAsciiMode set to true, or in Binary mode instead.
    /// </summary>
    public static bool Write(TopoDS.TopoDS_Shape theShape, string theFile, bool theAsciiMode) {
      bool ret = OCCwrapCSharpPINVOKE.StlAPI_Write__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(theShape), theFile, theAsciiMode);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overload that leaves out the mode argument, so the native default mode is used.
    /// </summary>
    public static bool Write(TopoDS.TopoDS_Shape theShape, string theFile) {
      bool ret = OCCwrapCSharpPINVOKE.StlAPI_Write__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(theShape), theFile);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
/// Reads STL data from file aFile and add data as faces to shape theShape.
/// Note: STL format does not contain the topology (like BRep shapes).
    /// </summary>
    [Obsolete("This method is very inefficient; see RWStl class for better alternative")]
    public static bool Read(ref TopoDS.TopoDS_Shape theShape, string aFile) {
      // A false result means the file could not be read; native failures are rethrown as
      // exceptions.
      bool ret = OCCwrapCSharpPINVOKE.StlAPI_Read(TopoDS.TopoDS_Shape.getCPtr(theShape), aFile);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public StlAPI() : this(OCCwrapCSharpPINVOKE.new_StlAPI(), true) {
    }

  }
}
