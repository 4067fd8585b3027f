/*
 * Keeps an ordered list of 2D edges. Edges are appended one at a time or copied from another
 * collection in order, and read back by zero-based index.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace TelneVex
{
    public class Obj2D_EdgeAr1 : Obj2D
    {
        /// <summary>
        /// RootHidden makes the debugger show the list's items in place of the field itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        List<Obj2D_Edge> edges = new List<Obj2D_Edge>();

        public Obj2D_Edge this[int n]
        {
            get
            {
                return edges[n];
            }
        }

        public Obj2D_EdgeAr1() 
        { }

        public void AddEdge(Obj2D_Edge e)
        {
            edges.Add(e);
        }

        public void AddEdges(Obj2D_EdgeAr1 curves)
        {
            AddEdges(curves.edges);
        }

        internal void AddEdges(List<Obj2D_Edge> curves)
        {
            foreach (Obj2D_Edge c in curves)
            {
                AddEdge(c);
            }
        }

    } //end of class Obj2D_EdgeAr1

}
