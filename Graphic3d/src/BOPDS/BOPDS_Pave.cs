/*
 * Wraps a native pave, which carries an integer index and a double parameter, with the same handle
 * and ownership handling as the other BOPDS wrappers. The getters and setters forward directly to
 * native code. Contents reads both values in one call. IsLess and IsEqual compare this pave with
 * another through their native handles.
 */
using System;

namespace BOPDS
{
	public class BOPDS_Pave : IDisposable
	{
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		protected bool swigCMemOwn;

		protected object swigParent;

		public BOPDS_Pave(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		/// <summary>
		/// BOPDS_PaveBlock.Pave1 and Pave2 use this form, passing cMemoryOwn false and the block as
		/// Parent, so such a pave never deletes the block's memory.
		/// </summary>
		public BOPDS_Pave(IntPtr cPtr, bool cMemoryOwn, object Parent)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
			if (!cMemoryOwn)
			{
				swigParent = Parent;
			}
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(BOPDS_Pave obj)
		{
			if (obj != null)
			{
				return obj.swigCPtr;
			}
			return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
		}

		~BOPDS_Pave()
		{
			Dispose();
		}

		public virtual void Dispose()
		{
			// Ownership is cleared before the delete and the handle is zeroed after it, so
			// repeated calls delete at most once.
			lock (this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwn)
					{
						swigCMemOwn = false;
						SWIG.OCCwrapCSharpPINVOKE.delete_BOPDS_Pave(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
				global::System.GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// Creates a new native pave that this wrapper owns.
		/// </summary>
		public BOPDS_Pave()
			: this(SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_Pave(), true)
		{
		}

		public void SetIndex(int theIndex)
		{
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_Pave_SetIndex(swigCPtr, theIndex);
		}

		public int Index()
		{
			return SWIG.OCCwrapCSharpPINVOKE.BOPDS_Pave_Index(swigCPtr);
		}

		public void SetParameter(double theParameter)
		{
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_Pave_SetParameter(swigCPtr, theParameter);
		}

		public double Parameter()
		{
			return SWIG.OCCwrapCSharpPINVOKE.BOPDS_Pave_Parameter(swigCPtr);
		}

		public void Contents(ref int theIndex, ref double theParameter)
		{
			// Returns the index and the parameter through the ref arguments in one native call.
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_Pave_Contents(swigCPtr, ref theIndex, ref theParameter);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public bool IsLess(BOPDS_Pave theOther)
		{
			// A null theOther reaches native code as a zero handle from getCPtr.
			bool result = SWIG.OCCwrapCSharpPINVOKE.BOPDS_Pave_IsLess(swigCPtr, getCPtr(theOther));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public bool IsEqual(BOPDS_Pave theOther)
		{
			bool result = SWIG.OCCwrapCSharpPINVOKE.BOPDS_Pave_IsEqual(swigCPtr, getCPtr(theOther));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public void Dump()
		{
			// Nothing is returned to C#. Any output is produced by the native call.
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_Pave_Dump(swigCPtr);
		}
	}
}
