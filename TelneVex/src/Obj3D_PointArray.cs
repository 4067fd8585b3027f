using System;
using GeomAPI;
using Geom;
using Geom2d;
using Standard;
using gp;
using TColgp;
using Geom2dAPI;
using GeomConvert;
using GProp;
using BRepGProp;
using TopoDS;
using BRepBuilderAPI;
using TopExp;
using TopAbs;
using BRepAlgoAPI;
using TelneVex.Filter;

namespace TelneVex
{
    /// <summary>
    /// This type represents an array of points with additional properties associated to it (like Weight, Knots etc.). 
    /// It is used in surface generation.
    /// </summary>
    public abstract class Obj3D_PointArray : Obj3D_TypedList, INonTriangulated
    {
        public static string DefaultName = "Points";
        public static string DefaultShortName = "P";

        /// <summary>
        /// Returns true if at least one point is stored in this point array.
        /// </summary>
        public abstract bool HasPoints();

        public void SetDefaultName()
        {
            SetName(DefaultName, DefaultShortName, null);
        }

        /// <summary>
        /// The default implementation sums the counts of sub-arrays, so leaf arrays must override
        /// it.
        /// </summary>
        public virtual int PointCount
        {
            get {
                int count = 0;
                foreach (Obj3D_PointArray p in Components)
                    count += p.PointCount;
                return count;
            }
        }

        public Obj3D_PointArray()
        {
            SetDefaultName();
        }

        /// <summary>
        /// Passes a null short name, unlike the parameterless constructor, which sets the default
        /// short name.
        /// </summary>
        public Obj3D_PointArray(string name) : base(name, null) { }

        public Obj3D_PointArray(string name, string shortName) : base(name, shortName) { }

        /// <summary>
        /// Point arrays have no triangulation, so resolution changes are ignored.
        /// </summary>
        protected override void SetResolutionOfThis(TriangulationParameters parameters, bool onlyVisible)
        {
            ;
        }

        protected override bool UpdateResolution()
        {
            return false;
        }

        /// <summary>
        /// Removes all consecutive identic points with the precision set by default.
        /// </summary>
        public void RemoveIdenticPoints()
        {
            RemoveIdenticPoints(Precision.Precision.Confusion());
        }

        /// <summary>
        /// Removes all consecutive identic points.
        /// </summary>
        public virtual void RemoveIdenticPoints(double tolerance)
        {
            // Recurses into sub-arrays; leaf arrays must override this to do the actual removal.
            foreach(Obj3D_PointArray subPointArray in this)
            {
                subPointArray.RemoveIdenticPoints(tolerance);
            }
        }

        /// <summary>
        /// This method is needed for the NURBS consistency checks. In case of a 2D Point Array container,
        /// the points stored in the container are copied to the return value.
        /// In case of a 3D Point Array container, a brand new container will be created for every index(which
        /// represents a 2D Point Array up to this index) this method is applied to.
        /// </summary>
        public virtual Obj3D GetPointsIndividually()
        {
            Obj3D individualContainer = new Obj3D();
            individualContainer.RenameBy(this);
            foreach (Obj3D_PointArray ptArr in Components)
            {
                individualContainer.AddComponent2(ptArr.GetPointsIndividually(), false);
            }
            return individualContainer;
        }

        /// <summary>
        /// Method is used to retrieve one set of points which represents the first
        /// </summary>
        public abstract Obj3D_PointArray GetFirstPoints();

        public override string ToString()
        {
            return base.ToString() + " PtCt: " + PointCount;
        }
    }
}
