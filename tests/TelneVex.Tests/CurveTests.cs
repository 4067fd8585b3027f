/*
 * Unit tests for the library's point arrays, curves, wires and 2D edges. Each test builds its
 * input with the shared P and Ar1 shorthands or the 2D helpers below, calls the library, and
 * checks coordinates, lengths and distances to six decimal places. A point counts as lying on a
 * curve when its CalcMinDistance to the curve is below Tol. The tests share no state except
 * constants, so they can run in any order. The last group checks the exception type or message on
 * inputs that are too small, disconnected or out of range.
 */
using System;
using System.Linq;
using TelneVex;
using Xunit;
using static TelneVex.Tests.Build;

namespace TelneVex.Tests
{
    public class CurveTests
    {
        /// <summary>
        /// Distance below which a point counts as lying on a curve; it is also the tolerance passed
        /// to RemoveIdenticPoints and the 2D intersection calls.
        /// </summary>
        const double Tol = 1e-6;

        /// <summary>
        /// 2D counterparts of Build.P and Build.Ar1, so the 2D tests read the same way as the 3D
        /// ones.
        /// </summary>
        static Obj2D_Point Q(double x, double y) { return new Obj2D_Point(x, y); }

        static Obj2D_PointAr1 Ar2D(params Obj2D_Point[] points)
        {
            var ar = new Obj2D_PointAr1();
            foreach (var p in points) ar.AddPoint(p);
            return ar;
        }

        /// <summary>
        /// Uses the two-point SetData overload; Line2DIntersectionPoint also checks the overload
        /// that takes a point array.
        /// </summary>
        static Obj2D_Line Line2D(Obj2D_Point a, Obj2D_Point b)
        {
            var line = new Obj2D_Line();
            line.SetData(a, b);
            return line;
        }

        static void AssertOnCurve(Obj3D curve, params Obj3D_Point[] points)
        {
            // The message carries the point's coordinates, so a failure shows which point left the
            // curve.
            foreach (var p in points) Assert.True(curve.CalcMinDistance(p) < Tol, "point " + p.X + "," + p.Y + "," + p.Z);
        }

        static void AssertAt(Obj3D_Point p, double x, double y, double z)
        {
            // Precision 6 rounds both values to six decimal places before comparing them.
            Assert.Equal(x, p.X, 6);
            Assert.Equal(y, p.Y, 6);
            Assert.Equal(z, p.Z, 6);
        }

        static void AssertAt(Obj2D_Point p, double x, double y)
        {
            Assert.Equal(x, p.X, 6);
            Assert.Equal(y, p.Y, 6);
        }

        // ---- Points and point arrays ----

        [Fact]
        public void PointIsAVertexAtItsCoordinates()
        {
            var a = P(1, 2, 3);
            var b = P(4, 6, 3);
            Assert.Equal(ShapeType.VERTEX, a.GetShapeType());
            // (1,2,3) to (4,6,3) differs by 3 in x and 4 in y, so the distance is 5.
            Assert.Equal(5.0, a.Distance(b), 9);
            Assert.Equal(5.0, a.CalcMinDistance(b), 6);
            // The tolerance must exceed the distance of 5: 5.1 passes and exactly 5.0 fails.
            Assert.True(a.IsEqual(b, 5.1));
            Assert.False(a.IsEqual(b, 5.0));
        }

        [Fact]
        public void PointAr1AddInsertSetRemoveIdenticCloseAndNearest()
        {
            var ar = Ar1(P(0, 0, 0), P(0, 0, 0), P(2, 0, 0));
            // The points are 0,0,2; inserting at index 2 gives 0,0,1,2, and SetPoint(3) then turns
            // the last point into 3.
            ar.InsertPoint(2, P(1, 0, 0));
            ar.SetPoint(3, P(3, 0, 0));
            // Dropping the repeated origin leaves 0,1,3, which the next three asserts check.
            ar.RemoveIdenticPoints();
            Assert.Equal(3, ar.PointCount);
            AssertAt(ar.GetPoint(1), 1, 0, 0);
            AssertAt(ar[2], 3, 0, 0);
            // Close appends the first point object itself, not a copy, so index 3 and index 0 are
            // the same instance.
            ar.Close();
            Assert.Same(ar[0], ar[3]);
            Assert.Equal(ShapeType.COMPOUND, ar.GetShapeType());
            // The nearest point to (1,2,3) is (1,0,0), at sqrt(0+4+9).
            Assert.Equal(Math.Sqrt(4 + 9), ar.CalcMinDistance(P(1, 2, 3)), 6);

            double dist;
            // (1.2,1,0) is nearest to (1,0,0), at sqrt(0.2²+1²) = sqrt(1.04).
            Assert.Same(ar[1], ar.GetNearestComponent(P(1.2, 1, 0), out dist));
            Assert.Equal(Math.Sqrt(0.04 + 1), dist, 6);
            // From (-1,0,0), the farthest point is (3,0,0) at distance 4. The closing point ar[3]
            // is the origin and lies only 1 away.
            Assert.Same(ar[2], ar.GetFarestComponent(P(-1, 0, 0), out dist));
            Assert.Equal(4.0, dist, 6);
        }

        [Fact]
        public void PointAr1ShapeFollowsPointsAddedInsertedOrSetAfterItWasMade()
        {
            // The shape behind CalcMinDistance must follow later edits. Each newly added, inserted
            // or replaced point is then found at distance 0.
            var ar = Ar1(P(0, 0, 0));
            Assert.Equal(1.0, ar.CalcMinDistance(P(1, 0, 0)), 6);
            ar.AddPoint(P(5, 0, 0));
            Assert.Equal(0.0, ar.CalcMinDistance(P(5, 0, 0)), 6);
            ar.InsertPoint(0, P(0, 7, 0));
            Assert.Equal(0.0, ar.CalcMinDistance(P(0, 7, 0)), 6);
            ar.SetPoint(0, P(0, 0, 9));
            Assert.Equal(0.0, ar.CalcMinDistance(P(0, 0, 9)), 6);
        }

        [Fact]
        public void PointAr2GridConcatExchangeShareAndCurvesThroughRows()
        {
            var grid = new Obj3D_PointAr2();
            grid.AddPointAr1(Ar1(P(0, 0, 0), P(1, 0, 0), P(2, 0, 0)));
            grid.AddPointAr1(Ar1(P(2.1, 0, 0), P(3, 0, 1), P(4, 0, 0)));
            // Row 1 is given a fourth point, (5,0,0), at index 3, so the rows hold 3 and 4 points.
            grid.InsertPoint(1, 3, P(5, 0, 0));

            Assert.False(grid.IsAdjacentBefore(grid));
            // Row 1's first point, (2.1,0,0), is replaced by row 0's last point, (2,0,0).
            grid.ShareBoundaryPoints();
            AssertAt(grid[1][0], 2, 0, 0);

            var all = grid.ConcatPoints();
            // 3 + 4 points, minus the one boundary point the rows now share, gives 6. The last is
            // the point inserted above.
            Assert.Equal(6, all.PointCount);
            AssertAt(all[5], 5, 0, 0);

            var square = new Obj3D_PointAr2();
            square.AddPointAr1(Ar1(P(0, 0, 0), P(1, 0, 0)));
            square.AddPointAr1(Ar1(P(0, 1, 0), P(1, 1, 0)));
            // Swaps the row and point indices, so exchanged (0,1) is square (1,0) = (0,1,0), and
            // exchanged (1,0) is square (0,1) = (1,0,0).
            var exchanged = square.GetExchanged_i_n();
            Assert.Equal(2, exchanged.ComponentCount);
            AssertAt(exchanged.GetPoint(0, 1), 0, 1, 0);
            AssertAt(exchanged.GetPoint(1, 0), 1, 0, 0);

            // Makes one curve per row. The three-point row becomes a spline, and the four-point
            // row must pass through all of its points.
            var curves = grid.CreateCurves();
            Assert.Equal(2, curves.ComponentCount);
            Assert.IsType<Obj3D_Spline>(curves[0]);
            AssertOnCurve(curves[1], grid[1][0], grid[1][1], grid[1][2], grid[1][3]);
        }

        [Fact]
        public void PointAr3ExchangesIndicesAndMakesCurvesPerGrid()
        {
            var cube = new Obj3D_PointAr3();
            for (int k = 0; k < 2; k++)
                for (int i = 0; i < 3; i++)
                    for (int n = 0; n < 2; n++)
                        cube.InsertPoint(k, i, n, P(n, i, k));
            // 2 grids × 3 rows × 2 points = 12.
            Assert.Equal(12, cube.PointCount);

            var ki = cube.GetExchanged_k_i();
            Assert.Equal(3, ki.ComponentCount);
            // Swapping grid and row indices gives 3 grids. ki(2,1,0) is cube(1,2,0), which is
            // (0,2,1).
            AssertAt(ki.GetPoint(2, 1, 0), 0, 2, 1);

            var inn = cube.GetExchanged_i_n();
            // Swapping row and point indices makes inn(1,1,2) equal to cube(1,2,1), which is
            // (1,2,1).
            AssertAt(inn.GetPoint(1, 1, 2), 1, 2, 1);

            // Makes one curve array per grid and one curve per row. Two-point rows give lines: row
            // 2 of grid 1 runs from (0,2,1) to (1,2,1), length 1.
            var curves = cube.CreateCurves();
            Assert.Equal(2, curves.ComponentCount);
            Assert.Equal(3, curves[1].ComponentCount);
            Assert.IsType<Obj3D_Line>(curves[1][2]);
            Assert.Equal(1.0, curves[1][2].CalcLength(), 6);
        }

        // ---- Curves through points ----

        [Fact]
        public void CreateCurveGivesLineForTwoPointsElsePolylineOrSpline()
        {
            // Two points always give a line, whatever the flag; (0,0,0) to (3,4,0) has length 5.
            var line = Obj3D_Curve.CreateCurve(Ar1(P(0, 0, 0), P(3, 4, 0)), true);
            Assert.IsType<Obj3D_Line>(line);
            Assert.Equal(5.0, line.CalcLength(), 6);

            var pts = Ar1(P(0, 0, 0), P(1, 1, 0), P(2, 0, 0));
            // With three or more points, the flag chooses between a polyline (false) and a spline
            // (true).
            Assert.IsType<Obj3D_Polyline>(Obj3D_Curve.CreateCurve(pts, false));
            var spline = Obj3D_Curve.CreateCurve(pts, true);
            Assert.IsType<Obj3D_Spline>(spline);
            AssertOnCurve(spline, pts[0], pts[1], pts[2]);
        }

        [Fact]
        public void PolylineLengthIsTheSumOfItsSegments()
        {
            var polyline = new Obj3D_Polyline();
            polyline.SetData(Ar1(P(0, 0, 0), P(3, 0, 0), P(3, 4, 0), P(3, 4, 12)));
            // The segments are 3, 4 and 12 long; four points make three segment curves.
            Assert.Equal(3 + 4 + 12, polyline.CalcLength(), 6);
            Assert.Equal(3, polyline.Curves.ComponentCount);
        }

        [Fact]
        public void SplineInterpolatesWithParametersAndTangents()
        {
            var pts = Ar1(P(0, 0, 0), P(1, 0, 0), P(2, 0, 0), P(3, 0, 0));
            var paras = new DoubleArray(4);
            paras[0] = 0; paras[1] = 0.5; paras[2] = 2; paras[3] = 3;

            var spline = new Obj3D_Spline();
            // The parameters are loaded before SetData, so the knots take the uneven values 0,
            // 0.5, 2, 3 instead of default ones.
            spline.LoadParameters(paras);
            spline.SetData(pts);
            Assert.Equal(4, spline.KnotCt);
            Assert.Equal(0.5, spline.Knot(1), 9);
            Assert.Equal(2.0, spline.Knot(2), 9);
            AssertOnCurve(spline, pts[0], pts[1], pts[2], pts[3]);

            var bent = new Obj3D_Spline();
            // End tangents along +y and -y, across the line of points on the x axis, make the
            // spline bend. It then becomes longer than the straight length 3 and leaves the axis
            // between the first two points.
            bent.LoadTangents(P(0, 1, 0), P(0, -1, 0));
            bent.SetData(pts);
            AssertOnCurve(bent, pts[0], pts[1], pts[2], pts[3]);
            Assert.True(bent.CalcLength() > 3.0 + 1e-3);
            Assert.True(bent.CalcMinDistance(P(0.5, 0, 0)) > 1e-3);

            // only the start tangent given: the end tangent is taken from the free interpolation
            var half = new Obj3D_Spline();
            half.LoadTangents(P(0, 1, 0), null);
            half.SetData(pts);
            AssertOnCurve(half, pts[0], pts[1], pts[2], pts[3]);
            Assert.True(half.CalcMinDistance(P(0.5, 0, 0)) > 1e-3);
        }

        [Fact]
        public void PeriodicSplineIsClosedThroughItsPoints()
        {
            var pts = Ar1(P(1, 0, 0), P(0, 1, 0), P(-1, 0, 0), P(0, -1, 0), P(1, 0, 0));
            // The last of the five points repeats the first, and Periodic makes the spline join
            // itself with matching ends.
            var spline = new Obj3D_Spline { Periodic = true };
            spline.SetData(pts);
            Obj3D_Point first, last;
            spline.GetBoundaryPoints(out first, out last);
            Assert.True(first.IsEqual(last, Tol));
            AssertOnCurve(spline, pts[0], pts[1], pts[2], pts[3]);
            // longer than the inscribed square, about as long as the unit circle
            Assert.InRange(spline.CalcLength(), 4 * Math.Sqrt(2), 2 * Math.PI * 1.05);
        }

        [Fact]
        public void LoftSplineKnotsAndSplitPieces()
        {
            var pts = Ar1(P(0, 0, 0), P(1, 1, 0), P(2, 0, 0), P(3, 1, 0), P(4, 0, 0));
            var loft = new Obj3D_Spline();
            // The loft is required to pass only through points 0, 2 and 4, not through the
            // alternating points between them.
            loft.SetDataLoft(pts);
            AssertOnCurve(loft, pts[0], pts[2], pts[4]);

            var spline = new Obj3D_Spline();
            spline.SetData(pts);
            Assert.Equal(5, spline.KnotCt);
            // With one knot per point, knot indices 1 to 3 cut out the part from (1,1,0) through
            // (2,0,0) to (3,1,0). That part stays more than 0.5 away from point 0.
            var piece = spline.Splitted(1, 3);
            Obj3D_Point a, b;
            piece.GetBoundaryPoints(out a, out b);
            AssertAt(a, 1, 1, 0);
            AssertAt(b, 3, 1, 0);
            AssertOnCurve(piece, pts[2]);
            Assert.True(piece.CalcMinDistance(pts[0]) > 0.5);
        }

        [Fact]
        public void CurveLengthEndPointsAndEdges()
        {
            var polyline = new Obj3D_Polyline();
            polyline.SetData(Ar1(P(0, 0, 0), P(1, 0, 0), P(1, 2, 0)));
            Obj3D_Point a, b;
            polyline.GetBoundaryPoints(out a, out b);
            AssertAt(a, 0, 0, 0);
            AssertAt(b, 1, 2, 0);
            // Segments of 1 and 2 give length 3. GetEdges returns them as two edges, the longer
            // one 2.
            Assert.Equal(3.0, polyline.CalcLength(), 6);
            var edges = polyline.GetEdges();
            Assert.Equal(2, edges.ComponentCount);
            Assert.Equal(2.0, edges.Components.Cast<Obj3D_Curve>().Max(e => e.CalcLength()), 6);
        }

        [Fact]
        public void CurveAr1ConnectedEdgesAndDegeneratedEdgesRemoved()
        {
            // Two-point input gives a line, and the cast expects it to be an Obj3D_Edge. e2 runs
            // from 2 to 1, against e1, but still meets e1 at (1,0,0).
            var e1 = (Obj3D_Edge)Obj3D_Curve.CreateCurve(Ar1(P(0, 0, 0), P(1, 0, 0)), false);
            var e2 = (Obj3D_Edge)Obj3D_Curve.CreateCurve(Ar1(P(2, 0, 0), P(1, 0, 0)), false);
            var e3 = (Obj3D_Edge)Obj3D_Curve.CreateCurve(Ar1(P(5, 0, 0), P(6, 0, 0)), false);
            var degenerated = new Obj3D_Spline();
            // A spline through two equal points has zero extent and must report itself
            // degenerated.
            degenerated.SetData(Ar1(P(7, 0, 0), P(7, 0, 0)));
            Assert.True(degenerated.IsDegenerated());

            var curves = new Obj3D_CurveAr1();
            curves.AddCurve(e1);
            curves.AddCurve(e3);
            curves.AddCurve(degenerated);
            curves.AddCurve(e2);
            // e3, at x 5 to 6, and the degenerate spline at x 7 touch neither e1 nor e2, so the
            // result has two components, one of them e1.
            var connected = curves.GetConnectedEdges(e2);
            Assert.Equal(2, connected.ComponentCount);
            Assert.Contains(e1, connected.Components);

            curves.RemoveDegeneratedEdges();
            // Of the four curves, only the degenerate spline is removed.
            Assert.Equal(3, curves.ComponentCount);
            Assert.DoesNotContain(degenerated, curves.Components);
        }

        // ---- Wires ----

        [Fact]
        public void WireFromPointsPassesThroughThem()
        {
            // The repeated (1,1,0) is dropped, leaving 3 points. The ends differ, so the wire
            // stays open.
            var pts = Ar1(P(0, 0, 0), P(1, 1, 0), P(1, 1, 0), P(2, 0, 1));
            var wire = new Obj3D_Wire();
            wire.SetData(pts);
            Assert.Equal(ShapeType.WIRE, wire.GetShapeType());
            Assert.Equal(3, wire.Points.PointCount);
            AssertOnCurve(wire, pts[0], pts[1], pts[2]);
            Assert.False(wire.Closed);
        }

        [Fact]
        public void TangentialWireFromGridIsOneSplineSplitAtTheRowEnds()
        {
            var grid = new Obj3D_PointAr2();
            grid.AddPointAr1(Ar1(P(0, 0, 0), P(1, 1, 0), P(2, 0, 0)));
            grid.AddPointAr1(Ar1(P(2, 0, 0), P(3, -1, 0), P(4, 0, 0), P(5, 1, 0)));
            var wire = new Obj3D_Wire();
            // With the tangential flag true, the rows, which share (2,0,0), are fitted as one
            // spline. It is then split where row 0 ends, giving two curves.
            wire.SetData(grid, true);
            Assert.Equal(2, wire.Curves.ComponentCount);
            Obj3D_Point a, b;
            wire.Curves[0].GetBoundaryPoints(out a, out b);
            AssertAt(b, 2, 0, 0);
            var all = grid.ConcatPoints();
            AssertOnCurve(wire, all[0], all[1], all[2], all[3], all[4], all[5]);
            var whole = new Obj3D_Spline();
            whole.SetData(all);
            // Being one spline split in two, the wire has the same length as a single spline
            // through all six points.
            Assert.Equal(whole.CalcLength(), wire.CalcLength(), 6);
        }

        [Fact]
        public void WireFromCurvesIsReorderedAndClosed()
        {
            var curves = new Obj3D_CurveAr1();
            curves.AddCurve(Obj3D_Curve.CreateCurve(Ar1(P(0, 0, 0), P(3, 0, 0)), false));
            // The sides of a 3-4-5 triangle, given out of order and partly reversed. With
            // reordering on, they join into a closed wire of length 3+4+5 = 12.
            curves.AddCurve(Obj3D_Curve.CreateCurve(Ar1(P(0, 4, 0), P(0, 0, 0)), false));
            curves.AddCurve(Obj3D_Curve.CreateCurve(Ar1(P(0, 4, 0), P(3, 0, 0)), false));
            var wire = new Obj3D_Wire();
            wire.SetData(curves, true);
            Assert.True(wire.Closed);
            Assert.Equal(12.0, wire.CalcLength(), 6);
        }

        [Fact]
        public void PeriodicWireGetsAClosingEdgeAndFixKeepsIt()
        {
            var grid = new Obj3D_PointAr2();
            grid.AddPointAr1(Ar1(P(0, 0, 0), P(3, 0, 0)));
            grid.AddPointAr1(Ar1(P(3, 0, 0), P(3, 4, 0)));
            // Periodic adds a closing edge from (3,4,0) back to the origin, length 5, so the wire
            // is 3+4+5 = 12 long. Fix must keep that edge.
            var wire = new Obj3D_Wire { Periodic = true };
            wire.SetData(grid, false);
            Assert.True(wire.Closed);
            Assert.Equal(12.0, wire.CalcLength(), 6);
            wire.Fix();
            Assert.True(wire.Closed);
            Assert.Equal(12.0, wire.CalcLength(), 6);
        }

        // ---- 2D curves ----

        [Fact]
        public void Point2DDistanceNegateCopyAnd3D()
        {
            var a = Q(1, 2);
            var b = Q(4, 6);
            Assert.Equal(5.0, a.Distance(b), 9);
            // (1,2) to (4,6) is 5 apart, so the squared distance is 25.
            Assert.Equal(25.0, a.DistanceSqr(b), 9);
            Assert.Equal(5.0, a.CalcMinDistance(b), 9);
            // CopyDeep makes an independent copy: negating c leaves a at (1,2).
            var c = (Obj2D_Point)a.CopyDeep();
            c.Negate();
            AssertAt(c, -1, -2);
            AssertAt(a, 1, 2);
            // Conversion to 3D puts the point at z = 0.
            AssertAt(a.ConvertToObj3D(), 1, 2, 0);
        }

        [Fact]
        public void Point2DArraysRemoveIdenticCloseConcatShareAnd3D()
        {
            var row = Ar2D(Q(0, 0), Q(0, 0), Q(1, 0));
            // The duplicate origin is dropped, and Close then appends the first point object
            // itself.
            row.RemoveIdenticPoints(Tol);
            Assert.Equal(2, row.PointCount);
            row.Close();
            Assert.Same(row[0], row[2]);

            var grid = new Obj2D_PointAr2();
            grid.AddPointAr1(Ar2D(Q(0, 0), Q(1, 0), Q(2, 0)));
            grid.AddPointAr1(Ar2D(Q(2.1, 0), Q(3, 1)));
            Assert.False(grid.IsAdjacentBefore(grid));
            // Row 1's first point, (2.1,0), becomes row 0's end, (2,0). The concatenation holds
            // 3+2-1 = 4 points, the last being (3,1), or (3,1,0) in 3D.
            grid.ShareBoundaryPoints();
            AssertAt(grid[1][0], 2, 0);
            var all = grid.ConcatPoints();
            Assert.Equal(4, all.PointCount);
            var all3D = all.ConvertToObj3D();
            AssertAt(all3D[3], 3, 1, 0);
        }

        [Fact]
        public void Line2DIntersectionPoint()
        {
            var a = Line2D(Q(0, 0), Q(4, 2));
            var b = new Obj2D_Line();
            b.SetData(Ar2D(Q(0, 3), Q(3, 0)));
            Obj2D_PointAr1 points;
            // Line a is y = x/2 and line b is x + y = 3. So x + x/2 = 3, which gives the single
            // crossing (2,1).
            Assert.True(a.Intersection(b, out points, Tol));
            Assert.Equal(1, points.PointCount);
            AssertAt(points[0], 2, 1);
            Assert.Equal(CurveType.Line, a.GetCurveType());

            // (0,1) to (4,3) has the same slope, 1/2, as line a, so the lines never meet and the
            // result is false.
            Assert.False(a.Intersection(Line2D(Q(0, 1), Q(4, 3)), out points, Tol));
        }

        [Fact]
        public void Spline2DInterpolatesLoftsSplitsAndHasKnots()
        {
            var pts = Ar2D(Q(0, 0), Q(1, 1), Q(2, 0), Q(3, 1), Q(4, 0));
            var spline = new Obj2D_Spline();
            spline.SetData(pts);
            Assert.Equal(CurveType.BSplineCurve, spline.GetCurveType());
            // One knot per point, the first at parameter 0.
            Assert.Equal(5, spline.KnotCt);
            Assert.Equal(0.0, spline.Knot(0), 9);
            for (int i = 0; i < pts.PointCount; i++)
            {
                // Projecting each interpolated point onto the spline must give a parameter whose
                // point is that same point.
                double u = spline.GetProjectedPointParam(pts[i]);
                Assert.True(spline.GetPoint(u).Distance(pts[i]) < Tol);
            }
            // Knot 2 belongs to the third point, (2,0).
            AssertAt(spline.GetPoint(spline.Knot(2)), 2, 0);

            // Knot indices 1 to 3 give a piece that starts at (1,1) and ends at (3,1), at
            // normalized 0 and 1.
            var piece = spline.Splitted(1, 3);
            AssertAt(piece.GetPointNormalized(0), 1, 1);
            AssertAt(piece.GetPointNormalized(1), 3, 1);

            var loft = new Obj2D_Spline();
            loft.SetDataLoft(pts);
            // The loft keeps both end points exactly, but point 2 only to within 1e-3, looser than
            // Tol.
            AssertAt(loft.GetPointNormalized(0), 0, 0);
            AssertAt(loft.GetPointNormalized(1), 4, 0);
            double v = loft.GetProjectedPointParam(pts[2]);
            Assert.True(loft.GetPoint(v).Distance(pts[2]) < 1e-3);
        }

        [Fact]
        public void Edge2DPointsTangentsProjectionSplitBSplineAnd3D()
        {
            var line = Line2D(Q(1, 1), Q(4, 5));
            // (1,1) to (4,5) has length 5 and direction (0.6,0.8). Three equidistant points
            // include both ends, so the middle one is (2.5,3).
            var points = line.GetPointsEquidistant(3);
            Assert.Equal(3, points.PointCount);
            AssertAt(points[1], 2.5, 3);
            AssertAt(line.GetTangentNormalized(0.5), 0.6, 0.8);
            // (4,1) minus (1,1) is (3,0), and its dot product with (0.6,0.8) is 1.8. The foot of
            // the projection is therefore (1+0.6·1.8, 1+0.8·1.8) = (2.08, 2.44).
            double u = line.GetProjectedPointParam(Q(4, 1));
            AssertAt(line.GetPoint(u), 1 + 0.6 * 1.8, 1 + 0.8 * 1.8);

            // Normalized 0.2 and 0.6 of the line give (1+3·0.2, 1+4·0.2) = (1.6,1.8) and
            // (2.8,3.4). These become the part's ends.
            var part = line.SplittedParametricNormalized(0.2, 0.6);
            AssertAt(part.GetPointNormalized(0), 1.6, 1.8);
            AssertAt(part.GetPointNormalized(1), 2.8, 3.4);

            var bspline = line.ConvertToBSpline();
            Assert.Equal(CurveType.BSplineCurve, bspline.GetCurveType());
            AssertAt(bspline.GetPointNormalized(1), 4, 5);

            // The 3D copy keeps length 5 and puts both ends at z = 0.
            var edge3D = line.ConvertToObj3D();
            Assert.Equal(5.0, edge3D.CalcLength(), 6);
            Obj3D_Point a, b;
            edge3D.GetBoundaryPoints(out a, out b);
            AssertAt(a, 1, 1, 0);
            AssertAt(b, 4, 5, 0);
        }

        [Fact]
        public void Edge2DOverlapIsATangentialSegment()
        {
            var a = Line2D(Q(0, 0), Q(2, 0));
            var b = Line2D(Q(1, 0), Q(3, 0));
            Obj2D_PointAr1 points;
            Obj2D_EdgeAr1 onThis, onOther;
            // Collinear segments [0,2] and [1,3] overlap on [1,2]. The call reports true with no
            // isolated points, and gives the overlap as a segment on each edge.
            Assert.True(a.IntersectionAndTangentialSegments(b, out points, out onThis, out onOther, Tol));
            Assert.Equal(0, points.PointCount);
            Assert.NotNull(onThis[0]);
            Assert.NotNull(onOther[0]);
        }

        // ---- Error paths ----

        [Fact]
        public void TooFewOrTooManyPointsAreRejected()
        {
            // A polyline needs at least two points, and a line exactly two; a 2D line with one
            // point is rejected as well.
            Assert.Throws<ArgumentException>(() => new Obj3D_Polyline().SetData(Ar1(P(0, 0, 0))));
            Assert.Throws<ArgumentException>(() => new Obj3D_Line().SetData(Ar1(P(0, 0, 0), P(1, 0, 0), P(2, 0, 0))));
            Assert.Throws<ArgumentException>(() => new Obj2D_Line().SetData(Ar2D(Q(0, 0))));
            var periodic = new Obj3D_Spline { Periodic = true };
            var paras = new DoubleArray(3);
            periodic.LoadParameters(paras);
            // A periodic spline with loaded parameters rejects this open set of three points.
            // Assert.Throws needs the exact type, so this is a plain Exception.
            Assert.Throws<Exception>(() => periodic.SetData(Ar1(P(0, 0, 0), P(1, 0, 0), P(0, 1, 0))));
            var loft = new Obj3D_Spline { Periodic = true };
            Assert.Throws<Exception>(() => loft.SetDataLoft(Ar1(P(0, 0, 0), P(1, 0, 0), P(0, 1, 0))));
            var spline2D = new Obj2D_Spline();
            spline2D.SetData(Ar2D(Q(0, 0), Q(1, 1), Q(2, 0)));
            // A three-point spline has knots 0 to 2, so an end index of 3 is out of range.
            Assert.Throws<Exception>(() => spline2D.Splitted(0, 3));
        }

        [Fact]
        public void WireOfCurvesThatDoNotMeetFailsAndFlagsTheCurves()
        {
            var curves = new Obj3D_CurveAr1();
            curves.AddCurve(Obj3D_Curve.CreateCurve(Ar1(P(0, 0, 0), P(1, 0, 0)), false));
            curves.AddCurve(Obj3D_Curve.CreateCurve(Ar1(P(2, 0, 0), P(3, 0, 0)), false));
            var wire = new Obj3D_Wire();
            // The edges end at x = 1 and start at x = 2, so they leave a gap of 1. The failure
            // sets the Error flag on the wire and on the first curve.
            var e = Assert.Throws<Exception>(() => wire.SetData(curves, false));
            Assert.Contains("DisconnectedWire", e.Message);
            Assert.True(wire.Error);
            Assert.True(curves[0].Error);

            var reordered = new Obj3D_Wire();
            // With reordering on, the two edges form two separate chains, and the message names
            // that count.
            e = Assert.Throws<Exception>(() => reordered.SetData(curves, true));
            Assert.Contains("2 wires", e.Message);
        }

        [Fact]
        public void EmptyGridsGiveNoPointsAndNoCurves()
        {
            var grid = new Obj3D_PointAr2();
            Assert.False(grid.HasPoints());
            Assert.Equal(0, grid.ConcatPoints().PointCount);
            Assert.Equal(0, grid.GetExchanged_i_n().ComponentCount);
            Assert.Equal(0, grid.CreateCurves().ComponentCount);
            grid.AddPointAr1(Ar1(P(0, 0, 0)));
            // A grid holding a single one-point row cannot be compared with an empty grid and
            // throws.
            Assert.Throws<Exception>(() => grid.IsAdjacentBefore(new Obj3D_PointAr2()));
            Assert.Equal(0, new Obj3D_PointAr3().GetExchanged_k_i().ComponentCount);
            double dist;
            // An empty array has no nearest point and returns null.
            Assert.Null(new Obj3D_PointAr1().GetNearestComponent(P(0, 0, 0), out dist));
        }

        [Fact]
        public void Edge2DTangentialOverlapGivesSegmentsWithCurves()
        {
            var a = Line2D(Q(0, 0), Q(4, 0));
            var b = Line2D(Q(2, 0), Q(6, 0));
            Obj2D_PointAr1 points;
            Obj2D_EdgeAr1 onA, onB;
            Assert.True(a.IntersectionAndTangentialSegments(b, out points, out onA, out onB, Tol));
            // Each overlap segment may run either way along x. So the test checks the smaller and
            // larger ends against the overlap [2,4] of [0,4] and [2,6].
            foreach (var segment in new[] { onA[0], onB[0] })
            {
                double x0 = segment.GetPointNormalized(0).X, x1 = segment.GetPointNormalized(1).X;
                Assert.Equal(2.0, Math.Min(x0, x1), 6);
                Assert.Equal(4.0, Math.Max(x0, x1), 6);
            }
        }

        [Fact]
        public void SplineEndTangentTakenForOneCurveDoesNotBindTheNext()
        {
            var first2D = Ar2D(Q(0, 0), Q(1, 1), Q(2, 0));
            var next2D = Ar2D(Q(0, 0), Q(1, -1), Q(2, 0), Q(3, 2));
            var reused2D = new Obj2D_Spline();
            reused2D.LoadTangents(Q(0, 1), null);
            // The first SetData works out an end tangent from the free interpolation. The second
            // SetData must compute its own and not keep the first one, so the reused spline
            // matches a fresh one near its end, at 0.9.
            reused2D.SetData(first2D);
            reused2D.SetData(next2D);
            var fresh2D = new Obj2D_Spline();
            fresh2D.LoadTangents(Q(0, 1), null);
            fresh2D.SetData(next2D);
            Assert.True(reused2D.GetPointNormalized(0.9).Distance(fresh2D.GetPointNormalized(0.9)) < Tol);

            var first = Ar1(P(0, 0, 0), P(1, 1, 0), P(2, 0, 0));
            var next = Ar1(P(0, 0, 0), P(1, -1, 0), P(2, 0, 0), P(3, 2, 0));
            var reused = new Obj3D_Spline();
            reused.LoadTangents(P(0, 1, 0), null);
            reused.SetData(first);
            // The same check in 3D, by comparing lengths.
            reused.SetData(next);
            var fresh = new Obj3D_Spline();
            fresh.LoadTangents(P(0, 1, 0), null);
            fresh.SetData(next);
            Assert.Equal(fresh.CalcLength(), reused.CalcLength(), 6);
        }

        [Fact]
        public void SettingAnExistingRowReplacesIt()
        {
            var grid2D = new Obj2D_PointAr2();
            grid2D.AddPointAr1(Ar2D(Q(0, 0), Q(1, 0)));
            grid2D.AddPointAr1(Ar2D(Q(1, 0), Q(2, 0)));
            var row2D = Ar2D(Q(5, 5), Q(1, 0));
            // The indexer replaces row 0. The new row ends at (1,0), where row 1 starts, so the 2
            // + 2 points concatenate to 3.
            grid2D[0] = row2D;
            Assert.Same(row2D, grid2D[0]);
            // rows of 2 and 2 points concatenate to 3
            Assert.Equal(3, grid2D.ConcatPoints().PointCount);

            var grid = new Obj3D_PointAr2();
            grid.AddPointAr1(Ar1(P(0, 0, 0)));
            grid.AddPointAr1(Ar1(P(1, 0, 0)));
            var row = Ar1(P(5, 5, 0));
            // Replacing a row through the indexer keeps the row count at 2, for a 3D grid and
            // likewise for an array of grids.
            grid[0] = row;
            Assert.Same(row, grid[0]);
            Assert.Equal(2, grid.ComponentCount);

            var grids = new Obj3D_PointAr3();
            grids.AddComponent(new Obj3D_PointAr2());
            grids.AddComponent(new Obj3D_PointAr2());
            grids[1] = grid;
            Assert.Same(grid, grids[1]);
            Assert.Equal(2, grids.ComponentCount);
        }
    }
}
