// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. Package OCCExt, the binding's own extension package:
// OCCExt_Pdf3d hands the writing of the PDF on to Debian's cairo (libcairo2-dev).

#include "OCCExt_Pdf3d.hxx"

#include <cairo/cairo.h>
#include <cairo/cairo-pdf.h>

#include <Quantity_ColorRGBA.hxx>

#include <cstdint>

// ---- OCCExt_Pdf3d ----

bool OCCExt_Pdf3d::Save(const char* theFile, const Image_PixMap& theView)
{
  const int aWidth = (int)theView.SizeX();
  const int aHeight = (int)theView.SizeY();
  if (theFile == nullptr || aWidth <= 0 || aHeight <= 0)
  {
    return false;
  }

  // the picture as a cairo image, row 0 at the top
  cairo_surface_t* anImage = cairo_image_surface_create(CAIRO_FORMAT_RGB24, aWidth, aHeight);
  cairo_surface_flush(anImage);
  unsigned char* aData = cairo_image_surface_get_data(anImage);
  const int aStride = cairo_image_surface_get_stride(anImage);
  for (int aRow = 0; aRow < aHeight; ++aRow)
  {
    uint32_t* aPixels = reinterpret_cast<uint32_t*>(aData + (size_t)aRow * aStride);
    for (int aCol = 0; aCol < aWidth; ++aCol)
    {
      const Quantity_ColorRGBA aColor = theView.PixelColor(aCol, aRow);
      const NCollection_Vec4<float> aRgba = aColor;
      const uint32_t aR = (uint32_t)(aRgba.r() * 255.0f + 0.5f);
      const uint32_t aG = (uint32_t)(aRgba.g() * 255.0f + 0.5f);
      const uint32_t aB = (uint32_t)(aRgba.b() * 255.0f + 0.5f);
      aPixels[aCol] = (aR << 16) | (aG << 8) | aB;
    }
  }
  cairo_surface_mark_dirty(anImage);

  // one page of the picture's size
  cairo_surface_t* aPdf = cairo_pdf_surface_create(theFile, aWidth, aHeight);
  cairo_t* aCairo = cairo_create(aPdf);
  cairo_set_source_surface(aCairo, anImage, 0.0, 0.0);
  cairo_paint(aCairo);
  cairo_show_page(aCairo);
  cairo_destroy(aCairo);
  cairo_surface_finish(aPdf);
  const bool isDone = cairo_surface_status(aPdf) == CAIRO_STATUS_SUCCESS;
  cairo_surface_destroy(aPdf);
  cairo_surface_destroy(anImage);
  return isDone;
}
