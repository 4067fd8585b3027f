/*
 * Wraps a native iterator that yields TDocStd_XLink values for a TDocStd_Document. It uses the
 * same More, Value and Next loop as the sequence iterator but does not implement IEnumerator. It
 * gets its document either from the document constructor or from the default constructor followed
 * by Initialize. Value returns non-owning TDocStd_XLink wrappers, or null for a zero pointer.
 */
namespace TDocStd {
  using System;
  using System.Runtime.InteropServices;

  public class TDocStd_XLinkIterator : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public TDocStd_XLinkIterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public TDocStd_XLinkIterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if(!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(TDocStd_XLinkIterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~TDocStd_XLinkIterator() {
      Dispose();
    }

    /// <summary>
    /// Same guarded delete as the sequence wrapper: only an owning wrapper deletes the native
    /// iterator, and later calls find a zero handle.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_TDocStd_XLinkIterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Builds a native iterator with no document; Initialize supplies one later.
    /// </summary>
    public TDocStd_XLinkIterator() : this(SWIG.OCCwrapCSharpPINVOKE.new_TDocStd_XLinkIterator__SWIG_0(), true) {
    }

    public TDocStd_XLinkIterator(TDocStd_Document D) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDocStd_XLinkIterator__SWIG_1(Standard.Standard_Transient.getCPtr(D)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Initialize(TDocStd_Document D) {
      SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLinkIterator_Initialize(swigCPtr, Standard.Standard_Transient.getCPtr(D));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool More() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLinkIterator_More(swigCPtr);
      return ret;
    }

    public void Next() {
      SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLinkIterator_Next(swigCPtr);
    }

    /// <summary>
    /// The wrapper is created with ownership off and no parent, so disposing it never deletes the
    /// native attribute. A zero pointer yields null instead of a wrapper.
    /// </summary>
    public TDocStd_XLink Value() {
      global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLinkIterator_Value(swigCPtr);
      TDocStd_XLink ret = (cPtr == global::System.IntPtr.Zero) ? null : new TDocStd_XLink(cPtr, false);
      return ret;
    }

  }

}
