/*
 * Wraps a native IntTools_CurveRangeSample, which extends the IntTools_BaseRangeSample wrapper.
 * Each constructor gives the base an upcast pointer through IntTools_CurveRangeSample_SWIGUpcast
 * and keeps the original pointer in its own handle. Dispose releases through the derived delete
 * entry first and then chains to base.Dispose. The remaining methods pass the stored handle and a
 * range index or sample count to native code.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace IntTools {
	public class IntTools_CurveRangeSample : IntTools_BaseRangeSample {
		/// <summary>
		/// This is separate from the base wrapper's handle, because the derived and upcast native
		/// pointers need not be equal.
		/// </summary>
		private HandleRef swigCPtr;

		public IntTools_CurveRangeSample(IntPtr cPtr, bool cMemoryOwn) : base (OCCwrapCSharpPINVOKE.IntTools_CurveRangeSample_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		public IntTools_CurveRangeSample (IntPtr cPtr, bool cMemoryOwn, object Parent) : base (OCCwrapCSharpPINVOKE.IntTools_CurveRangeSample_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(IntTools_CurveRangeSample obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		~IntTools_CurveRangeSample() {
			Dispose();
		}
		/// <summary>
		/// swigCMemOwn is the inherited flag. It is false by the time base.Dispose runs, whether
		/// this object owned the memory or not, because the derived delete has already cleared it.
		/// </summary>
		public override void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						OCCwrapCSharpPINVOKE.delete_IntTools_CurveRangeSample(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				global::System.GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

  public IntTools_CurveRangeSample() : this(OCCwrapCSharpPINVOKE.new_IntTools_CurveRangeSample__SWIG_0(), true) {
  }

  public IntTools_CurveRangeSample(int theIndex) : this(OCCwrapCSharpPINVOKE.new_IntTools_CurveRangeSample__SWIG_1(theIndex), true) {
  }

  public void SetRangeIndex(int theIndex) {
    OCCwrapCSharpPINVOKE.IntTools_CurveRangeSample_SetRangeIndex(swigCPtr, theIndex);
  }

  public int GetRangeIndex() {
    return OCCwrapCSharpPINVOKE.IntTools_CurveRangeSample_GetRangeIndex(swigCPtr);
  }

  /// <summary>
  /// A null Other becomes a zero pointer through getCPtr, and any native error is rethrown here.
  /// </summary>
  public bool IsEqual(IntTools_CurveRangeSample Other) {
    bool ret = OCCwrapCSharpPINVOKE.IntTools_CurveRangeSample_IsEqual(swigCPtr, IntTools_CurveRangeSample.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new IntTools_Range that owns its native object, so the caller must dispose it.
  /// </summary>
  public IntTools_Range GetRange(double theFirst, double theLast, int theNbSample) {
    return new IntTools_Range(OCCwrapCSharpPINVOKE.IntTools_CurveRangeSample_GetRange(swigCPtr, theFirst, theLast, theNbSample), true);
  }

  public int GetRangeIndexDeeper(int theNbSample) {
    return OCCwrapCSharpPINVOKE.IntTools_CurveRangeSample_GetRangeIndexDeeper(swigCPtr, theNbSample);
  }

}
}
