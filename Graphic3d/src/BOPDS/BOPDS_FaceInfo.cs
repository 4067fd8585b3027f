namespace BOPDS {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The class stores the information about the face:
/// 
/// - Pave Blocks and Vertices those are IN;
/// - Pave Blocks and Vertices those are ON.
/// </summary>
public class BOPDS_FaceInfo : IDisposable {
  /// <summary>
  /// BOPDS_FaceInfo follows the same ownership rules as BOPDS_DS. It is owned when created here and
  /// borrowed when returned by BOPDS_DS.FaceInfo or ChangeFaceInfo.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BOPDS_FaceInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Parent is kept only for borrowed instances, so the owning data structure outlives this view.
  /// </summary>
  public BOPDS_FaceInfo(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }
  
  public static HandleRef getCPtr(BOPDS_FaceInfo obj) {
    return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
  }
  
  ~BOPDS_FaceInfo() {
    Dispose();
  }

  /// <summary>
  /// Idempotent and lock-guarded. Native delete runs only for owned instances and at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPDS_FaceInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BOPDS_FaceInfo() : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_FaceInfo__SWIG_0(), true) {
  }

  public BOPDS_FaceInfo(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_FaceInfo__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    // Allocator failures are reported through the pending-exception slot and rethrown here.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_Clear(swigCPtr);
  }

  public void SetIndex(int theI) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_SetIndex(swigCPtr, theI);
  }

  public int Index() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_Index(swigCPtr);
  }

  /// <summary>
  /// Returns the pave blocks lying in the face
  /// </summary>
  public BOPDS_IndexedMapOfPaveBlock PaveBlocksIn() {
    // A borrowed view with this face info as its parent. It stays tied to this object, so Clear or
    // Dispose invalidates it.
    return new BOPDS_IndexedMapOfPaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_PaveBlocksIn(swigCPtr), false, this);
  }

  /// <summary>
  /// Returns the pave blocks lying in the face
  /// </summary>
  public BOPDS_IndexedMapOfPaveBlock ChangePaveBlocksIn() {
    return new BOPDS_IndexedMapOfPaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_ChangePaveBlocksIn(swigCPtr), false, this);
  }

  /// <summary>
  /// Returns the vertices lying in the face
  /// </summary>
  public SWIG.SWIGTYPE_p_TColStd_MapOfInteger VerticesIn() {
    // A borrowed pointer into this face info's storage. It never frees native memory itself.
    return new SWIG.SWIGTYPE_p_TColStd_MapOfInteger(SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_VerticesIn(swigCPtr), false);
  }

  /// <summary>
  /// Returns the vertices lying in the face
  /// </summary>
  public SWIG.SWIGTYPE_p_TColStd_MapOfInteger ChangeVerticesIn() {
    return new SWIG.SWIGTYPE_p_TColStd_MapOfInteger(SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_ChangeVerticesIn(swigCPtr), false);
  }

  /// <summary>
  /// Returns the pave blocks lying on the face
  /// </summary>
  public BOPDS_IndexedMapOfPaveBlock PaveBlocksOn() {
    return new BOPDS_IndexedMapOfPaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_PaveBlocksOn(swigCPtr), false, this);
  }

  /// <summary>
  /// Returns the pave blocks lying on the face
  /// </summary>
  public BOPDS_IndexedMapOfPaveBlock ChangePaveBlocksOn() {
    return new BOPDS_IndexedMapOfPaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_ChangePaveBlocksOn(swigCPtr), false, this);
  }

  /// <summary>
  /// Returns the vertices lying on the face
  /// </summary>
  public SWIG.SWIGTYPE_p_TColStd_MapOfInteger VerticesOn() {
    return new SWIG.SWIGTYPE_p_TColStd_MapOfInteger(SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_VerticesOn(swigCPtr), false);
  }

  /// <summary>
  /// Returns the vertices lying on the face
  /// </summary>
  public SWIG.SWIGTYPE_p_TColStd_MapOfInteger ChangeVerticesOn() {
    return new SWIG.SWIGTYPE_p_TColStd_MapOfInteger(SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_ChangeVerticesOn(swigCPtr), false);
  }

  /// <summary>
  /// Returns the section pave blocks lying on the face
  /// </summary>
  public BOPDS_IndexedMapOfPaveBlock PaveBlocksSc() {
    // Sc maps hold section results, which are separate from the In and On sets.
    return new BOPDS_IndexedMapOfPaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_PaveBlocksSc(swigCPtr), false, this);
  }

  /// <summary>
  /// Returns the section pave blocks lying on the face
  /// </summary>
  public BOPDS_IndexedMapOfPaveBlock ChangePaveBlocksSc() {
    return new BOPDS_IndexedMapOfPaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_ChangePaveBlocksSc(swigCPtr), false, this);
  }

  /// <summary>
  /// Returns the section vertices
  /// </summary>
  public SWIG.SWIGTYPE_p_TColStd_MapOfInteger VerticesSc() {
    return new SWIG.SWIGTYPE_p_TColStd_MapOfInteger(SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_VerticesSc(swigCPtr), false);
  }

  /// <summary>
  /// Returns the section vertices
  /// </summary>
  public SWIG.SWIGTYPE_p_TColStd_MapOfInteger ChangeVerticesSc() {
    return new SWIG.SWIGTYPE_p_TColStd_MapOfInteger(SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_ChangeVerticesSc(swigCPtr), false);
  }

}
}
