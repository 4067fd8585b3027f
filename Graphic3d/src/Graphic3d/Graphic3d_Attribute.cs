/*
 * Wraps a native attribute record behind a HandleRef so managed code can read and write its Id and
 * DataType and ask for its stride. The ownership flag set at construction decides whether Dispose,
 * reached directly or from the finalizer, deletes the native object. CRef lets a caller either
 * share a wrapper or take an owning copy.
 */
namespace Graphic3d
{
    using System;
    using System.Runtime.InteropServices;
    
    public class Graphic3d_Attribute : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper must delete the native object; Dispose clears it before
        /// deleting, so a second call cannot delete twice.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Non-owning wrappers keep their parent here, so the parent stays reachable as long as
        /// this wrapper is.
        /// </summary>
        protected object swigParent;
        public Graphic3d_Attribute(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        public Graphic3d_Attribute(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) swigParent = Parent;
        }
        public static HandleRef getCPtr(Graphic3d_Attribute obj) {
            // A null wrapper maps to a zero handle.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        ~Graphic3d_Attribute() {
        Dispose();
    }
        
        public virtual void Dispose() {
            // The lock serializes concurrent Dispose calls on the same wrapper.
            lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
                if(swigCMemOwn) {
                    swigCMemOwn = false;
                    SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_Attribute(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
            }
        }

        public Graphic3d_TypeOfAttribute Id {
            get {
                return (Graphic3d_TypeOfAttribute)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Attribute_Id_get(swigCPtr);
            }
            set {
                SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Attribute_Id_set(swigCPtr, (int)value);
            }
        }

        public Graphic3d_TypeOfData DataType {
            get {
                return (Graphic3d_TypeOfData)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Attribute_DataType_get(swigCPtr);
            } 
            set {
                SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Attribute_DataType_set(swigCPtr, (int)value);
            }
        }

  public int Stride() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Attribute_Stride__SWIG_0(swigCPtr);
    return ret;
  }

  public static int Stride(Graphic3d_TypeOfData theType) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Attribute_Stride__SWIG_1((int)theType);
    return ret;
  }

  public Graphic3d_Attribute MakeCopy() {
    return new Graphic3d_Attribute(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Attribute_MakeCopy(swigCPtr), true);
  }

  public struct CRef
  {
    public Graphic3d_Attribute Ptr;
    public CRef(Graphic3d_Attribute ptr) { Ptr = ptr; }
    public Graphic3d_Attribute AsReference() { return Ptr; }
    public Graphic3d_Attribute AsCopy() { return Ptr.MakeCopy(); }
  }
  /// <summary>
  /// Creates a new native object and owns it.
  /// </summary>
  public Graphic3d_Attribute() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Attribute(), true) {
  }

}
}
