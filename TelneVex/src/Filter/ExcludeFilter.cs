/*
 * Collects, depth-first through each object's Components, every Obj3D that matches none of the
 * filter's types, exact names or name parts. Matched objects stay out of the output, and
 * TraverseComponentsOfExcluded decides whether their components are still searched.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TelneVex.Filter
{
    /// <summary>
    /// Contains all Obj3D, which are not of a given type
    /// </summary>
    public class ExcludeFilter : Obj3DFilter
    {
        /// <summary>
        /// When true, which is the default, the components of a matched object are still searched,
        /// so an unmatched child of a matched parent is collected.
        /// </summary>
        public bool TraverseComponentsOfExcluded { get; set; }

        public ExcludeFilter()
        {
            TraverseComponentsOfExcluded = true;
        }

        protected override void FilterRecursive(List<Obj3D> input, List<Obj3D> currentOutput)
        {
            bool exclude;
            bool traverse;
            foreach (Obj3D o in input)
            {
                // Objects already collected are skipped together with their subtree, so a
                // component reachable twice is handled once.
                if (!currentOutput.Contains(o))
                {
                    // Here true means the object goes into the output; any type, name or name-part
                    // match turns it to false.
                    exclude = true;

                    foreach (Type type in types)
                    {
                        if (type.IsAssignableFrom(o.GetType()) == true)
                        {
                            exclude = false;
                            break;
                        }
                    }

                    foreach(string name in names)
                    {
                        if(name == o.Name)
                        {
                            exclude = false;
                            break;
                        }
                    }

                    foreach (string namePart in nameParts)
                    {
                        if (o.Name.Contains(namePart))
                        {
                            exclude = false;
                            break;
                        }
                    }

                    // Collected objects are always descended into; matched ones only when
                    // TraverseComponentsOfExcluded is set.
                    traverse = true;
                    if (exclude == true)
                    {
                        currentOutput.Add(o);
                    }
                    else
                    {
                        traverse = TraverseComponentsOfExcluded;
                    }
                    if (traverse)
                    {
                        FilterRecursive(o.Components, currentOutput);
                    }
                }
            }
        }
    }
}
