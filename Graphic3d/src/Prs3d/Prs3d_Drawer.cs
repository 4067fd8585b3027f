/*
 * Exposes a native presentation-attribute object (a drawer) to .NET code. Callers use it to read
 * and change deflection and discretisation settings, isoline, wire, boundary and hidden-line
 * options, the line, point, text, shading and dimension aspects, unit strings and a link to
 * another drawer. Every member forwards to a native entry in OCCwrapCSharpPINVOKE, using the
 * pointer held by the base class. The managed object therefore keeps no attribute values of its
 * own, and each read shows the native state at the moment of the call. Enums cross as ints, and
 * object arguments cross as native pointers from getCPtr. Calls that pass such pointers rethrow
 * any exception left pending by the native side, while calls with only numbers, flags or enums
 * return directly.
 */
using SWIG;

namespace Prs3d {
/**
 * Basic attributes container Parameters of presencation of
 * constructed shape in Viewer Each ais_Object accept a Drawer
 * This allows material aspects, text aspects, deflection compat-
 * ibility etc... Some setting for attributes are made in ...Aspect
 * packages. Others (deflection, discretization) are made in the
 * drawer. All attributes have a bool... to say if the attributed
 * has its own value or if it is shared in the myLink attribute . */
public class Prs3d_Drawer : Graphic3d.Graphic3d_PresentationAttributes {
  /// <summary>
  /// Adopts an existing native pointer and hands cMemoryOwn to the base unchanged. Under the SWIG
  /// ownership scheme the flag says whether this wrapper releases the native object when disposed.
  /// Every call site in this class passes true, both here and in Link() and DownCast.
  /// </summary>
  public Prs3d_Drawer(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Overrides the base hook with an empty body, so this level adds no release work beyond what the
  /// base class already does.
  /// </summary>
  protected override void disposeUnused() /*override*/ {
  }

    /// <summary>
    /// Runs the base class's transient-inheritance check. Being private, it can only be reached
    /// from inside this class.
    /// </summary>
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Static, so the native type name can be read without any drawer instance existing. No object
    /// pointer is passed, so no pending-exception check follows.
    /// </summary>
    public static string get_type_name() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_get_type_name();
    }

    /// <summary>
    /// Creates a fresh native drawer, then chains to the pointer constructor with ownership true,
    /// making this wrapper responsible for releasing it.
    /// </summary>
    public Prs3d_Drawer() : this(OCCwrapCSharpPINVOKE.new_Prs3d_Drawer(), true) {
    }

    /// <summary>
    /// The enum crosses as its underlying int, so the native side receives only the number, and no
    /// validation of the value happens on the managed side.
    /// </summary>
    public void SetTypeOfDeflection(Aspect.Aspect_TypeOfDeflection theTypeOfDeflection) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetTypeOfDeflection(swigCPtr, (int)theTypeOfDeflection);
    }

    /// <summary>
    /// The returned int is cast straight back to the enum. C# does not check that it matches a
    /// defined member, so an unexpected native value shows up as an unnamed enum value rather than
    /// as an exception.
    /// </summary>
    public Aspect.Aspect_TypeOfDeflection TypeOfDeflection() {
      return (Aspect.Aspect_TypeOfDeflection)OCCwrapCSharpPINVOKE.Prs3d_Drawer_TypeOfDeflection(swigCPtr);
    }

    /// <summary>
    /// Reads the native object on every call and caches nothing here. A result taken before a later
    /// Set or UnsetOwn call can therefore go stale.
    /// </summary>
    public bool HasOwnTypeOfDeflection() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnTypeOfDeflection(swigCPtr);
    }

    public void UnsetOwnTypeOfDeflection() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_UnsetOwnTypeOfDeflection(swigCPtr);
    }

    /// <summary>
    /// The double goes to the native setter exactly as given. No range check is made here, so zero,
    /// negative, infinite or NaN values all pass through this layer.
    /// </summary>
    public void SetMaximalChordialDeviation(double theChordialDeviation) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetMaximalChordialDeviation(swigCPtr, theChordialDeviation);
    }

    public double MaximalChordialDeviation() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_MaximalChordialDeviation(swigCPtr);
    }

    public bool HasOwnMaximalChordialDeviation() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnMaximalChordialDeviation(swigCPtr);
    }

    public void UnsetOwnMaximalChordialDeviation() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_UnsetOwnMaximalChordialDeviation(swigCPtr);
    }

    /// <summary>
    /// Enum passed as int. TypeOfHLR has a HasOwn query but, unlike most neighbouring attributes,
    /// no UnsetOwn method in this class.
    /// </summary>
    public void SetTypeOfHLR(Prs3d_TypeOfHLR theTypeOfHLR) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetTypeOfHLR(swigCPtr, (int)theTypeOfHLR);
    }

    public Prs3d_TypeOfHLR TypeOfHLR() {
      return (Prs3d_TypeOfHLR)OCCwrapCSharpPINVOKE.Prs3d_Drawer_TypeOfHLR(swigCPtr);
    }

    public bool HasOwnTypeOfHLR() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnTypeOfHLR(swigCPtr);
    }

    /// <summary>
    /// Like the chordal deviation setter, the value is forwarded with no managed-side bound or sign
    /// check.
    /// </summary>
    public void SetMaximalParameterValue(double theValue) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetMaximalParameterValue(swigCPtr, theValue);
    }

    public double MaximalParameterValue() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_MaximalParameterValue(swigCPtr);
    }

    public bool HasOwnMaximalParameterValue() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnMaximalParameterValue(swigCPtr);
    }

    public void UnsetOwnMaximalParameterValue() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_UnsetOwnMaximalParameterValue(swigCPtr);
    }

    /// <summary>
    /// The flag is a plain bool, so nothing can fail on the managed side and no pending-exception
    /// check follows.
    /// </summary>
    public void SetIsoOnPlane(bool theIsEnabled) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetIsoOnPlane(swigCPtr, theIsEnabled);
    }

    public bool IsoOnPlane() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_IsoOnPlane(swigCPtr);
    }

    public bool HasOwnIsoOnPlane() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnIsoOnPlane(swigCPtr);
    }

    public void UnsetOwnIsoOnPlane() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_UnsetOwnIsoOnPlane(swigCPtr);
    }

    /// <summary>
    /// For the triangulation isoline flag the getter, HasOwn and UnsetOwn come before its setter.
    /// The order of members has no effect on behaviour.
    /// </summary>
    public bool IsoOnTriangulation() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_IsoOnTriangulation(swigCPtr);
    }

    public bool HasOwnIsoOnTriangulation() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnIsoOnTriangulation(swigCPtr);
    }

    public void UnsetOwnIsoOnTriangulation() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_UnsetOwnIsoOnTriangulation(swigCPtr);
    }

    public void SetIsoOnTriangulation(bool theToEnable) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetIsoOnTriangulation(swigCPtr, theToEnable);
    }

    /// <summary>
    /// The int count is forwarded unchanged. No lower or upper bound is checked before it reaches
    /// the native setter.
    /// </summary>
    public void SetDiscretisation(int theValue) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetDiscretisation(swigCPtr, theValue);
    }

    public int Discretisation() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_Discretisation(swigCPtr);
    }

    public bool HasOwnDiscretisation() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnDiscretisation(swigCPtr);
    }

    public void UnsetOwnDiscretisation() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_UnsetOwnDiscretisation(swigCPtr);
    }

    /// <summary>
    /// This overload and the argument-free one below map to separate native entries. Here the given
    /// coefficient is forwarded without any range check.
    /// </summary>
    public void SetDeviationCoefficient(double theCoefficient) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetDeviationCoefficient__SWIG_0(swigCPtr, theCoefficient);
    }

    public double DeviationCoefficient() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_DeviationCoefficient(swigCPtr);
    }

    /// <summary>
    /// Passes nothing but the object pointer, so the value that results is decided entirely by the
    /// native call.
    /// </summary>
    public void SetDeviationCoefficient() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetDeviationCoefficient__SWIG_1(swigCPtr);
    }

    public bool HasOwnDeviationCoefficient() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnDeviationCoefficient(swigCPtr);
    }

    /// <summary>
    /// The previous coefficient is read and refreshed only through native calls. This class holds
    /// no copy, so the value seen depends solely on when UpdatePreviousDeviationCoefficient last
    /// ran natively.
    /// </summary>
    public double PreviousDeviationCoefficient() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_PreviousDeviationCoefficient(swigCPtr);
    }

    /// <summary>
    /// A plain forward with no arguments. Any snapshot it takes lives in the native object, not in
    /// this wrapper.
    /// </summary>
    public void UpdatePreviousDeviationCoefficient() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_UpdatePreviousDeviationCoefficient(swigCPtr);
    }

    /// <summary>
    /// Mirrors the coefficient pair: this overload sends an explicit angle, and the argument-free
    /// overload below reaches a different native entry.
    /// </summary>
    public void SetDeviationAngle(double theAngle) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetDeviationAngle__SWIG_0(swigCPtr, theAngle);
    }

    public double DeviationAngle() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_DeviationAngle(swigCPtr);
    }

    public void SetDeviationAngle() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetDeviationAngle__SWIG_1(swigCPtr);
    }

    public bool HasOwnDeviationAngle() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnDeviationAngle(swigCPtr);
    }

    /// <summary>
    /// Like the previous coefficient, this value exists only natively and is refreshed by the
    /// Update call below.
    /// </summary>
    public double PreviousDeviationAngle() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_PreviousDeviationAngle(swigCPtr);
    }

    public void UpdatePreviousDeviationAngle() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_UpdatePreviousDeviationAngle(swigCPtr);
    }

    /// <summary>
    /// Forwards the bool unchanged. HasOwnIsAutoTriangulation and UnsetOwnIsAutoTriangulation act
    /// on the same native attribute.
    /// </summary>
    public void SetAutoTriangulation(bool theIsEnabled) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetAutoTriangulation(swigCPtr, theIsEnabled);
    }

    public bool IsAutoTriangulation() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_IsAutoTriangulation(swigCPtr);
    }

    public bool HasOwnIsAutoTriangulation() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnIsAutoTriangulation(swigCPtr);
    }

    public void UnsetOwnIsAutoTriangulation() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_UnsetOwnIsAutoTriangulation(swigCPtr);
    }

    /// <summary>
    /// Each call builds a new managed wrapper with ownership true around the returned pointer. Two
    /// calls therefore give two distinct objects, and ReferenceEquals between them is false even
    /// when both point at the same native aspect.
    /// </summary>
    public Prs3d_IsoAspect UIsoAspect() {
      return new Prs3d_IsoAspect(OCCwrapCSharpPINVOKE.Prs3d_Drawer_UIsoAspect(swigCPtr), true);
    }

    /// <summary>
    /// The aspect crosses as a native pointer from getCPtr. If the native side leaves an exception
    /// pending, it is retrieved and thrown here, so native errors surface as managed exceptions
    /// from this setter.
    /// </summary>
    public void SetUIsoAspect(Prs3d_IsoAspect theAspect) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetUIsoAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// None of the aspect attributes in this class has an UnsetOwn method; their HasOwn queries
    /// only read the native state.
    /// </summary>
    public bool HasOwnUIsoAspect() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnUIsoAspect(swigCPtr);
    }

    /// <summary>
    /// Same pattern as UIsoAspect: a fresh owning wrapper on every call.
    /// </summary>
    public Prs3d_IsoAspect VIsoAspect() {
      return new Prs3d_IsoAspect(OCCwrapCSharpPINVOKE.Prs3d_Drawer_VIsoAspect(swigCPtr), true);
    }

    /// <summary>
    /// Same pointer pass and pending-exception rethrow as SetUIsoAspect.
    /// </summary>
    public void SetVIsoAspect(Prs3d_IsoAspect theAspect) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetVIsoAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool HasOwnVIsoAspect() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnVIsoAspect(swigCPtr);
    }

    /// <summary>
    /// Returns Prs3d_LineAspect, the same wrapper type as LineAspect, SeenLineAspect,
    /// HiddenLineAspect, VectorAspect, SectionAspect and the boundary aspects. The type alone does
    /// not show which native slot a value came from.
    /// </summary>
    public Prs3d_LineAspect WireAspect() {
      return new Prs3d_LineAspect(OCCwrapCSharpPINVOKE.Prs3d_Drawer_WireAspect(swigCPtr), true);
    }

    public void SetWireAspect(Prs3d_LineAspect theAspect) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetWireAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool HasOwnWireAspect() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnWireAspect(swigCPtr);
    }

    /// <summary>
    /// The wire draw flag is a separate native attribute from the wire aspect, with its own HasOwn
    /// and UnsetOwn calls.
    /// </summary>
    public void SetWireDraw(bool theIsEnabled) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetWireDraw(swigCPtr, theIsEnabled);
    }

    public bool WireDraw() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_WireDraw(swigCPtr);
    }

    public bool HasOwnWireDraw() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnWireDraw(swigCPtr);
    }

    public void UnsetOwnWireDraw() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_UnsetOwnWireDraw(swigCPtr);
    }

    /// <summary>
    /// Fresh owning Prs3d_PointAspect wrapper per call; the result is never cached.
    /// </summary>
    public Prs3d_PointAspect PointAspect() {
      return new Prs3d_PointAspect(OCCwrapCSharpPINVOKE.Prs3d_Drawer_PointAspect(swigCPtr), true);
    }

    public void SetPointAspect(Prs3d_PointAspect theAspect) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetPointAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool HasOwnPointAspect() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnPointAspect(swigCPtr);
    }

    /// <summary>
    /// Returns the native bool unchanged. Because theDefaults crosses as a pointer, the
    /// pending-exception check runs before the result is returned, so an exception replaces the
    /// return value.
    /// </summary>
    public bool SetupOwnPointAspect(Prs3d_Drawer theDefaults) {
      bool ret = OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetupOwnPointAspect__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theDefaults));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This overload passes no object, so it returns the native result directly with no
    /// pending-exception check.
    /// </summary>
    public bool SetupOwnPointAspect() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetupOwnPointAspect__SWIG_1(swigCPtr);
    }

    public Prs3d_LineAspect LineAspect() {
      return new Prs3d_LineAspect(OCCwrapCSharpPINVOKE.Prs3d_Drawer_LineAspect(swigCPtr), true);
    }

    public void SetLineAspect(Prs3d_LineAspect theAspect) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetLineAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool HasOwnLineAspect() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnLineAspect(swigCPtr);
    }

    /// <summary>
    /// Same shape as SetupOwnPointAspect: the variant taking theDefaults rethrows pending native
    /// exceptions, and the argument-free variant below does not.
    /// </summary>
    public bool SetOwnLineAspects(Prs3d_Drawer theDefaults) {
      bool ret = OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetOwnLineAspects__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theDefaults));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool SetOwnLineAspects() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetOwnLineAspects__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Datum aspects follow the same two-overload pattern, with the exception check only on the
    /// variant that passes a drawer pointer.
    /// </summary>
    public bool SetOwnDatumAspects(Prs3d_Drawer theDefaults) {
      bool ret = OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetOwnDatumAspects__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theDefaults));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool SetOwnDatumAspects() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetOwnDatumAspects__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Fresh owning Prs3d_TextAspect wrapper each call.
    /// </summary>
    public Prs3d_TextAspect TextAspect() {
      return new Prs3d_TextAspect(OCCwrapCSharpPINVOKE.Prs3d_Drawer_TextAspect(swigCPtr), true);
    }

    public void SetTextAspect(Prs3d_TextAspect theAspect) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetTextAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool HasOwnTextAspect() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnTextAspect(swigCPtr);
    }

    /// <summary>
    /// Fresh owning Prs3d_ShadingAspect wrapper each call.
    /// </summary>
    public Prs3d_ShadingAspect ShadingAspect() {
      return new Prs3d_ShadingAspect(OCCwrapCSharpPINVOKE.Prs3d_Drawer_ShadingAspect(swigCPtr), true);
    }

    public void SetShadingAspect(Prs3d_ShadingAspect theAspect) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetShadingAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool HasOwnShadingAspect() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnShadingAspect(swigCPtr);
    }

    /// <summary>
    /// Returns the native bool after the exception check, which runs because theDefaults is passed
    /// as a pointer.
    /// </summary>
    public bool SetupOwnShadingAspect(Prs3d_Drawer theDefaults) {
      bool ret = OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetupOwnShadingAspect__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theDefaults));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool SetupOwnShadingAspect() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetupOwnShadingAspect__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Seen and hidden lines each use their own native slot even though both return
    /// Prs3d_LineAspect.
    /// </summary>
    public Prs3d_LineAspect SeenLineAspect() {
      return new Prs3d_LineAspect(OCCwrapCSharpPINVOKE.Prs3d_Drawer_SeenLineAspect(swigCPtr), true);
    }

    public void SetSeenLineAspect(Prs3d_LineAspect theAspect) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetSeenLineAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool HasOwnSeenLineAspect() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnSeenLineAspect(swigCPtr);
    }

    /// <summary>
    /// Fresh owning Prs3d_PlaneAspect wrapper each call.
    /// </summary>
    public Prs3d_PlaneAspect PlaneAspect() {
      return new Prs3d_PlaneAspect(OCCwrapCSharpPINVOKE.Prs3d_Drawer_PlaneAspect(swigCPtr), true);
    }

    public void SetPlaneAspect(Prs3d_PlaneAspect theAspect) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetPlaneAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool HasOwnPlaneAspect() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnPlaneAspect(swigCPtr);
    }

    /// <summary>
    /// Fresh owning Prs3d_ArrowAspect wrapper each call.
    /// </summary>
    public Prs3d_ArrowAspect ArrowAspect() {
      return new Prs3d_ArrowAspect(OCCwrapCSharpPINVOKE.Prs3d_Drawer_ArrowAspect(swigCPtr), true);
    }

    public void SetArrowAspect(Prs3d_ArrowAspect theAspect) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetArrowAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool HasOwnArrowAspect() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnArrowAspect(swigCPtr);
    }

    /// <summary>
    /// The arrow draw flag is separate from the arrow aspect and has its own HasOwn and UnsetOwn
    /// pair.
    /// </summary>
    public void SetLineArrowDraw(bool theIsEnabled) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetLineArrowDraw(swigCPtr, theIsEnabled);
    }

    public bool LineArrowDraw() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_LineArrowDraw(swigCPtr);
    }

    public bool HasOwnLineArrowDraw() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnLineArrowDraw(swigCPtr);
    }

    public void UnsetOwnLineArrowDraw() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_UnsetOwnLineArrowDraw(swigCPtr);
    }

    public Prs3d_LineAspect HiddenLineAspect() {
      return new Prs3d_LineAspect(OCCwrapCSharpPINVOKE.Prs3d_Drawer_HiddenLineAspect(swigCPtr), true);
    }

    public void SetHiddenLineAspect(Prs3d_LineAspect theAspect) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetHiddenLineAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool HasOwnHiddenLineAspect() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnHiddenLineAspect(swigCPtr);
    }

    /// <summary>
    /// Hidden-line drawing is switched by the argument-free Enable and Disable calls below instead
    /// of a Set(bool) like the other draw flags. This getter reads the current native state.
    /// </summary>
    public bool DrawHiddenLine() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_DrawHiddenLine(swigCPtr);
    }

    public void EnableDrawHiddenLine() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_EnableDrawHiddenLine(swigCPtr);
    }

    public void DisableDrawHiddenLine() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_DisableDrawHiddenLine(swigCPtr);
    }

    public bool HasOwnDrawHiddenLine() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnDrawHiddenLine(swigCPtr);
    }

    /// <summary>
    /// Forwards with no arguments and no exception check, like the other UnsetOwn calls.
    /// </summary>
    public void UnsetOwnDrawHiddenLine() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_UnsetOwnDrawHiddenLine(swigCPtr);
    }

    public Prs3d_LineAspect VectorAspect() {
      return new Prs3d_LineAspect(OCCwrapCSharpPINVOKE.Prs3d_Drawer_VectorAspect(swigCPtr), true);
    }

    public void SetVectorAspect(Prs3d_LineAspect theAspect) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetVectorAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool HasOwnVectorAspect() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnVectorAspect(swigCPtr);
    }

    /// <summary>
    /// Enum passed as int. VertexDrawMode has HasOwn but no UnsetOwn method in this class.
    /// </summary>
    public void SetVertexDrawMode(Prs3d_VertexDrawMode theMode) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetVertexDrawMode(swigCPtr, (int)theMode);
    }

    /// <summary>
    /// The cast back to the enum is unchecked, so a native value outside the defined members still
    /// comes back as that enum type.
    /// </summary>
    public Prs3d_VertexDrawMode VertexDrawMode() {
      return (Prs3d_VertexDrawMode)OCCwrapCSharpPINVOKE.Prs3d_Drawer_VertexDrawMode(swigCPtr);
    }

    public bool HasOwnVertexDrawMode() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnVertexDrawMode(swigCPtr);
    }

    /// <summary>
    /// Fresh owning Prs3d_DatumAspect wrapper each call.
    /// </summary>
    public Prs3d_DatumAspect DatumAspect() {
      return new Prs3d_DatumAspect(OCCwrapCSharpPINVOKE.Prs3d_Drawer_DatumAspect(swigCPtr), true);
    }

    public void SetDatumAspect(Prs3d_DatumAspect theAspect) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetDatumAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool HasOwnDatumAspect() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnDatumAspect(swigCPtr);
    }

    public Prs3d_LineAspect SectionAspect() {
      return new Prs3d_LineAspect(OCCwrapCSharpPINVOKE.Prs3d_Drawer_SectionAspect(swigCPtr), true);
    }

    public void SetSectionAspect(Prs3d_LineAspect theAspect) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetSectionAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool HasOwnSectionAspect() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnSectionAspect(swigCPtr);
    }

    /// <summary>
    /// For the boundary aspects the setter comes before the getter. The order has no effect on
    /// behaviour.
    /// </summary>
    public void SetFreeBoundaryAspect(Prs3d_LineAspect theAspect) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetFreeBoundaryAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public Prs3d_LineAspect FreeBoundaryAspect() {
      return new Prs3d_LineAspect(OCCwrapCSharpPINVOKE.Prs3d_Drawer_FreeBoundaryAspect(swigCPtr), true);
    }

    public bool HasOwnFreeBoundaryAspect() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnFreeBoundaryAspect(swigCPtr);
    }

    /// <summary>
    /// The free-boundary draw flag is independent of its aspect, and UnsetOwnFreeBoundaryDraw
    /// clears only this flag's local setting natively.
    /// </summary>
    public void SetFreeBoundaryDraw(bool theIsEnabled) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetFreeBoundaryDraw(swigCPtr, theIsEnabled);
    }

    public bool FreeBoundaryDraw() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_FreeBoundaryDraw(swigCPtr);
    }

    public bool HasOwnFreeBoundaryDraw() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnFreeBoundaryDraw(swigCPtr);
    }

    public void UnsetOwnFreeBoundaryDraw() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_UnsetOwnFreeBoundaryDraw(swigCPtr);
    }

    /// <summary>
    /// Same pointer pass and rethrow pattern as the other aspect setters.
    /// </summary>
    public void SetUnFreeBoundaryAspect(Prs3d_LineAspect theAspect) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetUnFreeBoundaryAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public Prs3d_LineAspect UnFreeBoundaryAspect() {
      return new Prs3d_LineAspect(OCCwrapCSharpPINVOKE.Prs3d_Drawer_UnFreeBoundaryAspect(swigCPtr), true);
    }

    public bool HasOwnUnFreeBoundaryAspect() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnUnFreeBoundaryAspect(swigCPtr);
    }

    /// <summary>
    /// Plain bool forward with no exception check.
    /// </summary>
    public void SetUnFreeBoundaryDraw(bool theIsEnabled) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetUnFreeBoundaryDraw(swigCPtr, theIsEnabled);
    }

    public bool UnFreeBoundaryDraw() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_UnFreeBoundaryDraw(swigCPtr);
    }

    public bool HasOwnUnFreeBoundaryDraw() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnUnFreeBoundaryDraw(swigCPtr);
    }

    public void UnsetOwnUnFreeBoundaryDraw() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_UnsetOwnUnFreeBoundaryDraw(swigCPtr);
    }

    public void SetFaceBoundaryAspect(Prs3d_LineAspect theAspect) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetFaceBoundaryAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public Prs3d_LineAspect FaceBoundaryAspect() {
      return new Prs3d_LineAspect(OCCwrapCSharpPINVOKE.Prs3d_Drawer_FaceBoundaryAspect(swigCPtr), true);
    }

    public bool HasOwnFaceBoundaryAspect() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnFaceBoundaryAspect(swigCPtr);
    }

    /// <summary>
    /// Returns the native bool after the pending-exception check triggered by passing theDefaults.
    /// </summary>
    public bool SetupOwnFaceBoundaryAspect(Prs3d_Drawer theDefaults) {
      bool ret = OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetupOwnFaceBoundaryAspect__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theDefaults));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool SetupOwnFaceBoundaryAspect() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetupOwnFaceBoundaryAspect__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// The face-boundary draw flag is separate from the face-boundary aspect and continuity
    /// settings.
    /// </summary>
    public void SetFaceBoundaryDraw(bool theIsEnabled) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetFaceBoundaryDraw(swigCPtr, theIsEnabled);
    }

    public bool FaceBoundaryDraw() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_FaceBoundaryDraw(swigCPtr);
    }

    public bool HasOwnFaceBoundaryDraw() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnFaceBoundaryDraw(swigCPtr);
    }

    public void UnsetOwnFaceBoundaryDraw() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_UnsetOwnFaceBoundaryDraw(swigCPtr);
    }

    /// <summary>
    /// This HasOwn query's matching removal is named UnsetFaceBoundaryUpperContinuity, without
    /// "Own", which matters when searching for it.
    /// </summary>
    public bool HasOwnFaceBoundaryUpperContinuity() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnFaceBoundaryUpperContinuity(swigCPtr);
    }

    public GeomAbs.GeomAbs_Shape FaceBoundaryUpperContinuity() {
      return (GeomAbs.GeomAbs_Shape)OCCwrapCSharpPINVOKE.Prs3d_Drawer_FaceBoundaryUpperContinuity(swigCPtr);
    }

    /// <summary>
    /// The GeomAbs_Shape enum crosses as int, so only its numeric value reaches the native setter.
    /// </summary>
    public void SetFaceBoundaryUpperContinuity(GeomAbs.GeomAbs_Shape theMostAllowedEdgeClass) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetFaceBoundaryUpperContinuity(swigCPtr, (int)theMostAllowedEdgeClass);
    }

    public void UnsetFaceBoundaryUpperContinuity() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_UnsetFaceBoundaryUpperContinuity(swigCPtr);
    }

    /// <summary>
    /// Fresh owning Prs3d_DimensionAspect wrapper each call.
    /// </summary>
    public Prs3d_DimensionAspect DimensionAspect() {
      return new Prs3d_DimensionAspect(OCCwrapCSharpPINVOKE.Prs3d_Drawer_DimensionAspect(swigCPtr), true);
    }

    public void SetDimensionAspect(Prs3d_DimensionAspect theAspect) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetDimensionAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool HasOwnDimensionAspect() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnDimensionAspect(swigCPtr);
    }

    /// <summary>
    /// The unit text crosses as the native pointer of a TCollection_AsciiString, and pending native
    /// exceptions are rethrown after the call.
    /// </summary>
    public void SetDimLengthModelUnits(TCollection.TCollection_AsciiString theUnits) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetDimLengthModelUnits(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theUnits));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetDimAngleModelUnits(TCollection.TCollection_AsciiString theUnits) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetDimAngleModelUnits(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theUnits));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call returns a new owning TCollection_AsciiString wrapper around what the native call
    /// returned. Repeated calls give distinct managed objects.
    /// </summary>
    public TCollection.TCollection_AsciiString DimLengthModelUnits() {
      return new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.Prs3d_Drawer_DimLengthModelUnits(swigCPtr), true);
    }

    public TCollection.TCollection_AsciiString DimAngleModelUnits() {
      return new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.Prs3d_Drawer_DimAngleModelUnits(swigCPtr), true);
    }

    /// <summary>
    /// Model and display units form four independent settings: length and angle for each. Each
    /// setting has its own HasOwn and UnsetOwn pair.
    /// </summary>
    public bool HasOwnDimLengthModelUnits() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnDimLengthModelUnits(swigCPtr);
    }

    public void UnsetOwnDimLengthModelUnits() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_UnsetOwnDimLengthModelUnits(swigCPtr);
    }

    public bool HasOwnDimAngleModelUnits() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnDimAngleModelUnits(swigCPtr);
    }

    public void UnsetOwnDimAngleModelUnits() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_UnsetOwnDimAngleModelUnits(swigCPtr);
    }

    /// <summary>
    /// Display units are set through separate native entries from model units, so changing one kind
    /// leaves the other untouched on this side.
    /// </summary>
    public void SetDimLengthDisplayUnits(TCollection.TCollection_AsciiString theUnits) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetDimLengthDisplayUnits(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theUnits));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetDimAngleDisplayUnits(TCollection.TCollection_AsciiString theUnits) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetDimAngleDisplayUnits(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theUnits));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public TCollection.TCollection_AsciiString DimLengthDisplayUnits() {
      return new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.Prs3d_Drawer_DimLengthDisplayUnits(swigCPtr), true);
    }

    public TCollection.TCollection_AsciiString DimAngleDisplayUnits() {
      return new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.Prs3d_Drawer_DimAngleDisplayUnits(swigCPtr), true);
    }

    public bool HasOwnDimLengthDisplayUnits() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnDimLengthDisplayUnits(swigCPtr);
    }

    public void UnsetOwnDimLengthDisplayUnits() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_UnsetOwnDimLengthDisplayUnits(swigCPtr);
    }

    public bool HasOwnDimAngleDisplayUnits() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnDimAngleDisplayUnits(swigCPtr);
    }

    public void UnsetOwnDimAngleDisplayUnits() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_UnsetOwnDimAngleDisplayUnits(swigCPtr);
    }

    /// <summary>
    /// Shares its name with the setter overload below. With no argument it wraps the native result
    /// as a new owning Prs3d_Drawer, and with an argument it reaches a different native entry.
    /// </summary>
    public Prs3d_Drawer Link() {
      return new Prs3d_Drawer(OCCwrapCSharpPINVOKE.Prs3d_Drawer_Link__SWIG_0(swigCPtr), true);
    }

    /// <summary>
    /// Reads from the native side whether a link is set. Nothing is tracked in this wrapper.
    /// </summary>
    public bool HasLink() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasLink(swigCPtr);
    }

    /// <summary>
    /// Link(theDrawer) and SetLink(theDrawer) both take a drawer but call different native entries.
    /// Both rethrow pending native exceptions.
    /// </summary>
    public void Link(Prs3d_Drawer theDrawer) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_Link__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theDrawer));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetLink(Prs3d_Drawer theDrawer) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetLink(swigCPtr, Standard.Standard_Transient.getCPtr(theDrawer));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A single argument-free forward, with no exception check and no managed state to clear.
    /// </summary>
    public void ClearLocalAttributes() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_ClearLocalAttributes(swigCPtr);
    }

    /// <summary>
    /// The group-aspect enum crosses as int. Only this overload sends theToOverrideDefaults; the
    /// two-argument form below calls a separate native entry without it.
    /// </summary>
    public bool SetShaderProgram(Graphic3d.Graphic3d_ShaderProgram theProgram, Graphic3d.Graphic3d_GroupAspect theAspect, bool theToOverrideDefaults) {
      bool ret = OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetShaderProgram__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theProgram), (int)theAspect, theToOverrideDefaults);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool SetShaderProgram(Graphic3d.Graphic3d_ShaderProgram theProgram, Graphic3d.Graphic3d_GroupAspect theAspect) {
      bool ret = OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetShaderProgram__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theProgram), (int)theAspect);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only an int and a bool cross here, so no pending-exception check follows, unlike
    /// SetShaderProgram, which passes a program pointer.
    /// </summary>
    public bool SetShadingModel(Graphic3d.Graphic3d_TypeOfShadingModel theModel, bool theToOverrideDefaults) {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetShadingModel__SWIG_0(swigCPtr, (int)theModel, theToOverrideDefaults);
    }

    /// <summary>
    /// The shorter overload reaches its own native entry, and what it does with the missing flag is
    /// decided natively.
    /// </summary>
    public bool SetShadingModel(Graphic3d.Graphic3d_TypeOfShadingModel theModel) {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetShadingModel__SWIG_1(swigCPtr, (int)theModel);
    }

    /// <summary>
    /// Overrides the base DumpJson. The stream's native pointer goes with theDepth, and the
    /// depth-free overload below uses another native entry.
    /// </summary>
    public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The Obsolete attribute makes the compiler warn at each call site, naming the deviation-angle
    /// method. The body still forwards to its own native HLR entry.
    /// </summary>
    [global::System.Obsolete("SetDeviationAngle() should be used instead")]
    public void SetHLRAngle(double theAngle) {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetHLRAngle__SWIG_0(swigCPtr, theAngle);
    }

    /// <summary>
    /// Obsolete as well: it still reads through a dedicated native HLR getter rather than calling
    /// DeviationAngle.
    /// </summary>
    [global::System.Obsolete("DeviationAngle() should be used instead")]
    public double HLRAngle() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HLRAngle(swigCPtr);
    }

    [global::System.Obsolete("SetDeviationAngle() should be used instead")]
    public void SetHLRAngle() {
      OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetHLRAngle__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Marked obsolete with HasOwnDeviationAngle named in the message. It forwards to its own
    /// native query.
    /// </summary>
    [global::System.Obsolete("HasOwnDeviationAngle() should be used instead")]
    public bool HasOwnHLRDeviationAngle() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnHLRDeviationAngle(swigCPtr);
    }

    /// <summary>
    /// Marked obsolete with PreviousDeviationAngle named in the message. It reads its own native
    /// entry.
    /// </summary>
    [global::System.Obsolete("PreviousDeviationAngle() should be used instead")]
    public double PreviousHLRDeviationAngle() {
      return OCCwrapCSharpPINVOKE.Prs3d_Drawer_PreviousHLRDeviationAngle(swigCPtr);
    }

    /// <summary>
    /// A failed cast gives null.
    /// </summary>
    public static Prs3d_Drawer DownCast(Standard.Standard_Transient T) {
      // T crosses as its native pointer, and the cast itself happens natively. Example: a
      // non-drawer transient comes back as IntPtr.Zero, so no wrapper is built.
      global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.Prs3d_Drawer_DownCast(Standard.Standard_Transient.getCPtr(T));
      Prs3d_Drawer ret = (cPtr == global::System.IntPtr.Zero) ? null : new Prs3d_Drawer(cPtr, true);
      // The check runs after ret is built, so a pending native exception is thrown even when a
      // wrapper was created.
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so no drawer instance is needed. Each call wraps the native type descriptor in a new
    /// owning Standard_Type.
    /// </summary>
    public static Standard.Standard_Type TypeOf() {
      return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Prs3d_Drawer_TypeOf(), true);
    }
  }
}
