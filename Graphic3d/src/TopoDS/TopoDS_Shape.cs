/*
 * Wraps a native shape object behind a HandleRef and forwards each query and edit to a matching
 * entry point in SWIG.OCCwrapCSharpPINVOKE. A wrapper either owns its native object, which it
 * deletes in Dispose or in the finalizer, or borrows it and may keep a parent object reachable.
 * Methods that return a shape build an owning wrapper around the pointer the native call hands
 * back, while their void counterparts work on this wrapper's object. Calls that can fail check
 * SWIGPendingException afterwards and rethrow, and enumeration hands this shape to
 * TopoDS_Iterator.
 */
using System;
using System.Runtime.InteropServices;

namespace TopoDS {

using System.Collections;
using System.Collections.Generic;


/// <summary>
/// Implements IEnumerable so foreach and LINQ work on a shape, and IDisposable so the native object
/// can be released at a known point instead of waiting for the finalizer.
/// </summary>
public class TopoDS_Shape : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<TopoDS_Shape> {
  /// <summary>
  /// Native pointer wrapped with this object as its owner, which keeps the wrapper reachable during
  /// each P/Invoke call that receives it; it is IntPtr.Zero after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is protected so derived wrappers can
  /// clear it before their own delete, which stops the base Dispose from deleting a second time.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds a reference to the owner of borrowed memory so that object stays reachable while this
  /// wrapper is alive; it stays null for owning wrappers.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing pointer. Pass cMemoryOwn true only when nothing else will delete the native
  /// object, because Dispose deletes it whenever the flag is set.
  /// </summary>
  public TopoDS_Shape(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TopoDS_Shape(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Parent is kept only for borrowed pointers; an owning wrapper controls its own native
    // lifetime.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TopoDS_Shape obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer instead of throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~TopoDS_Shape() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locks on this so two threads calling Dispose at once cannot both pass the ownership check
    // and delete twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated Dispose skips the delete,
          // including the base call that derived wrappers make.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TopoDS_Shape(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls no-ops; any method called afterwards passes
        // a zero handle to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Suppressed even when nothing was owned, since the finalizer would have nothing left to
      // release.
      global::System.GC.SuppressFinalize(this);
    }
  }

  //IEnumerable<ContainerType> interface implementation
  public IEnumerator<TopoDS_Shape> GetEnumerator() {
    // Each call hands this shape to a new TopoDS_Iterator, so separate foreach loops do not share
    // a position.
    return new TopoDS_Iterator(this);
  }

  // Explicit non-generic interface implementation for IEnumerable
  // extended by IEnumerable<ContainerType> (used by foreach and LINQ, for example).
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new TopoDS_Iterator(this);
  }

  /// <summary>
  /// Builds a fresh list by running a full enumeration on every read, so store the result instead
  /// of reading the property inside a loop. Adding to or removing from the list does not change the
  /// shape.
  /// </summary>
  public System.Collections.Generic.List<TopoDS_Shape> elementsAsList {
    get{
      var res = new System.Collections.Generic.List<TopoDS_Shape>();
      foreach (var e in this)
        res.Add(e);
      return res;
      }
  }

  /// <summary>
  /// Creates a new native shape and owns it, so this wrapper deletes it on Dispose.
  /// </summary>
  public TopoDS_Shape() : this(SWIG.OCCwrapCSharpPINVOKE.new_TopoDS_Shape(), true) {
  }

  public bool IsNull() {
    return SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_IsNull(swigCPtr);
  }

  public void Nullify() {
    SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Nullify(swigCPtr);
  }

  public TopLoc.TopLoc_Location Location() {
    return new TopLoc.TopLoc_Location(SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Location__SWIG_0(swigCPtr), true);
  }

  /// <summary>
  /// Works on this wrapper's object and forwards theRaiseExc unchanged. Any exception the native
  /// call leaves pending is thrown after the call returns.
  /// </summary>
  public void Location(TopLoc.TopLoc_Location theLoc, bool theRaiseExc) {
    SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Location__SWIG_1(swigCPtr, TopLoc.TopLoc_Location.getCPtr(theLoc), theRaiseExc);
    // Checked after the call because native errors are recorded as pending instead of being thrown
    // across P/Invoke.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Location(TopLoc.TopLoc_Location theLoc) {
    SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Location__SWIG_2(swigCPtr, TopLoc.TopLoc_Location.getCPtr(theLoc));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS_Shape Located(TopLoc.TopLoc_Location theLoc, bool theRaiseExc) {
    // The owning result wrapper is built before the pending check. When an exception is pending it
    // is thrown, and ret is never returned.
    TopoDS_Shape ret = new TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Located__SWIG_0(swigCPtr, TopLoc.TopLoc_Location.getCPtr(theLoc), theRaiseExc), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS_Shape Located(TopLoc.TopLoc_Location theLoc) {
    TopoDS_Shape ret = new TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Located__SWIG_1(swigCPtr, TopLoc.TopLoc_Location.getCPtr(theLoc)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopAbs.TopAbs_Orientation Orientation() {
    // The native int is cast straight to the enum; C# does not check that the value names a
    // defined member.
    return (TopAbs.TopAbs_Orientation)SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Orientation__SWIG_0(swigCPtr);
  }

  public void Orientation(TopAbs.TopAbs_Orientation theOrient) {
    SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Orientation__SWIG_1(swigCPtr, (int)theOrient);
  }

  /// <summary>
  /// Returns a separate owning wrapper around the pointer the native call returns, whereas
  /// Orientation(theOrient) works on this wrapper's object.
  /// </summary>
  public TopoDS_Shape Oriented(TopAbs.TopAbs_Orientation theOrient) {
    return new TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Oriented(swigCPtr, (int)theOrient), true);
  }

  public TopAbs.TopAbs_ShapeEnum ShapeType() {
    return (TopAbs.TopAbs_ShapeEnum)SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_ShapeType(swigCPtr);
  }

  /// <summary>
  /// Each flag has a method pair here and a property further down (isFree and the others), and the
  /// two call distinct native entry points.
  /// </summary>
  public bool Free() {
    return SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Free__SWIG_0(swigCPtr);
  }

  public void Free(bool theIsFree) {
    SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Free__SWIG_1(swigCPtr, theIsFree);
  }

  public bool Locked() {
    return SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Locked__SWIG_0(swigCPtr);
  }

  public void Locked(bool theIsLocked) {
    SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Locked__SWIG_1(swigCPtr, theIsLocked);
  }

  public bool Modified() {
    return SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Modified__SWIG_0(swigCPtr);
  }

  public void Modified(bool theIsModified) {
    SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Modified__SWIG_1(swigCPtr, theIsModified);
  }

  public bool Checked() {
    return SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Checked__SWIG_0(swigCPtr);
  }

  public void Checked(bool theIsChecked) {
    SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Checked__SWIG_1(swigCPtr, theIsChecked);
  }

  public bool Orientable() {
    return SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Orientable__SWIG_0(swigCPtr);
  }

  public void Orientable(bool theIsOrientable) {
    SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Orientable__SWIG_1(swigCPtr, theIsOrientable);
  }

  public bool Closed() {
    return SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Closed__SWIG_0(swigCPtr);
  }

  public void Closed(bool theIsClosed) {
    SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Closed__SWIG_1(swigCPtr, theIsClosed);
  }

  public bool Infinite() {
    return SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Infinite__SWIG_0(swigCPtr);
  }

  public void Infinite(bool theIsInfinite) {
    SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Infinite__SWIG_1(swigCPtr, theIsInfinite);
  }

  public bool Convex() {
    return SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Convex__SWIG_0(swigCPtr);
  }

  public void Convex(bool theIsConvex) {
    SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Convex__SWIG_1(swigCPtr, theIsConvex);
  }

  /// <summary>
  /// theRaiseExc is carried as in Location. The one-argument overload calls a separate native entry
  /// point that takes no flag.
  /// </summary>
  public void Move(TopLoc.TopLoc_Location thePosition, bool theRaiseExc) {
    SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Move__SWIG_0(swigCPtr, TopLoc.TopLoc_Location.getCPtr(thePosition), theRaiseExc);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Move(TopLoc.TopLoc_Location thePosition) {
    SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Move__SWIG_1(swigCPtr, TopLoc.TopLoc_Location.getCPtr(thePosition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS_Shape Moved(TopLoc.TopLoc_Location thePosition, bool theRaiseExc) {
    TopoDS_Shape ret = new TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Moved__SWIG_0(swigCPtr, TopLoc.TopLoc_Location.getCPtr(thePosition), theRaiseExc), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS_Shape Moved(TopLoc.TopLoc_Location thePosition) {
    TopoDS_Shape ret = new TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Moved__SWIG_1(swigCPtr, TopLoc.TopLoc_Location.getCPtr(thePosition)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The in-place forms (Reverse, Complement, Compose, EmptyCopy) act on this object, while the -ed
  /// forms return a new owning wrapper.
  /// </summary>
  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Reverse(swigCPtr);
  }

  public TopoDS_Shape Reversed() {
    return new TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Reversed(swigCPtr), true);
  }

  public void Complement() {
    SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Complement(swigCPtr);
  }

  public TopoDS_Shape Complemented() {
    return new TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Complemented(swigCPtr), true);
  }

  public void Compose(TopAbs.TopAbs_Orientation theOrient) {
    SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Compose(swigCPtr, (int)theOrient);
  }

  public TopoDS_Shape Composed(TopAbs.TopAbs_Orientation theOrient) {
    return new TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Composed(swigCPtr, (int)theOrient), true);
  }

  public int NbChildren() {
    return SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_NbChildren(swigCPtr);
  }

  public bool IsPartner(TopoDS_Shape theOther) {
    // A null theOther becomes a zero handle through getCPtr. Any error the native side records is
    // rethrown before the result is returned.
    bool tmpRet = SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_IsPartner(swigCPtr, TopoDS_Shape.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public bool IsSame(TopoDS_Shape theOther) {
    bool tmpRet = SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_IsSame(swigCPtr, TopoDS_Shape.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public bool IsEqual(TopoDS_Shape theOther) {
    bool tmpRet = SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_IsEqual(swigCPtr, TopoDS_Shape.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public bool IsNotEqual(TopoDS_Shape theOther) {
    bool tmpRet = SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_IsNotEqual(swigCPtr, TopoDS_Shape.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public int HashCode(int theUpperBound) {
    // theUpperBound is passed through unchanged; any limits on the returned value come from native
    // code.
    return SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_HashCode(swigCPtr, theUpperBound);
  }

  public void EmptyCopy() {
    SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_EmptyCopy(swigCPtr);
  }

  public TopoDS_Shape EmptyCopied() {
    return new TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_EmptyCopied(swigCPtr), true);
  }

  /// <summary>
  /// theOStream is passed as the raw pointer from its own getCPtr, and theDepth is forwarded
  /// unchanged.
  /// </summary>
  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
      throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only property served by a separate native getter, not by ShapeType().
  /// </summary>
  public TopAbs.TopAbs_ShapeEnum shapeType {
    get {
      return (TopAbs.TopAbs_ShapeEnum)SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_shapeType_get(swigCPtr);
    } 
  }

  public TopAbs.TopAbs_Orientation orientation {
    set {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_orientation_set(swigCPtr, (int)value);
    } 
    get {
      return (TopAbs.TopAbs_Orientation)SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_orientation_get(swigCPtr);
    } 
  }

  public int nbChildren {
    get {
      return SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_nbChildren_get(swigCPtr);
    } 
  }

  public bool isFree {
    set {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_isFree_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_isFree_get(swigCPtr);
    } 
  }

  public bool isLocked {
    set {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_isLocked_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_isLocked_get(swigCPtr);
    } 
  }

  public bool isModified {
    set {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_isModified_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_isModified_get(swigCPtr);
    } 
  }

  public bool isChecked {
    set {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_isChecked_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_isChecked_get(swigCPtr);
    } 
  }

  public bool isOrientable {
    set {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_isOrientable_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_isOrientable_get(swigCPtr);
    } 
  }

  public bool isClosed {
    set {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_isClosed_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_isClosed_get(swigCPtr);
    } 
  }

  public bool isInfinite {
    set {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_isInfinite_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_isInfinite_get(swigCPtr);
    } 
  }

  public bool isConvex {
    set {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_isConvex_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_isConvex_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Returns a new owning wrapper around the pointer from TopoDS_Shape_MakeCopy. Derived classes
  /// hide this method with their own typed MakeCopy.
  /// </summary>
  public TopoDS_Shape MakeCopy() {
    return new TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// Defers the choice between sharing and duplicating to the point of use. A default CRef has a
  /// null Ptr, so AsCopy on it throws NullReferenceException.
  /// </summary>
  public struct CRef {
    public TopoDS_Shape Ptr;
    public CRef(TopoDS_Shape ptr) { Ptr = ptr; }
    public TopoDS_Shape AsReference() { return Ptr; } // Default implementation: just return the contents
    public TopoDS_Shape AsCopy() { return Ptr.MakeCopy(); } // Default implementation: clone the contents
  }
}
}
