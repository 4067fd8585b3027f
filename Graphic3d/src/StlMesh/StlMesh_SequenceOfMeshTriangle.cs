using System.Runtime.InteropServices;
using SWIG;
using static SWIG.OCCwrapCSharpPINVOKE;
using Standard;

namespace StlMesh {
    /// <summary>
    /// An Unbounded Sequence of MeshTriagle. This Kind Sequence Class can be schematized like a General Abbstact Dynamical Array. This Array have the same principle of construction and functionality in comparison with other indirect types classes of OpenCASCADE C++ kernel. In this type of array proper method <see cref = "StlMesh_SequenceOfMeshTriangle" /> of constructor are provided like: 
    /// <ul>
    /// <li> A Defined Constructor (this operation has inline: definition) and </li><li> A Copy Constructor (his operation is externally defined and <br></br>
    /// called by Code of OpenCASCADE C++ like the system create method)...
    /// </li></ul>
    /// Several methods, as Replacing elements, add, splitting, create sub-elements from index element etc, is provided for supporting the Management 
    /// Process of Mesh Triangle in your implementation class.
    /// </summary>
    public class StlMesh_SequenceOfMeshTriangle : TCollection.TCollection_BaseSequence {
      /// <summary>
      /// Holds the derived native pointer, kept apart from the base class handle, which was built
      /// from the upcast pointer.
      /// </summary>
      private HandleRef swigCPtr;

      /// <summary>
      /// The base receives the upcast pointer while this class keeps the raw one, so both views of
      /// the native object stay valid.
      /// </summary>
      internal StlMesh_SequenceOfMeshTriangle(System.IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.StlMesh_SequenceOfMeshTriangle_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// This form carries a parent object into the base, used when the wrapper does not own the
      /// native memory.
      /// </summary>
      internal StlMesh_SequenceOfMeshTriangle(System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.StlMesh_SequenceOfMeshTriangle_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null wrapper maps to a zero handle, so the native side receives a null pointer rather
      /// than a managed error.
      /// </summary>
      internal new static HandleRef getCPtr(StlMesh_SequenceOfMeshTriangle obj) {
        return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// The finalizer runs the same cleanup as an explicit Dispose, so a sequence left undisposed
      /// is still freed.
      /// </summary>
      ~StlMesh_SequenceOfMeshTriangle() {
        Dispose();
      }

      public override void Dispose() {
        // The lock and the cleared ownership flag make a second Dispose, or one from the
        // finalizer, skip the native delete.
        lock(this) {
          if (swigCPtr.Handle != System.IntPtr.Zero) {
            // Only an owning wrapper deletes the native sequence; wrappers built with ownership
            // false just drop their pointer.
            if (swigCMemOwn) {
              swigCMemOwn = false;
              OCCwrapCSharpPINVOKE.delete_StlMesh_SequenceOfMeshTriangle(swigCPtr);
            }
            swigCPtr = new HandleRef(null, System.IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
          // The base cleanup runs after the derived pointer is zeroed, so the native delete
          // happens only once.
          base.Dispose();
        }
      }

/// <summary>
/// Constructs an empty sequence.
/// </summary>
      public StlMesh_SequenceOfMeshTriangle() : this(OCCwrapCSharpPINVOKE.new_StlMesh_SequenceOfMeshTriangle__SWIG_0(), true) {
      }

/// <summary>
/// The Copy Constructor
/// </summary>
/// <param name="Other"> - Define the Object by an Assignment Operation </param>
      public StlMesh_SequenceOfMeshTriangle(StlMesh_SequenceOfMeshTriangle Other) : this(OCCwrapCSharpPINVOKE.new_StlMesh_SequenceOfMeshTriangle__SWIG_1(StlMesh_SequenceOfMeshTriangle.getCPtr(Other)), true) {
        // Native exceptions are held as pending and rethrown here, after the call returns to
        // managed code.
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

/// <summary>
/// Clears the content of the sequence.
/// </summary>
      public void Clear() {
        OCCwrapCSharpPINVOKE.StlMesh_SequenceOfMeshTriangle_Clear(swigCPtr);
      }

/// <summary>
/// Assigns the contents of Other to <me>.
/// </summary>
      public StlMesh_SequenceOfMeshTriangle Assign(StlMesh_SequenceOfMeshTriangle Other) {
        // The result is a non-owning wrapper with this sequence as parent, so it must not outlive
        // this sequence and disposing it never frees the target.
        StlMesh_SequenceOfMeshTriangle ret = new StlMesh_SequenceOfMeshTriangle(OCCwrapCSharpPINVOKE.StlMesh_SequenceOfMeshTriangle_Assign(swigCPtr, StlMesh_SequenceOfMeshTriangle.getCPtr(Other)), false, this);
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

/// <summary>
/// Appends T at the end of the sequence.
/// </summary>
      public void Append(StlMesh_MeshTriangle T) {
        // The triangle is passed through its Standard_Transient handle.
        OCCwrapCSharpPINVOKE.StlMesh_SequenceOfMeshTriangle_Append__SWIG_0(swigCPtr, Standard_Transient.getCPtr(T));
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

/// <summary>
/// Appends the sequence S at the end of the sequence.
/// Does NOT modify S. Appends a copy of the items in S.
/// </summary>
      public void Append(ref StlMesh_SequenceOfMeshTriangle S) {
        // S is passed by ref only to match the signature; the native call copies its items and
        // leaves S unchanged.
        OCCwrapCSharpPINVOKE.StlMesh_SequenceOfMeshTriangle_Append__SWIG_1(swigCPtr, StlMesh_SequenceOfMeshTriangle.getCPtr(S));
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

/// <summary>
/// Prepends T at the beginning of the sequence.
/// </summary>
      public void Prepend(StlMesh_MeshTriangle T) {
        OCCwrapCSharpPINVOKE.StlMesh_SequenceOfMeshTriangle_Prepend__SWIG_0(swigCPtr, Standard_Transient.getCPtr(T));
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

/// <summary>
/// Prepends the sequence S to the beginning of the sequence.
/// Does NOT modify S. Prepends a copy of the items in S.
/// </summary>
      public void Prepend(ref StlMesh_SequenceOfMeshTriangle S) {
        OCCwrapCSharpPINVOKE.StlMesh_SequenceOfMeshTriangle_Prepend__SWIG_1(swigCPtr, StlMesh_SequenceOfMeshTriangle.getCPtr(S));
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

/// <summary>
/// Inserts T before position Index in the sequence.
/// </summary>
/// <param name="Index"> - index position</param>
/// <param name="T"> - A given Mesh Triangle </param>
      public void InsertBefore(int Index, StlMesh_MeshTriangle T) {
        OCCwrapCSharpPINVOKE.StlMesh_SequenceOfMeshTriangle_InsertBefore__SWIG_0(swigCPtr, Index, Standard_Transient.getCPtr(T));
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

/// <summary>
/// Inserts the sequence S before Position Index in the sequence.
/// Does NOT modify S. Inserts a copy of the items in S.<br></br>
/// Exceptions <br></br>
/// Standard_OutOfRange raised if <br></br>
/// Index is less than zero<br></br>
/// Index is greater than the Number of Mesh Triangle in List.
/// </summary>
      public void InsertBefore(int Index, ref StlMesh_SequenceOfMeshTriangle S) {
        // The range check is done natively, and a failure is rethrown below as a managed
        // exception.
        OCCwrapCSharpPINVOKE.StlMesh_SequenceOfMeshTriangle_InsertBefore__SWIG_1(swigCPtr, Index, StlMesh_SequenceOfMeshTriangle.getCPtr(S));
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

/// <summary>
/// Inserts T after position Index in the sequence.<br></br>
/// Exceptions <br></br>
/// Standard_OutOfRange raised if Index is less than zero.<br></br>
/// Index is greater than the Number of Mesh Triangle in List.
/// </summary>
/// <param name="Index"> - An index position</param>
/// <param name="T"> - Given MeshTriangle </param>
      public void InsertAfter(int Index, StlMesh_MeshTriangle T) {
        OCCwrapCSharpPINVOKE.StlMesh_SequenceOfMeshTriangle_InsertAfter__SWIG_0(swigCPtr, Index, Standard_Transient.getCPtr(T));
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

/// <summary>
/// Inserts the sequence S after position Index in the sequence.
/// Does NOT modify S. Inserts a copy of the items in S.<br></br>
/// Exceptions<br></br>
/// Standard_OutOfRange raised if<br></br>
/// Index is less than zero.<br></br>
/// Index is greater than the Number of MeshTriangle in List.
/// </summary>
      public void InsertAfter(int Index, ref StlMesh_SequenceOfMeshTriangle S) {
        OCCwrapCSharpPINVOKE.StlMesh_SequenceOfMeshTriangle_InsertAfter__SWIG_1(swigCPtr, Index, StlMesh_SequenceOfMeshTriangle.getCPtr(S));
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

/// <summary>
/// Returns the first MeshTriangle of the Sequence
/// </summary>
/// <returns>StlMesh_MeshTriangle T</returns>
      public StlMesh_MeshTriangle First() {
        // The returned wrapper is marked as owning its handle, so disposing it releases only that
        // reference and not the sequence element.
        StlMesh_MeshTriangle ret = new StlMesh_MeshTriangle(OCCwrapCSharpPINVOKE.StlMesh_SequenceOfMeshTriangle_First(swigCPtr), true);
        return ret;
      }

/// <summary>
/// Returns the last Mesh Triangle of the Sequence
/// </summary>
/// <returns>StlMesh_MeshTriangle T</returns>
      public StlMesh_MeshTriangle Last() {
        StlMesh_MeshTriangle ret = new StlMesh_MeshTriangle(OCCwrapCSharpPINVOKE.StlMesh_SequenceOfMeshTriangle_Last(swigCPtr), true);
        return ret;
      }

/// <summary>
/// Splits the sequence in two, at position Index.<br></br>
/// The elements from position Index to Length in <me> are Cut and returned in Sub.<br></br>
/// Exceptions
/// 
/// Standard_OutOfRange raised if Index is less than zero.<br></br>
/// Index is greater than the Number of Mesh Triangle in List.
/// </summary>
      public void Split(int Index, ref StlMesh_SequenceOfMeshTriangle Sub) {
        // Sub receives the cut tail of this sequence, and this sequence becomes shorter.
        OCCwrapCSharpPINVOKE.StlMesh_SequenceOfMeshTriangle_Split(swigCPtr, Index, StlMesh_SequenceOfMeshTriangle.getCPtr(Sub));
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

/// <summary>
/// Returns the element at the position Index in the sequence.
/// Exceptions <br></br>
/// Standard_OutOfRange raised if Index is less than zero.<br></br>
/// Index is greater than the Number of MeshTriangle in List.
/// </summary>
      public StlMesh_MeshTriangle Value(int Index) {
        StlMesh_MeshTriangle ret = new StlMesh_MeshTriangle(OCCwrapCSharpPINVOKE.StlMesh_SequenceOfMeshTriangle_Value(swigCPtr, Index), true);
        return ret;
      }

      /// <summary>
      /// Replaces the element at Index with I. An out-of-range Index is reported through the
      /// pending exception check.
      /// </summary>
      public void SetValue(int Index, StlMesh_MeshTriangle I) {
        OCCwrapCSharpPINVOKE.StlMesh_SequenceOfMeshTriangle_SetValue(swigCPtr, Index, Standard_Transient.getCPtr(I));
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

/// <summary>
/// Returns the element at the position Index in the sequence, for modification.
/// </summary>
      public StlMesh_MeshTriangle ChangeValue(int Index) {
        StlMesh_MeshTriangle ret = new StlMesh_MeshTriangle(OCCwrapCSharpPINVOKE.StlMesh_SequenceOfMeshTriangle_ChangeValue(swigCPtr, Index), true);
        return ret;
      }

/// <summary>
/// Removes the element at the position Index from the sequence
/// </summary>
      public void Remove(int Index) {
        // No pending exception check follows, so a native error here is not rethrown at this
        // point.
        OCCwrapCSharpPINVOKE.StlMesh_SequenceOfMeshTriangle_Remove__SWIG_0(swigCPtr, Index);
      }

/// <summary>
/// FromIndex is the initial range element in SeqMeshTriangle to remove. <br></br>
/// ToIndex is the final range in SeqMeshTriangle to remove
/// Removes a set of elements from the sequence, beginning at the position Fromindex to the position ToIndex
/// </summary>
      public void Remove(int FromIndex, int ToIndex) {
        // Like the single-index Remove, this call has no pending exception check after it.
        OCCwrapCSharpPINVOKE.StlMesh_SequenceOfMeshTriangle_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
      }

    }
}
