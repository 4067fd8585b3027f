/*
 * Wraps a native BSDF material description. Static factories build owning wrappers for the
 * diffuse, metallic, transparent, glass and metallic-roughness cases, and properties read or
 * replace its colour, absorption and Fresnel members. Property getters return wrappers created
 * with ownership off, while the factories, the default constructor and MakeCopy return owning ones
 * that delete the native object on Dispose. Calls that may raise a native exception check the
 * pending-exception flag afterwards and rethrow it in managed code.
 */
namespace Graphic3d
{
    using System;
    using System.Runtime.InteropServices;
    
    public class Graphic3d_BSDF : IDisposable {
        /// <summary>
        /// Native pointer, reset to zero by Dispose; once it is zero, later Dispose calls do
        /// nothing.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Stored only by the three-argument constructor, and only for non-owning wrappers, to keep
        /// the parent reachable.
        /// </summary>
        protected object swigParent;
        public Graphic3d_BSDF(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        public Graphic3d_BSDF(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            // An owning wrapper stores no parent, since it deletes the native object itself.
            if (!cMemoryOwn) swigParent = Parent;
        }
        public static HandleRef getCPtr(Graphic3d_BSDF obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// The finalizer frees owned native memory if Dispose was never called; Dispose then
        /// suppresses further finalization.
        /// </summary>
        ~Graphic3d_BSDF() {
        Dispose();
    }
        
        public virtual void Dispose() {
            lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
                if(swigCMemOwn) {
                    swigCMemOwn = false;
                    // Native delete runs only for owning wrappers; a non-owning one just forgets
                    // its pointer.
                    SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_BSDF(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
            }
        }

        public Graphic3d_Vec4 Kc {
            get {
                // A zero native pointer becomes null; otherwise the Vec4 is wrapped with ownership
                // off, the pattern every getter in this class follows.
                IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Kc_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new Graphic3d_Vec4(cPtr, false);
            }
            set {
                SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Kc_set(swigCPtr, Graphic3d_Vec4.getCPtr(value));
            }
        }

        public Graphic3d_Vec3 Kd {
            get {
                IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Kd_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new Graphic3d_Vec3(cPtr, false);
            }
            set {
                SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Kd_set(swigCPtr, Graphic3d_Vec3.getCPtr(value));
            }
        }

        public Graphic3d_Vec4 Ks {
            get {
                IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Ks_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new Graphic3d_Vec4(cPtr, false);
            }
            set {
                SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Ks_set(swigCPtr, Graphic3d_Vec4.getCPtr(value));
            }
        }

        public Graphic3d_Vec3 Kt {
            get {
                IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Kt_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new Graphic3d_Vec3(cPtr, false);
            }
            set {
                SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Kt_set(swigCPtr, Graphic3d_Vec3.getCPtr(value));
            }
        }

        public Graphic3d_Vec3 Le {
            get {
                IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Le_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new Graphic3d_Vec3(cPtr, false);
            }
            set {
                SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Le_set(swigCPtr, Graphic3d_Vec3.getCPtr(value));
            }
        }

        public Graphic3d_Vec4 Absorption {
            get {
                IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Absorption_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new Graphic3d_Vec4(cPtr, false);
            }
            set {
                SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Absorption_set(swigCPtr, Graphic3d_Vec4.getCPtr(value));
            }
        }

        public Graphic3d_Fresnel FresnelCoat {
            get {
                IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_FresnelCoat_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new Graphic3d_Fresnel(cPtr, false);
            }
            set {
                SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_FresnelCoat_set(swigCPtr, Graphic3d_Fresnel.getCPtr(value));
            }
        }

        public Graphic3d_Fresnel FresnelBase {
            get {
                IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_FresnelBase_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new Graphic3d_Fresnel(cPtr, false);
            }
            set {
                SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_FresnelBase_set(swigCPtr, Graphic3d_Fresnel.getCPtr(value));
            }
        }

  public static Graphic3d_BSDF CreateDiffuse(Graphic3d_Vec3 theWeight) {
    // Ownership is true, so disposing the result deletes the native BSDF. The wrapper is built
    // before the pending-exception check, so if that check throws, the unreturned wrapper is
    // reclaimed only by its finalizer.
    Graphic3d_BSDF ret = new Graphic3d_BSDF(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_CreateDiffuse(Graphic3d_Vec3.getCPtr(theWeight)), true);
    // A native exception recorded during the call is rethrown here rather than returned with ret.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Graphic3d_BSDF CreateMetallic(Graphic3d_Vec3 theWeight, Graphic3d_Fresnel theFresnel, float theRoughness) {
    // theRoughness is passed through as a float with no range check on the managed side.
    Graphic3d_BSDF ret = new Graphic3d_BSDF(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_CreateMetallic(Graphic3d_Vec3.getCPtr(theWeight), Graphic3d_Fresnel.getCPtr(theFresnel), theRoughness), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Graphic3d_BSDF CreateTransparent(Graphic3d_Vec3 theWeight, Graphic3d_Vec3 theAbsorptionColor, float theAbsorptionCoeff) {
    Graphic3d_BSDF ret = new Graphic3d_BSDF(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_CreateTransparent(Graphic3d_Vec3.getCPtr(theWeight), Graphic3d_Vec3.getCPtr(theAbsorptionColor), theAbsorptionCoeff), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Graphic3d_BSDF CreateGlass(Graphic3d_Vec3 theWeight, Graphic3d_Vec3 theAbsorptionColor, float theAbsorptionCoeff, float theRefractionIndex) {
    // Same pattern as CreateTransparent with an extra refraction index; both absorption arguments
    // go to the native call unchanged.
    Graphic3d_BSDF ret = new Graphic3d_BSDF(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_CreateGlass(Graphic3d_Vec3.getCPtr(theWeight), Graphic3d_Vec3.getCPtr(theAbsorptionColor), theAbsorptionCoeff, theRefractionIndex), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Graphic3d_BSDF CreateMetallicRoughness(SWIG.SWIGTYPE_p_Graphic3d_PBRMaterial thePbr) {
    // Takes an opaque PBR material handle instead of separate weights.
    Graphic3d_BSDF ret = new Graphic3d_BSDF(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_CreateMetallicRoughness(SWIG.SWIGTYPE_p_Graphic3d_PBRMaterial.getCPtr(thePbr)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a fresh native BSDF.
  /// </summary>
  public Graphic3d_BSDF() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_BSDF(), true) {
  }

  public void Normalize() {
    // No pending-exception check follows this call.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Normalize(swigCPtr);
  }

  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    // Omits the depth argument, leaving it to the native overload.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_BSDF MakeCopy() {
    // The result is wrapped as owning, so disposing it deletes the native object it points to.
    return new Graphic3d_BSDF(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BSDF_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// CRef holds a wrapper and lets the caller pick: AsReference returns that same wrapper, while
  /// AsCopy calls MakeCopy. A default CRef has a null Ptr, so AsCopy then throws
  /// NullReferenceException.
  /// </summary>
  public struct CRef
  {
    public Graphic3d_BSDF Ptr;
    public CRef(Graphic3d_BSDF ptr) { Ptr = ptr; }
    public Graphic3d_BSDF AsReference() { return Ptr; }
    public Graphic3d_BSDF AsCopy() { return Ptr.MakeCopy(); }
  }
}
}
