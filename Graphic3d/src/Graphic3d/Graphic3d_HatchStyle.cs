/*
 * Wraps a native hatch style that is built either from an image pattern or from an
 * Aspect_HatchStyle value, and reads the pattern and hatch type back from native code.
 */
namespace Graphic3d {
using System;

public class Graphic3d_HatchStyle : Standard.Standard_Transient {
  public Graphic3d_HatchStyle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused() {
}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_HatchStyle_get_type_name();
  }

  /// <summary>
  /// The chained constructor creates and wraps the native object first; only afterwards is a
  /// pending native error rethrown, so on failure the caller never receives this instance.
  /// </summary>
  public Graphic3d_HatchStyle(Image.Image_PixMap thePattern) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_HatchStyle__SWIG_0(Standard.Standard_Transient.getCPtr(thePattern)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum goes as its int value, and unlike the pixmap constructor no pending-exception test
  /// follows.
  /// </summary>
  public Graphic3d_HatchStyle(Aspect.Aspect_HatchStyle theType) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_HatchStyle__SWIG_1((int)theType), true) {
  }

  /// <summary>
  /// Returns the raw native pointer without wrapping it, so it cannot be used as an Image_PixMap
  /// object on this side.
  /// </summary>
  public IntPtr Pattern() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_HatchStyle_Pattern(swigCPtr);
  }

  /// <summary>
  /// Returns int rather than Aspect_HatchStyle; cast it back, for example
  /// (Aspect.Aspect_HatchStyle)style.HatchType(), to compare with enum values.
  /// </summary>
  public int HatchType() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_HatchStyle_HatchType(swigCPtr);
  }

  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_HatchStyle_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_HatchStyle_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  new public static Graphic3d_HatchStyle DownCast(Standard.Standard_Transient T) {
    // Gives null when the native cast yields IntPtr.Zero; a pending native error is rethrown after
    // the wrapper is built.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_HatchStyle_DownCast(Standard.Standard_Transient.getCPtr(T));
    Graphic3d_HatchStyle ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_HatchStyle(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_HatchStyle_TypeOf(), true);
  }

}

}
