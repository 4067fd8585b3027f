/*
 * Builds a loft through a series of section wires with OpenCascade's BRepOffsetAPI_ThruSections,
 * reusing the lofting base for its containers and component layout. Point arrays reach the builder
 * through the SetDataInternal overrides, which turn each section into a wire via AddSection and
 * AddWire; wires or curves can also be passed in directly. AddWire lazily calls Init the first
 * time, so the builder exists before any section is added. Each wire's curves are also copied into
 * the inherited curve container. Build then runs the loft, stores the result as faces or a solid,
 * and calls AddComponents in its finally block.
 */
using System;
using Topology = TelneVex.Operations.Topology;

namespace TelneVex
{
    //A class for creating lofting surfaces with a BRepOffsetAPI_ThruSections class
    public class Obj3D_ThruSections : Obj3D_LoftSurf
    {
        /// <summary>
        /// Null until Init runs; AddWire uses that null to detect the first wire. IsSolid and Ruled
        /// are read only in Init, so they must be set before the first section is added, while
        /// Smoothing is read at Build time.
        /// </summary>
        private BRepOffsetAPI.BRepOffsetAPI_ThruSections ThruSections;
        private Obj3D_CurveAr1 wires = new Obj3D_CurveAr1();

        public bool Smoothing { get; set; }

        public bool Ruled { get; set; }

        public bool IsSolid { get; set; }

        public bool IsFixCompatibilityOfWires { get; set; }


        /// <summary>
        /// Each call creates a new builder, so any sections added to a previous one are no longer
        /// used.
        /// </summary>
        private void Init()
        {
            this.ThruSections = new BRepOffsetAPI.BRepOffsetAPI_ThruSections(this.IsSolid, this.Ruled);
            this.ThruSections.SetParType((Approx.Approx_ParametrizationType)this.ParametrizationType);
            this.ThruSections.CheckCompatibility(this.IsFixCompatibilityOfWires);

            // The wires are not really necessary but it is possible to look at them for DEBUG as a Obj3D
            if (OCCObjectManager.DEBUG)
            {
                wires.Name = "DEBUG: Wires";
                this.AddComponent(wires);
            }
        }

        protected override void SetDataInternal(Obj3D_PointAr2 pointAr2)
        {
            Init();

            Obj3D_PointAr1 pointAr1;
            foreach (Obj3D obj in pointAr2)
            {
                pointAr1 = (Obj3D_PointAr1)obj;
                AddSection(pointAr1);
            }

            this.Build();
        }

        protected override void SetDataInternal(Obj3D_PointAr3 pointAr3)
        {
            // Build's error handling and AddComponents read this field to decide whether to create
            // one error face per side.
            this.points = pointAr3;
            Init();

            // The array is regrouped with GetExchanged_k_i before iterating, so that each
            // Obj3D_PointAr2 it yields becomes one section wire.
            pointAr3 = pointAr3.GetExchanged_k_i();

            Obj3D_PointAr2 pointAr2;
            foreach (Obj3D obj in pointAr3)
            {
                pointAr2 = (Obj3D_PointAr2)obj;
                AddSection(pointAr2);
            }

            this.Build();
        }

        private void AddSection(Obj3D_PointArray points)
        {
            // This runs before the count test below, so the single-point case is judged on the
            // reduced list.
            points.RemoveIdenticPoints();

            // Create the wires out of the given points.            
            if ((points is Obj3D_PointAr1) && (points.PointCount == 1))
            {
                // If there is one point the wire would not be created. In this case we have to connect
                // the wire with the vertex by AddVertex.
                ThruSections.AddVertex((points as Obj3D_PointAr1)[0].TopoDS_Vertex);
            }
            else
            {
                Obj3D_Wire w1 = new Obj3D_Wire();

                if (points is Obj3D_PointAr1)
                {
                    w1.SetData(points as Obj3D_PointAr1);
                }
                else if (points is Obj3D_PointAr2)
                {
                    w1.SetData(points as Obj3D_PointAr2, false);
                }
                else
                {
                    throw new Exception("A wire cannot be created from " + points.GetType());
                }

                this.AddWire(w1);
            }
        }

        public void SetData(Obj3D_Wire w1, Obj3D_Wire w2)
        {
            this.AddWire(w1);
            this.AddWire(w2);
            this.Build();
        }

        public void AddCurve(Obj3D_Curve c)
        {
            Obj3D_Wire w1 = new Obj3D_Wire();
            w1.AddCurve(c);
            w1.BuildWire();
            AddWire(w1);
        }

        /// <summary>
        /// The first wire decides the curve container: a wire with one curve gives a flat
        /// Obj3D_CurveAr1, more curves give an Obj3D_CurveAr2. For example, with three curves per
        /// wire, curves[0..2] each collect the curve at that position from every wire.
        /// </summary>
        public void AddWire(Obj3D_Wire w)
        {
            //Initial if not already initialised
            if (ThruSections == null)
            {
                Init();

                if (w.Curves.ComponentCount == 1)
                {
                    curves = new Obj3D_CurveAr1();
                }
                else
                {
                    curves = new Obj3D_CurveAr2();
                }
                surfaces = new Obj3D_Surfaces();
            }
            w.Fix();

            TopoDS.TopoDS_Wire shape = w.TopoDS_Wire;
            // A null wire is not passed to the builder, but its curves are still recorded below.
            if (Topology.NotNull(shape)) ThruSections.AddWire(shape);

            // The wires are not really necessary but it is possible to look at them for DEBUG as a Obj3D
            if (OCCObjectManager.DEBUG)
            {
                wires.AddComponent(w);
            }

            //Equal with the wires, but we need it in the class Obj3D_LoftSurf
            for (int i = 0; i < w.Curves.ComponentCount; i++)
            {
                // The two-argument call resolves to the base AddCurve, which places the curve in
                // the side list at index i and creates that list if it is missing.
                AddCurve(w.Curves[i], i);
            }
        }

        /// <summary>
        /// If anything throws, error faces are added, one per side when the points are an
        /// Obj3D_PointAr3, so that AddComponents finds a surface for each side index. The original
        /// exception is then replaced by a generic one. AddComponents still runs through finally,
        /// and a builder that is not done adds no surface at all.
        /// </summary>
        public void Build()
        {
            try
            {
                ThruSections.SetSmoothing(this.Smoothing);
                ThruSections.Build();

                if (ThruSections.IsDone())
                {
                    TopoDS.TopoDS_Shape topo = ThruSections.Shape();

                    double area = Analyses.GeomProperties.CalcArea(topo);
                    // Results with an area of 1e-8 or less are treated as degenerate, and nothing
                    // is added for them.
                    if (area > 0.00000001)
                    {
                        if (topo.ShapeType() == TopAbs.TopAbs_ShapeEnum.TopAbs_FACE)
                        {
                            AddSurface(TopoDS.TopoDS.ToFace(topo));
                        }
                        else if (topo.ShapeType() == TopAbs.TopAbs_ShapeEnum.TopAbs_SHELL)
                        {
                            if (this.IsAddFacesSeparately)
                            {
                                AddFacesSeparately(topo);
                            }
                            else
                            {
                                TopoDS.TopoDS_Shape old = Topology.PruneShell(topo);
                                AddSurface((Obj3D_Surface)Topology.CreateObj3D(old));
                            }
                        }
                        else if (topo.ShapeType() == TopAbs.TopAbs_ShapeEnum.TopAbs_SOLID)
                        {
                            if (this.IsAddFacesSeparately)
                            {
                                AddFacesSeparately(topo);
                            }

                            // The solid is added in both branches, so with separate faces the
                            // faces and the solid are both attached.
                            Obj3D_Solid solid = new Obj3D_Solid();
                            solid.Shape = topo;
                            AddComponent(solid);
                        }
                    }
                }
            }
            catch (Exception)
            {
                Obj3D_Face errorSuf = new Obj3D_Face();
                errorSuf.Error = true;
                if (points is Obj3D_PointAr3)
                {
                    for (int i = 0; i < points.ComponentCount; i++)
                    {
                        AddSurface((Obj3D_Face)errorSuf.CopyShallow());
                    }
                }
                else
                {
                    this.AddSurface(errorSuf);
                }


                throw new System.Exception("Obj3D_ThruSections: BRepOffsetAPI_ThruSections failed!");
            }
            finally
            {
                AddComponents();
            }
        }

        /// <summary>
        /// Every face the explorer visits becomes its own Obj3D_Face in the surface container, in
        /// exploration order.
        /// </summary>
        private void AddFacesSeparately(TopoDS.TopoDS_Shape shape)
        {
            // Add all faces into the SUFACE container
            TopExp.TopExp_Explorer E = new TopExp.TopExp_Explorer(shape, TopAbs.TopAbs_ShapeEnum.TopAbs_FACE);

            int cnt = 0;
            while (E.More())
            {
                TopoDS.TopoDS_Face face = TopoDS.TopoDS.ToFace(E.Current());

                AddSurface(face);
                E.Next();
                cnt++;
            }
        }
    }
}
