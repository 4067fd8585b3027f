/*
 * Wraps the enumerator of a List<Obj3D> so callers can step through its objects with MoveNext,
 * Current and Reset; Current is meaningful only after MoveNext has returned true.
 */
using System.Collections.Generic;

namespace TelneVex
{
    public class Obj3DEnumerator
    {
        System.Collections.Generic.IEnumerator<Obj3D> enumerator;
        
        public Obj3DEnumerator(System.Collections.Generic.List<Obj3D> obj3DList)
        {
            enumerator = obj3DList.GetEnumerator();
        }

        public Obj3D Current
        {
            get { return enumerator.Current; }
        }

        public bool MoveNext()
        {
            return enumerator.MoveNext();
        }

        public void Reset()
        {
            enumerator.Reset();
        }
    }
}
