using System;

using gp;
using Geom;
using TopoDS;
using BRep;
using BRepBuilderAPI;

namespace TelneVex
{
    /// <summary>
    /// Point in 3D. The coordinates are held by a Geom_CartesianPoint; the shape is a vertex at
    /// that point.
    /// </summary>
    public class Obj3D_Point : Obj3D, INonTriangulated
    {
        #region Properties
        private Geom_CartesianPoint point;

        /// <summary>
        /// X component of the point
        /// </summary>
        public double X
        {
            get
            {
                // Without a point the getter reports 0 instead of throwing, so a fresh Obj3D_Point
                // reads as (0, 0, 0).
                if (point != null) { return point.X(); }
                return 0;
            }
        }

        /// <summary>
        /// Y component of the point
        /// </summary>
        public double Y
        {
            get
            {
                if (point != null) { return point.Y(); }
                return 0;
            }
        }

        /// <summary>
        /// Z component of the point
        /// </summary>
        public double Z
        {
            get
            {
                if (point != null) { return point.Z(); }
                return 0;
            }
        }

        /// <summary>
        /// Setting a new point clears the shape, so the vertex is rebuilt from it on the next read.
        /// Changing the coordinates of the returned point in place does not rebuild the vertex.
        /// </summary>
        internal Geom_CartesianPoint Geom_CartesianPoint
        {
            get { return point; }
            set
            {
                point = value;
                Shape = null;
            }
        }

        internal gp_Pnt Gp_Pnt
        {
            get
            {
                // Throws if no point has been set yet, unlike X, Y and Z, which fall back to 0.
                return point.Pnt();
            }
            set
            {
                Geom_CartesianPoint = new Geom_CartesianPoint(value);
            }
        }

        internal TopoDS_Vertex TopoDS_Vertex
        {
            get
            {
                TopoDS_Shape s = Shape;
                if (Operations.Topology.NotNull(s))
                {
                    return TopoDS.TopoDS.ToVertex(s);
                }
                return null;
            }
        }
        #endregion

        #region Constructors
        public Obj3D_Point()
        {
        }

        /// <summary>
        /// Creates a Point with the given coordinates
        /// </summary>
        /// <param name="x">X component of the point</param>
        /// <param name="y">Y component of the point</param>
        /// <param name="z">Z component of the point</param>
        public Obj3D_Point(double x, double y, double z)
            :this()
        {
            Geom_CartesianPoint = new Geom_CartesianPoint(x, y, z);
        }

        internal Obj3D_Point(gp_XYZ vector)
            :this()
        {
            SetData(vector);
        }

        internal Obj3D_Point(gp_Pnt p)
            :this()
        {
            Gp_Pnt = p;
        }

        /// <summary>
        /// The given vertex itself becomes the shape, so it stays shared with the shape it was
        /// taken from.
        /// </summary>
        internal Obj3D_Point(TopoDS_Vertex v)
            :this()
        {
            Gp_Pnt = BRep_Tool.Pnt(v);
            Shape = v;
        }
        #endregion

        #region Functions
        internal void SetData(gp_XYZ vec)
        {
            Geom_CartesianPoint = new Geom_CartesianPoint(vec.X(), vec.Y(), vec.Z());
        }

        /// <summary>
        /// Returns true, when the coordinates are identical to the given point
        /// </summary>
        /// <param name="p">The point</param>
        /// <returns>True, when the coordinates are identical to the given point</returns>
        public bool IsEqual(Obj3D_Point p)
        {
            return IsEqual(p, Precision.Precision.Confusion());
        }

        /// <summary>
        /// Returns true, when the distance between the points is lower than the given tolerance.
        /// </summary>
        /// <param name="p">The point</param>
        /// <param name="tolerance">The tolerance</param>
        /// <returns>True, when the distance between the points is lower than the given tolerance</returns>
        public bool IsEqual(Obj3D_Point p, double tolerance)
        {
            // Compares squared values so no square root is needed. The check is strict, so a
            // distance exactly equal to the tolerance is not equal.
            return Gp_Pnt.SquareDistance(p.Gp_Pnt) < tolerance * tolerance;
        }

        public double Distance(Obj3D_Point p)
        {
            return Gp_Pnt.Distance(p.Gp_Pnt);
        }
        #endregion

        #region Override functions
        /// <summary>
        /// Builds the vertex from the point; without a point the shape stays null.
        /// </summary>
        protected override void CreateShape()
        {
            if (point != null)
            {
                Shape = new BRepBuilderAPI_MakeVertex(point.Pnt()).Vertex();
            }
        }

        /// <summary>
        /// Points have no triangulation, so there is nothing to mesh.
        /// </summary>
        protected override bool UpdateResolution()
        {
            return false;
        }

        /// <summary>
        /// The vertex is transformed by the base class; the point then takes the coordinates of
        /// the transformed vertex.
        /// </summary>
        protected override void TransformGeometryOfThis(ITransformation t)
        {
            base.TransformGeometryOfThis(t);
            TopoDS_Shape s = Shape;
            if (Operations.Topology.NotNull(s))
            {
                // The field is set directly, because the property would clear the transformed
                // vertex.
                point = new Geom_CartesianPoint(BRep_Tool.Pnt(TopoDS.TopoDS.ToVertex(s)));
            }
        }

        public override Obj3D CopyDeep()
        {
            Obj3D_Point p = (Obj3D_Point)base.CopyDeep();
            // Copies the kernel point so the clone does not share coordinates with this point.
            if (point != null)
            {
                p.Geom_CartesianPoint = Geom_CartesianPoint.DownCast(point.Copy());
            }
            return p;
        }
        #endregion
    }
}
