/*
 * Fuses two shapes with BRepAlgoAPI_Fuse and wraps the result as an Obj3D. Data from a
 * BooleanOpData can supply a pave filler that the fuse reuses; otherwise the operation computes
 * its intersections from scratch.
 */
using TopoDS;
using BRepAlgoAPI;
using BOPAlgo;
using TopTools;

namespace TelneVex.Operations
{
    public class Fusing : BooleanOp
    {
        public Obj3D Fuse(Obj3D o1, Obj3D o2)
        {
            return Topology.CreateObj3D(DoFuse(o1.Shape, o2.Shape));
        }

        public Obj3D Fuse(BooleanOpData data)
        {
            return Topology.CreateObj3D(DoFuse(data));
        }
        private TopoDS_Shape DoFuse(TopoDS_Shape s1, TopoDS_Shape s2)
        {
            return DoFuse(s1, s2, null);
        }

        private TopoDS_Shape DoFuse(BooleanOpData data)
        {
            return DoFuse(data.Shape1, data.Shape2, data.DSFiller);
        }

        /// <summary>
        /// Returns null when either shape is null. s1 is the single argument and s2 the single
        /// tool. The algorithm is stored in the inherited boolOp field with the inherited
        /// ParallelMode, and then GetResultShape is called.
        /// </summary>
        private TopoDS_Shape DoFuse(TopoDS_Shape s1, TopoDS_Shape s2, BOPAlgo_PaveFiller dsFiller)
        {
            if (Topology.NotNull(s1) && Topology.NotNull(s2))
            {
                if (dsFiller == null) { boolOp = new BRepAlgoAPI_Fuse(); }
                else { boolOp = new BRepAlgoAPI_Fuse(dsFiller); }
                boolOp.SetRunParallel(ParallelMode);
                TopTools_ListOfShape first = new TopTools_ListOfShape(); first.Append(s1);
                TopTools_ListOfShape second = new TopTools_ListOfShape(); second.Append(s2);
                boolOp.SetArguments(first);
                boolOp.SetTools(second);
                return GetResultShape();
            }
            return null;
        }
    }
}
