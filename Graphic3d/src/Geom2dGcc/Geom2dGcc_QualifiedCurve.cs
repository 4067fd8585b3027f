/*
 * Wraps a native Geom2dGcc_QualifiedCurve that pairs a Geom2dAdaptor_Curve with a GccEnt_Position.
 * It is the input type that the solver wrappers in this namespace hand to their native
 * constructors through getCPtr. The enum crosses the boundary as an int in both directions.
 * Disposal deletes the native object once when this wrapper owns it.
 */
namespace Geom2dGcc {

using System;
using System.Runtime.InteropServices;

public class Geom2dGcc_QualifiedCurve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Geom2dGcc_QualifiedCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }


  public Geom2dGcc_QualifiedCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Geom2dGcc_QualifiedCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dGcc_QualifiedCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Geom2dGcc_QualifiedCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The curve adaptor goes through the Standard_Transient handle getter and the enum is cast to
  /// int for the native call; pending native errors are rethrown after construction.
  /// </summary>
  public Geom2dGcc_QualifiedCurve(Geom2dAdaptor.Geom2dAdaptor_Curve Curve, GccEnt.GccEnt_Position Qualifier) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dGcc_QualifiedCurve(Standard.Standard_Transient.getCPtr(Curve), (int)Qualifier), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAdaptor.Geom2dAdaptor_Curve Qualified() {
    // Returns a new wrapper that owns the returned native pointer, so disposing it deletes that
    // adaptor independently of this object.
    return new Geom2dAdaptor.Geom2dAdaptor_Curve(SWIG.OCCwrapCSharpPINVOKE.Geom2dGcc_QualifiedCurve_Qualified(swigCPtr), true);
  }

  public GccEnt.GccEnt_Position Qualifier() {
    // The native int is cast straight back to GccEnt_Position with no range check, so a value
    // outside the named members comes back as an unnamed enum value.
    return (GccEnt.GccEnt_Position)SWIG.OCCwrapCSharpPINVOKE.Geom2dGcc_QualifiedCurve_Qualifier(swigCPtr);
  }

  public bool IsUnqualified() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2dGcc_QualifiedCurve_IsUnqualified(swigCPtr);
  }

  public bool IsEnclosing() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2dGcc_QualifiedCurve_IsEnclosing(swigCPtr);
  }

  public bool IsEnclosed() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2dGcc_QualifiedCurve_IsEnclosed(swigCPtr);
  }

  public bool IsOutside() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2dGcc_QualifiedCurve_IsOutside(swigCPtr);
  }

}

}
