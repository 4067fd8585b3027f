/*
 * Holds the match criteria that every filter shares, which are lists of types, exact names and
 * name fragments, and runs a subclass's FilterRecursive to build a new container. Filter wraps a
 * lone Obj3D in a one-element list and otherwise takes the container's Components. It then hands
 * the subclass an empty output list to fill. Four static IncludeFilter presets are built once, for
 * points, curves, surfaces and solids.
 */
using System;
using System.Collections.Generic;

namespace TelneVex.Filter {

    //abstract class, needed to prevent client users from instantiate an Obj3DFilter
    public abstract class Obj3DFilter {

        public static IncludeFilter PointsFilter { get; set; }

        public static IncludeFilter CurvesFilter { get; set; }

        public static IncludeFilter SurfacesFilter { get; set; }

        public static IncludeFilter SolidsFilter { get; set; }

        /// <summary>
        /// The points and curves presets match both the collection type and the single-item type,
        /// so stand-alone items pass too; the surfaces and solids presets match one type each.
        /// </summary>
        static Obj3DFilter() {
            PointsFilter = new IncludeFilter();
            PointsFilter.AddType(typeof(Obj3D_PointArray));
            PointsFilter.AddType(typeof(Obj3D_Point));//also include stand-alone points

            CurvesFilter = new IncludeFilter();
            CurvesFilter.AddType(typeof(Obj3D_Curves));
            CurvesFilter.AddType(typeof(Obj3D_Curve));//also include stand-alone curves

            SurfacesFilter = new IncludeFilter();
            SurfacesFilter.AddType(typeof(Obj3D_Surface));

            SolidsFilter = new IncludeFilter();
            SolidsFilter.AddType(typeof(Obj3D_Solid));
        }

        /// <summary>
        /// Stores the runtime type of the given instance, not its declared type, so passing a
        /// subclass object registers that exact subclass.
        /// </summary>
        public void AddType(Obj3D type) {
            types.Add(type.GetType());
        }

        public void AddType(Type type) {
            types.Add(type);
        }

        /// <summary>
        /// Appends the other filter's types to this list without removing duplicates.
        /// </summary>
        public void AddTypes(Obj3DFilter filter) {
            types.AddRange(filter.types);
        }

        public void RemoveType(Obj3D type) {
            types.Remove(type.GetType());
        }

        /// <summary>
        /// List.Remove drops only the first occurrence, so a type that was added twice still stays
        /// in the list once.
        /// </summary>
        public void RemoveType(Type type) {
            types.Remove(type);
        }

        public void RemoveAllTypes() {
            types.Clear();
        }

        public void AddName(string name) {
            names.Add(name);
        }

        public void RemoveName(string name) {
            names.Remove(name);
        }

        public void RemoveAllNames() {
            names.Clear();
        }

        public void AddNamePart(string namePart) {
            nameParts.Add(namePart);
        }

        public void RemoveNamePart(string namePart) {
            nameParts.Remove(namePart);
        }

        public void RemoveAllNameParts() {
            nameParts.Clear();
        }

        /// <summary>
        /// A null input yields an empty container rather than null.
        /// </summary>
        public Obj3DContainer Filter(Obj3DContainer inputContainer) {
            Obj3DContainer outputContainer = new Obj3DContainer();
            if(inputContainer != null) {
                List<Obj3D> input = null;
                if( inputContainer is Obj3D ) {
                    input = new List<Obj3D>();
                    input.Add((Obj3D)inputContainer);
                }
                else {
                    input = inputContainer.Components;
                }

                List<Obj3D> output = new List<Obj3D>();
                FilterRecursive(input, output);
                outputContainer.Components = output;
            }
            return outputContainer;
        }

        protected abstract void FilterRecursive(List<Obj3D> input, List<Obj3D> currentOutput);

        /// <summary>
        /// The three criteria lists are protected so that subclasses can read them in
        /// FilterRecursive; what a match means, include or exclude, is decided by the subclass.
        /// </summary>
        protected List<Type> types = new List<Type>();
        protected List<string> names = new List<string>();
        protected List<string> nameParts = new List<string>();
    }
}
