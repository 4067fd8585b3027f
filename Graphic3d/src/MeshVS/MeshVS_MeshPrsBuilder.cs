/*
 * Wraps a native builder that turns mesh nodes and elements, given as packed integer ID sets, into
 * graphic structures, and that can also build a highlight presentation. The five constructors drop
 * arguments from the end of the list: Priority first, then Id, the data source and Flags. Every
 * dropped value is left to the native side. The build methods pass map wrappers by native pointer,
 * check SWIGPendingException afterwards and rethrow native errors. HowManyPrimitives is a static
 * counting helper that reports its results through two ref integers.
 */
namespace MeshVS {
  public class MeshVS_MeshPrsBuilder : MeshVS_PrsBuilder {
    public MeshVS_MeshPrsBuilder(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    protected override void disposeUnused() {}
    private void ensureTransientInheritance() {
    
      this.checkTransientInheritance();
    }
    /// <summary>
    /// Parent is required in every overload. Flags, DS, Id and Priority are passed unchanged, and a
    /// native error raised while constructing surfaces here.
    /// </summary>
    public MeshVS_MeshPrsBuilder(MeshVS_Mesh Parent, int Flags, MeshVS_DataSource DS, int Id, int Priority) : this(SWIG.OCCwrapCSharpPINVOKE.new_MeshVS_MeshPrsBuilder__SWIG_0(Standard.Standard_Transient.getCPtr(Parent), Flags, Standard.Standard_Transient.getCPtr(DS), Id, Priority), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public MeshVS_MeshPrsBuilder(MeshVS_Mesh Parent, int Flags, MeshVS_DataSource DS, int Id) : this(SWIG.OCCwrapCSharpPINVOKE.new_MeshVS_MeshPrsBuilder__SWIG_1(Standard.Standard_Transient.getCPtr(Parent), Flags, Standard.Standard_Transient.getCPtr(DS), Id), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public MeshVS_MeshPrsBuilder(MeshVS_Mesh Parent, int Flags, MeshVS_DataSource DS) : this(SWIG.OCCwrapCSharpPINVOKE.new_MeshVS_MeshPrsBuilder__SWIG_2(Standard.Standard_Transient.getCPtr(Parent), Flags, Standard.Standard_Transient.getCPtr(DS)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public MeshVS_MeshPrsBuilder(MeshVS_Mesh Parent, int Flags) : this(SWIG.OCCwrapCSharpPINVOKE.new_MeshVS_MeshPrsBuilder__SWIG_3(Standard.Standard_Transient.getCPtr(Parent), Flags), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only Parent is given here, so every other setting is chosen on the native side.
    /// </summary>
    public MeshVS_MeshPrsBuilder(MeshVS_Mesh Parent) : this(SWIG.OCCwrapCSharpPINVOKE.new_MeshVS_MeshPrsBuilder__SWIG_4(Standard.Standard_Transient.getCPtr(Parent)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// IDsToExclude is taken by ref, but only its native pointer is passed and the variable is
    /// never reassigned. The caller therefore keeps the same map object, and any change appears
    /// only in that object's contents.
    /// </summary>
    public virtual void BuildNodes(Graphic3d.Graphic3d_Structure Prs, TColStd.TColStd_PackedMapOfInteger IDs, ref TColStd.TColStd_PackedMapOfInteger IDsToExclude, int DisplayMode) {
      SWIG.OCCwrapCSharpPINVOKE.MeshVS_MeshPrsBuilder_BuildNodes(swigCPtr, Standard.Standard_Transient.getCPtr(Prs), TColStd.TColStd_PackedMapOfInteger.getCPtr(IDs), TColStd.TColStd_PackedMapOfInteger.getCPtr(IDsToExclude), DisplayMode);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Follows the same calling pattern as BuildNodes, applied to element IDs. DisplayMode is the
    /// same kind of int mode that TestFlags and MeshVS_Mesh.Compute take.
    /// </summary>
    public virtual void BuildElements(Graphic3d.Graphic3d_Structure Prs, TColStd.TColStd_PackedMapOfInteger IDs, ref TColStd.TColStd_PackedMapOfInteger IDsToExclude, int DisplayMode) {
      SWIG.OCCwrapCSharpPINVOKE.MeshVS_MeshPrsBuilder_BuildElements(swigCPtr, Standard.Standard_Transient.getCPtr(Prs), TColStd.TColStd_PackedMapOfInteger.getCPtr(IDs), TColStd.TColStd_PackedMapOfInteger.getCPtr(IDsToExclude), DisplayMode);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// IsElement selects whether IDs are treated as element IDs or node IDs. Unlike the two build
    /// methods above, this one takes no exclusion set.
    /// </summary>
    public virtual void BuildHilightPrs(Graphic3d.Graphic3d_Structure Prs, TColStd.TColStd_PackedMapOfInteger IDs, bool IsElement) {
      SWIG.OCCwrapCSharpPINVOKE.MeshVS_MeshPrsBuilder_BuildHilightPrs(swigCPtr, Standard.Standard_Transient.getCPtr(Prs), TColStd.TColStd_PackedMapOfInteger.getCPtr(IDs), IsElement);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Vertices and Bounds are passed to the native function by reference, so the values they hold
    /// after the call come from it. Topo is a handle array with one integer sequence per slot, and
    /// it is passed with NbNodes and the two bool switches.
    /// </summary>
    public static void HowManyPrimitives(MeshVS_HArray1OfSequenceOfInteger Topo, bool AsPolygons, bool IsSelect, int NbNodes, ref int Vertices, ref int Bounds) {
      SWIG.OCCwrapCSharpPINVOKE.MeshVS_MeshPrsBuilder_HowManyPrimitives(Standard.Standard_Transient.getCPtr(Topo), AsPolygons, IsSelect, NbNodes, ref Vertices, ref Bounds);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so it needs no instance; it returns the native class name.
    /// </summary>
    public new static string get_type_name() {
      return SWIG.OCCwrapCSharpPINVOKE.MeshVS_MeshPrsBuilder_get_type_name();
    }

    /// <summary>
    /// A failed cast gives null.
    /// </summary>
    public new static MeshVS_MeshPrsBuilder DownCast(Standard.Standard_Transient T) {
      // A non-zero result is wrapped with ownership before the pending-exception check runs.
      System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.MeshVS_MeshPrsBuilder_DownCast(Standard.Standard_Transient.getCPtr(T));
      MeshVS_MeshPrsBuilder ret = (cPtr == System.IntPtr.Zero) ? null : new MeshVS_MeshPrsBuilder(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new Standard.Standard_Type TypeOf() {
      return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.MeshVS_MeshPrsBuilder_TypeOf(), true);
    }

  }

}
