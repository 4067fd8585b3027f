/*
 * Reads a native BRep file from filePath into one new Obj3D with jade material, then hands off to
 * the base Import. A failed read returns false without calling the base, leaving importedObjects
 * as an empty Obj3D.
 */
using TopoDS;
using BRep;
using BRepTools;

namespace TelneVex.Transfer
{
    public class BRepImporter : Importer
    {
        public override bool Import()
        {
            this.importedObjects = new Obj3D();
            TopoDS_Shape shp = new TopoDS_Shape();

            BRep_Builder builder = new BRep_Builder();
            bool ok = BRepTools.BRepTools.Read(ref shp, this.filePath, builder);
            if (!ok)
            {
                return false;
            }

            this.importedObjects.Shape = shp;
            this.importedObjects.SetMaterial(NameOfMaterial.JADE, true, false);

            return base.Import();
        }
    }
}
