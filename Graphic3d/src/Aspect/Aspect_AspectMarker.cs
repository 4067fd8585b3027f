/*
 * Wraps a native marker aspect that holds a color, a scale and a marker type, and reads and writes
 * them through native calls on the pointer kept by the Standard_Transient base. The setters each
 * push one value, and Values reads all three back at once. DynamicType, DownCast and TypeOf give
 * runtime type information, and DownCast yields either a new owning wrapper or null.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Collections;

namespace Aspect {

/// <summary>
/// Abstract for managing the marker
/// </summary>
using Standard;
using Quantity;
using global::System.Runtime.InteropServices;
public class Aspect_AspectMarker : Standard.Standard_Transient {
  /// <summary>
  /// Both the native pointer and the ownership flag go to the base, and the base decides whether
  /// disposal deletes the native object.
  /// </summary>
  internal Aspect_AspectMarker(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }


  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

/// <summary>
/// Changes the color of the marker.
/// </summary>
public void SetColor(Quantity_Color AColor) {
    // The color crosses as its native pointer. After the call, any exception the native side
    // recorded is rethrown in .NET.
    SWIG.OCCwrapCSharpPINVOKE.Aspect_AspectMarker_SetColor(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
/// Changes the scale of the marker.
/// </summary>
public void SetScale(double AScale) {
    SWIG.OCCwrapCSharpPINVOKE.Aspect_AspectMarker_SetScale(swigCPtr, AScale);
  }


/// <summary>
/// Changes the type of the marker.
/// </summary>
public void SetType(Aspect_TypeOfMarker AType) {
    SWIG.OCCwrapCSharpPINVOKE.Aspect_AspectMarker_SetType(swigCPtr, (int)AType);
  }

  
/// <summary>
/// Shows the values of the aspects of the marker.
/// </summary>
public void Values(ref Quantity_Color AColor, ref Aspect_TypeOfMarker AType, ref double AScale) {
    // Only AColor's native pointer is passed, so the C# reference stays the same. AType and AScale
    // are passed by ref to the native call.
    SWIG.OCCwrapCSharpPINVOKE.Aspect_AspectMarker_Values(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor), ref AType, ref AScale);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard_Type DynamicType() {
    // The true flag makes the returned type wrapper own its native handle.
    Standard_Type ret = new Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Aspect_AspectMarker_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new Aspect_AspectMarker DownCast(Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Aspect_AspectMarker_DownCast(Standard_Transient.getCPtr(T));
    Aspect_AspectMarker ret = (cPtr == global::System.IntPtr.Zero) ? null : new Aspect_AspectMarker(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Aspect_AspectMarker_TypeOf(), true);
    return ret;
  }

}
}
