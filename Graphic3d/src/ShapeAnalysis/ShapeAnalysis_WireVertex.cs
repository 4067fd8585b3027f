/*
 * Gives C# a handle to a native analysis object and forwards every call through P/Invoke. Init or
 * Load hands it a wire or wire data. SetPrecision and the Set methods pass an index num plus
 * positions or parameters to native code, and the query methods read values back by the same
 * index. An owning wrapper deletes the native object once, on Dispose or finalization. A
 * non-owning wrapper keeps its parent referenced instead.
 */
using System;
using System.Runtime.InteropServices;

namespace ShapeAnalysis {
  public class ShapeAnalysis_WireVertex : IDisposable {
    /// <summary>
    /// Wrapped with HandleRef so this object stays reachable while native code uses the pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native object. It is set to false before the delete.
    /// </summary>
    protected bool swigCMemOwn;
    protected object swigParent;

    /// <summary>
    /// Adopts an existing native pointer, and cMemoryOwn decides whether this wrapper frees it.
    /// </summary>
    public ShapeAnalysis_WireVertex(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public ShapeAnalysis_WireVertex(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      // The parent is stored only for borrowed objects, because an owning wrapper frees its own
      // memory and needs nothing else kept alive.
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(ShapeAnalysis_WireVertex obj) {
      // Null becomes a zero pointer rather than a managed exception.
      return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
    }

    ~ShapeAnalysis_WireVertex() {
      Dispose();
    }

    /// <summary>
    /// Ownership is cleared before the native delete and the handle is zeroed after it. The method
    /// can therefore run again, from code or from the finalizer, without a second delete.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_WireVertex(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public ShapeAnalysis_WireVertex() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_WireVertex(), true) {
    }

    /// <summary>
    /// Both Init overloads send the precision along with the input. The wire-data overload is
    /// converted through Standard_Transient.getCPtr rather than a type-specific pointer.
    /// </summary>
    public void Init(TopoDS.TopoDS_Wire wire, double preci) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire), preci);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(ShapeExtend.ShapeExtend_WireData swbd, double preci) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(swbd), preci);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Load takes the same two kinds of input as Init but without a precision, which SetPrecision
    /// sets separately.
    /// </summary>
    public void Load(TopoDS.TopoDS_Wire wire) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_Load__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Load(ShapeExtend.ShapeExtend_WireData sbwd) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_Load__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(sbwd));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetPrecision(double preci) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_SetPrecision(swigCPtr, preci);
    }

    public void Analyze() {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_Analyze(swigCPtr);
    }

    /// <summary>
    /// num is passed straight to native code with no managed range check.
    /// </summary>
    public void SetSameVertex(int num) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_SetSameVertex(swigCPtr, num);
    }

    public void SetSameCoords(int num) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_SetSameCoords(swigCPtr, num);
    }

    public void SetClose(int num) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_SetClose(swigCPtr, num);
    }

    /// <summary>
    /// The position is passed as the native pointer of the gp_XYZ object, and a native error raised
    /// during the call is rethrown here.
    /// </summary>
    public void SetEnd(int num, gp.gp_XYZ pos, double ufol) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_SetEnd(swigCPtr, num, gp.gp_XYZ.getCPtr(pos), ufol);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetStart(int num, gp.gp_XYZ pos, double upre) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_SetStart(swigCPtr, num, gp.gp_XYZ.getCPtr(pos), upre);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This is the only setter that sends both parameters, upre and ufol, with the position.
    /// </summary>
    public void SetInters(int num, gp.gp_XYZ pos, double upre, double ufol) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_SetInters(swigCPtr, num, gp.gp_XYZ.getCPtr(pos), upre, ufol);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetDisjoined(int num) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_SetDisjoined(swigCPtr, num);
    }

    public bool IsDone() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_IsDone(swigCPtr);
      return ret;
    }

    public double Precision() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_Precision(swigCPtr);
      return ret;
    }

    public int NbEdges() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_NbEdges(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Each call wraps the returned pointer in a new wrapper created as owning.
    /// </summary>
    public ShapeExtend.ShapeExtend_WireData WireData() {
      ShapeExtend.ShapeExtend_WireData ret = new ShapeExtend.ShapeExtend_WireData(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_WireData(swigCPtr), true);
      return ret;
    }

    public int Status(int num) {
      int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_Status(swigCPtr, num);
      return ret;
    }

    public gp.gp_XYZ Position(int num) {
      // The point comes back in a new owning gp_XYZ wrapper for the caller to dispose.
      gp.gp_XYZ ret = new gp.gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_Position(swigCPtr, num), true);
      return ret;
    }

    public double UPrevious(int num) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_UPrevious(swigCPtr, num);
      return ret;
    }

    public double UFollowing(int num) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_UFollowing(swigCPtr, num);
      return ret;
    }

    /// <summary>
    /// Only the native pointer of pos is passed, so pos must be an existing object. upre and ufol
    /// are marshalled by reference and may be written by native code, and the int result is
    /// returned alongside them.
    /// </summary>
    public int Data(int num, ref gp.gp_XYZ pos, ref double upre, ref double ufol) {
      int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_Data(swigCPtr, num, gp.gp_XYZ.getCPtr(pos), ref upre, ref ufol);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each NextStatus and NextCriter overload maps to its own native entry point, and the
    /// one-argument forms pass no num.
    /// </summary>
    public int NextStatus(int stat, int num) {
      int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_NextStatus__SWIG_0(swigCPtr, stat, num);
      return ret;
    }

    public int NextStatus(int stat) {
      int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_NextStatus__SWIG_1(swigCPtr, stat);
      return ret;
    }

    public int NextCriter(int crit, int num) {
      int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_NextCriter__SWIG_0(swigCPtr, crit, num);
      return ret;
    }

    public int NextCriter(int crit) {
      int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_NextCriter__SWIG_1(swigCPtr, crit);
      return ret;
    }

  }

}
