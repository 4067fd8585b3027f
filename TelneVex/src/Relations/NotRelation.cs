/*
 * Inverts the Input relation's Value. Input must be assigned before Value is read.
 */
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
    public class NotRelation : UnaryRelation
    {
        public override bool Value
        {
            get { return !Input.Value; }
        }
    }
}
