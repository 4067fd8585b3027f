// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. Package OCCExt, the binding's own extension package:
// OCCExt_NetgenParameters and OCCExt_NetgenMesher are defined here and hand the meshing of an
// in-memory TopoDS_Shape on to Debian's Netgen (nglib with its OCC interface).

#include "swig_glue.hxx"

// Netgen's headers need its include folders (CMakeLists.txt adds them); a compile without them (the
// glue generator's check of the hand-written files) sees an empty file.
#if __has_include(<occgeom.hpp>)

#include <TCollection_AsciiString.hxx>
#include <TCollection_ExtendedString.hxx>
#include <TopTools_ListOfShape.hxx>
#include <TopoDS_Shape.hxx>

#include <algorithm>
#include <array>
#include <filesystem>
#include <fstream>
#include <map>
#include <stdexcept>
#include <string>
#include <vector>

namespace nglib
{
#include <nglib.h>
}
#include <occgeom.hpp>
#include <../interface/writeuser.hpp>

// ---- OCCExt_NetgenParameters ----

//! The enums of the C# side (OCCExt_Grading, OCCExt_Granularity, OCCExt_Optimization): the two
//! presets run from very coarse to very fine as TelneVex.Transfer.Granularity does, Custom keeps
//! Netgen's own defaults; optimization 0 is Netgen's default optimization.
enum OCCExt_Preset
{
  OCCExt_VeryCoarse = 0,
  OCCExt_Coarse,
  OCCExt_Moderate,
  OCCExt_Fine,
  OCCExt_VeryFine,
  OCCExt_Custom
};

//! Meshing settings of one Mesh call: global minimum and maximum element size, grading preset,
//! granularity preset (elements per edge and per curvature radius), optimization, and whether a
//! volume mesh follows the surface mesh.
struct OCCExt_NetgenParameters
{
  double minSize      = 0.0;
  double maxSize      = 1000.0;
  int    grading      = OCCExt_Custom;
  int    granularity  = OCCExt_Custom;
  int    optimization = 0;
  bool   isVolumeMesh = false;

  //! Fills Netgen's parameters; the presets are Netgen's own mesh-size presets.
  void Apply(nglib::Ng_Meshing_Parameters& theParams) const
  {
    // grading per preset: very coarse ... very fine
    static const double THE_GRADING[] = {0.7, 0.5, 0.3, 0.2, 0.1};
    // segments per edge and elements per curvature radius per preset
    static const double THE_PER_EDGE[]  = {0.3, 0.5, 1.0, 2.0, 3.0};
    static const double THE_PER_CURVE[] = {1.0, 1.5, 2.0, 3.0, 5.0};
    theParams.minh = minSize;
    theParams.maxh = maxSize;
    if (grading >= OCCExt_VeryCoarse && grading < OCCExt_Custom)
    {
      theParams.grading = THE_GRADING[grading];
    }
    if (granularity >= OCCExt_VeryCoarse && granularity < OCCExt_Custom)
    {
      theParams.elementsperedge  = THE_PER_EDGE[granularity];
      theParams.elementspercurve = THE_PER_CURVE[granularity];
    }
    (void)optimization; // 0: Netgen's default optimization (on, 3 steps in 2D and 3D)
  }
};

SWIGEXPORT void* CSharp_new_OCCExt_NetgenParameters__SWIG_0(double jarg1, double jarg2, int jarg3, int jarg4,
                                                            int jarg5, unsigned int jarg6)
{
  return swig_glue::Call([&] {
    OCCExt_NetgenParameters* aParams = new OCCExt_NetgenParameters();
    aParams->minSize      = jarg1;
    aParams->maxSize      = jarg2;
    aParams->grading      = jarg3;
    aParams->granularity  = jarg4;
    aParams->optimization = jarg5;
    aParams->isVolumeMesh = jarg6 != 0;
    return (void*)aParams;
  });
}

SWIG_VALUE_DELETE(OCCExt_NetgenParameters)

// ---- OCCExt_NetgenMesher ----

//! Meshes a shape with Netgen and keeps the last mesh (and its geometry) for the counts and the
//! exports.
class OCCExt_NetgenMesher
{
public:
  OCCExt_NetgenMesher()
  {
    static bool isInitialized = false;
    if (!isInitialized)
    {
      nglib::Ng_Init();
      isInitialized = true;
    }
    netgen::printmessage_importance = 0;
  }

  ~OCCExt_NetgenMesher() { clear(); }

  //! Surface mesh (and volume mesh when asked) of theShape; faces that Netgen fails to mesh are
  //! appended to theInvalidFaces. False when a meshing step fails.
  bool Mesh(const TopoDS_Shape& theShape, const OCCExt_NetgenParameters& theParams,
            TopTools_ListOfShape& theInvalidFaces)
  {
    clear();
    netgen::printmessage_importance = 0;
    myGeom = (netgen::OCCGeometry*)nglib::Ng_OCC_NewGeometry();
    myGeom->shape = theShape;
    myGeom->BuildFMap();
    myGeom->CalcBoundingBox();
    myMesh = nglib::Ng_NewMesh();

    nglib::Ng_Meshing_Parameters aParams;
    theParams.Apply(aParams);
    nglib::Ng_OCC_Geometry* aGeom = (nglib::Ng_OCC_Geometry*)myGeom;
    bool isOk = nglib::Ng_OCC_SetLocalMeshSize(aGeom, myMesh, &aParams) == nglib::NG_OK
             && nglib::Ng_OCC_GenerateEdgeMesh(aGeom, myMesh, &aParams) == nglib::NG_OK
             && nglib::Ng_OCC_GenerateSurfaceMesh(aGeom, myMesh, &aParams) == nglib::NG_OK;
    for (int aFace = 1; aFace <= myGeom->fmap.Extent(); ++aFace)
    {
      if (aFace <= myGeom->facemeshstatus.Size() && myGeom->facemeshstatus[aFace - 1] == -1)
      {
        theInvalidFaces.Append(myGeom->fmap(aFace));
        isOk = false;
      }
    }
    if (isOk && theParams.isVolumeMesh)
    {
      isOk = nglib::Ng_GenerateVolumeMesh(myMesh, &aParams) == nglib::NG_OK;
    }
    return isOk;
  }

  unsigned int NumberOfMeshPoints() const { return myMesh != nullptr ? nglib::Ng_GetNP(myMesh) : 0; }
  unsigned int NumberOfMeshSurfaceElements() const { return myMesh != nullptr ? nglib::Ng_GetNSE(myMesh) : 0; }
  unsigned int NumberOfMeshVolumeElements() const { return myMesh != nullptr ? nglib::Ng_GetNE(myMesh) : 0; }

  //! The boundary faces of the mesh: the faces of the shape that Netgen meshed.
  unsigned int NumberOfMeshBoundaryFaces() const
  {
    unsigned int aNb = 0;
    for (int aFace = 0; myMesh != nullptr && aFace < myGeom->facemeshstatus.Size(); ++aFace)
    {
      aNb += myGeom->facemeshstatus[aFace] == 1 ? 1 : 0;
    }
    return aNb;
  }

  //! Writers of the volume mesh; false without a volume mesh or when the file is not written.
  bool ExportNeutral(const std::string& thePath) const
  {
    return hasVolumeMesh() && written(thePath, [&] { netgen::WriteNeutralFormat(mesh(), *myGeom, thePath); });
  }

  bool ExportFluent(const std::string& thePath) const
  {
    return hasVolumeMesh() && written(thePath, [&] { netgen::WriteFluentFormat(mesh(), thePath); });
  }

  bool ExportAbaqus(const std::string& thePath) const
  {
    return hasVolumeMesh() && written(thePath, [&] { netgen::WriteAbaqusFormat(mesh(), thePath); });
  }

  //! OpenFOAM 1.5+ case in the folder thePath (constant/polyMesh/...), uncompressed; with
  //! theIsVolumeMesh the mesh must hold volume elements.
  bool ExportOpenFOAM(const std::string& thePath, bool theIsVolumeMesh) const
  {
    if (myMesh == nullptr || (theIsVolumeMesh && !hasVolumeMesh()))
    {
      return false;
    }
    // Netgen 6.2.1905's own WriteOpenFOAM15xFormat crashes ("GetElementFaces with orientation
    // currently not supported"), so the polyMesh files are written here from the mesh's points and
    // tetrahedra, as that writer lays them out.
    return written(thePath + "/constant/polyMesh/points", [&] { writeOpenFOAM(thePath); });
  }

private:
  const netgen::Mesh& mesh() const { return *(const netgen::Mesh*)myMesh; }

  bool hasVolumeMesh() const { return myMesh != nullptr && nglib::Ng_GetNE(myMesh) > 0; }

  //! Runs theWrite; true when it did not throw and left a non-empty file at theFile.
  template <typename F>
  static bool written(const std::string& theFile, F theWrite)
  {
    std::remove(theFile.c_str());
    try
    {
      theWrite();
    }
    catch (...)
    {
      return false;
    }
    std::ifstream aFile(theFile, std::ios::binary | std::ios::ate);
    return aFile.is_open() && aFile.tellg() > 0;
  }

  //! The OpenFOAM header of one polyMesh file.
  static void foamHeader(std::ofstream& theFile, const char* theClass, const char* theObject)
  {
    theFile << "/*--------------------------------*- C++ -*----------------------------------*\\\n"
               "| =========                 |                                                 |\n"
               "| \\\\      /  F ield         | OpenFOAM: The Open Source CFD Toolbox           |\n"
               "|  \\\\    /   O peration     | Version:  1.5+                                  |\n"
               "|   \\\\  /    A nd           | Web:      http://www.OpenFOAM.org               |\n"
               "|    \\\\/     M anipulation  |                                                 |\n"
               "\\*---------------------------------------------------------------------------*/\n"
               "FoamFile\n{\n    version     2.0;\n    format      ascii;\n    class       "
            << theClass << ";\n    location    \"constant/polyMesh\";\n    object      " << theObject
            << ";\n}\n// * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * //\n\n";
  }

  //! OpenFOAM 1.5+ polyMesh of the tetrahedra: internal faces ordered by owner and neighbour, then
  //! the boundary faces in one patch; every face oriented out of its owner cell.
  void writeOpenFOAM(const std::string& theCase) const
  {
    const std::string aDir = theCase + "/constant/polyMesh";
    std::filesystem::create_directories(aDir);
    const int aNbPoints = nglib::Ng_GetNP(myMesh);
    const int aNbCells  = nglib::Ng_GetNE(myMesh);
    std::vector<std::array<double, 3>> aPoints(aNbPoints);
    for (int aPnt = 0; aPnt < aNbPoints; ++aPnt)
    {
      nglib::Ng_GetPoint(myMesh, aPnt + 1, aPoints[aPnt].data());
    }
    struct Face { int owner; int neighbour; std::array<int, 3> nodes; };
    std::map<std::array<int, 3>, Face> aFaces;
    for (int aCell = 0; aCell < aNbCells; ++aCell)
    {
      int aTet[10] = {};
      if (nglib::Ng_GetVolumeElement(myMesh, aCell + 1, aTet) != nglib::NG_TET)
      {
        throw std::runtime_error("OpenFOAM export: only tetrahedra are written");
      }
      for (int anOpp = 0; anOpp < 4; ++anOpp)
      {
        std::array<int, 3> aNodes;
        for (int aNode = 0, anIdx = 0; aNode < 4; ++aNode)
        {
          if (aNode != anOpp)
          {
            aNodes[anIdx++] = aTet[aNode] - 1;
          }
        }
        const std::array<double, 3>& a = aPoints[aNodes[0]];
        const std::array<double, 3>& b = aPoints[aNodes[1]];
        const std::array<double, 3>& c = aPoints[aNodes[2]];
        const std::array<double, 3>& d = aPoints[aTet[anOpp] - 1];
        const double u[3] = {b[0] - a[0], b[1] - a[1], b[2] - a[2]};
        const double v[3] = {c[0] - a[0], c[1] - a[1], c[2] - a[2]};
        const double w[3] = {d[0] - a[0], d[1] - a[1], d[2] - a[2]};
        const double aDot = (u[1] * v[2] - u[2] * v[1]) * w[0] + (u[2] * v[0] - u[0] * v[2]) * w[1]
                          + (u[0] * v[1] - u[1] * v[0]) * w[2];
        if (aDot > 0.0)
        {
          std::swap(aNodes[1], aNodes[2]); // normal away from the opposite node: out of this cell
        }
        std::array<int, 3> aKey = aNodes;
        std::sort(aKey.begin(), aKey.end());
        auto anIt = aFaces.find(aKey);
        if (anIt == aFaces.end())
        {
          aFaces.emplace(aKey, Face{aCell, -1, aNodes});
        }
        else
        {
          anIt->second.neighbour = aCell; // the first cell (the lower number) stays the owner
        }
      }
    }
    std::vector<Face> anOrdered;
    for (const auto& aFace : aFaces)
    {
      anOrdered.push_back(aFace.second);
    }
    std::stable_sort(anOrdered.begin(), anOrdered.end(), [](const Face& theA, const Face& theB) {
      const bool isInnerA = theA.neighbour >= 0, isInnerB = theB.neighbour >= 0;
      if (isInnerA != isInnerB)
      {
        return isInnerA;
      }
      return theA.owner != theB.owner ? theA.owner < theB.owner : theA.neighbour < theB.neighbour;
    });
    const size_t aNbInner = std::count_if(anOrdered.begin(), anOrdered.end(),
                                          [](const Face& theF) { return theF.neighbour >= 0; });

    std::ofstream aFile(aDir + "/points");
    foamHeader(aFile, "vectorField", "points");
    aFile.precision(15);
    aFile << aNbPoints << "\n(\n";
    for (const auto& aPnt : aPoints)
    {
      aFile << "(" << aPnt[0] << " " << aPnt[1] << " " << aPnt[2] << ")\n";
    }
    aFile << ")\n";
    aFile.close();

    aFile.open(aDir + "/faces");
    foamHeader(aFile, "faceList", "faces");
    aFile << anOrdered.size() << "\n(\n";
    for (const Face& aFace : anOrdered)
    {
      aFile << "3(" << aFace.nodes[0] << " " << aFace.nodes[1] << " " << aFace.nodes[2] << ")\n";
    }
    aFile << ")\n";
    aFile.close();

    aFile.open(aDir + "/owner");
    foamHeader(aFile, "labelList", "owner");
    aFile << anOrdered.size() << "\n(\n";
    for (const Face& aFace : anOrdered)
    {
      aFile << aFace.owner << "\n";
    }
    aFile << ")\n";
    aFile.close();

    aFile.open(aDir + "/neighbour");
    foamHeader(aFile, "labelList", "neighbour");
    aFile << aNbInner << "\n(\n";
    for (size_t aFace = 0; aFace < aNbInner; ++aFace)
    {
      aFile << anOrdered[aFace].neighbour << "\n";
    }
    aFile << ")\n";
    aFile.close();

    aFile.open(aDir + "/boundary");
    foamHeader(aFile, "polyBoundaryMesh", "boundary");
    aFile << "1\n(\n    defaultFaces\n    {\n        type            patch;\n        nFaces          "
          << anOrdered.size() - aNbInner << ";\n        startFace       " << aNbInner << ";\n    }\n)\n";
  }

  void clear()
  {
    if (myMesh != nullptr)
    {
      nglib::Ng_DeleteMesh(myMesh);
      myMesh = nullptr;
    }
    if (myGeom != nullptr)
    {
      nglib::Ng_OCC_DeleteGeometry((nglib::Ng_OCC_Geometry*)myGeom);
      myGeom = nullptr;
    }
  }

  netgen::OCCGeometry* myGeom = nullptr;
  nglib::Ng_Mesh*      myMesh = nullptr;
};

//! A path given as TCollection_ExtendedString, in UTF-8.
static std::string netgenPath(void* thePath)
{
  return TCollection_AsciiString(*swig_glue::ValueIn<TCollection_ExtendedString>(thePath)).ToCString();
}

SWIGEXPORT void* CSharp_new_OCCExt_NetgenMesher()
{
  return swig_glue::Call([&] { return (void*)new OCCExt_NetgenMesher(); });
}

SWIG_VALUE_DELETE(OCCExt_NetgenMesher)

SWIGEXPORT unsigned int CSharp_OCCExt_NetgenMesher_Mesh(void* jarg1, void* jarg2, void* jarg3, void* jarg4)
{
  return swig_glue::Call([&] {
    return (unsigned int)swig_glue::ValueIn<OCCExt_NetgenMesher>(jarg1)->Mesh(
      *swig_glue::ValueIn<TopoDS_Shape>(jarg2), *swig_glue::ValueIn<OCCExt_NetgenParameters>(jarg3),
      *swig_glue::ValueIn<TopTools_ListOfShape>(jarg4));
  });
}

SWIGEXPORT unsigned int CSharp_OCCExt_NetgenMesher_ExportVolumeMeshNeutral(void* jarg1, void* jarg2)
{
  return swig_glue::Call([&] {
    return (unsigned int)swig_glue::ValueIn<OCCExt_NetgenMesher>(jarg1)->ExportNeutral(netgenPath(jarg2));
  });
}

SWIGEXPORT unsigned int CSharp_OCCExt_NetgenMesher_ExportVolumeMeshFluent(void* jarg1, void* jarg2)
{
  return swig_glue::Call([&] {
    return (unsigned int)swig_glue::ValueIn<OCCExt_NetgenMesher>(jarg1)->ExportFluent(netgenPath(jarg2));
  });
}

SWIGEXPORT unsigned int CSharp_OCCExt_NetgenMesher_ExportVolumeMeshAbaqus(void* jarg1, void* jarg2)
{
  return swig_glue::Call([&] {
    return (unsigned int)swig_glue::ValueIn<OCCExt_NetgenMesher>(jarg1)->ExportAbaqus(netgenPath(jarg2));
  });
}

SWIGEXPORT unsigned int CSharp_OCCExt_NetgenMesher_ExportVolumeMeshOpenFOAM(void* jarg1, void* jarg2,
                                                                            unsigned int jarg3)
{
  return swig_glue::Call([&] {
    return (unsigned int)swig_glue::ValueIn<OCCExt_NetgenMesher>(jarg1)->ExportOpenFOAM(netgenPath(jarg2),
                                                                                         jarg3 != 0);
  });
}

SWIGEXPORT unsigned int CSharp_OCCExt_NetgenMesher_NumberOfMeshBoundaryFaces(void* jarg1)
{
  return swig_glue::Call([&] { return swig_glue::ValueIn<OCCExt_NetgenMesher>(jarg1)->NumberOfMeshBoundaryFaces(); });
}

SWIGEXPORT unsigned int CSharp_OCCExt_NetgenMesher_NumberOfMeshPoints(void* jarg1)
{
  return swig_glue::Call([&] { return swig_glue::ValueIn<OCCExt_NetgenMesher>(jarg1)->NumberOfMeshPoints(); });
}

SWIGEXPORT unsigned int CSharp_OCCExt_NetgenMesher_NumberOfMeshSurfaceElements(void* jarg1)
{
  return swig_glue::Call([&] { return swig_glue::ValueIn<OCCExt_NetgenMesher>(jarg1)->NumberOfMeshSurfaceElements(); });
}

SWIGEXPORT unsigned int CSharp_OCCExt_NetgenMesher_NumberOfMeshVolumeElements(void* jarg1)
{
  return swig_glue::Call([&] { return swig_glue::ValueIn<OCCExt_NetgenMesher>(jarg1)->NumberOfMeshVolumeElements(); });
}

#endif
