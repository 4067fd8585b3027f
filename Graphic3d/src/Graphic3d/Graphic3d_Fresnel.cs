/*
 * Wraps a native Fresnel reflectance model and, unlike the transient-based wrappers, manages the
 * native object itself. swigCPtr holds the pointer, swigCMemOwn says whether Dispose must delete
 * it, and swigParent keeps an owning object reachable while a borrowed pointer is in use. The
 * default constructor, the static Create factories and MakeCopy all return owning wrappers.
 * Serialize and FresnelType read the native model back. The CRef struct lets a caller choose
 * between sharing a wrapper and copying it.
 */
namespace Graphic3d
{

public class Graphic3d_Fresnel : global::System.IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, keeping the wrapper alive for the
  /// duration of a native call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; holding the owner here keeps it from being finalized, and so
  /// from freeing the shared native memory, while this wrapper still points into it.
  /// </summary>
  protected object swigParent;

  public Graphic3d_Fresnel(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// The parent is stored only when cMemoryOwn is false; an owning wrapper has no need to keep
  /// another object alive.
  /// </summary>
  public Graphic3d_Fresnel(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Graphic3d_Fresnel obj) {
    // A null wrapper maps to a HandleRef with a zero pointer, so native code receives a null
    // pointer rather than a .NET exception being raised here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an undisposed owning wrapper still deletes its native object
  /// when collected.
  /// </summary>
  ~Graphic3d_Fresnel() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and a concurrent call from both seeing a non-zero handle
    // and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_Fresnel(swigCPtr);
        }
        // Zeroing the handle makes a repeated Dispose do nothing except suppress finalization
        // again.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called on every path, so after any Dispose the finalizer will not run for this object.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Graphic3d_Fresnel() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Fresnel(), true) {
  }

  /// <summary>
  /// Static factories: each wraps a newly created native model as owning; only the Vec3 overloads
  /// pass wrapped arguments and check for a pending exception.
  /// </summary>
  public static Graphic3d.Graphic3d_Fresnel CreateSchlick(Graphic3d.Graphic3d_Vec3 theSpecularColor) {
    Graphic3d.Graphic3d_Fresnel ret = new Graphic3d.Graphic3d_Fresnel(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Fresnel_CreateSchlick(Graphic3d.Graphic3d_Vec3.getCPtr(theSpecularColor)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Graphic3d.Graphic3d_Fresnel CreateConstant(float theReflection) {
    Graphic3d.Graphic3d_Fresnel ret = new Graphic3d.Graphic3d_Fresnel(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Fresnel_CreateConstant(theReflection), true);
    return ret;
  }

  public static Graphic3d.Graphic3d_Fresnel CreateDielectric(float theRefractionIndex) {
    Graphic3d.Graphic3d_Fresnel ret = new Graphic3d.Graphic3d_Fresnel(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Fresnel_CreateDielectric(theRefractionIndex), true);
    return ret;
  }

  public static Graphic3d.Graphic3d_Fresnel CreateConductor(float theRefractionIndex, float theAbsorptionIndex) {
    Graphic3d.Graphic3d_Fresnel ret = new Graphic3d.Graphic3d_Fresnel(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Fresnel_CreateConductor__SWIG_0(theRefractionIndex, theAbsorptionIndex), true);
    return ret;
  }

  public static Graphic3d.Graphic3d_Fresnel CreateConductor(Graphic3d.Graphic3d_Vec3 theRefractionIndex, Graphic3d.Graphic3d_Vec3 theAbsorptionIndex) {
    Graphic3d.Graphic3d_Fresnel ret = new Graphic3d.Graphic3d_Fresnel(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Fresnel_CreateConductor__SWIG_1(Graphic3d.Graphic3d_Vec3.getCPtr(theRefractionIndex), Graphic3d.Graphic3d_Vec3.getCPtr(theAbsorptionIndex)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the model's four-component serialized form as an owning Vec4 wrapper.
  /// </summary>
  public Graphic3d.Graphic3d_Vec4 Serialize() {
    return new Graphic3d.Graphic3d_Vec4(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Fresnel_Serialize(swigCPtr), true);
  }

  /// <summary>
  /// The native model kind comes back as an int and is cast to Graphic3d_FresnelModel without a
  /// range check.
  /// </summary>
  public Graphic3d.Graphic3d_FresnelModel FresnelType() {
    return (Graphic3d.Graphic3d_FresnelModel)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Fresnel_FresnelType(swigCPtr);
  }

  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Fresnel_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Fresnel_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning wrapper around a separate native object, independent of this wrapper's
  /// lifetime.
  /// </summary>
  public Graphic3d.Graphic3d_Fresnel MakeCopy() {
    return new Graphic3d.Graphic3d_Fresnel(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Fresnel_MakeCopy(swigCPtr), true);
  }

		/// <summary>
		/// Holds a wrapper reference: AsReference hands back the same wrapper, so changes are
		/// shared, while AsCopy goes through MakeCopy for an independent owning copy.
		/// </summary>
		public struct CRef {
		public Graphic3d_Fresnel Ptr;
		public CRef(Graphic3d_Fresnel ptr) {
		Ptr = ptr;
		}
		public Graphic3d_Fresnel AsReference() {
		return Ptr;
		}
		public Graphic3d_Fresnel AsCopy() {
		// With Ptr null this throws NullReferenceException, whereas AsReference simply returns
		// null.
		return Ptr.MakeCopy();
		}
		}
}

}
