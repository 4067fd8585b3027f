// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package Message.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <Message_Gravity.hxx>
#include <Message_Messenger.hxx>
#include <Message_Printer.hxx>
#include <Message_SequenceOfPrinters.hxx>

// Message_Messenger_Send__SWIG_0  <- Message.Message_Messenger.Send(string, Message.Message_Gravity)
SWIGEXPORT void CSharp_Message_Messenger_Send__SWIG_0(void* jarg1, const char* jarg2, int jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Message_Messenger>(jarg1)->Send(jarg2, (Message_Gravity)jarg3); });
}

// Message_SequenceOfPrinters_Iterator_More  <- Message.Message_SequenceOfPrinters_Iterator.More()
SWIGEXPORT unsigned int CSharp_Message_SequenceOfPrinters_Iterator_More(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<Message_SequenceOfPrinters::Iterator>(jarg1)->More()) ? 1u : 0u; });
}

// Message_SequenceOfPrinters_Iterator_Next  <- Message.Message_SequenceOfPrinters_Iterator.Next()
SWIGEXPORT void CSharp_Message_SequenceOfPrinters_Iterator_Next(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<Message_SequenceOfPrinters::Iterator>(jarg1)->Next(); });
}

// Message_SequenceOfPrinters_Iterator_Value  <- Message.Message_SequenceOfPrinters_Iterator.Value()
SWIGEXPORT void* CSharp_Message_SequenceOfPrinters_Iterator_Value(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Message_Printer>(::swig_glue::ValueIn<Message_SequenceOfPrinters::Iterator>(jarg1)->Value())); });
}

// Message_SequenceOfPrinters_Size  <- Message.Message_SequenceOfPrinters.Size()
SWIGEXPORT int CSharp_Message_SequenceOfPrinters_Size(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<Message_SequenceOfPrinters>(jarg1)->Size()); });
}

// delete_Message_SequenceOfPrinters  <- Message.Message_SequenceOfPrinters.Dispose()
SWIGEXPORT void CSharp_delete_Message_SequenceOfPrinters(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<Message_SequenceOfPrinters>(jarg1); });
}

// delete_Message_SequenceOfPrinters_Iterator  <- Message.Message_SequenceOfPrinters_Iterator.Dispose()
SWIGEXPORT void CSharp_delete_Message_SequenceOfPrinters_Iterator(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<Message_SequenceOfPrinters::Iterator>(jarg1); });
}

// new_Message_SequenceOfPrinters_Iterator  <- Message.Message_SequenceOfPrinters_Iterator.Message_SequenceOfPrinters_Iterator(Message.Message_SequenceOfPrinters)
SWIGEXPORT void* CSharp_new_Message_SequenceOfPrinters_Iterator(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new Message_SequenceOfPrinters::Iterator(*::swig_glue::ValueIn<Message_SequenceOfPrinters>(jarg1)); });
}

