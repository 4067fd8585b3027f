/*
 * Wraps a native array of Adaptor3d_HCurveOnSurface handles with caller-chosen bounds Low..Up. It
 * derives from Standard_Transient, whose constructor takes the pointer and ownership flag this
 * class uses for its native calls. Elements are read with Value and written with SetValue or Init.
 * The whole native array can also be borrowed through Array1 or ChangeArray1. DownCast and TypeOf
 * let code that holds a general Standard_Transient check for this type and recover it.
 */
namespace GeomPlate {
public class GeomPlate_HArray1OfHCurveOnSurface : Standard.Standard_Transient {
  /// <summary>
  /// The pointer and ownership flag go to the Standard_Transient constructor, which keeps the
  /// swigCPtr handle used by every method here.
  /// </summary>
  internal GeomPlate_HArray1OfHCurveOnSurface(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  /// <summary>
  /// The empty override means this class adds no work of its own to the base class's disposeUnused
  /// step.
  /// </summary>
  protected override void disposeUnused() {}

    
  void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Low and Up become the native array's bounds, later reported by Lower() and Upper(). The new
  /// wrapper owns the native array.
  /// </summary>
  public GeomPlate_HArray1OfHCurveOnSurface(int Low, int Up) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_HArray1OfHCurveOnSurface__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Passes V's handle along with the bounds. A null V reaches native code as a zero pointer, and
  /// any native exception raised is rethrown here.
  /// </summary>
  public GeomPlate_HArray1OfHCurveOnSurface(int Low, int Up, Adaptor3d.Adaptor3d_HCurveOnSurface V) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_HArray1OfHCurveOnSurface__SWIG_1(Low, Up, Standard.Standard_Transient.getCPtr(V)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Adaptor3d.Adaptor3d_HCurveOnSurface V) {
    SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurveOnSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurveOnSurface_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurveOnSurface_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurveOnSurface_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, Adaptor3d.Adaptor3d_HCurveOnSurface Value) {
    SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurveOnSurface_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value and ChangeValue both wrap the returned curve as owned. Array1 and ChangeArray1 below
  /// differ: they borrow the native array and keep this object as parent.
  /// </summary>
  public Adaptor3d.Adaptor3d_HCurveOnSurface Value(int Index) {
    Adaptor3d.Adaptor3d_HCurveOnSurface ret = new Adaptor3d.Adaptor3d_HCurveOnSurface(SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurveOnSurface_Value(swigCPtr, Index), true);
    return ret;
  }

  public Adaptor3d.Adaptor3d_HCurveOnSurface ChangeValue(int Index) {
    Adaptor3d.Adaptor3d_HCurveOnSurface ret = new Adaptor3d.Adaptor3d_HCurveOnSurface(SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurveOnSurface_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// The returned array wrapper never deletes its native object. Its parent reference protects this
  /// array from garbage collection, but not from an explicit Dispose.
  /// </summary>
  public GeomPlate_Array1OfHCurveOnSurface Array1() {
    GeomPlate_Array1OfHCurveOnSurface ret = new GeomPlate_Array1OfHCurveOnSurface(SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurveOnSurface_Array1(swigCPtr), false, this);
    return ret;
  }

  public GeomPlate_Array1OfHCurveOnSurface ChangeArray1() {
    GeomPlate_Array1OfHCurveOnSurface ret = new GeomPlate_Array1OfHCurveOnSurface(SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurveOnSurface_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Reports the native object's runtime type. Compare it with TypeOf(), which gives the type of
  /// this class without needing an instance.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurveOnSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static GeomPlate_HArray1OfHCurveOnSurface DownCast(Standard.Standard_Transient T) {
    // The native pointer is checked for zero before any wrapper is built. A pending native
    // exception is still checked afterwards and is thrown instead of returning the result.
    System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurveOnSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    GeomPlate_HArray1OfHCurveOnSurface ret = (cPtr == System.IntPtr.Zero) ? null : new GeomPlate_HArray1OfHCurveOnSurface(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurveOnSurface_TypeOf(), true);
    return ret;
  }

}

}
