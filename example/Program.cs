/*
 * Runs a WinForms window hosting a TelneVex viewer. The form starts the library and creates the
 * viewer and object manager in its constructor, but binds the viewer to the panel's native handle
 * only in OnShown, then adds sample objects and draws them. Mouse events become rotation, panning,
 * zoom, hover and picking, with the last and dragged fields carrying state from button down
 * through move to button up.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TelneVex;

namespace Example
{
    /// <summary>
    /// A short host of the TelneVex library: it does the host's part (a window for the viewer, its
    /// paint, resize and mouse events) and builds a few objects through the library.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// WinForms needs a single-threaded apartment on its UI thread.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new MainForm());
        }
    }

    /// <summary>
    /// The panel the viewer draws into: WinForms paints nothing over it.
    /// </summary>
    class ViewerPanel : Panel
    {
        public ViewerPanel()
        {
            // Opaque stops the background erase, and UserPaint with AllPaintingInWmPaint routes
            // all painting through WM_PAINT, so WinForms does not paint over the viewer's image.
            SetStyle(ControlStyles.Opaque | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
        }
    }

    class MainForm : Form
    {
        readonly ViewerPanel panel = new ViewerPanel { Dock = DockStyle.Fill };
        readonly OCCViewer viewer;
        readonly OCCObjectManager objectManager;
        Point last;
        bool dragged;

        public MainForm()
        {
            Text = "TelneVex example";
            ClientSize = new Size(1024, 768);
            Controls.Add(panel);

            new TelneVex_Starter().Init();
            viewer = new OCCViewer();
            objectManager = new OCCObjectManager();
            objectManager.Init(viewer);

            panel.Paint += (s, e) => viewer.RedrawView();
            // Resize can fire during layout, before InitViewer has run, so the viewer is only
            // resized once it is initialized.
            panel.Resize += (s, e) => { if (viewer.Initialized) viewer.MustBeResized(); };
            panel.MouseDown += OnMouseDown;
            panel.MouseMove += OnMouseMove;
            panel.MouseUp += OnMouseUp;
            // Wheel up zooms by 1.25 and wheel down by 0.8, and 1.25 × 0.8 = 1, so one notch each
            // way restores the zoom.
            panel.MouseWheel += (s, e) => { viewer.Zoom(e.Delta > 0 ? 1.25 : 0.8); viewer.Update(false); };
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The panel's handle is used here, once the window is shown; the objects and view
            // calls that follow need the initialized viewer.
            viewer.InitViewer(panel.Handle);
            BuildObjects();
            // faces can be picked
            viewer.OnFaces();
            viewer.ViewAxo();
            viewer.FitAll(true);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            viewer.Dispose();
            base.OnFormClosed(e);
        }

        /// <summary>Points, a spline through them, a lofted surface and a solid.</summary>
        void BuildObjects()
        {
            var points = new Obj3D_PointAr1("Points", "P");
            for (int i = 0; i <= 5; i++)
            {
                // Six points with x from 0 to 100 in steps of 20 on the line y = -20, with z
                // following a sine.
                points.AddPoint(new Obj3D_Point(i * 20.0, -20.0, 10.0 * Math.Sin(i)));
            }
            objectManager.AddComponent(points);

            var curvePoints = new Obj3D_PointAr1();
            for (int i = 0; i <= 5; i++)
            {
                curvePoints.AddPoint(new Obj3D_Point(i * 20.0, 0.0, 10.0 * Math.Sin(i)));
            }
            var spline = new Obj3D_Spline("Spline", "S");
            spline.SetData(curvePoints);
            objectManager.AddComponent(spline);

            var grid = new Obj3D_PointAr2();
            for (int i = 0; i < 4; i++)
            {
                var row = new Obj3D_PointAr1();
                for (int j = 0; j < 4; j++)
                {
                    // A 4 × 4 grid: x steps by 30 across each row, y by 30 per row starting at 30.
                    row.AddPoint(new Obj3D_Point(j * 30.0, 30.0 + i * 30.0, 8.0 * Math.Cos(i + j)));
                }
                grid.AddPointAr1(row);
            }
            var loft = new Obj3D_LoftSurf();
            loft.SetData(grid);
            objectManager.AddComponent(loft);

            var sphere = new Obj3D_Sphere();
            sphere.SetData(new Obj3D_Point(50.0, -50.0, 0.0), 25.0);
            sphere.SetRGBColor(200, 60, 40, false, false, false);
            objectManager.AddComponent(sphere);

            // Everything is drawn in one call after all components are added.
            objectManager.DrawComponents(true);
        }

        void OnMouseDown(object sender, MouseEventArgs e)
        {
            last = e.Location;
            // Reset on each press so OnMouseUp can tell a plain click from a drag.
            dragged = false;
            if (e.Button == MouseButtons.Left)
            {
                viewer.StartRotation(e.X, e.Y);
            }
        }

        void OnMouseMove(object sender, MouseEventArgs e)
        {
            // With no button held the move only asks the viewer to react to the hover position and
            // returns before redrawing.
            if (e.Button == MouseButtons.None)
            {
                viewer.MoveTo(e.X, e.Y);
                return;
            }
            dragged = true;
            if (e.Button == MouseButtons.Left)
            {
                viewer.Rotation(e.X, e.Y);
            }
            else if (e.Button == MouseButtons.Middle)
            {
                // The vertical delta is reversed because screen y grows downward.
                viewer.Pan(e.X - last.X, last.Y - e.Y);
            }
            else if (e.Button == MouseButtons.Right)
            {
                viewer.ZoomMouseDistance(last.X, last.Y, e.X, e.Y);
            }
            // Updated after every step, so panning and zooming use the movement since the last
            // event, not since the press.
            last = e.Location;
            viewer.Update(false);
        }

        void OnMouseUp(object sender, MouseEventArgs e)
        {
            // Only a left click without movement picks; a left drag rotates instead, and Shift
            // picks through ShiftSelect.
            if (e.Button == MouseButtons.Left && !dragged)
            {
                if ((ModifierKeys & Keys.Shift) != 0)
                {
                    viewer.ShiftSelect();
                }
                else
                {
                    viewer.Select();
                }
            }
        }
    }
}
