/*
 * Provides the base wrappers for the native object model. Standard_Transient holds a native
 * pointer together with a flag saying whether this wrapper must delete it. Its Dispose, run
 * explicitly or from the finalizer, deletes an owned native object at most once and then clears
 * the handle. Standard_Type wraps native type descriptors used by the casts and type tests, and
 * Standard_Version exposes static version queries. Constructors, DownCast and most getters return
 * owning wrappers, while This and Register return non-owning ones whose disposal never deletes
 * anything.
 */
using System;
using SWIG;

namespace Standard {

public class Standard_Transient : global::System.IDisposable {
  /// <summary>
  /// The HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable while
  /// a native call that received it is running.
  /// </summary>
  protected global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native object. Dispose clears it before the
  /// delete, so a pointer is deleted at most once through this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  public Standard_Transient(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so every method that takes a wrapper argument passes
  /// null down to native code without a C# null check.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Standard_Transient obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. An owning
  /// wrapper that is never disposed still frees its native object here.
  /// </summary>
  ~Standard_Transient() {
    Dispose();
  }

  /// <summary>
  /// Empty, and Dispose does not call it, so it plays no part in freeing the native object.
  /// </summary>
  protected virtual void disposeUnused() {
  }

  /// <summary>
  /// Does nothing in this class, so ensureTransientInheritance, which only calls it, has no effect
  /// unless a subclass overrides this hook.
  /// </summary>
  protected virtual void checkTransientInheritance() {
  }

  /// <summary>
  /// Locks the wrapper so two threads disposing it at once cannot both delete. Example: an owning
  /// wrapper disposed twice deletes on the first call; the second call finds a zero handle and only
  /// suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Standard_Transient(swigCPtr);
        }
        // The handle is reset even for non-owning wrappers, so any later call through this wrapper
        // passes a zero pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }


  private void ensureTransientInheritance() {
checkTransientInheritance();
  }

    public Standard_Transient() : this(OCCwrapCSharpPINVOKE.new_Standard_Transient__SWIG_0(), true) {
    }

    /// <summary>
    /// Builds a new owning native object from arg0's pointer. A null arg0 is sent as a zero
    /// pointer, and any native exception is rethrown before the constructor returns.
    /// </summary>
    public Standard_Transient(Standard_Transient arg0) : this(OCCwrapCSharpPINVOKE.new_Standard_Transient__SWIG_1(Standard_Transient.getCPtr(arg0)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This goes straight to native code and clears swigCMemOwn, so a later Dispose on an
    /// owning wrapper does not issue a second delete.
    /// </summary>
    public virtual void Delete() {
      OCCwrapCSharpPINVOKE.Standard_Transient_Delete(swigCPtr);
      swigCMemOwn = false;
    }

      public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.Standard_Transient_get_type_name();
    return ret;
      }

      public virtual Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.Standard_Transient_DynamicType(swigCPtr), true);
    return ret;
      }

      public bool IsInstance(Standard_Type theType) {
    bool ret = OCCwrapCSharpPINVOKE.Standard_Transient_IsInstance__SWIG_0(swigCPtr, Standard_Type.getCPtr(theType));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
      }

      public bool IsInstance(string theTypeName) {
    bool ret = OCCwrapCSharpPINVOKE.Standard_Transient_IsInstance__SWIG_1(swigCPtr, theTypeName);
    return ret;
      }

      public bool IsKind(Standard_Type theType) {
    bool ret = OCCwrapCSharpPINVOKE.Standard_Transient_IsKind__SWIG_0(swigCPtr, Standard_Type.getCPtr(theType));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
      }

      public bool IsKind(string theTypeName) {
    bool ret = OCCwrapCSharpPINVOKE.Standard_Transient_IsKind__SWIG_1(swigCPtr, theTypeName);
    return ret;
      }

      /// <summary>
      /// Wraps the returned pointer without ownership, so disposing the result only clears its
      /// handle and never deletes the native object.
      /// </summary>
      public Standard_Transient This() {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.Standard_Transient_This(swigCPtr);
    Standard_Transient ret = (cPtr == global::System.IntPtr.Zero) ? null : new Standard_Transient(cPtr, false);
    return ret;
      }

      public int GetRefCount() {
    int ret = OCCwrapCSharpPINVOKE.Standard_Transient_GetRefCount(swigCPtr);
    return ret;
      }

      /// <summary>
      /// Changes the native count directly and leaves this wrapper's ownership flag untouched, so
      /// pairing these calls is up to the caller.
      /// </summary>
      public void IncrementRefCounter() {
    OCCwrapCSharpPINVOKE.Standard_Transient_IncrementRefCounter(swigCPtr);
      }

      public int DecrementRefCounter() {
    int ret = OCCwrapCSharpPINVOKE.Standard_Transient_DecrementRefCounter(swigCPtr);
    return ret;
      }

      public bool IsNull() {
    bool ret = OCCwrapCSharpPINVOKE.Standard_Transient_IsNull(swigCPtr);
    return ret;
      }

      /// <summary>
      /// The result is a new owning wrapper; a failed cast gives null.
      /// </summary>
      public static Standard_Transient DownCast(Standard_Transient T) {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.Standard_Transient_DownCast(Standard_Transient.getCPtr(T));
    Standard_Transient ret = (cPtr == global::System.IntPtr.Zero) ? null : new Standard_Transient(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
      }

      public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.Standard_Transient_TypeOf(), true);
    return ret;
      }

}



public class Standard_Type : Standard_Transient {
  public Standard_Type(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }


  private void ensureTransientInheritance() {
checkTransientInheritance();
  }

      public string SystemName() {
    string ret = OCCwrapCSharpPINVOKE.Standard_Type_SystemName(swigCPtr);
    return ret;
      }

      public string Name() {
    string ret = OCCwrapCSharpPINVOKE.Standard_Type_Name(swigCPtr);
    return ret;
      }

      public uint Size() {
    uint ret = OCCwrapCSharpPINVOKE.Standard_Type_Size(swigCPtr);
    return ret;
      }

      /// <summary>
      /// Each call wraps the parent pointer with ownership and no zero check, so a zero pointer
      /// gives a wrapper rather than null.
      /// </summary>
      public Standard_Type Parent() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.Standard_Type_Parent(swigCPtr), true);
    return ret;
      }

      public bool SubType(Standard_Type theOther) {
    bool ret = OCCwrapCSharpPINVOKE.Standard_Type_SubType__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
      }

      public bool SubType(string theOther) {
    bool ret = OCCwrapCSharpPINVOKE.Standard_Type_SubType__SWIG_1(swigCPtr, theOther);
    return ret;
      }

      public void Print(SWIGTYPE_p_Standard_OStream theStream) {
    OCCwrapCSharpPINVOKE.Standard_Type_Print(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Unlike DownCast, this wraps the registered descriptor without ownership, so disposing it
      /// never deletes the native type, and a zero pointer becomes null. theParent may be null,
      /// which reaches native code as a zero pointer.
      /// </summary>
      public static Standard_Type Register(string theSystemName, string theName, uint theSize, Standard_Type theParent) {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.Standard_Type_Register(theSystemName, theName, theSize, Standard_Transient.getCPtr(theParent));
    Standard_Type ret = (cPtr == global::System.IntPtr.Zero) ? null : new Standard_Type(cPtr, false);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
      }

      public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.Standard_Type_get_type_name();
    return ret;
      }

      public static Standard_Type DownCast(Standard_Transient T) {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.Standard_Type_DownCast(Standard_Transient.getCPtr(T));
    Standard_Type ret = (cPtr == global::System.IntPtr.Zero) ? null : new Standard_Type(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
      }

      public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.Standard_Type_TypeOf(), true);
    return ret;
      }

}



/// <summary>
/// Holds a handle like Standard_Transient does, but its pointer is private and its getCPtr is
/// internal, so only code in this assembly can pass it to native calls. Its queries are all static
/// and need no instance.
/// </summary>
public class Standard_Version : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Standard_Version(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Standard_Version obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Standard_Version() {
    Dispose();
  }

  /// <summary>
  /// Follows the same dispose-once pattern as Standard_Transient: the ownership flag is cleared
  /// before delete_Standard_Version, and the handle is zeroed afterwards.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Standard_Version(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

    public static int Major() {
    int ret = OCCwrapCSharpPINVOKE.Standard_Version_Major();
    return ret;
      }

      public static int Minor() {
    int ret = OCCwrapCSharpPINVOKE.Standard_Version_Minor();
    return ret;
      }

      public static int Maintenance() {
    int ret = OCCwrapCSharpPINVOKE.Standard_Version_Maintenance();
    return ret;
      }

      public static double Number() {
    double ret = OCCwrapCSharpPINVOKE.Standard_Version_Number();
    return ret;
      }

      public static string String() {
    string ret = OCCwrapCSharpPINVOKE.Standard_Version_String();
    return ret;
      }


  public Standard_Version() : this(OCCwrapCSharpPINVOKE.new_Standard_Version(), true) {
  }

}

}
