/*
 * Holds an ordered list of Obj3D children and provides the tree operations built on it: recursive
 * collection and counting, lookup by name, name fragment, dotted path or relation, insertion,
 * moving, replacement, removal, renaming, grouping, copying, disposal and export. Most recursive
 * operations call the same member on each child, so a call on one node walks its whole subtree
 * through the children's own overrides. Display setters push values down to the children first
 * with viewer refreshes suppressed, then refresh once through ObjectManager. ObjectManager is null
 * in this base type, so refreshing does nothing here. Search results and groupings come back
 * wrapped in new Obj3D instances rather than as plain lists.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;

using AIS;
using LogThis;

using TelneVex.Operations;
using TelneVex.Relations;

using TopoDS;

namespace TelneVex
{
    /// <summary>
    /// This class implements a IDisposable container class for TelneVex objects (of class Obj3D). 
    /// The container objects can have sub-component objects (of class Obj3D).
    /// This provides functionality the traverse all 
    /// connected sub-nodes (recursive or not), add / remove / search for components /
    /// erase components / transform components / export components ...
    /// </summary>
    public class Obj3DContainer : IDisposable
    {
        public Obj3DContainer() {}


        #region Component handling

        /// <summary>
        /// The getter hands out the live backing list, so callers that add or remove through it
        /// change this container directly; after Dispose(true) the field is null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        [ComVisible(false)]
        public virtual List<Obj3D> Components
        {
            get { return components; }
            internal set { components = value; }
        }

        public int ComponentCount { get { return Components.Count; } }

        #endregion
        
        #region Recursive Components Access
        
        /// <summary>
        /// Return the list of all components in hierarchy for recursive handling;
        /// can be used with Linq queries.
        /// </summary>
        [ComVisible(false)]
        public List<Obj3D> ComponentsRecursive
        {
            get
            {
                // A fresh list is built on every read, so callers may modify it without affecting
                // the tree; a component reachable through more than one parent appears once per
                // path.
                List<Obj3D> list = new List<Obj3D>();
                GetComponentsRecursive(ref list);
                return list;
            }
        }

        public Obj3D ComponentsAsObj3D
        {
            get
            {
                Obj3D result = new Obj3D("ComponentsObj3D", "");
                foreach (Obj3D obj in Components)
                {
                    // setParent is false so the wrapped components keep their current Parent; the
                    // wrapper only references them, and AddComponent2 keeps a single entry for a
                    // repeated object.
                    result.AddComponent2(obj, false);
                }

                result.SetObjectManager(ObjectManager, false);
                return result;
            }
        }

        public Obj3D ComponentsRecursiveAsObj3D
        {
            get
            {
                Obj3D result = new Obj3D("ComponentsRecursiveObj3D", "");
                List<Obj3D> list = new List<Obj3D>();
                GetComponentsRecursive(ref list);
                // The flattened list is assigned directly, bypassing AddComponent2, so no Parent
                // is changed and duplicates from the walk are kept.
                result.Components = list;
                result.SetObjectManager(ObjectManager, false);
                return result;
            }
        }

        /// <summary>
        /// Recursively collect the Components of a node.
        /// </summary>
        private void GetComponentsRecursive(ref List<Obj3D> list)
        {
            // Each node's own children are appended as a block before any of their descendants: A
            // with children B and C, where B has child D, yields B, C, D.
            if (ComponentCount != 0)
            {
                list.AddRange(Components);
                foreach (Obj3D comp in Components)
                {
                    comp.GetComponentsRecursive(ref list);
                }
            }
        }

        public int ComponentCountRecursive
        {
            get
            {
                // Counts every node below this one but not this node itself: for A with B and C, B
                // having D, B adds 1 plus its 1 and C adds 1 plus 0, giving 3.
                int count = 0;
                foreach (Obj3D comp in Components)
                {
                    count++; // add this
                    count += comp.ComponentCountRecursive;
                }
                return count;
            }
        }
        #endregion

        #region Object3D Count

        public virtual int AisObjectCount
        {
            get
            {
                // The base container owns no AIS objects or shapes of its own, so this total and
                // ShapeCount come only from the children's overrides.
                int count = 0;
                foreach (Obj3D comp in Components)
                {
                    count += comp.AisObjectCount;
                }
                return count;
            }
        }

        public virtual int ShapeCount
        {
            get
            {
                int count = 0;
                foreach (Obj3D comp in Components)
                {
                    count += comp.ShapeCount;
                }
                return count;
            }
        }

        #endregion

        #region OCC-Viewer Interaction

        public virtual OCCObjectManager ObjectManager
        {
            // With no manager, UpdateViewer checks for null and does nothing.
            get { return null; }
        }

        #endregion

        #region Curve Width

        private double curveWidth = 1;
        public double CurveWidth
        {
            get { return curveWidth; }
        }

        public void SetCurveWidth(double width, bool recursive, bool updateViewer)
        {
            // Children are updated first with updateViewer false, so a deep call triggers only one
            // viewer refresh, at the outermost node.
            if (recursive)
                foreach (Obj3D comp in Components)
                    comp.SetCurveWidth(width, recursive, false);

            curveWidth = width;

            // Hook that lets a subclass push the stored width onto its displayed object; the base
            // version does nothing.
            SetCurveWidthOfAisObject();

            if (updateViewer)
                UpdateViewer();
        }

        protected virtual void SetCurveWidthOfAisObject()
        { }

        #endregion

        #region Point Width

        private double pointWidth = 2;
        public double PointWidth
        {
            get { return pointWidth; }
        }

        public void SetPointWidth(double width, bool recursive, bool updateViewer)
        {
            if (recursive)
                foreach (Obj3D comp in Components)
                    comp.SetPointWidth(width, recursive, false);

            pointWidth = width;

            // The hook is told not to refresh; the single refresh happens below when requested.
            SetPointWidthOfAisObject(false);

            if (updateViewer)
                UpdateViewer();
        }

        protected virtual void SetPointWidthOfAisObject(bool updateViewer)
        { }

        #endregion

        #region Dispose

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Children of this node in traversal and display order; Dispose(true) sets it to null.
        /// </summary>
        protected List<Obj3D> components = new List<Obj3D>(); // this is the optional list of subnodes
        
        /// <summary>
        /// Guards Dispose so a second call does not dispose the children again.
        /// </summary>
        private bool disposed;

        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                // Only a disposing call cascades: each child is disposed recursively before the
                // list is dropped, so disposing a root disposes its whole subtree. A call with
                // disposing false just marks this instance as disposed.
                if (disposing)
                {
                    if (components != null)
                    {
                        foreach (Obj3D comp in components)
                            comp.Dispose();
                        components = null;
                    }
                }
                disposed = true;
            }
        }

        #endregion

        #region Add Components

        public void AddComponent(Obj3D obj3D)
        {
            AddComponent2(obj3D, true);
        }


        public virtual void AddComponent2(Obj3D obj3D, bool setParent)
        {
            if (obj3D != null)
            {
                // Removing before adding keeps one entry per object and moves an existing one to
                // the end: adding A to [A, B, C] gives [B, C, A]. A null argument is ignored.
                Components.Remove(obj3D);
                Components.Add(obj3D);

                if (setParent)
                    obj3D.Parent = this;
            }
        }

        /// <summary>
        /// Create Obj3D from AIS Object and add it to the components.
        /// </summary>
        internal void AddComponent(AIS_InteractiveObject aisObj)
        {
            // Wraps a bare AIS object in a new Obj3D so it can take part in the tree, parented to
            // this container.
            Obj3D obj3D = new Obj3D();
            obj3D.AisObject = aisObj;
            AddComponent(obj3D);
        }

        public virtual void InsertComponent(int index, Obj3D obj3D, bool setParent)
        {
            if (obj3D != null)
            {
                // Unlike AddComponent2, no existing entry is removed first, so inserting an object
                // already in the list gives it a second entry; List.Insert throws for an index
                // below zero or above Count.
                Components.Insert(index, obj3D);

                if (setParent)
                    obj3D.Parent = this;
            }
        }

        #endregion

        #region Move Components

        public void MoveComponent(Obj3D o, int newIndex)
        {
            if (o != null)
            {
                // newIndex refers to the list after removal: moving A to 2 in [A, B, C] gives [B,
                // C] and then [B, C, A]. An object not yet in the list is simply inserted, and
                // Parent is never changed here.
                Components.Remove(o);
                Components.Insert(newIndex, o);
            }
        }

        #endregion

        #region Replace Components

        public void ReplaceComponent(Obj3D oldComp, Obj3D newComp, bool setParent)
        {
            int oldIndex = Components.IndexOf(oldComp);
            if (oldIndex == -1)
            {
                // When oldComp is not a direct child, newComp is just appended.
                AddComponent2(newComp, setParent);
            }
            else
            {
                // Inserting at the old index pushes oldComp one slot back, so removing it
                // afterwards leaves newComp in its place: replacing B in [A, B, C] with X gives
                // [A, X, B, C] and then [A, X, C]. The removal is non-recursive and not queued,
                // and it clears oldComp's Parent.
                InsertComponent(oldIndex, newComp, setParent);
                RemoveComponent(oldComp, false, false);
            }
        }
        #endregion

        #region Erase Components

        /// <summary>
        /// Remove the connecting element (an "Erase" just removes it from the viewer, so the shape 
        /// remains valid).
        /// </summary>
        public void EraseComponent(Obj3D obj3D)
        {
            // obj3D must not be null. Unlike RemoveComponent, the object's Parent is kept and its
            // Remove is not called; it is only erased from the viewer and dropped from the list.
            obj3D.Erase(false);

            Components.Remove(obj3D);
        }

        public virtual void Erase(bool updateViewer)
        {
            // Each child erases itself without refreshing, and the viewer is refreshed at most
            // once here.
            foreach (Obj3D comp in Components)
                comp.Erase(false);

            if (updateViewer)
                UpdateViewer();
        }

        #endregion

        #region Rename components

        public void AddCountAsNameIndex(Obj3D o)
        {
            AddCountAsNameIndex(o, 0);
        }

        public void AddCountAsNameIndex(Obj3D o, int offset)
        {
            // The index is the current count plus offset, so when called right after o was added
            // it is o's 1-based position: with two earlier components and o as the third, the
            // index is 3.
            int countPlusOne = Components.Count + offset;
            o.AddNameIndex(countPlusOne);
        }

        #endregion

        #region Remove Components

        /// <summary>
        /// Removes the component with the specified name from this composite.
        /// </summary>
        public bool RemoveComponentByName(String name, bool recursive, bool queue)
        {
            // GetComponent searches the whole subtree, but RemoveComponent only removes direct
            // children, so a match found deeper leaves the tree unchanged and false is returned.
            return RemoveComponent(GetComponent(name), recursive, queue);
        }

        /// <summary>
        /// Removes the component from this composite.
        /// </summary>
        public bool RemoveComponent(Obj3D obj3D, bool recursive, bool queue)
        {
            bool foundAndRemoved = false;

            if (obj3D != null)
            {
                foundAndRemoved = Components.Remove(obj3D);

                // Parent is cleared and Remove is called only when the object was in this list.
                if (foundAndRemoved)
                {
                    obj3D.Parent = null;

                    // recursive and queue are passed unchanged to the removed object's own Remove.
                    obj3D.Remove(recursive, queue);
                }
            }
            return foundAndRemoved;
        }

        public void RemoveComponents(bool recursive, bool queue)
        {
            if (Components != null)
            {
                // The count is taken once and index 0 is removed on each pass, so the list is
                // never enumerated while it shrinks; three children mean three removals of the
                // first entry.
                var componentCount = Components.Count;

                if (componentCount != 0)
                {
                    for (var i = 0; i < componentCount; i++)
                    {
                        RemoveComponent(Components[0], recursive, queue);
                    }
                }
            }
        }

        #endregion

        #region Search for Components

        public bool HasComponents()
        {
            return Components.Count > 0;
        }

        public Obj3D GetComponent(String name)
        {
            // The direct level, including children of anonymous groups, is checked completely
            // before any descent. Then each child's subtree is searched depth-first, and the first
            // hit wins.
            Obj3D obj = GetComponentDirect(name);

            if (obj == null && name != null)
            {
                foreach (Obj3D comp in Components)
                {
                    obj = comp.GetComponent(name);
                    if (obj != null)
                        break;
                }
            }
            return obj;
        }

        public Obj3D GetComponentDirect(String name)
        {
            if (name != null)
            {
                // Names are compared with String.Equals, so matching is exact and case-sensitive.
                foreach (Obj3D comp in Components)
                {
                    if (comp.Name != null && comp.Name.Equals(name))
                        return comp;

                    // Anonymous groups are transparent here: their children are searched as if
                    // they were direct children, also through nested anonymous groups.
                    if (comp is Obj3D_AnonymousGroup)
                    {
                        Obj3D result = comp.GetComponentDirect(name);
                        if (result != null)
                            return result;
                    }
                }
            }

            return null;
        }

        public Obj3D GetComponents(String name)
        {
            // Matches are added straight to the result's list without AddComponent2, so their
            // Parent is unchanged and an object reached twice in the walk appears twice.
            Obj3D result = new Obj3D();

            if (name != null)
            {
                foreach (Obj3D comp in ComponentsRecursive)
                {
                    if (comp.Name != null && comp.Name.Equals(name))
                        result.Components.Add(comp);
                }
            }
            return result;
        }

        public Obj3D GetComponentByNamePart(String namePart)
        {
            if (namePart != null)
            {
                // Returns the first component whose name contains namePart, in the order
                // ComponentsRecursive produces; the substring test is case-sensitive.
                foreach (Obj3D comp in ComponentsRecursive)
                {
                    if (comp.Name != null && comp.Name.Contains(namePart))
                        return comp;
                }
            }
            return null;
        }

        public Obj3D GetComponentsByNamePart(String namePart)
        {
            // All substring matches are collected, and the Parent links of the matches are left
            // untouched.
            Obj3D result = new Obj3D();

            if (namePart != null)
            {
                foreach (Obj3D comp in ComponentsRecursive)
                {
                    if (comp.Name != null && comp.Name.Contains(namePart))
                        result.Components.Add(comp);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns a component relativ to the root object by specifying the full path
        /// </summary>
        public virtual Obj3D GetComponentByAbsolutePath(String path)
        {
            // load the root component first
            return ObjectManager.GetComponentByRelativePath(path);
        }

        /// <summary>
        /// Returns a component relativ to this object by specifying the relative path
        /// All path components must exist, otherwise 'null' is returned.</summary>
        public Obj3D GetComponentByRelativePath(String path)
        {
            if (path == null)
                return null;

            Obj3D foundComp = null;

            Obj3DContainer currentComposite = this;
            // Each dot-separated segment is looked up with GetComponentDirect in the previous
            // result: "a.b" finds a among this node's children, then b among a's, looking through
            // anonymous groups at each step.
            String[] pathComps = path.Split(".".ToCharArray());
            foreach (String relComp in pathComps)
            {
                // Once a segment is missing the walk stops and null is returned.
                if (currentComposite == null)
                    break;

                currentComposite = currentComposite.GetComponentDirect(relComp);
            }

            // The path always has at least one segment, so the container itself is never returned;
            // the last match is returned only if it is an Obj3D.
            if (currentComposite is Obj3D)
                foundComp = (Obj3D)currentComposite;

            return foundComp;
        }

        /// <summary>
        /// Gets all components recursively that satisfy a given condition.
        /// </summary>
        public Obj3D GetComponentsByCondition(IRelation includeCondition)
        {
            Obj3D result = new Obj3D();
            foreach (Obj3D comp in ComponentsRecursive)
            {
                // Variable 0 of the relation is overwritten with each component before Value is
                // read; after the call it still holds the last component tested.
                includeCondition.SetVariable(0, comp);
                if (includeCondition.Value)
                    result.AddComponent2(comp, false);
            }
            return result;
        }

        /// <summary>
        /// Gets the first component recursively that satisfies a given condition.
        /// </summary>
        public Obj3D GetComponentByCondition(IRelation condition)
        {
            foreach (Obj3D comp in ComponentsRecursive)
            {
                condition.SetVariable(0, comp);
                // Stops at the first match in ComponentsRecursive order; null when none matches.
                if (condition.Value) return comp;
            }
            return null;
        }


        public int GetComponentIndexOf(Obj3D component)
        {
            // -1 when the component is not a direct child.
            return Components.IndexOf(component);
        }

        /// <summary> Get the n-th component of this composite. </summary>
        public Obj3D this[int n]
        {
            // Uses the list indexer, which throws for an n outside 0..Count-1.
            get { return Components[n]; }
        }

        #endregion

        #region Helper methods
        public void ReverseComponents()
        {
            Components.Reverse();
        }

        protected void UpdateViewer()
        {
            UpdateViewer(false);
        }

        protected void UpdateViewer(bool setDefaultAntialiasing)
        {
            // Does nothing while no object manager is available, as in the base container.
            if (ObjectManager != null)
                ObjectManager.UpdateCurrentViewer(setDefaultAntialiasing);
        }

        #endregion

        #region Transform
        
        public void TransformComponents(SceneTransformation t, bool updateViewer)
        {
            // Distinct makes a component reachable through several parents get transformed only
            // once; the components are told not to refresh, and the viewer is refreshed once here.
            foreach (Obj3D comp in ComponentsRecursive.Distinct())
            {
                comp.Transform(t, false, false);
            }

            if (updateViewer) UpdateViewer();
        }

        #endregion

        #region Reset

        public void ResetComponentsToDefaultLocation()
        {
            // Only direct children are reset here; whether deeper levels follow depends on each
            // child's ResetDefaultLocation.
            foreach (Obj3D comp in Components)
                comp.ResetDefaultLocation();
        }

        #endregion

        #region Enumerator

        public Obj3DEnumerator GetEnumerator()
        {
            // A public GetEnumerator lets a container be used directly in foreach over its direct
            // children.
            return new Obj3DEnumerator(Components);
        }

        #endregion

        #region LogThis

        public void LogThis(String prefix, bool recursive)
        {
            // The prefix grows by two spaces per level, so a recursive log shows the tree as
            // indentation.
            Log.LogThis(prefix + ToString(), eloglevel.info);
            if (recursive)
            {
                foreach (Obj3D comp in Components)
                {
                    comp.LogThis(prefix + "  ", recursive);
                }
            }
        }
        #endregion LogThis

        #region Set resolution

        public virtual void SetResolution(TriangulationParameters parameters, bool recursive, bool onlyVisible, bool updateViewer)
        {
            // The base container has nothing of its own to triangulate, so it only forwards to the
            // children when recursive is set.
            if (recursive)
            {
                foreach (Obj3D comp in Components)
                {
                    comp.SetResolution(parameters, recursive, onlyVisible, false);
                }
            }
            if (updateViewer) UpdateViewer();
        }

        public virtual void SetResolutionParallel(TriangulationParameters parameters, bool recursive, bool onlyVisible, bool updateViewer)
        {
            if (recursive)
            {
                // Flattens the tree and keeps only faces whose parent is not an Obj3D_Faces; each
                // one is then triangulated non-recursively in parallel. With recursive false
                // nothing is triangulated and only the optional refresh happens.
                var list = ComponentsRecursive.Where(o => o is Obj3D_Face && !(o.Parent is Obj3D_Faces)).ToList();
                if (list.Count > 0)
                    System.Threading.Tasks.Parallel.ForEach(list, obj => obj.SetResolution(parameters, false, onlyVisible, false));
            }
            if (updateViewer) UpdateViewer();
        }

        #endregion

        #region Visibility state

        public virtual void UpdateVisibilityState()
        {
            // Forwarded to direct children only; each child's override carries it further.
            foreach (Obj3D comp in Components)
                comp.UpdateVisibilityState();
        }

        public virtual void UpdateErrorState()
        {
            foreach (Obj3D comp in Components)
                comp.UpdateErrorState();
        }

        #endregion Visibility state


        /// <summary>
        /// Get extrema for all point arrays and points
        /// </summary>
        public bool GetPointExtrema(out double xMin, out double xMax, out double yMin, out double yMax, out double zMin, out double zMax)
        {
            // The start values are the opposite extremes, so any real coordinate replaces them; if
            // no points are found they stay as they are and false is returned.
            xMin = yMin = zMin = double.MaxValue;
            xMax = yMax = zMax = double.MinValue;

            List<Obj3D_Point> points = new List<Obj3D_Point>();
            List<Obj3D> objList = ComponentsRecursive;

            // if Obj3D throw in own object, too
            if (this is Obj3D)
            {
                // ComponentsRecursive returns a new list, so adding this node to it does not
                // change the tree.
                objList.Add((Obj3D)this);
            }

            objList = objList.Where(p => p is Obj3D_PointAr1 || p is Obj3D_Point).ToList();

            foreach (Obj3D obj in objList)
            {
                if (obj is Obj3D_PointAr1)
                {
                    Obj3D_PointAr1 pointArray = (Obj3D_PointAr1)obj;
                    // A point array contributes its own points, plus a transformed duplicate of
                    // every point for each copy: an array of 4 points with 2 copies adds 12
                    // points.
                    points.AddRange(pointArray.Points);

                    if (pointArray.HasCopies())
                    {
                        foreach (Obj3D_Copy copy in pointArray.Copies)
                        {
                            foreach (Obj3D_Point point in pointArray.Points)
                            {
                                double x = point.X;
                                double y = point.Y;
                                double z = point.Z;
                                // Transforms updates the coordinates in place through ref, giving
                                // the copy's position.
                                copy.CopyTransformation.Transforms(ref x, ref y, ref z);
                                points.Add(new Obj3D_Point(x, y, z));
                            }
                        }
                    }
                }
                else
                {
                    Obj3D_Point p = (Obj3D_Point)obj;
                    points.Add(p);

                    if (p.HasCopies())
                    {
                        foreach (Obj3D_Copy copy in p.Copies)
                        {
                            double x = p.X;
                            double y = p.Y;
                            double z = p.Z;
                            copy.CopyTransformation.Transforms(ref x, ref y, ref z);
                            points.Add(new Obj3D_Point(x, y, z));
                        }
                    }
                }
            }
            if (points.Count == 0) return false;

            // Example: points (1, 5, 0) and (3, 2, 4) give x from 1 to 3, y from 2 to 5 and z from
            // 0 to 4.
            xMin = points.Min(p => p.X);
            yMin = points.Min(p => p.Y);
            zMin = points.Min(p => p.Z);
            xMax = points.Max(p => p.X);
            yMax = points.Max(p => p.Y);
            zMax = points.Max(p => p.Z);

            return true;
        }

        #region Shape construction

        /// <summary>
        /// Creates Obj3D with a compound shape of components.
        /// </summary>
        /// <param name="addCopies">a value indicating to include transformation copies.</param>
        /// <returns>The Obj3D.</returns>
        public Obj3D CreateCompoundObj(bool addCopies, bool addComponents)
        {
            // With addComponents false the base container contributes no shapes, since it has none
            // of its own.
            return new Obj3D { Shape = CreateCompoundShape(addCopies, addComponents) };
        }

        /// <summary>
        /// Creates compound shape with all shapes in hierarchy (if specified; otherwise only for direct components).
        /// </summary>
        internal TopoDS_Compound CreateCompoundShape(bool addCopies, bool addComponents)
        {
            // EnumerateShapes is lazy, so shapes are produced one by one as MakeCompound consumes
            // them.
            return Topology.MakeCompound(EnumerateShapes(addCopies, addComponents));
        }

        /// <summary>
        /// Enumerates shapes of this and components.
        /// </summary>
        internal virtual IEnumerable<TopoDS_Shape> EnumerateShapes(bool includeCopies, bool includeComponents)
        {
            // The base container has no shape of its own, so with includeComponents false it
            // yields nothing.
            if (includeComponents)
                foreach (TopoDS_Shape s in EnumerateShapesOfComponents(includeCopies))
                    yield return s;
        }

        /// <summary>
        /// Enumerates shapes of components.
        /// </summary>
        protected IEnumerable<TopoDS_Shape> EnumerateShapesOfComponents(bool includeCopies)
        {
            // Each child is asked with includeComponents true, so the shapes of the whole subtree
            // are enumerated depth-first.
            foreach (Obj3D comp in Components)
                foreach (TopoDS_Shape s in comp.EnumerateShapes(includeCopies, true))
                    yield return s;
        }

        /// <summary>
        /// Copies the components of another container deeply into this composite.
        /// </summary>
        /// <param name="fromContainer">The container to copy from.</param>
        public void CopyComponentsDeep(Obj3DContainer fromContainer)
        {
            // The old children are dropped without being disposed or having their Parent cleared.
            components.Clear();

            foreach (Obj3D comp in fromContainer.Components)
            {
                Obj3D newComp = comp.CopyDeep();
                // AddComponent makes this container the Parent of each deep copy.
                AddComponent(newComp);
            }
        }

        /// <summary>
        /// Copies the components of another container shallowly into this composite.
        /// </summary>
        /// <param name="fromContainer">The container to copy from.</param>
        public void CopyComponentsShallow(Obj3DContainer fromContainer)
        {
            components.Clear();

            foreach (Obj3D comp in fromContainer.Components)
            {
                Obj3D newComp = comp.CopyShallow();
                // The copies are added straight to the field, so their Parent is not set here.
                components.Add(newComp);
            }
        }

        /// <summary>
        /// Copies this shallow container.
        /// </summary>
        /// <returns>A copy of this container.</returns>
        public Obj3DContainer CopyShallow()
        {
            // MemberwiseClone copies fields only, so the clone shares this container's components
            // list: adding or removing a child in one is seen by the other.
            return (Obj3DContainer)MemberwiseClone();
        }
        #endregion

        #region Grouping

        /// <summary>
        /// Gets a new composite filled with components that were grouped by name.
        /// </summary>
        /// <param name="removeIndex">A value indicating whether trailing indicies shall be removed.</param>
        /// <returns>A new composite with grouped components.</returns>
        public virtual Obj3D GetComponentsGroupedByName(bool removeIndex)
        {
            // With removeIndex the components themselves are renamed, trimming trailing spaces and
            // digits: "Face 12" becomes "Face", while "Box2a" stays as it is. Names used once go
            // into result as they are, and repeated names are gathered under a new common node.
            Obj3D result = new Obj3D();

            // trim indices at end of names
            if (removeIndex)
                foreach (Obj3D comp in components)
                    comp.Name = comp.Name.TrimEnd(new char[] { ' ', '0', '1', '2', '3', '4', '5', '6', '7', '8', '9' });

            // group by name
            foreach (IGrouping<string, Obj3D> grp in Components.GroupBy(o => o.Name).OrderBy(k => k.Key))
            {
                // Groups are visited in ascending name order.
                List<Obj3D> lst = grp.ToList();

                // A single member is added with AddComponent, which makes result its Parent.
                if (lst.Count == 1)
                    result.AddComponent(lst[0]); // just separate, as one entity is the only one with this name
                else
                {
                    // several entities with the same name

                    Obj3D common = null;
                    // The common node has the same runtime type as this container when this is an
                    // Obj3D, built through its parameterless constructor; otherwise it is a plain
                    // Obj3D. It takes its name from the first member.
                    if (this is Obj3D)
                        common = (Obj3D)GetType().GetConstructor(Type.EmptyTypes).Invoke(null);
                    else
                        common = new Obj3D();

                    result.AddComponent(common);
                    common.RenameBy(lst[0]);

                    foreach (Obj3D comp in lst)
                    {
                        // AddComponent sets common as each member's Parent, while this container's
                        // own list still holds the member.
                        common.AddComponent(comp);

                        if (comp is Obj3D_Face)
                        {
                            comp.Caption = "Face";
                            // This runs after the face was added, so the count gives a 1-based
                            // index: the first face gets 1, the second 2.
                            common.AddCountAsNameIndex(comp);
                        }
                    }
                }
            }
            return result;
        }

        #endregion

        #region Sorting

        public void OrderComponentsByName()
        {
            // OrderBy is a stable sort, so equal names keep their relative order; a new list
            // replaces the old one through the setter, so references to the previous list do not
            // see the new order.
            Components = Components.OrderBy(c => c.Name).ToList();
        }

        public void OrderComponentsByCaption()
        {
            Components = Components.OrderBy(c => c.Caption).ToList();
        }

        public void RenameComponentsAccordingOriginalIndex(Obj3DContainer originalComposite)
        {
            // rename, return and other stuffs in same order?
            if (ComponentCount == originalComposite.ComponentCount)
            {
                // Pairs components purely by position: the i-th component here takes its name from
                // the i-th component of the original.
                for (int i = 0; i < ComponentCount; i++)
                {
                    Obj3D component = this[i];
                    Obj3D orig = originalComposite[i];
                    component.RenameBy(orig);
                }
            }
            else
            {
                // On a count mismatch nothing is renamed; an exception is thrown only when
                // OCCObjectManager.DEBUG is set.
                if (OCCObjectManager.DEBUG)
                    throw new Exception("RenameComponentsAccordingOriginalIndex: Different components count!");
            }
        }

        public void RenameComponentsAccordingSameShape(Obj3DContainer originalComposite)
        {
            // rename, return and other stuffs in same order?
            if (ComponentCount == originalComposite.ComponentCount)
            {
                for (int i = 0; i < ComponentCount; i++)
                {
                    Obj3D component = this[i];
                    // Starts from the component at the same index and switches to the first
                    // original whose shape IsShapeSame as this one; the search is quadratic in the
                    // component count.
                    Obj3D orig = originalComposite[i];
                    // find same component in another order
                    for (int j = 0; j < ComponentCount; j++)
                        if (originalComposite[j].IsShapeSame(component))
                        {
                            orig = originalComposite[j];
                            break;
                        }

                    component.RenameBy(orig);
                }
            }
            else
            {
                if (OCCObjectManager.DEBUG)
                    throw new Exception("RenameComponentsAccordingSameShape: Different components count!");
            }
        }

        public void RenameComponentsAddingIndex(string newComponentName)
        {
            int index = 1;
            foreach (Obj3D component in components)
            {
                // Names are numbered from 1 in list order with no separator: "Part" gives "Part1",
                // "Part2" and so on.
                component.SetName(newComponentName + index, "", null);
                index++;
            }
        }

        /// <summary>
        ///  find same names and add "index" to them
        /// </summary>
        public void RenameSameNameComponentsAddingIndex()
        {
            // Only names used more than once change: two "Hole" components become "Hole 1" and
            // "Hole 2", while a unique name is kept.
            foreach (var g in components.GroupBy(c => c.Name))
            {
                if (g.Count() > 1)
                {
                    int index = 1;
                    foreach (Obj3D component in g)
                    {
                        component.SetName(component.Name + " " + index, "", null);
                        index++;
                    }
                }
            }
        }

        #endregion

        #region Query and Export

        public bool IsAncestorOf(Obj3D o)
        {
            // Walks the Parent chain upward; the walk ends with false at a parent that is not an
            // Obj3D, such as null or a plain container.
            Obj3DContainer p = o.Parent;
            if (p == this)
                return true;
            else
                return p is Obj3D ? IsAncestorOf((Obj3D)p) : false;
        }

        public bool Contains(Obj3D o)
        {
            // Checks direct children only; IsAncestorOf covers deeper membership.
            return components.Contains(o);
        }

        #region Export

        public bool ExportIges(string filename, bool onlyVisible)
        {
            // Each format-specific method builds its exporter and shares the single Export path
            // below.
            return Export(new TelneVex.Transfer.IGESExporter(), filename, onlyVisible);
        }

        public bool ExportStep(string filename, bool onlyVisible)
        {
            return Export(new TelneVex.Transfer.STEPExporter(), filename, onlyVisible);
        }

        public bool ExportSTL(string filename, bool onlyVisible)
        {
            return Export(new TelneVex.Transfer.STLExporter(), filename, onlyVisible);
        }

        public bool ExportBRep(string filename, bool onlyVisible)
        {
            return Export(new TelneVex.Transfer.BRepExporter(), filename, onlyVisible);
        }

        public bool ExportACIS(string filename, bool onlyVisible)
        {
            return Export(new TelneVex.Transfer.ACISExporter(), filename, onlyVisible);
        }

        private bool Export(TelneVex.Transfer.Exporter ex, string filename, bool onlyVisible)
        {
            // The exporter is initialised before anything is added. The cast picks the exporter's
            // Obj3D overload when this is an Obj3D and the container overload otherwise, and the
            // result of Export is returned.
            ex.Init(filename, onlyVisible);
            if (this is Obj3D)
            {
                ex.Add((Obj3D)this);
            }
            else
            {
                ex.Add(this);
            }
            return ex.Export();
        }
        #endregion Export

        #endregion Query and Export
    }
}
