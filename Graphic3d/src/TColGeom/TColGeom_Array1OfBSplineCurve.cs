/*
 * Wraps a native one-dimensional array of B-spline curves that is held behind an unmanaged
 * pointer, and forwards every operation through P/Invoke calls in SWIG.OCCwrapCSharpPINVOKE. The
 * swigCMemOwn flag decides whether Dispose or the finalizer deletes the native array. When this
 * wrapper only borrows memory, swigParent keeps the owning wrapper reachable. Enumeration hands
 * the array to TColGeom_Array1OfBSplineCurve_Iterator, which both foreach and elementsAsList use.
 * Calls that can fail on the native side are followed by a check of SWIGPendingException, so a
 * native error becomes a managed exception right after the call returns.
 */
namespace TColGeom
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public class TColGeom_Array1OfBSplineCurve : IEnumerable<Geom.Geom_BSplineCurve>, IDisposable
    {
        /// <summary>
        /// The native pointer paired with this wrapper; HandleRef keeps the wrapper from being
        /// collected while a P/Invoke call is still using the pointer. It becomes a zero handle
        /// once the wrapper is disposed.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// True when this wrapper must delete the native array; the results of Assign and Move pass
        /// false, so they never delete memory they only borrow.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Holds the wrapper whose native memory this one points into, so that owner stays
        /// reachable for as long as this borrowed view is alive.
        /// </summary>
        protected object swigParent;

        public TColGeom_Array1OfBSplineCurve(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// Parent is stored only when the memory is not owned, because an owning wrapper needs no
        /// anchor.
        /// </summary>
        public TColGeom_Array1OfBSplineCurve(IntPtr cPtr, Boolean cMemoryOwn, Object Parent)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn)
                this.swigParent = Parent;
        }

        /// <summary>
        /// Gives the pointer to pass to native calls; a null wrapper maps to a zero pointer instead
        /// of throwing here.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColGeom_Array1OfBSplineCurve obj)
        {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs Dispose when the wrapper was never disposed explicitly, so owned native memory is
        /// still freed.
        /// </summary>
        ~TColGeom_Array1OfBSplineCurve() 
        {
            Dispose();
        }
        /// <summary>
        /// The lock makes concurrent Dispose calls run one at a time. The flag is cleared before
        /// the delete call and the handle is zeroed after it, so a second call finds a zero handle
        /// and deletes nothing.
        /// </summary>
        public virtual void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom_Array1OfBSplineCurve(this.swigCPtr);
                    }

                    this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }

                // Runs on every path, including on a wrapper that is already disposed, so the
                // finalizer does not run again afterwards.
                GC.SuppressFinalize(this);
            }
        }

        public IEnumerator<Geom.Geom_BSplineCurve> GetEnumerator()
        {
            return new TColGeom_Array1OfBSplineCurve_Iterator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return new TColGeom_Array1OfBSplineCurve_Iterator(this);
        }

        /// <summary>
        /// Builds a new list on every read by walking the whole native array, so each read costs a
        /// full pass and yields fresh wrappers. The foreach loop disposes its iterator when it
        /// ends.
        /// </summary>
        public List<Geom.Geom_BSplineCurve> elementsAsList
        {
            get
            {
                List<Geom.Geom_BSplineCurve> resultList = new List<Geom.Geom_BSplineCurve>();
                foreach (Geom.Geom_BSplineCurve element in this)
                {
                    resultList.Add(element);
                }
                return resultList;
            }
        }

  public TColGeom_Array1OfBSplineCurve() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfBSplineCurve__SWIG_0(), true) {
  }

  public TColGeom_Array1OfBSplineCurve(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfBSplineCurve__SWIG_1(theLower, theUpper), true) {
  }

  public TColGeom_Array1OfBSplineCurve(TColGeom_Array1OfBSplineCurve theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfBSplineCurve__SWIG_2(TColGeom_Array1OfBSplineCurve.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is passed through Standard_Transient.getCPtr, so a null curve reaches the native call
  /// as a zero pointer.
  /// </summary>
  public TColGeom_Array1OfBSplineCurve(Geom.Geom_BSplineCurve theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfBSplineCurve__SWIG_4(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_BSplineCurve theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Length(swigCPtr);
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper borrows the pointer that the native Assign returns. It does not own that
  /// pointer and keeps this array reachable through swigParent, so disposing it frees nothing.
  /// </summary>
  public TColGeom_Array1OfBSplineCurve Assign(TColGeom_Array1OfBSplineCurve theOther) {
    TColGeom_Array1OfBSplineCurve ret = new TColGeom_Array1OfBSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Assign(swigCPtr, TColGeom_Array1OfBSplineCurve.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native pointer of theOther is passed, and the ref variable itself is never reassigned
  /// here. The result is a borrowed view, the same as the one Assign returns.
  /// </summary>
  public TColGeom_Array1OfBSplineCurve Move(ref TColGeom_Array1OfBSplineCurve theOther) {
    TColGeom_Array1OfBSplineCurve ret = new TColGeom_Array1OfBSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Move(swigCPtr, TColGeom_Array1OfBSplineCurve.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native pointer as an owning curve wrapper; unlike SetValue, no pending
  /// exception is checked after this call.
  /// </summary>
  public Geom.Geom_BSplineCurve ChangeFirst() {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public Geom.Geom_BSplineCurve ChangeLast() {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_ChangeLast(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// theIndex is forwarded as is, with no shift to zero-based, so it must use the same numbering
  /// that Lower and Upper report.
  /// </summary>
  public Geom.Geom_BSplineCurve Value(int theIndex) {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public Geom.Geom_BSplineCurve ChangeValue(int theIndex) {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, Geom.Geom_BSplineCurve theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the new bounds and theToCopyData without checking for a pending native exception.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }
}
}
