/*
 * Wraps a native presentation structure so that C# code can build, compute, connect and remove
 * presentations through the P/Invoke calls in SWIG.OCCwrapCSharpPINVOKE. Each member passes this
 * wrapper's swigCPtr, plus the native pointers of its arguments obtained with getCPtr, to a single
 * native entry point. Most calls then check SWIGPendingException and rethrow any exception the
 * native side recorded, so an error surfaces in C# right after the call. Objects the native side
 * hands back are wrapped with ownership set to true, which makes each new C# object responsible
 * for its native counterpart.
 */
using IntPtr = global::System.IntPtr;
using Standard;
using Geom;
using Graphic3d;

namespace Prs3d {
  public  class Prs3d_Presentation : Graphic3d.Graphic3d_Structure {
    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn tells the base class whether disposing this
    /// wrapper should release the native object.
    /// </summary>
    public Prs3d_Presentation(IntPtr cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// The empty override means this class adds no cleanup of its own.
    /// </summary>
    protected override void  disposeUnused() {
    }

    /// <summary>
    /// Delegates to the inherited checkTransientInheritance.
    /// </summary>
    void ensureTransientInheritance() {
      checkTransientInheritance ();
    }

    /// <summary>
    /// Creates a new native presentation for the given structure manager and owns it, passing
    /// theToInit through unchanged. The native call runs inside the this(...) initializer, so the
    /// pending-exception check in the body runs only after the wrapper already holds the pointer.
    /// </summary>
    public Prs3d_Presentation(Graphic3d.Graphic3d_StructureManager theStructManager, bool theToInit) : this(SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_Presentation__SWIG_0(Standard_Transient.getCPtr(theStructManager), theToInit), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public Prs3d_Presentation(Graphic3d.Graphic3d_StructureManager theStructManager) : this(SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_Presentation__SWIG_1(Standard_Transient.getCPtr(theStructManager)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new presentation from a manager and an existing presentation thePrs, sending both
    /// only as native pointers.
    /// </summary>
    public Prs3d_Presentation(Graphic3d.Graphic3d_StructureManager theStructManager, Prs3d_Presentation thePrs) : this(SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_Presentation__SWIG_2(Standard_Transient.getCPtr(theStructManager), Standard_Transient.getCPtr(thePrs)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks the native side to compute a structure for the projector and wraps the result as an
    /// owning Graphic3d_Structure. The wrapper is built before the pending-exception check, so when
    /// that check throws, the caller never receives it.
    /// </summary>
    public Graphic3d_Structure Compute(Graphic3d.Graphic3d_DataStructureManager aProjector) {
        {
            IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Prs3d_Presentation_Compute__SWIG_0(swigCPtr, Standard_Transient.getCPtr(aProjector));
            Graphic3d_Structure ret = 
                new Graphic3d_Structure(cPtr, true);
            
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

    /// <summary>
    /// Works like the one-argument overload but also sends theTrsf, so the native computation
    /// receives a transformation along with the projector.
    /// </summary>
    public Graphic3d_Structure Compute(Graphic3d.Graphic3d_DataStructureManager theProjector, Geom.Geom_Transformation theTrsf) {
        {
            IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Prs3d_Presentation_Compute__SWIG_1(swigCPtr, Standard_Transient.getCPtr(theProjector), Standard_Transient.getCPtr(theTrsf));
            Graphic3d_Structure ret = 
                new Graphic3d_Structure(cPtr, true);
            
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

    /// <summary>
    /// These two overloads fill a structure the caller supplies instead of returning a new one;
    /// that structure must already exist, because only its pointer is sent.
    /// </summary>
    public void Compute(Graphic3d.Graphic3d_DataStructureManager aProjector, Graphic3d_Structure aStructure) {
      SWIG.OCCwrapCSharpPINVOKE.Prs3d_Presentation_Compute__SWIG_2(swigCPtr, Standard_Transient.getCPtr(aProjector), Standard_Transient.getCPtr(aStructure));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Compute(Graphic3d.Graphic3d_DataStructureManager theProjector, Geom.Geom_Transformation theTrsf, Graphic3d_Structure theStructure) {
      SWIG.OCCwrapCSharpPINVOKE.Prs3d_Presentation_Compute__SWIG_3(swigCPtr, Standard_Transient.getCPtr(theProjector), Standard_Transient.getCPtr(theTrsf), Standard_Transient.getCPtr(theStructure));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Connect and Remove pass another presentation by its native pointer, and the link or removal
    /// is carried out natively on this instance.
    /// </summary>
    public void Connect(Prs3d_Presentation aPresentation) {
      SWIG.OCCwrapCSharpPINVOKE.Prs3d_Presentation_Connect(swigCPtr, Standard_Transient.getCPtr(aPresentation));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Remove(Prs3d_Presentation aPresentation) {
      SWIG.OCCwrapCSharpPINVOKE.Prs3d_Presentation_Remove(swigCPtr, Standard_Transient.getCPtr(aPresentation));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAll() {
      SWIG.OCCwrapCSharpPINVOKE.Prs3d_Presentation_RemoveAll(swigCPtr);
    }

    /// <summary>
    /// This method is static, so no instance pointer is sent; the native type name comes back as a
    /// C# string.
    /// </summary>
    public static string get_type_name() {
      string ret = SWIG.OCCwrapCSharpPINVOKE.Prs3d_Presentation_get_type_name();
      return ret;
    }

    /// <summary>
    /// Casts T natively and always wraps the returned pointer as an owning Prs3d_Presentation,
    /// doing so before the pending-exception check.
    /// </summary>
    public static Prs3d_Presentation DownCast(Standard_Transient T) {
        {
            IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Prs3d_Presentation_DownCast(Standard_Transient.getCPtr(T));
            Prs3d_Presentation ret = 
                new Prs3d_Presentation(cPtr, true);
            
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

    /// <summary>
    /// Wraps the native type descriptor for this class as an owning Standard_Type; no
    /// pending-exception check follows.
    /// </summary>
    public static Standard_Type TypeOf() {
        {
            IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Prs3d_Presentation_TypeOf();
            Standard_Type ret = 
                new Standard_Type(cPtr, true);
            
            return ret;
        }
    }

  }
}
