/*
 * Wraps a native array of colors with bounds theLower and theUpper. It derives from
 * Standard.Standard_Transient, which receives the pointer and ownership flag. Value returns owned
 * Quantity_Color wrappers, while ChangeValue, Array1 and ChangeArray1 return non-owning wrappers
 * created with this array as parent. DownCast and TypeOf cover the runtime-type side of the
 * transient hierarchy.
 */
using System;

namespace Quantity
{
    public class Quantity_HArray1OfColor : Standard.Standard_Transient
    {
        /// <summary>
        /// Hands the pointer and ownership flag to Standard_Transient, which holds the handle.
        /// </summary>
        public Quantity_HArray1OfColor(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }

        /// <summary>
        /// Overrides the base hook with an empty body, so this class adds no cleanup of its own.
        /// </summary>
        protected override void disposeUnused() { }
        private void ensureTransientInheritance() { 
            checkTransientInheritance(); 
        }
        /// <summary>
        /// Both bounds and theValue go unchanged to the native constructor; pending native errors
        /// are rethrown afterwards.
        /// </summary>
        public Quantity_HArray1OfColor(int theLower, int theUpper, Quantity_Color theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_HArray1OfColor__SWIG_0(theLower, theUpper, Quantity_Color.getCPtr(theValue)), true)
        {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Quantity_HArray1OfColor(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_HArray1OfColor__SWIG_1(theLower, theUpper), true)
        {
        }

        /// <summary>
        /// Builds the array from an existing Quantity_Array1OfColor passed by pointer.
        /// </summary>
        public Quantity_HArray1OfColor(Quantity_Array1OfColor theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_HArray1OfColor__SWIG_2(Quantity_Array1OfColor.getCPtr(theOther)), true)
        {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Quantity_Array1OfColor Array1()
        {
            // Array1 and ChangeArray1 each wrap the native array with ownership false and pass
            // this as the parent argument.
            return new Quantity_Array1OfColor(SWIG.OCCwrapCSharpPINVOKE.Quantity_HArray1OfColor_Array1(swigCPtr), false, this);
        }

        public Quantity_Array1OfColor ChangeArray1()
        {
            return new Quantity_Array1OfColor(SWIG.OCCwrapCSharpPINVOKE.Quantity_HArray1OfColor_ChangeArray1(swigCPtr), false, this);
        }

        public int Size()
        {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_HArray1OfColor_Size(swigCPtr);
        }

        public int Length()
        {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_HArray1OfColor_Length(swigCPtr);
        }

        public int Lower()
        {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_HArray1OfColor_Lower(swigCPtr);
        }

        public int Upper()
        {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_HArray1OfColor_Upper(swigCPtr);
        }

        public Quantity_Color Value(int theIndex)
        {
            // Returns an owned Quantity_Color wrapper, unlike ChangeValue, which hands out a
            // non-owning one tied to this array.
            return new Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Quantity_HArray1OfColor_Value(swigCPtr, theIndex), true);
        }

        public Quantity_Color.CRef ChangeValue(int theIndex)
        {
            // Non-owning wrapper with this array as its parent, placed in a CRef so the caller can
            // choose AsReference or AsCopy.
            return new Quantity_Color.CRef(new Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Quantity_HArray1OfColor_ChangeValue(swigCPtr, theIndex), false, this));
        }

        public void SetValue(int theIndex, Quantity_Color theItem)
        {
            // A null theItem is passed as a zero handle; native errors surface as the rethrown
            // pending exception.
            SWIG.OCCwrapCSharpPINVOKE.Quantity_HArray1OfColor_SetValue(swigCPtr, theIndex, Quantity_Color.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static Quantity_HArray1OfColor DownCast(Standard.Standard_Transient T)
        {
            // A failed cast gives null.
            IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Quantity_HArray1OfColor_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A non-null result is wrapped with ownership true, which gives the caller a wrapper
            // separate from T.
            Quantity_HArray1OfColor ret = (cPtr == IntPtr.Zero) ? null : new Quantity_HArray1OfColor(cPtr, true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf()
        {
            // Static; returns an owned Standard_Type wrapper from the native type query for this
            // class.
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Quantity_HArray1OfColor_TypeOf(), true);
        }
    }
}
