using System;
using System.Runtime.InteropServices;

namespace TColStd {
  public class TColStd_Array2OfInteger_Iterator : global::System.Collections.Generic.IEnumerator<int>, global::System.IDisposable, global::System.Collections.IEnumerator {
    /// <summary>
    /// Native iterator pointer, wrapped in a HandleRef so this object stays reachable for the whole
    /// of each P/Invoke call that receives it. Dispose replaces it with a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when Dispose must delete the native object. False for wrappers that only view memory
    /// owned by another object.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only by the three-argument constructor, and only when the pointer is not owned. Holding
    /// the reference keeps that owner reachable, so its finalizer cannot run Dispose while this
    /// wrapper is still in use.
    /// </summary>
    protected object swigParent;
  /// <summary>
  /// While true, MoveNext only asks More and does not call Next, and Current refuses to read. The
  /// first MoveNext clears it for good.
  /// </summary>
  private bool myIsPreFirst = true;

    /// <summary>
    /// Wraps an existing native pointer. With cMemoryOwn true, this wrapper becomes responsible for
    /// deleting it in Dispose.
    /// </summary>
    public TColStd_Array2OfInteger_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Like the two-argument form, but a non-owned pointer also records Parent, which then lives at
    /// least as long as this wrapper.
    /// </summary>
    public TColStd_Array2OfInteger_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    /// <summary>
    /// Null yields a zero handle, so the native side receives a null pointer instead of the call
    /// failing in managed code.
    /// </summary>
    public static HandleRef getCPtr(TColStd_Array2OfInteger_Iterator obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native iterator through Dispose when the caller never disposed it explicitly.
    /// </summary>
    ~TColStd_Array2OfInteger_Iterator() {
      Dispose();
    }

    /// <summary>
    /// Disposes-off the previously constructed instance of the current type.
    /// </summary>
    public virtual void Dispose() {
        // Serializes disposal so that concurrent Dispose calls cannot both reach the native
        // delete.
        lock(this) {
          if(swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              // Ownership is cleared before the delete, and the handle is zeroed below, so a
              // repeated Dispose never deletes the same pointer twice.
              swigCMemOwn = false;
              SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array2OfInteger_Iterator(swigCPtr);
            }
            // Zeroing the handle turns later Dispose calls into no-ops, whether or not this
            // wrapper owned the pointer.
            swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
          }
          // After an explicit Dispose, the finalizer would have nothing left to do, so the object
          // is removed from the finalization queue.
          global::System.GC.SuppressFinalize(this);
        }
    }

  /// <summary>
  /// Marked obsolete as an error, so calling it directly on this class fails to compile.
  /// Enumeration through an IEnumerator&lt;int&gt; reference still works, because the interface
  /// members carry no such attribute.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // The first call only reports whether there is a current element; each later call advances
    // first. Example: if More is true for exactly three positions, calls one to three return true
    // with Next run twice, and the fourth call runs Next again and returns false.
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  /// <summary>
  /// Throws InvalidOperationException, so an enumeration cannot be restarted. Obtain a new iterator
  /// instead.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new InvalidOperationException("Not implemented");
  }

  /// <summary>
  /// Boxed form of Current for non-generic callers. It throws before the first MoveNext and
  /// otherwise reads the native current value.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) {
        throw new InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Throws InvalidOperationException until MoveNext has been called once. After that it returns
  /// the native Value with no further position check.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public int Current {
    get {
      if (myIsPreFirst) {
        throw new InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Reads the current element without the pre-first check, for loops that drive More and Next
  /// directly.
  /// </summary>
  public int value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Creates a native iterator over arg0 and owns it. Any exception recorded by the native
  /// constructor is rethrown here, after the pointer has already been stored, so Dispose can still
  /// release it.
  /// </summary>
  public TColStd_Array2OfInteger_Iterator(TColStd_Array2OfInteger arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfInteger_Iterator(TColStd_Array2OfInteger.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// True while the native cursor refers to an element. MoveNext returns this value directly.
  /// </summary>
  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Iterator_More(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Advances the native cursor. MoveNext keeps no count of its own, so calling this directly
  /// during a foreach shifts which elements the loop sees.
  /// </summary>
  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Element at the current native position. No managed-side check confirms that More is true.
  /// </summary>
  public int Value() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Iterator_Value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the element as a plain int, so changing the result does not write anything back into
  /// the array.
  /// </summary>
  public int ChangeValue() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Iterator_ChangeValue(swigCPtr);
    return ret;
  }

}

  /// <summary>
  /// Managed handle to a native two-dimensional array of doubles. Each member forwards its
  /// arguments through P/Invoke on swigCPtr, and enumeration goes through
  /// TColStd_Array2OfReal_Iterator.
  /// </summary>
  public class TColStd_Array2OfReal : global::System.Collections.Generic.IEnumerable<double>, global::System.Collections.IEnumerable, global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Filled in for the non-owning views that Assign and Move return, so a view keeps the array it
  /// came from reachable.
  /// </summary>
  protected object swigParent;

  public TColStd_Array2OfReal(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Assign and Move call this with cMemoryOwn false and Parent set to the array the call was made
  /// on.
  /// </summary>
  public TColStd_Array2OfReal(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TColStd_Array2OfReal obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native array through Dispose if no explicit Dispose happened.
  /// </summary>
  ~TColStd_Array2OfReal() {
    Dispose();
  }

  /// <summary>
  /// Disposes-off the previously constructed instance of the current type.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only wrappers built with cMemoryOwn true delete the native array. Views returned by
        // Assign or Move just drop their handle.
        if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array2OfReal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call creates a fresh native iterator owned by the returned enumerator. foreach disposes
  /// the enumerator when the loop ends, which deletes that iterator.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<double> GetEnumerator() {
    return new TColStd_Array2OfReal_Iterator(this);
  }

  /// <summary>
  /// Non-generic entry point for IEnumerable callers. It builds the same owning iterator as the
  /// generic GetEnumerator.
  /// </summary>
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColStd_Array2OfReal_Iterator(this);
  }

  /// <summary>
  /// Builds a new List on every read by enumerating the whole array, so the result is a snapshot.
  /// Later SetValue calls do not change it, and each read costs one pass over all cells.
  /// </summary>
  public System.Collections.Generic.List<double> elementsAsList {
    get {
      System.Collections.Generic.List<double> listCopy = new System.Collections.Generic.List<double>();
      foreach ( double element in this ) {
        listCopy.Add ( element );
      }
      return listCopy;
    }
  }

  /// <summary>
  /// Default native constructor; the wrapper owns the resulting array.
  /// </summary>
  public TColStd_Array2OfReal() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfReal__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes the four bounds to the native constructor. There is no managed check on them and no
  /// pending-exception check after the call.
  /// </summary>
  public TColStd_Array2OfReal(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfReal__SWIG_1(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  /// <summary>
  /// Owns the new native array returned for theOther. An exception recorded by native code is
  /// rethrown once construction has finished.
  /// </summary>
  public TColStd_Array2OfReal(TColStd_Array2OfReal theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfReal__SWIG_2(TColStd_Array2OfReal.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes theBegin together with the four bounds to another native constructor. The wrapper owns
  /// the result.
  /// </summary>
  public TColStd_Array2OfReal(double theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfReal__SWIG_4(theBegin, theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  public void Init(double theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Init(swigCPtr, theValue);
  }

  /// <summary>
  /// This and the following count and bound queries each return what the native array reports at
  /// the time of the call. Nothing is cached on the managed side, so the results follow any Resize.
  /// </summary>
  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Length(swigCPtr);
    return ret;
  }

  public int NbRows() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_NbRows(swigCPtr);
    return ret;
  }

  public int NbColumns() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_NbColumns(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_UpperCol(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Forwards to the native IsDeletable. Whether Dispose deletes is decided by swigCMemOwn, not by
  /// this result.
  /// </summary>
  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_IsDeletable(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper around the pointer that native Assign returns, with this array as
  /// its parent. Disposing the result deletes nothing, and the result keeps this array reachable.
  /// </summary>
  public TColStd_Array2OfReal Assign(TColStd_Array2OfReal theOther) {
    TColStd_Array2OfReal ret = new TColStd_Array2OfReal(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Assign(swigCPtr, TColStd_Array2OfReal.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Produces the same kind of non-owning result as Assign. The ref parameter is only read; the
  /// caller's variable is not reassigned by this method.
  /// </summary>
  public TColStd_Array2OfReal Move(ref TColStd_Array2OfReal theOther) {
    TColStd_Array2OfReal ret = new TColStd_Array2OfReal(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Move(swigCPtr, TColStd_Array2OfReal.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads one cell through native code. Indices are not checked on the managed side.
  /// </summary>
  public double Value(int theRow, int theCol) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Value(swigCPtr, theRow, theCol);
    return ret;
  }

  /// <summary>
  /// Returns the cell as a double by value, so assigning to the result changes nothing. Use
  /// SetValue to write a cell.
  /// </summary>
  public double ChangeValue(int theRow, int theCol) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_ChangeValue(swigCPtr, theRow, theCol);
    return ret;
  }

  /// <summary>
  /// Writes a single cell in native memory. Readers see the change only through later native reads,
  /// not through lists already built by elementsAsList.
  /// </summary>
  public void SetValue(int theRow, int theCol, double theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_SetValue(swigCPtr, theRow, theCol, theItem);
  }

  /// <summary>
  /// Forwards the new bounds and theToCopyData to native Resize. No pending-exception check follows
  /// this call.
  /// </summary>
  public void Resize(int theRowLower, int theRowUpper, int theColLower, int theColUpper, bool theToCopyData) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Resize(swigCPtr, theRowLower, theRowUpper, theColLower, theColUpper, theToCopyData);
  }

}

  /// <summary>
  /// Adapts the native cursor over a TColStd_Array2OfReal to IEnumerator&lt;double&gt;, using the
  /// same More/Next stepping as the integer iterator.
  /// </summary>
  public class TColStd_Array2OfReal_Iterator : global::System.Collections.Generic.IEnumerator<double>, global::System.IDisposable, global::System.Collections.IEnumerator {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;
  private bool myIsPreFirst = true;

  public TColStd_Array2OfReal_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_Array2OfReal_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TColStd_Array2OfReal_Iterator obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array2OfReal_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Disposes-off the previously constructed instance of the current type.
  /// </summary>
  public virtual void Dispose() {
      // Same guarded release as the array's Dispose: the native iterator is deleted only if owned,
      // and at most once.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array2OfReal_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
  }

  /// <summary>
  /// The first call only checks More; later calls run Next and then More. The starting element is
  /// therefore read before the cursor is ever stepped.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  /// <summary>
  /// Throws InvalidOperationException; create a new iterator to enumerate again.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new InvalidOperationException("Not implemented");
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) {
        throw new InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Throws before the first MoveNext and afterwards returns the native current value.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public double Current {
    get {
      if (myIsPreFirst) {
        throw new InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Current element without the pre-first check, for callers that use More and Next themselves.
  /// </summary>
  public double value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Owns a new native iterator over arg0. foreach disposes this enumerator, which deletes that
  /// iterator.
  /// </summary>
  public TColStd_Array2OfReal_Iterator(TColStd_Array2OfReal arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfReal_Iterator(TColStd_Array2OfReal.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Reads the cell under the native cursor with no managed check of More.
  /// </summary>
  public double Value() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Iterator_Value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Double returned by value; writing to it does not reach the array.
  /// </summary>
  public double ChangeValue() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Iterator_ChangeValue(swigCPtr);
    return ret;
  }

}

  /// <summary>
  /// Managed handle to a native two-dimensional array of Standard_Transient objects. Unlike the
  /// double array, reads return new Standard_Transient wrappers, and calls that pass a
  /// Standard_Transient check for pending native exceptions.
  /// </summary>
  public class TColStd_Array2OfTransient : global::System.Collections.Generic.IEnumerable<Standard.Standard_Transient>, global::System.Collections.IEnumerable, global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColStd_Array2OfTransient(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_Array2OfTransient(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TColStd_Array2OfTransient obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array2OfTransient() {
    Dispose();
  }

  /// <summary>
  /// Disposes-off the previously constructed instance of the current type.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array2OfTransient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each enumeration owns its own native iterator, released when foreach disposes the enumerator.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<Standard.Standard_Transient> GetEnumerator() {
    return new TColStd_Array2OfTransient_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColStd_Array2OfTransient_Iterator(this);
  }

  /// <summary>
  /// Every element in the list is a separate wrapper created during this enumeration, so one read
  /// creates one wrapper per cell.
  /// </summary>
  public System.Collections.Generic.List<Standard.Standard_Transient> elementsAsList {
    get {
      System.Collections.Generic.List<Standard.Standard_Transient> listCopy = new System.Collections.Generic.List<Standard.Standard_Transient>();
      foreach ( Standard.Standard_Transient element in this ) {
        listCopy.Add ( element );
      }
      return listCopy;
    }
  }

  public TColStd_Array2OfTransient() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfTransient__SWIG_0(), true) {
  }

  public TColStd_Array2OfTransient(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfTransient__SWIG_1(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  /// <summary>
  /// Owns the new native array returned for theOther and rethrows any native exception once
  /// construction is done.
  /// </summary>
  public TColStd_Array2OfTransient(TColStd_Array2OfTransient theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfTransient__SWIG_2(TColStd_Array2OfTransient.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is passed as its native pointer; a null argument becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  public TColStd_Array2OfTransient(Standard.Standard_Transient theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfTransient__SWIG_4(Standard.Standard_Transient.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes theValue's native pointer, or zero for null, to native Init, then rethrows any recorded
  /// native exception.
  /// </summary>
  public void Init(Standard.Standard_Transient theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_Length(swigCPtr);
    return ret;
  }

  public int NbRows() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_NbRows(swigCPtr);
    return ret;
  }

  public int NbColumns() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_NbColumns(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_UpperCol(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reports the native flag only; swigCMemOwn still controls deletion in Dispose.
  /// </summary>
  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_IsDeletable(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Non-owning view with this array as parent, as in the double array; a native exception is
  /// rethrown before the view is returned.
  /// </summary>
  public TColStd_Array2OfTransient Assign(TColStd_Array2OfTransient theOther) {
    TColStd_Array2OfTransient ret = new TColStd_Array2OfTransient(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_Assign(swigCPtr, TColStd_Array2OfTransient.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same non-owning result as Assign. theOther is read through its pointer and not reassigned.
  /// </summary>
  public TColStd_Array2OfTransient Move(ref TColStd_Array2OfTransient theOther) {
    TColStd_Array2OfTransient ret = new TColStd_Array2OfTransient(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_Move(swigCPtr, TColStd_Array2OfTransient.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned native pointer in a new owning Standard_Transient. Two reads of
  /// the same cell therefore give two distinct managed objects, each disposed on its own.
  /// </summary>
  public Standard.Standard_Transient Value(int theRow, int theCol) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_Value(swigCPtr, theRow, theCol), true);
    return ret;
  }

  /// <summary>
  /// Wraps the result exactly like Value: a new owning wrapper on each call, not an alias that
  /// writes back into the cell.
  /// </summary>
  public Standard.Standard_Transient ChangeValue(int theRow, int theCol) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_ChangeValue(swigCPtr, theRow, theCol), true);
    return ret;
  }

  /// <summary>
  /// Stores theItem's native pointer in the cell, with null passed as a zero pointer, then rethrows
  /// any native exception.
  /// </summary>
  public void SetValue(int theRow, int theCol, Standard.Standard_Transient theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_SetValue(swigCPtr, theRow, theCol, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the new bounds and theToCopyData to native Resize without a pending-exception check.
  /// </summary>
  public void Resize(int theRowLower, int theRowUpper, int theColLower, int theColUpper, bool theToCopyData) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_Resize(swigCPtr, theRowLower, theRowUpper, theColLower, theColUpper, theToCopyData);
  }

}

  /// <summary>
  /// Adapts the native cursor over a TColStd_Array2OfTransient to
  /// IEnumerator&lt;Standard_Transient&gt;, creating a new owning wrapper for each element read.
  /// </summary>
  public class TColStd_Array2OfTransient_Iterator : global::System.Collections.Generic.IEnumerator<Standard.Standard_Transient>, global::System.IDisposable, global::System.Collections.IEnumerator {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;
  private bool myIsPreFirst = true;

    public TColStd_Array2OfTransient_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public TColStd_Array2OfTransient_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(TColStd_Array2OfTransient_Iterator obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~TColStd_Array2OfTransient_Iterator() {
      Dispose();
    }

    /// <summary>
    /// Disposes-off the previously constructed instance of the current type.
    /// </summary>
    public virtual void Dispose() {
        lock(this) {
          if(swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array2OfTransient_Iterator(swigCPtr);
            }
            swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
          }
          global::System.GC.SuppressFinalize(this);
        }
    }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // Same stepping as the other iterators: the first call does not advance, and each later call
    // runs Next before checking More.
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new InvalidOperationException("Not implemented");
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) {
        throw new InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Each read calls Value, so reading Current twice in one loop body yields two different wrapper
  /// objects for the same element.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public Standard.Standard_Transient Current {
    get {
      if (myIsPreFirst) {
        throw new InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Reads the current element without the pre-first check, creating a new wrapper each time.
  /// </summary>
  public Standard.Standard_Transient value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Owns a new native iterator over arg0 and rethrows any exception recorded while creating it.
  /// </summary>
  public TColStd_Array2OfTransient_Iterator(TColStd_Array2OfTransient arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfTransient_Iterator(TColStd_Array2OfTransient.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_Iterator_Next(swigCPtr);
  }

  public Standard.Standard_Transient Value() {
    // The returned wrapper owns its pointer, so disposing it, or its finalizer, releases it
    // independently of the array.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public Standard.Standard_Transient ChangeValue() {
    // A new owning wrapper, like Value; reassigning the result does not change the array cell.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}

}
