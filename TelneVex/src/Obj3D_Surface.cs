using System;
using gp;
using TopoDS;
using GProp;

namespace TelneVex
{
    public class Obj3D_Surface : Obj3D_Triangulated
    {
        public Obj3D_Surface()
            : this(DefaultName, DefaultShortName)
        {
                //DefaultName and DefaultShortName will be found at the bottom in the definitions.
                Caption = null;
        }
        public Obj3D_Surface(string name, string shortName)
            : base(name, shortName)
        { }

        /// <summary>
        /// Resets the name to the default surface name.
        /// </summary>
        public void SetDefaultName()
        {
            SetName(DefaultName, DefaultShortName, null);
        }

        public double CalcArea()
        {
            return TelneVex.Analyses.GeomProperties.CalcArea(Shape);
        }

        public Obj3D_Point CalcCenterOfMass()
        {
            GProp_GProps gprops = new GProp_GProps();
            // Fills gprops with surface properties, so the centre of mass is weighted by face area
            // rather than by volume.
            BRepGProp.BRepGProp.SurfaceProperties(Shape, ref gprops);

            return new Obj3D_Point(gprops.CentreOfMass());
        }

        public override string ToString()
        {
            // Computes the area on every call, so printing a large surface is not cheap.
            return base.ToString() + ", area: " + CalcArea();
        }

        //This is a default Obj3D_Surface name
        public static String DefaultName = "Surface";
        public static String DefaultShortName = "S";

    }
}
