/*
 * Wraps a native point object behind a handle and forwards every coordinate read, write, distance
 * query and geometric operation to a matching interop call on that handle. A wrapper either
 * allocates its own native point, as the parameterless, gp_XYZ and three-double constructors do,
 * all as owner, or adopts an existing pointer with a flag saying whether it must free it. Dispose,
 * called directly or from the finalizer, deletes the native point only when owned and then zeroes
 * the handle. Calls that take other wrapped objects check the pending-exception slot afterwards
 * and rethrow what the native side stored. The "-ed" variants wrap their native result as a new
 * owning point, and borrowed sub-objects keep this wrapper as their parent.
 */
namespace gp {
	
using global::System;
using global::System.Runtime.InteropServices;
using global::SWIG;

public class gp_Pnt : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper so the wrapper stays reachable while a native call
  /// uses it; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native point; Dispose clears it before
  /// deleting, so a repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowing wrappers, so the object that owns the native memory stays reachable for
  /// as long as this view is.
  /// </summary>
  protected object swigParent;

  public gp_Pnt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is ignored when cMemoryOwn is true, because an owning wrapper needs nothing else kept
  /// alive.
  /// </summary>
  public gp_Pnt(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
  /// call throwing in managed code.
  /// </summary>
  public static HandleRef getCPtr(gp_Pnt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for points that were never disposed; Dispose suppresses it afterwards.
  /// </summary>
  ~gp_Pnt() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps the ownership check and the delete from interleaving across threads; a
  /// non-owning wrapper only drops its handle and leaves the native memory to its owner.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_gp_Pnt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Joins the three coordinates with single spaces using current-culture formatting, so (1, 2.5,
    /// 0) gives "1 2.5 0" under an invariant-style culture but "1 2,5 0" under one with a decimal
    /// comma.
    /// </summary>
    public override string ToString()
    {
      return X().ToString()+" "+ Y().ToString() +" "+ Z().ToString();
    }

    /// <summary>
    /// Lets a caller decide whether to share the wrapped point or take an independent one.
    /// </summary>
    public struct CRef
    {
      public CRef(gp_Pnt ptr) { Ptr = ptr; }
      /// <summary>
      /// Returns the same wrapper, so changes made through it reach the shared native point.
      /// </summary>
      public gp_Pnt AsReference()
      {
        return Ptr;
      }
      /// <summary>
      /// Delegates to MakeCopy, so the result owns a separate native point and is freed on its own
      /// Dispose.
      /// </summary>
      public gp_Pnt AsCopy()
      {
        return Ptr.MakeCopy();
      }
      public gp_Pnt Ptr;
    }
  

  public gp_Pnt() : this(OCCwrapCSharpPINVOKE.new_gp_Pnt__SWIG_0(), true) {
  }

  /// <summary>
  /// theCoord is passed by handle; a null theCoord reaches native code as a zero pointer.
  /// </summary>
  public gp_Pnt(gp_XYZ theCoord) : this(OCCwrapCSharpPINVOKE.new_gp_Pnt__SWIG_1(gp_XYZ.getCPtr(theCoord)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt(double theXp, double theYp, double theZp) : this(OCCwrapCSharpPINVOKE.new_gp_Pnt__SWIG_2(theXp, theYp, theZp), true) {
  }

  /// <summary>
  /// theIndex is handed to native code unchanged; no pending-exception check follows this call.
  /// </summary>
  public void SetCoord(int theIndex, double theXi) {
    OCCwrapCSharpPINVOKE.gp_Pnt_SetCoord__SWIG_0(swigCPtr, theIndex, theXi);
  }

  public void SetCoord(double theXp, double theYp, double theZp) {
    OCCwrapCSharpPINVOKE.gp_Pnt_SetCoord__SWIG_1(swigCPtr, theXp, theYp, theZp);
  }

  public void SetX(double theX) {
    OCCwrapCSharpPINVOKE.gp_Pnt_SetX(swigCPtr, theX);
  }

  public void SetY(double theY) {
    OCCwrapCSharpPINVOKE.gp_Pnt_SetY(swigCPtr, theY);
  }

  public void SetZ(double theZ) {
    OCCwrapCSharpPINVOKE.gp_Pnt_SetZ(swigCPtr, theZ);
  }

  public void SetXYZ(gp_XYZ theCoord) {
    OCCwrapCSharpPINVOKE.gp_Pnt_SetXYZ(swigCPtr, gp_XYZ.getCPtr(theCoord));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Coord(int theIndex) {
    double ret = OCCwrapCSharpPINVOKE.gp_Pnt_Coord__SWIG_0(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// The three ref arguments are overwritten with values written by the native call.
  /// </summary>
  public void Coord(ref double theXp, ref double theYp, ref double theZp) {
    OCCwrapCSharpPINVOKE.gp_Pnt_Coord__SWIG_1(swigCPtr, ref theXp, ref theYp, ref theZp);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// X, Y and Z read through native accessor calls, while the x, y and z properties below use
  /// separate field accessors.
  /// </summary>
  public double X() {
    double ret = OCCwrapCSharpPINVOKE.gp_Pnt_X(swigCPtr);
    return ret;
  }

  public double Y() {
    double ret = OCCwrapCSharpPINVOKE.gp_Pnt_Y(swigCPtr);
    return ret;
  }

  public double Z() {
    double ret = OCCwrapCSharpPINVOKE.gp_Pnt_Z(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned gp_XYZ is marked as owner, so disposing it frees its native object without
  /// touching this point's handle.
  /// </summary>
  public gp_XYZ XYZ() {
    gp_XYZ ret = new gp_XYZ(OCCwrapCSharpPINVOKE.gp_Pnt_XYZ(swigCPtr), true);
    return ret;
  }

  public gp_XYZ Coord() {
    gp_XYZ ret = new gp_XYZ(OCCwrapCSharpPINVOKE.gp_Pnt_Coord__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Unlike XYZ and Coord, the pointer is wrapped without ownership and with this point as parent,
  /// so the gp_XYZ borrows this point's storage and keeps this wrapper reachable.
  /// </summary>
  public gp_XYZ.CRef ChangeCoord() {
	  return new gp_XYZ.CRef(new gp_XYZ(OCCwrapCSharpPINVOKE.gp_Pnt_ChangeCoord(swigCPtr), false, this));
  }

  /// <summary>
  /// Both weights and the other point go to native code, which writes the result into this point.
  /// </summary>
  public void BaryCenter(double theAlpha, gp_Pnt theP, double theBeta) {
    OCCwrapCSharpPINVOKE.gp_Pnt_BaryCenter(swigCPtr, theAlpha, gp_Pnt.getCPtr(theP), theBeta);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theLinearTolerance is passed through unchanged; the comparison happens natively.
  /// </summary>
  public bool IsEqual(gp_Pnt theOther, double theLinearTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Pnt_IsEqual(swigCPtr, gp_Pnt.getCPtr(theOther), theLinearTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Distance(gp_Pnt theOther) {
    double ret = OCCwrapCSharpPINVOKE.gp_Pnt_Distance(swigCPtr, gp_Pnt.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistance(gp_Pnt theOther) {
    double ret = OCCwrapCSharpPINVOKE.gp_Pnt_SquareDistance(swigCPtr, gp_Pnt.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirror changes this point through its handle; each Mirrored overload instead wraps the native
  /// result as a new owning point.
  /// </summary>
  public void Mirror(gp_Pnt theP) {
    OCCwrapCSharpPINVOKE.gp_Pnt_Mirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(theP));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt Mirrored(gp_Pnt theP) {
    gp_Pnt ret = new gp_Pnt(OCCwrapCSharpPINVOKE.gp_Pnt_Mirrored__SWIG_0(swigCPtr, gp_Pnt.getCPtr(theP)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Axis variant of the in-place mirror; the gp_Ax1 is passed by handle.
  /// </summary>
  public void Mirror(gp_Ax1 theA1) {
    OCCwrapCSharpPINVOKE.gp_Pnt_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(theA1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt Mirrored(gp_Ax1 theA1) {
    gp_Pnt ret = new gp_Pnt(OCCwrapCSharpPINVOKE.gp_Pnt_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(theA1)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Frame variant; same in-place versus new-point split as the other two overloads.
  /// </summary>
  public void Mirror(gp_Ax2 theA2) {
    OCCwrapCSharpPINVOKE.gp_Pnt_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(theA2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt Mirrored(gp_Ax2 theA2) {
    gp_Pnt ret = new gp_Pnt(OCCwrapCSharpPINVOKE.gp_Pnt_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(theA2)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theAng is forwarded unchanged, so its unit is whatever the native rotation expects.
  /// </summary>
  public void Rotate(gp_Ax1 theA1, double theAng) {
    OCCwrapCSharpPINVOKE.gp_Pnt_Rotate(swigCPtr, gp_Ax1.getCPtr(theA1), theAng);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt Rotated(gp_Ax1 theA1, double theAng) {
    gp_Pnt ret = new gp_Pnt(OCCwrapCSharpPINVOKE.gp_Pnt_Rotated(swigCPtr, gp_Ax1.getCPtr(theA1), theAng), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theP is the fixed point of the scaling and theS the factor, both forwarded as given.
  /// </summary>
  public void Scale(gp_Pnt theP, double theS) {
    OCCwrapCSharpPINVOKE.gp_Pnt_Scale(swigCPtr, gp_Pnt.getCPtr(theP), theS);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt Scaled(gp_Pnt theP, double theS) {
    gp_Pnt ret = new gp_Pnt(OCCwrapCSharpPINVOKE.gp_Pnt_Scaled(swigCPtr, gp_Pnt.getCPtr(theP), theS), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies the whole gp_Trsf natively; Transformed returns an owning copy instead.
  /// </summary>
  public void Transform(gp_Trsf theT) {
    OCCwrapCSharpPINVOKE.gp_Pnt_Transform(swigCPtr, gp_Trsf.getCPtr(theT));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt Transformed(gp_Trsf theT) {
    gp_Pnt ret = new gp_Pnt(OCCwrapCSharpPINVOKE.gp_Pnt_Transformed(swigCPtr, gp_Trsf.getCPtr(theT)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Vec theV) {
    OCCwrapCSharpPINVOKE.gp_Pnt_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(theV));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt Translated(gp_Vec theV) {
    gp_Pnt ret = new gp_Pnt(OCCwrapCSharpPINVOKE.gp_Pnt_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(theV)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Translates by the displacement from theP1 to theP2, both passed by handle.
  /// </summary>
  public void Translate(gp_Pnt theP1, gp_Pnt theP2) {
    OCCwrapCSharpPINVOKE.gp_Pnt_Translate__SWIG_1(swigCPtr, gp_Pnt.getCPtr(theP1), gp_Pnt.getCPtr(theP2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt Translated(gp_Pnt theP1, gp_Pnt theP2) {
    gp_Pnt ret = new gp_Pnt(OCCwrapCSharpPINVOKE.gp_Pnt_Translated__SWIG_1(swigCPtr, gp_Pnt.getCPtr(theP1), gp_Pnt.getCPtr(theP2)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theDepth is forwarded to native code; the shorter overload omits it and leaves the value to
  /// the native default.
  /// </summary>
  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.gp_Pnt_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.gp_Pnt_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theStreamPos is passed by reference so the native parser can advance the read position; the
  /// bool result reports success.
  /// </summary>
  public bool InitFromJson(SWIGTYPE_p_Standard_SStream theSStream, ref int theStreamPos) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Pnt_InitFromJson(swigCPtr, SWIGTYPE_p_Standard_SStream.getCPtr(theSStream), ref theStreamPos);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Direct field accessors; they forward to their own native setter and getter with no exception
  /// check.
  /// </summary>
  public double x {
    set {
      OCCwrapCSharpPINVOKE.gp_Pnt_x_set(swigCPtr, value);
    } 
    get {
      double ret = OCCwrapCSharpPINVOKE.gp_Pnt_x_get(swigCPtr);
      return ret;
    } 
  }

  public double y {
    set {
      OCCwrapCSharpPINVOKE.gp_Pnt_y_set(swigCPtr, value);
    } 
    get {
      double ret = OCCwrapCSharpPINVOKE.gp_Pnt_y_get(swigCPtr);
      return ret;
    } 
  }

  public double z {
    set {
      OCCwrapCSharpPINVOKE.gp_Pnt_z_set(swigCPtr, value);
    } 
    get {
      double ret = OCCwrapCSharpPINVOKE.gp_Pnt_z_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter returns null for a zero native pointer, otherwise a non-owning view parented to
  /// this point, so writes through it reach this point's storage.
  /// </summary>
  public gp_XYZ xyz {
    set {
      OCCwrapCSharpPINVOKE.gp_Pnt_xyz_set(swigCPtr, gp_XYZ.getCPtr(value));
    } 
    get {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.gp_Pnt_xyz_get(swigCPtr);
      gp_XYZ ret = (cPtr == IntPtr.Zero) ? null : new gp_XYZ(cPtr, false, this);
      return ret;
    } 
  }

  /// <summary>
  /// Owning copy of the native point; CRef.AsCopy relies on it for an independent result.
  /// </summary>
  public gp_Pnt MakeCopy() {
    gp_Pnt ret = new gp_Pnt(OCCwrapCSharpPINVOKE.gp_Pnt_MakeCopy(swigCPtr), true);
    return ret;
  }

}

}
