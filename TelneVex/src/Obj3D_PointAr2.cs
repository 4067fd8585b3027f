/*
 * Stores a two-dimensional grid of 3D points as rows, each row an Obj3D_PointAr1 component. The
 * indexer creates rows on demand, so reading or inserting at a row index past the end grows the
 * grid with empty rows. On top of this, the grid converts to a 1-based OpenCASCADE 2D point array
 * and can be transposed. It can also concatenate its rows into one sequence, build one curve per
 * row, and check or enforce that each row ends where the matching or next row begins.
 */
using System;
using System.Linq;

namespace TelneVex
{
    public class Obj3D_PointAr2 : Obj3D_PointArray
    {

        #region Properties

        /// <summary>
        /// Requires a rectangular grid: every row must have as many points as row 0, otherwise an
        /// exception is thrown. Cell (i, j) of the 1-based result holds point j-1 of row i-1. A
        /// point whose retrieval throws is stored as the origin. With no rows, reading this[0] adds
        /// an empty row and a zero-row array is requested.
        /// </summary>
        internal TColgp.TColgp_Array2OfPnt TColgp_Array2OfPnt
        {
            get
            {
                int dim_i = this.ComponentCount;

                int dim_j = this[0].PointCount;
                for (int i = 1; i < dim_i; i++)
                {
                    if (this[i].PointCount != dim_j)
                    {
                        throw new Exception("Tried to create a symmetric TColgp_Array2OfPnt from an assymetric Obj3D_PointAr2!");
                    }
                }

                TColgp.TColgp_Array2OfPnt arrayOfPnt = new TColgp.TColgp_Array2OfPnt(1, dim_i, 1, dim_j);
                gp.gp_Pnt aPnt;
                for (int i = 1; i <= dim_i; i++)
                {
                    for (int j = 1; j <= dim_j; j++)
                    {
                        try
                        {
                            aPnt = GetPoint(i - 1, j - 1).Gp_Pnt;
                        }
                        catch (Exception)
                        {
                            aPnt = new gp.gp_Pnt(.0, .0, .0);
                        }
                        arrayOfPnt.SetValue(i, j, aPnt);
                    }
                }
                return arrayOfPnt;
            }
        }
        #endregion

        public Obj3D_PointAr2()
        {
        }

        public Obj3D_PointAr2(string name) 
           : base(name)
        {
        }

        public Obj3D_PointAr2(string name, string shortName)
            : base(name, shortName)
        {
        }

        protected override void InitValidType()
        {
            this.ValidType = typeof(Obj3D_PointAr1);
        }

        public Obj3D_PointAr1 this[int i]
        {
            get
            {
                // Example: on a grid with 2 rows, reading this[4] appends three empty rows
                // (indices 2, 3, 4) before returning row 4. A negative index does not grow the
                // grid and fails in the list indexer.
                while (i > this.Components.Count - 1)
                {
                    AddComponent(new Obj3D_PointAr1());
                }
                return (Obj3D_PointAr1)this.Components[i];
            }
            set
            {
                // An existing row i is replaced; later rows keep their indices.
                if (i < this.Components.Count) this.Components.RemoveAt(i);
                // If i equals the row count, the value is appended. A larger i makes the list
                // insert throw, because the setter adds no empty rows.
                InsertPointAr1(i, value, true);
            }
        }

        public Obj3D_PointAr1 GetPointAr1(int i)
        {
            return this[i];
        }

        /// <summary>
        /// Inserts straight into the component list without AddValidComponent, so the default-name
        /// indexing done there is skipped.
        /// </summary>
        public void InsertPointAr1(int i, Obj3D_PointAr1 ar, bool setParent)
        {
            this.Components.Insert(i, ar);
            if (setParent)
                ar.Parent = this;
        }

        public Obj3D_Point GetPoint(int i, int n)
        {
            return this[i][n];
        }


        public void InsertPoint(int i, int n, Obj3D_Point obj)
        {
            InsertPoint(i, n, obj, true);
        }

        public void InsertPoint(int i, int n, Obj3D_Point obj, bool setParent)
        {
            // Row i comes from the growing indexer, so points can be inserted into rows that do
            // not exist yet.
            this[i].InsertPoint(n, obj, setParent);
        }

        public void AddPointAr1(Obj3D_PointAr1 ar)
        {
            AddPointAr1(ar, true);
        }

        public void AddPointAr1(Obj3D_PointAr1 ar, bool setParent)
        {
            this.AddValidComponent(ar, setParent);
        }

        protected override void AddValidComponent(Obj3D o, bool setParent)
        {
            base.AddValidComponent(o, setParent);
            // Rows that carry the default name are given an index-based name, but only when this
            // grid becomes their parent.
            if (setParent)
                if (o.Name == Obj3D_PointArray.DefaultName)
                    AddCountAsNameIndex(o);
        }


        public void ReversePoints()
        {
            foreach (Obj3D_PointAr1 p in this.Components)
            {
                p.ReversePoints();
            }
        }

        public override bool HasPoints()
        {
            if (this.ComponentCount == 0)
            { return false; }
            else
            {
                // Decided by row 0 alone: a grid whose first row is empty reports no points.
                if (this[0].HasPoints())
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// Shallow copy: the new grid receives the same row objects, not clones.
        /// </summary>
        public Obj3D_PointAr2 Copy()
        {
            Obj3D_PointAr2 c = new Obj3D_PointAr2();
            foreach (Obj3D o in this)
            {
                Obj3D_PointAr1 p = (Obj3D_PointAr1)o;
                c.AddComponent(p);
            }
            return c;
        }

        /// <summary>
        /// Rows for which CreateCurve returns null are skipped, so the result may hold fewer curves
        /// than there are rows. The grid's name is carried over only when it is not the default.
        /// </summary>
        public Obj3D_CurveAr1 CreateCurves()
        {
            Obj3D_CurveAr1 a = new Obj3D_CurveAr1();

            if (this.Name != Obj3D_PointArray.DefaultName)
                a.SetName(this.Name, this.ShortName, this.Caption);

            for (int i = 0; i < this.ComponentCount; i++)
            {
                Obj3D_PointAr1 b = this[i];
                Obj3D_Curve c = Obj3D_Curve.CreateCurve(b, true);
                if (c != null)
                    a.AddCurve(c);

            }

            return a;
        }

        /// <summary>
        /// Transposes the grid: point j of row i becomes point i of row j. The target row count is
        /// taken from row 0, and each target row is created by the growing indexer. Example: 2 rows
        /// of 3 points give 3 rows of 2 points. Because i rises from 0 and each target row then
        /// holds exactly i points, every insert appends.
        /// </summary>
        public Obj3D_PointAr2 GetExchanged_i_n()
        {
            Obj3D_PointAr2 pA = new Obj3D_PointAr2();

            if (ComponentCount != 0)
            {
                for (int j = 0; j < this[0].PointCount; j++)
                {
                    for (int i = 0; i < ComponentCount; i++)
                    {
                        pA.InsertPoint(j, i, this[i][j]);
                    }
                }
            }

            return pA;
        }

        /// <returns>Array of first points in all components</returns>
        public override Obj3D_PointArray GetFirstPoints()
        {
            Obj3D_PointAr1 firstPoints = new Obj3D_PointAr1();
            firstPoints.Name = "DEBUG: FirstPoints";
            foreach (Obj3D o in this)
            {
                Obj3D_PointAr1 c = (Obj3D_PointAr1)o;
                firstPoints.AddComponent(c[0]);
            }
            return firstPoints;
        }

        /// <summary>
        /// Joins all rows into one sequence and drops the first point of every row after the first,
        /// treating it as a repeat of the previous row's last point. Example: rows [a, b, c] and
        /// [c, d] give [a, b, c, d]. j always equals the result's last index, so each insert
        /// appends.
        /// </summary>
        public Obj3D_PointAr1 ConcatPoints()
        {
            Obj3D_PointAr1 a = new Obj3D_PointAr1();
            int j = -1;

            for (int i = 0; i < ComponentCount; i++)
            {
                int k = 1;
                if (i == 0)
                {
                    k = 0;
                }//at the first component also the first point is concatenated

                while (k < this[i].PointCount)
                {
                    j++;
                    a.InsertPoint(j, this[i][k], false);
                    k++;
                }
            }
            return a;
        }

        public bool IsAdjacentBefore(Obj3D_PointAr2 ar)
        {
            return IsAdjacentBefore(ar, Precision.Precision.Confusion());
        }


        /// <summary>
        /// Checks if two point arrays are connected to one another so that for each component j
        /// the last element in its point array (the caller) is fits to the first point 
        /// in the point array of ar: 
        /// caller[j][last element] == ar[j][0]
        /// </summary>
        /// <param name="ar">Array to be tested against.</param>
        /// <param name="tolerance">Tolerance which determines wether a point is approximately the same 
        /// as another one.</param>
        /// <returns>true if the arrays are adjacent, false otherwise.</returns>
        public bool IsAdjacentBefore(Obj3D_PointAr2 ar, double tolerance)
        {
            // After the row counts are checked, rows are compared pairwise, stopping at the first
            // row whose last point is not within tolerance of the first point of ar's matching
            // row.
            if (this.ComponentCount != ar.ComponentCount)
            {
                throw new Exception("Obj3D_PointAr2.IsAdjacentBefore: The two arrays have different dimension.");
            }
            for (int i = 0; i < this.ComponentCount; i++)
            {
                if (this[i].IsAdjacentBefore(ar[i], tolerance) == false)
                {
                    return false;
                }
            }
            return true;
        }


        /// <summary>
        /// For all i: sets the first point of component i+1 to the coordinates of the last point of component i.
        /// </summary>
        public void ShareBoundaryPoints()
        {
            // Moves the first point of each row onto the last point of the previous row by
            // changing its coordinates in place. Example: a row ending at (1,0,0) followed by a
            // row starting at (1,0.001,0) leaves the second row starting at (1,0,0). Running this
            // before ConcatPoints makes the dropped first points exact repeats.
            for (int i = 0; i < this.ComponentCount - 1; i++)
            {
                Obj3D_PointAr1 ar1 = this[i];
                Obj3D_Point p1 = ar1.GetPoint(ar1.PointCount - 1);
                Obj3D_PointAr1 ar = this[i + 1];
                ar[0].Geom_CartesianPoint.SetCoord(p1.X, p1.Y, p1.Z);
            }
        }
    }
}
