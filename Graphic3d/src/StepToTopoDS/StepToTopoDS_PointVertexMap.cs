/*
 * Maps STEP Cartesian points to topological vertices through a native hashed map, so a caller can
 * use IsBound or Find to check whether a point already has a vertex before binding one. Each call
 * forwards the map's native pointer and the key and value pointers, and most then rethrow any
 * exception the native side left pending. Results come back in two ways. Find wraps an owned
 * vertex, while Assign and ChangeFind wrap pointers that belong to this map, keep the map as
 * parent and should not be used after the map is disposed. Entries are walked with
 * StepToTopoDS_PointVertexMap_Iterator.
 */
namespace StepToTopoDS {
  public class StepToTopoDS_PointVertexMap : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public StepToTopoDS_PointVertexMap(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public StepToTopoDS_PointVertexMap(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn) {
    	  swigParent = Parent;
    	}
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepToTopoDS_PointVertexMap obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~StepToTopoDS_PointVertexMap() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_PointVertexMap(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        global::System.GC.SuppressFinalize(this);
      }
    }
    /// <summary>
    /// Creates an owned native map without passing any sizing or allocator argument.
    /// </summary>
    public StepToTopoDS_PointVertexMap() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointVertexMap__SWIG_0(), true) {
    }

    /// <summary>
    /// theNbBuckets sizes the initial hash table and theAllocator supplies its memory; the
    /// allocator is passed through its Standard_Transient handle pointer.
    /// </summary>
    public StepToTopoDS_PointVertexMap(int theNbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointVertexMap__SWIG_1(theNbBuckets, Standard.Standard_Transient.getCPtr(theAllocator)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same sizing as above, but the allocator is left to native code.
    /// </summary>
    public StepToTopoDS_PointVertexMap(int theNbBuckets) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointVertexMap__SWIG_2(theNbBuckets), true) {
    }

    /// <summary>
    /// Builds a separate owned native map from theOther, so disposing either wrapper does not
    /// delete the other's native map.
    /// </summary>
    public StepToTopoDS_PointVertexMap(StepToTopoDS_PointVertexMap theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointVertexMap__SWIG_3(StepToTopoDS_PointVertexMap.getCPtr(theOther)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The swap happens between the two native maps; the ref variable itself is not reassigned, so
    /// each wrapper keeps its own native pointer, whose contents are now exchanged.
    /// </summary>
    public void Exchange(ref StepToTopoDS_PointVertexMap theOther) {
      SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Exchange(swigCPtr, StepToTopoDS_PointVertexMap.getCPtr(theOther));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Assigns theOther into this map natively and returns a non-owning wrapper parented to this
    /// map, so disposing the result never frees the map.
    /// </summary>
    public StepToTopoDS_PointVertexMap Assign(StepToTopoDS_PointVertexMap theOther) {
      StepToTopoDS_PointVertexMap ret = new StepToTopoDS_PointVertexMap(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Assign(swigCPtr, StepToTopoDS_PointVertexMap.getCPtr(theOther)), false, this);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// N is passed straight to native code to resize the table.
    /// </summary>
    public void ReSize(int N) {
      SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_ReSize(swigCPtr, N);
    }

    /// <summary>
    /// The key is passed as its Standard_Transient handle pointer and the vertex by its wrapper's
    /// pointer; the returned flag is whatever native Bind reports.
    /// </summary>
    public bool Bind(StepGeom.StepGeom_CartesianPoint theKey, TopoDS.TopoDS_Vertex theItem) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Bind(swigCPtr, Standard.Standard_Transient.getCPtr(theKey), TopoDS.TopoDS_Vertex.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Lookup is by the key's handle pointer.
    /// </summary>
    public bool IsBound(StepGeom.StepGeom_CartesianPoint theKey) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_IsBound(swigCPtr, Standard.Standard_Transient.getCPtr(theKey));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native result for removing theKey.
    /// </summary>
    public bool UnBind(StepGeom.StepGeom_CartesianPoint theKey) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_UnBind(swigCPtr, Standard.Standard_Transient.getCPtr(theKey));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the bound vertex as an owned object, so disposing it deletes that native vertex
    /// object, not the map entry; any error native code records for the lookup is rethrown.
    /// </summary>
    public TopoDS.TopoDS_Vertex Find(StepGeom.StepGeom_CartesianPoint theKey) {
      TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Find__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theKey)), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// theValue's native pointer is the place where native code writes the found vertex, so it
    /// should refer to an existing vertex wrapper; the returned bool tells whether theKey was
    /// found.
    /// </summary>
    public bool Find(StepGeom.StepGeom_CartesianPoint theKey, ref TopoDS.TopoDS_Vertex theValue) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Find__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theKey), TopoDS.TopoDS_Vertex.getCPtr(theValue));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The wrapper is non-owning and parented to this map, and it is handed out as a CRef so the
    /// stored vertex can be changed in place.
    /// </summary>
    public TopoDS.TopoDS_Vertex.CRef ChangeFind(StepGeom.StepGeom_CartesianPoint theKey) {
      TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_ChangeFind(swigCPtr, Standard.Standard_Transient.getCPtr(theKey)), false, this);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return new TopoDS.TopoDS_Vertex.CRef(ret);
    }

    /// <summary>
    /// doReleaseMemory is forwarded unchanged to the native clear.
    /// </summary>
    public void Clear(bool doReleaseMemory) {
      SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Clear__SWIG_0(swigCPtr, doReleaseMemory);
    }

    public void Clear() {
      SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Clear__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Clears the map, passing theAllocator's handle pointer to native code, and is the only Clear
    /// overload that rethrows a pending native exception.
    /// </summary>
    public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
      SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Count as reported by native code, with no pending-exception check.
    /// </summary>
    public int Size() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Size(swigCPtr);
      return ret;
    }

  }

}
