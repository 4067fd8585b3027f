// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. This header is the glue shared by every package file.
//
// Entry points
//   Every export is `extern "C"`, default visibility, named CSharp_<extern> exactly as the C# side
//   imports it ([DllImport("TKAPIDOTNET.dll", EntryPoint="CSharp_X")]). Argument types follow SWIG's
//   C# typemaps: HandleRef/IntPtr -> void*, bool -> unsigned int (4-byte BOOL), int -> int,
//   double -> double, ref double -> double*, enum -> int, string -> const char* (in).
//
// Exceptions
//   Each body runs inside swig_glue::Call(...). A Standard_Failure (message: "<dynamic type name>:
//   <GetMessageString()>") or std::exception thrown inside OCCT is caught there and handed to the
//   matching callback registered by SWIGRegisterExceptionCallbacks_OCCwrapCSharp; the call then
//   returns a zero value and the proxy throws the pending .NET exception after the call returns.
//   Standard_OutOfRange -> IndexOutOfRangeException, Standard_NullObject -> NullReferenceException,
//   Standard_DivideByZero -> DivideByZeroException, Standard_Overflow -> OverflowException,
//   Standard_OutOfMemory / std::bad_alloc -> OutOfMemoryException, anything else ->
//   ApplicationException.
//
// Returned strings
//   A C# extern returning `string` receives a char* that the marshaller copies and then FREES
//   (CoTaskMemFree; on Mono mono_marshal_free == g_free == free). So a returned char* is always a
//   fresh heap copy, never OCCT's own buffer: swig_glue::ReturnString makes it through the string
//   callback registered by SWIGRegisterStringCallback_OCCwrapCSharp (SWIG's convention: the runtime's
//   own marshaller allocates it, so its own free matches on any runtime), or with strdup when no
//   callback is registered yet (e.g. a native test harness; matches Mono's g_free == free).
//
// Objects: one convention everywhere
//   * Value classes (gp_Pnt, TopoDS_Shape, BRepBuilderAPI_* algorithms, collections, ...): the
//     proxy's pointer is a heap object made with `new T(...)` (a returned value is copied with
//     `new T(result)`), released by CSharp_delete_T with `delete`. A returned reference (e.g.
//     Printers()) is the address of the object inside its owner, and the proxy does not own it.
//     *_SWIGUpcast(Derived*) returns static_cast<Base*>, so multiple inheritance is adjusted.
//   * Standard_Transient-derived classes: the proxy's pointer is a raw pointer to the object's
//     Standard_Transient subobject (the same address as T* for OCCT's single-inheritance
//     hierarchy, which is why the C# transient proxies pass it to their base unchanged). While an
//     owning proxy holds it, the object's reference count is raised by one: every new object and
//     every pointer returned to an owning proxy (DownCast, TypeOf, a returned Handle(T), ...) goes
//     out through TransientOut, which calls IncrementRefCounter. Proxies of all transient classes
//     dispose through CSharp_delete_Standard_Transient, which calls DecrementRefCounter and deletes
//     the object when the count reaches 0 (as Handle does). Pointers that the proxy wraps without
//     owning (This(), Standard_Type::Register) go out through TransientBorrow, without a count.
//     An incoming pointer becomes T* with TransientIn<T> or a counted Handle(T) with HandleIn<T>,
//     so DownCast, TypeOf and SWIGUpcast are plain pointer casts.
#ifndef TKAPIDOTNET_SWIG_GLUE_HXX
#define TKAPIDOTNET_SWIG_GLUE_HXX

#include <Standard_Failure.hxx>
#include <Standard_Transient.hxx>
#include <Standard_Type.hxx>

#include <type_traits>
#include <utility>

#define SWIGEXPORT extern "C" __attribute__((visibility("default")))

namespace swig_glue
{
  //! The .NET exception kinds, in the order of the callbacks in SWIGRegisterExceptionCallbacks.
  enum ExceptionKind
  {
    Exception_Application = 0,
    Exception_Arithmetic,
    Exception_DivideByZero,
    Exception_IndexOutOfRange,
    Exception_InvalidCast,
    Exception_InvalidOperation,
    Exception_IO,
    Exception_NullReference,
    Exception_OutOfMemory,
    Exception_Overflow,
    Exception_System,
    Exception_Count
  };

  //! Hands the message to the registered callback of that kind, which sets the pending .NET
  //! exception that the proxy throws once the call has returned.
  void SetPendingException(ExceptionKind theKind, const char* theMessage);

  //! Called inside a catch block: rethrows the exception in flight and turns it into the
  //! matching pending .NET exception.
  void SetPendingFromCurrentException() noexcept;

  //! A heap copy of theString for a C# `string` return, which the marshaller frees (see above).
  char* ReturnString(const char* theString);

  //! Runs theBody inside try/catch. On an exception the matching pending .NET exception is set and
  //! a zero value of the body's return type is returned.
  template <typename F>
  auto Call(F&& theBody) noexcept -> decltype(theBody())
  {
    using R = decltype(theBody());
    try
    {
      return theBody();
    }
    catch (...)
    {
      SetPendingFromCurrentException();
    }
    if constexpr (!std::is_void_v<R>)
    {
      return R{};
    }
  }

  // ---- Standard_Transient-derived classes ----

  //! The proxy's pointer as T* (nullptr stays nullptr).
  template <class T>
  inline T* TransientIn(void* thePtr)
  {
    return thePtr == nullptr ? nullptr : static_cast<T*>(static_cast<Standard_Transient*>(thePtr));
  }

  //! The proxy's pointer as a Handle(T), which shares the object's reference count.
  template <class T>
  inline opencascade::handle<T> HandleIn(void* thePtr)
  {
    return opencascade::handle<T>(TransientIn<T>(thePtr));
  }

  //! A pointer for an owning proxy: the reference count is raised by one.
  inline void* TransientOut(const Standard_Transient* theObject)
  {
    if (theObject == nullptr)
    {
      return nullptr;
    }
    theObject->IncrementRefCounter();
    return const_cast<Standard_Transient*>(theObject);
  }

  template <class T>
  inline void* TransientOut(const opencascade::handle<T>& theHandle)
  {
    return TransientOut(static_cast<const Standard_Transient*>(theHandle.get()));
  }

  //! A pointer for a proxy that does not own the object: no reference is taken.
  inline void* TransientBorrow(const Standard_Transient* theObject)
  {
    return const_cast<Standard_Transient*>(theObject);
  }

  //! Releases the reference held by an owning proxy, deleting the object at 0 (as Handle does).
  inline void TransientRelease(void* thePtr)
  {
    const Standard_Transient* anObject = TransientIn<Standard_Transient>(thePtr);
    if (anObject != nullptr && anObject->DecrementRefCounter() == 0)
    {
      anObject->Delete();
    }
  }

  //! T::DownCast: the same object when it is a T (with a reference for the new owning proxy),
  //! nullptr otherwise.
  template <class T>
  inline void* TransientDownCast(void* thePtr)
  {
    return TransientOut(dynamic_cast<T*>(TransientIn<Standard_Transient>(thePtr)));
  }

  // ---- value classes ----

  //! The proxy's pointer as T*.
  template <class T>
  inline T* ValueIn(void* thePtr)
  {
    return static_cast<T*>(thePtr);
  }

  //! A pointer of a derived value class as its base class pointer (adjusts for multiple inheritance).
  template <class Derived, class Base>
  inline void* Upcast(void* thePtr)
  {
    return static_cast<Base*>(static_cast<Derived*>(thePtr));
  }
}

//! CSharp_delete_T for a value class.
#define SWIG_VALUE_DELETE(T) \
  SWIGEXPORT void CSharp_delete_##T(void* jarg1) \
  { \
    ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<T>(jarg1); }); \
  }

//! CSharp_Derived_SWIGUpcast for a value class with base Base.
#define SWIG_UPCAST(Derived, Base) \
  SWIGEXPORT void* CSharp_##Derived##_SWIGUpcast(void* jarg1) \
  { \
    return ::swig_glue::Upcast<Derived, Base>(jarg1); \
  }

//! CSharp_T_get_type_name, CSharp_T_DownCast and CSharp_T_TypeOf of a transient class T.
#define SWIG_TRANSIENT_RTTI(T) \
  SWIGEXPORT char* CSharp_##T##_get_type_name() \
  { \
    return ::swig_glue::Call([&] { return ::swig_glue::ReturnString(T::get_type_name()); }); \
  } \
  SWIGEXPORT void* CSharp_##T##_DownCast(void* jarg1) \
  { \
    return ::swig_glue::Call([&] { return ::swig_glue::TransientDownCast<T>(jarg1); }); \
  } \
  SWIGEXPORT void* CSharp_##T##_TypeOf() \
  { \
    return ::swig_glue::Call([&] { return ::swig_glue::TransientOut(STANDARD_TYPE(T)); }); \
  }

#endif
