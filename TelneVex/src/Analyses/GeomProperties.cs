/*
 * Computes the length, area or volume of a shape with OpenCASCADE's BRepGProp. Each method fills a
 * fresh GProp_GProps with linear, surface or volume properties and returns its Mass(), which is
 * the total length, area or volume for those kinds of properties. A null shape gives 0 rather than
 * an error.
 */
using TopoDS;
using gp;

namespace TelneVex.Analyses
{
    public class GeomProperties
    {
        internal static double CalcLength(TopoDS_Shape s)
        {
            if (Operations.Topology.NotNull(s))
            {
                GProp.GProp_GProps props = new GProp.GProp_GProps();
                BRepGProp.BRepGProp.LinearProperties(s, ref props);
                return props.Mass();
            }
            return 0;
        }

        internal static double CalcArea(TopoDS_Shape s)
        {
            if (Operations.Topology.NotNull(s))
            {
                GProp.GProp_GProps props = new GProp.GProp_GProps();
                BRepGProp.BRepGProp.SurfaceProperties(s, ref props);
                return props.Mass();
            }
            return 0;
        }

        internal static double CalcVolume(TopoDS_Shape s)
        {
            if (Operations.Topology.NotNull(s))
            {
                GProp.GProp_GProps props = new GProp.GProp_GProps();
                BRepGProp.BRepGProp.VolumeProperties(s, ref props);
                return props.Mass();
            }
            return 0;
        }
    }
}
