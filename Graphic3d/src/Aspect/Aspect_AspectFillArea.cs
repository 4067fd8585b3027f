/*
 * Wraps a native fill-area aspect held through swigCPtr, which it inherits from
 * Standard_Transient. Setters push the edge colour, line type and width, the hatch style, and the
 * interior colours and style into the native object, and HatchStyle and the two Values overloads
 * read them back. Colours cross the boundary as native handles from Quantity_Color.getCPtr. Enum
 * values are cast to int on the way in and cast back from int on the way out. After the calls that
 * pass object handles, a pending native exception is rethrown as a managed one. DownCast narrows a
 * generic transient, and TypeOf gives the class's type descriptor.
 */
namespace Aspect {
  using System;
  using Quantity;
  
  /// <summary>
  /// Reference-counted fill-area style; native calls go through the base-held handle swigCPtr
  /// like every other proxy.
  /// </summary>
  public class Aspect_AspectFillArea : Standard.Standard_Transient {
    /// <summary>
    /// The pointer and ownership flag go straight to Standard_Transient, which keeps the handle
    /// that every native call in this class uses.
    /// </summary>
    internal Aspect_AspectFillArea(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    
    protected override void disposeUnused() {
    }
    
    private void ensureTransientInheritance() { checkTransientInheritance(); }
    
    public void SetEdgeColor(Quantity.Quantity_Color AColor) {
      SWIG.OCCwrapCSharpPINVOKE.Aspect_AspectFillArea_SetEdgeColor(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// The enum crosses as its underlying int value, as do the other enum setters here.
    /// </summary>
    public void SetEdgeLineType(Aspect_TypeOfLine AType) {
      SWIG.OCCwrapCSharpPINVOKE.Aspect_AspectFillArea_SetEdgeLineType(swigCPtr, (int)AType);
    }
    
    public void SetEdgeWidth(double AWidth) {
      SWIG.OCCwrapCSharpPINVOKE.Aspect_AspectFillArea_SetEdgeWidth(swigCPtr, AWidth);
    }
    
    public void SetHatchStyle(Aspect_HatchStyle AStyle) {
      SWIG.OCCwrapCSharpPINVOKE.Aspect_AspectFillArea_SetHatchStyle(swigCPtr, (int)AStyle);
    }
    
    public void SetInteriorColor(Quantity.Quantity_Color AColor) {
      SWIG.OCCwrapCSharpPINVOKE.Aspect_AspectFillArea_SetInteriorColor(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void SetBackInteriorColor(Quantity.Quantity_Color color) {
      SWIG.OCCwrapCSharpPINVOKE.Aspect_AspectFillArea_SetBackInteriorColor(swigCPtr, Quantity.Quantity_Color.getCPtr(color));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void SetInteriorStyle(Aspect_InteriorStyle AStyle) {
      SWIG.OCCwrapCSharpPINVOKE.Aspect_AspectFillArea_SetInteriorStyle(swigCPtr, (int)AStyle);
    }
    
    /// <summary>
    /// The native int result is cast back to Aspect_HatchStyle, and C# accepts the cast even when
    /// the int matches no declared member.
    /// </summary>
    public Aspect_HatchStyle HatchStyle() {
      Aspect_HatchStyle ret = (Aspect_HatchStyle)SWIG.OCCwrapCSharpPINVOKE.Aspect_AspectFillArea_HatchStyle(swigCPtr);
      return ret;
    }
    
    /// <summary>
    /// Style, line type and width come back through ref. The two colours are passed as their native
    /// handles, so the native side writes into the caller's existing Quantity_Color objects, and
    /// this method never reassigns those colour references.
    /// </summary>
    public void Values(ref Aspect_InteriorStyle AStyle, ref Quantity.Quantity_Color AIntColor, ref Quantity.Quantity_Color AEdgeColor, ref Aspect_TypeOfLine AType, ref double AWidth) {
      SWIG.OCCwrapCSharpPINVOKE.Aspect_AspectFillArea_Values__SWIG_0(swigCPtr, ref AStyle, Quantity.Quantity_Color.getCPtr(AIntColor), Quantity.Quantity_Color.getCPtr(AEdgeColor), ref AType, ref AWidth);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Works like the five-argument form but also passes BackIntColor's handle, so the back-face
    /// interior colour is read into that object as well.
    /// </summary>
    public void Values(ref Aspect_InteriorStyle AStyle, ref Quantity.Quantity_Color AIntColor, ref Quantity.Quantity_Color BackIntColor, ref Quantity.Quantity_Color AEdgeColor, ref Aspect_TypeOfLine AType, ref double AWidth) {
      SWIG.OCCwrapCSharpPINVOKE.Aspect_AspectFillArea_Values__SWIG_1(swigCPtr, ref AStyle, Quantity.Quantity_Color.getCPtr(AIntColor), Quantity.Quantity_Color.getCPtr(BackIntColor), Quantity.Quantity_Color.getCPtr(AEdgeColor), ref AType, ref AWidth);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Each call wraps the native type descriptor in a new Standard_Type that takes ownership of
    /// the returned pointer.
    /// </summary>
    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Aspect_AspectFillArea_DynamicType(swigCPtr), true);
      return ret;
    }
    
    /// <summary>
    /// A failed cast gives null.
    /// </summary>
    static public Aspect_AspectFillArea DownCast(Standard.Standard_Transient T) {
      IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Aspect_AspectFillArea_DownCast(Standard.Standard_Transient.getCPtr(T));
      // A zero pointer means the native object is not of this type, so null comes back instead of
      // a wrapper. A non-zero pointer gets a new wrapper that owns its reference.
      Aspect_AspectFillArea ret = (cPtr == IntPtr.Zero) ? null : new Aspect_AspectFillArea(cPtr, true);
      // The check runs after the wrapper is built, so a native failure still throws instead of
      // returning null or a wrapper.
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Static, so the type descriptor is available without an instance. The returned Standard_Type
    /// owns the pointer.
    /// </summary>
    static public Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Aspect_AspectFillArea_TypeOf(), true);
      return ret;
    }
    
  }
}
