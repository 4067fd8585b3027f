namespace TCollection {
public class TCollection_ExtendedString : global::System.IDisposable {
  /// <summary>
  /// Handle to the native string object. Pairing the pointer with this proxy in a HandleRef keeps
  /// the proxy from being collected while a native call that receives the handle is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this proxy must delete the native object. Dispose sets it to false before deleting,
  /// so the delete can run at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only when the proxy does not own its native
  /// memory.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer without copying it. With cMemoryOwn false, disposing this
  /// proxy leaves the native object alive for whoever owns it.
  /// </summary>
  public TCollection_ExtendedString(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public TCollection_ExtendedString(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // A borrowing proxy holds a reference to Parent, which keeps that object reachable by the
    // garbage collector for as long as this proxy lives. An owning proxy never stores it.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Lets callers pass a null proxy to native functions. Null maps to a zero handle instead of
  /// throwing, so the native side decides how to treat it.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TCollection_ExtendedString obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for proxies that were never disposed. It reuses Dispose, so owned native memory
  /// is also released here.
  /// </summary>
  ~TCollection_ExtendedString() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance stops two threads that call Dispose together from both passing the
    // handle check and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A borrowing proxy (cMemoryOwn false) skips the delete and only forgets its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TCollection_ExtendedString(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls do nothing. Any native call made through
        // this proxy afterwards receives a zero handle.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero. After an explicit Dispose, the finalizer will
      // not run again for this object.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every public constructor from here to the CRef struct creates a new native object and passes
  /// true. This proxy owns that object, and Dispose or the finalizer deletes it.
  /// </summary>
  public TCollection_ExtendedString() : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_ExtendedString__SWIG_0(), true) {
  }

  public TCollection_ExtendedString(string theStringUtf) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_ExtendedString__SWIG_1(theStringUtf), true) {
  }

  public TCollection_ExtendedString(char aChar) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_ExtendedString__SWIG_2(aChar), true) {
  }

  public TCollection_ExtendedString(short aChar) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_ExtendedString__SWIG_3(aChar), true) {
  }

  public TCollection_ExtendedString(int length, short filler) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_ExtendedString__SWIG_4(length, filler), true) {
  }

  public TCollection_ExtendedString(int value) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_ExtendedString__SWIG_5(value), true) {
  }

  public TCollection_ExtendedString(double value) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_ExtendedString__SWIG_6(value), true) {
  }

  /// <summary>
  /// Copies astring into a new native object. A null astring reaches the native side as a zero
  /// handle through getCPtr. Any exception the native call recorded is rethrown here as a managed
  /// exception.
  /// </summary>
  public TCollection_ExtendedString(TCollection_ExtendedString astring) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_ExtendedString__SWIG_7(TCollection_ExtendedString.getCPtr(astring)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection_ExtendedString(TCollection_AsciiString astring, bool isMultiByte) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_ExtendedString__SWIG_9(TCollection_AsciiString.getCPtr(astring), isMultiByte), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection_ExtendedString(TCollection_AsciiString astring) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_ExtendedString__SWIG_10(TCollection_AsciiString.getCPtr(astring)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends other to this string in place. Any other proxy wrapping the same native object sees
  /// the change.
  /// </summary>
  public void AssignCat(TCollection_ExtendedString other) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_AssignCat__SWIG_0(swigCPtr, TCollection_ExtendedString.getCPtr(other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AssignCat(SWIG.SWIGTYPE_p_char16_t theChar) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_AssignCat__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_char16_t.getCPtr(theChar));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result in a new proxy that owns it. Disposing the result frees only that
  /// object and leaves this one untouched.
  /// </summary>
  public TCollection_ExtendedString Cat(TCollection_ExtendedString other) {
    TCollection_ExtendedString ret = new TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Cat(swigCPtr, TCollection_ExtendedString.getCPtr(other)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls whose arguments are only this handle and plain numbers return without checking for a
  /// pending native exception. Calls passing another proxy or pointer do check it.
  /// </summary>
  public void ChangeAll(short aChar, short NewChar) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_ChangeAll(swigCPtr, aChar, NewChar);
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Clear(swigCPtr);
  }

  public void Copy(TCollection_ExtendedString fromwhere) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Copy(swigCPtr, TCollection_ExtendedString.getCPtr(fromwhere));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both native handles are passed to the native call. The theOther variable itself is not
  /// reassigned here, so it still refers to the same proxy afterwards.
  /// </summary>
  public void Swap(ref TCollection_ExtendedString theOther) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Swap(swigCPtr, TCollection_ExtendedString.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Insert(int where, short what) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Insert__SWIG_0(swigCPtr, where, what);
  }

  public void Insert(int where, TCollection_ExtendedString what) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Insert__SWIG_1(swigCPtr, where, TCollection_ExtendedString.getCPtr(what));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_IsEmpty(swigCPtr);
    return ret;
  }

  public bool IsEqual(TCollection_ExtendedString other) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_IsEqual(swigCPtr, TCollection_ExtendedString.getCPtr(other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDifferent(TCollection_ExtendedString other) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_IsDifferent(swigCPtr, TCollection_ExtendedString.getCPtr(other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsLess(TCollection_ExtendedString other) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_IsLess(swigCPtr, TCollection_ExtendedString.getCPtr(other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsGreater(TCollection_ExtendedString other) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_IsGreater(swigCPtr, TCollection_ExtendedString.getCPtr(other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool StartsWith(TCollection_ExtendedString theStartString) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_StartsWith(swigCPtr, TCollection_ExtendedString.getCPtr(theStartString));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EndsWith(TCollection_ExtendedString theEndString) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_EndsWith(swigCPtr, TCollection_ExtendedString.getCPtr(theEndString));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsAscii() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_IsAscii(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The count comes directly from the native object, so it reflects every in-place edit made
  /// through AssignCat, Insert, Remove or Trunc.
  /// </summary>
  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Length(swigCPtr);
    return ret;
  }

  public void Print(SWIG.SWIGTYPE_p_Standard_OStream astream) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Print(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(astream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll(short what) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_RemoveAll(swigCPtr, what);
  }

  public void Remove(int where, int ahowmany) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Remove__SWIG_0(swigCPtr, where, ahowmany);
  }

  public void Remove(int where) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Remove__SWIG_1(swigCPtr, where);
  }

  /// <summary>
  /// The returned position is passed through unchanged from the native search. No not-found value
  /// is translated here.
  /// </summary>
  public int Search(TCollection_ExtendedString what) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Search(swigCPtr, TCollection_ExtendedString.getCPtr(what));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SearchFromEnd(TCollection_ExtendedString what) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_SearchFromEnd(swigCPtr, TCollection_ExtendedString.getCPtr(what));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetValue(int where, short what) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_SetValue__SWIG_0(swigCPtr, where, what);
  }

  public void SetValue(int where, TCollection_ExtendedString what) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_SetValue__SWIG_1(swigCPtr, where, TCollection_ExtendedString.getCPtr(what));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Split returns a new owning proxy. Unlike Cat, it performs no pending-exception check after the
  /// native call.
  /// </summary>
  public TCollection_ExtendedString Split(int where) {
    TCollection_ExtendedString ret = new TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Split(swigCPtr, where), true);
    return ret;
  }

  /// <summary>
  /// Overrides object.ToString, so string interpolation and console output show the converted
  /// native text instead of the type name.
  /// </summary>
  public override string ToString() {
    return SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_ToString(swigCPtr);
  }

  public void Trunc(int ahowmany) {
    SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Trunc(swigCPtr, ahowmany);
  }

  /// <summary>
  /// Returns a short, the same character type that SetValue, Insert and ChangeAll take. Callers
  /// working with char must convert explicitly.
  /// </summary>
  public short Value(int where) {
    short ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Value(swigCPtr, where);
    return ret;
  }

  /// <summary>
  /// Static, so it can be called with a null string, which becomes a zero handle. theUpperBound is
  /// forwarded unchanged to the native hash.
  /// </summary>
  public static int HashCode(TCollection_ExtendedString theString, int theUpperBound) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_HashCode(TCollection_ExtendedString.getCPtr(theString), theUpperBound);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LengthOfCString() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_LengthOfCString(swigCPtr);
    return ret;
  }

  public TCollection_ExtendedString Token(TCollection_ExtendedString separators, int whichone) {
    // With whichone, picks a specific token. The overload below omits it and leaves the choice to
    // the native default. Both return new owning proxies.
    TCollection_ExtendedString ret = new TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Token__SWIG_0(swigCPtr, TCollection_ExtendedString.getCPtr(separators), whichone), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TCollection_ExtendedString Token(TCollection_ExtendedString separators) {
    TCollection_ExtendedString ret = new TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Token__SWIG_1(swigCPtr, TCollection_ExtendedString.getCPtr(separators)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CRef.AsCopy relies on this to hand out an independent native object that the caller owns and
  /// must dispose.
  /// </summary>
  public TCollection_ExtendedString MakeCopy() {
    TCollection_ExtendedString ret = new TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
      /* OCCT C++ classes hold data by internal pointer and do not accept that pointer to be reassigned.
       * Because of this, it's impossible to assign different C++ object to the same C# proxy object.
       * CRef struct is intended to handle this problem - 
       * and to let passing of default argument for reference & pointer arguments. */
      public TCollection_ExtendedString Ptr;
      /// <summary>
      /// Stores the proxy as given, without copying it. A null proxy is accepted, and AsReference
      /// then returns null.
      /// </summary>
      public CRef(TCollection_ExtendedString ptr) { Ptr = ptr; }
      /// <summary>
      /// Returns the very same proxy. Edits made through it change the original native string, and
      /// disposing it disposes the original.
      /// </summary>
      public TCollection_ExtendedString AsReference() { return Ptr; }
      /// <summary>
      /// Goes through MakeCopy, so the caller gets a separately owned object. It throws
      /// NullReferenceException when Ptr is null, because MakeCopy is an instance call.
      /// </summary>
      public TCollection_ExtendedString AsCopy() { return Ptr.MakeCopy(); }
  } // struct CRef
} // class TCollection_ExtendedString
} // namespace TCollection
