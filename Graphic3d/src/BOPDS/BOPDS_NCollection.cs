/*
 * Exposes native BOPDS data to .NET through wrapper classes: a per-shape record (shape, type,
 * bounding box, sub-shape indices, reference and flag), a vector of face records with its
 * iterator, and a vector of pave-block lists. Each wrapper holds a native pointer in a HandleRef
 * and a flag saying whether it owns that pointer. Owning wrappers delete the native object on
 * Dispose or finalization. Non-owning wrappers keep a reference to the object they came from.
 * Container and iterator accessors return non-owning views tied to that container or iterator.
 * Enumeration builds a fresh iterator for each GetEnumerator call.
 */
namespace BOPDS {
    using System;
    using System.Runtime.InteropServices;
    using SWIG;

    /// <summary>
    /// Per-shape record backed by a native object; every accessor forwards to OCCwrapCSharpPINVOKE
    /// with the stored pointer, so a disposed instance passes a zero handle.
    /// </summary>
    public class BOPDS_ShapeInfo : global::System.IDisposable {
        /// <summary>
        /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable until the
        /// native call using it returns.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object; cleared inside Dispose before
        /// deletion so a second Dispose or the finalizer cannot delete it twice.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for non-owning wrappers; holding the owner here keeps it from being finalized,
        /// and its native memory freed, while this view is still in use.
        /// </summary>
        protected object swigParent;

        /// <summary>
        /// Wraps an existing native pointer; pass true only when this wrapper should take over
        /// deleting it.
        /// </summary>
        public BOPDS_ShapeInfo(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// The parent is stored only when cMemoryOwn is false, because an owning wrapper does not
        /// depend on anyone else's lifetime.
        /// </summary>
        public BOPDS_ShapeInfo(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if(!cMemoryOwn)
                swigParent = Parent;
        }

        /// <summary>
        /// Returns a zero handle for null, so passing null to a native call hands it a null pointer
        /// rather than throwing in managed code.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(BOPDS_ShapeInfo obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Finalizer path: runs the same Dispose logic, so an undisposed owning wrapper still
        /// releases its native object when collected.
        /// </summary>
        ~BOPDS_ShapeInfo() {
            Dispose();
        }

        /// <summary>
        /// Locks on the instance so concurrent Dispose calls, or Dispose racing the finalizer, run
        /// one at a time; only the first call with a non-zero handle does any work.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
            if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                if(swigCMemOwn) {
                  swigCMemOwn = false;
                  OCCwrapCSharpPINVOKE.delete_BOPDS_ShapeInfo(swigCPtr);
                }
                // The handle is zeroed even for non-owning wrappers, so later calls through this
                // instance pass a null pointer.
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            // Finalization is suppressed on every call, including repeated ones, since nothing is
            // left to release.
            global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Creates a new native record that this wrapper owns and deletes.
        /// </summary>
        public BOPDS_ShapeInfo() : this(OCCwrapCSharpPINVOKE.new_BOPDS_ShapeInfo__SWIG_0(), true) {
        }

        /// <summary>
        /// Creates an owned native record using the given allocator; the allocator's handle comes
        /// from Standard_Transient.getCPtr, so a null allocator passes a zero pointer.
        /// </summary>
        public BOPDS_ShapeInfo(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_BOPDS_ShapeInfo__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
            // Rethrows any exception the native constructor recorded, so a failed construction
            // surfaces here rather than on a later call.
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Hands the shape's native pointer to the record; a pending native exception is rethrown
        /// before returning.
        /// </summary>
        public void SetShape(TopoDS.TopoDS_Shape theS) {
            OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_SetShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theS));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TopoDS.TopoDS_Shape Shape() {
            // Result is marked owning, so the returned TopoDS_Shape deletes its own native pointer
            // and does not depend on this record staying alive.
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_Shape(swigCPtr), true);
            return ret;
        }

        public void SetShapeType(TopAbs.TopAbs_ShapeEnum theType) {
            // The enum is passed as its integer value; ShapeType casts the returned integer back
            // the same way.
            OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_SetShapeType(swigCPtr, (int)theType);
        }

        public TopAbs.TopAbs_ShapeEnum ShapeType() {
            return (TopAbs.TopAbs_ShapeEnum)OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_ShapeType(swigCPtr);
        }

        public void SetBox(Bnd.Bnd_Box theBox) {
            OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_SetBox(swigCPtr, Bnd.Bnd_Box.getCPtr(theBox));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Bnd.Bnd_Box Box() {
            // Returned box is an owning wrapper with its own lifetime, unlike the view from
            // ChangeBox.
            Bnd.Bnd_Box ret = new Bnd.Bnd_Box(OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_Box(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Returns a non-owning box view whose parent is this record, wrapped in Bnd_Box.CRef; this
        /// record must not be disposed while the view is in use.
        /// </summary>
        public Bnd.Bnd_Box.CRef ChangeBox() {
            Bnd.Bnd_Box.CRef ret = new Bnd.Bnd_Box.CRef(new Bnd.Bnd_Box(OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_ChangeBox(swigCPtr), false, this));
            return ret;
        }

        public TColStd.TColStd_ListOfInteger SubShapes() {
            // Non-owning list view tied to this record; disposing the record zeroes its handle
            // and, if owned, deletes the native record the view refers to.
            TColStd.TColStd_ListOfInteger ret = new TColStd.TColStd_ListOfInteger(OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_SubShapes(swigCPtr), false, this);
            return ret;
        }

        public TColStd.TColStd_ListOfInteger ChangeSubShapes() {
            // Same non-owning, parent-tied construction as SubShapes, reached through the separate
            // ChangeSubShapes native entry point.
            TColStd.TColStd_ListOfInteger ret = new TColStd.TColStd_ListOfInteger(OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_ChangeSubShapes(swigCPtr), false, this);
            return ret;
        }

        /// <summary>
        /// Asks the native record whether index theI is among its sub-shapes; no managed-side range
        /// check is done.
        /// </summary>
        public bool HasSubShape(int theI) {
            bool ret = OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_HasSubShape(swigCPtr, theI);
            return ret;
        }

        public bool HasReference() {
            bool ret = OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_HasReference(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Stores theI as the record's reference; HasReference and Reference read it back from the
        /// native side.
        /// </summary>
        public void SetReference(int theI) {
            OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_SetReference(swigCPtr, theI);
        }

        public int Reference() {
            int ret = OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_Reference(swigCPtr);
            return ret;
        }

        public bool HasBRep() {
            bool ret = OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_HasBRep(swigCPtr);
            return ret;
        }

        public bool IsInterfering() {
            bool ret = OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_IsInterfering(swigCPtr);
            return ret;
        }

        public bool HasFlag() {
            bool ret = OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_HasFlag__SWIG_0(swigCPtr);
            return ret;
        }

        /// <summary>
        /// theFlag is passed by ref, so the native call can write the stored flag into it; the
        /// return value answers HasFlag, and a pending native exception is rethrown first.
        /// </summary>
        public bool HasFlag(ref int theFlag) {
            bool ret = OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_HasFlag__SWIG_1(swigCPtr, ref theFlag);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sets the native flag; Flag and the HasFlag overloads read it back.
        /// </summary>
        public void SetFlag(int theI) {
            OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_SetFlag(swigCPtr, theI);
        }

        public int Flag() {
            int ret = OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_Flag(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Delegates to the native Dump; nothing is returned to the caller.
        /// </summary>
        public void Dump() {
            OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_Dump(swigCPtr);
        }

    }

    /// <summary>
    /// Vector of face records backed by a native container; element accessors return non-owning
    /// views whose parent is this vector.
    /// </summary>
    public class BOPDS_VectorOfFaceInfo : global::System.Collections.Generic.IEnumerable<BOPDS_FaceInfo>, global::System.Collections.IEnumerable, global::System.IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;

        public BOPDS_VectorOfFaceInfo(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public BOPDS_VectorOfFaceInfo(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if(!cMemoryOwn)
                swigParent = Parent;
        }

        public static global::System.Runtime.InteropServices.HandleRef getCPtr(BOPDS_VectorOfFaceInfo obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~BOPDS_VectorOfFaceInfo() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
            if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                if(swigCMemOwn) {
                  swigCMemOwn = false;
                  OCCwrapCSharpPINVOKE.delete_BOPDS_VectorOfFaceInfo(swigCPtr);
                }
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Each call creates a new native iterator wrapper, so separate foreach loops do not share
        /// a position.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<BOPDS_FaceInfo> GetEnumerator() {
            return new BOPDS_VectorOfFaceInfo_Iterator(this);
        }

        /// <summary>
        /// Non-generic IEnumerable path; builds the same iterator as the generic overload.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
            return new BOPDS_VectorOfFaceInfo_Iterator(this);
        }

        /// <summary>
        /// Builds a new managed List on every read by enumerating the vector; each element is a
        /// non-owning view whose parent is the iterator that produced it.
        /// </summary>
        public global::System.Collections.Generic.List<BOPDS_FaceInfo> elementsAsList {
            get {
                global::System.Collections.Generic.List<BOPDS_FaceInfo> result = new global::System.Collections.Generic.List<BOPDS_FaceInfo>();
                foreach (BOPDS_FaceInfo e in this) result.Add(e);
                return result;
            }
        }

        /// <summary>
        /// theIncrement and the allocator go straight to the native constructor; a pending native
        /// exception is rethrown, and the new vector is owned by this wrapper.
        /// </summary>
        public BOPDS_VectorOfFaceInfo(int theIncrement, NCollection.NCollection_BaseAllocator theAlloc) : this(OCCwrapCSharpPINVOKE.new_BOPDS_VectorOfFaceInfo__SWIG_0(theIncrement, Standard.Standard_Transient.getCPtr(theAlloc)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BOPDS_VectorOfFaceInfo(int theIncrement) : this(OCCwrapCSharpPINVOKE.new_BOPDS_VectorOfFaceInfo__SWIG_1(theIncrement), true) {
        }

        public BOPDS_VectorOfFaceInfo() : this(OCCwrapCSharpPINVOKE.new_BOPDS_VectorOfFaceInfo__SWIG_2(), true) {
        }

        /// <summary>
        /// Builds an owned native vector from theOther's pointer; a null theOther passes a zero
        /// pointer, and a native exception is rethrown.
        /// </summary>
        public BOPDS_VectorOfFaceInfo(BOPDS_VectorOfFaceInfo theOther) : this(OCCwrapCSharpPINVOKE.new_BOPDS_VectorOfFaceInfo__SWIG_3(BOPDS_VectorOfFaceInfo.getCPtr(theOther)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public int Length() {
            int ret = OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Length(swigCPtr);
            return ret;
        }

        public int Size() {
            int ret = OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Size(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Lower and Upper report the index bounds from the native side; Value, ChangeValue and
        /// SetValue take indices in that range.
        /// </summary>
        public int Lower() {
            int ret = OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Lower(swigCPtr);
            return ret;
        }

        public int Upper() {
            int ret = OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Upper(swigCPtr);
            return ret;
        }

        public bool IsEmpty() {
            bool ret = OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_IsEmpty(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Makes this vector take theOther's contents natively; theOwnAllocator goes through
        /// unchanged, and a pending native exception is rethrown.
        /// </summary>
        public void Assign(BOPDS_VectorOfFaceInfo theOther, bool theOwnAllocator) {
            OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Assign__SWIG_0(swigCPtr, BOPDS_VectorOfFaceInfo.getCPtr(theOther), theOwnAllocator);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Assign(BOPDS_VectorOfFaceInfo theOther) {
            OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Assign__SWIG_1(swigCPtr, BOPDS_VectorOfFaceInfo.getCPtr(theOther));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Adds theValue natively and returns a non-owning view of the stored element tied to this
        /// vector.
        /// </summary>
        public BOPDS_FaceInfo Append(BOPDS_FaceInfo theValue) {
            BOPDS_FaceInfo ret = new BOPDS_FaceInfo(OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Append(swigCPtr, BOPDS_FaceInfo.getCPtr(theValue)), false, this);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a non-owning view tied to this vector from the native Appended call; no argument
        /// is passed.
        /// </summary>
        public BOPDS_FaceInfo Appended() {
            BOPDS_FaceInfo ret = new BOPDS_FaceInfo(OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Appended(swigCPtr), false, this);
            return ret;
        }

        /// <summary>
        /// Looks up theIndex natively and wraps the result without ownership; the index is not
        /// checked on the managed side.
        /// </summary>
        public BOPDS_FaceInfo Value(int theIndex) {
            BOPDS_FaceInfo ret = new BOPDS_FaceInfo(OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Value(swigCPtr, theIndex), false, this);
            return ret;
        }

        /// <summary>
        /// ChangeFirst and ChangeLast return non-owning views of the end elements from the native
        /// side, tied to this vector.
        /// </summary>
        public BOPDS_FaceInfo ChangeFirst() {
            BOPDS_FaceInfo ret = new BOPDS_FaceInfo(OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_ChangeFirst(swigCPtr), false, this);
            return ret;
        }

        public BOPDS_FaceInfo ChangeLast() {
            BOPDS_FaceInfo ret = new BOPDS_FaceInfo(OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_ChangeLast(swigCPtr), false, this);
            return ret;
        }

        public BOPDS_FaceInfo ChangeValue(int theIndex) {
            BOPDS_FaceInfo ret = new BOPDS_FaceInfo(OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_ChangeValue(swigCPtr, theIndex), false, this);
            return ret;
        }

        /// <summary>
        /// Stores theValue at theIndex and returns a non-owning view of the stored element; a
        /// pending native exception is rethrown.
        /// </summary>
        public BOPDS_FaceInfo SetValue(int theIndex, BOPDS_FaceInfo theValue) {
            BOPDS_FaceInfo ret = new BOPDS_FaceInfo(OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_SetValue(swigCPtr, theIndex, BOPDS_FaceInfo.getCPtr(theValue)), false, this);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

    /// <summary>
    /// Enumerator over a face-record vector; adapts the native More/Next/Value protocol to
    /// IEnumerator, which first calls MoveNext and then reads Current.
    /// </summary>
    public class BOPDS_VectorOfFaceInfo_Iterator : global::System.Collections.Generic.IEnumerator<BOPDS_FaceInfo>, global::System.IDisposable, global::System.Collections.IEnumerator {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;

        /// <summary>
        /// True until the first MoveNext; it separates the state before the first element from the
        /// first element itself, since the native iterator already sits on the first element after
        /// construction.
        /// </summary>
        private bool myIsPreFirst = true;

        public BOPDS_VectorOfFaceInfo_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public BOPDS_VectorOfFaceInfo_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if(!cMemoryOwn)
                swigParent = Parent;
        }

        public static global::System.Runtime.InteropServices.HandleRef getCPtr(BOPDS_VectorOfFaceInfo_Iterator obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~BOPDS_VectorOfFaceInfo_Iterator() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
            if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                if(swigCMemOwn) {
                  swigCMemOwn = false;
                  OCCwrapCSharpPINVOKE.delete_BOPDS_VectorOfFaceInfo_Iterator(swigCPtr);
                }
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            global::System.GC.SuppressFinalize(this);
            }
        }

    /// <summary>
    /// Marked obsolete with error=true, so direct calls on this type fail to compile; foreach still
    /// works because it calls through the IEnumerator interface.
    /// </summary>
    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual bool MoveNext() {
        // The first call does not advance: it only reports whether the first element exists. With
        // two elements, MoveNext returns true, true, then false; with none, the first call returns
        // false.
        if (myIsPreFirst) {
            myIsPreFirst = false;
            return More();
        }

        // Later calls step the native iterator before testing it, so Current always reads the
        // position just moved to.
        Next();
        return More();
    }

    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual void Reset() {
        // Reset is not supported; to start again, call GetEnumerator on the vector for a new
        // iterator.
        throw new System.InvalidOperationException("Not implemented");
    }

     [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
     object global::System.Collections.IEnumerator.Current {
        get {
            // Reading Current before the first MoveNext throws instead of returning the first
            // element early.
            if (myIsPreFirst)
                throw new System.InvalidOperationException("Enumerator at invalid position");

             return Value();
        }
     }

     [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
     public BOPDS_FaceInfo Current {
        get {
            if (myIsPreFirst)
                throw new System.InvalidOperationException("Enumerator at invalid position");

            return Value();
        }
     }

        /// <summary>
        /// Property form of Value for callers that cannot use the obsolete Current; it skips the
        /// pre-first guard.
        /// </summary>
        public BOPDS_FaceInfo value {
            get {
                return Value();
            }
        }

        /// <summary>
        /// Creates an owned native iterator over arg0; a null vector passes a zero pointer, and a
        /// pending native exception is rethrown.
        /// </summary>
        public BOPDS_VectorOfFaceInfo_Iterator(BOPDS_VectorOfFaceInfo arg0) : this(OCCwrapCSharpPINVOKE.new_BOPDS_VectorOfFaceInfo_Iterator(BOPDS_VectorOfFaceInfo.getCPtr(arg0)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// True while the native iterator is on an element; MoveNext relies on it after each step.
        /// </summary>
        public bool More() {
            bool ret = OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Iterator_More(swigCPtr);
            return ret;
        }

        public void Next() {
            OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Iterator_Next(swigCPtr);
        }

        public BOPDS_FaceInfo Value() {
            // Result is a non-owning view whose parent is this iterator, so disposing the iterator
            // also ends the view's usable life.
            BOPDS_FaceInfo ret = new BOPDS_FaceInfo(OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Iterator_Value(swigCPtr), false, this);
            return ret;
        }

        /// <summary>
        /// Non-owning view reached through the separate native ChangeValue entry point, tied to
        /// this iterator.
        /// </summary>
        public BOPDS_FaceInfo ChangeValue() {
            BOPDS_FaceInfo ret = new BOPDS_FaceInfo(OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Iterator_ChangeValue(swigCPtr), false, this);
            return ret;
        }

    }

    /// <summary>
    /// Vector of pave-block lists with the same ownership, construction and accessor rules as the
    /// face-record vector; elements are BOPDS_ListOfPaveBlock views.
    /// </summary>
    public class BOPDS_VectorOfListOfPaveBlock : global::System.Collections.Generic.IEnumerable<BOPDS_ListOfPaveBlock>, global::System.Collections.IEnumerable, global::System.IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;

        public BOPDS_VectorOfListOfPaveBlock(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public BOPDS_VectorOfListOfPaveBlock(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if(!cMemoryOwn)
                swigParent = Parent;
        }

        public static global::System.Runtime.InteropServices.HandleRef getCPtr(BOPDS_VectorOfListOfPaveBlock obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~BOPDS_VectorOfListOfPaveBlock() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
            if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                if(swigCMemOwn) {
                  swigCMemOwn = false;
                  OCCwrapCSharpPINVOKE.delete_BOPDS_VectorOfListOfPaveBlock(swigCPtr);
                }
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Each call creates a fresh BOPDS_VectorOfListOfPaveBlock_Iterator for this vector.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<BOPDS_ListOfPaveBlock> GetEnumerator() {
            return new BOPDS_VectorOfListOfPaveBlock_Iterator(this);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
            return new BOPDS_VectorOfListOfPaveBlock_Iterator(this);
        }

        /// <summary>
        /// Builds a new list by enumerating on every read; each entry stays a non-owning view tied
        /// to the iterator that produced it.
        /// </summary>
        public global::System.Collections.Generic.List<BOPDS_ListOfPaveBlock> elementsAsList {
            get {
                global::System.Collections.Generic.List<BOPDS_ListOfPaveBlock> result = new global::System.Collections.Generic.List<BOPDS_ListOfPaveBlock>();
                foreach (BOPDS_ListOfPaveBlock e in this) result.Add(e);
                return result;
            }
        }

        /// <summary>
        /// Owned native vector created from theIncrement and allocator; a pending native exception
        /// is rethrown.
        /// </summary>
        public BOPDS_VectorOfListOfPaveBlock(int theIncrement, NCollection.NCollection_BaseAllocator theAlloc) : this(OCCwrapCSharpPINVOKE.new_BOPDS_VectorOfListOfPaveBlock__SWIG_0(theIncrement, Standard.Standard_Transient.getCPtr(theAlloc)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BOPDS_VectorOfListOfPaveBlock(int theIncrement) : this(OCCwrapCSharpPINVOKE.new_BOPDS_VectorOfListOfPaveBlock__SWIG_1(theIncrement), true) {
        }

        public BOPDS_VectorOfListOfPaveBlock() : this(OCCwrapCSharpPINVOKE.new_BOPDS_VectorOfListOfPaveBlock__SWIG_2(), true) {
        }

        /// <summary>
        /// Builds an owned native vector from theOther's pointer; a null theOther passes a zero
        /// pointer.
        /// </summary>
        public BOPDS_VectorOfListOfPaveBlock(BOPDS_VectorOfListOfPaveBlock theOther) : this(OCCwrapCSharpPINVOKE.new_BOPDS_VectorOfListOfPaveBlock__SWIG_3(BOPDS_VectorOfListOfPaveBlock.getCPtr(theOther)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public int Length() {
            int ret = OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Length(swigCPtr);
            return ret;
        }

        public int Size() {
            int ret = OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Size(swigCPtr);
            return ret;
        }

        public int Lower() {
            int ret = OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Lower(swigCPtr);
            return ret;
        }

        public int Upper() {
            int ret = OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Upper(swigCPtr);
            return ret;
        }

        public bool IsEmpty() {
            bool ret = OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_IsEmpty(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Takes theOther's contents natively, passing theOwnAllocator unchanged; a pending native
        /// exception is rethrown.
        /// </summary>
        public void Assign(BOPDS_VectorOfListOfPaveBlock theOther, bool theOwnAllocator) {
            OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Assign__SWIG_0(swigCPtr, BOPDS_VectorOfListOfPaveBlock.getCPtr(theOther), theOwnAllocator);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Assign(BOPDS_VectorOfListOfPaveBlock theOther) {
            OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Assign__SWIG_1(swigCPtr, BOPDS_VectorOfListOfPaveBlock.getCPtr(theOther));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Adds theValue natively and returns a non-owning view of the stored list tied to this
        /// vector.
        /// </summary>
        public BOPDS_ListOfPaveBlock Append(BOPDS_ListOfPaveBlock theValue) {
            BOPDS_ListOfPaveBlock ret = new BOPDS_ListOfPaveBlock(OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Append(swigCPtr, BOPDS_ListOfPaveBlock.getCPtr(theValue)), false, this);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public BOPDS_ListOfPaveBlock Appended() {
            BOPDS_ListOfPaveBlock ret = new BOPDS_ListOfPaveBlock(OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Appended(swigCPtr), false, this);
            return ret;
        }

        /// <summary>
        /// Index lookup with no managed-side bounds check; the returned list view is non-owning and
        /// tied to this vector.
        /// </summary>
        public BOPDS_ListOfPaveBlock Value(int theIndex) {
            BOPDS_ListOfPaveBlock ret = new BOPDS_ListOfPaveBlock(OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Value(swigCPtr, theIndex), false, this);
            return ret;
        }

        public BOPDS_ListOfPaveBlock ChangeFirst() {
            BOPDS_ListOfPaveBlock ret = new BOPDS_ListOfPaveBlock(OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_ChangeFirst(swigCPtr), false, this);
            return ret;
        }

        public BOPDS_ListOfPaveBlock ChangeLast() {
            BOPDS_ListOfPaveBlock ret = new BOPDS_ListOfPaveBlock(OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_ChangeLast(swigCPtr), false, this);
            return ret;
        }

        /// <summary>
        /// Non-owning view reached through the native ChangeValue entry point, tied to this vector.
        /// </summary>
        public BOPDS_ListOfPaveBlock ChangeValue(int theIndex) {
            BOPDS_ListOfPaveBlock ret = new BOPDS_ListOfPaveBlock(OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_ChangeValue(swigCPtr, theIndex), false, this);
            return ret;
        }

        /// <summary>
        /// Stores theValue at theIndex and returns a non-owning view of the stored list; a pending
        /// native exception is rethrown before the view is returned.
        /// </summary>
        public BOPDS_ListOfPaveBlock SetValue(int theIndex, BOPDS_ListOfPaveBlock theValue) {
            BOPDS_ListOfPaveBlock ret = new BOPDS_ListOfPaveBlock(OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_SetValue(swigCPtr, theIndex, BOPDS_ListOfPaveBlock.getCPtr(theValue)), false, this);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
