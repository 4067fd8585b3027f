/*
 * Exposes a native structure manager to managed code: each public instance method hands this
 * wrapper's native pointer (swigCPtr), plus the native pointers of its arguments, to a P/Invoke
 * entry in SWIG.OCCwrapCSharpPINVOKE. Arguments derived from Standard_Transient are converted with
 * Standard_Transient.getCPtr, and maps and opaque handle types with their own getCPtr. Object
 * results come back as new wrappers built with the ownership flag set to true. Where a method
 * tests SWIGPendingException.Pending after the native call, an error raised natively is rethrown
 * here as a managed exception, so the caller sees it only after the native call has returned.
 */
using System;

namespace Graphic3d {
    public class Graphic3d_StructureManager : Standard.Standard_Transient {
      /// <summary>
      /// Wraps an existing native pointer and passes cMemoryOwn on to the base; the driver
      /// constructor and DownCast both pass true.
      /// </summary>
      public Graphic3d_StructureManager(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      }

      /// <summary>
      /// Overridden to do nothing; the class declares no fields of its own, so it has nothing to
      /// release beyond what the base holds.
      /// </summary>
      protected override void disposeUnused() {}

      private void ensureTransientInheritance() { checkTransientInheritance(); }

      /// <summary>
      /// Static, so it needs no instance and reads the type name from the native side.
      /// </summary>
      public static string get_type_name() {return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_get_type_name();}

      /// <summary>
      /// The native manager is created in the this(...) initializer before the body runs, so the
      /// wrapper already holds the pointer, with ownership, when the pending-exception check
      /// throws.
      /// </summary>
      public Graphic3d_StructureManager(Graphic3d_GraphicDriver theDriver) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_StructureManager(Standard.Standard_Transient.getCPtr(theDriver)), true) {
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The layer id is passed through without any check here; the parameterless Update below
      /// reaches a separate native entry.
      /// </summary>
      public virtual void Update(int theLayerId) {SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_Update__SWIG_0(swigCPtr, theLayerId);}

      public virtual void Update() {SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_Update__SWIG_1(swigCPtr);}

      public virtual void Remove() {SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_Remove(swigCPtr);}

      public virtual void Erase() {SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_Erase__SWIG_0(swigCPtr);}

      /// <summary>
      /// Returns nothing, so results can reach the caller only through the map SG, which is passed
      /// by native pointer and must be created by the caller.
      /// </summary>
      public void DisplayedStructures(Graphic3d_MapOfStructure SG) {
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_DisplayedStructures(swigCPtr, Graphic3d_MapOfStructure.getCPtr(SG));
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Same pattern as DisplayedStructures: output goes only through the caller's map.
      /// </summary>
      public void HighlightedStructures(Graphic3d_MapOfStructure SG) {
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_HighlightedStructures(swigCPtr, Graphic3d_MapOfStructure.getCPtr(SG));
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void ReCompute(Graphic3d_Structure theStructure) {
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_ReCompute__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure));
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Differs from the single-argument overload only by also passing the projector's native
      /// pointer to a separate native entry.
      /// </summary>
      public virtual void ReCompute(Graphic3d_Structure theStructure, Graphic3d_DataStructureManager theProjector) {
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_ReCompute__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure), Standard.Standard_Transient.getCPtr(theProjector));
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void Clear(Graphic3d_Structure theStructure, bool theWithDestruction) {SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_Clear(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure), theWithDestruction);}

      /// <summary>
      /// Argument order matters: the first structure is passed as the mother and the second as the
      /// daughter, so swapping them swaps their roles natively.
      /// </summary>
      public virtual void Connect(Graphic3d_Structure theMother, Graphic3d_Structure theDaughter) {SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_Connect(swigCPtr, Standard.Standard_Transient.getCPtr(theMother), Standard.Standard_Transient.getCPtr(theDaughter));}

      public virtual void Disconnect(Graphic3d_Structure theMother, Graphic3d_Structure theDaughter) {SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_Disconnect(swigCPtr, Standard.Standard_Transient.getCPtr(theMother), Standard.Standard_Transient.getCPtr(theDaughter));}

      public virtual void Display(Graphic3d_Structure theStructure) {
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_Display(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure));
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void Erase(Graphic3d_Structure theStructure) {
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_Erase__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure));
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void Highlight(Graphic3d_Structure theStructure) {
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_Highlight(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure));
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The transform is an opaque handle wrapper; only its native pointer crosses.
      /// </summary>
      public virtual void SetTransform(Graphic3d_Structure theStructure, SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t theTrsf) {
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_SetTransform(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure), SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t.getCPtr(theTrsf));
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The caller supplies both the old and the new priority; the wrapper does not read the
      /// structure's current priority itself.
      /// </summary>
      public virtual void ChangeDisplayPriority(Graphic3d_Structure theStructure, int theOldPriority, int theNewPriority) {
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_ChangeDisplayPriority(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure), theOldPriority, theNewPriority);
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void ChangeZLayer(Graphic3d_Structure theStructure, int theLayerId) {
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_ChangeZLayer(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure), theLayerId);
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Builds a new managed wrapper with the ownership flag set on each call, so two calls never
      /// return the same managed instance.
      /// </summary>
      public Graphic3d_GraphicDriver GraphicDriver() {return new Graphic3d_GraphicDriver(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_GraphicDriver(swigCPtr), true);}

      /// <summary>
      /// Maps a view to an int; the overload below goes the other way, from an int to a structure,
      /// and an int argument selects that overload instead.
      /// </summary>
      public int Identification(Graphic3d_CView theView) {return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_Identification__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theView));}

      public void UnIdentification(Graphic3d_CView theView) {SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_UnIdentification(swigCPtr, Standard.Standard_Transient.getCPtr(theView));}

      public int MaxNumOfViews() {return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_MaxNumOfViews(swigCPtr);}

      /// <summary>
      /// For example, Identification(3) passes 3 straight through and wraps the returned structure
      /// pointer in a new owning wrapper.
      /// </summary>
      public virtual Graphic3d_Structure Identification(int AId) {return new Graphic3d_Structure(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_Identification__SWIG_1(swigCPtr, AId), true);}

      public virtual void UnHighlight(Graphic3d_Structure AStructure) {
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_UnHighlight__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure));
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The parameterless form uses its own native entry, separate from the single-structure
      /// UnHighlight above.
      /// </summary>
      public virtual void UnHighlight() {SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_UnHighlight__SWIG_1(swigCPtr);}

      public void RecomputeStructures() {SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_RecomputeStructures__SWIG_0(swigCPtr);}

      /// <summary>
      /// The structure set is an opaque native map handle; only its pointer crosses, and the
      /// parameterless overload above uses a different native entry.
      /// </summary>
      public void RecomputeStructures(SWIG.SWIGTYPE_p_NCollection_MapT_Graphic3d_Structure_p_NCollection_DefaultHasherT_Graphic3d_Structure_p_t_t theStructures) {
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_RecomputeStructures__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_NCollection_MapT_Graphic3d_Structure_p_NCollection_DefaultHasherT_Graphic3d_Structure_p_t_t.getCPtr(theStructures));
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public Graphic3d_ViewAffinity RegisterObject(Standard.Standard_Transient theObject) {
        // The affinity wrapper is built before the pending check, so a native error replaces the
        // return value with a thrown exception.
        Graphic3d_ViewAffinity ret = new Graphic3d_ViewAffinity(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_RegisterObject(swigCPtr, Standard.Standard_Transient.getCPtr(theObject)), true);
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void UnregisterObject(Standard.Standard_Transient theObject) {
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_UnregisterObject(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Follows the same build-then-check order as RegisterObject, returning a new owning affinity
      /// wrapper on each call.
      /// </summary>
      public Graphic3d_ViewAffinity ObjectAffinity(Standard.Standard_Transient theObject) {
        Graphic3d_ViewAffinity ret = new Graphic3d_ViewAffinity(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_ObjectAffinity(swigCPtr, Standard.Standard_Transient.getCPtr(theObject)), true);
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Answers from native state through a plain bool return, with no pending-exception check.
      /// </summary>
      public bool IsDeviceLost() {return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_IsDeviceLost(swigCPtr);}

      public void SetDeviceLost() {SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_SetDeviceLost(swigCPtr);}

      /// <summary>
      /// The stream is an opaque native stream pointer, and the depth is passed unchanged; the
      /// overload below omits it and calls a separate native entry.
      /// </summary>
      public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// A failed cast gives null.
      /// </summary>
      public static Graphic3d_StructureManager DownCast(Standard.Standard_Transient T) {
        // T crosses as a Standard_Transient pointer, and the native side returns IntPtr.Zero for
        // the null result the summary describes.
        IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_DownCast(Standard.Standard_Transient.getCPtr(T));
        // A non-zero pointer gets a new owning wrapper, separate from the managed object T.
        Graphic3d_StructureManager ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_StructureManager(cPtr, true);
        // Checked after wrapping, so a pending native error wins over a non-null result.
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Each call returns a new Standard_Type wrapper with the ownership flag set.
      /// </summary>
      public static Standard.Standard_Type TypeOf() {return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_StructureManager_TypeOf(), true);}

  }

}
