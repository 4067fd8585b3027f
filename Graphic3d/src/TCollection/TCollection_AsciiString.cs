/*
 * Wraps a native ASCII string object in a managed class. Each instance holds a handle to native
 * memory, and every method forwards that handle and its converted arguments to the static entry
 * points on SWIG.OCCwrapCSharpPINVOKE. Construction either adopts an existing pointer or asks the
 * native side to allocate a new string, and the ownership flag decides whether Dispose or the
 * finalizer later deletes it. Overloads that pass another wrapper unwrap it through getCPtr and
 * then rethrow any exception the native call left pending. Methods that return a string build a
 * fresh owning wrapper around the returned pointer, and the nested CRef struct lets a caller
 * choose between sharing a wrapper and copying it.
 */
namespace TCollection {

using System;
using System.Runtime.InteropServices;
using TCollection;

/// <summary>
/// Disposable so the native string can be released at a known point; if Dispose is never called,
/// the finalizer releases it, so the native memory stays alive until one of the two runs.
/// </summary>
public class TCollection_AsciiString : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the length
  /// of each interop call, so the finalizer cannot delete the string in the middle of a call. It
  /// becomes IntPtr.Zero after Dispose, and any method called afterwards passes that zero handle on
  /// unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native string; Dispose clears it before deleting, so
  /// the delete is issued at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// For non-owning wrappers, holds the object passed as Parent so the garbage collector keeps it,
  /// and the native memory this pointer depends on, alive for as long as this wrapper is reachable.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing native pointer as is; pass cMemoryOwn true only when no other wrapper will
  /// also delete the same pointer, or the string would be deleted twice.
  /// </summary>
  public TCollection_AsciiString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, but can also pin a parent object to this wrapper's lifetime.
  /// </summary>
  public TCollection_AsciiString(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper keeps its own memory alive, so Parent is stored only when the wrapper does
    // not own the pointer; with cMemoryOwn true the argument is ignored.
    if (cMemoryOwn == false)
      swigParent = Parent;
  }

  /// <summary>
  /// Unwraps a wrapper for an interop call. A null wrapper maps to a zero handle, e.g.
  /// getCPtr(null) gives HandleRef(null, IntPtr.Zero), so null reaches the native side as a null
  /// pointer instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(TCollection_AsciiString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs on the finalizer thread when Dispose was not called. It reuses Dispose, whose lock and
  /// zero-handle check turn a run after an explicit Dispose into a no-op.
  /// </summary>
  ~TCollection_AsciiString() {
    Dispose();
  }

  /// <summary>
  /// Releases the native string if this wrapper owns it and then detaches the handle; virtual so
  /// subclasses can extend cleanup. Trace for an owning wrapper: the first call clears the flag,
  /// deletes the string and zeroes the handle; a second call sees the zero handle and only
  /// suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    // Locking on the instance stops an explicit Dispose and the finalizer, or two threads, from
    // both passing the zero-handle check and deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Non-owning wrappers skip the delete and only drop their handle, leaving the native
        // string to its owner.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TCollection_AsciiString(swigCPtr);
        }
        // The zero handle is what marks the wrapper as disposed for any later Dispose call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path, including an already-disposed wrapper, so the finalizer does not
      // run after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each allocating constructor chains to the adopting constructor with ownership set to true, so
  /// the new native string is deleted by this wrapper's Dispose or finalizer and by no one else.
  /// </summary>
  public TCollection_AsciiString() : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_AsciiString__SWIG_0(), true) {
  }

  public TCollection_AsciiString(char aChar) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_AsciiString__SWIG_1(aChar), true) {
  }

  public TCollection_AsciiString(int length, char filler) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_AsciiString__SWIG_2(length, filler), true) {
  }

  public TCollection_AsciiString(int value) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_AsciiString__SWIG_3(value), true) {
  }

  public TCollection_AsciiString(double value) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_AsciiString__SWIG_4(value), true) {
  }

  /// <summary>
  /// Copies from another wrapper; a null astring is passed on as a null pointer through getCPtr.
  /// </summary>
  public TCollection_AsciiString(TCollection_AsciiString astring) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_AsciiString__SWIG_5(TCollection_AsciiString.getCPtr(astring)), true) {
    // The chained constructor has already stored the new pointer by the time this runs; any error
    // the native side recorded during construction is rethrown here as a managed exception.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection_AsciiString(TCollection_AsciiString astring, char message) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_AsciiString__SWIG_7(TCollection_AsciiString.getCPtr(astring), message), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection_AsciiString(TCollection_AsciiString astring, string message) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_AsciiString__SWIG_8(TCollection_AsciiString.getCPtr(astring), message), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection_AsciiString(TCollection_AsciiString astring, TCollection_AsciiString message) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_AsciiString__SWIG_9(TCollection_AsciiString.getCPtr(astring), TCollection_AsciiString.getCPtr(message)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection_AsciiString(TCollection_ExtendedString astring, char replaceNonAscii) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_AsciiString__SWIG_10(TCollection_ExtendedString.getCPtr(astring), replaceNonAscii), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection_AsciiString(TCollection_ExtendedString astring) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_AsciiString__SWIG_11(TCollection_ExtendedString.getCPtr(astring)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed string is marshalled by the interop layer; unlike the wrapper-taking constructors,
  /// no pending-exception check follows this call.
  /// </summary>
  public TCollection_AsciiString(string theStringUtf) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_AsciiString__SWIG_12(theStringUtf), true) {
  }

  /// <summary>
  /// The char, int, double and string forms of AssignCat pass their values straight through and do
  /// not check for a pending native exception; only the wrapper form does.
  /// </summary>
  public void AssignCat(char other) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_AssignCat__SWIG_0(swigCPtr, other);
  }

  public void AssignCat(int other) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_AssignCat__SWIG_1(swigCPtr, other);
  }

  public void AssignCat(double other) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_AssignCat__SWIG_2(swigCPtr, other);
  }

  public void AssignCat(string other) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_AssignCat__SWIG_3(swigCPtr, other);
  }

  public void AssignCat(TCollection_AsciiString other) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_AssignCat__SWIG_4(swigCPtr, TCollection_AsciiString.getCPtr(other));
    // The wrapper argument may arrive as a null pointer from getCPtr, and any error recorded
    // natively is surfaced here once the call returns.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Capitalize() {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Capitalize(swigCPtr);
  }

  /// <summary>
  /// Each Cat overload returns a new wrapper that owns the pointer the native call returns, so
  /// every result is a separate string the caller must dispose.
  /// </summary>
  public TCollection_AsciiString Cat(char other) {
    TCollection_AsciiString ret = new TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Cat__SWIG_0(swigCPtr, other), true);
    return ret;
  }

  public TCollection_AsciiString Cat(int other) {
    TCollection_AsciiString ret = new TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Cat__SWIG_1(swigCPtr, other), true);
    return ret;
  }

  public TCollection_AsciiString Cat(double other) {
    TCollection_AsciiString ret = new TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Cat__SWIG_2(swigCPtr, other), true);
    return ret;
  }

  public TCollection_AsciiString Cat(string other) {
    TCollection_AsciiString ret = new TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Cat__SWIG_3(swigCPtr, other), true);
    return ret;
  }

  public TCollection_AsciiString Cat(TCollection_AsciiString other) {
    TCollection_AsciiString ret = new TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Cat__SWIG_4(swigCPtr, TCollection_AsciiString.getCPtr(other)), true);
    // Only the wrapper overload checks for a pending native exception before handing back the
    // result.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Center(int Width, char Filler) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Center(swigCPtr, Width, Filler);
  }

  /// <summary>
  /// The two ChangeAll overloads call separate native entry points; the shorter one passes no
  /// CaseSensitive value, so its case handling is whatever that entry point applies.
  /// </summary>
  public void ChangeAll(char aChar, char NewChar, bool CaseSensitive) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_ChangeAll__SWIG_0(swigCPtr, aChar, NewChar, CaseSensitive);
  }

  public void ChangeAll(char aChar, char NewChar) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_ChangeAll__SWIG_1(swigCPtr, aChar, NewChar);
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Clear(swigCPtr);
  }

  public void Copy(string fromwhere) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Copy__SWIG_0(swigCPtr, fromwhere);
  }

  /// <summary>
  /// Copying from a wrapper rethrows native errors after the call; Copy(string) marshals the
  /// managed string and has no such check.
  /// </summary>
  public void Copy(TCollection_AsciiString fromwhere) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Copy__SWIG_1(swigCPtr, TCollection_AsciiString.getCPtr(fromwhere));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref parameter is never reassigned: the exchange happens between the two native strings, so
  /// both C# variables keep referring to the same wrapper objects, and each wrapper keeps its own
  /// ownership flag.
  /// </summary>
  public void Swap(ref TCollection_AsciiString theOther) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Swap(swigCPtr, TCollection_AsciiString.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index arguments and the returned position pass through unchanged; their base and bounds are
  /// decided on the native side.
  /// </summary>
  public int FirstLocationInSet(TCollection_AsciiString Set, int FromIndex, int ToIndex) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_FirstLocationInSet(swigCPtr, TCollection_AsciiString.getCPtr(Set), FromIndex, ToIndex);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int FirstLocationNotInSet(TCollection_AsciiString Set, int FromIndex, int ToIndex) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_FirstLocationNotInSet(swigCPtr, TCollection_AsciiString.getCPtr(Set), FromIndex, ToIndex);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int where, char what) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Insert__SWIG_0(swigCPtr, where, what);
  }

  public void Insert(int where, string what) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Insert__SWIG_1(swigCPtr, where, what);
  }

  public void Insert(int where, TCollection_AsciiString what) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Insert__SWIG_2(swigCPtr, where, TCollection_AsciiString.getCPtr(what));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, TCollection_AsciiString other) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_InsertAfter(swigCPtr, Index, TCollection_AsciiString.getCPtr(other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, TCollection_AsciiString other) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_InsertBefore(swigCPtr, Index, TCollection_AsciiString.getCPtr(other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Predicates and comparisons return the native result as is; the string-argument overloads skip
  /// the pending-exception check, while the wrapper overloads rethrow after the call.
  /// </summary>
  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsEmpty(swigCPtr);
    return ret;
  }

  public bool IsEqual(string other) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsEqual__SWIG_0(swigCPtr, other);
    return ret;
  }

  public bool IsEqual(TCollection_AsciiString other) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsEqual__SWIG_1(swigCPtr, TCollection_AsciiString.getCPtr(other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDifferent(string other) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsDifferent__SWIG_0(swigCPtr, other);
    return ret;
  }

  public bool IsDifferent(TCollection_AsciiString other) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsDifferent__SWIG_1(swigCPtr, TCollection_AsciiString.getCPtr(other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsLess(string other) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsLess__SWIG_0(swigCPtr, other);
    return ret;
  }

  public bool IsLess(TCollection_AsciiString other) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsLess__SWIG_1(swigCPtr, TCollection_AsciiString.getCPtr(other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsGreater(string other) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsGreater__SWIG_0(swigCPtr, other);
    return ret;
  }

  public bool IsGreater(TCollection_AsciiString other) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsGreater__SWIG_1(swigCPtr, TCollection_AsciiString.getCPtr(other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool StartsWith(TCollection_AsciiString theStartString) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_StartsWith(swigCPtr, TCollection_AsciiString.getCPtr(theStartString));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EndsWith(TCollection_AsciiString theEndString) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_EndsWith(swigCPtr, TCollection_AsciiString.getCPtr(theEndString));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parsing happens natively; the managed side adds no validation and no exception check around
  /// the result.
  /// </summary>
  public int IntegerValue() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_IntegerValue(swigCPtr);
    return ret;
  }

  public bool IsIntegerValue() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsIntegerValue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The two IsRealValue overloads map to separate native entry points, and the parameterless one
  /// passes no theToCheckFull value.
  /// </summary>
  public bool IsRealValue(bool theToCheckFull) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsRealValue__SWIG_0(swigCPtr, theToCheckFull);
    return ret;
  }

  public bool IsRealValue() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsRealValue__SWIG_1(swigCPtr);
    return ret;
  }

  public bool IsAscii() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsAscii(swigCPtr);
    return ret;
  }

  public void LeftAdjust() {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_LeftAdjust(swigCPtr);
  }

  public void LeftJustify(int Width, char Filler) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_LeftJustify(swigCPtr, Width, Filler);
  }

  /// <summary>
  /// Length and UsefullLength are separate native queries; neither is computed in managed code.
  /// </summary>
  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Searches for another wrapper's text; this overload rethrows native errors, while the
  /// char-based overload below does not check.
  /// </summary>
  public int Location(TCollection_AsciiString other, int FromIndex, int ToIndex) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Location__SWIG_0(swigCPtr, TCollection_AsciiString.getCPtr(other), FromIndex, ToIndex);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Location(int N, char C, int FromIndex, int ToIndex) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Location__SWIG_1(swigCPtr, N, C, FromIndex, ToIndex);
    return ret;
  }

  public void LowerCase() {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_LowerCase(swigCPtr);
  }

  public void Prepend(TCollection_AsciiString other) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Prepend(swigCPtr, TCollection_AsciiString.getCPtr(other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The stream argument is another opaque wrapper unwrapped with its own getCPtr; errors reported
  /// through the native call surface via the pending-exception check.
  /// </summary>
  public void Print(SWIG.SWIGTYPE_p_Standard_OStream astream) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Print(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(astream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(SWIG.SWIGTYPE_p_Standard_IStream astream) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Read(swigCPtr, SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(astream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double RealValue() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_RealValue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// RemoveAll overloads pass the character and optional case flag straight through without any
  /// exception check.
  /// </summary>
  public void RemoveAll(char C, bool CaseSensitive) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_RemoveAll__SWIG_0(swigCPtr, C, CaseSensitive);
  }

  public void RemoveAll(char what) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_RemoveAll__SWIG_1(swigCPtr, what);
  }

  /// <summary>
  /// Remove with and without a count map to distinct native entry points; range handling is left
  /// entirely to the native side.
  /// </summary>
  public void Remove(int where, int ahowmany) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Remove__SWIG_0(swigCPtr, where, ahowmany);
  }

  public void Remove(int where) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Remove__SWIG_1(swigCPtr, where);
  }

  public void RightAdjust() {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_RightAdjust(swigCPtr);
  }

  public void RightJustify(int Width, char Filler) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_RightJustify(swigCPtr, Width, Filler);
  }

  /// <summary>
  /// The string form marshals the managed text and returns the native result without a pending
  /// check; the wrapper form below adds one.
  /// </summary>
  public int Search(string what) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Search__SWIG_0(swigCPtr, what);
    return ret;
  }

  public int Search(TCollection_AsciiString what) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Search__SWIG_1(swigCPtr, TCollection_AsciiString.getCPtr(what));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SearchFromEnd(string what) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_SearchFromEnd__SWIG_0(swigCPtr, what);
    return ret;
  }

  public int SearchFromEnd(TCollection_AsciiString what) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_SearchFromEnd__SWIG_1(swigCPtr, TCollection_AsciiString.getCPtr(what));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetValue(int where, char what) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_SetValue__SWIG_0(swigCPtr, where, what);
  }

  public void SetValue(int where, string what) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_SetValue__SWIG_1(swigCPtr, where, what);
  }

  public void SetValue(int where, TCollection_AsciiString what) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_SetValue__SWIG_2(swigCPtr, where, TCollection_AsciiString.getCPtr(what));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper around the native result, which must be disposed independently of
  /// this one.
  /// </summary>
  public TCollection_AsciiString Split(int where) {
    TCollection_AsciiString ret = new TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Split(swigCPtr, where), true);
    return ret;
  }

  /// <summary>
  /// Like Split, the substring comes back as a separate owning wrapper; the bounds are passed
  /// through without managed checks.
  /// </summary>
  public TCollection_AsciiString SubString(int FromIndex, int ToIndex) {
    TCollection_AsciiString ret = new TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_SubString(swigCPtr, FromIndex, ToIndex), true);
    return ret;
  }

  /// <summary>
  /// Overrides object.ToString so the content shows up in string interpolation and debuggers; each
  /// call marshals a fresh managed string from native memory.
  /// </summary>
  public override string ToString() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_ToString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// All three Token overloads return new owning wrappers; the shorter forms call their own native
  /// entry points and supply no values for the omitted parameters from here.
  /// </summary>
  public TCollection_AsciiString Token(string separators, int whichone) {
    TCollection_AsciiString ret = new TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Token__SWIG_0(swigCPtr, separators, whichone), true);
    return ret;
  }

  public TCollection_AsciiString Token(string separators) {
    TCollection_AsciiString ret = new TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Token__SWIG_1(swigCPtr, separators), true);
    return ret;
  }

  public TCollection_AsciiString Token() {
    TCollection_AsciiString ret = new TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Token__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Trunc(int ahowmany) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Trunc(swigCPtr, ahowmany);
  }

  public void UpperCase() {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_UpperCase(swigCPtr);
  }

  public int UsefullLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_UsefullLength(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns one character marshalled as a C# char; position checking, if any, happens natively.
  /// </summary>
  public char Value(int where) {
    char ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_Value(swigCPtr, where);
    return ret;
  }

  /// <summary>
  /// Static, so it can be called with a null wrapper, which reaches the native side as a zero
  /// handle; any native error is rethrown after the call.
  /// </summary>
  public static int HashCode(TCollection_AsciiString theAsciiString, int theUpperBound) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_HashCode(TCollection_AsciiString.getCPtr(theAsciiString), theUpperBound);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static comparison that unwraps both strings through getCPtr, so either may be null; the case
  /// flag is passed through unchanged.
  /// </summary>
  public static bool IsSameString(TCollection_AsciiString theString1, TCollection_AsciiString theString2, bool theIsCaseSensitive) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsSameString(TCollection_AsciiString.getCPtr(theString1), TCollection_AsciiString.getCPtr(theString2), theIsCaseSensitive);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new wrapper that owns the pointer from the native copy call; disposing the copy does
  /// not affect this wrapper's handle.
  /// </summary>
  public TCollection_AsciiString MakeCopy() {
    TCollection_AsciiString ret = new TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TCollection_AsciiString_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Small value type that carries a wrapper and lets the receiver choose between sharing it and
  /// copying it.
  /// </summary>
  public struct CRef
  {
    /// <summary>
    /// A default CRef has Ptr null; AsReference then returns null and AsCopy throws a
    /// NullReferenceException.
    /// </summary>
    public TCollection_AsciiString Ptr;
    public CRef(TCollection_AsciiString ptr)
    {
      Ptr = ptr;
    }
    /// <summary>
    /// Returns the very same wrapper, so changes made through it reach the shared native string,
    /// and disposing it disposes it for every holder.
    /// </summary>
    public TCollection_AsciiString AsReference()
    {
      return Ptr;
    }
    /// <summary>
    /// Produces an independent owning wrapper through MakeCopy, which the caller disposes
    /// separately from Ptr.
    /// </summary>
    public TCollection_AsciiString AsCopy()
    {
      return Ptr.MakeCopy();
    }
  }
}
}
