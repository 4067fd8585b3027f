/*
 * Holds meshing settings in a native structure and exposes each field as a C# property whose
 * getter and setter go straight to native code, so no value is cached here. The wrapper tracks
 * whether it owns the native memory, and Dispose or the finalizer deletes it only in that case,
 * while a borrowed wrapper keeps its parent object reachable. MakeCopy and the nested CRef let
 * callers choose between sharing one native structure and working on a separately owned one.
 */
using HandleRef = System.Runtime.InteropServices.HandleRef;

namespace IMeshTools {
public class IMeshTools_Parameters : global::System.IDisposable {
  /// <summary>
  /// Native address of the settings; Dispose sets it to zero, which marks the wrapper as released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native structure; Dispose clears it before deleting so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public IMeshTools_Parameters(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// Set only for borrowed wrappers, keeping the owning object reachable for as long as this one is
  /// referenced.
  /// </summary>
  protected object swigParent;

  public IMeshTools_Parameters(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  //<summary> Gets a raw pointer to an object </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IMeshTools_Parameters obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than C#
    // throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  //<summary> Cleans up the underlying C object (frees the pointer if we own it). </summary>
  ~IMeshTools_Parameters() {
    Dispose();
  }

  //<summary> Dispose method for class IMeshTools_Parameters to properly handle C++ pointer ownership. </summary>
  public virtual void Dispose() {
    // Locking serializes concurrent Dispose calls; with a zero handle the body only suppresses
    // finalization, so repeated calls are harmless.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_IMeshTools_Parameters(swigCPtr);
        }
        // Borrowed wrappers also drop their handle here, without deleting anything.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IMeshTools_Parameters() : this(SWIG.OCCwrapCSharpPINVOKE.new_IMeshTools_Parameters(), true) {
  }

  /// <summary>
  /// Static, so the value is read without an instance.
  /// </summary>
  public static double RelMinSize() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_RelMinSize();
    return ret;
  }

  public IMeshTools_MeshAlgoType MeshAlgo {
    set {
      // The enum travels as its int value; the getter casts back, and a native value matching no
      // member still casts without error.
      SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_MeshAlgo_set(swigCPtr, (int)value);
    } 
    get {
      IMeshTools_MeshAlgoType ret = (IMeshTools_MeshAlgoType)SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_MeshAlgo_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Every numeric and boolean property below follows the same pattern: the setter writes the
  /// native field at once and the getter rereads it, so two wrappers over one structure see each
  /// other's changes.
  /// </summary>
  public double Angle {
    set {
      SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_Angle_set(swigCPtr, value);
    } 
    get {
      double ret = SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_Angle_get(swigCPtr);
      return ret;
    } 
  }

  public double Deflection {
    set {
      SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_Deflection_set(swigCPtr, value);
    } 
    get {
      double ret = SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_Deflection_get(swigCPtr);
      return ret;
    } 
  }

  public double AngleInterior {
    set {
      SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_AngleInterior_set(swigCPtr, value);
    } 
    get {
      double ret = SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_AngleInterior_get(swigCPtr);
      return ret;
    } 
  }

  public double DeflectionInterior {
    set {
      SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_DeflectionInterior_set(swigCPtr, value);
    } 
    get {
      double ret = SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_DeflectionInterior_get(swigCPtr);
      return ret;
    } 
  }

  public double MinSize {
    set {
      SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_MinSize_set(swigCPtr, value);
    } 
    get {
      double ret = SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_MinSize_get(swigCPtr);
      return ret;
    } 
  }

  public bool InParallel {
    set {
      SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_InParallel_set(swigCPtr, value);
    } 
    get {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_InParallel_get(swigCPtr);
      return ret;
    } 
  }

  public bool Relative {
    set {
      SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_Relative_set(swigCPtr, value);
    } 
    get {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_Relative_get(swigCPtr);
      return ret;
    } 
  }

  public bool InternalVerticesMode {
    set {
      SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_InternalVerticesMode_set(swigCPtr, value);
    } 
    get {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_InternalVerticesMode_get(swigCPtr);
      return ret;
    } 
  }

  public bool ControlSurfaceDeflection {
    set {
      SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_ControlSurfaceDeflection_set(swigCPtr, value);
    } 
    get {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_ControlSurfaceDeflection_get(swigCPtr);
      return ret;
    } 
  }

  public bool CleanModel {
    set {
      SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_CleanModel_set(swigCPtr, value);
    } 
    get {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_CleanModel_get(swigCPtr);
      return ret;
    } 
  }

  public bool AdjustMinSize {
    set {
      SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_AdjustMinSize_set(swigCPtr, value);
    } 
    get {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_AdjustMinSize_get(swigCPtr);
      return ret;
    } 
  }

  public bool ForceFaceDeflection {
    set {
      SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_ForceFaceDeflection_set(swigCPtr, value);
    } 
    get {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_ForceFaceDeflection_get(swigCPtr);
      return ret;
    } 
  }

  public bool AllowQualityDecrease {
    set {
      SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_AllowQualityDecrease_set(swigCPtr, value);
    } 
    get {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_AllowQualityDecrease_get(swigCPtr);
      return ret;
    } 
  }

  public IMeshTools_Parameters MakeCopy() {
    // The result is a new wrapper that owns what the native MakeCopy returns, independent of this
    // wrapper's lifetime.
    IMeshTools_Parameters ret = new IMeshTools_Parameters(SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Lets a caller carry a settings object and decide later whether to share it or take a copy.
  /// </summary>
  public struct CRef {

    public IMeshTools_Parameters Ptr;

    public CRef(IMeshTools_Parameters ptr)
    {
      Ptr = ptr;
    }

    public IMeshTools_Parameters AsReference()
    {
      // Returns the same wrapper, so property changes through it affect the original structure.
      return Ptr;
    }

    public IMeshTools_Parameters AsCopy()
    {
      // Throws NullReferenceException when Ptr is null, as in a default-initialized struct.
      return Ptr.MakeCopy();
    }

  }
}
}
