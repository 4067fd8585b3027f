/*
 * Gives managed code a handle to a native name entity that can be created, given a property-value
 * count and a name string, asked for that count, and cast from a general transient handle. Each
 * method passes the stored native pointer to a P/Invoke entry point, and calls that can raise
 * native errors rethrow them once the call returns.
 */
namespace IGESBasic {
  using System;

  public class IGESBasic_Name : IGESData.IGESData_NameEntity {
    public IGESBasic_Name(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Creates a new native entity and marks this wrapper as its owner.
    /// </summary>
    public IGESBasic_Name() : this(SWIG.OCCwrapCSharpPINVOKE.new_IGESBasic_Name(), true) {
    }

    public void Init(int nbPropVal, TCollection.TCollection_HAsciiString aName) {
      SWIG.OCCwrapCSharpPINVOKE.IGESBasic_Name_Init(swigCPtr, nbPropVal, Standard.Standard_Transient.getCPtr(aName));
      // Native errors are held as pending during the call, and this check rethrows them in managed
      // code.
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public int NbPropertyValues() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.IGESBasic_Name_NbPropertyValues(swigCPtr);
      return ret;
    }

    public static string get_type_name() {
      string ret = SWIG.OCCwrapCSharpPINVOKE.IGESBasic_Name_get_type_name();
      return ret;
    }

    public static IGESBasic_Name DownCast(Standard.Standard_Transient T) {
      // A failed cast gives null.
      IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.IGESBasic_Name_DownCast(Standard.Standard_Transient.getCPtr(T));
      IGESBasic_Name ret = (cPtr == IntPtr.Zero) ? null : new IGESBasic_Name(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.IGESBasic_Name_TypeOf(), true);
      return ret;
    }

  }
}
