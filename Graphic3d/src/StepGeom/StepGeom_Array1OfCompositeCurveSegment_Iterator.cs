/*
 * Lets foreach walk a StepGeom_Array1OfCompositeCurveSegment by adapting its native iterator to
 * IEnumerator. When it is created, the native iterator already points at the first element.
 * myIsPreFirst therefore makes the first MoveNext only test More, and each later MoveNext calls
 * Next before testing. Value and ChangeValue read the element under the native iterator.
 * Ownership, the parent link and Dispose work as in the array wrapper.
 */
namespace StepGeom {
  using System;
  using System.Runtime.InteropServices;
  using SWIG;

  public class StepGeom_Array1OfCompositeCurveSegment_Iterator : global::System.Collections.Generic.IEnumerator<StepGeom_CompositeCurveSegment>, IDisposable, global::System.Collections.IEnumerator {
    protected bool swigCMemOwn;
    protected object swigParent;
    private HandleRef swigCPtr;
    /// <summary>
    /// Stays true until the first MoveNext so that Current can reject reads made before enumeration
    /// starts; nothing sets it back to true.
    /// </summary>
    private bool myIsPreFirst = true;

    public StepGeom_Array1OfCompositeCurveSegment_Iterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public StepGeom_Array1OfCompositeCurveSegment_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent):this(cPtr, cMemoryOwn){
      if (!cMemoryOwn)
      {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(StepGeom_Array1OfCompositeCurveSegment_Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~StepGeom_Array1OfCompositeCurveSegment_Iterator() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_StepGeom_Array1OfCompositeCurveSegment_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Worked case for two elements: call one clears the flag and returns true on element one; call
    /// two advances to element two and returns true; call three advances past the end and returns
    /// false. With no elements, call one returns false straight away.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual bool MoveNext() {
      if (myIsPreFirst)
      {
        myIsPreFirst = false;
        return More();
      }
      Next();
      return More();
    }

    /// <summary>
    /// Throws unconditionally; to enumerate again, take a new iterator from the array's
    /// GetEnumerator.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual void Reset() {
      throw new InvalidOperationException("Not implemented");
    }
    
    /// <summary>
    /// Direct source use of these members on the concrete type fails to compile because of the
    /// error-level Obsolete. The interface route that foreach takes through GetEnumerator's
    /// IEnumerator result still works.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    object global::System.Collections.IEnumerator.Current { 
      get {
        if (myIsPreFirst)
        {
          throw new InvalidOperationException("Enumerator at invalid position");
        }

        return Value();
      }
    }

    [Obsolete("Internal method for IEnumerator interface.", true)]
    public StepGeom_CompositeCurveSegment Current { 
      get {
        if (myIsPreFirst)
        {
          throw new InvalidOperationException("Enumerator at invalid position");
        }

        return Value();
      }
    }

    /// <summary>
    /// Reads the current element like Value() and skips the pre-first check that Current applies.
    /// </summary>
    public StepGeom_CompositeCurveSegment value { get { return Value();} }

    /// <summary>
    /// Builds and owns a native iterator over arg0; an error recorded during creation is rethrown
    /// before the iterator can be used.
    /// </summary>
    public StepGeom_Array1OfCompositeCurveSegment_Iterator(StepGeom_Array1OfCompositeCurveSegment arg0) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCompositeCurveSegment_Iterator(StepGeom_Array1OfCompositeCurveSegment.getCPtr(arg0)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool More() {
      return OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Iterator_More(swigCPtr);
    }

    /// <summary>
    /// Moves only the native position; the C# object stores no index.
    /// </summary>
    public void Next() {
      OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Iterator_Next(swigCPtr);
    }

    public StepGeom_CompositeCurveSegment Value() {
      return new StepGeom_CompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Iterator_Value(swigCPtr), true);
    }

    public StepGeom_CompositeCurveSegment ChangeValue() {
      return new StepGeom_CompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Iterator_ChangeValue(swigCPtr), true);
    }

}
}
