/*
 * Defines three Obj3D container types and the exception that solid validation throws.
 * Obj3D_SolidWithFaces builds an Obj3D_Solid from surface objects and holds that solid and the
 * solid's own face collection as its two components. Obj3D_CurveAr1 holds Obj3D_Curve components.
 * It can collect the edges reachable from a start edge through shared boundary points, and it can
 * drop degenerated edges. Obj3D_CurveAr2 holds Obj3D_CurveAr1 components, which gives a two-level
 * curve array. Both arrays add a count-based name index to a child that still has the default
 * name, but only when they become its parent.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TelneVex
{
    public class Obj3D_SolidWithFaces : Obj3D
    {
        private Obj3D_Solid solid;
        private Obj3D_Faces faces = new Obj3D_Faces();

        public Obj3D_SolidWithFaces() { }
        public Obj3D_SolidWithFaces(string name, string shortName) : base(name, shortName) { }

        public Obj3D_Faces Faces
        {
            get { return faces; }
        }

        public Obj3D_Solid Solid
        {
            get { return solid; }
        }

        public void SetData(Obj3D surfacesObj, double tolerance)
        {
            // Names are filled in only when empty, so a name passed to the constructor takes
            // precedence over the source object's name.
            if (Name == string.Empty) { Name = surfacesObj.Name; }
            if (ShortName == string.Empty) { ShortName = surfacesObj.ShortName; }
            try
            {
                solid = new Obj3D_Solid();
                solid.SetData(surfacesObj, tolerance);
            }
            finally
            {
                // The finally block calls SetData(solid) even when solid.SetData throws. The new,
                // possibly errored, solid and its faces therefore replace the old components
                // before the exception propagates.
                SetData(solid);
            }
        }

        public void SetData(Obj3D_Solid solidObj)
        {
            // Clears the current components first, so repeated calls do not leave an earlier solid
            // or its faces in the list. faces is then set to the solid's own Faces reference
            // rather than a new collection.
            RemoveComponents(true, false);
            solid = solidObj;
            faces = solid.Faces;
            AddComponent(faces);
            AddComponent(solid);
        }

        /// <summary>
        /// The solid and faces are refreshed only when onlyVisible is false, or when this object is
        /// Visible and AreParentsVisible() returns true. The solid receives updateViewer false, so
        /// the viewer refresh happens here at most once, at the end.
        /// </summary>
        public override void SetResolution(TriangulationParameters parameters, bool recursive, bool onlyVisible, bool updateViewer)
        {
            if (!onlyVisible || (Visible && AreParentsVisible()))
            {
                if (solid != null) { solid.SetResolution(parameters, recursive, false, false); }
                faces.Draw(false);
            }

            // Runs whatever the visibility outcome, so this object's own resolution is updated in
            // every case.
            SetResolutionOfThis(parameters, onlyVisible);
            if (updateViewer) { UpdateViewer(); }
        }
    }

    public class Obj3D_CurveAr2 : Obj3D_Curves
    {
        public Obj3D_CurveAr2() : base() { }
        public Obj3D_CurveAr2(string name, string shortName) : base(name, shortName) { }

        protected override void InitValidType()
        {
            // The indexer below casts every component to this type, so this array holds
            // Obj3D_CurveAr1 children.
            ValidType = typeof(Obj3D_CurveAr1);
        }

        public Obj3D_CurveAr1 this[int n]
        {
            get
            {
                return (Obj3D_CurveAr1)Components[n];
            }
        }

        public void AddCurves(Obj3D_CurveAr1 c)
        {
            AddCurves(c, true);
        }

        public void AddCurves(Obj3D_CurveAr1 c, bool setParent)
        {
            base.AddComponent2(c, setParent);
            // A child whose name equals DefaultName gets a count-based index appended, but only
            // when setParent is true.
            if (setParent && c.Name == DefaultName) { AddCountAsNameIndex(c); }
        }
    }

    public class InvalidSolidException : Exception
    {
        public InvalidSolidException() : base("Solid is not valid!") { }
        public InvalidSolidException(string msg) : base(msg) { }
    }
 
    public class Obj3D_CurveAr1 : Obj3D_Curves
    {
        public Obj3D_CurveAr1() : base() { }
        public Obj3D_CurveAr1(string name, string shortName) : base(name, shortName) { }

        protected override void InitValidType()
        {
            ValidType = typeof(Obj3D_Curve);
        }

        public Obj3D_Curve this[int n]
        {
            get
            {
                return (Obj3D_Curve)Components[n];
            }
        }

        public void AddEdge(Obj3D_Edge e)
        {
            AddCurve(e, true);
        }

        public void AddCurve(Obj3D_Curve c)
        {
            AddCurve(c, true);
        }

        public void AddCurve(Obj3D_Curve c, bool setParent)
        {
            base.AddComponent2(c, setParent);
            // The comparison uses Obj3D_Curve.DefaultName, so only curves that still have the
            // plain curve default name receive an index.
            if (setParent && c.Name == Obj3D_Curve.DefaultName) { AddCountAsNameIndex(c); }
        }

        public void AddCurves(Obj3D_CurveAr1 curves, bool setParent)
        {
            Obj3D_Curve curve;
            foreach (Obj3D comp in curves)
            {
                curve = (Obj3D_Curve)comp;
                AddCurve(curve, setParent);
            }
        }

        internal void AddCurves(List<Obj3D_Curve> curves, bool setParent)
        {
            foreach (Obj3D_Curve curve in curves)
            {
                AddCurve(curve, setParent);
            }
        }

        /// <summary>
        /// Returns a new array holding edge plus every edge in this array that connects to it
        /// through a chain of shared boundary points. A null edge gives an empty array. The found
        /// edges are added with setParent true.
        /// </summary>
        public Obj3D_CurveAr1 GetConnectedEdges(Obj3D_Edge edge)
        {
            Obj3D_CurveAr1 result = new Obj3D_CurveAr1();
            GetConnectedEdges(edge, result);
            return result;
        }

        /// <summary>
        /// Works depth-first. Each edge goes into result before the scan, and the Contains check
        /// skips edges already collected, which ends the recursion on cycles. Example: with edges
        /// A-B, B-C and D-E, starting from A-B returns A-B and B-C but not D-E.
        /// </summary>
        private void GetConnectedEdges(Obj3D_Edge edge, Obj3D_CurveAr1 result)
        {
            if (edge != null)
            {
                result.AddEdge(edge);
                Obj3D_Curve curCurve;
                Obj3D_Edge curEdge;
                foreach (Obj3D comp in this)
                {
                    curCurve = (Obj3D_Curve)comp;
                    // Only Obj3D_Edge components take part; curves of other types are skipped.
                    if (curCurve is Obj3D_Edge)
                    {
                        curEdge = (Obj3D_Edge)curCurve;
                        if (!result.Contains(curEdge) && curEdge.HasCommonBoundaryPoint(edge))
                        {
                            GetConnectedEdges(curEdge, result);
                        }
                    }
                }
            }
        }

        public void RemoveDegeneratedEdges()
        {
            // Removals are collected first and applied after the loop, so the collection does not
            // change while this array is being enumerated.
            List<Obj3D_Edge> compsToRemove = new List<Obj3D_Edge>();
            Obj3D_Curve curCurve;
            Obj3D_Edge edge;
            foreach (Obj3D comp in this)
            {
                curCurve = (Obj3D_Curve)comp;
                if (curCurve is Obj3D_Edge)
                {
                    edge = (Obj3D_Edge)curCurve;
                    if (edge.IsDegenerated())
                    {
                        compsToRemove.Add(edge);
                    }
                }
            }

            foreach (Obj3D_Edge edge2 in compsToRemove)
            {
                Components.Remove(edge2);
            }
        }
    }
}
