using TopoDS;
using BRepExtrema;
using TelneVex.Operations;

namespace TelneVex.Analyses
{
    /// <summary>
    /// Provides methods for calculating the Curve-Curve extrema of 2 Obj3D_Edges.
    /// </summary>
    public class Extrema_CC
    {
        /// <summary>
        /// Stays null until SetData succeeds on non-null edges; every query below requires it.
        /// </summary>
        private BRepExtrema_ExtCC extrema;

        /// <summary>
        /// Calculates the Curve-Curve extremas of 2 Obj3D_Edges.
        /// </summary>
        /// <param name="c1">The first Obj3D_Edge.</param>
        /// <param name="c2">The second Obj3D_Edge.</param>
        /// <returns></returns>
        public bool SetData(Obj3D_Edge c1, Obj3D_Edge c2)
        {
            TopoDS_Edge ce1 = c1.TopoDS_Edge;
            TopoDS_Edge ce2 = c2.TopoDS_Edge;
            return SetData(ce1, ce2);
        }

        /// <summary>
        /// Returns false without building anything when either edge is null, so the previous
        /// extrema stays in place.
        /// </summary>
        internal bool SetData(TopoDS_Edge e1, TopoDS_Edge e2)
        {
            if (Topology.NotNull(e1) && Topology.NotNull(e2))
            {
                extrema = new BRepExtrema_ExtCC(e1, e2);
                return extrema.IsDone();
            }
            else { return false; }
        }

        /// <summary>
        /// Returns true if the 2 Obj3D_Edges are parallel, false otherwise.
        /// </summary>
        /// <returns></returns>
        public bool IsParallel()
        {
            return extrema.IsParallel();
        }

        /// <summary>
        /// Returns the number of extrema solutions of both obj3ds.
        /// </summary>
        /// <returns></returns>
        public int GetNbSolutions()
        {
            return extrema.NbExt();
        }

        /// <summary>
        /// Returns the square distance between the 2 obj3ds for the extrema solution n.
        /// </summary>
        /// <param name="n">The extrema solution number.</param>
        /// <returns></returns>
        public double GetSquareDistance(int n)
        {
            return extrema.SquareDistance(n);
        }

        /// <summary>
        /// Returns the minimum square distance of all extrema solutions.
        /// </summary>
        /// <returns></returns>
        public double GetMinSquareDistance()
        {
            // With no solutions, double.MaxValue is returned rather than an error.
            double min = double.MaxValue;
            // Solution indices are 1-based, so n runs from 1 to NbExt inclusive.
            for (int i = 1; i <= extrema.NbExt(); i++)
            {
                double val = extrema.SquareDistance(i);
                if (val < min) { min = val; }
            }
            return min;
        }

        /// <summary>
        /// Returns the maximum square distance of all extrema solutions.
        /// </summary>
        /// <returns></returns>
        public double GetMaxSquareDistance()
        {
            // -1 marks "no solution"; squared distances are never negative, so any real solution
            // replaces it.
            double max = -1;
            for (int i = 1; i <= extrema.NbExt(); i++)
            {
                double val = extrema.SquareDistance(i);
                if (val > max) { max = val; }
            }
            return max;
        }

        /// <summary>
        /// Returns the extrema solution number n with minimum square distance.
        /// </summary>
        /// <returns></returns>
        public int GetMinSquareDistanceSolution()
        {
            double min = double.MaxValue;
            // Returns -1 when there are no solutions; on ties the lowest index is kept, since the
            // comparison is strict.
            int sol = -1;
            for (int i = 1; i <= extrema.NbExt(); i++)
            {
                double val = extrema.SquareDistance(i);
                if (val < min) { min = val; sol = i; }
            }
            return sol;
        }

        /// <summary>
        /// Returns the extrema solution number n with maximum square distance.
        /// </summary>
        /// <returns></returns>
        public int GetMaxSquareDistanceSolution()
        {
            double max = -1;
            int sol = -1;
            for (int i = 1; i <= extrema.NbExt(); i++)
            {
                double val = extrema.SquareDistance(i);
                if (val > max) { max = val; sol = i; }
            }
            return sol;
        }

        public Obj3D_Point GetPointOn1(int n)
        {
            return new Obj3D_Point(extrema.PointOnE1(n));
        }

        public Obj3D_Point GetPointOn2(int n)
        {
            return new Obj3D_Point(extrema.PointOnE2(n));
        }

        public double GetParamOnEdge1(int n)
        {
            return extrema.ParameterOnE1(n);
        }

        public double GetParamOnEdge2(int n)
        {
            return extrema.ParameterOnE2(n);
        }
    }
}
