/*
 * Writes the collected objects' shapes to filename through BRepTools.Write, putting several shapes
 * into one compound first.
 */
using System.Collections.Generic;
using BRep;

namespace TelneVex.Transfer {
    public class BRepExporter : Exporter {

        protected override bool DoExport() {
            TopoDS.TopoDS_Shape finalShape = null;

            List<TopoDS.TopoDS_Shape> localTopoShape = new List<TopoDS.TopoDS_Shape>();
            TopoDS.TopoDS_Shape tempShape;
            // Objects whose Shape fails Operations.Topology.NotNull are skipped.
            foreach(Obj3D   current in objects) {
                tempShape = current.Shape;
                if(Operations.Topology.NotNull( tempShape ))
                    localTopoShape.Add( tempShape );
            }

            // Both zero and several shapes take the compound branch, so an empty selection writes
            // an empty compound.
            if( localTopoShape.Count == 1 ) {
                finalShape = localTopoShape[0];//avoid unnecessary object-building in case only 1 object to export is found!
            }
            else {
                //create a compound of all objects exported
                BRep_Builder builder = new BRep_Builder();
                TopoDS.TopoDS_Compound myCompound = new TopoDS.TopoDS_Compound();
                builder.MakeCompound(ref myCompound);
                finalShape = myCompound;

                foreach(TopoDS.TopoDS_Shape sh in localTopoShape) {
                    builder.Add(ref finalShape, sh);
                }
            }
                
            // The export result is the boolean that BRepTools.Write returns for this shape and
            // file.
            return BRepTools.BRepTools.Write(finalShape, filename);
        }
    }
}
