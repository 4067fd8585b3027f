// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. Package GeomLib.

#include "swig_glue.hxx"

#include <GeomLib.hxx>
#include <Geom_BSplineSurface.hxx>
#include <Standard_TypeMismatch.hxx>

// ---- GeomLib ----

// OCCT's ExtendSurfByLength replaces the Handle it is given with the extended surface (always a
// B-spline); the wrapper passes the surface object alone and its callers read the same object
// afterwards. So the extended surface is handed back into that object: possible when it is a
// Geom_BSplineSurface itself, otherwise a Standard_TypeMismatch is raised.
SWIGEXPORT void CSharp_GeomLib_ExtendSurfByLength(void* jarg1, double jarg2, int jarg3, unsigned int jarg4, unsigned int jarg5)
{
  swig_glue::Call([&] {
    Handle(Geom_BoundedSurface) aSurf = swig_glue::HandleIn<Geom_BoundedSurface>(jarg1);
    Geom_BSplineSurface* anInPlace = dynamic_cast<Geom_BSplineSurface*>(aSurf.get());
    if (anInPlace == nullptr)
    {
      throw Standard_TypeMismatch("GeomLib::ExtendSurfByLength: only a Geom_BSplineSurface can be extended in place");
    }
    GeomLib::ExtendSurfByLength(aSurf, jarg2, jarg3, jarg4 != 0, jarg5 != 0);
    Handle(Geom_BSplineSurface) anExtended = Handle(Geom_BSplineSurface)::DownCast(aSurf);
    if (anExtended.IsNull())
    {
      throw Standard_TypeMismatch("GeomLib::ExtendSurfByLength: the extended surface is not a B-spline");
    }
    if (anExtended.get() != anInPlace)
    {
      *anInPlace = *anExtended;
    }
  });
}
