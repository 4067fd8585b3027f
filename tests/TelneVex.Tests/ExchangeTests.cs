/*
 * Tests of STEP, IGES, BRep and STL export, of importing the files back, and of Netgen volume
 * meshing. Most tests loft the same box from two rectangles and write it to a unique temporary
 * path. They then inspect the written text or bytes for format details, or re-import with an
 * Importer, called as Init, then Import, then ImportedObjects. Imported shapes are compared by
 * face count, summed face area or volume. The mesher tests release the mesher in finally blocks,
 * and the last three tests cover missing files, empty containers and a mesher with no objects.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using TelneVex;
using TelneVex.Operations;
using TelneVex.Transfer;
using Xunit;

namespace TelneVex.Tests
{
    public class ExchangeTests
    {
        static string TempPath(string extension)
        {
            // A new Guid in each name keeps the files of tests running in parallel apart.
            return Path.Combine(Path.GetTempPath(), "telnevex-xch-" + Guid.NewGuid() + extension);
        }

        static Obj3D_PointAr1 Segment(double x1, double y1, double x2, double y2, double z)
        {
            var points = new Obj3D_PointAr1();
            points.AddPoint(new Obj3D_Point(x1, y1, z));
            points.AddPoint(new Obj3D_Point(x2, y2, z));
            return points;
        }

        /// <summary>
        /// Four sides at height z, each starting where the one before ends, trace the rectangle
        /// counterclockwise from the origin.
        /// </summary>
        static Obj3D_Wire Rectangle(double dx, double dy, double z)
        {
            var sides = new Obj3D_PointAr2();
            sides.AddPointAr1(Segment(0, 0, dx, 0, z));
            sides.AddPointAr1(Segment(dx, 0, dx, dy, z));
            sides.AddPointAr1(Segment(dx, dy, 0, dy, z));
            sides.AddPointAr1(Segment(0, dy, 0, 0, z));
            var wire = new Obj3D_Wire();
            wire.SetData(sides, false);
            return wire;
        }

        /// <summary>A box [0,dx]x[0,dy]x[0,dz] as the library lofts it: two rectangles, ruled, closed to a solid.</summary>
        static Obj3D_Solid Box(double dx, double dy, double dz)
        {
            // Ruled, solid lofting of the rectangles at z = 0 and z = dz gives one closed box.
            // Single fails unless exactly one solid results.
            var loft = new Obj3D_ThruSections { Ruled = true, IsSolid = true };
            loft.SetData(Rectangle(dx, dy, 0), Rectangle(dx, dy, dz));
            return loft.Components.OfType<Obj3D_Solid>().Single();
        }

        /// <summary>
        /// The same resolution serves the STL test and the mesher tests.
        /// </summary>
        static TriangulationParameters Resolution()
        {
            var parameters = new TriangulationParameters();
            parameters.Init(0.1, 0.5, 0.01);
            return parameters;
        }

        static double Area(Obj3D obj)
        {
            return Topology.DeriveFaces(obj).Sum(f => f.CalcArea());
        }

        static Obj3D Import(Importer importer, string path, Obj3DContainer container)
        {
            // Init must come before Import, and the import must succeed before ImportedObjects is
            // read.
            importer.Init(path, container);
            Assert.True(importer.Import());
            return importer.ImportedObjects;
        }

        [Fact]
        public void StepRoundTripOfTwoObjectsSplitsTheClosedFaceAndNamesProductsAndFaces()
        {
            var sphere = new Obj3D_Sphere();
            sphere.SetData(new Obj3D_Point(0, 0, 0), 5);
            Obj3D_Solid box = Box(10, 20, 30);
            sphere.Caption = "Ball";
            box.Caption = "Brick";
            var objects = new Obj3DContainer();
            objects.AddComponent2(sphere, false);
            objects.AddComponent2(box, false);
            string path = TempPath(".stp");
            Assert.True(objects.ExportStep(path, false));

            string text = File.ReadAllText(path);
            foreach (Obj3D_Solid solid in new Obj3D_Solid[] { sphere, box })
            {
                // Each solid must appear as a PRODUCT entity whose first two fields are its
                // CaptionPath, and each of its faces as an ADVANCED_FACE named by the face's
                // CaptionPath.
                Assert.Contains("PRODUCT('" + solid.CaptionPath + "','" + solid.CaptionPath + "'", text);
                foreach (Obj3D face in solid.Faces)
                    Assert.Contains("ADVANCED_FACE('" + face.CaptionPath + "'", text);
            }

            // both roots are read into one object
            var container = new Obj3DContainer();
            Obj3D imported = Import(new STEPImporter(), path, container);
            // The one imported object is also the container's first component.
            Assert.Same(imported, container[0]);
            // the sphere's one closed face is split in two on export
            Assert.Equal(2 + 6, Topology.DeriveFaces(imported).Count);
            // The sphere has area 4π·5² ≈ 314.16, and the box 2·(10·20 + 20·30 + 10·30) = 2200.
            Assert.Equal(4 * Math.PI * 25 + 2 * (200 + 600 + 300), Area(imported), 3);
        }

        [Fact]
        public void IgesRoundTripKeepsTheBoxAndWritesLabelAndLevel()
        {
            Obj3D_Solid box = Box(10, 20, 30);
            ((Obj3D)box.Parent).ShortName = "LB";
            box.ShortName = "B1";
            box.ID = 7;
            string path = TempPath(".igs");
            Assert.True(box.ExportIges(path, false));

            // directory entry: line 1 columns 33-40 level, line 2 columns 57-64 label, 65-72 subscript
            string[] lines = File.ReadAllLines(path);
            // A directory entry is marked by 'D' in column 73. Its second line holds the label in
            // columns 57-64: the parent's and the box's short names joined and right-justified.
            // The subscript, the ID 7, follows in columns 65-72.
            int second = Array.FindIndex(lines, l => l.Length >= 73 && l[72] == 'D' && l.Substring(56, 8) == "    LBB1");
            Assert.True(second > 0);
            Assert.Equal("       7", lines[second].Substring(64, 8));

            // level 35 on the entity of a face (OCCT's writer puts level 0 on the group entity of a solid)
            Obj3D face = box.Faces[0];
            face.ShortName = "F";
            string facePath = TempPath(".igs");
            Assert.True(face.ExportIges(facePath, false));
            string[] faceLines = File.ReadAllLines(facePath);
            int faceSecond = Array.FindIndex(faceLines, l => l.Length >= 73 && l[72] == 'D' && l.Substring(56, 8) == "       F");
            Assert.True(faceSecond > 0);
            // The level is on the first line of the directory entry, just before the labelled
            // line, in columns 33-40.
            Assert.Equal("      35", faceLines[faceSecond - 1].Substring(32, 8));

            Obj3D imported = Import(new IGESImporter(), path, new Obj3DContainer());
            Assert.Equal(6, Topology.DeriveFaces(imported).Count);
            // Six faces with total area 2·(200+600+300) = 2200.
            Assert.Equal(2 * (200 + 600 + 300), Area(imported), 6);
        }

        [Fact]
        public void BRepRoundTripKeepsTheBox()
        {
            Obj3D_Solid box = Box(10, 20, 30);
            string path = TempPath(".brep");
            Assert.True(box.ExportBRep(path, false));

            Obj3D imported = Import(new BRepImporter(), path, new Obj3DContainer());
            var solid = new Obj3D_Solid();
            // The imported shape is copied into a solid so its volume can be taken: 10·20·30 =
            // 6000.
            solid.CopyShape(imported);
            Assert.Equal(6000, solid.CalcVolume(), 6);
            Assert.Equal(6, Topology.DeriveFaces(imported).Count);
        }

        [Fact]
        public void StlIsBinaryWithTheHeaderCountAndSpansTheBox()
        {
            Obj3D_Solid box = Box(10, 20, 30);
            box.SetResolution(Resolution(), true, false, false);
            string path = TempPath(".stl");
            Assert.True(box.ExportSTL(path, false));

            byte[] data = File.ReadAllBytes(path);
            // Binary STL layout: an 80-byte header, a 32-bit triangle count, then 50 bytes per
            // triangle. Those 50 bytes are a 12-byte normal, three 12-byte vertices and a 2-byte
            // attribute.
            uint count = BitConverter.ToUInt32(data, 80);
            // Six faces of at least two triangles each give 12 or more.
            Assert.True(count >= 12);
            Assert.Equal(84 + 50 * count, (uint)data.Length);
            var min = new[] { double.MaxValue, double.MaxValue, double.MaxValue };
            var max = new[] { double.MinValue, double.MinValue, double.MinValue };
            for (int t = 0; t < count; t++)
                for (int v = 0; v < 3; v++)
                    for (int c = 0; c < 3; c++)
                    {
                        // The offset skips the header and count (84), the earlier triangles (50
                        // each) and the normal (12), then takes vertex v and coordinate c.
                        double x = BitConverter.ToSingle(data, 84 + 50 * t + 12 + 12 * v + 4 * c);
                        min[c] = Math.Min(min[c], x);
                        max[c] = Math.Max(max[c], x);
                    }
            // The extremes of all vertices must span exactly 0..10, 0..20 and 0..30.
            Assert.Equal(new[] { 0.0, 0.0, 0.0 }, min);
            Assert.Equal(new[] { 10.0, 20.0, 30.0 }, max);
        }

        [Fact]
        public void NetgenVolumeMeshOfABoxAddsUpToItsVolumeAndExports()
        {
            Obj3D_Solid box = Box(10, 10, 10);
            var mesher = new NetgenMesher();
            try
            {
                mesher.Add(box);
                Assert.True(mesher.Mesh(Resolution(), Granularity.Moderate, 0.1, 4, true, false));
                Assert.Contains(box, mesher.MeshedObjects.Components);
                // The box keeps its six faces as mesh boundary faces; two triangles per face give
                // at least 12 surface elements.
                Assert.Equal(6u, mesher.NumberOfMeshBoundaryFaces());
                Assert.True(mesher.NumberOfMeshSurfaceElements() >= 12);

                string neutral = TempPath(".vol");
                Assert.True(mesher.ExportVolumeMeshNetgenNeutral(neutral));
                // neutral format: point count, points, element count, elements (domain, 4 point numbers)
                string[] lines = File.ReadAllLines(neutral);
                int np = int.Parse(lines[0].Trim());
                Assert.Equal(mesher.NumberOfMeshPoints(), (uint)np);
                double[][] p = lines.Skip(1).Take(np).Select(Numbers).ToArray();
                int ne = int.Parse(lines[np + 1].Trim());
                Assert.Equal(mesher.NumberOfMeshVolumeElements(), (uint)ne);
                double volume = 0;
                foreach (double[] e in lines.Skip(np + 2).Take(ne).Select(Numbers))
                {
                    // Field 0 is the domain; fields 1 to 4 are 1-based point numbers, hence the
                    // -1.
                    double[] a = p[(int)e[1] - 1], b = p[(int)e[2] - 1], c = p[(int)e[3] - 1], d = p[(int)e[4] - 1];
                    double[] u = Sub(b, a), v = Sub(c, a), w = Sub(d, a);
                    // Each tetrahedron's volume is |u·(v×w)|/6. The absolute value makes the sum
                    // independent of vertex order, and for the 10·10·10 box it must total 1000.
                    volume += Math.Abs(u[0] * (v[1] * w[2] - v[2] * w[1]) - u[1] * (v[0] * w[2] - v[2] * w[0]) + u[2] * (v[0] * w[1] - v[1] * w[0])) / 6;
                }
                Assert.Equal(1000, volume, 6);

                // The OpenFOAM export gets a path with no extension and writes a directory tree.
                // The test then reads its constant/polyMesh/points file.
                string fluent = TempPath(".msh"), abaqus = TempPath(".inp"), foam = TempPath("");
                Assert.True(mesher.ExportVolumeMeshFluent(fluent));
                Assert.StartsWith("(0 ", File.ReadAllText(fluent));
                Assert.True(mesher.ExportVolumeMeshAbaqus(abaqus));
                Assert.StartsWith("*Heading", File.ReadAllText(abaqus));
                Assert.True(mesher.ExportVolumeMeshOpenFOAM(foam));
                Assert.Contains("FoamFile", File.ReadAllText(Path.Combine(foam, "constant", "polyMesh", "points")));

                // the granularity reaches Netgen: a finer preset gives a finer mesh
                uint moderate = mesher.NumberOfMeshPoints();
                // Re-meshing the same mesher with the VeryFine preset must give more points than
                // the Moderate mesh before it.
                Assert.True(mesher.Mesh(Resolution(), Granularity.VeryFine, 0.1, 4, true, false));
                Assert.True(mesher.NumberOfMeshPoints() > moderate);
            }
            finally
            {
                mesher.Dispose();
            }
        }

        static double[] Numbers(string line)
        {
            // Invariant culture makes '.' the decimal separator whatever the machine's locale.
            return line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries).Select(s => double.Parse(s, CultureInfo.InvariantCulture)).ToArray();
        }

        static double[] Sub(double[] a, double[] b)
        {
            return new[] { a[0] - b[0], a[1] - b[1], a[2] - b[2] };
        }

        [Fact]
        public void ImportersReturnFalseForAFileThatDoesNotExist()
        {
            string path = TempPath(".none");
            var container = new Obj3DContainer();
            foreach (Importer importer in new Importer[] { new STEPImporter(), new IGESImporter(), new BRepImporter() })
            {
                importer.Init(path, container);
                // For a missing file each importer returns false and adds nothing to the
                // container.
                Assert.False(importer.Import());
            }
            Assert.Equal(0, container.ComponentCount);
        }

        [Fact]
        public void ExportsOfAnEmptyContainer()
        {
            var empty = new Obj3DContainer();
            Assert.False(empty.ExportStep(TempPath(".stp"), false));
            Assert.False(empty.ExportSTL(TempPath(".stl"), false));
        }

        [Fact]
        public void NetgenMesherBeforeAddingObjects()
        {
            var mesher = new NetgenMesher();
            try
            {
                // Before Add, reading MeshedObjects throws; the export and Mesh calls return
                // false, and the element count is 0.
                Assert.Throws<NullReferenceException>(() => mesher.MeshedObjects);
                Assert.False(mesher.ExportVolumeMeshNetgenNeutral(TempPath(".vol")));
                Assert.False(mesher.Mesh(new TriangulationParameters()));
                Assert.Equal(0u, mesher.NumberOfMeshVolumeElements());
            }
            finally
            {
                mesher.Dispose();
            }
        }

        [Fact]
        public void NetgenMesherDropsFacesSmallerThanTheTolerance()
        {
            var face = new Obj3D_Face();
            face.SetDataPlaneUnbound(Build.Ar1(Build.P(0, 0, 0), Build.P(1, 0, 0), Build.P(0, 1, 0)));
            // The unit triangle's plane is trimmed to parameters 0..1, and the spot to 0..1e-9,
            // giving a face far below any mesh size.
            face.Trim(0, 1, 0, 1, false);
            var spot = new Obj3D_Face();
            spot.SetDataPlaneUnbound(Build.Ar1(Build.P(5, 5, 0), Build.P(6, 5, 0), Build.P(5, 6, 0)));
            spot.Trim(0, 1e-9, 0, 1e-9, false);
            var faces = new Obj3D();
            faces.AddComponent(face);
            faces.AddComponent(spot);
            Obj3D compound = faces.CreateCompoundObj(false, true);
            var mesher = new NetgenMesher();
            try
            {
                mesher.Add(compound);
                Assert.True(mesher.Mesh(Resolution(), Granularity.Moderate, 0.1, 4, false, false));
                // After meshing, the compound itself is left with one face: the tiny spot has been
                // removed from it.
                Assert.Single(Topology.DeriveFaces(compound));
            }
            finally
            {
                mesher.Dispose();
            }
        }
    }
}
