/*
 * Walks the entries of a StepToTopoDS_PointVertexMap from managed code. The constructor starts a
 * native iterator on the given map. A caller loops while More is true, reads Key and Value or
 * ChangeValue for the current entry, then calls Next to advance. Key and Value return owned
 * wrappers, while ChangeValue returns a non-owning one parented to the iterator.
 */
namespace StepToTopoDS {
  public class StepToTopoDS_PointVertexMap_Iterator : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public StepToTopoDS_PointVertexMap_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public StepToTopoDS_PointVertexMap_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn) {
    	  swigParent = Parent;
    	}
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepToTopoDS_PointVertexMap_Iterator obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~StepToTopoDS_PointVertexMap_Iterator() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_PointVertexMap_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        global::System.GC.SuppressFinalize(this);
      }
    }
    /// <summary>
    /// The iterator does not keep a managed reference to arg0, so the caller keeps the map wrapper
    /// alive and undisposed while iterating.
    /// </summary>
    public StepToTopoDS_PointVertexMap_Iterator(StepToTopoDS_PointVertexMap arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointVertexMap_Iterator(StepToTopoDS_PointVertexMap.getCPtr(arg0)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Check this before each read; Key, Value and ChangeValue refer to the current entry.
    /// </summary>
    public bool More() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Iterator_More(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Advances the native position; wrappers already returned from ChangeValue keep pointing
    /// wherever native code placed them.
    /// </summary>
    public void Next() {
      SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Iterator_Next(swigCPtr);
    }

    /// <summary>
    /// The point is wrapped as owned, so disposing it deletes the native object behind this wrapper
    /// rather than the map entry.
    /// </summary>
    public StepGeom.StepGeom_CartesianPoint Key() {
      StepGeom.StepGeom_CartesianPoint ret = new StepGeom.StepGeom_CartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Iterator_Key(swigCPtr), true);
      return ret;
    }

    public TopoDS.TopoDS_Vertex Value() {
      // Owned wrapper for the current vertex, disposed independently of the iterator.
      TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Iterator_Value(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Non-owning and parented to the iterator, so edits through the returned CRef change the
    /// vertex held by the map.
    /// </summary>
    public TopoDS.TopoDS_Vertex.CRef ChangeValue() {
      TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Iterator_ChangeValue(swigCPtr), false, this);
      return new TopoDS.TopoDS_Vertex.CRef(ret);
    }

  }

}
