/*
 * Wraps a native ShapeUpgrade_ClosedEdgeDivide object in a C# handle. It inherits every
 * edge-splitting call from ShapeUpgrade_EdgeDivide and adds only construction, casting and type
 * lookup. The parameterless constructor creates a native object and owns it, while the pointer
 * constructor adopts a pointer with the ownership flag the caller gives.
 */
using System;
using SWIG;

namespace ShapeUpgrade {
public class ShapeUpgrade_ClosedEdgeDivide : ShapeUpgrade_EdgeDivide {
  public ShapeUpgrade_ClosedEdgeDivide(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }


  private void ensureTransientInheritance() {
checkTransientInheritance();
  }

    public ShapeUpgrade_ClosedEdgeDivide() : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ClosedEdgeDivide(), true) {
    }

      public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedEdgeDivide_get_type_name();
    return ret;
      }

      /// <summary>
      /// A failed cast gives null.
      /// </summary>
      public static ShapeUpgrade_ClosedEdgeDivide DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedEdgeDivide_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_ClosedEdgeDivide ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_ClosedEdgeDivide(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
      }

      /// <summary>
      /// Hides the base TypeOf, so the descriptor returned depends on the class name used at the
      /// call site, not on any instance.
      /// </summary>
      public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedEdgeDivide_TypeOf(), true);
    return ret;
      }

}

}
