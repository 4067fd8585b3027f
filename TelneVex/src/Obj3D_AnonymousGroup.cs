/*
 * An Obj3D subtype that can only be built without a name; the named constructor always throws,
 * after the base constructor has run.
 */
using System;

namespace TelneVex
{
    public class Obj3D_AnonymousGroup : Obj3D
    {
        public Obj3D_AnonymousGroup() : base() { }
        public Obj3D_AnonymousGroup(string name, string shortName)
            : base()
        {
            throw new Exception("Tried to create an Obj3D_AnonymousGroup with a name, but anonymous groups are not allowd to have a name.");
        }
    }
}
