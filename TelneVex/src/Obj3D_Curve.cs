/*
 * Base type for 3D curves that are backed by a topological shape. It reads that shape as an edge,
 * and it derives length, end points and sub-edges from the shape. CreateCurve picks a line,
 * polyline or spline from a point list and fills it through the virtual SetData, which subclasses
 * override. The base SetData only throws. GetBoundaryPoints turns the vertices found by a subclass
 * into point objects.
 */
using System;
using gp;
using Geom;
using TopoDS;
using TopExp;
using BRepBuilderAPI;
using TopAbs;
using System.Linq;


namespace TelneVex
{
    public abstract class Obj3D_Curve : Obj3D, INonTriangulated
    {
        internal TopoDS_Edge TopoDS_Edge
        {
            get
            {
                TopoDS_Shape s = this.Shape;

                // Returns null unless the shape exists and is a single edge. A wire or compound of
                // several edges also gives null.
                if (TelneVex.Operations.Topology.NotNull(s) && s.ShapeType() == TopAbs_ShapeEnum.TopAbs_EDGE)
                {
                    return TopoDS.TopoDS.ToEdge(s);
                }
                return null;
            }
        }


        /// <summary>
        /// Try not using this constructor! Always provide a name and shortname to the default constructor
        /// of Obj3D_Curve. This constructor simply calls SetDefaultName at the end.
        /// </summary>
        public Obj3D_Curve()
        {
            // The parameterless base constructor runs first, and then the default names replace
            // whatever it set.
            SetDefaultName();
        }

        public Obj3D_Curve(String name, String shortName) : base(name, shortName) { }

        /// <summary>
        /// Resets the name to the default curve name.
        /// </summary>
        public void SetDefaultName()
        {
            SetName(DefaultName, DefaultShortName, null);
        }

        public static Obj3D_Curve CreateCurve(Obj3D_PointAr1 pointAr1, bool spline)
        {
            Obj3D_Curve curve;
            // Exactly two points always give a line, even when spline is true. Any other count
            // goes by the flag: for example, 3 points with spline false give a polyline.
            if (pointAr1.PointCount == 2)
            {
                curve = new Obj3D_Line();
            }
            else if (!spline)
            {
                curve = new Obj3D_Polyline();
            }
            else
            {
                curve = new Obj3D_Spline();
            }

            // Calls the override of the chosen subclass, because the base version would throw.
            curve.SetData(pointAr1);
            return curve;
        }


        public virtual void SetData(Obj3D_PointAr1 points)
        {
            throw new Exception("You should not try to set data on an Obj3D_Curve, only on its subclasses. " +
                "This class should be regarded as abstract! It is not abstract, because abstract classes are not " +
                "supported by COM.");
        }

        public double CalcLength()
        {
            return TelneVex.Analyses.GeomProperties.CalcLength(Shape);
        }

        protected abstract void GetBoundaryPoints(out TopoDS_Vertex v1, out TopoDS_Vertex v2);


        public void GetBoundaryPoints(out Obj3D_Point p1, out Obj3D_Point p2)
        {
            TopoDS_Vertex v1, v2;
            GetBoundaryPoints(out v1, out v2);

            // Both points are returned or neither. If either vertex is null, both p1 and p2 are
            // null.
            if (TelneVex.Operations.Topology.NotNull(v1) && TelneVex.Operations.Topology.NotNull(v2))
            {
                p1 = new Obj3D_Point(v1);
                p2 = new Obj3D_Point(v2);
            }
            else
            {
                p1 = null;
                p2 = null;
            }
        }

        public Obj3D_CurveAr1 GetEdges()
        {
            // Each derived edge is upcast to Obj3D_Curve so the list fits the curve collection.
            var list = TelneVex.Operations.Topology.DeriveObj3D_Edges(Shape).Select<Obj3D_Edge, Obj3D_Curve>(e => e).ToList();
            Obj3D_CurveAr1 ar1 = new Obj3D_CurveAr1();
            ar1.AddCurves(list, true);
            return ar1;
        }

        //This is a default Obj3D_Curve name
        public static String DefaultName = "Curve";
        public static String DefaultShortName = "C";

    } //end of class Obj3D_Curve

}
