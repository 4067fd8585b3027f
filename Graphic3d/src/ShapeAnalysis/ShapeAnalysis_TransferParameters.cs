/*
 * Wraps a native object that is set up from a TopoDS_Edge and a TopoDS_Face, either at
 * construction or by Init after the parameterless constructor, and is then used by Perform,
 * TransferRange and IsSameRange. Perform takes a single double or a whole TColStd_HSequenceOfReal
 * and passes the To2d flag through unchanged. The main methods are virtual, so a subclass can
 * replace the managed forwarding.
 */
using System;
using Standard;
using SWIG;
using TColStd;
using TopoDS;

namespace ShapeAnalysis {
  public class ShapeAnalysis_TransferParameters : Standard_Transient {
    /// <summary>
    /// Adopts an existing native pointer, and cMemoryOwn marks whether this wrapper owns it;
    /// DownCast always passes true.
    /// </summary>
    public ShapeAnalysis_TransferParameters(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      
    }

    protected override void disposeUnused() {}
    private void ensureTransientInheritance() { checkTransientInheritance(); }
    /// <summary>
    /// Builds the native object without an edge or face, which Init can supply later.
    /// </summary>
    public ShapeAnalysis_TransferParameters() : this(OCCwrapCSharpPINVOKE.new_ShapeAnalysis_TransferParameters__SWIG_0(), true) {
      
    }

    public ShapeAnalysis_TransferParameters(TopoDS_Edge E, TopoDS_Face F) : this(OCCwrapCSharpPINVOKE.new_ShapeAnalysis_TransferParameters__SWIG_1(TopoDS_Edge.getCPtr(E), TopoDS_Face.getCPtr(F)), true) {
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      
    }

    public virtual void Init(TopoDS_Edge E, TopoDS_Face F) {
      OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_Init(swigCPtr, TopoDS_Edge.getCPtr(E), TopoDS_Face.getCPtr(F));
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards maxtol by value with no exception check.
    /// </summary>
    public void SetMaxTolerance(double maxtol) {
      OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_SetMaxTolerance(swigCPtr, maxtol);
    }

    /// <summary>
    /// Returns a new owning wrapper around the native result sequence, separate from the Params
    /// wrapper passed in.
    /// </summary>
    public virtual TColStd_HSequenceOfReal Perform(TColStd_HSequenceOfReal Params, bool 
    To2d) {
      TColStd_HSequenceOfReal ret = new TColStd_HSequenceOfReal(OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_Perform__SWIG_0(swigCPtr, Standard_Transient.getCPtr(Params), To2d), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual double Perform(double Param, bool 
    To2d) {
      // The single-value overload returns the native double directly and skips the exception
      // check.
      return OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_Perform__SWIG_1(swigCPtr, Param, To2d);
    }

    /// <summary>
    /// newEdge is ref on the managed side but only its native pointer is passed, so the native call
    /// can change that edge in place while the caller's reference is never replaced.
    /// </summary>
    public virtual void TransferRange(ref TopoDS_Edge newEdge, double prevPar, double currPar, bool 
    To2d) {
      OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_TransferRange(swigCPtr, TopoDS_Edge.getCPtr(newEdge), prevPar, currPar, To2d);
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool IsSameRange() {
      return OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_IsSameRange(swigCPtr);
    }

    public static string get_type_name() {
      return OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_get_type_name();
    }

    /// <summary>
    /// A zero native pointer gives null, and any other pointer gets a new owning wrapper; the
    /// exception check runs afterwards.
    /// </summary>
    public static ShapeAnalysis_TransferParameters DownCast(Standard_Transient T) {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_DownCast(Standard_Transient.getCPtr(T));
      ShapeAnalysis_TransferParameters ret = (cPtr == IntPtr.Zero) ? null : new ShapeAnalysis_TransferParameters(cPtr, true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard_Type TypeOf() {
      return new Standard_Type(OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_TypeOf(), true);
    }
  }
}
