/*
 * Exposes a native common-block object to C#, where every member forwards swigCPtr and its
 * marshalled arguments to a matching SWIG P/Invoke entry point and wraps any pointer that comes
 * back. The object collects pave blocks, integer face indices, an edge index, a tolerance and a
 * real pave block. Setters fill these values and the query methods read them back. Calls that pass
 * object pointers check the SWIG pending-exception slot right after the native call and rethrow
 * there, so a native error surfaces before any result is used. Returned lists are non-owning views
 * tied to this object, while returned pave blocks and downcasts get owning wrappers.
 */
namespace BOPDS {
using System;

public class BOPDS_CommonBlock : Standard.Standard_Transient {
  public BOPDS_CommonBlock(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds no cleanup step of its own on top of the base wrapper.
  /// </summary>
  protected override void disposeUnused() {
  }

  void ensureTransientInheritance() {
   checkTransientInheritance();
  }

  /// <summary>
  /// Creates an owning wrapper (second argument true) around a new native object built with no
  /// allocator argument.
  /// </summary>
  public BOPDS_CommonBlock() : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_CommonBlock__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed as its native pointer, and the pending-exception check rethrows any
  /// error raised during construction before the wrapper is used.
  /// </summary>
  public BOPDS_CommonBlock(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_CommonBlock__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a single pave block by its native pointer, while SetPaveBlocks below takes a whole list
  /// at once.
  /// </summary>
  public void AddPaveBlock(BOPDS_PaveBlock aPB) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_AddPaveBlock(swigCPtr, Standard.Standard_Transient.getCPtr(aPB));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPaveBlocks(BOPDS_ListOfPaveBlock aLPB) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_SetPaveBlocks(swigCPtr, BOPDS_ListOfPaveBlock.getCPtr(aLPB));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The face is given as an integer index, and unlike the list setters this call has no
  /// pending-exception check after it.
  /// </summary>
  public void AddFace(int aF) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_AddFace(swigCPtr, aF);
  }

  public void SetFaces(TColStd.TColStd_ListOfInteger aLF) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_SetFaces(swigCPtr, TColStd.TColStd_ListOfInteger.getCPtr(aLF));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The list is taken by ref, but only its native pointer is passed, so the C# variable still
  /// refers to the same wrapper after the call.
  /// </summary>
  public void AppendFaces(ref TColStd.TColStd_ListOfInteger aLF) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_AppendFaces(swigCPtr, TColStd.TColStd_ListOfInteger.getCPtr(aLF));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPDS_ListOfPaveBlock PaveBlocks() {
    // The common block is passed as parent here, so the list view stays valid while the wrapper
    // returned here is still in use.
    return new BOPDS_ListOfPaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_PaveBlocks(swigCPtr), false, this);
  }

  /// <summary>
  /// Returns the same kind of non-owning, parent-tied view as PaveBlocks, here over the list of
  /// face indices.
  /// </summary>
  public TColStd.TColStd_ListOfInteger Faces() {
    return new TColStd.TColStd_ListOfInteger(SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_Faces(swigCPtr), false, this);
  }

  /// <summary>
  /// The returned wrapper is created as owner (true) and, unlike the list views, holds no reference
  /// back to this block.
  /// </summary>
  public BOPDS_PaveBlock PaveBlock1() {
    return new BOPDS_PaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_PaveBlock1(swigCPtr), true);
  }

  /// <summary>
  /// theIndex is forwarded unchanged to the native lookup, with no range check on the C# side.
  /// </summary>
  public BOPDS_PaveBlock PaveBlockOnEdge(int theIndex) {
    return new BOPDS_PaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_PaveBlockOnEdge(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// Both IsPaveBlockOn queries take an integer index and return the native answer directly,
  /// without a pending-exception check.
  /// </summary>
  public bool IsPaveBlockOnFace(int theIndex) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_IsPaveBlockOnFace(swigCPtr, theIndex);
    return ret;
  }

  public bool IsPaveBlockOnEdge(int theIndex) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_IsPaveBlockOnEdge(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// This overload tests a pave block by pointer and checks for a pending exception, while the int
  /// overload below tests a face index and does not.
  /// </summary>
  public bool Contains(BOPDS_PaveBlock thePB) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_Contains__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePB));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(int theF) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_Contains__SWIG_1(swigCPtr, theF);
    return ret;
  }

  /// <summary>
  /// SetEdge and Edge store and read back a single integer edge index on the native object.
  /// </summary>
  public void SetEdge(int theEdge) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_SetEdge(swigCPtr, theEdge);
  }

  public int Edge() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_Edge(swigCPtr);
  }

  public void Dump() {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_Dump(swigCPtr);
  }

  public void SetRealPaveBlock(BOPDS_PaveBlock thePB) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_SetRealPaveBlock(swigCPtr, Standard.Standard_Transient.getCPtr(thePB));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTolerance(double theTol) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_SetTolerance(swigCPtr, theTol);
  }

  public double Tolerance() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_Tolerance(swigCPtr);
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_get_type_name();
  }

  public static BOPDS_CommonBlock DownCast(Standard.Standard_Transient T) {
    // The caller owns the result, so disposing it releases the handle that the cast returned.
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_DownCast(Standard.Standard_Transient.getCPtr(T));
    BOPDS_CommonBlock ret = (cPtr == global::System.IntPtr.Zero) ? null : new BOPDS_CommonBlock(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static method that returns an owning wrapper for this class's native type descriptor and needs
  /// no instance.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_TypeOf(), true);
    return ret;
  }

}

}
