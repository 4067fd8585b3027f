/*
 * Keeps one clipping plane, given by A·x + B·y + C·z + D = 0, in step with an OCCViewer view: a
 * Graphic3d_ClipPlane cuts the scene and, while Visible is set, a translucent quad is drawn just
 * off the plane. UpdateV3d_Plane does nothing while no viewer is attached, so values set before
 * Init are only stored; Init creates the clip plane and applies them. SetData, SetSize and the
 * Visible setter all lead to UpdateV3d_Plane, which detaches and reattaches the clip plane and
 * replaces the quad on each call.
 */
using gp;
using AIS;
using Graphic3d;
using Geom;
using BRepBuilderAPI;
using BRepPrimAPI;
using TopoDS;

namespace TelneVex
{
    public class ClippingPlane
    {
        internal Graphic3d.Graphic3d_ClipPlane Graphic3d_ClipPlane { get; set; }
        internal AIS.AIS_InteractiveObject AisObject { get; set; }
        /// <summary>
        /// Changed only through Visible, so each change rebuilds the view; it also switches capping
        /// of the cut.
        /// </summary>
        private bool visible;
        /// <summary>
        /// Distance of occ-point-visual toward the viewer. The visual of a plane x = somecoord would otherwise lie directly on the actual positive x-plane.
        /// </summary>
        public double DistVisual { get; set; }
        private OCCViewer occViewer;
        public double A { get; private set; }
        public double B { get; private set; }
        public double C { get; private set; }
        public double D { get; private set; }
        /// <summary>
        /// Parameter rectangle of the drawn quad; for the plane x = const u runs along y and v
        /// along z, otherwise they are Geom_Plane parameters.
        /// </summary>
        private double uMin = -200, uMax = 200, vMin = -200, vMax = 200;

        public bool Visible
        {
            get { return visible; }
            // Always refreshes the viewer, unlike SetData and SetSize which take updateViewer.
            set
            {
                visible = value;
                UpdateV3d_Plane(true);
            }
        }
        public ClippingPlane()
        {
            DistVisual = 1.0E-3;
            // With A = 1 and B = C = D = 0 the default plane is x = 0.
            A = 1;
        }

        /// <summary>
        /// Must run before the plane affects a view; it also creates Graphic3d_ClipPlane, which
        /// UpdateV3d_Plane and RemoveFromViewer use.
        /// </summary>
        internal void Init(OCCViewer v, bool updateViewer)
        {
            occViewer = v;
            gp.gp_Pln pl = new gp.gp_Pln(A, B, C, D);
            Graphic3d_ClipPlane = new Graphic3d.Graphic3d_ClipPlane(pl);
            UpdateV3d_Plane(updateViewer);
        }
        public void SetData(double a, double b, double c, double d, bool updateViewer)
        {
            A = a; B = b; C = c; D = d;
            UpdateV3d_Plane(updateViewer);
        }
        public void SetSize(double uMin, double uMax, double vMin, double vMax, bool updateViewer)
        {
            // Equal bounds would give a zero-width quad, so the upper one is pushed 10 units out:
            // uMin = uMax = 5 gives 5 to 15. Only equal bounds are adjusted.
            if (uMin == uMax) uMax = uMin + 10;
            if (vMin == vMax) vMax = vMin + 10;
            this.uMin = uMin; this.uMax = uMax;
            this.vMin = vMin; this.vMax = vMax;
            UpdateV3d_Plane(updateViewer);
        }
        private void UpdateV3d_Plane(bool updateViewer)
        {
            if (occViewer != null)
            {
                // The plane is switched off and detached before its equation and capping change,
                // then re-added and switched on, so the view picks up the new settings.
                Graphic3d_ClipPlane.SetOn(false);
                occViewer.View.RemoveClipPlane(Graphic3d_ClipPlane);

                gp.gp_Pln pl = new gp.gp_Pln(A, B, C, D);
                Graphic3d_ClipPlane.SetEquation(pl);
                Graphic3d_ClipPlane.SetCapping(visible);
                Graphic3d_ClipPlane.SetCappingHatchOn();
                Graphic3d_ClipPlane.SetCappingMaterial(new Graphic3d.Graphic3d_MaterialAspect(Graphic3d.Graphic3d_NameOfMaterial.Graphic3d_NOM_ALUMINIUM));


                occViewer.View.AddClipPlane(Graphic3d_ClipPlane);
                Graphic3d_ClipPlane.SetOn(true);

                if (AisObject != null)
                {
                    // The previous quad is removed on every update; a new one is built only while
                    // visible.
                    occViewer.ObjectManager.AisContext.Remove(AisObject, false);
                }

                if (visible)
                {
                    // Shifting D by DistVisual moves the quad off the cut: for the plane x = 5 (A
                    // = 1, D = -5) d_Occ is -5.001, so the corners get x = 5.001.
                    double d_Occ = (D - DistVisual);
                    Geom.Geom_Plane planeGeo = new Geom.Geom_Plane(A, B, C, d_Occ);
                    gp.gp_Pnt pA, pB, pC, pD;
                    // For the plane x = const the corners are placed directly; any other normal
                    // takes them from the offset Geom_Plane at the four (u, v) limits.
                    if (A == 1 && B == 0 && C == 0)
                    {
                        pA = new gp.gp_Pnt(-d_Occ, uMin, vMin);
                        pB = new gp.gp_Pnt(-d_Occ, uMin, vMax);
                        pC = new gp.gp_Pnt(-d_Occ, uMax, vMax);
                        pD = new gp.gp_Pnt(-d_Occ, uMax, vMin);
                    } else
                    {
                        pA = new gp.gp_Pnt();
                        pB = new gp.gp_Pnt();
                        pC = new gp.gp_Pnt();
                        pD = new gp.gp_Pnt();
                        planeGeo.D0(uMin, vMin, ref pA);
                        planeGeo.D0(uMin, vMax, ref pB);
                        planeGeo.D0(uMax, vMax, ref pC);
                        planeGeo.D0(uMax, vMin, ref pD);
                    }

                    BRepBuilderAPI.BRepBuilderAPI_MakePolygon pg = new BRepBuilderAPI.BRepBuilderAPI_MakePolygon();
                    pg.Add(pA);
                    pg.Add(pB);
                    pg.Add(pC);
                    pg.Add(pD);
                    // Adding pA again closes the polygon, so MakeFace gets a closed wire.
                    pg.Add(pA);

                    BRepBuilderAPI.BRepBuilderAPI_MakeFace mf = new BRepBuilderAPI.BRepBuilderAPI_MakeFace(pg.Wire());
                    AisObject = new AIS.AIS_Shape(mf.Face());
                    AisObject.SetMaterial(new Graphic3d.Graphic3d_MaterialAspect(Graphic3d.Graphic3d_NameOfMaterial.Graphic3d_NOM_TRANSPARENT));
                    AisObject.SetTransparency(0.3);
                    AisObject.SetDisplayMode(1);
                    occViewer.ObjectManager.AisContext.Display(AisObject, false);


                }
                if (updateViewer) occViewer.Update(false);
            }
        }
        /// <summary>
        /// occViewer is kept, so a later SetData, SetSize or Visible change attaches the plane
        /// again.
        /// </summary>
        public void RemoveFromViewer(bool updateViewer)
        {
            if (occViewer != null)
            {
                occViewer.View.RemoveClipPlane(Graphic3d_ClipPlane);
                if (AisObject != null)
                {
                    occViewer.ObjectManager.AisContext.Remove(AisObject, updateViewer);
                }
            }
        }
        private void TestMakePrism()
        {
            Obj3D_PointAr1 pointAr = new Obj3D_PointAr1();
            pointAr.AddComponent(new Obj3D_Point(-1, -1, 0));
            pointAr.AddComponent(new Obj3D_Point(-1, 1, 0));
            pointAr.AddComponent(new Obj3D_Point(1, 1, 0));
            pointAr.AddComponent(new Obj3D_Point(1, -1, 0));
            pointAr.AddComponent(new Obj3D_Point(-1, -1, 0));
            Obj3D_Polyline polyline = new Obj3D_Polyline();
            polyline.SetData(pointAr);
            BRepBuilderAPI.BRepBuilderAPI_MakeFace mf = new BRepBuilderAPI.BRepBuilderAPI_MakeFace(polyline.TopoDS_Wire);
            BRepPrimAPI.BRepPrimAPI_MakePrism mp = new BRepPrimAPI.BRepPrimAPI_MakePrism(mf.Face(), new gp.gp_Vec(0, 0, 1));
            AisObject = new AIS.AIS_Shape(mp.Shape());
            AisObject.SetMaterial(new Graphic3d.Graphic3d_MaterialAspect(Graphic3d.Graphic3d_NameOfMaterial.Graphic3d_NOM_TRANSPARENT));
            AisObject.SetTransparency(0.3);
            AisObject.SetDisplayMode(1);
            occViewer.ObjectManager.AisContext.Display(AisObject, false);
        }
    }

}
