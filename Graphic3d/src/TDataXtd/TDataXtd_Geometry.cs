/*
 * Wraps a native geometry attribute that sits on a TDF_Label, and its methods forward their work
 * through OCCwrapCSharpPINVOKE. Static helpers take either a label or a TNaming_NamedShape and
 * pass that object's native pointer across. Type returns the stored kind as a
 * TDataXtd_GeometryEnum. The Point-to-Cylinder helpers return a bool and write their result into a
 * gp object the caller supplies. Instance methods act on the native object behind swigCPtr. After
 * the calls that take wrapper arguments, and after DownCast, a native exception recorded as
 * pending is retrieved and thrown before any value is returned.
 */
using Standard;
using TDF;
using gp;
using TNaming;
using SWIG;

namespace TDataXtd
{
    public class TDataXtd_Geometry : TDF_Attribute
    {
        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn goes to the TDF_Attribute base and tells it
        /// whether this wrapper owns the native object.
        /// </summary>
        public TDataXtd_Geometry(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
        protected override void disposeUnused() { }
        private void ensureTransientInheritance() { checkTransientInheritance(); }

        /// <summary>
        /// The label's native pointer goes to the native Set, and the returned pointer is wrapped
        /// with ownership set to true. The wrapper is built before the pending-exception check, so
        /// when that check throws, the new wrapper is simply dropped.
        /// </summary>
        public static TDataXtd_Geometry Set(TDF_Label label) { TDataXtd_Geometry ret = new TDataXtd_Geometry(OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Set(TDF_Label.getCPtr(label)), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }

        /// <summary>
        /// The native int is cast to the enum without a range check. C# allows that, so a value
        /// that matches no named member still comes back as an enum value.
        /// </summary>
        public static TDataXtd_GeometryEnum Type(TDF_Label L) { int ret = OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Type__SWIG_0(TDF_Label.getCPtr(L)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return (TDataXtd_GeometryEnum)ret; }
        public static TDataXtd_GeometryEnum Type(TNaming_NamedShape S) { int ret = OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Type__SWIG_1(Standard_Transient.getCPtr(S)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return (TDataXtd_GeometryEnum)ret; }

        /// <summary>
        /// Point, and each Axis, Line, Circle, Ellipse, Plane and Cylinder overload below, passes G
        /// by its native pointer and never reassigns G. Whatever the native side produces therefore
        /// lands in the object G already wraps, and the bool is the only separate report of the
        /// outcome.
        /// </summary>
        public static bool Point(TDF_Label L, ref gp_Pnt G) { bool ret = OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Point__SWIG_0(TDF_Label.getCPtr(L), gp_Pnt.getCPtr(G)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public static bool Point(TNaming_NamedShape S, ref gp_Pnt G) { bool ret = OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Point__SWIG_1(Standard_Transient.getCPtr(S), gp_Pnt.getCPtr(G)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }

        public static bool Axis(TDF_Label L, ref gp_Ax1 G) { bool ret = OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Axis__SWIG_0(TDF_Label.getCPtr(L), gp_Ax1.getCPtr(G)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public static bool Axis(TNaming_NamedShape S, ref gp_Ax1 G) { bool ret = OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Axis__SWIG_1(Standard_Transient.getCPtr(S), gp_Ax1.getCPtr(G)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }

        public static bool Line(TDF_Label L, ref gp_Lin G) { bool ret = OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Line__SWIG_0(TDF_Label.getCPtr(L), gp_Lin.getCPtr(G)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public static bool Line(TNaming_NamedShape S, ref gp_Lin G) { bool ret = OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Line__SWIG_1(Standard_Transient.getCPtr(S), gp_Lin.getCPtr(G)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }

        public static bool Circle(TDF_Label L, ref gp_Circ G) { bool ret = OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Circle__SWIG_0(TDF_Label.getCPtr(L), gp_Circ.getCPtr(G)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public static bool Circle(TNaming_NamedShape S, ref gp_Circ G) { bool ret = OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Circle__SWIG_1(Standard_Transient.getCPtr(S), gp_Circ.getCPtr(G)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }

        public static bool Ellipse(TDF_Label L, ref gp_Elips G) { bool ret = OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Ellipse__SWIG_0(TDF_Label.getCPtr(L), gp_Elips.getCPtr(G)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public static bool Ellipse(TNaming_NamedShape S, ref gp_Elips G) { bool ret = OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Ellipse__SWIG_1(Standard_Transient.getCPtr(S), gp_Elips.getCPtr(G)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }

        public static bool Plane(TDF_Label L, ref gp_Pln G) { bool ret = OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Plane__SWIG_0(TDF_Label.getCPtr(L), gp_Pln.getCPtr(G)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public static bool Plane(TNaming_NamedShape S, ref gp_Pln G) { bool ret = OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Plane__SWIG_1(Standard_Transient.getCPtr(S), gp_Pln.getCPtr(G)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }

        public static bool Cylinder(TDF_Label L, ref gp_Cylinder G) { bool ret = OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Cylinder__SWIG_0(TDF_Label.getCPtr(L), gp_Cylinder.getCPtr(G)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public static bool Cylinder(TNaming_NamedShape S, ref gp_Cylinder G) { bool ret = OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Cylinder__SWIG_1(Standard_Transient.getCPtr(S), gp_Cylinder.getCPtr(G)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }

        /// <summary>
        /// Allocates a fresh native attribute and takes ownership of it through the wrapping
        /// constructor.
        /// </summary>
        public TDataXtd_Geometry() : this(OCCwrapCSharpPINVOKE.new_TDataXtd_Geometry(), true) { }

        /// <summary>
        /// The enum value is sent across as its underlying int, mirroring the cast that
        /// GetGeometryType performs on the way back.
        /// </summary>
        public void SetType(TDataXtd_GeometryEnum T) { OCCwrapCSharpPINVOKE.TDataXtd_Geometry_SetType(swigCPtr, (int)T); }
        public TDataXtd_GeometryEnum GetGeometryType() { return (TDataXtd_GeometryEnum)OCCwrapCSharpPINVOKE.TDataXtd_Geometry_GetGeometryType(swigCPtr); }

        public static new string get_type_name() { return OCCwrapCSharpPINVOKE.TDataXtd_Geometry_get_type_name(); }
        /// <summary>
        /// Each call wraps a new owning Standard_GUID. The static new hides the base class's GetId,
        /// so which GUID you get depends on the static type you call it through.
        /// </summary>
        public static new Standard_GUID GetId() { return new Standard_GUID(OCCwrapCSharpPINVOKE.TDataXtd_Geometry_GetId(), true); }
        /// <summary>
        /// Wraps whatever pointer the native cast returns, with ownership set to true, after
        /// checking for a pending exception.
        /// </summary>
        public static new TDataXtd_Geometry DownCast(Standard_Transient T) { TDataXtd_Geometry ret = new TDataXtd_Geometry(OCCwrapCSharpPINVOKE.TDataXtd_Geometry_DownCast(Standard_Transient.getCPtr(T)), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public new static Standard_Type TypeOf() { return new Standard_Type(OCCwrapCSharpPINVOKE.TDataXtd_Geometry_TypeOf(), true); }
    }
}
