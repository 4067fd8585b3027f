/*
 * Lets managed code read and write the fields of a native view input buffer object through
 * P/Invoke calls into SWIG.OCCwrapCSharpPINVOKE. The outer class and each nested class hold a
 * HandleRef to the native address and an ownership flag. Dispose, which the finalizer also calls,
 * deletes the native object only when that flag is set. Getters for structured fields wrap the
 * returned native pointer without taking ownership, and setters hand the argument's pointer to the
 * native side. The nested classes group related input state: orientation, highlighting, selection,
 * panning, dragging, orbit rotation, view rotation and Z rotation.
 */
namespace AIS {
using System;
using System.Runtime.InteropServices;

public class AIS_ViewInputBuffer : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper, so the wrapper stays reachable for the duration of
  /// each native call that receives it. Dispose replaces it with a zero handle, and every later
  /// property call then passes IntPtr.Zero to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object. Dispose clears it
  /// before the delete call, so a second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only when the wrapper does not own its memory.
  /// The reference keeps Parent reachable for as long as this wrapper is reachable.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer without checking it. If cMemoryOwn is false, Dispose never
  /// frees it. If cPtr is IntPtr.Zero, Dispose makes no native call at all.
  /// </summary>
  public AIS_ViewInputBuffer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only for non-owning wrappers. When cMemoryOwn is true the argument is ignored
  /// and swigParent stays null.
  /// </summary>
  public AIS_ViewInputBuffer(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns the handle used when marshalling an argument to native code. A null object maps to a
  /// zero handle, so the native side receives a null pointer. A disposed object also yields a zero
  /// handle, because Dispose has reset swigCPtr.
  /// </summary>
  public static HandleRef getCPtr(AIS_ViewInputBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose path when the object was never disposed explicitly. For an owning
  /// wrapper, this is how its native memory is released.
  /// </summary>
  ~AIS_ViewInputBuffer() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance, so an explicit Dispose and the finalizer cannot both pass the handle
  /// check and delete twice. Repeated calls are harmless: the first call zeroes the handle, and
  /// later calls skip the native work. SuppressFinalize runs on every call, including ones that
  /// find the handle already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before calling native delete, so the object is never considered
          // owned after its deletion has started, even if the delete call throws.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_AIS_ViewInputBuffer(swigCPtr);
        }
        // Reset for owning and non-owning wrappers alike, so a disposed non-owning wrapper also
        // stops touching native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each read and write goes straight to the native field. Nothing is cached in managed code, so
  /// the value reflects any native-side change immediately.
  /// </summary>
  public bool IsNewGesture { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer_IsNewGesture_set(swigCPtr, value); } get { return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer_IsNewGesture_get(swigCPtr); } }
 
  /// <summary>
  /// The getter returns null when the native field address is zero. Otherwise it returns a new
  /// non-owning wrapper, and disposing that wrapper never frees the sequence. Assigning null passes
  /// a zero pointer to the setter.
  /// </summary>
  public SWIG.SWIGTYPE_p_NCollection_SequenceT_Aspect_ScrollDelta_t ZoomActions { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer_ZoomActions_set(swigCPtr, SWIG.SWIGTYPE_p_NCollection_SequenceT_Aspect_ScrollDelta_t.getCPtr(value)); } get { IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer_ZoomActions_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new SWIG.SWIGTYPE_p_NCollection_SequenceT_Aspect_ScrollDelta_t(cPtr, false); } }
 
  /// <summary>
  /// Each read creates a new wrapper object, so two reads give distinct managed objects over
  /// whatever address the native getter returns. None of these wrappers owns its memory. The
  /// properties that follow use the same pattern.
  /// </summary>
  public AIS_ViewInputBuffer._orientation Orientation { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer_Orientation_set(swigCPtr, AIS_ViewInputBuffer._orientation.getCPtr(value)); } get { IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer_Orientation_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new AIS_ViewInputBuffer._orientation(cPtr, false); } }
 
  public AIS_ViewInputBuffer._highlighting MoveTo { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer_MoveTo_set(swigCPtr, AIS_ViewInputBuffer._highlighting.getCPtr(value)); } get { IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer_MoveTo_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new AIS_ViewInputBuffer._highlighting(cPtr, false); } }
 
  public AIS_ViewInputBuffer._selection Selection { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer_Selection_set(swigCPtr, AIS_ViewInputBuffer._selection.getCPtr(value)); } get { IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer_Selection_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new AIS_ViewInputBuffer._selection(cPtr, false); } }
 
  public AIS_ViewInputBuffer._panningParams Panning { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer_Panning_set(swigCPtr, AIS_ViewInputBuffer._panningParams.getCPtr(value)); } get { IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer_Panning_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new AIS_ViewInputBuffer._panningParams(cPtr, false); } }
 
  public AIS_ViewInputBuffer._draggingParams Dragging { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer_Dragging_set(swigCPtr, AIS_ViewInputBuffer._draggingParams.getCPtr(value)); } get { IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer_Dragging_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new AIS_ViewInputBuffer._draggingParams(cPtr, false); } }
 
  public AIS_ViewInputBuffer._orbitRotation OrbitRotation { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer_OrbitRotation_set(swigCPtr, AIS_ViewInputBuffer._orbitRotation.getCPtr(value)); } get { IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer_OrbitRotation_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new AIS_ViewInputBuffer._orbitRotation(cPtr, false); } }
 
  public AIS_ViewInputBuffer._viewRotation ViewRotation { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer_ViewRotation_set(swigCPtr, AIS_ViewInputBuffer._viewRotation.getCPtr(value)); } get { IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer_ViewRotation_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new AIS_ViewInputBuffer._viewRotation(cPtr, false); } }
 
  public AIS_ViewInputBuffer._zrotateParams ZRotate { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer_ZRotate_set(swigCPtr, AIS_ViewInputBuffer._zrotateParams.getCPtr(value)); } get { IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer_ZRotate_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new AIS_ViewInputBuffer._zrotateParams(cPtr, false); } }
 
  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so Dispose or the finalizer deletes
  /// it. This differs from the pointer constructors, where the caller decides ownership.
  /// </summary>
  public AIS_ViewInputBuffer() : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_ViewInputBuffer(), true) {
  }

  /// <summary>
  /// Forwards to the native Reset through the current handle. Because the wrappers store no field
  /// values, reads after this call return whatever the native side now holds.
  /// </summary>
  public void Reset() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer_Reset(swigCPtr);
  }

  /// <summary>
  /// Uses the same handle-and-ownership scheme as the outer class, minus the parent reference. The
  /// pointer constructor is internal, so only this assembly can wrap a raw address. The public
  /// parameterless constructor creates and owns a new native instance.
  /// </summary>
  public class _orientation : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal _orientation(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AIS_ViewInputBuffer._orientation obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~_orientation() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_AIS_ViewInputBuffer__orientation(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public bool ToFitAll { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__orientation_ToFitAll_set(swigCPtr, value); } get { return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__orientation_ToFitAll_get(swigCPtr); } }
 
    public bool ToSetViewOrient { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__orientation_ToSetViewOrient_set(swigCPtr, value); } get { return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__orientation_ToSetViewOrient_get(swigCPtr); } }
 
    /// <summary>
    /// The enum crosses the boundary as an int. The getter casts the returned int back without
    /// validating it, so a native value outside the enum's members still produces an enum value.
    /// </summary>
    public V3d.V3d_TypeOfOrientation ViewOrient { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__orientation_ViewOrient_set(swigCPtr, (int)value); } get { return (V3d.V3d_TypeOfOrientation)SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__orientation_ViewOrient_get(swigCPtr); } }
 
    public _orientation() : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_ViewInputBuffer__orientation(), true) {
    }

  }

  /// <summary>
  /// Groups a flag and a 2D integer point behind the same disposal rules as the other nested
  /// classes.
  /// </summary>
  public class _highlighting : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal _highlighting(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AIS_ViewInputBuffer._highlighting obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~_highlighting() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_AIS_ViewInputBuffer__highlighting(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public bool ToHilight { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__highlighting_ToHilight_set(swigCPtr, value); } get { return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__highlighting_ToHilight_get(swigCPtr); } }
 
    /// <summary>
    /// Returns a non-owning Vec2i wrapper, or null for a zero address. Disposing the returned
    /// vector leaves the native point untouched.
    /// </summary>
    public Graphic3d.Graphic3d_Vec2i Point { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__highlighting_Point_set(swigCPtr, Graphic3d.Graphic3d_Vec2i.getCPtr(value)); } get { IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__highlighting_Point_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Graphic3d.Graphic3d_Vec2i(cPtr, false); } }
 
    public _highlighting() : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_ViewInputBuffer__highlighting(), true) {
    }

  }

  /// <summary>
  /// Holds selection input: the tool kind, a scheme, a sequence of integer points and an apply
  /// flag. It follows the same ownership rules as its sibling classes.
  /// </summary>
  public class _selection : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal _selection(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AIS_ViewInputBuffer._selection obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~_selection() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_AIS_ViewInputBuffer__selection(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The enum is marshalled as an int in both directions, with no range check in managed code.
    /// </summary>
    public AIS_ViewSelectionTool Tool { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__selection_Tool_set(swigCPtr, (int)value); } get { return (AIS_ViewSelectionTool)SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__selection_Tool_get(swigCPtr); } }
 
    /// <summary>
    /// This is the only property here that checks SWIGPendingException after the native call and
    /// rethrows any recorded error as a managed exception, on both set and get. Its getter passes
    /// true as the wrapper's second constructor argument and never returns null, unlike the other
    /// getters in this document.
    /// </summary>
    public SWIG.SWIGTYPE_p_AIS_SelectionScheme Scheme { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__selection_Scheme_set(swigCPtr, SWIG.SWIGTYPE_p_AIS_SelectionScheme.getCPtr(value)); if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); } get { SWIG.SWIGTYPE_p_AIS_SelectionScheme ret = new SWIG.SWIGTYPE_p_AIS_SelectionScheme(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__selection_Scheme_get(swigCPtr), true); if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
 
    /// <summary>
    /// The getter yields null for a zero address, otherwise a non-owning sequence wrapper. The
    /// setter forwards the pointer of the given wrapper, or zero for null.
    /// </summary>
    public SWIG.SWIGTYPE_p_NCollection_SequenceT_NCollection_Vec2T_int_t_t Points { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__selection_Points_set(swigCPtr, SWIG.SWIGTYPE_p_NCollection_SequenceT_NCollection_Vec2T_int_t_t.getCPtr(value)); } get { IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__selection_Points_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new SWIG.SWIGTYPE_p_NCollection_SequenceT_NCollection_Vec2T_int_t_t(cPtr, false); } }
 
    public bool ToApplyTool { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__selection_ToApplyTool_set(swigCPtr, value); } get { return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__selection_ToApplyTool_get(swigCPtr); } }
 
    public _selection() : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_ViewInputBuffer__selection(), true) {
    }

  }

  /// <summary>
  /// Pairs a start flag and start point with a pan flag and a delta, all as integer vectors. Each
  /// field is read and written independently on the native side.
  /// </summary>
  public class _panningParams : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal _panningParams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AIS_ViewInputBuffer._panningParams obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~_panningParams() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_AIS_ViewInputBuffer__panningParams(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Plain bool, passed by value. Setting it does not change PointStart or any other field.
    /// </summary>
    public bool ToStart { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__panningParams_ToStart_set(swigCPtr, value); } get { return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__panningParams_ToStart_get(swigCPtr); } }
 
    public Graphic3d.Graphic3d_Vec2i PointStart { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__panningParams_PointStart_set(swigCPtr, Graphic3d.Graphic3d_Vec2i.getCPtr(value)); } get { IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__panningParams_PointStart_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Graphic3d.Graphic3d_Vec2i(cPtr, false); } }
 
    public bool ToPan { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__panningParams_ToPan_set(swigCPtr, value); } get { return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__panningParams_ToPan_get(swigCPtr); } }
 
    /// <summary>
    /// Returns null when the native address is zero. Otherwise the wrapper does not own the vector,
    /// so callers must not expect Dispose to free it.
    /// </summary>
    public Graphic3d.Graphic3d_Vec2i Delta { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__panningParams_Delta_set(swigCPtr, Graphic3d.Graphic3d_Vec2i.getCPtr(value)); } get { IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__panningParams_Delta_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Graphic3d.Graphic3d_Vec2i(cPtr, false); } }
 
    public _panningParams() : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_ViewInputBuffer__panningParams(), true) {
    }

  }

  /// <summary>
  /// Carries start, stop and abort flags plus two integer points. The managed code does not check
  /// combinations of the flags, so any set of them can be true at once.
  /// </summary>
  public class _draggingParams : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal _draggingParams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AIS_ViewInputBuffer._draggingParams obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~_draggingParams() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_AIS_ViewInputBuffer__draggingParams(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public bool ToStart { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__draggingParams_ToStart_set(swigCPtr, value); } get { return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__draggingParams_ToStart_get(swigCPtr); } }
 
    public bool ToStop { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__draggingParams_ToStop_set(swigCPtr, value); } get { return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__draggingParams_ToStop_get(swigCPtr); } }
 
    /// <summary>
    /// Independent of ToStart and ToStop. Each flag maps to its own native setter and getter.
    /// </summary>
    public bool ToAbort { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__draggingParams_ToAbort_set(swigCPtr, value); } get { return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__draggingParams_ToAbort_get(swigCPtr); } }
 
    public Graphic3d.Graphic3d_Vec2i PointStart { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__draggingParams_PointStart_set(swigCPtr, Graphic3d.Graphic3d_Vec2i.getCPtr(value)); } get { IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__draggingParams_PointStart_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Graphic3d.Graphic3d_Vec2i(cPtr, false); } }
 
    /// <summary>
    /// Integer-vector point read through a non-owning wrapper, or null for a zero address.
    /// </summary>
    public Graphic3d.Graphic3d_Vec2i PointTo { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__draggingParams_PointTo_set(swigCPtr, Graphic3d.Graphic3d_Vec2i.getCPtr(value)); } get { IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__draggingParams_PointTo_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Graphic3d.Graphic3d_Vec2i(cPtr, false); } }
 
    public _draggingParams() : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_ViewInputBuffer__draggingParams(), true) {
    }

  }

  /// <summary>
  /// Same shape as the panning parameters, but the points are Graphic3d_Vec2d, which holds double
  /// components, rather than integer vectors.
  /// </summary>
  public class _orbitRotation : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal _orbitRotation(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AIS_ViewInputBuffer._orbitRotation obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~_orbitRotation() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_AIS_ViewInputBuffer__orbitRotation(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public bool ToStart { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__orbitRotation_ToStart_set(swigCPtr, value); } get { return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__orbitRotation_ToStart_get(swigCPtr); } }
 
    /// <summary>
    /// Double-precision start point, returned as a non-owning wrapper or null for a zero address.
    /// </summary>
    public Graphic3d.Graphic3d_Vec2d PointStart { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__orbitRotation_PointStart_set(swigCPtr, Graphic3d.Graphic3d_Vec2d.getCPtr(value)); } get { IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__orbitRotation_PointStart_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Graphic3d.Graphic3d_Vec2d(cPtr, false); } }
 
    public bool ToRotate { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__orbitRotation_ToRotate_set(swigCPtr, value); } get { return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__orbitRotation_ToRotate_get(swigCPtr); } }
 
    /// <summary>
    /// Written by passing the wrapper's handle. Passing null sends a zero pointer.
    /// </summary>
    public Graphic3d.Graphic3d_Vec2d PointTo { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__orbitRotation_PointTo_set(swigCPtr, Graphic3d.Graphic3d_Vec2d.getCPtr(value)); } get { IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__orbitRotation_PointTo_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Graphic3d.Graphic3d_Vec2d(cPtr, false); } }
 
    public _orbitRotation() : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_ViewInputBuffer__orbitRotation(), true) {
    }

  }

  /// <summary>
  /// Same field layout as _orbitRotation, but bound to its own native functions, so the two sets of
  /// values are stored separately.
  /// </summary>
  public class _viewRotation : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal _viewRotation(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AIS_ViewInputBuffer._viewRotation obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~_viewRotation() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_AIS_ViewInputBuffer__viewRotation(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public bool ToStart { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__viewRotation_ToStart_set(swigCPtr, value); } get { return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__viewRotation_ToStart_get(swigCPtr); } }
 
    /// <summary>
    /// Non-owning Vec2d wrapper, or null for a zero address. Disposing it leaves the native field
    /// in place.
    /// </summary>
    public Graphic3d.Graphic3d_Vec2d PointStart { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__viewRotation_PointStart_set(swigCPtr, Graphic3d.Graphic3d_Vec2d.getCPtr(value)); } get { IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__viewRotation_PointStart_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Graphic3d.Graphic3d_Vec2d(cPtr, false); } }
 
    public bool ToRotate { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__viewRotation_ToRotate_set(swigCPtr, value); } get { return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__viewRotation_ToRotate_get(swigCPtr); } }
 
    public Graphic3d.Graphic3d_Vec2d PointTo { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__viewRotation_PointTo_set(swigCPtr, Graphic3d.Graphic3d_Vec2d.getCPtr(value)); } get { IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__viewRotation_PointTo_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Graphic3d.Graphic3d_Vec2d(cPtr, false); } }
 
    public _viewRotation() : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_ViewInputBuffer__viewRotation(), true) {
    }

  }

  /// <summary>
  /// Combines an integer point, a double angle and a rotate flag. The same disposal and ownership
  /// rules apply as in the other nested classes.
  /// </summary>
  public class _zrotateParams : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal _zrotateParams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AIS_ViewInputBuffer._zrotateParams obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~_zrotateParams() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_AIS_ViewInputBuffer__zrotateParams(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Integer point read through a non-owning wrapper, or null for a zero address.
    /// </summary>
    public Graphic3d.Graphic3d_Vec2i Point { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__zrotateParams_Point_set(swigCPtr, Graphic3d.Graphic3d_Vec2i.getCPtr(value)); } get { IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__zrotateParams_Point_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Graphic3d.Graphic3d_Vec2i(cPtr, false); } }
 
    /// <summary>
    /// The double is passed by value with no range or NaN check in managed code, so any double
    /// reaches the native field unchanged.
    /// </summary>
    public double Angle { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__zrotateParams_Angle_set(swigCPtr, value); } get { return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__zrotateParams_Angle_get(swigCPtr); } }
 
    public bool ToRotate { set { SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__zrotateParams_ToRotate_set(swigCPtr, value); } get { return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewInputBuffer__zrotateParams_ToRotate_get(swigCPtr); } }
 
    /// <summary>
    /// Allocates a new native instance and owns it. It is freed by Dispose or, failing that, by the
    /// finalizer.
    /// </summary>
    public _zrotateParams() : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_ViewInputBuffer__zrotateParams(), true) {
    }

  }

}
}
