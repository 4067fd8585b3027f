/*
 * A typed list restricted to Obj3D_Surface. Null additions are dropped silently. When a surface is
 * added with setParent and still has Obj3D_Surface.DefaultName, it receives a count index in its
 * name.
 */
using TelneVex.Filter;

namespace TelneVex
{
    public class Obj3D_Surfaces : Obj3D_TypedList
    {
        public Obj3D_Surface this[int n]
        {
            get { return (Obj3D_Surface) Components[n]; }
        }

        public Obj3D_Surfaces()
            : this("Surfaces", "") { }

        public Obj3D_Surfaces(string name, string shortName)
            : base(name, shortName) { }

        protected override void InitValidType()
        {
            ValidType = typeof(Obj3D_Surface);
        }

        protected override void AddValidComponent(Obj3D o, bool setParent)
        {
            if (o == null) return;
            base.AddValidComponent(o, setParent);
            // The index is only added when the list becomes the parent, so calls with setParent
            // false, as in AddSurface(s, false), keep names unchanged.
            if (setParent && o.Name == Obj3D_Surface.DefaultName)
                AddCountAsNameIndex(o);
        }

        public void AddSurface(Obj3D_Surface s)
        {
            AddValidComponent(s, true);
        }

        public virtual void AddSurface(Obj3D_Surface s, bool setParent)
        {
            AddValidComponent(s, setParent);
        }

        public void AddSurfaces(Obj3D_Surface newSurfaces, bool setParent)
        {
            // Iterates the components of the given surface. Components that are not surfaces turn
            // into null through the as cast and are then dropped by AddValidComponent.
            foreach (Obj3D currentSurface in newSurfaces)
            {
                Obj3D_Surface surface = currentSurface as Obj3D_Surface;
                AddSurface(surface, setParent);
            }
            
        }

        /// <summary>
        /// Checks the given object recursively if it contains any objects which are subclasses of Obj3D_Surface.
        /// If so then the surfaces are added to this container.
        /// </summary>
        public void AddSurfacesByRecursiveFilter(Obj3D surfacesObj, bool setParent)
        {
            // Collects surfaces at any depth of the object, not only its direct components.
            Obj3DContainer surfaces = Obj3DFilter.SurfacesFilter.Filter(surfacesObj);
            foreach (Obj3D currentSurface in surfaces)
            {
                Obj3D_Surface surface = currentSurface as Obj3D_Surface;
                AddSurface(surface, setParent);
            }
        }
    }
}
