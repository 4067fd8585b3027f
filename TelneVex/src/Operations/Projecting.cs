/*
 * Projects a curve shape normally onto each face of a surface shape and gathers the per-face
 * projections as components of one new object. The tolerance, continuity, degree, segment and
 * distance settings are set once on the instance and apply to every face.
 */
using System;

namespace TelneVex.Operations
{
    public class Projecting
    {
        private BRepOffsetAPI.BRepOffsetAPI_NormalProjection proj = new BRepOffsetAPI.BRepOffsetAPI_NormalProjection();

        public Projecting()
        {
            this.Tol3D = 0.0001;
            // Tol2D defaults to the square of Tol3D: 0.0001 squared gives 1e-8.
            this.Tol2D = Math.Pow(this.Tol3D, 2);
            this.InternalContinuity = Continuity.C2;
            this.MaxDegree = 14;
            this.MaxSeg = 16;
            this.MaxDist = -1;
        }

        #region PROPERTIES

        public double Tol3D { get; set; }

        public double Tol2D { get; set; }

        public Continuity InternalContinuity { get; set; }

        public int MaxDegree { get; set; }

        public int MaxSeg { get; set; }

        public double MaxDist { get; set; }

        #endregion

        /// <summary>
        /// Returns the surface object itself when either shape is null. Each face gets its own
        /// projection, so a face whose build fails is left out, and the result can have no
        /// components.
        /// </summary>
        public Obj3D ProjectCurveOnSurf(Obj3D_Curve curve, Obj3D_Surface surf)
        {
            TopoDS.TopoDS_Shape surfShape = surf.Shape;
            TopoDS.TopoDS_Shape curveShape = curve.Shape;
            if (Topology.IsNull(surfShape) || Topology.IsNull(curveShape))
            {
                return surf;
            }

            Obj3D result = new Obj3D("Projected curves", string.Empty);
            TopExp.TopExp_Explorer explorer = new TopExp.TopExp_Explorer(surfShape, TopAbs.TopAbs_ShapeEnum.TopAbs_FACE);
            while (explorer.More())
            {
                TopoDS.TopoDS_Face face = TopoDS.TopoDS.ToFace(explorer.Current());
                BRepOffsetAPI.BRepOffsetAPI_NormalProjection projection = new BRepOffsetAPI.BRepOffsetAPI_NormalProjection(face);
                projection.SetMaxDistance(this.MaxDist);
                // The cast requires Continuity's numeric values to match those of GeomAbs_Shape.
                projection.SetParams(this.Tol3D, this.Tol2D, (GeomAbs.GeomAbs_Shape)this.InternalContinuity, this.MaxDegree, this.MaxSeg);
                projection.Add(curveShape);
                projection.Build();
                if (projection.IsDone())
                {
                    result.AddComponent(Topology.CreateObj3D(projection.Projection()));
                }
                explorer.Next();
            }
            return result;
        }
    }
}
