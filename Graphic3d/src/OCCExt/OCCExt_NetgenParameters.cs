/*
 * Builds the native parameter set that OCCExt_NetgenMesher.Mesh takes. Seven constructors let
 * trailing arguments be dropped one at a time, from isVolumeMesh back to minSize. Each maps to its
 * own native constructor overload, so the values of omitted arguments are chosen natively, not
 * here. No accessors are exposed, so the settings cannot be read back from C#.
 */
namespace OCCExt {

using System;
using System.Runtime.InteropServices;

public class OCCExt_NetgenParameters : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OCCExt_NetgenParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OCCExt_NetgenParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OCCExt_NetgenParameters() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_OCCExt_NetgenParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The grading, granularity and optimization enums are cast to int for marshalling, and
  /// isVolumeMesh goes through as a bool.
  /// </summary>
  public OCCExt_NetgenParameters(double minSize, double maxSize, OCCExt_Grading grading, OCCExt_Granularity granularity, OCCExt_Optimization optimization, bool isVolumeMesh) : this(SWIG.OCCwrapCSharpPINVOKE.new_OCCExt_NetgenParameters__SWIG_0(minSize, maxSize, (int)grading, (int)granularity, (int)optimization, isVolumeMesh), true) {
  }

  public OCCExt_NetgenParameters(double minSize, double maxSize, OCCExt_Grading grading, OCCExt_Granularity granularity, OCCExt_Optimization optimization) : this(SWIG.OCCwrapCSharpPINVOKE.new_OCCExt_NetgenParameters__SWIG_1(minSize, maxSize, (int)grading, (int)granularity, (int)optimization), true) {
  }

  public OCCExt_NetgenParameters(double minSize, double maxSize, OCCExt_Grading grading, OCCExt_Granularity granularity) : this(SWIG.OCCwrapCSharpPINVOKE.new_OCCExt_NetgenParameters__SWIG_2(minSize, maxSize, (int)grading, (int)granularity), true) {
  }

  public OCCExt_NetgenParameters(double minSize, double maxSize, OCCExt_Grading grading) : this(SWIG.OCCwrapCSharpPINVOKE.new_OCCExt_NetgenParameters__SWIG_3(minSize, maxSize, (int)grading), true) {
  }

  /// <summary>
  /// For example, new OCCExt_NetgenParameters(0.5, 5.0) calls the native overload that takes only
  /// the two sizes. Grading, granularity, optimization and the volume flag are then left to the
  /// native side.
  /// </summary>
  public OCCExt_NetgenParameters(double minSize, double maxSize) : this(SWIG.OCCwrapCSharpPINVOKE.new_OCCExt_NetgenParameters__SWIG_4(minSize, maxSize), true) {
  }

  public OCCExt_NetgenParameters(double minSize) : this(SWIG.OCCwrapCSharpPINVOKE.new_OCCExt_NetgenParameters__SWIG_5(minSize), true) {
  }

  /// <summary>
  /// With no arguments, even minSize and maxSize come from the native side. No range check on sizes
  /// is done in C#.
  /// </summary>
  public OCCExt_NetgenParameters() : this(SWIG.OCCwrapCSharpPINVOKE.new_OCCExt_NetgenParameters__SWIG_6(), true) {
  }

}

}
