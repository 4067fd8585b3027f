/*
 * Wraps a native animation timer for C# code. Each instance method passes the wrapped pointer
 * swigCPtr to a matching native function through OCCwrapCSharpPINVOKE and returns the result
 * unchanged, so all timing state lives on the native side. The public constructor, DownCast and
 * TypeOf all create wrappers marked as owning their pointers.
 */
using SWIG;

namespace AIS {
public class AIS_AnimationTimer : Standard.Standard_Transient {
  public AIS_AnimationTimer(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }
        public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.AIS_AnimationTimer_get_type_name();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native timer and wraps it with ownership true.
  /// </summary>
  public AIS_AnimationTimer() : this(OCCwrapCSharpPINVOKE.new_AIS_AnimationTimer(), true) {
  }

  public double ElapsedTime() {
    double ret = OCCwrapCSharpPINVOKE.AIS_AnimationTimer_ElapsedTime(swigCPtr);
    return ret;
  }

  public double PlaybackSpeed() {
    double ret = OCCwrapCSharpPINVOKE.AIS_AnimationTimer_PlaybackSpeed(swigCPtr);
    return ret;
  }

  public void SetPlaybackSpeed(double theSpeed) {
    OCCwrapCSharpPINVOKE.AIS_AnimationTimer_SetPlaybackSpeed(swigCPtr, theSpeed);
  }

  public bool IsStarted() {
    bool ret = OCCwrapCSharpPINVOKE.AIS_AnimationTimer_IsStarted(swigCPtr);
    return ret;
  }

  public void Start() {
    OCCwrapCSharpPINVOKE.AIS_AnimationTimer_Start(swigCPtr);
  }

  public void Pause() {
    OCCwrapCSharpPINVOKE.AIS_AnimationTimer_Pause(swigCPtr);
  }

  public void Stop() {
    OCCwrapCSharpPINVOKE.AIS_AnimationTimer_Stop(swigCPtr);
  }

  public void Seek(double theTime) {
    OCCwrapCSharpPINVOKE.AIS_AnimationTimer_Seek(swigCPtr, theTime);
  }

  public static AIS_AnimationTimer DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.AIS_AnimationTimer_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer becomes null; any other result gets a new wrapper that owns its pointer.
    AIS_AnimationTimer ret = (cPtr == global::System.IntPtr.Zero) ? null : new AIS_AnimationTimer(cPtr, true);
    // Native errors are queued during the call and rethrown only here, after ret has been built.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.AIS_AnimationTimer_TypeOf();
    // The returned type descriptor is wrapped with ownership true.
    Standard.Standard_Type ret = new Standard.Standard_Type(cPtr, true);
    return ret;
  }
}
}
