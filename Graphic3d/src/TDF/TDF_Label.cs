namespace TDF {
  using System;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  ///OCCT Wrapper for Label.
  ///
  /// A label is a small data structure. You can have access to
  /// this data with the methods below. You can forget it with
  /// ForgetAttribute or ForgetAllAttributes.
  ///
  /// A label can be imported from another document with this method:
  /// CopyLabel.
  /// <para>
  ///C++: class TDF_Label
  /// </para>
  /// </summary>
  public class TDF_Label : IDisposable {
    /// <summary>
    /// Handle to the native label. Holding this object in the HandleRef keeps the wrapper alive
    /// until a native call that takes the handle has returned.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must free the native label. Dispose clears it before deleting,
    /// so the native delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Keeps the owning object reachable while this wrapper points into memory that the owner
    /// holds.
    /// </summary>
    protected object swigParent;
    
    /// <summary>
    /// Wraps an existing native pointer. When cMemoryOwn is true, this wrapper takes over the job
    /// of deleting the native label.
    /// </summary>
    public TDF_Label(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Borrowed-view constructor. The parent is stored only when the wrapper does not own the
    /// memory. Without that reference, the GC could collect the owner and leave this handle
    /// dangling.
    /// </summary>
    public TDF_Label(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }
    
    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    /// .NET NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(TDF_Label obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Finalizer fallback for wrappers that are never disposed. It frees only owned native memory.
    /// </summary>
    ~TDF_Label() {
      Dispose();
    }
    
    /// <summary>
    /// Safe to call more than once. After the first call the handle is zero and the ownership flag
    /// is false, so later calls do nothing.
    /// </summary>
    public virtual void Dispose() {
      // Serialises Dispose between a user thread and the finalizer thread, so the delete cannot
      // run twice at the same time.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the native delete, so a re-entrant Dispose cannot free
            // the label again.
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_TDF_Label(swigCPtr);
          }
          // The handle is zeroed even for wrappers that do not own the memory, so no later call
          // can reach freed or foreign memory through this object.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Once the native state is released, the finalizer has nothing left to do. This also runs
        // for wrappers that never owned memory.
        GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// Null label defined by default in case of handle casting error.
    /// <para>
    ///C++:  TDF_Label()
    /// </para>
    /// </summary>
    public TDF_Label() : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_Label(), true) {
    }
    
    /// <summary>
    /// Replaces the currentLabel to the RootLabel.
    /// <para>
    ///C++: void Nullify() const
    /// </para>
    /// </summary>
    public void Nullify() {
      // No pending-exception check follows this call, so any native failure here is not turned
      // into a .NET exception.
      SWIG.OCCwrapCSharpPINVOKE.TDF_Label_Nullify(swigCPtr);
    }
    
    /// <summary>
    /// Returns the document this label belongs to. If this label
    /// is null, the returned document is null as well.
    /// Note that before using this method be sure that this label
    /// is not null.
    ///
    ///  * Exceptions:
    ///Standard_NullObject raised if this label is null
    /// <para>
    ///C++: TDF_Data Data() const
    /// </para>
    /// </summary>
    public TDF_Data Data() {
      // The native call returns a newly allocated handle object, and the returned wrapper owns it
      // and deletes it on Dispose.
      return new TDF_Data(SWIG.OCCwrapCSharpPINVOKE.TDF_Label_Data(swigCPtr), true);
    }
    
    /// <summary>
    /// Returns the tag of this label. This tag identifies this
    /// label in the document it belongs to.
    /// 0 is returned if this label is RootLabel.
    ///
    ///  Example: If this label is 0:3:4:7
    /// 7 is returned
    ///
    ///
    ///  Note that the tags of the children of a label are always stricktly positives integers.
    /// 0 is the root's tag.
    /// If this label is null, then its tag does not exist.
    /// And -1 is returned.
    /// Note that before using this method be sure that this label
    /// is not null.
    ///
    ///  * Exceptions:
    ///Standard_NullObject raised if this label is null
    /// <para>
    ///C++: Standard_Integer Tag() const
    /// </para>
    /// </summary>
    public int Tag() {
      // Per the summary, an entry such as 0:3:4:7 yields 7, and the root yields 0.
      return SWIG.OCCwrapCSharpPINVOKE.TDF_Label_Tag(swigCPtr);
    }
    
    /// <summary>
    /// Returns the father of this label. If this label is the
    /// root label or is null, then the returned label is null as well.
    /// For example, if this label is 0:3:4:7, 0:3:4 is returned. If
    /// this label is 0:R, 0 is returned. If this label is 0, null
    /// label is returned (i.e. the result of calling method IsNull
    /// on the returned label is Standard_True).
    /// Note that before using this method be sure that this label
    /// is not null.
    ///
    ///  * Exceptions:
    ///Standard_NullObject raised if this label is null
    /// <para>
    ///C++: TDF_Label Father() const
    /// </para>
    /// </summary>
    public TDF_Label Father() {
      // Returns a new owned wrapper. Disposing it does not affect this label.
      return new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_Label_Father(swigCPtr), true);
    }
    
    /// <summary>
    /// Returns if this label is null, i.e. if this label
    /// is builded with the default constructor.
    /// <para>
    ///C++: Standard_Boolean IsNull() const
    /// </para>
    /// </summary>
    public bool IsNull() {
      return SWIG.OCCwrapCSharpPINVOKE.TDF_Label_IsNull(swigCPtr);
    }
    
    /// <summary>
    /// Allows to know if this label has the 'Imported' status.
    /// The default is 'no'. It is neither saved nor
    /// copied. It can be set to 'yes' by the use of Paste.
    /// <para>
    ///C++: void Imported(const Standard_Boolean aFlag)
    /// </para>
    /// </summary>
    public void Imported(bool aStatus) {
      SWIG.OCCwrapCSharpPINVOKE.TDF_Label_Imported(swigCPtr, aStatus);
    }
    
    /// <summary>
    /// Allows to know if this label has the 'Imported' status.
    /// The default is 'no'. It is neither saved nor
    /// copied. It can be set to 'yes' by the use of Paste.
    /// <para>
    ///C++: Standard_Boolean IsImported() const
    /// </para>
    /// </summary>
    public bool IsImported() {
      return SWIG.OCCwrapCSharpPINVOKE.TDF_Label_IsImported(swigCPtr);
    }
    
    /// <summary>
    /// Returns true if this label and theOther label share the same
    /// label entry (for example, 0:2:1:3 and 0:2:1:3).
    /// Omit the same label entries in different documents, for example, 0:2:1:3 and 0:7:1:3.
    ///
    ///  * Exceptions:
    ///Standard_NullObject raised if this label is null
    /// <para>
    ///C++: Standard_Boolean IsEqual(const TDF_Label& aLabel) const
    /// </para>
    /// </summary>
    public bool IsEqual(TDF_Label aLabel) {
      // Native exceptions are stored as pending and rethrown here. Returning before this check
      // would silently drop the error.
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_Label_IsEqual(swigCPtr, TDF_Label.getCPtr(aLabel));
      // Any call that takes an object argument checks for a pending exception straight after the
      // native call. Keep that order when adding similar calls.
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Returns true if this label and theOther do not share
    /// the same label entry (for example, 0:2:1:3 and 0:2:1:3).
    /// Omit the same label entries in different documents, for example, 0:2:1:3 and 0:7:1:3.
    ///
    ///  * Exceptions:
    ///Standard_NullObject raised if this label is null
    /// <para>
    ///C++: Standard_Boolean IsDifferent(const TDF_Label& aLabel) const
    /// </para>
    /// </summary>
    public bool IsDifferent(TDF_Label aLabel) {
      // Compares label entries, as IsEqual does, and throws the same pending exceptions.
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_Label_IsDifferent(swigCPtr, TDF_Label.getCPtr(aLabel));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Returns true if this label is the root label (tag = 0).
    /// <para>
    ///C++: Standard_Boolean IsRoot() const
    /// </para>
    /// </summary>
    public bool IsRoot() {
      return SWIG.OCCwrapCSharpPINVOKE.TDF_Label_IsRoot(swigCPtr);
    }
    
    /// <summary>
    /// Returns true if this label has an attribute with GUID <anID>.
    /// <para>
    ///C++: Standard_Boolean IsAttribute(const Standard_GUID& anID) const
    /// </para>
    /// </summary>
    public bool IsAttribute(Standard.Standard_GUID anID) {
      // A null anID reaches native code as a zero pointer, and any error it raises surfaces
      // through the check below.
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_Label_IsAttribute(swigCPtr, Standard.Standard_GUID.getCPtr(anID));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Appends (append = Standard_True) or adds the attribute to this label.
    /// If an attribute with the same ID already exists on this label,
    /// it stays at the same place in the list, and the added
    /// attribute takes the place of the old one.
    /// If append is Standard_False, the added attribute takes the first place in the list.
    /// Normal mode : Standard_False; BasicMode : Standard_True.
    ///
    ///  * Exceptions:
    ///Standard_NullObject raised if this label is null
    /// <para>
    ///C++: void AddAttribute(const
    ///movehandlecheck Handle_TDF_Attribute& anAttribute,
    ///const
    ///Standard_Boolean append = Standard_False) const
    /// </para>
    /// </summary>
    public void AddAttribute(TDF_Attribute anAttribute, bool append) {
      // The attribute is passed through the Standard_Transient handle accessor, so any
      // TDF_Attribute subclass is accepted here.
      SWIG.OCCwrapCSharpPINVOKE.TDF_Label_AddAttribute__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anAttribute), append);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Same as above, with the default value append=False.
    /// <para>
    ///C++: void AddAttribute(const
    ///movehandlecheck Handle_TDF_Attribute& anAttribute) const
    /// </para>
    /// </summary>
    public void AddAttribute(TDF_Attribute anAttribute) {
      // Same as the overload above with append left at its default, so the attribute takes the
      // first place in the list.
      SWIG.OCCwrapCSharpPINVOKE.TDF_Label_AddAttribute__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anAttribute));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Forgets the <anAttribute>. Nothing is done if <anAttribute> is Null.
    ///
    ///  * Exceptions:
    ///Standard_NullObject raised if this label is null
    /// <para>
    ///C++: void ForgetAttribute(const
    ///movehandlecheck Handle_TDF_Attribute& anAttribute) const
    /// </para>
    /// </summary>
    public void ForgetAttribute(TDF_Attribute anAttribute) {
      // The ForgetAttribute overloads are chosen at compile time by argument type: an attribute
      // handle here, a GUID below.
      SWIG.OCCwrapCSharpPINVOKE.TDF_Label_ForgetAttribute__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anAttribute));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Forgets the <anAttribute>, if an attribute having the same ID
    /// belongs this label.
    /// Returns TRUE,   if such attribute was found
    /// Returns FALSE,  if such attribute was not found and nothing for done.
    ///
    ///  * Exceptions:
    ///Standard_NullObject raised if this label is null
    /// <para>
    ///C++: Standard_Boolean ForgetAttribute(const Standard_GUID& aguid) const
    /// </para>
    /// </summary>
    public bool ForgetAttribute(Standard.Standard_GUID aguid) {
      // Returns false when no attribute with this GUID is on the label. That is not an error.
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_Label_ForgetAttribute__SWIG_1(swigCPtr, Standard.Standard_GUID.getCPtr(aguid));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Remove all the attributes attached to this label.
    /// If <clearChildren> is true, remove also all the
    /// attribute from the sub-tree of this label.
    ///
    ///  * Exceptions:
    ///Standard_NullObject raised if this label is null
    /// <para>
    ///C++: void ForgetAllAttributes(const
    ///Standard_Boolean clearChildren = Standard_True) const
    /// </para>
    /// </summary>
    public void ForgetAllAttributes(bool clearChildren) {
      // Passing true also clears the whole sub-tree, so use false to clear only this label.
      SWIG.OCCwrapCSharpPINVOKE.TDF_Label_ForgetAllAttributes__SWIG_0(swigCPtr, clearChildren);
    }
    
    /// <summary>
    /// Uses the native default for clearChildren, which is true, so this overload also clears the
    /// sub-tree.
    /// </summary>
    public void ForgetAllAttributes() {
      SWIG.OCCwrapCSharpPINVOKE.TDF_Label_ForgetAllAttributes__SWIG_1(swigCPtr);
    }
    
    /// <summary>
    /// Resumes (sets in back) the mode used by AddAttribute.
    ///
    ///  * Exceptions:
    ///Standard_NullObject raised if this label is null
    /// <para>
    ///C++: void ResumeAttribute(const
    ///movehandlecheck Handle_TDF_Attribute& anAttribute) const
    /// </para>
    /// </summary>
    public void ResumeAttribute(TDF_Attribute anAttribute) {
      // The pending-exception check below reports errors raised for the given attribute.
      SWIG.OCCwrapCSharpPINVOKE.TDF_Label_ResumeAttribute(swigCPtr, Standard.Standard_Transient.getCPtr(anAttribute));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Finds an attribute on this label.
    /// If an attribute with the same ID was already added to this label, the value of the attribute is true and
    /// the attribute passed in methods 'as is' becomes this found argument.
    /// Otherwise, the value of the attribute is false and initial attribute stays unchanged.
    /// Returns True if found or False if not.
    ///
    ///  * Warning:
    ///ACTION:     Nothing is done if <anAttribute> is NULL.
    ///    Nothing is done if there is no attribute with the given ID in
    ///    this label.
    ///
    ///WARNING:    Don't use this method to access to the attribute of
    ///    a label. Use FindAttribute which allows to browse.
    ///
    ///  * Exceptions:
    ///Standard_NullObject raised if this label is null
    /// <para>
    ///C++: Standard_Boolean FindAttribute(const Standard_GUID& anID,
    ///movehandlecheck Handle_TDF_Attribute& anAttribute) const
    /// </para>
    /// </summary>
    public bool FindAttribute(Standard.Standard_GUID anID, TDF_Attribute anAttribute) {
/*
   * WARNING:
 * Don't use this method to access to the attribute of
 * a label. Use FindAttribute which allows to browse.
 * ACTION:
 * Finds an attribute on this label.
 * Fills the argument <anAttribute>.
 * Nothing is done if <anAttribute> is NULL.
 * Nothing is done if there is no attribute with the given ID in
 * this label.
 */
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_Label_FindAttribute__SWIG_0(swigCPtr, Standard.Standard_GUID.getCPtr(anID), Standard.Standard_Transient.getCPtr(anAttribute));
      // The native side fills anAttribute in place through its handle. The caller must therefore
      // pass an existing wrapper, not null, to receive the result.
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      // If this returns false, anAttribute is left unchanged.
      return ret;
    }
    
    /// <summary>
    /// WARNING:
    /// Don't use this method to access to the attribute of a label.
    /// Use FindAttribute which allows to browse.
    ///
    ///
    /// ACTION:
    /// Finds an attribute on this label and fills the
    /// argument <anAttribute>. Nothing is done if <anAttribute> is NULL.
    /// <aTransaction> allows to choose a kind of remembrance in the
    /// root.
    /// Returns TRUE   if found
    /// Returns FALSE  if an attribute with the given ID was
    /// not found on this label for <aTransaction>.
    ///
    ///  * Exceptions:
    ///Standard_NullObject raised if this label is null
    /// <para>
    ///C++: Standard_Boolean FindAttribute(const Standard_GUID& anID,
    ///const Standard_Integer aTransaction,
    ///movehandlecheck Handle_TDF_Attribute& anAttribute) const
    /// </para>
    /// </summary>
    public bool FindAttribute(Standard.Standard_GUID anID, int aTransaction, TDF_Attribute anAttribute) {
      // aTransaction picks which stored state of the attribute to look up. The result is false
      // when nothing matches for that transaction.
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_Label_FindAttribute__SWIG_2(swigCPtr, Standard.Standard_GUID.getCPtr(anID), aTransaction, Standard.Standard_Transient.getCPtr(anAttribute));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Returns true if some attributes on the label may be modified.
    /// They may be modified if this label or one of its
    /// father labels has been copied by the use of CopyLabel method
    /// since the creation of the document.
    ///
    ///  * Exceptions:
    ///Standard_NullObject raised if this label is null
    /// <para>
    ///C++: Standard_Boolean MayBeModified() const
    /// </para>
    /// </summary>
    public bool MayBeModified() {
      // Returns true once this label or an ancestor has been copied by CopyLabel.
      return SWIG.OCCwrapCSharpPINVOKE.TDF_Label_MayBeModified(swigCPtr);
    }
    
    /// <summary>
    /// Returns Standard_True if this attribute has been modified by the use of AddAttribute.
    /// <para>
    ///C++: Standard_Boolean AttributesModified() const
    /// </para>
    /// </summary>
    public bool AttributesModified() {
      return SWIG.OCCwrapCSharpPINVOKE.TDF_Label_AttributesModified(swigCPtr);
    }
    
    /// <summary>
    /// Returns if this label has at least one attribute.
    /// This is like to say that: NbAttributes() > 0.
    ///
    ///  * Exceptions:
    ///Standard_NullObject raised if this label is null
    /// <para>
    ///C++: Standard_Boolean HasAttribute() const
    /// </para>
    /// </summary>
    public bool HasAttribute() {
      // Equivalent to NbAttributes() > 0, but the caller does not need the count.
      return SWIG.OCCwrapCSharpPINVOKE.TDF_Label_HasAttribute(swigCPtr);
    }
    
    /// <summary>
    /// Returns the number of attributes on this label.
    ///
    ///  * Exceptions:
    ///Standard_NullObject raised if this label is null
    /// <para>
    ///C++: Standard_Integer NbAttributes() const
    /// </para>
    /// </summary>
    public int NbAttributes() {
      // Each call crosses into native code, so cache the result inside tight loops.
      return SWIG.OCCwrapCSharpPINVOKE.TDF_Label_NbAttributes(swigCPtr);
    }
    
    /// <summary>
    /// Returns the depth of the tree above this label (see Tag).
    ///
    ///  * Exceptions:
    ///Standard_NullObject raised if this label is null
    /// <para>
    ///C++: Standard_Integer Depth() const
    /// </para>
    /// </summary>
    public int Depth() {
      // Depth counts the levels above this label, so the root gives 0 and a label such as 0:3:4:7
      // gives 3.
      return SWIG.OCCwrapCSharpPINVOKE.TDF_Label_Depth(swigCPtr);
    }
    
    /// <summary>
    /// Returns True if this label is the son or the grand son
    /// (any descendant generation) of otherLabel (or the last son
    /// of the Root). Note that a label is not a descendant of itself
    /// (see DescendantOrSelf).
    ///
    ///  * Exceptions:
    ///Standard_NullObject raised if this label is null
    /// <para>
    ///C++: Standard_Boolean IsDescendant(const TDF_Label& aLabel) const
    /// </para>
    /// </summary>
    public bool IsDescendant(TDF_Label aLabel) {
      // Returns false when aLabel is this same label, because a label is not its own descendant.
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_Label_IsDescendant(swigCPtr, TDF_Label.getCPtr(aLabel));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Returns the accessor to the label ROOT and fills <anID>
    /// with the label ID. If this method is called on an
    /// imported label (the root is then the imported label),
    /// the reader is stopped on it. Do not read
    /// any of its attributes, go to its sons.
    ///
    ///  * Exceptions:
    ///Standard_NullObject raised if this label is null
    /// <para>
    ///C++: TDF_Label Root() const
    /// </para>
    /// </summary>
    public TDF_Label Root() {
      // A copy of an owned label that gives access to the document root.
      return new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_Label_Root(swigCPtr), true);
    }
    
    /// <summary>
    /// Returns true if this label has at least one child label.
    /// Another way to know that is : NbChildren() > 0.
    ///
    ///  * Exceptions:
    ///Standard_NullObject raised if this label is null
    /// <para>
    ///C++: Standard_Boolean HasChild() const
    /// </para>
    /// </summary>
    public bool HasChild() {
      // Equivalent to NbChildren() > 0.
      return SWIG.OCCwrapCSharpPINVOKE.TDF_Label_HasChild(swigCPtr);
    }
    
    /// <summary>
    /// Returns the number of child labels attached to this label.
    ///
    ///  * Exceptions:
    ///Standard_NullObject raised if this label is null
    /// <para>
    ///C++: Standard_Integer NbChildren() const
    /// </para>
    /// </summary>
    public int NbChildren() {
      return SWIG.OCCwrapCSharpPINVOKE.TDF_Label_NbChildren(swigCPtr);
    }
    
    /// <summary>
    /// This method either finds or creates <aTag> child label
    /// of this label and fills <> argument.
    /// Accessor is unchanged when <> is NULL.
    /// If the document containing this label is a copy made
    /// in order to be copied to another document by Paste, the
    /// new label may have the status 'located in the imported
    /// part of this document'.
    ///
    ///  * Exceptions:
    ///Standard_NullObject raised if this label is null
    /// <para>
    ///C++: TDF_Label FindChild(const Standard_Integer aTag,
    ///const
    ///Standard_Boolean create = Standard_True) const
    /// </para>
    /// </summary>
    public TDF_Label FindChild(int aTag, bool create) {
      // With create set to false, a missing tag gives a null label instead of a new child, so
      // check IsNull on the result.
      return new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_Label_FindChild__SWIG_0(swigCPtr, aTag, create), true);
    }
    
    /// <summary>
    /// Same as above, with the default value True, i.e. can create new label.
    /// <para>
    ///C++: TDF_Label FindChild(const Standard_Integer aTag) const
    /// </para>
    /// </summary>
    public TDF_Label FindChild(int aTag) {
      // This overload always allows creation, so looking up an absent tag adds a child to the
      // document.
      return new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_Label_FindChild__SWIG_1(swigCPtr, aTag), true);
    }
    
    /// <summary>
    /// Creates and returns a child label with the free
    /// tag in an attribute table.
    /// Sometimes, a document that has been copied in order
    /// to Paste it can contain the 'imported part'. The new
    /// label will be outside the imported part.
    ///
    ///  * Exceptions:
    ///Standard_NullObject raised if this label is null
    /// <para>
    ///C++: TDF_Label NewChild() const
    /// </para>
    /// </summary>
    public TDF_Label NewChild() {
      // The native side chooses the tag, so callers cannot predict it.
      return new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_Label_NewChild(swigCPtr), true);
    }
    
    /// <summary>
    /// Returns the transaction in which attributes have been modified at
    /// least one time on this label.
    /// Returns 0 is attributes are not modified yet on this label.
    ///
    ///  * Exceptions:
    ///Standard_NullObject raised if this label is null
    /// <para>
    ///C++: Standard_Integer Transaction() const
    /// </para>
    /// </summary>
    public int Transaction() {
      // Returns 0 while attributes on this label have not yet been modified.
      return SWIG.OCCwrapCSharpPINVOKE.TDF_Label_Transaction(swigCPtr);
    }
    
    /// <summary>
    /// Returns <Standard_True> if the root node of this label is less than
    /// the root node label of otherLabel, else <Standard_False>.
    /// <para>
    ///C++: Standard_Boolean HasLowerNode(const TDF_Label& otherLabel) const
    /// </para>
    /// </summary>
    public bool HasLowerNode(TDF_Label otherLabel) {
      // HasLowerNode and HasGreaterNode give an ordering of labels that can be used to sort them.
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_Label_HasLowerNode(swigCPtr, TDF_Label.getCPtr(otherLabel));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Returns TRUE if root node of this label
    /// is greater than its root in otherLabel.
    /// <para>
    ///C++: Standard_Boolean HasGreaterNode(const TDF_Label& otherLabel) const
    /// </para>
    /// </summary>
    public bool HasGreaterNode(TDF_Label otherLabel) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_Label_HasGreaterNode(swigCPtr, TDF_Label.getCPtr(otherLabel));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Dumps the label and its sub-tree of labels with attributes
    /// on the stream <anOS> in textual format
    /// and returns <anOS>. The format is:
    /// (0.3.1.1)  [20  TDF_TagSource] [Module]  2 Attributes
    /// (0.2.55.9.2) [40000003 TDF_Name] [TestName] 1 Attribute
    /// (0.32.5.3)  [17 TDF_Reference] [0.3.0.8] [Reference] 1 Attribute.
    /// <para>
    ///C++: Standard_OStream& Dump(Standard_OStream& anOS) const
    /// </para>
    /// </summary>
    public SWIG.SWIGTYPE_p_Standard_OStream Dump(SWIG.SWIGTYPE_p_Standard_OStream anOS) {
      // The returned stream wrapper does not own the stream, because it refers to the same stream
      // the caller passed in.
      SWIG.SWIGTYPE_p_Standard_OStream ret = new SWIG.SWIGTYPE_p_Standard_OStream(SWIG.OCCwrapCSharpPINVOKE.TDF_Label_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(anOS)), false);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Dumps the label <anOS> in textual format.
    /// It only outputs label's entry, and attribute types.
    /// Example:
    /// 0:1 [TDataStd_Name] [TDataStd_UAttribute] [TDataStd_AsciiString]
    /// WARNING: It does not inspect attribute's contents.
    /// <para>
    ///C++: void EntryDump(Standard_OStream& anOS) const
    /// </para>
    /// </summary>
    public void EntryDump(SWIG.SWIGTYPE_p_Standard_OStream anOS) {
      // Writes only the entry and attribute type names. Attribute contents are not inspected.
      SWIG.OCCwrapCSharpPINVOKE.TDF_Label_EntryDump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(anOS));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Makes a copy of this label - another instance of this label locating same data
    /// <para>
    ///C++: TDF_Label MakeCopy() const
    /// </para>
    /// </summary>
    public TDF_Label MakeCopy() {
      // An owned wrapper that locates the same data. Disposing either wrapper leaves the other
      // valid.
      return new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_Label_MakeCopy(swigCPtr), true);
    }
    
    /// <summary>
    /// Pairs a borrowed label with a choice of how to use it. AsReference keeps the link into the
    /// container, while AsCopy detaches from it.
    /// </summary>
    public struct CRef {
      public TDF_Label Ptr;
      public CRef(TDF_Label ptr)
      {
      	Ptr = ptr;
      }
      
      /// <summary>
      /// The result points into the owner's storage and is valid only while that storage is
      /// unchanged.
      /// </summary>
      public TDF_Label AsReference() { return Ptr; }
    
      /// <summary>
      /// Use this when the value must outlive the container it came from.
      /// </summary>
      public TDF_Label AsCopy() { return Ptr.MakeCopy(); }
    }    
  }
}
