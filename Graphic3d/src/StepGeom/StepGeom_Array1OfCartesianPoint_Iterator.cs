/*
 * Adapts a native array iterator to the .NET IEnumerator pattern so that foreach can walk a
 * StepGeom_Array1OfCartesianPoint. The native iterator already stands on the first element when it
 * is created, so myIsPreFirst holds back the first Next by one MoveNext call. Ownership, the
 * parent link and Dispose follow the same rules as the array wrapper. Value and ChangeValue read
 * the element at the native iterator's current position.
 */
namespace StepGeom {
  using System;
  using System.Runtime.InteropServices;
  using SWIG;

  public class StepGeom_Array1OfCartesianPoint_Iterator : global::System.Collections.Generic.IEnumerator<StepGeom_CartesianPoint>, IDisposable, global::System.Collections.IEnumerator {
    protected bool swigCMemOwn;
    protected object swigParent;
    private HandleRef swigCPtr;
    /// <summary>
    /// Models the IEnumerator rule that Current is invalid before the first MoveNext. The first
    /// MoveNext sets it to false, and it is never set back because Reset throws.
    /// </summary>
    private bool myIsPreFirst = true;

    public StepGeom_Array1OfCartesianPoint_Iterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public StepGeom_Array1OfCartesianPoint_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent):this(cPtr, cMemoryOwn){
      if (!cMemoryOwn)
      {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(StepGeom_Array1OfCartesianPoint_Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~StepGeom_Array1OfCartesianPoint_Iterator() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_StepGeom_Array1OfCartesianPoint_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Example with three elements: the first call only clears myIsPreFirst and returns More, which
    /// is true on element one. The next two calls advance to elements two and three. The fourth
    /// call advances past the end, and More returns false. On an empty array, the first call
    /// already returns false.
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
    /// The enumerator cannot be restarted; a new loop needs a new iterator from the array's
    /// GetEnumerator.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual void Reset() {
      throw new InvalidOperationException("Not implemented");
    }
    
    /// <summary>
    /// The error-level Obsolete blocks direct use of these members on the concrete type in source.
    /// Calls made through the IEnumerator interfaces, which is the type GetEnumerator returns,
    /// still reach them.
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
    public StepGeom_CartesianPoint Current { 
      get {
        if (myIsPreFirst)
        {
          throw new InvalidOperationException("Enumerator at invalid position");
        }

        return Value();
      }
    }

    /// <summary>
    /// Unlike Current, this property makes no position check before reading.
    /// </summary>
    public StepGeom_CartesianPoint value { get { return Value();} }

    /// <summary>
    /// Creates a new native iterator over arg0 and owns it, rethrowing any native error recorded
    /// during creation.
    /// </summary>
    public StepGeom_Array1OfCartesianPoint_Iterator(StepGeom_Array1OfCartesianPoint arg0) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCartesianPoint_Iterator(StepGeom_Array1OfCartesianPoint.getCPtr(arg0)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool More() {
      return OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Iterator_More(swigCPtr);
    }

    /// <summary>
    /// Advances only the native position; the C# wrapper keeps no index of its own.
    /// </summary>
    public void Next() {
      OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Iterator_Next(swigCPtr);
    }

    public StepGeom_CartesianPoint Value() {
      return new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Iterator_Value(swigCPtr), true);
    }

    public StepGeom_CartesianPoint ChangeValue() {
      return new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Iterator_ChangeValue(swigCPtr), true);
    }

}
}
