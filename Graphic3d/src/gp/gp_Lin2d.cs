/*
 * Wraps a native two-dimensional line object behind a managed class, forwarding every operation
 * through the SWIG.OCCwrapCSharpPINVOKE entry points with the stored native pointer. Constructors
 * create native instances that this wrapper owns, or adopt an existing pointer with an explicit
 * ownership flag. Calls that take arguments check for a pending native exception afterwards and
 * rethrow it in managed code. Paired methods either change this line in place or return a new,
 * separately owned line. Dispose, or the finalizer, frees the native object once, and only when
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace gp {
    public class gp_Lin2d : IDisposable {
        /// <summary>
        /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable until a
        /// P/Invoke call using it has returned.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native object; it is cleared before deletion so the
        /// delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Holds the owning object of a borrowed pointer so the garbage collector cannot reclaim
        /// that owner while this wrapper still points into its memory.
        /// </summary>
        protected object swigParent;
        public gp_Lin2d(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// The parent is stored only for non-owning wrappers, because an owning wrapper frees its
        /// own native object and needs no owner kept alive.
        /// </summary>
        public gp_Lin2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {swigParent = Parent;}
        }


        /// <summary>
        /// Returns a zero handle for a null wrapper, so native calls receive a null pointer rather
        /// than this method throwing.
        /// </summary>
        public static HandleRef getCPtr(gp_Lin2d obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Finalizer path for wrappers never disposed explicitly; it shares the same release logic
        /// as Dispose.
        /// </summary>
        ~gp_Lin2d() {
            Dispose();
        }

        /// <summary>
        /// The lock serializes explicit disposal with finalization, and the handle is zeroed
        /// afterwards so repeated calls do nothing; a non-owning wrapper only drops its handle.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_gp_Lin2d(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Called even when the handle was already zero, so a disposed object never runs
                // its finalizer.
                global::System.GC.SuppressFinalize(this);
            }
        }


		public gp_Lin2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Lin2d__SWIG_0(), true) {
		}

		/// <summary>
		/// The delegated constructor has already stored the new pointer when the pending-exception
		/// check runs, so a throw here abandons an owning wrapper to its finalizer.
		/// </summary>
		public gp_Lin2d(gp_Ax2d theA) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Lin2d__SWIG_1(gp_Ax2d.getCPtr(theA)), true) {
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public gp_Lin2d(gp_Pnt2d theP, gp_Dir2d theV) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Lin2d__SWIG_2(gp_Pnt2d.getCPtr(theP), gp_Dir2d.getCPtr(theV)), true) {
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Builds the line from three scalar values passed straight to native code.
		/// </summary>
		public gp_Lin2d(double theA, double theB, double theC) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Lin2d__SWIG_3(theA, theB, theC), true) {
		}

		/// <summary>
		/// Changes this native object in place, unlike Reversed, which leaves it unchanged and
		/// returns a new owned line.
		/// </summary>
		public void Reverse() {
			SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Reverse(swigCPtr);
		}

		public gp_Lin2d Reversed() {
			return new gp_Lin2d(SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Reversed(swigCPtr), true);
		}

		public void SetDirection(gp_Dir2d theV) {
			SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_SetDirection(swigCPtr, gp_Dir2d.getCPtr(theV));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public void SetLocation(gp_Pnt2d theP) {
			SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_SetLocation(swigCPtr, gp_Pnt2d.getCPtr(theP));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public void SetPosition(gp_Ax2d theA) {
			SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_SetPosition(swigCPtr, gp_Ax2d.getCPtr(theA));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The native call writes its results into the three ref arguments, so callers must pass
		/// assignable variables.
		/// </summary>
		public void Coefficients(ref double theA, ref double theB, ref double theC) {
			SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Coefficients(swigCPtr, ref theA, ref theB, ref theC);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Each accessor below wraps the native result as a new owning object that the caller
		/// should dispose.
		/// </summary>
		public gp_Dir2d Direction() {
			return new gp_Dir2d(SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Direction(swigCPtr), true);
		}

		public gp_Pnt2d Location() {
			return new gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Location(swigCPtr), true);
		}

		public gp_Ax2d Position() {
			return new gp_Ax2d(SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Position(swigCPtr), true);
		}

		/// <summary>
		/// The other line is passed by pointer; a null argument reaches native code as a zero
		/// pointer through getCPtr.
		/// </summary>
		public double Angle(gp_Lin2d theOther) {
			double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Angle(swigCPtr, gp_Lin2d.getCPtr(theOther));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The tolerance is forwarded unchanged to the native test, which decides the boolean
		/// result.
		/// </summary>
		public bool Contains(gp_Pnt2d theP, double theLinearTolerance) {
			bool ret = SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Contains(swigCPtr, gp_Pnt2d.getCPtr(theP), theLinearTolerance);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double Distance(gp_Pnt2d theP) {
			double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Distance__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(theP));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double Distance(gp_Lin2d theOther) {
			double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Distance__SWIG_1(swigCPtr, gp_Lin2d.getCPtr(theOther));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same argument handling as Distance, but through a separate native entry point, so both
		/// can be used side by side.
		/// </summary>
		public double SquareDistance(gp_Pnt2d theP) {
			double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_SquareDistance__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(theP));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double SquareDistance(gp_Lin2d theOther) {
			double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_SquareDistance__SWIG_1(swigCPtr, gp_Lin2d.getCPtr(theOther));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The returned line is a new native object owned by the returned wrapper.
		/// </summary>
		public gp_Lin2d Normal(gp_Pnt2d theP) {
			gp_Lin2d ret = new gp_Lin2d(SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Normal(swigCPtr, gp_Pnt2d.getCPtr(theP)), true);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Mirror, Rotate, Scale, Transform and Translate modify this line; each matching
		/// past-tense method leaves it unchanged and returns a transformed owned copy.
		/// </summary>
		public void Mirror(gp_Pnt2d theP) {
			SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Mirror__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(theP));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public gp_Lin2d Mirrored(gp_Pnt2d theP) {
			gp_Lin2d ret = new gp_Lin2d(SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Mirrored__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(theP)), true);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void Mirror(gp_Ax2d theA) {
			SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Mirror__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(theA));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public gp_Lin2d Mirrored(gp_Ax2d theA) {
			gp_Lin2d ret = new gp_Lin2d(SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Mirrored__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(theA)), true);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void Rotate(gp_Pnt2d theP, double theAng) {
			SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Rotate(swigCPtr, gp_Pnt2d.getCPtr(theP), theAng);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public gp_Lin2d Rotated(gp_Pnt2d theP, double theAng) {
			gp_Lin2d ret = new gp_Lin2d(SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Rotated(swigCPtr, gp_Pnt2d.getCPtr(theP), theAng), true);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void Scale(gp_Pnt2d theP, double theS) {
			SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Scale(swigCPtr, gp_Pnt2d.getCPtr(theP), theS);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public gp_Lin2d Scaled(gp_Pnt2d theP, double theS) {
			gp_Lin2d ret = new gp_Lin2d(SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Scaled(swigCPtr, gp_Pnt2d.getCPtr(theP), theS), true);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void Transform(gp_Trsf2d theT) {
			SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Transform(swigCPtr, gp_Trsf2d.getCPtr(theT));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public gp_Lin2d Transformed(gp_Trsf2d theT) {
			gp_Lin2d ret = new gp_Lin2d(SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Transformed(swigCPtr, gp_Trsf2d.getCPtr(theT)), true);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void Translate(gp_Vec2d theV) {
			SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Translate__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(theV));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public gp_Lin2d Translated(gp_Vec2d theV) {
			gp_Lin2d ret = new gp_Lin2d(SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Translated__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(theV)), true);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The two-point overload passes both points to native code, which determines the
		/// translation from them.
		/// </summary>
		public void Translate(gp_Pnt2d theP1, gp_Pnt2d theP2) {
			SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Translate__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(theP1), gp_Pnt2d.getCPtr(theP2));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public gp_Lin2d Translated(gp_Pnt2d theP1, gp_Pnt2d theP2) {
			gp_Lin2d ret = new gp_Lin2d(SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Translated__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(theP1), gp_Pnt2d.getCPtr(theP2)), true);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Produces an independent native duplicate, so later changes to either line do not affect
		/// the other.
		/// </summary>
		public gp_Lin2d MakeCopy() {
			return new gp_Lin2d(SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_MakeCopy(swigCPtr), true);
		}


          /// <summary>
          /// Lightweight holder letting a caller choose between sharing the wrapped line and taking
          /// its own copy.
          /// </summary>
          public struct CRef
          {
              /// <summary>
              /// Left null in a default-constructed CRef, in which case AsCopy throws
              /// NullReferenceException.
              /// </summary>
              public gp_Lin2d Ptr;
              public CRef(gp_Lin2d ptr) { Ptr = ptr; }
              /// <summary>
              /// Returns the same wrapper, so in-place changes through it are visible to every
              /// holder.
              /// </summary>
              public gp_Lin2d AsReference() { return Ptr; }
              /// <summary>
              /// Each call creates a new owned native copy through MakeCopy, which the caller is
              /// responsible for disposing.
              /// </summary>
              public gp_Lin2d AsCopy() { return Ptr.MakeCopy(); }
          }
      }
}
