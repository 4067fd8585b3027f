// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. Package Message.

#include "swig_glue.hxx"

#include <Message.hxx>
#include <Message_Messenger.hxx>
#include <Message_PrinterOStream.hxx>
#include <Message_SequenceOfPrinters.hxx>

// ---- Message ----

SWIGEXPORT void* CSharp_Message_DefaultMessenger()
{
  return swig_glue::Call([&] { return swig_glue::TransientOut(Message::DefaultMessenger()); });
}

// ---- Message_Messenger ----

SWIGEXPORT unsigned int CSharp_Message_Messenger_AddPrinter(void* jarg1, void* jarg2)
{
  return swig_glue::Call([&] {
    Message_Messenger* aMessenger = swig_glue::TransientIn<Message_Messenger>(jarg1);
    return (unsigned int)aMessenger->AddPrinter(swig_glue::HandleIn<Message_Printer>(jarg2));
  });
}

// The proxy wraps the messenger's own sequence without owning it; as in SWIG, the const of the
// returned reference is dropped, so the caller's Clear() empties the messenger's list.
SWIGEXPORT void* CSharp_Message_Messenger_Printers(void* jarg1)
{
  return swig_glue::Call([&] {
    const Message_Messenger* aMessenger = swig_glue::TransientIn<Message_Messenger>(jarg1);
    return (void*)const_cast<Message_SequenceOfPrinters*>(&aMessenger->Printers());
  });
}

SWIGEXPORT void* CSharp_Message_Messenger_ChangePrinters(void* jarg1)
{
  return swig_glue::Call([&] {
    Message_Messenger* aMessenger = swig_glue::TransientIn<Message_Messenger>(jarg1);
    return (void*)&aMessenger->ChangePrinters();
  });
}

// ---- Message_SequenceOfPrinters ----

SWIGEXPORT void CSharp_Message_SequenceOfPrinters_Clear__SWIG_1(void* jarg1)
{
  swig_glue::Call([&] { swig_glue::ValueIn<Message_SequenceOfPrinters>(jarg1)->Clear(); });
}

// ---- Message_PrinterOStream ----

SWIGEXPORT void* CSharp_new_Message_PrinterOStream__SWIG_3(const char* jarg1, unsigned int jarg2)
{
  return swig_glue::Call([&] {
    return swig_glue::TransientOut(new Message_PrinterOStream(jarg1, jarg2 != 0));
  });
}
