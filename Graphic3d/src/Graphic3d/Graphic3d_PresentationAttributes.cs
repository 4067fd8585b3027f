/*
 * Wraps a native set of presentation attributes: highlight method, color, transparency, Z layer,
 * display mode and basic fill aspect. The pointer and its lifetime are kept by the
 * Standard_Transient base. Each getter reads the native value. Each setter is virtual, so a
 * subclass can override it, and forwards its argument to the native setter. DownCast and TypeOf
 * give run-time type checks against the native type system.
 */
namespace Graphic3d {
using System;

public class Graphic3d_PresentationAttributes : Standard.Standard_Transient {
  /// <summary>
  /// Adopts a native pointer; the base class stores both the pointer and the ownership flag.
  /// </summary>
  public Graphic3d_PresentationAttributes(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds no cleanup step beyond what the base performs.
  /// </summary>
  protected override void disposeUnused () {
  }
private void ensureTransientInheritance() { checkTransientInheritance(); }


  /// <summary>
  /// Static, so the native type name is available without an instance.
  /// </summary>
  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_get_type_name();
  }

  public Graphic3d_PresentationAttributes() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_PresentationAttributes(), true) {
  }

  public Aspect.Aspect_TypeOfHighlightMethod Method() {
    return (Aspect.Aspect_TypeOfHighlightMethod)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_Method(swigCPtr);
  }

  public virtual void SetMethod(Aspect.Aspect_TypeOfHighlightMethod theMethod) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_SetMethod(swigCPtr, (int)theMethod);
  }

  public Quantity.Quantity_ColorRGBA ColorRGBA() {
    // ColorRGBA and Color each return a new wrapper that owns the native result.
    return new Quantity.Quantity_ColorRGBA(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_ColorRGBA(swigCPtr), true);
  }

  public Quantity.Quantity_Color Color() {
    return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_Color(swigCPtr), true);
  }

  public virtual void SetColor(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_SetColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public float Transparency() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_Transparency(swigCPtr);
  }

  public virtual void SetTransparency(float theTranspCoef) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_SetTransparency(swigCPtr, theTranspCoef);
  }

  /// <summary>
  /// Z layer and display mode are plain integers passed through unchanged; no range is enforced on
  /// this side.
  /// </summary>
  public int ZLayer() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_ZLayer(swigCPtr);
  }

  public virtual void SetZLayer(int theLayer) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_SetZLayer(swigCPtr, theLayer);
  }

  public int DisplayMode() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_DisplayMode(swigCPtr);
  }

  public virtual void SetDisplayMode(int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_SetDisplayMode(swigCPtr, theMode);
  }

  public Graphic3d_AspectFillArea3d BasicFillAreaAspect() {
    return new Graphic3d_AspectFillArea3d(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_BasicFillAreaAspect(swigCPtr), true);
  }

  public virtual void SetBasicFillAreaAspect(Graphic3d_AspectFillArea3d theAspect) {
    // The aspect is converted with Standard_Transient.getCPtr because the fill aspect is handled
    // through the transient base type.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_SetBasicFillAreaAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Graphic3d_PresentationAttributes DownCast(Standard.Standard_Transient T) {
    // A non-null result gets a new owning wrapper. It is a separate C# object from T even when
    // both point to the same native object.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_DownCast(Standard.Standard_Transient.getCPtr(T));
    Graphic3d_PresentationAttributes ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_PresentationAttributes(cPtr, true);
    // The pending check runs after the wrapper is built, so on a native error the exception is
    // thrown and the new wrapper is dropped.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new to hide the base TypeOf; it returns an owning wrapper around the native type
  /// descriptor.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_TypeOf(), true);
  }

}

}
