/*
 * Wraps a native date-and-time object that exposes month, day, year, hour, minute, second,
 * millisecond and microsecond. Each operation is forwarded through P/Invoke, and the native
 * pointer follows the same ownership and Dispose scheme as the other wrappers. Constructors and
 * SetValues take fields in month, day, year order, with overloads that drop microseconds and then
 * milliseconds; Values reads all eight back through ref parameters. Arithmetic with
 * Quantity_Period returns new owned wrappers. Calls that take other objects or ref arguments
 * rethrow pending native exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace Quantity
{
    public class Quantity_Date : IDisposable
    {
        /// <summary>
        /// Native pointer; the HandleRef keeps this wrapper reachable during each P/Invoke call,
        /// and Dispose resets it to zero.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Whether Dispose deletes the native date; it is set to false before the delete, so
        /// repeated Dispose calls delete at most once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Held only by non-owning wrappers, so the owner of the native memory outlives them.
        /// </summary>
        protected object swigParent;

        public Quantity_Date(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Parent is stored only when cMemoryOwn is false.
        /// </summary>
        public Quantity_Date(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn)
                swigParent = Parent;
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, which is what Difference, Add, Subtract and the
        /// comparisons pass on for a null argument.
        /// </summary>
        public static HandleRef getCPtr(Quantity_Date obj)
        {
            return (object)obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        }
        /// <summary>
        /// Releases owned native memory for wrappers that were never disposed.
        /// </summary>
        ~Quantity_Date()
        {
            Dispose();
        }

        /// <summary>
        /// Locks on the wrapper, deletes the native object only if it is owned, then zeroes the
        /// handle, so later calls on this wrapper pass a null pointer.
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
                        SWIG.OCCwrapCSharpPINVOKE.delete_Quantity_Date(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        public Quantity_Date() : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Date__SWIG_0(), true)
        {
        }

        /// <summary>
        /// Takes eight fields in this order: month, day, year, hour, minute, second, millisecond,
        /// microsecond. The matching IsValid overload can check the same values before
        /// construction.
        /// </summary>
        public Quantity_Date(int mm, int dd, int yyyy, int hh, int mn, int ss, int mis, int mics) : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Date__SWIG_1(mm, dd, yyyy, hh, mn, ss, mis, mics), true)
        {
        }

        /// <summary>
        /// Same order without microseconds; the next overload drops milliseconds as well.
        /// </summary>
        public Quantity_Date(int mm, int dd, int yyyy, int hh, int mn, int ss, int mis) : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Date__SWIG_2(mm, dd, yyyy, hh, mn, ss, mis), true)
        {
        }

        public Quantity_Date(int mm, int dd, int yyyy, int hh, int mn, int ss) : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Date__SWIG_3(mm, dd, yyyy, hh, mn, ss), true)
        {
        }

        /// <summary>
        /// Each ref argument is overwritten with the matching field, so the caller must pass eight
        /// initialised ints. The parameter named yy receives the year.
        /// </summary>
        public void Values(ref int mm, ref int dd, ref int yy, ref int hh, ref int mn, ref int ss, ref int mis, ref int mics)
        {
            SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Values(swigCPtr, ref mm, ref dd, ref yy, ref hh, ref mn, ref ss, ref mis, ref mics);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overwrites the fields in place. The shorter overloads below omit microseconds, then
        /// milliseconds, and none of them checks for a pending exception.
        /// </summary>
        public void SetValues(int mm, int dd, int yy, int hh, int mn, int ss, int mis, int mics)
        {
            SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_SetValues__SWIG_0(swigCPtr, mm, dd, yy, hh, mn, ss, mis, mics);
        }

        public void SetValues(int mm, int dd, int yy, int hh, int mn, int ss, int mis)
        {
            SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_SetValues__SWIG_1(swigCPtr, mm, dd, yy, hh, mn, ss, mis);
        }

        public void SetValues(int mm, int dd, int yy, int hh, int mn, int ss)
        {
            SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_SetValues__SWIG_2(swigCPtr, mm, dd, yy, hh, mn, ss);
        }

        public Quantity_Period Difference(Quantity_Date anOther)
        {
            // Returns the span between this date and anOther as a new owned Quantity_Period.
            Quantity_Period ret = new Quantity_Period(SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Difference(swigCPtr, Quantity_Date.getCPtr(anOther)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Quantity_Date Subtract(Quantity_Period aPeriod)
        {
            // Add and Subtract each return a new owned wrapper around the native result; this
            // wrapper's pointer is left as it is.
            Quantity_Date ret = new Quantity_Date(SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Subtract(swigCPtr, Quantity_Period.getCPtr(aPeriod)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Quantity_Date Add(Quantity_Period aPeriod)
        {
            Quantity_Date ret = new Quantity_Date(SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Add(swigCPtr, Quantity_Period.getCPtr(aPeriod)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The field getters read from the native object on every call; the wrapper caches nothing.
        /// </summary>
        public int Year()
        {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Year(swigCPtr);
        }

        public int Month()
        {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Month(swigCPtr);
        }

        public int Day()
        {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Day(swigCPtr);
        }

        public int Hour()
        {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Hour(swigCPtr);
        }

        public int Minute()
        {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Minute(swigCPtr);
        }

        public int Second()
        {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Second(swigCPtr);
        }

        public int MilliSecond()
        {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_MilliSecond(swigCPtr);
        }

        public int MicroSecond()
        {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_MicroSecond(swigCPtr);
        }

        public bool IsEqual(Quantity_Date anOther)
        {
            // Comparisons use the native date values; a null anOther is passed through as a null
            // pointer.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_IsEqual(swigCPtr, Quantity_Date.getCPtr(anOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsEarlier(Quantity_Date anOther)
        {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_IsEarlier(swigCPtr, Quantity_Date.getCPtr(anOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsLater(Quantity_Date anOther)
        {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_IsLater(swigCPtr, Quantity_Date.getCPtr(anOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static check on raw field values that creates no date. The three overloads match the
        /// three constructor arities, so values can be tested before construction.
        /// </summary>
        public static bool IsValid(int mm, int dd, int yy, int hh, int mn, int ss, int mis, int mics)
        {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_IsValid__SWIG_0(mm, dd, yy, hh, mn, ss, mis, mics);
        }

        public static bool IsValid(int mm, int dd, int yy, int hh, int mn, int ss, int mis)
        {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_IsValid__SWIG_1(mm, dd, yy, hh, mn, ss, mis);
        }

        public static bool IsValid(int mm, int dd, int yy, int hh, int mn, int ss)
        {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_IsValid__SWIG_2(mm, dd, yy, hh, mn, ss);
        }

        /// <summary>
        /// Static; decides from the year alone through the native call.
        /// </summary>
        public static bool IsLeap(int yy)
        {
            return SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_IsLeap(yy);
        }

        /// <summary>
        /// AsReference returns the same wrapper; AsCopy goes through MakeCopy to get an owned
        /// wrapper that must be disposed separately.
        /// </summary>
        public struct CRef
        {
#pragma warning disable SA1401 // Fields should be private
            public Quantity_Date Ptr;
#pragma warning restore SA1401 // Fields should be private

            public CRef(Quantity_Date ptr) => Ptr = ptr;

            public Quantity_Date AsReference() => Ptr;

            public Quantity_Date AsCopy() => Ptr.MakeCopy();
        }

        public Quantity_Date MakeCopy() {
          // The returned wrapper owns its pointer, so its own Dispose deletes it independently of
          // this date.
          return new Quantity_Date(SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_MakeCopy(swigCPtr), true);
        }
    }
}
