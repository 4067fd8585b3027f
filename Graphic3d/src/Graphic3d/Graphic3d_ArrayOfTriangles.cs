namespace Graphic3d {

/// <summary>
/// Array of triangles. Can holds vertex normals, vertex colors and UV texture coordinates.
/// </summary>
public class Graphic3d_ArrayOfTriangles : Graphic3d_ArrayOfPrimitives {
/// <summary>
/// Creates array instance with specified number of elements allocated.
/// Should not be << and >> (or analogs) aspects.
/// </summary>
  public Graphic3d_ArrayOfTriangles(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Nothing here beyond the base class needs releasing, so the override is empty.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    // Checks that the wrapped native object is a transient so handle casts and reference counting
    // apply.
    checkTransientInheritance();
  }

  /// <summary>
  /// Object type name.
  /// </summary>
  public static string get_type_name() {
    // Read from the native class, so this name matches what the kernel reports for the type.
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfTriangles_get_type_name();
  }
/// <summary>
/// Creates array instance with specified number of elements allocated.
/// Should not be << and >> (or analogs) aspects.
/// </summary>
  public Graphic3d_ArrayOfTriangles(int theMaxVertexs, int theMaxEdges, SWIG.SWIGTYPE_p_Graphic3d_ArrayFlags theArrayFlags) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfTriangles__SWIG_0(theMaxVertexs, theMaxEdges, SWIG.SWIGTYPE_p_Graphic3d_ArrayFlags.getCPtr(theArrayFlags)), true) {
    // The flags pointer goes across as a raw pointer; a marshalling failure is raised here as a
    // managed exception rather than left pending.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Creates array instance with specified number of elements allocated.
/// </summary>
  public Graphic3d_ArrayOfTriangles(int theMaxVertexs, int theMaxEdges, bool theHasVNormals, bool theHasVColors, bool theHasVTexels) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfTriangles__SWIG_1(theMaxVertexs, theMaxEdges, theHasVNormals, theHasVColors, theHasVTexels), true) {
  }

/// <summary>
/// Creates array instance with specified number of elements allocated.
/// </summary>
  public Graphic3d_ArrayOfTriangles(int theMaxVertexs, int theMaxEdges, bool theHasVNormals, bool theHasVColors) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfTriangles__SWIG_2(theMaxVertexs, theMaxEdges, theHasVNormals, theHasVColors), true) {
  }

/// <summary>
/// Creates array instance with specified number of elements allocated.
/// </summary>
  public Graphic3d_ArrayOfTriangles(int theMaxVertexs, int theMaxEdges, bool theHasVNormals) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfTriangles__SWIG_3(theMaxVertexs, theMaxEdges, theHasVNormals), true) {
  }

/// <summary>
/// Creates array instance with specified number of elements allocated.
/// </summary>
  public Graphic3d_ArrayOfTriangles(int theMaxVertexs, int theMaxEdges) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfTriangles__SWIG_4(theMaxVertexs, theMaxEdges), true) {
  }

/// <summary>
/// Creates array instance with specified number of elements allocated.
/// </summary>
  public Graphic3d_ArrayOfTriangles(int theMaxVertexs) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfTriangles__SWIG_5(theMaxVertexs), true) {
  }

  /// <summary>
  /// Definition of the function DownCast for the handle.
  /// </summary>
  /// <param name="T">
  /// Transient object.
  /// </param>
  new public static Graphic3d_ArrayOfTriangles DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfTriangles_DownCast(Standard.Standard_Transient.getCPtr(T));
    Graphic3d_ArrayOfTriangles ret = (cPtr == global::System.IntPtr.Zero) ? null : new Graphic3d_ArrayOfTriangles(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    // Ownership is taken, so the caller must dispose each returned type descriptor.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfTriangles_TypeOf(), true);
  }

}

}
