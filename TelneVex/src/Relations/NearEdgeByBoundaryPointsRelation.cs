using Geom;
using GeomAPI;
using gp;
using TopExp;
using TopAbs;
using BRepTools;
using BRepBuilderAPI;
using TopoDS;
using BRepExtrema;
using Geom2dAPI;

namespace TelneVex.Relations
{
    /// <summary>
    /// Tests if both boundary points of the specified edge are near a specified shape. 
    /// </summary>
    public class NearEdgeByBoundaryPointsRelation : IRelation
    {
        private TopoDS_Edge e;
        private TopoDS_Shape shape;
        private double maxDistance;

        /// <summary>
        /// Initializes the relation with a shape and the distance which should be considered to be near
        /// </summary>
        /// <param name="shapeObj"></param>
        /// <param name="maxDistance"></param>
        public void Init(Obj3D shapeObj, double maxDistance)
        {
            this.shape = shapeObj.Shape;
            this.maxDistance = maxDistance;
        }

        /// <summary>
        /// Assigns the variable with TopoDS as well as Obj3D edges.
        /// </summary>
        public void SetVariable(int index, object var)
        {
            // Inputs that are neither edges nor edge-shaped objects leave the previous edge
            // unchanged.
            if(var is TopoDS_Edge)
            {
                e = (TopoDS_Edge) var;
            }
            else if (var is Obj3D_Edge)
            {
                e = (var as Obj3D_Edge).TopoDS_Edge;
            }
            else if (var is Obj3D)
            {
                TopoDS_Shape s = (var as Obj3D).Shape;
                if (s != null && s.ShapeType() == TopAbs_ShapeEnum.TopAbs_EDGE)
                    e = TopoDS.TopoDS.ToEdge(s);
            }
        }

        /// <summary>
        /// Indicates if the starting- and the ending point of the edge are near the shape.
        /// </summary>
        public bool Value
        {
            // Init and SetVariable must both have run first.
            get { return IsNear(e, shape, maxDistance); }
        }

        /// <summary>
        /// Both end vertices must lie strictly closer than maxDistance; the second distance is
        /// computed only when the first passes.
        /// </summary>
        internal static bool IsNear(TopoDS_Edge edge, TopoDS_Shape shape, double maxDistance)
        {
            TopoDS_Vertex v1 = TopExp.TopExp.FirstVertex(edge);
            TopoDS_Vertex v2 = TopExp.TopExp.LastVertex(edge);
            BRepExtrema_DistShapeShape bd = new BRepExtrema_DistShapeShape(v1, shape);
            double dist = bd.Value();

            if (dist < maxDistance)
            {
                bd = new BRepExtrema_DistShapeShape(v2, shape);
                dist = bd.Value();
                if (dist < maxDistance) return true;

            }
            return false;
        }
    }
}
