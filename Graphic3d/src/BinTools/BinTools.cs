/*
 * Wraps a native binary serialization helper for shapes and primitive values, forwarding each call
 * through a P/Invoke layer. An instance holds only a native handle and an ownership flag, while
 * every read and write method is static and needs no instance. Each static method unwraps its
 * arguments with getCPtr, calls native code, and then checks a pending-exception flag so native
 * errors are rethrown as managed exceptions before any result is returned. Dispose and the
 * finalizer share one teardown path that frees the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace BinTools
{

public class BinTools : IDisposable {
  /// <summary>
  /// The native pointer is wrapped in a HandleRef so this object stays reachable during a P/Invoke
  /// call; it is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose must delete the native object; it is cleared before the delete, so a
  /// repeated Dispose cannot free the same pointer twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holding the parent here keeps it reachable for as long as this non-owning wrapper lives; the
  /// field is only ever assigned.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn alone decides whether Dispose will delete it.
  /// </summary>
  public BinTools(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BinTools(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is recorded only for a borrowed pointer, because an owning wrapper has no outside
    // object to keep alive.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(BinTools obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same path as Dispose; after an explicit Dispose, SuppressFinalize stops
  /// this from running again.
  /// </summary>
  ~BinTools() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls. The zero-handle check makes every call after the
  /// first a no-op. For example, a wrapper built with cMemoryOwn false skips delete_BinTools but
  /// still has its handle cleared.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BinTools(swigCPtr);
        }
        // The handle is cleared even when the object is not owned, so getCPtr on a disposed
        // wrapper yields a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This is reached on every path, including when the handle was already zero.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Writes one double through native code and returns a new wrapper around the stream pointer the
  /// native side returns. Ownership is false, so disposing that returned wrapper never destroys the
  /// stream.
  /// </summary>
  public static SWIG.SWIGTYPE_p_Standard_OStream PutReal(SWIG.SWIGTYPE_p_Standard_OStream OS, double theValue) {
    SWIG.SWIGTYPE_p_Standard_OStream ret = new SWIG.SWIGTYPE_p_Standard_OStream(SWIG.OCCwrapCSharpPINVOKE.BinTools_PutReal(SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS), theValue), false);
    // Native errors are recorded rather than thrown across the boundary. This check must follow
    // the call and come before the return, or a failed write would look successful.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the same pattern as PutReal but for a float; the native entry point decides how it is
  /// encoded.
  /// </summary>
  public static SWIG.SWIGTYPE_p_Standard_OStream PutShortReal(SWIG.SWIGTYPE_p_Standard_OStream OS, float theValue) {
    SWIG.SWIGTYPE_p_Standard_OStream ret = new SWIG.SWIGTYPE_p_Standard_OStream(SWIG.OCCwrapCSharpPINVOKE.BinTools_PutShortReal(SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS), theValue), false);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes an int. The returned non-owning stream wrapper lets calls be chained on the same
  /// stream.
  /// </summary>
  public static SWIG.SWIGTYPE_p_Standard_OStream PutInteger(SWIG.SWIGTYPE_p_Standard_OStream OS, int theValue) {
    SWIG.SWIGTYPE_p_Standard_OStream ret = new SWIG.SWIGTYPE_p_Standard_OStream(SWIG.OCCwrapCSharpPINVOKE.BinTools_PutInteger(SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS), theValue), false);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes a bool through the same forward-then-check pattern.
  /// </summary>
  public static SWIG.SWIGTYPE_p_Standard_OStream PutBool(SWIG.SWIGTYPE_p_Standard_OStream OS, bool theValue) {
    SWIG.SWIGTYPE_p_Standard_OStream ret = new SWIG.SWIGTYPE_p_Standard_OStream(SWIG.OCCwrapCSharpPINVOKE.BinTools_PutBool(SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS), theValue), false);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The short is handed to native code as it is; no managed conversion happens here.
  /// </summary>
  public static SWIG.SWIGTYPE_p_Standard_OStream PutExtChar(SWIG.SWIGTYPE_p_Standard_OStream OS, short theValue) {
    SWIG.SWIGTYPE_p_Standard_OStream ret = new SWIG.SWIGTYPE_p_Standard_OStream(SWIG.OCCwrapCSharpPINVOKE.BinTools_PutExtChar(SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS), theValue), false);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value read is delivered through the ref parameter, which native code fills. Its prior
  /// contents are only an input to the marshaller, and the stream comes back as a non-owning
  /// wrapper.
  /// </summary>
  public static SWIG.SWIGTYPE_p_Standard_IStream GetReal(SWIG.SWIGTYPE_p_Standard_IStream IS, ref double theValue) {
    SWIG.SWIGTYPE_p_Standard_IStream ret = new SWIG.SWIGTYPE_p_Standard_IStream(SWIG.OCCwrapCSharpPINVOKE.BinTools_GetReal(SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(IS), ref theValue), false);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a float into theValue, mirroring PutShortReal.
  /// </summary>
  public static SWIG.SWIGTYPE_p_Standard_IStream GetShortReal(SWIG.SWIGTYPE_p_Standard_IStream IS, ref float theValue) {
    SWIG.SWIGTYPE_p_Standard_IStream ret = new SWIG.SWIGTYPE_p_Standard_IStream(SWIG.OCCwrapCSharpPINVOKE.BinTools_GetShortReal(SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(IS), ref theValue), false);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads an int into theValue, mirroring PutInteger.
  /// </summary>
  public static SWIG.SWIGTYPE_p_Standard_IStream GetInteger(SWIG.SWIGTYPE_p_Standard_IStream IS, ref int theValue) {
    SWIG.SWIGTYPE_p_Standard_IStream ret = new SWIG.SWIGTYPE_p_Standard_IStream(SWIG.OCCwrapCSharpPINVOKE.BinTools_GetInteger(SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(IS), ref theValue), false);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a bool into theValue, mirroring PutBool.
  /// </summary>
  public static SWIG.SWIGTYPE_p_Standard_IStream GetBool(SWIG.SWIGTYPE_p_Standard_IStream IS, ref bool theValue) {
    SWIG.SWIGTYPE_p_Standard_IStream ret = new SWIG.SWIGTYPE_p_Standard_IStream(SWIG.OCCwrapCSharpPINVOKE.BinTools_GetBool(SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(IS), ref theValue), false);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a short into theValue, mirroring PutExtChar.
  /// </summary>
  public static SWIG.SWIGTYPE_p_Standard_IStream GetExtChar(SWIG.SWIGTYPE_p_Standard_IStream IS, ref short theValue) {
    SWIG.SWIGTYPE_p_Standard_IStream ret = new SWIG.SWIGTYPE_p_Standard_IStream(SWIG.OCCwrapCSharpPINVOKE.BinTools_GetExtChar(SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(IS), ref theValue), false);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes a whole shape to a stream while reporting progress into theRange. The numbered native
  /// entry points distinguish the overloads.
  /// </summary>
  public static void Write(TopoDS.TopoDS_Shape theShape, SWIG.SWIGTYPE_p_Standard_OStream theStream, Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.BinTools_Write__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(theShape), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theStream), Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload is the same stream write without a progress range; it binds to a separate native
  /// overload.
  /// </summary>
  public static void Write(TopoDS.TopoDS_Shape theShape, SWIG.SWIGTYPE_p_Standard_OStream theStream) {
    SWIG.OCCwrapCSharpPINVOKE.BinTools_Write__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(theShape), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theWithTriangles, theWithNormals and theVersion are passed unchanged to native code, which
  /// decides what gets stored.
  /// </summary>
  public static void Write(TopoDS.TopoDS_Shape theShape, SWIG.SWIGTYPE_p_Standard_OStream theStream, bool theWithTriangles, bool theWithNormals, SWIG.SWIGTYPE_p_BinTools_FormatVersion theVersion, Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.BinTools_Write__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(theShape), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theStream), theWithTriangles, theWithNormals, SWIG.SWIGTYPE_p_BinTools_FormatVersion.getCPtr(theVersion), Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This matches the previous overload but without progress reporting.
  /// </summary>
  public static void Write(TopoDS.TopoDS_Shape theShape, SWIG.SWIGTYPE_p_Standard_OStream theStream, bool theWithTriangles, bool theWithNormals, SWIG.SWIGTYPE_p_BinTools_FormatVersion theVersion) {
    SWIG.OCCwrapCSharpPINVOKE.BinTools_Write__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(theShape), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theStream), theWithTriangles, theWithNormals, SWIG.SWIGTYPE_p_BinTools_FormatVersion.getCPtr(theVersion));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theShape is never reassigned here despite the ref. The result reaches the caller through the
  /// native object that its handle points to.
  /// </summary>
  public static void Read(ref TopoDS.TopoDS_Shape theShape, SWIG.SWIGTYPE_p_Standard_IStream theStream, Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.BinTools_Read__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(theShape), SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(theStream), Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This reads from the stream like the previous overload, without a progress range.
  /// </summary>
  public static void Read(ref TopoDS.TopoDS_Shape theShape, SWIG.SWIGTYPE_p_Standard_IStream theStream) {
    SWIG.OCCwrapCSharpPINVOKE.BinTools_Read__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(theShape), SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(theStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the shape to a file named by theFile. Success is reported by the native bool result,
  /// and failures that raised a native error throw instead.
  /// </summary>
  public static bool Write(TopoDS.TopoDS_Shape theShape, string theFile, Message.Message_ProgressRange theRange) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BinTools_Write__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(theShape), theFile, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the file write without progress reporting; it returns the native success flag.
  /// </summary>
  public static bool Write(TopoDS.TopoDS_Shape theShape, string theFile) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BinTools_Write__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(theShape), theFile);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the file write with triangle, normal and version options plus progress, passed through
  /// unchanged.
  /// </summary>
  public static bool Write(TopoDS.TopoDS_Shape theShape, string theFile, bool theWithTriangles, bool theWithNormals, SWIG.SWIGTYPE_p_BinTools_FormatVersion theVersion, Message.Message_ProgressRange theRange) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BinTools_Write__SWIG_6(TopoDS.TopoDS_Shape.getCPtr(theShape), theFile, theWithTriangles, theWithNormals, SWIG.SWIGTYPE_p_BinTools_FormatVersion.getCPtr(theVersion), Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the same optioned file write without a progress range.
  /// </summary>
  public static bool Write(TopoDS.TopoDS_Shape theShape, string theFile, bool theWithTriangles, bool theWithNormals, SWIG.SWIGTYPE_p_BinTools_FormatVersion theVersion) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BinTools_Write__SWIG_7(TopoDS.TopoDS_Shape.getCPtr(theShape), theFile, theWithTriangles, theWithNormals, SWIG.SWIGTYPE_p_BinTools_FormatVersion.getCPtr(theVersion));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a shape from the file into the native object behind theShape and returns the native
  /// success flag.
  /// </summary>
  public static bool Read(ref TopoDS.TopoDS_Shape theShape, string theFile, Message.Message_ProgressRange theRange) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BinTools_Read__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(theShape), theFile, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the file read without progress reporting.
  /// </summary>
  public static bool Read(ref TopoDS.TopoDS_Shape theShape, string theFile) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BinTools_Read__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(theShape), theFile);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and owns it, so Dispose or the finalizer will delete it.
  /// </summary>
  public BinTools() : this(SWIG.OCCwrapCSharpPINVOKE.new_BinTools(), true) {
  }

}

}
