/*
 * Builds a bounded face from a closed wire. Each SetData variant loads points, an edge or a whole
 * wire, then SetDataInternal registers points, curves and surface as child components and asks
 * BRepBuilderAPI_MakeFace for a face on that wire. A failed build flags the surface as errored and
 * throws.
 */
using System;
using BRepBuilderAPI;
using TopoDS;

namespace TelneVex
{
    public class Obj3D_BoundedPlane : Obj3D
    {
        public Obj3D_PointArray Points { get; private set; }
        public Obj3D_CurveAr1 Curves { get; private set; }
        public Obj3D_Face Surface { get; private set; }

        Obj3D_Wire wire = new Obj3D_Wire();

        public Obj3D_BoundedPlane()
        {
            Surface = new Obj3D_Face();
            // Set once here, so it applies to point and edge input; SetDataWire swaps in the
            // caller's wire with that wire's own setting.
            wire.Periodic = true;
        }

        public void SetData(Obj3D_PointAr1 points)
        {
            Points = points;
            wire.SetData(points);
            SetDataInternal();
        }

        public void SetData(Obj3D_PointAr2 points, bool tangential)
        {
            Points = points;
            wire.SetData(points, tangential);
            SetDataInternal();
        }

        public void SetDataEdge(Obj3D_Edge edge)
        {
            wire.AddCurve(edge);
            wire.BuildClosedWire();
            SetDataInternal();
        }

        public void SetDataWire(Obj3D_Wire wire)
        {
            Points = wire.Points;
            this.wire = wire;
            SetDataInternal();
        }

        private void SetDataInternal()
        {
            Curves = wire.Curves;
            AddComponent(Points);
            AddComponent(Curves);
            AddComponent(Surface);

            // Passing false lets MakeFace fit a non-planar surface through the wire instead of
            // requiring a plane.
            BRepBuilderAPI_MakeFace MkFace_1 = new BRepBuilderAPI_MakeFace(wire.TopoDS_Wire, false);
            if (MkFace_1.IsDone())
            {
                Surface.Shape = MkFace_1.Face();
            }
            else
            {
                BRepBuilderAPI_FaceError err = MkFace_1.Error();
                // Components were already added above, so the errored surface stays attached when
                // the exception leaves.
                Surface.Error = true;
                throw new Exception("Could not create bounded plane! " + err);
            }
        }
    }
}
