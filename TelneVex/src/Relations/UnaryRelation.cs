/*
 * Base for relations with a single operand. SetVariable forwards to Input, so Input must be set
 * first, and subclasses derive Value from it.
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
    /// <summary>
    /// Relation with one operand
    /// </summary>
    public abstract class UnaryRelation : IRelation
    {
        public abstract bool Value { get; }

        public IRelation Input { get; set; }

        public void SetVariable(int index, object var)
        {
            Input.SetVariable(index, var);
        }
    }
}
