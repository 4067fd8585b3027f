/*
 * Wraps a native three-component coordinate triple for .NET, and every read, write and arithmetic
 * step runs as a P/Invoke call on the stored handle. Methods come in pairs. Void forms such as Add
 * or Normalize act through this object's own handle, while forms such as Added or Normalized wrap
 * a newly returned pointer with ownership set. Operators map onto the returning forms, so operands
 * stay unchanged. The ownership flag decides whether Dispose deletes native memory, and a
 * non-owning wrapper can keep a parent alive. CRef lets a receiver choose between sharing and
 * copying an instance.
 */
namespace gp {
  using System;
  using System.Runtime.InteropServices;

public class gp_XYZ : IDisposable {
  /// <summary>
  /// A HandleRef rather than a bare IntPtr keeps this wrapper reachable for the length of each
  /// native call, so the finalizer cannot delete the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. Wrappers built around borrowed pointers pass
  /// false and never free it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. Holding this reference keeps the owner reachable as long as
  /// this wrapper is, so the owner's finalizer cannot run first.
  /// </summary>
  protected object swigParent;

  public gp_XYZ(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public gp_XYZ(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper needs no parent, so Parent is dropped when cMemoryOwn is true.
    if (cMemoryOwn == false) {
      this.swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(gp_XYZ obj) {
    // A null wrapper becomes a zero handle, so null arguments reach native code as null pointers
    // rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_XYZ() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization.
    Dispose();
  }
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so a repeated or re-entrant Dispose cannot free the same
          // native memory twice.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_gp_XYZ(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the delete. Any method called
        // afterwards passes a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Delegates to Added, so a + b returns a new owning wrapper and neither operand changes. A null
  /// left operand throws NullReferenceException before any native call.
  /// </summary>
  public static gp_XYZ operator + (gp_XYZ me, gp_XYZ other) {
    return me.Added(other);
  }

  /// <summary>
  /// Routes to Crossed. C# gives ^ lower precedence than + and *, so a + b ^ c parses as (a + b) ^
  /// c, and parentheses are needed to cross first.
  /// </summary>
  public static gp_XYZ operator ^ (gp_XYZ me, gp_XYZ other) {
    return me.Crossed(other);
  }

  public static gp_XYZ operator / (gp_XYZ me, double factor) {
    return me.Divided(factor);
  }

  /// <summary>
  /// The two * overloads are chosen by the right operand's type. A gp_XYZ routes to Dot and yields
  /// a double, while a double routes to Multiplied and yields a new wrapper.
  /// </summary>
  public static double operator * (gp_XYZ me, gp_XYZ other) {
    return me.Dot(other);
  }

  public static gp_XYZ operator * (gp_XYZ me, double scale) {
    return me.Multiplied(scale);
  }

  public static gp_XYZ operator - (gp_XYZ me, gp_XYZ other) {
    return me.Subtracted(other);
  }

  /// <summary>
  /// Each component is fetched by its own native call and formatted with the current culture. For
  /// example, (1, 2.5, 0) prints as "1 2.5 0" where the decimal separator is a dot, but as "1 2,5
  /// 0" where it is a comma.
  /// </summary>
  public override string ToString() {
    return X().ToString() + " " + Y().ToString() + " " + Z().ToString();
  }
  /// <summary>
  /// The starting values are whatever the native default constructor sets.
  /// </summary>
  public gp_XYZ() : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_XYZ__SWIG_0(), true) {
  }

  public gp_XYZ(double theX, double theY, double theZ) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_XYZ__SWIG_1(theX, theY, theZ), true) {
  }

  public void SetCoord(double theX, double theY, double theZ) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_SetCoord__SWIG_0(swigCPtr, theX, theY, theZ);
  }

  public void SetCoord(int theIndex, double theXi) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_SetCoord__SWIG_1(swigCPtr, theIndex, theXi);
  }

  public void SetX(double theX) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_SetX(swigCPtr, theX);
  }

  public void SetY(double theY) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_SetY(swigCPtr, theY);
  }

  public void SetZ(double theZ) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_SetZ(swigCPtr, theZ);
  }

  public double Coord(int theIndex) {
    return SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Coord__SWIG_0(swigCPtr, theIndex);
  }

  /// <summary>
  /// The result is a double returned by value, so changing it does not alter this object. Use
  /// SetCoord or SetX/SetY/SetZ to write a component.
  /// </summary>
  public double ChangeCoord(int theIndex) {
    return SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_ChangeCoord(swigCPtr, theIndex);
  }

  /// <summary>
  /// The three values come back through the ref parameters. Because they are ref rather than out,
  /// callers must assign all three before the call.
  /// </summary>
  public void Coord(ref double theX, ref double theY, ref double theZ) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Coord__SWIG_1(swigCPtr, ref theX, ref theY, ref theZ);
    // The native layer cannot throw across P/Invoke, so it records the error as pending and the
    // wrapper rethrows it here after the call returns.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double X() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_X(swigCPtr);
  }

  public double Y() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Y(swigCPtr);
  }

  public double Z() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Z(swigCPtr);
  }

  public double Modulus() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Modulus(swigCPtr);
  }

  public double SquareModulus() {
    return SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_SquareModulus(swigCPtr);
  }

  public bool IsEqual(gp_XYZ theOther, double theTolerance) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_IsEqual(swigCPtr, gp_XYZ.getCPtr(theOther), theTolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(gp_XYZ theOther) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Add(swigCPtr, gp_XYZ.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_XYZ Added(gp_XYZ theOther) {
    // The owning wrapper is built before the pending check. If the check throws, that wrapper is
    // unreachable and its finalizer releases the native result.
    gp_XYZ ret = new gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Added(swigCPtr, gp_XYZ.getCPtr(theOther)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Cross(gp_XYZ theOther) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Cross(swigCPtr, gp_XYZ.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_XYZ Crossed(gp_XYZ theOther) {
    gp_XYZ ret = new gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Crossed(swigCPtr, gp_XYZ.getCPtr(theOther)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double CrossMagnitude(gp_XYZ theRight) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_CrossMagnitude(swigCPtr, gp_XYZ.getCPtr(theRight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double CrossSquareMagnitude(gp_XYZ theRight) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_CrossSquareMagnitude(swigCPtr, gp_XYZ.getCPtr(theRight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void CrossCross(gp_XYZ theCoord1, gp_XYZ theCoord2) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_CrossCross(swigCPtr, gp_XYZ.getCPtr(theCoord1), gp_XYZ.getCPtr(theCoord2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_XYZ CrossCrossed(gp_XYZ theCoord1, gp_XYZ theCoord2) {
    gp_XYZ ret = new gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_CrossCrossed(swigCPtr, gp_XYZ.getCPtr(theCoord1), gp_XYZ.getCPtr(theCoord2)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Divide(double theScalar) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Divide(swigCPtr, theScalar);
  }

  public gp_XYZ Divided(double theScalar) {
    return new gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Divided(swigCPtr, theScalar), true);
  }

  public double Dot(gp_XYZ theOther) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Dot(swigCPtr, gp_XYZ.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double DotCross(gp_XYZ theCoord1, gp_XYZ theCoord2) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_DotCross(swigCPtr, gp_XYZ.getCPtr(theCoord1), gp_XYZ.getCPtr(theCoord2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Multiply(double theScalar) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Multiply__SWIG_0(swigCPtr, theScalar);
  }

  public void Multiply(gp_XYZ theOther) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Multiply__SWIG_1(swigCPtr, gp_XYZ.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Multiply(gp_Mat theMatrix) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Multiply__SWIG_2(swigCPtr, gp_Mat.getCPtr(theMatrix));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_XYZ Multiplied(double theScalar) {
    return new gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Multiplied__SWIG_0(swigCPtr, theScalar), true);
  }

  public gp_XYZ Multiplied(gp_XYZ theOther) {
    gp_XYZ ret = new gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Multiplied__SWIG_1(swigCPtr, gp_XYZ.getCPtr(theOther)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp_XYZ Multiplied(gp_Mat theMatrix) {
    gp_XYZ ret = new gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Multiplied__SWIG_2(swigCPtr, gp_Mat.getCPtr(theMatrix)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Normalize() {
    SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Normalize(swigCPtr);
  }

  public gp_XYZ Normalized() {
    return new gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Normalized(swigCPtr), true);
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Reverse(swigCPtr);
  }

  public gp_XYZ Reversed() {
    return new gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Reversed(swigCPtr), true);
  }

  public void Subtract(gp_XYZ theOther) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Subtract(swigCPtr, gp_XYZ.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_XYZ Subtracted(gp_XYZ theOther) {
    gp_XYZ ret = new gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Subtracted(swigCPtr, gp_XYZ.getCPtr(theOther)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six overloads differ in how many scalar-and-vector pairs they take and in whether a
  /// trailing vector with no scalar follows. Each one forwards its arguments in order to its own
  /// native entry point.
  /// </summary>
  public void SetLinearForm(double theA1, gp_XYZ theXYZ1, double theA2, gp_XYZ theXYZ2, double theA3, gp_XYZ theXYZ3, gp_XYZ theXYZ4) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_SetLinearForm__SWIG_0(swigCPtr, theA1, gp_XYZ.getCPtr(theXYZ1), theA2, gp_XYZ.getCPtr(theXYZ2), theA3, gp_XYZ.getCPtr(theXYZ3), gp_XYZ.getCPtr(theXYZ4));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double theA1, gp_XYZ theXYZ1, double theA2, gp_XYZ theXYZ2, double theA3, gp_XYZ theXYZ3) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_SetLinearForm__SWIG_1(swigCPtr, theA1, gp_XYZ.getCPtr(theXYZ1), theA2, gp_XYZ.getCPtr(theXYZ2), theA3, gp_XYZ.getCPtr(theXYZ3));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double theA1, gp_XYZ theXYZ1, double theA2, gp_XYZ theXYZ2, gp_XYZ theXYZ3) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_SetLinearForm__SWIG_2(swigCPtr, theA1, gp_XYZ.getCPtr(theXYZ1), theA2, gp_XYZ.getCPtr(theXYZ2), gp_XYZ.getCPtr(theXYZ3));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double theA1, gp_XYZ theXYZ1, double theA2, gp_XYZ theXYZ2) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_SetLinearForm__SWIG_3(swigCPtr, theA1, gp_XYZ.getCPtr(theXYZ1), theA2, gp_XYZ.getCPtr(theXYZ2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double theA1, gp_XYZ theXYZ1, gp_XYZ theXYZ2) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_SetLinearForm__SWIG_4(swigCPtr, theA1, gp_XYZ.getCPtr(theXYZ1), gp_XYZ.getCPtr(theXYZ2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(gp_XYZ theXYZ1, gp_XYZ theXYZ2) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_SetLinearForm__SWIG_5(swigCPtr, gp_XYZ.getCPtr(theXYZ1), gp_XYZ.getCPtr(theXYZ2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theDepth is forwarded unchanged. The overload without it calls a separate native entry point
  /// that takes no depth argument.
  /// </summary>
  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theStreamPos is passed by ref so the native side can update the caller's position value. The
  /// bool is the native call's result.
  /// </summary>
  public bool InitFromJson(SWIG.SWIGTYPE_p_Standard_SStream theSStream, ref int theStreamPos) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_InitFromJson(swigCPtr, SWIG.SWIGTYPE_p_Standard_SStream.getCPtr(theSStream), ref theStreamPos);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// x, y and z get and set through their own native entry points, separate from the X()/SetX
  /// accessor methods.
  /// </summary>
  public double x {
    set {
      SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_x_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_x_get(swigCPtr);
    } 
  }

  public double y {
    set {
      SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_y_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_y_get(swigCPtr);
    } 
  }

  public double z {
    set {
      SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_z_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_z_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The new wrapper owns the pointer returned by the native copy call, so it is disposed
  /// independently of this one.
  /// </summary>
  public gp_XYZ MakeCopy() {
    return new gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// AsReference returns the same wrapper and native object, so a change made through either is
  /// seen by both, while AsCopy goes through MakeCopy. A default CRef has a null Ptr, and calling
  /// AsCopy on it throws NullReferenceException.
  /// </summary>
  public struct CRef {
    public gp_XYZ Ptr;

    public CRef(gp_XYZ ptr) {
      Ptr = ptr;
    }

    public gp_XYZ AsReference() {
      return Ptr;
    }

    public gp_XYZ AsCopy() {
      return Ptr.MakeCopy();
    }
  }

}

}
