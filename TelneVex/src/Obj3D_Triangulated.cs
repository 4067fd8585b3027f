/*
 * Abstract base for 3D objects that carry a triangulation. It lists the shape's edges as curves
 * and adds the triangle count to its text form.
 */
using System.Linq;

namespace TelneVex
{
    public abstract class Obj3D_Triangulated : Obj3D 
    {
        /// <summary>
        /// Without arguments, the name is "Triangulated" and the short name is empty.
        /// </summary>
        public Obj3D_Triangulated()
            : base("Triangulated", "")
        { }
        public Obj3D_Triangulated(string name, string shortName)
            : base(name, shortName)
        { }

        public Obj3D_CurveAr1 GetEdges()
        {
            var list = TelneVex.Operations.Topology.DeriveObj3D_Edges(Shape).Select(e => (Obj3D_Curve)e).ToList();
            Obj3D_CurveAr1 ar1 = new Obj3D_CurveAr1();
            ar1.AddCurves(list, true);
            return ar1;
        }

        public override string ToString()
        {
            return base.ToString() + ", NbTriangles: " + GetNbTriangles();
        }
    }
}
