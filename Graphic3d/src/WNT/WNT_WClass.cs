/*
 * Wraps a native window-class object behind a C# handle. Each public constructor passes its
 * arguments to a native creation call in SWIG.OCCwrapCSharpPINVOKE and hands the returned pointer
 * to the (IntPtr, bool) constructor with ownership set to true. It then rethrows any exception the
 * native side left pending. The shorter constructors drop trailing arguments in turn, down to
 * class name, window procedure and style. Accessors read values back through the stored swigCPtr,
 * and DownCast and TypeOf give runtime type checks against the transient base.
 */
namespace WNT
{
using System;

public class WNT_WClass : Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn tells the base class whether this wrapper owns
  /// the native object, and every other construction path in this class ends here with true.
  /// </summary>
  public WNT_WClass(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this type adds no work of its own to this hook.
  /// </summary>
  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }


  /// <summary>
  /// Static, so the type name comes from the native side without needing an instance.
  /// </summary>
  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.WNT_WClass_get_type_name();
  }

  /// <summary>
  /// The pending-exception check runs only after the chained constructor has wrapped the pointer,
  /// so a native failure surfaces as the retrieved exception thrown from this constructor. Both
  /// strings cross as native pointers through getCPtr.
  /// </summary>
  public WNT_WClass(TCollection.TCollection_AsciiString theClassName, IntPtr theWndProc, uint theStyle, int theClassExtra, int theWindowExtra, IntPtr theCursor, IntPtr theIcon, TCollection.TCollection_AsciiString theMenuName) : this(SWIG.OCCwrapCSharpPINVOKE.new_WNT_WClass__SWIG_0(TCollection.TCollection_AsciiString.getCPtr(theClassName), theWndProc, theStyle, theClassExtra, theWindowExtra, theCursor, theIcon, TCollection.TCollection_AsciiString.getCPtr(theMenuName)), true) {if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public WNT_WClass(TCollection.TCollection_AsciiString theClassName, IntPtr theWndProc, uint theStyle, int theClassExtra, int theWindowExtra, IntPtr theCursor, IntPtr theIcon) : this(SWIG.OCCwrapCSharpPINVOKE.new_WNT_WClass__SWIG_1(TCollection.TCollection_AsciiString.getCPtr(theClassName), theWndProc, theStyle, theClassExtra, theWindowExtra, theCursor, theIcon), true) {if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public WNT_WClass(TCollection.TCollection_AsciiString theClassName, IntPtr theWndProc, uint theStyle, int theClassExtra, int theWindowExtra, IntPtr theCursor) : this(SWIG.OCCwrapCSharpPINVOKE.new_WNT_WClass__SWIG_2(TCollection.TCollection_AsciiString.getCPtr(theClassName), theWndProc, theStyle, theClassExtra, theWindowExtra, theCursor), true) {if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public WNT_WClass(TCollection.TCollection_AsciiString theClassName, IntPtr theWndProc, uint theStyle, int theClassExtra, int theWindowExtra) : this(SWIG.OCCwrapCSharpPINVOKE.new_WNT_WClass__SWIG_3(TCollection.TCollection_AsciiString.getCPtr(theClassName), theWndProc, theStyle, theClassExtra, theWindowExtra), true) {if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public WNT_WClass(TCollection.TCollection_AsciiString theClassName, IntPtr theWndProc, uint theStyle, int theClassExtra) : this(SWIG.OCCwrapCSharpPINVOKE.new_WNT_WClass__SWIG_4(TCollection.TCollection_AsciiString.getCPtr(theClassName), theWndProc, theStyle, theClassExtra), true) {if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest form: extra byte counts, cursor, icon and menu name are not passed at all, so the
  /// native overload chooses them.
  /// </summary>
  public WNT_WClass(TCollection.TCollection_AsciiString theClassName, IntPtr theWndProc, uint theStyle) : this(SWIG.OCCwrapCSharpPINVOKE.new_WNT_WClass__SWIG_5(TCollection.TCollection_AsciiString.getCPtr(theClassName), theWndProc, theStyle), true) {if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntPtr WndProc() {
    return SWIG.OCCwrapCSharpPINVOKE.WNT_WClass_WndProc(swigCPtr);
  }

  public TCollection.TCollection_AsciiString Name() {
    // Each call wraps the returned name in a new owning TCollection_AsciiString, so repeated calls
    // give separate C# objects.
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.WNT_WClass_Name(swigCPtr), true);
  }

  public IntPtr Instance() {
    return SWIG.OCCwrapCSharpPINVOKE.WNT_WClass_Instance(swigCPtr);
  }

  public static WNT_WClass DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.WNT_WClass_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the native cast failed and gives null; otherwise the result is a new
    // owning wrapper. The pending-exception check runs in both cases.
    WNT_WClass ret = (cPtr == IntPtr.Zero) ? null : new WNT_WClass(cPtr, true);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Wraps the native type descriptor in a new owning Standard_Type on each call.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.WNT_WClass_TypeOf(), true);
  }

}

}
