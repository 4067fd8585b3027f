namespace Message {

using System;
using System.Runtime.InteropServices;

/**
     <summary>
  This class represents a value whose progress should be  <br></br>
            checked and reported. <br></br>
 </summary>
*/
public class Message_ProgressScale : IDisposable {
  /// <summary>
  /// Native scale pointer; the HandleRef keeps this wrapper reachable while a native call runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper created or adopted the native scale and must delete it on disposal.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public Message_ProgressScale(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  // create wrapper class for Standard_Transient derived class
  public Message_ProgressScale(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A borrowed scale keeps its parent alive so the native object it points into is not freed
    // first.
    if (cMemoryOwn == false)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(Message_ProgressScale obj) {
    // A null wrapper yields a zero handle instead of an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Message_ProgressScale() {
    Dispose();
  }

  /// <summary>
  ///   <para>Release memory</para>
  /// </summary>
  public virtual void Dispose() {
    // The lock keeps the finalizer and an explicit Dispose from both deleting the native scale.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so a second call never frees the same pointer.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Message_ProgressScale(swigCPtr);
        }
        // After disposal, methods pass a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  ///   <para>Empty constructor. Initializes by default to the interval [0, 1] with step 1 and <br></br>
  ///  infinite mode off.</para>
  /// </summary>
  public Message_ProgressScale() : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ProgressScale(), true) {
  }

  /// <summary>
  ///   <para>Sets the name of the scope. It will be reported by the progress indicator.</para>
  /// </summary>
  public void SetName(string theName) {
    // The string is marshalled across the native call boundary; only this overload checks for a
    // pending native exception, the other does not.
    SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_SetName__SWIG_0(swigCPtr, theName);
  }

  /// <summary>
  ///   <para>Sets the name of the scope. It will be reported by the progress indicator.</para>
  /// </summary>
  public void SetName(TCollection.TCollection_HAsciiString theName) {
    SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_SetName__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theName));
    // Exceptions thrown natively are queued by the interop layer and surface here as managed
    // exceptions.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///   <para>Gets the name of the scope.</para>
  /// </summary>
  public TCollection.TCollection_HAsciiString GetName() {
    // The returned wrapper takes ownership, so disposing it releases its native string.
    return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_GetName(swigCPtr), true);
  }

  /// <summary>
  ///   <para>Sets least possible value for this progress scale in the parent scope. Values that are<br></br>
  ///  lower will be truncated by this minimum (in local scope).</para>
  /// </summary>
  public void SetMin(double theMin) {
    // Passes the value straight through; ordering against the maximum is not checked here.
    SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_SetMin(swigCPtr, theMin);
  }

  /// <summary>
  ///   <para>Returns least possible value of this progress scale.</para>
  /// </summary>
  public double GetMin() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_GetMin(swigCPtr);
    return ret;
  }

  /// <summary>
  ///   <para>Sets greatest possible value for this progress scale in the parent scope. Values that<br></br>
  ///  are greater will be truncated by this maximum (in local scope).</para>
  /// </summary>
  public void SetMax(double theMax) {
    SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_SetMax(swigCPtr, theMax);
  }

  /// <summary>
  ///   <para>Returns greatest possible value of this progress scale.</para>
  /// </summary>
  public double GetMax() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_GetMax(swigCPtr);
    return ret;
  }

  /// <summary>
  ///   <para>Sets least (min) and greatest values (max) for this progress scale in the parent scope<br></br>
  ///  in one go. Call two other methods to make it faster. Values less or greater than min..max<br></br>
  ///  will be truncated.</para>
  /// </summary>
  public void SetRange(double min, double max) {
    // Same as calling SetMin and SetMax in turn; with the defaults, SetRange(0, 100) maps local 50
    // to the middle of the parent span.
    SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_SetRange(swigCPtr, min, max);
  }

  /// <summary>
  ///   <para>Sets the step value. <br></br>
  ///   Values for this step should be greater than zero.</para>
  /// </summary>
  public void SetStep(double theStep) {
    // Zero or negative steps are passed through unchecked, though the scale expects a positive
    // step.
    SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_SetStep(swigCPtr, theStep);
  }

  /// <summary>
  ///   <para>Gets the step value.</para>
  /// </summary>
  public double GetStep() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_GetStep(swigCPtr);
    return ret;
  }

  /// <summary>
  ///   <para>Sets infinite mode. It should be used with scope holding loops which cannot be <br></br>
  ///  restricted by range due to their nature. With this mode, current value will be <br></br>
  ///  incremented by 'step' each time until the scope is closed. When infinite mode set, <br></br>
  ///  least and greatest values of the scope (min and max) will be ignored.</para>
  /// </summary>
  public void SetInfinite(bool theInfinite) {
    // While infinite mode is on, min and max are ignored and the value grows by the step until the
    // scope closes.
    SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_SetInfinite__SWIG_0(swigCPtr, theInfinite);
  }

  /// <summary>
  ///   <para>Sets infinite mode. It should be used with scope holding loops which cannot be <br></br>
  ///  restricted by range due to their nature. With this mode, current value will be <br></br>
  ///  incremented by 'step' each time until the scope is closed. When infinite mode set, <br></br>
  ///  least and greatest values of the scope (min and max) will be ignored.</para>
  /// </summary>
  public void SetInfinite() {
    // Overload without an argument; the native default decides whether infinite mode is switched
    // on.
    SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_SetInfinite__SWIG_1(swigCPtr);
  }

  /// <summary>
  ///   <para>Returns true if infinite mode is selected.</para>
  /// </summary>
  public bool GetInfinite() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_GetInfinite(swigCPtr);
    return ret;
  }

  /// <summary>
  ///   <para>Sets all values at once.</para>
  /// </summary>
  public void SetScale(double min, double max, double step, bool theInfinite) {
    // Equivalent to calling SetRange, SetStep and SetInfinite separately, in a single native call.
    SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_SetScale__SWIG_0(swigCPtr, min, max, step, theInfinite);
  }

  /// <summary>
  ///   <para>Sets all values at once.</para>
  /// </summary>
  public void SetScale(double min, double max, double step) {
    // Leaves infinite mode to the native default argument.
    SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_SetScale__SWIG_1(swigCPtr, min, max, step);
  }

  /// <summary>
  ///   <para>This method is for internal use by Message_ProgressSentry and ProgressIndicator.</para>
  /// </summary>
  public void SetSpan(double first, double last) {
    // Sets where this scale lies in the root range; GetFirst and GetLast report these values.
    SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_SetSpan(swigCPtr, first, last);
  }

  /// <summary>
  ///   <para>Returns the location of the first value of this scale within the progress range<br></br>
  ///  of the root scope. This method is for internal use by progress indicator.</para>
  /// </summary>
  public double GetFirst() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_GetFirst(swigCPtr);
    return ret;
  }

  /// <summary>
  ///   <para>Returns the location of the last value of this scale within the progress range<br></br>
  ///  of the root scope. This method is for internal use by progress indicator.</para>
  /// </summary>
  public double GetLast() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_GetLast(swigCPtr);
    return ret;
  }

  /// <summary>
  ///   <para>Converts value from local scope to the parent base scope<br></br>
  ///  taking account Min and Max.</para>
  /// </summary>
  public double LocalToBase(double val) {
    // With range 0 to 10 and a span of 0.2 to 0.4, local 5 maps to 0.3 when the mapping is linear.
    double ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_LocalToBase(swigCPtr, val);
    return ret;
  }

  /// <summary>
  ///   <para>Converts value from parent base scope to the local scope.</para>
  /// </summary>
  public double BaseToLocal(double val) {
    // Inverse of LocalToBase for the same range and span.
    double ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_BaseToLocal(swigCPtr, val);
    return ret;
  }

}

}
