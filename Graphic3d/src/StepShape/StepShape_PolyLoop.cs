/*
 * Wraps a native poly loop whose geometry is an array of cartesian points. Init and SetPolygon
 * attach a whole point array, Polygon returns it, and PolygonValue and NbPolygon read single
 * points and the count through separate native calls. DownCast and TypeOf give typed access from a
 * Standard_Transient reference.
 */
namespace StepShape {
public class StepShape_PolyLoop : StepShape_Loop {
	/// <summary>
	/// Adopts an existing native pointer; cMemoryOwn decides whether disposal frees it.
	/// </summary>
	public StepShape_PolyLoop(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}
	override protected void disposeUnused() {}
	private void ensureTransientInheritance() {checkTransientInheritance();}
	public StepShape_PolyLoop() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_PolyLoop(), true) {
	}

	/// <summary>
	/// Both the name and the point array go through their Standard_Transient handles. A native
	/// failure is rethrown right after the call.
	/// </summary>
	public void Init(TCollection.TCollection_HAsciiString aName, StepGeom.StepGeom_HArray1OfCartesianPoint aPolygon) {
      SWIG.OCCwrapCSharpPINVOKE.StepShape_PolyLoop_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPolygon));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }


	/// <summary>
	/// Replaces the whole point array in one native call rather than copying points one at a time.
	/// </summary>
	public void SetPolygon(StepGeom.StepGeom_HArray1OfCartesianPoint aPolygon) {
      SWIG.OCCwrapCSharpPINVOKE.StepShape_PolyLoop_SetPolygon(swigCPtr, Standard.Standard_Transient.getCPtr(aPolygon));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }


	public StepGeom.StepGeom_HArray1OfCartesianPoint Polygon() {
	  // Returns a new owning wrapper around the native array pointer, so edits through it act on
	  // the native point array itself.
	  StepGeom.StepGeom_HArray1OfCartesianPoint ret = new StepGeom.StepGeom_HArray1OfCartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepShape_PolyLoop_Polygon(swigCPtr), true);
      return ret;
	}

	public StepGeom.StepGeom_CartesianPoint PolygonValue(int num) {
	  // num is passed to the native side unchanged; this wrapper does no bounds check of its own.
	  StepGeom.StepGeom_CartesianPoint ret = new StepGeom.StepGeom_CartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepShape_PolyLoop_PolygonValue(swigCPtr, num), true);
      return ret;
	}

	public int NbPolygon() {
      // Asks the native side for the point count each time instead of caching it, so it reflects
      // any SetPolygon call made earlier.
      int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_PolyLoop_NbPolygon(swigCPtr);
      return ret;
    }

	public new static string get_type_name() {
	  string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_PolyLoop_get_type_name();
      return ret;
  }

	/// <summary>
	/// A failed cast gives null.
	/// </summary>
	public static StepShape_PolyLoop DownCast(Standard.Standard_Transient T) {
	  global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_PolyLoop_DownCast(Standard.Standard_Transient.getCPtr(T));
	  // A zero pointer from the native cast means the cast failed and gives null.
	  StepShape_PolyLoop ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_PolyLoop(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

	public static new Standard.Standard_Type TypeOf() {
	  Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_PolyLoop_TypeOf(), true);
      return ret;
  }

}
}
