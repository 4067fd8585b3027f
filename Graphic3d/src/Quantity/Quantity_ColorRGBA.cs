/*
 * Wraps a native RGBA color object in a managed class that keeps its pointer in a HandleRef and
 * forwards its operations through P/Invoke calls on SWIG.OCCwrapCSharpPINVOKE. The cMemoryOwn flag
 * decides whether Dispose, or the finalizer that calls it, deletes the native object. Non-owning
 * wrappers, such as the one ChangeRGB returns, keep their parent in swigParent. Most calls that
 * pass other objects then check SWIGPendingException and rethrow any error raised on the native
 * side. Static helpers parse and format color names and hex strings and convert vectors between
 * linear RGB and sRGB. CRef lets a caller choose between the shared wrapper and a MakeCopy result.
 */
using System;
using System.Runtime.InteropServices;

namespace Quantity
{
    public class Quantity_ColorRGBA : IDisposable
    {
        /// <summary>
        /// Native pointer held in a HandleRef so this wrapper stays reachable for the length of
        /// each P/Invoke call; Dispose resets it to zero, after which calls pass a null pointer.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper owns the native object and Dispose must delete it; it is cleared
        /// before the delete so a second Dispose cannot delete twice.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Assigned only for non-owning wrappers, so the object that owns the native memory stays
        /// reachable for as long as this wrapper does.
        /// </summary>
        protected object swigParent;

        /// <summary>
        /// Adopts an existing native pointer; pass true only when this wrapper should delete it on
        /// Dispose.
        /// </summary>
        public Quantity_ColorRGBA(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Parent is stored only when the wrapper does not own the pointer, as with the reference
        /// that ChangeRGB hands out.
        /// </summary>
        public Quantity_ColorRGBA(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn)
                swigParent = Parent;
        }

        /// <summary>
        /// Null-safe handle accessor: a null wrapper yields a zero handle, which the native call
        /// then receives as a null pointer.
        /// </summary>
        public static HandleRef getCPtr(Quantity_ColorRGBA obj)
        {
            return (object)obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        }
        /// <summary>
        /// Runs Dispose when a wrapper is collected without having been disposed, so owned native
        /// memory is still released.
        /// </summary>
        ~Quantity_ColorRGBA()
        {
            Dispose();
        }

        /// <summary>
        /// Repeat calls do nothing, because the handle check and the cleared ownership flag both
        /// stop them; a non-owning wrapper only drops its pointer and never deletes it.
        /// </summary>
        public virtual void Dispose()
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_Quantity_ColorRGBA(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Suppressing finalization after an explicit Dispose keeps the finalizer from
                // running the same cleanup again.
                global::System.GC.SuppressFinalize(this);
            }
        }

        public override string ToString()
        {
            // Multiplies each channel by 255 and truncates with an int cast, so a red of 0.5 gives
            // 127.5 and prints 127, and an alpha of 1.0 prints 255. GetRGB is called four times,
            // and each call returns a separate owned wrapper. The bracketed text is what
            // Quantity_Color.StringName returns for GetRGB().Name().
            return "RGBA(" + ((int)(this.GetRGB().Red() * 255)).ToString() + ", " + ((int)(this.GetRGB().Green() * 255)).ToString() + ", " + ((int)(this.GetRGB().Blue() * 255)).ToString() + ", " + ((int)(this.Alpha() * 255d)).ToString() + ") [" + Quantity.Quantity_Color.StringName(this.GetRGB().Name()) + "]";
        }

        /// <summary>
        /// Allocates an owned native object; its starting values come from the native default
        /// constructor.
        /// </summary>
        public Quantity_ColorRGBA() : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_ColorRGBA__SWIG_0(), true)
        {
        }

        /// <summary>
        /// Builds an owned color from theRgb; the alpha is whatever the native one-argument
        /// constructor assigns.
        /// </summary>
        public Quantity_ColorRGBA(Quantity_Color theRgb) : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_ColorRGBA__SWIG_1(Quantity_Color.getCPtr(theRgb)), true)
        {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Quantity_ColorRGBA(Quantity_Color theRgb, float theAlpha) : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_ColorRGBA__SWIG_2(Quantity_Color.getCPtr(theRgb), theAlpha), true)
        {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes all four channels from the single vector theRgba.
        /// </summary>
        public Quantity_ColorRGBA(Graphic3d.Graphic3d_Vec4 theRgba) : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_ColorRGBA__SWIG_3(Graphic3d.Graphic3d_Vec4.getCPtr(theRgba)), true)
        {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Quantity_ColorRGBA(float theRed, float theGreen, float theBlue, float theAlpha) : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_ColorRGBA__SWIG_4(theRed, theGreen, theBlue, theAlpha), true)
        {
        }

        /// <summary>
        /// Overwrites all four channels in place on the existing native object.
        /// </summary>
        public void SetValues(float theRed, float theGreen, float theBlue, float theAlpha)
        {
            SWIG.OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_SetValues(swigCPtr, theRed, theGreen, theBlue, theAlpha);
        }

        public Quantity_Color GetRGB()
        {
            // The returned wrapper owns its pointer (flag true) and deletes it on its own Dispose.
            // For a reference into this color, use ChangeRGB or the rgb property.
            IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_GetRGB(swigCPtr);
            return new Quantity_Color(cPtr, true);
        }

        public Quantity_Color.CRef ChangeRGB()
        {
            // Wraps the native RGB part as a non-owning Quantity_Color that keeps this color as
            // its parent, so this color stays reachable while the returned reference is in use.
            return new Quantity_Color.CRef(new Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_ChangeRGB(swigCPtr), false, this));
        }

        public void SetRGB(Quantity_Color theRgb)
        {
            // Replaces only the RGB part; alpha is set separately through SetAlpha or the alpha
            // property.
            SWIG.OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_SetRGB(swigCPtr, Quantity_Color.getCPtr(theRgb));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public float Alpha()
        {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_Alpha(swigCPtr);
        }

        public void SetAlpha(float theAlpha)
        {
            SWIG.OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_SetAlpha(swigCPtr, theAlpha);
        }

        /// <summary>
        /// is this color is different from another
        /// </summary>
        public bool IsDifferent(Quantity_ColorRGBA theOther)
        {
            // A null theOther reaches the native comparison as a null pointer through getCPtr; any
            // error it raises surfaces as the rethrown pending exception.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_IsDifferent(swigCPtr, Quantity_ColorRGBA.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// is equivalent value 
        /// </summary>
        public bool IsEqual(Quantity_ColorRGBA theOther)
        {
            // The result comes from the native value comparison, not from reference equality of
            // the two managed wrappers.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_IsEqual(swigCPtr, Quantity_ColorRGBA.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool ColorFromName(string theColorNameString, ref Quantity_ColorRGBA theColor)
        {
            // Only the native object already wrapped by theColor is handed to the native call. The
            // ref variable itself is never reassigned here, so a null theColor stays null. The
            // bool is returned straight from the native call.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_ColorFromName(theColorNameString, Quantity_ColorRGBA.getCPtr(theColor));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool ColorFromHex(string theHexColorString, ref Quantity_ColorRGBA theColor, bool theAlphaComponentIsOff)
        {
            // theAlphaComponentIsOff is forwarded unchanged; as with ColorFromName, theColor is
            // not reassigned.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_ColorFromHex__SWIG_0(theHexColorString, Quantity_ColorRGBA.getCPtr(theColor), theAlphaComponentIsOff);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool ColorFromHex(string theHexColorString, ref Quantity_ColorRGBA theColor)
        {
            // Overload without the alpha flag, which calls a separate native entry point.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_ColorFromHex__SWIG_1(theHexColorString, Quantity_ColorRGBA.getCPtr(theColor));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        //! Extract HEX color representation.
        //! @param theColor [in] Quantity_Color instance
        //! @param theToPrefixHash [optional][in] prefix HEX with #
        public static TCollection.TCollection_AsciiString ColorToHex(Quantity_ColorRGBA theColor, bool theToPrefixHash)
        {
            // The native string is wrapped as an owned TCollection_AsciiString, so the caller is
            // responsible for disposing it.
            TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_ColorToHex__SWIG_0(Quantity_ColorRGBA.getCPtr(theColor), theToPrefixHash), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static TCollection.TCollection_AsciiString ColorToHex(Quantity_ColorRGBA theColor)
        {
            // Overload without the hash flag, which calls a separate native entry point.
            TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_ColorToHex__SWIG_1(Quantity_ColorRGBA.getCPtr(theColor)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Graphic3d.Graphic3d_Vec4 Convert_LinearRGB_To_sRGB(Graphic3d.Graphic3d_Vec4 theRGB)
        {
            // Returns a new owned Graphic3d_Vec4; theRGB is passed to the native side by pointer.
            Graphic3d.Graphic3d_Vec4 ret = new Graphic3d.Graphic3d_Vec4(SWIG.OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_Convert_LinearRGB_To_sRGB(Graphic3d.Graphic3d_Vec4.getCPtr(theRGB)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Graphic3d.Graphic3d_Vec4 Convert_sRGB_To_LinearRGB(Graphic3d.Graphic3d_Vec4 theRGB)
        {
            // Works in the reverse direction of Convert_LinearRGB_To_sRGB and returns a new owned
            // vector in the same way.
            Graphic3d.Graphic3d_Vec4 ret = new Graphic3d.Graphic3d_Vec4(SWIG.OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_Convert_sRGB_To_LinearRGB(Graphic3d.Graphic3d_Vec4.getCPtr(theRGB)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth)
        {
            // theDepth is forwarded together with the native stream pointer that theOStream wraps.
            SWIG.OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream)
        {
            // Overload without theDepth, which calls a separate native entry point.
            SWIG.OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool InitFromJson(SWIG.SWIGTYPE_p_Standard_SStream theSStream, ref int theStreamPos)
        {
            // theStreamPos is passed by reference, so the native call can update the caller's
            // position; the bool is the native result.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_InitFromJson(swigCPtr, SWIG.SWIGTYPE_p_Standard_SStream.getCPtr(theSStream), ref theStreamPos);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Quantity_Color rgb {
          set {
            // Writes the native RGB member directly; unlike SetRGB, no pending-exception check
            // follows.
            SWIG.OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_rgb_set(swigCPtr, Quantity_Color.getCPtr(value));
          } 
          get {
            IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_rgb_get(swigCPtr);
            // A zero pointer gives null. Otherwise the wrapper is non-owning and, unlike the one
            // from ChangeRGB, holds no parent reference to this color.
            return (cPtr == IntPtr.Zero) ? null : new Quantity_Color(cPtr, false);
          } 
        }

        /// <summary>
        /// Direct access to the native alpha member, beside the Alpha and SetAlpha methods.
        /// </summary>
        public float alpha { set {
            SWIG.OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_alpha_set(swigCPtr, value);
          } 
          get {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_alpha_get(swigCPtr);
          } 
        }

        /// <summary>
        /// Holds a wrapper returned by reference so the caller can choose: AsReference returns that
        /// same wrapper, and AsCopy calls MakeCopy for a new owned one.
        /// </summary>
        public struct CRef
        {
#pragma warning disable SA1401 // Fields should be private
            public Quantity_ColorRGBA Ptr;
#pragma warning restore SA1401 // Fields should be private

            public CRef(Quantity_ColorRGBA ptr) => Ptr = ptr;

            public Quantity_ColorRGBA AsReference() => Ptr;

            public Quantity_ColorRGBA AsCopy() => Ptr.MakeCopy();
        }

        public Quantity_ColorRGBA MakeCopy() {
          // Wraps the pointer from the native MakeCopy call as owned, so the caller must dispose
          // the result.
          return new Quantity_ColorRGBA(SWIG.OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_MakeCopy(swigCPtr), true);
        }
    }
}
