/*
 * Wraps a native tool object and exposes static calls that pass shapes, labels, label maps and
 * named-shape handles to native entry points in SWIG.OCCwrapCSharpPINVOKE. Each static call turns
 * its managed arguments into native pointers, makes the call, wraps any returned pointer in a new
 * owning managed object, and then rethrows any exception that the native side recorded. Instance
 * state exists only to track the native pointer's lifetime, so Dispose or the finalizer releases
 * it exactly once.
 */
namespace TNaming {
using System;
using System.Runtime.InteropServices;

public class TNaming_Tool : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper; HandleRef keeps the wrapper reachable for the length
  /// of a native call, and the address is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; a borrowed pointer leaves it false so
  /// Dispose only forgets the address.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, so the owning parent wrapper, and with it the native memory,
  /// cannot be collected while this wrapper is still in use.
  /// </summary>
  protected object swigParent;

  public TNaming_Tool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TNaming_Tool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper needs no parent reference, so Parent is dropped when cMemoryOwn is true.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TNaming_Tool obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // a managed NullReferenceException occurring here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TNaming_Tool() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops an explicit Dispose and another thread from both seeing a nonzero handle and
    // deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated call cannot free the same memory
          // again.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TNaming_Tool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so a second Dispose is harmless.
      GC.SuppressFinalize(this);
    }
  }

  public static TopoDS.TopoDS_Shape CurrentShape(TNaming_NamedShape NS) {
    // Passing true gives the new managed shape ownership of the returned native copy, and its own
    // Dispose frees it.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_CurrentShape__SWIG_0(Standard.Standard_Transient.getCPtr(NS)), true);
    // Native errors are stored instead of crossing the interop boundary; checking right after the
    // call turns them back into managed exceptions.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Updated crosses as a pointer to the existing map, so the native side reads that same map
  /// object.
  /// </summary>
  public static TopoDS.TopoDS_Shape CurrentShape(TNaming_NamedShape NS, TDF.TDF_LabelMap Updated) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_CurrentShape__SWIG_1(Standard.Standard_Transient.getCPtr(NS), TDF.TDF_LabelMap.getCPtr(Updated)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TNaming_NamedShape CurrentNamedShape(TNaming_NamedShape NS, TDF.TDF_LabelMap Updated) {
    TNaming_NamedShape ret = new TNaming_NamedShape(SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_CurrentNamedShape__SWIG_0(Standard.Standard_Transient.getCPtr(NS), TDF.TDF_LabelMap.getCPtr(Updated)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TNaming_NamedShape CurrentNamedShape(TNaming_NamedShape NS) {
    TNaming_NamedShape ret = new TNaming_NamedShape(SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_CurrentNamedShape__SWIG_1(Standard.Standard_Transient.getCPtr(NS)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An argument that is null reaches the native side as a zero pointer through getCPtr.
  /// </summary>
  public static TNaming_NamedShape NamedShape(TopoDS.TopoDS_Shape aShape, TDF.TDF_Label anAcces) {
    TNaming_NamedShape ret = new TNaming_NamedShape(SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_NamedShape(TopoDS.TopoDS_Shape.getCPtr(aShape), TDF.TDF_Label.getCPtr(anAcces)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Shape GetShape(TNaming_NamedShape NS) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_GetShape(Standard.Standard_Transient.getCPtr(NS)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Shape OriginalShape(TNaming_NamedShape NS) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_OriginalShape(Standard.Standard_Transient.getCPtr(NS)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Shape GeneratedShape(TopoDS.TopoDS_Shape S, TNaming_NamedShape Generation) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_GeneratedShape(TopoDS.TopoDS_Shape.getCPtr(S), Standard.Standard_Transient.getCPtr(Generation)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool HasLabel(TDF.TDF_Label access, TopoDS.TopoDS_Shape aShape) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_HasLabel(TDF.TDF_Label.getCPtr(access), TopoDS.TopoDS_Shape.getCPtr(aShape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TransDef is marshaled by reference, so its value after the call is whatever the native side
  /// wrote.
  /// </summary>
  public static TDF.TDF_Label Label(TDF.TDF_Label access, TopoDS.TopoDS_Shape aShape, ref int TransDef) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_Label(TDF.TDF_Label.getCPtr(access), TopoDS.TopoDS_Shape.getCPtr(aShape), ref TransDef), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native pointer of Labels is passed; the managed reference is never reassigned, so any
  /// results land in the list object the caller already holds.
  /// </summary>
  public static TopoDS.TopoDS_Shape InitialShape(TopoDS.TopoDS_Shape aShape, TDF.TDF_Label anAcces, ref TDF.TDF_LabelList Labels) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_InitialShape(TopoDS.TopoDS_Shape.getCPtr(aShape), TDF.TDF_Label.getCPtr(anAcces), TDF.TDF_LabelList.getCPtr(Labels)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int ValidUntil(TDF.TDF_Label access, TopoDS.TopoDS_Shape S) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_ValidUntil(TDF.TDF_Label.getCPtr(access), TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is returned; the result is written into the native object behind S, which must already
  /// exist.
  /// </summary>
  public static void FindShape(TDF.TDF_LabelMap Valid, TDF.TDF_LabelMap Forbiden, TNaming_NamedShape Arg, ref TopoDS.TopoDS_Shape S) {
    SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_FindShape(TDF.TDF_LabelMap.getCPtr(Valid), TDF.TDF_LabelMap.getCPtr(Forbiden), Standard.Standard_Transient.getCPtr(Arg), TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates a fresh native tool and takes ownership of it, so Dispose will delete it.
  /// </summary>
  public TNaming_Tool() : this(SWIG.OCCwrapCSharpPINVOKE.new_TNaming_Tool(), true) {
  }

}
}
