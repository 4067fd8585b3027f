/*
 * Builds an Obj3D that mirrors another object's geometry, moved by a SceneTransformation. SetData
 * stores the original and registers this copy with it. It then copies the original's shape and
 * moves it by the transformation. Next it creates one child copy per original component, and every
 * child shares the same transformation instance. CreateAISObject, SetMaterial2 and SetColor do
 * nothing here, so visibility changes invalidate and redraw the original instead. Removal and
 * disposal unregister the copy, and the transformation is disposed only when this copy created it.
 */
using System;
using gp;
using BRepBuilderAPI;
using GProp;
using BRepGProp;
using AIS;
using SelectMgr;
using Graphic3d;
using Quantity;
using TopoDS;
using BRepAlgoAPI;
using BRepFilletAPI;
using GeomAPI;
using Geom;
using TelneVex.Operations;
using TCollection;

namespace TelneVex
{
    public class Obj3D_Copy : Obj3D
    {
        private Obj3D original = null;
        private bool disposed = false;
        /// <summary>
        /// True only when SetDataWithRightAngleRotation created CopyTransformation; Dispose uses it
        /// to decide whether to dispose the transformation.
        /// </summary>
        private bool ownsTransformation = false;

        public SceneTransformation CopyTransformation { get; set; }

        public Obj3D Original
        {
            get { return original; }
        }


        public void SetDataWithRightAngleRotation(Obj3D original)
        {
            // Copy-Transformation:
            CopyTransformation = new SceneTransformation();
            // Rotates by Math.PI / 2 (90 degrees) about the axis from the origin to (0, 0, 10),
            // which is the z axis.
            CopyTransformation.SetRotation(new Obj3D_Point(0, 0, 0), new Obj3D_Point(0.0, 0.0, 10.0), Math.PI / 2.0);

            SetData(original, CopyTransformation);
            // Must follow SetData, because SetData resets ownsTransformation to false.
            ownsTransformation = true;
        }

        public void SetData(Obj3D original, SceneTransformation transformation)
        {
            this.original = original;

            // Copy-Transformation:
            CopyTransformation = transformation;
            ownsTransformation = false;

            // Registration lets the original track this copy; Remove and Dispose undo it with
            // UnregisterCopy.
            original.RegisterCopy(this);

            // The shape comes first, then the children; each child copy registers with its own
            // original component.
            CreateShape();
            CreateChildCopies();
        }

        protected override void CreateShape()
        {
            // If the original has no shape, Shape keeps whatever value it had before.
            if (original.Shape.NotNull())
            {
                // The false argument asks BRepBuilderAPI_Copy to duplicate the topology without
                // copying the underlying geometry.
                BRepBuilderAPI_Copy shCopy = new BRepBuilderAPI_Copy(original.Shape, false);
                if (shCopy.IsDone())
                {
                    TopoDS_Shape sh = shCopy.Shape();
                    sh.Move(CopyTransformation.TopLoc_Location);
                    Shape = sh;
                }
            }
        }

        public void CreateChildCopies()
        {
            // Existing child copies are removed first, so calling this again does not duplicate
            // children.
            if (ComponentCount != 0)
                RemoveComponents(true, false); // Kopie muss nun gefordert werden!

            foreach (Obj3D obj in original.Components)
			{
                Obj3D_Copy o = new Obj3D_Copy();
                // The child is attached before SetData, so its own recursive CreateChildCopies
                // runs while it already belongs to this copy.
                AddComponent(o);
                o.SetData(obj, CopyTransformation);
			}

        }

        public void ResetData()
        {
            // Rebuilds only this copy's shape from the original's current shape; child copies are
            // left as they are.
            CreateShape();
        }

        /// <summary>
        /// A removed copy (and, when recursive, its child copies) leaves its original's copies.
        /// </summary>
        public override void Remove(bool recursive, bool queue)
        {
            if (original != null)
                original.UnregisterCopy(this);
            base.Remove(recursive, queue);
        }

        protected override void CreateAISObject()
        {
				
        }

        public override void SetMaterial2(NameOfMaterial material, bool recursive, bool onlyVisible, bool updateViewer)
        {
        }
        internal override void SetColor(Quantity.Quantity_Color c, bool recursive, bool onlyVisible, bool updateViewer)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    // Releases the transformation only if this copy created it; child copies built by
                    // CreateChildCopies got the same instance through SetData.
                    if (CopyTransformation != null)
                    {
                        if (ownsTransformation)
                            CopyTransformation.Dispose();
                        CopyTransformation = null;
                    }
                    if (original != null)
                    {
                        original.UnregisterCopy(this);
                        original = null;
                    }
                }
                disposed = true;
            }
            // Runs on every call, even after disposed is set.
            base.Dispose(disposing);
        }


        internal override void SetVisible(bool visible, bool recursive, bool performNow, bool updateViewer)
        {
            // The test comes before the base call because base.SetVisible changes Visible;
            // original must already be set by SetData.
            if (Visible != visible)
                original.AisObjectValid = false;
            base.SetVisible(visible, recursive, performNow, false);
            if (updateViewer)
				original.Draw(updateViewer);
        }

        protected override Obj3D CopyDeepCreateObject()
        {
            // A deep copy of a copy yields a plain Obj3D, not an Obj3D_Copy.
            return new Obj3D(); // obj3D aus der Vorlage wird Geklont.
        }
    }
}
