/*
 * Abstract base for list-type objects that hold curves. The parameterless constructor gives every
 * instance the default names "Curves" and "C", while the other constructor passes the given names
 * to the base.
 */
using GeomAbs;
using Graphic3d;
using Quantity;
using TopoDS;
using TopLoc;
using TopAbs;

namespace TelneVex
{
    public abstract class Obj3D_Curves : Obj3D_TypedList, INonTriangulated
    {
        public static string DefaultName = "Curves";
        public static string DefaultShortName = "C";

    
        public Obj3D_Curves()
        {
            this.SetDefaultName();
        }

        public Obj3D_Curves(string name, string shortName) 
            : base(name, shortName)
        {
        }

        /// <summary>
        /// Re-applies the static defaults; because DefaultName and DefaultShortName are public
        /// static fields, changing them alters the names of later instances.
        /// </summary>
        public void SetDefaultName()
        {
            this.SetName(Obj3D_Curves.DefaultName, Obj3D_Curves.DefaultShortName, null);
        }
    }
}
