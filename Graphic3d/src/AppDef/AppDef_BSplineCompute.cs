/*
 * Wraps a native B-spline approximation object behind a managed handle, and every public call
 * forwards the stored pointer and its arguments to a matching entry point on OCCwrapCSharpPINVOKE.
 * The public surface has three parts: setup (the constructors, Init and the Set methods), running
 * (Perform and Interpol, each given an AppDef_MultiLine), and result queries (IsAllApproximated,
 * IsToleranceReached, Error, Value, ChangeValue, Parameters). Each constructor and Init overload
 * calls its own native entry point, so the native side picks any value for an argument that is
 * left out. Lifetime follows swigCMemOwn: an owning wrapper deletes the native object in Dispose
 * or finalization, and a borrowing wrapper only drops its pointer.
 */
namespace AppDef {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class AppDef_BSplineCompute : IDisposable {
  /// <summary>
  /// Native pointer, wrapped with this object as the HandleRef target, so this wrapper stays
  /// reachable for the whole of each P/Invoke call and the finalizer cannot free the native object
  /// in the middle of one. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete is issued at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the wrapper that owns the memory this one points into, so the owner stays reachable and
  /// unfinalized while this borrowed view is alive. It is set only for non-owning instances.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn true this wrapper will delete it. With
  /// false it only references the pointer, and nothing here keeps the real owner alive.
  /// </summary>
  public AppDef_BSplineCompute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Form used for borrowed pointers. When cMemoryOwn is false, Parent is stored so the owning
  /// wrapper cannot be collected first. When it is true, Parent is ignored.
  /// </summary>
  public AppDef_BSplineCompute(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false) {
      this.swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper maps to a zero handle instead of
  /// throwing, so a null argument reaches the native side as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(AppDef_BSplineCompute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: it calls Dispose, so an owned native object is still released when the caller
  /// never disposed it.
  /// </summary>
  ~AppDef_BSplineCompute() {
    Dispose();
  }

  /// <summary>
  /// Releases the native object and can be called more than once. Under a lock on this object, it
  /// deletes the native object only when the handle is non-zero and this wrapper owns it, then
  /// zeroes the handle. A second call finds the zero handle and skips the delete. SuppressFinalize
  /// then stops the finalizer from calling Dispose again.
  /// </summary>
  public virtual void Dispose()
{    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is given up before the delete call, so this wrapper never issues the native
          // delete a second time.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_AppDef_BSplineCompute(swigCPtr);
        }
        // Runs for owning and borrowed wrappers alike. Any method called after this passes the
        // zero handle to its native entry point.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Full constructor over a line, with the wrapper taking ownership (true). The parametrization
  /// enum is passed as its integer value, so the managed enum's numbering must match the native
  /// one. If the interop layer recorded an exception during the native call, it is thrown here
  /// after this(...) has already wrapped the pointer. The caller then never gets a reference, and
  /// only the finalizer can release that pointer.
  /// </summary>
  public AppDef_BSplineCompute(AppDef_MultiLine Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization, bool Squares) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_0(AppDef_MultiLine.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization, Squares), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload in this group drops the last argument of the one before it and calls its
  /// own native factory. Line and degreemin are always passed, and Squares is the first argument to
  /// go.
  /// </summary>
  public AppDef_BSplineCompute(AppDef_MultiLine Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_1(AppDef_MultiLine.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_BSplineCompute(AppDef_MultiLine Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_2(AppDef_MultiLine.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_BSplineCompute(AppDef_MultiLine Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_3(AppDef_MultiLine.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_BSplineCompute(AppDef_MultiLine Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_4(AppDef_MultiLine.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_BSplineCompute(AppDef_MultiLine Line, int degreemin, int degreemax, double Tolerance3d) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_5(AppDef_MultiLine.getCPtr(Line), degreemin, degreemax, Tolerance3d), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_BSplineCompute(AppDef_MultiLine Line, int degreemin, int degreemax) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_6(AppDef_MultiLine.getCPtr(Line), degreemin, degreemax), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_BSplineCompute(AppDef_MultiLine Line, int degreemin) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_7(AppDef_MultiLine.getCPtr(Line), degreemin), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line-only form: every setting other than the line is chosen by the native factory.
  /// </summary>
  public AppDef_BSplineCompute(AppDef_MultiLine Line) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_8(AppDef_MultiLine.getCPtr(Line)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ladder as the line-only group, but a math_Vector of parameters is passed with the line,
  /// and the parametrization type is never an argument. Trailing arguments are dropped from Squares
  /// down to Line and Parameters alone.
  /// </summary>
  public AppDef_BSplineCompute(AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, bool Squares) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_9(AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, Squares), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_BSplineCompute(AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_10(AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_BSplineCompute(AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_11(AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_BSplineCompute(AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_12(AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_BSplineCompute(AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_13(AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_BSplineCompute(AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin, int degreemax) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_14(AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_BSplineCompute(AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_15(AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_BSplineCompute(AppDef_MultiLine Line, math.math_Vector Parameters) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_16(AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These take a parameter vector but no line. A line can be supplied afterwards through Perform
  /// or Interpol.
  /// </summary>
  public AppDef_BSplineCompute(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, bool Squares) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_17(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, Squares), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_BSplineCompute(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_18(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_BSplineCompute(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_19(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_BSplineCompute(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_20(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_BSplineCompute(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_21(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_BSplineCompute(math.math_Vector Parameters, int degreemin, int degreemax) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_22(math.math_Vector.getCPtr(Parameters), degreemin, degreemax), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_BSplineCompute(math.math_Vector Parameters, int degreemin) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_23(math.math_Vector.getCPtr(Parameters), degreemin), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameters-only form: every other setting is chosen by the native factory.
  /// </summary>
  public AppDef_BSplineCompute(math.math_Vector Parameters) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_24(math.math_Vector.getCPtr(Parameters)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Settings-only constructors, with neither a line nor parameters. Unlike the groups above, no
  /// pending-exception check follows the native call.
  /// </summary>
  public AppDef_BSplineCompute(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization, bool Squares) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_25(degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization, Squares), true) {
  }

  public AppDef_BSplineCompute(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_26(degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization), true) {
  }

  public AppDef_BSplineCompute(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_27(degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting), true) {
  }

  public AppDef_BSplineCompute(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_28(degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations), true) {
  }

  public AppDef_BSplineCompute(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_29(degreemin, degreemax, Tolerance3d, Tolerance2d), true) {
  }

  public AppDef_BSplineCompute(int degreemin, int degreemax, double Tolerance3d) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_30(degreemin, degreemax, Tolerance3d), true) {
  }

  public AppDef_BSplineCompute(int degreemin, int degreemax) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_31(degreemin, degreemax), true) {
  }

  public AppDef_BSplineCompute(int degreemin) : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_32(degreemin), true) {
  }

  /// <summary>
  /// Default constructor: every setting comes from the native factory.
  /// </summary>
  public AppDef_BSplineCompute() : this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_33(), true) {
  }

  /// <summary>
  /// Hands Line's pointer, or a zero pointer for null, to the native Interpol together with this
  /// object's current settings. A recorded native exception is rethrown here.
  /// </summary>
  public void Interpol(AppDef_MultiLine Line) {
    OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Interpol(swigCPtr, AppDef_MultiLine.getCPtr(Line));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reapplies the same settings the settings-only constructors take, in the same order, to an
  /// object that already exists. The shorter overloads below drop trailing arguments in the same
  /// way, and the parametrization enum is passed as an int.
  /// </summary>
  public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization, bool Squares) {
    OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Init__SWIG_0(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization, Squares);
  }

  public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization) {
    OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Init__SWIG_1(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization);
  }

  public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) {
    OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Init__SWIG_2(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting);
  }

  public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) {
    OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Init__SWIG_3(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations);
  }

  public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) {
    OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Init__SWIG_4(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d);
  }

  public void Init(int degreemin, int degreemax, double Tolerance3d) {
    OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Init__SWIG_5(swigCPtr, degreemin, degreemax, Tolerance3d);
  }

  public void Init(int degreemin, int degreemax) {
    OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Init__SWIG_6(swigCPtr, degreemin, degreemax);
  }

  public void Init(int degreemin) {
    OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Init__SWIG_7(swigCPtr, degreemin);
  }

  public void Init() {
    OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Init__SWIG_8(swigCPtr);
  }

  /// <summary>
  /// Hands Line to the native Perform, which runs with whatever the constructor, Init and the Set
  /// methods left on this object. The query methods below then read the native object's state.
  /// </summary>
  public void Perform(AppDef_MultiLine Line) {
    OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Perform(swigCPtr, AppDef_MultiLine.getCPtr(Line));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the native pointer of ThePar, or a zero pointer when it is null, and rethrows a
  /// recorded native exception.
  /// </summary>
  public void SetParameters(math.math_Vector ThePar) {
    OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_SetParameters(swigCPtr, math.math_Vector.getCPtr(ThePar));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a knot array to the native object. Errors the native side reports come back as a thrown
  /// exception.
  /// </summary>
  public void SetKnots(TColStd.TColStd_Array1OfReal Knots) {
    OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_SetKnots(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Knots));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes knots and multiplicities as two separate native arrays, and the pair must belong
  /// together. Errors the native side reports are thrown here.
  /// </summary>
  public void SetKnotsAndMultiplicities(TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Mults) {
    OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_SetKnotsAndMultiplicities(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Mults));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Updates only the degree bounds on the existing native object. No exception check follows the
  /// call.
  /// </summary>
  public void SetDegrees(int degreemin, int degreemax) {
    OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_SetDegrees(swigCPtr, degreemin, degreemax);
  }

  public void SetTolerances(double Tolerance3d, double Tolerance2d) {
    OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_SetTolerances(swigCPtr, Tolerance3d, Tolerance2d);
  }

  /// <summary>
  /// The continuity is passed as a plain int, with no range check on the managed side.
  /// </summary>
  public void SetContinuity(int C) {
    OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_SetContinuity(swigCPtr, C);
  }

  /// <summary>
  /// Both constraint enums are cast to int, so their managed values must line up with the native
  /// enumeration.
  /// </summary>
  public void SetConstraints(AppParCurves.AppParCurves_Constraint firstC, AppParCurves.AppParCurves_Constraint lastC) {
    OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_SetConstraints(swigCPtr, (int)firstC, (int)lastC);
  }

  public void SetPeriodic(bool thePeriodic) {
    OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_SetPeriodic(swigCPtr, thePeriodic);
  }

  /// <summary>
  /// Reads a flag from the native object's current state. It is meaningful only after one of the
  /// run calls has filled that state.
  /// </summary>
  public bool IsAllApproximated() {
    bool ret = OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_IsAllApproximated(swigCPtr);
    return ret;
  }

  public bool IsToleranceReached() {
    bool ret = OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_IsToleranceReached(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Results come back through the two ref arguments, which the native call can overwrite in place.
  /// Because ref is in/out, the caller's incoming values are also passed across.
  /// </summary>
  public void Error(ref double tol3d, ref double tol2d) {
    OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Error(swigCPtr, ref tol3d, ref tol2d);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper (false) around memory held by this object, with this object as
  /// its parent. Holding the result keeps this wrapper from being collected, but it does not stop
  /// an explicit Dispose here.
  /// </summary>
  public AppParCurves.AppParCurves_MultiBSpCurve Value() {
    AppParCurves.AppParCurves_MultiBSpCurve ret = new AppParCurves.AppParCurves_MultiBSpCurve(OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Value(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Wrapped the same way as Value, a non-owning view with this object as its parent. Changes made
  /// through it act on the native data this object refers to.
  /// </summary>
  public AppParCurves.AppParCurves_MultiBSpCurve ChangeValue() {
    AppParCurves.AppParCurves_MultiBSpCurve ret = new AppParCurves.AppParCurves_MultiBSpCurve(OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_ChangeValue(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Non-owning view with this object as its parent. Disposing the returned array does not delete
  /// the native data.
  /// </summary>
  public TColStd.TColStd_Array1OfReal Parameters() {
    TColStd.TColStd_Array1OfReal ret = new TColStd.TColStd_Array1OfReal(OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Parameters(swigCPtr), false, this);
    return ret;
  }

}

}
