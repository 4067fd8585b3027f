/*
 * Wraps a native surface adaptor. A geometric surface is attached at construction or by Load, with
 * optional U and V parameter bounds and up to two tolerances, and Surface returns it as a newly
 * owned wrapper. Each overload calls its own native entry point, chosen by the argument count at
 * compile time. Calls that pass a surface rethrow any pending native exception.
 */
namespace GeomAdaptor
{
using System;

public class GeomAdaptor_Surface : Adaptor3d.Adaptor3d_Surface {
				protected override void disposeUnused() { }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

				public static string get_type_name() {
					string ret = SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Surface_get_type_name();
					return ret;
				}


  public GeomAdaptor_Surface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public GeomAdaptor_Surface() : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_Surface__SWIG_0(), true) {
  }

  public GeomAdaptor_Surface(Geom.Geom_Surface theSurf) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_Surface__SWIG_1(Standard.Standard_Transient.getCPtr(theSurf)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The seven-argument form passes both tolerances. The six- and five-argument forms below leave
  /// out theTolV, then theTolU too, and call separate native constructors, SWIG_3 and SWIG_4.
  /// </summary>
  public GeomAdaptor_Surface(Geom.Geom_Surface theSurf, double theUFirst, double theULast, double theVFirst, double theVLast, double theTolU, double theTolV) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_Surface__SWIG_2(Standard.Standard_Transient.getCPtr(theSurf), theUFirst, theULast, theVFirst, theVLast, theTolU, theTolV), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAdaptor_Surface(Geom.Geom_Surface theSurf, double theUFirst, double theULast, double theVFirst, double theVLast, double theTolU) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_Surface__SWIG_3(Standard.Standard_Transient.getCPtr(theSurf), theUFirst, theULast, theVFirst, theVLast, theTolU), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Example: new GeomAdaptor_Surface(s, 0, 1, 0, 2) binds to this overload and so to
  /// new_GeomAdaptor_Surface__SWIG_4, passing U bounds 0 and 1 and V bounds 0 and 2 as given; no
  /// bound is checked here.
  /// </summary>
  public GeomAdaptor_Surface(Geom.Geom_Surface theSurf, double theUFirst, double theULast, double theVFirst, double theVLast) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_Surface__SWIG_4(Standard.Standard_Transient.getCPtr(theSurf), theUFirst, theULast, theVFirst, theVLast), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Geom.Geom_Surface theSurf) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Surface_Load__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theSurf));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Load acts on the existing native object through the inherited swigCPtr rather than building a
  /// new wrapper.
  /// </summary>
  public void Load(Geom.Geom_Surface theSurf, double theUFirst, double theULast, double theVFirst, double theVLast, double theTolU, double theTolV) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Surface_Load__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theSurf), theUFirst, theULast, theVFirst, theVLast, theTolU, theTolV);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Geom.Geom_Surface theSurf, double theUFirst, double theULast, double theVFirst, double theVLast, double theTolU) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Surface_Load__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theSurf), theUFirst, theULast, theVFirst, theVLast, theTolU);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors the five-argument constructor but goes to Load__SWIG_3, so the native suffixes differ
  /// between constructors and Load for the same argument list.
  /// </summary>
  public void Load(Geom.Geom_Surface theSurf, double theUFirst, double theULast, double theVFirst, double theVLast) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Surface_Load__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(theSurf), theUFirst, theULast, theVFirst, theVLast);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_Surface Surface() {
    // Returns a new owning wrapper on each call, with no pending-exception check after the native
    // read.
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Surface_Surface(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null T reaches the native cast as a zero pointer through getCPtr.
  /// </summary>
  public static GeomAdaptor_Surface DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Surface_DownCast(Standard.Standard_Transient.getCPtr(T));
    GeomAdaptor_Surface ret = (cPtr == IntPtr.Zero) ? null : new GeomAdaptor_Surface(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TypeOf needs no instance and returns a new owning Standard_Type wrapper on each call.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Surface_TypeOf(), true);
    return ret;
  }

}

}
