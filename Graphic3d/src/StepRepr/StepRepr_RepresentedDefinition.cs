/*
 * Wraps a native select-type value and offers accessors that return it as a general property,
 * property definition, property definition relationship, shape aspect or shape aspect
 * relationship, each as a new owning wrapper. Unlike the transient wrappers beside it, this class
 * keeps its own handle to the derived native pointer, passes an upcast pointer to its base class,
 * and runs its own disposal. MakeCopy and the CRef helper let a caller choose between sharing a
 * wrapper and taking a natively made copy.
 */
using System;
using System.Runtime.InteropServices;

namespace StepRepr {
public class StepRepr_RepresentedDefinition : StepData.StepData_SelectType {
  /// <summary>
  /// Holds the derived-class native pointer, separate from the upcast pointer given to the base;
  /// every native call in this class uses it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast helper, while this class stores the
  /// original, so each level holds the pointer its own native functions expect.
  /// </summary>
  public StepRepr_RepresentedDefinition(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentedDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, plus a parent object that is handed to the base.
  /// </summary>
  public StepRepr_RepresentedDefinition(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentedDefinition_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StepRepr_RepresentedDefinition obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of the
    // code failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object when the wrapper is collected without an explicit Dispose.
  /// </summary>
  ~StepRepr_RepresentedDefinition() {
    Dispose();
  }

  public override void Dispose() {
    // Locks on this instance so that concurrent Dispose calls on one wrapper run one at a time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete and the handle is zeroed after it, so any later
          // Dispose finds a zero handle and deletes nothing.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepRepr_RepresentedDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppresses the finalizer, then lets the base release whatever it holds.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

public StepRepr_RepresentedDefinition() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_RepresentedDefinition(), true) {
  }

  public StepBasic.StepBasic_GeneralProperty GeneralProperty() {
    // Each accessor wraps the native result as the named type and marks the new wrapper as owning
    // it.
    StepBasic.StepBasic_GeneralProperty ret = new StepBasic.StepBasic_GeneralProperty(SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentedDefinition_GeneralProperty(swigCPtr), true);
    return ret;
  }

  public StepRepr_PropertyDefinition PropertyDefinition() {
    StepRepr_PropertyDefinition ret = new StepRepr_PropertyDefinition(SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentedDefinition_PropertyDefinition(swigCPtr), true);
    return ret;
  }

  public StepRepr_PropertyDefinitionRelationship PropertyDefinitionRelationship() {
    StepRepr_PropertyDefinitionRelationship ret = new StepRepr_PropertyDefinitionRelationship(SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentedDefinition_PropertyDefinitionRelationship(swigCPtr), true);
    return ret;
  }

  public StepRepr_ShapeAspect ShapeAspect() {
    StepRepr_ShapeAspect ret = new StepRepr_ShapeAspect(SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentedDefinition_ShapeAspect(swigCPtr), true);
    return ret;
  }

  public StepRepr_ShapeAspectRelationship ShapeAspectRelationship() {
    StepRepr_ShapeAspectRelationship ret = new StepRepr_ShapeAspectRelationship(SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentedDefinition_ShapeAspectRelationship(swigCPtr), true);
    return ret;
  }

  public StepRepr_RepresentedDefinition MakeCopy() {
    // Wraps the pointer returned by the native MakeCopy in a new wrapper that owns it.
    StepRepr_RepresentedDefinition ret = new StepRepr_RepresentedDefinition(SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentedDefinition_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Holds a wrapper and lets the caller either share it through AsReference or copy it through
  /// AsCopy; a default CRef has a null Ptr, and AsCopy on it throws a NullReferenceException.
  /// </summary>
  public struct CRef
  {
    public CRef(StepRepr_RepresentedDefinition ptr)
    {
      Ptr = ptr;
    }
    public StepRepr_RepresentedDefinition Ptr;

    public StepRepr_RepresentedDefinition AsReference()
    {
      return Ptr;
    }

    public StepRepr_RepresentedDefinition AsCopy()
    {
      return Ptr.MakeCopy();
    }

  };

}

}
