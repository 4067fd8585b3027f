/*
 * Wraps a native shape classifier behind a managed handle, so callers can classify one shape
 * against a reference shape and get back a TopAbs_State. Each method passes swigCPtr and the
 * native pointers of its arguments to an OCCwrapCSharpPINVOKE entry point. Calls that take objects
 * then rethrow any exception the native side left pending. The classifier keeps state between
 * calls: SetReference, SameDomain(int), StateP2DReference and StateP3DReference write to it, and
 * State, P2D, P3D and SameDomain() read it back. Dispose or the finalizer frees the native object
 * only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;
using TopTools;
using gp;

namespace TopOpeBRepTool {
  public class TopOpeBRepTool_ShapeClassifier : global::System.IDisposable {
    /// <summary>
    /// Native pointer for this wrapper; HandleRef keeps the wrapper reachable for the length of a
    /// native call, so the finalizer cannot delete the object while the call runs.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native object; wrappers built over memory owned elsewhere are
    /// created with false.
    /// </summary>
    protected bool swigCMemOwn;
    
    /// <summary>
    /// Set only when the wrapper does not own its memory; holding the parent here keeps the parent,
    /// and the native memory it owns, from being collected while this wrapper is in use.
    /// </summary>
    protected object swigParent;
    
    public TopOpeBRepTool_ShapeClassifier(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    public TopOpeBRepTool_ShapeClassifier(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    /// <summary>
    /// A null argument yields a zero handle, so it reaches the native side as a null pointer
    /// instead of failing here.
    /// </summary>
    public static HandleRef getCPtr(TopOpeBRepTool_ShapeClassifier obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~TopOpeBRepTool_ShapeClassifier() {
      Dispose();
    }

    /// <summary>
    /// Runs under a lock on this instance and deletes the native object only if it is owned. The
    /// owning flag is cleared and the handle zeroed, so a second call (for example the finalizer
    /// after an explicit Dispose) finds IntPtr.Zero and does nothing.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
              OCCwrapCSharpPINVOKE.delete_TopOpeBRepTool_ShapeClassifier(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public TopOpeBRepTool_ShapeClassifier() : this(OCCwrapCSharpPINVOKE.new_TopOpeBRepTool_ShapeClassifier__SWIG_0(), true) {
    }

    /// <summary>
    /// The native constructor can record an exception instead of throwing across the boundary; it
    /// is checked and rethrown here, after the wrapper already holds the new pointer.
    /// </summary>
    public TopOpeBRepTool_ShapeClassifier(TopoDS.TopoDS_Shape SRef) : this(OCCwrapCSharpPINVOKE.new_TopOpeBRepTool_ShapeClassifier__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(SRef)), true) {
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void ClearAll() {
      OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_ClearAll(swigCPtr);
    }

    public void ClearCurrent() {
      OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_ClearCurrent(swigCPtr);
    }

    public void SetReference(TopoDS.TopoDS_Shape SRef) {
      OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_SetReference(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(SRef));
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native result arrives as an integer and is cast straight to TopAbs_State; samedomain is
    /// passed through unchanged.
    /// </summary>
    public TopAbs.TopAbs_State StateShapeShape(TopoDS.TopoDS_Shape S, TopoDS.TopoDS_Shape SRef, int samedomain) {
      TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_StateShapeShape__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TopoDS.TopoDS_Shape.getCPtr(SRef), samedomain);
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    	return ret;
    }

    public TopAbs.TopAbs_State StateShapeShape(TopoDS.TopoDS_Shape S, TopoDS.TopoDS_Shape SRef) {
      TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_StateShapeShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TopoDS.TopoDS_Shape.getCPtr(SRef));
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    	return ret;
    }

    /// <summary>
    /// Reads the native samedomain value; the int overload below sets it.
    /// </summary>
    public int SameDomain() {
      return OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_SameDomain__SWIG_0(swigCPtr);
    }

    public void SameDomain(int samedomain) {
      OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_SameDomain__SWIG_1(swigCPtr, samedomain);
    }

    public TopAbs.TopAbs_State StateShapeShape(TopoDS.TopoDS_Shape S, TopoDS.TopoDS_Shape AvoidS, TopoDS.TopoDS_Shape SRef) {
      TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_StateShapeShape__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TopoDS.TopoDS_Shape.getCPtr(AvoidS), TopoDS.TopoDS_Shape.getCPtr(SRef));
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    	return ret;
    }

    public TopAbs.TopAbs_State StateShapeShape(TopoDS.TopoDS_Shape S, TopTools.TopTools_ListOfShape LAvoidS, TopoDS.TopoDS_Shape SRef) {
      TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_StateShapeShape__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_ListOfShape.getCPtr(LAvoidS), TopoDS.TopoDS_Shape.getCPtr(SRef));
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    	return ret;
    }

    /// <summary>
    /// No reference shape is passed here, so the result depends on state set by earlier calls on
    /// this instance, such as SetReference or the SRef constructor.
    /// </summary>
    public TopAbs.TopAbs_State StateShapeReference(TopoDS.TopoDS_Shape S, TopoDS.TopoDS_Shape AvoidS) {
      TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_StateShapeReference__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TopoDS.TopoDS_Shape.getCPtr(AvoidS));
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    	return ret;
    }

    public TopAbs.TopAbs_State StateShapeReference(TopoDS.TopoDS_Shape S, TopTools.TopTools_ListOfShape LAvoidS) {
      TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_StateShapeReference__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_ListOfShape.getCPtr(LAvoidS));
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    	return ret;
    }

    /// <summary>
    /// The returned wrapper is built with cMemoryOwn false, so disposing it leaves the native solid
    /// classifier undeleted.
    /// </summary>
    public TopOpeBRepTool_SolidClassifier ChangeSolidClassifier() {
      TopOpeBRepTool_SolidClassifier ret = new TopOpeBRepTool_SolidClassifier(OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_ChangeSolidClassifier(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// Returns nothing; any outcome stays in the native classifier and is read back through State,
    /// P2D or P3D.
    /// </summary>
    public void StateP2DReference(gp.gp_Pnt2d P2D) {
      OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_StateP2DReference(swigCPtr, gp.gp_Pnt2d.getCPtr(P2D));
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void StateP3DReference(gp.gp_Pnt P3D) {
      OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_StateP3DReference(swigCPtr, gp.gp_Pnt.getCPtr(P3D));
    	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// No pending-exception check follows; the value is the native classifier's current state, cast
    /// to TopAbs_State.
    /// </summary>
    public TopAbs.TopAbs_State State() {
      TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_State(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The wrapper is built with cMemoryOwn true, so each call returns an object whose Dispose or
    /// finalizer deletes its own native point, separately from this classifier.
    /// </summary>
    public gp.gp_Pnt2d P2D() {
      gp.gp_Pnt2d ret = new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_P2D(swigCPtr), true);
      return ret;
    }

    public gp.gp_Pnt P3D() {
      gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_P3D(swigCPtr), true);
      return ret;
    }

  }

}
