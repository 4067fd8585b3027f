// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. Package ShapeAnalysis.

#include "swig_glue.hxx"

#include <ShapeAnalysis_FreeBounds.hxx>
#include <TopTools_HSequenceOfShape.hxx>

// ---- ShapeAnalysis_FreeBounds ----

// OCCT takes both sequences as Handle& and makes a new wires sequence; the wires found are
// copied into the sequence object the caller passed, which is where the caller reads them.
SWIGEXPORT void CSharp_ShapeAnalysis_FreeBounds_ConnectEdgesToWires(void* jarg1, double jarg2, unsigned int jarg3, void* jarg4)
{
  swig_glue::Call([&] {
    Handle(TopTools_HSequenceOfShape) anEdges = swig_glue::HandleIn<TopTools_HSequenceOfShape>(jarg1);
    Handle(TopTools_HSequenceOfShape) aWiresIn = swig_glue::HandleIn<TopTools_HSequenceOfShape>(jarg4);
    Handle(TopTools_HSequenceOfShape) aWires = aWiresIn;
    ShapeAnalysis_FreeBounds::ConnectEdgesToWires(anEdges, jarg2, jarg3 != 0, aWires);
    if (!aWiresIn.IsNull() && aWires != aWiresIn)
    {
      aWiresIn->ChangeSequence() = aWires->Sequence();
    }
  });
}
