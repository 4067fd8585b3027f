using System;
using System.Collections.Generic;

namespace TelneVex
{
    //A base class for creating lofting surfaces
    public class Obj3D_LoftSurf : Obj3D
    {
        /// <summary>
        /// Holds all points of Obj3D_LoftSurf object.
        /// </summary>
        protected Obj3D_PointArray points;

        /// <summary>
        /// Holds all curves of Obj3D_LoftSurf object.
        /// </summary>
        protected Obj3D_Curves curves;

        /// <summary>
        /// Holds all surfaces of Obj3D_LoftSurf object. 
        /// </summary>
        protected Obj3D_Surfaces surfaces;


        /// <summary>
        /// Holds side container if Obj3D_LoftSurf object is created by Obj3D_PointAr3 object .
        /// </summary>
        protected Obj3DContainer sides;

        /// <summary>
        /// Holds all points of Obj3D_LoftSurf object.
        /// </summary>
        public Obj3D_PointArray Points
        {
            get { return points; }
        }

        /// <summary>
        /// Holds all curves of Obj3D_LoftSurf object.
        /// </summary>
        public Obj3D_Curves Curves
        {
            get { return curves; }
        }

        /// <summary>
        /// Holds all surfaces of Obj3D_LoftSurf object. 
        /// </summary>
        public Obj3D_Surfaces Surfaces
        {
            get { return surfaces; }
        }

        private bool isAddFacesSeparately = true;

        /// <summary>
        /// You can avoid using OpenCascade Shell classes for surfaces.
        /// Good when Importing to openFoam or ANSYS CFX. They separate now the surfaces in separate parts if you order it.
        /// Here you can set if you want to merge all comonents to one shell or
        /// set them seperately. (default is separately)
        /// </summary>
        public bool IsAddFacesSeparately
        {
            get { return isAddFacesSeparately; }
            set { isAddFacesSeparately = value; }
        }

        /// <summary>
        /// The parametrization type of the @ref GeomSurface <B>Geom_Surface</B> and @ref GeomCurve <B>Geom_Curve</B>
        /// </summary>
        public ParametrizationType ParametrizationType { get; set; }


        
        private bool SetDataInit(Obj3D_PointArray points)
        {
            this.points = points;
            surfaces = new Obj3D_Surfaces();
            // The name is only copied from the point array when this object has none yet and the
            // array carries a non-default name, so an explicit name is never overwritten.
            if (this.Name == string.Empty && points.Name != Obj3D_PointArray.DefaultName)
            {
                this.RenameBy(points);
            }

            return true;
        }

        /// <summary>
        /// Generates the surface of a 2-dimensional PointArray object.
        /// Within each of the first dimension the second dimension describes a galaxy (moon, satellite, orbit...).
        /// Through every point of this galaxy a new Bezier or BSpline-Curve is getting generated.
        /// Through all these Bezier- or BSpline-curves a new Bezier- or BSpline-Surface is getting diffineded.
        /// The Galaxy can be arbitrarily formed.
        /// </summary>
        public bool SetData(Obj3D_PointAr2 points)
        {
            if (!SetDataInitPoints(points))
            {
                return false;
            }

            SetDataInternal(points);

            return true;
        }

        /// <summary>
        /// Set the initial data for points. Its process is equal to the respective SetData method.
        /// </summary>
        public bool SetDataInitPoints(Obj3D_PointAr2 points)
        {
            SetDataInit(points);

            // The curve container is replaced before the empty check, so even a failed call leaves
            // no curves from an earlier SetData.
            this.curves = new Obj3D_CurveAr1();

            if (!points.HasPoints())
            {
                return false;
            }

            return true;
        }

        protected virtual void SetDataInternal(Obj3D_PointAr2 pointAr2)
        {
            try
            {
                // The curves are assigned before lofting; if the loft throws, the finally block
                // still adds the points and these curves.
                curves = pointAr2.CreateCurves();

                this.AddSurface(this.LoftBSplineSurface(pointAr2));
            }
            finally
            {
                // Runs even when lofting throws, so points, curves and any surfaces made so far
                // are still attached as components.
                AddComponents();
            }
        }

        /// <summary>
        /// Generates the surface of a 3-dimensional PointArray object.
        /// The first dimension describes different galaxyes (moon, satellite, orbit...).
        /// The second dimension of every galaxy indicates the position within this galaxy.
        /// Through all points within each of the Galaxy a new Bezier- or BSpline-Surface is generated.
        /// Therefore as much created Bezier- or BSpline-Surface exists as Galaxyes in PointArray object are.
        /// Additionally in The "i" border lines for each surface are created so that they are identical
        /// to the border lines of the neighbour surfaces.
        /// The Galaxy can be arbitrarily formed.
        /// </summary>
        public bool SetData(Obj3D_PointAr3 points)        
        {
            if (!SetDataInitPoints(points))
            {
                return false;
            }

            SetDataInternal(points);

            return true;
        }

        /// <summary>
        /// Set the initial data for points. Its process is equal to the respective SetData method.
        /// </summary>
        public bool SetDataInitPoints(Obj3D_PointAr3 points)
        {
            SetDataInit(points);

            // A 3-dimensional array gets a two-level curve container so that AddCurve can file the
            // curves per side index.
            this.curves = new Obj3D_CurveAr2();

            if (!points.HasPoints())
            {
                return false;
            }

            // Create the side boundaries.
            sides = new Obj3DContainer();

            // One empty side per 2-dimensional sub-array, in the same order; AddComponents later
            // renames points and curves by the original index against these sides.
            foreach (Obj3D obj3D in points)
            {
                Obj3D_PointAr2 point = (Obj3D_PointAr2)obj3D;
                Obj3D side = new Obj3D(point.Name, point.ShortName);
                side.Caption = point.Caption;
                sides.AddComponent(side);
            }

            return true;
        }

        protected virtual void SetDataInternal(Obj3D_PointAr3 pointAr3)
        {
            try
            {
                CreateOneBSplineSurfaceAndSplitIt(pointAr3);
            }
            finally
            {
                AddComponents();
            }
        }

        protected void AddComponents()
        {
            // In separate mode the side at index i takes points[i], curves[i] and surfaces[i], so
            // all three containers must follow the order of the sub-arrays.
            if (isAddFacesSeparately && points is Obj3D_PointAr3)
            {
                for (int i = 0; i < points.ComponentCount; i++)
                {
                    AddSide(i);
                }
            }
            else
            {
                if (OCCObjectManager.DEBUG && points != null)
                {
                    Obj3D_PointArray firstPoints = points.GetFirstPoints();
                    AddComponent(firstPoints);

                    if (firstPoints is Obj3D_PointAr2)
                    {
                        RenameSides(firstPoints);
                    }
                }

                AddComponent(points);
                AddComponent(curves);
                // Every surface is attached here, one component per surface.
                for (int i = 0; i < surfaces.ComponentCount; i++)
                {
                    AddComponent(surfaces[i]);
                }

                if (points is Obj3D_PointAr3)
                {
                    RenameSides(points);
                    RenameSides(curves);
                }
            }
        }

        private void AddSide(int i)
        {
            Obj3D_PointArray points = (Obj3D_PointArray)this.points[i];

            Obj3D curves = null;
            // Missing curves or surfaces for a side are passed on as null instead of throwing, so
            // a side whose loft failed is still created.
            if (this.curves.ComponentCount > i)
            {
                curves = this.curves[i];
            }

            Obj3D surface = null;
            if (surfaces.ComponentCount > i)
            {
                surface = surfaces[i];
            }

            AddSide(points, curves, surface);
        }

        private void AddSide(Obj3D_PointArray points, Obj3D curves, Obj3D surface)
        {
            // Create the composite.
            Obj3D side = new Obj3D();
            side.SetName(points.Name, points.ShortName, points.Caption);
            AddComponent(side);
            // The side takes over the name of the point array, after which the array itself goes
            // back to the default name.
            points.SetDefaultName();

            if (OCCObjectManager.DEBUG)
            {
                side.AddComponent(points.GetFirstPoints());
            }

            side.AddComponent(points);
            side.AddComponent(curves);
            side.AddComponent(surface);

            curves.Name = Obj3D_Curves.DefaultName;
        }

        private void RenameSides(Obj3D composite)
        {
            composite.RenameComponentsAccordingOriginalIndex(sides);
        }

        public void CheckAdjacency(Obj3D_PointAr3 pointAr3)
        {
            // Each pass that finds no complete chain moves the first element to the end, so every
            // element is tried once as the chain start. With n elements at most n rotations are
            // made; if none works the order is left rotated n times.
            for (int i = 0; i < pointAr3.ComponentCount; i++)
            {
                if (CheckAdjacencyWithGivenStartElement(pointAr3))
                {
                    break;
                }

                // Move the element to the end of the list.
                Obj3D_PointAr2 pointAr2 = pointAr3[0];
                pointAr3.Components.RemoveAt(0);
                pointAr3.AddComponent2(pointAr2, false);
            }
        }

        private bool CheckAdjacencyWithGivenStartElement(Obj3D_PointAr3 pointAr3)
        {
            // Greedy chaining: when element i+1 does not follow element i, the first later element
            // that does is moved to position i+1. Returns false as soon as no follower can be
            // found.
            for (int i = 0; i < pointAr3.ComponentCount - 1; i++)
            {
                Obj3D_PointAr2 pointAr2 = pointAr3[i];

                // Check if next point is adjacent.
                if (!pointAr2.IsAdjacentBefore(pointAr3[i + 1]))
                {
                    bool found = false;

                    for (int j = i + 2; j < pointAr3.ComponentCount; j++)
                    {
                        Obj3D_PointAr2 nextPointAr2 = pointAr3[j];

                        if (pointAr2.IsAdjacentBefore(nextPointAr2))
                        {
                            pointAr3.Components.RemoveAt(j);
                            pointAr3.InsertPointAr2(i + 1, nextPointAr2, true);
                            found = true;
                            break;
                        }
                    }

                    if (!found)
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        private Obj3D_PointAr2 Transform3D_into_2DArray(Obj3D_PointAr3 pointAr3)
        {
            Obj3D_PointAr2 pointAr2 = new Obj3D_PointAr2();

            // Sub-arrays are joined along the second index of the 2D array. Every sub-array after
            // the first drops its first point, which is taken as equal to the last point of the
            // one before. Example: three sub-arrays of 5 points per row give 5 + 4 + 4 = 13 points
            // per row.
            for (int j = 0; j < pointAr3[0].ComponentCount; j++)
            {
                // Starts at -1 so the first increment writes column 0; it runs across all
                // sub-arrays and restarts for each row j.
                int starter1 = -1;
                for (int i = 0; i < pointAr3.ComponentCount; i++)
                {
                    int starter2 = 1;
                    if (i == 0) starter2 = 0;
                    for (; starter2 < pointAr3[i][j].PointCount; starter2++)
                    {
                        starter1++;
                        pointAr2.InsertPoint(j, starter1, pointAr3[i][j][starter2], false);
                    }
                }
            }

            return pointAr2;
        }

        private void CreateBSplineSurfaces(Obj3D_PointAr3 pointAr3)
        {
            foreach (Obj3D_PointAr2 pointAr2 in pointAr3)
            {
                Geom.Geom_BSplineSurface surface = this.LoftBSplineSurface(pointAr2);
                AddSurface(surface);
                CreateBoundingCurvesOfSurface(surface);
            }
        }

        private void CreateBSplineSurfacesOfDividedGrids(Obj3D_PointAr3 pointAr3)
        {
            foreach (Obj3D_PointAr2 pointAr2 in pointAr3)
            {
                CreateBSplineSurfaces(DividePointArray(pointAr2));
            }
        }

        private Obj3D_PointAr3 DividePointArray(Obj3D_PointAr2 ar2)
        {
            Obj3D_PointAr3 pointAr3 = new Obj3D_PointAr3();


            // Each pair of neighbouring rows becomes a strip of two rows, so n rows give n - 1
            // strips.
            for (int j = 0; j < ar2.ComponentCount - 1; j++)
            {
                Obj3D_PointAr2 pointAr2 = new Obj3D_PointAr2();
                pointAr2[0] = ar2[j];
                pointAr2[1] = ar2[j + 1];

                pointAr3.AddComponent(pointAr2);
            }

            return pointAr3;
        }

        private void CreatePlateSurface(Obj3D_PointAr3 pointAr3)
        {
            Obj3D_PointAr2 pointAr2;
            foreach (Obj3D obj in pointAr3)
            {
                pointAr2 = (Obj3D_PointAr2)obj;
                AddSurface(CreatePlateSurface(pointAr2));
            }

        }

        private Geom.Geom_BSplineSurface CreatePlateSurface(Obj3D_PointAr2 ar2)
        {
            GeomPlate.GeomPlate_BuildPlateSurface plateBuilder = new GeomPlate.GeomPlate_BuildPlateSurface();

            plateBuilder.Init();

            #region PlateConstraintSurfaces

            Obj3D_PointAr1 innerPointAr1;
            foreach (Obj3D obj in GetInnerPoints(ar2))
            {
                innerPointAr1 = (Obj3D_PointAr1)obj;
                CreatePointConstraintsOnPlateSurface(plateBuilder, innerPointAr1);
            }

            Obj3D_PointAr1 outerPointAr1;
            foreach (Obj3D obj in GetOuterPoints(ar2))
            {
                outerPointAr1 = (Obj3D_PointAr1)obj;
                CreatePointConstraintsOnPlateSurface(plateBuilder, outerPointAr1);
            }

            #endregion

            plateBuilder.Perform();

            // The plate is turned into a B-spline at a tolerance of 0.0001, with at most 100
            // segments, maximum degree 8 and criterion order 10.
            GeomPlate.GeomPlate_MakeApprox makeApprox = new GeomPlate.GeomPlate_MakeApprox(plateBuilder.Surface(), 0.0001, 100, 8, 10);
            return makeApprox.Surface();
        }




        private void CreatePlateSurfaceExchanged(Obj3D_PointAr3 pointAr3)
        {
            CreatePlateSurface(pointAr3.GetExchanged_i_n());
        }

        private void CreatePlateSurfacesFromCurvesInBothDirections(Obj3D_PointAr3 pointAr3)
        {

            foreach (Obj3D_PointAr2 pointAr2 in pointAr3)
            {
                GeomPlate.GeomPlate_BuildPlateSurface plateBuilder = new GeomPlate.GeomPlate_BuildPlateSurface();


                plateBuilder.Init();
                Obj3D_PointAr1 pointCurvAr1;
                foreach (Obj3D obj in pointAr2)
                {
                    pointCurvAr1 = (Obj3D_PointAr1)obj;
                    CreateCurveConstraintOnPlateSurface(plateBuilder, pointCurvAr1);

                }


                foreach (Obj3D obj in pointAr2.GetExchanged_i_n())
                {
                    pointCurvAr1 = (Obj3D_PointAr1)obj;
                    CreateCurveConstraintOnPlateSurface(plateBuilder, pointCurvAr1);

                }


                plateBuilder.Perform();

                GeomPlate.GeomPlate_MakeApprox makeApprox = new GeomPlate.GeomPlate_MakeApprox(plateBuilder.Surface(), 0.0001, 100, 8, 10);
                Geom.Geom_BSplineSurface reSurface = makeApprox.Surface();
                AddSurface(reSurface);


            }
        }

        private void CreateCurveConstraintOnPlateSurface(GeomPlate.GeomPlate_BuildPlateSurface surfaceBuilder, Obj3D_PointAr1 ar1)
        {
            Obj3D_Spline curve = new Obj3D_Spline();
            curve.SetData(ar1);
            curves.AddComponent(curve);

            GeomAdaptor.GeomAdaptor_Curve curveAdaptor = new GeomAdaptor.GeomAdaptor_Curve(curve.Geom_Curve);
            GeomPlate.GeomPlate_CurveConstraint curveConstraint = new GeomPlate.GeomPlate_CurveConstraint(curveAdaptor, 0);
            surfaceBuilder.Add(curveConstraint);
        }

        private void CreatePointConstraintsOnPlateSurface(GeomPlate.GeomPlate_BuildPlateSurface surfaceBuilder, Obj3D_PointAr1 ar1)
        {
            Obj3D_Point point;
            foreach (Obj3D obj in ar1)
            {
                point = (Obj3D_Point)obj;
                GeomPlate.GeomPlate_PointConstraint pointConstraint = new GeomPlate.GeomPlate_PointConstraint(point.Gp_Pnt, 0);
                surfaceBuilder.Add(pointConstraint);
            }
        }

        public Obj3D_PointAr2 GetOuterPoints(Obj3D_PointAr2 ar2)
        {
            Obj3D_PointAr2 result = new Obj3D_PointAr2();
            // With fewer than two rows the result is empty, so no boundary constraints are added.
            if (ar2.ComponentCount > 1)
            {
                result[0] = ar2[0];
                result[1] = ar2[ar2.ComponentCount - 1];
            }

            return result;
        }

        public Obj3D_PointAr2 GetInnerPoints(Obj3D_PointAr2 ar2)
        {
            Obj3D_PointAr2 result = new Obj3D_PointAr2();
            if (ar2.ComponentCount > 2)
            {
                // All rows but the first and the last; with three rows or fewer the result holds
                // one or no rows.
                for (int i = 0; i < ar2.ComponentCount - 2; i++)
                {
                    result[i] = ar2[i + 1];
                }
            }


            return result;
        }

        private void CreateBezierSurface(Obj3D_PointAr3 pointAr3)
        {
            foreach (Obj3D_PointAr2 pointAr2 in pointAr3)
            {
                int dim1Length = pointAr2.ComponentCount;
                int dim2Length = pointAr2[0].ComponentCount;
                // Reduce the number of control points.
                int divisor = 1;
                int curve2CPLength = dim2Length;
                // Above 25 points per row only about every divisor-th point is kept, so the Bezier
                // degree stays limited. Example: 50 points give divisor = 47 / 23 + 1 = 3 and
                // curve2CPLength = 50 / 3 + 1 = 17.
                if (dim2Length > 25)
                {
                    // Assume that the first and the last point are control points.
                    divisor = (dim2Length - 3) / 23 + 1;
                    curve2CPLength = dim2Length / divisor + 1;
                }

                TColgp.TColgp_Array2OfPnt tColPnt1 = new TColgp.TColgp_Array2OfPnt(1, dim1Length, 1, curve2CPLength);

                gp.gp_Pnt point;
                int j = 0;
                for (int i = 0; i < dim1Length; i++)
                {
                    j = 0;
                    for (int k = 0; k < dim2Length; k++)
                    {
                        // k never reaches dim2Length inside the loop, so the last point is only
                        // kept when (dim2Length - 1) % divisor equals divisor - 1.
                        if ((k == 0) || (k == dim2Length) || (k % divisor == divisor - 1))
                        {
                            j++;

                            // This is just the mapping of i and k in the first dimension of the 2-dim list.
                            point = pointAr2.GetPoint(i, k).Gp_Pnt;
                            tColPnt1.SetValue(i + 1, j, point);
                        }
                    }
                }

                Geom.Geom_BezierSurface bsplineSurface = new Geom.Geom_BezierSurface(tColPnt1);
                AddSurface(bsplineSurface);
                CreateBoundingCurvesOfSurface(bsplineSurface);
            }
        }

        /// <summary>
        /// Testhandling of a BezierSurface
        /// </summary>
        public void testBezierSurface()
        {
            TColgp.TColgp_Array2OfPnt tColPnt = new TColgp.TColgp_Array2OfPnt(1, 3, 1, 2);
            tColPnt.SetValue(1, 1, new gp.gp_Pnt(0.0, 0.0, 0.0));
            tColPnt.SetValue(1, 2, new gp.gp_Pnt(2.0, 3.0, 1.0));
            tColPnt.SetValue(2, 1, new gp.gp_Pnt(3.0, 2.0, 1.0));
            tColPnt.SetValue(2, 2, new gp.gp_Pnt(1.0, 2.0, 1.0));
            tColPnt.SetValue(3, 1, new gp.gp_Pnt(2.0, 5.0, 1.0));
            tColPnt.SetValue(3, 2, new gp.gp_Pnt(3.0, 7.0, 3.0));


            Geom.Geom_BezierSurface bezSurface = new Geom.Geom_BezierSurface(tColPnt);
            AddSurface(bezSurface);
        }

        private void CreateOneBSplineSurfaceAndSplitIt(Obj3D_PointAr3 pointAr3)
        {
            Obj3D_PointAr2 pointAr2 = Transform3D_into_2DArray(pointAr3);

            // Create spline surface out of all points.
            Geom.Geom_BSplineSurface bsSurface = this.LoftBSplineSurface(pointAr2);

            // Create curves.
            Obj3D_CurveAr1 curvesStored = pointAr2.CreateCurves();

            // Create a list to store the knot indexes after each gap.
            List<int> splitKnots = new List<int>();
            // Knot indices where the sub-arrays meet. Example: sub-arrays of 5 and 4 points per
            // row give 0, 4, 7.
            splitKnots.Add(0);
            int element = 0;
            for (int i = 0; i < pointAr3.ComponentCount; i++)
            {
                // Each sub-array adds its point count less one, because neighbouring sub-arrays
                // share a boundary column.
                element += pointAr3[i][0].PointCount - 1;
                splitKnots.Add(element);
            }

            SplitCurves(curvesStored, splitKnots);
            SplitSurface(bsSurface, splitKnots);
        }

        private void SplitSurface(Geom.Geom_BSplineSurface bsSurface, List<int> splitKnots)
        {
            for (int i = 0; i < splitKnots.Count - 1; i++)
            {
                // The stored indices are zero-based and are shifted by one for the one-based knot
                // indexing of the B-spline. The final false selects splitting along the second
                // parameter direction.
                int firstKnot = splitKnots[i] + 1;
                int secondKnot = splitKnots[i + 1] + 1;

                Geom.Geom_BSplineSurface newSurface = GeomConvert.GeomConvert.SplitBSplineSurface(bsSurface, firstKnot, secondKnot, false);
                AddSurface(newSurface);
            }
        }

        private void SplitCurves(Obj3D_CurveAr1 curves, List<int> splitKnots)
        {
            List<Obj3D_Spline> splitCurves;
            foreach (Obj3D obj3d in curves)
            {
                Obj3D_Curve curve = (Obj3D_Curve)obj3d;
                if (curve is Obj3D_Spline)
                {
                    splitCurves = ((Obj3D_Spline)curve).Split(splitKnots);
                    for (int i = 0; i < splitCurves.Count; i++)
                    {
                        // Piece i of each split curve goes to side i, so the curves are grouped
                        // per sub-array in the same order as the split surfaces.
                        AddCurve(splitCurves[i], i);
                    }
                }
            }
        }

        private Obj3D CreateBSplineCurves(Obj3D_PointAr3 pointAr3)
        {
            for (int i = 0; i < pointAr3.ComponentCount; i++)
            {
                Obj3D_PointAr2 pointCurvAr1 = pointAr3[i];

                Obj3D_CurveAr1 curvesStored = pointCurvAr1.CreateCurves();

                Obj3D curv = this.GetComponent(pointCurvAr1.Name);
                curv.AddComponent(curvesStored);
                curves.AddComponent2(curvesStored, false);
            }

            return curves;
        }

        protected void AddSurface(Geom.Geom_Surface geomSurf)
        {
            Obj3D_Face surface = new Obj3D_Face();
            surface.Geom_Surface = geomSurf;
            AddSurface(surface);
        }

        protected void AddSurface(TopoDS.TopoDS_Face face)
        {
            Obj3D_Face surface = new Obj3D_Face();
            surface.Shape = face;
            AddSurface(surface);
        }

        protected void AddSurface(Obj3D_Surface oSurf)
        {
            surfaces.AddComponent2(oSurf, false);
        }

        protected void AddCurve(Obj3D_Curve curve, int sideIndex)
        {
            Obj3D_CurveAr1 curvArr = null;
            // With a two-level container a new curve list is appended when the side index is not
            // yet present; this adds one list at a time, so side indices must come in increasing
            // order without gaps.
            if (curves is Obj3D_CurveAr1)
            {
                curvArr = (Obj3D_CurveAr1)curves;
            }
            else if (curves is Obj3D_CurveAr2)
            {
                if (curves.ComponentCount < sideIndex + 1)
                {
                    ((Obj3D_CurveAr2)curves).AddCurves(new Obj3D_CurveAr1());
                }
                curvArr = (Obj3D_CurveAr1)curves[sideIndex];
            }
            curve.SetDefaultName();
            curvArr.AddCurve(curve);
        }

        private void CreateBoundingCurvesOfSurface(Geom.Geom_Surface surface)
        {
            // Add the curves.
            Geom.Geom_Curve iso = surface.UIso(0);
            Obj3D_Edge curveContour = new Obj3D_Edge("Curve u0", "C00");
            curveContour.Geom_Curve = iso;
            curves.AddComponent(curveContour);

            iso = surface.UIso(1);
            curveContour = new Obj3D_Edge("Curve u1", "C01");
            curveContour.Geom_Curve = iso;
            curves.AddComponent(curveContour);

            iso = surface.VIso(0);
            curveContour = new Obj3D_Edge("Curve v0", "C10");
            curveContour.Geom_Curve = iso;
            curves.AddComponent(curveContour);

            iso = surface.VIso(1);
            curveContour = new Obj3D_Edge("Curve v1", "C11");
            curveContour.Geom_Curve = iso;
            curves.AddComponent(curveContour);
        }

        private Geom.Geom_BSplineSurface LoftBSplineSurface(Obj3D_PointAr2 pointAr2)
        {
            // The point array is disposed on leaving the block; the finished surface is returned
            // before disposal.
            using (TColgp.TColgp_Array2OfPnt points = pointAr2.TColgp_Array2OfPnt)
            {
                GeomAPI.GeomAPI_PointsToBSplineSurface pointsToSurface = new GeomAPI.GeomAPI_PointsToBSplineSurface();
                pointsToSurface.Interpolate(points, (Approx.Approx_ParametrizationType)this.ParametrizationType);
                return pointsToSurface.Surface();
            }
        }


        /// <summary>
        /// Creator of a BSpline <b> Geom_BSplineSurface </b> surface.
        /// The BSpline <b> Geom_BSplineSurface </b> surface is approximated so it passes through a given set of 3D-points (<B>points</B>).
        /// </summary>
        /// <param name="Points"> 
        /// This is the 2D-array of 3D-points, through which the surface is to pass.
        /// The approximation does not necessarily pass through all points.
        /// It normally does not pass through all points, but only tries to pass through all this points. (like @ref GeomLine smoothing)
        /// </param>
        /// <param name="DegMin"> 
        /// The min degree of the curve.
        /// </param>
        /// <param name="DegMax"> 
        /// The max degree of the curve.
        /// </param>
        /// <param name="Continuity">  
        /// It is used to categorizes the <b>global smoothness</b> of the resulting curve%
        /// Continuity is a description of how smooth its function appears to be.
        /// This determines how closely the curve fits the points.
        ///   @ref GeomAbs_C0    This implies continuity of the positions of the points.<br/>                
        ///						This allows the strongest corners and the lowest (in terms of smoothness) points.
        /// 
        ///   @ref GeomAbs_C1    This implies continuity of <b>first derivative</b>,(position + tangent)<br/>                
        ///						This allows s slightly weaker corners that what @ref GeomAbs_C0 allows.
        /// 
        ///   @ref GeomAbs_C2    This implies continuity of <b>second derivative</b>,(Position + Tangent + Curvature)<br/>                
        ///						This is the <b>"normal"</b> amount of smoothness, so it maintains the speed at track.
        /// 
        ///   @ref GeomAbs_C3    This implies continuity of <b>third derivative</b>,(Position + Velocity + Acceleration + Jerk)<br/>                
        ///						This gives stronger smoothness than the two options above.
        /// </param> 
        /// <param name="Tol3D">  
        /// A 3D or 2D tolerance. This is used for the constraints of the approximation. 
        /// The approximation process tries to find the "simplest" curve passing through the given points (CurveFit) within this given tolerance. 
        /// With @b Tol3D = 0 the resulted surface is passing through all points 
        /// of the PointArray object. Instead with a particular @b Tol3D > 0 
        /// the resulted surface is passing through all points within this 
        /// given tolerance.
        /// </param>
        private Geom.Geom_BSplineSurface PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, int DegMin,
                                                                int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol3D)
        {
            return PointsToBSplineSurface(Points, DegMin, DegMax, Continuity, Tol3D, 0, true, Approx.Approx_ParametrizationType.Approx_ChordLength, false);
        }

        private Geom.Geom_BSplineSurface PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, int DegMin,
                                                                int DegMax, GeomAbs.GeomAbs_Shape Continuity,
                                                                double Tol3D, int iterations, bool cutting,
                                                                Approx.Approx_ParametrizationType parametrizationType,
                                                                bool squares)
        {
            int LowerKnot, UpperKnot, FirstPoint, LastPoint;
            LowerKnot = Points.LowerRow();
            UpperKnot = Points.UpperRow();
            FirstPoint = Points.LowerCol();
            LastPoint = Points.UpperCol();

            // The same tolerance is used for 3D and 2D.
            double Tol2D = Tol3D;

            // First pass: each column of the grid is one multi-point made of all its rows, so one
            // fit yields one curve per row, all sharing the same knots.
            AppDef.AppDef_MultiLine poles2d = new AppDef.AppDef_MultiLine(LastPoint - FirstPoint + 1);

            for (int j = FirstPoint; j <= LastPoint; j++)
            {
                AppDef.AppDef_MultiPointConstraint MPC = new AppDef.AppDef_MultiPointConstraint(UpperKnot - LowerKnot + 1, 0);
                for (int i = LowerKnot; i <= UpperKnot; i++)
                {
                    MPC.SetPoint(i, Points.Value(i, j));
                }

                poles2d.SetValue(j, MPC);
            }


            AppDef.AppDef_BSplineCompute Curve = new AppDef.AppDef_BSplineCompute(DegMin, DegMax, Tol3D, Tol2D, iterations, cutting, parametrizationType, squares);

            switch (Continuity)
            {
                case GeomAbs.GeomAbs_Shape.GeomAbs_C0:
                    Curve.SetContinuity(0);
                    break;
                case GeomAbs.GeomAbs_Shape.GeomAbs_G1:
                case GeomAbs.GeomAbs_Shape.GeomAbs_C1:
                    Curve.SetContinuity(1);
                    break;

                case GeomAbs.GeomAbs_Shape.GeomAbs_G2:
                case GeomAbs.GeomAbs_Shape.GeomAbs_C2:
                    Curve.SetContinuity(2);
                    break;
                              
                default:
                    Curve.SetContinuity(3);
                    break;
            }

            // A tolerance of zero or less interpolates exactly through the points; a positive one
            // approximates within it.
            if (Tol3D <= 0)
            {
                Curve.Interpol(poles2d);
            }
            else
            {
                Curve.Perform(poles2d);
            }

            AppParCurves.AppParCurves_MultiBSpCurve MBSplineCurve = Curve.Value();
            int uDegree = MBSplineCurve.Degree();


            TColgp.TColgp_Array1OfPnt tabPoles = new TColgp.TColgp_Array1OfPnt(1, MBSplineCurve.NbPoles());

            TColStd.TColStd_Array1OfReal tabKnots1 = MBSplineCurve.Knots();

            TColStd.TColStd_Array1OfInteger tabMults1 = MBSplineCurve.Multiplicities();


            int dim1 = UpperKnot - LowerKnot + 1;


            // Second pass: the poles of the first fit are fitted again across the rows, giving the
            // pole grid of the surface in the other direction.
            AppDef.AppDef_MultiLine poles = new AppDef.AppDef_MultiLine(dim1);
            for (int i = 1; i <= dim1; i++)
            {
                MBSplineCurve.Curve(i, ref tabPoles);

                AppDef.AppDef_MultiPointConstraint MPC = new AppDef.AppDef_MultiPointConstraint(tabPoles.Upper(), 0);

                for (int j = 1; j <= tabPoles.Upper(); j++)
                {
                    MPC.SetPoint(j, tabPoles.Value(j));
                }

                poles.SetValue(i, MPC);
            }



            Curve = new AppDef.AppDef_BSplineCompute(DegMin, DegMax, Tol3D, Tol2D, iterations, cutting, parametrizationType, squares);

            if (Tol3D <= 0)
            {
                Curve.Interpol(poles);
            }
            else
            {
                Curve.Perform(poles);
            }
            MBSplineCurve = Curve.Value();
            int vDegree = MBSplineCurve.Degree();


            TColgp.TColgp_Array1OfPnt tabPoles1 = new TColgp.TColgp_Array1OfPnt(1, MBSplineCurve.NbPoles());

            var tabKnots2 = MBSplineCurve.Knots();
            var tabMults2 = MBSplineCurve.Multiplicities();

            TColgp.TColgp_Array2OfPnt surfacePoles = new TColgp.TColgp_Array2OfPnt(1, tabPoles1.Upper(), 1, tabPoles.Upper());

            for (int i = 1; i <= tabPoles.Upper(); i++)
            {
                MBSplineCurve.Curve(i, ref tabPoles1);

                for (int j = 1; j <= tabPoles1.Upper(); j++)
                {
                    surfacePoles.SetValue(j, i, tabPoles1.Value(j));
                }
            }



            // The first-pass knots belong to the columns of the pole grid and the second-pass
            // knots to its rows, which is why the two knot sets are passed in swapped order.
            return new Geom.Geom_BSplineSurface(surfacePoles, tabKnots2, tabKnots1, tabMults2, tabMults1, vDegree, uDegree);
        }
    }
}
