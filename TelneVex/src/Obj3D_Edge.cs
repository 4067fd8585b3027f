using System;
using Geom;
using GeomConvert;
using TopoDS;
using TopExp;
using BRep;
using BRepBuilderAPI;
using TelneVex.Operations;

namespace TelneVex
{
    /// <summary>
    /// Curve made of a single TopoDS_Edge.
    /// </summary>
    public class Obj3D_Edge : Obj3D_Curve
    {
        public Obj3D_Edge()
        {
        }

        public Obj3D_Edge(string name, string shortName)
            : base(name, shortName)
        { }

        /// <summary>
        /// The getter reads the curve of the edge, trimmed to the parameter range of the edge, or
        /// null when there is no edge or it has no 3D curve. The setter rebuilds Shape as an edge
        /// over the curve's own parameter range.
        /// </summary>
        internal virtual Geom.Geom_Curve Geom_Curve
        {
            get
            {
                TopoDS_Edge edge = TopoDS_Edge;
                if (Topology.NotNull(edge))
                {
                    double first = 0;
                    double last = 0;
                    Geom.Geom_Curve curve = BRep_Tool.Curve(edge, ref first, ref last);
                    if (curve != null && !curve.IsNull())
                    {
                        return new Geom_TrimmedCurve(curve, first, last);
                    }
                }
                return null;
            }
            set
            {
                Shape = MakeEdge(new BRepBuilderAPI_MakeEdge(value));
            }
        }

        internal static TopoDS_Edge MakeEdge(BRepBuilderAPI_MakeEdge ME)
        {
            if (!ME.IsDone())
            {
                throw new Exception("Creation of Obj3D_Edge failed.");
            }
            return ME.Edge();
        }

        /// <summary>
        /// When normalized, u1 and u2 are first mapped onto the edge's own range; returns null
        /// when there is no edge or curve.
        /// </summary>
        protected virtual Obj3D_Edge SplittedParametric(double u1, double u2, bool normalized)
        {
            Obj3D_Edge result = null;
            TopoDS_Edge edge = TopoDS_Edge;
            if (Topology.NotNull(edge))
            {
                double uf = 0;
                double ul = 0;
                Geom.Geom_Curve curve = BRep_Tool.Curve(edge, ref uf, ref ul);
                if (curve != null && !curve.IsNull())
                {
                    if (normalized)
                    {
                        u1 = MathFunctions.Denormalize(u1, uf, ul);
                        u2 = MathFunctions.Denormalize(u2, uf, ul);
                    }
                    result = new Obj3D_Edge();
                    result.Geom_Curve = new Geom_TrimmedCurve(curve, u1, u2);
                }
            }
            return result;
        }

        public Obj3D_Spline ConvertToBSpline()
        {
            Obj3D_Spline obj3dspline = new Obj3D_Spline();

            Geom_BSplineCurve bspline = GeomConvert.GeomConvert.CurveToBSplineCurve(Geom_Curve);
            obj3dspline.Geom_BSplineCurve = bspline;
            return obj3dspline;
        }

        /// <summary>
        /// True when a boundary point of this edge coincides with a boundary point of e, within
        /// Precision.Confusion. Edges without boundary points have none in common.
        /// </summary>
        public bool HasCommonBoundaryPoint(Obj3D_Edge e)
        {
            Obj3D_Point p1, p2, q1, q2;
            GetBoundaryPoints(out p1, out p2);
            e.GetBoundaryPoints(out q1, out q2);
            if (p1 == null || q1 == null)
            {
                return false;
            }
            return p1.IsEqual(q1) || p1.IsEqual(q2) || p2.IsEqual(q1) || p2.IsEqual(q2);
        }

        /// <summary>
        /// True when the edge is flagged as degenerated, i.e. it collapses to a single vertex.
        /// </summary>
        public bool IsDegenerated()
        {
            TopoDS_Edge edge = TopoDS_Edge;
            return Topology.NotNull(edge) && BRep_Tool.Degenerated(edge);
        }

        #region Override Functions
        /// <summary>
        /// Without an edge both vertices are returned as null shapes.
        /// </summary>
        protected override void GetBoundaryPoints(out TopoDS_Vertex v1, out TopoDS_Vertex v2)
        {
            v1 = new TopoDS_Vertex();
            v2 = new TopoDS_Vertex();
            TopoDS_Edge edge = TopoDS_Edge;
            if (Topology.NotNull(edge))
            {
                TopExp.TopExp.Vertices(edge, ref v1, ref v2);
            }
        }
        #endregion
    }
}
