/*
 * Logical AND over inputs; with no inputs, All yields true.
 */
using System.Linq;

namespace TelneVex.Relations
{
    public class AndRelation : MultiRelation
    {
        public override bool Value => inputs.All(set => set.Value);
    }
}
