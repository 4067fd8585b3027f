/*
 * Wraps a native packed integer map held behind a transient handle, and reaches it only through
 * P/Invoke calls that take the native pointer kept by the base class. Each constructor creates a
 * new native object and passes the ownership flag true. Map and ChangeMap expose the inner map
 * through wrappers that do not own it. DownCast and TypeOf support runtime type checks.
 */
namespace TColStd {
public class TColStd_HPackedMapOfInteger : Standard.Standard_Transient {
  public TColStd_HPackedMapOfInteger(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public TColStd_HPackedMapOfInteger(int NbBuckets) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HPackedMapOfInteger__SWIG_0(NbBuckets), true) {
  }

  public TColStd_HPackedMapOfInteger() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HPackedMapOfInteger__SWIG_1(), true) {
  }

  /// <summary>
  /// Copies from theOther's native pointer; any error the native side reports during the copy is
  /// rethrown here as a managed exception once the chained constructor has run.
  /// </summary>
  public TColStd_HPackedMapOfInteger(TColStd_PackedMapOfInteger theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HPackedMapOfInteger__SWIG_2(TColStd_PackedMapOfInteger.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_PackedMapOfInteger Map() {
    return new TColStd_PackedMapOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HPackedMapOfInteger_Map(swigCPtr), false, this);
  }

  /// <summary>
  /// As with Map, the returned wrapper is created with ownership false and is handed this object,
  /// tying the view to the map it came from.
  /// </summary>
  public TColStd_PackedMapOfInteger ChangeMap() {
    return new TColStd_PackedMapOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HPackedMapOfInteger_ChangeMap(swigCPtr), false, this);
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HPackedMapOfInteger_get_type_name();
  }

  public new static TColStd_HPackedMapOfInteger DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    nint cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_HPackedMapOfInteger_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A found object gets an owning wrapper of its own, which is a separate managed instance from
    // the wrapper passed in as T.
    TColStd_HPackedMapOfInteger ret = (cPtr == System.IntPtr.Zero) ? null : new TColStd_HPackedMapOfInteger(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HPackedMapOfInteger_TypeOf(), true);
  }

}

}
