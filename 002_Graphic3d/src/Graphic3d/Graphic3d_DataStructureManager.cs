namespace Graphic3d
{

/// <summary>
/// Managed handle for native display-manager objects. It only exposes type identification and
/// casting.
/// </summary>
public class Graphic3d_DataStructureManager : Standard.Standard_Transient {
  public Graphic3d_DataStructureManager(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_DataStructureManager_get_type_name(); }

  /// <summary>
  /// On mismatch the wrapper holds a null pointer rather than being null itself, so check its
  /// handle before use.
  /// </summary>
  public static Graphic3d.Graphic3d_DataStructureManager DownCast(Standard.Standard_Transient T) {
    Graphic3d.Graphic3d_DataStructureManager ret = new Graphic3d.Graphic3d_DataStructureManager(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_DataStructureManager_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_DataStructureManager_TypeOf(), true);
  }

}

}
