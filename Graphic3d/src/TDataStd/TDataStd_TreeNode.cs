/*
 * Wraps a native tree-node attribute that links labels into a tree through father, first-child,
 * last-child, next-sibling and previous-sibling links. Set finds or creates a node on a label,
 * under the default tree ID or an explicit one. Append, Prepend, InsertBefore and InsertAfter link
 * nodes together, and the Has-and-get pairs walk those links. Every navigation getter returns a
 * new owning wrapper around the native pointer, so two managed objects can stand for the same
 * node. Calls that pass wrapped nodes rethrow any pending native exception.
 */
using SWIG;
using TDF;
using Standard;

namespace TDataStd {
  public class TDataStd_TreeNode : TDF.TDF_Attribute {
    public
    TDataStd_TreeNode(System.IntPtr cPtr,   bool cMemoryOwn) : base(cPtr, cMemoryOwn)
    {
    }
    protected override void disposeUnused()
    {
    }
    private void ensureTransientInheritance()
    {
      checkTransientInheritance();
    }
    /// <summary>
    /// Returns the native answer to whether L carries a tree node. T is passed only as its native
    /// transient pointer.
    /// </summary>
    public static bool Find(TDF.TDF_Label L, TDataStd_TreeNode T) {
      bool ret = OCCwrapCSharpPINVOKE.TDataStd_TreeNode_Find(TDF.TDF_Label.getCPtr(L), Standard_Transient.getCPtr(T));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the tree ID that GetDefaultTreeId returns, so every node set this way belongs to the
    /// same tree.
    /// </summary>
    public static TDataStd_TreeNode Set(TDF.TDF_Label L) {
      TDataStd_TreeNode ret = new TDataStd_TreeNode(OCCwrapCSharpPINVOKE.TDataStd_TreeNode_Set__SWIG_0(TDF.TDF_Label.getCPtr(L)), true);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Nodes set under different ExplicitTreeID values form separate trees. A label can hold one
    /// node per tree ID.
    /// </summary>
    public static TDataStd_TreeNode Set(TDF.TDF_Label L, Standard_GUID ExplicitTreeID) {
      TDataStd_TreeNode ret = new TDataStd_TreeNode(OCCwrapCSharpPINVOKE.TDataStd_TreeNode_Set__SWIG_1(TDF.TDF_Label.getCPtr(L), Standard_GUID.getCPtr(ExplicitTreeID)), true);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TDataStd_TreeNode() : this(OCCwrapCSharpPINVOKE.new_TDataStd_TreeNode(), true) {
    }

    /// <summary>
    /// Child is passed as a native pointer. The bool is the native result and is returned only if
    /// no native exception is pending.
    /// </summary>
    public  bool Append(TDataStd_TreeNode Child) {
      bool ret = OCCwrapCSharpPINVOKE.TDataStd_TreeNode_Append(swigCPtr, Standard_Transient.getCPtr(Child));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public  bool Prepend(TDataStd_TreeNode Child) {
      bool ret = OCCwrapCSharpPINVOKE.TDataStd_TreeNode_Prepend(swigCPtr, Standard_Transient.getCPtr(Child));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public  bool InsertBefore(TDataStd_TreeNode Node) {
      bool ret = OCCwrapCSharpPINVOKE.TDataStd_TreeNode_InsertBefore(swigCPtr, Standard_Transient.getCPtr(Node));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public  bool InsertAfter(TDataStd_TreeNode Node) {
      bool ret = OCCwrapCSharpPINVOKE.TDataStd_TreeNode_InsertAfter(swigCPtr, Standard_Transient.getCPtr(Node));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// No pending-exception check follows this call, so the returned bool is the only report of the
    /// outcome.
    /// </summary>
    public  bool Remove() {
      return OCCwrapCSharpPINVOKE.TDataStd_TreeNode_Remove(swigCPtr);
    }

    /// <summary>
    /// Counts the steps up to the root, so a root node gives 0 and a child of the root gives 1.
    /// </summary>
    public  int Depth() {
      return OCCwrapCSharpPINVOKE.TDataStd_TreeNode_Depth(swigCPtr);
    }

    /// <summary>
    /// allLevels true counts every descendant and false counts only direct children. The
    /// parameterless overload calls a separate native entry point.
    /// </summary>
    public  int NbChildren(bool allLevels) {
      return OCCwrapCSharpPINVOKE.TDataStd_TreeNode_NbChildren__SWIG_0(swigCPtr, allLevels);
    }

    public  int NbChildren() {
      return OCCwrapCSharpPINVOKE.TDataStd_TreeNode_NbChildren__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// IsAscendant and IsDescendant test any distance through the tree. IsFather and IsChild below
    /// test only the direct link.
    /// </summary>
    public  bool IsAscendant(TDataStd_TreeNode of) {
      bool ret = OCCwrapCSharpPINVOKE.TDataStd_TreeNode_IsAscendant(swigCPtr, Standard_Transient.getCPtr(of));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public  bool IsDescendant(TDataStd_TreeNode of) {
      bool ret = OCCwrapCSharpPINVOKE.TDataStd_TreeNode_IsDescendant(swigCPtr, Standard_Transient.getCPtr(of));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public  bool IsRoot() {
      return OCCwrapCSharpPINVOKE.TDataStd_TreeNode_IsRoot(swigCPtr);
    }

    /// <summary>
    /// Returns a fresh owning wrapper on every call, even when this node is itself the root.
    /// </summary>
    public  TDataStd_TreeNode Root() {
      return new TDataStd_TreeNode(OCCwrapCSharpPINVOKE.TDataStd_TreeNode_Root(swigCPtr), true);
    }

    public  bool IsFather(TDataStd_TreeNode of) {
      bool ret = OCCwrapCSharpPINVOKE.TDataStd_TreeNode_IsFather(swigCPtr, Standard_Transient.getCPtr(of));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public  bool IsChild(TDataStd_TreeNode of) {
      bool ret = OCCwrapCSharpPINVOKE.TDataStd_TreeNode_IsChild(swigCPtr, Standard_Transient.getCPtr(of));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public  bool HasFather() {
      return OCCwrapCSharpPINVOKE.TDataStd_TreeNode_HasFather(swigCPtr);
    }

    /// <summary>
    /// Call HasFather first. Unlike DownCast, there is no zero-pointer test here, so a missing
    /// father still gives a non-null wrapper.
    /// </summary>
    public  TDataStd_TreeNode Father() {
      return new TDataStd_TreeNode(OCCwrapCSharpPINVOKE.TDataStd_TreeNode_Father(swigCPtr), true);
    }

    public  bool HasNext() {
      return OCCwrapCSharpPINVOKE.TDataStd_TreeNode_HasNext(swigCPtr);
    }

    /// <summary>
    /// Next and Previous walk the siblings. Guard each one with HasNext or HasPrevious, for the
    /// same reason as Father.
    /// </summary>
    public  TDataStd_TreeNode Next() {
      return new TDataStd_TreeNode(OCCwrapCSharpPINVOKE.TDataStd_TreeNode_Next(swigCPtr), true);
    }

    public  bool HasPrevious() {
      return OCCwrapCSharpPINVOKE.TDataStd_TreeNode_HasPrevious(swigCPtr);
    }

    public  TDataStd_TreeNode Previous() {
      return new TDataStd_TreeNode(OCCwrapCSharpPINVOKE.TDataStd_TreeNode_Previous(swigCPtr), true);
    }

    public  bool HasFirst() {
      return OCCwrapCSharpPINVOKE.TDataStd_TreeNode_HasFirst(swigCPtr);
    }

    /// <summary>
    /// First and Last return the end children without a zero-pointer test, so check HasFirst and
    /// HasLast first.
    /// </summary>
    public  TDataStd_TreeNode First() {
      return new TDataStd_TreeNode(OCCwrapCSharpPINVOKE.TDataStd_TreeNode_First(swigCPtr), true);
    }

    public  bool HasLast() {
      return OCCwrapCSharpPINVOKE.TDataStd_TreeNode_HasLast(swigCPtr);
    }

    public  TDataStd_TreeNode Last() {
      return new TDataStd_TreeNode(OCCwrapCSharpPINVOKE.TDataStd_TreeNode_Last(swigCPtr), true);
    }

    public  TDataStd_TreeNode FindLast() {
      return new TDataStd_TreeNode(OCCwrapCSharpPINVOKE.TDataStd_TreeNode_FindLast(swigCPtr), true);
    }

    /// <summary>
    /// explicitID is passed as a native pointer, and a pending native exception is rethrown after
    /// the call.
    /// </summary>
    public  void SetTreeID(Standard_GUID explicitID) {
      OCCwrapCSharpPINVOKE.TDataStd_TreeNode_SetTreeID(swigCPtr, Standard_GUID.getCPtr(explicitID));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each of these setters passes one node to one native call and writes a single link. Nothing
    /// here updates the opposite link, so the caller must keep father, sibling and child links
    /// consistent.
    /// </summary>
    public  void SetFather(TDataStd_TreeNode F) {
      OCCwrapCSharpPINVOKE.TDataStd_TreeNode_SetFather(swigCPtr, Standard_Transient.getCPtr(F));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public  void SetNext(TDataStd_TreeNode F) {
      OCCwrapCSharpPINVOKE.TDataStd_TreeNode_SetNext(swigCPtr, Standard_Transient.getCPtr(F));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public  void SetPrevious(TDataStd_TreeNode F) {
      OCCwrapCSharpPINVOKE.TDataStd_TreeNode_SetPrevious(swigCPtr, Standard_Transient.getCPtr(F));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public  void SetFirst(TDataStd_TreeNode F) {
      OCCwrapCSharpPINVOKE.TDataStd_TreeNode_SetFirst(swigCPtr, Standard_Transient.getCPtr(F));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public  void SetLast(TDataStd_TreeNode F) {
      OCCwrapCSharpPINVOKE.TDataStd_TreeNode_SetLast(swigCPtr, Standard_Transient.getCPtr(F));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Undo hooks overridden from TDF_Attribute. forceIt is forwarded unchanged, and the
    /// one-argument overloads call separate native entry points.
    /// </summary>
    public override bool BeforeUndo(TDF_AttributeDelta anAttDelta,  bool forceIt) {
      bool ret = OCCwrapCSharpPINVOKE.TDataStd_TreeNode_BeforeUndo__SWIG_0(swigCPtr, Standard_Transient.getCPtr(anAttDelta), forceIt);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool BeforeUndo(TDF_AttributeDelta anAttDelta) {
      bool ret = OCCwrapCSharpPINVOKE.TDataStd_TreeNode_BeforeUndo__SWIG_1(swigCPtr, Standard_Transient.getCPtr(anAttDelta));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool AfterUndo(TDF_AttributeDelta anAttDelta,  bool forceIt) {
      bool ret = OCCwrapCSharpPINVOKE.TDataStd_TreeNode_AfterUndo__SWIG_0(swigCPtr, Standard_Transient.getCPtr(anAttDelta), forceIt);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool AfterUndo(TDF_AttributeDelta anAttDelta) {
      bool ret = OCCwrapCSharpPINVOKE.TDataStd_TreeNode_AfterUndo__SWIG_1(swigCPtr, Standard_Transient.getCPtr(anAttDelta));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// theDepth is forwarded to the native dump, and the stream goes across as a raw pointer.
    /// </summary>
    public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream,  int theDepth) {
      OCCwrapCSharpPINVOKE.TDataStd_TreeNode_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
      OCCwrapCSharpPINVOKE.TDataStd_TreeNode_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static string get_type_name() {
      return OCCwrapCSharpPINVOKE.TDataStd_TreeNode_get_type_name();
    }

    /// <summary>
    /// Returns the ID that Set(L) uses, as a fresh owning wrapper on every call.
    /// </summary>
    public static Standard_GUID GetDefaultTreeId() {
      return new Standard_GUID(OCCwrapCSharpPINVOKE.TDataStd_TreeNode_GetDefaultTreeId(), true);
    }

    /// <summary>
    /// A failed cast gives null.
    /// </summary>
    public static TDataStd_TreeNode DownCast(Standard_Transient T) {
      global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.TDataStd_TreeNode_DownCast(Standard_Transient.getCPtr(T));
      TDataStd_TreeNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new TDataStd_TreeNode(cPtr, true);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard_Type TypeOf() {
      return new Standard_Type(OCCwrapCSharpPINVOKE.TDataStd_TreeNode_TypeOf(), true);
    }

  }
}
