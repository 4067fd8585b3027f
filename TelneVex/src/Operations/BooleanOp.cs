/*
 * Runs an OpenCascade boolean operation held in the protected boolOp field and turns its results
 * into Obj3D objects. GetResultShape builds the operation and throws on errors. The other methods
 * read its result shape, section edges and history of modified and generated shapes. ParallelMode
 * reads and writes a static BOPAlgo_Algo setting, so it applies across the class, not to this
 * instance alone.
 */
using System;
using System.Collections.Generic;
using TelneVex.Operations;
using GeomAPI;
using BRep;
using BRepBuilderAPI;
using BRepFill;
using BRepAdaptor;
using BRepAlgoAPI;
using GeomAbs;
using Geom;
using TopoDS;
using TColStd;
using gp;

namespace TelneVex.Operations {
	
	public class BooleanOp
	{
		protected BRepAlgoAPI_BooleanOperation boolOp;
		
		public bool ParallelMode {
			get {return BOPAlgo.BOPAlgo_Algo.GetParallelMode();}
			set {BOPAlgo.BOPAlgo_Algo.SetParallelMode(value);}
		}

		/// <summary>
		/// Any code above 100 overrides the switch text. GetResultShape passes -1 for every error,
		/// which falls to the default message.
		/// </summary>
		protected string TranslateErrorCode(int code) 
		{
			string error = string.Empty;
			switch(code) {
				case 0: error = "Operation has been successfully done!";break;
				case 1: error = "Nothing has been done.";break;
				case 2: error = "Null source shapes are not allowed.";break;
				case 3: error = "Interference computing is not supported for given arguments.";break;
				case 4: error = "Memory allocation error during launching first part of the operation.";break;
				case 5: error = "Operation is not supported for given arguments.";break;
				case 6: error =  "Unknown operation type is not allowed.";break;
				case 7: error = "Memory allocation error during launching second part of the operation.";break;
				default : error = "Unknown error code.";break;
			}
			if (code > 100) error = "Errors during second part of the operation.";
			return error;
		}
		
		/// <summary>
		/// Nested compounds and shells are pruned before the shape is wrapped in a typed object.
		/// </summary>
		protected Obj3D CreateBooleanResult(TopoDS_Shape resultShape)
		{
			resultShape = Topology.PruneCompound(resultShape); 
			resultShape = Topology.PruneShell(resultShape);
			return Topology.CreateObj3D(resultShape);
		}
		
		/// <summary>
		/// Reads boolOp.Shape() without building, so the operation must already be built. If typed
		/// wrapping throws, the pruned shape is returned in a plain Obj3D named "Result".
		/// </summary>
		public Obj3D GetResultObjWithoutException()
		{
			TopoDS_Shape resultShape = this.boolOp.Shape();
			try {
				return CreateBooleanResult(resultShape);
			}
			catch (Exception) {
				resultShape = Topology.PruneCompound(resultShape);
				resultShape = Topology.PruneShell(resultShape);
				Obj3D retVal = new Obj3D("Result", "");
				retVal.Shape = resultShape;
                return retVal;
			}
		}
		
		protected TopoDS_Shape GetResultShape()
		{
			this.boolOp.Build();
			
			// Have errors occurred?
			int retCode = boolOp.HasErrors() ? -1 : 0;
			if(retCode != 0) throw new Exception(boolOp.Operation() + " returned error status: " + TranslateErrorCode(retCode));
			
			return boolOp.Shape();
		}
		
		/// <summary>
		/// Returns null when no operation has been set; otherwise each section edge of the built
		/// operation becomes one curve component.
		/// </summary>
		public Obj3D_CurveAr1 GetIntersectionEdges()
		{
			if (this.boolOp != null)
			{
				Obj3D_CurveAr1 intEdges = new Obj3D_CurveAr1();
				List<TopoDS_Shape> shapes = Topology.CreateGenericShapeList(this.boolOp.SectionEdges());
				foreach (TopoDS_Shape shape in shapes)
					intEdges.AddComponent(Topology.CreateObj3D(shape));	
				return intEdges;
			}
			return null;
		}
		
		/// <summary>
		/// Collects history only for arguments the operation did not delete; a deleted argument
		/// contributes no component.
		/// </summary>
		public Obj3D GetModifiedShapesByBooleanOp()
		{
			TopoDS_Shape S1 = this.boolOp.Shape1();
            TopoDS_Shape S2 = this.boolOp.Shape2();            
            Obj3D retVal = new Obj3D("ModifiedByBooleanOp", "");
            if (!this.boolOp.IsDeleted(S1)) retVal.AddComponent(GetModifiedShapes(S1));
            if (!this.boolOp.IsDeleted(S2)) retVal.AddComponent(GetModifiedShapes(S2));
            return retVal;
		}
		
		/// <summary>
		/// HasModified and HasGenerated describe the whole operation, so either component may be
		/// added even when this shape itself has no modified or generated parts.
		/// </summary>
		private Obj3D GetModifiedShapes(TopoDS_Shape originalShape)
		{
			Obj3D retVal = new Obj3D("Modified", "");
			if(this.boolOp.HasModified()) 
            {
				Obj3D modified = new Obj3D("modified1", "M1");
            	modified.Shape = Topology.CreateShape(this.boolOp.Modified(originalShape));
            	retVal.AddComponent(modified);
            }
            if(this.boolOp.HasGenerated()) 
            {
            	Obj3D generated = new Obj3D("generated", "G");
            	generated.Shape = Topology.CreateShape(this.boolOp.Generated(originalShape));
            	retVal.AddComponent(generated);
            }
            return retVal;
		}
	}
	
}
