/*
 * Wraps a native projector that maps gp points and vectors to 2D results or coordinates.
 * Construction or Set supplies the transformation, perspective flag and focus, and the query
 * methods return values as new owning gp wrappers. Output parameters of wrapper type are filled
 * through the native object behind the passed wrapper, not by replacing the C# reference.
 * Ownership and disposal follow the same handle rules as the other wrappers, and CRef lets a
 * caller choose between sharing an instance and copying it.
 */
namespace HLRAlgo {

public class HLRAlgo_Projector : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native projector.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for non-owning wrappers, so the owner of the native memory outlives this view.
  /// </summary>
  protected object swigParent;

  public HLRAlgo_Projector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public HLRAlgo_Projector(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(HLRAlgo_Projector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~HLRAlgo_Projector() {
    Dispose();
  }

  /// <summary>
  /// Same locking and single-delete logic as the other wrappers; a second call finds a zero handle
  /// and does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_HLRAlgo_Projector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public HLRAlgo_Projector() : this(SWIG.OCCwrapCSharpPINVOKE.new_HLRAlgo_Projector__SWIG_0(), true) {
  }

  /// <summary>
  /// CS's native pointer is passed in, and any error raised natively is rethrown after
  /// construction.
  /// </summary>
  public HLRAlgo_Projector(gp.gp_Ax2 CS) : this(SWIG.OCCwrapCSharpPINVOKE.new_HLRAlgo_Projector__SWIG_1(gp.gp_Ax2.getCPtr(CS)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public HLRAlgo_Projector(gp.gp_Ax2 CS, double Focus) : this(SWIG.OCCwrapCSharpPINVOKE.new_HLRAlgo_Projector__SWIG_2(gp.gp_Ax2.getCPtr(CS), Focus), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public HLRAlgo_Projector(gp.gp_Trsf T, bool Persp, double Focus) : this(SWIG.OCCwrapCSharpPINVOKE.new_HLRAlgo_Projector__SWIG_3(gp.gp_Trsf.getCPtr(T), Persp, Focus), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public HLRAlgo_Projector(gp.gp_Trsf T, bool Persp, double Focus, gp.gp_Vec2d v1, gp.gp_Vec2d v2, gp.gp_Vec2d v3) : this(SWIG.OCCwrapCSharpPINVOKE.new_HLRAlgo_Projector__SWIG_4(gp.gp_Trsf.getCPtr(T), Persp, Focus, gp.gp_Vec2d.getCPtr(v1), gp.gp_Vec2d.getCPtr(v2), gp.gp_Vec2d.getCPtr(v3)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends a new transformation, perspective flag and focus to the existing native projector rather
  /// than creating a new one.
  /// </summary>
  public void Set(gp.gp_Trsf T, bool Persp, double Focus) {
    SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Set(swigCPtr, gp.gp_Trsf.getCPtr(T), Persp, Focus);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The results are written into the native objects behind D1, D2 and D3; the ref parameters are
  /// never reassigned, and a null wrapper is passed as a null pointer.
  /// </summary>
  public void Directions(ref gp.gp_Vec2d D1, ref gp.gp_Vec2d D2, ref gp.gp_Vec2d D3) {
    SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Directions(swigCPtr, gp.gp_Vec2d.getCPtr(D1), gp.gp_Vec2d.getCPtr(D2), gp.gp_Vec2d.getCPtr(D3));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Scaled(bool On) {
    SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Scaled__SWIG_0(swigCPtr, On);
  }

  /// <summary>
  /// Calls its own native entry point rather than forwarding to Scaled(bool).
  /// </summary>
  public void Scaled() {
    SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Scaled__SWIG_1(swigCPtr);
  }

  public bool Perspective() {
    return SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Perspective(swigCPtr);
  }

  /// <summary>
  /// Transformation, InvertedTransformation and FullTransformation each return a new owning gp_Trsf
  /// that the caller disposes independently of the projector.
  /// </summary>
  public gp.gp_Trsf Transformation() {
    return new gp.gp_Trsf(SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Transformation(swigCPtr), true);
  }

  public gp.gp_Trsf InvertedTransformation() {
    return new gp.gp_Trsf(SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_InvertedTransformation(swigCPtr), true);
  }

  public gp.gp_Trsf FullTransformation() {
    return new gp.gp_Trsf(SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_FullTransformation(swigCPtr), true);
  }

  public double Focus() {
    return SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Focus(swigCPtr);
  }

  /// <summary>
  /// D is changed in place through its native object; the C# reference stays the same.
  /// </summary>
  public void Transform(ref gp.gp_Vec D) {
    SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Transform__SWIG_0(swigCPtr, gp.gp_Vec.getCPtr(D));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Transform(ref gp.gp_Pnt Pnt) {
    SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Transform__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(Pnt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Project(gp.gp_Pnt P, ref gp.gp_Pnt2d Pout) {
    SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Project__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(P), gp.gp_Pnt2d.getCPtr(Pout));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// X, Y and Z are marshalled by reference and receive the results directly.
  /// </summary>
  public void Project(gp.gp_Pnt P, ref double X, ref double Y, ref double Z) {
    SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Project__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(P), ref X, ref Y, ref Z);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// P and D1 are inputs, and Pout and D1out receive the outputs through their native objects.
  /// </summary>
  public void Project(gp.gp_Pnt P, gp.gp_Vec D1, ref gp.gp_Pnt2d Pout, ref gp.gp_Vec2d D1out) {
    SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Project__SWIG_2(swigCPtr, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1), gp.gp_Pnt2d.getCPtr(Pout), gp.gp_Vec2d.getCPtr(D1out));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Lin Shoot(double X, double Y) {
    return new gp.gp_Lin(SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Shoot(swigCPtr, X, Y), true);
  }

  /// <summary>
  /// The copy owns its native object, so it stays valid after this projector is disposed.
  /// </summary>
  public HLRAlgo_Projector MakeCopy() {
    return new HLRAlgo_Projector(SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// Lets a caller either share the same projector wrapper or take an independent copy of it.
  /// </summary>
  public struct CRef {
    public HLRAlgo_Projector Ptr;

    public CRef(HLRAlgo_Projector ptr) {
      Ptr = ptr;
    }

    public HLRAlgo_Projector AsReference() {
      return Ptr;
    }

    /// <summary>
    /// Each call makes a new native copy; a default CRef has a null Ptr and throws
    /// NullReferenceException here.
    /// </summary>
    public HLRAlgo_Projector AsCopy() {
      return Ptr.MakeCopy();
    }
  }
}

}
