/*
 * Wraps a native period value with the same handle-and-ownership pattern as the other wrappers:
 * Dispose or the finalizer deletes the native object only when this wrapper owns it. Constructors,
 * SetValues and IsValid each take the fields in the order dd, hh, mn, ss, mis, mics, with trailing
 * fields dropped in the shorter overloads. Values reads the fields back through ref parameters.
 * Add, Subtract and MakeCopy each return a new owned wrapper, while the comparison methods return
 * a bool. CRef holds a wrapper and gives callers either shared or copied access to it.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace Quantity
{

public class Quantity_Period : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so repeated Dispose calls delete at most once.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public Quantity_Period(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public Quantity_Period(IntPtr cPtr, bool cMemoryOwn, object Parent) {
	  swigCMemOwn = cMemoryOwn;
	  swigCPtr = new HandleRef(this, cPtr);
	  if (!cMemoryOwn) {
		  swigParent = Parent;
	  }
  }

  /// <summary>
  /// A null period becomes a zero handle instead of the method throwing.
  /// </summary>
  public static HandleRef getCPtr(Quantity_Period obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Quantity_Period() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Quantity_Period(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each overload drops trailing fields. The two- and one-argument forms are the exception: they
  /// take ss (with mics) only.
  /// </summary>
  public Quantity_Period(int dd, int hh, int mn, int ss, int mis, int mics) : this(OCCwrapCSharpPINVOKE.new_Quantity_Period__SWIG_0(dd, hh, mn, ss, mis, mics), true) {
  }

  public Quantity_Period(int dd, int hh, int mn, int ss, int mis) : this(OCCwrapCSharpPINVOKE.new_Quantity_Period__SWIG_1(dd, hh, mn, ss, mis), true) {
  }

  public Quantity_Period(int dd, int hh, int mn, int ss) : this(OCCwrapCSharpPINVOKE.new_Quantity_Period__SWIG_2(dd, hh, mn, ss), true) {
  }

  public Quantity_Period(int ss, int mics) : this(OCCwrapCSharpPINVOKE.new_Quantity_Period__SWIG_3(ss, mics), true) {
  }

  public Quantity_Period(int ss) : this(OCCwrapCSharpPINVOKE.new_Quantity_Period__SWIG_4(ss), true) {
  }

  /// <summary>
  /// Whatever the ref variables hold going in is overwritten by the native call. Any native error
  /// is rethrown before the caller sees the values.
  /// </summary>
  public void Values(ref int dd, ref int hh, ref int mn, ref int ss, ref int mis, ref int mics) {
    OCCwrapCSharpPINVOKE.Quantity_Period_Values__SWIG_0(swigCPtr, ref dd, ref hh, ref mn, ref ss, ref mis, ref mics);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Values(ref int ss, ref int mics) {
    OCCwrapCSharpPINVOKE.Quantity_Period_Values__SWIG_1(swigCPtr, ref ss, ref mics);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes this object in place, unlike Add and Subtract, which leave both operands unchanged and
  /// return a new object.
  /// </summary>
  public void SetValues(int dd, int hh, int mn, int ss, int mis, int mics) {
    OCCwrapCSharpPINVOKE.Quantity_Period_SetValues__SWIG_0(swigCPtr, dd, hh, mn, ss, mis, mics);
  }

  public void SetValues(int dd, int hh, int mn, int ss, int mis) {
    OCCwrapCSharpPINVOKE.Quantity_Period_SetValues__SWIG_1(swigCPtr, dd, hh, mn, ss, mis);
  }

  public void SetValues(int dd, int hh, int mn, int ss) {
    OCCwrapCSharpPINVOKE.Quantity_Period_SetValues__SWIG_2(swigCPtr, dd, hh, mn, ss);
  }

  public void SetValues(int ss, int mics) {
    OCCwrapCSharpPINVOKE.Quantity_Period_SetValues__SWIG_3(swigCPtr, ss, mics);
  }

  public void SetValues(int ss) {
    OCCwrapCSharpPINVOKE.Quantity_Period_SetValues__SWIG_4(swigCPtr, ss);
  }

  /// <summary>
  /// The result is a new native period owned by the returned wrapper, so the caller should dispose
  /// it.
  /// </summary>
  public Quantity_Period Subtract(Quantity_Period anOther) {
    Quantity_Period ret = new Quantity_Period(OCCwrapCSharpPINVOKE.Quantity_Period_Subtract(swigCPtr, Quantity_Period.getCPtr(anOther)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Quantity_Period Add(Quantity_Period anOther) {
    Quantity_Period ret = new Quantity_Period(OCCwrapCSharpPINVOKE.Quantity_Period_Add(swigCPtr, Quantity_Period.getCPtr(anOther)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null anOther reaches the native side as a zero handle, and any resulting native error is
  /// rethrown here.
  /// </summary>
  public bool IsEqual(Quantity_Period anOther) {
    bool ret = OCCwrapCSharpPINVOKE.Quantity_Period_IsEqual(swigCPtr, Quantity_Period.getCPtr(anOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsShorter(Quantity_Period anOther) {
    bool ret = OCCwrapCSharpPINVOKE.Quantity_Period_IsShorter(swigCPtr, Quantity_Period.getCPtr(anOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsLonger(Quantity_Period anOther) {
    bool ret = OCCwrapCSharpPINVOKE.Quantity_Period_IsLonger(swigCPtr, Quantity_Period.getCPtr(anOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so arguments can be checked before a period is constructed from them.
  /// </summary>
  public static bool IsValid(int dd, int hh, int mn, int ss, int mis, int mics) {
    return OCCwrapCSharpPINVOKE.Quantity_Period_IsValid__SWIG_0(dd, hh, mn, ss, mis, mics);
  }

  public static bool IsValid(int dd, int hh, int mn, int ss, int mis) {
    return OCCwrapCSharpPINVOKE.Quantity_Period_IsValid__SWIG_1(dd, hh, mn, ss, mis);
  }

  public static bool IsValid(int dd, int hh, int mn, int ss) {
    return OCCwrapCSharpPINVOKE.Quantity_Period_IsValid__SWIG_2(dd, hh, mn, ss);
  }

  public static bool IsValid(int ss, int mics) {
    return OCCwrapCSharpPINVOKE.Quantity_Period_IsValid__SWIG_3(ss, mics);
  }

  public static bool IsValid(int ss) {
    return OCCwrapCSharpPINVOKE.Quantity_Period_IsValid__SWIG_4(ss);
  }

  /// <summary>
  /// The copy is a separate native object owned by the returned wrapper. Changing it through
  /// SetValues leaves this one unchanged.
  /// </summary>
  public Quantity_Period MakeCopy() {
    return new Quantity_Period(OCCwrapCSharpPINVOKE.Quantity_Period_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// AsReference hands back the same wrapper, so changes are shared. AsCopy makes an independent
  /// native copy. A default CRef has a null Ptr, so AsCopy on it throws NullReferenceException.
  /// </summary>
  public struct CRef
  {
   public CRef(Quantity_Period ptr) { Ptr = ptr; }
   public Quantity_Period AsReference() { return Ptr; }
   public Quantity_Period AsCopy() { return Ptr.MakeCopy(); }
   public Quantity_Period Ptr;

  }
}

}
