/*
 * Computes the section curves of two shapes with BRepAlgoAPI_Section, optionally reusing a pave
 * filler from BooleanOpData. The ComputePCurveOn1 and ComputePCurveOn2 settings are read at each
 * DoSection call, so set them beforehand. The last algorithm used stays reachable through
 * Sectioner.
 */
using System.Linq;
using TopoDS;
using BRepAlgoAPI;
using BOPAlgo;
using TopTools;

namespace TelneVex.Operations
{
    public class Sectioning : BooleanOp
    {
        internal BRepAlgoAPI_Section Sectioner { get; set; }
        /// <summary>
        /// Both default to false, so no parameter-space curves are computed on the faces of either
        /// shape unless requested.
        /// </summary>
        private bool computePCurveOn1 = false, computePCurveOn2 = false;

        public bool ComputePCurveOn1 { get { return computePCurveOn1; } set { computePCurveOn1 = value; } }
        public bool ComputePCurveOn2 { get { return computePCurveOn2; } set { computePCurveOn2 = value; } }

        public Obj3D Section(Obj3D o1, Obj3D o2)
        {
            return CreateBooleanResult(DoSection(o1.Shape, o2.Shape));
        }

        public Obj3D Section(BooleanOpData data)
        {
            return CreateBooleanResult(DoSection(data));
        }

        internal TopoDS_Shape DoSection(BooleanOpData data)
        {
            return DoSection(data.Shape1, data.Shape2, data.DSFiller);
        }

        internal TopoDS_Shape DoSection(TopoDS_Shape s1, TopoDS_Shape s2)
        {
            return DoSection(s1, s2, null);
        }

        internal TopoDS_Shape DoSection(TopoDS_Shape s1, TopoDS_Shape s2, BOPAlgo_PaveFiller dsFiller)
        {
            if (Topology.NotNull(s1) && Topology.NotNull(s2))
            {
                if (dsFiller == null) { boolOp = new BRepAlgoAPI_Section(); }
                else { boolOp = new BRepAlgoAPI_Section(dsFiller); }
                boolOp.SetRunParallel(ParallelMode);
                TopTools_ListOfShape sectionWith1 = new TopTools_ListOfShape(); sectionWith1.Append(s1);
                TopTools_ListOfShape sectionedWith2 = new TopTools_ListOfShape (); sectionedWith2.Append(s2);
                boolOp.SetArguments(sectionWith1);
                boolOp.SetTools(sectionedWith2);
                // This is the same object as boolOp, held with its concrete type so the
                // section-only settings below can be called.
                Sectioner = (BRepAlgoAPI_Section)boolOp;
                Sectioner.ComputePCurveOn1(ComputePCurveOn1);
                Sectioner.ComputePCurveOn2(ComputePCurveOn2);
                // Approximation is always switched on, so the section curves are approximated
                // rather than kept in their exact intersection form.
                Sectioner.Approximation(true);
                return GetResultShape();
            }
            return null;
        }
    }
}
