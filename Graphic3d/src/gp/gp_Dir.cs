/*
 * Wraps a native gp_Dir object, a 3D direction, in a disposable managed class that reaches it
 * through a HandleRef, and forwards every query, setter and geometric operation to a matching
 * OCCwrapCSharpPINVOKE function. Calls that pass other wrapped objects check SWIGPendingException
 * afterwards and rethrow any error the native side recorded as a managed exception. The
 * swigCMemOwn flag decides whether Dispose deletes the native object. Public constructors,
 * MakeCopy and methods returning a new direction (Crossed, Reversed, Mirrored and others) produce
 * owning wrappers. The xyz getter returns a non-owning view that keeps this object alive through
 * its parent field.
 */
namespace gp
{
    using System;
using System.Runtime.InteropServices;
    using SWIG;

    public class gp_Dir : IDisposable
    {
        /// <summary>
        /// Native pointer paired with this wrapper so the wrapper stays reachable for the whole
        /// P/Invoke call; Dispose resets it to IntPtr.Zero, after which every method passes a zero
        /// handle to the native side.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper is responsible for deleting the native object; Dispose
        /// clears it before calling delete, so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;
        protected object swigParent;  // hold reference to parent to prevent premature GC

        /// <summary>   Initializes a new instance of the gp.gp_Dir class. </summary>
        /// <param name="cPtr">         The pointer. </param>
        /// <param name="cMemoryOwn">   true to memory own. </param>
        public gp_Dir(System.IntPtr cPtr, bool cMemoryOwn)
        {
            // No check is made on cPtr; a wrapper built around IntPtr.Zero has a Dispose that does
            // nothing.
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>   Initializes a new instance of the gp.gp_Dir class. </summary>
        /// <param name="cPtr">         The pointer. </param>
        /// <param name="cMemoryOwn">   true to memory own. </param>
        /// <param name="Parent">       The parent. </param>
        public gp_Dir(System.IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            // The parent is stored only for non-owning wrappers, whose pointer refers to memory
            // the parent keeps alive; an owning wrapper ignores Parent.
            if (!cMemoryOwn)
            {
                swigParent = Parent;
            }
        }

        public static HandleRef getCPtr(gp_Dir obj)
        {
            // A null wrapper maps to a zero handle, so native functions receive a null pointer
            // rather than the call failing with a managed NullReferenceException.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer runs the same Dispose path, so an owning wrapper that is never disposed
        /// explicitly still frees its native object when collected.
        /// </summary>
        ~gp_Dir()
        {
            Dispose();
        }

        /// <summary>   Releases the unmanaged resources used by the gp.gp_Dir and optionally releases
        ///             the managed resources. </summary>
        public virtual void Dispose()
        {
            // Locking on this keeps an explicit Dispose and the finalizer from both passing the
            // check below and deleting the same native object.
            lock (this)
            {
                // The zero-handle check makes repeated Dispose calls harmless: the second call
                // finds IntPtr.Zero and skips the delete.
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        OCCwrapCSharpPINVOKE.delete_gp_Dir(swigCPtr);
                    }
                    // The handle is cleared for non-owning wrappers too, so they simply drop the
                    // pointer without freeing it.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Finalization is suppressed even when the handle was already zero, so a wrapper
                // disposed explicitly is not finalized later.
                GC.SuppressFinalize(this);
            }
        }

        public override string ToString()
        {
            // Makes three separate native calls and joins the results with single spaces, using
            // the current culture's number format; a direction along Z prints as "0 0 1".
            return X().ToString() + " " + Y().ToString() + " " + Z().ToString();
        }


        /// <summary>   Initializes a new instance of the gp.gp_Dir class. </summary>
        public gp_Dir() : this(OCCwrapCSharpPINVOKE.new_gp_Dir__SWIG_0(), true)
        {
        }

        /// <summary>
        /// The base constructor has already taken ownership of the returned pointer when the
        /// pending-exception check runs, so if it throws, the finalizer still disposes that
        /// pointer.
        /// </summary>
        public gp_Dir(gp_Vec theV) : this(OCCwrapCSharpPINVOKE.new_gp_Dir__SWIG_1(gp_Vec.getCPtr(theV)), true)
        {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Dir(gp_XYZ theCoord) : this(OCCwrapCSharpPINVOKE.new_gp_Dir__SWIG_2(gp_XYZ.getCPtr(theCoord)), true)
        {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlike the vector and XYZ overloads, this constructor has no pending-exception check
        /// after the native call.
        /// </summary>
        public gp_Dir(double theXv, double theYv, double theZv) : this(OCCwrapCSharpPINVOKE.new_gp_Dir__SWIG_3(theXv, theYv, theZv), true)
        {
        }

        /// <summary>
        /// theIndex is passed through unchanged; this wrapper adds no range check and no
        /// pending-exception check.
        /// </summary>
        public void SetCoord(int theIndex, double theXi)
        {
            OCCwrapCSharpPINVOKE.gp_Dir_SetCoord__SWIG_0(swigCPtr, theIndex, theXi);
        }

        public void SetCoord(double theXv, double theYv, double theZv)
        {
            OCCwrapCSharpPINVOKE.gp_Dir_SetCoord__SWIG_1(swigCPtr, theXv, theYv, theZv);
        }

        public void SetX(double theX)
        {
            OCCwrapCSharpPINVOKE.gp_Dir_SetX(swigCPtr, theX);
        }

        public void SetY(double theY)
        {
            OCCwrapCSharpPINVOKE.gp_Dir_SetY(swigCPtr, theY);
        }

        public void SetZ(double theZ)
        {
            OCCwrapCSharpPINVOKE.gp_Dir_SetZ(swigCPtr, theZ);
        }

        /// <summary>
        /// Passing null sends a zero handle through getCPtr; any error the native side records is
        /// raised by the check that follows.
        /// </summary>
        public void SetXYZ(gp_XYZ theCoord)
        {
            OCCwrapCSharpPINVOKE.gp_Dir_SetXYZ(swigCPtr, gp_XYZ.getCPtr(theCoord));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public double Coord(int theIndex)
        {
          return OCCwrapCSharpPINVOKE.gp_Dir_Coord__SWIG_0(swigCPtr, theIndex);
        }

        /// <summary>
        /// All three variables are overwritten by the native call, but C# requires each to be
        /// assigned before it is passed by ref.
        /// </summary>
        public void Coord(ref double theXv, ref double theYv, ref double theZv)
        {
            OCCwrapCSharpPINVOKE.gp_Dir_Coord__SWIG_1(swigCPtr, ref theXv, ref theYv, ref theZv);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public double X()
        {
          return OCCwrapCSharpPINVOKE.gp_Dir_X(swigCPtr);
        }

        public double Y()
        {
          return OCCwrapCSharpPINVOKE.gp_Dir_Y(swigCPtr);
        }

        public double Z()
        {
          return OCCwrapCSharpPINVOKE.gp_Dir_Z(swigCPtr);
        }

        /// <summary>
        /// The returned gp_XYZ owns its pointer, so disposing it frees that native object, unlike
        /// the non-owning view returned by the xyz property.
        /// </summary>
        public gp_XYZ XYZ()
        {
            return new gp_XYZ(OCCwrapCSharpPINVOKE.gp_Dir_XYZ(swigCPtr), true);
        }

        /// <summary>
        /// The native result is stored before the pending-exception check, so a recorded error
        /// discards it and throws instead; IsNormal, IsOpposite and IsParallel follow the same
        /// pattern.
        /// </summary>
        public bool IsEqual(gp_Dir theOther, double theAngularTolerance)
        {
            bool ret = OCCwrapCSharpPINVOKE.gp_Dir_IsEqual(swigCPtr, gp_Dir.getCPtr(theOther), theAngularTolerance);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsNormal(gp_Dir theOther, double theAngularTolerance)
        {
            bool ret = OCCwrapCSharpPINVOKE.gp_Dir_IsNormal(swigCPtr, gp_Dir.getCPtr(theOther), theAngularTolerance);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsOpposite(gp_Dir theOther, double theAngularTolerance)
        {
            bool ret = OCCwrapCSharpPINVOKE.gp_Dir_IsOpposite(swigCPtr, gp_Dir.getCPtr(theOther), theAngularTolerance);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsParallel(gp_Dir theOther, double theAngularTolerance)
        {
            bool ret = OCCwrapCSharpPINVOKE.gp_Dir_IsParallel(swigCPtr, gp_Dir.getCPtr(theOther), theAngularTolerance);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native angle unchanged; a null theOther is sent as a zero handle.
        /// </summary>
        public double Angle(gp_Dir theOther)
        {
            double ret = OCCwrapCSharpPINVOKE.gp_Dir_Angle(swigCPtr, gp_Dir.getCPtr(theOther));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// theVRef is passed as a third handle alongside this direction and theOther; null maps to
        /// a zero handle like the other arguments.
        /// </summary>
        public double AngleWithRef(gp_Dir theOther, gp_Dir theVRef)
        {
            double ret = OCCwrapCSharpPINVOKE.gp_Dir_AngleWithRef(swigCPtr, gp_Dir.getCPtr(theOther), gp_Dir.getCPtr(theVRef));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Changes this native object in place; Crossed below returns a new owning wrapper and
        /// leaves this one unchanged, and the Mirror, Rotate and Transform pairs follow the same
        /// split.
        /// </summary>
        public void Cross(gp_Dir theRight)
        {
            OCCwrapCSharpPINVOKE.gp_Dir_Cross(swigCPtr, gp_Dir.getCPtr(theRight));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Dir Crossed(gp_Dir theRight)
        {
            gp_Dir ret = new gp_Dir(OCCwrapCSharpPINVOKE.gp_Dir_Crossed(swigCPtr, gp_Dir.getCPtr(theRight)), true);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes two other directions and changes this object in place; CrossCrossed returns the
        /// result as a new owning wrapper instead.
        /// </summary>
        public void CrossCross(gp_Dir theV1, gp_Dir theV2)
        {
            OCCwrapCSharpPINVOKE.gp_Dir_CrossCross(swigCPtr, gp_Dir.getCPtr(theV1), gp_Dir.getCPtr(theV2));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Dir CrossCrossed(gp_Dir theV1, gp_Dir theV2)
        {
            gp_Dir ret = new gp_Dir(OCCwrapCSharpPINVOKE.gp_Dir_CrossCrossed(swigCPtr, gp_Dir.getCPtr(theV1), gp_Dir.getCPtr(theV2)), true);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Dot and DotCross return doubles from native code, with the same store-then-check order
        /// as the comparisons above.
        /// </summary>
        public double Dot(gp_Dir theOther)
        {
            double ret = OCCwrapCSharpPINVOKE.gp_Dir_Dot(swigCPtr, gp_Dir.getCPtr(theOther));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double DotCross(gp_Dir theV1, gp_Dir theV2)
        {
            double ret = OCCwrapCSharpPINVOKE.gp_Dir_DotCross(swigCPtr, gp_Dir.getCPtr(theV1), gp_Dir.getCPtr(theV2));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reverse and Reversed take no other object, and neither runs a pending-exception check.
        /// </summary>
        public void Reverse()
        {
          OCCwrapCSharpPINVOKE.gp_Dir_Reverse(swigCPtr);
        }

        public gp_Dir Reversed()
        {
            return new gp_Dir(OCCwrapCSharpPINVOKE.gp_Dir_Reversed(swigCPtr), true);
        }

        /// <summary>
        /// The Mirror and Mirrored overloads differ only in which native function they call: a
        /// gp_Dir, gp_Ax1 or gp_Ax2 argument selects a different entry point.
        /// </summary>
        public void Mirror(gp_Dir theV)
        {
            OCCwrapCSharpPINVOKE.gp_Dir_Mirror__SWIG_0(swigCPtr, gp_Dir.getCPtr(theV));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Dir Mirrored(gp_Dir theV)
        {
            gp_Dir ret = new gp_Dir(OCCwrapCSharpPINVOKE.gp_Dir_Mirrored__SWIG_0(swigCPtr, gp_Dir.getCPtr(theV)), true);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Mirror(gp_Ax1 theA1)
        {
            OCCwrapCSharpPINVOKE.gp_Dir_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(theA1));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Dir Mirrored(gp_Ax1 theA1)
        {
            gp_Dir ret = new gp_Dir(OCCwrapCSharpPINVOKE.gp_Dir_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(theA1)), true);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Mirror(gp_Ax2 theA2)
        {
            OCCwrapCSharpPINVOKE.gp_Dir_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(theA2));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Dir Mirrored(gp_Ax2 theA2)
        {
            gp_Dir ret = new gp_Dir(OCCwrapCSharpPINVOKE.gp_Dir_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(theA2)), true);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// theAng goes to native code unchanged; this wrapper does no conversion.
        /// </summary>
        public void Rotate(gp_Ax1 theA1, double theAng)
        {
            OCCwrapCSharpPINVOKE.gp_Dir_Rotate(swigCPtr, gp_Ax1.getCPtr(theA1), theAng);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Dir Rotated(gp_Ax1 theA1, double theAng)
        {
            gp_Dir ret = new gp_Dir(OCCwrapCSharpPINVOKE.gp_Dir_Rotated(swigCPtr, gp_Ax1.getCPtr(theA1), theAng), true);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Applies the gp_Trsf in place through its handle; Transformed returns the result as a new
        /// owning wrapper.
        /// </summary>
        public void Transform(gp_Trsf theT)
        {
            OCCwrapCSharpPINVOKE.gp_Dir_Transform(swigCPtr, gp_Trsf.getCPtr(theT));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp_Dir Transformed(gp_Trsf theT)
        {
            gp_Dir ret = new gp_Dir(OCCwrapCSharpPINVOKE.gp_Dir_Transformed(swigCPtr, gp_Trsf.getCPtr(theT)), true);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Writes through the wrapped native stream with an explicit theDepth; the overload below
        /// omits the depth and calls a separate native entry point.
        /// </summary>
        public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth)
        {
            OCCwrapCSharpPINVOKE.gp_Dir_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream)
        {
            OCCwrapCSharpPINVOKE.gp_Dir_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// theStreamPos is passed by ref, so the caller's variable holds whatever position the
        /// native call leaves in it; the bool result is returned only if no pending exception was
        /// recorded.
        /// </summary>
        public bool InitFromJson(SWIGTYPE_p_Standard_SStream theSStream, ref int theStreamPos)
        {
            bool ret = OCCwrapCSharpPINVOKE.gp_Dir_InitFromJson(swigCPtr, SWIGTYPE_p_Standard_SStream.getCPtr(theSStream), ref theStreamPos);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The getter and setter call native field accessors directly and skip the
        /// pending-exception check that SetXYZ performs; y and z below work the same way.
        /// </summary>
        public double x
        {
            set
            {
                OCCwrapCSharpPINVOKE.gp_Dir_x_set(swigCPtr, value);
            } 
            get
            {
                double ret = OCCwrapCSharpPINVOKE.gp_Dir_x_get(swigCPtr);
                return ret;
            } 
        }

        public double y
        {
            set
            {
                OCCwrapCSharpPINVOKE.gp_Dir_y_set(swigCPtr, value);
            } 
            get
            {
                double ret = OCCwrapCSharpPINVOKE.gp_Dir_y_get(swigCPtr);
                return ret;
            } 
        }

        public double z
        {
            set
            {
                OCCwrapCSharpPINVOKE.gp_Dir_z_set(swigCPtr, value);
            } 
            get
            {
                double ret = OCCwrapCSharpPINVOKE.gp_Dir_z_get(swigCPtr);
                return ret;
            } 
        }

        public gp_XYZ xyz
        {
            set
            {
                // A null value is sent as a zero handle through getCPtr, and no pending-exception
                // check follows.
                OCCwrapCSharpPINVOKE.gp_Dir_xyz_set(swigCPtr, gp_XYZ.getCPtr(value));
            } 
            get
            {
                // A zero pointer returned from native code gives null rather than a wrapper around
                // IntPtr.Zero.
                IntPtr cPtr = OCCwrapCSharpPINVOKE.gp_Dir_xyz_get(swigCPtr);
                // The returned gp_XYZ does not own its pointer and holds this gp_Dir as parent, so
                // it keeps this direction alive. Disposing it never frees native memory, and it
                // must not be used after this gp_Dir is disposed.
                return (cPtr == IntPtr.Zero) ? null : new gp_XYZ(cPtr, false, this);
            } 
        }

        /// <summary>
        /// Produces an owning wrapper, so the copy must be disposed independently of this object;
        /// CRef.AsCopy relies on this method.
        /// </summary>
        public gp_Dir MakeCopy()
        {
            return new gp_Dir(OCCwrapCSharpPINVOKE.gp_Dir_MakeCopy(swigCPtr), true);
        }

        /// <summary>
        /// Pairs a gp_Dir with a choice of access: AsReference returns the same wrapper, so changes
        /// through it reach this native object, while AsCopy returns a new owning wrapper from
        /// MakeCopy.
        /// </summary>
        public struct CRef
        {
            /// <summary>
            /// Can be null, for example in a default CRef; AsReference then returns null, and
            /// AsCopy throws NullReferenceException when it calls MakeCopy.
            /// </summary>
            public gp_Dir Ptr;
            public CRef(gp_Dir ptr) { Ptr = ptr; }

            /// <summary>   As ref. </summary>
            /// <returns>   a reference to a gp_Dir. </returns>
            public gp_Dir AsReference() { return Ptr; }
            /// <summary>   As copy. </summary>
            /// <returns>   a reference to a gp_Dir. </returns>
            public gp_Dir AsCopy() { return Ptr.MakeCopy(); }
        }
    }
}
