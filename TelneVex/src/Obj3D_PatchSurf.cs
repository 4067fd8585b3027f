using System;
using System.Collections.Generic;
using Geom;
using GeomAPI;
using TColGeom;
using BRepBuilderAPI;
using BRepAlgoAPI;
using BRepFilletAPI;
using GeomFill;
using Standard;
using ShapeFix;
using TopoDS;
using BRepOffsetAPI;
using Geom2d;
using GC;
using TColStd;
using Geom2dAPI;
using TelneVex.Operations;
using TelneVex.Filter;

namespace TelneVex
{
    /// <summary>
    /// PatchSurf primitive.
    /// </summary>
    /// <remarks>
    /// This primitive splits the patches into sides and actually creates
    /// one single Surface which is covering all patches which were given to the
    /// operation. Existing points and curves are reused for the newly created
    /// patch surface.
    /// </remarks>
    public class Obj3D_PatchSurf : Obj3D
    {
        private Obj3D_PointArray points;
        private Obj3D_Curves curves;
        private Obj3D_Surface surface;
        public Obj3D_PointArray Points { get { return points; } }
        public Obj3D_Curves Curves { get { return curves; } }
        public Obj3D_Surface Surface { get { return surface; } }
        public Obj3D_Surfaces Surfaces { get { return surfaces; } }
        private Obj3D_LoftSurf interpolationStrategy = new Obj3D_LoftSurf();
        public Obj3D_LoftSurf InterpolationStrategy
        {
            get { return interpolationStrategy; }
            set { interpolationStrategy = value; }
        }
        /// <summary>
        /// tolerance for sewing and generation of bound-curves
        /// </summary>
        public double Tolerance { get; set; }
        public bool DisplaySidesAboveGeometry { get; set; }

        /// <summary>
        /// single and sewed-together surfaces created by interpolation
        /// </summary>
        protected Obj3D_Surfaces surfaces = new Obj3D_Surfaces();

        public Obj3D_PatchSurf()
        {
            Tolerance = 0.1;
        }

        /// <summary>
        /// Creates surface out of given points by applying the given surface interpolator.
        /// </summary>
        public void SetData(Obj3D_PointAr3 pointAr3)
        {
            // Holds the last per-patch failure so the remaining patches are still interpolated and
            // sewn before it is rethrown.
            Exception savedEx = null;
            // One entry per patch, null where its interpolation failed or gave no surface, so the
            // sides below stay aligned with the patches.
            List<Obj3D_Surface> patchSurfaces = new List<Obj3D_Surface>();
            if (!pointAr3.HasPoints()) return;

            try
            {
                // A single patch is used directly without sewing; several patches are each
                // interpolated and then sewn into one shell.
                if (pointAr3.ComponentCount == 1)
                {
                    points = pointAr3[0];
                    points.SetDefaultName();
                    surface = InterpolateSurface(pointAr3[0]);
                    surfaces.AddComponent2(surface, false);
                    // Curves are read back from the strategy after SetData, so they belong to the
                    // patch just interpolated.
                    curves = interpolationStrategy.Curves;
                }
                else
                {
                    points = pointAr3;
                    curves = new Obj3D_CurveAr2();
                    foreach (Obj3D_PointAr2 pointAr2 in pointAr3)
                    {
                        Obj3D_Surface s = null;
                        try
                        {
                            s = InterpolateSurface(pointAr2);
                            if (s != null) surfaces.AddComponent2(s, false);
                        }
                        catch (Exception e)
                        {
                            savedEx = e;
                        }
                        patchSurfaces.Add(s);
                        // Curves are added even when a patch failed, so curve index i still lines
                        // up with patch index i in points.
                        curves.AddComponent(interpolationStrategy.Curves);
                    }
                    SewSurfaces();
                }
                // Rethrown only after sewing, so one bad patch leaves the remaining surfaces built
                // and sewn.
                if (savedEx != null) throw savedEx;
            }
            finally
            {
                if (DisplaySidesAboveGeometry)
                {
                    if (points is Obj3D_PointAr2)
                    {
                        AddSide(points, curves, surface);
                    }
                    else if (points is Obj3D_PointAr3)
                    {
                        // A patch whose interpolation failed gets a side without a surface.
                        for (int i = 0; i < points.ComponentCount; i++)
                        {
                            AddSide(points[i] as Obj3D_PointArray,
                                curves.Components[i], patchSurfaces[i]);
                        }
                    }
                    else
                    {
                        throw new Exception(
                            "Obj3D_PatchSurf: Points should be of type Obj3D_PointAr2 or Obj3D_PointAr3.");
                    }

                    //renaming sides
                    RenameSides(this);
                    AddComponent(surface);
                    // Set after AddComponent, so the name given here is the one kept.
                    if (surface != null) surface.Name = "Sewed Surface";
                }
                else
                {
                    AddComponent(points);
                    if (OCCObjectManager.DEBUG)
                    {
                        Obj3D_PointArray pts = points.GetFirstPoints();
                        AddComponent(pts);
                        if (pts is Obj3D_PointAr2) RenameSides(pts);
                    }
                    AddComponent(curves);
                    AddComponent(surface);
                    if (points is Obj3D_PointAr3)
                    {
                        RenameSides(points);
                        RenameSides(curves);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces surface with the sewing result; when that result is not a surface, its shape is
        /// wrapped in a new surface object. When sewing gives no shape, for example because every
        /// patch failed, surface is left as it is.
        /// </summary>
        protected void SewSurfaces()
        {
            Sewing sew = new Sewing();
            sew.Init(Tolerance);
            foreach (Obj3D_Surface currentSurface in surfaces)
            {
                sew.Add(currentSurface);
            }
            Obj3D op = sew.Perform();
            if (op is Obj3D_Surface) surface = op as Obj3D_Surface;
            else if (op != null)
            {
                Obj3D_Surface _surface = new Obj3D_Surface();
                _surface.Shape = op.Shape;
                surface = _surface;
            }
        }

        private void AddSide(Obj3D_PointArray points, Obj3D curves, Obj3D surface)
        {
            Obj3D side = new Obj3D();
            AddComponent(side);
            if (OCCObjectManager.DEBUG) side.AddComponent(points.GetFirstPoints());
            side.AddComponent(points);
            side.AddComponent(curves);
            side.AddComponent(surface);
            // Empty short names keep the per-side points and curves from carrying their default
            // short prefixes. A single patch that failed has no curves.
            points.SetName(Obj3D_PointArray.DefaultName, "", null);
            if (curves != null) curves.SetName(Obj3D_Curves.DefaultName, "", null);
        }

        private void RenameSides(Obj3D composite)
        {
            composite.RenameComponentsAddingIndex("Side ");
        }

        private Obj3D_Surface InterpolateSurface(Obj3D_PointAr2 pointAr2)
        {
            // The strategy is shared and stateful, so its Surfaces and Curves hold only the
            // results of the latest call.
            interpolationStrategy.SetData(pointAr2);
            Obj3D_Surfaces surfaces = interpolationStrategy.Surfaces;
            if (surfaces != null && surfaces.HasComponents()) return surfaces[0];
            else return null;
        }

        /// <summary>
        /// Loft strategies of type Obj3D_ThruSections put sections along the other parameter, so u
        /// and v are swapped for them.
        /// </summary>
        private Obj3D_Edge GetVIso(Obj3D_Face f, double v)
        {
            if (interpolationStrategy is Obj3D_ThruSections) return f.GetUIso(v);
            return f.GetVIso(v);
        }

        private Obj3D_Edge GetUIso(Obj3D_Face f, double u)
        {
            if (interpolationStrategy is Obj3D_ThruSections) return f.GetVIso(u);
            return f.GetUIso(u);
        }

        /// <summary>
        /// Returns a v-iso curve. 
        /// Multiple patches are supported, if v is a boundary value.
        /// If v is not a boundary v-value, null is returned.
        /// </summary>
        public Obj3D_Edge GetVIso(double v)
        {
            if (surfaces.HasComponents())
            {
                // Exact comparison: only 0.0 and 1.0 hit a boundary; on sewn patches v=0 lies on
                // the first patch and v=1 on the last.
                if (v == 0.0) return GetVIso(surfaces[0] as Obj3D_Face, v);
                else if (v == 1.0) return GetVIso(surfaces[surfaces.ComponentCount - 1] as Obj3D_Face, v);
            }
            return null;
        }

        /// <summary>
        /// Returns one curve per patch, in patch order; empty when no surfaces exist.
        /// </summary>
        public Obj3D_CurveAr1 GetUIso(double u)
        {
            Obj3D_CurveAr1 crvs = new Obj3D_CurveAr1();
            if (surfaces.HasComponents())
            {
                foreach (Obj3D_Face f in surfaces)
                {
                    crvs.AddCurve(GetUIso(f, u));
                }
            }
            return crvs;
        }

        /// <summary>
        /// Splits every patch at the same knot indices and sews the pieces with the default
        /// tolerance of 0.1.
        /// </summary>
        public Obj3D_PatchSurf Splitted(int knot1, int knot2)
        {
            Obj3D_PatchSurf psSplit = new Obj3D_PatchSurf();
            foreach (Obj3D_Face f in surfaces)
            {
                psSplit.surfaces.AddComponent(f.Splitted(knot1, knot2, true));
            }
            psSplit.SewSurfaces();
            return psSplit;
        }
    }
}
