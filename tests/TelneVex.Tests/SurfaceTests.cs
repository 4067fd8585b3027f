/*
 * xUnit tests for building and measuring faces, bounded and filled surfaces, lofts, sections
 * through wires or grids, surfaces of revolution, spheres, shells and solids. Helpers make the
 * inputs from corner points: Quad for planar faces, CubeFaces for the six faces of [0,2]^3, Grid
 * for point grids on a height function, and BSplinePlane for a flat B-spline patch. Each test
 * checks areas, volumes, lengths, parameter values or error states against numbers worked out by
 * hand for these shapes. Some tests reuse a single object after a failure to check what state it
 * keeps.
 */
using System;
using TelneVex;
using Xunit;
using static TelneVex.Tests.Build;

namespace TelneVex.Tests
{
    public class SurfaceTests
    {
        /// <summary>
        /// Distance allowed between a projected-and-evaluated point and the point it came from.
        /// </summary>
        const double Tol = 1e-6;

        static Obj3D_Edge Line(Obj3D_Point a, Obj3D_Point b)
        {
            return (Obj3D_Edge)Obj3D_Curve.CreateCurve(Ar1(a, b), false);
        }

        /// <summary>The planar quadrilateral a-b-c-d, bounded by straight edges.</summary>
        static Obj3D_Face Quad(Obj3D_Point a, Obj3D_Point b, Obj3D_Point c, Obj3D_Point d)
        {
            var sides = new Obj3D_PointAr2();
            sides.AddPointAr1(Ar1(a, b));
            sides.AddPointAr1(Ar1(P(b.X, b.Y, b.Z), c));
            sides.AddPointAr1(Ar1(P(c.X, c.Y, c.Z), d));
            var plane = new Obj3D_BoundedPlane();
            plane.SetData(sides, false);
            return plane.Surface;
        }

        /// <summary>The six faces of the box [0,2]x[0,2]x[0,2].</summary>
        static Obj3D CubeFaces()
        {
            // Faces in order: bottom z = 0, top z = 2, front y = 0, back y = 2, left x = 0, right
            // x = 2.
            var faces = new Obj3D();
            faces.AddComponent(Quad(P(0, 0, 0), P(2, 0, 0), P(2, 2, 0), P(0, 2, 0)));
            faces.AddComponent(Quad(P(0, 0, 2), P(2, 0, 2), P(2, 2, 2), P(0, 2, 2)));
            faces.AddComponent(Quad(P(0, 0, 0), P(2, 0, 0), P(2, 0, 2), P(0, 0, 2)));
            faces.AddComponent(Quad(P(0, 2, 0), P(2, 2, 0), P(2, 2, 2), P(0, 2, 2)));
            faces.AddComponent(Quad(P(0, 0, 0), P(0, 2, 0), P(0, 2, 2), P(0, 0, 2)));
            faces.AddComponent(Quad(P(2, 0, 0), P(2, 2, 0), P(2, 2, 2), P(2, 0, 2)));
            return faces;
        }

        /// <summary>A grid of rows x cols points on z = f(x, y), x along the rows, spacing 1.</summary>
        static Obj3D_PointAr2 Grid(int rows, int cols, double x0, Func<double, double, double> z)
        {
            var grid = new Obj3D_PointAr2();
            for (int i = 0; i < rows; i++)
            {
                var row = new Obj3D_PointAr1();
                // Row i lies at y = i and point j at x = x0 + j, so Grid(3, 3, 0, ...) covers
                // [0,2]x[0,2] and Grid(3, 3, 2, ...) covers [2,4]x[0,2].
                for (int j = 0; j < cols; j++) row.AddPoint(P(x0 + j, i, z(x0 + j, i)));
                grid.AddPointAr1(row);
            }
            return grid;
        }

        static Obj3D_Face BSplinePlane()
        {
            var loft = new Obj3D_LoftSurf();
            // A flat 3 x 3 grid at z = 0 lofted into one B-spline face over [0,2]^2, area 4.
            Assert.True(loft.SetData(Grid(3, 3, 0, (x, y) => 0)));
            return (Obj3D_Face)loft.Surfaces[0];
        }

        // ---- Faces and surfaces ----

        [Fact]
        public void UnboundPlaneThroughThreePointsTrimmedByParametersAndCopied()
        {
            var face = new Obj3D_Face();
            // The three points at z = 1 are a unit apart along x and y, so the plane's parameters
            // measure length. Trimming u to [0,2] and v to [0,3] gives area 6.
            face.SetDataPlaneUnbound(Ar1(P(0, 0, 1), P(1, 0, 1), P(0, 1, 1)));
            Assert.Equal(SurfaceType.Plane, face.GetSurfaceType());
            face.Trim(0, 2, 0, 3, false);
            Assert.Equal(6.0, face.CalcArea(), 6);

            var copy = new Obj3D_Face();
            copy.CopyGeometry(face);
            Assert.Equal(6.0, copy.CalcArea(), 6);
            // With the last argument true, 0..0.5 and 0..1 act as fractions of the 2 x 3 range,
            // giving 1 x 3 = 3. The copy keeps its area of 6.
            var trimmed = copy.GetTrimmedCopy(0, 0.5, 0, 1, true);
            Assert.Equal(3.0, trimmed.CalcArea(), 6);
            Assert.Equal(6.0, copy.CalcArea(), 6);
        }

        [Fact]
        public void UnboundPlaneNeedsThreePoints()
        {
            Assert.Throws<Exception>(() => new Obj3D_Face().SetDataPlaneUnbound(Ar1(P(0, 0, 0), P(1, 0, 0))));
        }

        [Fact]
        public void FaceTrimmedByWire()
        {
            var plane = new Obj3D_Face();
            plane.SetDataPlaneUnbound(Ar1(P(0, 0, 0), P(1, 0, 0), P(0, 1, 0)));
            var outline = Ar1(P(0, 0, 0), P(3, 0, 0), P(3, 1, 0), P(0, 1, 0));
            // Close joins the last point back to the first, so the polyline outlines the 3 x 1
            // rectangle that trims the plane to area 3.
            outline.Close();
            var wire = new Obj3D_Polyline();
            wire.SetData(outline);

            var face = new Obj3D_Face();
            face.SetData(plane, wire);
            Assert.Equal(3.0, face.CalcArea(), 6);
        }

        [Fact]
        public void IsoCurvesAndPointsAtIsoParameters()
        {
            var face = new Obj3D_Face();
            face.SetDataPlaneUnbound(Ar1(P(0, 0, 0), P(1, 0, 0), P(0, 1, 0)));
            face.Trim(0, 4, 0, 2, false);

            double u1 = 0, u2 = 0, v1 = 0, v2 = 0;
            face.GetIsoBounds(ref u1, ref u2, ref v1, ref v2);
            // The bounds read back exactly as trimmed, [0,4] in u and [0,2] in v.
            Assert.Equal(new[] { 0.0, 4.0, 0.0, 2.0 }, new[] { u1, u2, v1, v2 });
            // u = 1.5 * u2 is clamped to the bound u2
            Assert.Equal(2.0, face.GetUIso(6).CalcLength(), 6);
            // An iso line at fixed u spans the v range of 2; one at fixed v spans the u range of
            // 4.
            Assert.Equal(4.0, face.GetVIso(1).CalcLength(), 6);

            var p = face.GetPointIso(1, 0.5);
            Assert.Equal(new[] { 1.0, 0.5, 0.0 }, new[] { p.X, p.Y, p.Z });
            var segment = new Obj2D_Line();
            segment.SetData(new Obj2D_Point(0, 0), new Obj2D_Point(3, 4));
            // The 2D segment from (0,0) to (3,4) in parameter space maps onto the plane as a
            // segment of length 5, since the parameters here measure length.
            Assert.Equal(5.0, face.GetEdgeOnSurface(segment).CalcLength(), 6);
            // the centre comes from the untrimmed surface: the B-spline over [0,2]x[0,2] in z = 0
            var quarter = BSplinePlane().GetTrimmedCopy(0, 0.5, 0, 0.5, true);
            Assert.Equal(1.0, quarter.CalcArea(), 6);
            Assert.True(quarter.GetPointIsoCenter().IsEqual(P(1, 1, 0), 1e-9));
        }

        [Fact]
        public void WiresEdgesAndBoundaryPointsOfAFace()
        {
            var face = Quad(P(0, 0, 0), P(2, 0, 0), P(2, 2, 0), P(0, 2, 0));
            Assert.Equal(1, face.GetWires().ComponentCount);
            // Index 3 is the closing side d-a, length 2. Indices run 0 to 3, so index 4 gives null
            // rather than throwing.
            Assert.Equal(2.0, face.GetEdge(3).CalcLength(), 6);
            Assert.Null(face.GetEdge(4));
            var points = face.GetBoundaryPoints();
            Assert.Equal(4, points.PointCount);
            Assert.Equal(4, face.GetEdges().ComponentCount);
        }

        [Fact]
        public void KnotsSplitAndExtensionOfABSplineFace()
        {
            var face = BSplinePlane();
            Assert.Equal(SurfaceType.BSplineSurface, face.GetSurfaceType());
            Assert.Equal(4.0, face.CalcArea(), 6);
            Assert.True(face.UKnotCt() >= 2);
            double u1 = 0, u2 = 0, v1 = 0, v2 = 0;
            face.GetIsoBounds(ref u1, ref u2, ref v1, ref v2);
            Assert.Equal(u1, face.UKnot(0), 9);
            // The first u knot matches the lower u bound and the last v knot the upper v bound.
            Assert.Equal(v2, face.VKnot(face.VKnotCt() - 1), 9);

            var part = face.Splitted(0, 1, true);
            // The two ranges of knot indices together cover the whole surface, so the areas of the
            // parts add up to 4.
            var rest = face.Splitted(1, face.UKnotCt() - 1, true);
            Assert.Equal(4.0, part.CalcArea() + rest.CalcArea(), 6);

            face.ExtendByLength(1, 1, true, true);
            // The area grows from 4 to 6, as when one 2-long side is pushed out by 1; checked to
            // only 3 decimal places.
            Assert.Equal(6.0, face.CalcArea(), 3);
        }

        [Fact]
        public void KnotsOnlyOnBSplineSurfaces()
        {
            var face = Quad(P(0, 0, 0), P(2, 0, 0), P(2, 2, 0), P(0, 2, 0));
            // A planar quad has no knots, so both knot queries and splitting throw.
            Assert.Throws<Exception>(() => face.UKnotCt());
            Assert.Throws<Exception>(() => face.Splitted(0, 1, true));
        }

        [Fact]
        public void CommonEdgeOfSolidFaces()
        {
            var solid = new Obj3D_Solid();
            solid.SetData(CubeFaces(), 1e-3);
            var faces = solid.Faces;
            int adjacent = 0, opposite = 0;
            for (int i = 1; i < faces.ComponentCount; i++)
            {
                // On a cube, face 0 shares an edge with four faces and none with the one opposite
                // it.
                if (faces[0].HasCommonEdge(faces[i])) adjacent++; else opposite++;
            }
            Assert.Equal(4, adjacent);
            Assert.Equal(1, opposite);
            // Whether faces[1] is adjacent depends on the order the sewn solid lists its faces, so
            // the neighbour is picked at run time. Faces 1 and 2 can't both be opposite face 0.
            int first = faces[0].HasCommonEdge(faces[1]) ? 1 : 2;
            Assert.Equal(2.0, faces[0].GetCommonEdge(faces[first]).CalcLength(), 6);
        }

        [Fact]
        public void CurveFaceIntersectionAndProjectionOfAPoint()
        {
            var face = Quad(P(0, 0, 0), P(2, 0, 0), P(2, 2, 0), P(0, 2, 0));
            Assert.True(face.Intersects(Line(P(1, 1, -1), P(1, 1, 1)), 1e-6));
            Assert.False(face.Intersects(Line(P(3, 3, -1), P(3, 3, 1)), 1e-6));

            var plane = new Obj3D_Face();
            plane.SetDataPlaneUnbound(Ar1(P(0, 0, 0), P(1, 0, 0), P(0, 1, 0)));
            // u and v start at -1, so reading 1 and 2 afterwards requires the call to have written
            // them.
            double u = -1, v = -1;
            Assert.True(plane.GetProjectedPointParam(P(1, 2, 5), ref u, ref v, ExtAlgo.Grad));
            // (1,2,5) drops onto the plane at (1,2,0), and with unit-spaced defining points the
            // parameters equal x and y.
            Assert.Equal(1.0, u, 9);
            Assert.Equal(2.0, v, 9);
        }

        [Fact]
        public void AreaAndCentreOfMassOfASurface()
        {
            var face = Quad(P(0, 0, 0), P(4, 0, 0), P(4, 2, 0), P(0, 2, 0));
            Assert.Equal(8.0, face.CalcArea(), 6);
            var c = face.CalcCenterOfMass();
            // The centre of the 4 x 2 rectangle, rounded to 6 places so that the arrays can be
            // compared exactly.
            Assert.Equal(new[] { 2.0, 1.0, 0.0 }, new[] { Math.Round(c.X, 6), Math.Round(c.Y, 6), Math.Round(c.Z, 6) });
        }

        [Fact]
        public void FacesContainerFindsTheNearestFace()
        {
            var far = Quad(P(0, 0, 5), P(2, 0, 5), P(2, 2, 5), P(0, 2, 5));
            var near = Quad(P(0, 0, 1), P(2, 0, 1), P(2, 2, 1), P(0, 2, 1));
            var faces = new Obj3D_Faces();
            faces.AddFace(far);
            faces.AddFace(near);
            Assert.Equal(2, faces.ComponentCount);

            var probe = Quad(P(0, 0, 0), P(2, 0, 0), P(2, 2, 0), P(0, 2, 0));
            double dist;
            // The probe in z = 0 is 1 from the near face at z = 1 and 5 from the far one at z = 5,
            // so both search methods return the near face itself.
            Assert.Same(near, faces.GetNearestFaceByIsoCenterPoint(probe, out dist));
            Assert.Same(near, faces.GetNearestFaceByCenterOfMass(probe, out dist));
            // dist holds the value set by the second search, the distance 1 between centres of
            // mass.
            Assert.Equal(1.0, dist, 6);
            // An empty container has no face to return and throws.
            Assert.Throws<Exception>(() => new Obj3D_Faces().GetNearestFaceByIsoCenterPoint(probe));
        }

        [Fact]
        public void DerivedFacePassesItsResolutionToItsSource()
        {
            var source = Quad(P(0, 0, 0), P(2, 0, 0), P(2, 2, 0), P(0, 2, 0));
            var derived = new Obj3D_DerivedFace { DerivedFromObj3D = source };
            var parameters = new TriangulationParameters();
            parameters.Init(0.05, 0.2, 0);
            // Setting the resolution on the derived face hands these parameters to the face it was
            // derived from and leaves its own different.
            derived.SetResolution(parameters, true, true, false);
            Assert.Equal(parameters, source.TriangulationParameters);
            Assert.NotEqual(parameters, derived.TriangulationParameters);
        }

        // ---- Bounded surfaces ----

        [Fact]
        public void BoundedPlaneFromPointsEdgeAndWire()
        {
            var fromGrid = new Obj3D_BoundedPlane();
            var sides = new Obj3D_PointAr2();
            sides.AddPointAr1(Ar1(P(0, 0, 0), P(3, 0, 0)));
            sides.AddPointAr1(Ar1(P(3, 0, 0), P(3, 2, 0)));
            sides.AddPointAr1(Ar1(P(3, 2, 0), P(0, 2, 0)));
            // The three sides outline the 3 x 2 rectangle, area 6.
            fromGrid.SetData(sides, false);
            Assert.Equal(6.0, fromGrid.Surface.CalcArea(), 6);

            // a spline through points of a half circle of radius 1, closed by its diameter
            var arc = new Obj3D_PointAr1();
            // Nine points at angles k pi/8 for k from 0 to 8 lie on the upper half of the unit
            // circle, from (1,0) to (-1,0).
            for (int k = 0; k <= 8; k++) arc.AddPoint(P(Math.Cos(k * Math.PI / 8), Math.Sin(k * Math.PI / 8), 0));
            var fromEdge = new Obj3D_BoundedPlane();
            fromEdge.SetDataEdge((Obj3D_Edge)Obj3D_Curve.CreateCurve(arc, true));
            // The spline only passes through the sample points, so the half-disc area pi/2 is
            // checked to 3 decimal places.
            Assert.Equal(Math.PI / 2, fromEdge.Surface.CalcArea(), 3);

            var outline = Ar1(P(0, 0, 1), P(1, 0, 1), P(1, 1, 1), P(0, 1, 1));
            outline.Close();
            var wire = new Obj3D_Polyline();
            wire.SetData(outline);
            var fromWire = new Obj3D_BoundedPlane();
            fromWire.SetDataWire(wire);
            Assert.Equal(1.0, fromWire.Surface.CalcArea(), 6);
        }

        [Fact]
        public void BoundedPlaneFailsOnANonPlanarWire()
        {
            // The third corner rises to z = 1, so the outline is not flat.
            var outline = Ar1(P(0, 0, 0), P(1, 0, 0), P(1, 1, 1), P(0, 1, 0));
            outline.Close();
            var wire = new Obj3D_Polyline();
            wire.SetData(outline);
            var plane = new Obj3D_BoundedPlane();
            Assert.Throws<Exception>(() => plane.SetDataWire(wire));
            // The error flag stays set on the surface after the exception.
            Assert.True(plane.Surface.Error);
        }

        /// <summary>
        /// Three sides of [0,2]^2 at height z. The fourth side is added by the caller or comes from
        /// closing a periodic wire.
        /// </summary>
        static Obj3D_PointAr2 SquareSides(double z)
        {
            var sides = new Obj3D_PointAr2();
            sides.AddPointAr1(Ar1(P(0, 0, z), P(2, 0, z)));
            sides.AddPointAr1(Ar1(P(2, 0, z), P(2, 2, z)));
            sides.AddPointAr1(Ar1(P(2, 2, z), P(0, 2, z)));
            return sides;
        }

        [Fact]
        public void NSidedFillingWithCurveAndPointConstraints()
        {
            var surf = new Obj3D_BoundedSurf();
            // G0Error reads Int32.MaxValue until a build has measured it.
            Assert.Equal(Int32.MaxValue, surf.G0Error);
            var sides = SquareSides(0);
            sides.AddPointAr1(Ar1(P(0, 2, 0), P(0, 0, 0)));
            // The outline is set without building, so the point constraint added next is part of
            // the one build that follows.
            surf.SetDataWOBuild(sides, false);
            surf.AddPointConstraint(P(1, 1, 0));
            surf.Build();
            Assert.True(surf.G0Error <= surf.G0Tolerance);
            Assert.Equal(4.0, surf.Surface.CalcArea(), 6);
        }

        [Fact]
        public void NSidedFillingRejectsAResultBeyondItsG0Tolerance()
        {
            var sides = new Obj3D_PointAr2();
            sides.AddPointAr1(Ar1(P(0, 0, 0), P(2, 0, 0)));
            sides.AddPointAr1(Ar1(P(2, 0, 0), P(2, 2, 0)));
            // This side bulges up to z = 0.5, so no flat patch fits it. The tolerance of 1e-12
            // makes the measured error too large.
            sides.AddPointAr1(Ar1(P(2, 2, 0), P(1.5, 2, 0.4), P(1, 2, 0.5), P(0, 2, 0)));
            sides.AddPointAr1(Ar1(P(0, 2, 0), P(0, 0, 0)));
            var surf = new Obj3D_BoundedSurf { G0Tolerance = 1e-12 };
            surf.SetDataWOBuild(sides, false);
            var e = Assert.Throws<Exception>(() => surf.Build());
            // The message starts with "G0Error", and G0Error keeps the value that was rejected.
            Assert.StartsWith("G0Error", e.Message);
            Assert.True(surf.G0Error > 1e-12);
        }

        /// <summary>The sides of the square [0,2]x[0,2], each a spline through four points on it.</summary>
        static Obj3D_Edge[] SquareEdges()
        {
            // Each side is a spline through its two ends and the two points one and two thirds of
            // the way along. The sides run around the square, each starting where the one before
            // ends.
            Func<Obj3D_Point, Obj3D_Point, Obj3D_Edge> side = (a, b) => (Obj3D_Edge)Obj3D_Curve.CreateCurve(Ar1(a,
                P(a.X + (b.X - a.X) / 3, a.Y + (b.Y - a.Y) / 3, 0), P(a.X + 2 * (b.X - a.X) / 3, a.Y + 2 * (b.Y - a.Y) / 3, 0), b), true);
            return new[]
            {
                side(P(0, 0, 0), P(2, 0, 0)), side(P(2, 0, 0), P(2, 2, 0)),
                side(P(2, 2, 0), P(0, 2, 0)), side(P(0, 2, 0), P(0, 0, 0)),
            };
        }

        [Fact]
        public void FillingOfFourCurvesInEachStyle()
        {
            foreach (FillingStyle style in new[] { FillingStyle.CoonsStyle, FillingStyle.StretchStyle, FillingStyle.CurvedStyle })
            {
                // New edges are made for each style.
                var e = SquareEdges();
                var face = new Obj3D_BoundedSurf().FillCurves(e[0], e[1], e[2], e[3], style);
                Assert.Equal(4.0, face.CalcArea(), 3);
            }
            // A single curve with three nulls can't bound a filling.
            Assert.Throws<Exception>(() => new Obj3D_BoundedSurf().FillCurves(SquareEdges()[0], null, null, null, FillingStyle.CoonsStyle));
        }

        [Fact]
        public void ConstrainedFillingOfCurvesAndConstraints()
        {
            var e = SquareEdges();
            Assert.Equal(4.0, new Obj3D_BoundedSurf().FillCurvesByConstrainedFilling(e[0], e[1], e[2], e[3]).CalcArea(), 4);

            var surf = new Obj3D_BoundedSurf();
            foreach (var edge in SquareEdges()) surf.AddCurveConstraint(edge, true);
            Assert.Equal(4.0, surf.FillConstraintsByConstrainedFilling().CalcArea(), 4);

            var two = new Obj3D_BoundedSurf();
            two.AddCurveConstraint(e[0], true);
            two.AddCurveConstraint(e[1], true);
            // Two curve constraints alone are refused, and so is a call with two of the four
            // curves null.
            Assert.Throws<Exception>(() => two.FillConstraintsByConstrainedFilling());
            Assert.Throws<Exception>(() => two.FillCurvesByConstrainedFilling(e[0], null, e[2], null));
        }

        [Fact]
        public void SurfacesBetweenTwoCurvesOrWires()
        {
            var a = Line(P(0, 0, 0), P(2, 0, 0));
            var b = Line(P(0, 3, 0), P(2, 3, 0));
            Assert.Equal(6.0, new Obj3D_BoundedSurf().SetDataCurves2(a, b).CalcArea(), 6);
            // b runs against a reversed: the pairing with the larger area is taken
            var bReversed = Line(P(2, 3, 0), P(0, 3, 0));
            // bReversed runs from x = 2 to x = 0. Joining it end to end with a gives the flat 2 x
            // 3 face again, area 6.
            Assert.Equal(6.0, new Obj3D_BoundedSurf().SetDataCurves2_MaxArea(a, bReversed).CalcArea(), 6);

            var w1 = new Obj3D_Wire { Periodic = true };
            w1.SetData(SquareSides(0), false);
            var w2 = new Obj3D_Wire { Periodic = true };
            w2.SetData(SquareSides(1), false);
            // Two periodic squares at z = 0 and z = 1 give four side walls, each 2 x 1, 8 in all.
            var shell = new Obj3D_BoundedSurf().SetDataWires2(w1, w2);
            Assert.Equal(8.0, shell.CalcArea(), 6);

            var w3 = new Obj3D_Polyline();
            w3.SetData(Ar1(P(0, 0, 2), P(2, 0, 2)));
            // w3 is a single open segment and can't be paired with the closed square.
            Assert.Throws<Exception>(() => new Obj3D_BoundedSurf().SetDataWires2(w1, w3));
        }

        // ---- Lofted and swept surfaces ----

        [Fact]
        public void LoftedSurfaceThroughA2DGridInterpolatesThePoints()
        {
            foreach (ParametrizationType type in new[] { ParametrizationType.ChordLength, ParametrizationType.Centripetal, ParametrizationType.IsoParametric })
            {
                var loft = new Obj3D_LoftSurf { ParametrizationType = type };
                // Points on z = 0.1 x y over a 4 x 4 grid, so the loft has to curve to pass
                // through them.
                var grid = Grid(4, 4, 0, (x, y) => 0.1 * x * y);
                Assert.True(loft.SetData(grid));
                var face = (Obj3D_Face)loft.Surfaces[0];
                double u = 0, v = 0;
                var p = grid.GetPoint(2, 1);
                Assert.True(face.GetProjectedPointParam(p, ref u, ref v, ExtAlgo.Grad));
                // The grid point at (2,1) is projected onto the surface and evaluated back to
                // within Tol, so the surface passes through the point in each parametrization.
                Assert.True(face.GetPointIso(u, v).Distance(p) < Tol);
                Assert.Equal(4, loft.Curves.ComponentCount);
            }
        }

        [Fact]
        public void LoftedSurfaceRejectsAnEmptyGrid()
        {
            var loft = new Obj3D_LoftSurf();
            Assert.False(loft.SetData(new Obj3D_PointAr2()));
            // An empty 2D grid and an empty 3D grid both make SetData return false.
            Assert.False(loft.SetData(new Obj3D_PointAr3()));
            var patch = new Obj3D_PatchSurf();
            patch.SetData(new Obj3D_PointAr3());
            Assert.Null(patch.Surface);
            // A patch surface given no patches leaves Surface null and holds no surfaces.
            Assert.False(patch.Surfaces.HasComponents());
        }

        static Obj3D_PointAr3 TwoPatches()
        {
            // Two flat 3 x 3 patches on x in [0,2] and x in [2,4], meeting along the column x = 2.
            var patches = new Obj3D_PointAr3();
            patches.AddPointAr2(Grid(3, 3, 0, (x, y) => 0));
            patches.AddPointAr2(Grid(3, 3, 2, (x, y) => 0));
            return patches;
        }

        [Fact]
        public void LoftedSurfaceThroughA3DGridGivesOneFacePerPatch()
        {
            var swapped = new Obj3D_PointAr3();
            swapped.AddPointAr2(Grid(3, 3, 2, (x, y) => 0));
            swapped.AddPointAr2(Grid(3, 3, 0, (x, y) => 0));
            // CheckAdjacency changes the array it is given: afterwards the first point of the
            // first patch has X = 0, where the patch starting at x = 2 was first before.
            new Obj3D_LoftSurf().CheckAdjacency(swapped);
            Assert.Equal(0.0, swapped.GetPoint(0, 0, 0).X);

            foreach (bool separately in new[] { true, false })
            {
                var loft = new Obj3D_LoftSurf { IsAddFacesSeparately = separately };
                Assert.True(loft.SetData(TwoPatches()));
                // Either setting of IsAddFacesSeparately gives one 2 x 2 face per patch.
                Assert.Equal(2, loft.Surfaces.ComponentCount);
                Assert.Equal(4.0, loft.Surfaces[0].CalcArea(), 6);
                Assert.Equal(4.0, loft.Surfaces[1].CalcArea(), 6);
            }
        }

        [Fact]
        public void ThruSectionsThroughWiresAndGrids()
        {
            // two square sections, ruled: four side faces, or a solid of volume 2*2*1
            var shell = new Obj3D_ThruSections { Ruled = true };
            var w1 = new Obj3D_Wire { Periodic = true };
            w1.SetData(SquareSides(0), false);
            var w2 = new Obj3D_Wire { Periodic = true };
            w2.SetData(SquareSides(1), false);
            shell.SetData(w1, w2);
            // Two ruled squares give one face for each of the four sides, each 2 x 1, 8 in all.
            Assert.Equal(4, shell.Surfaces.ComponentCount);
            double area = 0;
            foreach (Obj3D_Surface s in shell.Surfaces) area += s.CalcArea();
            Assert.Equal(8.0, area, 6);

            var solid = new Obj3D_ThruSections { Ruled = true, IsSolid = true, IsAddFacesSeparately = false };
            var w3 = new Obj3D_Wire { Periodic = true };
            w3.SetData(SquareSides(0), false);
            var w4 = new Obj3D_Wire { Periodic = true };
            w4.SetData(SquareSides(1), false);
            solid.SetData(w3, w4);
            // With IsSolid set the result holds a component named "Solid", the 2 x 2 x 1 box.
            Assert.Equal(4.0, ((Obj3D_Solid)solid.GetComponent("Solid")).CalcVolume(), 6);

            var curves = new Obj3D_ThruSections();
            curves.AddCurve(Line(P(0, 0, 0), P(2, 0, 0)));
            curves.AddCurve(Line(P(0, 0, 1), P(2, 0, 1)));
            curves.Build();
            // Two 2-long lines a unit apart give a face of area 2 once Build runs.
            Assert.Equal(2.0, curves.Surfaces[0].CalcArea(), 6);

            // through the rows of a grid: one smooth face through three straight sections
            var grid = new Obj3D_ThruSections { Smoothing = true };
            // Three rows at y = 0, 1 and 2, each running from x = 0 to 1, give one face of 1 x 2.
            Assert.True(grid.SetData(Grid(3, 2, 0, (x, y) => 0)));
            Assert.Equal(1, grid.Surfaces.ComponentCount);
            Assert.Equal(2.0, grid.Surfaces[0].CalcArea(), 6);
        }

        [Fact]
        public void PatchSurfaceSewsOneSurfacePerPatch()
        {
            var patch = new Obj3D_PatchSurf();
            patch.SetData(TwoPatches());
            Assert.Equal(2, patch.Surfaces.ComponentCount);
            // The two 2 x 2 patches are sewn into one surface of area 8.
            Assert.Equal(8.0, patch.Surface.CalcArea(), 6);
            Assert.Equal(2, patch.GetUIso(0).ComponentCount);
            Assert.Equal(2.0, patch.GetVIso(1.0).CalcLength(), 6);
            // These iso queries give two components at u = 0, a 2-long curve at v = 1.0 and null
            // at v = 0.5.
            Assert.Null(patch.GetVIso(0.5));

            var single = new Obj3D_PatchSurf();
            var one = new Obj3D_PointAr3();
            one.AddPointAr2(Grid(3, 3, 0, (x, y) => 0));
            single.SetData(one);
            Assert.Equal(4.0, single.Surface.CalcArea(), 6);
        }

        [Fact]
        public void PatchSurfaceShowingSidesRethrowsTheErrorOfAFailingPatch()
        {
            // a single row of points can't be lofted
            Func<Obj3D_PointAr2> oneRow = () => Grid(1, 3, 0, (x, y) => 0);
            var patches = new Obj3D_PointAr3();
            patches.AddPointAr2(oneRow());
            patches.AddPointAr2(Grid(3, 3, 2, (x, y) => 0));
            var patch = new Obj3D_PatchSurf { DisplaySidesAboveGeometry = true };
            // One patch fails, but SetData still throws ApplicationException after dealing with
            // the good patch.
            Assert.Throws<ApplicationException>(() => patch.SetData(patches));
            // the good patch is still sewn, and its side, not the failed one's, holds its surface
            Assert.Equal(4.0, patch.Surface.CalcArea(), 6);
            // The first side, for the failed patch, holds no face; the second side holds the good
            // patch's face.
            Assert.DoesNotContain(patch.Components[0].Components, c => c is Obj3D_Face);
            Assert.Contains(patch.Components[1].Components, c => c is Obj3D_Face);

            var single = new Obj3D_PointAr3();
            single.AddPointAr2(oneRow());
            Assert.Throws<ApplicationException>(() => new Obj3D_PatchSurf { DisplaySidesAboveGeometry = true }.SetData(single));

            var allFailing = new Obj3D_PointAr3();
            allFailing.AddPointAr2(oneRow());
            allFailing.AddPointAr2(oneRow());
            // The failure is raised whether the failing patch is the only one or every patch
            // fails.
            Assert.Throws<ApplicationException>(() => new Obj3D_PatchSurf { DisplaySidesAboveGeometry = true }.SetData(allFailing));
        }

        [Fact]
        public void RevolutionOfAProfileAboutAnAxis()
        {
            // a straight profile at distance 1 from the z axis: a cylinder of radius 1, height 2
            var rev = new Obj3D_RevSurf();
            rev.SetData(Ar1(P(1, 0, 0), P(1, 0, 2)), false);
            // The profile is 1 from the z axis, so its side area is 2 pi x 1 x 2 = 4 pi.
            Assert.Equal(2 * Math.PI * 1 * 2, rev.Surface.CalcArea(), 6);

            // the same profile about the x axis, which it meets at (1,0,0): a disc of radius 2 in the plane x = 1
            var disc = new Obj3D_RevSurf();
            // The first three numbers are read as a point on the axis and the last three as its
            // direction, the x axis.
            disc.SetDataCurve(Line(P(1, 0, 0), P(1, 0, 2)), 0, 0, 0, 1, 0, 0);
            // The segment touches the x axis at (1,0,0) and reaches 2 from it, so it sweeps a disc
            // of area pi x 2^2 = 4 pi.
            Assert.Equal(Math.PI * 2 * 2, disc.Surface.CalcArea(), 6);
        }

        [Fact]
        public void SphereVolume()
        {
            var sphere = new Obj3D_Sphere();
            sphere.SetData(P(1, 2, 3), 2);
            // Radius 2 gives 4/3 pi x 8.
            Assert.Equal(4.0 / 3.0 * Math.PI * 8, sphere.CalcVolume(), 6);
            Assert.True(sphere.ContainsPoint(P(1, 2, 4.9), 1e-7));
            // The centre has z = 3, so z = 4.9 is 1.9 away and inside, while z = 5.1 is 2.1 away
            // and outside.
            Assert.False(sphere.ContainsPoint(P(1, 2, 5.1), 1e-7));
            Assert.Equal("Sphere", sphere.CreateSphere(P(0, 0, 0), 1).Name);
        }

        // ---- Shells and solids ----

        [Fact]
        public void ShellFromTwoFacesAndFromSewnFaces()
        {
            var shell = new Obj3D_Shell();
            shell.SetData(Quad(P(0, 0, 0), P(2, 0, 0), P(2, 2, 0), P(0, 2, 0)), Quad(P(0, 0, 0), P(2, 0, 0), P(2, 0, 2), P(0, 0, 2)));
            Assert.Equal(2, shell.Faces.ComponentCount);
            // Two 2 x 2 faces meeting along the x axis: 2 faces, area 8.
            Assert.Equal(8.0, shell.CalcArea(), 6);

            var sewn = new Obj3D_Shell();
            sewn.SetData(CubeFaces(), 1e-3);
            Assert.Equal(6, sewn.Faces.ComponentCount);
            Assert.True(sewn.FixAndCheckShape());
            Assert.Equal(24.0, sewn.CalcArea(), 6);
            // The sewn cube holds six faces, and GetSingleFace returns null for it.
            Assert.Null(sewn.GetSingleFace());
        }

        [Fact]
        public void SolidFromSewnFacesVolumeAndPointContainment()
        {
            var solid = new Obj3D_Solid();
            solid.SetData(CubeFaces(), 1e-3);
            Assert.Equal(8.0, solid.CalcVolume(), 6);
            Assert.Equal(6, solid.Faces.ComponentCount);
            Assert.True(solid.FixAndCheckShape());
            Assert.True(solid.ContainsPoint(P(1, 1, 1), 1e-7));
            // (2,1,1) lies on the right face and counts as contained at tolerance 1e-7.
            Assert.True(solid.ContainsPoint(P(2, 1, 1), 1e-7));
            Assert.False(solid.ContainsPoint(P(3, 1, 1), 1e-7));
            Assert.Equal(24.0, solid.GetShell().CalcArea(), 6);
        }

        [Fact]
        public void SolidFromAnOpenSetOfFacesFails()
        {
            var faces = CubeFaces();
            // Removing the right face leaves the box open.
            faces.Components.RemoveAt(5);
            var solid = new Obj3D_Solid();
            Assert.Throws<InvalidSolidException>(() => solid.SetData(faces, 1e-3));
            // The error flag is set on the solid after the exception.
            Assert.True(solid.Error);
        }

        [Fact]
        public void ShellAndSolidWithFaces()
        {
            var shell = new Obj3D_ShellWithFaces("Box", "B");
            shell.SetData(CubeFaces(), 1e-3);
            Assert.Equal(6, shell.Faces.ComponentCount);
            Assert.Equal(24.0, shell.Shell.CalcArea(), 6);

            var solid = new Obj3D_SolidWithFaces("Box", "B");
            solid.SetData(CubeFaces(), 1e-3);
            // The wrapper's face list is the same object as its solid's.
            Assert.Same(solid.Solid.Faces, solid.Faces);
            Assert.Equal(8.0, solid.Solid.CalcVolume(), 6);
        }

        [Fact]
        public void FaceReadsTheSurfaceOfItsNewShape()
        {
            var face = new Obj3D_Face();
            face.SetDataPlaneUnbound(Ar1(P(0, 0, 5), P(1, 0, 5), P(0, 1, 5)));
            // The unbound plane has no knots to report.
            Assert.Throws<Exception>(() => face.UKnotCt());
            var outline = Ar1(P(0, 0, 0), P(1, 0, 0), P(1, 1, 0), P(0, 1, 0));
            outline.Close();
            var wire = new Obj3D_Polyline();
            wire.SetData(outline);
            var bspline = BSplinePlane();
            // The face is given a new B-spline surface and outline, and from then on it reports
            // the knots of that surface.
            face.SetData(bspline, wire);
            Assert.Equal(bspline.UKnotCt(), face.UKnotCt());
        }

        [Fact]
        public void ProjectingOntoAMovedFaceLeavesTheFaceInPlace()
        {
            var face = Quad(P(0, 0, 0), P(2, 0, 0), P(2, 2, 0), P(0, 2, 0));
            var t = new SceneTransformation();
            t.SetTranslation(0, 0, 5);
            // The face is moved up by 5, to the plane z = 5.
            face.TransformGeometry(t, false, false);
            var p = P(1, 1, 5);
            // Projecting twice checks that the first projection leaves the face where the second
            // can still find the point.
            for (int i = 0; i < 2; i++)
            {
                double u = 0, v = 0;
                Assert.True(face.GetProjectedPointParam(p, ref u, ref v, ExtAlgo.Grad));
                Assert.True(face.GetPointIso(u, v).Distance(p) < Tol);
            }
        }

        [Fact]
        public void MergedLoftThroughA3DGridAttachesEveryFace()
        {
            var loft = new Obj3D_LoftSurf { IsAddFacesSeparately = false };
            Assert.True(loft.SetData(TwoPatches()));
            Assert.Equal(2, loft.Surfaces.ComponentCount);
            // With faces merged, both surfaces are still held by the loft itself.
            Assert.True(loft.Contains(loft.Surfaces[0]));
            Assert.True(loft.Contains(loft.Surfaces[1]));
        }

        [Fact]
        public void ShellFromTwoFacesOrientsThemAlike()
        {
            var sewn = (Obj3D_Shell)new TelneVex.Operations.Sewing().SewObjects(Quad(P(0, 0, 0), P(2, 0, 0), P(2, 2, 0), P(0, 2, 0)), Quad(P(2, 0, 0), P(4, 0, 0), P(4, 2, 0), P(2, 2, 0)));
            var f2 = (Obj3D_Face)sewn.Faces[1];
            // One face is reversed before the shell is made, so the two faces start out with
            // opposite orientations.
            f2.ReverseShapeOrientation();
            var shell = new Obj3D_Shell();
            shell.SetData((Obj3D_Face)sewn.Faces[0], f2);
            Assert.Equal(2, shell.Faces.ComponentCount);
            // The shell gives both faces the same orientation.
            Assert.Equal(shell.Faces[0].ShapeOrientation, shell.Faces[1].ShapeOrientation);
        }

        [Fact]
        public void PeriodicWireOfReorderedCurvesIsClosed()
        {
            var curves = new Obj3D_CurveAr1();
            // The curves come out of order, and the top one runs backwards, from x = 2 to x = 0.
            curves.AddCurve(Line(P(0, 0, 0), P(2, 0, 0)));
            curves.AddCurve(Line(P(2, 2, 0), P(0, 2, 0)));
            curves.AddCurve(Line(P(2, 0, 0), P(2, 2, 0)));
            var wire = new Obj3D_Wire { Periodic = true };
            wire.SetData(curves, true);
            Assert.True(wire.Closed);
            // The three curves total 6, so a length of 8 includes the closing 2-long side at x =
            // 0.
            Assert.Equal(8.0, wire.CalcLength(), 6);
        }

        [Fact]
        public void SurfaceDownCastOfAPointGivesNull()
        {
            var point = new global::Geom.Geom_CartesianPoint(1, 2, 3);
            // Down-casting a point to a B-spline surface gives null rather than throwing.
            Assert.Null(global::Geom.Geom_BSplineSurface.DownCast(point));
        }

        [Fact]
        public void ThruSectionsThroughTwoSinglePointsFails()
        {
            var grid = new Obj3D_PointAr2();
            grid.AddPointAr1(Ar1(P(0, 0, 0)));
            grid.AddPointAr1(Ar1(P(0, 0, 1)));
            var loft = new Obj3D_ThruSections();
            // Each section is a single point, so nothing can be lofted between them.
            Assert.Throws<Exception>(() => loft.SetData(grid));
            // A surface entry is still created and carries the error flag after the throw.
            Assert.True(loft.Surfaces[0].Error);
        }
    }
}
