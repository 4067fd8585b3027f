namespace XSControl {

/// <summary>
///Definition of the general section for Transfer (read or write),
///plus auxiliary methods for binding an ActorOfTransientProcess,
///and also common functions for end-results (emition and recording)
///This class exists for both Read and Write, to work in a same way
///Transfer Read : from File (Step, Iges) to Imagine Models (Cad, Mesh) : DoTransfer
///Transfer Write : from Model (Cad,,,) to File (Step, Iges)
///The ActorOfTransientProcess play the role of a dispatcher and a warehouse
///This general section itself makes the link between Step/Iges and Cad
///Other cases would be done in a quite similar way, i.e.
///- Cad        to and from a Mesh, Graphic3d ...
///- Analysis   ...
///- AnyDesign  to and from Analysis ...
///- wtest      to and from a Model ...
///TransferReader is a general service tool for this purpose
/// </summary>
public class XSControl_TransferReader : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer; when cMemoryOwn is true this wrapper takes ownership and the
  /// base class releases the native handle on dispose.
  /// </summary>
  public XSControl_TransferReader(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  public XSControl_TransferReader() : this(SWIG.OCCwrapCSharpPINVOKE.new_XSControl_TransferReader(), true) {
  }

  public void SetController(XSControl_Controller theControl) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_SetController(swigCPtr, Standard.Standard_Transient.getCPtr(theControl));
    // A native exception raised during the call is stored as pending by the SWIG layer and
    // rethrown here as a managed exception; removing this check would let the failure pass
    // silently.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

	//! Binds a TransferProcess (as Actor) to a TransferReader
  public void SetActor(Transfer.Transfer_ActorOfTransientProcess theActor) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_SetActor(swigCPtr, Standard.Standard_Transient.getCPtr(theActor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

	//! Returns the Actor bound to a TransientReader
  public Transfer.Transfer_ActorOfTransientProcess Actor() {
    // The returned wrapper is created with ownership true, so each call yields a separate managed
    // handle that must be disposed on its own, even though it refers to the same native Actor.
    Transfer.Transfer_ActorOfTransientProcess ret = new Transfer.Transfer_ActorOfTransientProcess(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_Actor(swigCPtr), true);
    return ret;
  }

	//! Binds a Model to a TransferReader : this Model is the one to be read, and
	//! recorded as Target
	//! It can be changed (rebind) while reading
  public void SetModel(Interface.Interface_InterfaceModel theModel) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_SetModel(swigCPtr, Standard.Standard_Transient.getCPtr(theModel));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

	//! Returns bound Model
  public Interface.Interface_InterfaceModel Model() {
    Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_Model(swigCPtr), true);
    return ret;
  }

	//! Defines a context, to be used as auxiliary information
  public void SetContext(string theName, Standard.Standard_Transient theCtx) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_SetContext(swigCPtr, theName, Standard.Standard_Transient.getCPtr(theCtx));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetContext(string theName, Standard.Standard_Type theType, Standard.Standard_Transient theCtx) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_GetContext(swigCPtr, theName, Standard.Standard_Transient.getCPtr(theType), Standard.Standard_Transient.getCPtr(theCtx));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFileName(string theName) {
    // Unlike most setters, no pending-exception check follows this call, so a native failure here
    // is not rethrown to the caller.
    SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_SetFileName(swigCPtr, theName);
  }

  public string FileName() {
    return SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_FileName(swigCPtr);
  }

  public void Clear(int theMode) {
    // theMode is passed through unchanged; this wrapper applies no range check, so the meaning of
    // each value is decided by the native side.
    SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_Clear(swigCPtr, theMode);
  }

	//! Ease the way to access to roots
  public Transfer.Transfer_TransientProcess TransientProcess() {
    // The process returned may be shared with other readers after SetTransientProcess, so clearing
    // or changing it through one reader affects them all.
    Transfer.Transfer_TransientProcess ret = new Transfer.Transfer_TransientProcess(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_TransientProcess(swigCPtr), true);
    return ret;
  }

	//! Directly accesses to the internal transfer process, which can then
	//! be shared by several transfer readers.
	  public void SetTransientProcess(Transfer.Transfer_TransientProcess theTP) {
    // After this call the reader works on theTP instead of its own process; results recorded
    // before the swap are looked up in whichever process is bound at the time of the query.
    SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_SetTransientProcess(swigCPtr, Standard.Standard_Transient.getCPtr(theTP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

	//! Records a Mapped Result.
  public bool RecordResult(Standard.Standard_Transient theEnt) {
    // The bool from the native call is returned without interpretation; false means the native
    // side did not record a result for theEnt.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_RecordResult(swigCPtr, Standard.Standard_Transient.getCPtr(theEnt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	//! Returns True if an entity has been recorded (e.g. via RecordResult)
  public bool IsRecorded(Standard.Standard_Transient theEnt) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_IsRecorded(swigCPtr, Standard.Standard_Transient.getCPtr(theEnt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	//! Returns True if an entity has a Recorded Result
  public bool HasResult(Standard.Standard_Transient theEnt) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_HasResult(swigCPtr, Standard.Standard_Transient.getCPtr(theEnt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	//! Returns List of entities which have a recorded result
  public TColStd.TColStd_HSequenceOfTransient RecordedList() {
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_RecordedList(swigCPtr), true);
    return ret;
  }

	//! Records a skipped entity
  public bool Skip(Standard.Standard_Transient theEnt) {
    // A skipped entity counts as marked, so IsMarked returns true for it as well as for recorded
    // ones.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_Skip(swigCPtr, Standard.Standard_Transient.getCPtr(theEnt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	//! Returns True if an entity has been skipped
  public bool IsSkipped(Standard.Standard_Transient theEnt) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_IsSkipped(swigCPtr, Standard.Standard_Transient.getCPtr(theEnt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	//! Returns True if an entity has been recorded or skipped
  public bool IsMarked(Standard.Standard_Transient theEnt) {
    // True when either IsRecorded or IsSkipped would be true for the same entity.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_IsMarked(swigCPtr, Standard.Standard_Transient.getCPtr(theEnt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string FinalEntityLabel(Standard.Standard_Transient theEnt) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_FinalEntityLabel(swigCPtr, Standard.Standard_Transient.getCPtr(theEnt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int FinalEntityNumber(Standard.Standard_Transient theEnt) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_FinalEntityNumber(swigCPtr, Standard.Standard_Transient.getCPtr(theEnt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Standard.Standard_Transient TransientResult(Standard.Standard_Transient theEnt) {
    // Always wrapped in a new owning managed object, even when the native result is empty, so
    // callers must check the native handle instead of comparing the wrapper with null.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_TransientResult(swigCPtr, Standard.Standard_Transient.getCPtr(theEnt)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape ShapeResult(Standard.Standard_Transient theEnt) {
    // The shape is wrapped as an owning object; an entity with no shape result still yields a
    // wrapper, holding whatever the native side returns.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_ShapeResult(swigCPtr, Standard.Standard_Transient.getCPtr(theEnt)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ClearResult(Standard.Standard_Transient theEnt, int theMode) {
    // theMode is forwarded as is; the bool reports whether the native side cleared anything.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_ClearResult(swigCPtr, Standard.Standard_Transient.getCPtr(theEnt), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Standard.Standard_Transient EntityFromResult(Standard.Standard_Transient theRes, int theMode) {
    // The overload without theMode leaves the mode to the native default, so the two overloads may
    // return different entities for the same result.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_EntityFromResult__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theRes), theMode), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Standard.Standard_Transient EntityFromResult(Standard.Standard_Transient theRes) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_EntityFromResult__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theRes)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	//  ATTENTION : NE PAS LIER
  public Standard.Standard_Transient EntityFromShapeResult(TopoDS.TopoDS_Shape theRes, int theMode) {
    // The comment above is kept as it stands in the native header; the call only maps a shape back
    // to its source entity and binds nothing itself.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_EntityFromShapeResult__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theRes), theMode), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	//  ATTENTION : NE PAS LIER
  public Standard.Standard_Transient EntityFromShapeResult(TopoDS.TopoDS_Shape theRes) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_EntityFromShapeResult__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theRes)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColStd.TColStd_HSequenceOfTransient EntitiesFromShapeList(TopTools.TopTools_HSequenceOfShape theRes, int theMode) {
    // The list passes through Standard_Transient.getCPtr because TopTools_HSequenceOfShape is
    // handled as a transient handle on the native side.
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_EntitiesFromShapeList__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theRes), theMode), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColStd.TColStd_HSequenceOfTransient EntitiesFromShapeList(TopTools.TopTools_HSequenceOfShape theRes) {
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_EntitiesFromShapeList__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theRes)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	//! Returns the checks attached to an entity
  public Interface.Interface_CheckIterator CheckList(Standard.Standard_Transient theEnt, int theLevel) {
    // theLevel is forwarded unchanged; the overload below leaves it to the native default.
    Interface.Interface_CheckIterator ret = new Interface.Interface_CheckIterator(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_CheckList__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theEnt), theLevel), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Interface.Interface_CheckIterator CheckList(Standard.Standard_Transient theEnt) {
    Interface.Interface_CheckIterator ret = new Interface.Interface_CheckIterator(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_CheckList__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theEnt)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	//! Returns True if there are checks attached to an entity
	//! FailsOnly False (D) : any message
	//! FailsOnly True : only fails
  public bool HasChecks(Standard.Standard_Transient theEnt, bool FailsOnly) {
    // With FailsOnly false, warnings also count; with true, only fail messages make this return
    // true.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_HasChecks(swigCPtr, Standard.Standard_Transient.getCPtr(theEnt), FailsOnly);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	//! Returns list of entities attached to some checks (directly, with(out)
	//! sub-entities, or with check-set of sub-entities according <WithCheck>,
	//! and according recording (if <result> True then recorded, else not)
  public TColStd.TColStd_HSequenceOfTransient CheckedList(Standard.Standard_Transient theEnt, Interface.Interface_CheckStatus WithCheck, bool theResult) {
    // WithCheck crosses the native boundary as an int cast from the enum, so the enum values must
    // match the native declaration order.
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_CheckedList__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theEnt), (int)WithCheck, theResult), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColStd.TColStd_HSequenceOfTransient CheckedList(Standard.Standard_Transient theEnt, Interface.Interface_CheckStatus WithCheck) {
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_CheckedList__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theEnt), (int)WithCheck), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColStd.TColStd_HSequenceOfTransient CheckedList(Standard.Standard_Transient theEnt) {
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_CheckedList__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theEnt)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	//! Specific method. Must be called once for each Read. Prepares it.
  public bool BeginTransfer() {
    // No pending-exception check follows this call, so a native error here is not rethrown; call
    // it once before each read, as the comment above says.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_BeginTransfer(swigCPtr);
    return ret;
  }

	//! Recognizes an entity for a TransientReader
	//! It must return True if this TransferReader is able to transfer this entity,
	//! else False. This allows or not the call of subsequent methods
  public bool Recognize(Standard.Standard_Transient theEnt) {
    // When this returns false, the TransferOne and TransferList calls that follow should not be
    // made for theEnt.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_Recognize(swigCPtr, Standard.Standard_Transient.getCPtr(theEnt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	//! Asks TransferReader to perform the Transfer to which it is wired
  public int TransferOne(Standard.Standard_Transient theEnt, bool theRec, Message.Message_ProgressRange theProgress) {
    // theRec chooses whether the result is recorded, so it can be read back later with HasResult
    // or ShapeResult; the int returned comes straight from the native side.
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_TransferOne__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theEnt), theRec, Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int TransferOne(Standard.Standard_Transient theEnt, bool theRec) {
    // Same as the overload above, but with no progress range, so progress is not reported and the
    // transfer cannot be stopped through one.
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_TransferOne__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theEnt), theRec);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int TransferOne(Standard.Standard_Transient theEnt) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_TransferOne__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theEnt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	//! Asks TransferReader to perform the Transfer of a list of objects, by
	//! calling TransferOne as many times as necessary.
	//! Works with a same TransientProcess, from its creation.
	//! Is called by TransferRoots for all the Roots of a graph, for each Model
  public int TransferList(TColStd.TColStd_HSequenceOfTransient theList, bool theRec, Message.Message_ProgressRange theProgress) {
    // All entities in theList go through the same TransientProcess, so results from earlier items
    // stay visible to later ones within the call.
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_TransferList__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theList), theRec, Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int TransferList(TColStd.TColStd_HSequenceOfTransient theList, bool theRec) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_TransferList__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theList), theRec);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int TransferList(TColStd.TColStd_HSequenceOfTransient theList) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_TransferList__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theList));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	//! Asks TransferReader to perform the Transfer of all the Roots
	//! of the Model bound with <theGraph> according to Control
	//! Calls SetModel before transferring ...
  public int TransferRoots(Interface.Interface_Graph theGraph, Message.Message_ProgressRange theProgress) {
    // The Model of theGraph is bound first, which replaces any Model set before through SetModel.
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_TransferRoots__SWIG_0(swigCPtr, Interface.Interface_Graph.getCPtr(theGraph), Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int TransferRoots(Interface.Interface_Graph theGraph) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_TransferRoots__SWIG_1(swigCPtr, Interface.Interface_Graph.getCPtr(theGraph));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void TransferClear(Standard.Standard_Transient theEnt, int theLevel) {
    // theLevel is forwarded unchanged; the overload below leaves the level to the native default.
    SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_TransferClear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theEnt), theLevel);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void TransferClear(Standard.Standard_Transient theEnt) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_TransferClear__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theEnt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

	//! Prints statistics about Check, Transfer, or compound process (TP + context)
  public void PrintStats(SWIG.SWIGTYPE_p_Standard_OStream theStream, int theWhat, int theMode) {
    // theStream is an opaque native stream pointer; a managed stream cannot be passed in here.
    SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_PrintStats__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theStream), theWhat, theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PrintStats(SWIG.SWIGTYPE_p_Standard_OStream theStream, int theWhat) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_PrintStats__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theStream), theWhat);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

	//! Returns checklist attached to the last transferred Entity (result or fail)
  public Interface.Interface_CheckIterator LastCheckList() {
    // No pending-exception check follows this call; the list describes only the most recent
    // transfer and is replaced by the next one.
    Interface.Interface_CheckIterator ret = new Interface.Interface_CheckIterator(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_LastCheckList(swigCPtr), true);
    return ret;
  }

	//! Returns list of entities which were handled by TransferReader,
	//! Details the work done by TransferRoots
	//! Uses the graph linked with the Transfer Reader
	//! If <roots> is True, gives directly roots (no work is done)
  public TColStd.TColStd_HSequenceOfTransient LastTransferList(bool theRoots) {
    // With theRoots true, the roots are returned directly and nothing is computed; with false, the
    // handled entities are derived from the graph linked to the reader.
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_LastTransferList(swigCPtr, theRoots), true);
    return ret;
  }

	//! Returns a list of all shapes that are recorded for roots of Model,
	//! according tranfer status if <onlyresult> is True.
  public TopTools.TopTools_HSequenceOfShape ShapeResultList(bool theRec) {
    // theRec stands in for the flag the comment above calls onlyresult: when true, only roots
    // whose transfer status marks a result are included.
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_ShapeResultList(swigCPtr, theRec), true);
    return ret;
  }

  public static void PrintStatsProcess(Transfer.Transfer_TransientProcess theTP, int theWhat, int theMode) {
    // Static: works on the given process alone, with no reader state, so it can report on a
    // process that no reader holds.
    SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_PrintStatsProcess__SWIG_0(Standard.Standard_Transient.getCPtr(theTP), theWhat, theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void PrintStatsProcess(Transfer.Transfer_TransientProcess theTP, int theWhat) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_PrintStatsProcess__SWIG_1(Standard.Standard_Transient.getCPtr(theTP), theWhat);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

	//! Prints statistics about a list of Sub-results
	//! This list comes for instance from LastTransferList
	//! <theMode> overrides the default mode of <theEnt>
	//! <theMode> -1  : use default mode of each ent
  public static void PrintStatsOnList(Transfer.Transfer_TransientProcess theTP, TColStd.TColStd_HSequenceOfTransient theList, int theWhat, int theMode) {
    // A theMode of -1 keeps the default mode of each entity instead of forcing one mode for the
    // whole list.
    SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_PrintStatsOnList__SWIG_0(Standard.Standard_Transient.getCPtr(theTP), Standard.Standard_Transient.getCPtr(theList), theWhat, theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void PrintStatsOnList(Transfer.Transfer_TransientProcess theTP, TColStd.TColStd_HSequenceOfTransient theList, int theWhat) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_PrintStatsOnList__SWIG_1(Standard.Standard_Transient.getCPtr(theTP), Standard.Standard_Transient.getCPtr(theList), theWhat);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_get_type_name();
  }

  public static XSControl_TransferReader DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_DownCast(Standard.Standard_Transient.getCPtr(T));
    XSControl_TransferReader ret = (cPtr == global::System.IntPtr.Zero) ? null : new XSControl_TransferReader(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Returns the native type descriptor, for use with GetContext or type checks on the native
    // side.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_TypeOf(), true);
    return ret;
  }

}

}
