/*
 * Checks the geometry model against values worked out by hand, each fact within a tolerance. Small
 * helpers turn raw coordinates into spheres, point arrays and straight edges. The facts cover
 * distance and extrema queries, measures, the component tree, filters and relations, copies,
 * transformations, tessellation, shape comparison and trace logging. Two facts switch DebugMode on
 * through an OCCObjectManager instance. One fact also adds a listener to the process-wide Trace
 * listeners. Both undo that state in finally blocks so that later facts run unchanged.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using TelneVex;
using TelneVex.Analyses;
using TelneVex.Filter;
using TelneVex.Relations;
using Xunit;

namespace TelneVex.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Absolute tolerance for AssertPoint and most range checks. Facts on curved, stretched or
        /// transformed geometry widen it to 1e-4 or 1e-2.
        /// </summary>
        const double Tol = 1e-6;

        /// <summary>
        /// Builds a solid sphere of radius r centred at (x, y, z). Fact ShapeUtilities… expects its
        /// shape type to be SOLID.
        /// </summary>
        static Obj3D_Sphere Sphere(double x, double y, double z, double r)
        {
            var s = new Obj3D_Sphere();
            s.SetData(new Obj3D_Point(x, y, z), r);
            return s;
        }

        /// <summary>
        /// Reads the arguments as consecutive (x, y, z) triples, so Points(0,0,0, 1,0,0) gives two
        /// points. A length that is not a multiple of three makes xyz[i + 1] or xyz[i + 2] go out
        /// of range and throw.
        /// </summary>
        static Obj3D_PointAr1 Points(params double[] xyz)
        {
            var ar = new Obj3D_PointAr1();
            for (int i = 0; i < xyz.Length; i += 3)
                ar.AddPoint(new Obj3D_Point(xyz[i], xyz[i + 1], xyz[i + 2]));
            return ar;
        }

        static Obj3D_Line Line(double x1, double y1, double z1, double x2, double y2, double z2)
        {
            // Two points with false give a straight edge. The cast throws InvalidCastException if
            // CreateCurve returns any other curve type for them.
            return (Obj3D_Line)Obj3D_Curve.CreateCurve(Points(x1, y1, z1, x2, y2, z2), false);
        }

        /// <summary>
        /// Each coordinate is checked on its own within ±tol, so the accepted region is a box
        /// around (x, y, z), not a ball.
        /// </summary>
        static void AssertPoint(double x, double y, double z, Obj3D_Point p, double tol = Tol)
        {
            Assert.InRange(p.X, x - tol, x + tol);
            Assert.InRange(p.Y, y - tol, y + tol);
            Assert.InRange(p.Z, z - tol, z + tol);
        }

        // ---- E1 minimum distance ----

        [Fact]
        public void MinDistBetweenTwoSpheresIsTheGapBetweenTheirSurfaces()
        {
            // Centres 5 apart with radii 1 and 2 leave a gap of 5 − 1 − 2 = 2. The closest points
            // are (1,0,0) on a and (3,0,0) on b.
            var a = Sphere(0, 0, 0, 1);
            var b = Sphere(5, 0, 0, 2);
            var md = new MinDist();
            Assert.True(md.SetData(a, b));
            Assert.InRange(md.GetDistance(), 2 - Tol, 2 + Tol);
            // the closest points lie on the seam edge too, so they may be reported more than once
            Assert.InRange(md.GetNbSolutions(), 1, 4);
            // Solution indices run from 1 to GetNbSolutions(), not from 0.
            for (int i = 1; i <= md.GetNbSolutions(); i++)
            {
                AssertPoint(1, 0, 0, md.GetPointOn1(i), 1e-4);
                AssertPoint(3, 0, 0, md.GetPointOn2(i), 1e-4);
            }

            // the object-level queries built on it
            var group = new Obj3D("Group", "G");
            var near = Sphere(0, 4, 0, 1);
            var far = Sphere(0, 10, 0, 1);
            group.AddComponent(far);
            group.AddComponent(near);
            // Near is centred at (0,4,0) with radius 1, giving 4 − 1 − 1 = 2. Far gives 10 − 1 − 1
            // = 8. The IsNear thresholds 2.001 and 1.999 bracket that 2.
            Assert.InRange(a.CalcMinDistance(near), 2 - Tol, 2 + Tol);
            Assert.True(a.IsNear(near, 2.001));
            Assert.False(a.IsNear(near, 1.999));
            double d;
            Assert.Same(near, group.GetNearestComponent(a, out d));
            Assert.InRange(d, 2 - Tol, 2 + Tol);
            Assert.Same(far, group.GetFarestComponent(a, out d));
            Assert.InRange(d, 8 - Tol, 8 + Tol);

            // the point array's versions look at its points
            var ar = Points(3, 0, 0, 9, 0, 0, 6, 0, 0);
            Assert.Same(ar[0], ar.GetNearestComponent(a, out d));
            Assert.InRange(d, 2 - Tol, 2 + Tol);
            Assert.Same(ar[1], ar.GetFarestComponent(a, out d));
            Assert.InRange(d, 8 - Tol, 8 + Tol);
        }

        [Fact]
        public void MinDistGivesParametersOnEdgesAndFaces()
        {
            // On this edge from (0,0,0) to (10,0,0) the parameter equals x. The foot of the
            // perpendicular from (4,3,0) is (4,0,0): distance 3, parameter 4.
            var edge = Line(0, 0, 0, 10, 0, 0);
            var p = new Obj3D_Point(4, 3, 0);
            var md = new MinDist();
            Assert.True(md.SetData(edge, p));
            Assert.InRange(md.GetDistance(), 3 - Tol, 3 + Tol);
            Assert.InRange(md.GetParamOnEdge1(1), 4 - Tol, 4 + Tol);
            // the end vertex as support gives the edge parameter of that vertex
            Assert.True(md.SetData(edge, new Obj3D_Point(13, 4, 0)));
            Assert.InRange(md.GetParamOnEdge1(1), 10 - Tol, 10 + Tol);

            // The three points span the z = 0 plane with u along x and v along y. Trimming to u
            // 0..2 and v 0..3 gives a 2 × 3 rectangle.
            var plane = new Obj3D_Face();
            plane.SetDataPlaneUnbound(Points(0, 0, 0, 1, 0, 0, 0, 1, 0));
            var face = plane.GetTrimmedCopy(0, 2, 0, 3, false);
            // The point sits 7 above (0.5, 1.25) inside the rectangle, so its projection's (u, v)
            // equals those x and y.
            Assert.True(md.SetData(face, new Obj3D_Point(0.5, 1.25, 7)));
            double u = 0, v = 0;
            md.GetParamOnFace1(1, ref u, ref v);
            Assert.InRange(u, 0.5 - Tol, 0.5 + Tol);
            Assert.InRange(v, 1.25 - Tol, 1.25 + Tol);
            // a face support has no edge parameter
            Assert.Throws<Exception>(() => md.GetParamOnEdge1(1));
        }

        [Fact]
        public void MinDistWithoutShapeIsNotSetUpAndNeverNear()
        {
            // An Obj3D given only a name and caption has no shape to measure against.
            var empty = new Obj3D("Empty", "E");
            var a = Sphere(0, 0, 0, 1);
            // Without a shape, SetData returns false and CalcMinDistance reports double.MaxValue.
            // IsNear then stays false even for a threshold of 1e9.
            Assert.False(new MinDist().SetData(a, empty));
            Assert.Equal(double.MaxValue, a.CalcMinDistance(empty));
            Assert.False(a.IsNear(empty, 1e9));
            double d;
            // A group with no components returns null and leaves d at double.MaxValue.
            Assert.Null(new Obj3D().GetNearestComponent(a, out d));
            Assert.Equal(double.MaxValue, d);
            // all points at distance 0: none is "farthest"
            Assert.Null(Points(1, 0, 0).GetFarestComponent(new Obj3D_Point(1, 0, 0), out d));
        }

        // ---- E2 curve-curve extrema ----

        [Fact]
        public void ExtremaOfTwoSkewLinesIsTheirCommonPerpendicular()
        {
            // The first line runs along x. The second runs parallel to y at x = 5, z = 3. Their
            // common perpendicular joins (5,0,0) to (5,0,3): length 3, squared 9. With one
            // solution, the minimum and maximum both point at index 1.
            var ex = new Extrema_CC();
            Assert.True(ex.SetData(Line(0, 0, 0, 10, 0, 0), Line(5, -5, 3, 5, 5, 3)));
            Assert.False(ex.IsParallel());
            Assert.Equal(1, ex.GetNbSolutions());
            int sol = ex.GetMinSquareDistanceSolution();
            Assert.Equal(1, sol);
            Assert.InRange(ex.GetMinSquareDistance(), 9 - Tol, 9 + Tol);
            Assert.InRange(ex.GetMaxSquareDistance(), 9 - Tol, 9 + Tol);
            Assert.Equal(1, ex.GetMaxSquareDistanceSolution());
            AssertPoint(5, 0, 0, ex.GetPointOn1(sol));
            AssertPoint(5, 0, 3, ex.GetPointOn2(sol));
            // The second line starts at (5,-5,3), so its foot (5,0,3) is 5 along it. Both
            // parameters are therefore 5.
            Assert.InRange(ex.GetParamOnEdge1(sol), 5 - Tol, 5 + Tol);
            Assert.InRange(ex.GetParamOnEdge2(sol), 5 - Tol, 5 + Tol);

            var par = new Extrema_CC();
            Assert.True(par.SetData(Line(0, 0, 0, 10, 0, 0), Line(0, 2, 0, 10, 2, 0)));
            Assert.True(par.IsParallel());
            Assert.InRange(par.GetSquareDistance(1), 4 - Tol, 4 + Tol);
        }

        [Fact]
        public void ExtremaOfAnEdgeWithoutCurveIsNotSetUp()
        {
            // A default-constructed Obj3D_Line has no curve, so SetData refuses it and returns
            // false.
            Assert.False(new Extrema_CC().SetData(new Obj3D_Line(), Line(0, 0, 0, 1, 0, 0)));
        }

        // ---- E3 measures ----

        [Fact]
        public void LengthAreaCentreAndVolumeAreMeasured()
        {
            // The three points make a two-segment curve from (0,0,0) to (3,0,0) to (3,4,0). Its
            // length is 3 + 4 = 7.
            Assert.InRange(Obj3D_Curve.CreateCurve(Points(0, 0, 0, 3, 0, 0, 3, 4, 0), false).CalcLength(), 7 - Tol, 7 + Tol);

            var plane = new Obj3D_Face();
            plane.SetDataPlaneUnbound(Points(0, 0, 0, 1, 0, 0, 0, 1, 0));
            // The 2 × 3 rectangle has area 6 and centroid (1, 1.5, 0).
            var face = plane.GetTrimmedCopy(0, 2, 0, 3, false);
            Assert.InRange(face.CalcArea(), 6 - Tol, 6 + Tol);
            AssertPoint(1, 1.5, 0, face.CalcCenterOfMass());

            // Radius 2 gives volume 4/3·π·2³ = 32π/3 ≈ 33.51 and shell area 4π·2² = 16π ≈ 50.27.
            // The shell's centre of mass is the sphere's centre.
            var sphere = Sphere(1, 2, 3, 2);
            Assert.InRange(sphere.CalcVolume(), 4.0 / 3 * Math.PI * 8 - 1e-4, 4.0 / 3 * Math.PI * 8 + 1e-4);
            var shell = sphere.GetShell();
            Assert.InRange(shell.CalcArea(), 4 * Math.PI * 4 - 1e-4, 4 * Math.PI * 4 + 1e-4);
            AssertPoint(1, 2, 3, shell.CalcCenterOfMass(), 1e-4);
            // nothing to measure
            Assert.Equal(0, new Obj3D_Solid().CalcVolume());
        }

        // ---- B1 the object tree ----

        [Fact]
        public void TreeIsBuiltNavigatedAndReordered()
        {
            // The inline comments give the direct-child order after each step. InsertComponent
            // puts d first, MoveComponent moves it to index 2, ReplaceComponent swaps b for e in
            // place, and RemoveComponent drops d.
            var root = new Obj3D("Root", "R");
            var a = new Obj3D("A", "a");
            var b = new Obj3D("B", "b");
            var c = new Obj3D("C", "c");
            var d = new Obj3D("D", "d");
            var e = new Obj3D("E", "e");
            root.AddComponent(a);
            root.AddComponent(b);
            a.AddComponent(c);
            root.InsertComponent(0, d, true);                 // D A B
            root.MoveComponent(d, 2);                         // A B D
            root.ReplaceComponent(b, e, true);                // A E D
            Assert.True(root.RemoveComponent(d, false, false)); // A E
            // The order of Components matters here. The replaced b is detached, with Parent null,
            // and e takes b's index 1.
            Assert.Equal(new[] { a, e }, root.Components);
            Assert.Null(b.Parent);
            Assert.Same(root, e.Parent);
            Assert.Same(e, root[1]);

            var seen = new List<Obj3D>();
            // The enumerator walks only the direct children.
            var en = root.GetEnumerator();
            while (en.MoveNext()) seen.Add(en.Current);
            Assert.Equal(new[] { a, e }, seen);
            // ComponentsRecursive lists a, e before a's child c, so it goes level by level, not
            // depth first. The count of 3 leaves the root out.
            Assert.Equal(new[] { a, e, c }, root.ComponentsRecursive);
            Assert.Equal(3, root.ComponentCountRecursive);

            // NamePath joins names from the root with dots, and CaptionPath does the same with
            // captions.
            c.Caption = "Cee";
            Assert.Equal("Root.A.C", c.NamePath);
            Assert.Equal("Root.A.Cee", c.CaptionPath);
            // A relative path starts below the receiver and an absolute path includes the root's
            // own name. From a, the partial path "A.C" still resolves with a's own name in it. An
            // unknown segment gives null.
            Assert.Same(c, root.GetComponentByRelativePath("A.C"));
            Assert.Null(root.GetComponentByRelativePath("A.X"));
            Assert.Same(c, root.GetComponentByAbsolutePath("Root.A.C"));
            Assert.Same(c, a.GetComponentByPartialPath("A.C"));
            Assert.Same(c, root.GetComponent("C"));
            Assert.True(root.IsAncestorOf(c));

            // an anonymous group is transparent for name lookup
            var anon = new Obj3D_AnonymousGroup();
            var f = new Obj3D("F", "f");
            anon.AddComponent(f);
            root.AddComponent(anon);
            Assert.Same(f, root.GetComponentDirect("F"));
            Assert.Same(f, root.GetComponentByRelativePath("F"));
        }

        [Fact]
        public void TreeIsCopiedGroupedOrderedAndRenamed()
        {
            var root = new Obj3D("Root", "R");
            root.AddComponent(new Obj3D("Z", "z"));
            // "Blade 2" is added before "Blade 1", so the ordering and renaming below have an
            // order to change.
            root.AddComponent(new Obj3D("Blade 2", "b"));
            root.AddComponent(new Obj3D("Blade 1", "b"));
            root[0].AddComponent(new Obj3D("Child", "ch"));

            // The deep copy creates new objects at every level and makes the copy their Parent.
            var deep = new Obj3D("Copy", "Cp");
            deep.CopyComponentsDeep(root);
            Assert.Equal(3, deep.ComponentCount);
            Assert.NotSame(root[0], deep[0]);
            Assert.Equal("Z", deep[0].Name);
            Assert.Equal("Child", deep[0][0].Name);
            Assert.NotSame(root[0][0], deep[0][0]);
            Assert.Same(deep, deep[0].Parent);
            var shallow = new Obj3D("Shallow", "S");
            // The shallow copy creates new first-level objects, but the grandchild instance is
            // shared with the source.
            shallow.CopyComponentsShallow(root);
            Assert.NotSame(root[0], shallow[0]);
            Assert.Same(root[0][0], shallow[0][0]);

            // With true, the trailing indices are dropped when grouping, so both blades land in
            // one "Blade" group of two. The groups come out as Blade, Z even though Z was added
            // first.
            var grouped = root.GetComponentsGroupedByName(true);
            Assert.Equal(new[] { "Blade", "Z" }, grouped.Components.Select(o => o.Name));
            Assert.Equal(2, grouped[0].ComponentCount);

            // After ordering, the names read without their trailing indices.
            // RenameSameNameComponentsAddingIndex then numbers duplicates from 1 after a space and
            // leaves the unique "Z" alone.
            root.OrderComponentsByName();
            Assert.Equal(new[] { "Blade", "Blade", "Z" }, root.Components.Select(o => o.Name));
            root.RenameSameNameComponentsAddingIndex();
            Assert.Equal(new[] { "Blade 1", "Blade 2", "Z" }, root.Components.Select(o => o.Name));
            // RenameComponentsAddingIndex numbers every component from 1 with no separator.
            // AddToNameAndCaption then joins "x" and "-" in front of the caption, giving
            // "x-Part1".
            root.RenameComponentsAddingIndex("Part");
            Assert.Equal(new[] { "Part1", "Part2", "Part3" }, root.Components.Select(o => o.Name));
            root[0].AddToNameAndCaption("-", "x", true);
            Assert.Equal("x-Part1", root[0].Caption);
        }

        [Fact]
        public void TreeRefusesWhatItsRulesForbid()
        {
            // An anonymous group refuses a name. Obj3D_Faces refuses a plain Obj3D, and the
            // refused add leaves its count at 0.
            Assert.Throws<Exception>(() => new Obj3D_AnonymousGroup("Name", "N"));
            var faces = new Obj3D_Faces();
            Assert.Throws<Exception>(() => faces.AddComponent(new Obj3D("X", "x")));
            Assert.Equal(0, faces.ComponentCount);

            // renaming by index needs the same count: ignored normally, refused in debug mode
            var two = new Obj3D("Two", "2");
            two.AddComponent(new Obj3D("A", "a"));
            two.AddComponent(new Obj3D("B", "b"));
            var one = new Obj3D("One", "1");
            one.AddComponent(new Obj3D("X", "x"));
            // The counts differ (1 against 2), so in normal mode the call does nothing and "X"
            // stays.
            one.RenameComponentsAccordingOriginalIndex(two);
            Assert.Equal("X", one[0].Name);
            // DebugMode is switched through a fresh manager, yet it changes how `one` behaves, so
            // the flag reaches objects beyond this instance. The finally block switches it back so
            // other facts do not run in debug mode.
            var manager = new OCCObjectManager();
            manager.DebugMode = true;
            try
            {
                Assert.Throws<Exception>(() => one.RenameComponentsAccordingOriginalIndex(two));
            }
            finally
            {
                manager.DebugMode = false;
            }
        }

        // ---- B2 filters ----

        static Obj3D MixedTree(out Obj3D_Point p1, out Obj3D_PointAr1 ar, out Obj3D_Sphere sphere, out Obj3D_Curve line)
        {
            // Builds Root with children Lonely point, Sub and Stick; Sub holds Row and Ball. The
            // out parameters hand back the leaves so facts can check identity, and the names feed
            // the name filters.
            var root = new Obj3D("Root", "R");
            var sub = new Obj3D("Sub", "S");
            p1 = new Obj3D_Point(1, 2, 3);
            p1.Name = "Lonely point";
            ar = Points(0, 0, 0, 1, 0, 0);
            ar.Name = "Row";
            sphere = Sphere(0, 0, 0, 1);
            sphere.Name = "Ball";
            line = Line(0, 0, 0, 1, 1, 1);
            line.Name = "Stick";
            root.AddComponent(p1);
            root.AddComponent(sub);
            sub.AddComponent(ar);
            sub.AddComponent(sphere);
            root.AddComponent(line);
            return root;
        }

        [Fact]
        public void FiltersSelectByTypeAndName()
        {
            Obj3D_Point p1; Obj3D_PointAr1 ar; Obj3D_Sphere sphere; Obj3D_Curve line;
            var root = MixedTree(out p1, out ar, out sphere, out line);
            // Filters run over the container that holds root, not over root directly.
            var container = new Obj3DContainer();
            container.AddComponent2(root, false);

            // The points filter matches both the single point and the point array, and returns
            // them in tree order. Sub is not returned even though it contains a match.
            Assert.Equal(new Obj3D[] { p1, ar }, Obj3DFilter.PointsFilter.Filter(container).Components);
            Assert.Equal(new Obj3D[] { line }, Obj3DFilter.CurvesFilter.Filter(container).Components);
            Assert.Equal(new Obj3D[] { sphere }, Obj3DFilter.SolidsFilter.Filter(container).Components);

            // AddName needs the whole name ("Ball"), while AddNamePart matches a substring, so
            // "tick" picks up "Stick".
            var byName = new IncludeFilter();
            byName.AddName("Ball");
            byName.AddNamePart("tick");
            Assert.Equal(new Obj3D[] { sphere, line }, byName.Filter(container).Components);
            // Once the sphere is hidden, OnlyVisible drops it from the result.
            sphere.SetVisible(false, false, false);
            byName.OnlyVisible = true;
            Assert.Equal(new Obj3D[] { line }, byName.Filter(container).Components);

            // Excluding by type removes the point and the point array, and "Root" is removed by
            // name. Root's descendants are still visited, so excluding an object does not exclude
            // its children. The hidden sphere stays because this filter has no visibility check.
            var exclude = new ExcludeFilter();
            exclude.AddType(typeof(Obj3D_PointArray));
            exclude.AddType(typeof(Obj3D_Point));
            exclude.AddName("Root");
            Assert.Equal(new Obj3D[] { root[1], sphere, line }, exclude.Filter(container).Components);

            // Here excluding "Sub" keeps Sub itself but drops Row and Ball below it. The result
            // keeps tree order: root, its point, Sub, Stick.
            var excludeComponents = new ExcludeComponentsFilter();
            excludeComponents.AddName("Sub");
            Assert.Equal(new Obj3D[] { root, p1, root[1], line }, excludeComponents.Filter(container).Components);

            // The group recomputes Components from Domain when read. After byName is added,
            // nothing passes both filters, since neither point is named Ball or contains "tick".
            var group = new Obj3D_DynamicGroup { Domain = root };
            group.AddFilter(Obj3DFilter.PointsFilter);
            Assert.Equal(new Obj3D[] { p1, ar }, group.Components);
            group.AddFilter(byName);
            Assert.Empty(group.Components);
        }

        // ---- B3 relations ----

        [Fact]
        public void RelationsCombineConditionsOnTheTree()
        {
            // The spheres have radius 1, centred at the origin and at (10,0,0). nearA's ends
            // (1,0,0) and (0,1,0) both lie on a. nearBoth has one end on each sphere. nearNone
            // runs along y = 5, 4 away from both.
            var a = Sphere(0, 0, 0, 1);
            var b = Sphere(10, 0, 0, 1);
            var root = new Obj3D("Root", "R");
            var nearA = Line(1, 0, 0, 0, 1, 0);
            var nearBoth = Line(1, 0, 0, 9, 0, 0);
            var nearNone = Line(0, 5, 0, 10, 5, 0);
            root.AddComponent(nearA);
            root.AddComponent(nearBoth);
            root.AddComponent(nearNone);

            var toA = new NearEdgeByBoundaryPointsRelation();
            // Each relation tests edges against one sphere with a threshold of 0.01.
            toA.Init(a, 0.01);
            var toB = new NearEdgeByBoundaryPointsRelation();
            toB.Init(b, 0.01);

            // an edge counts as near when both its end points are near
            var nearAAndNotB = new AndRelation();
            nearAAndNotB.AddInput(toA);
            nearAAndNotB.AddInput(new NotRelation { Input = toB });
            // Only nearA has both ends near a. nearBoth fails toA because its (9,0,0) end is 8
            // from a, and it is not near b either.
            Assert.Equal(new Obj3D[] { nearA }, root.GetComponentsByCondition(nearAAndNotB).Components);

            var either = new OrRelation();
            either.AddInput(toA);
            either.AddInput(toB);
            // GetComponentByCondition returns the first match in component order. nearBoth is not
            // matched by either input, since each sphere is near only one of its ends.
            Assert.Same(nearA, root.GetComponentByCondition(either));
            Assert.Equal(new Obj3D[] { nearA }, root.GetComponentsByCondition(either).Components);
        }

        // ---- B4 copies ----

        [Fact]
        public void CopyIsTheOriginalMovedByItsTransformation()
        {
            // The original point has one child at (2,0,0). The translation moves the copy by +5 in
            // z, while the original stays where it was.
            var original = new Obj3D_Point(1, 0, 0);
            original.Name = "P";
            original.AddComponent(new Obj3D_Point(2, 0, 0));
            var t = new SceneTransformation();
            t.SetTranslation(0, 0, 5);
            var copy = new Obj3D_Copy();
            copy.SetData(original, t);
            Assert.InRange(copy.CalcMinDistance(new Obj3D_Point(1, 0, 5)), 0, Tol);
            Assert.InRange(original.CalcMinDistance(new Obj3D_Point(1, 0, 0)), 0, Tol);
            // The copy mirrors the child, with the child also moved, to (2,0,5). The copy is
            // registered on the original at index 0.
            Assert.Equal(1, copy.ComponentCount);
            Assert.InRange(copy[0].CalcMinDistance(new Obj3D_Point(2, 0, 5)), 0, Tol);
            Assert.True(original.HasCopies());
            Assert.Same(copy, original.GetCopy(0));

            // the transformation changed afterwards is picked up by ResetData
            t.SetTranslation(0, 0, -5);
            // The copy holds t itself, so changing t has no effect until ResetData rebuilds the
            // copy from it.
            copy.ResetData();
            Assert.InRange(copy.CalcMinDistance(new Obj3D_Point(1, 0, -5)), 0, Tol);

            var turned = new Obj3D_Copy();
            // The right-angle rotation takes (1,0,0) to (0,1,0), as a quarter turn about z does.
            turned.SetDataWithRightAngleRotation(original);
            Assert.InRange(turned.CalcMinDistance(new Obj3D_Point(0, 1, 0)), 0, Tol);
        }

        [Fact]
        public void RebuiltChildCopiesReplaceTheOldOnesAtTheirOriginal()
        {
            var original = new Obj3D_Point(2, 0, 0);
            var child = new Obj3D_Point(5, 0, 0);
            original.AddComponent(child);
            var t = new SceneTransformation();
            t.SetTranslation(0, 0, 7);
            var copy = new Obj3D_Copy();
            copy.SetData(original, t);
            // CreateChildCopies adds a copy of the child to the child's own copy list.
            copy.CreateChildCopies();
            Assert.Equal(1, child.CopyCount);

            t.SetTranslation(0, 0, -7);
            // Resetting with true rebuilds child copies under the new −7 translation. The old
            // child copy is replaced rather than added to, so the count stays 1.
            original.ResetCopyData(true);
            Assert.Equal(1, child.CopyCount);
            Assert.InRange(child.GetCopy(0).CalcMinDistance(new Obj3D_Point(5, 0, -7)), 0, Tol);
        }

        // ---- B5 transformations ----

        [Fact]
        public void TransformationsMapPointsWhereExpected()
        {
            var rot = new SceneTransformation();
            // The axis passes through the origin with direction (0,0,1) and the angle is π/2, so
            // (1,0,0) maps to (0,1,0). GetRotation then recovers that axis and angle.
            rot.SetRotation(0, 0, 0, 0, 0, 1, Math.PI / 2);
            double x = 1, y = 0, z = 0;
            rot.Transforms(ref x, ref y, ref z);
            Assert.InRange(x, -Tol, Tol); Assert.InRange(y, 1 - Tol, 1 + Tol); Assert.InRange(z, -Tol, Tol);
            Obj3D_Point axis; double angle;
            Assert.True(rot.GetRotation(out axis, out angle));
            Assert.InRange(angle, Math.PI / 2 - Tol, Math.PI / 2 + Tol);
            AssertPoint(0, 0, 1, axis);

            var move = new SceneTransformation();
            // The translation is given by two points, from (0,0,0) to (10,0,0), so it moves by +10
            // in x.
            move.SetTranslation(new Obj3D_Point(0, 0, 0), new Obj3D_Point(10, 0, 0));
            var both = rot.Multiplied(move);          // move first, then rotate
            // Worked: the move takes (1,0,0) to (11,0,0), then the quarter turn takes it to
            // (0,11,0).
            x = 1; y = 0; z = 0;
            both.Transforms(ref x, ref y, ref z);
            Assert.InRange(y, 11 - Tol, 11 + Tol);
            rot.PreMultiply(move);                    // rotate first, then move
            // Worked: the quarter turn takes (1,0,0) to (0,1,0), then the move takes it to
            // (10,1,0).
            x = 1; y = 0; z = 0;
            rot.Transforms(ref x, ref y, ref z);
            Assert.InRange(x, 10 - Tol, 10 + Tol); Assert.InRange(y, 1 - Tol, 1 + Tol);

            var mirror = new SceneTransformation();
            // The mapping of z = 0 to z = 4 fits a mirror in the plane z = 2 through (0,0,2).
            mirror.SetMirrorPlane(0, 0, 2, 0, 0, 3);
            x = 1; y = 1; z = 0;
            mirror.Transforms(ref x, ref y, ref z);
            Assert.InRange(z, 4 - Tol, 4 + Tol);
            var axisMirror = new SceneTransformation();
            axisMirror.SetMirrorAxis(new Obj3D_Point(0, 0, 0), new Obj3D_Point(0, 0, 1));
            axisMirror.Multiply(move);                // move first, then mirror about the z axis
            // The move takes the origin to (10,0,0), and the half turn about z takes that to
            // (−10,0,0). GetTranslation returns that same image of the origin.
            AssertMapsOrigin(axisMirror, -10, 0, 0);
            AssertPoint(-10, 0, 0, axisMirror.GetTranslation());
            var scale = new SceneTransformation();
            // Scaling by 3 about (1,1,1): x = 1 + 3·(2 − 1) = 4, while y and z equal the centre's
            // 1 and stay put.
            scale.SetScale(1, 1, 1, 3);
            x = 2; y = 1; z = 1;
            scale.Transforms(ref x, ref y, ref z);
            Assert.InRange(x, 4 - Tol, 4 + Tol);

            var stretch = new GeneralTransformation();
            // The factor 2 applies across the x axis and not along it, so (3,1,1) goes to (3,2,2).
            stretch.SetScaleAxis(0, 0, 0, 1, 0, 0, 2);
            x = 3; y = 1; z = 1;
            stretch.Transforms(ref x, ref y, ref z);      // an affinity about the axis: across it
            Assert.InRange(x, 3 - Tol, 3 + Tol); Assert.InRange(y, 2 - Tol, 2 + Tol); Assert.InRange(z, 2 - Tol, 2 + Tol);
            var matrix = new GeneralTransformation();
            // The twelve values read as three rows (1,0,0,5), (0,2,0,0), (0,0,1,0). (1,1,1) maps
            // to x = 1 + 5 = 6, y = 2·1 = 2, z = 1.
            matrix.SetTransformationMatrix(1, 0, 0, 5, 0, 2, 0, 0, 0, 0, 1, 0);
            x = 1; y = 1; z = 1;
            matrix.Transforms(ref x, ref y, ref z);
            Assert.InRange(x, 6 - Tol, 6 + Tol); Assert.InRange(y, 2 - Tol, 2 + Tol);
        }

        [Fact]
        public void GeometryAndPlacementAreTransformed()
        {
            var rot = new SceneTransformation();
            rot.SetRotation(0, 0, 0, 0, 0, 1, Math.PI / 2);
            var p = new Obj3D_Point(1, 0, 0);
            // TransformGeometry moves the point's own coordinates rather than storing a placement.
            p.TransformGeometry(rot, false, false);
            AssertPoint(0, 1, 0, p);

            var sphere = Sphere(0, 0, 0, 1);
            var stretch = new GeneralTransformation();
            stretch.SetScaleAxis(0, 0, 0, 1, 0, 0, 2);
            // Doubling across x turns the unit sphere into semi-axes 1, 2, 2. Its volume is
            // 4/3·π·1·2·2 = 16π/3, checked within 1e-2.
            sphere.TransformGeometry(stretch, false, false);
            Assert.InRange(sphere.CalcVolume(), 4.0 / 3 * Math.PI * 4 - 1e-2, 4.0 / 3 * Math.PI * 4 + 1e-2);

            var solid = Sphere(0, 0, 0, 1);
            var move = new SceneTransformation();
            move.SetTranslation(0, 0, 10);
            solid.Faces[0].Name = "Skin";
            // The faces are derived again after the move but keep the name set on them. (0,0,12)
            // is 2 from the new centre (0,0,10), so 1 from the surface.
            solid.TransformGeometryAndDeriveSolidFaces(move, false);
            Assert.InRange(solid.CalcMinDistance(new Obj3D_Point(0, 0, 12)), 1 - Tol, 1 + Tol);
            Assert.Equal("Skin", solid.Faces[0].Name);
            Assert.InRange(solid.Faces[0].CalcMinDistance(new Obj3D_Point(0, 0, 12)), 1 - Tol, 1 + Tol);

            // placement only: the transformation is stored, the geometry stays
            var root = new Obj3D("Root", "R");
            var child = Sphere(0, 0, 0, 1);
            root.AddComponent(child);
            root.TransformComponents(move, false);
            AssertMapsOrigin(child.Transformation, 0, 0, 10);
            child.Transform(move, false, false);
            AssertMapsOrigin(child.Transformation, 0, 0, 20);
            // SetTransformation keeps the given instance rather than a copy, so later changes to
            // rot would show through it.
            child.SetTransformation(rot, false, false);
            Assert.Same(rot, child.Transformation);
            // The reset clears the stored placement to null. The geometry never moved, so the
            // origin still lies in the sphere at distance 0.
            root.ResetComponentsToDefaultLocation();
            Assert.Null(child.Transformation);
            Assert.InRange(child.CalcMinDistance(new Obj3D_Point(0, 0, 0)), 0, Tol);
            // TransformGeometry throws for an ITransformation implementation it does not handle.
            Assert.Throws<Exception>(() => child.TransformGeometry(new OtherTransformation(), false, false));
        }

        /// <summary>
        /// The image of the origin is the translation part of t, so this helper checks only where t
        /// moves the origin.
        /// </summary>
        static void AssertMapsOrigin(SceneTransformation t, double ex, double ey, double ez)
        {
            double px = 0, py = 0, pz = 0;
            t.Transforms(ref px, ref py, ref pz);
            Assert.InRange(px, ex - Tol, ex + Tol); Assert.InRange(py, ey - Tol, ey + Tol); Assert.InRange(pz, ez - Tol, ez + Tol);
        }

        /// <summary>
        /// An empty ITransformation implementation, used only to check that unknown transformation
        /// kinds are refused.
        /// </summary>
        class OtherTransformation : ITransformation { }

        // ---- B6 tessellation ----

        [Fact]
        public void FinerResolutionGivesMoreTriangles()
        {
            var sphere = Sphere(0, 0, 0, 10);
            // No resolution has been set yet, so the sphere has no triangles.
            Assert.Equal(0, sphere.GetNbTriangles());
            var coarse = new TriangulationParameters();
            coarse.Init(1, 0.5, 1e-7);
            sphere.SetResolution(coarse, false, false, false);
            int nCoarse = sphere.GetNbTriangles();
            var fine = new TriangulationParameters();
            // Both first values are smaller than in the coarse set. The test expects more than
            // four times the coarse triangle count and prints both counts if not.
            fine.Init(0.01, 0.1, 1e-7);
            sphere.SetResolution(fine, false, false, false);
            int nFine = sphere.GetNbTriangles();
            Assert.True(nCoarse > 0);
            Assert.True(nFine > 4 * nCoarse, nCoarse + " -> " + nFine);

            var plane = new Obj3D_Face();
            plane.SetDataPlaneUnbound(Points(0, 0, 0, 1, 0, 0, 0, 1, 0));
            var root = new Obj3D("Root", "R");
            // The two flat rectangles, 2 × 3 and 1 × 1, each come out as 2 triangles even at the
            // fine resolution.
            root.AddComponent(plane.GetTrimmedCopy(0, 2, 0, 3, false));
            root.AddComponent(plane.GetTrimmedCopy(0, 1, 0, 1, false));
            // With true, the setting reaches the components, and each stores the very same
            // parameters instance.
            root.SetResolutionParallel(fine, true, false, false);
            Assert.All(root.Components, f => Assert.Equal(2, f.GetNbTriangles()));
            Assert.Same(fine, root[0].TriangulationParameters);
        }

        // ---- B7 shape utilities ----

        [Fact]
        public void ShapeUtilitiesReportValidityToleranceOrientationAndIdentity()
        {
            var sphere = Sphere(0, 0, 0, 1);
            Assert.True(sphere.IsValidShape());
            Assert.Equal(ShapeType.SOLID, sphere.GetShapeType());
            // An Obj3D without a shape reports SHAPE as its type and false from GetToleranceMax.
            Assert.Equal(ShapeType.SHAPE, new Obj3D().GetShapeType());
            double tol;
            Assert.True(sphere.GetToleranceMax(out tol));
            Assert.InRange(tol, 0, 1e-6);
            Assert.False(new Obj3D().GetToleranceMax(out tol));

            var twin = new Obj3D("Twin", "T");
            // CopyShape gives the twin the same shape as the sphere. Reversing the twin's
            // orientation leaves the sphere FORWARD, so orientation is held per object.
            twin.CopyShape(sphere);
            Assert.True(twin.IsShapeSame(sphere));
            Assert.True(twin.IsShapeEqual(sphere));
            Assert.Equal(Orientation.FORWARD, twin.ShapeOrientation);
            twin.ReverseShapeOrientation();
            Assert.Equal(Orientation.REVERSED, twin.ShapeOrientation);
            Assert.Equal(Orientation.FORWARD, sphere.ShapeOrientation);
            // After the reversal the shapes stay the same but are no longer equal, which is what
            // partner detects. Restoring FORWARD makes them equal again.
            Assert.True(twin.IsShapeSame(sphere));
            Assert.False(twin.IsShapeEqual(sphere));
            Assert.True(twin.IsShapePartner(sphere));
            twin.ShapeOrientation = Orientation.FORWARD;
            Assert.True(twin.IsShapeEqual(sphere));
            // A new sphere with identical geometry is not a partner, so the comparison depends on
            // the shape itself and not on its coordinates.
            Assert.False(Sphere(0, 0, 0, 1).IsShapePartner(sphere));

            // a stretched sphere carries a looser tolerance, which MinimizeTolerance brings down
            var stretched = Sphere(0, 0, 0, 1);
            var stretch = new GeneralTransformation();
            stretch.SetScaleAxis(0, 0, 0, 1, 0, 0, 2);
            stretched.TransformGeometry(stretch, false, false);
            double before, after;
            stretched.GetToleranceMax(out before);
            stretched.MinimizeTolerance();
            stretched.GetToleranceMax(out after);
            // The tolerance must have grown beyond 1.5e-7 before minimizing. The assert message
            // prints the value.
            Assert.True(before > 1.5e-7, before.ToString());
            Assert.InRange(after, 1e-7 - 1e-12, 1e-7 + 1e-12);    // Precision.Confusion()
        }

        // ---- B8 logging ----

        class Collect : TraceListener
        {
            /// <summary>
            /// Only WriteLine calls are collected, so Lines counts whole log lines and Write
            /// fragments are ignored.
            /// </summary>
            public readonly List<string> Lines = new List<string>();
            public override void Write(string message) { }
            public override void WriteLine(string message) { Lines.Add(message); }
        }

        [Fact]
        public void LogThisWritesTheTreeLineByLine()
        {
            var root = new Obj3D("Root", "R");
            var a = new Obj3D("A", "a");
            root.AddComponent(a);
            a.AddComponent(Sphere(0, 0, 0, 1));
            // Trace.Listeners is process-wide, so the listener is removed in finally. DebugMode is
            // switched back there too.
            var manager = new OCCObjectManager();
            var listener = new Collect();
            Trace.Listeners.Add(listener);
            try
            {
                // With true the log recurses and adds two spaces of indent per level after the
                // prefix. Each line shows the dot path and the type name. For the sphere it also
                // shows the shape type, and its default name comes out as "Solid".
                root.LogThis("> ", true);
                manager.DebugMode = true;
                // A polyline from a single point is refused in debug mode with ArgumentException.
                // The refusal writes the fourth, "error: " line.
                Assert.Throws<ArgumentException>(() => new Obj3D_Polyline().SetData(Points(0, 0, 0)));
            }
            finally
            {
                manager.DebugMode = false;
                Trace.Listeners.Remove(listener);
            }
            Assert.Equal(4, listener.Lines.Count);
            Assert.Contains("info: > Root: Obj3D", listener.Lines[0]);
            Assert.Contains("info: >   Root.A: Obj3D", listener.Lines[1]);
            Assert.Contains("info: >     Root.A.Solid: Obj3D_Sphere", listener.Lines[2]);
            Assert.Contains("TopAbs_SOLID", listener.Lines[2]);
            Assert.Contains("error: ", listener.Lines[3]);
        }

        [Fact]
        public void MinDistFaceParametersOnALocatedFaceLeaveItsSurfaceInPlace()
        {
            // The 2 × 3 rectangle at z = 0 is copied 5 up. (3,1,5) lies past the copy's x = 2
            // edge, so the nearest point is (2,1,5).
            var plane = new Obj3D_Face();
            plane.SetDataPlaneUnbound(Points(0, 0, 0, 1, 0, 0, 0, 1, 0));
            var face = plane.GetTrimmedCopy(0, 2, 0, 3, false);
            var t = new SceneTransformation();
            t.SetTranslation(0, 0, 5);
            var copy = new Obj3D_Copy();
            copy.SetData(face, t);
            // the nearest point lies on the copy's edge x = 2, so it is projected onto the surface
            var md1 = new MinDist();
            Assert.True(md1.SetData(copy, new Obj3D_Point(3, 1, 5)));
            var md2 = new MinDist();
            Assert.True(md2.SetData(new Obj3D_Point(3, 1, 5), copy));
            // The query runs twice, in both argument orders. Each call must still report (u, v) =
            // (2, 1) in the face's own surface frame, so reading the parameters must not move the
            // surface.
            for (int call = 0; call < 2; call++)
            {
                double u = 0, v = 0;
                md1.GetParamOnFace1(1, ref u, ref v);
                Assert.InRange(u, 2 - 1e-4, 2 + 1e-4);
                Assert.InRange(v, 1 - 1e-4, 1 + 1e-4);
                md2.GetParamOnFace2(1, ref u, ref v);
                Assert.InRange(u, 2 - 1e-4, 2 + 1e-4);
                Assert.InRange(v, 1 - 1e-4, 1 + 1e-4);
            }
            // The original face is still at z = 0: (1,1,0) lies on it.
            Assert.InRange(face.CalcMinDistance(new Obj3D_Point(1, 1, 0)), 0, Tol);
        }

        [Fact]
        public void CopiesAreNamedByTheirIndexAsRenamingNamesThem()
        {
            var original = new Obj3D_Point(1, 0, 0);
            original.SetName("P", "p", null);
            var t = new SceneTransformation();
            var first = new Obj3D_Copy();
            // Each copy is named after the original with its creation index, starting from 0.
            first.SetData(original, t);
            var second = new Obj3D_Copy();
            second.SetData(original, t);
            Assert.Equal(new[] { "P 0", "P 1" }, new[] { first.Name, second.Name });
            // Assigning the original's Name renames its copies, and they keep the same index
            // suffixes.
            original.Name = "P";
            Assert.Equal(new[] { "P 0", "P 1" }, new[] { first.Name, second.Name });
        }

        [Fact]
        public void DisposingACopyLeavesTheGivenTransformationUsable()
        {
            var original = new Obj3D_Point(1, 0, 0);
            original.AddComponent(new Obj3D_Point(2, 0, 0));
            var t = new SceneTransformation();
            t.SetTranslation(0, 0, 5);
            var copy = new Obj3D_Copy();
            copy.SetData(original, t);
            // Disposing the copy leaves t working: (1,0,0) still moves to z = 5.
            copy.Dispose();
            double x = 1, y = 0, z = 0;
            t.Transforms(ref x, ref y, ref z);
            Assert.InRange(z, 5 - Tol, 5 + Tol);
        }

        [Fact]
        public void RemovingANestedComponentByNameLeavesTheTreeAsItWas()
        {
            var root = new Obj3D("Root", "R");
            var a = new Obj3D("A", "a");
            var c = new Obj3D("C", "c");
            root.AddComponent(a);
            a.AddComponent(c);
            // Removal by name looks only at root's direct children. "C" is a grandchild, so the
            // call returns false and the tree is unchanged.
            Assert.False(root.RemoveComponentByName("C", false, false));
            Assert.Same(a, c.Parent);
            Assert.Equal(new[] { c }, a.Components);
        }

        [Fact]
        public void ReadingADynamicGroupLeavesAPlainDomainAsItWas()
        {
            var domain = new Obj3DContainer();
            domain.AddComponent(new Obj3D("X", "x"));
            var own = new Obj3DContainer();
            own.AddComponent(new Obj3D("Y", "y"));
            var group = new Obj3D_DynamicGroup { Domain = domain };
            // The group's components come from the domain's X plus the shallow-copied Y.
            group.CopyComponentsShallow(own);
            Assert.Equal(2, group.Components.Count);
            // Reading twice gives 2 both times, so reading does not pile up components. The domain
            // still holds only X afterwards.
            Assert.Equal(2, group.Components.Count);
            Assert.Equal(1, domain.ComponentCount);
        }
    }
}
