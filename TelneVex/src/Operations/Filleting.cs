/*
 * Rounds edges of a shape with OpenCASCADE's BRepFilletAPI_MakeFillet. Edges are chosen by
 * FilletAllEdges, by FilletWithExcludes through distances to the include and exclude shapes, or by
 * FilletWithCondition through a relation; alternatively they are collected with the Add methods
 * and filleted with FilletDefinedEdges or FilletDefinedEdgesWithCondition. All of these end in
 * FilletEdges, which stores the filleter, the source object and its shape. GetNewFaces and the
 * GetModifiedFaces methods read that stored state, so they only return results after a fillet run.
 * CreateFillet works on its own: it sews two faces together and fillets the edges they share.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRepFilletAPI;
using TopoDS;
using gp;
using GeomAbs;

using TelneVex.Filter;
using TopExp;
using TopAbs;
using GeomAPI;
using BRepBuilderAPI;

using System.Windows;

namespace TelneVex.Operations
{
    public class Filleting
    {
        /// <summary>
        /// includeShapes and excludeShapes only grow; no method in this class removes entries, so
        /// they apply to every later FilletWithExcludes call.
        /// </summary>
        private List<TopoDS_Shape> includeShapes = new List<TopoDS_Shape>();
        private List<TopoDS_Shape> excludeShapes = new List<TopoDS_Shape>();
        /// <summary>
        /// The Add methods append to this list without clearing it, but FilletAllEdges,
        /// FilletWithExcludes and FilletWithCondition clear it first, which discards any edges
        /// added earlier.
        /// </summary>
        internal List<TopoDS_Edge> filletEdges = new List<TopoDS_Edge>();

        public double Radius { get; set; }
        /// <summary>
        /// When false, the fillet is still computed and its faces can be queried, but obj.Shape is
        /// left untouched.
        /// </summary>
        public bool IsPerformingFilletOnGivenObj3D { get; set; }
        
        private BRepFilletAPI_MakeFillet filleter;
        /// <summary>
        /// original and originalShape are set by each FilletEdges call and used by GetNewFaces and
        /// GetModifiedFaces to copy display properties and to look up modified faces.
        /// </summary>
        private Obj3D original;
        private TopoDS_Shape originalShape;
        /// <summary>
        /// While null, every edge gets the constant Radius; once SetRadiusLaw3 has run, the law is
        /// used for all contours.
        /// </summary>
        private TColgp.TColgp_Array1OfPnt2d radiusLaw;

        public Filleting()
        {
            this.Radius = 1;
            this.IsPerformingFilletOnGivenObj3D = true;
        }

        public bool FilletAllEdges(Obj3D obj)
        {
            this.filletEdges.Clear();

            TopoDS_Shape shape = obj.Shape;
            TopExp_Explorer explorer = new TopExp_Explorer(shape, TopAbs_ShapeEnum.TopAbs_EDGE);
            while (explorer.More())
            {
                this.filletEdges.Add(TopoDS.TopoDS.ToEdge(explorer.Current()));
                explorer.Next();
            }

            return this.FilletDefinedEdges(obj);
        }

        public void AddFilletIncludeObj(Obj3D includeObj)
        {
            TopoDS_Shape shape = includeObj.Shape;
            // Objects whose shape is null are ignored without any error.
            if (Topology.NotNull(shape))
            {
                this.includeShapes.Add(shape);
            }
        }

        public void AddFilletExludeObj(Obj3D excludeObj)
        {
            TopoDS_Shape shape = excludeObj.Shape;
            if (Topology.NotNull(shape))
            {
                this.excludeShapes.Add(shape);
            }
        }

        /// <summary>
        /// Like FilletAllEdges and FilletWithCondition, this clears filletEdges first, so edges of an
        /// earlier call are not filleted again.
        /// </summary>
        public bool FilletWithExcludes(Obj3D obj, double excludeDistance)
        {
            this.filletEdges.Clear();

            TopoDS_Shape shape = obj.Shape;
            TopExp_Explorer explorer = new TopExp_Explorer(shape, TopAbs_ShapeEnum.TopAbs_EDGE);
            while (explorer.More())
            {
                TopoDS_Edge edge = TopoDS.TopoDS.ToEdge(explorer.Current());
                if (Topology.NotNull(edge))
                {
                    TopoDS_Vertex vert1 = TopExp.TopExp.FirstVertex(edge);
                    TopoDS_Vertex vert2 = TopExp.TopExp.LastVertex(edge);

                    bool isValidEdge = true;
                    // With include shapes present, an edge is kept only if both of its end
                    // vertices lie closer than excludeDistance to the same include shape. For
                    // example, with excludeDistance 0.5 and vertex distances of 0.2 and 0.7, that
                    // include shape does not accept the edge. With no include shapes, every
                    // non-null edge starts out as valid.
                    if (this.includeShapes.Count > 0)
                    {
                        isValidEdge = false;
                        double dist;
                        foreach (TopoDS_Shape include in this.includeShapes)
                        {
                            dist = new BRepExtrema.BRepExtrema_DistShapeShape(vert1, include).Value();
                            // The comparison is strict, so a vertex at exactly excludeDistance
                            // does not count as near.
                            if (dist < excludeDistance)
                            {
                                dist = new BRepExtrema.BRepExtrema_DistShapeShape(vert2, include).Value();
                                if (dist < excludeDistance)
                                {
                                    isValidEdge = true;
                                    break;
                                }
                            }
                        }
                    }

                    // An edge is rejected only when both of its vertices are near the same exclude
                    // shape; having one endpoint near is not enough.
                    if (isValidEdge)
                    {
                        double dist;
                        foreach (TopoDS_Shape exclude in this.excludeShapes)
                        {
                            dist = new BRepExtrema.BRepExtrema_DistShapeShape(vert1, exclude).Value();
                            if (dist < excludeDistance)
                            {
                                dist = new BRepExtrema.BRepExtrema_DistShapeShape(vert2, exclude).Value();
                                if (dist < excludeDistance)
                                {
                                    isValidEdge = false;
                                    break;
                                }
                            }
                        }

                        if(isValidEdge)
                            this.filletEdges.Add(edge);
                    }
                }

                explorer.Next();
            }

            return this.FilletDefinedEdges(obj);
        }

        public bool FilletWithCondition(Obj3D obj, Relations.IRelation includeCondition)
        {
            this.filletEdges.Clear();

            TopoDS_Shape shape = obj.Shape;
            TopExp_Explorer explorer = new TopExp_Explorer(shape, TopAbs_ShapeEnum.TopAbs_EDGE);
            while (explorer.More())
            {
                TopoDS_Edge edge = TopoDS.TopoDS.ToEdge(explorer.Current());
                if (Topology.NotNull(edge))
                {
                    // Variable 0 of the relation is bound to each edge in turn before Value is
                    // read, so the relation is evaluated once per edge.
                    includeCondition.SetVariable(0, edge);
                    if (includeCondition.Value)
                    {
                        this.filletEdges.Add(edge);
                    }
                }

                explorer.Next();
            }

            return this.FilletDefinedEdges(obj);
        }

        /// <summary>
        /// Every member is cast to Obj3D_Curve, so a member of any other type throws
        /// InvalidCastException.
        /// </summary>
        public void AddFilletCurves(Obj3D_CurveAr1 curves)
        {
            Obj3D_Curve c;
            foreach (Obj3D obj in curves)
            {
                c = (Obj3D_Curve)obj;
                this.AddFilletCurve(c);
            }
        }

        public void AddFilletCurve(Obj3D_Curve curve)
        {
            // An Obj3D_Edge contributes its single edge; any other curve shape, such as a wire, is
            // split into its edges.
            if (curve is Obj3D_Edge)
            {
                this.AddFilletEdge((Obj3D_Edge)curve);
                return;
            }
            TopoDS_Shape shape = curve.Shape;
            if (Topology.NotNull(shape))
            {
                TopExp_Explorer explorer = new TopExp_Explorer(shape, TopAbs_ShapeEnum.TopAbs_EDGE);
                while (explorer.More())
                {
                    this.filletEdges.Add(TopoDS.TopoDS.ToEdge(explorer.Current()));
                    explorer.Next();
                }
            }
        }

        public void AddFilletEdge(Obj3D_Edge e)
        {
            this.filletEdges.Add(e.TopoDS_Edge);
        }

        /// <summary>
        /// Stores points of (parameter, radius): parameter 0 maps to r1, 1 to r2 and 2 to r3. For
        /// example, (1, 2, 1) widens the fillet in the middle. FilletEdges applies this law to
        /// every contour in place of Radius.
        /// </summary>
        public void SetRadiusLaw3(double r1, double r2, double r3)
        {
            this.radiusLaw = new TColgp.TColgp_Array1OfPnt2d(1, 3);
            this.radiusLaw.SetValue(1, new gp_Pnt2d(0, r1));
            this.radiusLaw.SetValue(2, new gp_Pnt2d(1, r2));
            this.radiusLaw.SetValue(3, new gp_Pnt2d(2, r3));
        }


        /// <summary>
        /// Filters the current filletEdges into a separate list, leaving filletEdges itself
        /// unchanged.
        /// </summary>
        public bool FilletDefinedEdgesWithCondition(Obj3D obj, Relations.IRelation includeCondition)
        {
            List<TopoDS_Edge> edges = new List<TopoDS_Edge>();
            foreach (TopoDS_Edge edge in this.filletEdges)
            {
                if (edge != null && !edge.IsNull())
                {
                    includeCondition.SetVariable(0, edge);
                    if (includeCondition.Value)
                    {
                        edges.Add(edge);
                    }
                }
            }

            return this.FilletEdges(obj, edges);
        }

        public bool FilletDefinedEdges(Obj3D obj)
        {
            return this.FilletEdges(obj, this.filletEdges);
        }

        private bool FilletEdges(Obj3D obj, List<TopoDS_Edge> edges)
        {
            this.original = obj;
            this.originalShape = obj.Shape;
            // A new filleter is created on every call, so later queries always describe the most
            // recent run.
            this.filleter = new BRepFilletAPI_MakeFillet(originalShape);

            // Sets the continuity to C0 with an angular tolerance of 0.01.
            filleter.SetContinuity(GeomAbs_Shape.GeomAbs_C0, 0.01);
            
            // Null edges are dropped into a new list, so the list passed in, which may be
            // filletEdges, is not modified.
            edges = edges.Where(e => Topology.NotNull(e)).ToList();

            foreach(TopoDS_Edge edge in edges)
            {
                // With a radius law, edges are added without a radius; the radius is set for each
                // contour afterwards.
                if (this.radiusLaw != null)
                {
                    this.filleter.Add(edge);
                }
                else
                {
                    this.filleter.Add(this.Radius, edge);
                }
            }
            
            if (this.radiusLaw != null)
            {
                // Contours are numbered from 1; each contour gets the law on its first edge.
                for (int i = 1; i <= this.filleter.NbContours(); i++)
                    this.filleter.SetRadius(this.radiusLaw, i, 1);
            }

            // If no contour was formed, for example because no edges were given, the method
            // returns false without building and leaves obj unchanged.
            if (this.filleter.NbContours() != 0)
            {
                {
                    filleter.Build();

                    if (filleter.IsDone())
                    {
                        if (this.IsPerformingFilletOnGivenObj3D)
                        {
                            obj.Shape = Topology.PruneCompound(filleter.Shape());
                        }
                        return true;
                    }
                    else
                    {
                        // In debug mode only, a failed build puts the filleter's partial result
                        // and a green compound of the requested edges on the object; otherwise a
                        // failure just returns false.
                        if (OCCObjectManager.DEBUG)
                        {
                            if (this.IsPerformingFilletOnGivenObj3D)
                            {
	                            TopoDS_Shape badShape = this.filleter.BadShape();
	                            if (Topology.NotNull(badShape))
	                                obj.Shape = Topology.PruneCompound(badShape);

                                obj.AddComponent(this.GetFilletEdges());
                            }
                            LogThis.Log.LogThis("Filleting failed. NbEdges: " + edges.Count.ToString() + " NbCont: " + this.filleter.NbContours().ToString(), LogThis.eloglevel.warn);
                        }
                    }
                }
            }
            return false;
        }

        public Obj3D GetFilletEdges()
        {
            // Built from the full filletEdges list, not from the filtered list a conditional
            // fillet used.
            Obj3D obj = Topology.CreateObj3D(Topology.MakeCompound(this.filletEdges));
            obj.Name = "Fillet edges";
            obj.SetColor(new Quantity.Quantity_Color(Quantity.Quantity_NameOfColor.Quantity_NOC_GREEN), false, false);
            return obj;
        }

        /// <summary>
        /// Returns null before any fillet run. Surfaces are numbered from 1, and each new face
        /// becomes an Obj3D_Face whose name carries a running count index.
        /// </summary>
        public Obj3D_Faces GetNewFaces()
        {
            Obj3D_Faces all = null;
            if (this.filleter != null)
            {
                all = new Obj3D_Faces("New Faces", String.Empty);
                for (int i = 1; i <= this.filleter.NbSurfaces(); i++)
                {
                    foreach (TopoDS_Shape shape in Topology.CreateGenericShapeList(this.filleter.NewFaces(i)))
                    {
                        Obj3D_Face oFaces = new Obj3D_Face("Fillet", "Fil");
                        oFaces.Shape = shape;
                        all.AddFace(oFaces);
                        all.AddCountAsNameIndex(oFaces);
                    }
                }
                all.CopyDisplayProperties(original, true);
            }
            return all;
        }

        public Obj3D_Faces GetModifiedFaces()
        {
            return this.GetModifiedFacesObj3D(this.originalShape);
        }

        public Obj3D_Faces GetModifiedFacesFrom(Obj3D fromObj)
        {
            return this.GetModifiedFacesObj3D(fromObj.Shape);
        }

        /// <summary>
        /// Returns null when GetModifiedFaces does, that is when there is no filleter yet or the
        /// shape is null.
        /// </summary>
        private Obj3D_Faces GetModifiedFacesObj3D(TopoDS_Shape origShape)
        {
            Obj3D_Faces all = null;
            List<TopoDS_Face> faces = this.GetModifiedFaces(origShape);
            if (faces != null)
            {
                all = new Obj3D_Faces("Modified Faces", String.Empty);
                foreach (TopoDS_Face newFace in faces)
                {
                    Obj3D_Face oFace = new Obj3D_Face();
                    oFace.Shape = newFace;
                    all.AddFace(oFace);
                }
                all.CopyDisplayProperties(original, true);
            }
            return all;
        }

        /// <summary>
        /// Walks the faces of origShape and collects those that the last filleter reports as
        /// modified, keeping only results that are faces.
        /// </summary>
        internal List<TopoDS_Face> GetModifiedFaces(TopoDS_Shape origShape)
        {
            List<TopoDS_Face> all = null;
            if (this.filleter != null && Topology.NotNull(origShape))
            {
                all = new List<TopoDS_Face>();
                TopExp_Explorer exp = new TopExp_Explorer(origShape, TopAbs_ShapeEnum.TopAbs_FACE);
                while (exp.More())
                {
                    TopoDS_Shape shape = exp.Current();
                    foreach (TopoDS_Shape modifiedShape in Topology.CreateGenericShapeList(this.filleter.Modified(shape)))
                    {
                        if (modifiedShape.ShapeType() == TopAbs_ShapeEnum.TopAbs_FACE)
                            all.Add(TopoDS.TopoDS.ToFace(modifiedShape));
                    }

                    exp.Next();
                }
            }

            return all;
        }

        /// <summary>
        /// surf1 is cast to Obj3D_Face, and each surface found in surf2 is filleted against it
        /// separately; all results become components of one object.
        /// </summary>
        public Obj3D CreateFillet(Obj3D_Surface surf1, Obj3D surf2)
        {
            Obj3D result = new Obj3D("FilletSurfaces-Result", "");
            Obj3DContainer surfaces = Filter.Obj3DFilter.SurfacesFilter.Filter(surf2);

            foreach (Obj3D surface in surfaces)
            {
                result.AddComponent(this.CreateFillet((Obj3D_Face)surf1, (Obj3D_Face)surface));
            }

            return result;
        }
        /// <summary>
        /// Adds the intersection curves of the two surfaces as edges, then sews the two faces. If
        /// the sewing yields a shell, the contiguous edges are filleted with Radius.
        /// </summary>
        public Obj3D CreateFillet(Obj3D_Face surf1, Obj3D_Face surf2)
        {
            Obj3D result = new Obj3D("Filleted Surface", "");
            
            // create lines
            GeomAPI_IntSS intersector = new GeomAPI_IntSS(surf1.Geom_Surface, surf2.Geom_Surface, Precision.Precision.Confusion());
            if (intersector.IsDone())
            {
                for (int i = 1; i <= intersector.NbLines(); i++)
                {
                    Obj3D_Edge line = new Obj3D_Edge("Intersection Curve", "");
                    line.Geom_Curve = intersector.Line(i);
                    result.AddComponent(line);
                }
            }
            
            // sewing
            BRepBuilderAPI_Sewing sewer = new BRepBuilderAPI_Sewing(10, true, false, true, true);
            
            // Each of these message boxes is modal and stops the operation until the user
            // dismisses it.
            System.Windows.Forms.MessageBox.Show("Fillet: Surf1 is a " + surf1.Shape.ShapeType());
            System.Windows.Forms.MessageBox.Show("Fillet: Surf2 is a " + surf2.Shape.ShapeType());
     
            // The sewer was created with tolerance 10, with sewing and cutting enabled and
            // analysis of degenerated shapes disabled.
            sewer.Add(surf1.Shape);
            sewer.Add(surf2.Shape);
            sewer.Perform();

            TopoDS_Shape filletedShape = sewer.SewedShape();

            bool isFilletAllowed = false;

            TopAbs_ShapeEnum shType = filletedShape.ShapeType();

            System.Windows.Forms.MessageBox.Show("Fillet: Result is a " + shType);

            // Only a shell is filleted; any other sewing result, such as faces that did not join,
            // is returned without a fillet.
            if (shType == TopAbs_ShapeEnum.TopAbs_SHELL)
                isFilletAllowed = true;

            if (isFilletAllowed)
            {
                // fillet
                BRepFilletAPI_MakeFillet filleter = new BRepFilletAPI_MakeFillet(filletedShape);
                // The contiguous edges, numbered from 1, are the edges that the sewing joined,
                // which is where the two faces meet.
                for (int i = 1; i <= sewer.NbContigousEdges(); i++)
                {
                    TopoDS_Edge edge = sewer.ContigousEdge(i);
                    filleter.Add(this.Radius, edge);
                }
                filleter.Build();
                // If the fillet fails to build, the sewn shape is kept as the result.
                if (filleter.IsDone())
                    filletedShape = filleter.Shape();

               System.Windows.Forms.MessageBox.Show("Obj3D_PatchSurf filletedShape ShapeType: " + filletedShape.ShapeType().ToString());
            }
            // The result carries the intersection curves as components and the sewn or filleted
            // shape as its own shape.
            result.Shape = filletedShape;
            return result;
        }
    }
}
