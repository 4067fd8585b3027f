/*
 * Writes the objects to a STEP file through STEPControl_Writer. DoExport sets two global write
 * parameters, transfers each non-null shape as is, and then renames the resulting STEP entities by
 * looking them up through the writer's finder process. Each product and representation item gets
 * the object's caption path, and the faces of solids get the caption paths of the matching Obj3D
 * faces. The file is written only after that, and the result is true only for RetDone. The writer,
 * finder process and status are shared fields, so transfer must come before naming and writing.
 */
using System;
using System.Collections.Generic;
using System.Text;
using StepShape;
using Standard;
using StepRepr;
using StepBasic;
using STEPControl;
using Interface;
using IFSelect;
using TransferBRep;
using Transfer;
using TopoDS;
using TCollection;

namespace TelneVex.Transfer
{
    public class STEPExporter : Exporter
    {
        private STEPControl_Writer aWriter;
        private STEPControl_StepModelType type;
        private IFSelect.IFSelect_ReturnStatus status;

        /// <summary>
        /// The finder process maps transferred shapes back to the STEP entities created for them,
        /// which is what the renaming depends on.
        /// </summary>
        private global::Transfer.Transfer_FinderProcess FP;

        protected override bool DoExport()
        {
            this.aWriter = new STEPControl_Writer();
            this.FP = this.aWriter.WS().TransferWriter().FinderProcess();

            this.type = STEPControl_StepModelType.STEPControl_AsIs;

            // Interface_Static parameters are process-wide, so these values also stay in effect
            // for later STEP writes elsewhere.
            bool done = Interface.Interface_Static.SetIVal("write.step.assembly", 2);
            if (!done)
                throw new System.Exception("Could not set parameter for writing assemblies in STEPExporter.");

            done = Interface.Interface_Static.SetIVal("write.surfacecurve.mode", 0);
            if (!done)
                throw new System.Exception("Could not set parameter for not writing pcurves during export.");
            this.AddNamesToTransferedObjects(this.TransferObj3Ds());

            this.status = this.aWriter.Write(this.filename);

            if (this.status != IFSelect.IFSelect_ReturnStatus.IFSelect_RetDone)
                return false;

            return true;
        }

        private List<Tuple<Obj3D, TopoDS_Shape>> TransferObj3Ds()
        {
            List<Tuple<Obj3D, TopoDS_Shape>> transferedObjects = new List<Tuple<Obj3D, TopoDS_Shape>>();

            TopoDS_Shape shape;
            foreach (Obj3D obj in this.objects)
            {
                shape = obj.Shape;
                if (Operations.Topology.NotNull(shape))
                {
                    // SplitClosedFaces may replace the shape through ref. The replaced shape is
                    // the one transferred and recorded, so the later mapper lookup uses the same
                    // shape.
                    this.SplitClosedFaces(ref shape);

                    // Shapes that fail to transfer are skipped without error and therefore never
                    // get names.
                    this.status = this.aWriter.Transfer(shape, this.type, false);
                    if (this.status == IFSelect.IFSelect_ReturnStatus.IFSelect_RetDone)
                    {
                        transferedObjects.Add(new Tuple<Obj3D, TopoDS_Shape>(obj, shape));
                    }
                }
            }
            // Recomputes the work session's entity graph once, after all transfers and before the
            // naming lookups.
            this.aWriter.WS().ComputeGraph(true);

            return transferedObjects;
        }

        private void AddNamesToTransferedObjects(List<Tuple<Obj3D, TopoDS_Shape>> transferedObjects)
        {
            Obj3D obj;
            TopoDS_Shape shape;
            StepShape_ShapeDefinitionRepresentation shapeDefRep;
            TransferBRep_ShapeMapper found;
            StepRepr_PropertyDefinition propDef;
            StepBasic_ProductDefinition prodDef;
            StepBasic_Product prod;
            string name;
            TCollection_HAsciiString tname;
            StepRepr_Representation stepRep;
            int j;
            StepRepr_RepresentationItem stepRepItem;
            Obj3D_Solid objSolid;
            Obj3D_Faces objFaces;
            List<TopoDS_Face> tFaces;
            int j2;
            StepShape_ConnectedFaceSet connFaceSet;
            Obj3D_Face face;
            Obj3D_Face objFace;
            TCollection_HAsciiString objName;
            string fname;

            // Any missing link, such as no mapped representation or no property or product
            // definition, returns from the whole method, so all remaining objects keep their
            // default names.
            foreach (Tuple<Obj3D, TopoDS_Shape> transferedObj in transferedObjects)
            {
                obj = transferedObj.Item1;
                shape = transferedObj.Item2;
                shapeDefRep = new StepShape_ShapeDefinitionRepresentation();

                found = TransferBRep.TransferBRep.CreateShapeMapper(this.FP, shape);

                // FindTypedTransient fills the shapeDefRep passed in, which is why an empty
                // instance is created for each object.
                if (!this.FP.FindTypedTransient(found, StepShape_ShapeDefinitionRepresentation.TypeOf(), shapeDefRep))
                    return;

                propDef = shapeDefRep.Definition().PropertyDefinition();
                if (propDef.IsNull())
                    return;
                prodDef = propDef.Definition().ProductDefinition();
                if (prodDef.IsNull())
                    return;

                prod = prodDef.Formation().OfProduct();

                name = obj.CaptionPath;
                this.RemoveComponentsFromName(ref name);
                // The ASCII round trip replaces every non-ASCII character with '?', so "Würfel"
                // becomes "W?rfel"; the same string becomes both the product id and the name.
                tname = new TCollection_HAsciiString(System.Text.Encoding.ASCII.GetString(System.Text.Encoding.ASCII.GetBytes(name)));
                prod.SetId(tname);
                prod.SetName(tname);

                stepRep = shapeDefRep.UsedRepresentation();
                for (j = 1; j <= stepRep.NbItems(); j++)
                {
                    stepRepItem = stepRep.ItemsValue(j);
                    // Placement items keep their own names.
                    if (stepRepItem.IsKind("StepGeom_Placement")) continue;

                    stepRepItem.SetName(tname);

                    // For objects that are not solids, only the item name is set; face naming is
                    // skipped.
                    if (obj is Obj3D_Solid)
                    {
                        objSolid = (Obj3D_Solid)obj;
                    }
                    else
                    {
                        continue;
                    }

                    objFaces = objSolid.Faces;
                    // Faces are paired by position: STEP face j2 is matched with tFaces[j2-1].
                    // Both must list faces in the same order, and tFaces needs at least NbCfsFaces
                    // entries.
                    tFaces = Operations.Topology.DeriveFaces(shape);


                    if (stepRepItem.IsKind(StepShape_ManifoldSolidBrep.TypeOf()))
                    {
                        connFaceSet = StepShape_ManifoldSolidBrep.DownCast(stepRepItem).Outer();
                        for (j2 = 1; j2 <= connFaceSet.NbCfsFaces(); j2++)
                        {
                            face = new Obj3D_Face();
                            face.Shape = tFaces[j2-1];
                            // The STEP face takes the name of the Obj3D face whose iso-centre
                            // point is nearest; when there is none, it falls back to the solid's
                            // name.
                            objFace = objFaces.GetNearestFaceByIsoCenterPoint(face);

                            objName = tname;
                            if(objFace != null)
                            {
                                fname = objFace.CaptionPath;
                                this.RemoveComponentsFromName(ref fname);
                                objName = new TCollection_HAsciiString(System.Text.Encoding.ASCII.GetString(System.Text.Encoding.ASCII.GetBytes(fname)));
                            }

                            if (objName != null)
                                connFaceSet.CfsFacesValue(j2).SetName(objName);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Strips the 11-character prefix "Components.", so "Components.Box.Top" becomes "Box.Top";
        /// any other name is left as it is.
        /// </summary>
        private void RemoveComponentsFromName(ref string name)
        {
            if (name.StartsWith("Components."))
            {
                name = name.Remove(0, 11);
            }
        }
    }
}
