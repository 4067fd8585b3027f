/*
 * Wraps a native two-dimensional vector in a .NET class: each instance holds a handle to a native
 * object and forwards its operations through OCCwrapCSharpPINVOKE entry points. Constructors and
 * the returning methods (Added, Divided, Normalized and the like) take ownership of a new native
 * result. The in-place methods (Add, Divide, Normalize and the like) change the object this
 * wrapper points at. Calls that pass other wrappers check SWIGPendingException afterwards, so a
 * native error surfaces as a .NET exception. Dispose, or the finalizer, frees the native object
 * once, and only when the wrapper owns it.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;
using SWIGPendingException = SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException;

public class gp_Vec2d : IDisposable {
  /// <summary>
  /// Handle to the native object; as a HandleRef it also keeps this wrapper reachable while a
  /// native call is running. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. It holds the object whose native memory this wrapper points
  /// into, so that owner is not collected and freed while the view is still in use.
  /// </summary>
  protected object swigParent;

  public gp_Vec2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for views into another object's storage, as the xy getter does with this. Parent is
  /// ignored when cMemoryOwn is true.
  /// </summary>
  public gp_Vec2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Unwraps a wrapper for native calls. A null wrapper becomes a zero handle, so a null argument
  /// reaches native code as a null pointer instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(gp_Vec2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~gp_Vec2d() {
    Dispose();
  }

  /// <summary>
  /// Can be called repeatedly: after the first call the handle is zero and the ownership flag is
  /// false, so later calls skip deletion. A non-owning wrapper only drops its handle and leaves the
  /// native object to its owner.
  /// </summary>
  public virtual void Dispose() {
    // Locking the instance stops two concurrent Dispose calls from both passing the zero check and
    // deleting the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_gp_Vec2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// The operators delegate to the returning methods, so each yields a new owned wrapper or a
    /// scalar. A null left operand throws NullReferenceException before any native call.
    /// </summary>
    public static gp_Vec2d operator +(gp_Vec2d me, gp_Vec2d other)  {  return me.Added(other);  } 

    /// <summary>
    /// Maps to Crossed and yields a Double, not a vector. In C#, ^ binds looser than + and -, so a
    /// ^ b + c parses as a ^ (b + c).
    /// </summary>
    public static Double operator ^(gp_Vec2d me, gp_Vec2d other)  {  return me.Crossed(other);  } 

    public static gp_Vec2d operator /(gp_Vec2d me, Double factor)  {  return me.Divided(factor);  } 

    /// <summary>
    /// The two * overloads are chosen by the right operand's type: v * w calls Dot and returns a
    /// Double, while v * 2.0 calls Multiplied and returns a new vector. No double * vector overload
    /// exists, so 2.0 * v does not compile.
    /// </summary>
    public static Double operator *(gp_Vec2d me, gp_Vec2d other)  {  return me.Dot(other);  } 

    public static gp_Vec2d operator *(gp_Vec2d me, Double scale)  {  return me.Multiplied(scale);  } 

    public static gp_Vec2d operator -(gp_Vec2d me, gp_Vec2d other)  {  return me.Subtracted(other);  } 

    /// <summary>
    /// Joins X and Y with one space, each formatted by double.ToString under the current culture.
    /// For example, (1.5, 2) prints as "1.5 2", or as "1,5 2" where a comma is the decimal
    /// separator.
    /// </summary>
    public override string ToString()  {  return X().ToString()+" "+Y().ToString();  } 


  /// <summary>
  /// Every constructor takes ownership of the freshly created native vector.
  /// </summary>
  public gp_Vec2d() : this(OCCwrapCSharpPINVOKE.new_gp_Vec2d__SWIG_0(), true) {
  }

  /// <summary>
  /// Constructors that take wrapper arguments check for a pending native exception; those that take
  /// only doubles do not.
  /// </summary>
  public gp_Vec2d(gp_Dir2d theV) : this(OCCwrapCSharpPINVOKE.new_gp_Vec2d__SWIG_1(gp_Dir2d.getCPtr(theV)), true) {
      if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
  }

  public gp_Vec2d(gp_XY theCoord) : this(OCCwrapCSharpPINVOKE.new_gp_Vec2d__SWIG_2(gp_XY.getCPtr(theCoord)), true) {
      if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
  }

  public gp_Vec2d(double theXv, double theYv) : this(OCCwrapCSharpPINVOKE.new_gp_Vec2d__SWIG_3(theXv, theYv), true) {
  }

  public gp_Vec2d(gp_Pnt2d theP1, gp_Pnt2d theP2) : this(OCCwrapCSharpPINVOKE.new_gp_Vec2d__SWIG_4(gp_Pnt2d.getCPtr(theP1), gp_Pnt2d.getCPtr(theP2)), true) {
      if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theIndex picks the coordinate and is passed straight to native code; no range check happens on
  /// this side.
  /// </summary>
  public void SetCoord(int theIndex, double theXi) {
    OCCwrapCSharpPINVOKE.gp_Vec2d_SetCoord__SWIG_0(swigCPtr, theIndex, theXi);
  }

  public void SetCoord(double theXv, double theYv) {
    OCCwrapCSharpPINVOKE.gp_Vec2d_SetCoord__SWIG_1(swigCPtr, theXv, theYv);
  }

  public void SetX(double theX) {
    OCCwrapCSharpPINVOKE.gp_Vec2d_SetX(swigCPtr, theX);
  }

  public void SetY(double theY) {
    OCCwrapCSharpPINVOKE.gp_Vec2d_SetY(swigCPtr, theY);
  }

  public void SetXY(gp_XY theCoord) {
    OCCwrapCSharpPINVOKE.gp_Vec2d_SetXY(swigCPtr, gp_XY.getCPtr(theCoord));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
  }

  public double Coord(int theIndex) {
    return OCCwrapCSharpPINVOKE.gp_Vec2d_Coord__SWIG_0(swigCPtr, theIndex);
  }

  /// <summary>
  /// Overwrites both caller variables with this vector's coordinates; their incoming values are not
  /// used.
  /// </summary>
  public void Coord(ref double theXv, ref double theYv) {
    OCCwrapCSharpPINVOKE.gp_Vec2d_Coord__SWIG_1(swigCPtr, ref theXv, ref theYv);
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
  }

  public double X() {
    return OCCwrapCSharpPINVOKE.gp_Vec2d_X(swigCPtr);
  }

  public double Y() {
    return OCCwrapCSharpPINVOKE.gp_Vec2d_Y(swigCPtr);
  }

  /// <summary>
  /// Returns an independent owned object, unlike the xy property, whose getter returns a view into
  /// this vector's storage.
  /// </summary>
  public gp_XY XY() {
    return new gp_XY(OCCwrapCSharpPINVOKE.gp_Vec2d_XY(swigCPtr), true);
  }

  public bool IsEqual(gp_Vec2d theOther, double theLinearTolerance, double theAngularTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Vec2d_IsEqual(swigCPtr, gp_Vec2d.getCPtr(theOther), theLinearTolerance, theAngularTolerance);
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNormal(gp_Vec2d theOther, double theAngularTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Vec2d_IsNormal(swigCPtr, gp_Vec2d.getCPtr(theOther), theAngularTolerance);
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOpposite(gp_Vec2d theOther, double theAngularTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Vec2d_IsOpposite(swigCPtr, gp_Vec2d.getCPtr(theOther), theAngularTolerance);
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsParallel(gp_Vec2d theOther, double theAngularTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Vec2d_IsParallel(swigCPtr, gp_Vec2d.getCPtr(theOther), theAngularTolerance);
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return ret;
  }

  public double Angle(gp_Vec2d theOther) {
    double ret = OCCwrapCSharpPINVOKE.gp_Vec2d_Angle(swigCPtr, gp_Vec2d.getCPtr(theOther));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return ret;
  }

  public double Magnitude() {
    return OCCwrapCSharpPINVOKE.gp_Vec2d_Magnitude(swigCPtr);
  }

  public double SquareMagnitude() {
    return OCCwrapCSharpPINVOKE.gp_Vec2d_SquareMagnitude(swigCPtr);
  }

  /// <summary>
  /// In-place: it modifies the native vector behind this wrapper, so the change is visible through
  /// every wrapper sharing it, such as a CRef.AsReference result.
  /// </summary>
  public void Add(gp_Vec2d theOther) {
    OCCwrapCSharpPINVOKE.gp_Vec2d_Add(swigCPtr, gp_Vec2d.getCPtr(theOther));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returning counterpart of Add: the result is a new native vector owned by the returned wrapper.
  /// </summary>
  public gp_Vec2d Added(gp_Vec2d theOther) {
    gp_Vec2d ret = new gp_Vec2d(OCCwrapCSharpPINVOKE.gp_Vec2d_Added(swigCPtr, gp_Vec2d.getCPtr(theOther)), true);
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return ret;
  }

  public double Crossed(gp_Vec2d theRight) {
    double ret = OCCwrapCSharpPINVOKE.gp_Vec2d_Crossed(swigCPtr, gp_Vec2d.getCPtr(theRight));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return ret;
  }

  public double CrossMagnitude(gp_Vec2d theRight) {
    double ret = OCCwrapCSharpPINVOKE.gp_Vec2d_CrossMagnitude(swigCPtr, gp_Vec2d.getCPtr(theRight));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return ret;
  }

  public double CrossSquareMagnitude(gp_Vec2d theRight) {
    double ret = OCCwrapCSharpPINVOKE.gp_Vec2d_CrossSquareMagnitude(swigCPtr, gp_Vec2d.getCPtr(theRight));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// In-place division with no pending-exception check after the call.
  /// </summary>
  public void Divide(double theScalar) {
    OCCwrapCSharpPINVOKE.gp_Vec2d_Divide(swigCPtr, theScalar);
  }

  public gp_Vec2d Divided(double theScalar) {
    return new gp_Vec2d(OCCwrapCSharpPINVOKE.gp_Vec2d_Divided(swigCPtr, theScalar), true);
  }

  public double Dot(gp_Vec2d theOther) {
    double ret = OCCwrapCSharpPINVOKE.gp_Vec2d_Dot(swigCPtr, gp_Vec2d.getCPtr(theOther));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return ret;
  }

  public gp_Vec2d GetNormal() {
    return new gp_Vec2d(OCCwrapCSharpPINVOKE.gp_Vec2d_GetNormal(swigCPtr), true);
  }

  public void Multiply(double theScalar) {
    OCCwrapCSharpPINVOKE.gp_Vec2d_Multiply(swigCPtr, theScalar);
  }

  public gp_Vec2d Multiplied(double theScalar) {
    return new gp_Vec2d(OCCwrapCSharpPINVOKE.gp_Vec2d_Multiplied(swigCPtr, theScalar), true);
  }

  public void Normalize() {
    OCCwrapCSharpPINVOKE.gp_Vec2d_Normalize(swigCPtr);
  }

  public gp_Vec2d Normalized() {
    return new gp_Vec2d(OCCwrapCSharpPINVOKE.gp_Vec2d_Normalized(swigCPtr), true);
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.gp_Vec2d_Reverse(swigCPtr);
  }

  public gp_Vec2d Reversed() {
    return new gp_Vec2d(OCCwrapCSharpPINVOKE.gp_Vec2d_Reversed(swigCPtr), true);
  }

  public void Subtract(gp_Vec2d theRight) {
    OCCwrapCSharpPINVOKE.gp_Vec2d_Subtract(swigCPtr, gp_Vec2d.getCPtr(theRight));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
  }

  public gp_Vec2d Subtracted(gp_Vec2d theRight) {
    gp_Vec2d ret = new gp_Vec2d(OCCwrapCSharpPINVOKE.gp_Vec2d_Subtracted(swigCPtr, gp_Vec2d.getCPtr(theRight)), true);
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overwrites this vector from the given factors and vectors. The overloads differ only in which
  /// factors and vectors are supplied, and each picks a separate native entry point.
  /// </summary>
  public void SetLinearForm(double theA1, gp_Vec2d theV1, double theA2, gp_Vec2d theV2, gp_Vec2d theV3) {
    OCCwrapCSharpPINVOKE.gp_Vec2d_SetLinearForm__SWIG_0(swigCPtr, theA1, gp_Vec2d.getCPtr(theV1), theA2, gp_Vec2d.getCPtr(theV2), gp_Vec2d.getCPtr(theV3));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double theA1, gp_Vec2d theV1, double theA2, gp_Vec2d theV2) {
    OCCwrapCSharpPINVOKE.gp_Vec2d_SetLinearForm__SWIG_1(swigCPtr, theA1, gp_Vec2d.getCPtr(theV1), theA2, gp_Vec2d.getCPtr(theV2));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double theA1, gp_Vec2d theV1, gp_Vec2d theV2) {
    OCCwrapCSharpPINVOKE.gp_Vec2d_SetLinearForm__SWIG_2(swigCPtr, theA1, gp_Vec2d.getCPtr(theV1), gp_Vec2d.getCPtr(theV2));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(gp_Vec2d theV1, gp_Vec2d theV2) {
    OCCwrapCSharpPINVOKE.gp_Vec2d_SetLinearForm__SWIG_3(swigCPtr, gp_Vec2d.getCPtr(theV1), gp_Vec2d.getCPtr(theV2));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads are chosen by argument type: a gp_Vec2d here, a gp_Ax2d in the second pair. Mirror
  /// changes this vector; Mirrored returns a new owned one.
  /// </summary>
  public void Mirror(gp_Vec2d theV) {
    OCCwrapCSharpPINVOKE.gp_Vec2d_Mirror__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(theV));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
  }

  public gp_Vec2d Mirrored(gp_Vec2d theV) {
    gp_Vec2d ret = new gp_Vec2d(OCCwrapCSharpPINVOKE.gp_Vec2d_Mirrored__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(theV)), true);
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2d theA1) {
    OCCwrapCSharpPINVOKE.gp_Vec2d_Mirror__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(theA1));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
  }

  public gp_Vec2d Mirrored(gp_Ax2d theA1) {
    gp_Vec2d ret = new gp_Vec2d(OCCwrapCSharpPINVOKE.gp_Vec2d_Mirrored__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(theA1)), true);
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rotate and Scale change this vector in place; Rotated and Scaled return new owned vectors.
  /// None of these check for a pending exception.
  /// </summary>
  public void Rotate(double theAng) {
    OCCwrapCSharpPINVOKE.gp_Vec2d_Rotate(swigCPtr, theAng);
  }

  public gp_Vec2d Rotated(double theAng) {
    return new gp_Vec2d(OCCwrapCSharpPINVOKE.gp_Vec2d_Rotated(swigCPtr, theAng), true);
  }

  public void Scale(double theS) {
    OCCwrapCSharpPINVOKE.gp_Vec2d_Scale(swigCPtr, theS);
  }

  public gp_Vec2d Scaled(double theS) {
    return new gp_Vec2d(OCCwrapCSharpPINVOKE.gp_Vec2d_Scaled(swigCPtr, theS), true);
  }

  /// <summary>
  /// The transform is passed by handle; a null gp_Trsf2d arrives as a zero handle.
  /// </summary>
  public void Transform(gp_Trsf2d theT) {
    OCCwrapCSharpPINVOKE.gp_Vec2d_Transform(swigCPtr, gp_Trsf2d.getCPtr(theT));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
  }

  public gp_Vec2d Transformed(gp_Trsf2d theT) {
    gp_Vec2d ret = new gp_Vec2d(OCCwrapCSharpPINVOKE.gp_Vec2d_Transformed(swigCPtr, gp_Trsf2d.getCPtr(theT)), true);
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native field accessors alongside X(), Y(), SetX and SetY; these skip the
  /// pending-exception check.
  /// </summary>
  public double x {
    set {
      OCCwrapCSharpPINVOKE.gp_Vec2d_x_set(swigCPtr, value);
    } 
    get {
      return OCCwrapCSharpPINVOKE.gp_Vec2d_x_get(swigCPtr);
    } 
  }

  public double y {
    set {
      OCCwrapCSharpPINVOKE.gp_Vec2d_y_set(swigCPtr, value);
    } 
    get {
      return OCCwrapCSharpPINVOKE.gp_Vec2d_y_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The setter copies from value through its handle. A null value arrives as a zero handle.
  /// </summary>
  public gp_XY xy {
    set {
      OCCwrapCSharpPINVOKE.gp_Vec2d_xy_set(swigCPtr, gp_XY.getCPtr(value));
    } 
    // Returns a non-owning view that shares this vector's storage and keeps this alive as its
    // parent. Writing through the view changes this vector, and disposing the view frees nothing.
    // A zero pointer yields null.
    get {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.gp_Vec2d_xy_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new gp_XY(cPtr, false, this);
    } 
  }

    /// <summary>
    /// Independent owned copy; later changes to either vector do not affect the other.
    /// </summary>
    public gp_Vec2d MakeCopy()  {  return new gp_Vec2d(OCCwrapCSharpPINVOKE.gp_Vec2d_MakeCopy(swigCPtr), true);  } 

  /// <summary>
  /// Holds a vector so the caller can choose either to share the same native object or to take a
  /// separate copy of it.
  /// </summary>
  public struct CRef {
    public gp_Vec2d Ptr;
    public CRef(gp_Vec2d ptr) {
      Ptr = ptr;
    }
    
    /// <summary>
    /// Returns the held wrapper itself, so in-place changes through it affect the original.
    /// </summary>
    public gp_Vec2d AsReference() {
      return Ptr;
    }
    
    /// <summary>
    /// Returns a new owned copy through MakeCopy. It throws NullReferenceException if Ptr is null.
    /// </summary>
    public gp_Vec2d AsCopy() {
      return Ptr.MakeCopy();
    }
  }
}

}
