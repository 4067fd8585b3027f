/*
 * Wraps a native buffer whose element count, stride and attribute count are native fields, laid
 * out by an array of attribute descriptions. Callers first Init it with an element count and
 * attributes, then reach attribute data or single elements through raw IntPtr values returned by
 * native code. No wrapper tracks those pointers. Attribute wrappers come back either owning or,
 * from ChangeAttribute, as non-owning views that keep this buffer reachable. Validate, Invalidate
 * and InvalidatedRange expose the buffer's change state.
 */
namespace Graphic3d
{
    using System;
    
public class Graphic3d_Buffer : NCollection.NCollection_Buffer {
    public Graphic3d_Buffer(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    protected override void disposeUnused() {
        // Nothing to do here
    }

    private void ensureTransientInheritance() {
        checkTransientInheritance();
    }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_get_type_name();
  }

  /// <summary>
  /// Each call wraps the returned allocator as owning.
  /// </summary>
  public static NCollection.NCollection_BaseAllocator DefaultAllocator() {
    return new NCollection.NCollection_BaseAllocator(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_DefaultAllocator(), true);
  }

  public Graphic3d_Buffer(NCollection.NCollection_BaseAllocator theAlloc) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Buffer(Standard.Standard_Transient.getCPtr(theAlloc)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbMaxElements() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_NbMaxElements(swigCPtr);
    return ret;
  }

  public Graphic3d_Attribute AttributesArray() {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_AttributesArray(swigCPtr);
    // Non-owning and created without a parent, so this wrapper does not keep the buffer reachable.
    return (cPtr == IntPtr.Zero) ? null : new Graphic3d_Attribute(cPtr, false);
  }

  public Graphic3d_Attribute Attribute(int theAttribIndex) {
    // Wrapped as owning, so disposing the result calls native delete on its pointer; use
    // ChangeAttribute for a wrapper that deletes nothing.
    Graphic3d_Attribute ret = new Graphic3d_Attribute(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_Attribute(swigCPtr, theAttribIndex), true);
    return ret;
  }

  public Graphic3d_Attribute.CRef ChangeAttribute(int theAttribIndex) {
    // The wrapper gets ownership off and this buffer as its parent, so it frees nothing on Dispose
    // and keeps the buffer reachable while it lives.
    Graphic3d_Attribute.CRef ret = new Graphic3d_Attribute.CRef(new Graphic3d_Attribute(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_ChangeAttribute(swigCPtr, theAttribIndex), false, this));
    return ret;
  }

  public int FindAttribute(Graphic3d_TypeOfAttribute theAttrib) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_FindAttribute(swigCPtr, (int)theAttrib);
    return ret;
  }

  public int AttributeOffset(int theAttribIndex) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_AttributeOffset(swigCPtr, theAttribIndex);
    return ret;
  }

  /// <summary>
  /// Data(int) and ChangeData(int) select by attribute index, while value and changeValue select by
  /// element index. Each returns the native pointer as is, with no bounds check on the managed
  /// side.
  /// </summary>
  public IntPtr Data(int theAttribIndex) {
    IntPtr ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_Data__SWIG_0(swigCPtr, theAttribIndex);
    return ret;
  }

  public IntPtr ChangeData(int theAttribIndex) {
    IntPtr ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_ChangeData__SWIG_0(swigCPtr, theAttribIndex);
    return ret;
  }

  public IntPtr value(int theElem) {
    IntPtr ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_value(swigCPtr, theElem);
    return ret;
  }

  public IntPtr changeValue(int theElem) {
    IntPtr ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_changeValue(swigCPtr, theElem);
    return ret;
  }

  public IntPtr Data() {
    IntPtr ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_Data__SWIG_1_0(swigCPtr);
    return ret;
  }

  public IntPtr ChangeData() {
    IntPtr ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_ChangeData__SWIG_1_0(swigCPtr);
    return ret;
  }

  public IntPtr ChangeAttributeData(Graphic3d_TypeOfAttribute theAttrib, ref int theAttribIndex, ref ulong theAttribStride) {
    // The ref parameters let the native call write index and stride values back into the caller's
    // variables; a native exception is rethrown only after those writes.
    IntPtr ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_ChangeAttributeData(swigCPtr, (int)theAttrib, ref theAttribIndex, ref theAttribStride);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IntPtr AttributeData(Graphic3d_TypeOfAttribute theAttrib, ref int theAttribIndex, ref ulong theAttribStride) {
    // Same ref-parameter contract as ChangeAttributeData.
    IntPtr ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_AttributeData(swigCPtr, (int)theAttrib, ref theAttribIndex, ref theAttribStride);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void release() {
    // release calls straight into native code with no return value or exception check.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_release(swigCPtr);
  }

  public bool Init(int theNbElems, Graphic3d_Attribute theAttribs, int theNbAttribs) {
    // Passes one attribute wrapper's handle plus a separate count, and skips the pending-exception
    // check that the array overload performs.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_Init__SWIG_0(swigCPtr, theNbElems, Graphic3d_Attribute.getCPtr(theAttribs), theNbAttribs);
    return ret;
  }

  public bool Init(int theNbElems, Graphic3d_Array1OfAttribute theAttribs) {
    // The array overload checks for a pending native exception before returning the success flag.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_Init__SWIG_1(swigCPtr, theNbElems, Graphic3d_Array1OfAttribute.getCPtr(theAttribs));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IsInterleaved, IsMutable, InvalidatedRange, Validate and Invalidate are virtual, so a subclass
  /// wrapper can override them in managed code.
  /// </summary>
  public virtual bool IsInterleaved() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_IsInterleaved(swigCPtr);
    return ret;
  }

  public virtual bool IsMutable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_IsMutable(swigCPtr);
    return ret;
  }

  public virtual SWIG.SWIGTYPE_p_Graphic3d_BufferRange InvalidatedRange() {
    // The range wrapper is owning, so disposing it deletes the native range object.
    SWIG.SWIGTYPE_p_Graphic3d_BufferRange ret = new SWIG.SWIGTYPE_p_Graphic3d_BufferRange(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_InvalidatedRange(swigCPtr), true);
    return ret;
  }

  public virtual void Validate() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_Validate(swigCPtr);
  }

  public virtual void Invalidate() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_Invalidate(swigCPtr);
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stride, NbElements and NbAttributes setters write native fields directly; nothing here checks
  /// that a new value matches the allocated storage.
  /// </summary>
  public int Stride {
    set {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_Stride_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_Stride_get(swigCPtr);
    } 
  }

  public int NbElements {
    set {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_NbElements_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_NbElements_get(swigCPtr);
    } 
  }

  public int NbAttributes {
    set {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_NbAttributes_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_NbAttributes_get(swigCPtr);
    } 
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new Graphic3d_Buffer DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A successful cast is wrapped as owning.
    Graphic3d_Buffer ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_Buffer(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_TypeOf(), true);
    return ret;
  }

}
}
