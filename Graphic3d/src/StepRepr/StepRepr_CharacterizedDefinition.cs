/*
 * Wraps a native selector value that holds one STEP entity out of several kinds and offers typed
 * reads of it. Each accessor asks the native side for the held entity as one particular kind and
 * wraps the result as an owned object. No accessor checks on the managed side which kind is
 * actually held. The class keeps its own handle alongside the upcast handle given to the
 * StepData_SelectType base, and Dispose releases its own handle before passing on to the base.
 * CRef lets a caller choose between sharing a wrapper and taking an independent copy.
 */
namespace StepRepr {

using System;
using System.Runtime.InteropServices;

public class StepRepr_CharacterizedDefinition : StepData.StepData_SelectType {
  /// <summary>
  /// Handle to this type's native object; the base class stores the upcast pointer of the same
  /// object instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast converts the pointer to the base type's view before the base stores it, so base
  /// methods reach the same native object.
  /// </summary>
  public StepRepr_CharacterizedDefinition(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepRepr_CharacterizedDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepRepr_CharacterizedDefinition(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepRepr_CharacterizedDefinition_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StepRepr_CharacterizedDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepRepr_CharacterizedDefinition() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
          // The ownership flag is inherited from the base class. Clearing it before the delete,
          // and zeroing the handle after, keeps a second Dispose from deleting the native object
          // again through this class.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_StepRepr_CharacterizedDefinition(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs under the same lock, after this class has released its own handle.
      base.Dispose();
    }
  }
  

  public StepRepr_CharacterizedDefinition() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_CharacterizedDefinition(), true) {
  }

  /// <summary>
  /// Each accessor returns a fresh owning wrapper. Which accessor gives a meaningful entity depends
  /// on what the native selector currently holds.
  /// </summary>
  public StepBasic.StepBasic_CharacterizedObject CharacterizedObject() {
    StepBasic.StepBasic_CharacterizedObject ret = new StepBasic.StepBasic_CharacterizedObject(SWIG.OCCwrapCSharpPINVOKE.StepRepr_CharacterizedDefinition_CharacterizedObject(swigCPtr), true);
    return ret;
  }

  public StepBasic.StepBasic_ProductDefinition ProductDefinition() {
    StepBasic.StepBasic_ProductDefinition ret = new StepBasic.StepBasic_ProductDefinition(SWIG.OCCwrapCSharpPINVOKE.StepRepr_CharacterizedDefinition_ProductDefinition(swigCPtr), true);
    return ret;
  }

  public StepBasic.StepBasic_ProductDefinitionRelationship ProductDefinitionRelationship() {
    StepBasic.StepBasic_ProductDefinitionRelationship ret = new StepBasic.StepBasic_ProductDefinitionRelationship(SWIG.OCCwrapCSharpPINVOKE.StepRepr_CharacterizedDefinition_ProductDefinitionRelationship(swigCPtr), true);
    return ret;
  }

  public StepRepr_ProductDefinitionShape ProductDefinitionShape() {
    StepRepr_ProductDefinitionShape ret = new StepRepr_ProductDefinitionShape(SWIG.OCCwrapCSharpPINVOKE.StepRepr_CharacterizedDefinition_ProductDefinitionShape(swigCPtr), true);
    return ret;
  }

  public StepRepr_ShapeAspect ShapeAspect() {
    StepRepr_ShapeAspect ret = new StepRepr_ShapeAspect(SWIG.OCCwrapCSharpPINVOKE.StepRepr_CharacterizedDefinition_ShapeAspect(swigCPtr), true);
    return ret;
  }

  public StepRepr_ShapeAspectRelationship ShapeAspectRelationship() {
    StepRepr_ShapeAspectRelationship ret = new StepRepr_ShapeAspectRelationship(SWIG.OCCwrapCSharpPINVOKE.StepRepr_CharacterizedDefinition_ShapeAspectRelationship(swigCPtr), true);
    return ret;
  }

  public StepBasic.StepBasic_DocumentFile DocumentFile() {
    StepBasic.StepBasic_DocumentFile ret = new StepBasic.StepBasic_DocumentFile(SWIG.OCCwrapCSharpPINVOKE.StepRepr_CharacterizedDefinition_DocumentFile(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Produces a new owning wrapper around a native copy, rather than handing back this wrapper,
  /// which would share state.
  /// </summary>
  public StepRepr_CharacterizedDefinition MakeCopy() {
    StepRepr_CharacterizedDefinition ret = new StepRepr_CharacterizedDefinition(SWIG.OCCwrapCSharpPINVOKE.StepRepr_CharacterizedDefinition_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Small holder that lets a caller decide later whether to share the wrapped selector or copy it.
  /// </summary>
  public struct CRef {
    public StepRepr_CharacterizedDefinition Ptr;
    public CRef(StepRepr_CharacterizedDefinition ptr)
    {
      Ptr = ptr;
    }
    public StepRepr_CharacterizedDefinition AsReference() {
      return Ptr;
    }
    /// <summary>
    /// Calls MakeCopy on every use, so two calls give two independent copies. A null Ptr throws
    /// NullReferenceException here.
    /// </summary>
    public StepRepr_CharacterizedDefinition AsCopy() {
      return Ptr.MakeCopy();
    }
  }
  

}

}
