// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. Package V3d: the V3d_View members of the binding's
// OCCT generation that OCCT 7.6 no longer has, done with 7.6's API as their names say.

#include "swig_glue.hxx"

#include <Aspect_Window.hxx>
#include <Graphic3d_RenderingParams.hxx>
#include <Image_AlienPixMap.hxx>
#include <Prs3d_ShadingAspect.hxx>
#include <Quantity_Color.hxx>
#include <TCollection_AsciiString.hxx>
#include <V3d_Trihedron.hxx>
#include <V3d_View.hxx>

#include <cstdlib>

// ---- V3d_View: antialiasing ----
// Antialiasing of the view is 7.6's multisample antialiasing of its rendering parameters.

namespace
{
  //! The number of MSAA samples SetAntialiasingOn asks for (OCCT clamps it to what the GL offers).
  const Standard_Integer THE_MSAA_SAMPLES = 4;
}

// Antialiasing(): whether the view is drawn antialiased.
SWIGEXPORT unsigned int CSharp_V3d_View_Antialiasing(void* jarg1)
{
  return swig_glue::Call([&]() -> unsigned int {
    return swig_glue::TransientIn<V3d_View>(jarg1)->RenderingParams().NbMsaaSamples > 0 ? 1u : 0u;
  });
}

// SetAntialiasingOn(): the view is drawn antialiased from the next redraw on.
SWIGEXPORT void CSharp_V3d_View_SetAntialiasingOn(void* jarg1)
{
  swig_glue::Call([&] { swig_glue::TransientIn<V3d_View>(jarg1)->ChangeRenderingParams().NbMsaaSamples = THE_MSAA_SAMPLES; });
}

// SetAntialiasingOff(): the view is drawn without antialiasing from the next redraw on.
SWIGEXPORT void CSharp_V3d_View_SetAntialiasingOff(void* jarg1)
{
  swig_glue::Call([&] { swig_glue::TransientIn<V3d_View>(jarg1)->ChangeRenderingParams().NbMsaaSamples = 0; });
}

// ---- V3d_View: GL lighting ----

// EnableGLLight(enable): turns the OpenGL lighting on or off where the view used it, in the display
// of its triedron: the shaded arrows and origin sphere of the view's triedron are drawn lit
// (the default shading model) or unlit (in their plain colours).
SWIGEXPORT void CSharp_V3d_View_EnableGLLight(void* jarg1, unsigned int jarg2)
{
  swig_glue::Call([&] {
    const Handle(V3d_Trihedron)& aTrihedron = swig_glue::TransientIn<V3d_View>(jarg1)->Trihedron();
    const Graphic3d_TypeOfShadingModel aModel = jarg2 != 0 ? Graphic3d_TOSM_DEFAULT : Graphic3d_TOSM_UNLIT;
    aTrihedron->ArrowAspect(V3d_X)->Aspect()->SetShadingModel(aModel);
    aTrihedron->ArrowAspect(V3d_Y)->Aspect()->SetShadingModel(aModel);
    aTrihedron->ArrowAspect(V3d_Z)->Aspect()->SetShadingModel(aModel);
    aTrihedron->OriginAspect()->Aspect()->SetShadingModel(aModel);
  });
}

// ---- V3d_View: printing ----
// There is no printer device here. Print hands the page to a plain stand-in printer, which writes
// it to the file StandInPrinter::PagePath names.

namespace
{
  //! The stand-in printer: "prints" a page by writing it as a PNG picture to
  //! $TMPDIR/TKAPIDOTNET-printer-page.png (/tmp/TKAPIDOTNET-printer-page.png when TMPDIR is not
  //! set, the same folder as .NET's Path.GetTempPath() under Mono). A new page replaces the last.
  class StandInPrinter
  {
  public:
    static TCollection_AsciiString PagePath()
    {
      const char* aTmp = std::getenv("TMPDIR");
      TCollection_AsciiString aDir = (aTmp != nullptr && *aTmp != '\0') ? aTmp : "/tmp";
      if (aDir.Value(aDir.Length()) != '/')
      {
        aDir += "/";
      }
      return aDir + "TKAPIDOTNET-printer-page.png";
    }

    static bool PrintPage(Image_AlienPixMap& thePage)
    {
      return thePage.Save(PagePath());
    }
  };
}

// Print(hPrnDC, showDialog, showBackground): prints the view, at the size of its window, on the
// printer. The device context and the dialog belong to a Windows printer and have no use here.
// Without the background the page is printed on white.
SWIGEXPORT unsigned int CSharp_V3d_View_Print(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4)
{
  return swig_glue::Call([&]() -> unsigned int {
    V3d_View* aView = swig_glue::TransientIn<V3d_View>(jarg1);
    Standard_Integer aWidth = 0, aHeight = 0;
    aView->Window()->Size(aWidth, aHeight);
    const Quantity_Color aBackground = aView->BackgroundColor();
    if (jarg4 == 0)
    {
      aView->SetBackgroundColor(Quantity_NOC_WHITE);
    }
    Image_AlienPixMap aPage;
    bool isDone = aView->ToPixMap(aPage, aWidth, aHeight);
    if (jarg4 == 0)
    {
      aView->SetBackgroundColor(aBackground);
      aView->Redraw();
    }
    isDone = isDone && StandInPrinter::PrintPage(aPage);
    return isDone ? 1u : 0u;
  });
}
