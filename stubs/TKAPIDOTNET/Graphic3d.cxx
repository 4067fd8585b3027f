// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. Package Graphic3d: the Graphic3d_CView members of the
// binding's OCCT generation that OCCT 7.6 no longer has, done with 7.6's API as their names say.

#include "swig_glue.hxx"
#include "OCCExt_Pdf3d.hxx"

#include <Aspect_Window.hxx>
#include <Graphic3d_CView.hxx>
#include <Image_PixMap.hxx>

// ---- Graphic3d_CView: export ----

namespace
{
  //! Graphic3d_ExportFormat of the binding's OCCT generation (C# Graphic3d.Graphic3d_ExportFormat).
  const int THE_EXPORT_FORMAT_PDF = 3;
}

// Export(theFileName, theFormat, theSortType, thePrecision): exports the view's scene to a vector
// graphics file. Of the formats the code asks only for PDF: the view is drawn off-screen at the size
// of its window and OCCExt_Pdf3d writes that picture to the file. Sorting and precision belonged to
// the removed gl2ps export and have no use here. False for any other format.
SWIGEXPORT unsigned int CSharp_Graphic3d_CView_Export(void* jarg1, const char* jarg2, int jarg3, int jarg4, double jarg5)
{
  return swig_glue::Call([&]() -> unsigned int {
    if (jarg3 != THE_EXPORT_FORMAT_PDF)
    {
      return 0u;
    }
    Graphic3d_CView* aView = swig_glue::TransientIn<Graphic3d_CView>(jarg1);
    Standard_Integer aWidth = 0, aHeight = 0;
    aView->Window()->Size(aWidth, aHeight);

    // off-screen drawing as V3d_View::ToPixMap does it
    Handle(Standard_Transient) aPrevFbo = aView->FBO();
    Handle(Standard_Transient) aFbo = aView->FBOCreate(aWidth, aHeight);
    if (aFbo.IsNull())
    {
      return 0u;
    }
    aView->SetFBO(aFbo);
    aView->Invalidate();
    aView->Redraw();
    Image_PixMap anImage;
    bool isDone = anImage.InitZero(Image_Format_RGB, aWidth, aHeight)
               && aView->BufferDump(anImage, Graphic3d_BT_RGB);
    aView->SetFBO(aPrevFbo);
    aView->FBORelease(aFbo);
    aView->Invalidate();

    isDone = isDone && OCCExt_Pdf3d().Save(jarg2, anImage);
    return isDone ? 1u : 0u;
  });
}
