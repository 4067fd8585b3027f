/*
 * Builds a face over a boundary of curves in several ways. The main way is an OCCT
 * BRepOffsetAPI_MakeFilling plate solved from stored curve and point constraints. The others are
 * GeomFill constrained or B-spline fillings from three or four edges, and BRepFill ruled faces or
 * shells between two edges or two wires. For the plate, callers feed data through the
 * SetData…WOBuild and Add…Constraint methods, which append to the shared CurveConstraints list and
 * set the boundary wire, and then call Build. Build checks the result's distance to the
 * constraints against G0Tolerance and attaches constraints and surface as components. The
 * edge-taking fill methods ignore that state and only replace Surface.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OCCExt;
using BRepAdaptor;
using Adaptor3d;
using GeomAdaptor;
using Geom;
using BRepOffsetAPI;
using TopoDS;
using GeomFill;
using BRep;
using TelneVex.Operations;
using TelneVex.Analyses;

namespace TelneVex
{
    public class Obj3D_BoundedSurf : Obj3D
    {
        #region Fields

        /// <summary>
        /// Created anew by each BuildInternal call and null until the first one, which is why
        /// G0Error has a fallback value.
        /// </summary>
        BRepOffsetAPI_MakeFilling MkFilling;
        /// <summary>
        /// Ordered constraint list. Each SetData…WOBuild call appends the wire's curves as bound
        /// constraints, and nothing here clears it, so repeated calls accumulate rather than
        /// replace.
        /// </summary>
        private List<CurveConstraint> CurveConstraints = new List<CurveConstraint>();

        /// <summary>
        /// Largest distance allowed after a build. It is checked twice: against MkFilling.G0Error
        /// and against the nearest boundary point of each bound edge vertex.
        /// </summary>
        private double g0Tolerance = 0.1;

        #endregion

        #region Properties

        /// <summary>
        /// Created by the first AddPointConstraint call; while null, BuildInternal adds no point
        /// constraints.
        /// </summary>
        Obj3D_PointAr1 PointConstraints { get; set; }

        /// <summary>
        /// Boundary wire; Build creates a periodic one from the bound curves when none was set.
        /// </summary>
        private Obj3D_Wire wire;

        /// <summary>
        /// Optional starting surface, loaded into MkFilling before any constraint is added.
        /// </summary>
        private Obj3D_Face initFace;
        public bool Anisotrop { get; set; }
        public bool IsAddCurves { get; set; }
        public double G0Tolerance { get { return g0Tolerance; } set { g0Tolerance = value; } }
        public double G0Error
        {
            get
            {
                if (MkFilling != null)
                {
                    return MkFilling.G0Error();
                }
                else
                {
                    // Returned while no build has run, so it exceeds any realistic G0Tolerance.
                    return Int32.MaxValue;
                }
            }
        }
        public Obj3D_PointArray Points { get; private set; }
        public Obj3D_Face Surface { get; private set; }
        public Obj3D_CurveAr1 Curves
        {
            get
            {
                var curves = new Obj3D_CurveAr1();
                // Only bound constraints are listed; curves added with isBound false are left out,
                // and Build uses this list to create a missing wire.
                curves.AddCurves(CurveConstraints.Where(c => c.IsBound).Select(c => c.Curve).ToList(), false);
                return curves;
            }
        }
        #endregion

        public Obj3D_BoundedSurf()
        {
            Surface = new Obj3D_Face();
            // Makes BuildInternal attach the constraint curves as components by default.
            IsAddCurves = true;
        }

        #region Init / Set

        /// <summary>
        /// Only stores the values; they take effect on the next Build.
        /// </summary>
        public void Init(Obj3D_Face initialFace, bool anisotrop)
        {
            initFace = initialFace;
            Anisotrop = anisotrop;
        }

        public void SetDataWOBuild(Obj3D_PointAr1 points)
        {
            wire = new Obj3D_Wire();
            wire.Periodic = true;
            wire.SetData(points);
            // SetDataPoints reads wire.Curves, so the wire must be assigned and filled before this
            // call.
            SetDataPoints(points);
        }

        public void SetDataWOBuild(Obj3D_PointAr2 points, bool tangential)
        {
            wire = new Obj3D_Wire();
            wire.Periodic = true;
            wire.SetData(points, tangential);
            SetDataPoints(points);
        }

        private void SetDataPoints(Obj3D_PointArray points)
        {
            this.Points = points;
            AddComponent(Points);

            if (OCCObjectManager.DEBUG)
            {
                // In debug mode the first points are also attached for inspection.
                AddComponent2(Points.GetFirstPoints(), true);
            }           

            // Every curve of the wire becomes a bound C0 constraint.
            AddCurveConstraints(wire.Curves, true);
        }

        public void SetDataWireWOBuild(Obj3D_Wire wire)
        {
            this.wire = wire;
            // The caller's wire is used as given, without a Periodic setting or a closedness check
            // here; BuildInternal checks Closed later.
            AddCurveConstraints(wire.Curves, true);
        }

        public void SetDataEdgeWOBuild(Obj3D_Edge edge)
        {
            wire = new Obj3D_Wire();
            wire.AddCurve(edge);
            wire.BuildClosedWire();
            SetDataWireWOBuild(wire);
        }


        /// <summary>
        ///Un-bounded surface
        /// </summary>
        public Obj3D_Face SetDataCurves2(Obj3D_Edge e1, Obj3D_Edge e2)
        {
            // Ruled face spanning the two edges; it is attached at once, with no Build call.
            Surface.Shape = BRepFill.BRepFill.Face((e1).TopoDS_Edge, (e2).TopoDS_Edge);
            AddComponent(Surface);
            return Surface;
        }

        /// <summary>
        ///Un-bounded surface
        /// </summary>
        public Obj3D_Face SetDataCurves2_MaxArea(Obj3D_Edge e1, Obj3D_Edge e2)
        {            
            TopoDS_Face f1 = BRepFill.BRepFill.Face((e1).TopoDS_Edge, (e2).TopoDS_Edge);
            // Reversing the first edge swaps which endpoints are joined. Of the two ruled faces
            // the larger one is kept: areas 12 and 30 keep f2, and a tie also keeps f2.
            TopoDS_Face f2 = BRepFill.BRepFill.Face(TopoDS.TopoDS.ToEdge(e1.TopoDS_Edge.Reversed()), (e2).TopoDS_Edge);

            double area1 = GeomProperties.CalcArea(f1);
            double area2 = GeomProperties.CalcArea(f2);

            if (area1 > area2)
            {
                Surface.Shape = f1;
            }
            else
            {
                Surface.Shape = f2;
            }

            AddComponent(Surface);
            return Surface;
        }
      
        /// <summary>
        ///Un-bounded surface
        /// </summary>
        public Obj3D_Shell SetDataWires2(Obj3D_Wire w1, Obj3D_Wire w2)
        {
            var tw1 = w1.TopoDS_Wire;
            var tw2 = w2.TopoDS_Wire;

            var edges1 = Topology.DeriveEdges(tw1);
            var edges2 = Topology.DeriveEdges(tw2);

            // BRepFill.Shell joins the wires edge by edge, so unequal counts are rejected before
            // it is called. The shell is returned and is neither stored in Surface nor attached.
            if (edges1.Count != edges2.Count)
            {
                throw new Exception("Cannot create bounded surface! The number of edges in wire1 and wire2 is not equal.");
            }

            return (Obj3D_Shell)Topology.CreateObj3D(BRepFill.BRepFill.Shell(tw1, tw2));
        }


        /// <summary>
        ///External curves.
        /// </summary>
        public Obj3D_Face FillCurvesByConstrainedFilling(Obj3D_Edge e1, Obj3D_Edge e2, Obj3D_Edge e3, Obj3D_Edge e4)
        {
            var edges = new List<Obj3D_Edge>();
            if (e1 != null) edges.Add(e1);
            if (e2 != null) edges.Add(e2);
            if (e3 != null) edges.Add(e3);
            if (e4 != null) edges.Add(e4);


            // The arguments are the maximum degree (8) and maximum number of segments (2). Null
            // edges are skipped, so e1, null, e3, e4 gives three boundaries in the order e1, e3,
            // e4.
            var cf = new GeomFill_ConstrainedFilling(8, 2);
            switch (edges.Count)
            {
                case 3:
                    cf.Init(GetSimpleBound(edges[0]), GetSimpleBound(edges[1]), GetSimpleBound(edges[2]));
                    break;
                case 4:
                    cf.Init(GetSimpleBound(edges[0]), GetSimpleBound(edges[1]), GetSimpleBound(edges[2]), GetSimpleBound(edges[3]));
                    break;
                default:
                    throw new Exception("Obj3D_BoundedSurf.FillCurvesByConstrainedFilling arguments error: Only " + edges.Count + " edges are not null.");
            }

            // Replaces Surface but, unlike Build, attaches it as no component.
            return Surface = new Obj3D_Face
            {
                Geom_Surface = cf.Surface()
            };
        }


        public Obj3D_Face FillConstraintsByConstrainedFilling()
        {
            var cf = new GeomFill_ConstrainedFilling(8, 2);

            // Counts every constraint, bound or not, so interior curves also become boundaries
            // here.
            int n = CurveConstraints.Count;
            if (n < 3 || 4 < n)
            {
                throw new Exception("Tried to define " + CurveConstraints.Count + " boundary constraints. GeomFill_ConstrainedFilling supports only 3 to 4.");
            }

            if (n == 3)
            {
                cf.Init(GetBoundary(CurveConstraints[0]), GetBoundary(CurveConstraints[1]), GetBoundary(CurveConstraints[2]));
            }
            else if (n == 4)
            {
                cf.Init(GetBoundary(CurveConstraints[0]), GetBoundary(CurveConstraints[1]),
                        GetBoundary(CurveConstraints[2]), GetBoundary(CurveConstraints[3]));
            }

            return Surface = new Obj3D_Face
            {
                Geom_Surface = cf.Surface()
            };

        }

        GeomFill_Boundary GetBoundary(CurveConstraint constraint)
        {
            // Each constraint curve is cast to Obj3D_Edge. With a face, the boundary also follows
            // that face; without one, only the curve's position is used.
            if (constraint.Face != null)
            {
                return GetBoundWithSurf((Obj3D_Edge)constraint.Curve, constraint.Face);
            }
            else
            {
                return GetSimpleBound((Obj3D_Edge)constraint.Curve);
            }
        }

        GeomFill_SimpleBound GetSimpleBound(Obj3D_Edge e)
        {
            double first = 0, last = 0;
            // first and last receive the edge's parameter range, so the adaptor covers only the
            // portion of the curve the edge uses.
            var crv = BRep_Tool.Curve(e.TopoDS_Edge, ref first, ref last);

            var curveAdaptor = new GeomAdaptor_Curve(crv, first, last);

            return new GeomFill_SimpleBound(curveAdaptor, Precision.Precision.Approximation(), Precision.Precision.Angular());
        }

        GeomFill_BoundWithSurf GetBoundWithSurf(Obj3D_Edge e, Obj3D_Face f)
        {
            var face = f.TopoDS_Face;

            var edge = e.TopoDS_Edge;

            var surfaceAdaptor = new BRepAdaptor_Surface(face);
            // BRepAdaptor_Curve2d reads the edge's parametric curve on this face, so the edge has
            // to lie on the face.
            var curve2dAdaptor = new BRepAdaptor_Curve2d(edge, face);

            var curveOnSurface = new Adaptor3d_CurveOnSurface(curve2dAdaptor, surfaceAdaptor);
           return new GeomFill_BoundWithSurf(curveOnSurface, Precision.Precision.Approximation(), Precision.Precision.Angular());
        }


        public Obj3D_Face FillCurves(Obj3D_Edge e1, Obj3D_Edge e2, Obj3D_Edge e3, Obj3D_Edge e4, FillingStyle fillingStyle)
        {
            // Each non-null edge is converted to a B-spline, in argument order; two edges are
            // enough here, unlike the constrained filling.
            var edges = new List<Geom_BSplineCurve>();
            if (e1 != null) edges.Add(e1.ConvertToBSpline().Geom_BSplineCurve);
            if (e2 != null) edges.Add(e2.ConvertToBSpline().Geom_BSplineCurve);
            if (e3 != null) edges.Add(e3.ConvertToBSpline().Geom_BSplineCurve);
            if (e4 != null) edges.Add(e4.ConvertToBSpline().Geom_BSplineCurve);

            var filling = new GeomFill_BSplineCurves();
            switch (edges.Count)
            {
                case 2:
                    // FillingStyle is cast straight to GeomFill_FillingStyle, so the two enums
                    // must share numeric values.
                    filling.Init(edges[0], edges[1],(GeomFill_FillingStyle)fillingStyle);
                    break;
                case 3:
                    filling.Init(edges[0], edges[1], edges[2], (GeomFill_FillingStyle)fillingStyle);
                    break;
                case 4:
                    filling.Init(edges[0], edges[1], edges[2], edges[3], (GeomFill_FillingStyle)fillingStyle);
                    break;

                default:
                    throw new Exception("Obj3D_BoundedSurf.FillCurves arguments error: Only " + edges.Count + " edges are not null.");                    
            }

            return Surface = new Obj3D_Face
            {
                Geom_Surface = filling.Surface()
            };
        }

        public void AddCurveConstraints(Obj3D_CurveAr1 curves, bool isBound)
        {
            foreach (Obj3D obj in curves)
            {
                // Each item is cast to Obj3D_Curve; an item of another type throws
                // InvalidCastException.
                var curve = (Obj3D_Curve)obj;
                AddCurveConstraint(curve, isBound);
            }
        }

        public void AddCurveConstraint(Obj3D_Curve curve, bool isBound)
        {
            // A null curve is ignored without error.
            if (curve == null)
                return;            

            CurveConstraints.Add(new CurveConstraint
                {
                    Curve = curve,
                    Continuity = Continuity.C0,
                    IsBound = isBound
                });
        }

        public void AddCurveConstraint(Obj3D_Curve curve, Obj3D_Face f, Continuity continuity, bool isBound)
        {
            if (curve == null)
                return;            

            CurveConstraints.Add(new CurveConstraint
                {
                    Curve = curve,
                    Face = f,
                    Continuity = continuity,
                    IsBound = isBound
                });
        }

        public void AddPointConstraint(Obj3D_Point p)
        {
            // The list is created even when p is null, which is then ignored.
            if (PointConstraints == null)
            {
                PointConstraints = new Obj3D_PointAr1();
            }

            if (p != null)
            {
                PointConstraints.AddComponent(p);
            }
        }

        #endregion



        #region Build

        public void Build()
        {
            if (wire == null)
            {
                wire = new Obj3D_Wire();
                wire.Periodic = true;
                // Uses only bound constraints, via the Curves property.
                wire.SetData(Curves, true);
            }

            BuildInternal();
        }

        private void BuildInternal()
        {
            try
            {
                try
                {
                    // A WireNotMarkedAsClosedException raised while reading Closed is swallowed,
                    // so such a wire still builds; only an explicit not-closed result aborts.
                    if (wire.Closed !=true)
                    {
                        throw new Exception("Tried to build a bounded surface with a not closed wire!");
                    }
                }
                catch (WireNotMarkedAsClosedException)
                {
                }

                // The arguments in order are degree 3, 10 points per curve, 2 iterations,
                // anisotropy, 2D tolerance 1e-5, 3D tolerance 1e-4, angular tolerance 0.01,
                // curvature tolerance 0.1, maximum degree 8 and maximum 9 segments.
                MkFilling = new BRepOffsetAPI_MakeFilling(3, 10, 2, Anisotrop,
                        1e-05, 0.0001, 0.01, 0.1, 8, 9);

                if (initFace != null)
                {
                    MkFilling.LoadInitSurface(initFace.TopoDS_Face);
                }

                foreach (CurveConstraint constraint in CurveConstraints)
                {
                    TopoDS_Edge edge = constraint.Curve.TopoDS_Edge;                    
            
                    // Constraints whose curve has no edge are skipped.
                    if (edge == null) continue;

                    if (constraint.Face != null)
                    {
                        // Continuity is cast numerically to GeomAbs_Shape. The face form lets the
                        // filling match that face beyond position (tangent or curvature); IsBound
                        // marks the curve as a boundary rather than an interior constraint.
                        MkFilling.Add(edge, constraint.Face.TopoDS_Face, (GeomAbs.GeomAbs_Shape)constraint.Continuity, constraint.IsBound);
                    }
                    else
                    {
                        MkFilling.Add(edge, (GeomAbs.GeomAbs_Shape)constraint.Continuity, constraint.IsBound);
                    }
                }

                if (PointConstraints != null)
                {
                    foreach (Obj3D_Point p in PointConstraints.Points)
                    {
                        MkFilling.Add(p.Gp_Pnt);
                    }
                }

                MkFilling.Build();

                // If the build fails, Surface keeps its earlier shape, and the tolerance checks
                // below still run.
                if (MkFilling.IsDone())
                {
                    Surface.Shape = MkFilling.Shape();
                }

                // Throwing here still runs the finally block, so results are attached before the
                // exception reaches the caller.
                if (MkFilling.G0Error() > g0Tolerance)
                {
                    throw new Exception("G0Error: The maximum distance between the bounded surface and the constraints is too high");
                }

                // A second check on the face itself. It catches boundary vertices left far away
                // even when the solver's G0Error is small.
                if (!IsMaxBoundaryPointDistanceLower(g0Tolerance))
                {
                    throw new Exception("G0Error2: The maximum distance between the boundary points of the bounded surface and the constraints is too high");
                }
            }

            finally
            {
                // Runs on success and on every exception, so the constraints and whatever Surface
                // holds are attached either way.
                AddComponent(PointConstraints);

                if (IsAddCurves)
                {
                    var curves = new Obj3D_CurveAr1();
                    // Takes all constraints, bound and unbound, unlike the Curves property.
                    curves.AddCurves(CurveConstraints.Select(c => c.Curve).ToList(), true);
                    AddComponent(curves);

                    if (OCCObjectManager.DEBUG)
                    {
                        AddComponent(wire);
                        wire.Name = "DEBUG: Wire";
                    }
                }

                AddComponent(Surface);
            }
        }

        private bool IsMaxBoundaryPointDistanceLower(double tolerance)
        {
            var face = Surface.TopoDS_Face;

            if (Topology.NotNull(face))
            {
                // Sampled points on the face boundary; the vertices are compared with these
                // samples, not with the exact boundary.
                var surfacePoints = Surface.GetBoundaryPoints();

                // Every vertex of every bound edge needs a boundary sample within tolerance. With
                // tolerance 0.1 and a nearest sample at 0.15, the method returns false at once.
                foreach (CurveConstraint c in CurveConstraints.Where(c=>c.IsBound))
                {
                    var edge = c.Curve.TopoDS_Edge;
                    if (Topology.NotNull(edge))
                    {
                        var vertices = Topology.DeriveVertices(edge);
                        foreach (var vertex in vertices)
                        {
                            var point0 = new Obj3D_Point(vertex);
                            var nearestPointDistance = Double.MaxValue;
                            foreach (var surfaceBoundaryPoints in surfacePoints.Points)
                            {
                                 var distance = point0.Distance(surfaceBoundaryPoints);
                                if (distance < nearestPointDistance)
                                {
                                    nearestPointDistance = distance;
                                }
                            }
                            if (nearestPointDistance > tolerance)
                            {
                                return false;
                            }
                        }
                    }

                }

                return true;
            }
            else
            {
                // Having no face counts as failure, so BuildInternal reports G0Error2.
                return false;
            }
        }

        #endregion

        /// <summary>
        /// One entry per curve constraint, turned into a MakeFilling Add call in BuildInternal.
        /// </summary>
        class CurveConstraint
        {
            public Obj3D_Curve Curve { get; set; }
            public Obj3D_Face Face { get; set; }
            public Continuity Continuity { get; set; }
            /// <summary>
            /// True means the curve bounds the surface; false makes it an interior constraint,
            /// which Curves leaves out.
            /// </summary>
            public bool IsBound { get; set; }
        }
    }
}
