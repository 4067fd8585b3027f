/*
 * Abstract relation with two input relations. Setting a variable passes it to both inputs, and
 * subclasses define the combined Value.
 */
namespace TelneVex.Relations
{
    public abstract class BinaryRelation : IRelation
    {
        public IRelation Input1 { get; set; }
        public IRelation Input2 { get; set; }

        public abstract bool Value { get; }
        public void SetVariable(int index, object var)
        {
            Input1.SetVariable(index, var);
            Input2.SetVariable(index, var);
        }
    }
}
