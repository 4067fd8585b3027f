/*
 * Splits open surfaces along intersection or projected curves, and runs OCCT Boolean cut and
 * common operations on Obj3D shapes. The section-based path has two phases. SectionSurface first
 * fills sectionEdgesList with one edge compound per cutter solid, shell or free face.
 * CutSurfaceBySection then walks the cutter in the same shell-then-face order, uses each entry in
 * turn, and feeds each split result into the next split. Every split goes through
 * PrepareSplitting, which joins the edges into a single wire, and PerformSplitting, which builds
 * the BRepFeat splitter and keeps the faces left of the wire. The Boolean methods set the
 * inherited boolOp and read its result through GetResultShape, and can reuse a pave filler held in
 * BooleanOpData.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TelneVex.Filter;

namespace TelneVex.Operations
{
	/// <summary>
	/// boolOp, ParallelMode, GetResultShape and CreateBooleanResult come from BooleanOp. boolOp is
	/// an instance field that each DoCut and DoCommon call overwrites, and sectionEdgesList is
	/// shared across calls, so one Cutting instance holds the state of only its most recent
	/// operation.
	/// </summary>
	public class Cutting : BooleanOp
	{
        /// <summary>
        /// Backing field for ReverseIntersectionWire. When set, PrepareSplitting reverses every
        /// collected edge and CutSurfaceByProjection also reverses each projected edge. Reversing
        /// the wire swaps which side BRepFeat_SplitShape reports as DirectLeft, so this flag
        /// decides which piece of a split surface PerformSplitting keeps.
        /// </summary>
        private bool reverseIntersectionWire;
        
        /// <summary>
        /// Filled by SectionSurface and CalcIntersectionCurve, and cleared at the start of
        /// CutSurfaces and CutSurfaceBySolid, so index reads only see the current call's entries.
        /// </summary>
        List<TopoDS.TopoDS_Compound> sectionEdgesList = new List<TopoDS.TopoDS_Compound>();

        /// <summary>
        ///  True: the intersection Wires will be reversed.
        /// </summary>
        public bool ReverseIntersectionWire
        {
            get { return reverseIntersectionWire; }
            set { reverseIntersectionWire = value; }
        }

        /// <summary>
        /// Performs maximum of the described algorithm.
        /// Is very slow due to thousands of trimming and splittings of a cylindrical surface.
        /// Cutter can be a Solid, a shell, a face, a sewed shell, or a compound of them.
        /// </summary>
        /// <param name="original">Surface to be cuttet</param>
        /// <param name="cutter">Cutter; stays unchanged during the call</param>
        /// <param name="debugObj">if != null: data is added for later and detailled investigation.</param>
        /// <returns>Complete Boolean Operation: Cutting surface by shape, sew the solids, compute intersection curve on original surface</returns>
        public Obj3D_Surface CutSurfaces(Obj3D_Surface original, Obj3D cutter, Obj3D debugObj)
        {
            // If the caller passes no debug object, a local one is created so the later
            // AddComponent calls need no null checks; it is never returned to the caller.
            if (debugObj == null)
            {
                debugObj = new Obj3D("DEBUG: CutSurfaces", "");
            }
            // Clearing first makes index 0 of sectionEdgesList refer to this call's first section,
            // which CutSurfaceBySection relies on when it reads entries by index.
            sectionEdgesList.Clear();

            Obj3DContainer surfaces = TelneVex.Filter.Obj3DFilter.SurfacesFilter.Filter(cutter); // this is not clean and will crash with sewed solids
            // The filtered cutter surfaces are sewn into one shape so that adjoining faces join
            // into shells; the shells, and the faces left outside any shell, are then sectioned
            // separately.
            Sewing sewing = new Sewing();
            foreach (Obj3D s in surfaces)
            {
                sewing.AddWithCopies(s);
            }
            sewing.PerformNormal();

            // The sewed shape is both recorded for debugging and the shape later handed to
            // CutSurfaceBySection as the cutter.
            Obj3D debugShape = new Obj3D("Sewed cutter surfaces", "");
            debugShape.Shape = sewing.GetSewedShape();
            debugObj.AddComponent(debugShape);

            // Shells are sectioned before free faces, which matches the shell-then-face order
            // CutSurfaceBySection uses when it reads sectionEdgesList by index.
            TopExp.TopExp_Explorer shellExplorer = new TopExp.TopExp_Explorer(debugShape.Shape, TopAbs.TopAbs_ShapeEnum.TopAbs_SHELL);
            while (shellExplorer.More())
            {
                Obj3D_Shell theCurrentShell = new Obj3D_Shell("Sewed shell", string.Empty);
                theCurrentShell.Shape = shellExplorer.Current();
                debugObj.AddComponent(theCurrentShell);
                // False skips computing pcurves on the cutter; only the original surface is split
                // afterwards, and its pcurves are always requested.
                SectionSurface(original, theCurrentShell, false);
                shellExplorer.Next();
            }

            // The third argument excludes faces that belong to a shell, so faces already covered
            // by the shell loop are not sectioned a second time.
            TopExp.TopExp_Explorer faceExplorer = new TopExp.TopExp_Explorer(debugShape.Shape, TopAbs.TopAbs_ShapeEnum.TopAbs_FACE, TopAbs.TopAbs_ShapeEnum.TopAbs_SHELL);
            while (faceExplorer.More())
            {
                Obj3D_Face theCurrentFace = new Obj3D_Face("Face", string.Empty);
                theCurrentFace.Shape = faceExplorer.Current();
                debugObj.AddComponent(theCurrentFace);
                SectionSurface(original, theCurrentFace, false);
                faceExplorer.Next();
            }

            // Lists every edge of every collected section compound under its own SectionEdges
            // node, for inspection only; the cut below reads sectionEdgesList directly.
            foreach (TopoDS.TopoDS_Shape item in sectionEdgesList)
            {
                Obj3D sectionEdges = new Obj3D("SectionEdges", string.Empty);
                debugObj.AddComponent(sectionEdges);
                TopExp.TopExp_Explorer theExplorer = new TopExp.TopExp_Explorer(item, TopAbs.TopAbs_ShapeEnum.TopAbs_EDGE);
                while (theExplorer.More())
                {
                    Obj3D sectionEdge = new Obj3D("SectionEdge", string.Empty);
                    sectionEdge.Shape = theExplorer.Current();
                    sectionEdges.AddComponent(sectionEdge);
                    theExplorer.Next();
                }
            }

            // Any exception raised while cutting becomes a null result. This includes the one
            // PrepareSplitting throws when the section edges do not form exactly one wire.
            try
            {
                return CutSurfaceBySection(original, debugShape, debugObj);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Direct use of SplitShape => very slow
        /// </summary>
        /// <param name="original"></param>
        /// <param name="cutter"></param>
        /// <param name="debugObj"></param>
        /// <returns></returns>
        public Obj3D_Surface CutSurfaceBySolid(Obj3D_Surface original, Obj3D_Solid cutter, Obj3D debugObj)
        {
            // Unlike CutSurfaces, the solid is sectioned directly without sewing, and debugObj may
            // be null. Section edge nodes are still built, but they are attached only when a debug
            // object is given.
            sectionEdgesList.Clear();
            SectionSurface(original, cutter, false);
            foreach (TopoDS.TopoDS_Shape item in sectionEdgesList)
            {
                Obj3D sectionEdges = new Obj3D("SectionEdges", string.Empty);
                if (debugObj != null)
                {
                    debugObj.AddComponent(sectionEdges);
                }
                TopExp.TopExp_Explorer theExplorer = new TopExp.TopExp_Explorer(item, TopAbs.TopAbs_ShapeEnum.TopAbs_EDGE);
                while (theExplorer.More())
                {
                    Obj3D sectionEdge = new Obj3D("SectionEdge", string.Empty);
                    sectionEdge.Shape = theExplorer.Current();
                    sectionEdges.AddComponent(sectionEdge);
                    theExplorer.Next();
                }
            }
            try
            {
                // Exceptions from splitting, such as the wire-count check in PrepareSplitting,
                // give null instead of reaching the caller.
                return CutSurfaceBySection(original, cutter, debugObj);
            }
            catch (Exception)
            {
                return null;
            }
        }

	    /// <summary>
	    /// Dispatches on the type of the cutter's CompoundShape. A solid, shell or face is
	    /// sectioned as one piece. A compound is broken into its shells, then into its faces
	    /// outside any shell, each adding its own sectionEdgesList entry. Any other type adds
	    /// nothing.
	    /// </summary>
	    private void SectionSurface(Obj3D_Surface originalSurface, Obj3D cutter, bool computPCurveOnCutter)
	    {
		    TopoDS.TopoDS_Shape theCutter = cutter.CompoundShape;
		    TopAbs.TopAbs_ShapeEnum theShapeType = theCutter.ShapeType();
		    if ((theShapeType == TopAbs.TopAbs_ShapeEnum.TopAbs_SOLID) || theShapeType == TopAbs.TopAbs_ShapeEnum.TopAbs_SHELL || theShapeType == TopAbs.TopAbs_ShapeEnum.TopAbs_FACE)
		    {
			    SectionSurface(originalSurface, theCutter, computPCurveOnCutter);
		    }
		    else if (theShapeType == TopAbs.TopAbs_ShapeEnum.TopAbs_COMPOUND)
		    {
			    // The shell explorer also finds shells nested inside solids of the compound, so
			    // each of them is sectioned separately.
			    TopExp.TopExp_Explorer explorerSolid = new TopExp.TopExp_Explorer(theCutter, TopAbs.TopAbs_ShapeEnum.TopAbs_SHELL);
			    while (explorerSolid.More())
			    {
				    SectionSurface(originalSurface, explorerSolid.Current(), computPCurveOnCutter);
				    explorerSolid.Next();
			    }
			    explorerSolid = new TopExp.TopExp_Explorer(theCutter, TopAbs.TopAbs_ShapeEnum.TopAbs_FACE, TopAbs.TopAbs_ShapeEnum.TopAbs_SHELL);// loop over stand alone faces.
			    while (explorerSolid.More())
			    {
				    SectionSurface(originalSurface, explorerSolid.Current(), computPCurveOnCutter);
				    explorerSolid.Next();
			    }
		    }
	    }

        /// <summary>
        /// Sections the original surface with one cutter shape and appends the resulting edges to
        /// sectionEdgesList as a compound. ComputePCurveOn1 requests curves in the parameter space
        /// of the original's faces, and the later split is made on those faces. A null section
        /// result appends nothing.
        /// </summary>
        private Sectioning SectionSurface(Obj3D_Surface originalSurface, TopoDS.TopoDS_Shape cutterShape, bool computPCurveOnCutter)
        {
            Sectioning sectioning = new Sectioning();
            sectioning.ComputePCurveOn1 = true;
            sectioning.ComputePCurveOn2 = computPCurveOnCutter;
            TopoDS.TopoDS_Shape intersectionEdges = sectioning.DoSection(originalSurface.Shape, cutterShape);
            if (intersectionEdges != null)
            {
                TopoDS.TopoDS_Compound compoundSE = TopoDS.TopoDS.ToCompound(intersectionEdges);
                sectionEdgesList.Add(compoundSE);
            }
            return sectioning;
        }

        /// <summary>
        /// compute only the intersection curve
        /// </summary>
        /// <param name="originalSurface"></param>
        /// <param name="cutter"></param>
        /// <returns>Obj3D with intersection curve in a compound</returns>
        public Obj3D CalcIntersectionCurves(Obj3D_Surface originalSurface, Obj3D cutter)
        {
            // Wraps the one compound that CalcIntersectionCurve returns for this cutter in a
            // further compound and turns it into an Obj3D; no surface is split.
            return Topology.CreateObj3D(Topology.MakeCompound<TopoDS.TopoDS_Compound>(CalcIntersectionCurve(originalSurface, cutter)));
        }

        /// <summary>
        /// Computes curves face by face from the geometric surfaces of each face pair, instead of
        /// using a section operation. A face cutter is intersected directly; any other cutter shape
        /// is walked face by face, and the edges from all its faces are gathered. In both cases
        /// exactly one compound is appended to sectionEdgesList.
        /// </summary>
        internal List<TopoDS.TopoDS_Compound> CalcIntersectionCurve(Obj3D_Surface originalSurface, Obj3D cutter)
        {
            TopoDS.TopoDS_Shape theCutter = cutter.Shape;
            TopAbs.TopAbs_ShapeEnum theShapeType = theCutter.ShapeType();
            List<TopoDS.TopoDS_Edge> edgeList = null;
            if (theShapeType == TopAbs.TopAbs_ShapeEnum.TopAbs_FACE)
            {
                // The null check keeps a failed face intersection from throwing; an empty compound
                // is still appended in that case.
                edgeList = CalcIntersectionCurve(originalSurface, TopoDS.TopoDS.ToFace(theCutter)) ?? new List<TopoDS.TopoDS_Edge>();
                // For a single face the edge compound is added here once. The list returned
                // holds only the entry of this call.
                sectionEdgesList.Add(Topology.MakeCompound<TopoDS.TopoDS_Edge>(edgeList));
            }
            else
            {
                edgeList = new List<TopoDS.TopoDS_Edge>();
                TopExp.TopExp_Explorer explorerFace = new TopExp.TopExp_Explorer(theCutter, TopAbs.TopAbs_ShapeEnum.TopAbs_FACE);
                while (explorerFace.More())
                {
                    edgeList.AddRange(CalcIntersectionCurve(originalSurface, TopoDS.TopoDS.ToFace(explorerFace.Current())) ?? new List<TopoDS.TopoDS_Edge>());
                    explorerFace.Next();
                }
                sectionEdgesList.Add(Topology.MakeCompound<TopoDS.TopoDS_Edge>(edgeList));
            }
            // Returns only the last entry, which is the compound appended above. Entries from
            // earlier calls stay in the list, because this method never clears it.
            return sectionEdgesList.GetRange(sectionEdgesList.Count - 1, 1);
        }

        /// <summary>
        /// Intersects every face of the original with face2, and handles a single-face original
        /// without an explorer. In the single-face case a failed intersection returns null. With
        /// several faces, failed pairs add nothing, and the result can be an empty list.
        /// </summary>
        internal List<TopoDS.TopoDS_Edge> CalcIntersectionCurve(Obj3D_Surface originalSurface, TopoDS.TopoDS_Face face2)
        {
            TopoDS.TopoDS_Shape theShape1 = originalSurface.Shape;
            TopAbs.TopAbs_ShapeEnum theShapeType = theShape1.ShapeType();
            if (theShapeType == TopAbs.TopAbs_ShapeEnum.TopAbs_FACE)
            {
                return CalcIntersectionCurve(TopoDS.TopoDS.ToFace(theShape1), face2);
            }
            else
            {
                List<TopoDS.TopoDS_Edge> edgeList = new List<TopoDS.TopoDS_Edge>();
                TopExp.TopExp_Explorer explorerFace = new TopExp.TopExp_Explorer(theShape1, TopAbs.TopAbs_ShapeEnum.TopAbs_FACE);
                while (explorerFace.More())
                {
                    edgeList.AddRange(CalcIntersectionCurve(TopoDS.TopoDS.ToFace(explorerFace.Current()), face2) ?? new List<TopoDS.TopoDS_Edge>());
                    explorerFace.Next();
                }
                return edgeList;
            }
        }

        /// <summary>
        /// GeomAPI_IntSS works on the geometric surfaces behind the faces, not on their trimmed
        /// boundaries. The edges therefore follow the full intersection curves and can reach beyond
        /// either face. The tolerance is Precision::Confusion. Lines are numbered 1 to NbLines, and
        /// one reinitialized edge maker turns each line into one edge. Example: two surfaces
        /// crossing in two separate curves give a list of two edges.
        /// </summary>
        internal List<TopoDS.TopoDS_Edge> CalcIntersectionCurve(TopoDS.TopoDS_Face face1, TopoDS.TopoDS_Face face2)
        {
            GeomAPI.GeomAPI_IntSS theIntersection = new GeomAPI.GeomAPI_IntSS(BRep.BRep_Tool.Surface(face1), BRep.BRep_Tool.Surface(face2), Precision.Precision.Confusion());
            if (theIntersection.IsDone())
            {
                List<TopoDS.TopoDS_Edge> sectionEdges = new List<TopoDS.TopoDS_Edge>();
                BRepBuilderAPI.BRepBuilderAPI_MakeEdge edgeMaker = new BRepBuilderAPI.BRepBuilderAPI_MakeEdge();
                for (int iLine = 1; iLine <= theIntersection.NbLines(); iLine++)
                {
                    edgeMaker.Init(theIntersection.Line(iLine));
                    sectionEdges.Add(edgeMaker.Edge());
                }
                return sectionEdges;
            }
            // Null means the intersection failed. Callers that collect edges skip such a pair.
            return null;
        }

	    /// <summary>
	    /// Runs one split per sub-shape of the cutter, in the order SectionSurface appended
	    /// sections. A solid, shell or face uses entry 0. A compound uses one index per shell, then
	    /// one per face outside any shell. Example: two shells and one free face run splits with
	    /// indices 0, 1 and 2. Any other cutter type returns the surface unchanged.
	    /// </summary>
	    private Obj3D_Surface CutSurfaceBySection(Obj3D_Surface originalSurface, Obj3D cutter, Obj3D debugObj)
	    {
		    TopoDS.TopoDS_Shape theCutter = cutter.CompoundShape;
		    TopAbs.TopAbs_ShapeEnum theShapeType = theCutter.ShapeType();
		    int sectionEdgesIndex = 0;
		    if ((theShapeType == TopAbs.TopAbs_ShapeEnum.TopAbs_SOLID) || theShapeType == TopAbs.TopAbs_ShapeEnum.TopAbs_SHELL || theShapeType == TopAbs.TopAbs_ShapeEnum.TopAbs_FACE)
		    {
			    originalSurface = CutSurfaceBySection(originalSurface, debugObj, sectionEdgesIndex);
		    }
		    else if (theShapeType == TopAbs.TopAbs_ShapeEnum.TopAbs_COMPOUND)
		    {
			    TopExp.TopExp_Explorer theShells = new TopExp.TopExp_Explorer(theCutter, TopAbs.TopAbs_ShapeEnum.TopAbs_SHELL);
			    while (theShells.More())
			    {
				    // originalSurface is reassigned, so the next shell splits the surface that
				    // this split already produced.
				    originalSurface = CutSurfaceBySection(originalSurface, debugObj, sectionEdgesIndex);
				    theShells.Next();
				    sectionEdgesIndex++;
			    }
			    theShells = new TopExp.TopExp_Explorer(theCutter, TopAbs.TopAbs_ShapeEnum.TopAbs_FACE, TopAbs.TopAbs_ShapeEnum.TopAbs_SHELL);
			    while (theShells.More())
			    {
				    originalSurface = CutSurfaceBySection(originalSurface, debugObj, sectionEdgesIndex);
				    theShells.Next();
				    sectionEdgesIndex++;
			    }
		    }
            return originalSurface;
        }

        /// <summary>
        /// Looks up the section compound stored at seIndex. The index must be below the number of
        /// entries appended since the last clear, otherwise the list indexer throws.
        /// </summary>
        Obj3D_Surface CutSurfaceBySection(Obj3D_Surface originalSurface, Obj3D debugObj, int seIndex)
        {
            return CutSurfaceBySection(originalSurface, sectionEdgesList[seIndex], debugObj);
        }

        /// <summary>
        /// Splits the surface with one wire built from the given section edges, adding that same
        /// wire to every face of the original. PrepareSplitting runs before the null-shape check,
        /// so edges that do not form one wire throw even when there is nothing to cut. A null
        /// original shape returns the surface unchanged.
        /// </summary>
        internal Obj3D_Surface CutSurfaceBySection(Obj3D_Surface originalSurface, TopoDS.TopoDS_Shape sectionEdges, Obj3D debugObj)
        {
            TopoDS.TopoDS_Wire wire;
            Obj3D resultObj = PrepareSplitting(sectionEdges, out wire);
            if (debugObj != null)
            {
                debugObj.AddComponent(resultObj);
            }
            TopoDS.TopoDS_Shape shapeToBeCut = originalSurface.Shape;
            if (Topology.IsNull(shapeToBeCut))
            {
                return originalSurface;
            }
            BRepFeat.BRepFeat_SplitShape splitter = new BRepFeat.BRepFeat_SplitShape(shapeToBeCut);
            TopExp.TopExp_Explorer explorerShells = new TopExp.TopExp_Explorer(shapeToBeCut, TopAbs.TopAbs_ShapeEnum.TopAbs_FACE);
            while (explorerShells.More())
            {
                TopoDS.TopoDS_Face face = TopoDS.TopoDS.ToFace(explorerShells.Current());
                splitter.Add(wire, face);
                explorerShells.Next();
            }
            return PerformSplitting(originalSurface, resultObj, shapeToBeCut, splitter);
        }

        /// <summary>
        ///  splits the surface along the section edges, using the ancestor faces of the section edges
	    /// </summary>
	    /// <param name="originalSurface"></param>
	    /// <param name="section"></param>
	    /// <param name="debugObj"></param>
	    /// <returns></returns>
	    public Obj3D_Surface CutSurfaceBySectioningObj(Obj3D_Surface originalSurface, Sectioning section, Obj3D debugObj, bool takeFacesFromSectionShape1)
	    {
		    // Each wire edge is added only to the face it came from, instead of adding the wire to
		    // every face. That face is found through the section's ancestor lookup on argument 1
		    // or argument 2, as chosen by takeFacesFromSectionShape1. Edges with no ancestor face
		    // on the chosen side are skipped.
		    BRepAlgoAPI.BRepAlgoAPI_Section sectioner = section.Sectioner;
		    TopoDS.TopoDS_Shape sectionShape = sectioner.Shape();
		    TopoDS.TopoDS_Wire wire;
		    Obj3D resultObj = PrepareSplitting(sectionShape, out wire);
		    if (debugObj != null)
		    {
			    debugObj.AddComponent(resultObj);
		    }
		    TopoDS.TopoDS_Shape shapeToBeCut = originalSurface.Shape;
		    if (Topology.IsNull(shapeToBeCut))
		    {
			    return originalSurface;
		    }
		    BRepFeat.BRepFeat_SplitShape splitter = new BRepFeat.BRepFeat_SplitShape(shapeToBeCut);
		    List<TopoDS.TopoDS_Edge> edges = new List<TopoDS.TopoDS_Edge>();
		    TopExp.TopExp_Explorer edgeExplorer = new TopExp.TopExp_Explorer(wire, TopAbs.TopAbs_ShapeEnum.TopAbs_EDGE);
		    while (edgeExplorer.More())
		    {
			    TopoDS.TopoDS_Shape aEdge = edgeExplorer.Current();
			    TopoDS.TopoDS_Shape anAncestorFace = new TopoDS.TopoDS_Face();
			    if (takeFacesFromSectionShape1)
			    {
				    // HasAncestorFaceOn1 fills anAncestorFace through the ref argument; the empty
				    // face created above is only its initial value.
				    if (sectioner.HasAncestorFaceOn1(aEdge, ref anAncestorFace))
				    {
					    TopoDS.TopoDS_Face theFace = TopoDS.TopoDS.ToFace(anAncestorFace);
					    TopoDS.TopoDS_Edge theEdge = TopoDS.TopoDS.ToEdge(aEdge);
					    edges.Add(theEdge);
					    splitter.Add(theEdge, theFace);
				    }
			    }
			    else if (sectioner.HasAncestorFaceOn2(aEdge, ref anAncestorFace))
			    {
				    TopoDS.TopoDS_Face theFace = TopoDS.TopoDS.ToFace(anAncestorFace);
				    TopoDS.TopoDS_Edge theEdge = TopoDS.TopoDS.ToEdge(aEdge);
				    edges.Add(theEdge);
				    splitter.Add(theEdge, theFace);
			    }
			    edgeExplorer.Next();
		    }
		    // If no edge found an ancestor face, the method returns null rather than the unsplit
		    // surface.
		    if (edges.Count == 0)
		    {
			    return null; // mimics the behavior of GEMSEditor Solids
		    }
		    return PerformSplitting(originalSurface, resultObj, shapeToBeCut, splitter);
	    }
        
        /// <summary>
        ///  splits a face (or shape) along a wire
        /// </summary>
        /// <param name="originalSurface">Shape to be cut</param>
        /// <param name="sectionEdge">Edge describing the cutting curve</param>
        /// <param name="debugObj"></param>
        /// <returns></returns>
        public Obj3D_Surface CutSurfaceByEdge(Obj3D_Surface originalSurface, Obj3D_Edge sectionEdge, Obj3D debugObj, bool projectEdge)
        {
            // Passes the edge's shape to CutSurface. projectEdge chooses between normal projection
            // onto each face and splitting with the edge as it lies.
            return CutSurface(originalSurface, sectionEdge.Shape, debugObj, projectEdge);
        }


        /// <summary>
        ///  splits a face (or shape) along a wire
        /// </summary>
        /// <param name="originalSurface">Shape to be cut</param>
        /// <param name="sectionWire">Wire describing the cutting line</param>
        /// <param name="debugObj"></param>
        /// <returns></returns>
        public Obj3D_Surface CutSurfaceByWire(Obj3D_Surface originalSurface, Obj3D_Wire sectionWire, Obj3D debugObj, bool projectEdge)
        {
            // Same as CutSurfaceByEdge, but the cutting line is a whole wire.
            return CutSurface(originalSurface, sectionWire.Shape, debugObj, projectEdge);
        }

        internal Obj3D_Surface CutSurface(Obj3D_Surface originalSurface, TopoDS.TopoDS_Shape sectionEdges, Obj3D debugObj, bool projectEdges)
        {
            // With projectEdges the wire is first projected normally onto each face of the
            // original; otherwise it is used unchanged by the section-based split.
            if (projectEdges)
            {
                return CutSurfaceByProjection(originalSurface,sectionEdges,debugObj);
            }
            return CutSurfaceBySection(originalSurface, sectionEdges, debugObj);
        }

        /// <summary>
        /// Builds one wire from the edges, projects it onto each face of the original separately,
        /// and splits that face with the projected wire. A face is skipped and stays whole if the
        /// projection fails or its projected edges cannot be joined into a wire. Projected curves
        /// and edges are attached to resultObj for inspection.
        /// </summary>
        private Obj3D_Surface CutSurfaceByProjection(Obj3D_Surface originalSurface, TopoDS.TopoDS_Shape sectionEdges, Obj3D debugObj)
        {
            TopoDS.TopoDS_Wire wire;
            Obj3D resultObj = PrepareSplitting(sectionEdges, out wire);
            if (debugObj != null)
            {
                debugObj.AddComponent(resultObj);
            }
            TopoDS.TopoDS_Shape shapeToBeCut = originalSurface.Shape;
            if (Topology.IsNull(shapeToBeCut))
            {
                return originalSurface;
            }
            BRepFeat.BRepFeat_SplitShape splitter = new BRepFeat.BRepFeat_SplitShape(shapeToBeCut);
            TopExp.TopExp_Explorer explorerShells = new TopExp.TopExp_Explorer(shapeToBeCut, TopAbs.TopAbs_ShapeEnum.TopAbs_FACE);
            while (explorerShells.More())
            {
                TopoDS.TopoDS_Face face = TopoDS.TopoDS.ToFace(explorerShells.Current());
                BRepOffsetAPI.BRepOffsetAPI_NormalProjection makeProj = new BRepOffsetAPI.BRepOffsetAPI_NormalProjection(face);
                makeProj.SetMaxDistance(-1);
                // Gives the approximation of the projected curves a 3D and a 2D tolerance of 0.01,
                // C0 continuity, a maximum degree of 14 and at most 16 segments.
                makeProj.SetParams(0.01, 0.01, GeomAbs.GeomAbs_Shape.GeomAbs_C0, 14, 16);
                makeProj.Add(wire);
                makeProj.Build();
                if (makeProj.IsDone())
                {
                    Obj3D projectedCurvesObj = new Obj3D("Projected curves", string.Empty);
                    TopoDS.TopoDS_Shape projCurves = makeProj.Projection();
                    projectedCurvesObj.Shape = projCurves;
                    resultObj.AddComponent(projectedCurvesObj);
                    Obj3D wireCompound = new Obj3D("Projected Wire", "");
                    resultObj.AddComponent(wireCompound);
                    BRepBuilderAPI.BRepBuilderAPI_MakeWire wireMaker = new BRepBuilderAPI.BRepBuilderAPI_MakeWire();
                    TopExp.TopExp_Explorer explorerEdges = new TopExp.TopExp_Explorer(projCurves, TopAbs.TopAbs_ShapeEnum.TopAbs_EDGE);
                    while (explorerEdges.More())
                    {
                        TopoDS.TopoDS_Edge edge = TopoDS.TopoDS.ToEdge(explorerEdges.Current());
                        // The flag is applied again to the projected edges, independently of the
                        // reversal PrepareSplitting already applied to the source wire.
                        if (reverseIntersectionWire)
                        {
                            edge.Reverse();
                        }
                        wireMaker.Add(edge);
                        Obj3D sectionEdgesObj = new Obj3D("sectionEdge", "");
                        sectionEdgesObj.Shape=edge;
                        wireCompound.AddComponent(sectionEdgesObj);
                        explorerEdges.Next();
                    }
                    // Only a completed wire is added to the splitter; if the edges could not be
                    // joined, this face gets no split line.
                    if (wireMaker.IsDone())
                    {
                        TopoDS.TopoDS_Wire aWire = wireMaker.Wire();
                        splitter.Add(aWire, face);
                    }
                }
                explorerShells.Next();
            }
            return PerformSplitting(originalSurface, resultObj, shapeToBeCut, splitter);
	    }

        /// <summary>
        /// Gathers all edges of sectionEdges, reversing each one when ReverseIntersectionWire is
        /// set, and joins them into wires. Exactly one wire is required: edges forming two separate
        /// loops, or no edges at all, throw an exception that states the count. The returned Result
        /// object holds the wire as a SectionWire child for debugging.
        /// </summary>
        private Obj3D PrepareSplitting(TopoDS.TopoDS_Shape sectionEdges, out TopoDS.TopoDS_Wire wire)
	    {
		    Obj3D resultObj = new Obj3D("Result", "R");
		    TopTools.TopTools_HSequenceOfShape edgesSequence = new TopTools.TopTools_HSequenceOfShape();
		    TopTools.TopTools_HSequenceOfShape wireSequence = new TopTools.TopTools_HSequenceOfShape();
		    TopExp.TopExp_Explorer edgesExplorer = new TopExp.TopExp_Explorer(sectionEdges, TopAbs.TopAbs_ShapeEnum.TopAbs_EDGE);
		    while (edgesExplorer.More())
		    {
			    TopoDS.TopoDS_Edge anEdge = TopoDS.TopoDS.ToEdge(edgesExplorer.Current());
			    if (reverseIntersectionWire)
			    {
				    anEdge.Reverse();
			    }
			    edgesSequence.Append(anEdge);
			    edgesExplorer.Next();
		    }

		    // With shared set to false, edges are joined wherever their end points lie within 1e-7
		    // of each other, not only where they share a vertex.
		    ShapeAnalysis.ShapeAnalysis_FreeBounds.ConnectEdgesToWires(edgesSequence, 1e-7, false, wireSequence);
            if (wireSequence.Length() != 1)
            {
				throw new Exception("Connecting the added edges resulted in " + wireSequence.Length() + " wires!"); // Looks like the only available error "handling" in OCC
		    }
		    // The OCCT sequence is 1-based, so Value(1) is the single wire checked for above.
		    wire = TopoDS.TopoDS.ToWire(wireSequence.Value(1));

		    Obj3D_Wire debugWire = new Obj3D_Wire("SectionWire", "");
		    resultObj.AddComponent(debugWire);
		    debugWire.Shape = wire;
		    return resultObj;
	    }

	    /// <summary>
	    /// Builds the splitter and keeps only the DirectLeft faces, the ones on the left side of
	    /// the added wires. A single left face is copied and returned directly. Several are copied
	    /// and sewn into one shape using the original's largest tolerance. With no left faces,
	    /// fullShape stays null and is passed to CreateObj3D as it is. A failed split returns null,
	    /// and the cast requires an Obj3D_Surface result.
	    /// </summary>
	    private static Obj3D_Surface PerformSplitting(Obj3D_Surface originalSurface, Obj3D debugObj, TopoDS.TopoDS_Shape originalShape, BRepFeat.BRepFeat_SplitShape splitter)
	    {
		    splitter.Build();

		    if (splitter.IsDone())
		    {
			    TopTools.TopTools_ListOfShape aShapes = splitter.DirectLeft();
			    TopTools.TopTools_ListOfShape_Iterator aShapeIterator;
			    // Only when DEBUG is on: copies of the left faces, and of every piece the original
			    // was modified into, are attached to debugObj.
			    if (OCCObjectManager.DEBUG)
			    {
				    aShapeIterator = new TopTools.TopTools_ListOfShape_Iterator(aShapes);
				    while (aShapeIterator.More())
				    {
					    Obj3D debugShape = new Obj3D("Splitter.DirectLeft", "");
					    debugShape.Shape = aShapeIterator.Value().MakeCopy();
					    if (debugObj != null)
					    {
						    debugObj.AddComponent(debugShape);
					    }
					    aShapeIterator.Next();
				    }
				    aShapeIterator = new TopTools.TopTools_ListOfShape_Iterator(splitter.Modified(originalShape));
				    while (aShapeIterator.More())
				    {
					    Obj3D debugShape = new Obj3D("Splitter.Modified", "");
					    debugShape.Shape = aShapeIterator.Value().MakeCopy();
					    if (debugObj != null)
					    {
						    debugObj.AddComponent(debugShape);
					    }
					    aShapeIterator.Next();
				    }
			    }
			    TopoDS.TopoDS_Shape fullShape = null;
			    if (aShapes.Size() == 1)
			    {
				    TopoDS.TopoDS_Shape.CRef V = aShapes.First();
				    fullShape = V.AsCopy();
			    }
			    else if (aShapes.Size() > 1)
			    {
				    double aMaxTol;
				    originalSurface.GetToleranceMax(out aMaxTol);
				    // The flags turn on sewing, analysis and cutting of free edges and turn off
				    // non-manifold mode; the tolerance is the original surface's maximum
				    // tolerance.
				    BRepBuilderAPI.BRepBuilderAPI_Sewing aSewing = new BRepBuilderAPI.BRepBuilderAPI_Sewing(aMaxTol, true, true, true, false);
				    aShapeIterator = new TopTools.TopTools_ListOfShape_Iterator(aShapes);
				    while (aShapeIterator.More())
				    {
					    TopoDS.TopoDS_Shape copyShape = aShapeIterator.Value().MakeCopy();
					    aSewing.Add(copyShape);
					    aShapeIterator.Next();
				    }
				    aSewing.Perform();
				    fullShape = aSewing.SewedShape();
			    }
                return (Obj3D_Surface)Topology.CreateObj3D(fullShape);
		    }
		    return null;
	    }

        /// <summary>
        /// Sections the original with the cutter and joins the section edges into a wire. The wire
        /// is shifted 100 units down in z and extruded 200 units up, so the prism spans from 100
        /// below to 100 above the section. Example: a section curve at z = 5 gives prism walls from
        /// z = -95 to z = 105. Each prism shell becomes a solid, and the last one cuts the
        /// original. All intermediate shapes are children of the returned Result.
        /// </summary>
        public Obj3D CutSurfaceByZPrism(Obj3D_Surface originalSurface, Obj3D_Surface cutter, Obj3D_Point point)
        {
            Obj3D resultObj = new Obj3D("Result", "R");
            TopoDS.TopoDS_Shell theCutterShell = null;
            TopoDS.TopoDS_Shape theShape2 = cutter.Shape;
            TopAbs.TopAbs_ShapeEnum theShape2Type = theShape2.ShapeType();
            // A face cutter is turned into a shell over its whole underlying surface, and any
            // other type leaves theCutterShell null. The shell only goes into resultObj; the
            // section below uses cutter.Shape directly.
            if (theShape2Type == TopAbs.TopAbs_ShapeEnum.TopAbs_SHELL)
            {
                theCutterShell = TopoDS.TopoDS.ToShell(theShape2);
            }
            else if (theShape2Type == TopAbs.TopAbs_ShapeEnum.TopAbs_FACE)
            {
                BRepBuilderAPI.BRepBuilderAPI_MakeShell theShellMaker = new BRepBuilderAPI.BRepBuilderAPI_MakeShell(BRep.BRep_Tool.Surface(TopoDS.TopoDS.ToFace(cutter.Shape)));
                theCutterShell = theShellMaker.Shell();
            }
            Obj3D sectionShell = new Obj3D("Shell","");
            sectionShell.Shape = theCutterShell;
            resultObj.AddComponent(sectionShell);
            // theCutterShell is now the cutter shell
            BRepAlgoAPI.BRepAlgoAPI_Section section = new BRepAlgoAPI.BRepAlgoAPI_Section(originalSurface.Shape, cutter.Shape, false);
            section.SetRunParallel(ParallelMode);
            section.ComputePCurveOn1(true);
            section.Approximation(true);
            section.Build();
            // A failed section returns null, and the debug objects collected so far are dropped
            // with it.
            if (!section.IsDone())
                return null;

            TopoDS.TopoDS_Compound sectionCurves = TopoDS.TopoDS.ToCompound(section.Shape());
            BRepBuilderAPI.BRepBuilderAPI_MakeWire wireMaker = new BRepBuilderAPI.BRepBuilderAPI_MakeWire();
            TopExp.TopExp_Explorer exp = new TopExp.TopExp_Explorer(sectionCurves, TopAbs.TopAbs_ShapeEnum.TopAbs_EDGE);
            while (exp.More())
            {
                TopoDS.TopoDS_Edge edge = TopoDS.TopoDS.ToEdge(exp.Current());
                wireMaker.Add(edge);
                exp.Next();
            }
            TopoDS.TopoDS_Wire wire = wireMaker.Wire();
            Obj3D debugObjWire = new Obj3D("SectionWire", "");
            debugObjWire.Shape = wire;
            resultObj.AddComponent(debugObjWire);
            gp.gp_Trsf move = new gp.gp_Trsf();
            move.SetTranslation(new gp.gp_Vec(0, 0, -100));
            // Moving the wire down by 100 before the 200-unit extrusion centers the prism in z on
            // the section curve.
            wire.Move(new TopLoc.TopLoc_Location(move));
            BRepPrimAPI.BRepPrimAPI_MakePrism prism = new BRepPrimAPI.BRepPrimAPI_MakePrism(wire, new gp.gp_Vec(0, 0, 200));
            TopoDS.TopoDS_Shape theShape = prism.Shape();
            Obj3D prismShell = new Obj3D("Prism","");
            prismShell.Shape = theShape;
            resultObj.AddComponent(prismShell);
            TopAbs.TopAbs_ShapeEnum ss = theShape.ShapeType();

            // theSolid holds only the solid made from the last shell visited; every solid made
            // along the way still appears in resultObj.
            TopoDS.TopoDS_Solid theSolid=null;
            TopExp.TopExp_Explorer explorer = new TopExp.TopExp_Explorer(theShape, TopAbs.TopAbs_ShapeEnum.TopAbs_SHELL);
            while (explorer.More())
            {
                TopoDS.TopoDS_Shell anEmptyShell = TopoDS.TopoDS.ToShell(explorer.Current());
                BRepBuilderAPI.BRepBuilderAPI_MakeSolid aSolidBuilder = new BRepBuilderAPI.BRepBuilderAPI_MakeSolid(anEmptyShell);
                theSolid = aSolidBuilder.Solid();
                Obj3D solidObj = new Obj3D("Solid","");
                solidObj.Shape = theSolid;
                resultObj.AddComponent(solidObj);
                explorer.Next();
            }

            // Without any prism shell no cut is made, and only the debug children are returned.
            if (theSolid != null)
            {
                Obj3D resultObj2 = new Obj3D("cutted", "C");
                resultObj2.Shape = DoCut(originalSurface.Shape, theSolid);
                resultObj.AddComponent(resultObj2);
            }
            return resultObj;
        }

        /// <summary>
        ///  Cuts "this" with the Cutter creating a new shape ("CutResult").
        /// </summary>
        /// <param name="objToBeCut"></param>
        /// <param name="cutters"></param>
        public void Cut(Obj3D objToBeCut, Obj3DContainer cutters)
        {
            // The cutters are merged into one compound shape, and the object's shape is replaced
            // by the cut result. Cutted does the same but leaves the object unchanged.
            objToBeCut.Shape = DoCut(objToBeCut.Shape, cutters.CreateCompoundShape(true, true));
        }

        public Obj3D Cutted(Obj3D objToBeCut, Obj3DContainer cutters)
        {
            return Topology.CreateObj3D(DoCut(objToBeCut.Shape, cutters.CreateCompoundShape(true, true)));
        }

        public Obj3D Cutted(BooleanOpData data)
        {
            // Uses the shapes and pave filler held in data, so a filler already prepared there is
            // reused by the cut.
            return Topology.CreateObj3D(DoCut(data));
        }

        private TopoDS.TopoDS_Shape DoCut(BooleanOpData data)
        {
            return DoCut(data.Shape1, data.Shape2, data.DSFiller);
        }

        private TopoDS.TopoDS_Shape DoCut(TopoDS.TopoDS_Shape originalShape, TopoDS.TopoDS_Shape cutterShape)
        {
            return DoCut(originalShape, cutterShape, null);
        }

        private TopoDS.TopoDS_Shape DoCut(TopoDS.TopoDS_Shape originalShape, TopoDS.TopoDS_Shape cutterShape, BOPAlgo.BOPAlgo_PaveFiller dsFiller)
        {
            // The cutter first goes through Topology.PruneCompound. If either shape is null after
            // that, null is returned. A given filler is passed to the BRepAlgoAPI_Cut constructor;
            // otherwise a new cut is created. The operation is stored in the inherited boolOp
            // before GetResultShape reads its result, and a face original has its result passed
            // through Topology.PruneShell.
            cutterShape = Topology.PruneCompound(cutterShape);
            if (Topology.NotNull(originalShape) && Topology.NotNull(cutterShape))
            {
                if (dsFiller == null)
                {
                    boolOp = new BRepAlgoAPI.BRepAlgoAPI_Cut();
                }
                else
                {
                    boolOp = new BRepAlgoAPI.BRepAlgoAPI_Cut(dsFiller);
                }
                boolOp.SetRunParallel(ParallelMode);
                TopTools.TopTools_ListOfShape args = new TopTools.TopTools_ListOfShape();
                args.Append(originalShape);
                TopTools.TopTools_ListOfShape tools = new TopTools.TopTools_ListOfShape();
                tools.Append(cutterShape);
                boolOp.SetArguments(args);
                boolOp.SetTools(tools);
                TopoDS.TopoDS_Shape res = GetResultShape();
                if (originalShape.ShapeType() == TopAbs.TopAbs_ShapeEnum.TopAbs_FACE)
                {
                    res = Topology.PruneShell(res);
                }
                return res;
            }
            return null;
        }

        // cutter can be a Shell....
        /// <summary>
        ///  creates a new (sewed) shape containing the common shapes of Obj 1 and Obj 2
        /// </summary>
        public Obj3D Common(Obj3D o1, Obj3D o2)
        {
            // The common shape is turned into an Obj3D through the inherited CreateBooleanResult.
            return CreateBooleanResult(DoCommon(o1.Shape,o2.Shape));
        }

        public Obj3D Common(BooleanOpData data)
        {
            return CreateBooleanResult(DoCommon(data));
        }

        private TopoDS.TopoDS_Shape DoCommon(BooleanOpData data)
        {
            return DoCommon(data.Shape1,data.Shape2,data.DSFiller);
        }

        private TopoDS.TopoDS_Shape DoCommon(TopoDS.TopoDS_Shape s1, TopoDS.TopoDS_Shape s2)
        {
            return DoCommon(s1, s2, null);
        }

        private TopoDS.TopoDS_Shape DoCommon(TopoDS.TopoDS_Shape s1, TopoDS.TopoDS_Shape s2, BOPAlgo.BOPAlgo_PaveFiller dsFiller)
        {
            // Same setup as DoCut but with a common operation. The tool shape is not pruned, and
            // the result is returned exactly as GetResultShape gives it.
            if (Topology.NotNull(s1) && Topology.NotNull(s2))
            {
                if (dsFiller==null)
                {
                    boolOp = new BRepAlgoAPI.BRepAlgoAPI_Common();
                }
                else
                {
                    boolOp = new BRepAlgoAPI.BRepAlgoAPI_Common(dsFiller);
                }
                boolOp.SetRunParallel(ParallelMode);
                TopTools.TopTools_ListOfShape args = new TopTools.TopTools_ListOfShape();
                args.Append(s1);
                TopTools.TopTools_ListOfShape tools = new TopTools.TopTools_ListOfShape();
                tools.Append(s2);
                boolOp.SetArguments(args);
                boolOp.SetTools(tools);
                return GetResultShape();
            }
            return null;
        }

        /// <summary>
        /// holder-cutter, none, blade-cutter 
        /// hub has several cutters but can only be splitted by one (the holder)
        /// </summary>
        public void CutAndCommonMultiple(Obj3D objToBeCut, Obj3DContainer cutters, bool cutByCopies)
        {
            // The shape before cutting is kept, so that every common below is taken with the uncut
            // original and not with the cut result.
            TopoDS.TopoDS_Shape original = objToBeCut.Shape;
            objToBeCut.Shape = DoCut(original, cutters.CreateCompoundShape(cutByCopies,true));

            // common opertaion is only done for holders and cutters with copies by design
            // first common all cutters to the original (not save: first cut then common to the children)
            if (cutters is Obj3D)
            {
                Obj3D cutter = (Obj3D)cutters;
                // Here the container itself carries a shape, which is replaced by its common with
                // the original before its children are processed.
                cutter.Shape = DoCommon(original, cutter.Shape);
            }
            // second common all children to the original
            foreach (Obj3D cutter in cutters)
            {
                // Each child cutter's shape becomes its common with the uncut original.
                cutter.Shape = DoCommon(original, cutter.Shape);
            }
        }

        /// <summary>
        ///  usually used at holders and cutters: computes cut and common in one go
        /// </summary>
        public void CutAndCommonOneStep(Obj3D objToBeCut, Obj3D cutter)
        {
            // Computes both results from one BooleanOpData. An object without copies takes the
            // whole result. One with copies takes only the first solid found in it, and keeps its
            // old shape if the result contains no solid.
            TopoDS.TopoDS_Shape cuttedShape, commonShape;
            CutAndCommonOneStep(objToBeCut, cutter, out cuttedShape, out commonShape);
            if (!(objToBeCut.HasCopies()))
            {
                objToBeCut.Shape = cuttedShape;
            }
            else
            {
                TopExp.TopExp_Explorer cutSolidExplorer = new TopExp.TopExp_Explorer(cuttedShape, TopAbs.TopAbs_ShapeEnum.TopAbs_SOLID);
                if (cutSolidExplorer.More())
                {
                    objToBeCut.Shape = cutSolidExplorer.Current();
                }
            }
            if (!(cutter.HasCopies()))
            {
                cutter.Shape = commonShape;
            }
            else
            {
                TopExp.TopExp_Explorer commonSolidExplorer = new TopExp.TopExp_Explorer(commonShape, TopAbs.TopAbs_ShapeEnum.TopAbs_SOLID);
                if (commonSolidExplorer.More())
                {
                    cutter.Shape = commonSolidExplorer.Current();
                }
            }
        }

        /// <summary>
        /// original is never changed.
        /// </summary>
        /// <param name="original"></param>
        /// <param name="cutter"></param>
        /// <param name="cuttedShape"></param>
        /// <param name="commonShape"></param>
        internal void CutAndCommonOneStep(Obj3D original, Obj3D cutter, out TopoDS.TopoDS_Shape cuttedShape, out TopoDS.TopoDS_Shape commonShape)
        {
            // Both operations take the CompoundShape of each object and use the same
            // BooleanOpData, so they share its DSFiller. Neither object is modified here.
            TopoDS.TopoDS_Shape shape1 = original.CompoundShape;
            TopoDS.TopoDS_Shape shape2 = cutter.CompoundShape;
            BooleanOpData data = new BooleanOpData();
            data.SetData(shape1, shape2);
            cuttedShape = DoCut(data);
            commonShape = DoCommon(data);
        }

        /// <summary>
        ///  replaces the shape by the common of the shape and its transformed copy (default: rotation by pi around the z axis)
        /// </summary>
        public void TransformAndCommon(Obj3D original, SceneTransformation t)
        {
            TopoDS.TopoDS_Shape originalShape = original.Shape;
            TopoDS.TopoDS_Shape transformedShape = null;
            // A null original shape leaves the object unchanged. Without a transformation, the
            // default rotates by pi around the z axis through the origin, given as point (0,0,0),
            // direction (0,0,1) and the angle.
            if (Topology.NotNull(originalShape))
            {
                if (t == null)
                {
                    t = new SceneTransformation();
                    t.SetRotation(0, 0, 0, 0, 0, 1, System.Math.PI);
                }
                // Moved returns a relocated copy, so originalShape keeps its place and the common
                // is taken between the shape and its moved copy.
                transformedShape = originalShape.Moved(t.TopLoc_Location);
                original.Shape = DoCommon(originalShape, transformedShape);
            }
        }

        /// <summary>
        /// Cuts obj with an axis-aligned box from (0,0,0) to (100,100,1000), and returns a Result
        /// object holding the box and the cut shape; obj itself is not changed.
        /// </summary>
        public Obj3D CutTest(Obj3D obj)
	    {
		    Obj3D resultObj = new Obj3D("Result", "R");
		    TopoDS.TopoDS_Solid box = new BRepPrimAPI.BRepPrimAPI_MakeBox(new gp.gp_Pnt(0, 0, 0), new gp.gp_Pnt(100, 100, 1000)).Solid();
		    Obj3D boxObj = new Obj3D("Box", "B");
		    boxObj.Shape = box;
            resultObj.AddComponent(boxObj);
            resultObj.AddComponent(Cutted(obj, boxObj));
		    return resultObj;
	    }
	}
}
