/*
 * Exposes the native SelectMgr_OrFilter to .NET: a constructor that creates an owned native
 * filter, static type queries, and a downcast that returns a new owning wrapper or null.
 */
namespace SelectMgr {
    using System;
    using Standard;
    using NCollection;
    using OCC = SWIG;

    public class SelectMgr_OrFilter : SelectMgr_CompositionFilter {
    public SelectMgr_OrFilter(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

    /// <summary>
    /// No cleanup beyond what the base wrapper does.
    /// </summary>
    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public SelectMgr_OrFilter() : this(OCC.OCCwrapCSharpPINVOKE.new_SelectMgr_OrFilter(), true) {
    }

    /// <summary>
    /// The new modifier hides the base class's static method of the same name, so this one returns
    /// this type's native name.
    /// </summary>
    new public static string get_type_name() {
      return OCC.OCCwrapCSharpPINVOKE.SelectMgr_OrFilter_get_type_name();
    }

    /// <summary>
    /// A failed cast gives null.
    /// </summary>
    new public static SelectMgr_OrFilter DownCast(Standard_Transient T) {
      // A null T reaches the native side as a zero pointer; the pending-exception check runs only
      // after the wrapper is built.
      System.IntPtr cPtr = OCC.OCCwrapCSharpPINVOKE.SelectMgr_OrFilter_DownCast(Standard_Transient.getCPtr(T));
      SelectMgr_OrFilter ret = (cPtr == System.IntPtr.Zero) ? null : new SelectMgr_OrFilter(cPtr, true);
      if (OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static Standard_Type TypeOf() {
      return new Standard_Type(OCC.OCCwrapCSharpPINVOKE.SelectMgr_OrFilter_TypeOf(), true);
    }

}

}
