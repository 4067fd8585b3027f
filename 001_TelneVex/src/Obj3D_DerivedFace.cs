using gp = OCC.gp;
using TopAbs = OCC.TopAbs;
using TopoDS = OCC.TopoDS;
using BRepBuilderAPI = OCC.BRepBuilderAPI;
using BRepClass3d = OCC.BRepClass3d;
using BRepTools = OCC.BRepTools;
using GeomAPI = OCC.GeomAPI;
using Geom = OCC.Geom;
using Geom2dAPI = OCC.Geom2dAPI;
using Adaptor3d = OCC.Adaptor3d;
using Standard = OCC.Standard;
using StlAPI = OCC.StlAPI;
using Geom2d = OCC.Geom2d;
using Adaptor2d = OCC.Adaptor2d;

namespace TelneVex
{
    /// <summary>
    /// A face whose resolution follows the object it was derived from.
    /// </summary>
    public class Obj3D_DerivedFace : Obj3D_Face
    {

        public Obj3D DerivedFromObj3D { get; set; }

        public override void SetResolution(TriangulationParameters parameters, bool recursive, bool onlyVisible, bool updateViewer)
        {
            // The resolution is passed to the source object only, not recursively and also for
            // hidden objects. Without a source object the call does nothing.
            if (DerivedFromObj3D != null)
            {
                DerivedFromObj3D.SetResolution(parameters, false, false, updateViewer);
            }
        }
        protected override bool UpdateResolution()
        {
            return false;
        }
        protected virtual void SetResolutionOfThis(double resolution, double resolutionAngle, bool onlyVisible)
        {

        }
        protected override Obj3D CopyDeepCreateObject()
        {
            // A deep copy gives a plain Obj3D_Face, so the link to the source object is lost.
            return new Obj3D_Face();
        }
    }
}
