/*
 * Builds a group whose members are not stored but recomputed on every read of Components: the
 * members of a domain container that pass all registered filters, followed by any explicitly added
 * components. Colour and material are derived from those members, drawing does nothing, and the
 * visibility state is aggregated from the members' states. Because membership is recomputed on
 * each read, changes to Domain or to the filters take effect without any refresh call.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using TelneVex.Filter;

namespace TelneVex
{
    /// <summary>
    /// This class acts as a Obj3D but gathers its subobjects according to Filter
    /// </summary>
    public class Obj3D_DynamicGroup : Obj3D
    {
        /// <summary>
        /// Filters combine by intersection; an empty list means no filtering.
        /// </summary>
        private List<Obj3DFilter> filters = new List<Obj3DFilter>();

        public Obj3DContainer Domain
        {
            get;
            set;
        } 

        [ComVisible(false)]
        public override List<Obj3D> Components
        {
           // Returns a new list on each access, so editing the returned list does not change the
           // group.
           get { return RetrieveComponents(); }
        }

        internal override Quantity.Quantity_Color Color
        {
            get { return GetComponentsColor(true); }
        }

        public override NameOfMaterial Material
        {
            get { return GetComponentsMaterial(true); }
        }


        public void AddFilter(Obj3DFilter filter)
        {
            this.filters.Add(filter);
        }

        public void RemoveFilter(Obj3DFilter filter)
        {
            this.filters.Remove(filter);
        }

        /// <summary>
        /// Each filter runs against the whole domain, not against the previous filter's result. The
        /// results are intersected using default equality. Example: filter 1 gives {p, q, r} and
        /// filter 2 gives {q, r, s}, so the members become {q, r}. Without a Domain, only the
        /// explicitly added components are returned.
        /// </summary>
        private List<Obj3D> RetrieveComponents()
        {
            List<Obj3D> obj = new List<Obj3D>();
            if (Domain != null)
            {
                Obj3DContainer domain = null;
                Obj3DContainer Filter = new Obj3DContainer();
                // A Domain that is itself an Obj3D is wrapped as the single member of a new
                // container, and that container is what the filters receive.
                if (Domain is Obj3D)
                {
                    domain = new Obj3DContainer();
                    domain.AddComponent2((Obj3D)Domain, false); // here "components of type Obj3D_DynamicGroup" won't be counted
                }
                else
                    domain = Domain;

                if (filters.Count > 0)
                {
                    Filter = filters[0].Filter(domain);
                    for (int i = 1; i < filters.Count; i++)
                    {
                        Obj3DContainer filtered = filters[i].Filter(domain);
                        // intersection of 2 lists
                        IEnumerable<Obj3D> tmp = filtered.Components.Intersect(Filter.Components);
                        List<Obj3D> tmpO = new List<Obj3D>();
                        tmpO.AddRange(tmp);
                        Filter.Components = tmpO;
                    }
                }
                else
                {
                    Filter = domain;
                }
                // Copying into a new list keeps the following AddRange from appending to the
                // domain's own component list or to a filter result's list.
                obj = new List<Obj3D>(Filter.Components);
            }

            obj.AddRange(components);
            return obj;
        }

        public override void Draw(bool updateViewer)
        {
        }

        public override void UpdateVisibilityState()
        {
            List<Obj3D> comps = Components;
            // With no members at all, the group's own Visible flag decides.
            if (comps.Count == 0)
            {
                if (Visible)
                    this.visibilityState = VisibilityState.Visible;
                else
                    this.visibilityState = VisibilityState.Invisible;
                return;
            }

            comps = comps.FindAll((Obj3D o) =>
            {
                return !(o is Obj3D_Copy);
            });

            int componentCount = comps.Count;

            // When every member is an Obj3D_Copy, the previous state is kept.
            if (componentCount == 0)
            {
                return;
            }

            int visible = 0, invisible = 0;
            foreach (Obj3D o in comps)
            {
                // The loop returns MixedVisibility as soon as one member is mixed, or once both
                // visible and invisible members have been seen.
                if (o.VisibilityState == VisibilityState.MixedVisibility) // any mixed state is taken as the overall "mixed" state
                {
                    this.visibilityState = VisibilityState.MixedVisibility;
                    return;
                }
                if (o.VisibilityState == VisibilityState.Visible)
                {
                    visible++;
                }
                else if (o.VisibilityState == VisibilityState.Invisible)
                {
                    invisible++;
                }
                if ((visible != 0) && (invisible != 0))
                {
                    this.visibilityState = VisibilityState.MixedVisibility;
                    return;
                }
            }

            if (visible == componentCount)
            {
                this.visibilityState = VisibilityState.Visible;
            }
            else if (invisible == componentCount)
            {
                this.visibilityState = VisibilityState.Invisible;
            }
            else
            {
                // Reached when some member's state is none of Visible, Invisible or
                // MixedVisibility, so neither count reaches componentCount.
                throw new Exception("Impossible state in Visibility-Getter");
            }

        }

    }
}
