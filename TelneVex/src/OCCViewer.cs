using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Aspect;
using V3d;
using Graphic3d;
using OpenGl;
using TCollection;
using TopoDS;
using TopAbs;
using TopExp;
using AIS;
using BRepPrimAPI;
using gp;
using Quantity;
using Geom;
using GeomAPI;
using GC;
using WNT;
using Precision;
using Standard;
using LogThis;

namespace TelneVex
{

    public class OCCViewer : IDisposable
    {
        private bool disposed;
        private V3d_View view;
        private V3d_Viewer viewer;
        private WNT_Window window;
        private Graphic3d_GraphicDriver graphicDriver;
        private OCCObjectManager objectManager;
        private bool initialized;

        
        /// Creates a new V3d viewer.
        public OCCViewer()
        {
            // The graphic driver has to exist before the viewer, and the viewer before its first
            // view.
            graphicDriver = new OpenGl_GraphicDriver(new Aspect_DisplayConnection());
            viewer = new V3d_Viewer(graphicDriver);
            viewer.SetDefaultViewProj(V3d_TypeOfOrientation.V3d_Zpos);
            viewer.SetDefaultBackgroundColor(new Quantity_Color(Quantity_NameOfColor.Quantity_NOC_WHITE));
            viewer.SetDefaultVisualization(V3d_TypeOfVisualization.V3d_ZBUFFER);
            viewer.SetDefaultShadingModel(Graphic3d_TypeOfShadingModel.Graphic3d_TOSM_VERTEX);
            viewer.SetComputedMode(true);
            viewer.SetDefaultComputedMode(false);
            
            viewer.SetDefaultViewSize(10000.0);
            viewer.SetDefaultLights();

            ContrastColorToBackground = Quantity_NameOfColor.Quantity_NOC_WHITESMOKE;
            view = viewer.CreateView();

        }

        //
        //
        //
        //**** Attributes *****

        /// Initializes a view on the given window
        /// <param name="wnd">Handle to render window</param>
        public bool InitViewer(IntPtr wnd)
        {
            if (OCCObjectManager.DEBUG)
            {
                if (window == null)
                {
                    Log.LogThis("OCCViewer.InitViewer: window=null",eloglevel.info);
                }
                else
                {
                    Log.LogThis("OCCViewer.InitViewer: window.HWindow()=" + window.HWindow() + " wnd=" + wnd, eloglevel.info);
                }
            }
            V3d_View oldView = null;
            // A handle that differs from the one the current window wraps means the view must
            // move. The new view is built from the old one and takes a copy of its default camera,
            // so orientation and zoom carry over. The old view is switched off here; it is removed
            // and disposed only once the new view has its window, whose GL context then shares
            // the scene's GL resources before the old view's context goes.
            if ((window != null) && window.HWindow() != wnd)
            {
                if (view != null)
                {
                    if (OCCObjectManager.DEBUG)
                    {
                        Log.LogThis("OCCViewer.InitViewer: Create new view", eloglevel.info);
                    }
                    oldView = view;
                    view = new V3d_View(viewer, oldView);
                    view.DefaultCamera().Copy(oldView.DefaultCamera());
                    viewer.SetViewOff(oldView);
                    window.Unmap();
                    window.Dispose();
                }
                else
                {
                    view = viewer.CreateView();
                }
                viewer.SetViewOn(view);
            }
            // This is true on the first call and after the view was replaced above, because the
            // new view has no window yet. A repeated call with the same handle skips this block
            // and only sets the initialized flag.
            if (!view.IfWindow())
            {
                if (OCCObjectManager.DEBUG)
                {
                    Log.LogThis("OCCViewer.InitViewer: Initialize view with new window", eloglevel.info);
                }
                window = new WNT_Window(wnd);
                view.SetWindow(window);
                if(OCCObjectManager.DEBUG)
                {
                    Log.LogThis("OCCViewer.InitViewer: view set on window", eloglevel.info);
                }
                if (!window.IsMapped())
                {
                    window.Map();
                }
                // The window is mapped before the first redraw, and MustBeResized comes last so
                // the view picks up the window's actual size.
                view.EnableGLLight(false);
                view.Redraw();
                view.MustBeResized();
            }
            if (oldView != null)
            {
                oldView.Remove();
                oldView.Dispose();
            }
            initialized = true;
            return initialized; 
        }


        /// global viewer
        internal V3d_Viewer Viewer
        {
            get { return viewer; }
        }

        List<ClippingPlane> clippingPlanes= new List<ClippingPlane>();

        /// global view
        internal V3d_View View
        {
            get { return view; }
        }

        /// the dynamic objects manager
        public OCCObjectManager ObjectManager
        {
            get { return objectManager; }
            set { objectManager = value; }
        }

        /// is the view is initialized ?
        public bool Initialized
        {
            get { return initialized; }
        }
        /// min scale
        double minScale = 0.1;

        public double MinScale
        {
            get { return minScale; }
            // The current scale is clamped again right away. This runs through the Scale getter,
            // so the view must already exist.
            set { minScale = value; if (Scale < minScale) Scale = minScale; }
        }

        /// max scale
        double maxScale = 10000000.0;

        public double MaxScale
        {
            get { return maxScale; }
            // The current scale is clamped again right away, the same as in MinScale.
            set { maxScale = value; if (Scale > maxScale) Scale = maxScale; }
        }

        /// the camera
        public Camera Camera
        {
            // A new wrapper object is returned on every read.
            get { return new Camera(view.Camera()); }
            set { view.SetCamera(value.Graphic3d_Camera); }
        }

        internal AIS_Trihedron Trihedron { get; set; }
        internal Quantity_NameOfColor ContrastColorToBackground { get; set; }

        /// set the origin size
        double coordinateSystemOriginSize=20.0;
        /// default antialiasing value
        bool isDefaultAntialiasingEnabled = true;


        public void SetContrastColorToBackground(int r, int g, int b)
        {
            // Channels 0..255 are scaled to 0..1, so 128 becomes about 0.502. Name() then maps the
            // colour to a named colour.
            ContrastColorToBackground = new Quantity_Color(r / 255.0, g / 255.0, b / 255.0, Quantity_TypeOfColor.Quantity_TOC_sRGB).Name();

            //Update wireframe lines of all components...
            foreach (Obj3D component in ObjectManager.ComponentsRecursive.Where(c => c.DisplayMode == DisplayMode.ShadedAndWireframe))
            {
                component.SetDisplayMode(DisplayMode.ShadedAndWireframe, false, false);
            }

            Update(false);
        }

        public void BackgroundColor(ref int r, ref int g, ref int b)
        {
            double red = 0, green = 0, blue = 0;
            view.BackgroundColor(Quantity_TypeOfColor.Quantity_TOC_sRGB, ref red, ref green, ref blue);
            // The cast truncates, so a channel of 0.5 becomes 127, not 128. The colour is kept in
            // single precision, so a channel is first rounded to 1/1000 to read back as it was set.
            r = (int)Math.Round(red * 255, 3);
            g = (int)Math.Round(green * 255, 3);
            b = (int)Math.Round(blue * 255, 3);
        }

        public void SetBackgroundColor(int r, int g, int b)
        {
            // Channels are expected in 0..255. Example: 255, 128, 0 becomes 1.0, about 0.502, 0.0.
            view.SetBackgroundColor(Quantity_TypeOfColor.Quantity_TOC_sRGB, r / 255.0, g / 255.0, b / 255.0);
        }

        //
        //
        //
        //**** Viewer functions *****

        /// Releases resources of the viewer
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    // Teardown runs from the object manager, whose AisContext works on this
                    // viewer, through view, viewer and driver, with the window last. The disposed
                    // flag turns any later call into a no-op. Dispose(false) releases nothing.
                    if (objectManager != null)
                    {
                        objectManager.Dispose();
                        objectManager = null;
                    }
                    if (view != null)
                    {
                        view.Remove();
                        view.Dispose();
                        view = null;
                    }
                    if (viewer != null)
                    {
                        viewer.Dispose();
                        viewer = null;
                    }
                    if (graphicDriver != null)
                    {
                        graphicDriver.Dispose();
                        graphicDriver = null;
                    }
                    if (window != null)
                    {
                        window.Dispose();
                        window = null;
                    }
                    initialized = false;
                }
                disposed = true;
            }
        }

        /// Releases resources of the viewer
        public void Dispose()
        {
            Dispose(true);
        }

        /// Maximal Z size for infinite Z
        public double ZSize
        {
            get { return view.ZSize(); }
            set { view.SetZSize(value); }
        }

        /// Updates resources of the viewer
        public void MustBeResized()
        {
            view.MustBeResized();
        }

        /// Redraws the viewer
        public void RedrawView()
        {
            viewer.Redraw();
        }

        /// Updates the viewer
        /// <param name="setDefaultAntialiasing">Pass true to reset the antialiasing to its default first</param>
        public void Update(bool setDefaultAntialiasing)
        {
            // Antialiasing is re-evaluated before the update, so it matches the objects shown at
            // that moment.
            if (setDefaultAntialiasing)
            {
                SetDefaultAntialiasing();
            }
            viewer.Update();
        }

        public bool IsEmpty
        {
            get
            {
                // The origin trihedron counts as one displayed object. When it is visible, fewer
                // than 2 displayed objects means nothing but the trihedron is shown.
                if (CoordinateSystemVisible)
                {
                    //Maybe not empty, but displaying just a coordinate system is ok, then we consider the viewer as 'empty'.
                    return ((objectManager.DisplayedAISObjectsCt < 2));
                }
                else
                    return view.IsEmpty();
            }
        }

        //
        //
        //
        //**** View controle functions *****


        /// Fits all the objects in the view
        public void FitAll(bool updateViewer)
        {
            // The margin is 0.01. When updateViewer is set, the viewer is updated a second time
            // through Update(false).
            view.FitAll(0.01, updateViewer);
            if (updateViewer)
            {
                Update(false);
            }
        }

        /// Fits the given zone in the view
        /// <param name="Xmin">minimal x bounding</param>
        /// <param name="Ymin">minimal y bounding</param>
        /// <param name="Xmax">maximal x bounding</param>
        /// <param name="Ymax">maximal y bounding</param>
        public void WindowFitAll(int Xmin, int Ymin, int Xmax, int Ymax)
        {
            view.WindowFitAll(Xmin, Ymin, Xmax, Ymax);
        }

        /// Updates the view with the given center
        /// <param name="x">x center</param>
        /// <param name="y">y center</param>
        /// <param name="zoomFactor">The new zoom factor</param>
        public void Place(int x, int y, float zoomFactor)
        {
            view.Place(x, y, zoomFactor);
        }

        /// Set the scale view factor
        /// <param name="factor">The scale factor</param>
        public void Zoom(double factor)
        {
            // Check that the scale will be in range [minScale; maxScale].
            bool checkScale = (factor < 1) && (view.Scale() > MinScale) || (1 < factor) && (view.Scale() < MaxScale);
            // Only the current scale is compared with the bounds, not the scale after zooming. A
            // factor of exactly 1 never passes this test.
            if (checkScale)
            {
                view.SetZoom(factor);
            }
        }

        /// Set the scale view factor with the mouse
        /// <param name="x1">x first position</param>
        /// <param name="y1">y first position</param>
        /// <param name="x2">x last position</param>
        /// <param name="y2">y last position</param>
        public void ZoomMouseDistance(int x1, int y1, int x2, int y2)
        {
            double dx = x2 - x1, dy = y2 - y1;
            if (dx != 0 || dy != 0)
            {
                // Every 250 pixels of drag distance adds 1 to the factor. Example: dx 150 and dy
                // 200 give a distance of 250 and a factor of 2. Dragging down (dy > 0) zooms by 2.
                // Dragging up, or a purely horizontal drag with dy 0, zooms by 1/2.
                double factor = Math.Sqrt(dx * dx + dy * dy) / 250 + 1;

                if (dy > 0)
                    Zoom(factor);
                else
                    Zoom(1 / factor);
            }
        }

        /// Performs the pan view
        /// <param name="x">x new position</param>
        /// <param name="y">y new position</param>
        public void Pan(int x, int y)
        {
            view.Pan(x, y);
        }

        /// Start to rotate the view
        /// <param name="x">Center x</param>
        /// <param name="y">Center y</param>
        public void StartRotation(int x, int y)
        {
            view.StartRotation(x, y);
        }

        /// Start to rotate the view
        /// <param name="x">Center x</param>
        /// <param name="y">Center y</param>
        /// <param name="zThreshold">Default z-depth selection threshold</param>
        public void StartRotation(int x, int y, double zThreshold)
        {
            view.StartRotation(x, y, zThreshold);
        }

        /// Rotates the view to the new position
        /// <param name="x">x new position</param>
        /// <param name="y">y new position</param>
        public void Rotation(int x, int y)
        {
            view.Rotation(x, y);
        }

        /// Rotates the view with the given angle
        /// <param name="Ax">x Center</param>
        /// <param name="Ay">y Center</param>
        /// <param name="Az">z Center</param>
        public void RotateAroundScreenAxes(double Ax, double Ay, double Az)
        {
            view.Rotate(Ax, Ay, Az);
        }

        /// Rotates the view with the given angle around the given view axis
        /// <param name="Ax">x Center</param>
        /// <param name="Ay">y Center</param>
        /// <param name="Az">z Center</param>
        /// <param name="x">view x Center</param>
        /// <param name="y">view y Center</param>
        /// <param name="z">view z Center</param>
        public void RotateAroundScreenAxes(double Ax, double Ay, double Az, double x, double y, double z)
        {
            view.Rotate(Ax, Ay, Az, x, y, z);
        }

        /// Rotates the view with the given angle around the given view axis
        /// <param name="Ax">x Center</param>
        /// <param name="Ay">y Center</param>
        /// <param name="Az">z Center</param>
        /// <param name="x">view x Center</param>
        /// <param name="y">view y Center</param>
        /// <param name="z">view z Center</param>
        /// <param name="start">flag</param>
        public void RotateAroundScreenAxes(double Ax, double Ay, double Az, double x, double y, double z, bool start)
        {
            view.Rotate(Ax, Ay, Az, x, y, z, start);
        }

        /// Rotates the view with the given angle around the view axis
        /// <param name="vX">x view axis vector</param>
        /// <param name="vY">y view axis vector</param>
        /// <param name="vZ">z view axis vector</param>
        /// <param name="angle">rotation angle (in degrees)</param>
        public void RotateAroundAxis(double vX, double vY, double vZ, double angle)
        {
            // The rotation axis passes through the origin and stays set on the view after the
            // call.
            view.SetAxis(0.0, 0.0, 0.0, vX, vY, vZ);
            view.Rotate(angle);
        }

        /// Rotates the view with the given angle around the view axis
        /// <param name="x">x view center</param>
        /// <param name="y">y view center</param>
        /// <param name="z">z view center</param>
        /// <param name="vX">x view axis vector</param>
        /// <param name="vY">y view axis vector</param>
        /// <param name="vZ">z view axis vector</param>
        /// <param name="angle">rotation angle (in degrees)</param>
        public void RotateAroundAxis(double x, double y, double z, double vX, double vY, double vZ, double angle)
        {
            view.SetAxis(x, y, z, vX, vY, vZ);
            view.Rotate(angle);
        }

        /// Selects a zone in the view
        /// <param name="x1">minimal x bounding</param>
        /// <param name="y1">minimal y bounding</param>
        /// <param name="x2">maximal x bounding</param>
        /// <param name="y2">maximal y bounding</param>
        public void Select(int x1, int y1, int x2, int y2)
        {
            objectManager.AisContext.Select(x1, y1, x2, y2, view, true);
        }

        /// Selects the object under the cursor
        public void Select()
        {
            objectManager.AisContext.Select(true);
        }

        /// "Highlights" the object under the cursor
        /// <param name="x">x position</param>
        /// <param name="y">y position</param>
        public void MoveTo(int x, int y)
        {
            // Mouse moves can arrive before InitViewer has run, and they are ignored until it has.
            if (initialized)
            {
                objectManager.AisContext.MoveTo(x, y, view, true);
            }
        }

        /// Adds a zone to the current selection
        /// <param name="x1">minimal x bounding</param>
        /// <param name="y1">minimal y bounding</param>
        /// <param name="x2">maximal x bounding</param>
        /// <param name="y2">maximal y bounding</param>
        public void ShiftSelect(int x1, int y1, int x2, int y2)
        {
            objectManager.AisContext.ShiftSelect(x1, y1, x2, y2, view, true);
        }

        /// Adds the object under the cursor to the current selection
        public void ShiftSelect()
        {
            objectManager.AisContext.ShiftSelect(true);
        }

        /// Changes the view in given viewpoint direction front view
        public void ViewFront()
        {
            view.SetProj(V3d_TypeOfOrientation.V3d_Xpos);
            // Asin(-1) is -π/2, so after looking along +X the view turns -90° about Z.
            view.Turn(V3d_TypeOfAxe.V3d_Z, Math.Asin(-1.0));
        }

        /// Changes the view in given viewpoint direction back view
        public void ViewBack()
        {
            view.SetProj(V3d_TypeOfOrientation.V3d_Xneg);
            // Asin(1) is π/2, so after looking along -X the view turns +90° about Z.
            view.Turn(V3d_TypeOfAxe.V3d_Z, Math.Asin(1.0));
        }

        /// Changes the view in top view
        public void ViewTop()
        {
            view.SetProj(V3d_TypeOfOrientation.V3d_Zpos);
        }

        /// Changes the view in bottom view
        public void ViewBottom()
        {
            view.SetProj(V3d_TypeOfOrientation.V3d_Zneg);

        }

        /// Changes the view in given viewpoint direction left view
        public void ViewLeft()
        {
            view.SetProj(V3d_TypeOfOrientation.V3d_Ypos);
            // The view turns 180° about Z after looking along +Y.
            view.Turn(V3d_TypeOfAxe.V3d_Z, Math.PI);

        }

        /// Changes the view in given viewpoint direction right view
        public void ViewRight()
        {
            view.SetProj(V3d_TypeOfOrientation.V3d_Yneg);
        }

        /// Changes the view in axonometric (isometric) view
        public void ViewAxo()
        {
            view.SetProj(V3d_TypeOfOrientation.V3d_XposYnegZpos);
        }

        // Resets teh view in given displayViewpoint direction axonometric view
        /// <param name="fitAll">flags the result as to be included in global scene bounding box (computed from other layers)</param>
        public void ResetView(bool fitAll, bool updateViewer)
        {
            // Reset is called without redrawing, and FitAll below also does not update. The single
            // redraw then happens only in Update, when updateViewer is set.
            view.Reset(false);
            
            // A scale of exactly 1.0 after Reset replaces it with a fixed starting scale. That
            // value goes through the Scale setter, so it is clamped to [MinScale, MaxScale].
            if (view.Scale() == 1.0)
            {
                Scale = 3.05E02;
            }
            if (fitAll)
            {
                // The fit is done without an update so that the caller controls when the redraw
                // happens.
                FitAll(false); //Redraw may be done afterwards is reset view
            }
            
            if (updateViewer)
            {
                Update(false); //Redraw may be done afterwards is reset view
            }
        }


        /// Resets the view in the given view direction
        /// <param name="vX"> x viewpoint</param>
        /// <param name="vY"> y viewpoint</param>
        /// <param name="vZ"> z viewpoint</param>
        /// <param name="angle"> view rotation angle</param>
        /// <param name="fitAll"> flags the result as to be included in global scene bounding box (computed from other layers)</param>
        public void ResetView(double vX, double vY, double vZ, double angle, bool fitAll, bool updateViewer)
        {
            view.Reset(false);

            // This sets the rotation axis through the origin. The axis stays set on the view after
            // the call.
            RotateAroundAxis(vX, vY, vZ, angle);
            if (fitAll)
            {
                FitAll(false); //Redraw may be done afterwards is reset view
            }

            if (updateViewer)
            {
                Update(false); //Redraw may be done afterwards is reset view
            }
        }

        /// Converts window point to view point
        /// <param name="xP">"x" pixel coordinate of the point in the window.</param>
        /// <param name="yP">"y" pixel coordinate of the point in the window.</param>
        /// <param name="x">coordinates of the point in the view corresponding to the given pixels. </param>
        /// <param name="y">"y" coordinates of the point in the view corresponding to the given pixels. </param>
        /// <param name="z"> "z" coordinates of the point in the view corresponding to the given pixels. </param>
        public void Convert(int xP, int yP, ref double x, ref double y, ref double z)
        {
            if (initialized)
            {
                view.Convert(xP, yP, ref x, ref y, ref z);
            }
        }

        /// Converts distances in this view to actual distances in the view projection frame using the conversion factor.
        /// <param name="length">length in pixels</param>
        public int ConvertProjectionToPixel(double length)
        {
            int convertLength = 0;
            if (initialized)
            {
                // The result is 0 until the viewer is initialized.
                convertLength = view.Convert(length);
            }
            return convertLength;
        }

        /// Converts distances in the view projection frame to actual distances in this view using the conversion factor.
        /// <param name="length">length in projection frame</param>
        public double ConvertPixelToProjection(int length)
        {
            double convertLength = 0;
            // The result stays 0 when the view is not initialized or has no window.
            if (initialized && IfWindow())
            {
                convertLength = view.Convert(length);
            }
            // This happens when the window is not mapped
            if (convertLength < 0)
            {
                convertLength = 0;
            }
            return convertLength;
        }

        //
        //
        //
        //**** Viewpoint setting functions *****

        /// Returns the center where the camera looks at
        public void At(ref double x, ref double y, ref double z)
        {
            view.At(ref x, ref y, ref z);
        }

        /// Sets the view center
        /// <param name="X">x coordinate of the point where the camera looks at</param>
        /// <param name="Y">y coordinate of the point where the camera looks at</param>
        /// <param name="Z">z coordinate of the point where the camera looks at</param>
        public void SetAt(double X, double Y, double Z)
        {
            view.SetAt(X, Y, Z);
        }

        /// Returns the position of the camera.
        public void Eye(ref double x, ref double y, ref double z)
        {
            view.Eye(ref x, ref y, ref z);
        }

        /// Sets the view eye
        /// <param name="X">x coordinate of the viewpoint</param>
        /// <param name="Y">y coordinate of the viewpoint</param>
        /// <param name="Z">z coordinate of the viewpoint</param>
        public void SetEye(double X, double Y, double Z)
        {
            view.SetEye(X, Y, Z);
        }

        /// Returns the position of the Up vector of the camera.
        /// This determines the orientation of the camera around the "eye - center" axis.
        public void Up(ref double x, ref double y, ref double z)
        {
            view.Up(ref x, ref y, ref z);
        }

        /// Defines the "Up" vector of the camera, i.e the vertical direction of the camera.
        /// <param name="x">x coordinate of the Up vector of the camera.</param>
        /// <param name="y">y coordinate of the Up vector of the camera.</param>
        /// <param name="z">z coordinate of the Up vector of the camera.</param>
        public void SetUp(double x, double y, double z)
        {
            view.SetUp(x, y, z);
        }

        /// Returns the direction of the projection.
        /// This is the vector between the eye and the center which defines the camera point of view.
        public void Proj(ref double x, ref double y, ref double z)
        {
            view.Proj(ref x, ref y, ref z);
        }

        /// SetProj: defines the direction of the projection .
        /// This is the vector between the eye and the center which defines the camera point of view.
        /// <param name="x">x coordinate of the Projection vector of the camera</param>
        /// <param name="y">y coordinate of the Projection vector of the camera.</param>
        /// <param name="z">z coordinate of the Projection vector of the camera.</param>
        public void SetProj(double x, double y, double z)
        {
            view.SetProj(x, y, z);
        }

        /// Gets Open Cascade library version (int)
        public double GetVersion()
        {
            return Standard_Version.Number();
        }

        /// Sets applicative Materials
        /// <param name="theMaterial">The material id</param>
        public void SetMaterial(int theMaterial)
        {
            // Only the currently selected objects are changed. The int is cast to the material
            // enum without any range check.
            objectManager.AisContext.InitCurrent();            
            while (objectManager.AisContext.MoreCurrent())
            {
                objectManager.AisContext.SetMaterial(objectManager.AisContext.Current(), new Graphic3d_MaterialAspect((Graphic3d_NameOfMaterial)theMaterial), true);
                objectManager.AisContext.NextCurrent();
            }            
            objectManager.AisContext.UpdateCurrentViewer();
        }

        /// <summary>
        /// Sets the transparency, normal transparency factors are 0 (opaque) to 10
        /// </summary>
        /// <param name="theTrans">The transparency value</param>
        public void SetTransparency(int theTrans)
        {
            objectManager.AisContext.InitCurrent();
            while (objectManager.AisContext.MoreCurrent())
            {
                // The 0..10 scale is mapped to 0.0..1.0, so 4 becomes 0.4. Unlike SetMaterial, no
                // viewer update is requested here.
                objectManager.AisContext.SetTransparency(objectManager.AisContext.Current(), theTrans / 10.0, true);
                objectManager.AisContext.NextCurrent();
            }
        }

        /// Verifies is some selected object exists
        public bool IsObjectSelected()
        {
            objectManager.AisContext.InitCurrent();
            return objectManager.AisContext.MoreCurrent();
        }

        /// declares the selection mode
        public void OnFaces()
        {
            // All open local contexts are closed first, so selection modes do not stack across
            // calls.
            objectManager.AisContext.Deactivate();
            objectManager.AisContext.Activate(AIS_Shape.SelectionMode(TopAbs_ShapeEnum.TopAbs_FACE));
        }

        /// declares the selection mode
        public void OnEdges()
        {
            objectManager.AisContext.Deactivate();
            objectManager.AisContext.Activate(AIS_Shape.SelectionMode(TopAbs_ShapeEnum.TopAbs_EDGE));
        }

        /// declares the selection mode
        public void OnVertices()
        {
            objectManager.AisContext.Deactivate();
            objectManager.AisContext.Activate(AIS_Shape.SelectionMode(TopAbs_ShapeEnum.TopAbs_VERTEX));
        }


        /// Creates a new view on the given window.
        /// <param name="wnd">Handle to the new window</param>
        public void CreateNewView(IntPtr wnd)
        {
            // The view is created from the viewer of the AIS context, not from the viewer field.
            view = objectManager.AisContext.CurrentViewer().CreateView();
            
            if(graphicDriver == null)
            {
                Aspect_DisplayConnection displayConnection = new Aspect_DisplayConnection();
                graphicDriver = new OpenGl_GraphicDriver(displayConnection);
            }
            
            WNT_Window window = new WNT_Window(wnd);
            view.SetWindow(window);
            int Width = 100, Height = 100;
            window.Size(ref Width, ref Height);
            if (!window.IsMapped())
            {
                window.Map();
            }
        }

        /// Returns if any window is associated to the view
        public bool IfWindow()
        {
            return view.IfWindow();
        }


        //
        //
        //
        //**** Coordinate system functions *****

        /// Changes the coordinate system visibility
        public bool CoordinateSystemVisible
        {
            get
            {
                bool isVisible = false;
                if (Trihedron != null)
                {
                    isVisible = objectManager.AisContext.IsDisplayed(Trihedron);
                }
                return isVisible;
            }
        }

        /// Shows/hides trihedron (a.k.a. coordinate system) near the origin. 
        /// The arrow colours are the same as always: X-red, Y-green, Z-blue.
        /// The trihedron handling is implemented inside the View (not inside the Viewer).
        public void ShowCoordinateSystem(bool show, int textColRed, int textColGreen, int textColBlue, double size, bool updateViewer)
        {
            // Any existing origin trihedron is erased first, so repeated calls never display a
            // second one. When show is false, this step together with TriedronErase removes both
            // trihedrons.
            if (Trihedron != null)
            {
                objectManager.AisContext.Erase(Trihedron, updateViewer);
                Trihedron=null;
            }

            if (show)
            {
                view.ZBufferTriedronSetup(new Quantity_Color(Quantity_NameOfColor.Quantity_NOC_RED),
                                            new Quantity_Color(Quantity_NameOfColor.Quantity_NOC_GREEN),
                                            new Quantity_Color(Quantity_NameOfColor.Quantity_NOC_BLUE),
                                            1,
                                             0.05,
                                            10);

                Quantity_Color color = new Quantity_Color(textColRed / 255.0, textColGreen / 255.0, textColBlue / 255.0, Quantity_TypeOfColor.Quantity_TOC_sRGB);

                // The corner triedron uses the size parameter. The origin trihedron below uses
                // coordinateSystemOriginSize instead.
                view.TriedronDisplay(Aspect_TypeOfTriedronPosition.Aspect_TOTP_LEFT_LOWER, new Quantity_Color(color.Name()), size, V3d_TypeOfVisualization.V3d_ZBUFFER);

                try
                {
                    Geom_Axis2Placement originPlacement = new Geom_Axis2Placement(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1), new gp_Dir(1, 0, 0));
                    Trihedron = new AIS_Trihedron(originPlacement);
                    Trihedron.SetSize(coordinateSystemOriginSize);
                }
                catch (Exception e)
                {
                    throw new Exception("Could not create coordinate system at origin!");
                }
                try
                {
                    Trihedron.SetColor(new Quantity_Color(Quantity_NameOfColor.Quantity_NOC_DARKSEAGREEN4));
                    Trihedron.SetArrowColor(new Quantity_Color(Quantity_NameOfColor.Quantity_NOC_DARKSLATEGRAY));
                    Trihedron.SetTextColor(new Quantity_Color(color.Name()));
                }
                catch (Exception e)
                {
                    throw new Exception("Could not set color of coordinate system at origin!");
                }
                // The trihedron is displayed without an update. The redraw happens below, and only
                // when updateViewer is set.
                objectManager.AisContext.Display(Trihedron, false);
            }
            else
            {
                view.TriedronErase();
            }
            if (updateViewer)
            {
                Update(false);
            }
        }

        /// Changes the coordinate system origin size
        public double CoordinateSystemOriginSize
        {
            get { return coordinateSystemOriginSize; }
            set {
                coordinateSystemOriginSize = value;
                // A trihedron that is already shown is resized immediately. Otherwise the value is
                // used the next time it is created.
                if (Trihedron != null) { Trihedron.SetSize(value); objectManager.AisContext.Redisplay(Trihedron, false); } 
            }
        }

        /// Gets the scale value
        public double Scale
        {
            get { return view.Scale(); }
            set
            {
                double mScale = MinScale;
                double mMaxScale = MaxScale;
                // Values outside [MinScale, MaxScale] are clamped. With the default minimum of
                // 0.1, a value of 0.05 becomes 0.1.
                if (value < mScale)
                {
                    value = mScale;
                }
                else if (value > mMaxScale)
                {
                    value = mMaxScale;
                }
                view.SetScale(value);
            }
        }

        /// Prints the view
        /// <param name="showBackground"></param> Pass to true to use the current background.
        public void Print(bool showBackground)
        {
            //Becruase using 'Print' on a V3d_View (in the end the version of Print that operates on a Aspect_Window) and
            //using the Aspect_WindowMapping the thickness of the dots that represent coloured dots in 'Shaded' are not
            //drawn with a equal thickness. By incrasing the 'PointWidth' with a certain amount we can mimic a increased resolution.
            //If a build-in antialias-build in a driver is used the amount added to the mPointWidth is set to 4, otherwise to
            //PointWidth*2+5.
            double pointWidthAddOn = 4.0;
            if (!Antialiasing)
            {
                // The add-on is computed from the width before it is raised, so the restore step
                // subtracts the same amount. Example: PointWidth 3 gives 3*2+5 = 11.
                pointWidthAddOn=ObjectManager.PointWidth*2+5;
            }

            //Increase PointWidth setting
            ObjectManager.SetPointWidth(ObjectManager.PointWidth+pointWidthAddOn, true, false);

            view.Print(IntPtr.Zero, true, showBackground);

            //Set back PointWidth setting
            ObjectManager.SetPointWidth(ObjectManager.PointWidth-pointWidthAddOn, true, false);
        }

        /// Checks the antialiasing
        public bool IsDefaultAntialiasingEnabled
        {
            get { return isDefaultAntialiasingEnabled; }
            set { isDefaultAntialiasingEnabled = value; }
        }

        /// Changes the antialiasing
        public bool Antialiasing
        {
            get { return view.Antialiasing(); }
            set
            {
                // The on and off calls are made only when the state actually changes, so setting
                // the current value again costs nothing.
                if (value)
                {
                    if (!view.Antialiasing())
                    {
                        view.SetAntialiasingOn();
                    }
                }
                else
                {
                    if (view.Antialiasing())
                    {
                        view.SetAntialiasingOff();
                    }
                }
            }
        }

        /// Sets the antialiasing to default value
        public void SetDefaultAntialiasing()
        {
            if (isDefaultAntialiasingEnabled)
            {
                // Shaded faces turn antialiasing off, while wireframe-only scenes get it on. This
                // does nothing when IsDefaultAntialiasingEnabled is false.
                if (HasShadedFaces())
                {
                    // don't used Antialiasing if Faces shown,its cause performance and display problem. 
                    Antialiasing = false;

                }
                else
                {
                    Antialiasing = true;
                }
            }
        }


        //Check in this code: http://www.opencascade.com/doc/occt-7.4.0/refman/html/class_a_i_s___interactive_context.html#a6b09be5f034f98d4286a0a6c39d3e958
        // use of custom done code, any direct implementation from opencascade not found
        // refer https://tracker.dev.opencascade.org/view.php?id=25560    
        /// <summary>
        /// Check Hasshadedfaces
        /// </summary>
        /// <returns></returns>
        bool HasShadedFaces()
        {
            bool internalEnabled;
            internalEnabled = false;

            AIS_ListOfInteractive displayedObjs = new AIS_ListOfInteractive();
            // The -1 passes no filter on signature, so every displayed shape object is listed.
            objectManager.AisContext.DisplayedObjects(AIS_KindOfInteractive.AIS_KOI_Shape, -1, displayedObjs);
            AIS_ListOfInteractive_Iterator aListOfShape = new AIS_ListOfInteractive_Iterator(displayedObjs);


                while (aListOfShape.More())
                {
                    AIS_InteractiveObject tNextObject = aListOfShape.Value();
                    if (tNextObject.IsKind("AIS_Shape"))
                    {
                        // Access the encapsulated shape from a Handle
                        AIS_Shape aSh = AIS_Shape.DownCast(tNextObject);
                        TopoDS_Shape aShOcc = aSh.Shape();
                        if (!aShOcc.IsNull())
                        {
                            if (aShOcc.ShapeType() == TopAbs_ShapeEnum.TopAbs_FACE)
                            {
                            // Display mode 1 is the shaded mode of AIS. The search stops at the
                            // first shaded face or compound and returns true.
                            if (tNextObject.HasDisplayMode() && tNextObject.DisplayMode() == 1)
                            {
                                return true;
                            }
                            }
                        else  // compound, compsolid, solid and shell shape types, make sure it has at least one shaded face
                        if (aShOcc.ShapeType() == TopAbs_ShapeEnum.TopAbs_COMPOUND
                            || aShOcc.ShapeType() == TopAbs_ShapeEnum.TopAbs_COMPSOLID
                            || aShOcc.ShapeType() == TopAbs_ShapeEnum.TopAbs_SOLID
                            || aShOcc.ShapeType() == TopAbs_ShapeEnum.TopAbs_SHELL)
                        {                            
                            TopExp_Explorer Ex = new TopExp_Explorer(aShOcc, TopAbs_ShapeEnum.TopAbs_FACE);
                            while (Ex.More())
                            {                                
                                    if (tNextObject.HasDisplayMode() && tNextObject.DisplayMode() == 1)
                                    {
                                        return true;
                                    }
                                Ex.Next();
                            }
                        }                            
                    }
                }
                    aListOfShape.Next();
                }

            return internalEnabled;
        }


        /// Sets a clipping Plane
        /// <param name="plane">the clipping plane</param>
        public void SetClippingPlaneOn(ClippingPlane plane, bool updateViewer)
        {
            // The Contains check makes Init run only once for a plane, even when the plane is
            // added repeatedly.
            if (!clippingPlanes.Contains(plane))
            {
                clippingPlanes.Add(plane);
                plane.Init(this,updateViewer);
            }
        }

        /// Remove a clipping Plane
        /// <param name="plane">the clipping plane</param>
        public void SetClippingPlaneOff(ClippingPlane plane, bool updateViewer)
        {
            clippingPlanes.Remove(plane); // do nothing if not contained (no exception)
            // The plane is removed from the viewer even when it was not in the list.
            plane.RemoveFromViewer(updateViewer);
        }

        /// Remove all clipping Planes
        public void SetAllClippingPlanesOff(bool updateViewer)
        {
            foreach(ClippingPlane plane in clippingPlanes)
            {
                // Planes are removed without updating one by one, and at most one update follows
                // after the list is cleared.
                plane.RemoveFromViewer(false);
            }

            clippingPlanes.Clear(); 

            if(updateViewer)
            {
                Update(false);
            }
        }

        //
        //
        //
        //**** For change beetween fovy/ortho *****
        public void ToggleViewType()
        {
            // Any view type other than orthogonal is switched to orthographic.
            if (view.Type() == V3d_TypeOfView.V3d_ORTHOGRAPHIC)
            {
                view.Camera().SetProjectionType(Graphic3d_Camera.Projection.Projection_Perspective);
            }
            else
            {
                view.Camera().SetProjectionType(Graphic3d_Camera.Projection.Projection_Orthographic);
            }
        }

        /// Resets the view orientation and mapping to their defaults
        public void SetViewDefault()
        {
            view.SetViewOrientationDefault();
            view.SetViewMappingDefault();
        }

        // gets the position, center & up
        public void GetViewOrientation(ref double eyeX, ref double eyeY, ref double eyeZ, ref double atX, ref double atY, ref double atZ, ref double upX, ref double upY, ref double upZ)
        {
            view.Eye(ref eyeX, ref eyeY, ref eyeZ);
            view.At(ref atX, ref atY, ref atZ);
            view.Up(ref upX, ref upY, ref upZ);
        }

        // sets the position, center & up
        public void SetViewOrientation(double eyeX, double eyeY, double eyeZ, double atX, double atY, double atZ, double upX, double upY, double upZ)
        {
            // Eye is set first, then the target and finally the up vector.
            view.SetEye(eyeX, eyeY, eyeZ);
            view.SetAt(atX, atY, atZ);
            view.SetUp(upX, upY, upZ);
        }

        /// Sets the shading model
        /// <param name="shadingModel">The shading model</param>
        public void SetShadingModel(ShadingModel shadingModel)
        {
            // The model is set on both the current view and the viewer default, so views created
            // later share it.
            Graphic3d_TypeOfShadingModel model = shadingModel == ShadingModel.FLAT ? Graphic3d_TypeOfShadingModel.Graphic3d_TOSM_FACET
                : shadingModel == ShadingModel.GOURAUD ? Graphic3d_TypeOfShadingModel.Graphic3d_TOSM_VERTEX
                : Graphic3d_TypeOfShadingModel.Graphic3d_TOSM_UNLIT;
            view.SetShadingModel(model);
            viewer.SetDefaultShadingModel(model);
        }

        /// Saves the current view into an image
        /// <param name="path">The destination path</param>
        /// <returns> True if succeeded </returns>
        public bool SavePic(string path)
        {
            // The view is redrawn first so that both exports capture its current state.
            RedrawView();
            // The extension check is case-sensitive, so ".PDF" goes to Dump instead of the PDF
            // export.
            if (path.EndsWith(".pdf"))
            {
                view.View().Export(path, Graphic3d_ExportFormat.Graphic3d_EF_PDF,Graphic3d_SortType.Graphic3d_ST_Simple,0.1);
                return true;
            }
            else
            {
                return view.Dump(path);
            }
        }

        public void DrawTest()
        {
            OCCTests test = new OCCTests(this.objectManager);
            test.Draw();
        }


    }
}
