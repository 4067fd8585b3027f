/*
 * Wraps a native builder that sweeps a profile wire along a spine shape. The constructors range
 * from two to nine arguments, and each calls its own native entry point with only the values it
 * receives. Build runs the native operation, and the accessors then return either owned shapes or
 * unowned objects tied to this instance as parent. Native errors become managed exceptions by way
 * of the pending-exception check that follows most calls. Disposal deletes the native object only
 * while the ownership flag is set, and then clears the flag.
 */
namespace BRepOffsetAPI {
    public class BRepOffsetAPI_MakeEvolved : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
        /// <summary>
        /// Pointer typed for this class's own native calls; the base class is given the upcast
        /// form.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// With cMemoryOwn false, Dispose only drops the handle and leaves the native object to its
        /// owner.
        /// </summary>
        public BRepOffsetAPI_MakeEvolved(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeEvolved_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        public BRepOffsetAPI_MakeEvolved(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeEvolved_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

  /// <summary>
  /// Returns a zero handle for null so callers can pass a missing builder straight to native code.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepOffsetAPI_MakeEvolved obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepOffsetAPI_MakeEvolved() {
    Dispose();
  }

  public override void Dispose() {
		// Serialises Dispose calls; because the handle is zeroed, any later call skips the delete
		// and goes straight to suppressing finalization and disposing the base.
		lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepOffsetAPI_MakeEvolved(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
		}
  }

  /// <summary>
  /// true makes this wrapper the owner of the empty native builder.
  /// </summary>
  public BRepOffsetAPI_MakeEvolved() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_0(), true) {
  }

  /// <summary>
  /// The join type enum is passed as its integer value. The other eight arguments go across
  /// unchanged, and a native error during construction is rethrown before the object is returned.
  /// </summary>
  public BRepOffsetAPI_MakeEvolved(TopoDS.TopoDS_Shape theSpine, TopoDS.TopoDS_Wire theProfile, GeomAbs.GeomAbs_JoinType theJoinType, bool theIsAxeProf, bool theIsSolid, bool theIsProfOnSpine, double theTol, bool theIsVolume, bool theRunInParallel) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(theSpine), TopoDS.TopoDS_Wire.getCPtr(theProfile), (int)theJoinType, theIsAxeProf, theIsSolid, theIsProfOnSpine, theTol, theIsVolume, theRunInParallel), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops theRunInParallel and calls a separate entry point, so its value is whatever the native
  /// overload uses.
  /// </summary>
  public BRepOffsetAPI_MakeEvolved(TopoDS.TopoDS_Shape theSpine, TopoDS.TopoDS_Wire theProfile, GeomAbs.GeomAbs_JoinType theJoinType, bool theIsAxeProf, bool theIsSolid, bool theIsProfOnSpine, double theTol, bool theIsVolume) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(theSpine), TopoDS.TopoDS_Wire.getCPtr(theProfile), (int)theJoinType, theIsAxeProf, theIsSolid, theIsProfOnSpine, theTol, theIsVolume), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops theIsVolume as well; every later overload removes one more trailing argument in the same
  /// way.
  /// </summary>
  public BRepOffsetAPI_MakeEvolved(TopoDS.TopoDS_Shape theSpine, TopoDS.TopoDS_Wire theProfile, GeomAbs.GeomAbs_JoinType theJoinType, bool theIsAxeProf, bool theIsSolid, bool theIsProfOnSpine, double theTol) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(theSpine), TopoDS.TopoDS_Wire.getCPtr(theProfile), (int)theJoinType, theIsAxeProf, theIsSolid, theIsProfOnSpine, theTol), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeEvolved(TopoDS.TopoDS_Shape theSpine, TopoDS.TopoDS_Wire theProfile, GeomAbs.GeomAbs_JoinType theJoinType, bool theIsAxeProf, bool theIsSolid, bool theIsProfOnSpine) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(theSpine), TopoDS.TopoDS_Wire.getCPtr(theProfile), (int)theJoinType, theIsAxeProf, theIsSolid, theIsProfOnSpine), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeEvolved(TopoDS.TopoDS_Shape theSpine, TopoDS.TopoDS_Wire theProfile, GeomAbs.GeomAbs_JoinType theJoinType, bool theIsAxeProf, bool theIsSolid) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(theSpine), TopoDS.TopoDS_Wire.getCPtr(theProfile), (int)theJoinType, theIsAxeProf, theIsSolid), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeEvolved(TopoDS.TopoDS_Shape theSpine, TopoDS.TopoDS_Wire theProfile, GeomAbs.GeomAbs_JoinType theJoinType, bool theIsAxeProf) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_6(TopoDS.TopoDS_Shape.getCPtr(theSpine), TopoDS.TopoDS_Wire.getCPtr(theProfile), (int)theJoinType, theIsAxeProf), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeEvolved(TopoDS.TopoDS_Shape theSpine, TopoDS.TopoDS_Wire theProfile, GeomAbs.GeomAbs_JoinType theJoinType) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_7(TopoDS.TopoDS_Shape.getCPtr(theSpine), TopoDS.TopoDS_Wire.getCPtr(theProfile), (int)theJoinType), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest form: only spine and profile cross to native code, and every other setting comes from
  /// the native overload.
  /// </summary>
  public BRepOffsetAPI_MakeEvolved(TopoDS.TopoDS_Shape theSpine, TopoDS.TopoDS_Wire theProfile) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_8(TopoDS.TopoDS_Shape.getCPtr(theSpine), TopoDS.TopoDS_Wire.getCPtr(theProfile)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepFill.BRepFill_Evolved Evolved() {
    // The returned object is unowned and tied to this builder as parent, so disposing it never
    // deletes the native object.
    BRepFill.BRepFill_Evolved ret = new BRepFill.BRepFill_Evolved(SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeEvolved_Evolved(swigCPtr), false, this);
    return ret;
  }

  public override void Build(Message.Message_ProgressRange theRange) {
    // The progress range is passed by pointer, and a native error raised during the build is
    // rethrown here.
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeEvolved_Build__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Build() {
    // Calls the native build without a progress range.
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeEvolved_Build__SWIG_1(swigCPtr);
  }

  public TopTools.TopTools_ListOfShape GeneratedShapes(TopoDS.TopoDS_Shape SpineShape, TopoDS.TopoDS_Shape ProfShape) {
    // Both shapes are passed by pointer, and a null one arrives as a zero handle through getCPtr.
    // The resulting list is unowned and tied to this builder.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeEvolved_GeneratedShapes(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(SpineShape), TopoDS.TopoDS_Shape.getCPtr(ProfShape)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape Top() {
    // Owned by the returned wrapper, so it can be disposed independently of the builder.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeEvolved_Top(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape Bottom() {
    // Same ownership as Top: the caller's wrapper deletes its native shape on Dispose.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeEvolved_Bottom(swigCPtr), true);
    return ret;
  }

}

}
