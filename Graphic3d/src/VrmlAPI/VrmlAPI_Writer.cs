/*
 * Wraps a native VRML writer that turns shapes and documents into files. Unlike the other
 * wrappers, it manages its native pointer itself. The constructor stores the pointer and an
 * ownership flag, Dispose or the finalizer deletes the native writer once if it is owned, and
 * getCPtr hands the pointer to native calls. Setters configure deflection, representation and
 * materials, getters return the representation and eight materials, and Write or WriteDoc produce
 * the output and report the native result as a bool.
 */
namespace VrmlAPI {
using System;
using System.Runtime.InteropServices;

public class VrmlAPI_Writer : IDisposable {
  /// <summary>
  /// Pairing the pointer with this object keeps the wrapper from being collected while a native
  /// call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native writer. It is cleared before the delete, so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning object only for non-owning wrappers, so that owner stays reachable as long as
  /// this wrapper does.
  /// </summary>
  protected object swigParent;

  public VrmlAPI_Writer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public VrmlAPI_Writer(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    //C# proxy classes should not hold a reference to a C++ object they do not own
    if ( !cMemoryOwn )
      swigParent = Parent;
  }

  public static HandleRef getCPtr(VrmlAPI_Writer obj) {
    // A null wrapper maps to a zero pointer, so native calls receive a null object instead of the
    // code throwing on a null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VrmlAPI_Writer() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes concurrent Dispose calls run one at a time. The zero-handle check turns every
    // call after the first into a no-op, apart from suppressing finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_VrmlAPI_Writer(swigCPtr);
        }
        // The handle is cleared even for non-owning wrappers, so later calls on this object pass a
        // zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public VrmlAPI_Writer() : this(SWIG.OCCwrapCSharpPINVOKE.new_VrmlAPI_Writer(), true) {
  }

  public void ResetToDefaults() {
    SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_ResetToDefaults(swigCPtr);
  }

  public void SetDeflection(double aDef) {
    SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_SetDeflection(swigCPtr, aDef);
  }

  public void SetRepresentation(VrmlAPI.VrmlAPI_RepresentationOfShape aRep) {
    SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_SetRepresentation(swigCPtr, (int)aRep);
  }

  /// <summary>
  /// Passes the material by handle together with the value to apply. The three color setters below
  /// take whole color arrays instead of a single number.
  /// </summary>
  public void SetTransparencyToMaterial(Vrml.Vrml_Material aMaterial, double aTransparency) {
    SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_SetTransparencyToMaterial(swigCPtr, Standard.Standard_Transient.getCPtr(aMaterial), aTransparency);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetShininessToMaterial(Vrml.Vrml_Material aMaterial, double aShininess) {
    SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_SetShininessToMaterial(swigCPtr, Standard.Standard_Transient.getCPtr(aMaterial), aShininess);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAmbientColorToMaterial(Vrml.Vrml_Material aMaterial, Quantity.Quantity_HArray1OfColor Color) {
    SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_SetAmbientColorToMaterial(swigCPtr, Standard.Standard_Transient.getCPtr(aMaterial), Standard.Standard_Transient.getCPtr(Color));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDiffuseColorToMaterial(Vrml.Vrml_Material aMaterial, Quantity.Quantity_HArray1OfColor Color) {
    SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_SetDiffuseColorToMaterial(swigCPtr, Standard.Standard_Transient.getCPtr(aMaterial), Standard.Standard_Transient.getCPtr(Color));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSpecularColorToMaterial(Vrml.Vrml_Material aMaterial, Quantity.Quantity_HArray1OfColor Color) {
    SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_SetSpecularColorToMaterial(swigCPtr, Standard.Standard_Transient.getCPtr(aMaterial), Standard.Standard_Transient.getCPtr(Color));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEmissiveColorToMaterial(Vrml.Vrml_Material aMaterial, Quantity.Quantity_HArray1OfColor Color) {
    SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_SetEmissiveColorToMaterial(swigCPtr, Standard.Standard_Transient.getCPtr(aMaterial), Standard.Standard_Transient.getCPtr(Color));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public VrmlAPI.VrmlAPI_RepresentationOfShape GetRepresentation() {
    return (VrmlAPI.VrmlAPI_RepresentationOfShape)SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_GetRepresentation(swigCPtr);
  }

  /// <summary>
  /// Each of the eight material getters wraps the returned pointer in a new owning Vrml_Material
  /// proxy on every call.
  /// </summary>
  public Vrml.Vrml_Material GetFrontMaterial() {
    return new Vrml.Vrml_Material(SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_GetFrontMaterial(swigCPtr), true);
  }

  public Vrml.Vrml_Material GetPointsMaterial() {
    return new Vrml.Vrml_Material(SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_GetPointsMaterial(swigCPtr), true);
  }

  public Vrml.Vrml_Material GetUisoMaterial() {
    return new Vrml.Vrml_Material(SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_GetUisoMaterial(swigCPtr), true);
  }

  public Vrml.Vrml_Material GetVisoMaterial() {
    return new Vrml.Vrml_Material(SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_GetVisoMaterial(swigCPtr), true);
  }

  public Vrml.Vrml_Material GetLineMaterial() {
    return new Vrml.Vrml_Material(SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_GetLineMaterial(swigCPtr), true);
  }

  public Vrml.Vrml_Material GetWireMaterial() {
    return new Vrml.Vrml_Material(SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_GetWireMaterial(swigCPtr), true);
  }

  public Vrml.Vrml_Material GetFreeBoundsMaterial() {
    return new Vrml.Vrml_Material(SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_GetFreeBoundsMaterial(swigCPtr), true);
  }

  public Vrml.Vrml_Material GetUnfreeBoundsMaterial() {
    return new Vrml.Vrml_Material(SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_GetUnfreeBoundsMaterial(swigCPtr), true);
  }

  /// <summary>
  /// aVersion is passed unchanged to the native writer; the two-argument overload omits it and
  /// leaves the choice to the native side. The bool is the native result.
  /// </summary>
  public bool Write(TopoDS.TopoDS_Shape aShape, string aFile, int aVersion) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_Write__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape), aFile, aVersion);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Write(TopoDS.TopoDS_Shape aShape, string aFile) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_Write__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape), aFile);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes a whole document rather than a single shape. theScale is passed unchanged to the native
  /// writer, and the bool reports the native result.
  /// </summary>
  public bool WriteDoc(TDocStd.TDocStd_Document theDoc, string theFile, double theScale) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_WriteDoc(swigCPtr, Standard.Standard_Transient.getCPtr(theDoc), theFile, theScale);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
