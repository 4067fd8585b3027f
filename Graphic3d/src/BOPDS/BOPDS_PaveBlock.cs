/*
 * Wraps a native pave block, a Standard_Transient-derived object with Pave1 and Pave2, edge and
 * original-edge indices, a list of extra paves and shrunk data. Lifetime is handled by the
 * Standard_Transient base, which receives the pointer and the ownership flag. Accessors that
 * return paves or pave lists give back non-owning wrappers tied to this block, while DownCast and
 * TypeOf return owning ones. Calls that take objects or ref outputs check for a pending native
 * exception afterwards.
 */
using System;

namespace BOPDS
{
	public class BOPDS_PaveBlock : Standard.Standard_Transient
	{
		/// <summary>
		/// The pointer and the ownership flag go to Standard_Transient, and the swigCPtr used below
		/// is inherited from it.
		/// </summary>
		public BOPDS_PaveBlock(IntPtr cPtr, bool cMemoryOwn)
			: base(cPtr, cMemoryOwn)
		{
		}

		/// <summary>
		/// An empty override of the base hook.
		/// </summary>
		protected override void disposeUnused()
		{
		}

		private void ensureTransientInheritance()
		{
			checkTransientInheritance();
		}

		public BOPDS_PaveBlock()
			: this(SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_PaveBlock__SWIG_0(), true)
		{
		}

		/// <summary>
		/// The allocator is passed as a Standard_Transient handle. A pending native exception is
		/// rethrown after construction.
		/// </summary>
		public BOPDS_PaveBlock(NCollection.NCollection_BaseAllocator theAllocator)
			: this(SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_PaveBlock__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true)
		{
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public void SetPave1(BOPDS_Pave thePave)
		{
			// Only the pave's native handle is passed, and this block does not store the C# pave
			// wrapper.
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_SetPave1(swigCPtr, BOPDS_Pave.getCPtr(thePave));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public BOPDS_Pave Pave1()
		{
			// The returned pave does not own its pointer and keeps this block as its parent.
			// Example: with p = pb.Pave1(), calling p.Dispose() only zeroes p's handle and deletes
			// nothing.
			return new BOPDS_Pave(SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_Pave1(swigCPtr), false, this);
		}

		public void SetPave2(BOPDS_Pave thePave)
		{
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_SetPave2(swigCPtr, BOPDS_Pave.getCPtr(thePave));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public BOPDS_Pave Pave2()
		{
			return new BOPDS_Pave(SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_Pave2(swigCPtr), false, this);
		}

		public void SetEdge(int theEdge)
		{
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_SetEdge(swigCPtr, theEdge);
		}

		public int Edge()
		{
			return SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_Edge(swigCPtr);
		}

		public bool HasEdge()
		{
			// This overload returns only the flag. The ref overload also passes theEdge to native
			// code by reference.
			return SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_HasEdge__SWIG_0(swigCPtr);
		}

		public bool HasEdge(ref int theEdge)
		{
			bool result = SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_HasEdge__SWIG_1(swigCPtr, ref theEdge);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public void SetOriginalEdge(int theEdge)
		{
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_SetOriginalEdge(swigCPtr, theEdge);
		}

		public int OriginalEdge()
		{
			return SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_OriginalEdge(swigCPtr);
		}

		public bool IsSplitEdge()
		{
			return SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_IsSplitEdge(swigCPtr);
		}

		public void Range(ref double theT1, ref double theT2)
		{
			// Both ends of the range come back through the ref arguments.
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_Range(swigCPtr, ref theT1, ref theT2);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public bool HasSameBounds(BOPDS_PaveBlock theOther)
		{
			bool result = SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_HasSameBounds(swigCPtr, Standard.Standard_Transient.getCPtr(theOther));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public void Indices(ref int theIndex1, ref int theIndex2)
		{
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_Indices(swigCPtr, ref theIndex1, ref theIndex2);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public bool IsToUpdate()
		{
			return SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_IsToUpdate(swigCPtr);
		}

		public void AppendExtPave(BOPDS_Pave thePave)
		{
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_AppendExtPave(swigCPtr, BOPDS_Pave.getCPtr(thePave));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public void AppendExtPave1(BOPDS_Pave thePave)
		{
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_AppendExtPave1(swigCPtr, BOPDS_Pave.getCPtr(thePave));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public void RemoveExtPave(int theVertNum)
		{
			// theVertNum is forwarded unchanged, with no pending-exception check.
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_RemoveExtPave(swigCPtr, theVertNum);
		}

		public BOPDS_ListOfPave ExtPaves()
		{
			// Like Pave1, the list wrapper is non-owning and keeps this block reachable. ExtPaves
			// and ChangeExtPaves differ only in their native entry point.
			return new BOPDS_ListOfPave(SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_ExtPaves(swigCPtr), false, this);
		}

		public BOPDS_ListOfPave ChangeExtPaves()
		{
			return new BOPDS_ListOfPave(SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_ChangeExtPaves(swigCPtr), false, this);
		}

		public void Update(BOPDS_ListOfPaveBlock theLPB, bool theFlag)
		{
			// theFlag is forwarded as given. The one-argument overload calls a separate native
			// entry point that does not take it.
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_Update__SWIG_0(swigCPtr, BOPDS_ListOfPaveBlock.getCPtr(theLPB), theFlag);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public void Update(BOPDS_ListOfPaveBlock theLPB)
		{
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_Update__SWIG_1(swigCPtr, BOPDS_ListOfPaveBlock.getCPtr(theLPB));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public bool ContainsParameter(double thePrm, double theTol, ref int theInd)
		{
			// theInd is passed by reference together with the tolerance, and the boolean comes
			// back as the result.
			bool result = SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_ContainsParameter(swigCPtr, thePrm, theTol, ref theInd);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public void SetShrunkData(double theTS1, double theTS2, Bnd.Bnd_Box theBox, bool theIsSplittable)
		{
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_SetShrunkData(swigCPtr, theTS1, theTS2, Bnd.Bnd_Box.getCPtr(theBox), theIsSplittable);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public void ShrunkData(ref double theTS1, ref double theTS2, ref Bnd.Bnd_Box theBox, ref bool theIsSplittable)
		{
			// Only the box's handle is passed, so the C# variable theBox is not reassigned. The
			// two doubles and the flag come back through ref.
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_ShrunkData(swigCPtr, ref theTS1, ref theTS2, Bnd.Bnd_Box.getCPtr(theBox), ref theIsSplittable);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public bool HasShrunkData()
		{
			return SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_HasShrunkData(swigCPtr);
		}

		public void Dump()
		{
			SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_Dump(swigCPtr);
		}

		public bool IsSplittable()
		{
			return SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_IsSplittable(swigCPtr);
		}

		public new static string get_type_name()
		{
			// Static and hidden with new, so this entry point is used only when the call is made
			// through BOPDS_PaveBlock.
			return SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_get_type_name();
		}

		public new static BOPDS_PaveBlock DownCast(Standard.Standard_Transient T)
		{
			// The result owns its pointer. What that pointer holds when T is not a pave block is
			// decided by native code.
			BOPDS_PaveBlock result = new BOPDS_PaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public new static Standard.Standard_Type TypeOf()
		{
			// Each call returns a new Standard_Type wrapper that owns its pointer.
			return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_TypeOf(), true);
		}
	}
}
