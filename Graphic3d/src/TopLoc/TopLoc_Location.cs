/*
 * Wraps a native location object behind a HandleRef and sends every operation to
 * OCCwrapCSharpPINVOKE. A constructor either creates a native object that the wrapper owns or
 * adopts an existing pointer. Dispose, or the finalizer, deletes the native object only when this
 * wrapper owns it. Operations such as Multiplied, Inverted, Powered and MakeCopy each return a new
 * wrapper marked as owner. Calls that take wrapper or stream arguments rethrow, as a C# exception,
 * any error the native layer left pending.
 */
namespace TopLoc {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class TopLoc_Location : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper, so the wrapper stays reachable while a
  /// native call runs. It is reset to a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only for non-owning wrappers, which keeps Parent reachable for as long as this wrapper
  /// is.
  /// </summary>
  protected object swigParent;
  public TopLoc_Location(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopLoc_Location(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null on to a native call sends a null pointer
  /// instead of failing in C#.
  /// </summary>
  public static HandleRef getCPtr(TopLoc_Location obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopLoc_Location() {
    Dispose();
  }

  /// <summary>
  /// The lock makes concurrent calls take turns. After the first call the handle is zero, so later
  /// calls skip straight to SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper only drops its handle and leaves the native object to its owner.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TopLoc_Location(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TopLoc_Location() : this(OCCwrapCSharpPINVOKE.new_TopLoc_Location__SWIG_0(), true) {
  }

  public TopLoc_Location(gp.gp_Trsf T) : this(OCCwrapCSharpPINVOKE.new_TopLoc_Location__SWIG_1(gp.gp_Trsf.getCPtr(T)), true) {
    // Rethrows any error the native constructor recorded while reading T.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  new public bool IsIdentity() {
    return OCCwrapCSharpPINVOKE.TopLoc_Location_IsIdentity(swigCPtr);
  }

  new public void Identity() {
    OCCwrapCSharpPINVOKE.TopLoc_Location_Identity(swigCPtr);
  }

  new public int FirstPower() {
    return OCCwrapCSharpPINVOKE.TopLoc_Location_FirstPower(swigCPtr);
  }

  /// <summary>
  /// NextLocation, Transformation, Inverted and Powered wrap their results as owned, so the caller
  /// should dispose each returned object; otherwise its finalizer deletes it.
  /// </summary>
  new public TopLoc_Location NextLocation() {
    return new TopLoc_Location(OCCwrapCSharpPINVOKE.TopLoc_Location_NextLocation(swigCPtr), true);
  }

  new public gp.gp_Trsf Transformation() {
    return new gp.gp_Trsf(OCCwrapCSharpPINVOKE.TopLoc_Location_Transformation(swigCPtr), true);
  }

  new public TopLoc_Location Inverted() {
    return new TopLoc_Location(OCCwrapCSharpPINVOKE.TopLoc_Location_Inverted(swigCPtr), true);
  }

  new public TopLoc_Location Multiplied(TopLoc_Location Other) {
    TopLoc_Location ret = new TopLoc_Location(OCCwrapCSharpPINVOKE.TopLoc_Location_Multiplied(swigCPtr, TopLoc_Location.getCPtr(Other)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public TopLoc_Location Divided(TopLoc_Location Other) {
    TopLoc_Location ret = new TopLoc_Location(OCCwrapCSharpPINVOKE.TopLoc_Location_Divided(swigCPtr, TopLoc_Location.getCPtr(Other)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public TopLoc_Location Predivided(TopLoc_Location Other) {
    TopLoc_Location ret = new TopLoc_Location(OCCwrapCSharpPINVOKE.TopLoc_Location_Predivided(swigCPtr, TopLoc_Location.getCPtr(Other)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public TopLoc_Location Powered(int pwr) {
    return new TopLoc_Location(OCCwrapCSharpPINVOKE.TopLoc_Location_Powered(swigCPtr, pwr), true);
  }

  /// <summary>
  /// theUpperBound is passed through unchanged, and the native side decides the range of the
  /// result.
  /// </summary>
  new public int HashCode(int theUpperBound) {
    return OCCwrapCSharpPINVOKE.TopLoc_Location_HashCode(swigCPtr, theUpperBound);
  }

  new public bool IsEqual(TopLoc_Location Other) {
    bool ret = OCCwrapCSharpPINVOKE.TopLoc_Location_IsEqual(swigCPtr, TopLoc_Location.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public bool IsDifferent(TopLoc_Location Other) {
    bool ret = OCCwrapCSharpPINVOKE.TopLoc_Location_IsDifferent(swigCPtr, TopLoc_Location.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.TopLoc_Location_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above, but no depth is passed.
  /// </summary>
  new public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.TopLoc_Location_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  new public void Clear() {
    OCCwrapCSharpPINVOKE.TopLoc_Location_Clear(swigCPtr);
  }

  /// <summary>
  /// Static, so it needs no instance and reads nothing from swigCPtr.
  /// </summary>
  static new public double ScalePrec() {
    return OCCwrapCSharpPINVOKE.TopLoc_Location_ScalePrec();
  }

  new public TopLoc_Location MakeCopy() {
    return new TopLoc_Location(OCCwrapCSharpPINVOKE.TopLoc_Location_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// AsReference returns the same wrapper, which shares its native object, while AsCopy returns an
  /// independent owned copy made by MakeCopy. If Ptr is null, AsCopy throws NullReferenceException.
  /// </summary>
  public struct CRef {
    public TopLoc_Location Ptr;
    public CRef(TopLoc_Location ptr) { Ptr = ptr; }
    public TopLoc_Location AsReference() { return Ptr; }
    public TopLoc_Location AsCopy() { return Ptr.MakeCopy(); }
  }
}

}
