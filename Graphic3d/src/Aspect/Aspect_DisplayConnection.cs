/*
 * Holds two wrappers over native objects: a display connection and a gradient background. The
 * display connection derives from Standard_Transient and only forwards queries and settings for
 * display, visual and framebuffer configuration pointers. It can also downcast another transient
 * to this type. The gradient background extends Aspect_Background. It keeps its own pointer to the
 * derived native object and passes an upcast pointer to the base class, so both levels wrap the
 * same object. Its Dispose deletes through the derived pointer first and then lets the base class
 * clear its own handle.
 */
namespace Aspect {
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Standard;
using SWIG;

/// <summary>
/// <para>Definition of connection to display system (display server in X11 or window manager in Windows) implementing common reference counting.</para>
/// <para>When last instance of this class is deleted, the connection to display is disconnected automatically.</para>
/// </summary>
public class Aspect_DisplayConnection : Standard_Transient {
  public Aspect_DisplayConnection(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds no cleanup of its own to whatever the base class does when it
  /// disposes.
  /// </summary>
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() { checkTransientInheritance (); }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Aspect_DisplayConnection_get_type_name();
  }

  public Aspect_DisplayConnection() : this(SWIG.OCCwrapCSharpPINVOKE.new_Aspect_DisplayConnection__SWIG_0(), true) {
  }

  public Aspect_DisplayConnection(SWIGTYPE_p_Aspect_XDisplay theDisplay) : this(SWIG.OCCwrapCSharpPINVOKE.new_Aspect_DisplayConnection__SWIG_1(SWIGTYPE_p_Aspect_XDisplay.getCPtr(theDisplay)), true) {
  }

  public SWIGTYPE_p_Aspect_XDisplay GetDisplayAspect() {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Aspect_DisplayConnection_GetDisplayAspect(swigCPtr);
    // A zero pointer becomes null. Any other pointer is wrapped as non-owning, so disposing the
    // result never frees the display, which stays tied to this connection.
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Aspect_XDisplay(cPtr, false);
  }

  public SWIGTYPE_p_Aspect_XVisualInfo GetDefaultVisualInfo() {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Aspect_DisplayConnection_GetDefaultVisualInfo(swigCPtr);
    // Uses the same null and non-owning rule as GetDisplayAspect.
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Aspect_XVisualInfo(cPtr, false);
  }

  public SWIGTYPE_p_Aspect_FBConfig GetDefaultFBConfig() {
    // Unlike the two getters above, this wraps the result as owning and never returns null, even
    // when the native pointer is zero.
    return new SWIGTYPE_p_Aspect_FBConfig(SWIG.OCCwrapCSharpPINVOKE.Aspect_DisplayConnection_GetDefaultFBConfig(swigCPtr), true);
  }

  public void SetDefaultVisualInfo(SWIGTYPE_p_Aspect_XVisualInfo theVisual, SWIGTYPE_p_Aspect_FBConfig theFBConfig) {
    SWIG.OCCwrapCSharpPINVOKE.Aspect_DisplayConnection_SetDefaultVisualInfo(swigCPtr, SWIGTYPE_p_Aspect_XVisualInfo.getCPtr(theVisual), SWIGTYPE_p_Aspect_FBConfig.getCPtr(theFBConfig));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static Aspect_DisplayConnection DownCast(Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Aspect_DisplayConnection_DownCast(Standard_Transient.getCPtr(T));
    // A successful cast is wrapped as owning, so the caller must dispose the result.
    Aspect_DisplayConnection ret = (cPtr == IntPtr.Zero) ? null : new Aspect_DisplayConnection(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    // Each call wraps the native type descriptor in a new owning Standard_Type.
    return new Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Aspect_DisplayConnection_TypeOf(), true);
  }
}

public class Aspect_GradientBackground : Aspect_Background {
  /// <summary>
  /// Holds the pointer to the derived native object and hides the base field. The base class keeps
  /// the upcast pointer, which calls made through the base class use.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast adjusts cPtr to the base-class address before the base constructor stores it. With
  /// a non-zero offset between the two, passing cPtr unchanged would point the base wrapper at the
  /// wrong memory.
  /// </summary>
  public Aspect_GradientBackground(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.Aspect_GradientBackground_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Aspect_GradientBackground(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.Aspect_GradientBackground_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Aspect_GradientBackground obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Aspect_GradientBackground() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn belongs to the base class. Clearing it here means that when base.Dispose
        // runs, it sees the handle as non-owned and only zeroes it. For an owning gradient
        // background, the native delete therefore happens exactly once, through the derived
        // pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Aspect_GradientBackground(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Aspect_GradientBackground() : this(SWIG.OCCwrapCSharpPINVOKE.new_Aspect_GradientBackground__SWIG_0(), true) {
  }

  /// <summary>
  /// The fill method crosses the boundary as its integer value.
  /// </summary>
  public Aspect_GradientBackground(Quantity.Quantity_Color theColor1, Quantity.Quantity_Color theColor2, Aspect_GradientFillMethod theMethod) : this(SWIG.OCCwrapCSharpPINVOKE.new_Aspect_GradientBackground__SWIG_1(Quantity.Quantity_Color.getCPtr(theColor1), Quantity.Quantity_Color.getCPtr(theColor2), (int)theMethod), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Aspect_GradientBackground(Quantity.Quantity_Color theColor1, Quantity.Quantity_Color theColor2) : this(SWIG.OCCwrapCSharpPINVOKE.new_Aspect_GradientBackground__SWIG_2(Quantity.Quantity_Color.getCPtr(theColor1), Quantity.Quantity_Color.getCPtr(theColor2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColors(Quantity.Quantity_Color theColor1, Quantity.Quantity_Color theColor2, Aspect_GradientFillMethod theMethod) {
    SWIG.OCCwrapCSharpPINVOKE.Aspect_GradientBackground_SetColors__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor1), Quantity.Quantity_Color.getCPtr(theColor2), (int)theMethod);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColors(Quantity.Quantity_Color theColor1, Quantity.Quantity_Color theColor2) {
    SWIG.OCCwrapCSharpPINVOKE.Aspect_GradientBackground_SetColors__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor1), Quantity.Quantity_Color.getCPtr(theColor2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref parameters are never reassigned. The native call receives the pointers of the color
  /// wrappers passed in, so both must be existing instances, and a null gives a zero pointer.
  /// </summary>
  public void Colors(ref Quantity.Quantity_Color theColor1, ref Quantity.Quantity_Color theColor2) {
    SWIG.OCCwrapCSharpPINVOKE.Aspect_GradientBackground_Colors(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor1), Quantity.Quantity_Color.getCPtr(theColor2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Aspect_GradientFillMethod BgGradientFillMethod() {
    // Casts the native integer straight to the enum. A value with no named member is not rejected.
    return (Aspect_GradientFillMethod)SWIG.OCCwrapCSharpPINVOKE.Aspect_GradientBackground_BgGradientFillMethod(swigCPtr);
  }

  /// <summary>
  /// Declared with new, not override, so a call made through an Aspect_Background reference runs
  /// the base version on the upcast pointer.
  /// </summary>
  public new void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Aspect_GradientBackground_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public new void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Aspect_GradientBackground_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Also hides the base method. Through a base reference, MakeCopy returns a plain
  /// Aspect_Background built from the base entry point.
  /// </summary>
  public new Aspect_GradientBackground MakeCopy() {
    return new Aspect_GradientBackground(SWIG.OCCwrapCSharpPINVOKE.Aspect_GradientBackground_MakeCopy(swigCPtr), true);
  }

  
  public struct CRef
  {
    public CRef(Aspect_GradientBackground ptr)
    {
      Ptr = ptr;
    }

    public Aspect_GradientBackground AsReference()
    {
      return Ptr;
    }

    public Aspect_GradientBackground AsCopy()
    {
      return Ptr.MakeCopy();
    }

    public Aspect_GradientBackground Ptr;
  };

}
}
