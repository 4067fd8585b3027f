/*
 * Wraps one OpenCASCADE face and its underlying Geom_Surface, with ways to build, query, trim,
 * extend and split it. Shape is the primary state; the surface is read from it lazily and cached,
 * and every write to Shape clears that cache. Writing Geom_Surface goes the other way: it builds a
 * new face over the surface's own bounds, so Trim, ExtendByLength, CopyGeometry and
 * SetDataPlaneUnbound replace any existing boundary wires. Queries through Geom_Surface, such as
 * the iso curves, ignore the face's wires, while GetPointIso and GetSurfaceType evaluate the face
 * through BRepAdaptor_Surface.
 */
using gp;
using GProp;
using TopExp;
using TopoDS;
using TopAbs;
using TopLoc;
using TopTools;
using BRep;
using BRepAdaptor;
using BRepBuilderAPI;
using BRepClass3d;
using BRepLib;
using BRepOffsetAPI;
using BRepExtrema;
using GeomAPI;
using GeomConvert;
using Geom2dAPI;
using GCE2d;
using Adaptor3d;
using Geom;
using GeomAbs;
using GeomLib;
using Geom2d;
using Adaptor2d;
using Standard;
using IntCurvesFace;
using IntTools;
using Bnd;
using Poly;
using GC;
using Extrema;
using ShapeFix;
using StlAPI;
using TColgp;
using TColStd;
using TCollection;
using Precision;
using System;
using System.Collections.Generic;



namespace TelneVex
{
    public class Obj3D_Face : Obj3D_Surface
    {
        /// <summary>
        /// Cache of the face's surface; null until first read and again after every Shape change.
        /// </summary>
        private Geom.Geom_Surface surface;
        internal Geom.Geom_Surface Geom_Surface
        {
            get
            {
                // The surface is read from Shape once and then cached; changing Shape directly
                // resets the cache.
                if (surface == null)
                {
                    if (Operations.Topology.NotNull(Shape))                           
                    {
                        if (Shape.ShapeType() == TopAbs.TopAbs_ShapeEnum.TopAbs_FACE)
                        {
                            surface = BRep.BRep_Tool.Surface(TopoDS_Face);
                        }
                    }
                }
                return surface;
            }
            set
            {
                // Shape is assigned first because its setter clears the cache; storing surface
                // afterwards keeps the value just given. The face takes the surface's own bounds
                // with tolerance 1E-5.
                Shape = MakeFace(new BRepBuilderAPI.BRepBuilderAPI_MakeFace(value, 1E-5));
                surface = value;
            }
        }
        internal TopoDS.TopoDS_Face MakeFace(BRepBuilderAPI.BRepBuilderAPI_MakeFace MF)
        {
            // Reports the builder's error code instead of returning an empty face.
            if (!MF.IsDone())
            {
                throw new Exception("Creation of Obj3D_Face from Geom_Surface failed. Error: " + MF.Error());
            }
            return MF.Face();
        }
        /// <summary>
        /// Null when there is no shape or the shape is not a face.
        /// </summary>
        internal TopoDS.TopoDS_Face TopoDS_Face
        {
            get
            {
                if (Operations.Topology.NotNull(Shape))
                {
                    if (Shape.ShapeType() == TopAbs.TopAbs_ShapeEnum.TopAbs_FACE)
                    {
                        return TopoDS.TopoDS.ToFace(Shape);
                    }
                }
                return null;
            }
        }
        internal override TopoDS.TopoDS_Shape Shape 
        {
            get => base.Shape;
            set
            {
                // The value passes through Operations.Topology.PruneCompound before it is stored;
                // the surface cache is cleared on every assignment, including null, and the face
                // check runs after storing.
                value = Operations.Topology.PruneCompound(value);
                base.Shape = value;
                surface = null;
                if (Operations.Topology.NotNull(value) && value.ShapeType() != TopAbs.TopAbs_ShapeEnum.TopAbs_FACE)
                {
                    throw new Exception("Tried to set a " + value.ShapeType() + " as Shape of an Obj3D_Face! Only TopoDS_Face is supported.");
                }
            }
        }

        public Obj3D_Face() : this(DefaultName, DefaultShortName) 
        {
            Caption = null; //Standardnamen sind Klassennamen
        }
        public Obj3D_Face(string name, string shortName) : base(name, shortName)
        {
        }



        #region Create surface
        /// <summary>
        /// Kopiert nur die Geometrieinformationen, nicht die Topologie.
        /// </summary>
        public void CopyGeometry(Obj3D_Face fromObj)
        {
            Geom.Geom_Surface s = fromObj.Geom_Surface;
            // The surface is copied so the two faces do not share one Geom object; the new face
            // takes the copy's full bounds, not fromObj's wires.
            if (s != null) Geom_Surface = Geom.Geom_Surface.DownCast(s.Copy());
        }
        /// <summary>
        /// Erstellt eine unbegrenzte Ebene aus den 3 Punkten, die sie aufspannen.
        /// </summary>
        public void SetDataPlaneUnbound(Obj3D_PointAr1 ar)
        {
            // Exactly three points are needed; GC_MakePlane passes through them in the given
            // order, which fixes the plane's orientation.
            if (ar.PointCount != 3)
            {
                throw new Exception("An unbound plane should be defined by 3 points! The current input is " + ar.ComponentCount + " points.");
            }
            Geom_Surface = new GC.GC_MakePlane(ar[0].Gp_Pnt, ar[1].Gp_Pnt, ar[2].Gp_Pnt).Value();
        }
        /// <summary>
        /// <para>Erstellt eine begrenzte Fläche mit selber Geometrie wie die Fläche originalFace.</para>
        /// <para>Die Fläche wird durch boundingWire begrenzt.</para>
        /// </summary>
        public void SetData(Obj3D_Face originalFace, Obj3D_Wire boundingWire)
        {
            Geom.Geom_Surface s = BRep.BRep_Tool.Surface(originalFace.TopoDS_Face);
            // The wire is copied so building the face leaves boundingWire's own edges untouched.
            TopoDS.TopoDS_Wire wire = boundingWire.TopoDS_Wire.MakeCopy(); 
            TopoDS.TopoDS_Face newFace = MakeFace(new BRepBuilderAPI.BRepBuilderAPI_MakeFace(s, wire));
            // FixEdgeCurves fills in or repairs the edges' parameter-space curves on the new face
            // before it becomes Shape.
            ShapeFix.ShapeFix_Wire sfw = new ShapeFix.ShapeFix_Wire(wire, newFace, Precision.Precision.Confusion());
            sfw.FixEdgeCurves();
            Shape = newFace;
        }
        #endregion

        #region Get defined by a surface
        /// <summary>
        /// Findet die nächstliegenden Parameter des Punktes auf dieser Fläche.
        /// <para>Bei Fehlschlag false; Parameter bleiben unverändert.</para>
        /// </summary>
        public bool GetProjectedPointParam(Obj3D_Point p, ref double u, ref double v, ExtAlgo algo)
        {
            TopLoc.TopLoc_Location loc = new TopLoc.TopLoc_Location();
            // The location is fetched separately; when it is not identity the surface is copied
            // and transformed, so projection runs in the same coordinates as p without changing
            // the shared surface.
            Geom.Geom_Surface s = BRep.BRep_Tool.Surface(TopoDS_Face, ref loc);
            if (!loc.IsIdentity())
            {
                s = Geom.Geom_Surface.DownCast(s.Copy());
                s.Transform(loc.Transformation());
            }
            // algo is cast to Extrema_ExtAlgo, so ExtAlgo values must line up with it.
            GeomAPI.GeomAPI_ProjectPointOnSurf ps = new GeomAPI.GeomAPI_ProjectPointOnSurf(p.Gp_Pnt, s, (Extrema.Extrema_ExtAlgo)algo);
            if (ps.IsDone())
            {
                // Of all solutions, the parameters of the closest one are returned.
                ps.LowerDistanceParameters(ref u, ref v);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Erstellt eine iso-Kurve der Fläche zum Parameter u.
        /// </summary>
        public Obj3D_Edge GetUIso(double u)
        {
            double u1 = 0, u2 = 0, v1 = 0, v2 = 0;
            Geom_Surface.Bounds(ref u1, ref u2, ref v1, ref v2);
            // u is clamped to the surface bounds: with bounds 0 to 1, u = 1.5 becomes 1. The iso
            // curve spans the whole surface, not only the part inside the face's wires.
            if (u < u1)
            {
                u = u1;
            }
            else if (u > u2)
            {
                u = u2;
            }
            Obj3D_Edge c = new Obj3D_Edge();
            c.Geom_Curve = Geom_Surface.UIso(u);
            return c;
        }
        public Obj3D_Edge GetVIso(double v)
        {
            double u1 = 0, u2 = 0, v1 = 0, v2 = 0;
            Geom_Surface.Bounds(ref u1, ref u2, ref v1, ref v2);
            // Same clamping as GetUIso, applied to v.
            if (v < v1)
            {
                v = v1;
            }
            else if (v > v2)
            {
                v = v2;
            }
            Obj3D_Edge c = new Obj3D_Edge();
            c.Geom_Curve = Geom_Surface.VIso(v);
            return c;
        }
        /// <summary>
        /// Materialisiert parametricEdge auf der Fläche.
        /// </summary>
        public Obj3D_Edge GetEdgeOnSurface(Obj2D_Edge parametricEdge) 
        {
            Obj3D_Edge edgeOnSurface = new Obj3D_Edge();
            // MakeEdge from a 2D curve and a surface gives an edge known only in (u, v);
            // BuildCurve3d adds its 3D curve and UpdateTolerances widens tolerances to cover the
            // gap between the two.
            TopoDS.TopoDS_Edge e = Obj3D_Edge.MakeEdge(new BRepBuilderAPI.BRepBuilderAPI_MakeEdge(parametricEdge.Geom2d_Curve, Geom_Surface));
            BRepLib.BRepLib.BuildCurve3d(e);
            BRepLib.BRepLib.UpdateTolerances(e);
            edgeOnSurface.Shape = e;
            return edgeOnSurface;
        }

        public void GetIsoBounds(ref double u1, ref double u2, ref double v1, ref double v2)
        {
            Geom_Surface.Bounds(ref u1, ref u2, ref v1, ref v2);
        }
        /// <summary>
        /// Erstellt einen Punkt auf der Surface in den angegebenen Parameter-Werten.
        /// </summary>
        public Obj3D_Point GetPointIso(double u, double v)
        {
            // BRepAdaptor_Surface evaluates through the face, so the face's location is applied.
            BRepAdaptor.BRepAdaptor_Surface bas = new BRepAdaptor.BRepAdaptor_Surface(TopoDS_Face);
            return new Obj3D_Point(bas.Value(u, v));
        }
        public Obj3D_Point GetPointIsoCenter()
        {
            double u1 = 0, u2 = 0, v1 = 0, v2 = 0;
            Geom.Geom_Surface s = Geom_Surface;
            // Without a surface the origin is returned rather than an exception.
            if (s == null || s.IsNull())
            {
                return new Obj3D_Point(0, 0, 0);
            }
            // Trimmed wrappers, such as those Trim creates, are peeled off, so the centre is that
            // of the basis surface's bounds: u from 0 to 4 and v from 0 to 2 give the point at (2,
            // 1).
            while (s.IsKind(Geom.Geom_RectangularTrimmedSurface.TypeOf()))
            {
                s = Geom.Geom_RectangularTrimmedSurface.DownCast(s).BasisSurface();
            }
            s.Bounds(ref u1, ref u2, ref v1, ref v2);
            return new Obj3D_Point(s.Value((u1 + u2) / 2, (v1 + v2) / 2));
        }
        #endregion

        #region Reaction and relation to faces and edges
        public Obj3D_CurveAr1 GetWires()
        {
            Obj3D_CurveAr1 wires = new Obj3D_CurveAr1();
            // Wires come in explorer order, each wrapped in its own Obj3D_Wire.
            TopExp.TopExp_Explorer exp = new TopExp.TopExp_Explorer(TopoDS_Face, TopAbs.TopAbs_ShapeEnum.TopAbs_WIRE);
            while (exp.More())
            {
                Obj3D_Wire w = new Obj3D_Wire();
                w.Shape = exp.Current();
                wires.AddCurve(w);
                exp.Next();
            }
            return wires;
        }
        public Obj3D_Edge GetEdge(int i)
        {
            // i is 0-based; TopExp_Explorer visits an edge each time it occurs, so a seam edge is
            // counted twice. Returns null when i is out of range.
            int j = 0;
            TopExp.TopExp_Explorer exp = new TopExp.TopExp_Explorer(TopoDS_Face, TopAbs.TopAbs_ShapeEnum.TopAbs_EDGE);
            while (exp.More())
            {
                if (i == j)
                {
                    Obj3D_Edge e = new Obj3D_Edge();
                    e.Shape = exp.Current();
                    return e;
                }
                j++;
                exp.Next();
            }
            return null;
        }
        /// <summary>
        /// Enthält die Kindobjekte bzw. die Objektliste Edges, Face.
        /// </summary>
        public Obj3D GetFaceWithEdges()
        {
            Obj3D o = new Obj3D();
            o.RenameBy(this);
            o.AddComponent(GetEdges());
            o.AddComponent(this);
            return o;
        }
        /// <summary>
        /// Liefert die Randpunkte der Fläche.
        /// </summary>
        public Obj3D_PointAr1 GetBoundaryPoints()
        {
            Obj3D_PointAr1 ar = new Obj3D_PointAr1();
            // The indexed map keeps each vertex once, in first-seen order, and is 1-based, hence
            // the loop from 1 to Size().
            TopTools.TopTools_IndexedMapOfShape m = new TopTools.TopTools_IndexedMapOfShape();
            TopExp.TopExp.MapShapes(TopoDS_Face, TopAbs.TopAbs_ShapeEnum.TopAbs_VERTEX, ref m);
            for (int i = 1; i <= m.Size(); i++)
            {
                Obj3D_Point p = new Obj3D_Point(TopoDS.TopoDS.ToVertex(m.FindKey(i)));
                ar.AddPoint(p);
            }
            return ar;
        }
        #endregion        

        #region Modification
        /// <summary>
        /// Gibt die eigene Surface einem Bereich von dieser (d.h. Schnitt der Surface) weiter.
        /// </summary>
        /// <param name="normalized">
        /// Wenn ja, dann wird u1, u2, v1, v2 entsprechend umgerechnet, damit anstelle der eigentlich parameteranhängigen Surface ein normierter Bereich von 0 - 1 verwendet werden kann.
        /// </param>
        public void Trim(double u1, double u2, double v1, double v2, bool normalized)
        {
            if (normalized)
            {
                // Denormalize maps each normalized value onto this surface's own bounds;
                // afterwards u1 and v1 are only raised to the lower bounds and u2 and v2 only
                // lowered to the upper ones.
                double uMin0 = 0, uMax0 = 0, vMin0 = 0, vMax0 = 0;
                Geom_Surface.Bounds(ref uMin0, ref uMax0, ref vMin0, ref vMax0);
                u1 = MathFunctions.Denormalize(u1, uMin0, uMax0);
                u2 = MathFunctions.Denormalize(u2, uMin0, uMax0);
                v1 = MathFunctions.Denormalize(v1, vMin0, vMax0);
                v2 = MathFunctions.Denormalize(v2, vMin0, vMax0);
                if (u1 < uMin0) u1 = uMin0;
                if (u2 > uMax0) u2 = uMax0;
                if (v1 < vMin0) v1 = vMin0;
                if (v2 > vMax0) v2 = vMax0;
            }
            // Wrapping in Geom_RectangularTrimmedSurface and assigning rebuilds Shape, so any
            // previous wires give way to the trimmed rectangle; repeated trims nest wrappers.
            Geom_Surface = new Geom.Geom_RectangularTrimmedSurface(Geom_Surface, u1, u2, v1, v2);
        }
        /// <summary>
        /// Ermittelt eine Kopie der eigenen Fläche und schränkt sie auf den angegebenen Parameterbereich ein.
        /// </summary>
        public Obj3D_Face GetTrimmedCopy(double u1, double u2, double v1, double v2, bool normalized)
        {
            Obj3D_Face v = new Obj3D_Face();
            // The copy refers to this surface and Trim then builds a new face for the copy alone,
            // so this face's Shape stays as it was.
            v.Geom_Surface = Geom_Surface;
            v.Trim(u1, u2, v1, v2, normalized);
            return v;
        }
        public void ExtendByLength(double length, int continuity, bool inUDir, bool after)
        {
            Geom.Geom_Surface geomSurface = Geom_Surface;
            // Only bounded surfaces are extended; for any other kind the call does nothing.
            if (geomSurface.IsKind(Geom.Geom_BoundedSurface.TypeOf()))
            {
                Geom.Geom_BoundedSurface s = Geom.Geom_BoundedSurface.DownCast(geomSurface);
                GeomLib.GeomLib.ExtendSurfByLength(s, length, continuity, inUDir, after);
                // Reassigning rebuilds Shape from the extended surface.
                Geom_Surface = s;
            }
        }
        
        public Obj3D_Face Splitted(int knot1, int knot2, bool uSplit)
        {
            // Callers pass 0-based knot indices while OpenCASCADE counts from 1: knot1 = 0 and
            // knot2 = 2 become 1 and 3.
            knot1++;
            knot2++;//index war 0-based
            Geom.Geom_Surface geomSurface = Geom_Surface;
            // The check is on the stored surface's own type, so a BSpline wrapped by Trim in a
            // Geom_RectangularTrimmedSurface does not pass it.
            if (geomSurface.IsKind(Geom.Geom_BSplineSurface.TypeOf()))
            {
                // uSplit chooses the u or v direction; the final true keeps the original
                // orientation.
                Geom.Geom_BSplineSurface bSur = GeomConvert.GeomConvert.SplitBSplineSurface(Geom.Geom_BSplineSurface.DownCast(geomSurface), knot1, knot2, uSplit, true);
                Obj3D_Face f = new Obj3D_Face();
                f.Geom_Surface = bSur;
                return f;
            }
            throw new Exception("Only possible for BSpline-surfaces!");
        }
        public int UKnotCt()
        {
            Geom.Geom_Surface geomSurface = Geom_Surface;
            if (geomSurface.IsKind(Geom.Geom_BSplineSurface.TypeOf()))
            {
                Geom.Geom_BSplineSurface bSur = Geom.Geom_BSplineSurface.DownCast(geomSurface);
                // NbUKnots counts distinct knot values, not knots repeated by multiplicity.
                return bSur.NbUKnots();
            }
            throw new Exception("Only possible for BSpline-surfaces!");
        }
        public int VKnotCt()
        {
            Geom.Geom_Surface geomSurface = Geom_Surface;
            if (geomSurface.IsKind(Geom.Geom_BSplineSurface.TypeOf()))
            {
                Geom.Geom_BSplineSurface bSur = Geom.Geom_BSplineSurface.DownCast(geomSurface);
                return bSur.NbVKnots();
            }
            throw new Exception("Only possible for BSpline-surfaces!");
        }
        public double UKnot(int uIndex)
        {
            Geom.Geom_Surface geomSurface = Geom_Surface;
            if (geomSurface.IsKind(Geom.Geom_BSplineSurface.TypeOf()))
            {
                Geom.Geom_BSplineSurface bSur = Geom.Geom_BSplineSurface.DownCast(geomSurface);
                // uIndex is 0-based and shifted to OpenCASCADE's 1-based knot index.
                return bSur.UKnot(uIndex + 1);
            }
            throw new Exception("Only possible for BSpline-surfaces!");
        }
        public double VKnot(int vIndex)
        {
            Geom.Geom_Surface geomSurface = Geom_Surface;
            if (geomSurface.IsKind(Geom.Geom_BSplineSurface.TypeOf()))
            {
                Geom.Geom_BSplineSurface bSur = Geom.Geom_BSplineSurface.DownCast(geomSurface);
                // vIndex is 0-based and shifted to the 1-based knot index.
                return bSur.VKnot(vIndex + 1);
            }
            throw new Exception("Only possible for BSpline-surfaces!");
        }
        #endregion
        #region Surface commons
        /// <summary>
        /// Ermittelt, ob diese Fläche eine gemeinsame Kante mit f hat.
        /// </summary>
        public bool HasCommonEdge(Obj3D_Face f)
        {
            return !(CalcCommonEdge(f) == null);
        }
        public Obj3D_Edge GetCommonEdge(Obj3D_Face f)
        {
            TopoDS.TopoDS_Edge e = CalcCommonEdge(f);
            if (e != null)
            {
                Obj3D_Edge o = new Obj3D_Edge();
                o.Shape = e;
                return o;
            }
            return null;
        }
        private TopoDS.TopoDS_Edge CalcCommonEdge(Obj3D_Face f)
        {
            // Edges match with IsSame, meaning the same underlying edge and location whatever the
            // orientation, so faces that only touch geometrically have no common edge. The first
            // match in this face's edge order is returned.
            List<TopoDS.TopoDS_Edge> list = Operations.Topology.DeriveEdges(f.Shape);
            List<TopoDS.TopoDS_Edge> list2 = Operations.Topology.DeriveEdges(Shape);

            foreach (TopoDS.TopoDS_Edge e in list2)
            {
                foreach (TopoDS.TopoDS_Edge shape in list)
                {
                    if (e.IsSame(shape))
                    {
                        return e;
                    }
                }
            }
            return null;
        }
        #endregion        

        /// <summary>
        /// Arbeitet vmtl. nur, wenn die Fläche begrenzt ist.
        /// </summary>
        public bool Intersects(Obj3D_Edge edge, double tolerance)
        {     
            IntCurvesFace.IntCurvesFace_Intersector I = new IntCurvesFace.IntCurvesFace_Intersector(TopoDS_Face, tolerance);
            // The curve is searched over its whole parameter range; any intersection point counts.
            I.Perform(new BRepAdaptor.BRepAdaptor_Curve(edge.TopoDS_Edge), Double.NegativeInfinity, Double.PositiveInfinity);
            return I.IsDone() && I.NbPnt() > 0;
        }

        public SurfaceType GetSurfaceType()
        {
            SurfaceType s = SurfaceType.None;
            TopoDS.TopoDS_Face f = TopoDS_Face;
            if (Operations.Topology.NotNull(f))
            {
                BRepAdaptor.BRepAdaptor_Surface bas = new BRepAdaptor.BRepAdaptor_Surface(TopoDS_Face);
                // The OpenCASCADE surface type is cast to SurfaceType, so the two enums must line
                // up; without a face the result stays None.
                s = (SurfaceType)bas.GetSurfaceType();
            }
            return s;
        }
    }
}
