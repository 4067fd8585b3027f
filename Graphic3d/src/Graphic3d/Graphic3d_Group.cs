/*
 * Wraps a native graphic group so .NET code can fill it with primitive arrays and text, set its
 * aspects, bounds and display options, and query its state. Each instance method passes the held
 * swigCPtr and its converted arguments to a matching entry in SWIG.OCCwrapCSharpPINVOKE. Wrapped
 * objects become native pointers through getCPtr, enums become int, and strings, bools and doubles
 * go through as they are. Calls that hand over a wrapped object or by-ref values then test
 * SWIGPendingException.Pending and rethrow what the native side left, so an error surfaces at the
 * call that caused it. Methods returning a native object build a fresh wrapper on every call.
 */
namespace Graphic3d {
using System;

public class Graphic3d_Group : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer and forwards cMemoryOwn unchanged to Standard_Transient;
  /// DownCast below is the place in this class that uses it, and it always passes true.
  /// </summary>
  public Graphic3d_Group(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused() {
}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Static, so the native type name can be read without any group instance.
  /// </summary>
  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_get_type_name();
  }

  /// <summary>
  /// The flag is forwarded unchanged; the parameterless overload below calls its own native entry
  /// rather than supplying a value from C#, so whatever default it uses is set on the native side.
  /// </summary>
  public virtual void Clear(bool theUpdateStructureMgr) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Clear__SWIG_0(swigCPtr, theUpdateStructureMgr);
  }

  public virtual void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Clear__SWIG_1(swigCPtr);
  }

  public void Remove() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Remove(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new Graphic3d_Aspects with cMemoryOwn true, so two
  /// calls give two different .NET objects and reference equality between them is false even when
  /// they refer to the same native aspects.
  /// </summary>
  public virtual Graphic3d_Aspects Aspects() {
    return new Graphic3d_Aspects(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Aspects(swigCPtr), true);
  }

  /// <summary>
  /// theAspect is reduced to its native pointer through Standard_Transient.getCPtr; the test right
  /// after rethrows any error the native call recorded, before the caller can go on.
  /// </summary>
  public virtual void SetGroupPrimitivesAspect(Graphic3d_Aspects theAspect) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_SetGroupPrimitivesAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same marshalling as SetGroupPrimitivesAspect but a separate native entry, so the two are not
  /// interchangeable.
  /// </summary>
  public virtual void SetPrimitivesAspect(Graphic3d_Aspects theAspect) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_SetPrimitivesAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SynchronizeAspects() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_SynchronizeAspects(swigCPtr);
  }

  /// <summary>
  /// theMap is an opaque pointer wrapper, so its contents cannot be built or read from C# directly,
  /// only passed through.
  /// </summary>
  public virtual void ReplaceAspects(SWIG.SWIGTYPE_p_Graphic3d_MapOfAspectsToAspects theMap) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_ReplaceAspects(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_MapOfAspectsToAspects.getCPtr(theMap));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theTextParams is an opaque handle wrapper passed by its native pointer; the one-argument
  /// overload below uses a separate native entry, so the value used in place of theToEvalMinMax
  /// comes from native code.
  /// </summary>
  public virtual void AddText(SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_Text_t theTextParams, bool theToEvalMinMax) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_AddText__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_Text_t.getCPtr(theTextParams), theToEvalMinMax);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddText(SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_Text_t theTextParams) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_AddText__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_Text_t.getCPtr(theTextParams));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theType travels as its int value, and all three buffers go through Standard_Transient.getCPtr,
  /// so each must be a Standard_Transient wrapper; Graphic3d_IndexBuffer qualifies because it
  /// derives from Graphic3d_Buffer.
  /// </summary>
  public virtual void AddPrimitiveArray(Graphic3d_TypeOfPrimitiveArray theType, Graphic3d_IndexBuffer theIndices, Graphic3d_Buffer theAttribs, Graphic3d_BoundBuffer theBounds, bool theToEvalMinMax) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_AddPrimitiveArray__SWIG_0(swigCPtr, (int)theType, Standard.Standard_Transient.getCPtr(theIndices), Standard.Standard_Transient.getCPtr(theAttribs), Standard.Standard_Transient.getCPtr(theBounds), theToEvalMinMax);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddPrimitiveArray(Graphic3d_TypeOfPrimitiveArray theType, Graphic3d_IndexBuffer theIndices, Graphic3d_Buffer theAttribs, Graphic3d_BoundBuffer theBounds) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_AddPrimitiveArray__SWIG_1(swigCPtr, (int)theType, Standard.Standard_Transient.getCPtr(theIndices), Standard.Standard_Transient.getCPtr(theAttribs), Standard.Standard_Transient.getCPtr(theBounds));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not virtual, unlike the buffer-based overloads, so a subclass cannot replace this form; it
  /// passes one primitive array object instead of separate index, attribute and bound buffers.
  /// </summary>
  public void AddPrimitiveArray(Graphic3d_ArrayOfPrimitives thePrim, bool theToEvalMinMax) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_AddPrimitiveArray__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(thePrim), theToEvalMinMax);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddPrimitiveArray(Graphic3d_ArrayOfPrimitives thePrim) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_AddPrimitiveArray__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(thePrim));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetStencilTestOptions(bool theIsEnabled) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_SetStencilTestOptions(swigCPtr, theIsEnabled);
  }

  /// <summary>
  /// theRefPlane goes through gp_Ax2's own getCPtr rather than Standard_Transient's, since a gp_Ax2
  /// is not a transient wrapper here.
  /// </summary>
  public virtual void SetFlippingOptions(bool theIsEnabled, gp.gp_Ax2 theRefPlane) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_SetFlippingOptions(swigCPtr, theIsEnabled, gp.gp_Ax2.getCPtr(theRefPlane));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new Graphic3d_TransformPers wrapper with cMemoryOwn true on every call, as Aspects
  /// does.
  /// </summary>
  public Graphic3d_TransformPers TransformPersistence() {
    return new Graphic3d_TransformPers(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_TransformPersistence(swigCPtr), true);
  }

  /// <summary>
  /// theTrsfPers is passed by native pointer; a pending native error is rethrown before returning.
  /// </summary>
  public virtual void SetTransformPersistence(Graphic3d_TransformPers theTrsfPers) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_SetTransformPersistence(swigCPtr, Standard.Standard_Transient.getCPtr(theTrsfPers));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsFacet() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_ContainsFacet(swigCPtr);
  }

  public bool IsDeleted() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_IsDeleted(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_IsEmpty(swigCPtr);
  }

  /// <summary>
  /// The six values are passed by ref, so C# requires each variable to be assigned first, for
  /// example double xMin = 0, and the native call can write the bounds back into them; they are
  /// read in X, Y, Z order, minimum then maximum.
  /// </summary>
  public void MinMaxValues(ref double theXMin, ref double theYMin, ref double theZMin, ref double theXMax, ref double theYMax, ref double theZMax) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_MinMaxValues(swigCPtr, ref theXMin, ref theYMin, ref theZMin, ref theXMax, ref theYMax, ref theZMax);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the bounds in the same order MinMaxValues returns them, minimums first, as plain doubles
  /// with no pending-exception test afterwards.
  /// </summary>
  public void SetMinMaxValues(double theXMin, double theYMin, double theZMin, double theXMax, double theYMax, double theZMax) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_SetMinMaxValues(swigCPtr, theXMin, theYMin, theZMin, theXMax, theYMax, theZMax);
  }

  /// <summary>
  /// Returns a new Graphic3d_Structure wrapper on each call, so the group's structure is never
  /// cached on this side.
  /// </summary>
  public Graphic3d_Structure Structure() {
    return new Graphic3d_Structure(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Structure(swigCPtr), true);
  }

  public void SetClosed(bool theIsClosed) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_SetClosed(swigCPtr, theIsClosed);
  }

  public bool IsClosed() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_IsClosed(swigCPtr);
  }


  /// <summary>
  /// Graphic3d_Vertex goes through its own getCPtr, not Standard_Transient's; theToEvalMinMax is
  /// forwarded as is, and the shorter overload below calls a separate native entry.
  /// </summary>
  [Obsolete("Deprecated method Marker(), pass Graphic3d_ArrayOfPoints to AddPrimitiveArray() instead")]
  public void Marker(Graphic3d_Vertex thePoint, bool theToEvalMinMax) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Marker__SWIG_0(swigCPtr, Graphic3d_Vertex.getCPtr(thePoint), theToEvalMinMax);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Marker(Graphic3d_Vertex thePoint) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Marker__SWIG_1(swigCPtr, Graphic3d_Vertex.getCPtr(thePoint));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// The string overloads hand AText to the native call directly, while the
  /// TCollection_ExtendedString overloads further down pass a native pointer instead; the three
  /// alignment and path enums each go as their int value.
  /// </summary>
  [Obsolete("Deprecated method Text() with obsolete arguments, use AddText() instead of it")]
  public virtual void Text(string AText, Graphic3d_Vertex APoint, double AHeight, double AAngle, Graphic3d_TextPath ATp, Graphic3d_HorizontalTextAlignment AHta, Graphic3d_VerticalTextAlignment AVta, bool EvalMinMax) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_0(swigCPtr, AText, Graphic3d_Vertex.getCPtr(APoint), AHeight, AAngle, (int)ATp, (int)AHta, (int)AVta, EvalMinMax);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  [Obsolete("Deprecated method Text() with obsolete arguments, use AddText() instead of it")]
  public virtual void Text(string AText, Graphic3d_Vertex APoint, double AHeight, double AAngle, Graphic3d_TextPath ATp, Graphic3d_HorizontalTextAlignment AHta, Graphic3d_VerticalTextAlignment AVta) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_1(swigCPtr, AText, Graphic3d_Vertex.getCPtr(APoint), AHeight, AAngle, (int)ATp, (int)AHta, (int)AVta);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Shorter form with only text, point and height; angle, path and alignment are not passed, so
  /// native code decides them.
  /// </summary>
  [Obsolete("Deprecated method Text() with obsolete arguments, use AddText() instead of it")]
  public void Text(string AText, Graphic3d_Vertex APoint, double AHeight, bool EvalMinMax) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_2(swigCPtr, AText, Graphic3d_Vertex.getCPtr(APoint), AHeight, EvalMinMax);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  [Obsolete("Deprecated method Text() with obsolete arguments, use AddText() instead of it")]
  public void Text(string AText, Graphic3d_Vertex APoint, double AHeight) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_3(swigCPtr, AText, Graphic3d_Vertex.getCPtr(APoint), AHeight);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Same parameters as the string form above, but the text is a TCollection_ExtendedString passed
  /// by its native pointer.
  /// </summary>
  [Obsolete("Deprecated method Text() with obsolete arguments, use AddText() instead of it")]
  public void Text(TCollection.TCollection_ExtendedString AText, Graphic3d_Vertex APoint, double AHeight, double AAngle, Graphic3d_TextPath ATp, Graphic3d_HorizontalTextAlignment AHta, Graphic3d_VerticalTextAlignment AVta, bool EvalMinMax) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_4(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(AText), Graphic3d_Vertex.getCPtr(APoint), AHeight, AAngle, (int)ATp, (int)AHta, (int)AVta, EvalMinMax);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  [Obsolete("Deprecated method Text() with obsolete arguments, use AddText() instead of it")]
  public void Text(TCollection.TCollection_ExtendedString AText, Graphic3d_Vertex APoint, double AHeight, double AAngle, Graphic3d_TextPath ATp, Graphic3d_HorizontalTextAlignment AHta, Graphic3d_VerticalTextAlignment AVta) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_5(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(AText), Graphic3d_Vertex.getCPtr(APoint), AHeight, AAngle, (int)ATp, (int)AHta, (int)AVta);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Text(TCollection.TCollection_ExtendedString AText, Graphic3d_Vertex APoint, double AHeight, bool EvalMinMax) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_6(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(AText), Graphic3d_Vertex.getCPtr(APoint), AHeight, EvalMinMax);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Text(TCollection.TCollection_ExtendedString AText, Graphic3d_Vertex APoint, double AHeight) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_7(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(AText), Graphic3d_Vertex.getCPtr(APoint), AHeight);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This set places text by a gp_Ax2 orientation instead of a Graphic3d_Vertex point; only the
  /// nine-argument forms take theHasOwnAnchor, and each shorter overload calls its own native
  /// entry.
  /// </summary>
  public virtual void Text(string theTextUtf, gp.gp_Ax2 theOrientation, double theHeight, double theAngle, Graphic3d_TextPath theTp, Graphic3d_HorizontalTextAlignment theHTA, Graphic3d_VerticalTextAlignment theVTA, bool theToEvalMinMax, bool theHasOwnAnchor) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_8(swigCPtr, theTextUtf, gp.gp_Ax2.getCPtr(theOrientation), theHeight, theAngle, (int)theTp, (int)theHTA, (int)theVTA, theToEvalMinMax, theHasOwnAnchor);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Text(string theTextUtf, gp.gp_Ax2 theOrientation, double theHeight, double theAngle, Graphic3d_TextPath theTp, Graphic3d_HorizontalTextAlignment theHTA, Graphic3d_VerticalTextAlignment theVTA, bool theToEvalMinMax) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_9(swigCPtr, theTextUtf, gp.gp_Ax2.getCPtr(theOrientation), theHeight, theAngle, (int)theTp, (int)theHTA, (int)theVTA, theToEvalMinMax);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Text(string theTextUtf, gp.gp_Ax2 theOrientation, double theHeight, double theAngle, Graphic3d_TextPath theTp, Graphic3d_HorizontalTextAlignment theHTA, Graphic3d_VerticalTextAlignment theVTA) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_10(swigCPtr, theTextUtf, gp.gp_Ax2.getCPtr(theOrientation), theHeight, theAngle, (int)theTp, (int)theHTA, (int)theVTA);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the string versions above, with the text given as a TCollection_ExtendedString and
  /// passed by native pointer.
  /// </summary>
  public virtual void Text(TCollection.TCollection_ExtendedString theText, gp.gp_Ax2 theOrientation, double theHeight, double theAngle, Graphic3d_TextPath theTp, Graphic3d_HorizontalTextAlignment theHTA, Graphic3d_VerticalTextAlignment theVTA, bool theToEvalMinMax, bool theHasOwnAnchor) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_11(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theText), gp.gp_Ax2.getCPtr(theOrientation), theHeight, theAngle, (int)theTp, (int)theHTA, (int)theVTA, theToEvalMinMax, theHasOwnAnchor);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Text(TCollection.TCollection_ExtendedString theText, gp.gp_Ax2 theOrientation, double theHeight, double theAngle, Graphic3d_TextPath theTp, Graphic3d_HorizontalTextAlignment theHTA, Graphic3d_VerticalTextAlignment theVTA, bool theToEvalMinMax) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_12(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theText), gp.gp_Ax2.getCPtr(theOrientation), theHeight, theAngle, (int)theTp, (int)theHTA, (int)theVTA, theToEvalMinMax);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Text(TCollection.TCollection_ExtendedString theText, gp.gp_Ax2 theOrientation, double theHeight, double theAngle, Graphic3d_TextPath theTp, Graphic3d_HorizontalTextAlignment theHTA, Graphic3d_VerticalTextAlignment theVTA) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_13(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theText), gp.gp_Ax2.getCPtr(theOrientation), theHeight, theAngle, (int)theTp, (int)theHTA, (int)theVTA);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theOStream is an opaque stream wrapper passed by pointer; theDepth is forwarded, and the
  /// overload without it uses a separate native entry.
  /// </summary>
  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  new public static Graphic3d_Group DownCast(Standard.Standard_Transient T) {
    // T is reduced to its native pointer; the native side gives IntPtr.Zero when the object is not
    // of the group type, and that becomes null instead of a wrapper.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_DownCast(Standard.Standard_Transient.getCPtr(T));
    Graphic3d_Group ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_Group(cPtr, true);
    // This test runs after the wrapper is built, so if a native error is pending that new wrapper
    // is dropped and the exception is thrown in place of a result.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and builds a new Standard_Type wrapper with cMemoryOwn true on every call.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_TypeOf(), true);
  }

}

}
