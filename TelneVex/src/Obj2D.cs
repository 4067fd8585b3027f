using System;

namespace TelneVex
{
    public class Obj2D
    {
        

        public Obj2D()
        {

        }

        /// <summary>
        /// Returns a deep copy of this Curve object.
        /// </summary>
        /// <returns>Copied 2D curve</returns>
        public virtual Obj2D CopyDeep()
        {
            return CopyDeepCreateObject();
        }

        /// <summary>
        /// Creates a new uninitialized curve object of the same type as this instance via
        /// reflection.
        /// </summary>
        /// <returns>New curve</returns>
        protected virtual Obj2D CopyDeepCreateObject()
        {
            return (Obj2D)this.GetType().GetConstructor(Type.EmptyTypes).Invoke(null);
        }
    }


}
