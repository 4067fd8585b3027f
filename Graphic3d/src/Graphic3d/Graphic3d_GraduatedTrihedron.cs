/*
 * Wraps a native graduated-trihedron settings object and its per-axis AxisAspect entries behind
 * P/Invoke calls into SWIG.OCCwrapCSharpPINVOKE. Each wrapper holds a HandleRef to the native
 * object and an ownership flag, and the flag decides whether Dispose deletes that object. Wrapped
 * arguments are turned into native handles with getCPtr, and calls that take such arguments then
 * check the pending-exception slot and rethrow any error raised during the native call.
 * Axis-aspect accessors return non-owning AxisAspect wrappers that keep no managed reference to
 * the trihedron. Colors, fonts, names and copies come back as owning wrappers, so disposing them
 * deletes the native object they point at.
 */
using System;
using System.Runtime.InteropServices;

namespace Graphic3d {
public class Graphic3d_GraduatedTrihedron : IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper, so the GC cannot collect the wrapper while a P/Invoke
  /// call is still using the handle. Dispose replaces it with a zero handle, and the zero handle is
  /// what marks the wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before calling delete,
  /// so a later Dispose call cannot delete the same object a second time.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; holding the parent here keeps that managed object reachable
  /// for as long as this wrapper is reachable.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing native pointer without checking it. With IntPtr.Zero, Dispose treats the
  /// wrapper as already released and deletes nothing.
  /// </summary>
  public Graphic3d_GraduatedTrihedron(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Graphic3d_GraduatedTrihedron(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper does not depend on another object's lifetime, so the parent is stored only
    // when cMemoryOwn is false.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null reaches the native call as a null
  /// pointer instead of failing in C#.
  /// </summary>
  public static HandleRef getCPtr(Graphic3d_GraduatedTrihedron obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose ends by suppressing finalization.
  /// </summary>
  ~Graphic3d_GraduatedTrihedron() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes an explicit Dispose against other Dispose calls on the same wrapper. The
  /// first call deletes an owned object and zeroes the handle. Any later call finds the zero handle
  /// and deletes nothing. For a non-owning wrapper, only the handle is cleared and the native
  /// object is left alone.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_GraduatedTrihedron(swigCPtr);
        }
        // Clearing the handle after the delete makes every member that passes swigCPtr send a zero
        // pointer from now on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so a wrapper built around IntPtr.Zero is still
      // taken off the finalization queue.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Full constructor; the chained call stores the new native pointer with ownership set before the
  /// pending-exception check can throw. Both style enums are passed by reference, so the caller
  /// must supply assignable variables, and those variables hold whatever the native side left in
  /// them after the call.
  /// </summary>
  public Graphic3d_GraduatedTrihedron(TCollection.TCollection_AsciiString theNamesFont, ref Font.Font_FontAspect theNamesStyle, int theNamesSize, TCollection.TCollection_AsciiString theValuesFont, ref Font.Font_FontAspect theValuesStyle, int theValuesSize, float theArrowsLength, Quantity.Quantity_Color theGridColor, bool theToDrawGrid, bool theToDrawAxes) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron__SWIG_0(TCollection.TCollection_AsciiString.getCPtr(theNamesFont), ref theNamesStyle, theNamesSize, TCollection.TCollection_AsciiString.getCPtr(theValuesFont), ref theValuesStyle, theValuesSize, theArrowsLength, Quantity.Quantity_Color.getCPtr(theGridColor), theToDrawGrid, theToDrawAxes), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload drops trailing parameters in order: grid drawing here, then grid color,
  /// arrows length, value size, value style, value font, names size and names style. An omitted
  /// setting is never sent, so its value comes from the native constructor that is called.
  /// </summary>
  public Graphic3d_GraduatedTrihedron(TCollection.TCollection_AsciiString theNamesFont, ref Font.Font_FontAspect theNamesStyle, int theNamesSize, TCollection.TCollection_AsciiString theValuesFont, ref Font.Font_FontAspect theValuesStyle, int theValuesSize, float theArrowsLength, Quantity.Quantity_Color theGridColor, bool theToDrawGrid) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron__SWIG_1(TCollection.TCollection_AsciiString.getCPtr(theNamesFont), ref theNamesStyle, theNamesSize, TCollection.TCollection_AsciiString.getCPtr(theValuesFont), ref theValuesStyle, theValuesSize, theArrowsLength, Quantity.Quantity_Color.getCPtr(theGridColor), theToDrawGrid), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits both draw flags, so neither is sent to the native constructor.
  /// </summary>
  public Graphic3d_GraduatedTrihedron(TCollection.TCollection_AsciiString theNamesFont, ref Font.Font_FontAspect theNamesStyle, int theNamesSize, TCollection.TCollection_AsciiString theValuesFont, ref Font.Font_FontAspect theValuesStyle, int theValuesSize, float theArrowsLength, Quantity.Quantity_Color theGridColor) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron__SWIG_2(TCollection.TCollection_AsciiString.getCPtr(theNamesFont), ref theNamesStyle, theNamesSize, TCollection.TCollection_AsciiString.getCPtr(theValuesFont), ref theValuesStyle, theValuesSize, theArrowsLength, Quantity.Quantity_Color.getCPtr(theGridColor)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops after the arrows length; no grid color handle is sent, so a null color and an omitted
  /// color differ here.
  /// </summary>
  public Graphic3d_GraduatedTrihedron(TCollection.TCollection_AsciiString theNamesFont, ref Font.Font_FontAspect theNamesStyle, int theNamesSize, TCollection.TCollection_AsciiString theValuesFont, ref Font.Font_FontAspect theValuesStyle, int theValuesSize, float theArrowsLength) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron__SWIG_3(TCollection.TCollection_AsciiString.getCPtr(theNamesFont), ref theNamesStyle, theNamesSize, TCollection.TCollection_AsciiString.getCPtr(theValuesFont), ref theValuesStyle, theValuesSize, theArrowsLength), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_GraduatedTrihedron(TCollection.TCollection_AsciiString theNamesFont, ref Font.Font_FontAspect theNamesStyle, int theNamesSize, TCollection.TCollection_AsciiString theValuesFont, ref Font.Font_FontAspect theValuesStyle, int theValuesSize) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron__SWIG_4(TCollection.TCollection_AsciiString.getCPtr(theNamesFont), ref theNamesStyle, theNamesSize, TCollection.TCollection_AsciiString.getCPtr(theValuesFont), ref theValuesStyle, theValuesSize), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only ref argument still passed by reference from here down is theNamesStyle, plus
  /// theValuesStyle in this overload.
  /// </summary>
  public Graphic3d_GraduatedTrihedron(TCollection.TCollection_AsciiString theNamesFont, ref Font.Font_FontAspect theNamesStyle, int theNamesSize, TCollection.TCollection_AsciiString theValuesFont, ref Font.Font_FontAspect theValuesStyle) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron__SWIG_5(TCollection.TCollection_AsciiString.getCPtr(theNamesFont), ref theNamesStyle, theNamesSize, TCollection.TCollection_AsciiString.getCPtr(theValuesFont), ref theValuesStyle), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_GraduatedTrihedron(TCollection.TCollection_AsciiString theNamesFont, ref Font.Font_FontAspect theNamesStyle, int theNamesSize, TCollection.TCollection_AsciiString theValuesFont) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron__SWIG_6(TCollection.TCollection_AsciiString.getCPtr(theNamesFont), ref theNamesStyle, theNamesSize, TCollection.TCollection_AsciiString.getCPtr(theValuesFont)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the names font, style and size; every values-font setting is left out of the
  /// native call.
  /// </summary>
  public Graphic3d_GraduatedTrihedron(TCollection.TCollection_AsciiString theNamesFont, ref Font.Font_FontAspect theNamesStyle, int theNamesSize) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron__SWIG_7(TCollection.TCollection_AsciiString.getCPtr(theNamesFont), ref theNamesStyle, theNamesSize), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_GraduatedTrihedron(TCollection.TCollection_AsciiString theNamesFont, ref Font.Font_FontAspect theNamesStyle) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron__SWIG_8(TCollection.TCollection_AsciiString.getCPtr(theNamesFont), ref theNamesStyle), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null theNamesFont becomes a zero handle via getCPtr and is passed on; any resulting native
  /// error surfaces through the pending-exception check.
  /// </summary>
  public Graphic3d_GraduatedTrihedron(TCollection.TCollection_AsciiString theNamesFont) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron__SWIG_9(TCollection.TCollection_AsciiString.getCPtr(theNamesFont)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no wrapped arguments, so unlike the other constructors it does not check for a pending
  /// exception.
  /// </summary>
  public Graphic3d_GraduatedTrihedron() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron__SWIG_10(), true) {
  }

  /// <summary>
  /// The returned wrapper does not own the axis aspect. Changes made through it act directly on the
  /// native aspect inside this trihedron, and disposing it never deletes that aspect.
  /// </summary>
  public Graphic3d_GraduatedTrihedron.AxisAspect ChangeXAxisAspect() {
    return new Graphic3d_GraduatedTrihedron.AxisAspect(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_ChangeXAxisAspect(swigCPtr), false);
  }

  public Graphic3d_GraduatedTrihedron.AxisAspect ChangeYAxisAspect() {
    return new Graphic3d_GraduatedTrihedron.AxisAspect(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_ChangeYAxisAspect(swigCPtr), false);
  }

  public Graphic3d_GraduatedTrihedron.AxisAspect ChangeZAxisAspect() {
    return new Graphic3d_GraduatedTrihedron.AxisAspect(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_ChangeZAxisAspect(swigCPtr), false);
  }

  /// <summary>
  /// theIndex is passed to native code unchecked, so the valid range and the result for a bad index
  /// are whatever the native side does. The result is wrapped without ownership, like the
  /// named-axis variants.
  /// </summary>
  public Graphic3d_GraduatedTrihedron.AxisAspect ChangeAxisAspect(int theIndex) {
    return new Graphic3d_GraduatedTrihedron.AxisAspect(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_ChangeAxisAspect(swigCPtr, theIndex), false);
  }

  /// <summary>
  /// Wrapped the same way as ChangeXAxisAspect, non-owning and with set methods available, so the
  /// managed type does not prevent edits through a wrapper obtained from this read accessor.
  /// </summary>
  public Graphic3d_GraduatedTrihedron.AxisAspect XAxisAspect() {
    return new Graphic3d_GraduatedTrihedron.AxisAspect(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_XAxisAspect(swigCPtr), false);
  }

  public Graphic3d_GraduatedTrihedron.AxisAspect YAxisAspect() {
    return new Graphic3d_GraduatedTrihedron.AxisAspect(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_YAxisAspect(swigCPtr), false);
  }

  public Graphic3d_GraduatedTrihedron.AxisAspect ZAxisAspect() {
    return new Graphic3d_GraduatedTrihedron.AxisAspect(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_ZAxisAspect(swigCPtr), false);
  }

  /// <summary>
  /// Read counterpart of ChangeAxisAspect, with the same unchecked index pass-through and
  /// non-owning wrapper.
  /// </summary>
  public Graphic3d_GraduatedTrihedron.AxisAspect AxisAspectAt(int theIndex) {
    return new Graphic3d_GraduatedTrihedron.AxisAspect(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_AxisAspectAt(swigCPtr, theIndex), false);
  }

  public float ArrowsLength() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_ArrowsLength(swigCPtr);
  }

  /// <summary>
  /// The float goes to native code unchanged; no range check happens here.
  /// </summary>
  public void SetArrowsLength(float theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_SetArrowsLength(swigCPtr, theValue);
  }

  /// <summary>
  /// Wrapped with ownership, so disposing the returned color deletes the native color object it
  /// points at.
  /// </summary>
  public Quantity.Quantity_Color GridColor() {
    return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_GridColor(swigCPtr), true);
  }

  /// <summary>
  /// The color is passed as a handle, and a null color becomes a zero pointer. A native failure is
  /// rethrown here through the pending-exception slot.
  /// </summary>
  public void SetGridColor(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_SetGridColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ToDrawGrid() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_ToDrawGrid(swigCPtr);
  }

  /// <summary>
  /// Only stores the flag on the native object; nothing is redrawn by this call.
  /// </summary>
  public void SetDrawGrid(bool theToDraw) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_SetDrawGrid(swigCPtr, theToDraw);
  }

  public bool ToDrawAxes() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_ToDrawAxes(swigCPtr);
  }

  /// <summary>
  /// Counterpart of SetDrawGrid for the axes flag, with the same pass-through.
  /// </summary>
  public void SetDrawAxes(bool theToDraw) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_SetDrawAxes(swigCPtr, theToDraw);
  }

  /// <summary>
  /// The returned font string is an owning wrapper that is separate from this trihedron's wrapper.
  /// </summary>
  public TCollection.TCollection_AsciiString NamesFont() {
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_NamesFont(swigCPtr), true);
  }

  /// <summary>
  /// Like SetGridColor, this checks for a pending exception because it passes a wrapped argument.
  /// </summary>
  public void SetNamesFont(TCollection.TCollection_AsciiString theFont) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_SetNamesFont(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theFont));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to the enum, and C# accepts any int in that cast, so an
  /// unnamed value comes back as it is.
  /// </summary>
  public Font.Font_FontAspect NamesFontAspect() {
    return (Font.Font_FontAspect)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_NamesFontAspect(swigCPtr);
  }

  /// <summary>
  /// Sends the enum's underlying int, so any value that fits in the enum type is passed without
  /// validation.
  /// </summary>
  public void SetNamesFontAspect(Font.Font_FontAspect theAspect) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_SetNamesFontAspect(swigCPtr, (int)theAspect);
  }

  public int NamesSize() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_NamesSize(swigCPtr);
  }

  /// <summary>
  /// The size is forwarded as a plain int; zero or negative values are not rejected here.
  /// </summary>
  public void SetNamesSize(int theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_SetNamesSize(swigCPtr, theValue);
  }

  /// <summary>
  /// Like NamesFont, this returns an owning wrapper for the values font.
  /// </summary>
  public TCollection.TCollection_AsciiString ValuesFont() {
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_ValuesFont(swigCPtr), true);
  }

  public void SetValuesFont(TCollection.TCollection_AsciiString theFont) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_SetValuesFont(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theFont));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same unchecked int-to-enum cast as NamesFontAspect.
  /// </summary>
  public Font.Font_FontAspect ValuesFontAspect() {
    return (Font.Font_FontAspect)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_ValuesFontAspect(swigCPtr);
  }

  public void SetValuesFontAspect(Font.Font_FontAspect theAspect) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_SetValuesFontAspect(swigCPtr, (int)theAspect);
  }

  /// <summary>
  /// Plain passthrough; the int is returned as the native side reports it.
  /// </summary>
  public int ValuesSize() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_ValuesSize(swigCPtr);
  }

  public void SetValuesSize(int theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_SetValuesSize(swigCPtr, theValue);
  }

  /// <summary>
  /// Forwards the handle of the wrapped native function pointer; a null callback is sent as a zero
  /// pointer. No pending-exception check follows this call.
  /// </summary>
  public void SetCubicAxesCallback(SWIG.SWIGTYPE_p_f_p_Graphic3d_CView__void theCallback) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_SetCubicAxesCallback(swigCPtr, SWIG.SWIGTYPE_p_f_p_Graphic3d_CView__void.getCPtr(theCallback));
  }

  /// <summary>
  /// The copy is wrapped with ownership, so it is independent of this wrapper's Dispose and needs
  /// its own Dispose.
  /// </summary>
  public Graphic3d_GraduatedTrihedron MakeCopy() {
    return new Graphic3d_GraduatedTrihedron(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// Holds a wrapper and offers two ways to read it back: AsReference returns the same managed
  /// wrapper, so both share one native object, while AsCopy asks native code for a new object
  /// through MakeCopy. AsCopy throws NullReferenceException when Ptr is null.
  /// </summary>
  public struct CRef {
    public Graphic3d_GraduatedTrihedron Ptr;
    public CRef(Graphic3d_GraduatedTrihedron ptr) {
      this.Ptr = ptr;
    }
    public Graphic3d_GraduatedTrihedron AsReference() {
      return Ptr;
    }
    public Graphic3d_GraduatedTrihedron AsCopy() {
      return Ptr.MakeCopy();
    }
  }
  /// <summary>
  /// Per-axis settings (name, colors, offsets, tick marks and draw flags) behind its own handle and
  /// ownership flag. Instances made with a public constructor own their native object. Instances
  /// returned by the trihedron's axis accessors do not own it and keep no reference to the
  /// trihedron, so nothing in managed code keeps the trihedron alive for them. The dispose rules
  /// match the outer class.
  /// </summary>
  public class AxisAspect : IDisposable {
  /// <summary>
  /// Zeroed by Dispose, after which every call sends a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before delete so repeated Dispose calls delete at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so only code in this assembly can wrap an existing pointer, for example the
  /// trihedron's accessors with cMemoryOwn false.
  /// </summary>
  internal AxisAspect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, the same rule the outer getCPtr follows.
  /// </summary>
  internal static HandleRef getCPtr(Graphic3d_GraduatedTrihedron.AxisAspect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed explicitly.
  /// </summary>
  ~AxisAspect() {
    Dispose();
  }

  /// <summary>
  /// Same sequence as the outer Dispose: delete only if owned, then zero the handle, then suppress
  /// finalization. For a wrapper from ChangeXAxisAspect and similar accessors, the flag is false,
  /// so the native aspect is left in place.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_GraduatedTrihedron_AxisAspect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Full constructor; the name and both colors are passed as handles, and the offsets and tick
  /// mark values as plain ints. The new aspect is owned by this wrapper, not by any trihedron.
  /// </summary>
  public AxisAspect(TCollection.TCollection_ExtendedString theName, Quantity.Quantity_Color theNameColor, Quantity.Quantity_Color theColor, int theValuesOffset, int theNameOffset, int theTickmarksNumber, int theTickmarksLength, bool theToDrawName, bool theToDrawValues, bool theToDrawTickmarks) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron_AxisAspect__SWIG_0(TCollection.TCollection_ExtendedString.getCPtr(theName), Quantity.Quantity_Color.getCPtr(theNameColor), Quantity.Quantity_Color.getCPtr(theColor), theValuesOffset, theNameOffset, theTickmarksNumber, theTickmarksLength, theToDrawName, theToDrawValues, theToDrawTickmarks), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload drops trailing parameters in order: tick mark drawing here, then value
  /// drawing, name drawing, tick length, tick count, name offset, values offset, axis color and
  /// name color. Omitted values come from the native constructor that is called.
  /// </summary>
  public AxisAspect(TCollection.TCollection_ExtendedString theName, Quantity.Quantity_Color theNameColor, Quantity.Quantity_Color theColor, int theValuesOffset, int theNameOffset, int theTickmarksNumber, int theTickmarksLength, bool theToDrawName, bool theToDrawValues) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron_AxisAspect__SWIG_1(TCollection.TCollection_ExtendedString.getCPtr(theName), Quantity.Quantity_Color.getCPtr(theNameColor), Quantity.Quantity_Color.getCPtr(theColor), theValuesOffset, theNameOffset, theTickmarksNumber, theTickmarksLength, theToDrawName, theToDrawValues), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AxisAspect(TCollection.TCollection_ExtendedString theName, Quantity.Quantity_Color theNameColor, Quantity.Quantity_Color theColor, int theValuesOffset, int theNameOffset, int theTickmarksNumber, int theTickmarksLength, bool theToDrawName) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron_AxisAspect__SWIG_2(TCollection.TCollection_ExtendedString.getCPtr(theName), Quantity.Quantity_Color.getCPtr(theNameColor), Quantity.Quantity_Color.getCPtr(theColor), theValuesOffset, theNameOffset, theTickmarksNumber, theTickmarksLength, theToDrawName), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops all three draw flags; only names, colors and the four ints are sent.
  /// </summary>
  public AxisAspect(TCollection.TCollection_ExtendedString theName, Quantity.Quantity_Color theNameColor, Quantity.Quantity_Color theColor, int theValuesOffset, int theNameOffset, int theTickmarksNumber, int theTickmarksLength) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron_AxisAspect__SWIG_3(TCollection.TCollection_ExtendedString.getCPtr(theName), Quantity.Quantity_Color.getCPtr(theNameColor), Quantity.Quantity_Color.getCPtr(theColor), theValuesOffset, theNameOffset, theTickmarksNumber, theTickmarksLength), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AxisAspect(TCollection.TCollection_ExtendedString theName, Quantity.Quantity_Color theNameColor, Quantity.Quantity_Color theColor, int theValuesOffset, int theNameOffset, int theTickmarksNumber) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron_AxisAspect__SWIG_4(TCollection.TCollection_ExtendedString.getCPtr(theName), Quantity.Quantity_Color.getCPtr(theNameColor), Quantity.Quantity_Color.getCPtr(theColor), theValuesOffset, theNameOffset, theTickmarksNumber), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends no tick mark settings at all.
  /// </summary>
  public AxisAspect(TCollection.TCollection_ExtendedString theName, Quantity.Quantity_Color theNameColor, Quantity.Quantity_Color theColor, int theValuesOffset, int theNameOffset) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron_AxisAspect__SWIG_5(TCollection.TCollection_ExtendedString.getCPtr(theName), Quantity.Quantity_Color.getCPtr(theNameColor), Quantity.Quantity_Color.getCPtr(theColor), theValuesOffset, theNameOffset), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AxisAspect(TCollection.TCollection_ExtendedString theName, Quantity.Quantity_Color theNameColor, Quantity.Quantity_Color theColor, int theValuesOffset) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron_AxisAspect__SWIG_6(TCollection.TCollection_ExtendedString.getCPtr(theName), Quantity.Quantity_Color.getCPtr(theNameColor), Quantity.Quantity_Color.getCPtr(theColor), theValuesOffset), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the name and both colors but no offsets or tick mark values.
  /// </summary>
  public AxisAspect(TCollection.TCollection_ExtendedString theName, Quantity.Quantity_Color theNameColor, Quantity.Quantity_Color theColor) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron_AxisAspect__SWIG_7(TCollection.TCollection_ExtendedString.getCPtr(theName), Quantity.Quantity_Color.getCPtr(theNameColor), Quantity.Quantity_Color.getCPtr(theColor)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AxisAspect(TCollection.TCollection_ExtendedString theName, Quantity.Quantity_Color theNameColor) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron_AxisAspect__SWIG_8(TCollection.TCollection_ExtendedString.getCPtr(theName), Quantity.Quantity_Color.getCPtr(theNameColor)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null theName becomes a zero pointer that is passed to native code.
  /// </summary>
  public AxisAspect(TCollection.TCollection_ExtendedString theName) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron_AxisAspect__SWIG_9(TCollection.TCollection_ExtendedString.getCPtr(theName)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no wrapped arguments, so no pending-exception check follows.
  /// </summary>
  public AxisAspect() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron_AxisAspect__SWIG_10(), true) {
  }

  /// <summary>
  /// The name is passed as a handle; native errors are rethrown through the pending-exception slot.
  /// </summary>
  public void SetName(TCollection.TCollection_ExtendedString theName) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_AxisAspect_SetName(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theName));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning wrapper, so disposing it deletes the native string it points at and does not
  /// touch this aspect.
  /// </summary>
  public TCollection.TCollection_ExtendedString Name() {
    return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_AxisAspect_Name(swigCPtr), true);
  }

  public bool ToDrawName() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_AxisAspect_ToDrawName(swigCPtr);
  }

  /// <summary>
  /// Stores the flag on the native aspect; through a non-owning wrapper this changes the
  /// trihedron's own axis entry.
  /// </summary>
  public void SetDrawName(bool theToDraw) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_AxisAspect_SetDrawName(swigCPtr, theToDraw);
  }

  public bool ToDrawTickmarks() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_AxisAspect_ToDrawTickmarks(swigCPtr);
  }

  public void SetDrawTickmarks(bool theToDraw) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_AxisAspect_SetDrawTickmarks(swigCPtr, theToDraw);
  }

  public bool ToDrawValues() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_AxisAspect_ToDrawValues(swigCPtr);
  }

  /// <summary>
  /// Same pass-through as the other draw flags.
  /// </summary>
  public void SetDrawValues(bool theToDraw) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_AxisAspect_SetDrawValues(swigCPtr, theToDraw);
  }

  /// <summary>
  /// Owning color wrapper, like the trihedron's GridColor.
  /// </summary>
  public Quantity.Quantity_Color NameColor() {
    return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_AxisAspect_NameColor(swigCPtr), true);
  }

  public void SetNameColor(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_AxisAspect_SetNameColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity.Quantity_Color Color() {
    return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_AxisAspect_Color(swigCPtr), true);
  }

  /// <summary>
  /// Checks for a pending exception after passing the color handle, as SetNameColor does.
  /// </summary>
  public void SetColor(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_AxisAspect_SetColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int TickmarksNumber() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_AxisAspect_TickmarksNumber(swigCPtr);
  }

  /// <summary>
  /// The int goes to native code as it is; zero or negative counts are not rejected in C#.
  /// </summary>
  public void SetTickmarksNumber(int theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_AxisAspect_SetTickmarksNumber(swigCPtr, theValue);
  }

  public int TickmarksLength() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_AxisAspect_TickmarksLength(swigCPtr);
  }

  /// <summary>
  /// Plain passthrough with no range check, like SetTickmarksNumber.
  /// </summary>
  public void SetTickmarksLength(int theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_AxisAspect_SetTickmarksLength(swigCPtr, theValue);
  }

  public int ValuesOffset() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_AxisAspect_ValuesOffset(swigCPtr);
  }

  /// <summary>
  /// Offsets are forwarded as signed ints, so negative values reach native code unchanged.
  /// </summary>
  public void SetValuesOffset(int theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_AxisAspect_SetValuesOffset(swigCPtr, theValue);
  }

  public int NameOffset() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_AxisAspect_NameOffset(swigCPtr);
  }

  /// <summary>
  /// Same unchecked passthrough as SetValuesOffset.
  /// </summary>
  public void SetNameOffset(int theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_AxisAspect_SetNameOffset(swigCPtr, theValue);
  }

}
}
}
