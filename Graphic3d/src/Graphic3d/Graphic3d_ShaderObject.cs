/*
 * Wraps a native shader object whose pointer and ownership flag are handed to the
 * Standard_Transient base. Static factories build it from a file path or from source text. The
 * longer CreateFromSource overloads also take uniform and stage in/out variable sequences as
 * opaque pointer types. Path, Source and GetId each wrap the returned native value in a new owning
 * object on every call. DownCast and TypeOf expose the native runtime type, and the nested
 * ShaderVariable wraps a separately owned native name and stage-bits record that has its own
 * Dispose.
 */
namespace Graphic3d {

using System;
using System.Runtime.InteropServices;
using SWIG;

/**
 * Abstraction for OpenGl Shader Object
 */
public class Graphic3d_ShaderObject : Standard.Standard_Transient {
  /// <summary>
  /// Only forwards the pointer and ownership flag; the swigCPtr used by the methods below is the
  /// base class's field.
  /// </summary>
  public Graphic3d_ShaderObject(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body.
  /// </summary>
  protected override void disposeUnused() {}


  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /**
   * Standard_NULL_OBJECT if shader failed to load from file
   */
  public static Graphic3d_ShaderObject CreateFromFile(Graphic3d_TypeOfShaderObject theType, TCollection.TCollection_AsciiString thePath) {
    // The enum is passed as its int value. The pointer is wrapped without a zero check, so a
    // failed load still gives a non-null C# object, unlike DownCast, which maps a zero pointer to
    // null.
    Graphic3d_ShaderObject ret = new Graphic3d_ShaderObject(OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_CreateFromFile((int)theType, TCollection.TCollection_AsciiString.getCPtr(thePath)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Graphic3d_ShaderObject CreateFromSource(Graphic3d_TypeOfShaderObject theType, TCollection.TCollection_AsciiString theSource) {
    Graphic3d_ShaderObject ret = new Graphic3d_ShaderObject(OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_CreateFromSource__SWIG_0((int)theType, TCollection.TCollection_AsciiString.getCPtr(theSource)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads below differ only in dropping trailing arguments, and each calls its own native
  /// entry. ref on theSource never reassigns the caller's variable, and only its handle reaches
  /// native code; getCPtr on the opaque sequence wrappers supplies the native pointers for
  /// theUniforms and theStageInOuts.
  /// </summary>
  public static Graphic3d_ShaderObject CreateFromSource(ref TCollection.TCollection_AsciiString theSource, Graphic3d_TypeOfShaderObject theType, SWIG.SWIGTYPE_p_NCollection_SequenceT_Graphic3d_ShaderObject__ShaderVariable_t theUniforms, SWIG.SWIGTYPE_p_NCollection_SequenceT_Graphic3d_ShaderObject__ShaderVariable_t theStageInOuts, TCollection.TCollection_AsciiString theInName, TCollection.TCollection_AsciiString theOutName, int theNbGeomInputVerts) {
    Graphic3d_ShaderObject ret = new Graphic3d_ShaderObject(OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_CreateFromSource__SWIG_1(TCollection.TCollection_AsciiString.getCPtr(theSource), (int)theType, SWIG.SWIGTYPE_p_NCollection_SequenceT_Graphic3d_ShaderObject__ShaderVariable_t.getCPtr(theUniforms), SWIG.SWIGTYPE_p_NCollection_SequenceT_Graphic3d_ShaderObject__ShaderVariable_t.getCPtr(theStageInOuts), TCollection.TCollection_AsciiString.getCPtr(theInName), TCollection.TCollection_AsciiString.getCPtr(theOutName), theNbGeomInputVerts), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Graphic3d_ShaderObject CreateFromSource(ref TCollection.TCollection_AsciiString theSource, Graphic3d_TypeOfShaderObject theType, SWIG.SWIGTYPE_p_NCollection_SequenceT_Graphic3d_ShaderObject__ShaderVariable_t theUniforms, SWIG.SWIGTYPE_p_NCollection_SequenceT_Graphic3d_ShaderObject__ShaderVariable_t theStageInOuts, TCollection.TCollection_AsciiString theInName, TCollection.TCollection_AsciiString theOutName) {
    Graphic3d_ShaderObject ret = new Graphic3d_ShaderObject(OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_CreateFromSource__SWIG_2(TCollection.TCollection_AsciiString.getCPtr(theSource), (int)theType, SWIG.SWIGTYPE_p_NCollection_SequenceT_Graphic3d_ShaderObject__ShaderVariable_t.getCPtr(theUniforms), SWIG.SWIGTYPE_p_NCollection_SequenceT_Graphic3d_ShaderObject__ShaderVariable_t.getCPtr(theStageInOuts), TCollection.TCollection_AsciiString.getCPtr(theInName), TCollection.TCollection_AsciiString.getCPtr(theOutName)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Graphic3d_ShaderObject CreateFromSource(ref TCollection.TCollection_AsciiString theSource, Graphic3d_TypeOfShaderObject theType, SWIG.SWIGTYPE_p_NCollection_SequenceT_Graphic3d_ShaderObject__ShaderVariable_t theUniforms, SWIG.SWIGTYPE_p_NCollection_SequenceT_Graphic3d_ShaderObject__ShaderVariable_t theStageInOuts, TCollection.TCollection_AsciiString theInName) {
    Graphic3d_ShaderObject ret = new Graphic3d_ShaderObject(OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_CreateFromSource__SWIG_3(TCollection.TCollection_AsciiString.getCPtr(theSource), (int)theType, SWIG.SWIGTYPE_p_NCollection_SequenceT_Graphic3d_ShaderObject__ShaderVariable_t.getCPtr(theUniforms), SWIG.SWIGTYPE_p_NCollection_SequenceT_Graphic3d_ShaderObject__ShaderVariable_t.getCPtr(theStageInOuts), TCollection.TCollection_AsciiString.getCPtr(theInName)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Graphic3d_ShaderObject CreateFromSource(ref TCollection.TCollection_AsciiString theSource, Graphic3d_TypeOfShaderObject theType, SWIG.SWIGTYPE_p_NCollection_SequenceT_Graphic3d_ShaderObject__ShaderVariable_t theUniforms, SWIG.SWIGTYPE_p_NCollection_SequenceT_Graphic3d_ShaderObject__ShaderVariable_t theStageInOuts) {
    Graphic3d_ShaderObject ret = new Graphic3d_ShaderObject(OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_CreateFromSource__SWIG_4(TCollection.TCollection_AsciiString.getCPtr(theSource), (int)theType, SWIG.SWIGTYPE_p_NCollection_SequenceT_Graphic3d_ShaderObject__ShaderVariable_t.getCPtr(theUniforms), SWIG.SWIGTYPE_p_NCollection_SequenceT_Graphic3d_ShaderObject__ShaderVariable_t.getCPtr(theStageInOuts)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass can override it; here it forwards to the native check.
  /// </summary>
  public virtual bool IsDone() {
    return OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_IsDone(swigCPtr);
  }

  /**
   * @return empty string if not defined
   */
  public OSD.OSD_Path Path() {
    // Each call wraps the native path in a new owning OSD_Path, so repeated calls return distinct
    // objects.
    return new OSD.OSD_Path(OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_Path(swigCPtr), true);
  }

  /**
   * @return shader program source
   */
  public TCollection.TCollection_AsciiString Source() {
    return new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_Source(swigCPtr), true);
  }

  /**
   * @return type of shader object
   */
  public Graphic3d_TypeOfShaderObject Type() {
    // The native int is cast straight to the enum; a value with no named member passes through,
    // since C# enum casts do not validate.
    return (Graphic3d_TypeOfShaderObject)OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_Type(swigCPtr);
  }

  /**
   * OCCT object ID for GLSL program reusing
   */
  public TCollection.TCollection_AsciiString GetId() {
    return new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_GetId(swigCPtr), true);
  }

  /// <summary>
  /// Static: returns the native type name as a managed string with no instance needed.
  /// </summary>
  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_get_type_name();
  }

  /// <summary>
  /// T goes through Standard_Transient.getCPtr, so a null T becomes a zero pointer; a non-zero
  /// result is wrapped with ownership true.
  /// </summary>
  public static Graphic3d_ShaderObject DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_DownCast(Standard.Standard_Transient.getCPtr(T));
    Graphic3d_ShaderObject ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_ShaderObject(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Makes a new owning Standard_Type wrapper on each call.
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_TypeOf(), true);
  }

  /**
   * Definition of shader object variable.
   */
  public class ShaderVariable : global::System.IDisposable {
    /// <summary>
    /// Unlike the outer class, this type keeps its own handle and ownership flag instead of relying
    /// on Standard_Transient.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    /// <summary>
    /// Internal, so only code in this assembly can wrap an existing pointer; outside code uses the
    /// public constructors, which always take ownership.
    /// </summary>
    internal ShaderVariable(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    internal static HandleRef getCPtr(Graphic3d_ShaderObject.ShaderVariable obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~ShaderVariable() {
      Dispose();
    }
    
    /// <summary>
    /// Uses the same one-shot delete as the other wrappers: the ownership flag is cleared before
    /// the native delete and the handle is zeroed, so repeat calls only suppress finalization.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_ShaderObject_ShaderVariable(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
    
    public TCollection.TCollection_AsciiString Name {
      set {
        // Forwards value's handle; a null value becomes a zero pointer.
        OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_ShaderVariable_Name_set(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(value));
      } 
      get {
        IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_ShaderVariable_Name_get(swigCPtr);
        // Wraps the native field pointer with ownership false and keeps no reference to this
        // ShaderVariable, so the returned string is only valid while this variable's native object
        // exists.
        return (cPtr == IntPtr.Zero) ? null : new TCollection.TCollection_AsciiString(cPtr, false);
      } 
    }
    
    public int Stages {
      set {
        OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_ShaderVariable_Stages_set(swigCPtr, value);
      } 
      get {
        // Stages is read and written straight through native accessors, with no managed copy of
        // the bits.
        return OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_ShaderVariable_Stages_get(swigCPtr);
      } 
    }
    
    /// <summary>
    /// The stage bit mask is forwarded unchanged; a null name becomes a zero pointer.
    /// </summary>
    public ShaderVariable(TCollection.TCollection_AsciiString theVarName, int theShaderStageBits) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderObject_ShaderVariable__SWIG_0(TCollection.TCollection_AsciiString.getCPtr(theVarName), theShaderStageBits), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public ShaderVariable() : this(OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderObject_ShaderVariable__SWIG_1(), true) {
    }
    
  }

}

}
