/*
 * xUnit tests for the boolean, surface-splitting, fillet, sewing, sweeping, projection and
 * NURBS-conversion operations, run on small solids and faces the class builds itself. Quad, Box,
 * Wire and Line build axis-aligned inputs from corner points, and Volume, FacesArea and Edges
 * measure results. Each test compares those measurements with volumes, areas or lengths worked out
 * by hand for the chosen boxes. Most tests build fresh inputs and operation objects, while a few
 * reuse one Cutting or Sewing across calls to check that it keeps or drops state. Two fillet tests
 * pump a WinForms timer so that modal message boxes raised during the operation are closed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelneVex;
using TelneVex.Operations;
using Xunit;
using static TelneVex.Tests.Build;

namespace TelneVex.Tests
{
    public class OperationTests
    {
        /// <summary>
        /// Builds a planar face from four corners given in order around the outline, as four
        /// two-point sides handed to Obj3D_BoundedPlane. Each side after the first starts at a
        /// point rebuilt from the previous corner's coordinates rather than at that same object,
        /// and the fourth side returns to a, so the outline closes.
        /// </summary>
        static Obj3D_Face Quad(Obj3D_Point a, Obj3D_Point b, Obj3D_Point c, Obj3D_Point d)
        {
            var sides = new Obj3D_PointAr2();
            sides.AddPointAr1(Ar1(a, b));
            sides.AddPointAr1(Ar1(P(b.X, b.Y, b.Z), c));
            sides.AddPointAr1(Ar1(P(c.X, c.Y, c.Z), d));
            sides.AddPointAr1(Ar1(P(d.X, d.Y, d.Z), P(a.X, a.Y, a.Z)));
            var plane = new Obj3D_BoundedPlane();
            plane.SetData(sides, false);
            return plane.Surface;
        }

        /// <summary>The box [x0,x1]x[y0,y1]x[z0,z1], sewn from its six faces by Obj3D_Solid.</summary>
        static Obj3D_Solid Box(double x0, double y0, double z0, double x1, double y1, double z1)
        {
            var faces = new Obj3D();
            // Faces in order: bottom z0, top z1, front y0, back y1, left x0, right x1; each quad
            // lists its corners around the face so its sides join end to end.
            faces.AddComponent(Quad(P(x0, y0, z0), P(x1, y0, z0), P(x1, y1, z0), P(x0, y1, z0)));
            faces.AddComponent(Quad(P(x0, y0, z1), P(x1, y0, z1), P(x1, y1, z1), P(x0, y1, z1)));
            faces.AddComponent(Quad(P(x0, y0, z0), P(x1, y0, z0), P(x1, y0, z1), P(x0, y0, z1)));
            faces.AddComponent(Quad(P(x0, y1, z0), P(x1, y1, z0), P(x1, y1, z1), P(x0, y1, z1)));
            faces.AddComponent(Quad(P(x0, y0, z0), P(x0, y1, z0), P(x0, y1, z1), P(x0, y0, z1)));
            faces.AddComponent(Quad(P(x1, y0, z0), P(x1, y1, z0), P(x1, y1, z1), P(x1, y0, z1)));
            var solid = new Obj3D_Solid("Box", "B");
            // 1e-4 is the tolerance passed to SetData along with the six faces; the box tests
            // compare against exact volumes such as 2 x 2 x 2 = 8.
            solid.SetData(faces, 1e-4);
            return solid;
        }

        /// <summary>
        /// Joins each pair of consecutive corners into a straight side, so n corners give n - 1
        /// sides and fewer than two give none. An outline only returns to its start when the last
        /// corner repeats the first, as in UnitSquare. Periodic is set before SetData.
        /// </summary>
        static Obj3D_Wire Wire(bool closed, params Obj3D_Point[] corners)
        {
            var sides = new Obj3D_PointAr2();
            for (int i = 0; i + 1 < corners.Length; i++)
                sides.AddPointAr1(Ar1(P(corners[i].X, corners[i].Y, corners[i].Z), P(corners[i + 1].X, corners[i + 1].Y, corners[i + 1].Z)));
            var wire = new Obj3D_Wire();
            wire.Periodic = closed;
            wire.SetData(sides, false);
            return wire;
        }

        static Obj3D_Edge Line(Obj3D_Point a, Obj3D_Point b)
        {
            // The cast throws InvalidCastException if CreateCurve returns anything other than an
            // Obj3D_Edge for two points.
            return (Obj3D_Edge)Obj3D_Curve.CreateCurve(Ar1(a, b), false);
        }

        /// <summary>The volume of a solid, or of the solids in a compound's object.</summary>
        static double Volume(Obj3D o)
        {
            // Looks at the object itself and every nested component, keeps only the Obj3D_Solid
            // instances and adds their volumes, so a result with no solid gives 0 and a compound
            // of two 4-unit solids gives 8.
            return new[] { o }.Concat(o.ComponentsRecursive).OfType<Obj3D_Solid>().Sum(s => s.CalcVolume());
        }

        static double FacesArea(Obj3D o) { return Topology.DeriveFaces(o).Sum(f => f.CalcArea()); }

        /// <summary>
        /// Same search as Volume, but it keeps edges, so a section or intersection result can be
        /// measured by summing their lengths.
        /// </summary>
        static IEnumerable<Obj3D_Edge> Edges(Obj3D o)
        {
            return new[] { o }.Concat(o.ComponentsRecursive).OfType<Obj3D_Edge>();
        }

        // ---- D1 booleans ----

        [Fact]
        public void CutCommonAndFuseOfOverlappingBoxesMatchTheArithmetic()
        {
            // [0,2]^3 and [1,3]x[0,2]x[0,2] overlap in a 1x2x2 block
            var cutting = new Cutting();
            // The first box has volume 8 and the overlap [1,2]x[0,2]x[0,2] has volume 4, so cut =
            // 8 - 4 = 4, common = 4 and fuse = 8 + 8 - 4 = 12, each checked to 6 decimal places.
            Assert.Equal(4.0, Volume(cutting.Cutted(Box(0, 0, 0, 2, 2, 2), Box(1, 0, 0, 3, 2, 2))), 6);
            Assert.Equal(4.0, Volume(cutting.Common(Box(0, 0, 0, 2, 2, 2), Box(1, 0, 0, 3, 2, 2))), 6);
            Assert.Equal(12.0, Volume(new Fusing().Fuse(Box(0, 0, 0, 2, 2, 2), Box(1, 0, 0, 3, 2, 2))), 6);

            var cut = Box(0, 0, 0, 2, 2, 2);
            // Cut changes its first argument in place, unlike Cutted, so the measurement is taken
            // from cut itself.
            cutting.Cut(cut, Box(1, 0, 0, 3, 2, 2));
            Assert.Equal(4.0, cut.CalcVolume(), 6);
        }

        [Fact]
        public void SectionEdgesLieOnBothBoxes()
        {
            // [0,2]^3 and [1,3]^3: the section runs over six unit segments where one coordinate is
            // 2 (on the first box) and another is 1 (on the second)
            var sectioning = new Sectioning { ComputePCurveOn1 = true, ComputePCurveOn2 = true };
            Obj3D section = sectioning.Section(Box(0, 0, 0, 2, 2, 2), Box(1, 1, 1, 3, 3, 3));
            var edges = Edges(section).ToList();
            Assert.Equal(6.0, edges.Sum(e => e.CalcLength()), 6);
            foreach (var e in edges)
            {
                Obj3D_Point p1, p2;
                e.GetBoundaryPoints(out p1, out p2);
                foreach (var p in new[] { p1, p2 })
                {
                    var c = new[] { p.X, p.Y, p.Z };
                    // Each endpoint needs one coordinate within 1e-7 of 2 and another within 1e-7
                    // of 1, for example (2,1,1) or (2,1,2), which places it on a face of the first
                    // box and a face of the second.
                    Assert.Contains(c, v => Math.Abs(v - 2) < 1e-7);
                    Assert.Contains(c, v => Math.Abs(v - 1) < 1e-7);
                }
            }
        }

        [Fact]
        public void OneSharedPaveFillerServesCutCommonFuseAndSection()
        {
            var data = new BooleanOpData();
            // Both boxes are set once, and the four operations below all take that same data
            // object. The overlap is the unit cube [1,2]^3, which gives 7, 1, 15 and a section of
            // six unit edges.
            data.SetData(Box(0, 0, 0, 2, 2, 2), Box(1, 1, 1, 3, 3, 3));
            Assert.Equal(8.0 - 1.0, Volume(new Cutting().Cutted(data)), 6);
            Assert.Equal(1.0, Volume(new Cutting().Common(data)), 6);
            Assert.Equal(8.0 + 8.0 - 1.0, Volume(new Fusing().Fuse(data)), 6);
            Assert.Equal(6.0, Edges(new Sectioning().Section(data)).Sum(e => e.CalcLength()), 6);
        }

        [Fact]
        public void CutAndCommonOneStepSplitsTheBlockBetweenBothObjects()
        {
            var block = Box(0, 0, 0, 2, 2, 2);
            var cutter = Box(1, 0, 0, 3, 2, 2);
            // Both arguments are rewritten. The block keeps its part outside the cutter,
            // [0,1]x[0,2]x[0,2] = 4, and the cutter shrinks from 8 to the shared [1,2]x[0,2]x[0,2]
            // = 4.
            new Cutting().CutAndCommonOneStep(block, cutter);
            Assert.Equal(4.0, block.CalcVolume(), 6);
            Assert.Equal(4.0, cutter.CalcVolume(), 6);
        }

        [Fact]
        public void CutAndCommonMultipleCutsTheObjectAndKeepsEachCutterInsideIt()
        {
            var block = Box(0, 0, 0, 4, 2, 2);
            var cutters = new Obj3DContainer();
            var c1 = Box(-1, 0, 0, 1, 2, 2);
            var c2 = Box(3, 0, 0, 5, 2, 2);
            cutters.AddComponent(c1);
            cutters.AddComponent(c2);
            // The block [0,4]x[0,2]x[0,2] has volume 16 and each cutter overlaps a 1 x 2 x 2 end
            // of it. The block keeps 16 - 4 - 4 = 8, and each 8-volume cutter is cut back to its
            // 4-volume part inside the block.
            new Cutting().CutAndCommonMultiple(block, cutters, true);
            Assert.Equal(8.0, block.CalcVolume(), 6);
            Assert.Equal(4.0, c1.CalcVolume(), 6);
            Assert.Equal(4.0, c2.CalcVolume(), 6);
        }

        [Fact]
        public void TransformAndCommonKeepsWhatTheMovedCopyOverlaps()
        {
            var block = Box(0, 0, 0, 3, 1, 1);
            var t = new SceneTransformation();
            t.SetTranslation(1, 0, 0);
            // The copy moved by 1 covers x in [1,4], so the block [0,3] keeps [1,3] x 1 x 1 = 2.
            new Cutting().TransformAndCommon(block, t);
            Assert.Equal(2.0, block.CalcVolume(), 6);

            // the default: a half turn about the z axis through the origin
            var offCentre = Box(-1, -1, 0, 3, 1, 1);
            // Turning [-1,3]x[-1,1]x[0,1] a half turn gives [-3,1]x[-1,1]x[0,1]. The shared part
            // is [-1,1]x[-1,1]x[0,1] = 2 x 2 x 1 = 4, down from 8.
            new Cutting().TransformAndCommon(offCentre, null);
            Assert.Equal(4.0, offCentre.CalcVolume(), 6);
        }

        [Fact]
        public void ParallelCutReportsItsIntersectionEdgesAndModifiedShapes()
        {
            var cutting = new Cutting();
            // The flag is switched back off in the finally block, so it ends up false again even
            // when an assertion below throws.
            cutting.ParallelMode = true;
            try
            {
                Assert.True(cutting.ParallelMode);
                var result = cutting.Cutted(Box(0, 0, 0, 2, 2, 2), Box(1, 1, 1, 3, 3, 3));
                Assert.Equal(8.0 - 1.0, Volume(result), 6);
                // The intersection edges are the same six unit segments as in
                // SectionEdgesLieOnBothBoxes, 6 in total length.
                Assert.Equal(6.0, Edges(cutting.GetIntersectionEdges()).Sum(e => e.CalcLength()), 6);
                // the cutting tool is deleted by a cut, so only the argument contributes
                Obj3D modified = cutting.GetModifiedShapesByBooleanOp();
                Assert.Equal(1, modified.ComponentCount);
                Obj3D m1 = modified.ComponentsRecursive.First(o => o.Name == "modified1");
                // the first box became the cube less a unit corner: nine faces, still 24 in area
                Assert.Equal(9, Topology.DeriveFaces(m1).Count);
                // Removing the unit corner takes three unit squares off the outer faces and adds
                // the three unit faces of the notch, so the area stays 6 x 4 = 24.
                Assert.Equal(24.0, FacesArea(m1), 6);
                // After the cut has run, asking for the result again gives the same 8 - 1 = 7
                // volume.
                Assert.Equal(8.0 - 1.0, Volume(cutting.GetResultObjWithoutException()), 6);
            }
            finally
            {
                cutting.ParallelMode = false;
            }
        }

        [Fact]
        public void FuseOfASolidAndAFaceIsAFailedBoolean()
        {
            var face = Quad(P(0, 0, 5), P(1, 0, 5), P(1, 1, 5), P(0, 1, 5));
            // The face at z = 5 does not touch the box. The test requires Fuse to throw a plain
            // Exception whose message contains the error-status text, not to return a result.
            var ex = Assert.Throws<Exception>(() => new Fusing().Fuse(Box(0, 0, 0, 2, 2, 2), face));
            Assert.Contains("returned error status", ex.Message);
        }

        // ---- D2 splitting surfaces ----

        static Obj3D_Face Square4() { return Quad(P(0, 0, 0), P(4, 0, 0), P(4, 4, 0), P(0, 4, 0)); }

        /// <summary>Splits the square [0,4]^2 both ways round and returns the two parts' areas.</summary>
        static double[] BothSides(Func<Cutting, Obj3D_Surface> split)
        {
            var areas = new List<double>();
            foreach (bool reverse in new[] { false, true })
            {
                // A new Cutting is made for each orientation, so nothing from the first pass
                // carries into the second.
                Obj3D_Surface part = split(new Cutting { ReverseIntersectionWire = reverse });
                Assert.NotNull(part);
                areas.Add(part.CalcArea());
            }
            // The two passes together must cover the whole 4 x 4 square, so each keeps one side of
            // the cut. Sorting puts the smaller part first, for example 4 before 12 for a cut at x
            // = 1.
            Assert.Equal(16.0, areas.Sum(), 6);
            return areas.OrderBy(a => a).ToArray();
        }

        [Fact]
        public void CutSurfaceBySolidSplitsTheFaceAlongTheSolidsSide()
        {
            // The box covers x from 1 to 5 across the square's plane, so the square is split at x
            // = 1 into 1 x 4 = 4 and 3 x 4 = 12.
            var areas = BothSides(c => c.CutSurfaceBySolid(Square4(), Box(1, -1, -1, 5, 5, 1), null));
            Assert.Equal(4.0, areas[0], 6);
        }

        [Fact]
        public void CutSurfacesSplitsTheFaceAlongTheSewnCutter()
        {
            // A vertical wall in the plane x = 1, reaching past the square in y and on both sides
            // of z = 0.
            var wall = Quad(P(1, -1, -1), P(1, 5, -1), P(1, 5, 1), P(1, -1, 1));
            var areas = BothSides(c => c.CutSurfaces(Square4(), wall, null));
            Assert.Equal(4.0, areas[0], 6);
        }

        [Fact]
        public void CutSurfaceBySectioningObjSplitsAlongTheSectionsAncestorFaces()
        {
            var areas = BothSides(c =>
            {
                var original = Square4();
                var sectioning = new Sectioning { ComputePCurveOn1 = true };
                // The section is computed first, with ComputePCurveOn1 set, and the same original
                // face object is then handed to CutSurfaceBySectioningObj together with the
                // sectioning.
                sectioning.Section(original, Quad(P(1, -1, -1), P(1, 5, -1), P(1, 5, 1), P(1, -1, 1)));
                return c.CutSurfaceBySectioningObj(original, sectioning, null, true);
            });
            Assert.Equal(4.0, areas[0], 6);
        }

        [Fact]
        public void CutSurfaceByEdgeSplitsAlongTheEdgeOrItsProjection()
        {
            // This edge already lies in the square at x = 1, and the call has its last argument
            // false, giving parts of 4 and 12.
            var areas = BothSides(c => c.CutSurfaceByEdge(Square4(), Line(P(1, 0, 0), P(1, 4, 0)), null, false));
            Assert.Equal(4.0, areas[0], 6);
            // This edge sits 2 above the square at x = 3. With the last argument true it still
            // splits the square at x = 3, into 12 and 4, so the smaller part is 4 again.
            areas = BothSides(c => c.CutSurfaceByEdge(Square4(), Line(P(3, 0, 2), P(3, 4, 2)), null, true));
            Assert.Equal(4.0, areas[0], 6);
        }

        [Fact]
        public void CutSurfaceByWireCutsOffTheCorner()
        {
            // The wire runs up from (2,0) to (2,1) and then across to (4,1), cutting off the
            // corner [2,4]x[0,1] of area 2, with 14 left.
            var areas = BothSides(c => c.CutSurfaceByWire(Square4(), Wire(false, P(2, 0, 0), P(2, 1, 0), P(4, 1, 0)), null, false));
            Assert.Equal(2.0, areas[0], 6);
        }

        [Fact]
        public void CutSurfaceByZPrismCutsTheFaceAlongAPrismOverTheSectionLoop()
        {
            // the cutter: an open tube around [1,3]^2, standing across the square
            var tube = new Obj3D();
            tube.AddComponent(Quad(P(1, 1, -1), P(3, 1, -1), P(3, 1, 1), P(1, 1, 1)));
            tube.AddComponent(Quad(P(3, 1, -1), P(3, 3, -1), P(3, 3, 1), P(3, 1, 1)));
            tube.AddComponent(Quad(P(3, 3, -1), P(1, 3, -1), P(1, 3, 1), P(3, 3, 1)));
            tube.AddComponent(Quad(P(1, 3, -1), P(1, 1, -1), P(1, 1, 1), P(1, 3, 1)));
            var shell = new Obj3D_Shell();
            // The four walls are sewn with tolerance 1e-4 into an open shell, a square tube from z
            // = -1 to 1.
            shell.SetData(tube, 1e-4);
            Obj3D result = new Cutting().CutSurfaceByZPrism(Square4(), shell, P(0, 0, 0));
            // the section loop is moved down by 100 and drawn up by 200: walls of 8 x 200
            Obj3D prism = result.ComponentsRecursive.First(o => o.Name == "Prism");
            // The loop around [1,3]^2 has perimeter 8, so the walls of the prism have area 8 x 200
            // = 1600.
            Assert.Equal(8.0 * 200.0, FacesArea(prism), 6);
            // the square is cut along the walls; which side is kept follows the walls' orientation
            Obj3D cutted = result.ComponentsRecursive.First(o => o.Name == "cutted");
            double area = FacesArea(cutted);
            // Inside the loop the square keeps 2 x 2 = 4; outside it keeps 16 - 4 = 12.
            Assert.True(Math.Abs(area - 4) < 1e-6 || Math.Abs(area - 12) < 1e-6, "area " + area);
        }

        [Fact]
        public void IntersectionCurvesOfTwoPlanesLieOnBoth()
        {
            var wall = Quad(P(1, -1, -1), P(1, 5, -1), P(1, 5, 1), P(1, -1, 1));
            Obj3D curves = new Cutting().CalcIntersectionCurves(Square4(), wall);
            var edges = Edges(curves).ToList();
            Assert.NotEmpty(edges);
            foreach (var e in edges)
            {
                var md = new TelneVex.Analyses.MinDist();
                // (1,10,0) lies beyond both faces in y, yet the distance must be 0, so each
                // returned curve runs along the whole line x = 1, z = 0. The distance of 1 from
                // (2,0,0) confirms x = 1.
                Assert.True(md.SetData(e, P(1, 10, 0)));
                Assert.Equal(0.0, md.GetDistance(), 7);
                Assert.True(md.SetData(e, P(2, 0, 0)));
                Assert.Equal(1.0, md.GetDistance(), 7);
            }
        }

        [Fact]
        public void CuttingByASolidThatMissesTheFaceGivesNull()
        {
            // The box lies wholly outside the square, and the test requires a null result rather
            // than an exception.
            Assert.Null(new Cutting().CutSurfaceBySolid(Square4(), Box(10, 10, 10, 11, 11, 11), null));
        }

        // ---- D3 fillets on solids ----

        /// <summary>The volume of a box a x b x c with all edges rounded by r.</summary>
        static double RoundedBoxVolume(double a, double b, double c, double r)
        {
            double x = a - 2 * r, y = b - 2 * r, z = c - 2 * r;
            // Core x*y*z, six slabs of thickness r on the faces, twelve quarter cylinders that add
            // up to pi r^2 (x + y + z), and eight sphere octants that make one full sphere. For a
            // = b = c = 2, r = 0.5: 1 + 3 + 0.75 pi + pi/6, about 6.88.
            return x * y * z + 2 * r * (x * y + y * z + x * z) + Math.PI * r * r * (x + y + z) + 4.0 / 3.0 * Math.PI * r * r * r;
        }

        /// <summary>The volume a box loses when n edges of length l are rounded by r.</summary>
        static double EdgeLoss(int n, double l, double r) { return n * l * r * r * (1 - Math.PI / 4); }

        /// <summary>What two such losses share where two rounded edges meet at a right angle.</summary>
        static double EdgeLossCorner(double r) { return r * r * r * (5.0 / 3.0 - Math.PI / 2); }

        [Fact]
        public void FilletOnAllEdgesRoundsTheBox()
        {
            var box = Box(0, 0, 0, 2, 2, 2);
            var filleting = new Filleting { Radius = 0.5 };
            // Rounding every edge by 0.5 gives the closed-form volume above, checked to 4 decimal
            // places.
            Assert.True(filleting.FilletAllEdges(box));
            Assert.Equal(RoundedBoxVolume(2, 2, 2, 0.5), box.CalcVolume(), 4);
            // The 6 original faces remain, trimmed, and 12 edge fillets and 8 corner patches are
            // added, so 26 faces, 20 of them new.
            Assert.Equal(6 + 12 + 8, Topology.DeriveFaces(box).Count);
            Assert.Equal(12 + 8, filleting.GetNewFaces().ComponentCount);
            Assert.Equal(6, filleting.GetModifiedFaces().ComponentCount);
        }

        [Fact]
        public void FilletIncludesOnlyEdgesNearTheIncludeObjectAndSkipsThoseNearTheExcludeObject()
        {
            var box = Box(0, 0, 0, 2, 2, 2);
            var filleting = new Filleting { Radius = 0.5 };
            // (1,0,0) is the middle of the bottom front edge. Only that edge qualifies, so the box
            // loses 2 x 0.25 x (1 - pi/4), about 0.107, and gains one face.
            filleting.AddFilletIncludeObj(P(1, 0, 0));
            Assert.True(filleting.FilletWithExcludes(box, 1.5));
            Assert.Equal(8 - EdgeLoss(1, 2, 0.5), box.CalcVolume(), 6);
            Assert.Equal(7, Topology.DeriveFaces(box).Count);

            // the top edges, less the one near (1,0,2): three edges meeting at two corners
            box = Box(0, 0, 0, 2, 2, 2);
            filleting = new Filleting { Radius = 0.5 };
            filleting.AddFilletIncludeObj(Quad(P(0, 0, 2), P(2, 0, 2), P(2, 2, 2), P(0, 2, 2)));
            filleting.AddFilletExludeObj(P(1, 0, 2));
            Assert.True(filleting.FilletWithExcludes(box, 1.5));
            // Three rounded edges of length 2 would lose 3 x 0.107. Their two right-angle meetings
            // share a loss that would otherwise be taken twice, so 2 x EdgeLossCorner(0.5) is
            // added back. 6 + 3 faces remain.
            Assert.Equal(8 - EdgeLoss(3, 2, 0.5) + 2 * EdgeLossCorner(0.5), box.CalcVolume(), 6);
            Assert.Equal(9, Topology.DeriveFaces(box).Count);

            // a second call starts afresh: once the first call's one edge is excluded, none is left
            box = Box(0, 0, 0, 2, 2, 2);
            filleting = new Filleting { Radius = 0.5, IsPerformingFilletOnGivenObj3D = false };
            filleting.AddFilletIncludeObj(P(1, 0, 0));
            // The include object stays registered after this call. The exclusion added next
            // removes the only edge it selected, so the second call has nothing to round and
            // returns false.
            Assert.True(filleting.FilletWithExcludes(box, 1.5));
            filleting.AddFilletExludeObj(P(1, 0, 0));
            Assert.False(filleting.FilletWithExcludes(box, 1.5));
        }

        [Fact]
        public void FilletWithConditionRoundsTheEdgesTheRelationAccepts()
        {
            var box = Box(0, 0, 0, 2, 2, 2);
            var near = new TelneVex.Relations.NearEdgeByBoundaryPointsRelation();
            // The relation is set up with the bottom face of the box and tolerance 1e-3, so it
            // accepts the four edges at z = 0. They meet at four corners, hence 4 x EdgeLossCorner
            // added back and 6 + 4 faces.
            near.Init(Quad(P(0, 0, 0), P(2, 0, 0), P(2, 2, 0), P(0, 2, 0)), 1e-3);
            var filleting = new Filleting { Radius = 0.5 };
            Assert.True(filleting.FilletWithCondition(box, near));
            Assert.Equal(8 - EdgeLoss(4, 2, 0.5) + 4 * EdgeLossCorner(0.5), box.CalcVolume(), 6);
            Assert.Equal(10, Topology.DeriveFaces(box).Count);
            // the explorer meets each edge once per face, so every bottom edge is listed twice
            var filletEdges = Edges(filleting.GetFilletEdges()).ToList();
            Assert.Equal(8, filletEdges.Count);
            // Every z here is at least 0, so an endpoint sum of 0 puts both ends of each listed
            // edge on the bottom face.
            Assert.All(filletEdges, e => { Obj3D_Point a, b; e.GetBoundaryPoints(out a, out b); Assert.Equal(0.0, a.Z + b.Z, 9); });
        }

        [Fact]
        public void FilletOnAddedCurvesKeepsThoseTheConditionAccepts()
        {
            var box = Box(0, 0, 0, 2, 2, 2);
            var filleting = new Filleting { Radius = 0.5 };
            foreach (Obj3D_Face face in Topology.DeriveFaces(box))
                filleting.AddFilletCurves(face.GetWires());
            var near = new TelneVex.Relations.NearEdgeByBoundaryPointsRelation();
            near.Init(Quad(P(0, 0, 2), P(2, 0, 2), P(2, 2, 2), P(0, 2, 2)), 1e-3);
            Assert.True(filleting.FilletDefinedEdgesWithCondition(box, near));
            Assert.Equal(8 - EdgeLoss(4, 2, 0.5) + 4 * EdgeLossCorner(0.5), box.CalcVolume(), 6);
            // the four side faces and the top are trimmed by the fillets, the bottom is not
            Assert.Equal(5, filleting.GetModifiedFaces().ComponentCount);
        }

        [Fact]
        public void FilletOnAChosenEdgeWithARadiusLaw()
        {
            var box = Box(0, 0, 0, 2, 2, 2);
            Obj3D_Face face = Topology.DeriveFaces(box)[0];
            var filleting = new Filleting();
            filleting.AddFilletEdge(face.GetEdge(0));
            // The radius varies between 0.2 and 0.5 along the edge, so the volume lost lies
            // between the losses for a constant 0.2 and a constant 0.5 over a 2-long edge.
            filleting.SetRadiusLaw3(0.2, 0.5, 0.2);
            Assert.True(filleting.FilletDefinedEdges(box));
            double v = box.CalcVolume();
            // The bounds assume an edge of length 2, which every box edge has, whichever edge
            // GetEdge(0) returns.
            Assert.InRange(v, 8 - EdgeLoss(1, 2, 0.5), 8 - EdgeLoss(1, 2, 0.2));
            Assert.Equal(7, Topology.DeriveFaces(box).Count);
        }

        [Fact]
        public void FilletWithNoQualifyingEdgeLeavesTheSolidAsItWas()
        {
            var box = Box(0, 0, 0, 2, 2, 2);
            var filleting = new Filleting();
            filleting.AddFilletIncludeObj(P(10, 10, 10));
            // No edge is near (10,10,10), so the call returns false and the box keeps its volume
            // of 8.
            Assert.False(filleting.FilletWithExcludes(box, 1));
            Assert.Equal(8.0, box.CalcVolume(), 6);
        }

        // ---- D4 fillet between two surfaces ----

        [Fact]
        public void FilletBetweenTwoSurfacesRoundsTheirCommonEdge()
        {
            // a floor and a wall meeting along the y axis, both larger than the sewing tolerance
            // of 10; the four message boxes on the way are closed as a user would, from a timer
            // running in their modal loops
            var floor = Quad(P(0, 0, 0), P(40, 0, 0), P(40, 40, 0), P(0, 40, 0));
            // The wall is given inside a container, the form in which CreateFillet takes its
            // second argument.
            var wall = Quad(P(0, 0, 0), P(0, 40, 0), P(0, 40, 40), P(0, 0, 40));
            var walls = new Obj3D();
            walls.AddComponent(wall);
            int closed = 0;
            Obj3D result;
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                // A WinForms timer ticks only while a message loop runs, which here is inside the
                // modal boxes opened during CreateFillet. Every 50 ms it closes whatever forms are
                // open and counts each one, and the test expects exactly four.
                timer.Tick += (sender, e) =>
                {
                    foreach (var form in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList())
                    {
                        form.Close();
                        closed++;
                    }
                };
                timer.Start();
                result = new Filleting { Radius = 5 }.CreateFillet(floor, walls);
                timer.Stop();
            }
            Assert.Equal(4, closed);
            Obj3D filleted = Assert.Single(result.Components);
            // each face loses a 5 x 40 strip, the quarter cylinder between them adds 5 pi / 2 x 40
            Assert.Equal(3, Topology.DeriveFaces(filleted).Count);
            // 2 x 1600 - 2 x 200 + 2.5 pi x 40, about 3114.16: each square loses a 5 x 40 strip
            // and the quarter cylinder of arc length 5 pi/2 runs 40 along y.
            Assert.Equal(2 * 40 * 40 - 2 * 5 * 40 + 5 * Math.PI / 2 * 40, FacesArea(filleted), 6);
            Assert.Single(filleted.Components.OfType<Obj3D_Edge>());
        }

        // ---- D5 sewing ----

        [Fact]
        public void SewnFacesShareTheirCommonEdge()
        {
            var sewing = new Sewing();
            // The floor and the wall x = 0 meet along the y axis from 0 to 2, so the one shared
            // edge has x = z = 0 at both ends and length 2.
            Obj3D sewn = sewing.SewObjects(Quad(P(0, 0, 0), P(2, 0, 0), P(2, 2, 0), P(0, 2, 0)), Quad(P(0, 0, 0), P(0, 2, 0), P(0, 2, 2), P(0, 0, 2)));
            Assert.IsType<Obj3D_Shell>(sewn);
            Obj3D_Edge shared = Assert.Single(sewing.GetSharedEdges().Components.Cast<Obj3D_Edge>());
            Obj3D_Point a, b;
            shared.GetBoundaryPoints(out a, out b);
            Assert.Equal(0.0, Math.Abs(a.X) + Math.Abs(a.Z) + Math.Abs(b.X) + Math.Abs(b.Z), 9);
            Assert.Equal(2.0, shared.CalcLength(), 9);
        }

        [Fact]
        public void SewingWithCopiesSewsTheMovedCopyOn()
        {
            var face = Quad(P(0, 0, 0), P(2, 0, 0), P(2, 2, 0), P(0, 2, 0));
            var t = new SceneTransformation();
            t.SetTranslation(2, 0, 0);
            var copy = new Obj3D_Copy();
            copy.SetData(face, t);
            var sewing = new Sewing();
            // Only the face is passed. The copy moved by 2 along x is found through it, so the
            // sewn result has area 4 + 4 = 8 and one shared edge at x = 2.
            sewing.AddWithCopies(face);
            Obj3D sewn = sewing.Perform();
            Assert.IsType<Obj3D_Shell>(sewn);
            Assert.Equal(8.0, FacesArea(sewn), 9);
            Assert.Single(sewing.GetSharedEdges().Components);
        }

        [Fact]
        public void IncrementalSewingClosesAGapTheFirstFinerPassLeaves()
        {
            // a gap of 0.005: above the first pass's 0.01 / 5, within the full 0.01
            var sewing = new Sewing { IncrementalSewing = true };
            sewing.Add(Quad(P(0, 0, 0), P(2, 0, 0), P(2, 2, 0), P(0, 2, 0)));
            // The second square starts at x = 2.005, leaving the 0.005 gap.
            sewing.Add(Quad(P(2.005, 0, 0), P(4, 0, 0), P(4, 2, 0), P(2.005, 2, 0)));
            Assert.IsType<Obj3D_Shell>(sewing.Perform());
            Assert.Single(sewing.GetSharedEdges().Components);
        }

        [Fact]
        public void NonManifoldSewingJoinsThreeFacesOnOneEdge()
        {
            var sewing = new Sewing { NonManifoldProcessing = true };
            // Sets the sewing tolerance to 0.01 before the faces are added.
            sewing.Init(0.01);
            sewing.Add(Quad(P(0, 0, 0), P(2, 0, 0), P(2, 2, 0), P(0, 2, 0)));
            sewing.Add(Quad(P(0, 0, 0), P(0, 2, 0), P(-2, 2, 0), P(-2, 0, 0)));
            // The three faces all meet on the edge x = 0, y from 0 to 2: two lie flat on either
            // side of it and one stands up from it.
            sewing.Add(Quad(P(0, 0, 0), P(0, 2, 0), P(0, 2, 2), P(0, 0, 2)));
            Obj3D sewn = sewing.Perform();
            Assert.IsType<Obj3D_Shell>(sewn);
            Assert.Equal(3, Topology.DeriveFaces(sewn).Count);
            var manifold = new Sewing();
            manifold.Add(Quad(P(0, 0, 0), P(2, 0, 0), P(2, 2, 0), P(0, 2, 0)));
            manifold.Add(Quad(P(0, 0, 0), P(0, 2, 0), P(-2, 2, 0), P(-2, 0, 0)));
            manifold.Add(Quad(P(0, 0, 0), P(0, 2, 0), P(0, 2, 2), P(0, 0, 2)));
            Obj3D m = manifold.Perform();
            // without it, two faces are sewn on the edge and the third is left apart
            Assert.IsNotType<Obj3D_Shell>(m);
            // The default sewing gives two separate components and a single shared edge, where the
            // non-manifold run joins all three faces into one shell.
            Assert.Equal(2, m.ComponentCount);
            Assert.Single(manifold.GetSharedEdges().Components);
        }

        // ---- D6 sweeping ----

        static Obj3D_Wire UnitSquare() { return Wire(false, P(0, 0, 0), P(1, 0, 0), P(1, 1, 0), P(0, 1, 0), P(0, 0, 0)); }

        [Fact]
        public void SweepingASquareAlongALineMakesAPrism()
        {
            var sweeping = new Sweeping { IsMkSolid = true };
            sweeping.InitSpine(Wire(false, P(0, 0, 0), P(0, 0, 5)));
            // The auxiliary spine is a line parallel to the main spine at x = 2.
            sweeping.SetModeAuxiliarySpine(Wire(false, P(2, 0, 0), P(2, 0, 5)), false, TypeOfContact.NoContact);
            sweeping.AddProfile(UnitSquare());
            // A unit square swept 5 along z gives a prism of volume 1 x 5 = 5.
            Assert.Equal(5.0, Volume(sweeping.Build()), 6);

            sweeping = new Sweeping();
            sweeping.InitSpine(Wire(false, P(0, 0, 0), P(0, 0, 5)));
            sweeping.AddProfile(UnitSquare());
            Obj3D walls = sweeping.Build();
            Assert.IsNotType<Obj3D_Solid>(walls);
            // Without IsMkSolid only the four side walls come back, each 1 x 5, 20 in all.
            Assert.Equal(4 * 5.0, FacesArea(walls), 6);
        }

        [Fact]
        public void SweepingRejectsMissingOrWrongProfilesAndOpenSolids()
        {
            var sweeping = new Sweeping { IsMkSolid = true };
            // The checks run in this order: a null spine throws at once, Build without a profile
            // throws, a face is refused as a profile, and an open profile can't close a solid.
            Assert.Throws<Exception>(() => sweeping.InitSpine(null));
            sweeping.InitSpine(Wire(false, P(0, 0, 0), P(0, 0, 5)));
            Assert.Contains("profile has to be added", Assert.Throws<Exception>(() => sweeping.Build()).Message);
            Assert.Contains("not a wire", Assert.Throws<Exception>(() => sweeping.AddProfile(Square4())).Message);
            // Three corners give an open L of two sides, which Build can't make into a solid while
            // IsMkSolid is set.
            sweeping.AddProfile(Wire(false, P(0, 0, 0), P(1, 0, 0), P(1, 1, 0)));
            Assert.Contains("impossible to make a solid", Assert.Throws<Exception>(() => sweeping.Build()).Message);
        }

        // ---- D7 projection ----

        [Fact]
        public void ProjectedCurveLiesOnTheSurface()
        {
            var projecting = new Projecting { InternalContinuity = Continuity.C1, MaxDegree = 8, MaxSeg = 4 };
            // The line runs 2 above the square from (0.5,0.5) to (3.5,3.5). Its projection is the
            // diagonal of length 3 sqrt 2, about 4.243, lying in z = 0 with x = y at its ends.
            Obj3D projected = projecting.ProjectCurveOnSurf(Line(P(0.5, 0.5, 2), P(3.5, 3.5, 2)), Square4());
            var edges = Edges(projected).ToList();
            Assert.NotEmpty(edges);
            Assert.Equal(3 * Math.Sqrt(2), edges.Sum(e => e.CalcLength()), 4);
            foreach (var e in edges)
            {
                Obj3D_Point a, b;
                e.GetBoundaryPoints(out a, out b);
                Assert.Equal(0.0, Math.Abs(a.Z) + Math.Abs(b.Z), 4);
                Assert.Equal(a.X, a.Y, 4);
            }

            // a curve farther away than MaxDist projects to nothing
            projecting.MaxDist = 1;
            Assert.Empty(Edges(projecting.ProjectCurveOnSurf(Line(P(0.5, 0.5, 2), P(3.5, 3.5, 2)), Square4())));
        }

        // ---- D8 conversion ----

        [Fact]
        public void ConvertedShapesHaveBSplineSurfaces()
        {
            var box = Box(0, 0, 0, 2, 2, 2);
            // The box faces are planes, so asking for knots throws until they are converted.
            Assert.Throws<Exception>(() => Topology.DeriveFaces(box)[0].UKnotCt());
            new Converting().ConvertToNURBS(box);
            Assert.Equal(8.0, box.CalcVolume(), 6);
            // After conversion every face is a B-spline with two u knots, and the volume is still
            // 8.
            Assert.All(Topology.DeriveFaces(box), f => Assert.Equal(2, f.UKnotCt()));

            var face = Square4();
            face.NurbsConvertShape();
            Assert.Equal(2, face.UKnotCt());
            Assert.Equal(16.0, face.CalcArea(), 6);
        }

        [Fact]
        public void IntersectionCurvesAreGivenOnceOnEveryCall()
        {
            var wall = Quad(P(1, -1, -1), P(1, 5, -1), P(1, 5, 1), P(1, -1, 1));
            var cutting = new Cutting();
            // The same Cutting is asked twice, and each answer holds exactly one edge, so the
            // first call's curve does not pile up into the second result.
            Assert.Single(Edges(cutting.CalcIntersectionCurves(Square4(), wall)));
            Assert.Single(Edges(cutting.CalcIntersectionCurves(Square4(), wall)));
        }

        [Fact]
        public void ACuttingUsedTwiceCutsAlongTheSecondCutter()
        {
            var wall1 = Quad(P(1, -1, -1), P(1, 5, -1), P(1, 5, 1), P(1, -1, 1));
            var wall3 = Quad(P(3, -1, -1), P(3, 5, -1), P(3, 5, 1), P(3, -1, 1));
            var cutting = new Cutting();
            cutting.CutSurfaces(Square4(), wall1, null);
            // After a cut along x = 1, the reused Cutting must give the same area for the cut
            // along x = 3 as a new Cutting does; the solid case below is checked the same way.
            Assert.Equal(new Cutting().CutSurfaces(Square4(), wall3, null).CalcArea(), cutting.CutSurfaces(Square4(), wall3, null).CalcArea(), 6);
            cutting.CutSurfaceBySolid(Square4(), Box(1, -1, -1, 5, 5, 1), null);
            Assert.Equal(new Cutting().CutSurfaceBySolid(Square4(), Box(3, -1, -1, 5, 5, 1), null).CalcArea(), cutting.CutSurfaceBySolid(Square4(), Box(3, -1, -1, 5, 5, 1), null).CalcArea(), 6);
        }

        [Fact]
        public void IncrementalSewingKeepsItsToleranceForTheNextPerform()
        {
            var sewing = new Sewing { IncrementalSewing = true };
            sewing.Add(Quad(P(0, 0, 0), P(2, 0, 0), P(2, 2, 0), P(0, 2, 0)));
            sewing.Add(Quad(P(2, 0, 0), P(4, 0, 0), P(4, 2, 0), P(2, 2, 0)));
            // The first two squares touch exactly at x = 2.
            Assert.IsType<Obj3D_Shell>(sewing.Perform());
            // a gap of 0.005: within the 0.01 the sewing was made with
            sewing.Add(Quad(P(4.005, 0, 0), P(6, 0, 0), P(6, 2, 0), P(4.005, 2, 0)));
            // The second Perform adds the third square across the 0.005 gap, within the 0.01 the
            // first pass used, and sews all three into one shell.
            Obj3D sewn = sewing.Perform();
            Assert.IsType<Obj3D_Shell>(sewn);
            Assert.Equal(3, Topology.DeriveFaces(sewn).Count);
        }

        [Fact]
        public void FilletTooLargeForTheSurfacesLeavesThemSewnButUnfilleted()
        {
            // the radius exceeds both faces; the message boxes are closed as in the test above
            var floor = Quad(P(0, 0, 0), P(40, 0, 0), P(40, 40, 0), P(0, 40, 0));
            var walls = new Obj3D();
            walls.AddComponent(Quad(P(0, 0, 0), P(0, 40, 0), P(0, 40, 40), P(0, 0, 40)));
            Obj3D result;
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (var form in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList())
                        form.Close();
                };
                timer.Start();
                // A radius of 100 is more than the 40-wide faces allow. The boxes are closed
                // without counting them.
                result = new Filleting { Radius = 100 }.CreateFillet(floor, walls);
                timer.Stop();
            }
            Obj3D sewn = Assert.Single(result.Components);
            Assert.Equal(2, Topology.DeriveFaces(sewn).Count);
            // The result holds the two faces whole: two 40 x 40 squares, 3200, with no strip
            // removed.
            Assert.Equal(2 * 40 * 40, FacesArea(sewn), 6);
        }

        [Fact]
        public void SweepingALonePointFailsInBuildAndLeavesNothingPending()
        {
            var sweeping = new Sweeping();
            sweeping.InitSpine(Wire(false, P(0, 0, 0), P(0, 0, 5)));
            // AddProfile accepts a point, and the failure only comes in Build; ThrowsAny also
            // accepts exception types derived from Exception.
            sweeping.AddProfile(P(0, 0, 0));
            Assert.ThrowsAny<Exception>(() => sweeping.Build());

            sweeping = new Sweeping();
            sweeping.InitSpine(Wire(false, P(0, 0, 0), P(0, 0, 5)));
            sweeping.AddProfile(UnitSquare());
            // A new Sweeping built right after the failure gives the normal four 1 x 5 walls, 20
            // in all.
            Assert.Equal(4 * 5.0, FacesArea(sweeping.Build()), 6);
        }
    }
}
