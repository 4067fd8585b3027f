/*
 * Wraps a native transformation object kept behind swigCPtr, deriving directly from
 * Standard_Transient rather than from a geometry base. It can be set up as a mirror, rotation,
 * scale, coordinate-system change or translation, or from a gp_Trsf. It can then be queried,
 * combined with another Geom_Transformation and applied to coordinates. Several operations come in
 * pairs: a void form that changes this native object in place, and a form that returns a new
 * wrapper around a native result (Invert/Inverted, Multiply/Multiplied, Power/Powered). Copy gives
 * a separate wrapper.
 */
namespace Geom {
using System;
using SWIG;

public class Geom_Transformation : Standard.Standard_Transient {
  public Geom_Transformation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public static new string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom_Transformation_get_type_name();
  }

  /// <summary>
  /// The parameterless native constructor takes no input, so this overload has no pending-exception
  /// check. The Set* methods can then configure the object.
  /// </summary>
  public Geom_Transformation() : this(OCCwrapCSharpPINVOKE.new_Geom_Transformation__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native object from an existing gp_Trsf pointer and rethrows any native error once
  /// the wrapper holds the new pointer.
  /// </summary>
  public Geom_Transformation(gp.gp_Trsf T) : this(OCCwrapCSharpPINVOKE.new_Geom_Transformation__SWIG_1(gp.gp_Trsf.getCPtr(T)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three SetMirror overloads are chosen at compile time by argument type (gp_Pnt, gp_Ax1 or
  /// gp_Ax2). Each one maps to its own numbered native entry.
  /// </summary>
  public void SetMirror(gp.gp_Pnt thePnt) {
    OCCwrapCSharpPINVOKE.Geom_Transformation_SetMirror__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(thePnt));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMirror(gp.gp_Ax1 theA1) {
    OCCwrapCSharpPINVOKE.Geom_Transformation_SetMirror__SWIG_1(swigCPtr, gp.gp_Ax1.getCPtr(theA1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMirror(gp.gp_Ax2 theA2) {
    OCCwrapCSharpPINVOKE.Geom_Transformation_SetMirror__SWIG_2(swigCPtr, gp.gp_Ax2.getCPtr(theA2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRotation(gp.gp_Ax1 theA1, double theAng) {
    OCCwrapCSharpPINVOKE.Geom_Transformation_SetRotation(swigCPtr, gp.gp_Ax1.getCPtr(theA1), theAng);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetScale(gp.gp_Pnt thePnt, double theScale) {
    OCCwrapCSharpPINVOKE.Geom_Transformation_SetScale(swigCPtr, gp.gp_Pnt.getCPtr(thePnt), theScale);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two-system overload and the one-system overload below call separate native functions.
  /// Passing one gp_Ax3 does not route through the two-argument form.
  /// </summary>
  public void SetTransformation(gp.gp_Ax3 theFromSystem1, gp.gp_Ax3 theToSystem2) {
    OCCwrapCSharpPINVOKE.Geom_Transformation_SetTransformation__SWIG_0(swigCPtr, gp.gp_Ax3.getCPtr(theFromSystem1), gp.gp_Ax3.getCPtr(theToSystem2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransformation(gp.gp_Ax3 theToSystem) {
    OCCwrapCSharpPINVOKE.Geom_Transformation_SetTransformation__SWIG_1(swigCPtr, gp.gp_Ax3.getCPtr(theToSystem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTranslation(gp.gp_Vec theVec) {
    OCCwrapCSharpPINVOKE.Geom_Transformation_SetTranslation__SWIG_0(swigCPtr, gp.gp_Vec.getCPtr(theVec));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes two points instead of a gp_Vec and uses a different native entry from the vector
  /// overload.
  /// </summary>
  public void SetTranslation(gp.gp_Pnt P1, gp.gp_Pnt P2) {
    OCCwrapCSharpPINVOKE.Geom_Transformation_SetTranslation__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTrsf(gp.gp_Trsf theTrsf) {
    OCCwrapCSharpPINVOKE.Geom_Transformation_SetTrsf(swigCPtr, gp.gp_Trsf.getCPtr(theTrsf));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsNegative() {
    return OCCwrapCSharpPINVOKE.Geom_Transformation_IsNegative(swigCPtr);
  }

  /// <summary>
  /// The native result arrives as an integer and is cast to gp_TrsfForm. The cast does not check
  /// that the value is a defined member of the enum.
  /// </summary>
  public gp.gp_TrsfForm Form() {
    return (gp.gp_TrsfForm)OCCwrapCSharpPINVOKE.Geom_Transformation_Form(swigCPtr);
  }

  public double ScaleFactor() {
    return OCCwrapCSharpPINVOKE.Geom_Transformation_ScaleFactor(swigCPtr);
  }

  public gp.gp_Trsf Trsf() {
    return new gp.gp_Trsf(OCCwrapCSharpPINVOKE.Geom_Transformation_Trsf(swigCPtr), true);
  }

  /// <summary>
  /// theRow and theCol go to native code unchanged, with no bounds check on this side.
  /// </summary>
  public double Value(int theRow, int theCol) {
    return OCCwrapCSharpPINVOKE.Geom_Transformation_Value(swigCPtr, theRow, theCol);
  }

  /// <summary>
  /// Changes the native object behind swigCPtr in place. Every wrapper that shares this pointer
  /// sees the change, while Inverted leaves this object alone and wraps a new result.
  /// </summary>
  public void Invert() {
    OCCwrapCSharpPINVOKE.Geom_Transformation_Invert(swigCPtr);
  }

  public Geom_Transformation Inverted() {
    return new Geom_Transformation(OCCwrapCSharpPINVOKE.Geom_Transformation_Inverted(swigCPtr), true);
  }

  /// <summary>
  /// Sends this object's pointer first and Other's second. The result is a new wrapper, and
  /// swigCPtr on both inputs stays the same.
  /// </summary>
  public Geom_Transformation Multiplied(Geom_Transformation Other) {
    Geom_Transformation ret = new Geom_Transformation(OCCwrapCSharpPINVOKE.Geom_Transformation_Multiplied(swigCPtr, Standard.Standard_Transient.getCPtr(Other)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void counterpart of Multiplied. The native object behind this wrapper is changed rather than a
  /// new one returned.
  /// </summary>
  public void Multiply(Geom_Transformation theOther) {
    OCCwrapCSharpPINVOKE.Geom_Transformation_Multiply(swigCPtr, Standard.Standard_Transient.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// N goes to native code as given and this object is changed in place. Powered takes the same N
  /// but returns a new wrapper.
  /// </summary>
  public void Power(int N) {
    OCCwrapCSharpPINVOKE.Geom_Transformation_Power(swigCPtr, N);
  }

  public Geom_Transformation Powered(int N) {
    return new Geom_Transformation(OCCwrapCSharpPINVOKE.Geom_Transformation_Powered(swigCPtr, N), true);
  }

  /// <summary>
  /// Takes the same argument as Multiply but calls a different native function. Swapping one for
  /// the other changes which native operation runs.
  /// </summary>
  public void PreMultiply(Geom_Transformation Other) {
    OCCwrapCSharpPINVOKE.Geom_Transformation_PreMultiply(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three doubles are marshalled by reference, so native code reads the caller's variables and
  /// can overwrite them in place. No new object is returned.
  /// </summary>
  public void Transforms(ref double theX, ref double theY, ref double theZ) {
    OCCwrapCSharpPINVOKE.Geom_Transformation_Transforms(swigCPtr, ref theX, ref theY, ref theZ);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the pointer that native Copy returns in a new owning wrapper, separate from this C#
  /// object.
  /// </summary>
  public Geom_Transformation Copy() {
    Geom_Transformation ret = new Geom_Transformation(OCCwrapCSharpPINVOKE.Geom_Transformation_Copy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Declared virtual here because the base is Standard_Transient, whereas the surface wrappers
  /// override a DumpJson inherited from their geometry base.
  /// </summary>
  public virtual void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Geom_Transformation_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Geom_Transformation_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static Geom_Transformation DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom_Transformation_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Only a zero pointer from the native cast yields null. A pending native error is still
    // rethrown even after a wrapper has been built.
    Geom_Transformation ret = (cPtr == IntPtr.Zero) ? null : new Geom_Transformation(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom_Transformation_TypeOf(), true);
  }

}

}
