using System;
using System.Linq;

using Standard;
using gp;
using Geom2d;

namespace TelneVex
{
    /// <summary>
    /// Point in 2D
    /// </summary>
    public class Obj2D_Point : Obj2D
    {
        #region Properties
        private Geom2d_CartesianPoint point;

        /// <summary>
        /// X component of the point
        /// </summary>
        public double X
        {
            get
            {
                // Without a point the getter reports 0 instead of throwing, so a fresh Obj2D_Point
                // reads as (0, 0).
                if (point != null) { return point.X(); }
                return 0;
            }
            set
            {
                // The first assignment on an empty point creates it with the other coordinate at
                // 0; later assignments change the existing point in place.
                if (point != null) { point.SetX(value); }
                else { SetData(value, 0); }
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
            set
            {
                if (point != null) { point.SetY(value); }
                else { SetData(0, value); }
            }
        }

        internal Geom2d_CartesianPoint Geom2d_CartesianPoint
        {
            get { return point; }
            set
            {
                point = value;
            }
        }

        internal gp_Pnt2d Gp_Pnt2d
        {
            get
            {
                // Throws if no point has been set yet, unlike X and Y, which fall back to 0.
                return point.Pnt2d();
            }
            set
            {
                Geom2d_CartesianPoint = new Geom2d_CartesianPoint(value);
            }
        }
        #endregion
        #region Constructors

        public Obj2D_Point()
        {
        }
        /// <summary>
        /// Creates a Point with the given coordinates
        /// </summary>
        /// <param name="x">X component of the point</param>
        /// <param name="y">Y component of the point</param>
        public Obj2D_Point(double x, double y):
            this()
        {
            SetData(x, y);
        }

        internal Obj2D_Point(gp_XY vector)
            :this()
        {
            SetData(vector);
        }

        internal Obj2D_Point(gp_Pnt2d p)
            :this()
        {
            Gp_Pnt2d = p;
        }

        internal Obj2D_Point(Geom2d_CartesianPoint p)
            :this()
        {
            Geom2d_CartesianPoint = p;
        }
        #endregion

        #region Functions

        /// <summary>
        /// Creates a new point with the coordinates of this point
        /// </summary>
        /// <returns>The copied point</returns>
        public Obj2D_Point Copy()
        {
            return new Obj2D_Point(X, Y);
        }

        internal void SetData(double x, double y)
        {
            Geom2d_CartesianPoint = new Geom2d_CartesianPoint(x, y);
        }

        internal void SetData(gp_XY vec)
        {
            Geom2d_CartesianPoint = new Geom2d_CartesianPoint(vec.X(), vec.Y());
        }

        /// <summary>
        /// Sets the position of the point. The parameters x and y will be scaled by 1000.
        /// </summary>
        /// <param name="x">The x value of the point which will be scaled by 1000</param>
        /// <param name="y">The y value of the point which will be scaled by 1000</param>
        public void SetDataWithConversion(double x, double y)
        {
            // Example: (0.25, 0.1) is stored as (250, 100).
            SetData(x * Constants.conversionFactor, y * Constants.conversionFactor);
        }

        /// <summary>
        /// Returns true, when the coordinates are identical to the given point
        /// </summary>
        /// <param name="p">The point</param>
        /// <returns>True, when the coordinates are identical to the given point</returns>
        public bool IsEqual(Obj2D_Point p)
        {
            return IsEqual(p, Precision.Precision.Confusion());
        }
        /// <summary>
        /// Returns true, when the distance between the points is lower than the given tolerance.
        /// </summary>
        /// <param name="p">The point</param>
        /// <param name="tolerance">The tolerance</param>
        /// <returns>True, when the distance between the points is lower than the given tolerance</returns>
        public bool IsEqual(Obj2D_Point p, double tolerance)
        {
            // Compares squared values so no square root is needed; with tolerance 0.1 the squared
            // distance has to be below 0.01. The check is strict, so a distance exactly equal to
            // the tolerance is not equal.
            return DistanceSqr(p) < tolerance * tolerance;
        }

        public double Distance(Obj2D_Point p)
        {
            return Gp_Pnt2d.Distance(p.Gp_Pnt2d);
        }

        public double DistanceSqr(Obj2D_Point p)
        {
            return Gp_Pnt2d.SquareDistance(p.Gp_Pnt2d);
        }

        /// <summary>
        /// Negates all components of the vector
        /// </summary>
        public void Negate()
        {
            // Changes the stored point in place and fails if no point has been set.
            point.SetX(-point.X());
            point.SetY(-point.Y());
        }
        #endregion

        #region Abstract functions
        public double CalcMinDistance(Obj2D o)
        {
            if (o is Obj2D_Point)
            {
                return this.Distance((Obj2D_Point)o);
            }
            else
            {
                throw new Exception("Not implemented!");
            }
        }

        public override Obj2D CopyDeep()
        {
            Obj2D_Point p = (Obj2D_Point)base.CopyDeep();
            // Copies the kernel point so the clone does not share coordinates with this point;
            // without it, setting X on the copy would move the original too.
            p.Geom2d_CartesianPoint = Geom2d_CartesianPoint.DownCast(Geom2d_CartesianPoint.Copy());
            return p;
        }

        public bool IsValid()
        {
            // Both coordinates have to pass; an unset point reads as (0, 0) here.
            return MathFunctions.IsValidDouble(X) && MathFunctions.IsValidDouble(Y);
        }
        #endregion

        #region Conversion
        /// <summary>
        /// Creates an Obj3D_Point from the given Obj2D_Point
        /// </summary>
        /// <returns>The created Obj3D_Point</returns>
        public Obj3D_Point ConvertToObj3D()
        {
            // The 2D point lies in the z = 0 plane.
            return new Obj3D_Point(this.X, this.Y, 0);
        }
        #endregion

        public override string ToString()
        {
            if (point == null) return base.ToString();
            return base.ToString() + " x: " + point.X() + ", y: " + point.Y();
        }
    }
}
