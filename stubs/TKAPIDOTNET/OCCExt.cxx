// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. Package OCCExt, the binding's own extension package:
// its classes are defined here and do what their members' names say with OCCT 7.6's API.

#include "swig_glue.hxx"

#include <fstream>
#include <iostream>

// ---- OCCExt_Starter ----

//! Start-up helper of the binding. RedirectErrorStream sends the C++ error stream (std::cerr),
//! where OCCT writes the diagnostics that do not go through a messenger, to the given file,
//! appending to it; a later call moves it to the new file, and deleting the starter restores it.
class OCCExt_Starter
{
public:
  ~OCCExt_Starter() { restore(); }

  void RedirectErrorStream(const char* thePath)
  {
    restore();
    myFile.open(thePath, std::ios::out | std::ios::app);
    if (myFile.is_open())
    {
      myPrevious = std::cerr.rdbuf(myFile.rdbuf());
    }
  }

private:
  void restore()
  {
    if (myPrevious != nullptr)
    {
      std::cerr.flush();
      std::cerr.rdbuf(myPrevious);
      myPrevious = nullptr;
    }
    if (myFile.is_open())
    {
      myFile.close();
    }
  }

  std::ofstream   myFile;
  std::streambuf* myPrevious = nullptr;
};

SWIGEXPORT void* CSharp_new_OCCExt_Starter()
{
  return swig_glue::Call([&] { return (void*)new OCCExt_Starter(); });
}

SWIG_VALUE_DELETE(OCCExt_Starter)

SWIGEXPORT void CSharp_OCCExt_Starter_RedirectErrorStream(void* jarg1, const char* jarg2)
{
  swig_glue::Call([&] { swig_glue::ValueIn<OCCExt_Starter>(jarg1)->RedirectErrorStream(jarg2); });
}
