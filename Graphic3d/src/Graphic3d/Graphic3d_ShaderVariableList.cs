/*
 * Presents a native sequence of shader variables as a disposable, enumerable managed collection.
 * Each instance holds a HandleRef to the native sequence plus an ownership flag. Owning instances
 * delete the native sequence on Dispose or finalization. Non-owning ones, such as those returned
 * by Variables() or Assign, only drop their handle and keep their parent reachable through
 * swigParent. Enumeration goes through Graphic3d_ShaderVariableList_Iterator, and other members
 * forward to native sequence operations by handle, rethrowing pending native errors when managed
 * objects are passed.
 */
namespace Graphic3d {
    public class Graphic3d_ShaderVariableList : System.Collections.Generic.IEnumerable<Graphic3d_ShaderVariable>, System.Collections.IEnumerable
    , System.IDisposable {
        /// <summary>
        /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable for
        /// the length of any native call that uses it.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native sequence. Dispose clears it before
        /// deleting, so a second call cannot delete twice.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for non-owning instances. It keeps the object passed as Parent reachable for as
        /// long as this wrapper is alive.
        /// </summary>
        protected object swigParent;
        public Graphic3d_ShaderVariableList(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// Parent is stored only when cMemoryOwn is false. The ! operator only silences the
        /// nullable warning, so a null Parent is accepted and simply leaves swigParent null.
        /// </summary>
        public Graphic3d_ShaderVariableList(nint cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if(!cMemoryOwn)
                swigParent = Parent!;
        }

        /// <summary>
        /// A null list maps to a zero handle, which is how the methods that take a list argument
        /// pass null on to native code.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(Graphic3d_ShaderVariableList obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Finalizer for wrappers that were never disposed explicitly. It runs the same Dispose,
        /// which frees native memory only when this wrapper owns it.
        /// </summary>
        ~Graphic3d_ShaderVariableList() {
          Dispose();
        }

        /// <summary>
        /// Locks on this so that concurrent calls cannot both delete. After the first call the
        /// handle is zero, so later calls, including the one from the finalizer, do nothing but
        /// suppress finalization. For example, an owning list disposed twice deletes once, and a
        /// non-owning list never deletes and only zeroes its handle.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_ShaderVariableList(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // Runs on every call, even when the handle is already zero, so an explicit Dispose
                // stops the finalizer from running it again.
                System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Each call creates a new iterator bound to this wrapper.
        /// </summary>
        public System.Collections.Generic.IEnumerator<Graphic3d_ShaderVariable> GetEnumerator() {
            return new Graphic3d_ShaderVariableList_Iterator(this);
        }
        /// <summary>
        /// The non-generic IEnumerable form, which creates the same iterator type.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return new Graphic3d_ShaderVariableList_Iterator(this);
        }
        /// <summary>
        /// Builds a new List on every read by enumerating this sequence. The result is a snapshot:
        /// later additions or removals on the native side do not appear in a list already returned,
        /// and each read costs a full pass.
        /// </summary>
        public System.Collections.Generic.List<Graphic3d_ShaderVariable> elementsAsList {
            get {
                System.Collections.Generic.List<Graphic3d_ShaderVariable> elementList = new System.Collections.Generic.List<Graphic3d_ShaderVariable>();
                foreach(Graphic3d_ShaderVariable element in this) {
                    elementList.Add(element);
                }
                return elementList;
            }
        }

        /// <summary>
        /// Creates a new native sequence owned by this wrapper and deleted on Dispose.
        /// </summary>
        public Graphic3d_ShaderVariableList() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderVariableList__SWIG_0(), true) {
        }

        /// <summary>
        /// The error check runs after this(...) has stored the new handle. A throw here therefore
        /// leaves an unreachable owning wrapper for the finalizer to dispose.
        /// </summary>
        public Graphic3d_ShaderVariableList(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderVariableList__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a new native sequence from theOther, owned by this wrapper whether or not
        /// theOther owns its own.
        /// </summary>
        public Graphic3d_ShaderVariableList(Graphic3d_ShaderVariableList theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderVariableList__SWIG_2(Graphic3d_ShaderVariableList.getCPtr(theOther)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Size and Length both come from native code on every call, and neither is cached.
        /// </summary>
        public int Size() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Size(swigCPtr);
        }

        public int Length() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Length(swigCPtr);
        }

        /// <summary>
        /// Lower and Upper return the native sequence's index bounds. The managed side does no
        /// bounds checking on any index argument in this class.
        /// </summary>
        public int Lower() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Lower(swigCPtr);
        }

        public int Upper() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Upper(swigCPtr);
        }

        public bool IsEmpty() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_IsEmpty(swigCPtr);
        }

        public void Reverse() {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Reverse(swigCPtr);
        }

        public void Exchange(int I, int J) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Exchange(swigCPtr, I, J);
        }

        /// <summary>
        /// This overload passes an allocator handle and rethrows native errors. The parameterless
        /// Clear below passes no allocator and skips that check.
        /// </summary>
        public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Clear() {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Clear__SWIG_1(swigCPtr);
        }

        /// <summary>
        /// Returns a non-owning wrapper with this list as its parent. Disposing the result never
        /// frees native memory, and the result keeps this list reachable while it is alive.
        /// </summary>
        public Graphic3d_ShaderVariableList Assign(Graphic3d_ShaderVariableList theOther) {
            Graphic3d_ShaderVariableList returnValue = new Graphic3d_ShaderVariableList(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Assign(swigCPtr, Graphic3d_ShaderVariableList.getCPtr(theOther)), false, this);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        /// <summary>
        /// Takes its position from a list iterator's native handle rather than from an index.
        /// </summary>
        public void Remove(Graphic3d_ShaderVariableList_Iterator thePosition) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Remove__SWIG_0(swigCPtr, Graphic3d_ShaderVariableList_Iterator.getCPtr(thePosition));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Remove(int theIndex) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Remove__SWIG_1(swigCPtr, theIndex);
        }

        /// <summary>
        /// Range form, in which both bounds go to native code as given.
        /// </summary>
        public void Remove(int theFromIndex, int theToIndex) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
        }

        public void Append(Graphic3d_ShaderVariable theItem) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// ref would only let the method reassign the parameter. This method passes the handle of
        /// theSeq and never reassigns it, so the caller's variable is unchanged; the same holds for
        /// the other ref overloads.
        /// </summary>
        public void Append(ref Graphic3d_ShaderVariableList theSeq) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Append__SWIG_1(swigCPtr, Graphic3d_ShaderVariableList.getCPtr(theSeq));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Prepend(Graphic3d_ShaderVariable theItem) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Prepend(ref Graphic3d_ShaderVariableList theSeq) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Prepend__SWIG_1(swigCPtr, Graphic3d_ShaderVariableList.getCPtr(theSeq));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertBefore(int theIndex, Graphic3d_ShaderVariable theItem) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_InsertBefore__SWIG_0(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertBefore(int theIndex, ref Graphic3d_ShaderVariableList theSeq) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_InsertBefore__SWIG_1(swigCPtr, theIndex, Graphic3d_ShaderVariableList.getCPtr(theSeq));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Positioned by iterator here, but by index in the two overloads that follow.
        /// </summary>
        public void InsertAfter(Graphic3d_ShaderVariableList_Iterator thePosition, Graphic3d_ShaderVariable theItem) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_InsertAfter__SWIG_0(swigCPtr, Graphic3d_ShaderVariableList_Iterator.getCPtr(thePosition), Standard.Standard_Transient.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertAfter(int theIndex, ref Graphic3d_ShaderVariableList theSeq) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_InsertAfter__SWIG_1(swigCPtr, theIndex, Graphic3d_ShaderVariableList.getCPtr(theSeq));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertAfter(int theIndex, Graphic3d_ShaderVariable theItem) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_InsertAfter__SWIG_2(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Split(int theIndex, ref Graphic3d_ShaderVariableList theSeq) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Split(swigCPtr, theIndex, Graphic3d_ShaderVariableList.getCPtr(theSeq));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// ChangeFirst, ChangeLast, Value and ChangeValue all wrap the returned pointer with
        /// ownership set to true, so each call yields a separate managed wrapper.
        /// </summary>
        public Graphic3d_ShaderVariable ChangeFirst() {
            return new Graphic3d_ShaderVariable(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_ChangeFirst(swigCPtr), true);
        }

        public Graphic3d_ShaderVariable ChangeLast() {
            return new Graphic3d_ShaderVariable(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_ChangeLast(swigCPtr), true);
        }

        public Graphic3d_ShaderVariable Value(int theIndex) {
            return new Graphic3d_ShaderVariable(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Value(swigCPtr, theIndex), true);
        }

        public Graphic3d_ShaderVariable ChangeValue(int theIndex) {
            return new Graphic3d_ShaderVariable(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_ChangeValue(swigCPtr, theIndex), true);
        }

        /// <summary>
        /// Stores the handle of theItem at theIndex in native code, then rethrows any pending
        /// native error.
        /// </summary>
        public void SetValue(int theIndex, Graphic3d_ShaderVariable theItem) {
            SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
