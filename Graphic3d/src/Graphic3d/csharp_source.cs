/*
 * Wraps two native objects for managed use: an iterator over a list of shader variables, and a
 * display structure. Each wrapper holds a native pointer in swigCPtr and forwards every call to a
 * static entry point in SWIG.OCCwrapCSharpPINVOKE. Calls that can fail natively are followed by a
 * check of SWIGPendingException, which rethrows any recorded error as a managed exception. The
 * iterator adapts the native More/Next/Value protocol to IEnumerator so that it fits foreach-style
 * code. Each returned object is wrapped either as an owner of its native memory or as a borrower
 * that keeps its parent alive.
 */
namespace Graphic3d {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed iterator over a Graphic3d_ShaderVariableList. It starts before the first element, moves
/// forward only, and cannot be reset.
/// </summary>
public class Graphic3d_ShaderVariableList_Iterator : global::System.Collections.Generic.IEnumerator<Graphic3d_ShaderVariable>, global::System.IDisposable, global::System.Collections.IEnumerator {
  /// <summary>
  /// Native iterator pointer, paired with this object in a HandleRef so the wrapper stays reachable
  /// during a native call. Dispose sets it to zero, and later calls then pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native iterator. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers. Holding the parent keeps the object that owns the native
  /// memory from being collected while this iterator still uses it.
  /// </summary>
  protected object swigParent;
  /// <summary>
  /// True until the first MoveNext, which reads the current position without advancing. Current
  /// throws while this is set.
  /// </summary>
  private bool myIsPreFirst = true;

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn true, disposal deletes it; with false, the
  /// caller must keep the real owner alive.
  /// </summary>
  public Graphic3d_ShaderVariableList_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Graphic3d_ShaderVariableList_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper needs no parent, because its native memory does not depend on another
    // managed object.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Lets a null wrapper be passed to native calls as a zero pointer instead of throwing on
  /// obj.swigCPtr.
  /// </summary>
  public static HandleRef getCPtr(Graphic3d_ShaderVariableList_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Graphic3d_ShaderVariableList_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops a direct Dispose and the finalizer, or two Dispose calls, from both seeing a
    // nonzero handle and deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer is only forgotten, never deleted, because another object owns that
        // memory.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_ShaderVariableList_Iterator(swigCPtr);
        }
        // Zeroing the handle makes a second Dispose a no-op and sends a zero pointer to any later
        // native call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, even when the handle was already zero, so the finalizer never runs
      // after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

// NOTE: this class implements IEnumerator in order to make its instances usable
// in C# foreach statement etc.
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // The native iterator already points at the first element when created, so the first call only
    // tests it. For a two-item list, calls return true (item 1, no Next), true (Next, item 2),
    // then false (Next, past the end).
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    // Each later call advances before testing, so MoveNext returns false once Next moves past the
    // last element.
    Next();
    return More();
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    // The native iterator cannot go back, so Reset always throws. To restart, build a new iterator
    // from the list.
    throw new InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      // Before the first MoveNext the position is not defined for IEnumerator, so Current throws
      // even though the native iterator already points at an element.
      if (myIsPreFirst) {
        throw new InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public Graphic3d_ShaderVariable Current {
    get {
      if (myIsPreFirst) {
        throw new InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Lower-case property with the same result as Value(). Unlike Current, it has no pre-first check
  /// and is not marked obsolete, so code may call it directly.
  /// </summary>
  public Graphic3d_ShaderVariable value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Creates an owning native iterator over arg0. A null list reaches the native constructor as a
  /// zero pointer through getCPtr.
  /// </summary>
  public Graphic3d_ShaderVariableList_Iterator(Graphic3d_ShaderVariableList arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderVariableList_Iterator(Graphic3d_ShaderVariableList.getCPtr(arg0)), true) {
    // Turns an error recorded during native construction into a managed exception before the new
    // object is used.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each call builds a new wrapper marked as owning the returned native pointer, so repeated calls
  /// give distinct managed objects, each freed on its own Dispose.
  /// </summary>
  public Graphic3d_ShaderVariable Value() {
    Graphic3d_ShaderVariable ret = new Graphic3d_ShaderVariable(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Iterator_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Same wrapping as Value(), but from the native ChangeValue entry point. The result is also an
  /// owning wrapper.
  /// </summary>
  public Graphic3d_ShaderVariable ChangeValue() {
    Graphic3d_ShaderVariable ret = new Graphic3d_ShaderVariable(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}

/// <summary>
/// Managed wrapper for a native display structure, with lifetime handled by the Standard_Transient
/// base. Overloads that leave out arguments call separate native entry points instead of passing
/// default values from C#.
/// </summary>
public class Graphic3d_Structure : Standard.Standard_Transient {
  public Graphic3d_Structure(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so the base class gets no extra cleanup from this
  /// type.
  /// </summary>
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
checkTransientInheritance(); }

  /// <summary>
  /// Static and marked new, so it hides the base method and returns this type's native name. It is
  /// chosen by the static type used at the call site.
  /// </summary>
  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_get_type_name();
  }

  /// <summary>
  /// Creates an owning wrapper for a new native structure under theManager. theLinkPrs is passed
  /// through as a native pointer, and a null one becomes zero.
  /// </summary>
  public Graphic3d_Structure(Graphic3d_StructureManager theManager, Graphic3d_Structure theLinkPrs) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Structure__SWIG_0(Standard.Standard_Transient.getCPtr(theManager), Standard.Standard_Transient.getCPtr(theLinkPrs)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the two-argument constructor but calls a separate native overload that takes no linked
  /// structure.
  /// </summary>
  public Graphic3d_Structure(Graphic3d_StructureManager theManager) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Structure__SWIG_1(Standard.Standard_Transient.getCPtr(theManager)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the flag unchanged. The parameterless overload calls its own native entry point, so
  /// its behaviour comes from the native side.
  /// </summary>
  public virtual void Clear(bool WithDestruction) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Clear__SWIG_0(swigCPtr, WithDestruction);
  }

  public virtual void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Clear__SWIG_1(swigCPtr);
  }

  public virtual void Display() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Display(swigCPtr);
  }

  public int DisplayPriority() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_DisplayPriority(swigCPtr);
    return ret;
  }

  public virtual void Erase() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Erase(swigCPtr);
  }

  /// <summary>
  /// theToUpdateMgr is passed through as given. The one-argument overload uses a separate native
  /// entry point and then checks for a pending exception in the same way.
  /// </summary>
  public void Highlight(Graphic3d_PresentationAttributes theStyle, bool theToUpdateMgr) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Highlight__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theStyle), theToUpdateMgr);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Highlight(Graphic3d_PresentationAttributes theStyle) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Highlight__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theStyle));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Remove__SWIG_0(swigCPtr);
  }

  public virtual void CalculateBoundBox() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_CalculateBoundBox(swigCPtr);
  }

  public void SetInfiniteState(bool theToSet) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetInfiniteState(swigCPtr, theToSet);
  }

  /// <summary>
  /// The priority integer is sent as given, with no range check in this wrapper, so any invalid
  /// value is rejected or clamped only by native code.
  /// </summary>
  public void SetDisplayPriority(int Priority) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetDisplayPriority(swigCPtr, Priority);
  }

  public void ResetDisplayPriority() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_ResetDisplayPriority(swigCPtr);
  }

  public void SetZLayer(int theLayerId) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetZLayer(swigCPtr, theLayerId);
  }

  public int GetZLayer() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_GetZLayer(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The sequence is passed by its native pointer, not copied in C#. ClipPlanes() returns a new
  /// owning wrapper each time it is called.
  /// </summary>
  public void SetClipPlanes(Graphic3d_SequenceOfHClipPlane thePlanes) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetClipPlanes(swigCPtr, Standard.Standard_Transient.getCPtr(thePlanes));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_SequenceOfHClipPlane ClipPlanes() {
    Graphic3d_SequenceOfHClipPlane ret = new Graphic3d_SequenceOfHClipPlane(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_ClipPlanes(swigCPtr), true);
    return ret;
  }

  public void SetVisible(bool AValue) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetVisible(swigCPtr, AValue);
  }

  public virtual void SetVisual(Graphic3d_TypeOfStructure AVisual) {
    // Enums cross the native boundary as their int values, so the C# enum values must match the
    // native ones.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetVisual(swigCPtr, (int)AVisual);
  }

  public void SetZoomLimit(double LimitInf, double LimitSup) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetZoomLimit(swigCPtr, LimitInf, LimitSup);
  }

  public void SetIsForHighlight(bool isForHighlight) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetIsForHighlight(swigCPtr, isForHighlight);
  }

  public void UnHighlight() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_UnHighlight(swigCPtr);
  }

  public virtual void Compute() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Compute(swigCPtr);
  }

  public virtual void computeHLR(Graphic3d_Camera theProjector, Graphic3d_Structure theStructure) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_computeHLR(swigCPtr, Standard.Standard_Transient.getCPtr(theProjector), Standard.Standard_Transient.getCPtr(theStructure));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReCompute() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_ReCompute__SWIG_0(swigCPtr);
  }

  public void ReCompute(Graphic3d_DataStructureManager aProjector) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_ReCompute__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsFacet() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_ContainsFacet(swigCPtr);
    return ret;
  }

  public Graphic3d_SequenceOfGroup Groups() {
    // Unlike most getters, this wrapper does not own the sequence and takes this structure as
    // parent. The structure then stays alive while the sequence is in use, and disposing the
    // sequence does not delete native memory.
    Graphic3d_SequenceOfGroup ret = new Graphic3d_SequenceOfGroup(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Groups(swigCPtr), false, this );
    return ret;
  }

  public int NumberOfGroups() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_NumberOfGroups(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper. NewGroup and CurrentGroup each make a separate managed object, even
  /// when they refer to the same native group.
  /// </summary>
  public Graphic3d_Group NewGroup() {
    Graphic3d_Group ret = new Graphic3d_Group(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_NewGroup(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Group CurrentGroup() {
    Graphic3d_Group ret = new Graphic3d_Group(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_CurrentGroup(swigCPtr), true);
    return ret;
  }

  public Graphic3d_PresentationAttributes HighlightStyle() {
    Graphic3d_PresentationAttributes ret = new Graphic3d_PresentationAttributes(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_HighlightStyle(swigCPtr), true);
    return ret;
  }

  public bool IsDeleted() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_IsDeleted(swigCPtr);
    return ret;
  }

  public virtual bool IsDisplayed() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_IsDisplayed(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_IsEmpty(swigCPtr);
    return ret;
  }

  public bool IsInfinite() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_IsInfinite(swigCPtr);
    return ret;
  }

  public virtual bool IsHighlighted() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_IsHighlighted(swigCPtr);
    return ret;
  }

  public bool IsTransformed() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_IsTransformed(swigCPtr);
    return ret;
  }

  public bool IsVisible() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_IsVisible(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both overloads return a new owning Bnd_Box wrapper. The parameterless one uses its own native
  /// entry point rather than a default flag.
  /// </summary>
  public Bnd.Bnd_Box MinMaxValues(bool theToIgnoreInfiniteFlag) {
    Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_MinMaxValues__SWIG_0(swigCPtr, theToIgnoreInfiniteFlag), true);
    return ret;
  }

  public Bnd.Bnd_Box MinMaxValues() {
    Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_MinMaxValues__SWIG_1(swigCPtr), true);
    return ret;
  }

  public Graphic3d_TypeOfStructure Visual() {
    // The native int is cast back to the enum without validation, so a value with no named member
    // still yields an enum instance.
    Graphic3d_TypeOfStructure ret = (Graphic3d_TypeOfStructure)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Visual(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static check on two structures and a connection type. Nulls are passed as zero pointers
  /// through getCPtr.
  /// </summary>
  public static bool AcceptConnection(Graphic3d_Structure theStructure1, Graphic3d_Structure theStructure2, Graphic3d_TypeOfConnection theType) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_AcceptConnection(Standard.Standard_Transient.getCPtr(theStructure1), Standard.Standard_Transient.getCPtr(theStructure2), (int)theType);
    return ret;
  }

  /// <summary>
  /// The map is passed by its native pointer, so the native call works on the caller's own map
  /// object, not on a returned copy.
  /// </summary>
  public void Ancestors(Graphic3d_MapOfStructure SG) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Ancestors(swigCPtr, Graphic3d_MapOfStructure.getCPtr(SG));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Connect(Graphic3d_Structure theStructure, Graphic3d_TypeOfConnection theType, bool theWithCheck) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Connect__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure), (int)theType, theWithCheck);
  }

  /// <summary>
  /// Marked obsolete without the error flag, so calls still compile but raise a warning. The
  /// three-argument overload takes an explicit check flag.
  /// </summary>
  [Obsolete("Deprecated short-cut")]
  public void Connect(Graphic3d_Structure theStructure, Graphic3d_TypeOfConnection theType) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Connect__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure), (int)theType);
  }

  public void Connect(Graphic3d_Structure thePrs) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Connect__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(thePrs));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Descendants(Graphic3d_MapOfStructure SG) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Descendants(swigCPtr, Graphic3d_MapOfStructure.getCPtr(SG));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Disconnect(Graphic3d_Structure theStructure) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Disconnect(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure));
  }

  /// <summary>
  /// Obsolete alias. It forwards to its own native entry point and, unlike Disconnect, checks for a
  /// pending exception.
  /// </summary>
  [Obsolete("Deprecated alias for Disconnect()")]
  public void Remove(Graphic3d_Structure thePrs) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Remove__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrs));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DisconnectAll(Graphic3d_TypeOfConnection AType) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_DisconnectAll(swigCPtr, (int)AType);
  }

  [Obsolete("Deprecated alias for DisconnectAll()")]
  public void RemoveAll() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_RemoveAll(swigCPtr);
  }

  /// <summary>
  /// Static. The set is a raw native map wrapper, passed by pointer so that the native call works
  /// on the caller's set.
  /// </summary>
  public static void Network(Graphic3d_Structure theStructure, Graphic3d_TypeOfConnection theType, SWIG.SWIGTYPE_p_NCollection_MapT_Graphic3d_Structure_p_NCollection_DefaultHasherT_Graphic3d_Structure_p_t_t theSet) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Network(Standard.Standard_Transient.getCPtr(theStructure), (int)theType, SWIG.SWIGTYPE_p_NCollection_MapT_Graphic3d_Structure_p_NCollection_DefaultHasherT_Graphic3d_Structure_p_t_t.getCPtr(theSet));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The owner is an untyped native address. It is stored and returned as is, with no managed
  /// reference kept, so the caller must keep it valid.
  /// </summary>
  public void SetOwner(IntPtr theOwner) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetOwner(swigCPtr, theOwner);
  }

  public IntPtr Owner() {
    IntPtr ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Owner(swigCPtr);
    return ret;
  }

  public void SetHLRValidation(bool theFlag) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetHLRValidation(swigCPtr, theFlag);
  }

  public bool HLRValidation() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_HLRValidation(swigCPtr);
    return ret;
  }

  public SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t Transformation() {
    // The returned handle wrapper is marked as not owning, so disposing it never releases the
    // native transformation.
    SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t ret = new SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Transformation(swigCPtr), false);
    return ret;
  }

  public void SetTransformation(SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t theTrsf) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetTransformation(swigCPtr, SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t.getCPtr(theTrsf));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransformPersistence(Graphic3d_TransformPers theTrsfPers) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetTransformPersistence(swigCPtr, Standard.Standard_Transient.getCPtr(theTrsfPers));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_TransformPers TransformPersistence() {
    Graphic3d_TransformPers ret = new Graphic3d_TransformPers(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_TransformPersistence(swigCPtr), true);
    return ret;
  }

  public void SetMutable(bool theIsMutable) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetMutable(swigCPtr, theIsMutable);
  }

  public bool IsMutable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_IsMutable(swigCPtr);
    return ret;
  }

  public Graphic3d_TypeOfStructure ComputeVisual() {
    Graphic3d_TypeOfStructure ret = (Graphic3d_TypeOfStructure)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_ComputeVisual(swigCPtr);
    return ret;
  }

  public void GraphicClear(bool WithDestruction) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_GraphicClear(swigCPtr, WithDestruction);
  }

  public void GraphicConnect(Graphic3d_Structure theDaughter) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_GraphicConnect(swigCPtr, Standard.Standard_Transient.getCPtr(theDaughter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GraphicDisconnect(Graphic3d_Structure theDaughter) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_GraphicDisconnect(swigCPtr, Standard.Standard_Transient.getCPtr(theDaughter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GraphicTransform(SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t theTrsf) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_GraphicTransform(swigCPtr, SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t.getCPtr(theTrsf));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native integer identifier. This wrapper does not interpret it.
  /// </summary>
  public int Identification() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Identification(swigCPtr);
    return ret;
  }

  public static void PrintNetwork(Graphic3d_Structure AStructure, Graphic3d_TypeOfConnection AType) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_PrintNetwork(Standard.Standard_Transient.getCPtr(AStructure), (int)AType);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(Graphic3d_Structure thePtr, Graphic3d_TypeOfConnection theType) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Remove__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(thePtr), (int)theType);
  }

  public void SetComputeVisual(Graphic3d_TypeOfStructure theVisual) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetComputeVisual(swigCPtr, (int)theVisual);
  }

  /// <summary>
  /// The three input coordinates are passed by value. The native call writes the transformed
  /// coordinates through the ref parameters, and their previous values are not read here.
  /// </summary>
  public static void Transforms(gp.gp_Trsf theTrsf, double theX, double theY, double theZ, ref double theNewX, ref double theNewY, ref double theNewZ) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Transforms(gp.gp_Trsf.getCPtr(theTrsf), theX, theY, theZ, ref theNewX, ref theNewY, ref theNewZ);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes to a native output stream wrapper. The overload without theDepth calls a separate
  /// native entry point.
  /// </summary>
  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  new public static Graphic3d_Structure DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A successful cast gives a new owning wrapper, separate from T's managed object, even though
    // both refer to the same native structure.
    Graphic3d_Structure ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_Structure(cPtr, true);
    // The pending-exception check runs after the wrapper is built, so an error is raised even when
    // a non-null result was made.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and hides the base TypeOf. Each call returns a new owning Standard_Type wrapper.
  /// </summary>
  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_TypeOf(), true);
    return ret;
  }

}

}
