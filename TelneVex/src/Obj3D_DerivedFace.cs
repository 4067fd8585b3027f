/*
 * A face whose triangulation resolution belongs to the object it was derived from: SetResolution
 * hands the parameters to DerivedFromObj3D, without recursion or the visibility filter, and does
 * nothing when it is null.
 */
using gp;
using TopAbs;
using TopoDS;
using BRepBuilderAPI;
using BRepClass3d;
using BRepTools;
using GeomAPI;
using Geom;
using Geom2dAPI;
using Adaptor3d;
using Standard;
using StlAPI;
using Geom2d;
using Adaptor2d;

namespace TelneVex
{
    public class Obj3D_DerivedFace : Obj3D_Face
    {

        public Obj3D DerivedFromObj3D { get; set; }

        public override void SetResolution(TriangulationParameters parameters, bool recursive, bool onlyVisible, bool updateViewer)
        {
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
        /// <summary>
        /// Deep copies start from a plain Obj3D_Face, which has no DerivedFromObj3D link.
        /// </summary>
        protected override Obj3D CopyDeepCreateObject()
        {
            return new Obj3D_Face();
        }
    }
}
