namespace BOPDS {
using System;
using System.Runtime.InteropServices;
/// <summary>
/// The BOPDS_DS class.
/// </summary>
public class BOPDS_DS : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer. When cMemoryOwn is true, Dispose deletes the native object;
  /// when it is false, this wrapper only borrows it.
  /// </summary>
  public BOPDS_DS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Used for views into memory owned by another wrapper. Parent is stored only when this wrapper
  /// does not own the memory, so the owner stays reachable as long as the view is alive.
  /// </summary>
  public BOPDS_DS(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      // Holding the owner here keeps the garbage collector from finalizing it, which would free
      // the memory this view points into.
      swigParent = Parent;
    }
  }
  
  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
  /// managed exception being thrown here.
  /// </summary>
  public static HandleRef getCPtr(BOPDS_DS obj) {
    return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
  }
  
  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. The same
  /// ownership check then decides whether native memory is freed.
  /// </summary>
  ~BOPDS_DS() {
    Dispose();
  }

  /// <summary>
  /// Releases the unmanaged memory associated with the instance, if there is any.
  /// </summary>
  public virtual void Dispose() {
    // The lock makes concurrent Dispose calls, or a finalizer racing an explicit call, delete the
    // native object at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a re-entrant or repeated Dispose cannot
          // reach the delete a second time.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPDS_DS(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it. Any later Dispose then does
        // nothing, and later method calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even for borrowed handles, so the finalizer never runs after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The default constructor of the class.
  /// </summary>
  public BOPDS_DS() : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_DS__SWIG_0(), true) {
  }

  /// <summary>
  /// The constructor.
  /// </summary>
  public BOPDS_DS(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_DS__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    // The native constructor reports failures through a pending-exception slot instead of a return
    // value. The slot is checked right after the call so the error surfaces here and not on an
    // unrelated later call.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the content of the data structure.
  /// </summary>
  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_Clear(swigCPtr);
  }

  /// <summary>
  /// Returns the allocator of the data structure
  /// </summary>
  public NCollection.NCollection_BaseAllocator Allocator() {
    // The returned allocator wrapper owns its own native reference and frees it independently of
    // this data structure.
    return new NCollection.NCollection_BaseAllocator(SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_Allocator(swigCPtr), true);
  }

  /// <summary>
  /// Sets the arguments to the DS
  /// 
  /// note Identical arguments are checked only once
  ///           Sub-shapes of arguments are not allowed except compounds.
  ///           Empty shapes are not allowed. Shapes having no subshapes are not allowed, i.e. vertex.
  ///           
  /// </summary>
  public void SetArguments(TopTools.TopTools_ListOfShape theLS) {
    // The list is passed by pointer only. Duplicate arguments and the rules in the summary are
    // enforced natively, and any failure comes back through the pending-exception check below.
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_SetArguments(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theLS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the list of arguments
  /// </summary>
  public TopTools.TopTools_ListOfShape Arguments() {
    // This is a borrowed view into this object's storage. Passing this as the parent keeps the
    // data structure alive while the list is in use, but Dispose or Clear on the data structure
    // still invalidates the view.
    return new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_Arguments(swigCPtr), false, this);
  }

  /// <summary>
  /// Fills the internal data structure with
  /// objects 
  /// -Vertices; 
  /// -Edges; 
  /// -Wires; 
  /// -Faces; 
  /// -Shells; 
  /// -Solids; 
  /// -CompSolids; 
  /// -Compounds
  /// sub-shapes of arguments and arguments themselves, 
  /// sets the correspondence between them, 
  /// as well as the type of interference 
  /// each shape participates in.
  /// 
  /// 
  /// param[in] theFuzz additional tolerance value
  /// </summary>
  public void Init(double theFuzz) {
    // Unlike most calls taking wrapper arguments, Init has no pending-exception check, so a native
    // failure here is not rethrown by this method.
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_Init__SWIG_0(swigCPtr, theFuzz);
  }

  /// <summary>
  /// Fills the internal data structure with
  /// objects 
  /// -Vertices; 
  /// -Edges; 
  /// -Wires; 
  /// -Faces; 
  /// -Shells; 
  /// -Solids; 
  /// -CompSolids; 
  /// -Compounds
  /// sub-shapes of arguments and arguments themselves, 
  /// sets the correspondence between them, 
  /// as well as the type of interference 
  /// each shape participates in.
  /// </summary>
  public void Init() {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_Init__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns the quantity of shapes in the internal data structure
  /// </summary>
  public int NbShapes() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_NbShapes(swigCPtr);
  }

  /// <summary>
  /// Returns the quantity of source shapes in the internal data structure
  /// </summary>
  public int NbSourceShapes() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_NbSourceShapes(swigCPtr);
  }

  /// <summary>
  /// Returns the number of shape ranges
  /// </summary>
  public int NbRanges() {
    // Ranges are indexed by argument. Each one covers the contiguous block of shape indices that
    // Rank reports for that argument.
    return SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_NbRanges(swigCPtr);
  }

  /// <summary>
  /// Returns the range by its index
  /// </summary>
  public BOPDS_IndexRange Range(int theIndex) {
    // This is a borrowed view with this object as its parent. Keep this object alive and unchanged
    // while the range is used.
    return new BOPDS_IndexRange(SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_Range(swigCPtr, theIndex), false, this);
  }

  /// <summary>
  /// Returns the rank of the shape with the index theIndex
  /// </summary>
  public int Rank(int theIndex) {
    return SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_Rank(swigCPtr, theIndex);
  }

  /// <summary>
  /// Checks if the shape with the given index is a new shape
  /// </summary>
  public bool IsNewShape(int theIndex) {
    return SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_IsNewShape(swigCPtr, theIndex);
  }

  /// <summary>
  /// Appends Information about a new shape to the DS and 
  /// returns the index of shape in the DS.
  /// 
  /// If the shape is already appended, 
  /// its index is returned.
  /// </summary>
  public int Append(BOPDS_ShapeInfo theSI) {
    // Returns the existing index when the shape is already present, so calling this repeatedly
    // with the same shape does not grow NbShapes.
    int ret = SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_Append__SWIG_0(swigCPtr, BOPDS_ShapeInfo.getCPtr(theSI));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends information about a new shape to the DS and 
  /// returns the index of shape in the DS.
  /// 
  /// If the shape is already appended, 
  /// its index is returned.
  /// </summary>
  public int Append(TopoDS.TopoDS_Shape theS) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_Append__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the structure 
  /// containing an information about the shape 
  /// with the given index
  /// </summary>
  public BOPDS_ShapeInfo ShapeInfo(int theIndex) {
    // ShapeInfo and ChangeShapeInfo both return borrowed views into the same native entry. Edits
    // made through either view change the stored data directly.
    return new BOPDS_ShapeInfo(SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_ShapeInfo(swigCPtr, theIndex), false, this);
  }

  /// <summary>
  /// Returns the structure 
  /// containing an information about the shape 
  /// with the given index
  /// </summary>
  public BOPDS_ShapeInfo ChangeShapeInfo(int theIndex) {
    return new BOPDS_ShapeInfo(SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_ChangeShapeInfo(swigCPtr, theIndex), false, this);
  }

  /// <summary>
  /// Returns the shape with the given index
  /// </summary>
  public TopoDS.TopoDS_Shape Shape(int theIndex) {
    // Unlike most accessors here, the shape wrapper owns its native memory and carries no parent,
    // so it stays valid after this data structure is disposed.
    return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_Shape(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// Returns the index of the shape or -1 if shape does not exist
  /// </summary>
  public int Index(TopoDS.TopoDS_Shape theS) {
    // A result of -1 means the shape is absent. Check for it before passing the value to any
    // index-based call.
    int ret = SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_Index(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all pave blocks of the data structure
  /// </summary>
  public BOPDS_VectorOfListOfPaveBlock PaveBlocksPool() {
    // A borrowed view of the whole pool. It is tied to this object through the parent reference
    // and becomes stale after Clear or Dispose.
    return new BOPDS_VectorOfListOfPaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_PaveBlocksPool(swigCPtr), false, this);
  }

  /// <summary>
  /// Returns all pave blocks of the data structure
  /// </summary>
  public BOPDS_VectorOfListOfPaveBlock ChangePaveBlocksPool() {
    return new BOPDS_VectorOfListOfPaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_ChangePaveBlocksPool(swigCPtr), false, this);
  }

  /// <summary>
  /// Checks if there are pave blocks for the shape
  /// </summary>
  public bool HasPaveBlocks(int theIndex) {
    return SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_HasPaveBlocks(swigCPtr, theIndex);
  }

  /// <summary>
  /// Returns the pave blocks for the shape
  /// </summary>
  public BOPDS_ListOfPaveBlock PaveBlocks(int theIndex) {
    // Call HasPaveBlocks first, because the native accessor expects an index that already has an
    // entry.
    return new BOPDS_ListOfPaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_PaveBlocks(swigCPtr, theIndex), false, this);
  }

  /// <summary>
  /// Returns the pave blocks for the shape
  /// </summary>
  public BOPDS_ListOfPaveBlock ChangePaveBlocks(int theIndex) {
    return new BOPDS_ListOfPaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_ChangePaveBlocks(swigCPtr, theIndex), false, this);
  }

  /// <summary>
  /// Updates the pave blocks in pool with new ones from the used ones in the PaveFiller
  /// </summary>
  public void UpdatePaveBlocks() {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_UpdatePaveBlocks(swigCPtr);
  }

  /// <summary>
  /// Updates the pave block in pool with new one from the used ones in the PaveFiller
  /// </summary>
  public void UpdatePaveBlock(BOPDS_PaveBlock thePB) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_UpdatePaveBlock(swigCPtr, Standard.Standard_Transient.getCPtr(thePB));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Updates the pave blocks of the given common block with new pave blocks 
  /// </summary>
  public void UpdateCommonBlock(BOPDS_CommonBlock theCB, double theFuzz) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_UpdateCommonBlock(swigCPtr, Standard.Standard_Transient.getCPtr(theCB), theFuzz);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns true if the pave block is a common one
  /// </summary>
  public bool IsCommonBlock(BOPDS_PaveBlock thePB) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_IsCommonBlock(swigCPtr, Standard.Standard_Transient.getCPtr(thePB));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the common block containing the pave block or null pointer if none
  /// </summary>
  public BOPDS_CommonBlock CommonBlock(BOPDS_PaveBlock thePB) {
    // The returned wrapper owns a native reference. When no common block exists, it wraps a zero
    // pointer, and Dispose on it then does nothing.
    BOPDS_CommonBlock ret = new BOPDS_CommonBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_CommonBlock(swigCPtr, Standard.Standard_Transient.getCPtr(thePB)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the common block for the pave block
  /// </summary>
  public void SetCommonBlock(BOPDS_PaveBlock thePB, BOPDS_CommonBlock theCB) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_SetCommonBlock(swigCPtr, Standard.Standard_Transient.getCPtr(thePB), Standard.Standard_Transient.getCPtr(theCB));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the common block containing the given one 
  /// or the given one if now such containing block could be found
  /// </summary>
  public BOPDS_PaveBlock RealPaveBlock(BOPDS_PaveBlock thePB) {
    // Returns an owning wrapper, either for the containing common block's pave block or for the
    // input block itself when there is none.
    BOPDS_PaveBlock ret = new BOPDS_PaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_RealPaveBlock(swigCPtr, Standard.Standard_Transient.getCPtr(thePB)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks if the pave block contains a common block and this block refers to an edge
  /// </summary>
  public bool IsCommonBlockOnEdge(BOPDS_PaveBlock thePB) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_IsCommonBlockOnEdge(swigCPtr, Standard.Standard_Transient.getCPtr(thePB));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the info objects
  /// of all faces of the arguments
  /// </summary>
  public BOPDS_VectorOfFaceInfo FaceInfoPool() {
    return new BOPDS_VectorOfFaceInfo(SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_FaceInfoPool(swigCPtr), false, this);
  }

  /// <summary>
  /// Checks the existence of the Face Info for the face
  /// </summary>
  public bool HasFaceInfo(int theIndex) {
    return SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_HasFaceInfo(swigCPtr, theIndex);
  }

  /// <summary>
  /// Returns the info object
  /// of the face with Index theIndex
  /// </summary>
  public BOPDS_FaceInfo FaceInfo(int theIndex) {
    // Call HasFaceInfo first. The returned view is borrowed from this object, so keep this object
    // alive while using it.
    return new BOPDS_FaceInfo(SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_FaceInfo(swigCPtr, theIndex), false, this);
  }

  /// <summary>
  /// Returns the info object
  /// of the face with Index theIndex
  /// </summary>
  public BOPDS_FaceInfo ChangeFaceInfo(int theIndex) {
    return new BOPDS_FaceInfo(SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_ChangeFaceInfo(swigCPtr, theIndex), false, this);
  }

  /// <summary>
  /// Updates the In data of the given face
  /// </summary>
  public void UpdateFaceInfoIn(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_UpdateFaceInfoIn__SWIG_0(swigCPtr, theIndex);
  }

  /// <summary>
  /// Updates the In data of the given faces
  /// </summary>
  public void UpdateFaceInfoIn(SWIG.SWIGTYPE_p_TColStd_MapOfInteger theFaces) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_UpdateFaceInfoIn__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_TColStd_MapOfInteger.getCPtr(theFaces));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Updates the On data of the given face
  /// </summary>
  public void UpdateFaceInfoOn(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_UpdateFaceInfoOn__SWIG_0(swigCPtr, theIndex);
  }

  /// <summary>
  /// Updates the On data of the given faces
  /// </summary>
  public void UpdateFaceInfoOn(SWIG.SWIGTYPE_p_TColStd_MapOfInteger theFaces) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_UpdateFaceInfoOn__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_TColStd_MapOfInteger.getCPtr(theFaces));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the chosen data for the face concerning the
  /// pave blocks lying on it
  /// </summary>
  public void FaceInfoOn(int theIndex, ref BOPDS_IndexedMapOfPaveBlock theMPB, SWIG.SWIGTYPE_p_TColStd_MapOfInteger theMVP) {
    // The output maps are filled through their native pointers. The ref modifier does not reassign
    // the managed wrappers; it only marks them as outputs.
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_FaceInfoOn(swigCPtr, theIndex, BOPDS_IndexedMapOfPaveBlock.getCPtr(theMPB), SWIG.SWIGTYPE_p_TColStd_MapOfInteger.getCPtr(theMVP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the chosen data for the face concerning the
  /// pave blocks lying in it
  /// </summary>
  public void FaceInfoIn(int theIndex, ref BOPDS_IndexedMapOfPaveBlock theMPB, SWIG.SWIGTYPE_p_TColStd_MapOfInteger theMVP) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_FaceInfoIn(swigCPtr, theIndex, BOPDS_IndexedMapOfPaveBlock.getCPtr(theMPB), SWIG.SWIGTYPE_p_TColStd_MapOfInteger.getCPtr(theMVP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Finds the vertices lying on the face with Index theF
  /// and adds their indices to the list theLI
  /// </summary>
  public void AloneVertices(int theF, ref TColStd.TColStd_ListOfInteger theLI) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_AloneVertices(swigCPtr, theF, TColStd.TColStd_ListOfInteger.getCPtr(theLI));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Refines the information about pave blocks lying on
  /// faces of all faces
  /// </summary>
  public void RefineFaceInfoOn() {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_RefineFaceInfoOn(swigCPtr);
  }

  /// <summary>
  /// Refines the information about pave blocks lying in
  /// faces of all faces
  /// </summary>
  public void RefineFaceInfoIn() {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_RefineFaceInfoIn(swigCPtr);
  }

  /// <summary>
  /// Distributes the vertices and Pave Blocks between given faces
  /// according to their "In"/"On" state. Two faces are supposed to be
  /// intersected: vertices On face 1 may be in face 2 or vice versa. 
  /// 
  /// param[out] theMVOnIn   Map of vertices that should be removed from ON and added to IN.
  /// param[out] theMVCommon Map of vertices that are common to both faces.
  /// param[out] thePBOnIn   Map of pave blocks that should be removed from ON and added to IN.
  /// param[out] theCommonPB Map of common pave blocks.
  /// </summary>
  public void SubShapesOnIn(int theNF1, int theNF2, SWIG.SWIGTYPE_p_TColStd_MapOfInteger theMVOnIn, SWIG.SWIGTYPE_p_TColStd_MapOfInteger theMVCommon, ref BOPDS_IndexedMapOfPaveBlock thePBOnIn, ref BOPDS_MapOfPaveBlock theCommonPB) {
    // All four output maps are filled natively in a single call. Pass empty maps, because existing
    // entries are not cleared by this wrapper.
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_SubShapesOnIn(swigCPtr, theNF1, theNF2, SWIG.SWIGTYPE_p_TColStd_MapOfInteger.getCPtr(theMVOnIn), SWIG.SWIGTYPE_p_TColStd_MapOfInteger.getCPtr(theMVCommon), BOPDS_IndexedMapOfPaveBlock.getCPtr(thePBOnIn), BOPDS_MapOfPaveBlock.getCPtr(theCommonPB));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Finds for two faces with the given indices the edges
  /// which are in the same Common Block and saves 
  /// indices of this edges in the list theLI
  /// </summary>
  public void SharedEdges(int theF1, int theF2, ref TColStd.TColStd_ListOfInteger theLI, NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_SharedEdges(swigCPtr, theF1, theF2, TColStd.TColStd_ListOfInteger.getCPtr(theLI), Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the shape SD correspondence into the map
  /// </summary>
  public void AddShapeSD(int theIndex, int theIndexSD) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_AddShapeSD(swigCPtr, theIndex, theIndexSD);
  }

  /// <summary>
  /// Returns true if the given shape has a same domain shape
  /// theIndexSD - the index of the shape SD
  /// </summary>
  public bool HasShapeSD(int theIndex, ref int theIndexSD) {
    // theIndexSD is written by the native side only when the result is true. Otherwise it keeps
    // the caller's value.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_HasShapeSD(swigCPtr, theIndex, ref theIndexSD);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the quantity of existing interference types
  /// </summary>
  public static int NbInterfTypes() {
    // Static because the count does not depend on any instance, so it needs no native pointer.
    return SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_NbInterfTypes();
  }

  /// <summary>
  /// Adds new interference 
  /// theI1 - index of the first interferring shape in DS
  /// theI2 - index of the second interferring shape in DS
  /// </summary>
  public bool AddInterf(int theI1, int theI2) {
    // The index order of theI1 and theI2 is passed through unchanged.
    return SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_AddInterf(swigCPtr, theI1, theI2);
  }

  /// <summary>
  /// Checks the shape with given index is interfered
  /// </summary>
  public bool HasInterf(int theI) {
    return SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_HasInterf__SWIG_0(swigCPtr, theI);
  }

  /// <summary>
  /// Returns true if the shapes with indices theI1, theI2 are interfered
  /// </summary>
  public bool HasInterf(int theI1, int theI2) {
    return SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_HasInterf__SWIG_1(swigCPtr, theI1, theI2);
  }

  /// <summary>
  /// Returns true if there is interference of the shape-subshape type
  /// between the shapes theI1, theI2
  /// e.g. theI1 contains some subshapes of theI2
  /// param[in] theFlag - switch for subshapes of theI2
  /// </summary>
  public bool HasInterfShapeSubShapes(int theI1, int theI2, bool theFlag) {
    // theFlag selects which shape's subshapes are checked, as described in the summary.
    return SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_HasInterfShapeSubShapes__SWIG_0(swigCPtr, theI1, theI2, theFlag);
  }

  /// <summary>
  /// Returns true if there is interference of the shape-subshape type
  /// between the shapes theI1, theI2 e.g. theI1 contains theI2
  /// </summary>
  public bool HasInterfShapeSubShapes(int theI1, int theI2) {
    return SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_HasInterfShapeSubShapes__SWIG_1(swigCPtr, theI1, theI2);
  }

  /// <summary>
  /// Returns true if there is interference between any subshape 
  /// of shape theI1 and any subshape of shape theI2
  /// </summary>
  public bool HasInterfSubShapes(int theI1, int theI2) {
    return SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_HasInterfSubShapes(swigCPtr, theI1, theI2);
  }

  /// <summary>
  /// Dumps the content of the internal data structure
  /// into the std::cout stream
  /// </summary>
  public void Dump() {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_Dump(swigCPtr);
  }

  /// <summary>
  /// Returns true if the shape with the index theI1 
  /// is a subshape of the shape with index theI2
  /// </summary>
  public bool IsSubShape(int theI1, int theI2) {
    return SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_IsSubShape(swigCPtr, theI1, theI2);
  }

  /// <summary>
  /// Fills the list of paves from the pave block of the shape
  /// </summary>
  public void Paves(int theIndex, ref BOPDS_ListOfPave theLP) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_Paves(swigCPtr, theIndex, BOPDS_ListOfPave.getCPtr(theLP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the paves appeared as a result of intersection
  /// with existing vertices with theirs SD versions
  /// </summary>
  public void UpdatePaveBlocksWithSDVertices() {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_UpdatePaveBlocksWithSDVertices(swigCPtr);
  }

  /// <summary>
  /// Replaces the paves appeared as a result of intersection
  /// with existing vertices with theirs SD versions for
  /// pave block thePB
  /// </summary>
  public void UpdatePaveBlockWithSDVertices(BOPDS_PaveBlock thePB) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_UpdatePaveBlockWithSDVertices(swigCPtr, Standard.Standard_Transient.getCPtr(thePB));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the paves appeared as a result of intersection
  /// with existing vertices with theirs SD versions for
  /// common block theCB
  /// </summary>
  public void UpdateCommonBlockWithSDVertices(BOPDS_CommonBlock theCB) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_UpdateCommonBlockWithSDVertices(swigCPtr, Standard.Standard_Transient.getCPtr(theCB));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Referes the pave blocks associated with the vertex
  /// which appeared as a result of intersection with one
  /// of the edge to be the first pave blocks for this vertex
  /// </summary>
  public void InitPaveBlocksForVertex(int theNV) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_InitPaveBlocksForVertex(swigCPtr, theNV);
  }

  /// <summary>
  /// Releases the extra pave blocks
  /// </summary>
  public void ReleasePaveBlocks() {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_ReleasePaveBlocks(swigCPtr);
  }

  /// <summary>
  /// Checks the pave block for shrunk data validity
  /// and invalidates the bounding sub-shapes if necessary
  /// </summary>
  public bool IsValidShrunkData(BOPDS_PaveBlock thePB) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_IsValidShrunkData(swigCPtr, Standard.Standard_Transient.getCPtr(thePB));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Computes the bounding box theBox for the solid
  /// with the given index theIndex;
  /// theCheckInverted switches the check of the solid for inversion
  /// </summary>
  public void BuildBndBoxSolid(int theIndex, ref Bnd.Bnd_Box theBox, bool theCheckInverted) {
    // theBox is filled in place through its native pointer.
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_BuildBndBoxSolid__SWIG_0(swigCPtr, theIndex, Bnd.Bnd_Box.getCPtr(theBox), theCheckInverted);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Computes the bounding box theBox for the solid
  /// with the given index theIndex
  /// </summary>
  public void BuildBndBoxSolid(int theIndex, ref Bnd.Bnd_Box theBox) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_DS_BuildBndBoxSolid__SWIG_1(swigCPtr, theIndex, Bnd.Bnd_Box.getCPtr(theBox));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
