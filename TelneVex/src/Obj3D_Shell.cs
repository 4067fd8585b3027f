/*
 * Represents a shell whose face list is kept in step with its shape. Each non-null assignment to
 * Shape accepts a shell, reduces a solid to its outer shell and rebuilds the Faces container from
 * the new topology, even when the assignment fails. Shells come from two faces joined and
 * repaired, or from sewing the surfaces of an object. Validity checks and repairs mark the object
 * through Error, and a resolution update swaps refreshed face shapes into the existing face
 * objects.
 */
using System;

using OCCGEOM = Geom;
using TColgp;
using BRepTools;
using BRepClass3d;
using ShapeFix;
using TopoDS;
using TNaming;
using BRepBuilderAPI;
using ShapeUpgrade;
using ShapeAnalysis;
using Geom;
using TopAbs;
using TopExp;
using STEPControl;
using IGESControl;
using TelneVex.Operations;
using LogThis;

namespace TelneVex
{
    /// <summary>
    /// Class for representation of Shells as OCC object
    /// </summary>
    public class Obj3D_Shell : Obj3D_Surface
    {
        #region Properties
        /// <summary>
        /// Created once per shell and refilled in place by DeriveFaces, so references to this
        /// container stay valid across shape changes.
        /// </summary>
        private Obj3D_Faces faces = new Obj3D_Faces("Shell Faces", "");

        /// <summary>
        /// Faces of the shell.
        /// </summary>
        public Obj3D_Faces Faces
        {
            get { return faces; }
        }

        internal override TopoDS_Shape Shape
        {
            get { return base.Shape; }
            set
            {
                // A null shape clears the base shape and returns before the try, so the face list
                // is not rebuilt in that case.
                if(value.IsNull())
                {
                    base.Shape = null; 
                    return;
                }

                try
                {
                    if (value.ShapeType() == TopAbs_ShapeEnum.TopAbs_SOLID)
                    {
                        // A solid is replaced by its outer shell, so setting a solid stores a
                        // shell.
                        value = BRepClass3d.BRepClass3d.OuterShell(TopoDS.TopoDS.ToSolid(value));
                    }

                    if (value.ShapeType() != TopAbs_ShapeEnum.TopAbs_SHELL)
                    {
                        throw new Exception("Tried to set a " + value.ShapeType() + " as Shape of an Obj3D_Shell! Only TopoDS_Shell is supported.");
                    }

                    if (OCCObjectManager.DEBUG)
                    {
                        // Only in debug mode is validity checked here; the result sets Error and
                        // does not block the assignment.
                        Check(ref value);
                    }
                    base.Shape = value;
                }
                catch(Exception)
                {
                    // Even a rejected shape is stored and the object flagged before the exception
                    // is passed on, so the object holds the offending shape.
                    base.Shape = value;
                    Error = true;
                    throw;
                }
                finally
                {
                    // Runs after success and failure alike, so Faces matches the stored shape
                    // either way.
                    DeriveFaces();
                }
            }
        }
        #endregion

        #region Constructors
        public Obj3D_Shell()
        {
        }

        public Obj3D_Shell(string name, string shortName)
            :base(name, shortName)
        { }
        #endregion

        #region Functions
        /// <summary>
        /// Builds a shell from the two given faces.
        /// </summary>
        /// <param name="f1">The first face</param>
        /// <param name="f2">The second face</param>
        public void SetData(Obj3D_Face f1, Obj3D_Face f2)
        {
            TopoDS_Shell shell = new TopoDS_Shell();

            TopoDS_Builder builder = new TopoDS_Builder();
            // The two faces go into an empty shell, which ShapeFix_Shell repairs, for example by
            // bringing face orientations into agreement, before the setter stores it.
            builder.MakeShell(ref shell);
            TopoDS_Shape s = shell;
            builder.Add(ref s, f1.TopoDS_Face);
            builder.Add(ref s, f2.TopoDS_Face);

            ShapeFix_Shell fix = new ShapeFix_Shell(shell);
            fix.Perform();
            shell = fix.Shell();

            shell.IsValid(true);

            Shape = shell;
        }

        /// <summary>
        /// Builds a shell using the sewing operation on the given surface array and the given tolerance.
        /// </summary>
        /// <param name="surfacesObj">Faces of the shell.</param>
        /// <param name="tolerance">Tolerance for the sewing operation.</param>
        public void SetData(Obj3D surfacesObj, double tolerance)
        {
            try
            {
                Sewing sew = new Sewing();
                Obj3D sewedObj = sew.SewFaces(surfacesObj, tolerance);
                TopoDS_Shape sewedShape = null;
                if (sewedObj != null)
                {
                    sewedShape = sewedObj.Shape;
                }
                // If the sewing result has no shape of its own, its components are scanned for the
                // first shell or solid. If none is found, sewedShape holds the last component's
                // shape: a null there leads to the exception below, and any other type is rejected
                // by the setter.
                if (sewedShape.IsNull() && sewedObj != null)
                {
                    for (int i = 0; i < sewedObj.ComponentCount; i++)
                    {
                        sewedShape = sewedObj[i].Shape;
                        if (sewedShape.NotNull())
                        {
                            if (sewedShape.ShapeType() == TopAbs_ShapeEnum.TopAbs_SHELL ||
                                sewedShape.ShapeType() == TopAbs_ShapeEnum.TopAbs_SOLID)
                            {
                                break;
                            }
                        }
                    }
                }

                if (sewedShape.NotNull())
                {
                    Shape = sewedShape;
                }
                else
                {
                    Shape = null;
                    throw new Exception("Obj3D_Shell: sewed shape is null!");
                }
            }
            catch(Exception)
            {
                // Any failure, whether from sewing or from the setter, flags the shell before it
                // is rethrown.
                Error = true;
                throw;
            }
        }

        public Obj3D_Face GetSingleFace()
        {
            // The result is a new face object wrapping the single face, not one of the objects in
            // Faces; it is null when GetSingleSubshape finds none.
            TopoDS_Shape shape = Shape.GetSingleSubshape();

            if (shape == null)
            {
                return null;
            }

            return new Obj3D_Face() { Shape = shape };
        }

        private void DeriveFaces()
        {
            // Clears and refills the face container from the current topology, then gives the
            // faces the shell's material and color, sets them invisible and resets their copy
            // data.
            faces.RemoveComponents(true, false);
            faces.AddFaces(Topology.DeriveFaces(this), true);
            faces.SetMaterial(Material, true, false);
            faces.SetColor(Color, true, false);
            faces.SetVisible(false, true, false);
            faces.ResetCopyData(true);
        }

        private void DeriveFaceShapes(TopoDS_Shape shape)
        {
            if(shape.NotNull())
            {
                int index = 1;
                // For each explored face, while the running index stays within the face count, the
                // face is swapped into the stored face whose shape IsEqual to it (same underlying
                // shape, location and orientation), so existing face objects are kept. With four
                // stored faces, a fifth explored face is passed over.
                TopExp_Explorer exp = new TopExp_Explorer(shape, TopAbs_ShapeEnum.TopAbs_FACE);
                while (exp.More())
                {
                    if (index <= faces.ComponentCount)
                    {
                        TopoDS_Shape s = exp.Current();
                        Obj3D_Face f;
                        foreach (Obj3D o in faces)
                        {
                            f = (Obj3D_Face)o;
                            if (f.Shape.IsEqual(s))
                            {
                                f.Shape = s;
                                f.TriangulationParameters = TriangulationParameters;
                                break;
                            }
                        }
                    }
                    exp.Next();
                    index++;
                }
                faces.TriangulationParameters = TriangulationParameters;
            }
        }
        #endregion

        #region Check
        /// <summary>
        /// Does different fixing actions on the shape and checks the shape afterwards. If the shape is not a shell, no fix actions nor checks are done.
        /// </summary>
        /// <returns>True, if the shape is valid.</returns>
        public bool FixAndCheckShape()
        {
            TopoDS_Shape shape = Shape;
            // Repairs work on a local copy, and writing it back through the setter also rebuilds
            // Faces.
            bool result = FixAndCheck(ref shape);
            Shape = shape;
            return result;
        }

        internal bool FixAndCheck(ref TopoDS_Shape s)
        {
            bool isValid = false;
            // A non-shell shape is reported invalid and flags Error without any repair.
            if (s.ShapeType() == TopAbs_ShapeEnum.TopAbs_SHELL)
            {
                isValid = s.IsValid(true);
                if (!isValid)
                {
                    // The first repair is a general ShapeFix_Shape, and its result is taken only
                    // if it reports having done something.
                    ShapeFix_Shape sfs = new ShapeFix_Shape(s);
                    bool done = sfs.Perform();

                    if (done == true)
                    {
                        s = sfs.Shape();
                        isValid = s.IsValid(true);
                    }
                }
                if (!isValid)
                {    
                    // The second repair runs only if the shape is still invalid: it closes gaps in
                    // the wires, after which validity is tested once more.
                    ShapeFix_Wireframe sfw = new ShapeFix_Wireframe(s);
                    if (sfw.FixWireGaps())
                    {
                        if(OCCObjectManager.DEBUG)
                        {
                            global::LogThis.Log.LogThis("Wireframe gaps fixed on shape " + ToString(), eloglevel.info);
                        }
                        s = sfw.Shape();
                    }
                    isValid = s.IsValid(true);
                }
            }
            // Error ends up as the inverse of the final validity, so a valid shell clears an
            // earlier flag.
            Error = !isValid;
            return isValid;
        }

        internal bool Check(ref TopoDS_Shape s)
        {
            bool isValid = false;
            // Unlike FixAndCheck, this only tests validity and leaves s unchanged; non-shells
            // count as invalid.
            if (s.ShapeType() == TopAbs_ShapeEnum.TopAbs_SHELL)
            {
                isValid = s.IsValid(true);
            }
            Error = !isValid;
            return isValid;
        }
        #endregion

        public override Obj3D CopyDeep()
        {
            Obj3D_Shell S = (Obj3D_Shell)base.CopyDeep();
            // Gives the copied faces the names of the original faces that have the same shape.
            S.faces.RenameComponentsAccordingSameShape(faces);
            return S;
        }

        protected override bool UpdateResolution()
        {
            // Face shapes are refreshed only when the base class reports that the resolution
            // changed.
            if (base.UpdateResolution())
            {
                DeriveFaceShapes(Shape);
                return true;
            }
            return false;
        }
    }
}
