/*
 * Wraps a native assembly item identifier behind a handle. It can be built or re-initialized from
 * a list of ASCII strings or from a single string, and it offers null checks, ancestry and
 * equality tests, path retrieval and JSON dumping. Each instance keeps a native pointer in
 * swigCPtr and an ownership flag, and only an owning instance deletes the native object, from
 * Dispose or from the finalizer that calls it. Each member forwards swigCPtr to a matching
 * OCCwrapCSharpPINVOKE entry point, and most then rethrow any exception the native side left
 * pending. The nested Hasher provides static hash and equality helpers over the same handles.
 */
namespace XCAFDoc {

using System;
using System.Runtime.InteropServices;
using SWIG;
using Standard;
using XCAFDoc;
using TopTools;
using TCollection;
using TDF;
using Message;
using Select3D;
using Poly;
using TDocStd;
using BRep;
using Graphic3d;
using XCAFApp;
using Handle_Standard_Type = Standard.Standard_Type;
using Bnd;
using Quantity;
using TColStd;
using Image;

public class XCAFDoc_AssemblyItemId : IDisposable {
  /// <summary>
  /// Native pointer with this wrapper as its managed owner; it is reset to a zero handle by
  /// Dispose, which turns later Dispose calls into no-ops.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the native delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor when the wrapper does not own its memory; holding
  /// the parent keeps that object reachable while this wrapper is alive.
  /// </summary>
  protected object swigParent;

  public XCAFDoc_AssemblyItemId(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// XCAFDoc_AssemblyItemRef.GetItem uses this constructor with cMemoryOwn false and itself as
  /// Parent; an owning instance ignores Parent.
  /// </summary>
  public XCAFDoc_AssemblyItemId (IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Maps null to a zero handle, so a null argument reaches the native call as a null pointer
  /// instead of raising NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(XCAFDoc_AssemblyItemId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets an undisposed owning wrapper still free its native object when it is collected.
  /// </summary>
  ~XCAFDoc_AssemblyItemId() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer or another thread from both passing the
    // handle check before swigCPtr is reset.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_XCAFDoc_AssemblyItemId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so any Dispose call drops the finalizer.
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native identifier through the default native constructor and takes ownership of it.
  /// </summary>
  public XCAFDoc_AssemblyItemId() : this(OCCwrapCSharpPINVOKE.new_XCAFDoc_AssemblyItemId__SWIG_0(), true) {
  }

  public XCAFDoc_AssemblyItemId(TColStd_ListOfAsciiString thePath) : this(OCCwrapCSharpPINVOKE.new_XCAFDoc_AssemblyItemId__SWIG_1(TColStd_ListOfAsciiString.getCPtr(thePath)), true) {
    // Native exceptions do not cross the call; they are parked in SWIGPendingException and
    // rethrown here, after the chained constructor has already wrapped the returned pointer.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public XCAFDoc_AssemblyItemId(TCollection_AsciiString theString) : this(OCCwrapCSharpPINVOKE.new_XCAFDoc_AssemblyItemId__SWIG_2(TCollection_AsciiString.getCPtr(theString)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-initializes the existing native object; the wrapper keeps the same pointer and ownership
  /// flag.
  /// </summary>
  public void Init(TColStd_ListOfAsciiString thePath) {
    OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemId_Init__SWIG_0(swigCPtr, TColStd_ListOfAsciiString.getCPtr(thePath));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TCollection_AsciiString theString) {
    OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemId_Init__SWIG_1(swigCPtr, TCollection_AsciiString.getCPtr(theString));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsNull() {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemId_IsNull(swigCPtr);
    return ret;
  }

  public void Nullify() {
    OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemId_Nullify(swigCPtr);
  }

  /// <summary>
  /// theOther goes through getCPtr, so a null argument becomes a zero handle; any pending native
  /// error is rethrown before the result is returned.
  /// </summary>
  public bool IsChild(XCAFDoc_AssemblyItemId theOther) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemId_IsChild(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDirectChild(XCAFDoc_AssemblyItemId theOther) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemId_IsDirectChild(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(XCAFDoc_AssemblyItemId theOther) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemId_IsEqual(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list is wrapped with ownership false and this item as parent, the same pattern as the
  /// three-argument constructor above, so holding the list keeps this item reachable.
  /// </summary>
  public TColStd_ListOfAsciiString GetPath() {
    TColStd_ListOfAsciiString ret = new TColStd_ListOfAsciiString(OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemId_GetPath(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Unlike GetPath, the string is wrapped as owning, so its own wrapper releases its native
  /// object.
  /// </summary>
  public TCollection_AsciiString CountersToString() {
    TCollection_AsciiString ret = new TCollection_AsciiString(OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemId_CountersToString(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// theDepth is passed through unchanged; the one-argument overload below calls a separate native
  /// entry point that takes no depth.
  /// </summary>
  public virtual void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemId_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemId_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The instance only owns a native Hasher object and disposes it by the same rules as the outer
  /// class; the useful members are static.
  /// </summary>
  public class Hasher : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal Hasher(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(XCAFDoc_AssemblyItemId.Hasher obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Hasher() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_XCAFDoc_AssemblyItemId_Hasher(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// theUpperBound is forwarded unchanged, and the native side decides the result's range.
    /// </summary>
    public static int HashCode(XCAFDoc_AssemblyItemId theAssemblyItemId, int theUpperBound) {
      int ret = OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemId_Hasher_HashCode(XCAFDoc_AssemblyItemId.getCPtr(theAssemblyItemId), theUpperBound);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native result comes back as an int rather than a bool, so callers compare it with zero
    /// themselves.
    /// </summary>
    public static int IsEqual(XCAFDoc_AssemblyItemId theItem1, XCAFDoc_AssemblyItemId theItem2) {
      int ret = OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemId_Hasher_IsEqual(XCAFDoc_AssemblyItemId.getCPtr(theItem1), XCAFDoc_AssemblyItemId.getCPtr(theItem2));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Hasher() : this(OCCwrapCSharpPINVOKE.new_XCAFDoc_AssemblyItemId_Hasher(), true) {
    }

  }

}

}
