/*
 * Wraps a native mesher and its nested Parameters record for C# code. A mesher is built from a
 * bounding box and a Parameters object. Methods that take shapes or faces forward their pointers
 * to native code, then check for a pending native exception and rethrow it in C#. A Parameters
 * object created with new owns its native record. The wrappers returned by MeshParameters and
 * ChangeMeshParameters do not own theirs, so disposing them never frees native memory.
 */
using SWIG;

namespace BRepMesh {
public class BRepMesh_FastDiscret : Standard.Standard_Transient {
  public BRepMesh_FastDiscret(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }
        public BRepMesh_FastDiscret(Bnd.Bnd_Box B, Parameters theParams) : this(OCCwrapCSharpPINVOKE.new_BRepMesh_FastDiscret(Bnd.Bnd_Box.getCPtr(B), Parameters.getCPtr(theParams)), true) {
    // This check runs after the wrapping this(...) call, so a native constructor error surfaces as
    // an exception from new.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Shape shape) {
    OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_Perform(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Add(TopoDS.TopoDS_Face face) {
    int ret = OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_Add(swigCPtr, TopoDS.TopoDS_Face.getCPtr(face));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Process(TopoDS.TopoDS_Face face) {
    OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_Process(swigCPtr, TopoDS.TopoDS_Face.getCPtr(face));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Parameters MeshParameters() {
    // Ownership is false, so disposing this view only clears its handle.
    return new Parameters(OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_MeshParameters(swigCPtr), false);
  }

  public Parameters ChangeMeshParameters() {
    // This is also a non-owning view; setting its properties writes through whatever pointer the
    // native call returned.
    return new Parameters(OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_ChangeMeshParameters(swigCPtr), false);
  }

  public void InitSharedFaces(TopoDS.TopoDS_Shape theShape) {
    OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_InitSharedFaces(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFaceAttribute(TopoDS.TopoDS_Face theFace) {
    OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_RemoveFaceAttribute(swigCPtr, TopoDS.TopoDS_Face.getCPtr(theFace));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows this call, unlike the face and shape methods above.
  /// </summary>
  public int NbBoundaryPoints() {
    int ret = OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_NbBoundaryPoints(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_get_type_name();
    return ret;
  }

  public static BRepMesh_FastDiscret DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Zero maps to null; otherwise the new wrapper is marked as owning its pointer.
    BRepMesh_FastDiscret ret = (cPtr == global::System.IntPtr.Zero) ? null : new BRepMesh_FastDiscret(cPtr, true);
    // The exception is rethrown after ret exists, so a wrapper may already be built before it
    // escapes.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_TypeOf();
    Standard.Standard_Type ret = new Standard.Standard_Type(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Holds a native parameter record that is either owned or borrowed, as recorded in swigCMemOwn;
  /// Dispose deletes the record only in the owned case.
  /// </summary>
  public class Parameters : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper is responsible for deleting the native record; Dispose clears
    /// it before deleting.
    /// </summary>
    protected bool swigCMemOwn;

    internal Parameters(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Parameters obj) {
      // A null wrapper becomes a zero handle, so the native call receives a null pointer instead
      // of C# throwing.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~Parameters() {
      // The finalizer reuses Dispose, so an owned record that was never disposed is still deleted
      // once.
      Dispose();
    }

    public virtual void Dispose() {
      // Locking serializes concurrent Dispose calls, so the native delete runs at most once per
      // wrapper.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is dropped before deleting, so a repeated Dispose cannot delete the record
            // again.
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_BRepMesh_FastDiscret_Parameters(swigCPtr);
          }
          // The handle is zeroed for borrowed and owned records alike, so later calls see
          // IntPtr.Zero.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Finalization is suppressed even on repeat calls, which keeps the finalizer from calling
        // Dispose a second time.
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Allocates a new native record and takes ownership of it.
    /// </summary>
    public Parameters() : this(OCCwrapCSharpPINVOKE.new_BRepMesh_FastDiscret_Parameters(), true) {
    }

    /// <summary>
    /// None of these properties has a C# backing field; get and set read and write the native
    /// record through swigCPtr. Values set on a borrowed view are therefore seen by any other
    /// holder of the same pointer, and after Dispose the properties operate on a zero handle.
    /// </summary>
    public double Angle {
      set {
        OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_Parameters_Angle_set(swigCPtr, value);
      } 
      get {
        double ret = OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_Parameters_Angle_get(swigCPtr);
        return ret;
      } 
    }

    public double Deflection {
      set {
        OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_Parameters_Deflection_set(swigCPtr, value);
      } 
      get {
        double ret = OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_Parameters_Deflection_get(swigCPtr);
        return ret;
      } 
    }

    public double MinSize {
      set {
        OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_Parameters_MinSize_set(swigCPtr, value);
      } 
      get {
        double ret = OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_Parameters_MinSize_get(swigCPtr);
        return ret;
      } 
    }

    public bool InParallel {
      set {
        OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_Parameters_InParallel_set(swigCPtr, value);
      } 
      get {
        bool ret = OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_Parameters_InParallel_get(swigCPtr);
        return ret;
      } 
    }

    public bool Relative {
      set {
        OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_Parameters_Relative_set(swigCPtr, value);
      } 
      get {
        bool ret = OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_Parameters_Relative_get(swigCPtr);
        return ret;
      } 
    }

    public bool AdaptiveMin {
      set {
        OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_Parameters_AdaptiveMin_set(swigCPtr, value);
      } 
      get {
        bool ret = OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_Parameters_AdaptiveMin_get(swigCPtr);
        return ret;
      } 
    }

    public bool InternalVerticesMode {
      set {
        OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_Parameters_InternalVerticesMode_set(swigCPtr, value);
      } 
      get {
        bool ret = OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_Parameters_InternalVerticesMode_get(swigCPtr);
        return ret;
      } 
    }

    public bool ControlSurfaceDeflection {
      set {
        OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_Parameters_ControlSurfaceDeflection_set(swigCPtr, value);
      } 
      get {
        bool ret = OCCwrapCSharpPINVOKE.BRepMesh_FastDiscret_Parameters_ControlSurfaceDeflection_get(swigCPtr);
        return ret;
      } 
    }
  }
}
}
