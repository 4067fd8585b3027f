using System;
using System.Collections.Generic;
using System.Linq;

using Geom2d;
using gp;
using Geom2dConvert;
using TColgp;
using Geom2dAPI;
using GeomAbs;
using Approx;

namespace TelneVex
{
    public class Obj2D_Spline : Obj2D_Edge
    {
        Geom2d_BSplineCurve curve;

        gp_Vec2d initialTang, finalTang;
        
        internal Geom2d_BSplineCurve Geom2d_BSplineCurve
        {
            get { return curve; }
            set { curve = value; }
        }

        /// <summary>
        /// Only accepts B-spline curves; any other Geom2d_Curve throws, so the stored curve is
        /// always a B-spline.
        /// </summary>
        internal override Geom2d_Curve Geom2d_Curve
        {
            get { return curve; }
            set
            {
                if (value is Geom2d_BSplineCurve)
                {
                    Geom2d_BSplineCurve = (Geom2d_BSplineCurve)value;
                }
                else
                {
                    throw new Exception("Tried to create an Obj2D_Spline from a Geom2d_Curve. Only Geom2d_BSplineCurve is supported!");
                }
            }
        }

        /// <summary>
        /// Read when the interpolator is built, so it must be set before SetData or SetDataLoft.
        /// </summary>
        public bool Periodic { get; set; }


        public Obj2D_Spline() : base() { }


        /// <summary>
        /// Loads optional start and end tangents used by SetData.
        /// </summary>
        public void LoadTangents(Obj2D_Point initialTangent, Obj2D_Point finalTangent)
        {
            if (initialTangent != null)
            {
                initialTang = new gp_Vec2d(initialTangent.Gp_Pnt2d.XY());
            }
            if (finalTangent != null)
            {
                finalTang = new gp_Vec2d(finalTangent.Gp_Pnt2d.XY());
            }
        }

        /// <summary>
        /// Uses Geom2dAPI_Interpolate to create a spline that interpolates all of the points given in points.
        /// </summary>
        public void SetData(Obj2D_PointAr1 points)
        {
            double tol = Precision.Precision.Approximation();
            
            // Duplicates are removed from a copy, so the caller's point list is left unchanged.
            if (points.HasIdenticPoints(tol))
            {
                points = points.Copy();
                points.RemoveIdenticPoints(tol);
            }

            // A single point leaves the current curve as it was, and KnotCt still refers to it.
            if (points.PointCount == 1)
            {
                return; //this happens when someone makes a segmentation where all the points are the same.
                        //Code should not show this as error. The resulting spline is ignored on the side
                        //of the caller.
            }

            TColgp_HArray1OfPnt2d arrayOfPoints = points.TColgp_HArray1OfPnt2d;
            Geom2dAPI_Interpolate geom2dAPI_Interpolate = new Geom2dAPI_Interpolate(arrayOfPoints, Periodic, tol);

            if (initialTang != null || finalTang != null)
            {
                gp_Vec2d startTang = initialTang, endTang = finalTang;
                // Only one tangent was given, so the curve is built once without tangents and the
                // missing one is taken from its derivative at that end.
                if (startTang == null || endTang == null)
                {
                    //calculate the missing tangent
                    geom2dAPI_Interpolate.Perform();
                    Geom2d_BSplineCurve curve = geom2dAPI_Interpolate.Curve();
                    gp_Pnt2d testPoint = new gp_Pnt2d();
                    if (startTang == null)
                    {
                        startTang = new gp_Vec2d();
                        // The tangent is kept local, so later SetData calls do not reuse it as
                        // if the caller had loaded it.
                        curve.D1(curve.FirstParameter(), ref testPoint, ref startTang);
                    }
                    else if (endTang == null)
                    {
                        endTang = new gp_Vec2d();
                        curve.D1(curve.LastParameter(), ref testPoint, ref endTang);
                    }
                }
                // Both tangents must be loaded before the last Perform for them to constrain the
                // result.
                geom2dAPI_Interpolate.Load(startTang, endTang);
            }

            geom2dAPI_Interpolate.Perform();
            if (!geom2dAPI_Interpolate.IsDone())
            {
                throw new Exception("Interpolation of curve failed!");
            }

            Geom2d_BSplineCurve = geom2dAPI_Interpolate.Curve();
        }


        /// <summary>
        /// Uses the approximating method Geom2dAPI_PointsToBSpline to create an 
        /// interpolation spline.
        /// Does not support periodic B-splines or tangents.
        /// </summary>
        public void SetDataLoft(Obj2D_PointAr1 points)
        {
            double tol = Precision.Precision.Approximation();
            
            if (points.HasIdenticPoints(tol))
            {
                points = points.Copy();
                points.RemoveIdenticPoints(tol);
            }

            if (points.PointCount == 1)
            {
                return; //this happens when someone makes a segmentation where all the points are the same.
                        //Code should not show this as error. The resulting spline is ignored on the side
                        //of the caller.
            }
            
            // The approximation below can handle neither periodic curves nor end tangents, so
            // these settings are rejected rather than ignored.
            if (Periodic)
	        {
	            throw new Exception("Obj2D_Spline: This interpolation method cannot be used if the Periodic-flag is true!");
            }
            else if (initialTang != null || finalTang != null)
            {
                throw new Exception("Obj2D_Spline: This interpolation method cannot be used if a tangent is defined!");
            }

            TColgp_Array1OfPnt2d arr = points.TColgp_HArray1OfPnt2d.Array1();
            Geom2dAPI_PointsToBSpline pointsToSpline = new Geom2dAPI_PointsToBSpline();
            // Chord length parametrisation, degree 3 to 3 with C2 continuity, e.g. to fit a smooth
            // cubic through the points.
            pointsToSpline.Init(arr, Approx_ParametrizationType.Approx_ChordLength, 
                3, 3, GeomAbs_Shape.GeomAbs_C2, -1);
            if (!pointsToSpline.IsDone())
            {
                throw new Exception("Interpolation of curve failed!");
            }

            Geom2d_BSplineCurve = pointsToSpline.Curve();
        }

        


        public int KnotCt
        {
           // Throws a NullReferenceException if no curve has been set yet, for example after
           // SetData got a single point.
           get { return Geom2d_BSplineCurve.NbKnots(); }
        }


        /// <summary>
        /// Expects a non-conforming index, that means it accepts zeroed knot indices.
        /// </summary>
        public double Knot(int index)
        {
            // Index 0 reads Open Cascade knot 1; valid indices run from 0 to KnotCt - 1.
            return Geom2d_BSplineCurve.Knot(index + 1);
        }


        /// <summary>
        /// Splits the spline between knot indices and does not conform to Open-Cascade naming,
        /// all indices start from zero.
        /// </summary>
        public Obj2D_Spline Splitted(int knot1, int knot2)
        {
            int occKnotIndex1 = knot1 + 1; //Open Cascade indices start at one
            int occKnotIndex2 = knot2 + 1;

            Geom2d_BSplineCurve curve = Geom2d_BSplineCurve;
            // Only the upper bound is checked; a negative index gets through to SplitBSplineCurve.
            if (curve.NbKnots() < occKnotIndex1 || curve.NbKnots() < occKnotIndex2)
            {
                throw new Exception("Tried to split a spline at invalid knot index. Spline has only " + curve.NbKnots() + " knots.");
            }

            // Passing true keeps the knots in the given order, e.g. knots 0 and 2 give the piece
            // between the first and third knots.
            Geom2d_BSplineCurve bscurve = Geom2dConvert.Geom2dConvert.SplitBSplineCurve(Geom2d_BSplineCurve, occKnotIndex1, occKnotIndex2, true);
            return new Obj2D_Spline { Geom2d_BSplineCurve = bscurve };
        }


        /// <summary>
        /// Splits the spline at the given knots and does not conform to Open-Cascade naming.
        /// </summary>
        internal List<Obj2D_Spline> Split(List<int> splitKnots)
        {
            List<Obj2D_Spline> result = new List<Obj2D_Spline>();

            // Consecutive pairs give the pieces, so [0, 2, 5] yields two splines and fewer than
            // two knots yield an empty list.
            for (int i = 0; i < splitKnots.Count - 1; i++)
            {
                result.Add(this.Splitted(splitKnots[i], splitKnots[i + 1]));
            }

            return result;
        }


        protected override Obj2D_Edge SplittedParametric(double u1, double u2, bool normalized)
        {
            Obj2D_Spline spline = null;
            Geom2d_Curve curve = this.Geom2d_Curve;

            if (curve != null)
            {
                // Normalised parameters are mapped to curve parameters before splitting.
                if (normalized)
                {
                    u1 = GetIsoParam(u1);
                    u2 = GetIsoParam(u2);
                }

                spline = new Obj2D_Spline();
                spline.Geom2d_BSplineCurve = Geom2dConvert.Geom2dConvert.SplitBSplineCurve(this.Geom2d_BSplineCurve,
                    u1, u2, global::gp.gp.Resolution());
            }

            // Returns null when no curve is set.
            return spline;
        }


    } //end of class Obj2D_Spline

}
