using System;
using System.Drawing;
using System.IO;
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
            public readonly Form Form = new Form { ClientSize = new Size(400, 300), StartPosition = FormStartPosition.Manual, Location = new Point(0, 0) };
            public readonly Panel Panel = new Panel { Dock = DockStyle.Fill };
            public readonly OCCViewer Viewer;
            public readonly OCCObjectManager Manager;

            public Host()
            {
                Form.Controls.Add(Panel);
                Form.Show();
                Application.DoEvents();
                new TelneVex_Starter().Init();
                Viewer = new OCCViewer();
                Manager = new OCCObjectManager();
                Manager.Init(Viewer);
                Viewer.InitViewer(Panel.Handle);
                Application.DoEvents();
            }

            /// <summary>Adds the object to the manager, draws it and fits the view around it.</summary>
            public T Show<T>(T obj) where T : Obj3D
            {
                Manager.AddComponent(obj);
                obj.Draw(false);
                Viewer.FitAll(true);
                return obj;
            }

            /// <summary>The view as the library saves it (SavePic to a PNG), read back.</summary>
            public Bitmap Picture()
            {
                string path = TempFile(".png");
                Assert.True(Viewer.SavePic(path));
                using (var fromFile = new Bitmap(path))
                {
                    var copy = new Bitmap(fromFile);
                    File.Delete(path);
                    return copy;
                }
            }

            public void Dispose()
            {
                Viewer.Dispose();
                Form.Dispose();
                Application.DoEvents();
            }
        }

        static string TempFile(string extension)
        {
            return Path.Combine(Path.GetTempPath(), "telnevex-viewer-" + Guid.NewGuid() + extension);
        }

        static Obj3D_Sphere Sphere(double x, double y, double z, double radius)
        {
            var sphere = new Obj3D_Sphere();
            sphere.SetData(new Obj3D_Point(x, y, z), radius);
            return sphere;
        }

        /// <summary>Number of pixels of the picture within 60 (per channel) of the colour.</summary>
        static int CountNear(Bitmap picture, Color colour)
        {
            int count = 0;
            for (int y = 0; y < picture.Height; y++)
                for (int x = 0; x < picture.Width; x++)
                {
                    Color c = picture.GetPixel(x, y);
                    if (Math.Abs(c.R - colour.R) < 60 && Math.Abs(c.G - colour.G) < 60 && Math.Abs(c.B - colour.B) < 60)
                        count++;
                }
            return count;
        }

        [Fact]
        public void ViewerAttachesToTheWindowAndDrawsIntoIt()
        {
            using (var host = new Host())
            {
                Assert.True(host.Viewer.Initialized);
                Assert.True(host.Viewer.IfWindow());
                // the view takes the panel's size
                Bitmap empty = host.Picture();
                Assert.Equal(host.Panel.ClientSize.Width, empty.Width);
                Assert.Equal(host.Panel.ClientSize.Height, empty.Height);
                Assert.Equal(empty.Width * empty.Height, CountNear(empty, Color.White));
            }
        }

        [Fact]
        public void ObjectColourShowsWhereItIsDrawnAndNowhereElse()
        {
            using (var host = new Host())
            {
                var sphere = host.Show(Sphere(0, 0, 0, 10));
                sphere.SetRGBColor(255, 0, 0, false, false, true);
                Bitmap picture = host.Picture();
                int w = picture.Width, h = picture.Height;
                Color centre = picture.GetPixel(w / 2, h / 2);
                Assert.True(centre.R > 100 && centre.G < 60 && centre.B < 60, "centre " + centre);
                Assert.Equal(Color.White.ToArgb(), picture.GetPixel(2, 2).ToArgb());
                Assert.Equal(Color.White.ToArgb(), picture.GetPixel(w - 3, h - 3).ToArgb());
            }
        }
    }
}
