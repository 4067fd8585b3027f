/*
 * Writes the collected objects to an IGES file in millimetres through an IGESControl_Writer.
 * DoExport must run first: it initialises the controller, turns off pcurve writing and creates the
 * writer held in aWriter, which each ExportObj3D call then uses. Each non-null shape is added to
 * the writer, and the IGES entity found for it gets an eight-character label built from its own
 * and its ancestors' short names, plus obj.ID and level 35.
 */
using TelneVex;
using TelneVex.Operations;
using IGESControl;
using IGESData;
using Interface;
using Standard;
using System;
using System.Text;
using TCollection;

namespace TelneVex.Transfer
{
    public class IGESExporter : Exporter
    {
        IGESControl_Writer aWriter;

        protected override bool DoExport()
        {
            IGESControl_Controller.Init();
            // SetIVal returns false when the parameter cannot be set, and export stops with an
            // exception instead of writing pcurves.
            if (!Interface_Static.SetIVal("write.surfacecurve.mode", 0))
            {
                throw new Exception("Could not set parameter for not writing pcurves during export.");
            }
            aWriter = new IGESControl_Writer("MM", 0);
            foreach (Obj3D obj in objects)
            {
                ExportObj3D(obj);
            }
            // Objects are only added to the writer up to this point; the file is written here and
            // the writer's result is returned.
            return aWriter.Write(filename);
        }

        private void ExportPointAr1(Obj3D_PointAr1 pointAr1)
        {
            // Each point is exported as its own object, through the same path as any other object.
            foreach (Obj3D obj in pointAr1.Points)
            {
                ExportObj3D(obj);
            }
        }

        private void ExportObj3D(Obj3D obj)
        {
            TopoDS.TopoDS_Shape s = obj.Shape;
            if (Topology.NotNull(s))
            {
                // s is passed by ref, so the shape added and looked up below is whatever
                // SplitClosedFaces leaves in it.
                SplitClosedFaces(ref s);
                aWriter.AddShape(s);
                Standard_Transient ent = new Standard_Transient();
                global::Transfer.Transfer_FinderProcess MapWriter = aWriter.TransferProcess();
                TransferBRep.TransferBRep_ShapeMapper mapper = TransferBRep.TransferBRep.CreateShapeMapper(MapWriter, s);
                // Looks up the IGES entity that the writer produced for s, which ent receives;
                // without a match the object gets no label.
                if (MapWriter.FindTypedTransient(mapper, IGESData_IGESEntity.TypeOf(), ent))
                {
                    IGESData_IGESEntity igesEnt = IGESData_IGESEntity.DownCast(ent);

                    // set entity label: 8 characters at most!
                    string ShortName = string.Empty + obj.ShortName;
                    // A null short name became empty above. The walk goes up while the parent is
                    // an Obj3D, prefixing each non-empty ancestor name: object "B" under "A1"
                    // gives "A1B". It stops at the first container that is not an Obj3D.
                    Obj3DContainer container = obj.Parent;
                    while (container != null && container is Obj3D)
                    {
                        Obj3D o = (Obj3D)container;
                        string tmp = o.ShortName;
                        if (!string.IsNullOrEmpty(tmp))
                        {
                            ShortName = tmp + ShortName;
                        }
                        container = o.Parent;
                    }
                    // Starts as eight spaces, so an empty name leaves the label blank.
                    TCollection_HAsciiString Label = new TCollection_HAsciiString(8, ' ');
                    // Each non-ASCII character becomes '?', so every character is one byte.
                    byte[] ascii_ShortName = System.Text.Encoding.ASCII.GetBytes(ShortName);
                    // Names of up to 8 bytes are right-aligned: "A1B" gives start 5 and fills
                    // positions 6 to 8. Longer names give start 0 and keep only their first 8
                    // bytes.
                    int start = 8 - ascii_ShortName.Length;
                    if (start < 0) { start = 0; }
                    int n = 0;
                    for (int i = start; i < 8; i++)
                    {
                        // SetValue is 1-based, hence i + 1, while n reads the name from its first
                        // byte.
                        Label.SetValue(i + 1, global::System.Convert.ToChar(ascii_ShortName[n]));
                        n++;
                    }
                    // obj.ID goes in as the label's subscript number.
                    igesEnt.SetLabel(Label, obj.ID);
                    // Each labelled entity is placed on level 35.
                    igesEnt.InitLevel(35);
                    int level = igesEnt.Level();
                }
            }
        }
    }
}
