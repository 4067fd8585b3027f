/*
 * Wraps a native state record that tracks projection and world-view states, optionally with a
 * camera, so callers can tell whether a view's transforms changed. The class keeps a HandleRef to
 * the native object, a flag saying whether it owns that object, and an optional parent reference.
 * Dispose, also run by the finalizer, deletes the native object only when owned. The Is...Changed
 * methods compare this state with another one on the native side. CRef lets a value be used either
 * as a shared reference or as an owned copy.
 */
using System;
using System.Runtime.InteropServices;

namespace Graphic3d {
  public class Graphic3d_WorldViewProjState : System.IDisposable {
    /// <summary>
    /// HandleRef ties this wrapper's lifetime to the pointer during each P/Invoke call, so the
    /// garbage collector cannot finalize it mid-call.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Holds the owning object only for non-owned wrappers, keeping that owner and its native
    /// memory alive while this view of it is in use.
    /// </summary>
    protected object swigParent;

    public Graphic3d_WorldViewProjState(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    /// <summary>
    /// The parent is recorded only when cMemoryOwn is false. An owning wrapper needs nothing else
    /// alive.
    /// </summary>
    public Graphic3d_WorldViewProjState(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    /// <summary>
    /// A null wrapper becomes a zero handle, so native methods receive a null pointer instead of a
    /// NullReferenceException being raised.
    /// </summary>
    public static HandleRef getCPtr(Graphic3d_WorldViewProjState obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Graphic3d_WorldViewProjState() {
      Dispose();
    }

    /// <summary>
    /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards makes repeated
    /// calls harmless. For example, an explicit Dispose followed by the finalizer deletes only
    /// once, and the finalizer is suppressed anyway.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_WorldViewProjState(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

  public Graphic3d_WorldViewProjState() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_WorldViewProjState__SWIG_0(), true) {
  }

  /// <summary>
  /// The camera is passed as a Standard_Transient handle, and a null camera becomes a zero pointer
  /// via getCPtr.
  /// </summary>
  public Graphic3d_WorldViewProjState(uint theProjectionState, uint theWorldViewState, Standard.Standard_Transient theCamera) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_WorldViewProjState__SWIG_1(theProjectionState, theWorldViewState, Standard.Standard_Transient.getCPtr(theCamera)), true) {
  }

  public Graphic3d_WorldViewProjState(uint theProjectionState, uint theWorldViewState) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_WorldViewProjState__SWIG_2(theProjectionState, theWorldViewState), true) {
  }

  public bool IsValid() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_IsValid(swigCPtr);
  }

  public void Reset() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_Reset(swigCPtr);
  }

  /// <summary>
  /// The Initialize overloads mirror the constructors but reuse the existing native object. The
  /// camera-only and argument-free forms call separate native entry points.
  /// </summary>
  public void Initialize(uint theProjectionState, uint theWorldViewState, Standard.Standard_Transient theCamera) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_Initialize__SWIG_0(swigCPtr, theProjectionState, theWorldViewState, Standard.Standard_Transient.getCPtr(theCamera));
  }

  public void Initialize(uint theProjectionState, uint theWorldViewState) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_Initialize__SWIG_1(swigCPtr, theProjectionState, theWorldViewState);
  }

  public void Initialize(Standard.Standard_Transient theCamera) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_Initialize__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theCamera));
  }

  public void Initialize() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_Initialize__SWIG_3(swigCPtr);
  }

  /// <summary>
  /// Returns ulong although the constructors and Initialize take uint values.
  /// </summary>
  public ulong ProjectionState() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_ProjectionState(swigCPtr);
  }

  public ulong WorldViewState() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_WorldViewState(swigCPtr);
  }

  public bool IsProjectionChanged(Graphic3d_WorldViewProjState theState) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_IsProjectionChanged(swigCPtr, Graphic3d_WorldViewProjState.getCPtr(theState));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsWorldViewChanged(Graphic3d_WorldViewProjState theState) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_IsWorldViewChanged(swigCPtr, Graphic3d_WorldViewProjState.getCPtr(theState));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison runs natively against theState, and a null theState is passed as a zero
  /// pointer. A native error is rethrown here.
  /// </summary>
  public bool IsChanged(Graphic3d_WorldViewProjState theState) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_IsChanged(swigCPtr, Graphic3d_WorldViewProjState.getCPtr(theState));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int arg1) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_DumpJson(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), arg1);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is owned, so disposing it never affects this object.
  /// </summary>
  public Graphic3d_WorldViewProjState MakeCopy() {
    return new Graphic3d_WorldViewProjState(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// AsReference returns the same wrapper, so changes affect the shared native object. AsCopy
  /// returns an independent owned copy through MakeCopy.
  /// </summary>
  public struct CRef {
    public Graphic3d_WorldViewProjState Ptr;

    public CRef(Graphic3d_WorldViewProjState ptr) {
      this.Ptr = ptr;
    }

    public Graphic3d_WorldViewProjState AsReference() {
      return Ptr;
    }

    public Graphic3d_WorldViewProjState AsCopy() {
      return Ptr.MakeCopy();
    }
  }

  }
}
