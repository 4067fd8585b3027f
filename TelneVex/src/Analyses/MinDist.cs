/*
 * Wraps the Open CASCADE minimum-distance algorithm BRepExtrema_DistShapeShape for the shapes of
 * two Obj3D objects. SetData has to succeed first, because it stores both shapes and the algorithm
 * object that every other method reads. Solutions are numbered as the algorithm numbers them, from
 * 1 to GetNbSolutions(). Each solution can be read back as a point on either shape. Depending on
 * where the solution lies, it can also be read as an edge parameter or as surface u and v
 * parameters on the stored shape.
 */
using System;
using TopoDS;
using BRepExtrema;
using TelneVex.Operations;

namespace TelneVex.Analyses
{
    public class MinDist
    {
        private BRepExtrema_DistShapeShape extrema;
        private TopoDS_Shape shape1;
        private TopoDS_Shape shape2;

        /// <summary>
        /// shape1 and shape2 are replaced even when false is returned. A null shape skips the
        /// algorithm and leaves extrema as it was, so callers must check the result before using
        /// the getters.
        /// </summary>
        public bool SetData(Obj3D o1, Obj3D o2)
        {
            shape1 = o1.Shape;
            shape2 = o2.Shape;

            if (Topology.NotNull(shape1) && Topology.NotNull(shape2))
            {
                extrema = new BRepExtrema_DistShapeShape(shape1, shape2);
                return extrema.IsDone();
            }
            else { return false; }
        }

        public double GetDistance()
        {
            // This is the minimum distance itself, not its square, and it is shared by all
            // solutions.
            return extrema.Value();
        }

        public int GetNbSolutions()
        {
            return extrema.NbSolution();
        }

        public Obj3D_Point GetPointOn1(int solutionNb)
        {
            return new Obj3D_Point(extrema.PointOnShape1(solutionNb));
        }

        public Obj3D_Point GetPointOn2(int solutionNb)
        {
            return new Obj3D_Point(extrema.PointOnShape2(solutionNb));
        }

        /// <summary>
        /// The parameter comes from a different source for each support type. A vertex support is
        /// located on shape1 through BRep_Tool.Parameter, which casts shape1 to an edge. A point
        /// inside an edge comes straight from ParOnEdgeS1. A face support throws.
        /// </summary>
        public double GetParamOnEdge1(int solutionNb)
        {
            double p = 0;
            BRepExtrema_SupportType type = extrema.SupportTypeShape1(solutionNb);
            if (type == BRepExtrema_SupportType.BRepExtrema_IsVertex)
            {
                p = BRep.BRep_Tool.Parameter(TopoDS.TopoDS.ToVertex(extrema.SupportOnShape1(solutionNb)), TopoDS.TopoDS.ToEdge(shape1));
            }
            else if(type == BRepExtrema_SupportType.BRepExtrema_IsOnEdge)
            {
                extrema.ParOnEdgeS1(solutionNb, ref p);
            }
            else { throw new Exception("MinDist.GetParamOnEdge1: Solution " + solutionNb + " does not lie on an edge, but is of type " + extrema.SupportTypeShape1(solutionNb)); }
            return p;
        }

        /// <summary>
        /// Same logic as GetParamOnEdge1, applied to shape2 and its support data.
        /// </summary>
        public double GetParamOnEdge2(int solutionNb)
        {
            double p = 0;
            BRepExtrema_SupportType type = extrema.SupportTypeShape2(solutionNb);
            if (type == BRepExtrema_SupportType.BRepExtrema_IsVertex)
            {
                p = BRep.BRep_Tool.Parameter(TopoDS.TopoDS.ToVertex(extrema.SupportOnShape2(solutionNb)), TopoDS.TopoDS.ToEdge(shape2));
            }
            else if(type == BRepExtrema_SupportType.BRepExtrema_IsOnEdge)
            {
                extrema.ParOnEdgeS2(solutionNb, ref p);
            }
            else { throw new Exception("MinDist.GetParamOnEdge2: Solution " + solutionNb + " does not lie on an edge, but is of type " + extrema.SupportTypeShape2(solutionNb)); }
            return p;
        }

        /// <summary>
        /// When the nearest point lies on a vertex or edge of the face, the algorithm gives no face
        /// parameters. The point is then inverted on the face surface by GeomLib_Tool.Parameters
        /// with a 1e-3 tolerance. Points farther away than that make this method throw. Face
        /// supports read u and v directly.
        /// </summary>
        public void GetParamOnFace1(int solutionNb, ref double u, ref double v)
        {
            BRepExtrema_SupportType type = extrema.SupportTypeShape1(solutionNb);
            if ((type == BRepExtrema_SupportType.BRepExtrema_IsVertex) || (type == BRepExtrema_SupportType.BRepExtrema_IsOnEdge))
            {
                // This overload returns the surface already moved by the face location (a copy
                // when the face is located), so the parameters match the located point.
                Geom.Geom_Surface surf = BRep.BRep_Tool.Surface(TopoDS.TopoDS.ToFace(shape1));
                if (!GeomLib.GeomLib_Tool.Parameters(surf, extrema.PointOnShape1(solutionNb), 1e-3, ref u, ref v))
                {
                    throw new Exception("Getting parameters of point on surface failed. Probably, distance between point on edge and surface is too big (>1e-3) " +
                        "Not yet implemented: GeomAPI_ProjectPointOnSurf could be used in this case!");
                }
            }
            else { extrema.ParOnFaceS1(solutionNb, ref u, ref v); }
        }

        /// <summary>
        /// Same logic as GetParamOnFace1 for shape2, including the surface taken with the face
        /// location applied.
        /// </summary>
        public void GetParamOnFace2(int solutionNb, ref double u, ref double v)
        {
            BRepExtrema_SupportType type = extrema.SupportTypeShape2(solutionNb);
            if ((type == BRepExtrema_SupportType.BRepExtrema_IsVertex) || (type == BRepExtrema_SupportType.BRepExtrema_IsOnEdge))
            {
                Geom.Geom_Surface surf = BRep.BRep_Tool.Surface(TopoDS.TopoDS.ToFace(shape2));
                if (!GeomLib.GeomLib_Tool.Parameters(surf, extrema.PointOnShape2(solutionNb), 1e-3, ref u, ref v))
                {
                    throw new Exception("Getting parameters of point on surface failed. Probably, distance between point on edge and surface is too big (>1e-3) " +
                        "Not yet implemented: GeomAPI_ProjectPointOnSurf could be used in this case!");
                }
            }
            else { extrema.ParOnFaceS2(solutionNb, ref u, ref v); }
        }
    }
}
