/*
 * Gives C# access to a native frustum object by converting each argument to its native pointer
 * with getCPtr and forwarding the call through P/Invoke. After every instance call, a native
 * exception recorded during the call is rethrown on the managed side. Lifetime handling comes from
 * the intersector base class.
 */
using System;

namespace SelectMgr {
  public class SelectMgr_BaseFrustum : SelectMgr_BaseIntersector {
    public SelectMgr_BaseFrustum(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      this.checkTransientInheritance();
    }

    public void SetBuilder(SelectMgr_FrustumBuilder theBuilder) {
      SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_SetBuilder(swigCPtr, Standard.Standard_Transient.getCPtr(theBuilder));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool IsBoundaryIntersectSphere(gp.gp_Pnt theCenter, double theRadius, gp.gp_Dir thePlaneNormal, TColgp.TColgp_Array1OfPnt theBoundaries, ref bool theBoundaryInside) {
      // theBoundaryInside is marshalled by reference, so native code can write a second result
      // into it alongside the returned flag. Read it only after the call returns without throwing.
      bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_IsBoundaryIntersectSphere(swigCPtr, gp.gp_Pnt.getCPtr(theCenter), theRadius, gp.gp_Dir.getCPtr(thePlaneNormal), TColgp.TColgp_Array1OfPnt.getCPtr(theBoundaries), ref theBoundaryInside);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
      // The two DumpJson overloads map to separate native entry points. This one forwards the
      // depth, and the other passes no depth at all.
      SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
      SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static string get_type_name() {
      return SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_get_type_name();
    }

    public static SelectMgr_BaseFrustum DownCast(Standard.Standard_Transient T) {
      // A failed cast gives null.
      IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_DownCast(Standard.Standard_Transient.getCPtr(T));
      // A non-null result is wrapped with ownership true, so the returned wrapper is responsible
      // for its native side.
      SelectMgr_BaseFrustum ret = (cPtr == IntPtr.Zero) ? null : new SelectMgr_BaseFrustum(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      // Each call builds a new owning wrapper around the returned type descriptor.
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_TypeOf(), true);
      return ret;
    }

  }

}
