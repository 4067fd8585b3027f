/*
 * Wraps a native drawer that stores presentation settings under integer keys, with separate stores
 * for integers, doubles, booleans, colors, materials and ASCII strings. Each type has its own Set,
 * Get and Remove, all forwarding to the native object. Get methods return a bool from native code
 * and deliver the value through their second parameter. For colors, materials and strings, that
 * parameter is passed by native address, so native code writes into the caller's existing object
 * rather than creating a new one.
 */
namespace MeshVS {
using System;

public class MeshVS_Drawer : Standard.Standard_Transient {
  public MeshVS_Drawer(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so no cleanup is added beyond the base.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Only forwards to the base checkTransientInheritance.
  /// </summary>
  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Copies settings from aDrawer on the native side; a native error is rethrown as a managed
  /// exception.
  /// </summary>
  public virtual void Assign(MeshVS_Drawer aDrawer) {
    SWIG.OCCwrapCSharpPINVOKE.MeshVS_Drawer_Assign(swigCPtr, Standard.Standard_Transient.getCPtr(aDrawer));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer, double and boolean setters pass plain values and do no pending-exception check.
  /// </summary>
  public void SetInteger(int Key, int Value) {
    SWIG.OCCwrapCSharpPINVOKE.MeshVS_Drawer_SetInteger(swigCPtr, Key, Value);
  }

  public void SetDouble(int Key, double Value) {
    SWIG.OCCwrapCSharpPINVOKE.MeshVS_Drawer_SetDouble(swigCPtr, Key, Value);
  }

  public void SetBoolean(int Key, bool Value) {
    SWIG.OCCwrapCSharpPINVOKE.MeshVS_Drawer_SetBoolean(swigCPtr, Key, Value);
  }

  /// <summary>
  /// The color is passed by native address, and a native error is rethrown here; SetMaterial and
  /// SetAsciiString follow the same pattern.
  /// </summary>
  public void SetColor(int Key, Quantity.Quantity_Color Value) {
    SWIG.OCCwrapCSharpPINVOKE.MeshVS_Drawer_SetColor(swigCPtr, Key, Quantity.Quantity_Color.getCPtr(Value));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMaterial(int Key, Graphic3d.Graphic3d_MaterialAspect Value) {
    SWIG.OCCwrapCSharpPINVOKE.MeshVS_Drawer_SetMaterial(swigCPtr, Key, Graphic3d.Graphic3d_MaterialAspect.getCPtr(Value));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAsciiString(int Key, TCollection.TCollection_AsciiString Value) {
    SWIG.OCCwrapCSharpPINVOKE.MeshVS_Drawer_SetAsciiString(swigCPtr, Key, TCollection.TCollection_AsciiString.getCPtr(Value));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value is written back through ref; the bool result comes straight from the native call.
  /// </summary>
  public bool GetInteger(int Key, ref int Value) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_Drawer_GetInteger(swigCPtr, Key, ref Value);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetDouble(int Key, ref double Value) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_Drawer_GetDouble(swigCPtr, Key, ref Value);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetBoolean(int Key, ref bool Value) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_Drawer_GetBoolean(swigCPtr, Key, ref Value);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code writes into the existing Quantity_Color behind Value, and the managed reference is
  /// never reassigned, so the caller must pass a real instance. GetMaterial and GetAsciiString work
  /// the same way.
  /// </summary>
  public bool GetColor(int Key, ref Quantity.Quantity_Color Value) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_Drawer_GetColor(swigCPtr, Key, Quantity.Quantity_Color.getCPtr(Value));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMaterial(int Key, ref Graphic3d.Graphic3d_MaterialAspect Value) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_Drawer_GetMaterial(swigCPtr, Key, Graphic3d.Graphic3d_MaterialAspect.getCPtr(Value));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetAsciiString(int Key, ref TCollection.TCollection_AsciiString Value) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_Drawer_GetAsciiString(swigCPtr, Key, TCollection.TCollection_AsciiString.getCPtr(Value));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each Remove method returns the native bool unchanged and does no pending-exception check.
  /// </summary>
  public bool RemoveInteger(int Key) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_Drawer_RemoveInteger(swigCPtr, Key);
    return ret;
  }

  public bool RemoveDouble(int Key) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_Drawer_RemoveDouble(swigCPtr, Key);
    return ret;
  }

  public bool RemoveBoolean(int Key) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_Drawer_RemoveBoolean(swigCPtr, Key);
    return ret;
  }

  public bool RemoveColor(int Key) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_Drawer_RemoveColor(swigCPtr, Key);
    return ret;
  }

  public bool RemoveMaterial(int Key) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_Drawer_RemoveMaterial(swigCPtr, Key);
    return ret;
  }

  public bool RemoveAsciiString(int Key) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_Drawer_RemoveAsciiString(swigCPtr, Key);
    return ret;
  }

  /// <summary>
  /// Static call that returns the native type name as a managed string.
  /// </summary>
  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_Drawer_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static MeshVS_Drawer DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.MeshVS_Drawer_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-null result owns its native reference.
    MeshVS_Drawer ret = (cPtr == global::System.IntPtr.Zero) ? null : new MeshVS_Drawer(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned type descriptor is an owning wrapper.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.MeshVS_Drawer_TypeOf(), true);
    return ret;
  }

  /// <summary>
  /// Owning wrapper around a newly constructed native drawer.
  /// </summary>
  public MeshVS_Drawer() : this(SWIG.OCCwrapCSharpPINVOKE.new_MeshVS_Drawer(), true) {
  }

}

}
