/*
 * Gives static access to native geometric constants: the resolution, and the origin, unit
 * directions and axes of 3D and 2D space. Each static method calls one native function and wraps
 * the returned pointer in a new wrapper that owns it, so every call yields a separate object that
 * the caller should dispose. Instance wrappers free their native memory through Dispose, which the
 * finalizer also calls.
 */
namespace gp {
    
    public class gp : global::System.IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;
        
        public gp(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Parent is referenced only when the wrapper does not own the memory, which keeps the
        /// owner alive while this view is in use.
        /// </summary>
        public gp(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (cMemoryOwn == false) {
                swigParent = Parent;
            }
        }
        
        /// <summary>
        /// A null wrapper maps to a zero pointer, so native calls receive a null argument instead
        /// of throwing a NullReferenceException.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(gp obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~gp() {
            Dispose();
        }
        
        /// <summary>
        /// The lock serializes concurrent Dispose calls, and the ownership flag is cleared before
        /// the delete, so a repeated call never frees the same object twice.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_gp(swigCPtr);
                    }
                    // Zeroing the handle makes later Dispose calls do nothing and makes getCPtr
                    // return a zero pointer.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

    /// <summary>
    /// Returns the native value as a plain double, so there is nothing to dispose.
    /// </summary>
    public static double Resolution() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.gp_Resolution();
      return ret;
    }

    /// <summary>
    /// The true flag makes the returned gp_Pnt own its native object and delete it on Dispose or
    /// finalization.
    /// </summary>
    public static gp_Pnt Origin() {
      gp_Pnt ret = new gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.gp_Origin(), true);
      return ret;
    }

    public static gp_Dir DX() {
      gp_Dir ret = new gp_Dir(SWIG.OCCwrapCSharpPINVOKE.gp_DX(), true);
      return ret;
    }

    public static gp_Dir DY() {
      gp_Dir ret = new gp_Dir(SWIG.OCCwrapCSharpPINVOKE.gp_DY(), true);
      return ret;
    }

    public static gp_Dir DZ() {
      gp_Dir ret = new gp_Dir(SWIG.OCCwrapCSharpPINVOKE.gp_DZ(), true);
      return ret;
    }

    public static gp_Ax1 OX() {
      gp_Ax1 ret = new gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.gp_OX(), true);
      return ret;
    }

    public static gp_Ax1 OY() {
      gp_Ax1 ret = new gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.gp_OY(), true);
      return ret;
    }

    public static gp_Ax1 OZ() {
      gp_Ax1 ret = new gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.gp_OZ(), true);
      return ret;
    }

    public static gp_Ax2 XOY() {
      gp_Ax2 ret = new gp_Ax2(SWIG.OCCwrapCSharpPINVOKE.gp_XOY(), true);
      return ret;
    }

    public static gp_Ax2 ZOX() {
      gp_Ax2 ret = new gp_Ax2(SWIG.OCCwrapCSharpPINVOKE.gp_ZOX(), true);
      return ret;
    }

    public static gp_Ax2 YOZ() {
      gp_Ax2 ret = new gp_Ax2(SWIG.OCCwrapCSharpPINVOKE.gp_YOZ(), true);
      return ret;
    }

    public static gp_Pnt2d Origin2d() {
      gp_Pnt2d ret = new gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.gp_Origin2d(), true);
      return ret;
    }

    public static gp_Dir2d DX2d() {
      gp_Dir2d ret = new gp_Dir2d(SWIG.OCCwrapCSharpPINVOKE.gp_DX2d(), true);
      return ret;
    }

    public static gp_Dir2d DY2d() {
      gp_Dir2d ret = new gp_Dir2d(SWIG.OCCwrapCSharpPINVOKE.gp_DY2d(), true);
      return ret;
    }

    public static gp_Ax2d OX2d() {
      gp_Ax2d ret = new gp_Ax2d(SWIG.OCCwrapCSharpPINVOKE.gp_OX2d(), true);
      return ret;
    }

    public static gp_Ax2d OY2d() {
      gp_Ax2d ret = new gp_Ax2d(SWIG.OCCwrapCSharpPINVOKE.gp_OY2d(), true);
      return ret;
    }

    /// <summary>
    /// Creates a new native instance and owns it through the owning constructor.
    /// </summary>
    public gp() : this(SWIG.OCCwrapCSharpPINVOKE.new_gp(), true) {
    }

  }

}
