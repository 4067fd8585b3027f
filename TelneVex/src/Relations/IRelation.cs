/*
 * Contract for a relation whose boolean Value depends on variables set by index.
 */
namespace TelneVex.Relations
{
    public interface IRelation
    {
        void SetVariable(int index, object var);
        bool Value { get; }
    }
}
