using System;
using System.Collections.Generic;

namespace TelneVex.Filter {
    /*
     * The filter can be set to consider only the first output child-level or the complete hierarchy.
     */
    public class ExcludeComponentsFilter : Obj3DFilter {

        /// <summary>
        /// Depth of the hierarchy excluded below each match: 1 excludes only the direct children, 2
        /// also the grandchildren, and 0 or less adds the match without any components.
        /// </summary>
        public int ExcludeLevel { get; set; }

        public ExcludeComponentsFilter() {
            ExcludeLevel = 1;//default: exclude only the direct children and not all their children also, etc...
        }

        protected override void FilterRecursive(List<Obj3D> input, List<Obj3D> currentOutput) {
            FilterRecursive(input, currentOutput, ExcludeLevel);
        }

        /// <summary>
        /// Objects already in the output are skipped, so an object with several parents is added
        /// once and its subtree is not walked twice.
        /// </summary>
        private void FilterRecursive(List<Obj3D> input, List<Obj3D> currentOutput, int locExcludeLevel) {
            foreach(Obj3D obj3D in input) {

                //avoid to crash for multi-parent objects:
                if( currentOutput.Contains(obj3D) ) {
                    continue;
                }
                
                bool goalFound = false;

                // An object matches on its type (subclasses included), its exact name or any name
                // part; one hit is enough and the remaining checks still run.
                foreach(Type type in types) {
                    if( type.IsAssignableFrom(obj3D.GetType()) ) {//is this object of the valid type?
                        goalFound = true;
                        break;
                    }
                }

                foreach(string name in names) {
                    if(name == obj3D.Name) {
                        goalFound = true;
                        break;
                    }
                }

                foreach(string namePart in nameParts) {
                    if( obj3D.Name.Contains(namePart) ) {
                        goalFound = true;
                        break;
                    }
                }

                if( goalFound ) {
                    //yes, the object should must be excluded, but the components must be checked
                    AddObj3DExcludingComponents(obj3D, currentOutput, locExcludeLevel-1);
                }
                else {
                    //the goal wasen't found, therefore add this object to the output list
                    currentOutput.Add(obj3D);
                    //there may be a valid component in the components list of this particular item
                    FilterRecursive(obj3D.Components, currentOutput, locExcludeLevel);
                }
            }
        }

        /// <summary>
        /// Adds the object and its components without testing them; each level down lowers
        /// locExcludeLevel by one until it reaches 0.
        /// </summary>
        private void AddObj3DExcludingComponents(Obj3D obj3D, List<Obj3D> currentOutput, int locExcludeLevel) {
            currentOutput.Add(obj3D);
            if( locExcludeLevel > 0 ) {
                foreach(Obj3D component in obj3D) {
                    if( !currentOutput.Contains(component) ) {//avoid to crash for multi-parent objects:
                        AddObj3DExcludingComponents(component, currentOutput, locExcludeLevel-1);
                    }
                }
            }
        }
    }
}
