/*
 * Wraps a native light collection for managed code: each method forwards to a native entry point
 * through the swigCPtr handle and wraps any returned native object in a managed class. Contains,
 * Add, Remove and DownCast pass a transient handle and, right after the native call, rethrow any
 * exception the native side left pending. The bounds, counts, revision values and keys are plain
 * forwarded reads with no such check. The IterationFilter bit values are declared here so that
 * callers can combine them.
 */
namespace Graphic3d {
using System;

    public class Graphic3d_LightSet : Standard.Standard_Transient {
        public Graphic3d_LightSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
		
		}

		protected override void disposeUnused()
		{
		
		}
		
		private void ensureTransientInheritance() 
		{
			checkTransientInheritance();
		}
        public static string get_type_name() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_get_type_name();
        }

  /// <summary>
  /// The parameterless constructor creates a new native set and passes true, so this wrapper owns
  /// it from the start.
  /// </summary>
  public Graphic3d_LightSet () : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_LightSet(), true) {
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_IsEmpty(swigCPtr);
  }

  public int Extent() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_Extent(swigCPtr);
  }

  public Graphic3d_CLight Value(int theIndex) {
    // Each call builds a fresh owning wrapper around the pointer returned for theIndex, so two
    // calls with the same index give two distinct managed objects; the index goes to native code
    // with no managed check against Lower and Upper.
    return new Graphic3d_CLight(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_Value(swigCPtr, theIndex), true);
  }

  public bool Contains(Graphic3d_CLight theLight) {
    // Standard_Transient.getCPtr turns theLight into its native handle, and the pending check that
    // follows turns an error recorded during the native call into a managed throw before ret is
    // used.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_Contains(swigCPtr, Standard.Standard_Transient.getCPtr(theLight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Add(Graphic3d_CLight theLight) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_Add(swigCPtr, Standard.Standard_Transient.getCPtr(theLight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(Graphic3d_CLight theLight) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_Remove(swigCPtr, Standard.Standard_Transient.getCPtr(theLight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The members combine as bits: ExcludeDisabledAndAmbient is 0x04 | 0x02 = 0x06, and
  /// ActiveShadowCasters adds 0x08 to that, giving 0x0E; None is 0, so it clears every bit.
  /// </summary>
  public enum IterationFilter {
    IterationFilter_None = 0,
    IterationFilter_ExcludeAmbient = 0x02,
    IterationFilter_ExcludeDisabled = 0x04,
    IterationFilter_ExcludeNoShadow = 0x08,
    IterationFilter_ExcludeDisabledAndAmbient = (IterationFilter.IterationFilter_ExcludeDisabled | IterationFilter.IterationFilter_ExcludeAmbient),
    IterationFilter_ActiveShadowCasters = (IterationFilter.IterationFilter_ExcludeDisabledAndAmbient | IterationFilter.IterationFilter_ExcludeNoShadow)
  }

  public int NbLightsOfType(Graphic3d_TypeOfLightSource theType) {
    // The light type enum is cast to its int value because the native entry takes an int.
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_NbLightsOfType(swigCPtr, (int)theType);
  }

  public uint UpdateRevision() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_UpdateRevision(swigCPtr);
  }

  public uint Revision() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_Revision(swigCPtr);
  }

  public int NbEnabled() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_NbEnabled(swigCPtr);
  }

  public int NbEnabledLightsOfType(Graphic3d_TypeOfLightSource theType) {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_NbEnabledLightsOfType(swigCPtr, (int)theType);
  }

  public int NbCastShadows() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_NbCastShadows(swigCPtr);
  }

  public Graphic3d_Vec4 AmbientColor() {
    // The vector wrapper is built with ownership false and this set passed as its parent, so it
    // does not own the native value it points to.
    return new Graphic3d_Vec4(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_AmbientColor(swigCPtr), false, this);
  }

  public TCollection.TCollection_AsciiString KeyEnabledLong() {
    // Each key call returns a new owning string wrapper, so repeated calls give separate managed
    // objects.
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_KeyEnabledLong(swigCPtr), true);
  }

  public TCollection.TCollection_AsciiString KeyEnabledShort() {
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_KeyEnabledShort(swigCPtr), true);
  }

  public static Graphic3d_LightSet DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer becomes an owning wrapper, and the pending check runs only after that
    // wrapper is built.
    Graphic3d_LightSet ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_LightSet(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    // TypeOf is static and hides the base TypeOf with new, so the class named at the call site
    // decides which native type descriptor comes back.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_TypeOf(), true);
  }

}

}
