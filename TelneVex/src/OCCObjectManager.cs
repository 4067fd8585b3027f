/*
 * Wraps an Open CASCADE AIS_InteractiveContext tied to an OCCViewer and serves as the root Obj3D
 * container, routing display, removal, selection colour and display-mode changes for its
 * components to that context. The constructor builds typed dynamic groups whose Domain is this
 * manager, and Init must run with a viewer before any member that touches the context, because
 * aisContext stays null until then. Removals are deferred through Obj3DsToRemoveQueue and flushed
 * by RemoveQueuedObj3Ds, which DrawComponents calls before redrawing. Most selection methods walk
 * the context's current objects with InitCurrent, MoreCurrent and NextCurrent.
 */
using AIS;
using Graphic3d;
using Quantity;
using System;
using System.Collections.Generic;
using TopoDS;


namespace TelneVex
{
    public class OCCObjectManager : Obj3DContainer
    {
        /// <summary>
        /// Guards Dispose so the components and the context are released only on the first call.
        /// </summary>
        private bool disposed = false;

        private AIS_InteractiveContext aisContext = null;

        private OCCViewer viewer = null;

        /// <summary>
        /// Each group gets one filter and this manager as Domain in the constructor; they are only
        /// read through the getters below.
        /// </summary>
        private Obj3D_DynamicGroup points;
        private Obj3D_DynamicGroup curves;
        private Obj3D_DynamicGroup surfaces;
        private Obj3D_DynamicGroup solids;
        /// <summary>
        /// Not exposed publicly; ShowTriangulations walks it to redraw triangulated objects.
        /// </summary>
        private Obj3D_DynamicGroup triangulated;

        private bool showTriangulations;

        // internal use
        internal static bool DEBUG { get; set; }

        /// <summary>
        /// Backed by the static DEBUG, so setting it on one manager changes it for every manager.
        /// </summary>
        public bool DebugMode { get => DEBUG; set => DEBUG = value; }

        internal AIS_InteractiveContext AisContext
        {
            get => aisContext;
            private set => aisContext = value;
        }

        /// <summary>
        /// Objects listed here stay in the context until RemoveQueuedObj3Ds runs.
        /// </summary>
        internal List<Obj3D> Obj3DsToRemoveQueue { get; set; }
        //---------------------------------------------------------------------------------------------------

        public int SelectedObjectCount
        {
            get
            {
                // Counts the context's current objects; before Init, aisContext is null and this
                // throws.
                return aisContext.NbCurrents();
            }
        }

        public OCCViewer Viewer { get => viewer;}

        /// <summary>
        /// The manager is the root container, so it reports itself as its own manager.
        /// </summary>
        public override OCCObjectManager ObjectManager => this;

        public Obj3D_DynamicGroup Points => points;

        public Obj3D_DynamicGroup Curves => curves;

        public Obj3D_DynamicGroup Surfaces => surfaces;

        public Obj3D_DynamicGroup Solids => solids;

        public Filter.Obj3DFilter PointsFilter => Filter.Obj3DFilter.PointsFilter;
        
        public Filter.Obj3DFilter CurvesFilter => Filter.Obj3DFilter.CurvesFilter;
        
        public Filter.Obj3DFilter SurfacesFilter => Filter.Obj3DFilter.SurfacesFilter;
        
        public Filter.Obj3DFilter SolidsFilter => Filter.Obj3DFilter.SolidsFilter;

        public bool ShowTriangulations
        {
            get => showTriangulations;

            set
            {
                // The flag is stored first, then only triangulated objects that are visible with
                // visible parents are redrawn, each without a viewer update, and the viewer
                // updates once at the end.
                showTriangulations = value;
                foreach (Obj3D_Triangulated t3d in triangulated)
                {
                    if(t3d.Visible && t3d.AreParentsVisible())
                        t3d.Draw(false);
                }

                UpdateCurrentViewer(false);
            }
        }

        public int DisplayedAISObjectsCt
        {
            get
            {
                // A fresh list is filled on every read, so the count reflects objects whose status
                // is Displayed at that moment.
                AIS_ListOfInteractive list = new AIS_ListOfInteractive();
                aisContext.ObjectsByDisplayStatus(PrsMgr.PrsMgr_DisplayStatus.PrsMgr_DisplayStatus_Displayed, list);
                return list.Size();
            }
        }

        public OCCObjectManager()
        {
            Obj3DsToRemoveQueue = new List<Obj3D>();

            points = new Obj3D_DynamicGroup();
            points.Name = "Points";
            points.Domain = this;
            points.AddFilter(this.PointsFilter);

            curves = new Obj3D_DynamicGroup();
            curves.Name = "Curves";
            curves.Domain = this;
            curves.AddFilter(this.CurvesFilter);

            surfaces = new Obj3D_DynamicGroup();
            surfaces.Name = "Surfaces";
            surfaces.Domain = this;
            surfaces.AddFilter(this.SurfacesFilter);

            solids = new Obj3D_DynamicGroup();
            solids.Name = "Solids";
            solids.Domain = this;
            solids.AddFilter(this.SolidsFilter);

            // Unlike the four public groups, this one has no Name and collects only
            // Obj3D_Triangulated instances through an include filter.
            triangulated = new Obj3D_DynamicGroup();
            triangulated.Domain = this;
            Filter.Obj3DFilter f = new Filter.IncludeFilter();
            f.AddType(typeof(Obj3D_Triangulated));
            triangulated.AddFilter(f);
        }

        public void Init(OCCViewer viewer)
        {
            // The context is built from the viewer's own viewer, the viewer is then linked back to
            // this manager, and automatic selection activation is turned off.
            aisContext = new AIS_InteractiveContext(viewer.Viewer);
            viewer.ObjectManager = this;
            this.viewer = viewer;
            aisContext.SetAutoActivateSelection(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    RemoveAndDisposeAll();
                    if (aisContext != null)
                    {
                        aisContext.Dispose();
                        aisContext = null;
                    }
                }
                disposed = true;
            }
            // The base class is disposed on every call, including repeated ones.
            base.Dispose(disposing);
        }

        public override void AddComponent2(Obj3D obj3D, bool setParent)
        {
            // After the base adds the object, it is told this manager owns it; a null object is
            // passed to the base but not bound.
            base.AddComponent2(obj3D, setParent);
            if(obj3D != null)
                obj3D.SetObjectManager(this, true);
        }

        public void DrawComponents(bool updateViewer)
        {
            // Queued removals are flushed first so objects removed since the last draw do not stay
            // in the context; each component then draws without a viewer update and the view
            // refreshes at most once.
            RemoveQueuedObj3Ds();
            Erase(false);
            foreach (Obj3D c in Components)
                c.Draw(false);

            if(updateViewer)
                UpdateCurrentViewer(true);

        }


        internal void Display(TopoDS_Shape shape)
        {
            // Wraps the shape in a new AIS_Shape on each call, so displaying the same shape twice
            // creates two interactive objects.
            Display(new AIS_Shape(shape));
        }

        internal void Display(AIS_InteractiveObject interactiveObj, bool updateViewer = true)
        {
            // Skips objects the context already displays, so calling this twice has no further
            // effect.
            if(!aisContext.IsDisplayed(interactiveObj))
                aisContext.Display(interactiveObj, updateViewer);
        }

        internal void Redisplay(AIS_InteractiveObject interactiveObj, bool updateViewer)
        {
            aisContext.Redisplay(interactiveObj, updateViewer);
        }


        public void RemoveAndDisposeAll()
        {
            // With no components the context is left untouched, even if it still holds objects
            // added directly through Display.
            if (Components.Count == 0)
                return;

            // Context objects are removed, with a viewer update, before the components are
            // disposed; then the list is cleared, a collection is forced and the thread pauses 100
            // ms.
            aisContext.RemoveAll(true);
            foreach (Obj3D o in Components)
                o.Dispose();

            Components.Clear();
            global::System.GC.Collect();
            System.Threading.Thread.Sleep(100);
        }

        public void GarbageCollection()
        {
            global::System.GC.Collect();
        }
        public void GarbageCollectionAndSleep()
        {
            global::System.GC.Collect();
            System.Threading.Thread.Sleep(100);
        }

        internal void RemoveFromContext(Obj3D obj)
        {
            // Objects with no AIS object, or with a null handle, are skipped.
            if (obj.AisObject != null && !obj.AisObject.IsNull())
                aisContext.Remove(obj.AisObject, false);
        }

        public void RemoveQueuedObj3Ds()
        {
            foreach(Obj3D obj in Obj3DsToRemoveQueue)
            {
                RemoveFromContext(obj);
            }

            // Cleared after the loop, so each queued object is removed from the context once.
            Obj3DsToRemoveQueue.Clear(); 
        }

        public void EraseAllSeleceted()
        {
            // Each erase skips the viewer update so the view redraws once after the loop. An erase
            // also takes the object out of the currents, so the walk restarts on those left.
            aisContext.InitCurrent();
            while (aisContext.MoreCurrent())
            {
                aisContext.Erase(aisContext.Current(), false);
                aisContext.InitCurrent();
            }
            UpdateCurrentViewer(false);
            // Currents are cleared after the erase loop, and this call updates the viewer.
            aisContext.ClearCurrents(true);
        }

        /// <summary>
        /// Gets the current display mode that is used: -1 -> undefined, 1 = color, 0 = wireframe, 10 = both (mixed)
        /// </summary>
        /// <returns></returns>
        public int DisplayMode()
        {
            // Example: one current shown in mode 1 and another in mode 0 sets both flags and gives
            // 10; no currents leaves -1.
            int mode = -1;
            bool color = false;
            bool wire = false;
            aisContext.InitCurrent();
            while (aisContext.MoreCurrent())
            {
                if (aisContext.IsDisplayed(aisContext.Current(), 1))
                    color = true;
                if (aisContext.IsDisplayed(aisContext.Current(), 0))
                    wire = true;
                aisContext.NextCurrent();
            }
            if (color && wire)
                mode = 10;
            else
            {
                if (color)
                    mode = 1;
                else if (wire)
                    mode = 0;
            }

            return mode;

        }

        public void SetDisplayMode(int aMode)
        {
            AIS_DisplayMode dMode;
            // Any value other than 0 maps to shaded for the context-wide default, while the
            // per-object branch below passes aMode as given.
            if (aMode == 0)
                dMode = AIS_DisplayMode.AIS_WireFrame;
            else
                dMode = AIS_DisplayMode.AIS_Shaded;
            
            // If either count is zero, the mode becomes the context default for all objects
            // instead of a per-object setting.
            if(aisContext.NbCurrents() == 0 || aisContext.NbSelected() == 0)
            {
                // no objects are selected --> set display mode for all (this sets the default display mode)
                aisContext.SetDisplayMode((int)dMode, true);
            }
            else
            {

                // objects are selected
                aisContext.InitCurrent();
                while (aisContext.MoreCurrent())
                {
                    aisContext.SetDisplayMode(aisContext.Current(), aMode, false); 
                    aisContext.NextCurrent();
                }
            }
            // The per-object changes skip updates, so the viewer redraws once here.
            aisContext.UpdateCurrentViewer();
        }

        /// <summary>
        /// Redraw the Viewer
        /// </summary>
        /// <param name="setDefaultAntialiasing">If true: No antialiasing while rotating the 3D-view, but when you stop rotating, the view is drawn with antialiasing again.</param>
        public void UpdateCurrentViewer(bool setDefaultAntialiasing)
        {
            Viewer.Update(setDefaultAntialiasing);
        }

        internal Quantity_Color InactiveColor
        {
            get => inactiveColor;
            set => inactiveColor = value;
        }

        /// <summary>
        /// Objects use grey 80 as their inactive colour until SetColorOfInactiveObjects replaces
        /// it.
        /// </summary>
        Quantity_Color inactiveColor = new Quantity_Color(Quantity_NameOfColor.Quantity_NOC_GRAY80);
        public void SetColorOfInactiveObjects(int r, int g, int b)
        {
            // Channels 0..255 are scaled to 0..1 in sRGB, e.g. 128 gives 0.502.
            inactiveColor = new Quantity_Color((double)r / 255, (double)g / 255, (double)b / 255, Quantity_TypeOfColor.Quantity_TOC_sRGB);
        }

        public void SetColorOfSelectedObjects(int r, int g, int b)
        {
            Quantity_Color c = new Quantity_Color((double)r / 255, (double)g / 255, (double)b / 255, Quantity_TypeOfColor.Quantity_TOC_sRGB);
            aisContext.InitCurrent();
            while (aisContext.MoreCurrent())
            {
                // Name() gives the nearest named colour, so each current object gets that named
                // colour rather than the exact r, g, b; each call also updates the viewer.
                aisContext.SetColor(aisContext.Current(), new Quantity_Color(c.Name()), true);
                aisContext.NextCurrent();
            }
        }

        public void GetColorOfSelectedObject(ref int r, ref int g, ref int b)
        {
            // Stays white when nothing is current or the first current object has no own colour;
            // only that first object is read.
            r = 255;
            g = 255;
            b = 255;
            aisContext.InitCurrent();
            if (!aisContext.MoreCurrent())
                return;
            AIS_InteractiveObject obj = aisContext.Current();
            if (obj.HasColor())
            {
                Quantity_Color c = new Quantity_Color();
                aisContext.Color(aisContext.Current(), ref c);
                double rd = 0, gd = 0, bd = 0;
                c.Values(ref rd, ref gd, ref bd, Quantity_TypeOfColor.Quantity_TOC_sRGB);
                // Truncates rather than rounds, e.g. 0.999 * 255 = 254.7 gives 254, after rounding
                // to 1/1000 for the colour's single precision.
                r = (int)Math.Round(rd * 255, 3);
                g = (int)Math.Round(gd * 255, 3);
                b = (int)Math.Round(bd * 255, 3);
            }
        }


        public void SetIsoLineCt(int uCt, int vCt)
        {
            // Counts go to the default drawer, so they apply to objects without their own iso
            // aspects; shape objects are then redisplayed and the viewer refreshed.
            AisContext.DefaultDrawer().UIsoAspect().SetNumber(uCt);
            AisContext.DefaultDrawer().VIsoAspect().SetNumber(vCt);
            this.AisContext.Redisplay(AIS_KindOfInteractive.AIS_KOI_Shape, -1, true);
            UpdateCurrentViewer(false);
        }

        public override string ToString()
        {
            // ComponentCountRecursive is inherited from Obj3DContainer.
            return "OCCObjectManager Components: " + ComponentCountRecursive;
        }
    }
}
