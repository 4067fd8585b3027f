/*
 * Writes the exporter's objects to an STL file by merging them into one compound and calling
 * StlAPI.Write in binary mode. A failed write or any exception gives false.
 */
using System;
using TopoDS;
using TCollection;
using TelneVex.Operations;

namespace TelneVex.Transfer
{
    public class STLExporter : Exporter
    {
        protected override bool DoExport()
        {
            try
            {
                TopoDS_Shape comp = Topology.MakeCompound(objects);
                bool status = StlAPI.StlAPI.Write(comp, filename, false);
                if (!status) { return false; }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        private bool ExportMesh2D(Obj3D_Mesh2D mesh)
        {
            TCollection_AsciiString fname = new TCollection_AsciiString(filename);
            OSD.OSD_Path path = new OSD.OSD_Path(fname, OSD.OSD_SysType.OSD_WindowsNT);
            return true;
        }
    }
}
