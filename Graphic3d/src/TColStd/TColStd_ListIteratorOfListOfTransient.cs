using System.Runtime.InteropServices;
using SWIG;
using static SWIG.OCCwrapCSharpPINVOKE;
using Standard;

namespace TColStd {

/// <summary>
/// A sequential and bidirectional iterator on LisOfTransient.
/// This object takes 4 steps:<br></br>
/// <br>  - Initialization of the iterator calling the constructors.</br>
/// <br>  - Initialization of the iteration calling the method Initialize.</br>
/// <br>  - Iteration: to fetch the values.</br>
/// <br>  - Final: At the end of iteration.</br>
/// </summary>
    public class TColStd_ListIteratorOfListOfTransient : System.IDisposable {
      /// <summary>
      /// Native iterator pointer, zero after Dispose; calls made after that pass a null pointer.
      /// </summary>
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;
      protected object swigParent;

      internal TColStd_ListIteratorOfListOfTransient(System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal TColStd_ListIteratorOfListOfTransient(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
        // A non-owning iterator keeps its parent alive for as long as it exists.
        if (!cMemoryOwn) swigParent = Parent;
      }

      internal static HandleRef getCPtr(TColStd_ListIteratorOfListOfTransient obj) {
        return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      ~TColStd_ListIteratorOfListOfTransient() {
        Dispose();
      }

      /// <summary>
      /// Frees the native iterator only when owned, and at most once.
      /// </summary>
      public virtual void Dispose() {
        lock(this) {
          if (swigCPtr.Handle != System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              OCCwrapCSharpPINVOKE.delete_TColStd_ListIteratorOfListOfTransient(swigCPtr);
            }
            swigCPtr = new HandleRef(null, System.IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
        }
      }

/// <summary>
/// Constructs an empty iterator.
/// </summary>
      public TColStd_ListIteratorOfListOfTransient() : this(OCCwrapCSharpPINVOKE.new_TColStd_ListIteratorOfListOfTransient__SWIG_0(), true) {
      }

/// <summary>
/// Constructs an iterator defined for the list L
/// in the forward direction (from beginning to end).
/// </summary>
      public TColStd_ListIteratorOfListOfTransient(TColStd_ListOfTransient L) : this(OCCwrapCSharpPINVOKE.new_TColStd_ListIteratorOfListOfTransient__SWIG_1(TColStd_ListOfTransient.getCPtr(L)), true) {
        // A bad list argument is reported by the native side and rethrown here.
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

/// <summary>
/// Initialize the iterator to the iterator on the list L.@param L <br></br>
/// </summary>
      public void Initialize(TColStd_ListOfTransient L) {
        // Rebinds this iterator to L, restarting iteration from L's beginning.
        OCCwrapCSharpPINVOKE.TColStd_ListIteratorOfListOfTransient_Initialize(swigCPtr, TColStd_ListOfTransient.getCPtr(L));
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

/// <summary>
/// Checking for end of iteration
/// Returns TRUE if the current iterator is not yet bound
/// to the end of the list (beyond the last element
/// in the case of forward iteration, or beyond the first
/// element in the case of reverse iteration).<br></br>
/// This function is to be invoked when the iterator has been
/// initialized either on construction from a list L, or by
/// calling the initialize function with a list L, to find out
/// if there are more items in L for it to access.
/// </summary>
      public bool More() {
        // Call More before Value; reading Value once More has returned false is outside what these
        // comments cover.
        bool ret = OCCwrapCSharpPINVOKE.TColStd_ListIteratorOfListOfTransient_More(swigCPtr);
        return ret;
      }

/// <summary>
/// go to next element<br></br>
/// Moves the current iterator reference to the next item in
/// the list. If the current reference is beyond the<br></br>
/// end of the list (it may also be a null reference), the
/// function has no effect.<br></br><br></br>
/// Moves the iterator to reference the object located after the point to wich the iterator item is currently binding.
/// </summary>
      public void Next() {
        OCCwrapCSharpPINVOKE.TColStd_ListIteratorOfListOfTransient_Next(swigCPtr);
      }

/// <summary>
/// Get the value of the pointed element to the current state of iterator item
/// </summary>
      public Standard_Transient Value() {
        // Each call wraps a new owning handle, so repeated calls return distinct wrapper objects.
        Standard_Transient ret = new Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_ListIteratorOfListOfTransient_Value(swigCPtr), true);
        return ret;
      }

    }
}
