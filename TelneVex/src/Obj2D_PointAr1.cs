/*
 * Holds an ordered, editable list of 2D points and converts it into other forms: a shallow or deep
 * copy, a 1-based OpenCASCADE 2D point array, or a 3D point array built point by point.
 * Tolerance-based helpers remove or detect consecutive near-duplicate points, close the sequence
 * by repeating its first point, and test whether one array ends where another begins.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using TColgp;


namespace TelneVex
{
    public class Obj2D_PointAr1 : Obj2D
    {
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        private List<Obj2D_Point> points = new List<Obj2D_Point>();

        public Obj2D_PointAr1()
            : base()
        {
        }


        #region PROPERTIES


        /// <summary>
        /// Exposes the live list, so changes made through it by internal callers go straight into
        /// this array.
        /// </summary>
        internal List<Obj2D_Point> Points { get { return this.points; } }

        public int PointCount { get { return this.points.Count; } }

        public Obj2D_Point this[int n] { get { return this.points[n]; } }


        /// <summary>
        /// Builds a new array on every read, with indices 1..Count, so entry i holds list point
        /// i-1. For example, 3 points fill indices 1, 2 and 3.
        /// </summary>
        internal TColgp_HArray1OfPnt2d TColgp_HArray1OfPnt2d
        {
            get
            {
                int resolution = this.points.Count;
                TColgp_HArray1OfPnt2d arrayOfPnt2d = new TColgp_HArray1OfPnt2d(1, resolution);
                gp.gp_Pnt2d aPnt;
                for (int i = 1; i <= resolution; i++)
                {
                    aPnt = GetPoint(i - 1).Gp_Pnt2d;
                    arrayOfPnt2d.SetValue(i, aPnt);
                }
                return arrayOfPnt2d;
            }
        }

        #endregion

        #region METHODS

        public void Clear()
        {
            this.points.Clear();
        }

        public Obj2D_Point GetPoint(int n)
        {
            return this[n];
        }

        public void InsertPoint(int n, Obj2D_Point obj) 
        {
            this.points.Insert(n, obj);
        }

        public void SetPoint (int n, Obj2D_Point obj)
        {
            this.points[n] = obj;
        }

        public void AddPoint(Obj2D_Point obj)
        {
            this.points.Add(obj);
        }

        public void RemovePointAt(int n)
        {
            this.points.RemoveAt(n);
        }

        public void ReversePoints()
        {
            this.points.Reverse();
        }

        public bool HasPoints()
        {
            if (this.points.Count == 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Shallow copy: the new array has its own list but holds the same point objects, so adding
        /// or removing points in one array does not affect the other.
        /// </summary>
        public Obj2D_PointAr1 Copy()
        {
            Obj2D_PointAr1 a = new Obj2D_PointAr1();
            foreach (Obj2D_Point p in this.Points)
            {
                a.AddPoint(p);
            }
            return a;
        }

        /// <summary>
        /// The cast needs base.CopyDeep to produce an Obj2D_PointAr1. Each point is then
        /// deep-copied, so the two arrays share no point objects.
        /// </summary>
        public override Obj2D CopyDeep()
        {
            Obj2D_PointAr1 a = (Obj2D_PointAr1)base.CopyDeep();
            foreach (Obj2D_Point p in this.Points)
            {
                a.AddPoint((Obj2D_Point)p.CopyDeep());
            }
            return a;
        }

        /// <summary>
        /// Walks from the end, so removing entry i never shifts the entries still to be compared.
        /// Each point is compared only with its current predecessor. Example: A, A', B with A'
        /// within tolerance of A: i=2 keeps B, then i=1 removes A', leaving A, B. Arrays of zero or
        /// one point stay unchanged.
        /// </summary>
        public void RemoveIdenticPoints(double tolerance)
        {
            if (PointCount > 0)
            {
                for (int i = PointCount - 1; i > 0; i--)
                {
                    if (this.Points[i].IsEqual(this.Points[i - 1], tolerance))
                    {
                        this.Points.RemoveAt(i);
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same neighbour test but stops at the first match; equal points that are not
        /// adjacent are not detected.
        /// </summary>
        public bool HasIdenticPoints(double tolerance)
        {
            if (PointCount > 0)
            {
                for (int i = PointCount - 1; i > 0; i--)
                {
                    if (this.Points[i].IsEqual(this.Points[i - 1], tolerance))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// An empty array stays empty.
        /// </summary>
        public void Close()
        {
            if (this.points.Count > 0)
                AddPoint(this.points[0]);
        }


        /// <summary>
        /// If either array is empty, the List indexer throws ArgumentOutOfRangeException.
        /// </summary>
        public bool IsAdjacentBefore(Obj2D_PointAr1 ar, double tolerance)
        {
            return this[PointCount - 1].IsEqual(ar[0], tolerance);
        }

        public Obj3D_PointAr1 ConvertToObj3D()
        {
            Obj3D_PointAr1 a = new Obj3D_PointAr1();
            foreach (Obj2D_Point p in this.Points)
            {
                a.AddPoint(p.ConvertToObj3D());
            }
            return a;
        }
        #endregion

        public override string ToString()
        {
            return base.ToString() + " PtCt: " + PointCount;
        }
    }
}
