/*
 * Is true as soon as any input relation is true, checking inputs in order and stopping at the
 * first true one; with no inputs it is false.
 */
namespace TelneVex.Relations
{
    public class OrRelation : MultiRelation
    {
        public override bool Value
        {
            get 
            {
                foreach (IRelation rel in inputs)
                {
                    if (rel.Value)
                        return true;
                }
                    
                return false; 
            }
        }
    }
}
