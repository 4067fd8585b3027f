/*
 * Exposes a native animation object to C#: each method hands swigCPtr, the native pointer held by
 * the Standard_Transient base, to a matching OCCwrapCSharpPINVOKE function and wraps any returned
 * pointer in a new C# object. Child animations are handled through Add, Find, Remove, Replace,
 * CopyFrom and Children, and a Media_Timer is driven through StartTimer, UpdateTimer, Start, Pause
 * and Stop. Calls that pass another wrapped object or a string test SWIGPendingException
 * afterwards, so an error raised on the native side surfaces as a C# exception as soon as that
 * call returns.
 */
using Standard;
using SWIG;

namespace AIS {
public class AIS_Animation : Standard_Transient {
	/// <summary>
	/// Wraps an existing native pointer; cMemoryOwn goes to the base class and records whether this
	/// wrapper owns the native animation.
	/// </summary>
	public AIS_Animation(global::System.IntPtr cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn) {
	}
	protected override void disposeUnused() {
	}

	private void ensureTransientInheritance() {
		checkTransientInheritance();
	}
public static string get_type_name() {
		string ret = OCCwrapCSharpPINVOKE.AIS_Animation_get_type_name();
		return ret;
	}

	/// <summary>
	/// The chained constructor creates the native animation from the name's native pointer and
	/// takes ownership before this body runs, so the check here throws out of the constructor if
	/// creation raised a native error.
	/// </summary>
	public AIS_Animation(TCollection.TCollection_AsciiString theAnimationName) : this(OCCwrapCSharpPINVOKE.new_AIS_Animation(TCollection.TCollection_AsciiString.getCPtr(theAnimationName)), true) {
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public TCollection.TCollection_AsciiString Name() {
		TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.AIS_Animation_Name(swigCPtr), true);
		return ret;
	}

	public double StartPts() {
		double ret = OCCwrapCSharpPINVOKE.AIS_Animation_StartPts(swigCPtr);
		return ret;
	}

	public void SetStartPts(double thePtsStart) {
		OCCwrapCSharpPINVOKE.AIS_Animation_SetStartPts(swigCPtr, thePtsStart);
	}

	public double Duration() {
		double ret = OCCwrapCSharpPINVOKE.AIS_Animation_Duration(swigCPtr);
		return ret;
	}

	public void UpdateTotalDuration() {
		OCCwrapCSharpPINVOKE.AIS_Animation_UpdateTotalDuration(swigCPtr);
	}

	public bool HasOwnDuration() {
		bool ret = OCCwrapCSharpPINVOKE.AIS_Animation_HasOwnDuration(swigCPtr);
		return ret;
	}

	public double OwnDuration() {
		double ret = OCCwrapCSharpPINVOKE.AIS_Animation_OwnDuration(swigCPtr);
		return ret;
	}

	public void SetOwnDuration(double theDuration) {
		OCCwrapCSharpPINVOKE.AIS_Animation_SetOwnDuration(swigCPtr, theDuration);
	}

	public void Add(AIS_Animation theAnimation) {
		OCCwrapCSharpPINVOKE.AIS_Animation_Add(swigCPtr, Standard_Transient.getCPtr(theAnimation));
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public void Clear() {
		OCCwrapCSharpPINVOKE.AIS_Animation_Clear(swigCPtr);
	}

	public AIS_Animation Find(TCollection.TCollection_AsciiString theAnimationName) {
		// Whatever pointer the native lookup returns is wrapped with ownership true; there is no
		// zero-pointer test like the one in DownCast, so this method never yields null itself.
		AIS_Animation ret = new AIS_Animation(OCCwrapCSharpPINVOKE.AIS_Animation_Find(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theAnimationName)), true);
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool Remove(AIS_Animation theAnimation) {
		bool ret = OCCwrapCSharpPINVOKE.AIS_Animation_Remove(swigCPtr, Standard_Transient.getCPtr(theAnimation));
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool Replace(AIS_Animation theAnimationOld, AIS_Animation theAnimationNew) {
		bool ret = OCCwrapCSharpPINVOKE.AIS_Animation_Replace(swigCPtr, Standard_Transient.getCPtr(theAnimationOld), Standard_Transient.getCPtr(theAnimationNew));
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public void CopyFrom(AIS_Animation theOther) {
		OCCwrapCSharpPINVOKE.AIS_Animation_CopyFrom(swigCPtr, Standard_Transient.getCPtr(theOther));
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public AIS_SequenceOfAnimation Children() {
		// Unlike every other wrapper returned in this class, the sequence is built with false
		// rather than true and is given this animation as a third argument.
		AIS_SequenceOfAnimation ret = new AIS_SequenceOfAnimation(OCCwrapCSharpPINVOKE.AIS_Animation_Children(swigCPtr), false, this);
		return ret;
	}

	public virtual void StartTimer(double theStartPts, double thePlaySpeed, bool theToUpdate, bool theToStopTimer) {
		OCCwrapCSharpPINVOKE.AIS_Animation_StartTimer__SWIG_0(swigCPtr, theStartPts, thePlaySpeed, theToUpdate, theToStopTimer);
	}

	/// <summary>
	/// Calls a separate native entry point that takes no theToStopTimer, so the value used for that
	/// flag is decided on the native side.
	/// </summary>
	public virtual void StartTimer(double theStartPts, double thePlaySpeed, bool theToUpdate) {
		OCCwrapCSharpPINVOKE.AIS_Animation_StartTimer__SWIG_1(swigCPtr, theStartPts, thePlaySpeed, theToUpdate);
	}

	public virtual double UpdateTimer() {
		double ret = OCCwrapCSharpPINVOKE.AIS_Animation_UpdateTimer(swigCPtr);
		return ret;
	}

	public double ElapsedTime() {
		double ret = OCCwrapCSharpPINVOKE.AIS_Animation_ElapsedTime(swigCPtr);
		return ret;
	}

	public Media.Media_Timer Timer() {
		// Each call creates a new owning Media_Timer wrapper, so two calls give two distinct C#
		// objects.
		Media.Media_Timer ret = new Media.Media_Timer(OCCwrapCSharpPINVOKE.AIS_Animation_Timer(swigCPtr), true);
		return ret;
	}

	public void SetTimer(Media.Media_Timer theTimer) {
		OCCwrapCSharpPINVOKE.AIS_Animation_SetTimer(swigCPtr, Standard_Transient.getCPtr(theTimer));
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public virtual void Start(bool theToUpdate) {
		OCCwrapCSharpPINVOKE.AIS_Animation_Start(swigCPtr, theToUpdate);
	}

	public virtual void Pause() {
		OCCwrapCSharpPINVOKE.AIS_Animation_Pause(swigCPtr);
	}

	public virtual void Stop() {
		OCCwrapCSharpPINVOKE.AIS_Animation_Stop(swigCPtr);
	}

	public bool IsStopped() {
		bool ret = OCCwrapCSharpPINVOKE.AIS_Animation_IsStopped(swigCPtr);
		return ret;
	}

	public virtual bool Update(double thePts) {
		bool ret = OCCwrapCSharpPINVOKE.AIS_Animation_Update(swigCPtr, thePts);
		return ret;
	}

	public static new AIS_Animation DownCast(Standard_Transient T) {
		global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.AIS_Animation_DownCast(Standard_Transient.getCPtr(T));
		// A zero pointer from the native cast becomes null, and any other pointer gets a new
		// wrapper with ownership true; the pending check runs only after that wrapper exists.
		AIS_Animation ret = (cPtr == global::System.IntPtr.Zero) ? null : new AIS_Animation(cPtr, true);
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public static new Standard_Type TypeOf() {
		Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.AIS_Animation_TypeOf(), true);
		return ret;
	}

}

}
