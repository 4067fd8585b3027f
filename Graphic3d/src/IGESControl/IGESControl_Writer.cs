/*
 * Wraps a native IGES writer that collects shapes, geometry or IGES entities into a model and
 * writes it to a stream or a file. It is a standalone IDisposable that holds its own pointer,
 * ownership flag and optional parent reference. The Add methods return the native success flag.
 * Model and TransferProcess return new owning wrappers, and SetTransferProcess replaces the finder
 * process. Calls that pass managed objects check SWIGPendingException so that native errors come
 * back as managed exceptions.
 */
namespace IGESControl {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class IGESControl_Writer : IDisposable {
  /// <summary>
  /// Native writer pointer; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native writer. It is cleared before the delete, so the
  /// delete runs once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds a reference to the owning object while this wrapper only borrows the native memory.
  /// </summary>
  protected object swigParent;

  public IGESControl_Writer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when the wrapper does not own the native memory, which keeps the owner
  /// referenced for as long as this borrowed view exists.
  /// </summary>
  public IGESControl_Writer(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper gives a zero handle, which the native side receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(IGESControl_Writer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGESControl_Writer() {
    Dispose();
  }

  /// <summary>
  /// Virtual so that derived wrappers can add cleanup. The lock and the ownership flag together
  /// keep the native delete to at most one run, whether Dispose is called directly or by the
  /// finalizer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_IGESControl_Writer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization here stops the finalizer from calling Dispose a second time.
      GC.SuppressFinalize(this);
    }
  }

  public IGESControl_Writer() : this(OCCwrapCSharpPINVOKE.new_IGESControl_Writer__SWIG_0(), true) {
  }

  /// <summary>
  /// unit and modecr are handed to the native constructor unchanged; the shorter overloads leave
  /// the omitted values to the native side.
  /// </summary>
  public IGESControl_Writer(string unit, int modecr) : this(OCCwrapCSharpPINVOKE.new_IGESControl_Writer__SWIG_1(unit, modecr), true) {
  }

  public IGESControl_Writer(string unit) : this(OCCwrapCSharpPINVOKE.new_IGESControl_Writer__SWIG_2(unit), true) {
  }

  /// <summary>
  /// Builds the writer around an existing model. Unlike the unit-based constructors, these check
  /// for a pending native exception.
  /// </summary>
  public IGESControl_Writer(IGESData.IGESData_IGESModel model, int modecr) : this(OCCwrapCSharpPINVOKE.new_IGESControl_Writer__SWIG_3(Standard.Standard_Transient.getCPtr(model), modecr), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IGESControl_Writer(IGESData.IGESData_IGESModel model) : this(OCCwrapCSharpPINVOKE.new_IGESControl_Writer__SWIG_4(Standard.Standard_Transient.getCPtr(model)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper on every call.
  /// </summary>
  public IGESData.IGESData_IGESModel Model() {
    IGESData.IGESData_IGESModel ret = new IGESData.IGESData_IGESModel(OCCwrapCSharpPINVOKE.IGESControl_Writer_Model(swigCPtr), true);
    return ret;
  }

  public Transfer.Transfer_FinderProcess TransferProcess() {
    Transfer.Transfer_FinderProcess ret = new Transfer.Transfer_FinderProcess(OCCwrapCSharpPINVOKE.IGESControl_Writer_TransferProcess(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Replaces the native writer's finder process with TP.
  /// </summary>
  public void SetTransferProcess(Transfer.Transfer_FinderProcess TP) {
    OCCwrapCSharpPINVOKE.IGESControl_Writer_SetTransferProcess(swigCPtr, Standard.Standard_Transient.getCPtr(TP));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native flag for whether the shape was added; theProgress lets the native side
  /// report progress.
  /// </summary>
  public bool AddShape(TopoDS.TopoDS_Shape sh, Message.Message_ProgressRange theProgress) {
    bool ret = OCCwrapCSharpPINVOKE.IGESControl_Writer_AddShape__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(sh), Message.Message_ProgressRange.getCPtr(theProgress));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddShape(TopoDS.TopoDS_Shape sh) {
    bool ret = OCCwrapCSharpPINVOKE.IGESControl_Writer_AddShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(sh));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// geom is typed as a plain transient, so any Standard_Transient compiles here and the native
  /// side decides whether to accept it.
  /// </summary>
  public bool AddGeom(Standard.Standard_Transient geom) {
    bool ret = OCCwrapCSharpPINVOKE.IGESControl_Writer_AddGeom(swigCPtr, Standard.Standard_Transient.getCPtr(geom));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddEntity(IGESData.IGESData_IGESEntity ent) {
    bool ret = OCCwrapCSharpPINVOKE.IGESControl_Writer_AddEntity(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No result comes back, and no pending-exception check follows this call.
  /// </summary>
  public void ComputeModel() {
    OCCwrapCSharpPINVOKE.IGESControl_Writer_ComputeModel(swigCPtr);
  }

  /// <summary>
  /// fnes is forwarded along with the stream; the one-argument overload omits it.
  /// </summary>
  public bool Write(SWIGTYPE_p_Standard_OStream S, bool fnes) {
    bool ret = OCCwrapCSharpPINVOKE.IGESControl_Writer_Write__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(S), fnes);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Write(SWIGTYPE_p_Standard_OStream S) {
    bool ret = OCCwrapCSharpPINVOKE.IGESControl_Writer_Write__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The file-name overloads pass the C# string directly and, unlike the stream overloads, do not
  /// check for a pending native exception.
  /// </summary>
  public bool Write(string file, bool fnes) {
    bool ret = OCCwrapCSharpPINVOKE.IGESControl_Writer_Write__SWIG_2(swigCPtr, file, fnes);
    return ret;
  }

  public bool Write(string file) {
    bool ret = OCCwrapCSharpPINVOKE.IGESControl_Writer_Write__SWIG_3(swigCPtr, file);
    return ret;
  }

}

}
