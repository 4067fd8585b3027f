/*
 * Wraps a native background object, reached through an IntPtr handle, and forwards color access,
 * JSON dumping and copying to native entry points over P/Invoke. Each wrapper records whether it
 * owns the native object. Dispose, which the finalizer also runs, frees the object only when the
 * wrapper owns it and then zeroes the handle, so a later Dispose does nothing. Calls that take
 * arguments rethrow any exception the interop layer recorded during the call. CRef holds one
 * wrapper and hands it out either shared or as a new copy.
 */
namespace Aspect {
using Standard;
using SWIG;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

/// <summary>
/// <para>%Background aspect definition.</para>
/// <para>Main Methods :</para>
/// <para>-  SetColor : Sets the color</para>
/// <para>-  Color : Returns the color</para>
/// </summary>
public class Aspect_Background : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion, so a
  /// repeated Dispose, or a derived class's base.Dispose call, cannot delete the object twice.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public Aspect_Background(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Aspect_Background(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A non-owning view keeps a reference to Parent so the GC cannot collect the owner, and let it
    // free the native object, while this view is alive.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(Aspect_Background obj) {
    // A null wrapper maps to a zero handle, so the native call gets a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Aspect_Background() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance stops two threads from both passing the non-zero check and deleting
    // the same object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Aspect_Background(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Aspect_Background() : this(SWIG.OCCwrapCSharpPINVOKE.new_Aspect_Background__SWIG_0(), true) {
  }

  public Aspect_Background(Quantity.Quantity_Color AColor) : this(SWIG.OCCwrapCSharpPINVOKE.new_Aspect_Background__SWIG_1(Quantity.Quantity_Color.getCPtr(AColor)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColor(Quantity.Quantity_Color AColor) {
    SWIG.OCCwrapCSharpPINVOKE.Aspect_Background_SetColor(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity.Quantity_Color Color() {
    // The color comes back as an owning wrapper, so the caller disposes it separately from this
    // background.
    return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Aspect_Background_Color(swigCPtr), true);
  }

  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Aspect_Background_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Aspect_Background_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public Aspect_Background MakeCopy() {
    // The result owns its native object, so the caller is responsible for disposing it.
    return new Aspect_Background(SWIG.OCCwrapCSharpPINVOKE.Aspect_Background_MakeCopy(swigCPtr), true);
  }

  
  /// <summary>
  /// <para>%Background aspect definition.</para>
  /// <para>Main Methods :</para>
  /// <para>-  SetColor : Sets the color</para>
  /// <para>-  Color : Returns the color</para>
  /// </summary>
  public struct CRef
  {
    public CRef(Aspect_Background ptr)
    {
      Ptr = ptr;
    }

    public Aspect_Background AsReference()
    {
      return Ptr;
    }

    public Aspect_Background AsCopy()
    {
      // AsReference shares Ptr, while this method returns a new owning wrapper. A CRef whose Ptr
      // is null throws here.
      return Ptr.MakeCopy();
    }

    public Aspect_Background Ptr;
  };
}
}
