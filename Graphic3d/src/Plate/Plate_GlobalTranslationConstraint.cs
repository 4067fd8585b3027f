/*
 * Wraps a native Plate_GlobalTranslationConstraint behind a managed handle; it is built from a
 * sequence of 2D points and can return its Plate_LinearXYZConstraint form or a copy. Each wrapper
 * holds a pointer and an ownership flag. Dispose runs either directly or from the finalizer,
 * deletes the native object only when the flag is set, and then zeroes the pointer, so later calls
 * do nothing. CRef lets a caller either share the same wrapper or take a new owned copy.
 */
using System;
using System.Runtime.InteropServices;

namespace Plate {
public class Plate_GlobalTranslationConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Plate_GlobalTranslationConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public Plate_GlobalTranslationConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A borrowed pointer keeps a reference to its parent, so the GC cannot collect or finalize the
    // parent wrapper while this one is reachable.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(Plate_GlobalTranslationConstraint obj) {
    if (obj != null)
      return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  ~Plate_GlobalTranslationConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The flag is cleared before the native delete and the handle is zeroed afterwards, so a
      // second Dispose, including the finalizer's, skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Plate_GlobalTranslationConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Plate_GlobalTranslationConstraint(TColgp.TColgp_SequenceOfXY SOfXY) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_GlobalTranslationConstraint(TColgp.TColgp_SequenceOfXY.getCPtr(SOfXY)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LinearXYZConstraint LXYZC() {
    return new Plate_LinearXYZConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_GlobalTranslationConstraint_LXYZC(swigCPtr), true);
  }

  public Plate_GlobalTranslationConstraint MakeCopy() {
    return new Plate_GlobalTranslationConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_GlobalTranslationConstraint_MakeCopy(swigCPtr), true);
  }

  public struct CRef {
        public Plate_GlobalTranslationConstraint Ptr;
    public CRef(Plate_GlobalTranslationConstraint ptr) { this.Ptr = ptr; }

    public Plate_GlobalTranslationConstraint AsReference() { return Ptr; }
    public Plate_GlobalTranslationConstraint AsCopy() { return Ptr.MakeCopy(); }
  }
}
}
