/*
 * Drives the viewer, its object manager and the 3D objects against a real window, and judges each
 * job by the picture it leaves. Each test builds a Host: a shown form whose 400 x 300 panel the
 * viewer draws into, with the starter initialised and the manager tied to the viewer. Disposing
 * the Host releases both. Objects go to the manager first, then are drawn and the view is fitted,
 * so a lone object lies about the panel centre (200, 150). Pictures come from SavePic as PNG files
 * read back into bitmaps, and the static helpers turn them into numbers by counting pixels by
 * colour.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TelneVex;
using Xunit;

namespace TelneVex.Tests
{
    /// <summary>
    /// Viewer and display jobs through OCCViewer, OCCObjectManager and Obj3D on a real window (a
    /// WinForms form shown under xvfb-run), each checking what the job computed.
    /// </summary>
    public class ViewerTests
    {
        /// <summary>The host's part as a program does it: a shown form whose panel the viewer draws into.</summary>
        sealed class Host : IDisposable
        {
            /// <summary>
            /// Placed by hand at the screen's top-left corner, so where the window lands is fixed.
            /// The 400 x 300 client size given here is replaced in the constructor.
            /// </summary>
            public readonly Form Form = new Form { ClientSize = new Size(400, 300), StartPosition = FormStartPosition.Manual, Location = new Point(0, 0) };
            /// <summary>
            /// The viewer's first window. The picture size 400 x 300 and the centre pixel (200,
            /// 150) that the tests check come from this panel.
            /// </summary>
            public readonly Panel Panel = new Panel { Location = new Point(0, 0), Size = new Size(400, 300) };
            public readonly OCCViewer Viewer;
            public readonly OCCObjectManager Manager;

            public Host()
            {
                // Widened to 700 so that SecondPanel, placed at x = 400 with a width of 300, fits
                // beside the first panel: 400 + 300 = 700.
                Form.ClientSize = new Size(700, 300);
                Form.Controls.Add(Panel);
                // The form is shown and its pending messages are processed before the viewer takes
                // the panel's handle, so the window is on screen when the view attaches.
                Form.Show();
                Application.DoEvents();
                new TelneVex_Starter().Init();
                Viewer = new OCCViewer();
                Manager = new OCCObjectManager();
                // The manager is tied to the viewer before InitViewer attaches it to the panel. A
                // viewer with no window at all also accepts this, as
                // BeforeAWindowIsAttachedMouseMovesAndConversionsAreIgnored shows.
                Manager.Init(Viewer);
                Viewer.InitViewer(Panel.Handle);
                Application.DoEvents();
            }

            /// <summary>Adds the object to the manager, draws it and fits the view around it.</summary>
            public T Show<T>(T obj) where T : Obj3D
            {
                // Registering with the manager comes before Draw, and the fit comes after it. The
                // fitted view therefore frames the newly drawn object together with everything
                // already shown, which later pixel checks about the centre rely on.
                Manager.AddComponent(obj);
                obj.Draw(false);
                Viewer.FitAll(true);
                return obj;
            }

            /// <summary>A red sphere at the origin, drawn and fitted into the view.</summary>
            public Obj3D_Sphere RedSphere()
            {
                var sphere = Show(Sphere(0, 0, 0, 10));
                // Pure red (255, 0, 0) is what IsRed and CountRed look for. Their loose thresholds
                // also admit the darker shaded parts of the sphere towards its rim.
                sphere.SetRGBColor(255, 0, 0, false, false, true);
                return sphere;
            }

            /// <summary>Picks the object under the centre of the view, as a click there does.</summary>
            public void ClickCentre()
            {
                // Integer halves of the panel size, 400 / 2 = 200 and 300 / 2 = 150, are where a
                // fitted sphere lies. MoveTo detects what is under that pixel, and Select then
                // picks it.
                Viewer.MoveTo(Panel.Width / 2, Panel.Height / 2);
                Viewer.Select();
            }

            /// <summary>A second panel of 300 x 200 beside the first, mapped.</summary>
            public Panel SecondPanel()
            {
                // Starts at x = 400, right of the first panel, inside the 700-wide client area set
                // by the constructor. DoEvents lets the new panel be laid out and shown before a
                // test attaches a view to its handle.
                var panel = new Panel { Location = new Point(400, 0), Size = new Size(300, 200) };
                Form.Controls.Add(panel);
                Application.DoEvents();
                return panel;
            }

            /// <summary>The view as the library saves it (SavePic to a PNG), read back.</summary>
            public Bitmap Picture()
            {
                // Each picture goes to a fresh temporary file, so no earlier picture can be read
                // back by mistake. SavePic must report success before the file is opened.
                string path = TempFile(".png");
                Assert.True(Viewer.SavePic(path));
                using (var fromFile = new Bitmap(path))
                {
                    // GDI+ keeps a file locked while a Bitmap made from it is alive. The pixels
                    // are therefore copied into a new Bitmap, which lets the file be deleted
                    // before the copy is returned.
                    var copy = new Bitmap(fromFile);
                    File.Delete(path);
                    return copy;
                }
            }

            public void Dispose()
            {
                // The viewer is released while the form, and so the panel it draws into, still
                // exists. DoEvents then handles the messages from closing the form.
                Viewer.Dispose();
                Form.Dispose();
                Application.DoEvents();
            }
        }

        static string TempFile(string extension)
        {
            // A GUID in the name keeps the files of separate calls and separate tests apart.
            return Path.Combine(Path.GetTempPath(), "telnevex-viewer-" + Guid.NewGuid() + extension);
        }

        static Obj3D_Sphere Sphere(double x, double y, double z, double radius)
        {
            var sphere = new Obj3D_Sphere();
            sphere.SetData(new Obj3D_Point(x, y, z), radius);
            return sphere;
        }

        static Bitmap Load(string path)
        {
            using (var fromFile = new Bitmap(path))
            {
                // Copies the pixels so the using block can release the file, as Host.Picture does.
                // Unlike it, this leaves the file in place for the caller to delete.
                return new Bitmap(fromFile);
            }
        }

        static bool IsRed(Color c)
        {
            // The thresholds are loose so that darker shaded red near the rim counts too. For
            // example, (150, 20, 20) is red, while orange (255, 165, 0) fails on green and white
            // fails on green and blue.
            return c.R > 100 && c.G < 60 && c.B < 60;
        }

        static int CountRed(Bitmap picture)
        {
            int count = 0;
            // Visits every pixel with GetPixel; a 400 x 300 picture costs 120000 calls per count.
            for (int y = 0; y < picture.Height; y++)
                for (int x = 0; x < picture.Width; x++)
                    if (IsRed(picture.GetPixel(x, y)))
                        count++;
            return count;
        }

        /// <summary>
        /// A sphere drawn in wireframe: lines (its outline and seam) and no faces, so the middle of
        /// the view shows the white background and few pixels are drawn at all.
        /// </summary>
        static void AssertWireframe(Bitmap picture)
        {
            // Pixel (200, 110) lies 40 rows above the centre. That is inside the disc a shaded
            // sphere would fill but between the lines of a wireframe, so it must be exactly
            // background white.
            Assert.Equal(Color.White.ToArgb(), picture.GetPixel(200, 110).ToArgb());
            // The drawn pixels must number at least 100 and at most a twentieth of the picture;
            // for 400 x 300 the upper bound is 120000 / 20 = 6000.
            Assert.InRange(DrawnIn(picture, 0, 0, picture.Width, picture.Height), 100, picture.Width * picture.Height / 20);
        }

        /// <summary>Number of pixels other than the white background in the rectangle.</summary>
        static int DrawnIn(Bitmap picture, int x0, int y0, int width, int height)
        {
            int drawn = 0;
            // Only exact background white is skipped, so blended edge pixels count as drawn. The
            // rectangle must lie inside the picture, otherwise GetPixel throws
            // ArgumentOutOfRangeException.
            for (int y = y0; y < y0 + height; y++)
                for (int x = x0; x < x0 + width; x++)
                    if (picture.GetPixel(x, y).ToArgb() != Color.White.ToArgb())
                        drawn++;
            return drawn;
        }

        /// <summary>Number of pixels of the picture whose colour meets the condition.</summary>
        static int Count(Bitmap picture, Func<Color, bool> condition)
        {
            // Same traversal as CountRed, with the test passed in; for example, c => c.B > 120 &&
            // c.G < 60 picks out the blue wireframe lines.
            int count = 0;
            for (int y = 0; y < picture.Height; y++)
                for (int x = 0; x < picture.Width; x++)
                    if (condition(picture.GetPixel(x, y)))
                        count++;
            return count;
        }

        /// <summary>Number of pixels of the picture within 60 (per channel) of the colour.</summary>
        static int CountNear(Bitmap picture, Color colour)
        {
            int count = 0;
            for (int y = 0; y < picture.Height; y++)
                for (int x = 0; x < picture.Width; x++)
                {
                    Color c = picture.GetPixel(x, y);
                    // Each channel must be strictly within 60 of the colour. Against white, (200,
                    // 200, 200) is near, while (195, 255, 255) is not, since 255 - 195 = 60.
                    if (Math.Abs(c.R - colour.R) < 60 && Math.Abs(c.G - colour.G) < 60 && Math.Abs(c.B - colour.B) < 60)
                        count++;
                }
            return count;
        }

        /// <summary>A weak reference to a point that nothing else refers to.</summary>
        static WeakReference Unreferenced()
        {
            // made on a thread that has ended, so no stack still holds the point
            WeakReference weak = null;
            // Only the WeakReference leaves the delegate, through the captured variable weak. Join
            // makes sure that variable is set before it is returned.
            var thread = new System.Threading.Thread(() => weak = new WeakReference(new Obj3D_Point(1, 2, 3)));
            thread.Start();
            thread.Join();
            return weak;
        }

        /// <summary>The pixel at which a top view shows the point (x, y), from the view's own conversions.</summary>
        static Point PixelOf(OCCViewer viewer, double x, double y)
        {
            double x0 = 0, y0 = 0, z0 = 0;
            // Pixel (0, 150) is the left end of the middle row of the 300-row panel. Its model
            // coordinates (x0, y0) anchor the linear mapping below, which holds only for a top
            // view.
            viewer.Convert(0, 150, ref x0, ref y0, ref z0);
            // Model length of one pixel, taken over 1000 pixels so that rounding in the conversion
            // is spread thin; 1000 pixels spanning 100 units give 0.1.
            double pixel = viewer.ConvertPixelToProjection(1000) / 1000;
            // Screen rows grow downwards while model y grows upwards in a top view, hence 150
            // minus the offset. With x0 = -20, y0 = 0 and 0.1 per pixel, the point (-10, 10) maps
            // to (100, 50).
            return new Point((int)Math.Round((x - x0) / pixel), (int)Math.Round(150 - (y - y0) / pixel));
        }

        [Fact]
        public void ViewerAttachesToTheWindowAndDrawsIntoIt()
        {
            using (var host = new Host())
            {
                // Both flags turn true once InitViewer has attached the panel in the Host
                // constructor.
                Assert.True(host.Viewer.Initialized);
                Assert.True(host.Viewer.IfWindow());
                // the view takes the panel's size and shows the white default background
                Bitmap empty = host.Picture();
                // SavePic writes the view at the size of the panel it is attached to.
                Assert.Equal(400, empty.Width);
                Assert.Equal(300, empty.Height);
                // Every pixel is within 60 of white, so nothing is drawn before any object is
                // shown.
                Assert.Equal(empty.Width * empty.Height, CountNear(empty, Color.White));
            }
        }

        [Fact]
        public void BeforeAWindowIsAttachedMouseMovesAndConversionsAreIgnored()
        {
            // No Host here: the viewer is created and tied to a manager, but InitViewer is not
            // called.
            new TelneVex_Starter().Init();
            using (var viewer = new OCCViewer())
            {
                var manager = new OCCObjectManager();
                manager.Init(viewer);
                // Non-zero starting values show whether Convert writes its outputs; without a
                // window they must come back unchanged.
                double x = 1, y = 2, z = 3;

                viewer.MoveTo(10, 10);
                viewer.Convert(10, 10, ref x, ref y, ref z);

                Assert.False(viewer.Initialized);
                Assert.False(viewer.IfWindow());
                Assert.Equal(new[] { 1.0, 2.0, 3.0 }, new[] { x, y, z });
                // With no window, both length conversions return zero instead of a scaled value.
                Assert.Equal(0, viewer.ConvertProjectionToPixel(5.0));
                Assert.Equal(0.0, viewer.ConvertPixelToProjection(5));
            }
        }

        [Fact]
        public void AttachingToAnotherWindowKeepsTheCamera()
        {
            using (var host = new Host())
            {
                host.RedSphere();
                // The eye is at (50, -40, 30), looking at the origin with z up. This orientation
                // is set before the viewer moves to the second panel.
                host.Viewer.SetViewOrientation(50, -40, 30, 0, 0, 0, 0, 0, 1);
                double ex = 0, ey = 0, ez = 0, ax = 0, ay = 0, az = 0, ux = 0, uy = 0, uz = 0;
                Panel second = host.SecondPanel();

                // InitViewer on a second handle moves the existing viewer to the new window and
                // reports success.
                Assert.True(host.Viewer.InitViewer(second.Handle));

                host.Viewer.GetViewOrientation(ref ex, ref ey, ref ez, ref ax, ref ay, ref az, ref ux, ref uy, ref uz);
                // the new view looks from the same eye at the same point
                var eye = new[] { ex - ax, ey - ay, ez - az };
                // Only directions are compared, normalised on both sides, so the distance from the
                // eye is not checked. Here len0 = sqrt(2500 + 1600 + 900) = sqrt(5000) ≈ 70.71,
                // giving an expected x of about 0.7071.
                double len = Math.Sqrt(eye[0] * eye[0] + eye[1] * eye[1] + eye[2] * eye[2]);
                double len0 = Math.Sqrt(50 * 50 + 40 * 40 + 30 * 30);
                Assert.Equal(50 / len0, eye[0] / len, 6);
                Assert.Equal(-40 / len0, eye[1] / len, 6);
                Assert.Equal(30 / len0, eye[2] / len, 6);
                Bitmap picture = host.Picture();
                // The saved picture now has the second panel's 300 x 200 size, so SavePic follows
                // the window last attached.
                Assert.Equal(300, picture.Width);
                Assert.Equal(200, picture.Height);
                Assert.True(CountRed(picture) > 0);
            }
        }

        [Fact]
        public void ExtraViewDrawsTheSceneInItsOwnWindow()
        {
            using (var host = new Host())
            {
                host.RedSphere();
                Panel second = host.SecondPanel();

                // CreateNewView adds a view on the second panel. It is resized to that panel and
                // fitted before its picture is taken.
                host.Viewer.CreateNewView(second.Handle);
                host.Viewer.MustBeResized();
                host.Viewer.FitAll(true);

                Assert.True(host.Viewer.IfWindow());
                Bitmap picture = host.Picture();
                // A 300 x 200 picture with the sphere at its centre (150, 100) shows that SavePic
                // here saves the new view, not the first one.
                Assert.Equal(300, picture.Width);
                Assert.Equal(200, picture.Height);
                Assert.True(IsRed(picture.GetPixel(150, 100)));
            }
        }

        [Fact]
        public void ObjectManagerFillsItsGroupsAndCountsDisplayedAndSelectedObjects()
        {
            using (var host = new Host())
            {
                // Three points make the spline. The lone point sits at (30, 30, 30), away from the
                // sphere at the origin, so the later click at the centre picks only the sphere.
                var points = new Obj3D_PointAr1();
                points.AddPoint(new Obj3D_Point(-30, 0, 0));
                points.AddPoint(new Obj3D_Point(-20, 10, 0));
                points.AddPoint(new Obj3D_Point(-10, 0, 5));
                var spline = new Obj3D_Spline();
                spline.SetData(points);
                var point = new Obj3D_Point(30, 30, 30);
                var sphere = Sphere(0, 0, 0, 10);
                host.Manager.AddComponent(point);
                host.Manager.AddComponent(spline);
                host.Manager.AddComponent(sphere);

                // AddComponent sorts each object into a group by its kind: the point into Points,
                // the spline into Curves and the sphere into Solids. The sphere is not also listed
                // among the points.
                Assert.Contains(point, host.Manager.Points.Components);
                Assert.Contains(spline, host.Manager.Curves.Components);
                Assert.Contains(sphere, host.Manager.Solids.Components);
                Assert.DoesNotContain(sphere, host.Manager.Points.Components);

                host.Manager.DrawComponents(true);
                host.Viewer.FitAll(true);
                int displayed = host.Manager.DisplayedAISObjectsCt;
                Assert.True(sphere.IsDisplayed());
                // At least one displayed object per component. The count is kept as the baseline
                // for the later removals.
                Assert.True(displayed >= 3);
                Assert.Equal(0, host.Manager.SelectedObjectCount);

                // Face selection must be switched on before the click at (200, 150) can pick the
                // sphere.
                host.Viewer.OnFaces();
                host.Viewer.MoveTo(200, 150);
                host.Viewer.Select();
                Assert.Equal(1, host.Manager.SelectedObjectCount);

                // Erasing the selection takes the sphere off the screen and clears the selection,
                // leaving exactly one displayed object fewer.
                host.Manager.EraseAllSeleceted();
                Assert.Equal(0, host.Manager.SelectedObjectCount);
                Assert.Equal(displayed - 1, host.Manager.DisplayedAISObjectsCt);
                Assert.False(sphere.IsDisplayed());

                // a queued removal leaves the context only when the queue is worked off
                point.Remove(false, true);
                // The count stays at displayed - 1 here, and falls to displayed - 2 only after
                // RemoveQueuedObj3Ds.
                Assert.Equal(displayed - 1, host.Manager.DisplayedAISObjectsCt);
                host.Manager.RemoveQueuedObj3Ds();
                Assert.Equal(displayed - 2, host.Manager.DisplayedAISObjectsCt);

                // Removing and disposing everything empties the components, the displayed objects
                // and the groups alike.
                host.Manager.RemoveAndDisposeAll();
                Assert.Equal(0, host.Manager.ComponentCount);
                Assert.Equal(0, host.Manager.DisplayedAISObjectsCt);
                Assert.Empty(host.Manager.Solids.Components);

                // the garbage collections free objects nothing refers to any more
                WeakReference dropped = Unreferenced();
                // Each collection method must leave its own unreferenced point collected. A fresh
                // weak reference is made for the second call so the first collection cannot
                // satisfy it.
                host.Manager.GarbageCollection();
                Assert.False(dropped.IsAlive);
                dropped = Unreferenced();
                host.Manager.GarbageCollectionAndSleep();
                Assert.False(dropped.IsAlive);
            }
        }

        [Fact]
        public void CameraMovesChangeTheView()
        {
            using (var host = new Host())
            {
                host.RedSphere();
                double x = 0, y = 0, z = 0;

                // Proj gives the viewing direction as a unit vector: (0, 0, 1) for the top view
                // and (1, 0, 0) for the front view.
                host.Viewer.ViewTop();
                host.Viewer.Proj(ref x, ref y, ref z);
                Assert.Equal(0, x, 6); Assert.Equal(0, y, 6); Assert.Equal(1, z, 6);

                host.Viewer.ViewFront();
                host.Viewer.Proj(ref x, ref y, ref z);
                Assert.Equal(1, x, 6); Assert.Equal(0, y, 6); Assert.Equal(0, z, 6);

                // Eye at (10, 20, 30), looked-at point at (1, 2, 3), z up. At reads back the
                // looked-at point.
                host.Viewer.SetViewOrientation(10, 20, 30, 1, 2, 3, 0, 0, 1);
                double ax = 0, ay = 0, az = 0;
                host.Viewer.At(ref ax, ref ay, ref az);
                Assert.Equal(1, ax, 6); Assert.Equal(2, ay, 6); Assert.Equal(3, az, 6);

                double scale = host.Viewer.Scale;
                // Zoom multiplies the scale, so a factor of 2 doubles it.
                host.Viewer.Zoom(2.0);
                Assert.Equal(2 * scale, host.Viewer.Scale, 6);
                // below the minimum scale the scale is clamped to it
                host.Viewer.Scale = host.Viewer.MinScale / 2;
                Assert.Equal(host.Viewer.MinScale, host.Viewer.Scale, 6);

                // a drag of the mouse turns the view away from the top view
                host.Viewer.ViewTop();
                // A drag of 100 pixels to the right, from the centre (200, 150) to (300, 150). The
                // z part of the direction falling below 0.99 shows that the camera turned.
                host.Viewer.StartRotation(200, 150);
                host.Viewer.Rotation(300, 150);
                host.Viewer.Proj(ref x, ref y, ref z);
                Assert.True(z < 0.99, "proj z " + z);
                // a quarter turn about the y axis takes the top view to a front or back view
                host.Viewer.ViewTop();
                // A quarter turn about y maps the top direction (0, 0, 1) to (±1, 0, 0). Only the
                // size of x is checked, so either sense of rotation passes.
                host.Viewer.RotateAroundAxis(0, 1, 0, Math.PI / 2);
                host.Viewer.Proj(ref x, ref y, ref z);
                Assert.Equal(1, Math.Abs(x), 6); Assert.Equal(0, y, 6); Assert.Equal(0, z, 6);

                host.Viewer.FitAll(true);
                double bx = 0, by = 0, bz = 0;
                host.Viewer.At(ref ax, ref ay, ref az);
                // A pan of 40 pixels must move the looked-at point. The summed absolute change in
                // its coordinates is compared with zero at 6 decimals.
                host.Viewer.Pan(40, 0);
                host.Viewer.At(ref bx, ref by, ref bz);
                Assert.NotEqual(0.0, Math.Abs(bx - ax) + Math.Abs(by - ay) + Math.Abs(bz - az), 6);

                // the depth of the view is fitted to the sphere's diameter
                Assert.Equal(20, host.Viewer.ZSize, 0);

                // pixel and projection lengths: 200 pixels span the distance between the points
                // the two pixel ends convert to, and back
                host.Viewer.ViewTop();
                host.Viewer.FitAll(true);
                double px1 = 0, py1 = 0, pz1 = 0, px2 = 0, py2 = 0, pz2 = 0;
                // Pixels 100 and 300 on the middle row lie 200 apart. In a top view, their x
                // difference is the model length of 200 pixels to 3 decimals, and converting that
                // length back gives 200 within one pixel.
                host.Viewer.Convert(100, 150, ref px1, ref py1, ref pz1);
                host.Viewer.Convert(300, 150, ref px2, ref py2, ref pz2);
                double length = host.Viewer.ConvertPixelToProjection(200);
                Assert.Equal(px2 - px1, length, 3);
                Assert.InRange(host.Viewer.ConvertProjectionToPixel(length), 199, 201);

                // a window fit of a 100 x 100 pixel square magnifies 300 / 100 times about its centre
                scale = host.Viewer.Scale;
                // The model point under the square's centre (250, 200) is read before the fit.
                // After the fit, the looked-at point must lie within 0.15 of it in x and y.
                host.Viewer.Convert(250, 200, ref px1, ref py1, ref pz1);
                host.Viewer.WindowFitAll(200, 150, 300, 250);
                Assert.Equal(3 * scale, host.Viewer.Scale, 3);
                host.Viewer.At(ref ax, ref ay, ref az);
                Assert.True(Math.Abs(ax - px1) < 0.15 && Math.Abs(ay - py1) < 0.15, ax + " " + ay);

                // placing moves the point under the pixel to the centre at the given scale
                host.Viewer.FitAll(true);
                host.Viewer.Convert(300, 150, ref px1, ref py1, ref pz1);
                // Place works on pixel (300, 150), 100 pixels right of the centre, whose model
                // point was read just before. The scale becomes exactly the 5 passed in.
                host.Viewer.Place(300, 150, 5.0f);
                host.Viewer.At(ref ax, ref ay, ref az);
                Assert.True(Math.Abs(ax - px1) < 0.15 && Math.Abs(ay - py1) < 0.15, ax + " " + ay);
                Assert.Equal(5, host.Viewer.Scale, 6);

                // above the maximum scale the scale is clamped to it
                host.Viewer.MaxScale = 2;
                // The scale of 5 left by Place falls to the new limit of 2. The limit is then
                // raised to 1e7 so later steps are not clamped.
                Assert.Equal(2, host.Viewer.Scale, 6);
                host.Viewer.MaxScale = 1e7;

                // the orientation saved as default comes back on a reset, at the fixed starting scale
                host.Viewer.SetViewOrientation(10, 20, 30, 1, 2, 3, 0, 0, 1);
                // SetViewDefault stores the orientation just set; ViewTop then moves away from it,
                // so the reset has something to restore.
                host.Viewer.SetViewDefault();
                host.Viewer.ViewTop();
                host.Viewer.ResetView(false, true);
                double ux = 0, uy = 0, uz = 0;
                host.Viewer.GetViewOrientation(ref x, ref y, ref z, ref ax, ref ay, ref az, ref ux, ref uy, ref uz);
                Assert.Equal(new[] { 10.0, 20, 30, 1, 2, 3 }, new[] { x, y, z, ax, ay, az }.Select(v => Math.Round(v, 6)));
                // After the reset the scale is 305, whatever it was before.
                Assert.Equal(305, host.Viewer.Scale, 6);
                // the reset about an axis turns the default view by the angle: a quarter turn about z
                host.Viewer.ResetView(0, 0, 1, Math.PI / 2, true, true);
                host.Viewer.Proj(ref x, ref y, ref z);
                // The default direction, eye minus looked-at point, is (9, 18, 27), which runs
                // along (1, 2, 3) with length sqrt(14). A quarter turn about z maps (x, y, z) to
                // (-y, x, z), giving (-2, 1, 3) / sqrt(14).
                double n = Math.Sqrt(1 + 4 + 9);
                Assert.Equal(-2 / n, x, 6); Assert.Equal(1 / n, y, 6); Assert.Equal(3 / n, z, 6);

                // in perspective the sphere, fitted again, covers less of the view than orthographic
                host.Viewer.ViewTop();
                host.Viewer.FitAll(true);
                int orthographic = CountRed(host.Picture());
                // Each projection switch is followed by a new fit. The perspective picture must
                // hold under 80 % of the orthographic red, and switching back must restore the
                // exact count.
                host.Viewer.ToggleViewType();
                host.Viewer.FitAll(true);
                int perspective = CountRed(host.Picture());
                Assert.True(perspective < orthographic * 0.8, perspective + " of " + orthographic);
                host.Viewer.ToggleViewType();
                host.Viewer.FitAll(true);
                Assert.Equal(orthographic, CountRed(host.Picture()));
            }
        }

        [Fact]
        public void IsoLineCountShowsInTheWireframe()
        {
            using (var host = new Host())
            {
                // an object without a colour of its own takes the manager's iso lines
                var sphere = host.Show(Sphere(0, 0, 0, 10));
                // Wireframe leaves only lines, so the drawn pixels measure the iso lines.
                sphere.SetDisplayMode(DisplayMode.Wireframe, false, true);
                // Counted over the whole 400 x 300 view, with the default iso line count as the
                // reference.
                int isoLines = DrawnIn(host.Picture(), 0, 0, 400, 300);

                // Ten iso lines in each direction must more than double the drawn pixels.
                host.Manager.SetIsoLineCt(10, 10);
                Assert.True(DrawnIn(host.Picture(), 0, 0, 400, 300) > 2 * isoLines);
                // none leave only the seam
                host.Manager.SetIsoLineCt(0, 0);
                // With no iso lines, under half of the default count must remain.
                Assert.True(DrawnIn(host.Picture(), 0, 0, 400, 300) < isoLines / 2);
            }
        }

        [Fact]
        public void ShadingModelShowsInThePicture()
        {
            using (var host = new Host())
            {
                host.RedSphere();

                // lit per vertex the red darkens smoothly towards the rim, in many steps
                host.Viewer.SetShadingModel(ShadingModel.GOURAUD);
                // The shading model applies to the whole view, so one red sphere serves all three
                // pictures.
                int smooth = ShadesOfRedAcross(host.Picture());
                // lit per facet each facet has one shade: few steps
                host.Viewer.SetShadingModel(ShadingModel.FLAT);
                int facets = ShadesOfRedAcross(host.Picture());
                // unlit the sphere is the plain colour everywhere
                host.Viewer.SetShadingModel(ShadingModel.COLOR);
                Bitmap unlit = host.Picture();

                // Gouraud must show more than twice as many distinct shades as flat, flat more
                // than two, and the unlit model exactly one, with the centre pure red.
                Assert.True(smooth > 2 * facets, smooth + " against " + facets);
                Assert.True(facets > 2);
                Assert.Equal(1, ShadesOfRedAcross(unlit));
                Assert.Equal(Color.Red.ToArgb(), unlit.GetPixel(200, 150).ToArgb());
            }
        }

        /// <summary>Number of distinct colours on the middle row across the sphere.</summary>
        static int ShadesOfRedAcross(Bitmap picture)
        {
            // Range(110, 180) covers x = 110 to 289, 180 pixels about the centre column 200 on row
            // 150. The unlit picture giving one pure red colour means all of them lie on the
            // sphere.
            return Enumerable.Range(110, 180).Select(x => picture.GetPixel(x, 150).ToArgb()).Distinct().Count();
        }

        [Fact]
        public void CurveWithPointsIsDrawnWithItsPointsAsMarkers()
        {
            using (var host = new Host())
            {
                // Four points, of which the second, (-10, 10, 0), gets the marker checks. None of
                // them lies at x = 0, so the column there crosses only the curve.
                var points = new Obj3D_PointAr1();
                points.AddPoint(new Obj3D_Point(-30, 0, 0));
                points.AddPoint(new Obj3D_Point(-10, 10, 0));
                points.AddPoint(new Obj3D_Point(10, -10, 0));
                points.AddPoint(new Obj3D_Point(30, 0, 0));
                var curve = new Obj3D_CurveWithPoints();
                curve.SetData(points);
                host.Manager.AddComponent(curve);
                curve.Draw(false);
                host.Viewer.ViewTop();
                host.Viewer.FitAll(true);

                // the spline and its points: two objects
                Assert.Equal(2, host.Manager.DisplayedAISObjectsCt);
                Bitmap thin = host.Picture();
                // PixelOf relies on the top view set above. The 7 x 7 box reaches 3 pixels either
                // side of the point's pixel.
                Point second = PixelOf(host.Viewer, -10, 10);
                int drawn = DrawnIn(thin, 0, 0, 400, 300);
                Assert.True(DrawnIn(thin, second.X - 3, second.Y - 3, 7, 7) > 0);

                // wider markers on the points: more is drawn about a point, no more of the curve
                curve.SetPointWidth(8, true, true);
                Bitmap wide = host.Picture();
                // The 17 x 17 box, reaching 8 pixels either side, must gain more than 20 drawn
                // pixels with the wider marker.
                Assert.True(DrawnIn(wide, second.X - 8, second.Y - 8, 17, 17) > DrawnIn(thin, second.X - 8, second.Y - 8, 17, 17) + 20);
                int mid = PixelOf(host.Viewer, 0, 0).X;
                // The 7-pixel-wide, full-height column about x = 0 holds only the curve, so its
                // count must stay the same.
                Assert.Equal(DrawnIn(thin, mid - 3, 0, 7, 300), DrawnIn(wide, mid - 3, 0, 7, 300));

                // wider curves
                curve.SetCurveWidth(5, true, true);
                // A width of 5 must more than triple both the column through the curve and the
                // whole drawing.
                Assert.True(DrawnIn(host.Picture(), mid - 3, 0, 7, 300) > 3 * DrawnIn(wide, mid - 3, 0, 7, 300));
                Assert.True(DrawnIn(host.Picture(), 0, 0, 400, 300) > 3 * drawn);
            }
        }

        [Fact]
        public void PickingSelectsByModeAndShiftSelectAdds()
        {
            using (var host = new Host())
            {
                // Spheres at x = -20 and x = 20, so in the fitted top view one lies in each half
                // of the 400-pixel width.
                var left = host.Show(Sphere(-20, 0, 0, 10));
                var right = host.Show(Sphere(20, 0, 0, 10));
                host.Viewer.ViewTop();
                host.Viewer.FitAll(true);

                // nothing is selectable before a selection mode is chosen
                host.Viewer.Select(0, 0, 400, 300);
                Assert.Equal(0, host.Manager.SelectedObjectCount);
                Assert.False(host.Viewer.IsObjectSelected());

                host.Viewer.OnFaces();
                // A rectangle over the left half picks the left sphere. ShiftSelect over the right
                // half then adds the right one instead of replacing the selection.
                host.Viewer.Select(0, 0, 200, 300);
                Assert.Equal(1, host.Manager.SelectedObjectCount);
                host.Viewer.ShiftSelect(200, 0, 400, 300);
                Assert.Equal(2, host.Manager.SelectedObjectCount);
                Assert.True(host.Viewer.IsObjectSelected());

                // in vertex mode the middle of a sphere picks nothing
                host.Viewer.OnVertices();
                // (100, 150) is the middle of the left half, over the left sphere. After this
                // plain Select the count is zero, so the earlier selection does not survive it
                // either.
                host.Viewer.MoveTo(100, 150);
                host.Viewer.Select();
                Assert.Equal(0, host.Manager.SelectedObjectCount);
            }
        }

        [Fact]
        public void ColourOfTheSelectionIsSetAndReadBack()
        {
            using (var host = new Host())
            {
                host.RedSphere();
                host.Viewer.OnFaces();
                host.ClickCentre();

                // The colour goes to the sphere picked at the centre and is read back exactly as
                // given, 0 to 255 per channel.
                host.Manager.SetColorOfSelectedObjects(0, 0, 255);

                int r = 0, g = 0, b = 0;
                host.Manager.GetColorOfSelectedObject(ref r, ref g, ref b);
                Assert.Equal(new[] { 0, 0, 255 }, new[] { r, g, b });
            }
        }

        [Fact]
        public void TransparencyAndBackgroundShowInThePicture()
        {
            using (var host = new Host())
            {
                var sphere = host.RedSphere();
                // The background is read back as set before anything in the picture is measured.
                host.Viewer.SetBackgroundColor(0, 0, 255);
                int r = 0, g = 0, b = 0;
                host.Viewer.BackgroundColor(ref r, ref g, ref b);
                Assert.Equal(new[] { 0, 0, 255 }, new[] { r, g, b });

                Color opaque = host.Picture().GetPixel(200, 150);
                // With the sphere at 0.7 transparency, the centre's blue channel must rise more
                // than 80 above the opaque red. The corner (2, 2) must stay exactly the background
                // blue.
                sphere.SetTransparency(0.7, false, true);
                Bitmap picture = host.Picture();
                Color seeThrough = picture.GetPixel(200, 150);

                Assert.True(IsRed(opaque), "opaque " + opaque);
                // the blue background shows through the sphere
                Assert.True(seeThrough.B > opaque.B + 80, "transparent " + seeThrough);
                Assert.Equal(Color.Blue.ToArgb(), picture.GetPixel(2, 2).ToArgb());
            }
        }

        [Fact]
        public void DisplayModeAndTransparencyOfTheSelectionShowInThePicture()
        {
            using (var host = new Host())
            {
                host.RedSphere();
                host.Viewer.OnFaces();
                host.ClickCentre();
                // The picked sphere starts in mode 1, shaded. Setting 0 turns the selection into
                // wireframe, which AssertWireframe checks in the picture.
                Assert.Equal(1, host.Manager.DisplayMode());

                host.Manager.SetDisplayMode(0);
                Assert.Equal(0, host.Manager.DisplayMode());
                AssertWireframe(host.Picture());

                host.Manager.SetDisplayMode(1);
                Assert.Equal(1, host.Manager.DisplayMode());
                // The selection's transparency is passed to the viewer as the integer 7. The
                // centre must then lighten towards the white background in every channel.
                host.Viewer.SetTransparency(7);
                Color seeThrough = host.Picture().GetPixel(200, 150);
                // the white background shows through the red
                Assert.True(seeThrough.R > 150 && seeThrough.G > 100 && seeThrough.B > 100, "transparent " + seeThrough);
            }
        }

        [Fact]
        public void ObjectVisibilityAndDisplayModeShowInThePicture()
        {
            using (var host = new Host())
            {
                var sphere = host.RedSphere();
                // Red pixels of the shown sphere serve as the reference for the checks after it is
                // hidden and shown again.
                int shown = CountRed(host.Picture());

                sphere.SetVisible(false, false, true);
                Assert.False(sphere.IsDisplayed());
                Assert.Equal(0, CountRed(host.Picture()));

                sphere.SetVisible(true, false, true);
                Assert.True(sphere.IsDisplayed());
                // Shown again, the red count must be within 2 % of the original.
                Assert.InRange(CountRed(host.Picture()), shown * 0.98, shown * 1.02);

                sphere.SetDisplayMode(DisplayMode.Wireframe, false, true);
                AssertWireframe(host.Picture());

                // shaded with wireframe: the red faces with their lines (the seam across the
                // middle) drawn in the background's contrast colour, which they follow when it changes
                host.Viewer.SetContrastColorToBackground(0, 0, 255);
                sphere.SetDisplayMode(DisplayMode.ShadedAndWireframe, false, true);
                Bitmap blue = host.Picture();
                Assert.True(CountRed(blue) > shown * 0.95);
                // Blue lines mean blue above 120 with green below 60, covering between 200 and
                // 2000 pixels, while the red faces keep over 95 % of their count.
                Assert.InRange(Count(blue, c => c.B > 120 && c.G < 60), 200, 2000);
                host.Viewer.SetContrastColorToBackground(0, 255, 0);
                Bitmap green = host.Picture();
                // After the switch to green, no blue line pixel is left, and as many green ones
                // appear within the same range.
                Assert.Equal(0, Count(green, c => c.B > 120 && c.G < 60));
                Assert.InRange(Count(green, c => c.G > 120 && c.B < 60), 200, 2000);
            }
        }

        [Fact]
        public void DefaultContrastColourAndTrihedronColoursAreTheNamedOnes()
        {
            using (var host = new Host())
            {
                // the origin trihedron (20 long) counts as infinite: two spheres beside it frame the view
                var sphere = host.Show(Sphere(-20, -20, 0, 8));
                sphere.SetRGBColor(255, 0, 0, false, false, false);
                // The small sphere at (25, 25) and the red one at (-20, -20) lie on either side of
                // the trihedron's origin.
                host.Show(Sphere(25, 25, 0, 2));
                host.Viewer.ShowCoordinateSystem(true, 0, 0, 0, 0.1, false);
                host.Viewer.ViewTop();
                host.Viewer.FitAll(false);
                // no SetContrastColorToBackground first: the viewer's own contrast colour
                sphere.SetDisplayMode(DisplayMode.ShadedAndWireframe, false, true);
                // Each colour below is matched exactly in ARGB and must cover between 20 and 2000
                // pixels, so at least 20 pixels of each must be drawn in exactly that colour.
                Bitmap picture = host.Picture();

                // the seam across the red sphere in white smoke, the origin trihedron's axes in
                // dark sea green 4 and its arrows in dark slate gray
                Assert.InRange(Count(picture, c => c.ToArgb() == Color.FromArgb(245, 245, 245).ToArgb()), 20, 2000);
                Assert.InRange(Count(picture, c => c.ToArgb() == Color.FromArgb(105, 139, 105).ToArgb()), 20, 2000);
                Assert.InRange(Count(picture, c => c.ToArgb() == Color.FromArgb(47, 79, 79).ToArgb()), 20, 2000);
            }
        }

        [Fact]
        public void ColoursGivenAs0To255ShowAsGivenAndReadBack()
        {
            using (var host = new Host())
            {
                var sphere = host.Show(Sphere(0, 0, 0, 10));
                // The unlit model draws the plain colour, so pixels can be compared with the
                // values given to within 1 per channel.
                host.Viewer.SetShadingModel(ShadingModel.COLOR);
                host.Viewer.SetBackgroundColor(40, 90, 160);
                sphere.SetRGBColor(220, 30, 30, false, false, true);
                Bitmap picture = host.Picture();

                AssertNear(Color.FromArgb(40, 90, 160), picture.GetPixel(2, 2));
                AssertNear(Color.FromArgb(220, 30, 30), picture.GetPixel(200, 150));
                int r = 0, g = 0, b = 0;
                host.Viewer.BackgroundColor(ref r, ref g, ref b);
                Assert.Equal(new[] { 40, 90, 160 }, new[] { r, g, b });
                // GetRGBColor must succeed and give back exactly the 0-to-255 values that were
                // set.
                Assert.True(sphere.GetRGBColor(out r, out g, out b));
                Assert.Equal(new[] { 220, 30, 30 }, new[] { r, g, b });
            }
        }

        static void AssertNear(Color expected, Color actual)
        {
            // Within 1 per channel: (221, 29, 30) passes for (220, 30, 30), while (222, 30, 30)
            // does not.
            Assert.True(Math.Abs(expected.R - actual.R) <= 1 && Math.Abs(expected.G - actual.G) <= 1 && Math.Abs(expected.B - actual.B) <= 1, expected + " drawn as " + actual);
        }

        [Fact]
        public void MaterialOfAnObjectAndOfTheSelectionShowsInThePicture()
        {
            using (var host = new Host())
            {
                var sphere = host.Show(Sphere(0, 0, 0, 10));

                sphere.SetMaterial(NameOfMaterial.GOLD, false, true);
                // Gold shows at the centre with red and green well above blue: R more than 40 over
                // B, and G more than 20 over B.
                Color gold = host.Picture().GetPixel(200, 150);
                Assert.True(gold.R > gold.B + 40 && gold.G > gold.B + 20, "gold " + gold);

                host.Viewer.OnFaces();
                host.ClickCentre();
                // The material is given as the graphics library's enum value cast to int, and
                // applies to the sphere selected by the click.
                host.Viewer.SetMaterial((int)Graphic3d.Graphic3d_NameOfMaterial.Graphic3d_NOM_JADE);
                // a pick in an empty corner clears the selection and its highlight
                host.Viewer.Select(0, 0, 5, 5);
                Color jade = host.Picture().GetPixel(200, 150);
                // Green must exceed red by more than 20 once the highlight is gone.
                Assert.True(jade.G > jade.R + 20, "jade " + jade);
            }
        }

        [Fact]
        public void HighlightAndInactiveColourShowInThePicture()
        {
            using (var host = new Host())
            {
                var sphere = host.RedSphere();

                sphere.SetHighlighted(true, false, true);
                // While highlighted, the centre must fail IsRed; clearing the highlight brings the
                // red back.
                Assert.False(IsRed(host.Picture().GetPixel(200, 150)));
                sphere.SetHighlighted(false, false, true);
                Assert.True(IsRed(host.Picture().GetPixel(200, 150)));

                // an inactive object shows the manager's inactive colour instead of its own
                host.Manager.SetColorOfInactiveObjects(0, 0, 255);
                // With blue as the inactive colour, the centre must be blue above 100 with red and
                // green below 60, and red again once active.
                sphere.SetActive(false, false, true);
                Color inactive = host.Picture().GetPixel(200, 150);
                Assert.True(inactive.B > 100 && inactive.R < 60 && inactive.G < 60, "inactive " + inactive);
                sphere.SetActive(true, false, true);
                Assert.True(IsRed(host.Picture().GetPixel(200, 150)));
            }
        }

        [Fact]
        public void AHighlightedObjectIsDrawnInOrange()
        {
            using (var host = new Host())
            {
                var sphere = host.RedSphere();

                sphere.SetHighlighted(true, false, true);

                // More than 100 pixels must lie within 60 per channel of orange (255, 165, 0).
                Assert.True(CountNear(host.Picture(), Color.FromArgb(255, 165, 0)) > 100);
            }
        }

        [Fact]
        public void TriangulationEdgesAreShownOnTriangulatedObjects()
        {
            using (var host = new Host())
            {
                host.RedSphere();
                int plain = CountRed(host.Picture());

                // Switched on and off around a single picture, so the final check sees the plain
                // sphere again, within 2 %.
                host.Manager.ShowTriangulations = true;
                int withEdges = CountRed(host.Picture());
                host.Manager.ShowTriangulations = false;

                // the triangle edges cover part of the red faces
                Assert.True(withEdges < plain * 0.95, withEdges + " of " + plain);
                Assert.InRange(CountRed(host.Picture()), plain * 0.98, plain * 1.02);
            }
        }

        [Fact]
        public void CoordinateSystemIsShownAndHidden()
        {
            using (var host = new Host())
            {
                host.Viewer.ShowCoordinateSystem(true, 0, 0, 0, 0.1, true);
                Assert.True(host.Viewer.CoordinateSystemVisible);
                // the trihedron alone counts as an empty viewer
                Assert.True(host.Viewer.IsEmpty);
                // One displayed object, although IsEmpty reports true, so the trihedron is shown
                // without counting as content.
                Assert.Equal(1, host.Manager.DisplayedAISObjectsCt);
                // the corner triedron in the lower left of the view
                Assert.True(DrawnIn(host.Picture(), 0, 200, 100, 100) > 0);

                // Hiding it must clear both the displayed count and the corner box at x 0 to 99, y
                // 200 to 299.
                host.Viewer.ShowCoordinateSystem(false, 0, 0, 0, 0.1, true);
                Assert.False(host.Viewer.CoordinateSystemVisible);
                Assert.Equal(0, host.Manager.DisplayedAISObjectsCt);
                Assert.Equal(0, DrawnIn(host.Picture(), 0, 200, 100, 100));
            }
        }

        [Fact]
        public void CoordinateSystemOriginSizeResizesAShownTrihedron()
        {
            using (var host = new Host())
            {
                // the trihedron counts as infinite: two spheres beside it frame the view
                host.Show(Sphere(-20, -20, 0, 2));
                host.Show(Sphere(25, 25, 0, 2));
                host.Viewer.ShowCoordinateSystem(true, 0, 0, 0, 0.1, false);
                host.Viewer.ViewTop();
                host.Viewer.FitAll(true);
                Bitmap large = host.Picture();

                // Update(false) follows the size change, before the second picture is taken.
                host.Viewer.CoordinateSystemOriginSize = 10;
                host.Viewer.Update(false);
                Bitmap small = host.Picture();

                // the X axis along the origin's row ends (with its arrow head) at the trihedron's size
                Point origin = PixelOf(host.Viewer, 0, 0);
                // The camera does not move between the two pictures, so one origin pixel serves
                // both. Each axis end may lie up to 15 pixels past the pixel of its length,
                // leaving room for the arrow head.
                Assert.InRange(AxisEnd(large, origin) - PixelOf(host.Viewer, 20, 0).X, 0, 15);
                Assert.InRange(AxisEnd(small, origin) - PixelOf(host.Viewer, 10, 0).X, 0, 15);
            }
        }

        /// <summary>The last drawn pixel right of the origin on its row.</summary>
        static int AxisEnd(Bitmap picture, Point origin)
        {
            // Range(origin.X, Width - origin.X) runs from origin.X to the last column. Last throws
            // InvalidOperationException if no pixel on that stretch is drawn.
            return Enumerable.Range(origin.X, picture.Width - origin.X).Last(x => picture.GetPixel(x, origin.Y).ToArgb() != Color.White.ToArgb());
        }

        [Fact]
        public void DefaultAntialiasingIsOffWithShadedFacesAndOnWithout()
        {
            using (var host = new Host())
            {
                // Update(true) on a viewer that shows nothing leaves antialiasing on.
                host.Viewer.Update(true);
                Assert.True(host.Viewer.Antialiasing);

                // a shaded face: a lofted surface through a 3 x 3 grid
                var grid = new Obj3D_PointAr2();
                for (int i = 0; i < 3; i++)
                {
                    var row = new Obj3D_PointAr1();
                    // Heights (i + j) % 2 alternate between 0 and 1 across the grid, giving 0, 1,
                    // 0 on the first row, so the lofted surface is not flat.
                    for (int j = 0; j < 3; j++)
                        row.AddPoint(new Obj3D_Point(10.0 * j, 10.0 * i, (i + j) % 2));
                    grid.AddPointAr1(row);
                }
                var loft = new Obj3D_LoftSurf();
                loft.SetData(grid);
                host.Show(loft);
                host.Viewer.Update(true);
                // With a shaded face shown, the same update switches antialiasing off. The
                // property can still be switched back on by hand.
                Assert.False(host.Viewer.Antialiasing);

                host.Viewer.Antialiasing = true;
                Assert.True(host.Viewer.Antialiasing);
            }
        }

        [Fact]
        public void ClippingPlaneCutsAwayPartOfThePicture()
        {
            using (var host = new Host())
            {
                host.RedSphere();
                host.Viewer.ViewTop();
                host.Viewer.FitAll(true);
                int whole = CountRed(host.Picture());

                var plane = new ClippingPlane();
                plane.SetData(1, 0, 0, 0, false);
                host.Viewer.SetClippingPlaneOn(plane, true);
                Bitmap clipped = host.Picture();
                int half = CountRed(clipped);

                // With the plane on, between 40 % and 60 % of the red must remain.
                Assert.InRange(half, whole * 0.4, whole * 0.6);
                // the plane x = 0 keeps one side of the sphere only
                Assert.NotEqual(IsRed(clipped.GetPixel(150, 150)), IsRed(clipped.GetPixel(250, 150)));

                host.Viewer.SetAllClippingPlanesOff(true);
                // Turning all planes off must restore the exact red count.
                Assert.Equal(whole, CountRed(host.Picture()));
            }
        }

        [Fact]
        public void SavePicWritesEachFormatOfTheView()
        {
            using (var host = new Host())
            {
                host.RedSphere();
                // Four temporary files, one per format chosen by extension. The finally block
                // deletes them even when an assertion fails, and File.Delete ignores a file that
                // was never written.
                string png = TempFile(".png"), bmp = TempFile(".bmp"), jpg = TempFile(".jpg"), pdf = TempFile(".pdf");
                try
                {
                    Assert.True(host.Viewer.SavePic(png));
                    Assert.True(host.Viewer.SavePic(bmp));
                    Assert.True(host.Viewer.SavePic(jpg));
                    Assert.True(host.Viewer.SavePic(pdf));

                    Assert.True(IsRed(Load(png).GetPixel(200, 150)));
                    // A BMP file starts with the 'B' of its BM signature, and a JPEG with the
                    // bytes FF D8 of its start-of-image marker. The PNG and BMP files are also
                    // read back to check the red centre.
                    Assert.Equal((byte)'B', File.ReadAllBytes(bmp)[0]);
                    Assert.True(IsRed(Load(bmp).GetPixel(200, 150)));
                    Assert.Equal(0xFF, File.ReadAllBytes(jpg)[0]);
                    Assert.Equal(0xD8, File.ReadAllBytes(jpg)[1]);
                    // a one-page PDF holding the view's 400 x 300 picture
                    string text = System.Text.Encoding.ASCII.GetString(File.ReadAllBytes(pdf));
                    Assert.StartsWith("%PDF-", text);
                    // The image dictionary must carry the 400 x 300 size, and the page tree a
                    // count of 1.
                    Assert.Matches(@"/Width 400\s*/Height 300", text);
                    Assert.Matches(@"/Count 1\b", text);
                }
                finally
                {
                    foreach (string f in new[] { png, bmp, jpg, pdf }) File.Delete(f);
                }
            }
        }

        [Fact]
        public void PrintHandsTheViewToTheStandInPrinter()
        {
            using (var host = new Host())
            {
                host.RedSphere();
                host.Viewer.SetBackgroundColor(0, 0, 255);
                // Print(false) leaves its page as this PNG in the temporary folder. Deleting it
                // first makes sure the file read afterwards comes from this call.
                string page = Path.Combine(Path.GetTempPath(), "TKAPIDOTNET-printer-page.png");
                File.Delete(page);

                host.Viewer.Print(false);

                Bitmap printed = Load(page);
                Assert.Equal(400, printed.Width);
                Assert.Equal(300, printed.Height);
                Assert.True(IsRed(printed.GetPixel(200, 150)));
                // printed without the background: on white
                Assert.Equal(Color.White.ToArgb(), printed.GetPixel(2, 2).ToArgb());
                // the view keeps its background
                Assert.Equal(Color.Blue.ToArgb(), host.Picture().GetPixel(2, 2).ToArgb());
                File.Delete(page);
            }
        }

        [Fact]
        public void DrawTestDisplaysTheTestScene()
        {
            using (var host = new Host())
            {
                host.Viewer.DrawTest();
                // 6 points, 5 axes, the circle, the wire, the prism and the revolved shape
                Assert.Equal(15, host.Manager.DisplayedAISObjectsCt);
                // The test scene counts as content, unlike the trihedron alone in
                // CoordinateSystemIsShownAndHidden.
                Assert.False(host.Viewer.IsEmpty);
            }
        }

        [Fact]
        public void VersionIsTheLoadedOcctVersion()
        {
            using (var host = new Host())
            {
                // GetVersion gives the major and minor version as one number, 7.6 for the 7.6.3
                // the starter reports, compared to 6 decimals.
                Assert.Equal(7.6, host.Viewer.GetVersion(), 6);
            }
        }

        [Fact]
        public void DefaultAntialiasingIsOffWithAShadedSolid()
        {
            using (var host = new Host())
            {
                host.RedSphere();
                // With the shaded red sphere shown, Update(true) turns antialiasing off, as the
                // lofted face does in DefaultAntialiasingIsOffWithShadedFacesAndOnWithout.
                host.Viewer.Update(true);
                Assert.False(host.Viewer.Antialiasing);
            }
        }
    }
}
