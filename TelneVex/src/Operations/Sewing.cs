/*
 * Collects shapes and sews them with BRepBuilderAPI_Sewing, returning the result as an Obj3D made
 * by Topology.CreateObj3D. Shapes are gathered with Add or AddWithCopies and kept across Init
 * calls, while Init replaces the sewing engine. Perform feeds all collected shapes to the engine
 * once, or up to twice in incremental mode. GetSharedEdges reads the edges that the last run found
 * shared between faces.
 */
using System.Collections.Generic;

using TopoDS;
using BRepBuilderAPI;
using LogThis;
using TopAbs;
using TelneVex.Filter;

namespace TelneVex.Operations
{
    public class Sewing
    {
        /// <summary>
        /// Read only when Init builds the engine, so a change made after construction takes effect
        /// at the next Init.
        /// </summary>
        public bool NonManifoldProcessing { get; set; }
        public bool IncrementalSewing { get; set; }
        private BRepBuilderAPI_Sewing Sewer;
        private double sewTolerance;
        private List<TopoDS_Shape> shapesToSew = new List<TopoDS_Shape>();

        public Sewing()
        {
            // Starts with a sewing tolerance of 0.01.
            this.Init(0.01);
        }

        public void Init(double tolerance)
        {
            // Sewing, analysis of degenerated shapes and cutting of free edges are switched on;
            // non-manifold mode follows NonManifoldProcessing.
            this.Sewer = new BRepBuilderAPI_Sewing(tolerance, true, true, true, NonManifoldProcessing);
            this.sewTolerance = tolerance;
        }

        public void Add(Obj3D o)
        {
            if(o != null)
            {
                Add(o.Shape);
            }
        }

        public void AddWithCopies(Obj3D o)
        {
            if(o != null)
            {
                // Sews the object's CompoundShape instead of its Shape.
                Add(o.CompoundShape);
            }
        }

        internal void Add(TopoDS_Shape shape)
        {
            if(shape.NotNull())
            {
                // Null shapes are dropped, and the list is never cleared, so every later Perform
                // sews all shapes added so far.
                shapesToSew.Add(shape);
            }
        }

        public Obj3D Perform()
        {
            if(IncrementalSewing)
            {
                PerformIncremental();
            }
            else
            {
                PerformNormal();
            }

            Obj3D sewedObj = null;
            TopoDS_Shape sewedShape = Sewer.SewedShape();
            // Returns null when the engine produced no shape.
            if(sewedShape.NotNull())
            {
                sewedObj = Topology.CreateObj3D(sewedShape);
            }
            return sewedObj;
        }

        internal TopoDS_Shape GetSewedShape()
        {
            return Sewer.SewedShape();
        }

        internal void PerformNormal()
        {
            foreach(TopoDS_Shape shape in shapesToSew)
            {
                Sewer.Add(shape);
            }

            Sewer.Perform();
        }

        private void PerformIncremental()
        {
            double toleranceExtMax = sewTolerance;

            //Sew first with a smaller tolerance and sew again with the full tolerance, if the result is a compound or its max tolerance exceeds the smaller tolerance
            double toleranceToSew = toleranceExtMax / 5;

            // With a tolerance of 0.01, the first pass sews at 0.002; Init overwrites
            // sewTolerance, so the full value is restored on the next line.
            Init(toleranceToSew);
            sewTolerance = toleranceExtMax;
            foreach (TopoDS_Shape shape in shapesToSew)
            {
                Sewer.Add(shape);
            }

            Sewer.Perform();

            TopoDS_Shape sewedShape = Sewer.SewedShape();
            bool sew = false;
            // A second pass at full tolerance runs when the first gave nothing or a compound, or
            // when a tolerance in the result exceeds the smaller one, such as 0.003 against 0.002.
            if (sewedShape == null || sewedShape.IsNull() || sewedShape.ShapeType() == TopAbs_ShapeEnum.TopAbs_COMPOUND)
            {
                sew = true;
            }
            else
            {
                double resToleranceMax;
                Topology.GetToleranceMax(sewedShape, out resToleranceMax);
                if (resToleranceMax > toleranceToSew)
                {
                    sew = true;
                }
            }

            if(sew)
            {
                // The fresh engine receives the original shapes again, so the result of the first
                // pass is discarded.
                Init(tolerance: toleranceExtMax);
                foreach(TopoDS_Shape shape in shapesToSew)
                {
                    Sewer.Add(shape);
                }
                Sewer.Perform();
            }
        }

        public Obj3D SewObjects(Obj3D o1, Obj3D o2)
        {
            Add(o1);
            Add(o2);
            return this.Perform();
        }

        public Obj3D SewFaces(Obj3D surfacesObj, double tolerance)
        {
            Init(tolerance);

            // Only the surfaces selected by SurfacesFilter are sewn, each with its copies.
            Obj3DContainer surfaces = TelneVex.Filter.Obj3DFilter.SurfacesFilter.Filter(surfacesObj);
            Obj3D_Surface surface;
            foreach (Obj3D o in surfaces)
            {
                surface = (Obj3D_Surface)o;
                AddWithCopies(surface);
            }

            return Perform();
        }

        public Obj3D_CurveAr1 GetSharedEdges()
        {
            Obj3D_CurveAr1 component = new Obj3D_CurveAr1();
            component.Name = "Shared Edges";

            // Contiguous edges are numbered from 1 and are meaningful only after Perform.
            for (int i = 1; i <= Sewer.NbContigousEdges(); i++)
            {
                Obj3D_Edge edge = new Obj3D_Edge();
                edge.Shape = Sewer.ContigousEdge(i);
                component.AddCurve(edge);
            }

            return component;
        }
    }
}
