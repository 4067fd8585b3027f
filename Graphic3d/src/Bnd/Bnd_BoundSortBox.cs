/*
 * Wraps a native bounding-box sorting object behind a managed handle and forwards each call to the
 * P/Invoke layer. The expected order is to construct the wrapper, call one Initialize overload,
 * optionally follow it with Add for single boxes, and then query with Compare. Each wrapper tracks
 * whether it owns the native object. After most calls, a native error recorded by the interop
 * layer is rethrown as a managed exception.
 */
namespace Bnd {
  using System;
  using System.Runtime.InteropServices;
  using SWIG;

  public class Bnd_BoundSortBox : IDisposable {
    /// <summary>
    /// The native pointer is held in a HandleRef so this wrapper stays reachable for the duration
    /// of every native call that receives it.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public Bnd_BoundSortBox(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Only a non-owning wrapper stores Parent. Holding it keeps the object that owns the borrowed
    /// memory from being collected first.
    /// </summary>
    public Bnd_BoundSortBox(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if(!cMemoryOwn) swigParent = Parent;
    }

    public static HandleRef getCPtr(Bnd_BoundSortBox obj) {
      // A null wrapper maps to a zero pointer, so a null argument reaches the native side as a
      // null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Bnd_BoundSortBox() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // The flag is cleared before the delete, so a repeated Dispose, including the one run
            // by the finalizer, cannot delete the native object twice.
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_Bnd_BoundSortBox(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public Bnd_BoundSortBox() : this(OCCwrapCSharpPINVOKE.new_Bnd_BoundSortBox(), true) {
    }

    public void Initialize(Bnd_Box CompleteBox, Bnd_HArray1OfBox SetOfBox) {
      OCCwrapCSharpPINVOKE.Bnd_BoundSortBox_Initialize__SWIG_0(swigCPtr, Bnd_Box.getCPtr(CompleteBox), Standard.Standard_Transient.getCPtr(SetOfBox));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Initialize(Bnd_HArray1OfBox SetOfBox) {
      OCCwrapCSharpPINVOKE.Bnd_BoundSortBox_Initialize__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(SetOfBox));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Initialize(Bnd_Box CompleteBox, int nbComponents) {
      OCCwrapCSharpPINVOKE.Bnd_BoundSortBox_Initialize__SWIG_2(swigCPtr, Bnd_Box.getCPtr(CompleteBox), nbComponents);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(Bnd_Box theBox, int boxIndex) {
      OCCwrapCSharpPINVOKE.Bnd_BoundSortBox_Add(swigCPtr, Bnd_Box.getCPtr(theBox), boxIndex);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public TColStd.TColStd_ListOfInteger Compare(Bnd_Box theBox) {
      // The list wrapper is built with owning set to false and this as its parent. It never
      // deletes the native list, and it keeps this sort box reachable for as long as the list is
      // referenced.
      TColStd.TColStd_ListOfInteger ret = new TColStd.TColStd_ListOfInteger(OCCwrapCSharpPINVOKE.Bnd_BoundSortBox_Compare__SWIG_0(swigCPtr, Bnd_Box.getCPtr(theBox)), false, this);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TColStd.TColStd_ListOfInteger Compare(gp.gp_Pln P) {
      TColStd.TColStd_ListOfInteger ret = new TColStd.TColStd_ListOfInteger(OCCwrapCSharpPINVOKE.Bnd_BoundSortBox_Compare__SWIG_1(swigCPtr, gp.gp_Pln.getCPtr(P)), false, this);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Dump() {
      OCCwrapCSharpPINVOKE.Bnd_BoundSortBox_Dump(swigCPtr);
    }

    public void Destroy() {
      OCCwrapCSharpPINVOKE.Bnd_BoundSortBox_Destroy(swigCPtr);
    }

  }

}
