/*
 * Wraps a native compound shape. Each constructor upcasts the same native pointer for the
 * TopoDS_Shape base and keeps the original pointer for compound calls. Dispose deletes through the
 * compound function when owned and then runs the base Dispose. MakeCopy and CRef let callers pick
 * between sharing a wrapper and taking an owned copy.
 */
namespace TopoDS {
using System;
using System.Runtime.InteropServices;
using SWIG;
public class TopoDS_Compound : TopoDS_Shape {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base holds the upcast pointer, while swigCPtr holds the compound pointer used by MakeCopy
  /// and delete.
  /// </summary>
  public TopoDS_Compound(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.TopoDS_Compound_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopoDS_Compound(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.TopoDS_Compound_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// This hides the base getCPtr so that a compound yields its own pointer, and zero for null.
  /// </summary>
  public static new HandleRef getCPtr(TopoDS_Compound obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~TopoDS_Compound() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing ownership first means a repeated Dispose skips the native delete.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TopoDS_Compound(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TopoDS_Compound() : this(OCCwrapCSharpPINVOKE.new_TopoDS_Compound(), true) {
  }

  public TopoDS_Compound MakeCopy() {
    // The copy's wrapper owns its pointer and deletes it independently of this one.
    return new TopoDS_Compound(OCCwrapCSharpPINVOKE.TopoDS_Compound_MakeCopy(swigCPtr), true);
  }


  /// <summary>
  /// AsReference shares Ptr, and AsCopy calls MakeCopy, which throws if Ptr is null.
  /// </summary>
  public struct CRef {
    public TopoDS_Compound Ptr;
    public CRef(TopoDS_Compound ptr) { Ptr = ptr; }
    public TopoDS_Compound AsReference() { return Ptr; }
    public TopoDS_Compound AsCopy() { return Ptr.MakeCopy(); }
  } // CRef

} // TopoDS_Compound

}
