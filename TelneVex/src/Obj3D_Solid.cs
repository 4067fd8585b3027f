/*
 * Holds one Open CASCADE solid and keeps a face collection in step with it. Every assignment to
 * Shape reduces the input to a single solid, either the only solid of a compound or one built from
 * a shell. The setter then optionally repairs and validates it, flips it if its volume is
 * negative, and rebuilds the faces. SetData reaches that setter by first sewing surface objects
 * together. Transformations and resolution updates then re-derive or refresh the faces, so their
 * names and triangulation follow the solid.
 */
using System;
using TopoDS;
using TelneVex.Operations;
using BRepClass3d;
using ShapeFix;
using TopExp;
using TopAbs;
using LogThis;
using TelneVex.Analyses;

namespace TelneVex
{
    public class Obj3D_Solid : Obj3D_Triangulated
    {
        /// <summary>
        /// DeriveFaces clears and refills this collection on every non-null Shape assignment, so
        /// its members do not survive a shape change.
        /// </summary>
        private Obj3D_Faces faces = new Obj3D_Faces("Solid Faces", string.Empty);

        public Obj3D_Faces Faces
        {
            get { return faces; }
        }

        /// <summary>
        /// The constructor sets this to true. While it is true, the Shape setter runs FixAndCheck
        /// and throws InvalidSolidException for solids it cannot repair.
        /// </summary>
        public bool ChecksShapeValidity
        {
            get;
            set;
        }

        internal override TopoDS_Shape Shape
        {
            get
            {
                return base.Shape;
            }
            set
            {
                // A null shape is stored directly and DeriveFaces is skipped, so the face
                // collection keeps whatever it held before.
                if (Topology.IsNull(value))
                {
                    base.Shape = null;
                    return;
                }

                value = Topology.PruneCompound(value);
                TopAbs_ShapeEnum shapeType = value.ShapeType();
                try
                {
                    TopoDS_Shape shape = null;

                    if (shapeType == TopAbs_ShapeEnum.TopAbs_SOLID)
                    {
                        shape = value;
                    }
                    else if (shapeType == TopAbs_ShapeEnum.TopAbs_COMPOUND)
                    {
                        // Counts every solid in the compound but keeps only the first. A compound
                        // with zero or several solids throws; for example, two solids give count 2
                        // and an exception.
                        int count = 0;
                        TopExp_Explorer exp = new TopExp_Explorer(value, TopAbs_ShapeEnum.TopAbs_SOLID);
                        while (exp.More())
                        {
                            count++;
                            if (count == 1) { shape = exp.Current(); }
                            exp.Next();
                        }
                        if (count != 1) { throw new Exception("Tried to set the Shape of an " + this.GetType() + " with a TopoDS_Compound that contains " + count + " TopoDS_Solids. Only 1 TopoDS_Solid is supported!"); }
                    }
                    else if (shapeType == TopAbs_ShapeEnum.TopAbs_SHELL)
                    {
                        TopoDS_Shell shell = TopoDS.TopoDS.ToShell(value);
                        // A shell is turned into a solid by ShapeFix_Solid.SolidFromShell.
                        shape = new ShapeFix_Solid().SolidFromShell(shell);
                    }
                    else
                    {
                        throw new Exception("Tried to set a " + value.ShapeType() + " as Shape of an " + this.GetType() + "! Only TopoDS_Solid is supported.");
                    }

                    // If shape is still null here, value is stored unchanged.
                    if (shape != null)
                    {
                        value = shape;
                        if (ChecksShapeValidity)
                        {
                            // FixAndCheck may replace shape with a repaired version, and value
                            // takes that shape even when the check fails. The finally block then
                            // stores it before the exception leaves.
                            bool result = FixAndCheck(ref shape);
                            value = shape;
                            if (!result) { throw new InvalidSolidException(); }
                        }
                        // A negative volume means the solid's orientation is reversed. Reverse
                        // flips it so that later volume results are positive.
                        if (GeomProperties.CalcVolume(value) < 0) { value.Reverse(); }
                    }
                }
                catch (Exception)
                {
                    // Any failure marks the object as errored and then rethrows the original
                    // exception.
                    Error = true;
                    throw;
                }
                finally
                {
                    // Runs on success and failure alike, so the object ends up holding the last
                    // value and faces derived from it, even after an exception.
                    base.Shape = value;
                    DeriveFaces();
                }
            }
        }

        public Obj3D_Solid()
            : this("Solid", "Sl")
        {
        }

        public Obj3D_Solid(string name, string shortName)
            : base(name, shortName)
        {
            ChecksShapeValidity = true;
        }

        public void SetData(Obj3D surfacesObj, double tolerance)
        {
            SetData(surfacesObj, tolerance, false);
        }

        /// <summary>
        /// Sews the surfaces within tolerance and uses the sewn shape. If that shape is null, the
        /// loop takes the first component whose shape is a shell or solid. If no component
        /// qualifies, sewedShape ends as the last component's shape, and the Shape setter accepts
        /// or rejects it.
        /// </summary>
        public void SetData(Obj3D surfacesObj, double tolerance, bool nameFaces)
        {
            try
            {
                Obj3D sewed = new Sewing().SewFaces(surfacesObj, tolerance);
                TopoDS_Shape sewedShape = null;
                if (sewed != null)
                {
                    sewedShape = sewed.Shape;
                }
                if (Topology.IsNull(sewedShape))
                {
                    for (int i = 0; i < sewed.ComponentCount; i++)
                    {
                        sewedShape = sewed[i].Shape;
                        if (Topology.NotNull(sewedShape) && (sewedShape.ShapeType() == TopAbs_ShapeEnum.TopAbs_SHELL || sewedShape.ShapeType() == TopAbs_ShapeEnum.TopAbs_SOLID)) { break; }
                    }
                }

                if (Topology.NotNull(sewedShape))
                {
                    Shape = sewedShape;
                }
                else
                {
                    // Shape is cleared before throwing, so no earlier solid remains attached.
                    Shape = null;
                    throw new Exception("Obj3D_Solid: sewed shape is null!");
                }

                // With nameFaces, the derived faces are renamed from the input's surface objects
                // only. Surfaces is filled by the surfaces filter before being passed on.
                if (nameFaces)
                {
                    Obj3DContainer onlySurfaces = Filter.Obj3DFilter.SurfacesFilter.Filter(surfacesObj);
                    Obj3D_Surfaces surfacesOnly = new Obj3D_Surfaces();
                    surfacesOnly.Components = onlySurfaces.Components;
                    faces.RenameFacesAccordingNearestFaceByIsoCenterPoint(surfacesOnly);
                }
            }
            catch (Exception)
            {
                Error = true;
                throw;
            }
        }

        /// <summary>
        /// Rebuilds the faces from the current shape and gives them this solid's material and
        /// color. It then hides them and resets their copy data. It is called after every non-null
        /// Shape assignment and after transformations.
        /// </summary>
        private void DeriveFaces()
        {
            faces.RemoveComponents(true, false);
            faces.AddFaces(Topology.DeriveFaces(this), true);
            faces.SetMaterial(Material, true, false);
            faces.SetColor(Color, true, false);
            faces.SetVisible(false, true, false);
            faces.ResetCopyData(true);
        }

        /// <summary>
        /// Walks the faces of shape and, for each stored face that matches, pushes this solid's
        /// triangulation parameters and reassigns the shape. Only the first faces.ComponentCount
        /// explored faces are matched; later ones are skipped.
        /// </summary>
        private void DeriveFaceShapes(TopoDS_Shape shape)
        {
            if (Topology.NotNull(shape))
            {
                int index = 1;
                TopExp_Explorer exp = new TopExp_Explorer(shape, TopAbs_ShapeEnum.TopAbs_FACE);
                while (exp.More())
                {
                    if (index <= faces.ComponentCount)
                    {
                        TopoDS_Shape curShape = exp.Current();
                        Obj3D_Face curFace;
                        foreach(Obj3D comp in faces)
                        {
                            curFace = (Obj3D_Face)comp;
                            // In Open CASCADE, IsEqual requires the same underlying shape,
                            // location and orientation, so only faces from the same shape match.
                            if (curFace.Shape.IsEqual(curShape))
                            {
                                curFace.TriangulationParameters = this.TriangulationParameters;
                                curFace.Shape = curShape;
                                break;
                            }
                        }
                    }
                    exp.Next();
                    index++;
                }
                faces.TriangulationParameters = this.TriangulationParameters;
            }
        }

        /// <summary>
        /// Copies the current face list before transforming, so the new faces from DeriveFaces can
        /// take over names by original index. A null t returns at once, without a viewer update.
        /// </summary>
        public void TransformGeometryAndDeriveSolidFaces(ITransformation t, bool updateViewer)
        {
            if (t == null) { return; }
            TopoDS_Shape shape = Shape;
            if (Topology.NotNull(shape))
            {
                Obj3D_Faces originalFaces = new Obj3D_Faces();
                originalFaces.AddFaces(faces, false);
                TransformGeometryOfThis(t);
                DeriveFaces();
                faces.RenameComponentsAccordingOriginalIndex(originalFaces);
            }
            if (updateViewer) { UpdateViewer(); }
        }

        public bool FixAndCheckShape()
        {
            TopoDS_Shape shape = Shape;
            bool result = FixAndCheck(ref shape);
            // Assigning through the setter reruns reduction to a solid, checking and face
            // derivation on the repaired shape.
            Shape = shape;
            return result;
        }

        /// <summary>
        /// Repair escalates step by step: validate, then try ShapeFix_Shape, then close wire gaps
        /// with ShapeFix_Wireframe. Each later step runs only while Topology.IsValid still rejects
        /// the shape. A non-solid input, or a repair that produces a non-solid, returns false.
        /// Error is set to the opposite of the result.
        /// </summary>
        internal bool FixAndCheck(ref TopoDS_Shape s)
        {
            bool result = false;
            if (s.ShapeType() == TopAbs_ShapeEnum.TopAbs_SOLID)
            {
                result = Topology.IsValid(s, true);
                if (!result)
                {
                    ShapeFix_Shape shapeFixer = new ShapeFix_Shape(s);
                    if (shapeFixer.Perform())
                    {
                        s = shapeFixer.Shape();
                        result = Topology.IsValid(s, true);
                    }
                }

                if (!result)
                {
                    ShapeFix_Wireframe wireFrameFixer = new ShapeFix_Wireframe(s);
                    if (wireFrameFixer.FixWireGaps())
                    {
                        if (OCCObjectManager.DEBUG) { global::LogThis.Log.LogThis("Wireframe gaps fixed on shape " + ToString(), eloglevel.info); }
                        s = wireFrameFixer.Shape();
                    }
                    result = Topology.IsValid(s, true);
                }
            }

            if (s.ShapeType() != TopAbs_ShapeEnum.TopAbs_SOLID)
            {
                result = false;
            }

            Error = !result;
            return result;
        }

        public Obj3D_Shell GetShell()
        {
            // Wraps the solid's outer shell in a new Obj3D_Shell. Shape must be a solid for the
            // ToSolid cast.
            return new Obj3D_Shell() { Shape = BRepClass3d.BRepClass3d.OuterShell(TopoDS.TopoDS.ToSolid(Shape)) };
        }

        public bool ContainsPoint(Obj3D_Point p, double tol)
        {
            BRepClass3d_SolidClassifier classifier = new BRepClass3d_SolidClassifier(Shape, p.Gp_Pnt, tol);
            TopAbs_State state = classifier.State();
            // Points classified as ON, that is on the boundary within tol, count as contained, as
            // well as those strictly inside.
            if ((state == TopAbs_State.TopAbs_IN) || state == TopAbs_State.TopAbs_ON) { return true; }
            return false;
        }

        public override Obj3D CopyDeep()
        {
            // Face names on the copy are taken from this object's faces by matching shape.
            Obj3D_Solid copy = (Obj3D_Solid)base.CopyDeep();
            copy.faces.RenameComponentsAccordingSameShape(this.faces);
            return copy;
        }

        /// <summary>
        /// Face shapes are refreshed only when the base class reports that the resolution was
        /// updated.
        /// </summary>
        protected override bool UpdateResolution()
        {
            if (base.UpdateResolution())
            {
                DeriveFaceShapes(Shape);
                return true;
            }
            return false;
        }

        public double CalcVolume()
        {
            return GeomProperties.CalcVolume(Shape);
        }

        public override string ToString()
        {
            // Every call recomputes the volume through GeomProperties, so ToString does a full
            // volume computation.
            return base.ToString() + ", volume: " + CalcVolume();
        }
    }
}
