/*
 * Wraps a native B-spline filling object behind a .NET handle. Constructors and Init pass two to
 * four curves and a filling style to native code, Surface returns the resulting surface, and
 * MakeCopy duplicates the native object. The native pointer lives in swigCPtr, and swigCMemOwn
 * records whether this wrapper owns it. Dispose, called directly or by the finalizer, deletes
 * owned native memory once and then zeroes the pointer. Native calls that can fail leave a pending
 * exception, which is rethrown right after the call, and CRef lets callers choose between sharing
 * this wrapper and taking a copy.
 */
using SWIG;

namespace GeomFill {

public class GeomFill_BSplineCurves : global::System.IDisposable {
  /// <summary>
  /// Native object address; Dispose zeroes it, so any later Dispose skips the whole deletion block.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; wrappers built with false only borrow the
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the parent object stays reachable for as long as this
  /// borrowed pointer is in use.
  /// </summary>
  protected object swigParent;

  public GeomFill_BSplineCurves(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public GeomFill_BSplineCurves(nint cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomFill_BSplineCurves obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomFill_BSplineCurves() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated Dispose cannot delete the
          // same native object twice.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_GeomFill_BSplineCurves(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // After an explicit Dispose, this stops the finalizer from calling Dispose a second time.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native object with no curves; Init is the member that supplies them afterwards.
  /// </summary>
  public GeomFill_BSplineCurves() : this(OCCwrapCSharpPINVOKE.new_GeomFill_BSplineCurves__SWIG_0(), true) {
  }

  /// <summary>
  /// The style enum is passed as its int value. A pending native exception is rethrown before the
  /// caller receives the wrapper, so a failed build surfaces as a .NET exception.
  /// </summary>
  public GeomFill_BSplineCurves(Geom.Geom_BSplineCurve C1, Geom.Geom_BSplineCurve C2, Geom.Geom_BSplineCurve C3, Geom.Geom_BSplineCurve C4, GeomFill_FillingStyle Type) : this(OCCwrapCSharpPINVOKE.new_GeomFill_BSplineCurves__SWIG_1(Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), Standard.Standard_Transient.getCPtr(C3), Standard.Standard_Transient.getCPtr(C4), (int)Type), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomFill_BSplineCurves(Geom.Geom_BSplineCurve C1, Geom.Geom_BSplineCurve C2, Geom.Geom_BSplineCurve C3, GeomFill_FillingStyle Type) : this(OCCwrapCSharpPINVOKE.new_GeomFill_BSplineCurves__SWIG_2(Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), Standard.Standard_Transient.getCPtr(C3), (int)Type), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomFill_BSplineCurves(Geom.Geom_BSplineCurve C1, Geom.Geom_BSplineCurve C2, GeomFill_FillingStyle Type) : this(OCCwrapCSharpPINVOKE.new_GeomFill_BSplineCurves__SWIG_3(Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), (int)Type), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reinitializes the existing native object in place with four curves; the three- and two-curve
  /// overloads below follow the same pattern.
  /// </summary>
  public void Init(Geom.Geom_BSplineCurve C1, Geom.Geom_BSplineCurve C2, Geom.Geom_BSplineCurve C3, Geom.Geom_BSplineCurve C4, GeomFill_FillingStyle Type) {
    OCCwrapCSharpPINVOKE.GeomFill_BSplineCurves_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), Standard.Standard_Transient.getCPtr(C3), Standard.Standard_Transient.getCPtr(C4), (int)Type);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_BSplineCurve C1, Geom.Geom_BSplineCurve C2, Geom.Geom_BSplineCurve C3, GeomFill_FillingStyle Type) {
    OCCwrapCSharpPINVOKE.GeomFill_BSplineCurves_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), Standard.Standard_Transient.getCPtr(C3), (int)Type);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_BSplineCurve C1, Geom.Geom_BSplineCurve C2, GeomFill_FillingStyle Type) {
    OCCwrapCSharpPINVOKE.GeomFill_BSplineCurves_Init__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), (int)Type);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned pointer as a new owning wrapper, so disposing the result deletes
  /// that native surface independently of this object.
  /// </summary>
  public Geom.Geom_BSplineSurface Surface() {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(OCCwrapCSharpPINVOKE.GeomFill_BSplineCurves_Surface(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The result is wrapped as owning, so disposing it deletes the native object it points to
  /// without touching this one's handle.
  /// </summary>
  public GeomFill_BSplineCurves MakeCopy() {
    GeomFill_BSplineCurves ret = new GeomFill_BSplineCurves(OCCwrapCSharpPINVOKE.GeomFill_BSplineCurves_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// AsReference returns the same wrapper and so shares one native object. AsCopy goes through
  /// MakeCopy, so it throws NullReferenceException when Ptr is null.
  /// </summary>
  public struct CRef {
    public GeomFill_BSplineCurves Ptr;

    public CRef(GeomFill_BSplineCurves ptr) {
      Ptr = ptr;
    }

    public GeomFill_BSplineCurves AsReference() {
      return Ptr;
    }

    public GeomFill_BSplineCurves AsCopy() {
      return Ptr.MakeCopy();
    }
  }

}

}
