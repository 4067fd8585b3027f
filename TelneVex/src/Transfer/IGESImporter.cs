/*
 * Reads an IGES file, transfers all its roots, and stores the single shape OneShape returns in a
 * fresh imported object with a bronze material. base.Import runs only when reading succeeded, and
 * the return value reports that success, although importedObjects is replaced even when reading
 * fails.
 */
namespace TelneVex.Transfer
{
    public class IGESImporter : Importer
    {
        public override bool Import()
        {
            importedObjects = new Obj3D();
            bool BReaderOK = false;

            IGESControl.IGESControl_Reader r = new IGESControl.IGESControl_Reader();
            IFSelect.IFSelect_ReturnStatus stat = r.ReadFile(filePath);

            if (stat == IFSelect.IFSelect_ReturnStatus.IFSelect_RetDone)
            {
                BReaderOK = true;
                r.TransferRoots();

                TopoDS.TopoDS_Shape shape = r.OneShape();
                new Obj3D();
                importedObjects.Shape = shape;
                importedObjects.SetMaterial(NameOfMaterial.BRONZE, true, false); // im OCC default ist das Material Aluminium
                // aber bronzefarben gefährt eine bessere plastische TIefenwahrnehmung
                base.Import();
            }
            return BReaderOK;
        }
    }
}
