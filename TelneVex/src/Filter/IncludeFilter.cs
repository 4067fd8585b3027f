/*
 * Collects, depth-first through Components, the top-most objects that match any of the filter's
 * types, exact names or name parts. A matched object is added and its components are not searched,
 * while an unmatched one is searched further. OnlyVisible drops invisible objects, and those for
 * which AreParentsVisible is false, together with their subtrees. OnlyParentVisible additionally
 * requires the direct parent to be visible.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TelneVex.Filter
{
    public class IncludeFilter : Obj3DFilter
    {
        public bool OnlyVisible { get; set; }
        public bool OnlyParentVisible { get; set; }

        protected override void FilterRecursive(List<Obj3D> input, List<Obj3D> currentOutput)
        {
            bool include;
            foreach(Obj3D o in input)
            {
                //Nur Obj3Ds, die visible sind und deren Parents visible sind nehmen.
                if((OnlyVisible && o.Visible && o.AreParentsVisible()) || !OnlyVisible)
                {
                    //Skip objects already in the output and dynamic groups
                    if (!currentOutput.Contains(o) && o.GetType() != typeof(Obj3D_DynamicGroup))
                    {
                        // Reached only for unseen objects whose type is not exactly
                        // Obj3D_DynamicGroup, so a plain dynamic group's components are never
                        // searched, while subclasses pass.
                        include = false;
                        foreach(Type type in types)
                        {
                            if(type.IsAssignableFrom(o.GetType()) == true)
                            {
                                include = true;
                                break;
                            }
                        }

                        foreach(string name in names)
                        {
                            if(name == o.Name)
                            {
                                include = true;
                                break;
                            }
                        }

                        foreach(string namePart in nameParts)
                        {
                            if (o.Name.Contains(namePart))
                            {
                                include = true;
                                break;
                            }
                        }

                        if(include == true)
                        {
                            // A matched object whose direct parent is hidden is dropped, and its
                            // components are not searched either.
                            if(!OnlyParentVisible || IsParentVisible(o))
                            {
                                currentOutput.Add(o);
                            }
                        }
                        else//Keep traversing, if object should not be included
                        {
                            FilterRecursive(o.Components, currentOutput);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Looks only at the direct parent, and only when that parent is an Obj3D; a null or
        /// non-Obj3D container parent counts as visible.
        /// </summary>
        private bool IsParentVisible(Obj3D o)
        {
            Obj3DContainer parent = o.Parent;
            if(parent != null && parent is Obj3D && !((Obj3D)parent).Visible)
            {
                return false;
            }
            return true;
        }
    }
}
