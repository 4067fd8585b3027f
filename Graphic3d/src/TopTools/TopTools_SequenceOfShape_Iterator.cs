/*
 * Walks a native shape sequence for C# enumeration. The constructor creates a native iterator over
 * the given sequence, and More, Next and Value call straight through to it. MoveNext and Current
 * adapt that More/Next/Value protocol to IEnumerator, using myIsPreFirst so that the first
 * MoveNext only tests More and does not advance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using SWIG;
using TopoDS;

namespace TopTools {
  public class TopTools_SequenceOfShape_Iterator : global::System.Collections.Generic.IEnumerator<TopoDS.TopoDS_Shape>, global::System.IDisposable, global::System.Collections.IEnumerator {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    protected object swigParent;
    
    public TopTools_SequenceOfShape_Iterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    public TopTools_SequenceOfShape_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(TopTools_SequenceOfShape_Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~TopTools_SequenceOfShape_Iterator() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
              OCCwrapCSharpPINVOKE.delete_TopTools_SequenceOfShape_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Starts true, so the first MoveNext reports More() without calling Next, and Current then
    /// reads the element the native iterator starts on.
    /// </summary>
    private bool myIsPreFirst = true;
    /// <summary>
    /// Obsolete with error set to true makes a direct call on this type a compile error; foreach
    /// still reaches it through the IEnumerator returned by GetEnumerator. With 2 elements, call 1
    /// returns More true (element 1), call 2 runs Next and returns true (element 2), and call 3
    /// runs Next and returns false. With an empty sequence, the first call returns false.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual bool MoveNext()
    {
      if (myIsPreFirst)
      {
        myIsPreFirst = false;
        return More();
      }
      this.Next();
      return More();
    }

    /// <summary>
    /// Always throws; to enumerate again, ask the sequence for a new iterator.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual void Reset() { throw new InvalidOperationException("Not implemented"); }

    [Obsolete("Internal method for IEnumerator interface.", true)]
    object global::System.Collections.IEnumerator.Current {
      get {
        if (myIsPreFirst) { throw new InvalidOperationException("Enumerator at invalid position"); }
        return this.Value();
      }
    }

    /// <summary>
    /// Throws until the first MoveNext. After that, each read calls Value, which creates a new
    /// owning wrapper, so two reads return two distinct objects.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    public TopoDS.TopoDS_Shape Current {
      get {
        if (myIsPreFirst) { throw new InvalidOperationException("Enumerator at invalid position"); }
        return this.Value();
      }
    }

    public TopoDS.TopoDS_Shape value {
      get {
        return Value();
      }
    }

    public TopTools_SequenceOfShape_Iterator(TopTools.TopTools_SequenceOfShape arg0) : this(OCCwrapCSharpPINVOKE.new_TopTools_SequenceOfShape_Iterator(TopTools.TopTools_SequenceOfShape.getCPtr(arg0)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool More() {
      return OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Iterator_More(swigCPtr);
    }

    public void Next() {
      OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Iterator_Next(swigCPtr);
    }

    public TopoDS.TopoDS_Shape Value() {
      return new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Iterator_Value(swigCPtr), true);
    }

    /// <summary>
    /// The wrapper is non-owning with this iterator as parent, so holding it keeps the iterator
    /// reachable and disposing it deletes nothing.
    /// </summary>
    public TopoDS.TopoDS_Shape.CRef ChangeValue() {
      return new TopoDS.TopoDS_Shape.CRef(new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Iterator_ChangeValue(swigCPtr), false, this));
    }

  }
}
