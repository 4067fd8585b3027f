using System;
using System.Collections.Generic;
using LogThis;
using Standard;
using TopoDS;
using GeomFill;
using HLRAlgo;
using TopTools;
using TNaming;
using gp;

using Geom = Geom;
using BRepOffsetAPI;
using TColgp;
using Geom2d;
using TColGeom2d;
using Bnd;
using TColStd;
using AIS;
using Prs3d;
using TopLoc;
using TopAbs;
using TopExp;
using Quantity;
using BRepBuilderAPI;
using BRepFill;
using GProp;
using TelneVex.Operations;
using TelneVex.Filter;

namespace TelneVex
{
    /// <summary>
    /// Class for representation of wires as OCC object
    /// </summary>
    public class Obj3D_Wire : Obj3D_Curve
    {
        #region Fields
        protected Obj3D_PointArray points;
        protected TopoDS_Wire wire;

        /// <summary>
        /// The points array of the wire. In some cases it cannot be the exact same array, as it is cleaned from identic points before generating the wire shape.
        /// </summary>
        public Obj3D_PointArray Points
        {
            get { return points; }
        }

        /// <summary>
        /// Single curves of the wire.
        /// </summary>
        public virtual Obj3D_CurveAr1 Curves
        {
            get { return curves; }
        }

        internal TopoDS_Wire TopoDS_Wire
        {
            // Built lazily from Shape and cached; stays null when the shape is not a wire.
            get { if (wire == null) { TopoDS_Shape shape = Shape; if(shape != null && shape.ShapeType() == TopAbs_ShapeEnum.TopAbs_WIRE) { wire = TopoDS.TopoDS.ToWire(shape); } } return wire; }
        }

        internal override TopoDS_Shape Shape
        {
            get { return base.Shape; }
            set
            {
                // The base shape is assigned before the type check, so after a failed check it
                // still holds the rejected shape.
                base.Shape = value;
                if(value.NotNull() && value.ShapeType() != TopAbs_ShapeEnum.TopAbs_WIRE)
                {
                    throw new Exception("Tried to set a " + value.ShapeType() + " as Shape of an " + this.GetType() + "! Only TopoDS_Wire is supported.");
                }
            }
        }

        /// <summary>
        /// Returns true, if the wire is periodic.
        /// </summary>
        public bool Periodic { get; set; }

        /// <summary>
        /// Returns true, if the wire is closed, which means that the first and last point of the wire are identical.
        /// </summary>
        public bool Closed
        {
            get
            {
                if (wire != null)
                {
                    ShapeAnalysis.ShapeAnalysis_Wire aWireAnal = new ShapeAnalysis.ShapeAnalysis_Wire();
                    aWireAnal.Load(wire);
                    // The last edge is checked against the first: a FAIL status means the ends are
                    // apart, otherwise the wire is geometrically closed.
                    aWireAnal.CheckConnected(1);
                    bool closedStatus = !aWireAnal.LastCheckStatus(ShapeExtend.ShapeExtend_Status.ShapeExtend_FAIL);
                    if (wire.Closed() != closedStatus)
                    {
                        // When the geometry is closed but the flag is not, the wire is reordered
                        // and reconnected so the flag matches. If the flag is still false after
                        // that, an exception is thrown.
                        if (closedStatus)
                        {
                            ShapeFix.ShapeFix_Wire res = new ShapeFix.ShapeFix_Wire();
                            ShapeExtend.ShapeExtend_WireData data = new ShapeExtend.ShapeExtend_WireData(wire);
                            res.Load(data);
                            res.FixReorder();
                            res.FixConnected();
                            res.FixClosed();
                            wire = res.WireAPIMake();
                            if (!wire.Closed())
                            {
                                throw new WireNotMarkedAsClosedException();
                            }
                        }
                        else
                        {
                            throw new Exception("Wire is marked as closed, but not geometrically closed!");
                        }

                    }
                    // Only the cached wire is checked; a Shape set without building a wire reads
                    // as not closed.
                    return wire.Closed();
                }
                return false;
            }
        }
        #endregion
        private BRepBuilderAPI_MakeWire MkWire = new BRepBuilderAPI_MakeWire();
        protected Obj3D_CurveAr1 curves = new Obj3D_CurveAr1();

        #region Constructors
        public Obj3D_Wire()
        {
        }

        public Obj3D_Wire(string name, string shortName)
            : base(name, shortName)
        { }
        #endregion

        #region Functions
        /// <summary>
        /// Sets the points of the wire. The wire is created using control points.
        /// </summary>
        /// <param name="points">The points of the wire</param>
        public override void SetData(Obj3D_PointAr1 points)
        {
            // Changes the caller's array, so Points holds the cleaned points.
            points.RemoveIdenticPoints();
            this.points = points;
            AddCurve(points);
            BuildWire();
        }

        /// <summary>
        /// Sets the points of the wire from several point arrays.
        /// </summary>
        /// <param name="points">The points of the wire</param>
        /// <param name="tangential">If true, one spline through all points is split at the meeting points of the arrays, otherwise one curve is built per array</param>
        public void SetData(Obj3D_PointAr2 points, bool tangential)
        {
            // Points keeps the uncleaned arrays here, unlike the single-array overload.
            this.points = points;
            if (tangential)
            {
                {
                    Obj3D_Spline c = new Obj3D_Spline();
                    c.Periodic = Periodic;
                    c.SetData(points.ConcatPoints());
                    List<int> meetingPoints = new List<int>();
                    meetingPoints.Add(0);
                    int meetingPoint = 0;

                    foreach (Obj3D_PointAr1 curvePoints in points)
                    {
                        // Next arrays share their end point, so each one adds PointCount - 1
                        // indices. Example: arrays of 4 and 3 points split at 0, 3 and 5.
                        meetingPoint += curvePoints.PointCount - 1;
                        meetingPoints.Add(meetingPoint);
                    }

                    foreach (Obj3D_Spline spline in c.Split(meetingPoints))
                    {
                        AddCurve(spline);
                    }
                    BuildWire();
                }
            }
            else
            {
                foreach(Obj3D_PointAr1 curvePoints in points)
                {
                    AddCurve(curvePoints);
                }

                if (Periodic)
                {
                    BuildClosedWire();
                }
                else
                {
                    BuildWire();
                }
            }
        }

        /// <summary>
        /// Sets the wire from the given curve array.
        /// </summary>
        /// <param name="curves">The curves of the wire</param>
        /// <param name="reorderEdges">If true the edges of the curves are reordered after the curves have been added. Adding the curves in the right order increases the performance of the algorithm.</param>
        public void SetData(Obj3D_CurveAr1 curves, bool reorderEdges)
        {
            Obj3D_Curve curve;
            foreach (Obj3D o in curves)
            {
                curve = (Obj3D_Curve)o;
                AddCurve(curve);
            }

            if (reorderEdges)
            {
                BuildWireOnReorderedEdges();
            }
            else
            {
                BuildWire();
            }

            // If Periodic is set, a closing edge is appended after the normal build.
            if(Periodic)
            {
                BuildClosedWire();
            }
        }

        /// <summary>
        /// Adds a curve created from the given points to the wire. The curves need to be added in the correct order, otherwise the algorithm can find no possible path for the wire.
        /// </summary>
        /// <param name="points">The points of the curve.</param>
        public void AddCurve(Obj3D_PointAr1 points)
        {
            AddCurve(Obj3D_Curve.CreateCurve(points, true));
        }

        /// <summary>
        /// Add a curve, if the correct order of curves is not clear
        /// </summary>
        /// <param name="curve">Curve</param>
        public void AddCurve(Obj3D_Curve curve)
        {
            if (curve != null)
            {
                // Every curve is recorded even when it has no edge or wire to add to the builder.
                curves.AddComponent(curve);
                if (curve is Obj3D_Edge)
                {
                    TopoDS_Edge edge = curve.TopoDS_Edge;
                    if(edge != null)
                    {
                        MkWire.Add(edge);
                    }
                }
                else if (curve is Obj3D_Wire)
                {
                    TopoDS_Wire wire = ((Obj3D_Wire)curve).TopoDS_Wire;
                    if(wire != null)
                    {
                        MkWire.Add(wire);
                    }
                }
            }
        }

        public void BuildClosedWire()
        {
            if(wire == null)
            {
                BuildWire(false);
            }

            // A closing straight edge from the last vertex back to the first is added only when
            // both end vertices exist.
            if (wire != null && !wire.Closed())
            {
                TopoDS_Vertex v1, v2;
                GetBoundaryPoints(out v1, out v2);
                if (v1.NotNull() && v2.NotNull())
                {
                    BRepBuilderAPI_MakeEdge mkEdge = new BRepBuilderAPI_MakeEdge(v2.MakeCopy(), v1.MakeCopy());
                    BRepBuilderAPI_MakeWire mkClosedWire = new BRepBuilderAPI_MakeWire();
                    mkClosedWire.Add(wire);
                    mkClosedWire.Add(mkEdge.Edge());
                    wire = mkClosedWire.Wire();
                }
            }
            Shape = wire;
        }

        /// <summary>
        /// Builds the wire using the previously added edges.
        /// </summary>
        public void BuildWire()
        {
            BuildWire(true);
        }

        private void BuildWire(bool setShape)
        {
            // Throws through RaiseException, which first flags this wire and all its curves as
            // Error.
            BRepBuilderAPI_WireError error = MkWire.Error();
            if (error != BRepBuilderAPI_WireError.BRepBuilderAPI_WireDone)
            {
                RaiseException(error + " Error when building wire.");
            }
            wire = MkWire.Wire();

            if(setShape)
            {
                Shape = wire;
            }
        }

        /// <summary>
        /// Builds the wire using the previously added edges, but reorders edges before building the wire. Use this command if it is unclear, if the edges of the added curves are in the correct order.
        /// </summary>
        /// <param name="tolerance">Tolerance for connecting the edges</param>
        public void BuildWireOnReorderedEdges(double tolerance = 1.0E-007)
        {
            TopTools_HSequenceOfShape shapes = new TopTools_HSequenceOfShape();
            TopTools_HSequenceOfShape wires = new TopTools_HSequenceOfShape();

            Obj3D_Curve curve;
            TopoDS_Shape shp;
            foreach (Obj3D o in curves)
            {
                curve = (Obj3D_Curve)o;
                shp = curve.Shape;
                // ConnectEdgesToWires takes edges, so wires are broken into their single edges.
                if(shp.ShapeType() == TopAbs_ShapeEnum.TopAbs_WIRE)
                {
                    //Wire contains several edges. Add each edge.
                    foreach (TopoDS_Edge edge in shp.DeriveEdges())
                    {
                        shapes.Append(edge);
                    }
                }
                else
                {
                    shapes.Append(shp);
                }
            }

            ShapeAnalysis.ShapeAnalysis_FreeBounds.ConnectEdgesToWires(shapes, tolerance, false, wires);
            // The result is accepted only when all edges join into exactly one wire.
            if (wires.Length() == 1)
            {
                wire = TopoDS.TopoDS.ToWire(wires.Value(1));
                Shape = wire;
            }
            else
            {
                RaiseException("Connecting the added edges resulted in " + wires.Length() + " wires!");
            }
        }

        private void RaiseException(string message)
        {
            Error = true;
            Obj3D_Curve curve;
            foreach (Obj3D o in Curves)
            {
                curve = (Obj3D_Curve)o;
                curve.Error = true;
            }

            message = "Obj3D_Wire: " + message;

            throw new Exception(message);
        }

        /// <summary>
        /// Fixes the wire using built in OCC fix algorithms.
        /// </summary>
        public void Fix()
        {
            if(wire == null)
            {
                if(Shape != null)
                {
                    // Throws inside the kernel cast if Shape is not a wire.
                    wire = TopoDS.TopoDS.ToWire(Shape);
                }
                else
                {
                    return;
                }
            }

            FixWire(ref wire);
            Shape = wire;
        }

        internal static void FixWire(ref TopoDS_Wire w)
        {
            ShapeFix.ShapeFix_Wire ok = new ShapeFix.ShapeFix_Wire();
            ok.Load(w);
            ok.Perform();

            w = ok.Wire();
        }
        #endregion

        #region Override Functions
        protected override void GetBoundaryPoints(out TopoDS_Vertex v1, out TopoDS_Vertex v2)
        {
            v1 = new TopoDS_Vertex();
            v2 = new TopoDS_Vertex();
            TopExp.TopExp.Vertices(wire, ref v1, ref v2);

            // Outside debug mode, null vertices are returned without an error, and BuildClosedWire
            // then adds no closing edge.
            if (v1.IsNull() || v2.IsNull())
            {
                if(OCCObjectManager.DEBUG)
                {
                    throw new Exception("Obj3D_Wire: Cannot retrieve first and last point of wire. The curves of the wire might have been added in the wrong order!");
                }
            }
        }
        #endregion
    }
}
