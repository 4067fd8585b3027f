using System;
using System.Runtime.InteropServices;
using SWIG;

namespace Poly {
/// <summary>
/// Wraps one native triangle. The wrapper either owns the native object and deletes it on disposal,
/// or borrows it from a parent and leaves it alone.
/// </summary>
public class Poly_Triangle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  protected object swigParent;

  public Poly_Triangle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Keeps the parent only for a borrowed pointer, so the parent stays reachable while this view is
  /// used. An owning wrapper never holds a parent.
  /// </summary>
  public Poly_Triangle(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(Poly_Triangle obj) {
    // A null wrapper gives a zero handle, so native calls get a null pointer instead of a managed
    // null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Poly_Triangle() {
    Dispose();
  }

  /// <summary>
  /// <para>Dispose object. If object has parent, it cannot delete the linked object,so just detach it from parent and mark as not used</para>
  /// </summary>
  public virtual void Dispose() {
    // Clearing the owner flag before the native delete, then zeroing the handle, makes a second
    // Dispose or the finalizer a no-op. A borrowed pointer is only detached and never deleted.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Poly_Triangle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// <para>Empty constructor.</para>
  /// </summary>
  public Poly_Triangle() : this(OCCwrapCSharpPINVOKE.new_Poly_Triangle__SWIG_0(), true) {
  }

  /// <summary>
  /// <para>Constructor with indexes of three triangle corners.</para>
  /// </summary>
  public Poly_Triangle(int theN1, int theN2, int theN3) : this(OCCwrapCSharpPINVOKE.new_Poly_Triangle__SWIG_1(theN1, theN2, theN3), true) {
  }

  /// <summary>
  /// <para>Sets node indexes within triangle.</para>
  /// </summary>
  public void Set(int theN1, int theN2, int theN3) {
    OCCwrapCSharpPINVOKE.Poly_Triangle_Set__SWIG_0(swigCPtr, theN1, theN2, theN3);
  }

  /// <summary>
  /// <para>Sets a node index by rank.</para>
  /// </summary>
  public void Set(int theIndex, int theNode) {
    OCCwrapCSharpPINVOKE.Poly_Triangle_Set__SWIG_1(swigCPtr, theIndex, theNode);
  }

  /// <summary>
  /// <para>Query node indexes within mesh.
  /// It is a faster version of call <tt>Value(1)</tt>, <tt>Value(2)</tt> and <tt>Value(3)</tt>.</para>
  /// </summary>
  public void Get(ref int theN1, ref int theN2, ref int theN3) {
    // The values are written through the refs, so callers must pass initialized variables.
    OCCwrapCSharpPINVOKE.Poly_Triangle_Get(swigCPtr, ref theN1, ref theN2, ref theN3);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Queries triangle node index within the mesh.</para>
  /// </summary>
  public int Value(int theIndex) {
    return OCCwrapCSharpPINVOKE.Poly_Triangle_Value(swigCPtr, theIndex);
  }

  /// <summary>
  /// <para>Queries triangle node index within the mesh;
  /// after that direct modification of it.
  /// Obsolete method.</para>
  /// </summary>
  public int ChangeValue(int theIndex) {
    return OCCwrapCSharpPINVOKE.Poly_Triangle_ChangeValue(swigCPtr, theIndex);
  }

  /// <summary>
  /// <para>Returns copy of this triangle.</para>
  /// </summary>
  public Poly_Triangle MakeCopy() {
    // The copy is owned by the new wrapper and outlives this triangle.
    return new Poly_Triangle(OCCwrapCSharpPINVOKE.Poly_Triangle_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// AsReference shares the wrapped triangle, so edits reach its source. AsCopy returns an owned
  /// copy that is detached from the source.
  /// </summary>
  public struct CRef {
    public Poly_Triangle Ptr;
    public CRef(Poly_Triangle ptr) { Ptr = ptr; }
    public Poly_Triangle AsReference() { return Ptr; }
    public Poly_Triangle AsCopy() { return Ptr.MakeCopy(); }
  }

}

}
