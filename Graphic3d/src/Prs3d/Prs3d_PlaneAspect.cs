/*
 * Wraps a native plane display style that holds three line styles, arrow length, size and angle,
 * four drawing flags, the plane's X and Y lengths, and an iso distance. Each setter writes one
 * value into the native object and the matching getter reads it back; no managed copy is kept.
 * None of the value accessors or the default constructor check for a pending native exception;
 * only DumpJson and DownCast do.
 */
using System;
using SWIG;
using Standard;

namespace Prs3d {
  public class Prs3d_PlaneAspect : Prs3d_BasicAspect {
    public Prs3d_PlaneAspect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    protected override void disposeUnused() {}

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public static string get_type_name() {
      return OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_get_type_name();
    }

    /// <summary>
    /// Takes no arguments, so every setting starts at whatever the native default constructor
    /// chooses.
    /// </summary>
    public Prs3d_PlaneAspect() : this(OCCwrapCSharpPINVOKE.new_Prs3d_PlaneAspect(), true) {}

    public Prs3d_LineAspect EdgesAspect() {
      return new Prs3d_LineAspect(OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_EdgesAspect(swigCPtr), true);
    }

    /// <summary>
    /// IsoAspect returns the base Prs3d_LineAspect type, and each of these three accessors returns
    /// a new owning wrapper on every call. Prs3d_IsoAspect.DownCast gives the derived wrapper, or
    /// null if the native object is not of that type.
    /// </summary>
    public Prs3d_LineAspect IsoAspect() {
      return new Prs3d_LineAspect(OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_IsoAspect(swigCPtr), true);
    }

    public Prs3d_LineAspect ArrowAspect() {
      return new Prs3d_LineAspect(OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_ArrowAspect(swigCPtr), true);
    }

    /// <summary>
    /// Length, size and angle are independent values, each with its own getter. No range is checked
    /// on this side, so a zero or negative value reaches native code unchanged.
    /// </summary>
    public void SetArrowsLength(double theLength) {
      OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_SetArrowsLength(swigCPtr, theLength);
    }

    public double ArrowsLength() {
      return OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_ArrowsLength(swigCPtr);
    }

    public void SetArrowsSize(double theSize) {
      OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_SetArrowsSize(swigCPtr, theSize);
    }

    public double ArrowsSize() {
      return OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_ArrowsSize(swigCPtr);
    }

    public void SetArrowsAngle(double theAngle) {
      OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_SetArrowsAngle(swigCPtr, theAngle);
    }

    public double ArrowsAngle() {
      return OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_ArrowsAngle(swigCPtr);
    }

    /// <summary>
    /// The four display flags (centre arrow, edge arrows, edges, iso) are plain booleans passed
    /// straight through.
    /// </summary>
    public void SetDisplayCenterArrow(bool theToDraw) {
      OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_SetDisplayCenterArrow(swigCPtr, theToDraw);
    }

    public bool DisplayCenterArrow() {
      return OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_DisplayCenterArrow(swigCPtr);
    }

    public void SetDisplayEdgesArrows(bool theToDraw) {
      OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_SetDisplayEdgesArrows(swigCPtr, theToDraw);
    }

    public bool DisplayEdgesArrows() {
      return OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_DisplayEdgesArrows(swigCPtr);
    }

    public void SetDisplayEdges(bool theToDraw) {
      OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_SetDisplayEdges(swigCPtr, theToDraw);
    }

    public bool DisplayEdges() {
      return OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_DisplayEdges(swigCPtr);
    }

    public void SetDisplayIso(bool theToDraw) {
      OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_SetDisplayIso(swigCPtr, theToDraw);
    }

    public bool DisplayIso() {
      return OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_DisplayIso(swigCPtr);
    }

    /// <summary>
    /// Both extents are set in one call but read back separately. To change only one extent, pass
    /// the current value of the other, e.g. SetPlaneLength(PlaneXLength(), 50.0) changes only Y.
    /// </summary>
    public void SetPlaneLength(double theLX, double theLY) {
      OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_SetPlaneLength(swigCPtr, theLX, theLY);
    }

    public double PlaneXLength() {
      return OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_PlaneXLength(swigCPtr);
    }

    public double PlaneYLength() {
      return OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_PlaneYLength(swigCPtr);
    }

    public void SetIsoDistance(double theL) {
      OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_SetIsoDistance(swigCPtr, theL);
    }

    public double IsoDistance() {
      return OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_IsoDistance(swigCPtr);
    }

    /// <summary>
    /// theDepth is forwarded unchanged to the native dump.
    /// </summary>
    public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
      OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
      OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A failed cast gives null.
    /// </summary>
    public static new Prs3d_PlaneAspect DownCast(Standard_Transient T) {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_DownCast(Standard_Transient.getCPtr(T));
      // A zero pointer from the native cast is the failure case and yields null.
      Prs3d_PlaneAspect ret = (cPtr == IntPtr.Zero) ? null : new Prs3d_PlaneAspect(cPtr, true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static Standard_Type TypeOf() {
      return new Standard_Type(OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_TypeOf(), true);
    }

  }

}
