/*
 * Gives C# access to a native filter object through P/Invoke, covering construction, type-name
 * lookup, type-descriptor retrieval and downcasting. All lifetime handling is inherited from the
 * composition-filter base class, and every wrapper this file creates for itself passes ownership
 * true.
 */
using System;

namespace SelectMgr {
  public class SelectMgr_AndFilter : SelectMgr_CompositionFilter {
    public SelectMgr_AndFilter(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      this.checkTransientInheritance();
    }

    /// <summary>
    /// The parameterless constructor allocates a fresh native object and marks it as owned, so the
    /// base class deletes it on dispose.
    /// </summary>
    public SelectMgr_AndFilter() : this(SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_AndFilter(), true) {
    }

    public static string get_type_name() {
      return SWIG.OCCwrapCSharpPINVOKE.SelectMgr_AndFilter_get_type_name();
    }

    public static SelectMgr_AndFilter DownCast(Standard.Standard_Transient T) {
      // A failed cast gives null.
      IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_AndFilter_DownCast(Standard.Standard_Transient.getCPtr(T));
      SelectMgr_AndFilter ret = (cPtr == IntPtr.Zero) ? null : new SelectMgr_AndFilter(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_AndFilter_TypeOf(), true);
      return ret;
    }

  }

}
