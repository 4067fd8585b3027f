namespace Graphic3d {

/// <summary>
/// Defines array of segments specified as vertex pairs.
/// </summary>
public class Graphic3d_ArrayOfSegments : Graphic3d_ArrayOfPrimitives {
/// <summary>
/// Hides OCCT constructor but does nothing else.
/// </summary>
  public Graphic3d_ArrayOfSegments(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Left empty, so this class adds nothing to release beyond what the base wrapper already frees.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    // Confirms the native object really derives from the transient base before handle-style use.
    checkTransientInheritance();
  }

  /// <summary>
  /// Object type name.
  /// </summary>
  public static string get_type_name() {
    // The name comes from the native side, so it stays in step with the kernel's own type
    // registry.
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfSegments_get_type_name();
  }
/// <summary>
/// Hides OCCT constructor but does nothing else.
/// </summary>
  public Graphic3d_ArrayOfSegments(int theMaxVertexs, int theMaxEdges, SWIG.SWIGTYPE_p_Graphic3d_ArrayFlags theArrayFlags) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfSegments__SWIG_0(theMaxVertexs, theMaxEdges, SWIG.SWIGTYPE_p_Graphic3d_ArrayFlags.getCPtr(theArrayFlags)), true) {
    // Only this overload checks for a pending native exception, because only it takes a flags
    // object that can fail to marshal.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Hides OCCT constructor but does nothing else.
/// </summary>
  public Graphic3d_ArrayOfSegments(int theMaxVertexs, int theMaxEdges, bool theHasVColors) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfSegments__SWIG_1(theMaxVertexs, theMaxEdges, theHasVColors), true) {
  }

/// <summary>
/// Hides OCCT constructor but does nothing else.
/// </summary>
  public Graphic3d_ArrayOfSegments(int theMaxVertexs, int theMaxEdges) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfSegments__SWIG_2(theMaxVertexs, theMaxEdges), true) {
  }

/// <summary>
/// Hides OCCT constructor but does nothing else.
/// </summary>
  public Graphic3d_ArrayOfSegments(int theMaxVertexs) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfSegments__SWIG_3(theMaxVertexs), true) {
  }

  /// <summary>
  /// Definition of the function DownCast for the handle.
  /// </summary>
  /// <param name="T">
  /// Transient object.
  /// </param>
  new public static Graphic3d_ArrayOfSegments DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfSegments_DownCast(Standard.Standard_Transient.getCPtr(T));
    Graphic3d_ArrayOfSegments ret = (cPtr == global::System.IntPtr.Zero) ? null : new Graphic3d_ArrayOfSegments(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    // Each call wraps a fresh native pointer with ownership, so every returned descriptor must be
    // disposed on its own.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfSegments_TypeOf(), true);
  }

}

}
