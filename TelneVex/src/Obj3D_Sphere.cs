/*
 * Builds spheres from a center point and radius with BRepPrimAPI_MakeSphere, either into this
 * solid or into a new object.
 */
using BRepPrimAPI;

namespace TelneVex
{
    public class Obj3D_Sphere : Obj3D_Solid
    {
        public void SetData(Obj3D_Point center, double radius)
        {
            BRepPrimAPI_MakeSphere sphere = new BRepPrimAPI_MakeSphere(center.Gp_Pnt, radius);
            sphere.Build();
            // If the build fails, Shape is left unchanged and no error is raised.
            if (sphere.IsDone())
            {
                Shape = sphere.Solid();
            }
        }

        /// <summary>
        /// Returns a new plain Obj3D named Sphere, or null when the build fails. This object is not
        /// modified.
        /// </summary>
        public Obj3D CreateSphere(Obj3D_Point center, double radius)
        {
            Obj3D obj = null;
            BRepPrimAPI_MakeSphere sphere = new BRepPrimAPI_MakeSphere(center.Gp_Pnt, radius);
            sphere.Build();
            if (sphere.IsDone())
            {
                obj = new Obj3D("Sphere", "Sph");
                obj.Shape = sphere.Solid();
            }
            return obj;
        }
    }
}
