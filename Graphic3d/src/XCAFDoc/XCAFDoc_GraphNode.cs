#pragma warning disable CS1591

namespace XCAFDoc {

/**
* <p> Node of a graph
</p><p> *  some graph atttributes</p>
*/
public class XCAFDoc_GraphNode : TDF.TDF_Attribute {
  public XCAFDoc_GraphNode(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

/**
* Returns true if the current label has a "graph" attribute :
*  it means there is already a graph on that label <L>
*  False otherwise
</summary>
*/
  public static bool Find(TDF.TDF_Label L, XCAFDoc_GraphNode G) {
    // G is passed in and filled natively, not returned; create the node wrapper before calling and
    // read it only when true is returned.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_Find(TDF.TDF_Label.getCPtr(L), Standard.Standard_Transient.getCPtr(G));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Create a node set on label L Create graph according to specified GUID
</summary>
*/
  public static XCAFDoc_GraphNode Set(TDF.TDF_Label L) {
    // Uses the default graph ID from GetDefaultGraphID.
    XCAFDoc_GraphNode ret = new XCAFDoc_GraphNode(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_Set__SWIG_0(TDF.TDF_Label.getCPtr(L)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nodes with different graph IDs on one label form separate graphs, so linking must use nodes of
  /// the same ID.
  /// </summary>
  public static XCAFDoc_GraphNode Set(TDF.TDF_Label L, Standard.Standard_GUID ExplicitGraphID) {
    XCAFDoc_GraphNode ret = new XCAFDoc_GraphNode(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_Set__SWIG_1(TDF.TDF_Label.getCPtr(L), Standard.Standard_GUID.getCPtr(ExplicitGraphID)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Returns the default ID of nodes
</summary>
*/
  public static Standard.Standard_GUID GetDefaultGraphID() {
    return new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_GetDefaultGraphID(), true);
  }

  public XCAFDoc_GraphNode() : this(SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_GraphNode(), true) {
  }

/**
* Set the explicit (user-defined) ID of graphs
* Graphs can have several types which differ by the ID
* This way the plug-ins can implement different graph algorithms
* Graph ID can be also set in Set function
</summary>
*/
  public void SetGraphID(Standard.Standard_GUID explicitID) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_SetGraphID(swigCPtr, Standard.Standard_GUID.getCPtr(explicitID));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* Set graph link "F" to the child and add itself to the list of children of "F"
</summary>
*/
  public int SetFather(XCAFDoc_GraphNode F) {
    // Links both directions at once: this node records F as a father and F records this node as a
    // child, so do not also call SetChild for the same pair.
    int ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_SetFather(swigCPtr, Standard.Standard_Transient.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Set graph link to child "Ch">
</summary>
*/
  public int SetChild(XCAFDoc_GraphNode Ch) {
    // The returned int is the native result of the link call.
    int ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_SetChild(swigCPtr, Standard.Standard_Transient.getCPtr(Ch));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Remove graph link F to the child and remove itself from the list of children of "F"
</summary>
*/
  public void UnSetFather(XCAFDoc_GraphNode F) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_UnSetFather__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index-based removal skips the pending exception check, so a bad index is not reported as a
  /// managed exception.
  /// </summary>
  public void UnSetFather(int Findex) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_UnSetFather__SWIG_1(swigCPtr, Findex);
  }

/**
* Remove graph link F to the child and remove itself from the list of children of "F"
</summary>
*/
  public void UnSetChild(XCAFDoc_GraphNode Ch) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_UnSetChild__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(Ch));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as UnSetFather by index: no managed rethrow of native errors.
  /// </summary>
  public void UnSetChild(int Chindex) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_UnSetChild__SWIG_1(swigCPtr, Chindex);
  }

/**
* Returns the graph node which has the index "num" in list of fathers .
</summary>
*/
  public XCAFDoc_GraphNode GetFather(int Findex) {
    // Indices follow FatherIndex, where 0 means not found, so valid indices start at 1.
    return new XCAFDoc_GraphNode(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_GetFather(swigCPtr, Findex), true);
  }

/**
* Returns the graph node which has the index "num" in list of children .
</summary>
*/
  public XCAFDoc_GraphNode GetChild(int Chindex) {
    // Valid indices start at 1, as ChildIndex returns 0 for a missing child.
    return new XCAFDoc_GraphNode(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_GetChild(swigCPtr, Chindex), true);
  }

/**
* Returns the index of the graph node "F" .
* The function returns only the first found element
*  0 if this node was not found in list of fathers
</summary>
*/
  public int FatherIndex(XCAFDoc_GraphNode F) {
    // Only the first match is returned, so a father linked twice still yields one index.
    int ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_FatherIndex(swigCPtr, Standard.Standard_Transient.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Returns the index of the graph node "Ch" .
* The function returns only the first found element
*  0 if this node was not found in list of children
</summary>
*/
  public int ChildIndex(XCAFDoc_GraphNode Ch) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_ChildIndex(swigCPtr, Standard.Standard_Transient.getCPtr(Ch));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Returns true if the graph node "Ch" .is child of this node
</summary>
*/
  public bool IsFather(XCAFDoc_GraphNode Ch) {
    // Despite the name, true means Ch is a child of this node.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_IsFather(swigCPtr, Standard.Standard_Transient.getCPtr(Ch));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Returns true if the graph node "F" .is father of this node
</summary>
*/
  public bool IsChild(XCAFDoc_GraphNode F) {
    // Despite the name, true means F is a father of this node.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_IsChild(swigCPtr, Standard.Standard_Transient.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Returns the number of fathers of this node
</summary>
*/
  public int NbFathers() {
    return SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_NbFathers(swigCPtr);
  }

/**
* Returns the number of children of this node
</summary>
*/
  public int NbChildren() {
    return SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_NbChildren(swigCPtr);
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    // theDepth limits how deep nested values are written to the stream.
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static XCAFDoc_GraphNode DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_DownCast(Standard.Standard_Transient.getCPtr(T));
    XCAFDoc_GraphNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new XCAFDoc_GraphNode(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_TypeOf(), true);
  }

}

}
