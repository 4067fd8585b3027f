/*
 * Replaces an object's shape with its NURBS conversion; when conversion fails, the shape stays
 * unchanged without error.
 */
using BRep;
using BRepBuilderAPI;
using TopoDS;

namespace TelneVex.Operations
{
    public class Converting
    {
        public void ConvertToNURBS(Obj3D o)
        {
            BRepBuilderAPI_NurbsConvert nurbsConvert = new BRepBuilderAPI_NurbsConvert(o.Shape);
            if (nurbsConvert.IsDone())
            {
                o.Shape = nurbsConvert.Shape();
            }
        }
    }
}
