/*
 * Sweeps profiles along a spine with OpenCASCADE's BRepOffsetAPI_MakePipeShell. InitSpine creates
 * the sweep and has to come first; SetModeAuxiliarySpine and AddProfile configure it, and Build
 * produces the result. Every failure, whether missing input, a wrong profile type, a failed build
 * or a failed solid, is reported as an Exception rather than a return value.
 */
using System;
using BRepOffsetAPI;
using TopoDS;

namespace TelneVex.Operations
{
    public class Sweeping
    {
        public bool IsMkSolid { get; set; }

        private BRepOffsetAPI_MakePipeShell sweep;

        public Sweeping()
        {
        }

        /// <summary>
        /// Each call creates a new sweep, which discards any profiles and mode set earlier.
        /// </summary>
        public void InitSpine(Obj3D_Wire spine)
        {
            if (spine == null || Topology.IsNull(spine.TopoDS_Wire))
            {
                throw new Exception("Initialization of Sweeping failed. Spine was null.");
            }

            this.sweep = new BRepOffsetAPI_MakePipeShell(spine.TopoDS_Wire);
        }

        public void SetModeAuxiliarySpine(Obj3D_Wire auxiliarySpine, bool curvilinearEquivalence, TypeOfContact keepContact)
        {
            if (auxiliarySpine == null || Topology.IsNull(auxiliarySpine.TopoDS_Wire))
            {
                throw new Exception("Seting auxiliary spine of Sweeping failed. Auxiliary spine was null.");
            }
            // keepContact is converted to the OpenCASCADE contact type by a numeric cast.
            this.sweep.SetMode(auxiliarySpine.TopoDS_Wire, curvilinearEquivalence, (BRepFill.BRepFill_TypeOfContact)keepContact);
        }

        public void AddProfile(Obj3D profile, bool withContact=false, bool withCorrection=false)
        {
            if (profile == null)
                throw new Exception("Profile is null.");
            
            TopoDS_Shape addShape = profile.Shape;
            if (Topology.IsNull(addShape))
                throw new Exception("Profile shape is null.");
            
            // A single edge is wrapped in a one-edge wire; vertices and wires are passed through
            // unchanged, and any other shape type throws.
            if (addShape.ShapeType() == TopAbs.TopAbs_ShapeEnum.TopAbs_EDGE)
                addShape = new BRepBuilderAPI.BRepBuilderAPI_MakeWire(TopoDS.TopoDS.ToEdge(addShape)).Wire();
            else if(addShape.ShapeType() != TopAbs.TopAbs_ShapeEnum.TopAbs_VERTEX &&
                    addShape.ShapeType() != TopAbs.TopAbs_ShapeEnum.TopAbs_WIRE)
                throw new Exception("Profile is not a wire and is not a vertex!");
            
            this.sweep.Add(addShape, withContact, withCorrection);
        }

        public Obj3D Build()
        {
            if (this.sweep == null)
                throw new Exception("Sweep has to be initialized!");
            // IsReady stays false until at least one profile has been added.
            if (!this.sweep.IsReady())
                throw new Exception("A profile has to be added for sweeping!");

            this.sweep.Build();

            if (!this.sweep.IsDone())
                throw new Exception("Buildsweep : Not Done. Error: " + this.sweep.GetStatus());

            // Closing the result into a solid happens only when IsMkSolid is set; if MakeSolid
            // returns false, an exception is thrown.
            if (this.IsMkSolid)
            {
                if (!this.sweep.MakeSolid())
                    throw new Exception("BuildSweep : It is impossible to make a solid!"); 
            }

            return Topology.CreateObj3D(Topology.PruneShell(this.sweep.Shape()));
        }
    }
}
