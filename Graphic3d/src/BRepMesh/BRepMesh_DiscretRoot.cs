/*
 * Exposes a native meshing root object to C# through P/Invoke: each method forwards swigCPtr to a
 * matching OCCwrapCSharpPINVOKE entry point and wraps any returned native pointer in a new managed
 * object. Calls that can fail natively check SWIGPendingException afterwards and rethrow it as a
 * managed exception.
 */
namespace BRepMesh {
using System;

using Message;
using Standard;
using TopoDS;
using SWIG;

/**
 * Base class for incremental mesh algorithm.
 */
public class BRepMesh_DiscretRoot : Standard_Transient {
  /// <summary>
  /// Hands the native pointer and its ownership flag straight to the base class.
  /// </summary>
  public BRepMesh_DiscretRoot(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

/**
 * Sets shape to be meshed.
 */
  public void SetShape(TopoDS_Shape theShape) {
    OCCwrapCSharpPINVOKE.BRepMesh_DiscretRoot_SetShape(swigCPtr, TopoDS_Shape.getCPtr(theShape));
    // Native failures are stored as a pending exception instead of crossing the boundary, so this
    // check must follow the call to raise the error here.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Returns shape to be meshed.
 */
  public TopoDS_Shape Shape() {
    // The result is wrapped with ownership set to true.
    TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.BRepMesh_DiscretRoot_Shape(swigCPtr), true);
    return ret;
  }

/**
 * Checks whether algorithm is successful or not.
 */
  public bool IsDone() {
    bool ret = OCCwrapCSharpPINVOKE.BRepMesh_DiscretRoot_IsDone(swigCPtr);
    return ret;
  }

  virtual public void Perform(Message_ProgressRange theRange) {
    OCCwrapCSharpPINVOKE.BRepMesh_DiscretRoot_Perform__SWIG_0(swigCPtr, Message_ProgressRange.getCPtr(theRange));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void Perform() {
    // Unlike the overload taking a range, no pending-exception check follows this call.
    OCCwrapCSharpPINVOKE.BRepMesh_DiscretRoot_Perform__SWIG_1(swigCPtr);
  }

  static new public string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.BRepMesh_DiscretRoot_get_type_name();
    return ret;
  }

  static new public BRepMesh_DiscretRoot DownCast(Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.BRepMesh_DiscretRoot_DownCast(Standard_Transient.getCPtr(T));
    // Zero maps to null; a non-zero pointer is wrapped with ownership set to true.
    BRepMesh_DiscretRoot ret = (cPtr == IntPtr.Zero) ? null : new BRepMesh_DiscretRoot(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.BRepMesh_DiscretRoot_TypeOf(), true);
    return ret;
  }
}

}
