/*
 * Pairs a native 2D circle or line with a GccEnt_Position qualifier and exposes the pair to
 * managed code; these are the argument types the GccAna_Circ2d3Tan constructors accept. Both
 * classes share one lifetime pattern: a HandleRef to the native object, an ownership flag that
 * decides whether Dispose deletes it, and an optional parent reference for borrowed pointers. The
 * qualifier crosses the boundary as an int in both directions, and the Is methods read the native
 * object's qualifier tests.
 */
namespace GccEnt {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class GccEnt_QualifiedCirc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  public GccEnt_QualifiedCirc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Parent is held only when cMemoryOwn is false, which keeps it reachable for as long as this
  /// non-owning wrapper is.
  /// </summary>
  public GccEnt_QualifiedCirc(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
  public static HandleRef getCPtr(GccEnt_QualifiedCirc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~GccEnt_QualifiedCirc() {
    Dispose();
  }
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper calls the native delete; a borrowed one just drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_GccEnt_QualifiedCirc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The enum is cast to int for marshalling, so its underlying values have to match the native
  /// enumeration's numbering.
  /// </summary>
  public GccEnt_QualifiedCirc(gp.gp_Circ2d Qualified, GccEnt.GccEnt_Position Qualifier) : this(OCCwrapCSharpPINVOKE.new_GccEnt_QualifiedCirc(gp.gp_Circ2d.getCPtr(Qualified), (int)Qualifier), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new gp_Circ2d that takes ownership of it.
  /// </summary>
  public gp.gp_Circ2d Qualified() {
    gp.gp_Circ2d ret = new gp.gp_Circ2d(OCCwrapCSharpPINVOKE.GccEnt_QualifiedCirc_Qualified(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Converts the native int back to GccEnt_Position with an unchecked cast, so an unexpected value
  /// yields a value with no named member rather than an exception.
  /// </summary>
  public GccEnt_Position Qualifier() {
    GccEnt_Position ret = (GccEnt_Position)OCCwrapCSharpPINVOKE.GccEnt_QualifiedCirc_Qualifier(swigCPtr);
    return ret;
  }

  public bool IsUnqualified() {
    bool ret = OCCwrapCSharpPINVOKE.GccEnt_QualifiedCirc_IsUnqualified(swigCPtr);
    return ret;
  }

  public bool IsEnclosing() {
    bool ret = OCCwrapCSharpPINVOKE.GccEnt_QualifiedCirc_IsEnclosing(swigCPtr);
    return ret;
  }

  public bool IsEnclosed() {
    bool ret = OCCwrapCSharpPINVOKE.GccEnt_QualifiedCirc_IsEnclosed(swigCPtr);
    return ret;
  }

  public bool IsOutside() {
    bool ret = OCCwrapCSharpPINVOKE.GccEnt_QualifiedCirc_IsOutside(swigCPtr);
    return ret;
  }

}

/// <summary>
/// The line counterpart of GccEnt_QualifiedCirc, with the same handle, ownership and Dispose rules.
/// It offers IsEnclosed and IsOutside but no IsEnclosing.
/// </summary>
public class GccEnt_QualifiedLin : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  public GccEnt_QualifiedLin(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public GccEnt_QualifiedLin(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
  public static HandleRef getCPtr(GccEnt_QualifiedLin obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~GccEnt_QualifiedLin() {
    Dispose();
  }
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_GccEnt_QualifiedLin(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public GccEnt_QualifiedLin(gp.gp_Lin2d Qualified, GccEnt.GccEnt_Position Qualifier) : this(OCCwrapCSharpPINVOKE.new_GccEnt_QualifiedLin(gp.gp_Lin2d.getCPtr(Qualified), (int)Qualifier), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Lin2d Qualified() {
    gp.gp_Lin2d ret = new gp.gp_Lin2d(OCCwrapCSharpPINVOKE.GccEnt_QualifiedLin_Qualified(swigCPtr), true);
    return ret;
  }

  public GccEnt_Position Qualifier() {
    GccEnt_Position ret = (GccEnt_Position)OCCwrapCSharpPINVOKE.GccEnt_QualifiedLin_Qualifier(swigCPtr);
    return ret;
  }

  public bool IsUnqualified() {
    bool ret = OCCwrapCSharpPINVOKE.GccEnt_QualifiedLin_IsUnqualified(swigCPtr);
    return ret;
  }

  public bool IsEnclosed() {
    bool ret = OCCwrapCSharpPINVOKE.GccEnt_QualifiedLin_IsEnclosed(swigCPtr);
    return ret;
  }

  public bool IsOutside() {
    bool ret = OCCwrapCSharpPINVOKE.GccEnt_QualifiedLin_IsOutside(swigCPtr);
    return ret;
  }

}

}
