/*
 * Exposes native pixel buffers to C#. Image_PixMap describes a buffer by format, dimensions, row
 * layout and orientation, reads and writes pixel colors, and can allocate, copy, zero or wrap
 * external memory; Image_AlienPixMap adds loading from a file, stream or memory block, saving, and
 * gamma adjustment, and overrides both InitTrash overloads. Every operation forwards to a native
 * entry point, native objects come back as new owning wrappers, and calls passing wrapped objects
 * rethrow any exception native code leaves pending. Data addresses are returned as plain IntPtr
 * values without lifetime tracking.
 */
using HandleRef = System.Runtime.InteropServices.HandleRef;

namespace Image {
/// <summary>
/// Its InitTrash overloads replace the base ones through virtual dispatch, so calling InitTrash on
/// an Image_PixMap reference that holds this type reaches the alien-specific native call.
/// </summary>
public class Image_AlienPixMap : Image_PixMap {
  public Image_AlienPixMap(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Image_AlienPixMap_get_type_name();
  }

  public static new bool IsTopDownDefault() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Image_AlienPixMap_IsTopDownDefault();
    return ret;
  }

  public Image_AlienPixMap() : this(SWIG.OCCwrapCSharpPINVOKE.new_Image_AlienPixMap(), true) {
  }

  public bool Load(TCollection.TCollection_AsciiString theFileName) {
    // Returns the native success flag as is; only an exception left pending by native code becomes
    // a C# exception.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Image_AlienPixMap_Load__SWIG_0(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theFileName));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Load(SWIG.SWIGTYPE_p_std__istream theStream, TCollection.TCollection_AsciiString theFileName) {
    // The stream is passed as an opaque native pointer, with the file name travelling alongside it
    // to the same native call.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Image_AlienPixMap_Load__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_std__istream.getCPtr(theStream), TCollection.TCollection_AsciiString.getCPtr(theFileName));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Load(System.IntPtr theData, uint theLength, TCollection.TCollection_AsciiString theFileName) {
    // The buffer address is wrapped with no managed owner, so the caller must keep the memory
    // valid and at least theLength bytes long for the duration of the call.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Image_AlienPixMap_Load__SWIG_2(swigCPtr, new global::System.Runtime.InteropServices.HandleRef(null, theData), theLength, TCollection.TCollection_AsciiString.getCPtr(theFileName));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Save(TCollection.TCollection_AsciiString theFileName) {
    // The native result is returned as is; only a pending native exception turns into a C#
    // exception.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Image_AlienPixMap_Save(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theFileName));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool InitTrash(Image_Format thePixelFormat, uint theSizeX, uint theSizeY, uint theSizeRowBytes) {
    // Overrides the base version so that a pixmap of this type reaches its own native entry point;
    // the overload without theSizeRowBytes calls a separate native function, so any default row
    // size is chosen there.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Image_AlienPixMap_InitTrash__SWIG_0(swigCPtr, (int)thePixelFormat, theSizeX, theSizeY, theSizeRowBytes);
    return ret;
  }

  public override bool InitTrash(Image_Format thePixelFormat, uint theSizeX, uint theSizeY) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Image_AlienPixMap_InitTrash__SWIG_1(swigCPtr, (int)thePixelFormat, theSizeX, theSizeY);
    return ret;
  }

  public bool AdjustGamma(double theGammaCorr) {
    // The correction factor goes straight to native code and the bool is its result.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Image_AlienPixMap_AdjustGamma(swigCPtr, theGammaCorr);
    return ret;
  }

  public new static Image_AlienPixMap DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Image_AlienPixMap_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A match yields a new owning wrapper, distinct from the one passed as T.
    Image_AlienPixMap ret = (cPtr == global::System.IntPtr.Zero) ? null : new Image_AlienPixMap(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Image_AlienPixMap_TypeOf(), true);
    return ret;
  }

}

/// <summary>
/// Base wrapper for native pixel buffers; deriving from Standard_Transient lets
/// Standard_Transient.getCPtr supply its handle to static helpers such as SwapRgbaBgra.
/// </summary>
public class Image_PixMap : Standard.Standard_Transient {
  public Image_PixMap(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_get_type_name();
  }

  public static bool IsBigEndianHost() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_IsBigEndianHost();
    return ret;
  }

  public static bool SwapRgbaBgra(Image_PixMap theImage) {
    // SwapRgbaBgra, ToBlackWhite and FlipY are static and take the image as an argument rather
    // than acting on this; each rethrows a pending native exception.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_SwapRgbaBgra(Standard.Standard_Transient.getCPtr(theImage));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void ToBlackWhite(Image_PixMap theImage) {
    SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ToBlackWhite(Standard.Standard_Transient.getCPtr(theImage));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool FlipY(Image_PixMap theImage) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_FlipY(Standard.Standard_Transient.getCPtr(theImage));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static NCollection.NCollection_BaseAllocator DefaultAllocator() {
    // Each call returns a new owning wrapper around the allocator native code hands back.
    NCollection.NCollection_BaseAllocator ret = new NCollection.NCollection_BaseAllocator(SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_DefaultAllocator(), true);
    return ret;
  }

  public static string ImageFormatToString(Image_Format theFormat) {
    return SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ImageFormatToString__SWIG_0((int)theFormat);
  }

  public static string ImageFormatToString(SWIG.SWIGTYPE_p_Image_CompressedFormat theFormat) {
    // This overload takes an opaque native pointer wrapper instead of an enum and maps to a
    // separate native function.
    string ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ImageFormatToString__SWIG_1(SWIG.SWIGTYPE_p_Image_CompressedFormat.getCPtr(theFormat));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image_Format Format() {
    // The native int is cast back to Image_Format; a value with no matching member still casts
    // without error.
    Image_Format ret = (Image_Format)SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_Format(swigCPtr);
    return ret;
  }

  public void SetFormat(Image_Format thePixelFormat) {
    // Sends the new format as its int value; no buffer re-initialization is done on this side.
    SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_SetFormat(swigCPtr, (int)thePixelFormat);
  }

  public uint Width() {
    uint ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_Width(swigCPtr);
    return ret;
  }

  public uint Height() {
    uint ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_Height(swigCPtr);
    return ret;
  }

  public uint SizeX() {
    uint ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_SizeX(swigCPtr);
    return ret;
  }

  public uint SizeY() {
    uint ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_SizeY(swigCPtr);
    return ret;
  }

  public double Ratio() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_Ratio(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_IsEmpty(swigCPtr);
    return ret;
  }

  public Image_PixMap() : this(SWIG.OCCwrapCSharpPINVOKE.new_Image_PixMap(), true) {
  }

  public Quantity.Quantity_ColorRGBA PixelColor(int theX, int theY, bool theToLinearize) {
    // Each call builds a new owning Quantity_ColorRGBA wrapper, so reading many pixels creates one
    // owned native color per call.
    Quantity.Quantity_ColorRGBA ret = new Quantity.Quantity_ColorRGBA(SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_PixelColor__SWIG_0(swigCPtr, theX, theY, theToLinearize), true);
    return ret;
  }

  public Quantity.Quantity_ColorRGBA PixelColor(int theX, int theY) {
    // The overload without theToLinearize calls a separate native function, so the default for
    // that flag is decided natively, not in C#.
    Quantity.Quantity_ColorRGBA ret = new Quantity.Quantity_ColorRGBA(SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_PixelColor__SWIG_1(swigCPtr, theX, theY), true);
    return ret;
  }

  public void SetPixelColor(int theX, int theY, Quantity.Quantity_Color theColor, bool theToDeLinearize) {
    // Four overloads cover RGB and RGBA colors, each with and without theToDeLinearize; the color
    // is passed by native handle and a pending native exception is rethrown.
    SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_SetPixelColor__SWIG_0(swigCPtr, theX, theY, Quantity.Quantity_Color.getCPtr(theColor), theToDeLinearize);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPixelColor(int theX, int theY, Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_SetPixelColor__SWIG_1(swigCPtr, theX, theY, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPixelColor(int theX, int theY, Quantity.Quantity_ColorRGBA theColor, bool theToDeLinearize) {
    SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_SetPixelColor__SWIG_2(swigCPtr, theX, theY, Quantity.Quantity_ColorRGBA.getCPtr(theColor), theToDeLinearize);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPixelColor(int theX, int theY, Quantity.Quantity_ColorRGBA theColor) {
    SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_SetPixelColor__SWIG_3(swigCPtr, theX, theY, Quantity.Quantity_ColorRGBA.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool InitWrapper(Image_Format thePixelFormat, System.IntPtr theDataPtr, uint theSizeX, uint theSizeY, uint theSizeRowBytes) {
    // The data address is wrapped with no managed owner: nothing here keeps the memory alive or
    // frees it, so its lifetime is the caller's responsibility while the pixmap refers to it.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_InitWrapper__SWIG_0(swigCPtr, (int)thePixelFormat, new global::System.Runtime.InteropServices.HandleRef(null, theDataPtr), theSizeX, theSizeY, theSizeRowBytes);
    return ret;
  }

  public virtual bool InitWrapper(Image_Format thePixelFormat, System.IntPtr theDataPtr, uint theSizeX, uint theSizeY) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_InitWrapper__SWIG_1(swigCPtr, (int)thePixelFormat, new global::System.Runtime.InteropServices.HandleRef(null, theDataPtr), theSizeX, theSizeY);
    return ret;
  }

  public virtual bool InitTrash(Image_Format thePixelFormat, uint theSizeX, uint theSizeY, uint theSizeRowBytes) {
    // Virtual so that Image_AlienPixMap can route these calls to its own native functions.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_InitTrash__SWIG_0(swigCPtr, (int)thePixelFormat, theSizeX, theSizeY, theSizeRowBytes);
    return ret;
  }

  public virtual bool InitTrash(Image_Format thePixelFormat, uint theSizeX, uint theSizeY) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_InitTrash__SWIG_1(swigCPtr, (int)thePixelFormat, theSizeX, theSizeY);
    return ret;
  }

  public virtual bool InitCopy(Image_PixMap theCopy) {
    // theCopy is passed by native handle, and a pending native exception is rethrown after the
    // call.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_InitCopy(swigCPtr, Standard.Standard_Transient.getCPtr(theCopy));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InitZero(Image_Format thePixelFormat, uint theSizeX, uint theSizeY, uint theSizeRowBytes, byte theValue) {
    // theValue is a single byte; the overloads without it or without theSizeRowBytes call separate
    // native functions, so their defaults are set natively.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_InitZero__SWIG_0(swigCPtr, (int)thePixelFormat, theSizeX, theSizeY, theSizeRowBytes, theValue);
    return ret;
  }

  public bool InitZero(Image_Format thePixelFormat, uint theSizeX, uint theSizeY, uint theSizeRowBytes) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_InitZero__SWIG_1(swigCPtr, (int)thePixelFormat, theSizeX, theSizeY, theSizeRowBytes);
    return ret;
  }

  public bool InitZero(Image_Format thePixelFormat, uint theSizeX, uint theSizeY) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_InitZero__SWIG_2(swigCPtr, (int)thePixelFormat, theSizeX, theSizeY);
    return ret;
  }

  public virtual void Clear() {
    // Virtual, so a derived wrapper can replace it; here it forwards to the native clear.
    SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_Clear(swigCPtr);
  }

  public bool IsTopDown() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_IsTopDown(swigCPtr);
    return ret;
  }

  public void SetTopDown(bool theIsTopDown) {
    SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_SetTopDown(swigCPtr, theIsTopDown);
  }

  public uint TopDownInc() {
    uint ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_TopDownInc(swigCPtr);
    return ret;
  }

  public System.IntPtr Data() {
    // Data and ChangeData return the raw buffer address as a plain IntPtr; nothing ties it to this
    // wrapper, so it must not be used after the wrapper is disposed.
    System.IntPtr ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_Data(swigCPtr);
    return ret;
  }

  public System.IntPtr ChangeData() {
    System.IntPtr ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ChangeData(swigCPtr);
    return ret;
  }

  public System.IntPtr Row(uint theRow) {
    // Row addresses come from native code for the given row index; no bounds check happens on this
    // side.
    System.IntPtr ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_Row(swigCPtr, theRow);
    return ret;
  }

  public System.IntPtr ChangeRow(uint theRow) {
    System.IntPtr ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ChangeRow(swigCPtr, theRow);
    return ret;
  }

  public uint SizePixelBytes() {
    uint ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_SizePixelBytes__SWIG_0(swigCPtr);
    return ret;
  }

  public static uint SizePixelBytes(Image_Format thePixelFormat) {
    // Static overload: gives the per-pixel byte size for a format without an instance, while the
    // instance overload asks about this pixmap.
    uint ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_SizePixelBytes__SWIG_1((int)thePixelFormat);
    return ret;
  }

  public uint SizeRowBytes() {
    uint ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_SizeRowBytes(swigCPtr);
    return ret;
  }

  public uint RowExtraBytes() {
    uint ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_RowExtraBytes(swigCPtr);
    return ret;
  }

  public uint MaxRowAligmentBytes() {
    uint ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_MaxRowAligmentBytes(swigCPtr);
    return ret;
  }

  public uint SizeBytes() {
    uint ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_SizeBytes(swigCPtr);
    return ret;
  }

  public System.IntPtr RawValue(uint theRow, uint theCol) {
    // RawValue and ChangeRawValue take the row first, then the column, and return a raw address
    // with the same lifetime caveat as Data.
    System.IntPtr ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_RawValue(swigCPtr, theRow, theCol);
    return ret;
  }

  public System.IntPtr ChangeRawValue(uint theRow, uint theCol) {
    System.IntPtr ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ChangeRawValue(swigCPtr, theRow, theCol);
    return ret;
  }

  public static float ConvertFromHalfFloat(SWIG.SWIGTYPE_p_uint16_t theHalf) {
    // Half floats travel as opaque uint16_t pointer wrappers, not as C# ushort values.
    float ret = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ConvertFromHalfFloat(SWIG.SWIGTYPE_p_uint16_t.getCPtr(theHalf));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIG.SWIGTYPE_p_uint16_t ConvertToHalfFloat(float theFloat) {
    // The returned wrapper owns the native value it points to.
    SWIG.SWIGTYPE_p_uint16_t ret = new SWIG.SWIGTYPE_p_uint16_t(SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ConvertToHalfFloat(theFloat), true);
    return ret;
  }

  public new static Image_PixMap DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A successful cast gives a separate owning wrapper; the wrapper passed as T is left as it is.
    Image_PixMap ret = (cPtr == global::System.IntPtr.Zero) ? null : new Image_PixMap(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    // Each call creates a new owning Standard_Type wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_TypeOf(), true);
    return ret;
  }

}

}
