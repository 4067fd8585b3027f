/*
 * Reads a STEP file, transfers each root, and merges the results into one shape with chrome
 * material. It then calls base.Import to attach, draw and name the shape.
 */
using Standard;
using STEPControl;
using IFSelect;
using Transfer;
using LogThis;

namespace TelneVex.Transfer
{
    public class STEPImporter : Importer
    {
        public override bool Import()
        {
            importedObjects = new Obj3D();
            bool retour = false;
            STEPControl_Reader sr = new STEPControl_Reader();
            IFSelect_ReturnStatus readstat = sr.ReadFile(filePath);
            // If reading fails, the method returns false. importedObjects is then a new empty
            // object and is never added to the container.
            if (readstat == IFSelect_ReturnStatus.IFSelect_RetDone)
            {
                bool failwarn = false;
                sr.PrintCheckLoad(failwarn, IFSelect_PrintCount.IFSelect_ItemsByEntity);
                sr.PrintCheckTransfer(failwarn, IFSelect_PrintCount.IFSelect_ItemsByEntity);
                int sctr = sr.NbRootsForTransfer();
                // Transfer roots are numbered from 1.
                for (int i = 1; i <= sctr; i++)
                {
                    sr.TransferRoot(i);
                }
                importedObjects.Shape = sr.OneShape();
                importedObjects.SetMaterial(NameOfMaterial.CHROME, false, false);

                retour = base.Import();
            }
            return retour;
        }
    }
}
