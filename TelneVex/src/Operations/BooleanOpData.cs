/*
 * Holds two shapes for a Boolean operation, together with an OpenCASCADE pave filler that has
 * already computed their interference, so later operations can reuse it. SetData stores the shapes
 * and runs the filler at once, so any failure surfaces when the data is set.
 */
using System;

namespace TelneVex.Operations
{
    public class BooleanOpData
    {
        internal TopoDS.TopoDS_Shape Shape1 { get; set; }

        internal TopoDS.TopoDS_Shape Shape2 { get; set; }

        internal BOPAlgo.BOPAlgo_PaveFiller DSFiller { get; private set; }

        public void SetData(Obj3D o1, Obj3D o2)
        {
            SetData(o1.Shape, o2.Shape);
        }

        internal void SetData(TopoDS.TopoDS_Shape s1, TopoDS.TopoDS_Shape s2)
        {
            this.Shape1 = s1;
            this.Shape2 = s2;
            this.DSFiller = CreateDSFiller(this.Shape1, this.Shape2);
        }

        /// <summary>
        /// Any failure is replaced by one exception with a fixed message, whether Perform throws or
        /// only reports errors through HasErrors, so callers cannot tell the two cases apart.
        /// </summary>
        internal static BOPAlgo.BOPAlgo_PaveFiller CreateDSFiller(TopoDS.TopoDS_Shape s1, TopoDS.TopoDS_Shape s2)
        {
            BOPAlgo.BOPAlgo_PaveFiller filler = new BOPAlgo.BOPAlgo_PaveFiller();
            TopTools.TopTools_ListOfShape args = new TopTools.TopTools_ListOfShape();
            args.Append(s1);
            args.Append(s2);
            filler.SetArguments(args);
            try
            {
                filler.Perform();
                if (filler.HasErrors())
                {
                    throw new Exception();
                }
            }
            catch (Exception)
            {
                throw new Exception("Computing interference between shapes failed! There might be none.");
            }
            return filler;
        }
    }
}
