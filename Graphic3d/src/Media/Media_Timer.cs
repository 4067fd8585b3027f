/*
 * Controls a native playback clock. Start, Pause, Stop and Seek change its state, while
 * ElapsedTime and IsStarted read it. PlaybackSpeed and SetPlaybackSpeed read and change a speed
 * value. All state lives in the native object reached through swigCPtr, so two wrappers over one
 * pointer see the same clock.
 */
namespace Media {
using System;

public class Media_Timer : Standard.Standard_Transient {
  public Media_Timer(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Media_Timer_get_type_name();
  }

  /// <summary>
  /// Creates a native timer that this wrapper owns (true).
  /// </summary>
  public Media_Timer() : this(SWIG.OCCwrapCSharpPINVOKE.new_Media_Timer(), true) {
  }

  public double ElapsedTime() {
    return SWIG.OCCwrapCSharpPINVOKE.Media_Timer_ElapsedTime(swigCPtr);
  }

  public double PlaybackSpeed() {
    return SWIG.OCCwrapCSharpPINVOKE.Media_Timer_PlaybackSpeed(swigCPtr);
  }

  public void SetPlaybackSpeed(double theSpeed) {
    SWIG.OCCwrapCSharpPINVOKE.Media_Timer_SetPlaybackSpeed(swigCPtr, theSpeed);
  }

  public bool IsStarted() {
    return SWIG.OCCwrapCSharpPINVOKE.Media_Timer_IsStarted(swigCPtr);
  }

  public void Start() {
    SWIG.OCCwrapCSharpPINVOKE.Media_Timer_Start(swigCPtr);
  }

  public void Pause() {
    SWIG.OCCwrapCSharpPINVOKE.Media_Timer_Pause(swigCPtr);
  }

  public void Stop() {
    SWIG.OCCwrapCSharpPINVOKE.Media_Timer_Stop(swigCPtr);
  }

  public void Seek(double theTime) {
    SWIG.OCCwrapCSharpPINVOKE.Media_Timer_Seek(swigCPtr, theTime);
  }

  public static new Media_Timer DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Media_Timer_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A match is wrapped as a new owning Media_Timer.
    Media_Timer ret = (cPtr == IntPtr.Zero) ? null : new Media_Timer(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Media_Timer_TypeOf(), true);
  }

}

}
