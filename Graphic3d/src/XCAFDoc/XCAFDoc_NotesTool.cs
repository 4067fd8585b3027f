/*
 * Exposes a native notes tool to C# as a thin wrapper: every member forwards to one
 * OCCwrapCSharpPINVOKE entry point, passing the base class's native pointer swigCPtr, and wraps
 * any native result in a new C# object. Methods that take wrapped arguments pass each one by its
 * native pointer and then rethrow any exception the native side left pending, so errors surface in
 * C# before a result is returned. Most operations come as overloads keyed either by
 * XCAFDoc_AssemblyItemId or by TDF_Label, and many also come with and without theDelIfOrphan; each
 * overload is bound to its own native entry point. Returned labels, notes, references and types
 * are all built with the ownership flag set to true.
 */
using System;
using Standard;
using TDataStd;
using TDF;
using TCollection;
using TColStd;
using OSD;
using SWIG;

namespace XCAFDoc {
/*!
	
				Provides a data structure for working with notes and annotated items.
				Attributes of XCAFDoc_Note type represent particular types
				(comment, textual annotation with attachments, etc.) and all have
				a common header, which are attributes of this class.
			
*/
public class XCAFDoc_NotesTool : TDataStd_GenericEmpty {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base class whether this C# object owns
  /// that handle. Every path in this class that builds an instance (Set, the default constructor
  /// and DownCast) passes true.
  /// </summary>
  public XCAFDoc_NotesTool(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  /// <summary>
  /// Overridden with an empty body, so this class adds no cleanup step of its own at that point.
  /// </summary>
  protected override void disposeUnused() {}

  /// <summary>
  /// Hides the base member of the same name with a private one that only calls
  /// checkTransientInheritance; being private, it is reached only from inside this class, and calls
  /// made through the base type still go to the base member.
  /// </summary>
  private new void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Returns the native type name as a plain string; with no wrapped argument, it skips the
  /// pending-exception check.
  /// </summary>
  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_get_type_name();
  }

  /// <summary>
  /// Builds a new owning Standard_GUID from the native identifier on each call, so two calls give
  /// two distinct C# objects and callers should not compare them by reference.
  /// </summary>
  public static Standard_GUID GetID() {
    return new Standard_GUID(OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_GetID(), true);
  }

  /// <summary>
  /// Static: passes the label's native pointer and wraps the returned tool as an owning object
  /// before checking for a pending exception, so on failure that wrapper is dropped and the
  /// exception is thrown instead.
  /// </summary>
  public static XCAFDoc_NotesTool Set(TDF_Label theLabel) {
    XCAFDoc_NotesTool ret = new XCAFDoc_NotesTool(OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_Set(TDF_Label.getCPtr(theLabel)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native tool and owns it through the chained constructor; unlike Set, no label
  /// is passed here.
  /// </summary>
  public XCAFDoc_NotesTool() : this(OCCwrapCSharpPINVOKE.new_XCAFDoc_NotesTool(), true) {
  }

  /// <summary>
  /// Returns a new owning TDF_Label wrapper on every call; no wrapped argument is passed, so no
  /// pending-exception check follows.
  /// </summary>
  public TDF_Label GetNotesLabel() {
    return new TDF_Label(OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_GetNotesLabel(swigCPtr), true);
  }

  /// <summary>
  /// Same pattern as GetNotesLabel: a fresh owning wrapper per call, with no pending-exception
  /// check.
  /// </summary>
  public TDF_Label GetAnnotatedItemsLabel() {
    return new TDF_Label(OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_GetAnnotatedItemsLabel(swigCPtr), true);
  }

  /// <summary>
  /// The count comes straight from native code with no pending-exception check; GetNotes below
  /// yields the labels themselves through a sequence.
  /// </summary>
  public int NbNotes() {
    return OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_NbNotes(swigCPtr);
  }

  /// <summary>
  /// Read directly from native code, like NbNotes, with no pending-exception check.
  /// </summary>
  public int NbAnnotatedItems() {
    return OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_NbAnnotatedItems(swigCPtr);
  }

  /// <summary>
  /// Only the sequence's native pointer is passed, and the ref variable is never reassigned here,
  /// so any result reaches the caller through the same TDF_LabelSequence object they passed in.
  /// </summary>
  public void GetNotes(ref TDF_LabelSequence theNoteLabels) {
    OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_GetNotes__SWIG_0(swigCPtr, TDF_LabelSequence.getCPtr(theNoteLabels));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as GetNotes: the caller's sequence object is handed over by native pointer and is
  /// not replaced in C#.
  /// </summary>
  public void GetAnnotatedItems(ref TDF_LabelSequence theLabels) {
    OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_GetAnnotatedItems(swigCPtr, TDF_LabelSequence.getCPtr(theLabels));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Item-id form; the label form below calls a different native entry point, so the two lookups
  /// are bound separately.
  /// </summary>
  public bool IsAnnotatedItem(XCAFDoc_AssemblyItemId theItemId) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_IsAnnotatedItem__SWIG_0(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsAnnotatedItem(TDF_Label theItemLabel) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_IsAnnotatedItem__SWIG_1(swigCPtr, TDF_Label.getCPtr(theItemLabel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always returns a new owning TDF_Label wrapper, so the result is never null in C#; whether an
  /// item was found must be read from the returned label, not from a null test.
  /// </summary>
  public TDF_Label FindAnnotatedItem(XCAFDoc_AssemblyItemId theItemId) {
    TDF_Label ret = new TDF_Label(OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_FindAnnotatedItem__SWIG_0(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDF_Label FindAnnotatedItem(TDF_Label theItemLabel) {
    TDF_Label ret = new TDF_Label(OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_FindAnnotatedItem__SWIG_1(swigCPtr, TDF_Label.getCPtr(theItemLabel)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds theGUID to the lookup; it is passed by native pointer after the item id, and the label
  /// overload below uses the same order.
  /// </summary>
  public TDF_Label FindAnnotatedItemAttr(XCAFDoc_AssemblyItemId theItemId, Standard_GUID theGUID) {
    TDF_Label ret = new TDF_Label(OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_FindAnnotatedItemAttr__SWIG_0(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId), Standard_GUID.getCPtr(theGUID)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDF_Label FindAnnotatedItemAttr(TDF_Label theItemLabel, Standard_GUID theGUID) {
    TDF_Label ret = new TDF_Label(OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_FindAnnotatedItemAttr__SWIG_1(swigCPtr, TDF_Label.getCPtr(theItemLabel), Standard_GUID.getCPtr(theGUID)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theSubshapeIndex is passed through unchanged as an int; no range check is done in C#, so any
  /// bound on it lies with the native side.
  /// </summary>
  public TDF_Label FindAnnotatedItemSubshape(XCAFDoc_AssemblyItemId theItemId, int theSubshapeIndex) {
    TDF_Label ret = new TDF_Label(OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_FindAnnotatedItemSubshape__SWIG_0(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId), theSubshapeIndex), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDF_Label FindAnnotatedItemSubshape(TDF_Label theItemLabel, int theSubshapeIndex) {
    TDF_Label ret = new TDF_Label(OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_FindAnnotatedItemSubshape__SWIG_1(swigCPtr, TDF_Label.getCPtr(theItemLabel), theSubshapeIndex), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes user name, time stamp and text as three ExtendedString pointers, in that order; all
  /// three share one type, so swapping arguments compiles but stores the values in the wrong
  /// fields.
  /// </summary>
  public XCAFDoc_Note CreateComment(TCollection_ExtendedString theUserName, TCollection_ExtendedString theTimeStamp, TCollection_ExtendedString theComment) {
    XCAFDoc_Note ret = new XCAFDoc_Note(OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_CreateComment(swigCPtr, TCollection_ExtendedString.getCPtr(theUserName), TCollection_ExtendedString.getCPtr(theTimeStamp), TCollection_ExtendedString.getCPtr(theComment)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument order and types as CreateComment, but bound to a separate native entry point, so
  /// the kind of note is chosen by which method is called, not by an argument.
  /// </summary>
  public XCAFDoc_Note CreateBalloon(TCollection_ExtendedString theUserName, TCollection_ExtendedString theTimeStamp, TCollection_ExtendedString theComment) {
    XCAFDoc_Note ret = new XCAFDoc_Note(OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_CreateBalloon(swigCPtr, TCollection_ExtendedString.getCPtr(theUserName), TCollection_ExtendedString.getCPtr(theTimeStamp), TCollection_ExtendedString.getCPtr(theComment)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File form: the ref OSD_File is passed by native pointer and never reassigned, so native code
  /// works on the caller's own file object. theMIMEtype is an ASCII string, while the other texts
  /// are extended strings.
  /// </summary>
  public XCAFDoc_Note CreateBinData(TCollection_ExtendedString theUserName, TCollection_ExtendedString theTimeStamp, TCollection_ExtendedString theTitle, TCollection_AsciiString theMIMEtype, ref OSD_File theFile) {
    XCAFDoc_Note ret = new XCAFDoc_Note(OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_CreateBinData__SWIG_0(swigCPtr, TCollection_ExtendedString.getCPtr(theUserName), TCollection_ExtendedString.getCPtr(theTimeStamp), TCollection_ExtendedString.getCPtr(theTitle), TCollection_AsciiString.getCPtr(theMIMEtype), OSD_File.getCPtr(theFile)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Byte-array form: theData is passed through Standard_Transient.getCPtr, the handle-type path,
  /// rather than through a getCPtr of its own type like the other arguments.
  /// </summary>
  public XCAFDoc_Note CreateBinData(TCollection_ExtendedString theUserName, TCollection_ExtendedString theTimeStamp, TCollection_ExtendedString theTitle, TCollection_AsciiString theMIMEtype, TColStd_HArray1OfByte theData) {
    XCAFDoc_Note ret = new XCAFDoc_Note(OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_CreateBinData__SWIG_1(swigCPtr, TCollection_ExtendedString.getCPtr(theUserName), TCollection_ExtendedString.getCPtr(theTimeStamp), TCollection_ExtendedString.getCPtr(theTitle), TCollection_AsciiString.getCPtr(theMIMEtype), Standard_Transient.getCPtr(theData)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the void GetNotes, these overloads also return an int from native code while using the
  /// caller's sequence; that int is passed back as is, after the pending-exception check.
  /// </summary>
  public int GetNotes(XCAFDoc_AssemblyItemId theItemId, ref TDF_LabelSequence theNoteLabels) {
    int ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_GetNotes__SWIG_1(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId), TDF_LabelSequence.getCPtr(theNoteLabels));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNotes(TDF_Label theItemLabel, ref TDF_LabelSequence theNoteLabels) {
    int ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_GetNotes__SWIG_2(swigCPtr, TDF_Label.getCPtr(theItemLabel), TDF_LabelSequence.getCPtr(theNoteLabels));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Narrows the query by theGUID, passed between the item and the sequence; the label form follows
  /// with the same order.
  /// </summary>
  public int GetAttrNotes(XCAFDoc_AssemblyItemId theItemId, Standard_GUID theGUID, ref TDF_LabelSequence theNoteLabels) {
    int ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_GetAttrNotes__SWIG_0(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId), Standard_GUID.getCPtr(theGUID), TDF_LabelSequence.getCPtr(theNoteLabels));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetAttrNotes(TDF_Label theItemLabel, Standard_GUID theGUID, ref TDF_LabelSequence theNoteLabels) {
    int ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_GetAttrNotes__SWIG_1(swigCPtr, TDF_Label.getCPtr(theItemLabel), Standard_GUID.getCPtr(theGUID), TDF_LabelSequence.getCPtr(theNoteLabels));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Subshape notes are queried only by item id here; unlike the plain and attribute queries, there
  /// is no label overload.
  /// </summary>
  public int GetSubshapeNotes(XCAFDoc_AssemblyItemId theItemId, int theSubshapeIndex, ref TDF_LabelSequence theNoteLabels) {
    int ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_GetSubshapeNotes(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId), theSubshapeIndex, TDF_LabelSequence.getCPtr(theNoteLabels));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning XCAFDoc_AssemblyItemRef around whatever pointer native code returns, so
  /// the result is never null in C#; a native failure reaches the caller only as the rethrown
  /// pending exception.
  /// </summary>
  public XCAFDoc_AssemblyItemRef AddNote(TDF_Label theNoteLabel, XCAFDoc_AssemblyItemId theItemId) {
    XCAFDoc_AssemblyItemRef ret = new XCAFDoc_AssemblyItemRef(OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_AddNote__SWIG_0(swigCPtr, TDF_Label.getCPtr(theNoteLabel), XCAFDoc_AssemblyItemId.getCPtr(theItemId)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public XCAFDoc_AssemblyItemRef AddNote(TDF_Label theNoteLabel, TDF_Label theItemLabel) {
    XCAFDoc_AssemblyItemRef ret = new XCAFDoc_AssemblyItemRef(OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_AddNote__SWIG_1(swigCPtr, TDF_Label.getCPtr(theNoteLabel), TDF_Label.getCPtr(theItemLabel)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Attribute form of AddNote: theGUID goes last, after the note label and the item.
  /// </summary>
  public XCAFDoc_AssemblyItemRef AddNoteToAttr(TDF_Label theNoteLabel, XCAFDoc_AssemblyItemId theItemId, Standard_GUID theGUID) {
    XCAFDoc_AssemblyItemRef ret = new XCAFDoc_AssemblyItemRef(OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_AddNoteToAttr__SWIG_0(swigCPtr, TDF_Label.getCPtr(theNoteLabel), XCAFDoc_AssemblyItemId.getCPtr(theItemId), Standard_GUID.getCPtr(theGUID)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public XCAFDoc_AssemblyItemRef AddNoteToAttr(TDF_Label theNoteLabel, TDF_Label theItemLabel, Standard_GUID theGUID) {
    XCAFDoc_AssemblyItemRef ret = new XCAFDoc_AssemblyItemRef(OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_AddNoteToAttr__SWIG_1(swigCPtr, TDF_Label.getCPtr(theNoteLabel), TDF_Label.getCPtr(theItemLabel), Standard_GUID.getCPtr(theGUID)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Subshape form: the int index follows the note label and the item, matching the argument order
  /// of FindAnnotatedItemSubshape.
  /// </summary>
  public XCAFDoc_AssemblyItemRef AddNoteToSubshape(TDF_Label theNoteLabel, XCAFDoc_AssemblyItemId theItemId, int theSubshapeIndex) {
    XCAFDoc_AssemblyItemRef ret = new XCAFDoc_AssemblyItemRef(OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_AddNoteToSubshape__SWIG_0(swigCPtr, TDF_Label.getCPtr(theNoteLabel), XCAFDoc_AssemblyItemId.getCPtr(theItemId), theSubshapeIndex), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public XCAFDoc_AssemblyItemRef AddNoteToSubshape(TDF_Label theNoteLabel, TDF_Label theItemLabel, int theSubshapeIndex) {
    XCAFDoc_AssemblyItemRef ret = new XCAFDoc_AssemblyItemRef(OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_AddNoteToSubshape__SWIG_1(swigCPtr, TDF_Label.getCPtr(theNoteLabel), TDF_Label.getCPtr(theItemLabel), theSubshapeIndex), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RemoveNote has four overloads bound to four native entry points: item id or label, each with
  /// and without theDelIfOrphan. The shorter ones supply no C# default for the flag, so what
  /// happens when it is omitted is decided natively.
  /// </summary>
  public bool RemoveNote(TDF_Label theNoteLabel, XCAFDoc_AssemblyItemId theItemId, bool theDelIfOrphan) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveNote__SWIG_0(swigCPtr, TDF_Label.getCPtr(theNoteLabel), XCAFDoc_AssemblyItemId.getCPtr(theItemId), theDelIfOrphan);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveNote(TDF_Label theNoteLabel, XCAFDoc_AssemblyItemId theItemId) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveNote__SWIG_1(swigCPtr, TDF_Label.getCPtr(theNoteLabel), XCAFDoc_AssemblyItemId.getCPtr(theItemId));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveNote(TDF_Label theNoteLabel, TDF_Label theItemLabel, bool theDelIfOrphan) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveNote__SWIG_2(swigCPtr, TDF_Label.getCPtr(theNoteLabel), TDF_Label.getCPtr(theItemLabel), theDelIfOrphan);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveNote(TDF_Label theNoteLabel, TDF_Label theItemLabel) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveNote__SWIG_3(swigCPtr, TDF_Label.getCPtr(theNoteLabel), TDF_Label.getCPtr(theItemLabel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same four-way split as RemoveNote, with theSubshapeIndex placed before the optional
  /// theDelIfOrphan.
  /// </summary>
  public bool RemoveSubshapeNote(TDF_Label theNoteLabel, XCAFDoc_AssemblyItemId theItemId, int theSubshapeIndex, bool theDelIfOrphan) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveSubshapeNote__SWIG_0(swigCPtr, TDF_Label.getCPtr(theNoteLabel), XCAFDoc_AssemblyItemId.getCPtr(theItemId), theSubshapeIndex, theDelIfOrphan);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveSubshapeNote(TDF_Label theNoteLabel, XCAFDoc_AssemblyItemId theItemId, int theSubshapeIndex) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveSubshapeNote__SWIG_1(swigCPtr, TDF_Label.getCPtr(theNoteLabel), XCAFDoc_AssemblyItemId.getCPtr(theItemId), theSubshapeIndex);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveSubshapeNote(TDF_Label theNoteLabel, TDF_Label theItemLabel, int theSubshapeIndex, bool theDelIfOrphan) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveSubshapeNote__SWIG_2(swigCPtr, TDF_Label.getCPtr(theNoteLabel), TDF_Label.getCPtr(theItemLabel), theSubshapeIndex, theDelIfOrphan);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveSubshapeNote(TDF_Label theNoteLabel, TDF_Label theItemLabel, int theSubshapeIndex) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveSubshapeNote__SWIG_3(swigCPtr, TDF_Label.getCPtr(theNoteLabel), TDF_Label.getCPtr(theItemLabel), theSubshapeIndex);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Attribute variant of the same four-way split, with theGUID placed before the optional flag.
  /// </summary>
  public bool RemoveAttrNote(TDF_Label theNoteLabel, XCAFDoc_AssemblyItemId theItemId, Standard_GUID theGUID, bool theDelIfOrphan) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAttrNote__SWIG_0(swigCPtr, TDF_Label.getCPtr(theNoteLabel), XCAFDoc_AssemblyItemId.getCPtr(theItemId), Standard_GUID.getCPtr(theGUID), theDelIfOrphan);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveAttrNote(TDF_Label theNoteLabel, XCAFDoc_AssemblyItemId theItemId, Standard_GUID theGUID) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAttrNote__SWIG_1(swigCPtr, TDF_Label.getCPtr(theNoteLabel), XCAFDoc_AssemblyItemId.getCPtr(theItemId), Standard_GUID.getCPtr(theGUID));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveAttrNote(TDF_Label theNoteLabel, TDF_Label theItemLabel, Standard_GUID theGUID, bool theDelIfOrphan) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAttrNote__SWIG_2(swigCPtr, TDF_Label.getCPtr(theNoteLabel), TDF_Label.getCPtr(theItemLabel), Standard_GUID.getCPtr(theGUID), theDelIfOrphan);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveAttrNote(TDF_Label theNoteLabel, TDF_Label theItemLabel, Standard_GUID theGUID) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAttrNote__SWIG_3(swigCPtr, TDF_Label.getCPtr(theNoteLabel), TDF_Label.getCPtr(theItemLabel), Standard_GUID.getCPtr(theGUID));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes notes from one item without naming a note label; the native bool is returned as is.
  /// Like RemoveNote, it comes in item-id and label forms, with and without the flag.
  /// </summary>
  public bool RemoveAllNotes(XCAFDoc_AssemblyItemId theItemId, bool theDelIfOrphan) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAllNotes__SWIG_0(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId), theDelIfOrphan);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveAllNotes(XCAFDoc_AssemblyItemId theItemId) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAllNotes__SWIG_1(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveAllNotes(TDF_Label theItemLabel, bool theDelIfOrphan) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAllNotes__SWIG_2(swigCPtr, TDF_Label.getCPtr(theItemLabel), theDelIfOrphan);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveAllNotes(TDF_Label theItemLabel) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAllNotes__SWIG_3(swigCPtr, TDF_Label.getCPtr(theItemLabel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Subshape variant of RemoveAllNotes; only item-id forms exist here, with no label overloads.
  /// </summary>
  public bool RemoveAllSubshapeNotes(XCAFDoc_AssemblyItemId theItemId, int theSubshapeIndex, bool theDelIfOrphan) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAllSubshapeNotes__SWIG_0(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId), theSubshapeIndex, theDelIfOrphan);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveAllSubshapeNotes(XCAFDoc_AssemblyItemId theItemId, int theSubshapeIndex) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAllSubshapeNotes__SWIG_1(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId), theSubshapeIndex);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Attribute variant, provided in all four combinations of item id or label, with or without
  /// theDelIfOrphan.
  /// </summary>
  public bool RemoveAllAttrNotes(XCAFDoc_AssemblyItemId theItemId, Standard_GUID theGUID, bool theDelIfOrphan) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAllAttrNotes__SWIG_0(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId), Standard_GUID.getCPtr(theGUID), theDelIfOrphan);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveAllAttrNotes(XCAFDoc_AssemblyItemId theItemId, Standard_GUID theGUID) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAllAttrNotes__SWIG_1(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId), Standard_GUID.getCPtr(theGUID));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveAllAttrNotes(TDF_Label theItemLabel, Standard_GUID theGUID, bool theDelIfOrphan) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAllAttrNotes__SWIG_2(swigCPtr, TDF_Label.getCPtr(theItemLabel), Standard_GUID.getCPtr(theGUID), theDelIfOrphan);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveAllAttrNotes(TDF_Label theItemLabel, Standard_GUID theGUID) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAllAttrNotes__SWIG_3(swigCPtr, TDF_Label.getCPtr(theItemLabel), Standard_GUID.getCPtr(theGUID));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only a note label and no item; the native bool is returned after the pending-exception
  /// check.
  /// </summary>
  public bool DeleteNote(TDF_Label theNoteLabel) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_DeleteNote(swigCPtr, TDF_Label.getCPtr(theNoteLabel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an int from native code for a whole sequence of note labels; the sequence is passed by
  /// native pointer, and the ref variable is left unchanged.
  /// </summary>
  public int DeleteNotes(ref TDF_LabelSequence theNoteLabels) {
    int ret = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_DeleteNotes(swigCPtr, TDF_LabelSequence.getCPtr(theNoteLabels));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no argument and returns the native count directly, without the pending-exception check
  /// that the argument-taking methods do.
  /// </summary>
  public int DeleteAllNotes() {
    return OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_DeleteAllNotes(swigCPtr);
  }

  /// <summary>
  /// Read directly from native code, with no pending-exception check; GetOrphanNotes yields the
  /// labels themselves.
  /// </summary>
  public int NbOrphanNotes() {
    return OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_NbOrphanNotes(swigCPtr);
  }

  /// <summary>
  /// Fills the caller's own sequence object through its native pointer, as GetNotes does, then
  /// checks for a pending exception.
  /// </summary>
  public void GetOrphanNotes(ref TDF_LabelSequence theNoteLabels) {
    OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_GetOrphanNotes(swigCPtr, TDF_LabelSequence.getCPtr(theNoteLabels));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int directly, with no argument and no pending-exception check.
  /// </summary>
  public int DeleteOrphanNotes() {
    return OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_DeleteOrphanNotes(swigCPtr);
  }

  /// <summary>
  /// Casts a transient to this type. A failed cast gives null.
  /// </summary>
  public new static XCAFDoc_NotesTool DownCast(Standard_Transient T) {
    // The zero-pointer test runs before the pending-exception check, so a native error still
    // throws instead of being read as a failed cast; a successful cast is wrapped as owning.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_DownCast(Standard_Transient.getCPtr(T));
    XCAFDoc_NotesTool ret = (cPtr == IntPtr.Zero) ? null : new XCAFDoc_NotesTool(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and marked new: hides the base TypeOf and returns this type's native descriptor in a
  /// fresh owning wrapper.
  /// </summary>
  public new static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_TypeOf(), true);
  }
}
}
