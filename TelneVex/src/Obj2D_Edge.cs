/*
 * Wraps an OpenCASCADE 2D curve held in Geom2d_Curve, the class's only state, and answers queries
 * on it: points and tangents at raw or normalized parameters, point projection, trimming,
 * intersection with another edge, and conversion to a B-spline or a 3D curve. Normalized values
 * are turned into curve parameters by MathFunctions.Denormalize with the curve's FirstParameter
 * and LastParameter. GetPoint, GetPointNormalized, SplittedParametric and GetCurveType check for a
 * missing curve and return null or None; the other methods hand the curve to the library
 * unchecked.
 */
using Geom2dConvert;
using GeomConvert;
using TelneVex.Operations;

namespace TelneVex
{
    public class Obj2D_Edge : Obj2D
    {
        

        public Obj2D_Edge()
        {

        }

        /// <summary>
        /// Gets the Geom2D_Curve.
        /// </summary>
        internal virtual Geom2d.Geom2d_Curve Geom2d_Curve { get; set; }

        /// <summary>
        /// Spreads count normalized parameters evenly over 0..1: count 5 gives step 0.25 and
        /// parameters 0, 0.25, 0.5, 0.75, 1. A count of zero or less adds nothing and returns an
        /// empty array.
        /// </summary>
        public Obj2D_PointAr1 GetPointsEquidistant(int count)
        {
            Obj2D_PointAr1 points = new Obj2D_PointAr1();
            //ar zw 0 und 1 äquidist verteilen
            double step = 0;
            // With count 1 the division would be 1.0/0.0, infinity, and 0 * infinity is NaN.
            // Keeping step at 0 places the single point at parameter 0.
            if (count != 1) step = 1.0 / (count - 1.0);
            for (int i = 0; i < count; i++)
                points.AddPoint(this.GetPointNormalized(i * step));
            return points;
        }

        /// <summary>
        /// returns point at non-normalized parameter
        /// </summary>
        public Obj2D_Point GetPoint(double u)
        {
            Obj2D_Point p = null;
            Geom2d.Geom2d_Curve c = this.Geom2d_Curve;
            if (c != null)
            {
                p = new Obj2D_Point();
                // The parameter is passed to the curve as given, with no clamping to its parameter
                // range.
                p.Gp_Pnt2d = c.Value(u);
            }
            return p;
        }

        /// <summary>
        /// returns the point at the normalized Parameter
        /// </summary>
        public Obj2D_Point GetPointNormalized(double u)
        {
            Obj2D_Point p = null;
            Geom2d.Geom2d_Curve c = this.Geom2d_Curve;
            if (c != null)
            {
                p = new Obj2D_Point();
                // Unlike GetPoint, u is first denormalized against the curve's own first and last
                // parameters.
                p.Gp_Pnt2d = c.Value(MathFunctions.Denormalize(u, c.FirstParameter(), c.LastParameter()));
            }
            return p;
        }

        /// <summary>
        /// Has no null check, so it needs Geom2d_Curve to be set.
        /// </summary>
        public double GetIsoParam(double uNormalized)
        {
            return MathFunctions.Denormalize(uNormalized, Geom2d_Curve.FirstParameter(),
                                             Geom2d_Curve.LastParameter());
        }

        public double GetProjectedPointParam(Obj2D_Point p)
        {
            return new Geom2dAPI.Geom2dAPI_ProjectPointOnCurve(p.Gp_Pnt2d, Geom2d_Curve).LowerDistanceParameter();
        }

        public double GetProjectedPointParam(Obj2D_Point p, double uMin, double uMax)
        {
            // Limits the projection search to the raw parameter interval uMin..uMax.
            return new Geom2dAPI.Geom2dAPI_ProjectPointOnCurve(p.Gp_Pnt2d, Geom2d_Curve, uMin, uMax).LowerDistanceParameter();
        }

        public Obj2D_Edge SplittedParametric(double u1, double u2)
        {
            return SplittedParametric(u1, u2, false);
        }

        public Obj2D_Edge SplittedParametricNormalized(double u1, double u2)
        {
            return SplittedParametric(u1, u2, true);
        }

        /// <summary>
        /// Normalized bounds are converted first, so both bounds always reach the trimmed curve as
        /// raw parameters. The result is always a plain Obj2D_Edge, even when called on a subclass.
        /// </summary>
        protected virtual Obj2D_Edge SplittedParametric(double u1, double u2, bool normalized)
        {
            Obj2D_Edge result = null;
            Geom2d.Geom2d_Curve c = this.Geom2d_Curve;
            if(c!=null)
            {
                if (normalized)
                {
                    u1 = GetIsoParam(u1);
                    u2 = GetIsoParam(u2);
                }
                result = new Obj2D_Edge();
                result.Geom2d_Curve = new Geom2d.Geom2d_TrimmedCurve(c, u1, u2);
            }
            return result;
        }

        public Obj2D_Point GetTangent(double u)
        {
            gp.gp_Pnt2d P = new gp.gp_Pnt2d();
            gp.gp_Vec2d V = new gp.gp_Vec2d();
            // D1 fills P with the point and V with the first derivative. Only V is returned, so
            // its length depends on the curve's parametrization and is not normalized to 1.
            this.Geom2d_Curve.D1(u, ref P, ref V);

            return new Obj2D_Point(V.XY());
        }

        public Obj2D_Point GetTangentNormalized(double u)
        {
            return GetTangent(this.GetIsoParam(u));
        }

        public bool Intersection(Obj2D_Edge otherEdge, out Obj2D_PointAr1 intersectionPoints, double tolerance)
        {
            Geom2dAPI.Geom2dAPI_InterCurveCurve ic = new Geom2dAPI.Geom2dAPI_InterCurveCurve(this.Geom2d_Curve, otherEdge.Geom2d_Curve, tolerance);
            double i = ic.NbPoints();
            intersectionPoints = new Obj2D_PointAr1();
            // The intersector numbers its results from 1, hence the 1-based loop.
            for (int j = 1; j <= i; j++)
            {
                intersectionPoints.AddPoint(new Obj2D_Point(ic.Point(j)));
            }
            // Only isolated points count. Curves that overlap only along tangential segments give
            // no points here, so the method returns false for them.
            if (i > 0)
            {
                return true;
            }
            else
            {
                return false;
            }

        }

        public bool IntersectionAndTangentialSegments(Obj2D_Edge otherEdge, out Obj2D_PointAr1 intersectionPoints, out Obj2D_EdgeAr1 tangentialSegmentsOnThis, out Obj2D_EdgeAr1 tangentialSegmentsOnOther, double tolerance)
        {
            Geom2dAPI.Geom2dAPI_InterCurveCurve ic = new Geom2dAPI.Geom2dAPI_InterCurveCurve(this.Geom2d_Curve, otherEdge.Geom2d_Curve, tolerance);
            double i = ic.NbPoints();
            double n = ic.NbSegments();
            intersectionPoints = new Obj2D_PointAr1();
            for (int j = 1; j <= i; j++)
            {
                intersectionPoints.AddPoint(new Obj2D_Point(ic.Point(j)));
            }
            tangentialSegmentsOnThis = new Obj2D_EdgeAr1();
            tangentialSegmentsOnOther = new Obj2D_EdgeAr1();
            // Each segment yields one curve on this edge and one on the other. They are added at
            // the same index in the two output lists.
            for (int j = 1; j <= n; j++)
            {
                Geom2d.Geom2d_Curve CurveC1 = null;
                Geom2d.Geom2d_Curve CurveC2 = null;
                ic.Segment(j, ref CurveC1, ref CurveC2);
                Obj2D_Edge obj2d_1 = new Obj2D_Edge();
                Obj2D_Edge obj2d_2 = new Obj2D_Edge();
                obj2d_1.Geom2d_Curve = CurveC1;
                obj2d_2.Geom2d_Curve = CurveC2;
                tangentialSegmentsOnThis.AddEdge(obj2d_1);
                tangentialSegmentsOnOther.AddEdge(obj2d_2);
            }
            if (i > 0 || n>0)
            {
                return true;
            }
            else
            {
                return false;
            }

        }

        public Obj2D_Spline ConvertToBSpline()
        {
            Obj2D_Spline obj2dspline = new Obj2D_Spline();

            Geom2d.Geom2d_BSplineCurve bspline = Geom2dConvert.Geom2dConvert.CurveToBSplineCurve(Geom2d_Curve);
            obj2dspline.Geom2d_BSplineCurve = bspline;
            return obj2dspline;
        }

        public CurveType GetCurveType()
        {
            CurveType c1 = CurveType.None;
            if (Geom2d_Curve != null)
            {
                Geom2dAdaptor.Geom2dAdaptor_Curve cu = new Geom2dAdaptor.Geom2dAdaptor_Curve(Geom2d_Curve);
                GeomAbs.GeomAbs_CurveType t = cu.GetCurveType();
                // The cast relies on CurveType having the same numeric values as GeomAbs up to the
                // B-spline entry. Later kinds, such as offset curves, become OtherCurve.
                c1 = t <= GeomAbs.GeomAbs_CurveType.GeomAbs_BSplineCurve ? (CurveType)t : CurveType.OtherCurve;


            }
            
            return c1;
            
            
        }

        
        /// <summary>
        /// Creates a 3D curve using a conversion with the Geom2dConvert-API of OCC.
        /// </summary>
        /// <returns>Created 3D curve</returns>
        /// <remarks>
        /// The curve is transformed using a plane which is located at the Origin.
        /// </remarks>
        public Obj3D_Edge ConvertToObj3D()
        {
            
            // The plane passes through the origin with normal +Z, so every 3D point of the result
            // has z equal to 0.
            Geom.Geom_Plane pl = new Geom.Geom_Plane(new gp.gp_Pnt(0, 0, 0), new gp.gp_Dir(0, 0, 1));
            Geom.Geom_Curve c3d = GeomAPI.GeomAPI.To3d(Geom2d_Curve, pl.Pln());
            return new Obj3D_Edge() { Geom_Curve = c3d };
        }

    }
}
