using System;
using Standard_Transient = Standard.Standard_Transient;
using gp;
using Geom2d;
using LogThis;
using BRepAdaptor;
using TopoDS;
using TNaming;
using TopAbs;
using BRepBuilderAPI;

namespace TelneVex
{
    /// <summary>
    /// Class for representation of polylines as OCC object
    /// </summary>
    public class Obj3D_Polyline : Obj3D_Wire
    {
        /// <summary>
        /// Returns all edges of the polyline as Obj3D_CurveArray instead of the previously added curves.
        /// </summary>
        public override Obj3D_CurveAr1 Curves
        {
            // A new array is built from the shape on every access; curves added with AddCurve are
            // not shown here.
            get { return GetEdges(); }
        }

        #region Constructors
        public Obj3D_Polyline()
        {
        }

        public Obj3D_Polyline(string name, string shortName)
            : base(name, shortName)
        { }
        #endregion

        #region Functions
        /// <summary>
        /// Builds a polyline with the points given as a point array.
        /// </summary>
        /// <param name="points">The points of the polyline.</param>
        public override void SetData(Obj3D_PointAr1 points)
        {
            this.points = points;
            // At least two points are needed; fewer throw an ArgumentException, after logging in
            // debug mode.
            if (points.PointCount >= 2)
            {
                BRepBuilderAPI_MakePolygon mpw = new BRepBuilderAPI_MakePolygon();
                for (int i = 0; i < points.PointCount; i++)
                {
                    mpw.Add(points[i].Gp_Pnt);
                }
                // If the polygon builder fails, Shape is left unchanged and no error is raised.
                if(mpw.IsDone())
                {
                    wire = mpw.Wire();
                    Shape = wire;
                }
            }
            else
            {
                string message = "Obj3D_Polyline.SetData: The given array does contain " + points.PointCount + " points. That's not enough for a polyline!";

                if(OCCObjectManager.DEBUG)
                {
                    global::LogThis.Log.LogThis(message, eloglevel.error);
                }
                throw new ArgumentException(message);
            }
        }
        #endregion
    }
}
