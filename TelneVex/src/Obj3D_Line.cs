/*
 * Turns a point array into a straight segment: SetData checks the count, builds a GC_MakeSegment
 * between the two points and passes the curve to the inherited Geom_Curve setter, which rebuilds
 * the edge shape.
 */
using System;
using GC;
using LogThis;

namespace TelneVex
{
    /// <summary>
    /// Straight line segment between two points.
    /// </summary>
    public class Obj3D_Line : Obj3D_Edge
    {
        public Obj3D_Line()
        { }

        /// <summary>
        /// Builds the segment from exactly 2 points.
        /// </summary>
        public override void SetData(Obj3D_PointAr1 points)
        {
            if (points.PointCount == 2)
            {
                // Squared distance is compared with squared resolution, so no root is needed; two
                // coincident points build nothing and leave the previous shape in place.
                if (points[0].Gp_Pnt.SquareDistance(points[1].Gp_Pnt) > global::gp.gp.Resolution() * global::gp.gp.Resolution())
                {
                    Geom_Curve = new GC_MakeSegment(points[0].Gp_Pnt, points[1].Gp_Pnt).Value();
                }
            }
            else
            {
                string message =
                    "Obj3D_Line.SetData: The given array does not contain exactly 2, but " +
                    points.PointCount + " points!";
                if (OCCObjectManager.DEBUG)
                {
                    global::LogThis.Log.LogThis(message, eloglevel.error);
                }
                // The exception is thrown whether or not DEBUG logged it first.
                throw new ArgumentException(message);
            }
        }
    }
}
