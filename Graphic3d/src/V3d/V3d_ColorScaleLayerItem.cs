/*
 * Wraps a native color-scale layer item on top of the layer-item base. The constructor builds the
 * native item from a color scale's native handle. The two presentation methods override the base
 * virtuals and forward to the native item through the inherited pointer. DownCast and DynamicType
 * return new owning wrappers around the pointers the native side returns.
 */
using SWIG;
using static SWIG.OCCwrapCSharpPINVOKE;
using Standard;
using Visual3d;

namespace V3d {

/// <summary>
/// This class inherits Visual3d_LayerItem class to create a single object defining a color scale.
/// </summary>
    public class V3d_ColorScaleLayerItem : Visual3d.Visual3d_LayerItem {
      /// <summary>
      /// The base constructor takes the pointer and the ownership flag; this class adds no fields
      /// of its own.
      /// </summary>
      internal V3d_ColorScaleLayerItem(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      }

      /// <summary>
      /// Empty override, so disposing this wrapper does no extra release work beyond the base.
      /// </summary>
      protected override void disposeUnused() {
      }

      private void ensureTransientInheritance() {
        checkTransientInheritance();
      }


      /// <summary>
      /// A pending native exception from construction is thrown before the new wrapper is returned.
      /// </summary>
      public V3d_ColorScaleLayerItem(V3d_ColorScale aColorScale) : this(OCCwrapCSharpPINVOKE.new_V3d_ColorScaleLayerItem(Standard_Transient.getCPtr(aColorScale)), true) {
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public override void ComputeLayerPrs() {
        // Calling the base virtual on this object dispatches here, so this item's native compute
        // routine runs.
        OCCwrapCSharpPINVOKE.V3d_ColorScaleLayerItem_ComputeLayerPrs(swigCPtr);
      }

      public override void RedrawLayerPrs() {
        OCCwrapCSharpPINVOKE.V3d_ColorScaleLayerItem_RedrawLayerPrs(swigCPtr);
      }

      public override Standard_Type DynamicType() {
        Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.V3d_ColorScaleLayerItem_DynamicType(swigCPtr), true);
        return ret;
      }

      public new static V3d_ColorScaleLayerItem DownCast(Standard_Transient T) {
        // A failed cast gives null.
        System.IntPtr cPtr = OCCwrapCSharpPINVOKE.V3d_ColorScaleLayerItem_DownCast(Standard_Transient.getCPtr(T));
        // A non-zero pointer gets a wrapper created with cMemoryOwn true, so the returned object
        // owns that pointer.
        V3d_ColorScaleLayerItem ret = (cPtr == System.IntPtr.Zero) ? null : new V3d_ColorScaleLayerItem(cPtr, true);
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public new static Standard_Type TypeOf() {
        // Static, so the type descriptor is obtained without any instance.
        Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.V3d_ColorScaleLayerItem_TypeOf(), true);
        return ret;
      }

    }
}
