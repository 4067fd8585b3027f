/*
 * Wraps a native path object behind a managed handle so C# code can build a path from one
 * system-dependent string or from seven separate parts, read and replace each part, edit the list
 * of trek entries, and render the path back to a string. Every instance method forwards swigCPtr
 * to a matching OCCwrapCSharpPINVOKE entry point. String arguments cross as the native handles of
 * TCollection_AsciiString wrappers. After most calls that take strings, a pending native exception
 * is rethrown in managed code. Static helpers work on plain strings or string wrappers and need no
 * path instance.
 */
namespace OSD {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class OSD_Path : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable for the duration of
  /// each P/Invoke call that receives it; it is replaced by a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; Dispose clears it before
  /// deleting, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, so the object that owns the native memory stays reachable as
  /// long as this wrapper does.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false, Dispose leaves the native object
  /// alive, so it must outlive this wrapper.
  /// </summary>
  public OSD_Path(IntPtr cPtr, bool cMemoryOwn) 
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, but also records Parent when the pointer is borrowed; Parent is
  /// ignored when cMemoryOwn is true because the wrapper then owns the memory itself.
  /// </summary>
  public OSD_Path(IntPtr cPtr, bool cMemoryOwn, object Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
        swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns the handle that native calls receive; a null wrapper maps to a zero handle instead of
  /// throwing, so null reaches the native side as a zero pointer.
  /// </summary>
  public static HandleRef getCPtr(OSD_Path obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose, so an owning wrapper that was never disposed explicitly still frees its
  /// native object when it is collected.
  /// </summary>
  ~OSD_Path() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls do nothing beyond suppressing finalization: after the first call the handle is
  /// zero and the owned flag is false.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_OSD_Path(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so an explicit Dispose always takes the object
      // off the finalizer queue.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Lets a caller choose between sharing a wrapper and duplicating it: AsReference returns the
  /// same wrapper, while AsCopy returns a new owning one from MakeCopy.
  /// </summary>
  public struct CRef {
    public OSD_Path Ptr;
    public CRef(OSD_Path ptr) {
      Ptr = ptr;
    }
    public OSD_Path AsReference() {
      return Ptr;
    }
    /// <summary>
    /// Throws NullReferenceException when Ptr is null, because MakeCopy is an instance call.
    /// </summary>
    public OSD_Path AsCopy() {
      return Ptr.MakeCopy();
    }
  }

  /// <summary>
  /// Every public constructor passes true for cMemoryOwn, so the new native object is deleted by
  /// Dispose or by the finalizer.
  /// </summary>
  public OSD_Path() : this(OCCwrapCSharpPINVOKE.new_OSD_Path__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a path from one string in the syntax named by aSysType; the enum crosses the native
  /// boundary as its int value.
  /// </summary>
  public OSD_Path(TCollection.TCollection_AsciiString aDependentName, OSD_SysType aSysType) : this(OCCwrapCSharpPINVOKE.new_OSD_Path__SWIG_1(TCollection.TCollection_AsciiString.getCPtr(aDependentName), (int)aSysType), true) {
    // The chained constructor has already stored the pointer when this check throws, so the
    // finalizer still runs Dispose on that stored pointer.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OSD_Path(TCollection.TCollection_AsciiString aDependentName) : this(OCCwrapCSharpPINVOKE.new_OSD_Path__SWIG_2(TCollection.TCollection_AsciiString.getCPtr(aDependentName)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OSD_Path(TCollection.TCollection_AsciiString aNode, TCollection.TCollection_AsciiString aUsername, TCollection.TCollection_AsciiString aPassword, TCollection.TCollection_AsciiString aDisk, TCollection.TCollection_AsciiString aTrek, TCollection.TCollection_AsciiString aName, TCollection.TCollection_AsciiString anExtension) : this(OCCwrapCSharpPINVOKE.new_OSD_Path__SWIG_3(TCollection.TCollection_AsciiString.getCPtr(aNode), TCollection.TCollection_AsciiString.getCPtr(aUsername), TCollection.TCollection_AsciiString.getCPtr(aPassword), TCollection.TCollection_AsciiString.getCPtr(aDisk), TCollection.TCollection_AsciiString.getCPtr(aTrek), TCollection.TCollection_AsciiString.getCPtr(aName), TCollection.TCollection_AsciiString.getCPtr(anExtension)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native handles of the passed strings reach the call, and the ref variables are never
  /// reassigned here, so results can arrive only through those existing string objects; a null
  /// argument reaches native code as a zero pointer.
  /// </summary>
  public void Values(ref TCollection.TCollection_AsciiString aNode, ref TCollection.TCollection_AsciiString aUsername, ref TCollection.TCollection_AsciiString aPassword, ref TCollection.TCollection_AsciiString aDisk, ref TCollection.TCollection_AsciiString aTrek, ref TCollection.TCollection_AsciiString aName, ref TCollection.TCollection_AsciiString anExtension) {
    OCCwrapCSharpPINVOKE.OSD_Path_Values(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(aNode), TCollection.TCollection_AsciiString.getCPtr(aUsername), TCollection.TCollection_AsciiString.getCPtr(aPassword), TCollection.TCollection_AsciiString.getCPtr(aDisk), TCollection.TCollection_AsciiString.getCPtr(aTrek), TCollection.TCollection_AsciiString.getCPtr(aName), TCollection.TCollection_AsciiString.getCPtr(anExtension));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces all seven parts in one call, taking them in the same order that Values uses.
  /// </summary>
  public void SetValues(TCollection.TCollection_AsciiString aNode, TCollection.TCollection_AsciiString aUsername, TCollection.TCollection_AsciiString aPassword, TCollection.TCollection_AsciiString aDisk, TCollection.TCollection_AsciiString aTrek, TCollection.TCollection_AsciiString aName, TCollection.TCollection_AsciiString anExtension) {
    OCCwrapCSharpPINVOKE.OSD_Path_SetValues(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(aNode), TCollection.TCollection_AsciiString.getCPtr(aUsername), TCollection.TCollection_AsciiString.getCPtr(aPassword), TCollection.TCollection_AsciiString.getCPtr(aDisk), TCollection.TCollection_AsciiString.getCPtr(aTrek), TCollection.TCollection_AsciiString.getCPtr(aName), TCollection.TCollection_AsciiString.getCPtr(anExtension));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// FullName is filled in the same way as the Values arguments; the overload without aType leaves
  /// the choice of system to the native side.
  /// </summary>
  public void SystemName(ref TCollection.TCollection_AsciiString FullName, OSD_SysType aType) {
    OCCwrapCSharpPINVOKE.OSD_Path_SystemName__SWIG_0(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(FullName), (int)aType);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SystemName(ref TCollection.TCollection_AsciiString FullName) {
    OCCwrapCSharpPINVOKE.OSD_Path_SystemName__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(FullName));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ExpandedName(ref TCollection.TCollection_AsciiString aName) {
    OCCwrapCSharpPINVOKE.OSD_Path_ExpandedName(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(aName));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static check that creates no path object; a pending native exception is thrown before the
  /// result is returned, so a false result never hides a native error.
  /// </summary>
  public static bool IsValid(TCollection.TCollection_AsciiString theDependentName, OSD_SysType theSysType) {
    bool ret = OCCwrapCSharpPINVOKE.OSD_Path_IsValid__SWIG_0(TCollection.TCollection_AsciiString.getCPtr(theDependentName), (int)theSysType);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsValid(TCollection.TCollection_AsciiString theDependentName) {
    bool ret = OCCwrapCSharpPINVOKE.OSD_Path_IsValid__SWIG_1(TCollection.TCollection_AsciiString.getCPtr(theDependentName));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most methods here, UpTrek, TrekLength, RemoveATrek by index, TrekValue and the part
  /// getters make no pending-exception check.
  /// </summary>
  public void UpTrek() {
    OCCwrapCSharpPINVOKE.OSD_Path_UpTrek(swigCPtr);
  }

  public void DownTrek(TCollection.TCollection_AsciiString aName) {
    OCCwrapCSharpPINVOKE.OSD_Path_DownTrek(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(aName));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int TrekLength() {
    return OCCwrapCSharpPINVOKE.OSD_Path_TrekLength(swigCPtr);
  }

  /// <summary>
  /// where is passed unchanged as an int, and nothing on the managed side checks its range against
  /// TrekLength.
  /// </summary>
  public void RemoveATrek(int where) {
    OCCwrapCSharpPINVOKE.OSD_Path_RemoveATrek__SWIG_0(swigCPtr, where);
  }

  public void RemoveATrek(TCollection.TCollection_AsciiString aName) {
    OCCwrapCSharpPINVOKE.OSD_Path_RemoveATrek__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(aName));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership true, so disposing it releases the native
  /// string it received.
  /// </summary>
  public TCollection.TCollection_AsciiString TrekValue(int where) {
    return new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.OSD_Path_TrekValue(swigCPtr, where), true);
  }

  public void InsertATrek(TCollection.TCollection_AsciiString aName, int where) {
    OCCwrapCSharpPINVOKE.OSD_Path_InsertATrek(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(aName), where);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each part getter wraps the returned native string with ownership true, so every call yields a
  /// separate wrapper that the caller should dispose.
  /// </summary>
  public TCollection.TCollection_AsciiString Node() {
    return new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.OSD_Path_Node(swigCPtr), true);
  }

  public TCollection.TCollection_AsciiString UserName() {
    return new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.OSD_Path_UserName(swigCPtr), true);
  }

  public TCollection.TCollection_AsciiString Password() {
    return new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.OSD_Path_Password(swigCPtr), true);
  }

  public TCollection.TCollection_AsciiString Disk() {
    return new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.OSD_Path_Disk(swigCPtr), true);
  }

  public TCollection.TCollection_AsciiString Trek() {
    return new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.OSD_Path_Trek(swigCPtr), true);
  }

  public TCollection.TCollection_AsciiString Name() {
    return new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.OSD_Path_Name(swigCPtr), true);
  }

  public TCollection.TCollection_AsciiString Extension() {
    return new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.OSD_Path_Extension(swigCPtr), true);
  }

  /// <summary>
  /// Each setter replaces one part of the path; the string is passed by handle, and a pending
  /// native exception is rethrown afterwards.
  /// </summary>
  public void SetNode(TCollection.TCollection_AsciiString aName) {
    OCCwrapCSharpPINVOKE.OSD_Path_SetNode(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(aName));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetUserName(TCollection.TCollection_AsciiString aName) {
    OCCwrapCSharpPINVOKE.OSD_Path_SetUserName(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(aName));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPassword(TCollection.TCollection_AsciiString aName) {
    OCCwrapCSharpPINVOKE.OSD_Path_SetPassword(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(aName));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDisk(TCollection.TCollection_AsciiString aName) {
    OCCwrapCSharpPINVOKE.OSD_Path_SetDisk(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(aName));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTrek(TCollection.TCollection_AsciiString aName) {
    OCCwrapCSharpPINVOKE.OSD_Path_SetTrek(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(aName));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetName(TCollection.TCollection_AsciiString aName) {
    OCCwrapCSharpPINVOKE.OSD_Path_SetName(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(aName));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetExtension(TCollection.TCollection_AsciiString aName) {
    OCCwrapCSharpPINVOKE.OSD_Path_SetExtension(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(aName));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String results are owned by the returned wrapper, and the pending-exception check runs before
  /// the result is handed back, so a native error never produces a returned string.
  /// </summary>
  public static TCollection.TCollection_AsciiString RelativePath(TCollection.TCollection_AsciiString DirPath, TCollection.TCollection_AsciiString AbsFilePath) {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.OSD_Path_RelativePath(TCollection.TCollection_AsciiString.getCPtr(DirPath), TCollection.TCollection_AsciiString.getCPtr(AbsFilePath)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TCollection.TCollection_AsciiString AbsolutePath(TCollection.TCollection_AsciiString DirPath, TCollection.TCollection_AsciiString RelFilePath) {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.OSD_Path_AbsolutePath(TCollection.TCollection_AsciiString.getCPtr(DirPath), TCollection.TCollection_AsciiString.getCPtr(RelFilePath)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with Values, the outputs can arrive only through the existing theFolder and theFileName
  /// objects, because the ref variables are not reassigned.
  /// </summary>
  public static void FolderAndFileFromPath(TCollection.TCollection_AsciiString theFilePath, ref TCollection.TCollection_AsciiString theFolder, ref TCollection.TCollection_AsciiString theFileName) {
    OCCwrapCSharpPINVOKE.OSD_Path_FolderAndFileFromPath(TCollection.TCollection_AsciiString.getCPtr(theFilePath), TCollection.TCollection_AsciiString.getCPtr(theFolder), TCollection.TCollection_AsciiString.getCPtr(theFileName));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void FileNameAndExtension(TCollection.TCollection_AsciiString theFilePath, ref TCollection.TCollection_AsciiString theName, ref TCollection.TCollection_AsciiString theExtension) {
    OCCwrapCSharpPINVOKE.OSD_Path_FileNameAndExtension(TCollection.TCollection_AsciiString.getCPtr(theFilePath), TCollection.TCollection_AsciiString.getCPtr(theName), TCollection.TCollection_AsciiString.getCPtr(theExtension));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These predicates take a managed string that the P/Invoke marshaller converts for the native
  /// call, and they return its bool directly without a pending-exception check.
  /// </summary>
  public static bool IsDosPath(string thePath) {
    return OCCwrapCSharpPINVOKE.OSD_Path_IsDosPath(thePath);
  }

  public static bool IsNtExtendedPath(string thePath) {
    return OCCwrapCSharpPINVOKE.OSD_Path_IsNtExtendedPath(thePath);
  }

  public static bool IsUncPath(string thePath) {
    return OCCwrapCSharpPINVOKE.OSD_Path_IsUncPath(thePath);
  }

  public static bool IsUncExtendedPath(string thePath) {
    return OCCwrapCSharpPINVOKE.OSD_Path_IsUncExtendedPath(thePath);
  }

  public static bool IsUnixPath(string thePath) {
    return OCCwrapCSharpPINVOKE.OSD_Path_IsUnixPath(thePath);
  }

  public static bool IsContentProtocolPath(string thePath) {
    return OCCwrapCSharpPINVOKE.OSD_Path_IsContentProtocolPath(thePath);
  }

  public static bool IsRemoteProtocolPath(string thePath) {
    return OCCwrapCSharpPINVOKE.OSD_Path_IsRemoteProtocolPath(thePath);
  }

  public static bool IsRelativePath(string thePath) {
    return OCCwrapCSharpPINVOKE.OSD_Path_IsRelativePath(thePath);
  }

  public static bool IsAbsolutePath(string thePath) {
    return OCCwrapCSharpPINVOKE.OSD_Path_IsAbsolutePath(thePath);
  }

  /// <summary>
  /// Wraps the pointer returned by the native copy call with ownership true, so the caller disposes
  /// the result separately from this path.
  /// </summary>
  public OSD_Path MakeCopy() {
    return new OSD_Path(OCCwrapCSharpPINVOKE.OSD_Path_MakeCopy(swigCPtr), true);
  }

}

}
