// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. This file holds the callbacks the C# side registers
// when its PINVOKE class initialises, and the exception and string helpers of swig_glue.hxx.

#include "swig_glue.hxx"

#include <Standard_DivideByZero.hxx>
#include <Standard_NullObject.hxx>
#include <Standard_OutOfMemory.hxx>
#include <Standard_OutOfRange.hxx>
#include <Standard_Overflow.hxx>

#include <cstdlib>
#include <cstring>
#include <exception>
#include <new>
#include <string>

namespace
{
  typedef void (*SWIG_CSharpExceptionCallback_t)(const char*);
  typedef char* (*SWIG_CSharpStringHelperCallback)(const char*);

  SWIG_CSharpExceptionCallback_t THE_EXCEPTION_CALLBACKS[swig_glue::Exception_Count] = {};
  SWIG_CSharpStringHelperCallback THE_STRING_CALLBACK = nullptr;
}

SWIGEXPORT void SWIGRegisterExceptionCallbacks_OCCwrapCSharp(
  SWIG_CSharpExceptionCallback_t applicationCallback,
  SWIG_CSharpExceptionCallback_t arithmeticCallback,
  SWIG_CSharpExceptionCallback_t divideByZeroCallback,
  SWIG_CSharpExceptionCallback_t indexOutOfRangeCallback,
  SWIG_CSharpExceptionCallback_t invalidCastCallback,
  SWIG_CSharpExceptionCallback_t invalidOperationCallback,
  SWIG_CSharpExceptionCallback_t ioCallback,
  SWIG_CSharpExceptionCallback_t nullReferenceCallback,
  SWIG_CSharpExceptionCallback_t outOfMemoryCallback,
  SWIG_CSharpExceptionCallback_t overflowCallback,
  SWIG_CSharpExceptionCallback_t systemCallback)
{
  THE_EXCEPTION_CALLBACKS[swig_glue::Exception_Application]      = applicationCallback;
  THE_EXCEPTION_CALLBACKS[swig_glue::Exception_Arithmetic]       = arithmeticCallback;
  THE_EXCEPTION_CALLBACKS[swig_glue::Exception_DivideByZero]     = divideByZeroCallback;
  THE_EXCEPTION_CALLBACKS[swig_glue::Exception_IndexOutOfRange]  = indexOutOfRangeCallback;
  THE_EXCEPTION_CALLBACKS[swig_glue::Exception_InvalidCast]      = invalidCastCallback;
  THE_EXCEPTION_CALLBACKS[swig_glue::Exception_InvalidOperation] = invalidOperationCallback;
  THE_EXCEPTION_CALLBACKS[swig_glue::Exception_IO]               = ioCallback;
  THE_EXCEPTION_CALLBACKS[swig_glue::Exception_NullReference]    = nullReferenceCallback;
  THE_EXCEPTION_CALLBACKS[swig_glue::Exception_OutOfMemory]      = outOfMemoryCallback;
  THE_EXCEPTION_CALLBACKS[swig_glue::Exception_Overflow]         = overflowCallback;
  THE_EXCEPTION_CALLBACKS[swig_glue::Exception_System]           = systemCallback;
}

SWIGEXPORT void SWIGRegisterStringCallback_OCCwrapCSharp(SWIG_CSharpStringHelperCallback callback)
{
  THE_STRING_CALLBACK = callback;
}

namespace swig_glue
{
  void SetPendingException(ExceptionKind theKind, const char* theMessage)
  {
    SWIG_CSharpExceptionCallback_t aCallback = THE_EXCEPTION_CALLBACKS[theKind];
    if (aCallback == nullptr)
    {
      aCallback = THE_EXCEPTION_CALLBACKS[Exception_Application];
    }
    if (aCallback != nullptr)
    {
      aCallback(theMessage != nullptr ? theMessage : "");
    }
  }

  void SetPendingFromCurrentException() noexcept
  {
    try
    {
      throw;
    }
    catch (const Standard_Failure& theFailure)
    {
      ExceptionKind aKind = Exception_Application;
      if (dynamic_cast<const Standard_OutOfRange*>(&theFailure) != nullptr)
      {
        aKind = Exception_IndexOutOfRange;
      }
      else if (dynamic_cast<const Standard_NullObject*>(&theFailure) != nullptr)
      {
        aKind = Exception_NullReference;
      }
      else if (dynamic_cast<const Standard_DivideByZero*>(&theFailure) != nullptr)
      {
        aKind = Exception_DivideByZero;
      }
      else if (dynamic_cast<const Standard_Overflow*>(&theFailure) != nullptr)
      {
        aKind = Exception_Overflow;
      }
      else if (dynamic_cast<const Standard_OutOfMemory*>(&theFailure) != nullptr)
      {
        aKind = Exception_OutOfMemory;
      }
      std::string aMessage = theFailure.DynamicType()->Name();
      const char* aText = theFailure.GetMessageString();
      if (aText != nullptr && *aText != '\0')
      {
        aMessage += ": ";
        aMessage += aText;
      }
      SetPendingException(aKind, aMessage.c_str());
    }
    catch (const std::bad_alloc& theError)
    {
      SetPendingException(Exception_OutOfMemory, theError.what());
    }
    catch (const std::exception& theError)
    {
      SetPendingException(Exception_Application, theError.what());
    }
    catch (...)
    {
      SetPendingException(Exception_Application, "Unknown C++ exception");
    }
  }

  char* ReturnString(const char* theString)
  {
    if (theString == nullptr)
    {
      return nullptr;
    }
    if (THE_STRING_CALLBACK != nullptr)
    {
      return THE_STRING_CALLBACK(theString);
    }
    return strdup(theString);
  }
}
