namespace GC {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A separate disposable wrapper, not derived from GC_Root, that frees its own native translation
/// maker.
/// </summary>
public class GC_MakeTranslation : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  public GC_MakeTranslation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GC_MakeTranslation(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
    swigParent = Parent;
  }

  /** <summary>Return the pointer to C object. Normally you dont need to use the function</summary> */
  /** <param name="obj">C# wrapper object</param> */
  /** <returns>C pointer to object.</returns> */
  public static HandleRef getCPtr(GC_MakeTranslation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /** <summary>Call C++ destructor and deallocate memory if the object is owned by C#</summary> */
  /** <remarks>After the call to this method the C# object cannot be used.</remarks> */
  ~GC_MakeTranslation() {
    Dispose();
  }

  /** <summary>Call C++ destructor and deallocate memory if the object is owned by C#</summary> */
  /** <remarks>After the call to this method the C# object cannot be used.</remarks> */
  public virtual void Dispose() {
    // The lock and the clearing of ownership before the delete make repeated Dispose calls and the
    // finalizer harmless.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GC_MakeTranslation(swigCPtr);
        }
        // The handle is zeroed whatever the ownership, so later calls see a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public GC_MakeTranslation(gp.gp_Vec Vect) : this(SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeTranslation__SWIG_0(gp.gp_Vec.getCPtr(Vect)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending exception check must directly follow the native constructor so errors are not
  /// lost.
  /// </summary>
  public GC_MakeTranslation(gp.gp_Pnt Point1, gp.gp_Pnt Point2) : this(SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeTranslation__SWIG_1(gp.gp_Pnt.getCPtr(Point1), gp.gp_Pnt.getCPtr(Point2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every call creates a new owning transformation wrapper.
  /// </summary>
  public Geom.Geom_Transformation Value() {
    return new Geom.Geom_Transformation(SWIG.OCCwrapCSharpPINVOKE.GC_MakeTranslation_Value(swigCPtr), true);
  }

}

}
