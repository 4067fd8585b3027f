using SWIG;
using static SWIG.OCCwrapCSharpPINVOKE;
using Standard;

namespace Visual3d {

/// <summary>
/// The box representing the layer of presentations to display.
/// </summary>
    public class Visual3d_LayerItem : Standard_Transient {
      /// <summary>
      /// Ownership and the pointer are managed by the Standard_Transient base.
      /// </summary>
      internal Visual3d_LayerItem(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      }

      /// <summary>
      /// Left empty, so this type adds no cleanup of its own beyond the base.
      /// </summary>
      protected override void disposeUnused() {
      }

      /// <summary>
      /// Calls the base inheritance check.
      /// </summary>
      private void ensureTransientInheritance() {
        checkTransientInheritance();
      }


      public Visual3d_LayerItem() : this(OCCwrapCSharpPINVOKE.new_Visual3d_LayerItem(), true) {
      }

      /// <summary>
      /// Computes the layer's presentation. To be redefined.
      /// </summary>
      public virtual void ComputeLayerPrs() {
        // A C# override replaces this call only for managed callers; the native side calls its own
        // implementation.
        OCCwrapCSharpPINVOKE.Visual3d_LayerItem_ComputeLayerPrs(swigCPtr);
      }

      /// <summary>
      /// Redraws the layer's presentation. To be redefined.
      /// </summary>
      public virtual void RedrawLayerPrs() {
        OCCwrapCSharpPINVOKE.Visual3d_LayerItem_RedrawLayerPrs(swigCPtr);
      }

      /// <summary>
      /// Returns true if it is required to recompute the item of the layer.
      /// </summary>
      public bool IsNeedToRecompute() {
        bool ret = OCCwrapCSharpPINVOKE.Visual3d_LayerItem_IsNeedToRecompute(swigCPtr);
        return ret;
      }

      /// <summary>
      /// Sets that it is required to recompute the item of the layer or
      /// initializes recomputation after some command.
      /// </summary>
      public void SetNeedToRecompute(bool NeedToRecompute)
                          {
        // Passes the flag explicitly; the overload without arguments lets the native default
        // decide.
        OCCwrapCSharpPINVOKE.Visual3d_LayerItem_SetNeedToRecompute__SWIG_0(swigCPtr, NeedToRecompute);
      }

      public void SetNeedToRecompute() {
        OCCwrapCSharpPINVOKE.Visual3d_LayerItem_SetNeedToRecompute__SWIG_1(swigCPtr);
      }

      public override Standard_Type DynamicType() {
        Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.Visual3d_LayerItem_DynamicType(swigCPtr), true);
        return ret;
      }

      public new static Visual3d_LayerItem DownCast(Standard_Transient T) {
        // A failed cast gives null.
        System.IntPtr cPtr = OCCwrapCSharpPINVOKE.Visual3d_LayerItem_DownCast(Standard_Transient.getCPtr(T));
        Visual3d_LayerItem ret = (cPtr == System.IntPtr.Zero) ? null : new Visual3d_LayerItem(cPtr, true);
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public new static Standard_Type TypeOf() {
        Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.Visual3d_LayerItem_TypeOf(), true);
        return ret;
      }

    }
}
