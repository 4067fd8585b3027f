/*
 * Builds a surface of revolution by turning a curve about an axis running from (x1,y1,z1) towards
 * (x2,y2,z2); the curve is given directly or made from points, and by default the axis is the Z
 * axis through the origin. The points, the curve and the revolved result are all added as
 * components. The result is also exposed as Surface when it comes out as an Obj3D_Surface.
 */
using Standard_Transient = Standard.Standard_Transient;
using OCCGEOM = Geom;
using gp;
using GeomFill;
using BRepFill;
using BRepPrimAPI;
using BRepTools;
using TopoDS;
using TopAbs;
using BRepBuilderAPI;

using TelneVex.Operations;

namespace TelneVex
{
    /// <summary>
    /// Surface of revolution, created by revolving a curve around an axis, as OCC object.
    /// </summary>
    public class Obj3D_RevSurf : Obj3D
    {
        #region Fields
        public Obj3D_PointAr1 Points { get; private set; }
        public Obj3D_Curve Curve { get; private set; }
        public Obj3D_Surface Surface { get; private set; }
        #endregion

        #region Constructors
        public Obj3D_RevSurf()
        {
        }
        #endregion

        #region Functions
        public void SetData(Obj3D_PointAr1 pointAr1, bool spline)
        {
            SetData(pointAr1, 0, 0, 0, 0, 0, 1, spline);
        }

        public void SetData(Obj3D_PointAr1 pointAr1, double x1, double y1, double z1, double x2, double y2, double z2, bool spline)
        {            
            // Identical points are removed from the caller's array itself before the curve is made
            // from it.
            pointAr1.RemoveIdenticPoints();
            Points = pointAr1;
            Curve = Obj3D_Curve.CreateCurve(pointAr1, spline);
            Build(x1, y1, z1, x2, y2, z2);
        }

        public void SetDataCurve(Obj3D_Curve curve)
        {
            SetDataCurve(curve, 0, 0, 0, 0, 0, 1);
        }

        public void SetDataCurve(Obj3D_Curve curve, double x1, double y1, double z1, double x2, double y2, double z2)
        {
            Curve = curve;
            Build(x1, y1, z1, x2, y2, z2);
        }
        #endregion

        #region Private functions
        private void Build(double x1, double y1, double z1, double x2, double y2, double z2)
        {
            AddComponent(Points);
            AddComponent(Curve);
            // The direction is the difference of the two points: (1,2,0) to (1,2,5) gives an axis
            // through (1,2,0) along +Z. Identical points give a zero vector, which gp_Dir rejects.
            gp_Ax1 axis = new gp_Ax1(new gp_Pnt(x1, y1, z1), new gp_Dir(x2 - x1, y2 - y1, z2 - z1));
            TopoDS_Shape revShape = Revolution.Perform(Curve.Shape, axis);
            Obj3D obj3D = Topology.CreateObj3D(revShape);
            AddComponent(obj3D);
            // Otherwise Surface keeps whatever value it held before.
            if (obj3D is Obj3D_Surface)
            {
                Surface = (Obj3D_Surface)obj3D;
            }
        }


        private static OCCGEOM.Geom_SurfaceOfRevolution MakeRevol(OCCGEOM.Geom_Curve curve, gp_Ax1 axis)
        {
            return new OCCGEOM.Geom_SurfaceOfRevolution(curve, axis);
        }

        /// <summary>
        /// Returns null when the revolution builder does not finish.
        /// </summary>
        private static TopoDS_Shape MakeRevolutionWithClosingPlanes(OCCGEOM.Geom_Curve curve)
        {
            BRepPrimAPI_MakeRevolution revolution = new BRepPrimAPI_MakeRevolution(curve);
            revolution.Build();
            TopoDS_Shape aShell = null;
            if (revolution.IsDone())
            {
                aShell = revolution.Shell();
            }
            return aShell;
        }
        #endregion
    }
}
