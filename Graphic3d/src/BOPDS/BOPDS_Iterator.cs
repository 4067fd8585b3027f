/*
 * Wraps a native iterator object. SetDS and DS pass a BOPDS_DS in and out, Initialize receives two
 * shape types as ints, and More, Next and Value step through the native state, with Value
 * returning two indices through ref parameters. Prepare has four overloads, each forwarding to its
 * own native entry point with fewer arguments. The parallel flag is stored and read through
 * SetRunParallel and RunParallel.
 */
namespace BOPDS {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class BOPDS_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public BOPDS_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPDS_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }



  public static HandleRef getCPtr(BOPDS_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected object swigParent;

  ~BOPDS_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BOPDS_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BOPDS_Iterator() : this(OCCwrapCSharpPINVOKE.new_BOPDS_Iterator__SWIG_0(), true) {
  }

  public BOPDS_Iterator(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_BOPDS_Iterator__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the pointer from BOPDS_DS.getCPtr crosses over, and this wrapper holds no managed
  /// reference to pDS.
  /// </summary>
  public void SetDS(BOPDS_DS pDS) {
    OCCwrapCSharpPINVOKE.BOPDS_Iterator_SetDS(swigCPtr, BOPDS_DS.getCPtr(pDS));
  }

  /// <summary>
  /// Each call builds a new non-owning BOPDS_DS wrapper with this iterator as parent. Disposing it
  /// never deletes the native data structure, and it keeps the iterator reachable.
  /// </summary>
  public BOPDS_DS DS() {
    BOPDS_DS ret = new BOPDS_DS(OCCwrapCSharpPINVOKE.BOPDS_Iterator_DS(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The enum values are cast to int because the native entry point takes plain integers, so their
  /// numeric values are what the native side receives.
  /// </summary>
  public void Initialize(TopAbs.TopAbs_ShapeEnum theType1, TopAbs.TopAbs_ShapeEnum theType2) {
    OCCwrapCSharpPINVOKE.BOPDS_Iterator_Initialize(swigCPtr, (int)theType1, (int)theType2);
  }

  public bool More() {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.BOPDS_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// theIndex1 and theIndex2 receive the current pair from the native call. If that call records an
  /// error, it is rethrown here.
  /// </summary>
  public void Value(ref int theIndex1, ref int theIndex2) {
    OCCwrapCSharpPINVOKE.BOPDS_Iterator_Value(swigCPtr, ref theIndex1, ref theIndex2);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Prepare(IntTools.IntTools_Context theCtx, bool theCheckOBB, double theFuzzyValue) {
    OCCwrapCSharpPINVOKE.BOPDS_Iterator_Prepare__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theCtx), theCheckOBB, theFuzzyValue);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Prepare(IntTools.IntTools_Context theCtx, bool theCheckOBB) {
    OCCwrapCSharpPINVOKE.BOPDS_Iterator_Prepare__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theCtx), theCheckOBB);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Prepare(IntTools.IntTools_Context theCtx) {
    OCCwrapCSharpPINVOKE.BOPDS_Iterator_Prepare__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theCtx));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless overload is the only Prepare form with no pending-exception check.
  /// </summary>
  public virtual void Prepare() {
    OCCwrapCSharpPINVOKE.BOPDS_Iterator_Prepare__SWIG_3(swigCPtr);
  }

  public void IntersectExt(SWIGTYPE_p_TColStd_MapOfInteger theIndicies) {
    OCCwrapCSharpPINVOKE.BOPDS_Iterator_IntersectExt(swigCPtr, SWIGTYPE_p_TColStd_MapOfInteger.getCPtr(theIndicies));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int ExpectedLength() {
    int ret = OCCwrapCSharpPINVOKE.BOPDS_Iterator_ExpectedLength(swigCPtr);
    return ret;
  }

  public int BlockLength() {
    int ret = OCCwrapCSharpPINVOKE.BOPDS_Iterator_BlockLength(swigCPtr);
    return ret;
  }

  public void SetRunParallel(bool theFlag) {
    OCCwrapCSharpPINVOKE.BOPDS_Iterator_SetRunParallel(swigCPtr, theFlag);
  }

  public bool RunParallel() {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_Iterator_RunParallel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Because it is static, it calls the native function with no instance handle and needs no live
  /// iterator.
  /// </summary>
  public static int NbExtInterfs() {
    int ret = OCCwrapCSharpPINVOKE.BOPDS_Iterator_NbExtInterfs();
    return ret;
  }

}

}
