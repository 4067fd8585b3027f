/*
 * Defines a relation built from a list of input relations. SetVariable forwards the same index and
 * value to every input, and each subclass derives Value from those inputs.
 */
using System.Collections.Generic;

namespace TelneVex.Relations
{
    public abstract class MultiRelation : IRelation
    {
        internal List<IRelation> inputs = new List<IRelation>();

        public void AddInput(IRelation r)
        {
            inputs.Add(r);
        }

        public void RemoveInput(IRelation r)
        {
            inputs.Remove(r);
        }



        public void SetVariable(int index, object var)
        {
            foreach (IRelation r in inputs)
            {
                r.SetVariable(index, var);
            }
        }

        public abstract bool Value
        {
            get;
        }
    }
}
