/*
 * A segment edge between two points. The array overload needs exactly two points and otherwise
 * throws an ArgumentException, which is logged first in debug mode.
 */
using System;
using Geom2d;
using GC;
using Geom2dAPI;
using Standard;
using gp;
using GCE2d;

namespace TelneVex
{
    public class Obj2D_Line : Obj2D_Edge
    {
        public Obj2D_Line()
        { }

        //PUBLIC METHODS

        public void SetData(Obj2D_PointAr1 points)
        {

            if (points.PointCount == 2)
            {
                SetData(points[0], points[1]);
            }
            else
            {
                string message =
                    "Obj2D_Line.SetData: The given array does not contain exactly 2, but " +
                    points.PointCount + " points!";
                if (OCCObjectManager.DEBUG)
                {
                    LogThis.Log.LogThis(message, LogThis.eloglevel.error);
                }
                throw new ArgumentException(message);
            }

        }

        public void SetData(Obj2D_Point p1, Obj2D_Point p2)
        {
            // Compares squared values to avoid a square root. For points closer than the
            // resolution the curve is left as it was, which is null on a new line.
            if (p1.DistanceSqr(p2) > global::gp.gp.Resolution() * global::gp.gp.Resolution())
            {
                Geom2d_Curve = new GCE2d_MakeSegment(p1.Gp_Pnt2d, p2.Gp_Pnt2d).Value();
            }
        }

    }
}
