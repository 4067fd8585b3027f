/*
 * Wraps a native iterator over a BOPDS_MapOfPaveBlock, using the same handle, ownership and
 * Dispose pattern as the map wrapper. The iterator is created from a map's handle and then driven
 * by More, Value and Next calls. Each call is forwarded to native code, and no cursor state is
 * kept in C#.
 */
using System;

namespace BOPDS
{
	public class BOPDS_MapOfPaveBlock_Iterator : IDisposable
	{
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		protected bool swigCMemOwn;

		protected object swigParent;

		public BOPDS_MapOfPaveBlock_Iterator(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public BOPDS_MapOfPaveBlock_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
			if (!cMemoryOwn)
			{
				swigParent = Parent;
			}
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(BOPDS_MapOfPaveBlock_Iterator obj)
		{
			if (obj != null)
			{
				return obj.swigCPtr;
			}
			return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
		}

		~BOPDS_MapOfPaveBlock_Iterator()
		{
			Dispose();
		}

		public virtual void Dispose()
		{
			lock (this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwn)
					{
						swigCMemOwn = false;
						SWIG.OCCwrapCSharpPINVOKE.delete_BOPDS_MapOfPaveBlock_Iterator(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
				global::System.GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// Only the map's native handle is passed, and the new iterator is owned by this wrapper.
		/// The map wrapper itself is not stored.
		/// </summary>
		public BOPDS_MapOfPaveBlock_Iterator(BOPDS_MapOfPaveBlock arg0)
			: this(SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_MapOfPaveBlock_Iterator(BOPDS_MapOfPaveBlock.getCPtr(arg0)), true)
		{
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// Call More before Value. Next advances the native cursor, so the usual loop is More, then
		/// Value, then Next.
		/// </summary>
		public bool More()
		{
			return SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Iterator_More(swigCPtr);
		}

		public void Next()
		{
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Iterator_Next(swigCPtr);
		}

		public BOPDS_PaveBlock Value()
		{
			// Each call wraps the current element in a new BOPDS_PaveBlock that owns its pointer.
			return new BOPDS_PaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Iterator_Value(swigCPtr), true);
		}
	}
}
