using System;
using System.Collections.Generic;
using System.Linq;

using TopoDS;
using TopAbs;
using TopExp;
using TopTools;
using BRep;
using BRepLib;
using BRepCheck;
using ShapeAnalysis;
using ShapeFix;

namespace TelneVex.Operations
{
    /// <summary>
    /// Helpers for TopoDS shapes: null and validity checks, unwrapping, sub-shapes, compounds,
    /// tolerances and the creation of the matching Obj3D for a shape.
    /// </summary>
    public static class Topology
    {
        #region Null and validity
        /// <summary>
        /// True when the reference is set and the shape is not a null shape.
        /// </summary>
        public static bool NotNull(this TopoDS_Shape s)
        {
            return s != null && !s.IsNull();
        }

        /// <summary>
        /// True for a null reference as well as for a null shape.
        /// </summary>
        public static bool IsNull(TopoDS_Shape s)
        {
            return s == null || s.IsNull();
        }

        /// <summary>
        /// Checks the shape with BRepCheck_Analyzer; geomControls adds the geometric checks to the
        /// topological ones.
        /// </summary>
        public static bool IsValid(this TopoDS_Shape s, bool geomControls)
        {
            BRepCheck_Analyzer analyzer = new BRepCheck_Analyzer(s, geomControls);
            return analyzer.IsValid();
        }
        #endregion

        #region Unwrapping
        /// <summary>
        /// A compound holding a single shape gives that shape, also through nested compounds. An
        /// empty compound gives null. Any other shape, and a compound with several shapes, is
        /// returned unchanged.
        /// </summary>
        public static TopoDS_Shape PruneCompound(TopoDS_Shape s)
        {
            while (NotNull(s) && s.ShapeType() == TopAbs_ShapeEnum.TopAbs_COMPOUND)
            {
                int count = s.NbChildren();
                if (count == 0)
                {
                    return null;
                }
                if (count > 1)
                {
                    break;
                }
                s = GetSingleSubshape(s);
            }
            return s;
        }

        /// <summary>
        /// A shell holding a single face gives that face. Any other shape is returned unchanged.
        /// </summary>
        public static TopoDS_Shape PruneShell(TopoDS_Shape s)
        {
            if (NotNull(s) && s.ShapeType() == TopAbs_ShapeEnum.TopAbs_SHELL)
            {
                TopoDS_Shape face = GetSingleSubshape(s);
                if (face != null)
                {
                    return face;
                }
            }
            return s;
        }

        /// <summary>
        /// Returns the only direct sub-shape, or null when the shape has none or more than one.
        /// </summary>
        public static TopoDS_Shape GetSingleSubshape(this TopoDS_Shape s)
        {
            if (NotNull(s) && s.NbChildren() == 1)
            {
                TopoDS_Iterator it = new TopoDS_Iterator(s);
                if (it.More())
                {
                    return it.Value();
                }
            }
            return null;
        }
        #endregion

        #region Creating objects and shapes
        /// <summary>
        /// Creates the Obj3D type that matches the shape type: Obj3D_Point, Obj3D_Edge, Obj3D_Wire,
        /// Obj3D_Face, Obj3D_Shell or Obj3D_Solid. A compound gives an Obj3D without shape of its
        /// own that holds one component per sub-shape. A null shape gives null.
        /// </summary>
        public static Obj3D CreateObj3D(TopoDS_Shape s)
        {
            if (IsNull(s))
            {
                return null;
            }

            Obj3D result;
            switch (s.ShapeType())
            {
                case TopAbs_ShapeEnum.TopAbs_VERTEX:
                    return new Obj3D_Point(TopoDS.TopoDS.ToVertex(s));
                case TopAbs_ShapeEnum.TopAbs_EDGE:
                    result = new Obj3D_Edge();
                    break;
                case TopAbs_ShapeEnum.TopAbs_WIRE:
                    result = new Obj3D_Wire();
                    break;
                case TopAbs_ShapeEnum.TopAbs_FACE:
                    result = new Obj3D_Face();
                    break;
                case TopAbs_ShapeEnum.TopAbs_SHELL:
                    result = new Obj3D_Shell();
                    break;
                case TopAbs_ShapeEnum.TopAbs_SOLID:
                    result = new Obj3D_Solid();
                    break;
                default:
                    // Compounds and compsolids
                    result = new Obj3D();
                    TopoDS_Iterator it = new TopoDS_Iterator(s);
                    while (it.More())
                    {
                        result.AddComponent(CreateObj3D(it.Value()));
                        it.Next();
                    }
                    return result;
            }
            result.Shape = s;
            return result;
        }

        /// <summary>
        /// Builds a compound of the given shapes.
        /// </summary>
        public static TopoDS_Compound MakeCompound<T>(IEnumerable<T> shapes) where T : TopoDS_Shape
        {
            BRep_Builder builder = new BRep_Builder();
            TopoDS_Compound compound = new TopoDS_Compound();
            builder.MakeCompound(ref compound);
            TopoDS_Shape cp = compound;
            foreach (T shape in shapes)
            {
                builder.Add(ref cp, shape);
            }
            return compound;
        }

        /// <summary>
        /// Builds a compound of the shapes of the given objects; objects without shape are skipped.
        /// Components and copies are not added.
        /// </summary>
        public static TopoDS_Compound MakeCompound(IEnumerable<Obj3D> objs)
        {
            return MakeCompound(objs.Where(o => o.HasShape()).Select(o => o.Shape));
        }

        public static List<TopoDS_Shape> CreateGenericShapeList(TopTools_ListOfShape l)
        {
            List<TopoDS_Shape> list = new List<TopoDS_Shape>();
            TopTools_ListOfShape_Iterator it = new TopTools_ListOfShape_Iterator(l);
            while (it.More())
            {
                list.Add(it.Value());
                it.Next();
            }
            return list;
        }

        /// <summary>
        /// An empty list gives null, a single shape is returned as it is, and several shapes are
        /// put into a compound.
        /// </summary>
        public static TopoDS_Shape CreateShape(TopTools_ListOfShape l)
        {
            List<TopoDS_Shape> list = CreateGenericShapeList(l);
            if (list.Count == 0)
            {
                return null;
            }
            if (list.Count == 1)
            {
                return list[0];
            }
            return MakeCompound(list);
        }

        /// <summary>
        /// Builds an edge without curve that is flagged as degenerated and starts and ends at the
        /// given vertex.
        /// </summary>
        public static TopoDS_Edge CreateDegeneratedEdge(TopoDS_Vertex v)
        {
            BRep_Builder builder = new BRep_Builder();
            TopoDS_Edge edge = new TopoDS_Edge();
            builder.MakeEdge(ref edge);
            builder.Degenerated(edge, true);
            TopoDS_Shape e = edge;
            builder.Add(ref e, v.Oriented(TopAbs_Orientation.TopAbs_FORWARD));
            builder.Add(ref e, v.Oriented(TopAbs_Orientation.TopAbs_REVERSED));
            return edge;
        }
        #endregion

        #region Sub-shapes
        /// <summary>
        /// Each distinct sub-shape of the given type once, in the order of TopExp_Explorer. A null
        /// shape gives an empty list.
        /// </summary>
        private static List<TopoDS_Shape> DeriveSubshapes(TopoDS_Shape s, TopAbs_ShapeEnum type)
        {
            List<TopoDS_Shape> list = new List<TopoDS_Shape>();
            if (NotNull(s))
            {
                TopTools_IndexedMapOfShape map = new TopTools_IndexedMapOfShape();
                TopExp.TopExp.MapShapes(s, type, ref map);
                // IndexedMapOfShape is 1-based.
                for (int i = 1; i <= map.Size(); i++)
                {
                    list.Add(map.FindKey(i));
                }
            }
            return list;
        }

        public static List<TopoDS_Edge> DeriveEdges(this TopoDS_Shape s)
        {
            return DeriveSubshapes(s, TopAbs_ShapeEnum.TopAbs_EDGE).Select(e => TopoDS.TopoDS.ToEdge(e)).ToList();
        }

        public static List<TopoDS_Face> DeriveFaces(TopoDS_Shape s)
        {
            return DeriveSubshapes(s, TopAbs_ShapeEnum.TopAbs_FACE).Select(f => TopoDS.TopoDS.ToFace(f)).ToList();
        }

        public static List<TopoDS_Vertex> DeriveVertices(TopoDS_Edge e)
        {
            return DeriveSubshapes(e, TopAbs_ShapeEnum.TopAbs_VERTEX).Select(v => TopoDS.TopoDS.ToVertex(v)).ToList();
        }

        /// <summary>
        /// One new Obj3D_Face, with default name, per face of the object's shape.
        /// </summary>
        public static List<Obj3D_Face> DeriveFaces(Obj3D o)
        {
            List<Obj3D_Face> faces = new List<Obj3D_Face>();
            foreach (TopoDS_Face f in DeriveFaces(o.Shape))
            {
                Obj3D_Face face = new Obj3D_Face();
                face.Shape = f;
                faces.Add(face);
            }
            return faces;
        }

        /// <summary>
        /// One new Obj3D_Edge per edge of the shape.
        /// </summary>
        public static List<Obj3D_Edge> DeriveObj3D_Edges(TopoDS_Shape s)
        {
            List<Obj3D_Edge> edges = new List<Obj3D_Edge>();
            foreach (TopoDS_Edge e in DeriveEdges(s))
            {
                Obj3D_Edge edge = new Obj3D_Edge();
                edge.Shape = e;
                edges.Add(edge);
            }
            return edges;
        }
        #endregion

        #region Tolerance
        /// <summary>
        /// Returns false with 0 for a null shape, otherwise true with the largest tolerance of the
        /// sub-shapes.
        /// </summary>
        public static bool GetToleranceMax(TopoDS_Shape s, out double tolerance)
        {
            tolerance = 0;
            if (IsNull(s))
            {
                return false;
            }
            // Mode 1 gives the maximum, 0 the average and -1 the minimum.
            tolerance = new ShapeAnalysis_ShapeTolerance().Tolerance(s, 1);
            return true;
        }

        /// <summary>
        /// Sets all tolerances to Precision.Confusion and raises them again only where the
        /// geometry needs it. The shape is changed in place.
        /// </summary>
        public static void MinimizeTolerance(ref TopoDS_Shape s)
        {
            if (NotNull(s))
            {
                new ShapeFix_ShapeTolerance().SetTolerance(s, Precision.Precision.Confusion());
                BRepLib.BRepLib.UpdateTolerances(s);
            }
        }
        #endregion
    }
}
