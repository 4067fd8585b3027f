/*
 * Wraps an OpenCascade B-spline curve as an edge, built from points by interpolation or
 * approximation, and cuts it into pieces. Tangents and parameters are loaded first, then SetData
 * or SetDataLoft is called. Both drop points that coincide within approximation precision, and a
 * single remaining point gives a degenerated edge. Each curve ends up in the Geom_BSplineCurve
 * setter, which also rebuilds the edge shape. Splitting works by knot index or by curve parameter
 * and returns new spline objects.
 */
using System;
using System.Collections.Generic;
using GeomAPI;
using gp;
using BRep;
using BRepBuilderAPI;
using Geom;
using GeomConvert;
using GeomAbs;
using Approx;
using Precision;
using Standard;
using TColgp;
using TopoDS;
using TColStd;
using TelneVex.Operations;

namespace TelneVex
{
	public class Obj3D_Spline : Obj3D_Edge
	{
		Geom_BSplineCurve curve;
		bool disposed;

		gp_Vec initialTang;
		gp_Vec finalTang;
		TColStd_HArray1OfReal paras; // knot-values as they result from Geom-Interpolation

		/// <summary>
		/// The setter keeps the stored curve and the edge shape in step, so assigning here is the
		/// only step needed to replace the geometry.
		/// </summary>
		internal Geom_BSplineCurve Geom_BSplineCurve
		{
			get { return this.curve; }
			set{
				this.curve = value;
				base.Shape = Obj3D_Edge.MakeEdge(new BRepBuilderAPI_MakeEdge(this.curve));
			}
		}
		
		/// <summary>
		/// B-spline values go through the Geom_BSplineCurve setter, which updates both curve and
		/// shape; any other curve type is turned straight into the edge shape.
		/// </summary>
		internal override Geom_Curve Geom_Curve
		{
			get { return this.curve; }
			set {
				if (value is Geom_BSplineCurve) Geom_BSplineCurve = (Geom_BSplineCurve)value;
				else Shape = Obj3D_Edge.MakeEdge(new BRepBuilderAPI_MakeEdge(value));
			}
		}
		
		public bool Periodic {get; set;}		
		
		public Obj3D_Spline() {}
		public Obj3D_Spline(string name, string shortName) : base(name, shortName) {}
		
		/// <summary>
		/// A null argument leaves the earlier tangent as it was. A point's coordinates are taken as
		/// the tangent vector.
		/// </summary>
		public void LoadTangents(Obj3D_Point initialTangent, Obj3D_Point finalTangent)
		{
			if (initialTangent != null) this.initialTang = new gp_Vec(initialTangent.Gp_Pnt.XYZ());
			if (finalTangent != null) this.finalTang = new gp_Vec(finalTangent.Gp_Pnt.XYZ());						
		}
		
		/// <summary>
		/// The values become the interpolation parameters in SetData and SetDataLoft; for periodic
		/// splines SetData needs one more value than points.
		/// </summary>
		public void LoadParameters(DoubleArray parameters)
		{
			this.paras = parameters.TColStd_HArray1OfReal;
		}
		
		public override void SetData(Obj3D_PointAr1 points)
		{
			double approxPrecision = Precision.Precision.Approximation();
			// Duplicates are removed from points.Copy() rather than from the argument itself.
			if (points.HasIdenticPoints(approxPrecision))
			{
				points = points.Copy();
				points.RemoveIdenticPoints(approxPrecision);
			}
			// With one point left no curve can be built, so the edge degenerates to that vertex
			// and the curve stays unset.
			if (points.PointCount == 1)
			{
				Shape = Topology.CreateDegeneratedEdge(points[0].TopoDS_Vertex);
				return;
			}
			if (Periodic)
			{
				// Periodic interpolation closes the curve itself, so a last point equal to the
				// first is dropped: 5 points with the last equal to the first become 4, and paras
				// must then hold 5 values.
				if (points[0].IsEqual(points[points.PointCount-1])) points.RemovePointAt(points.PointCount-1);
				if (paras != null && paras.Length () != points.PointCount + 1) throw new Exception("Interpolation of curve " + this.NamePath + " failed because number of parameters is not one more than number of points. But this is necessary for periodic splines!");
			}

			TColgp_HArray1OfPnt tcolCurvePoints = points.TColgp_HArray1OfPnt;
			GeomAPI_Interpolate interpolGeom = null;
			if (paras == null) interpolGeom = new GeomAPI_Interpolate(tcolCurvePoints, Periodic, approxPrecision);
			else interpolGeom = new GeomAPI_Interpolate(tcolCurvePoints, paras, Periodic, approxPrecision);

			if ((this.initialTang != null) || (this.finalTang != null))
			{
				gp_Vec startTang = this.initialTang, endTang = this.finalTang;
				// With only one end tangent given, the curve is interpolated once without
				// tangents, and its derivative at the open end supplies the other. That derived
				// tangent is kept local, so only loaded tangents constrain later calls.
				if ((startTang == null) || (endTang == null))
				{
					interpolGeom.Perform();
					Geom_BSplineCurve curve = interpolGeom.Curve();
					gp_Pnt pnt = new gp_Pnt();
					if (startTang == null) 
					{
						startTang = new gp_Vec(); 
						curve.D1(curve.FirstParameter(), ref pnt, ref startTang);
					}
					else if (endTang == null) 
					{
						endTang = new gp_Vec(); 
						curve.D1(curve.LastParameter(), ref pnt, ref endTang);
					}					
				}
				// Sets both end tangents; Perform must run again afterwards, since the earlier
				// Perform was only used to derive the missing one.
				interpolGeom.Load(startTang, endTang);
			}
			interpolGeom.Perform();
			if (!interpolGeom.IsDone()) throw new Exception("Interpolation of curve " + this.NamePath + " failed!");
			Geom_BSplineCurve = interpolGeom.Curve();
		}
	
		public void SetDataLoft(Obj3D_PointAr1 points)
		{
			double approxPrecision = Precision.Precision.Approximation();
			if (points.HasIdenticPoints(approxPrecision))
			{
				points = points.Copy();
				points.RemoveIdenticPoints(approxPrecision);
			}
			if (points.PointCount == 1)
			{
				Shape = Topology.CreateDegeneratedEdge(points[0].TopoDS_Vertex);
				return;
			}
			if (Periodic) throw new Exception("Obj3D_Spline: This interpolation method cannot be used if the Periodic-flag is true!");
			if (this.initialTang != null || this.finalTang != null) throw new Exception("Obj3D_Spline: This interpolation method cannot be used if a tangent is defined!");
			
			// This interpolation should fit better to edges that belong to surfaces
			TColgp_Array1OfPnt array = points.TColgp_HArray1OfPnt.Array1();
			GeomAPI_PointsToBSpline interpolation = new GeomAPI_PointsToBSpline();
			if (paras == null) interpolation.Init(array,  Approx_ParametrizationType.Approx_ChordLength, 
			                    3, 3, GeomAbs_Shape.GeomAbs_C2, -1.0);
			else interpolation.Init(array, paras.Array1(), 3, 3, GeomAbs_Shape.GeomAbs_C2, -1.0);
			if (!interpolation.IsDone()) throw new Exception("Interpolation of curve " + this.NamePath + " failed!");
			Geom_BSplineCurve = interpolation.Curve();		
		}
		
		/// <summary>
		/// KnotCt and Knot use zero-based indices over the curve's one-based knots, so Knot(0)
		/// reads curve.Knot(1).
		/// </summary>
		public int KnotCt
		{
			get { return curve.NbKnots(); }
		}
		
		public double Knot(int index)
		{
			return curve.Knot(index+1);
		}

		/// <summary>
		/// Knot indices are zero-based: on a curve with 5 knots, Splitted(1, 3) keeps the part
		/// between the 2nd and 4th knots. The guard only rejects indices past the last knot.
		/// </summary>
		public Obj3D_Spline Splitted(int knot1, int knot2)
		{
			int first = knot1 + 1;
			int last = knot2 + 1;
			Geom_BSplineCurve copy = curve;
			if (copy.NbKnots() < first || copy.NbKnots() < last) throw new Exception("Tried to split a spline at invalid knot index. Spline has only " + copy.NbKnots() + " knots.");
			Geom_BSplineCurve resultCurve = GeomConvert.GeomConvert.SplitBSplineCurve(curve, first, last);
			return new Obj3D_Spline {Geom_BSplineCurve = resultCurve};
		}
		
		/// <summary>
		/// Each neighbouring pair of indices gives one piece: [0, 2, 4] yields pieces 0–2 and 2–4;
		/// a list with fewer than two entries yields an empty list.
		/// </summary>
		internal List<Obj3D_Spline> Split(List<int> splitKnots)
		{
			var list = new List<Obj3D_Spline>();
			for (int i = 0; i < splitKnots.Count-1; i++) list.Add(Splitted(splitKnots[i], splitKnots[i+1]));
			return list;
		}
		
		/// <summary>
		/// Returns null when the edge or its curve is missing. The curve read from the edge only
		/// supplies the range for denormalizing; the split itself uses the stored B-spline.
		/// </summary>
		protected override Obj3D_Edge SplittedParametric(double u1, double u2, bool normalized)
		{
			Obj3D_Spline retVal = null;			
			TopoDS_Edge edge = this.TopoDS_Edge;
			if (Topology.NotNull(edge))
			{
				double uf = 0;
				double ul = 0;
				Geom_Curve curve = BRep_Tool.Curve(edge, ref uf, ref ul);
				if (curve != null)
				{
					if (normalized)
					{
						u1 = MathFunctions.Denormalize(u1, uf, ul);
						u2 = MathFunctions.Denormalize(u2, uf, ul);
					}
					
					retVal = new Obj3D_Spline();
					retVal.Geom_BSplineCurve = GeomConvert.GeomConvert.SplitBSplineCurve(Geom_BSplineCurve, u1, u2, global::gp.gp.Resolution());
					return retVal;
				}
			}
			return retVal;
		}
					
		/// <summary>
		/// The curve is released once, only on explicit disposal; the base class is always called
		/// so the edge shape is released as well.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (!this.disposed)
			{
				if (disposing)
				{				
					if (this.curve != null)
					{
						this.curve.Dispose();
						this.curve = null;
					}
				}
				this.disposed = true;
			}
			base.Dispose(disposing);
		}
	}
}
