/*
 * Exposes a native polyline primitive array through the Graphic3d_ArrayOfPrimitives wrapper base.
 * Each public constructor creates the native object and passes its pointer to the base as owned.
 * The shorter overloads call separate native constructors instead of filling in arguments on the
 * managed side. DownCast and TypeOf expose the native type information.
 */
namespace Graphic3d {

public class Graphic3d_ArrayOfPolylines : Graphic3d_ArrayOfPrimitives {

  public Graphic3d_ArrayOfPolylines(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, because this class keeps no native resources beyond the handle managed by the
  /// base.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Delegates to checkTransientInheritance in the base.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPolylines_get_type_name();
  }

  /// <summary>
  /// Only this overload checks for a pending native exception, since it is the only one that passes
  /// a wrapped object pointer.
  /// </summary>
  public Graphic3d_ArrayOfPolylines(int theMaxVertexs, int theMaxBounds, int theMaxEdges, SWIG.SWIGTYPE_p_Graphic3d_ArrayFlags theArrayFlags) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfPolylines__SWIG_0(theMaxVertexs, theMaxBounds, theMaxEdges, SWIG.SWIGTYPE_p_Graphic3d_ArrayFlags.getCPtr(theArrayFlags)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_ArrayOfPolylines(int theMaxVertexs, int theMaxBounds, int theMaxEdges, bool theHasVColors, bool theHasBColors) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfPolylines__SWIG_1(theMaxVertexs, theMaxBounds, theMaxEdges, theHasVColors, theHasBColors), true) {
  }

  public Graphic3d_ArrayOfPolylines(int theMaxVertexs, int theMaxBounds, int theMaxEdges, bool theHasVColors) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfPolylines__SWIG_2(theMaxVertexs, theMaxBounds, theMaxEdges, theHasVColors), true) {
  }

  public Graphic3d_ArrayOfPolylines(int theMaxVertexs, int theMaxBounds, int theMaxEdges) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfPolylines__SWIG_3(theMaxVertexs, theMaxBounds, theMaxEdges), true) {
  }

  public Graphic3d_ArrayOfPolylines(int theMaxVertexs, int theMaxBounds) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfPolylines__SWIG_4(theMaxVertexs, theMaxBounds), true) {
  }

  public Graphic3d_ArrayOfPolylines(int theMaxVertexs) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfPolylines__SWIG_5(theMaxVertexs), true) {
  }

  /// <summary>
  /// The result owns whatever pointer the native down-cast returns, and an error raised natively is
  /// rethrown before the wrapper is returned.
  /// </summary>
  public static Graphic3d_ArrayOfPolylines DownCast(Standard.Standard_Transient T) {
    Graphic3d_ArrayOfPolylines result = new Graphic3d_ArrayOfPolylines(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPolylines_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The returned type wrapper owns its native object and is disposed independently of any array.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPolylines_TypeOf(), true);
  }
}

}
