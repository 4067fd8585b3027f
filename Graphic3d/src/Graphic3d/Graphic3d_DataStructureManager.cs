/*
 * Exposes a native data-structure manager type to C# only for identification. It can be wrapped
 * from a raw pointer, down-cast from a Standard_Transient, and asked for its type name and type
 * descriptor; no other operation is offered.
 */
namespace Graphic3d
{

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
  /// A failed cast gives null.
  /// </summary>
  public static Graphic3d.Graphic3d_DataStructureManager DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_DataStructureManager_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer becomes a new owning wrapper, and the pending-exception check runs only
    // after it is built.
    Graphic3d.Graphic3d_DataStructureManager ret = (cPtr == global::System.IntPtr.Zero) ? null : new Graphic3d.Graphic3d_DataStructureManager(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; returns an owning wrapper around the native type descriptor.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_DataStructureManager_TypeOf(), true);
  }

}

}
