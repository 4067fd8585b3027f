/*
 * Holds an ordered list of Obj3D_Point objects and shows them as a single compound of vertices.
 * Insert, set and add calls change the list, call ClearShape and can make this array each point's
 * Parent. CreateShape turns the current list into a TopoDS_Compound with one vertex per point.
 * CreateAISObject gives that compound a yellow point marker sized by PointWidth. Highlighting
 * draws the points wider and green, and the width logic keeps that wider size while highlighted.
 * Other helpers remove adjacent duplicates within a tolerance, close the sequence, search for the
 * nearest or farthest point, and test whether one array ends where another begins.
 */
using System;
using System.Collections.Generic;
using AIS;
using Aspect;
using BRepBuilderAPI;
using gp;
using Prs3d;
using Quantity;
using TopoDS;
using BRep;
using TNaming;
using GeomAPI;
using TCollection;
using TColgp;
using SelectMgr;

namespace TelneVex
{
    public class Obj3D_PointAr1 : Obj3D_PointArray
    {
        #region Felder

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        private List<Obj3D_Point> points = new System.Collections.Generic.List<Obj3D_Point>();

        internal List<Obj3D_Point> Points
        {
            get { return points; }
        }
        public override int PointCount
        {
            get { return points.Count; }
        }
        public Obj3D_Point this[int n]
        {
            get { return points[n]; }
        }

        /// <summary>
        /// Builds a new 1-based OCCT point array on each read; for three points, slots 1..3 take
        /// points[0]..points[2].
        /// </summary>
        internal TColgp_HArray1OfPnt TColgp_HArray1OfPnt
        {
            get
            {
                int count = points.Count;
                TColgp_HArray1OfPnt arrayOfPnt = new TColgp_HArray1OfPnt(1, count);
                gp_Pnt pt;
                for (int i = 1; i <= count; i++)
                {
                    pt = GetPoint(i - 1).Gp_Pnt;
                    arrayOfPnt.SetValue(i, pt);
                }
                return arrayOfPnt;
            }
        }

        #endregion

        public Obj3D_PointAr1() : base() { }
        public Obj3D_PointAr1(string name) : base(name) { }
        public Obj3D_PointAr1(string name, string shortName) : base(name, shortName) { }

        #region Funktionen

        protected override void InitValidType()
        {
            ValidType = typeof(Obj3D_Point);
        }

        public void Clear() { points.Clear(); }

        public Obj3D_Point GetPoint(int n)
        {
            return this[n];
        }

        public void InsertPoint(int n, Obj3D_Point obj) { InsertPoint(n, obj, true); }

        /// <summary>
        /// setParent false adds the point without changing its Parent; the same choice applies to
        /// SetPoint and AddPoint.
        /// </summary>
        public void InsertPoint(int n, Obj3D_Point obj, bool setParent)
        {
            points.Insert(n, obj);
            ClearShape();
            if (setParent)
                obj.Parent = this;
        }
        public void SetPoint(int n, Obj3D_Point obj) { SetPoint(n, obj, true); }

        public void SetPoint(int n, Obj3D_Point obj, bool setParent)
        {
            points[n] = obj;
            ClearShape();
            if (setParent)
                obj.Parent = this;
        }

        public void AddPoint(Obj3D_Point obj) { AddPoint(obj, true); }

        public void AddPoint(Obj3D_Point obj, bool setParent)
        {
            points.Add(obj);
            ClearShape();
            if (setParent)
                obj.Parent = this;
        }

        /// <summary>
        /// Every point is added through AddPoint, so ClearShape runs once per point.
        /// </summary>
        public void AddPointRange(Obj3D_PointAr1 ar, bool setParent)
        {
            foreach (Obj3D_Point point in ar.points)
            {
                AddPoint(point, setParent);
            }
        }


        /// <summary>
        /// A component rejected by IsValidComponent is ignored without any error; InsertComponent
        /// behaves the same way.
        /// </summary>
        public override void AddComponent2(Obj3D obj3D, bool setParent)
        {
            if (IsValidComponent(obj3D))
                AddPoint((Obj3D_Point)obj3D, setParent);
        }

        public override void InsertComponent(int index, Obj3D obj3D, bool setParent)
        {
            if (IsValidComponent(obj3D))
                InsertPoint(index, (Obj3D_Point)obj3D, setParent);
        }

        public void RemovePointAt(int n) { points.RemoveAt(n); }


		protected override void DoSetColorOfThis(Quantity.Quantity_Color c) 
		{
			if (AisObject != null)
			{
				// A null color removes the AIS color and sets the marker back to the same yellow
				// that CreateAISObject uses.
				if (c != null)
				{
					AisObject.SetColor(c);
					AisObject.Attributes().PointAspect().SetColor(c);
				}
				else
				{
					AisObject.UnsetColor();
					AisObject.Attributes().PointAspect().SetColor(new Quantity_Color(Quantity_NameOfColor.Quantity_NOC_YELLOW1));
				}
				RedrawThis(false);
			}
		
		}


        protected override void CreateShape()
        {
            BRep_Builder builder = new BRep_Builder();
            TopoDS_Compound shape = new TopoDS_Compound();

            builder.MakeCompound(ref shape);
            // cp is the compound typed as TopoDS_Shape, because a ref argument must match the
            // parameter type of builder.Add exactly.
            TopoDS_Shape cp = shape;

            for (int i = 0; i < PointCount; i++)
            {
                BRepBuilderAPI_MakeVertex makeVertex = new BRepBuilderAPI_MakeVertex(this[i].Gp_Pnt);
                TopoDS_Vertex vertex = makeVertex.Vertex();
                builder.Add(ref cp, vertex);
                
            }
            Shape = shape;
        }

        /// <summary>
        /// definiert ein AIS_Shape-Object in das MDI
        /// </summary>
        protected override void CreateAISObject()
        {
            base.CreateAISObject();
            if (AisObject != null)
            {
                // Replaces the base point aspect with a point marker in yellow, sized by
                // PointWidth.
                Prs3d_PointAspect pntAspect = new Prs3d_PointAspect(
                    Aspect_TypeOfMarker.Aspect_TOM_POINT,
                    new Quantity_Color(Quantity_NameOfColor.Quantity_NOC_YELLOW1),
                    PointWidth);

                aisObject.Attributes().SetPointAspect(pntAspect);
            }
        }


        public void ReversePoints()
        {
            points.Reverse();
        }

        public override bool HasPoints()
        {
            return points.Count != 0;
        }


        /// <summary>
        /// The new array holds the same point objects, not clones, and AddPoint's default makes the
        /// new array their Parent.
        /// </summary>
        public Obj3D_PointAr1 Copy()
        {
            Obj3D_PointAr1 ar = new Obj3D_PointAr1();
            foreach (Obj3D_Point p in this.Points)
            {
                ar.AddPoint(p);
            }
            return ar;
        }

        public override Obj3D CopyDeep()
        {
            // base.CopyDeep creates the array; each point is then deep-copied and added with this
            // new array as its Parent.
            Obj3D_PointAr1 ar = (Obj3D_PointAr1)base.CopyDeep();

            foreach (Obj3D_Point p in this.Points)
            {
                ar.AddPoint((Obj3D_Point)p.CopyDeep());
            }
            return ar;
        }


        public override void RemoveIdenticPoints(double tolerance) 
        {
            if (this.PointCount > 0)
            {
                // Walking backward keeps the lower indices valid after a removal. Each point is
                // compared with its predecessor, so a run of equal points collapses to its first
                // point: A, A, B becomes A, B, and A, A, A becomes A.
                for (int n = this.PointCount - 1; n > 0; n--)
                {
                    if (this[n].IsEqual(this[n - 1], tolerance))
                    {
                        Points.RemoveAt(n);
                    }
                }
            }
        }

        public bool HasIdenticPoints(double tolerance)
        {
            if (this.PointCount > 0)
            {
                // Returns true at the first pair of neighbouring points that are equal within
                // tolerance; arrays with zero or one point return false.
                for (int n = this.PointCount - 1; n > 0; n--)
                {
                    if (Points[n].IsEqual(Points[n - 1], tolerance))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public override Obj3D_PointArray GetFirstPoints()
        {
            Obj3D_PointAr1 ar1 = new Obj3D_PointAr1();
            ar1.Name = "DEBUG: FirstPoints";
            // Throws if the array is empty, because this[0] indexes the list.
            ar1.AddComponent(this[0]);
            return ar1;
        }


        protected override void HighlightThis(bool highlight)
        {
            if (highlight)
            {
                // The highlighted width is PointWidth + 1.6, and the color is green.
                DoSetPointWidthOfAisObject(this.PointWidth + 1.6, false);
                Prs3d_Drawer style = new Prs3d_Drawer();
                style.SetColor(new Quantity_Color(Quantity_NameOfColor.Quantity_NOC_GREEN));
                objectManager.AisContext.HilightWithColor(AisObject, style, false);
            }
            else
            {
                // Selektion wieder entfernen
                if (Highlighted)
                {
                    DoSetPointWidthOfAisObject(this.PointWidth, false);
                    objectManager.AisContext.Unhilight(AisObject, false);
                }
            }
        }

        protected override void SetPointWidthOfAisObject(bool updateViewer)
        {
            // While highlighted, the highlight is applied again so the point size stays at the
            // wider highlighted value.
            if (Highlighted)
            {
                SetHighlighted(true, false, false);
            }
            else
            {
                DoSetPointWidthOfAisObject(this.PointWidth, updateViewer);
            }
        }

        public void Close()
        {
            // Appends the first point object again, so the last entry equals the first; an empty
            // array is left unchanged.
            if (points.Count > 0)
                AddPoint(points[0]);
        }


        public override Obj3D GetNearestComponent(Obj3D nearToObj, out double dist)
        {
            // With no points, this returns null and dist stays double.MaxValue; the strict < keeps
            // the first point when distances tie.
            dist = double.MaxValue;
            Obj3D nearest = null;
            double d;
            foreach (Obj3D_Point p in this.Points)
            {
                d = p.CalcMinDistance(nearToObj);
                if (d < dist)
                {
                    dist = d;
                    nearest = p;
                }
            }
            return nearest;
        }

        public override Obj3D GetFarestComponent(Obj3D farFromObj, out double dist)
        {
            // dist starts at 0, so null is returned when every point is at distance 0 or there are
            // no points.
            dist = 0;
            Obj3D nearest = null;
            double d;
            foreach (Obj3D_Point p in this.Points)
            {
                d = p.CalcMinDistance(farFromObj);
                if (d > dist)
                {
                    dist = d;
                    nearest = p;
                }
            }
            return nearest;
        }

        public override Obj3D GetPointsIndividually()
        {
            // Returns a plain Obj3D holding the same point objects; setParent false leaves each
            // point's Parent unchanged.
            Obj3D Obj3D = new Obj3D();

            Obj3D.RenameBy(this);
            foreach (Obj3D_Point p in points)
            {
                Obj3D.AddComponent2(p, false);
            }

            return Obj3D;
        }

        public bool IsAdjacentBefore(Obj3D_PointAr1 ar, double tolerance)
        {
            // Both arrays must be non-empty, otherwise indexing the list throws; the test is true
            // when this array's last point equals ar's first point within tolerance.
            return this[PointCount - 1].IsEqual(ar[0], tolerance);
        }
        #endregion
    }
}
