// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. Package BRepMesh.

#include "swig_glue.hxx"

#include <BRepMesh_IncrementalMesh.hxx>

// ---- BRepMesh_IncrementalMesh ----

SWIGEXPORT void CSharp_BRepMesh_IncrementalMesh_SetParallelDefault(unsigned int jarg1)
{
  swig_glue::Call([&] { BRepMesh_IncrementalMesh::SetParallelDefault(jarg1 != 0); });
}
