/*
 * Wraps a native IGES level list entity. It reports how many level numbers the list holds, which
 * level sits at a given position, and whether a given level is present. Every query goes to the
 * native object through the swigCPtr inherited from the base.
 */
namespace IGESData {
using System;
using SWIG;

public class IGESData_LevelListEntity : IGESData_IGESEntity {
  public IGESData_LevelListEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused()
  {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Virtual so that managed subclasses may override it; the count itself comes from the native
  /// side.
  /// </summary>
  public virtual int NbLevelNumbers() {
    int ret = OCCwrapCSharpPINVOKE.IGESData_LevelListEntity_NbLevelNumbers(swigCPtr);
    return ret;
  }

  /// <summary>
  /// num is a position in the list, unlike the level value passed to HasLevelNumber. Its valid
  /// range is set by the native side.
  /// </summary>
  public virtual int LevelNumber(int num) {
    int ret = OCCwrapCSharpPINVOKE.IGESData_LevelListEntity_LevelNumber(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// Asks whether level occurs among the stored numbers, without giving a position.
  /// </summary>
  public bool HasLevelNumber(int level) {
    bool ret = OCCwrapCSharpPINVOKE.IGESData_LevelListEntity_HasLevelNumber(swigCPtr, level);
    return ret;
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.IGESData_LevelListEntity_get_type_name();
  }

  public static IGESData_LevelListEntity DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.IGESData_LevelListEntity_DownCast(Standard.Standard_Transient.getCPtr(T));
    // When the cast succeeds, the result is wrapped in a wrapper that owns its reference.
    IGESData_LevelListEntity ret = (cPtr == IntPtr.Zero) ? null : new IGESData_LevelListEntity(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.IGESData_LevelListEntity_TypeOf(), true);
    return ret;
  }

}

}
