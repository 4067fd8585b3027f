/*
 * Pairs a curve with the points it was built from. A single point array becomes a spline, a
 * two-level array becomes a wire, and both the points and the curve become components. For arrays
 * one level deeper, the code instead creates one child Obj3D_CurveWithPoints per sub-array, and
 * each child inherits Periodic. Naming takes over the point array's name unless that name starts
 * with the default point array name.
 */
using System;

namespace TelneVex
{
    public class Obj3D_CurveWithPoints : Obj3D, INonTriangulated
    {
        public static string DefaultName = "Curve";
        public static string DefaultShortName = "C";

        public Obj3D_PointAr1 Points { get; private set; }
        public Obj3D_Curve Curve { get; private set; }

        /// <summary>
        /// Set this before any SetData call, because the value is copied into the spline, wire or
        /// child objects when they are built.
        /// </summary>
        public bool Periodic { get; set; }

        public void SetData(Obj3D_PointAr1 points)
        {            
            Obj3D_Spline curve = new Obj3D_Spline();
            curve.Periodic = Periodic;
            curve.SetData(points);
            SetDataCurveAndPoints(curve, points);
        }

        public void SetData(Obj3D_PointAr2 points)
        {
            SetName(points);
            Obj3D_PointAr1 curPointAr1;
            Obj3D_CurveWithPoints curveWithPoints;
            foreach (Obj3D comp in points)
            {
                curPointAr1 = (Obj3D_PointAr1)comp;
                curveWithPoints = new Obj3D_CurveWithPoints();
                curveWithPoints.Periodic = Periodic;
                curveWithPoints.SetData(curPointAr1);
                AddComponent(curveWithPoints);
                // A child still called DefaultName gets a count-based index appended.
                if (curveWithPoints.Name == DefaultName) { AddCountAsNameIndex(curveWithPoints); }
            }
        }

        public void SetDataWire(Obj3D_PointAr2 points, bool tangential)
        {
            Obj3D_Wire curve = new Obj3D_Wire();
            curve.Periodic = Periodic;
            curve.SetData(points, tangential);
            // The wire is built from the grouped points, but Points stores one flattened array
            // from ConcatPoints.
            SetDataCurveAndPoints(curve, points.ConcatPoints());
        }

        public void SetDataWire(Obj3D_PointAr3 points, bool tangential)
        {
            SetName(points);
            Obj3D_PointAr2 curPointAr2;
            Obj3D_CurveWithPoints curveWithPoints;
            foreach (Obj3D comp in points)
            {
                curPointAr2 = (Obj3D_PointAr2)comp;
                curveWithPoints = new Obj3D_CurveWithPoints();
                curveWithPoints.Periodic = Periodic;
                curveWithPoints.SetDataWire(curPointAr2, tangential);
                AddComponent(curveWithPoints);
                if (curveWithPoints.Name == DefaultName) { AddCountAsNameIndex(curveWithPoints); }
            }
        }

        public void SetDataCurveAndPoints(Obj3D_Curve curve, Obj3D_PointAr1 ar1)
        {
            Points = ar1; AddComponent(ar1);
            Curve = curve; AddComponent(curve);
            SetName(ar1);
        }

        /// <summary>
        /// Acts only while this object is unnamed. A custom-named point array passes its name on,
        /// while a default-named array leaves this object with DefaultName. In both cases the array
        /// is then reset to its default name.
        /// </summary>
        private void SetName(Obj3D_PointArray points)
        {
            if (this.Name == string.Empty)
            {
                if (!points.Name.StartsWith(Obj3D_PointArray.DefaultName)) { RenameBy(points); }
                else { SetName(DefaultName, DefaultShortName, null); }
                points.SetDefaultName();
            }
        }
    }
}
