namespace TDF {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Specific Tool for access to attributes.
/// </summary>
public class TDF_Tool : global::System.IDisposable {
  /// <summary>
  /// Holds the native pointer; HandleRef keeps this wrapper reachable for the duration of each
  /// native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting
  /// so the delete can never run twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for non-owning wrappers, so the owner of the native memory stays alive at least as
  /// long as this view of it.
  /// </summary>
  protected object swigParent;

  public TDF_Tool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// With cMemoryOwn false the Parent reference is stored; with cMemoryOwn true it is ignored,
  /// because this wrapper frees the memory itself.
  /// </summary>
  public TDF_Tool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TDF_Tool obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
    // the call throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an undisposed owning wrapper still frees its native object
  /// when collected.
  /// </summary>
  ~TDF_Tool() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer thread from both reaching the delete
    // call at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so a second Dispose, or the finalizer after an
          // explicit Dispose, skips deletion.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TDF_Tool(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls no-ops; any instance method used after this
        // passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including an already zero handle, so the finalizer never runs after
      // the first Dispose.
      GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// Returns  the  number of direct  sub-labels  of   <aLabel>.
/// </summary>
/// <param name="aLabel">
/// -> TDF_Label
/// </param>
/// <returns>
/// int
/// </returns>
  public static int NbLabels(TDF_Label aLabel) {
    // A native exception is not thrown across the boundary; it is parked as pending and rethrown
    // here, so the check must follow the call directly.
    int ret = OCCwrapCSharpPINVOKE.TDF_Tool_NbLabels(TDF_Label.getCPtr(aLabel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns  the number   of attributes   attached to   <aLabel>
///  </summary>
/// <param name="aLabel">
/// -> TDF_Label
/// </param>
/// <returns>
/// int
/// </returns>
  public static int NbAttributes(TDF_Label aLabel) {
    // The overload suffix picks the native overload; this one counts every attribute with no GUID
    // filter applied.
    int ret = OCCwrapCSharpPINVOKE.TDF_Tool_NbAttributes__SWIG_0(TDF_Label.getCPtr(aLabel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the number of attributes attached to <aLabel> which have the same GUID as an attribute defined in <aFilter>.
/// </summary>
/// <param name="aLabel">
/// -> TDF_Label
/// </param>
/// <param name="aFilter">
/// -> TDF_IDFilter
/// </param>
/// <returns>
/// int
/// </returns>
  public static int NbAttributes(TDF_Label aLabel, TDF_IDFilter aFilter) {
    // Only attributes whose GUID the filter admits are counted, so an empty filter and no filter
    // can give different counts.
    int ret = OCCwrapCSharpPINVOKE.TDF_Tool_NbAttributes__SWIG_1(TDF_Label.getCPtr(aLabel), TDF_IDFilter.getCPtr(aFilter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the SelfContained Status of attributes attached to <aLabel>.
///  All the shared labels are in <aSharedSet>
///  </summary>
/// <param name="aLabel">
/// -> TDF_Label
/// </param>
/// <returns>
/// Standard_Boolean
/// </returns>
  public static bool IsSelfContained(TDF_Label aLabel) {
    // Without a filter every attached attribute is checked for self-containment.
    bool ret = OCCwrapCSharpPINVOKE.TDF_Tool_IsSelfContained__SWIG_0(TDF_Label.getCPtr(aLabel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the SelfContained Status of attributes attached to <aLabel> which  GUIDs are in aFilter.
///  All the shared labels are in <aSharedSet>
///  </summary>
/// <param name="aLabel">
/// -> TDF_Label
/// </param>
/// <param name="aFilter">
/// -> TDF_IDFilter
/// </param>
/// <returns>
/// Standard_Boolean
/// </returns>
  public static bool IsSelfContained(TDF_Label aLabel, TDF_IDFilter aFilter) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_Tool_IsSelfContained__SWIG_1(TDF_Label.getCPtr(aLabel), TDF_IDFilter.getCPtr(aFilter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// None
/// </summary>
/// <param name="theLabel">
/// -> TDF_Label
/// </param>
/// <param name="theAtts">
/// <- TDF_AttributeMap
/// </param>
/// <returns>
/// None
/// </returns>
  public static void OutReferers(TDF_Label theLabel, ref TDF_AttributeMap theAtts) {
    // theAtts is passed by pointer and filled natively; the ref only lets the caller see the same
    // wrapper, which is never reassigned here.
    OCCwrapCSharpPINVOKE.TDF_Tool_OutReferers__SWIG_0(TDF_Label.getCPtr(theLabel), TDF_AttributeMap.getCPtr(theAtts));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Manages references in TDF. Recomputes all the  references after <aLabel>.  nb : all attributes which GUIDs are in <aFilterForReferers> are  considered as referers  attributes nb : all attributes which GUIDs are in <aFilterForReferences> are  considered as references  attributes nb : references   are also
///  intead of owner.
/// </summary>
/// <param name="aLabel">
/// -> TDF_Label
/// </param>
/// <param name="aFilterForReferers">
/// -> TDF_IDFilter
/// </param>
/// <param name="aFilterForReferences">
/// -> TDF_IDFilter
/// </param>
/// <param name="atts">
/// <- TDF_AttributeMap
/// </param>
/// <returns>
/// None
/// </returns>
  public static void OutReferers(TDF_Label aLabel, TDF_IDFilter aFilterForReferers, TDF_IDFilter aFilterForReferences, ref TDF_AttributeMap atts) {
    // Results land in the native map behind atts; the managed reference itself is left unchanged.
    OCCwrapCSharpPINVOKE.TDF_Tool_OutReferers__SWIG_1(TDF_Label.getCPtr(aLabel), TDF_IDFilter.getCPtr(aFilterForReferers), TDF_IDFilter.getCPtr(aFilterForReferences), TDF_AttributeMap.getCPtr(atts));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// None
/// </summary>
/// <param name="aLabel">
/// -> TDF_Label
/// </param>
/// <param name="atts">
/// <- TDF_AttributeMap
/// </param>
/// <returns>
/// None
/// </returns>
  public static void OutReferences(TDF_Label aLabel, ref TDF_AttributeMap atts) {
    // atts is filled in place through its native pointer, so the caller must supply an allocated
    // map rather than null.
    OCCwrapCSharpPINVOKE.TDF_Tool_OutReferences__SWIG_0(TDF_Label.getCPtr(aLabel), TDF_AttributeMap.getCPtr(atts));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// None
/// </summary>
/// <param name="aLabel">
/// -> TDF_Label
/// </param>
/// <param name="aFilterForReferers">
/// -> TDF_IDFilter
/// </param>
/// <param name="aFilterForReferences">
/// -> TDF_IDFilter
/// </param>
/// <param name="atts">
/// <- TDF_AttributeMap
/// </param>
/// <returns>
/// None
/// </returns>
  public static void OutReferences(TDF_Label aLabel, TDF_IDFilter aFilterForReferers, TDF_IDFilter aFilterForReferences, ref TDF_AttributeMap atts) {
    // Both filters are forwarded in the order referers, then references; swapping them swaps which
    // attributes are treated as which.
    OCCwrapCSharpPINVOKE.TDF_Tool_OutReferences__SWIG_1(TDF_Label.getCPtr(aLabel), TDF_IDFilter.getCPtr(aFilterForReferers), TDF_IDFilter.getCPtr(aFilterForReferences), TDF_AttributeMap.getCPtr(atts));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Relocates the <aSourceLabel> from cnx <fromRoot> to cnx <toRoot>.   If !<create>, does nothing for non existing <aTargetLabel> .
/// </summary>
/// <param name="aSourceLabel">
/// -> TDF_Label
/// </param>
/// <param name="fromRoot">
/// -> TDF_Label
/// </param>
/// <param name="toRoot">
/// -> TDF_Label
/// </param>
/// <param name="aTargetLabel">
/// <- TDF_Label
/// </param>
/// <param name="create">
/// -> True (default) / False = activates/stops the creation of the relocated label if one does not exists.
/// </param>
/// <returns>
/// None
/// </returns>
  public static void RelocateLabel(TDF_Label aSourceLabel, TDF_Label fromRoot, TDF_Label toRoot, ref TDF_Label aTargetLabel, bool create) {
    // aTargetLabel is written natively through its pointer, so it must already wrap a native
    // label; a null wrapper passes a zero pointer.
    OCCwrapCSharpPINVOKE.TDF_Tool_RelocateLabel__SWIG_0(TDF_Label.getCPtr(aSourceLabel), TDF_Label.getCPtr(fromRoot), TDF_Label.getCPtr(toRoot), TDF_Label.getCPtr(aTargetLabel), create);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void RelocateLabel(TDF_Label aSourceLabel, TDF_Label fromRoot, TDF_Label toRoot, ref TDF_Label aTargetLabel) {
    // This overload omits create, leaving the creation choice to the native default.
    OCCwrapCSharpPINVOKE.TDF_Tool_RelocateLabel__SWIG_1(TDF_Label.getCPtr(aSourceLabel), TDF_Label.getCPtr(fromRoot), TDF_Label.getCPtr(toRoot), TDF_Label.getCPtr(aTargetLabel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Converts <aLabel> into an entry.
/// </summary>
/// <param name="aLabel">
/// -> TDF_Label
/// </param>
/// <param name="anEntry">
/// <- TCollection_AsciiString
/// </param>
/// <returns>
/// None
/// </returns>
  public static void Entry(TDF_Label aLabel, ref TCollection.TCollection_AsciiString anEntry) {
    // The entry text is written into the native string behind anEntry; the managed reference is
    // not replaced.
    OCCwrapCSharpPINVOKE.TDF_Tool_Entry(TDF_Label.getCPtr(aLabel), TCollection.TCollection_AsciiString.getCPtr(anEntry));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns the list of tag of the father labels in <aTagList>.
/// </summary>
/// <param name="aLabel">
/// -> TDF_Label
/// </param>
/// <param name="aTagList">
/// <- TColStd_ListOfInteger
/// </param>
/// <returns>
/// None
/// </returns>
  public static void TagList(TDF_Label aLabel, ref TColStd.TColStd_ListOfInteger aTagList) {
    // The tag list is appended or filled natively through the passed list pointer.
    OCCwrapCSharpPINVOKE.TDF_Tool_TagList__SWIG_0(TDF_Label.getCPtr(aLabel), TColStd.TColStd_ListOfInteger.getCPtr(aTagList));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns the list of tag from an <anEntry>.
/// </summary>
/// <param name="anEntry">
/// -> TCollection_AsciiString
/// </param>
/// <param name="aTagList">
/// <- TColStd_ListOfInteger
/// </param>
/// <returns>
/// None
/// </returns>
  public static void TagList(TCollection.TCollection_AsciiString anEntry, ref TColStd.TColStd_ListOfInteger aTagList) {
    // Parses the entry text into tags in aTagList, filling the caller's native list.
    OCCwrapCSharpPINVOKE.TDF_Tool_TagList__SWIG_1(TCollection.TCollection_AsciiString.getCPtr(anEntry), TColStd.TColStd_ListOfInteger.getCPtr(aTagList));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Converts <anEntry> into a Label in <aDF> .
///  Returns the label in <aLabel>.
///  If !<create> the created label when non-existing must not be returned  but a Null label . nb : in a label in an entry has been converted in a non existing label by a nonpayable alteration of the framework (as BEGIN,COMMIT and so on) . Then the label will be considered as non existing.
/// </summary>
/// <param name="aDF">
/// -> TDF_Data
/// </param>
/// <param name="anEntry">
/// -> TCollection_AsciiString
/// </param>
/// <param name="aLabel">
/// <- TDF_Label
/// </param>
/// <param name="create">
/// Standard_Boolean
/// </param>
/// <returns>
/// None
/// </returns>
  public static void Label(TDF_Data aDF, TCollection.TCollection_AsciiString anEntry, ref TDF_Label aLabel, bool create) {
    // TDF_Data is passed through the Standard_Transient pointer getter, because the native side
    // takes it as a handle to a transient object.
    OCCwrapCSharpPINVOKE.TDF_Tool_Label__SWIG_0(Standard.Standard_Transient.getCPtr(aDF), TCollection.TCollection_AsciiString.getCPtr(anEntry), TDF_Label.getCPtr(aLabel), create);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Label(TDF_Data aDF, TCollection.TCollection_AsciiString anEntry, ref TDF_Label aLabel) {
    // This overload omits create, so whether a missing label is created is left to the native
    // default.
    OCCwrapCSharpPINVOKE.TDF_Tool_Label__SWIG_1(Standard.Standard_Transient.getCPtr(aDF), TCollection.TCollection_AsciiString.getCPtr(anEntry), TDF_Label.getCPtr(aLabel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Converts a string <anEntry> into a Label in <aDF> .
///  Returns the label in <aLabel>.
///  If !<create> the created label when non-existing must not be returned  but a Null label . nb : in a label in an entry has been converted in a non existing label by a nonpayable alteration of the framework (as BEGIN,COMMIT and so on) . Then the label will be considered as non existing.
/// </summary>
/// <param name="aDF">
/// -> TDF_Data
/// </param>
/// <param name="anEntry">
/// -> TCollection_AsciiString
/// </param>
/// <param name="aLabel">
/// <- TDF_Label
/// </param>
/// <param name="create">
/// -> Standard_Boolean
/// </param>
/// <returns>
/// None
/// </returns>
  public static void Label(TDF_Data aDF, string anEntry, ref TDF_Label aLabel, bool create) {
    // A managed string is marshalled directly here, so no TCollection_AsciiString wrapper has to
    // be built first.
    OCCwrapCSharpPINVOKE.TDF_Tool_Label__SWIG_2(Standard.Standard_Transient.getCPtr(aDF), anEntry, TDF_Label.getCPtr(aLabel), create);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Label(TDF_Data aDF, string anEntry, ref TDF_Label aLabel) {
    // String variant without create; the native default decides whether missing labels are made.
    OCCwrapCSharpPINVOKE.TDF_Tool_Label__SWIG_3(Standard.Standard_Transient.getCPtr(aDF), anEntry, TDF_Label.getCPtr(aLabel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Converts <aTagList> into a Label in <aDF> .
///  Returns the label in <aLabel>.
///  If !<create> the created label when non-existing must not be returned  but a Null label . nb : in a label in an entry has been converted in a non existing label by a nonpayable alteration of the framework (as BEGIN,COMMIT and so on) . Then the label will be considered as non existing.
/// </summary>
/// <param name="aDF">
/// -> TDF_Data
/// </param>
/// <param name="aTagList">
/// -> TColStd_ListOfInteger
/// </param>
/// <param name="aLabel">
/// <- TDF_Label
/// </param>
/// <param name="create">
/// -> Standard_Boolean
/// </param>
/// <returns>
/// None
/// </returns>
  public static void Label(TDF_Data aDF, TColStd.TColStd_ListOfInteger aTagList, ref TDF_Label aLabel, bool create) {
    // Each tag in the list selects one child level below the root of aDF, in list order.
    OCCwrapCSharpPINVOKE.TDF_Tool_Label__SWIG_4(Standard.Standard_Transient.getCPtr(aDF), TColStd.TColStd_ListOfInteger.getCPtr(aTagList), TDF_Label.getCPtr(aLabel), create);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Label(TDF_Data aDF, TColStd.TColStd_ListOfInteger aTagList, ref TDF_Label aLabel) {
    // Tag-list variant without create, using the native default.
    OCCwrapCSharpPINVOKE.TDF_Tool_Label__SWIG_5(Standard.Standard_Transient.getCPtr(aDF), TColStd.TColStd_ListOfInteger.getCPtr(aTagList), TDF_Label.getCPtr(aLabel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Dumps the document attributes (DeepDump) in <anOS>.
/// </summary>
/// <param name="anOS">
/// <- Standard_OStream
/// </param>
/// <param name="aDF">
/// -> TDF_Data
/// </param>
/// <returns>
/// None
/// </returns>
/// <exception cref="Standard_FailureRaiser">
/// DumpError
/// </exception>
  public static void DeepDump(SWIGTYPE_p_Standard_OStream anOS, TDF_Data aDF) {
    // The stream is an opaque native pointer; a dump failure surfaces here through the pending
    // exception check.
    OCCwrapCSharpPINVOKE.TDF_Tool_DeepDump__SWIG_0(SWIGTYPE_p_Standard_OStream.getCPtr(anOS), Standard.Standard_Transient.getCPtr(aDF));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Dumps the document attributes (ExtendedDeepDump) in <anOS>.
/// </summary>
/// <param name="anOS">
/// <- Standard_OStream
/// </param>
/// <param name="aDF">
/// -> TDF_Data
/// </param>
/// <param name="aFilter">
/// -> TDF_IDFilter
/// </param>
/// <returns>
/// None
/// </returns>
/// <exception cref="Standard_FailureRaiser">
/// DumpError
/// </exception>
  public static void ExtendedDeepDump(SWIGTYPE_p_Standard_OStream anOS, TDF_Data aDF, TDF_IDFilter aFilter) {
    // Only attributes admitted by aFilter take part in the extended dump.
    OCCwrapCSharpPINVOKE.TDF_Tool_ExtendedDeepDump__SWIG_0(SWIGTYPE_p_Standard_OStream.getCPtr(anOS), Standard.Standard_Transient.getCPtr(aDF), TDF_IDFilter.getCPtr(aFilter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Dumps the label DeepDump in <anOS>.
/// </summary>
/// <param name="anOS">
/// <- Standard_OStream
/// </param>
/// <param name="aLabel">
/// -> TDF_Label
/// </param>
/// <returns>
/// None
/// </returns>
/// <exception cref="Standard_FailureRaiser">
/// DumpError
/// </exception>
  public static void DeepDump(SWIGTYPE_p_Standard_OStream anOS, TDF_Label aLabel) {
    // Dumps from the given label instead of from the whole data framework.
    OCCwrapCSharpPINVOKE.TDF_Tool_DeepDump__SWIG_1(SWIGTYPE_p_Standard_OStream.getCPtr(anOS), TDF_Label.getCPtr(aLabel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Dumps the label ExtendedDeepDump in <anOS>.
/// </summary>
/// <param name="anOS">
/// <- Standard_OStream
/// </param>
/// <param name="aLabel">
/// -> TDF_Label
/// </param>
/// <param name="aFilter">
/// -> TDF_IDFilter
/// </param>
/// <returns>
/// None
/// </returns>
/// <exception cref="Standard_FailureRaiser">
/// DumpError
/// </exception>
  public static void ExtendedDeepDump(SWIGTYPE_p_Standard_OStream anOS, TDF_Label aLabel, TDF_IDFilter aFilter) {
    OCCwrapCSharpPINVOKE.TDF_Tool_ExtendedDeepDump__SWIG_1(SWIGTYPE_p_Standard_OStream.getCPtr(anOS), TDF_Label.getCPtr(aLabel), TDF_IDFilter.getCPtr(aFilter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless constructor allocates a new native tool that this wrapper owns and deletes
  /// on Dispose.
  /// </summary>
  public TDF_Tool() : this(OCCwrapCSharpPINVOKE.new_TDF_Tool(), true) {
  }

}

}
