namespace TelneVex.Tests
{
    /// <summary>Shorthands the test classes share for building their input.</summary>
    internal static class Build
    {
        internal static Obj3D_Point P(double x, double y, double z) { return new Obj3D_Point(x, y, z); }

        internal static Obj3D_PointAr1 Ar1(params Obj3D_Point[] points)
        {
            var ar = new Obj3D_PointAr1();
            foreach (var p in points) ar.AddPoint(p);
            return ar;
        }
    }
}
