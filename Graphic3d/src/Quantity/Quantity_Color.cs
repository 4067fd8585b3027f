/*
 * Wraps a native color object in a .NET class that holds a handle to native memory plus a flag
 * saying whether this wrapper must delete it. Most members pass that handle to a matching entry
 * point in SWIG.OCCwrapCSharpPINVOKE. Public constructors create a new native object and mark it
 * owned. Dispose, called directly or from the finalizer, deletes the object only when it is owned
 * and then zeroes the handle, so later calls pass a null pointer. Many calls are followed by a
 * check of SWIGPendingException, which rethrows an error stored by the native side. Static members
 * convert between color spaces, names, hex strings and packed integers without an instance, and
 * the vectors and strings they return are wrapped as owned objects.
 */
namespace Quantity
{
    using global::System.Runtime.InteropServices;
    using global::System;

    public class Quantity_Color : IDisposable
    {
        /// <summary>
        /// Pairs this wrapper with its native pointer. HandleRef keeps the wrapper reachable for
        /// the duration of each P/Invoke call. It becomes a zero handle after Dispose.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True means Dispose must delete the native object. It is cleared just before the delete.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for non-owning wrappers built with the three-argument constructor. Holding the
        /// reference keeps the parent from being collected while this wrapper still uses memory the
        /// parent may control.
        /// </summary>
        protected Object swigParent;

        /// <summary>
        /// Adopts an existing native pointer as is. If cMemoryOwn is true, this wrapper becomes
        /// responsible for deleting it.
        /// </summary>
        public Quantity_Color(global::System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public Quantity_Color(global::System.IntPtr cPtr, bool cMemoryOwn, Object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            // An owning wrapper controls its own native memory and needs no parent. Only a
            // borrowed pointer keeps the parent reachable.
            if (!cMemoryOwn)
            {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// A null argument yields a zero handle, so callers can pass null straight to native calls.
        /// A disposed wrapper also yields a zero handle, because Dispose resets swigCPtr.
        /// </summary>
        public static HandleRef getCPtr(Quantity_Color obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Releases owned native memory when the wrapper is never disposed. Dispose suppresses
        /// finalization, so after an explicit Dispose this does not run again.
        /// </summary>
        ~Quantity_Color()
        {
            Dispose();
        }

        /// <summary>
        /// Lets a caller choose between sharing a wrapped color and taking an independent owned
        /// copy.
        /// </summary>
        public struct CRef
        {
            public Quantity_Color Ptr;

            public CRef(Quantity_Color ptr)
            {
                Ptr = ptr;
            }

            /// <summary>
            /// Returns the same wrapper, so changes made through it are seen by the original
            /// holder.
            /// </summary>
            public Quantity_Color AsReference()
            {
                return Ptr;
            }

            /// <summary>
            /// Creates a copy of the object.
            /// </summary>
            public Quantity_Color AsCopy()
            {
                // Delegates to MakeCopy, so the result owns its native object. A null Ptr throws
                // NullReferenceException here.
                return Ptr.MakeCopy();
            }
        }

        public virtual void Dispose()
        {
            // Serializes concurrent Dispose calls so the ownership test, the delete and the handle
            // reset happen as one step.
            lock (this)
            {
                if (swigCPtr.Handle != global::System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // The flag is cleared before the delete, so no later Dispose on this
                        // wrapper can reach the delete a second time.
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_Quantity_Color(swigCPtr);
                    }

                    // The handle is reset for owned and borrowed pointers alike. A second Dispose
                    // then skips this whole block.
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }

                global::System.GC.SuppressFinalize(this);
            }
        }

        public override string ToString()
        {
            // Each channel is scaled by 255 and truncated by the int cast. For example, Red() =
            // 0.5 gives 127.5, which becomes 127, and 0.999 gives 254. The bracketed text is the
            // enum name from Name(), converted through StringName.
            return "RGB(" + (int)(Red() * 255.0) + ", " + (int)(Green() * 255.0) + ", " + (int)(Blue() * 255.0) + ") [" + StringName(Name()) + "]";
        }

        /// <summary>
        /// Each public constructor chains to the pointer constructor with true, so the new native
        /// object is owned and freed by Dispose.
        /// </summary>
        public Quantity_Color() : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Color__SWIG_0(), true)
        {
        }

        /// <summary>
        /// The enum is passed to native code as its int value.
        /// </summary>
        public Quantity_Color(Quantity_NameOfColor theName) : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Color__SWIG_1((int)theName), true)
        {
        }

        /// <summary>
        /// The three components are interpreted in the color space given by theType, which is
        /// passed as an int.
        /// </summary>
        public Quantity_Color(double theC1, double theC2, double theC3, Quantity_TypeOfColor theType) : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Color__SWIG_2(theC1, theC2, theC3, (int)theType), true)
        {
        }

        /// <summary>
        /// theRgb is passed by handle, so null becomes a zero pointer. An error stored during
        /// native construction is rethrown here after the wrapper already holds the pointer.
        /// </summary>
        public Quantity_Color(Graphic3d.Graphic3d_Vec3 theRgb) : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Color__SWIG_3(Graphic3d.Graphic3d_Vec3.getCPtr(theRgb)), true)
        {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Quantity_NameOfColor Name()
        {
            // The native int is cast back to the enum. C# accepts any int in that cast, even one
            // that matches no named member.
            return (Quantity_NameOfColor)SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Name__SWIG_0(swigCPtr);
        }

        public void SetValues(Quantity_NameOfColor theName)
        {
            // Overwrites this color in place. No pending-exception check follows this call.
            SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_SetValues__SWIG_0(swigCPtr, (int)theName);
        }

        public Graphic3d.Graphic3d_Vec3 Rgb()
        {
            // Wrapped with ownership false and no parent. Disposing the returned vector frees
            // nothing, and nothing ties this color's lifetime to it.
            return new Graphic3d.Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Rgb(swigCPtr), false);
        }

        public void Values(ref double theC1, ref double theC2, ref double theC3, Quantity_TypeOfColor theType)
        {
            // The native call writes the three components, expressed in theType's space, into the
            // caller's ref variables.
            SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Values(swigCPtr, ref theC1, ref theC2, ref theC3, (int)theType);
            // Converts an error recorded by the native call into a .NET exception before
            // returning.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetValues(double theC1, double theC2, double theC3, Quantity_TypeOfColor theType)
        {
            // Unlike Values, this setter does no pending-exception check.
            SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_SetValues__SWIG_1(swigCPtr, theC1, theC2, theC3, (int)theType);
        }

        public double Red()
        {
            // Red, Green and Blue each make a separate native call for one channel. ToString calls
            // all three.
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Red(swigCPtr);
        }

        public double Green()
        {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Green(swigCPtr);
        }

        public double Blue()
        {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Blue(swigCPtr);
        }

        public double Hue()
        {
            // Hue, Light and Saturation are read one native call at a time, so reading all three
            // takes three crossings into native code.
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Hue(swigCPtr);
        }

        public double Light()
        {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Light(swigCPtr);
        }

        public void ChangeIntensity(double theDelta)
        {
            // Modifies this color in place and returns nothing.
            SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_ChangeIntensity(swigCPtr, theDelta);
        }

        public double Saturation()
        {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Saturation(swigCPtr);
        }

        public void ChangeContrast(double theDelta)
        {
            // Modifies this color in place, the same way ChangeIntensity does.
            SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_ChangeContrast(swigCPtr, theDelta);
        }

        public bool IsDifferent(Quantity_Color theOther)
        {
          // theOther goes through getCPtr, so null reaches native code as a zero pointer.
          bool returnValue = SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_IsDifferent(swigCPtr, Quantity_Color.getCPtr(theOther));
          if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return returnValue;
        }

        public bool IsEqual(Quantity_Color theOther)
        {
          // IsEqual and IsDifferent are separate native entry points, each with its own exception
          // check.
          bool returnValue = SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_IsEqual(swigCPtr, Quantity_Color.getCPtr(theOther));
          if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return returnValue;
        }

        public double Distance(Quantity_Color theColor)
        {
          double returnValue = SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Distance(swigCPtr, Quantity_Color.getCPtr(theColor));
          if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return returnValue;
        }

        public double SquareDistance(Quantity_Color theColor)
        {
          // SquareDistance is its own native call rather than Distance squared on this side.
          double returnValue = SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_SquareDistance(swigCPtr, Quantity_Color.getCPtr(theColor));
          if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return returnValue;
        }

        public void Delta(Quantity_Color theColor, ref double DC, ref double DI)
        {
            // Returns two results through the ref parameters DC and DI instead of a return value.
            SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Delta(swigCPtr, Quantity_Color.getCPtr(theColor), ref DC, ref DI);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public double DeltaE2000(Quantity_Color theOther)
        {
          double returnValue = SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_DeltaE2000(swigCPtr, Quantity_Color.getCPtr(theOther));
          if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return returnValue;
        }

        public static Quantity_NameOfColor Name(double theR, double theG, double theB)
        {
          // Static overload that works from three doubles without an instance. Its result is cast
          // back to the enum in the same way as Name().
          return (Quantity_NameOfColor)SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Name__SWIG_1(theR, theG, theB);
        }

        public static string StringName(Quantity_NameOfColor theColor)
        {
          // The enum goes out as an int, and the native string comes back marshalled to a .NET
          // string.
          return SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_StringName((int)theColor);
        }

        public static bool ColorFromName(string theName, ref Quantity_NameOfColor theColor)
        {
          // The ref enum is handed straight to native code, which can write the matched color into
          // it. The bool result reports the outcome.
          return SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_ColorFromName__SWIG_0(theName, ref theColor);
        }

        public static bool ColorFromName(string theColorNameString, ref Quantity_Color theColor)
        {
          // theColor must already hold a wrapper. The ref parameter is never reassigned, so the
          // native side writes into the existing object that the caller's variable still points
          // to.
          bool returnValue = SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_ColorFromName__SWIG_1(theColorNameString, Quantity_Color.getCPtr(theColor));
          if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return returnValue;
        }

        public static bool ColorFromHex(string theHexColorString, ref Quantity_Color theColor)
        {
          // Follows the same pattern as ColorFromName: the result is written into the existing
          // theColor object.
          bool returnValue = SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_ColorFromHex(theHexColorString, Quantity_Color.getCPtr(theColor));
          if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return returnValue;
        }

        public static TCollection.TCollection_AsciiString ColorToHex(Quantity_Color theColor, bool theToPrefixHash)
        {
          // The returned string wrapper is marked as owner, so the caller should dispose it.
          TCollection.TCollection_AsciiString returnValue = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_ColorToHex__SWIG_0(Quantity_Color.getCPtr(theColor), theToPrefixHash), true);
          if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return returnValue;
        }

        public static TCollection.TCollection_AsciiString ColorToHex(Quantity_Color theColor)
        {
          // Overload without the hash-prefix flag, leaving that choice to the native default.
          TCollection.TCollection_AsciiString returnValue = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_ColorToHex__SWIG_1(Quantity_Color.getCPtr(theColor)), true);
          if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return returnValue;
        }

        public static Graphic3d.Graphic3d_Vec3 Convert_sRGB_To_HLS(Graphic3d.Graphic3d_Vec3 theRgb)
        {
          // Each Convert_* vector method returns a new owned Graphic3d_Vec3, so results should be
          // disposed when no longer needed.
          Graphic3d.Graphic3d_Vec3 returnValue = new Graphic3d.Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Convert_sRGB_To_HLS(Graphic3d.Graphic3d_Vec3.getCPtr(theRgb)), true);
          if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return returnValue;
        }

        public static Graphic3d.Graphic3d_Vec3 Convert_HLS_To_sRGB(Graphic3d.Graphic3d_Vec3 theHls)
        {
          Graphic3d.Graphic3d_Vec3 returnValue = new Graphic3d.Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Convert_HLS_To_sRGB(Graphic3d.Graphic3d_Vec3.getCPtr(theHls)), true);
          if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return returnValue;
        }

        public static Graphic3d.Graphic3d_Vec3 Convert_LinearRGB_To_HLS(Graphic3d.Graphic3d_Vec3 theRgb)
        {
          Graphic3d.Graphic3d_Vec3 returnValue = new Graphic3d.Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Convert_LinearRGB_To_HLS(Graphic3d.Graphic3d_Vec3.getCPtr(theRgb)), true);
          if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return returnValue;
        }

        public static Graphic3d.Graphic3d_Vec3 Convert_HLS_To_LinearRGB(Graphic3d.Graphic3d_Vec3 theHls)
        {
          Graphic3d.Graphic3d_Vec3 returnValue = new Graphic3d.Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Convert_HLS_To_LinearRGB(Graphic3d.Graphic3d_Vec3.getCPtr(theHls)), true);
          if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return returnValue;
        }

        public static Graphic3d.Graphic3d_Vec3 Convert_LinearRGB_To_Lab(Graphic3d.Graphic3d_Vec3 theRgb)
        {
          // Conversions are single steps. To get from linear RGB to Lch, call
          // Convert_LinearRGB_To_Lab and then Convert_Lab_To_Lch, disposing the intermediate
          // vector.
          Graphic3d.Graphic3d_Vec3 returnValue = new Graphic3d.Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Convert_LinearRGB_To_Lab(Graphic3d.Graphic3d_Vec3.getCPtr(theRgb)), true);
          if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return returnValue;
        }

        public static Graphic3d.Graphic3d_Vec3 Convert_Lab_To_Lch(Graphic3d.Graphic3d_Vec3 theLab)
        {
          Graphic3d.Graphic3d_Vec3 returnValue = new Graphic3d.Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Convert_Lab_To_Lch(Graphic3d.Graphic3d_Vec3.getCPtr(theLab)), true);
          if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return returnValue;
        }

        public static Graphic3d.Graphic3d_Vec3 Convert_Lab_To_LinearRGB(Graphic3d.Graphic3d_Vec3 theLab)
        {
          Graphic3d.Graphic3d_Vec3 returnValue = new Graphic3d.Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Convert_Lab_To_LinearRGB(Graphic3d.Graphic3d_Vec3.getCPtr(theLab)), true);
          if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return returnValue;
        }

        public static Graphic3d.Graphic3d_Vec3 Convert_Lch_To_Lab(Graphic3d.Graphic3d_Vec3 theLch)
        {
          Graphic3d.Graphic3d_Vec3 returnValue = new Graphic3d.Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Convert_Lch_To_Lab(Graphic3d.Graphic3d_Vec3.getCPtr(theLch)), true);
          if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return returnValue;
        }

        public static void Color2argb(Quantity_Color theColor, ref int theARGB)
        {
          // The packed value is returned through the ref int rather than as a return value.
          SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Color2argb(Quantity_Color.getCPtr(theColor), ref theARGB);
          if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void Argb2color(int theARGB, ref Quantity_Color theColor)
        {
          // Writes into the existing theColor object. The ref on theColor is never used to replace
          // the caller's wrapper.
          SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Argb2color(theARGB, Quantity_Color.getCPtr(theColor));
          if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static double Convert_LinearRGB_To_sRGB(double theLinearValue)
        {
          // The double and float overloads are chosen by argument type: 0.5 selects this one and
          // 0.5f selects the float version.
          return SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Convert_LinearRGB_To_sRGB__SWIG_0(theLinearValue);
        }

        public static float Convert_LinearRGB_To_sRGB(float theLinearValue)
        {
          return SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Convert_LinearRGB_To_sRGB__SWIG_1(theLinearValue);
        }

        public static double Convert_sRGB_To_LinearRGB(double thesRGBValue)
        {
          return SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Convert_sRGB_To_LinearRGB__SWIG_0(thesRGBValue);
        }

        public static float Convert_sRGB_To_LinearRGB(float thesRGBValue)
        {
          return SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Convert_sRGB_To_LinearRGB__SWIG_1(thesRGBValue);
        }

        public static float Convert_LinearRGB_To_sRGB_approx22(float theLinearValue)
        {
          // Float-only scalar form. Vector forms of the same conversion follow and return owned
          // vectors.
          return SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Convert_LinearRGB_To_sRGB_approx22__SWIG_0(theLinearValue);
        }

        public static float Convert_sRGB_To_LinearRGB_approx22(float thesRGBValue)
        {
          return SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Convert_sRGB_To_LinearRGB_approx22__SWIG_0(thesRGBValue);
        }

        public static Graphic3d.Graphic3d_Vec3 Convert_LinearRGB_To_sRGB_approx22(Graphic3d.Graphic3d_Vec3 theRGB)
        {
          // Vector counterpart of the scalar approx22 conversion, returning a new owned vector.
          Graphic3d.Graphic3d_Vec3 returnValue = new Graphic3d.Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Convert_LinearRGB_To_sRGB_approx22__SWIG_1(Graphic3d.Graphic3d_Vec3.getCPtr(theRGB)), true);
          if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return returnValue;
        }

        public static Graphic3d.Graphic3d_Vec3 Convert_sRGB_To_LinearRGB_approx22(Graphic3d.Graphic3d_Vec3 theRGB)
        {
          Graphic3d.Graphic3d_Vec3 returnValue = new Graphic3d.Graphic3d_Vec3(SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Convert_sRGB_To_LinearRGB_approx22__SWIG_1(Graphic3d.Graphic3d_Vec3.getCPtr(theRGB)), true);
          if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return returnValue;
        }

        public static void HlsRgb(double theH, double theL, double theS, ref double theR, ref double theG, ref double theB)
        {
          // Takes three input components and writes three outputs into the ref parameters.
          SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_HlsRgb(theH, theL, theS, ref theR, ref theG, ref theB);
          if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void RgbHls(double theR, double theG, double theB, ref double theH, ref double theL, ref double theS)
        {
          // Mirror of HlsRgb: reads three inputs and writes the H, L and S results into the ref
          // parameters.
          SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_RgbHls(theR, theG, theB, ref theH, ref theL, ref theS);
          if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static double Epsilon()
        {
          // No handle is passed, so the value read here is shared by all instances rather than
          // stored per color.
          return SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_Epsilon();
        }

        public static void SetEpsilon(double theEpsilon)
        {
            // Changes that shared value for every caller. No pending-exception check follows.
            SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_SetEpsilon(theEpsilon);
        }

        public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth)
        {
            // The depth argument is forwarded as is. The overload below omits it and leaves the
            // depth to the native default.
            SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream)
        {
            SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool InitFromJson(SWIG.SWIGTYPE_p_Standard_SStream theSStream, ref int theStreamPos)
        {
          // theStreamPos is passed by ref so the native parser can update the read position. The
          // bool reports whether initialization succeeded.
          bool returnValue = SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_InitFromJson(swigCPtr, SWIG.SWIGTYPE_p_Standard_SStream.getCPtr(theSStream), ref theStreamPos);
          if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return returnValue;
        }

        /// <summary>
        /// These getter-only properties read values through separate *_get entry points, distinct
        /// from the Red(), Hue() and similar methods.
        /// </summary>
        public double red
        {
          get
          {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_red_get(swigCPtr);
          }
        }

        public double green
        {
          get
          {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_green_get(swigCPtr);
          }
        }

        public double blue
        {
          get
          {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_blue_get(swigCPtr);
          }
        }

        public double hue
        {
          get
          {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_hue_get(swigCPtr);
          }
        }

        public double saturation
        {
          get
          {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_saturation_get(swigCPtr);
          }
        }

        public double light
        {
          get
          {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_light_get(swigCPtr);
          }
        }

        public Quantity_Color MakeCopy()
        {
            // The returned wrapper is marked as owner, so it must be disposed or finalized
            // independently of this one.
            return new Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_MakeCopy(swigCPtr), true);
        }
  }
}
