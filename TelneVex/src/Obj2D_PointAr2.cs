using System;
using System.Collections.Generic;
using Precision;

namespace TelneVex
{
    /// <summary>
    /// Two-level array of 2D points: i selects a row, n a point.
    /// </summary>
    public class Obj2D_PointAr2
    {
        public Obj2D_PointAr1 this[int i]

        {
            get
            {
                // As in the 3D arrays, reading beyond the end appends empty rows.
                while (i > Components.Count - 1)
                { Components.Add(new Obj2D_PointAr1()); }
                return (Obj2D_PointAr1)Components[i];
            }
            set
            {
                if (i < Components.Count) Components[i] = value;
                else InsertPointAr1(i, value);
            }
        }



        private List<Obj2D_PointAr1> Components = new List<Obj2D_PointAr1>();
        public Obj2D_PointAr2()
        {

        }
        public Obj2D_PointAr1 GetPointAr1(int i)
        {
            return this[i];
        }
        public void InsertPointAr1(int i, Obj2D_PointAr1 ar)
        {
            Components.Insert(i, ar);
        }
        public Obj2D_Point GetPoint(int i, int n)
        {
            return this[i][n];
        }
        public void InsertPoint(int i, int n, Obj2D_Point obj) 
        {
            this[i].InsertPoint(n, obj);
        }
        public void AddPointAr1(Obj2D_PointAr1 ar)
        {
            Components.Add(ar);
        }
        public void ReversePoints()
        {
            foreach (Obj2D_PointAr1 ar in Components)
            {
                ar.ReversePoints();
            }
        }
        public bool HasPoints()
        {
            return Components.Count > 0 && this[0].HasPoints();
        }

        /// <summary>
        /// Shallow copy: the rows are shared with the original.
        /// </summary>
        public Obj2D_PointAr2 Copy()
        {
            Obj2D_PointAr2 ap = new Obj2D_PointAr2();
            foreach (Obj2D_PointAr1 o in Components)
            {
                ap.AddPointAr1(o);
            }
            return ap;
        }
        /// <summary>
        /// Hängt die im eigenen Objekt angelegten Punkteketten aneinander. 
        /// <para>Die nachfolgende Kette beginnt im eigenen Objekt am Punkt 1 (startet nicht beim ersten (0) Punkt der Kette.</para>
        /// <para>Ein Punkt wird also übergangen.</para>
        /// </summary>
        public Obj2D_PointAr1 ConcatPoints()
        {
            Obj2D_PointAr1 ar = new Obj2D_PointAr1();
            int j = -1;
            for (int i = 0; i < Components.Count; i++)
            {
                // After the first row, point 0 of each row is skipped because it is taken to be
                // the same as the last point of the row before. Example: rows of 3 and 4 points
                // give 6 points.
                int k1 = 1;
                if (i == 0) k1 = 0;
                while (k1 < this[i].PointCount)
                {
                    j++;
                    ar.InsertPoint(j, this[i][k1]);
                    k1++;
                }
            }
            return ar;
        }

        /// <summary>
        /// Vergleicht zwei Punktarrays, bei denen die Anzahl der Spalten n<sub>max</sub> gleich ist und die Anzahl der Zeilen nachgeordnet bei der einen Komponente um 1 größer ist
        /// (i<sub>max</sub> = i<sub>max</sub>+1).
        /// <para>Gemeint ist nicht Gleichheit der beiden Punkte ar[i][n<sub>max</sub>] und this[n+1][0], sondern nur deren Lage im Raum.</para>
        /// </summary>
        public bool IsAdjacentBefore(Obj2D_PointAr2 ar)
        {
            return IsAdjacentBefore(ar, Precision.Precision.Confusion());
        }
        public bool IsAdjacentBefore(Obj2D_PointAr2 ar, double tolerance)
        {
            if (Components.Count != ar.Components.Count)
            {
                throw new Exception("Obj2D_PointAr2.IsAdjacentBefore: The two arrays have different dimension.");
            }
            for (int i = 0; i < Components.Count; i++)
            {
                if (!this[i].IsAdjacentBefore(ar[i], tolerance)) { return false; }
            }
            return true;
        }
        /// <summary>
        /// Setzt den ersten Punkt jeder Kette auf die Koordinaten des letzten Punktes der vorangehenden Kette.
        /// <para>Die Berührungspunkte liegen damit am gleichen Ort.</para>
        /// </summary>
        public void ShareBoundaryPoints()
        {
            // Moves the first point of each following row onto the last point of the row before,
            // in place. The points are not shared afterwards, so later moves need another call.
            for (int i = 0; i < Components.Count - 1; i++)
                {
                    Obj2D_PointAr1 ar1 = this[i];
                    Obj2D_Point p1 = ar1.GetPoint(ar1.PointCount - 1);
                    Obj2D_PointAr1 ar2 = this[i + 1];
                    ar2[0].Geom2d_CartesianPoint.SetCoord(p1.X, p1.Y);
                }
            }
    }
}
