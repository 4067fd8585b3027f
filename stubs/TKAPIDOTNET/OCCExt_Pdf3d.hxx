// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. Package OCCExt, the binding's own extension package:
// OCCExt_Pdf3d writes a view to PDF (defined in OCCExt_Pdf3d.cxx over Debian's cairo).
#ifndef TKAPIDOTNET_OCCEXT_PDF3D_HXX
#define TKAPIDOTNET_OCCEXT_PDF3D_HXX

#include <Image_PixMap.hxx>

//! Writes a view to a PDF file: Save puts the view's picture on one page of the picture's size
//! (one pixel to the point).
class OCCExt_Pdf3d
{
public:
  //! Writes theView, the view's picture, to the PDF file theFile; false when it can't be written.
  bool Save(const char* theFile, const Image_PixMap& theView);
};

#endif
