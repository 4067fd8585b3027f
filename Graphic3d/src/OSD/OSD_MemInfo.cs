/*
 * Wraps a native memory-counter object that is queried per Counter value, with the enum crossing
 * the boundary as its int. Value, ValueMiB and ValuePreciseMiB read one counter, and Update and
 * Clear act on the native object as a whole. SetActive has a form without a counter and a form for
 * one counter, while IsActive reports a single counter. PrintInfo is static and returns a new
 * owned string without needing an instance.
 */
namespace OSD {

using System;
using System.Runtime.InteropServices;

public class OSD_MemInfo : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the parent object stays reachable while this pointer is
  /// borrowed.
  /// </summary>
  protected object swigParent;

  public OSD_MemInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD_MemInfo(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(OSD_MemInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD_MemInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_OSD_MemInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// theImmediateUpdate is forwarded to the native constructor; the parameterless form calls a
  /// separate native constructor.
  /// </summary>
  public OSD_MemInfo(bool theImmediateUpdate) : this(SWIG.OCCwrapCSharpPINVOKE.new_OSD_MemInfo__SWIG_0(theImmediateUpdate), true) {
  }

  public OSD_MemInfo() : this(SWIG.OCCwrapCSharpPINVOKE.new_OSD_MemInfo__SWIG_1(), true) {
  }

  public bool IsActive(OSD_MemInfo.Counter theCounter) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OSD_MemInfo_IsActive(swigCPtr, (int)theCounter);
    return ret;
  }

  public void SetActive(bool theActive) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_MemInfo_SetActive__SWIG_0(swigCPtr, theActive);
  }

  public void SetActive(OSD_MemInfo.Counter theCounter, bool theActive) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_MemInfo_SetActive__SWIG_1(swigCPtr, (int)theCounter, theActive);
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_MemInfo_Clear(swigCPtr);
  }

  public void Update() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_MemInfo_Update(swigCPtr);
  }

  /// <summary>
  /// The returned string wrapper owns its native object, so disposing it frees that string.
  /// </summary>
  public TCollection.TCollection_AsciiString CountersToString() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.OSD_MemInfo_CountersToString(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Value and ValueMiB return 32-bit unsigned values, while ValuePreciseMiB returns a double for
  /// the same counter.
  /// </summary>
  public uint Value(OSD_MemInfo.Counter theCounter) {
    uint ret = SWIG.OCCwrapCSharpPINVOKE.OSD_MemInfo_Value(swigCPtr, (int)theCounter);
    return ret;
  }

  public uint ValueMiB(OSD_MemInfo.Counter theCounter) {
    uint ret = SWIG.OCCwrapCSharpPINVOKE.OSD_MemInfo_ValueMiB(swigCPtr, (int)theCounter);
    return ret;
  }

  public double ValuePreciseMiB(OSD_MemInfo.Counter theCounter) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.OSD_MemInfo_ValuePreciseMiB(swigCPtr, (int)theCounter);
    return ret;
  }

  public static TCollection.TCollection_AsciiString PrintInfo() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.OSD_MemInfo_PrintInfo(), true);
    return ret;
  }

  /// <summary>
  /// The copy is an independent native object owned by the returned wrapper.
  /// </summary>
  public OSD_MemInfo MakeCopy() {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.OSD_MemInfo_MakeCopy(swigCPtr);
    OSD_MemInfo ret = new OSD_MemInfo(cPtr, true);
    return ret;
  }

public struct CRef {
        public OSD_MemInfo Ptr;
        public CRef(OSD_MemInfo ptr) { Ptr = ptr; }
        public OSD_MemInfo AsReference() { return Ptr; }
        public OSD_MemInfo AsCopy() { return Ptr.MakeCopy(); }
    }
  /// <summary>
  /// Members number from 0, so MemCounter_NB has the value 7, which equals the count of members
  /// before it.
  /// </summary>
  public enum Counter {
    MemPrivate = 0,
    MemVirtual,
    MemWorkingSet,
    MemWorkingSetPeak,
    MemSwapUsage,
    MemSwapUsagePeak,
    MemHeapUsage,
    MemCounter_NB
  }

}

}
