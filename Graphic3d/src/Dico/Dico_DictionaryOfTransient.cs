/*
 * Exposes a native dictionary of Standard_Transient values, keyed by name, to C#. Each method
 * forwards to one SWIG.OCCwrapCSharpPINVOKE entry point together with the wrapper's swigCPtr.
 * Overloads differ in taking a plain string or a TCollection_AsciiString key and in passing
 * trailing flags such as exact or cln, and each shorter form calls its own native entry. Results
 * that are objects (items, copies, types) come back as new owning managed wrappers. Most calls
 * then poll SWIGPendingException and rethrow a pending native error as a managed exception. The
 * plain-string HasItem, Item and RemoveItem overloads, and Clean, IsEmpty, Clear, Copy,
 * DynamicType and TypeOf, return without that check.
 */
namespace Dico {
using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Holds its native pointer in the inherited swigCPtr, which every instance member below reads and
/// none reassigns.
/// </summary>
public class Dico_DictionaryOfTransient : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn tells the base class whether this wrapper
  /// must release it. It is internal, so only binding code such as the public constructor, Copy and
  /// DownCast builds wrappers around raw pointers.
  /// </summary>
  internal Dico_DictionaryOfTransient(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this class adds no work of its own at this step.
  /// </summary>
  protected override void disposeUnused() { }

  /// <summary>
  /// Private helper whose only action is to call the inherited checkTransientInheritance.
  /// </summary>
  private void ensureTransientInheritance() { checkTransientInheritance(); }


  /// <summary>
  /// Allocates a fresh native dictionary and passes true for ownership, so this wrapper is
  /// responsible for releasing it.
  /// </summary>
  public Dico_DictionaryOfTransient() : this(SWIG.OCCwrapCSharpPINVOKE.new_Dico_DictionaryOfTransient(), true) {
  }

  /// <summary>
  /// The C# string is marshalled straight to native code, and the result is returned without a
  /// pending-exception check.
  /// </summary>
  public bool HasItem(string name, bool exact) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_HasItem__SWIG_0(swigCPtr, name, exact);
    return ret;
  }

  public bool HasItem(string name) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_HasItem__SWIG_1(swigCPtr, name);
    return ret;
  }

  /// <summary>
  /// The AsciiString overloads pass the native pointer from getCPtr and then check for a pending
  /// native exception, which the string overloads above skip.
  /// </summary>
  public bool HasItem(TCollection.TCollection_AsciiString name, bool exact) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_HasItem__SWIG_2(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(name), exact);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasItem(TCollection.TCollection_AsciiString name) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_HasItem__SWIG_3(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(name));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps whatever pointer comes back as an owning Standard_Transient. There is no IntPtr.Zero
  /// test as in DownCast, so a zero result still yields a non-null wrapper.
  /// </summary>
  public Standard.Standard_Transient Item(string name, bool exact) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_Item__SWIG_0(swigCPtr, name, exact), true);
    return ret;
  }

  public Standard.Standard_Transient Item(string name) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_Item__SWIG_1(swigCPtr, name), true);
    return ret;
  }

  /// <summary>
  /// Same lookup keyed by an AsciiString. The wrapper is built first, and if a native exception is
  /// pending it is thrown instead of the wrapper being returned.
  /// </summary>
  public Standard.Standard_Transient Item(TCollection.TCollection_AsciiString name, bool exact) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_Item__SWIG_2(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(name), exact), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Standard.Standard_Transient Item(TCollection.TCollection_AsciiString name) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_Item__SWIG_3(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(name)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only anitem's native pointer crosses to native code, so the caller's managed reference is
  /// never replaced. The bool is the native return value, passed on after the pending-exception
  /// check.
  /// </summary>
  public bool GetItem(string name, Standard.Standard_Transient anitem, bool exact) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_GetItem__SWIG_0(swigCPtr, name, Standard.Standard_Transient.getCPtr(anitem), exact);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetItem(string name, Standard.Standard_Transient anitem) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_GetItem__SWIG_1(swigCPtr, name, Standard.Standard_Transient.getCPtr(anitem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetItem(TCollection.TCollection_AsciiString name, Standard.Standard_Transient anitem, bool exact) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_GetItem__SWIG_2(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(name), Standard.Standard_Transient.getCPtr(anitem), exact);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetItem(TCollection.TCollection_AsciiString name, Standard.Standard_Transient anitem) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_GetItem__SWIG_3(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(name), Standard.Standard_Transient.getCPtr(anitem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores anitem's pointer under name. Nothing is returned, so a native failure shows up only
  /// through the pending-exception check that follows.
  /// </summary>
  public void SetItem(string name, Standard.Standard_Transient anitem, bool exact) {
    SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_SetItem__SWIG_0(swigCPtr, name, Standard.Standard_Transient.getCPtr(anitem), exact);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetItem(string name, Standard.Standard_Transient anitem) {
    SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_SetItem__SWIG_1(swigCPtr, name, Standard.Standard_Transient.getCPtr(anitem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetItem(TCollection.TCollection_AsciiString name, Standard.Standard_Transient anitem, bool exact) {
    SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_SetItem__SWIG_2(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(name), Standard.Standard_Transient.getCPtr(anitem), exact);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetItem(TCollection.TCollection_AsciiString name, Standard.Standard_Transient anitem) {
    SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_SetItem__SWIG_3(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(name), Standard.Standard_Transient.getCPtr(anitem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// isvalued is passed by ref, so after the call it holds whatever the native side wrote into it.
  /// C# requires a ref argument to be definitely assigned, so callers must initialise it first.
  /// </summary>
  public Standard.Standard_Transient NewItem(string name, ref bool isvalued, bool exact) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_NewItem__SWIG_0(swigCPtr, name, ref isvalued, exact), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Standard.Standard_Transient NewItem(string name, ref bool isvalued) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_NewItem__SWIG_1(swigCPtr, name, ref isvalued), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Standard.Standard_Transient NewItem(TCollection.TCollection_AsciiString name, ref bool isvalued, bool exact) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_NewItem__SWIG_2(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(name), ref isvalued, exact), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Standard.Standard_Transient NewItem(TCollection.TCollection_AsciiString name, ref bool isvalued) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_NewItem__SWIG_3(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(name), ref isvalued), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are three overloads per key type. Leaving out exact, or both cln and exact, selects a
  /// different native entry point rather than filling in a default here.
  /// </summary>
  public bool RemoveItem(string name, bool cln, bool exact) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_RemoveItem__SWIG_0(swigCPtr, name, cln, exact);
    return ret;
  }

  public bool RemoveItem(string name, bool cln) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_RemoveItem__SWIG_1(swigCPtr, name, cln);
    return ret;
  }

  public bool RemoveItem(string name) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_RemoveItem__SWIG_2(swigCPtr, name);
    return ret;
  }

  /// <summary>
  /// These AsciiString variants, entry points SWIG_3 to SWIG_5, add the pending-exception check
  /// that the string variants above lack.
  /// </summary>
  public bool RemoveItem(TCollection.TCollection_AsciiString name, bool cln, bool exact) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_RemoveItem__SWIG_3(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(name), cln, exact);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveItem(TCollection.TCollection_AsciiString name, bool cln) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_RemoveItem__SWIG_4(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(name), cln);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveItem(TCollection.TCollection_AsciiString name) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_RemoveItem__SWIG_5(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(name));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native call from Clear below. Neither returns a value or checks for a pending
  /// exception.
  /// </summary>
  public void Clean() {
    SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_Clean(swigCPtr);
  }

  /// <summary>
  /// Reports the native emptiness test directly, with no pending-exception check.
  /// </summary>
  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_IsEmpty(swigCPtr);
    return ret;
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_Clear(swigCPtr);
  }

  /// <summary>
  /// Returns a new owning wrapper around the native copy. It is built through the internal
  /// constructor, so the result keeps this class's type instead of a plain Standard_Transient.
  /// </summary>
  public Dico_DictionaryOfTransient Copy() {
    Dico_DictionaryOfTransient ret = new Dico_DictionaryOfTransient(SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_Copy(swigCPtr), true);
    return ret;
  }

  public bool Complete(Dico_DictionaryOfTransient acell) {
    // acell is passed through the Standard_Transient pointer getter. This relies on this class
    // deriving from Standard_Transient.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_Complete(swigCPtr, Standard.Standard_Transient.getCPtr(acell));
    // Checked after the native call, so a pending native error throws here instead of a bool being
    // returned.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base DynamicType and queries through this class's own native entry point. The
  /// result is a new owning Standard_Type.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A failed cast gives null. It owns its handle (cMemoryOwn true), like every other returned
  /// wrapper here.
  /// </summary>
  public static Dico_DictionaryOfTransient DownCast(Standard.Standard_Transient T) {
    // T is reduced to its raw pointer so the native side can test its actual type.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_DownCast(Standard.Standard_Transient.getCPtr(T));
    Dico_DictionaryOfTransient ret = (cPtr == IntPtr.Zero) ? null : new Dico_DictionaryOfTransient(cPtr, true);
    // The wrapper is created before this check, so when a native exception is pending the new
    // wrapper is dropped and the exception is thrown instead.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, needing no instance, and returns the type descriptor for this class as a new owning
  /// Standard_Type. DynamicType, by contrast, reports the runtime type of one object.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Dico_DictionaryOfTransient_TypeOf(), true);
    return ret;
  }

}

}
