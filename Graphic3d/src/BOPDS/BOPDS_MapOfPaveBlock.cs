/*
 * Wraps a native map of pave blocks behind a managed handle, so C# code can build, query and
 * combine sets of BOPDS_PaveBlock objects. Each method forwards swigCPtr to a matching
 * SWIG.OCCwrapCSharpPINVOKE entry point. Where a native call can fail, the method checks
 * SWIGPendingException afterwards and rethrows the exception in C#. Whether the native map is
 * deleted depends on swigCMemOwn: the public constructors own it, but a wrapper built from a raw
 * pointer with cMemoryOwn false does not. Dispose and the finalizer share one release path, and
 * that path leaves swigCPtr zeroed so later releases do nothing.
 */
using System;

namespace BOPDS
{
	public class BOPDS_MapOfPaveBlock : IDisposable
	{
		/// <summary>
		/// Handle to the native map. HandleRef also keeps this wrapper reachable for the length of
		/// each P/Invoke call. It is zero after Dispose.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// True only while this wrapper is responsible for deleting the native map. Dispose clears
		/// it before the delete call, so the delete happens at most once.
		/// </summary>
		protected bool swigCMemOwn;

		/// <summary>
		/// Set only for non-owning wrappers. It keeps the object whose memory backs this map alive
		/// for as long as this wrapper is reachable.
		/// </summary>
		protected object swigParent;

		public BOPDS_MapOfPaveBlock(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public BOPDS_MapOfPaveBlock(IntPtr cPtr, bool cMemoryOwn, object Parent)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
			// An owning wrapper needs no parent reference, so Parent is dropped when cMemoryOwn is
			// true.
			if (!cMemoryOwn)
			{
				swigParent = Parent;
			}
		}

		/// <summary>
		/// A null wrapper maps to a zero handle instead of throwing, so native calls receive a null
		/// pointer for a missing argument.
		/// </summary>
		public static System.Runtime.InteropServices.HandleRef getCPtr(BOPDS_MapOfPaveBlock obj)
		{
			if (obj != null)
			{
				return obj.swigCPtr;
			}
			return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
		}

		/// <summary>
		/// Runs only if Dispose was never called, because Dispose suppresses finalization.
		/// </summary>
		~BOPDS_MapOfPaveBlock()
		{
			Dispose();
		}

		public virtual void Dispose()
		{
			// Locking on the instance serializes an explicit Dispose with a finalizer or another
			// Dispose on the same wrapper. Example: the wrapper that Assign returns has cMemoryOwn
			// false, so disposing it skips the delete, zeroes its handle and leaves the native map
			// to its owner.
			lock (this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwn)
					{
						swigCMemOwn = false;
						SWIG.OCCwrapCSharpPINVOKE.delete_BOPDS_MapOfPaveBlock(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
				// Reached even when the handle was already zero, so a second Dispose is a harmless
				// no-op.
				global::System.GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// Every public constructor creates a new native map and passes true, so this wrapper
		/// deletes that map.
		/// </summary>
		public BOPDS_MapOfPaveBlock()
			: this(SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_MapOfPaveBlock__SWIG_0(), true)
		{
		}

		public BOPDS_MapOfPaveBlock(int theNbBuckets, NCollection.NCollection_BaseAllocator theAllocator)
			: this(SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_MapOfPaveBlock__SWIG_1(theNbBuckets, Standard.Standard_Transient.getCPtr(theAllocator)), true)
		{
			// The native constructor reports errors through the pending-exception slot rather than
			// a return value, so the slot is checked after the chained constructor has stored the
			// handle.
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public BOPDS_MapOfPaveBlock(int theNbBuckets)
			: this(SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_MapOfPaveBlock__SWIG_2(theNbBuckets), true)
		{
		}

		/// <summary>
		/// Builds a new native map from theOther's handle. A null theOther reaches native code as a
		/// zero handle through getCPtr.
		/// </summary>
		public BOPDS_MapOfPaveBlock(BOPDS_MapOfPaveBlock theOther)
			: this(SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_MapOfPaveBlock__SWIG_3(getCPtr(theOther)), true)
		{
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// Only the two native handles are passed. The C# variable referenced by theOther is never
		/// reassigned here.
		/// </summary>
		public void Exchange(ref BOPDS_MapOfPaveBlock theOther)
		{
			System.Runtime.InteropServices.HandleRef swigBaseObject = getCPtr(theOther);
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Exchange(swigCPtr, swigBaseObject);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public BOPDS_MapOfPaveBlock Assign(BOPDS_MapOfPaveBlock theOther)
		{
			// The returned wrapper does not own its pointer and holds this map as its parent.
			// Disposing it never deletes the native map, and this map stays reachable while the
			// result is referenced.
			BOPDS_MapOfPaveBlock result = new BOPDS_MapOfPaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Assign(swigCPtr, getCPtr(theOther)), false, this);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public void ReSize(int N)
		{
			// N is forwarded unchanged, with no range check in C#.
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_ReSize(swigCPtr, N);
		}

		public bool Add(BOPDS_PaveBlock K)
		{
			// K is passed as a Standard_Transient handle, so a null K becomes a zero handle.
			bool result = SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Add(swigCPtr, Standard.Standard_Transient.getCPtr(K));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public BOPDS_PaveBlock Added(BOPDS_PaveBlock K)
		{
			// The result is created with cMemoryOwn true, so each call yields a separate wrapper
			// whose release is left to that wrapper rather than to this map.
			BOPDS_PaveBlock result = new BOPDS_PaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Added(swigCPtr, Standard.Standard_Transient.getCPtr(K)), true);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public bool Contains(BOPDS_PaveBlock K)
		{
			bool result = SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Contains__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(K));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public bool Remove(BOPDS_PaveBlock K)
		{
			bool result = SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Remove(swigCPtr, Standard.Standard_Transient.getCPtr(K));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public void Clear(bool doReleaseMemory)
		{
			// The three Clear overloads reach separate native entry points. Only the allocator
			// form checks for a pending exception.
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Clear__SWIG_0(swigCPtr, doReleaseMemory);
		}

		public void Clear()
		{
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Clear__SWIG_1(swigCPtr);
		}

		public void Clear(NCollection.NCollection_BaseAllocator theAllocator)
		{
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public int Size()
		{
			// Read from native code on each call. No count is cached in C#.
			return SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Size(swigCPtr);
		}

		public bool IsEqual(BOPDS_MapOfPaveBlock theOther)
		{
			bool result = SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_IsEqual(swigCPtr, getCPtr(theOther));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public bool Contains(BOPDS_MapOfPaveBlock theOther)
		{
			bool result = SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Contains__SWIG_1(swigCPtr, getCPtr(theOther));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public void Union(BOPDS_MapOfPaveBlock theLeft, BOPDS_MapOfPaveBlock theRight)
		{
			// Union, Intersection, Subtraction and Difference pass this map first and the two
			// operands after it, and return nothing to C#. Their outcome can only be seen through
			// later queries on this map.
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Union(swigCPtr, getCPtr(theLeft), getCPtr(theRight));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public bool Unite(BOPDS_MapOfPaveBlock theOther)
		{
			// Unite, Intersect, Subtract and Differ each take a single operand and return the
			// native boolean unchanged.
			bool result = SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Unite(swigCPtr, getCPtr(theOther));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public bool HasIntersection(BOPDS_MapOfPaveBlock theMap)
		{
			// A null theMap reaches native code as a zero handle.
			bool result = SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_HasIntersection(swigCPtr, getCPtr(theMap));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public void Intersection(BOPDS_MapOfPaveBlock theLeft, BOPDS_MapOfPaveBlock theRight)
		{
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Intersection(swigCPtr, getCPtr(theLeft), getCPtr(theRight));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public bool Intersect(BOPDS_MapOfPaveBlock theOther)
		{
			bool result = SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Intersect(swigCPtr, getCPtr(theOther));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public void Subtraction(BOPDS_MapOfPaveBlock theLeft, BOPDS_MapOfPaveBlock theRight)
		{
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Subtraction(swigCPtr, getCPtr(theLeft), getCPtr(theRight));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public bool Subtract(BOPDS_MapOfPaveBlock theOther)
		{
			bool result = SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Subtract(swigCPtr, getCPtr(theOther));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public void Difference(BOPDS_MapOfPaveBlock theLeft, BOPDS_MapOfPaveBlock theRight)
		{
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Difference(swigCPtr, getCPtr(theLeft), getCPtr(theRight));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public bool Differ(BOPDS_MapOfPaveBlock theOther)
		{
			bool result = SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Differ(swigCPtr, getCPtr(theOther));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}
	}
}
