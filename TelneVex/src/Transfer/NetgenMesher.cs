/*
 * Meshes a set of Obj3D objects with Netgen through the OCCExt wrapper and exposes mesh export and
 * size counts. Objects are gathered with Add, together with their recursive components. Mesh then
 * filters them, replaces derived faces by their sources, removes small faces, sets a temporary
 * triangulation resolution, merges every shape into one compound and meshes it. The export and
 * count methods read the wrapper's state from the last Mesh call, and Dispose releases the
 * wrapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TopoDS;
using ShapeFix;
using OCCExt;
using TelneVex.Analyses;
using TelneVex.Operations;

namespace TelneVex.Transfer
{
    public class NetgenMesher
    {
        #region IDisposable
        private bool disposed;        

        /// <summary>
        /// Releases the wrapper only once; later calls do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (mesher != null)
                {
                    mesher.Dispose();
                    mesher = null;
                }

                disposed = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        #endregion

        #region Member Variables

        List<Obj3D> objects = new List<Obj3D>();
        /// <summary>
        /// Set by Mesh and reset to null by Clear; MeshedObjects builds its container from this
        /// list.
        /// </summary>
        List<Obj3D> objectsToMesh;        

        OCCExt_NetgenMesher mesher = new OCCExt_NetgenMesher();

        #endregion

        #region Properties

        public Obj3DContainer MeshedObjects
        {
            get
            {
                var container = new Obj3DContainer();
                foreach (Obj3D o in objectsToMesh)
                {
                    container.AddComponent2(o, false);
                }
                return container;
            }
        }

        #endregion

        #region Methods

        public void Clear()
        {
            objects.Clear();
            objectsToMesh = null;
        }

        public void Add(Obj3D obj)
        {
            objects.Add(obj);
            // Components are added as well, so one object can appear more than once; Mesh removes
            // the duplicates with Distinct.
            objects.AddRange(obj.ComponentsRecursive);
        }

        public bool Mesh(TriangulationParameters triangParams, Granularity granularity = Granularity.Fine, double minSize = 0.01, double maxSize = 20, bool isVolumeMesh = false, bool onlyVisible = true)
        {
            try
            {
                // Overwrites objects with the filtered list, so inactive or hidden objects stay
                // out of later Mesh calls too. An object passes only if it is active and, when
                // onlyVisible is set, visible with visible parents.
                objects = objects.Distinct().Where(o => o.IsActive && (!onlyVisible || (o.Visible && o.AreParentsVisible()))).ToList();

                objectsToMesh = new List<Obj3D>(objects);


                //remove all objects of type Obj3D_DerivedFace, because their TopoDS_Faces will all be included in the compound towards the end and would get meshed twice

                List<Obj3D> derivedFaces = new List<Obj3D>();
                List<Obj3D> derivedCaches = new List<Obj3D>();

                foreach (Obj3D o in objectsToMesh)
                {
                    if (o is Obj3D_DerivedFace)
                    {
                        // Each derived face is swapped for the object it comes from, and each
                        // source object is added only once.
                        var derivedCache = ((Obj3D_DerivedFace)o).DerivedFromObj3D;
                        if (!derivedCaches.Contains(derivedCache)) derivedCaches.Add(derivedCache);
                        derivedFaces.Add(o);
                    }
                }

                foreach (Obj3D o in derivedFaces) objectsToMesh.Remove(o);

                foreach (Obj3D o in derivedCaches) if (!objectsToMesh.Contains(o)) objectsToMesh.Add(o);



                //delete all TopoDS_Faces that are smaller than the tolerance to avoid self-intersections in netgen
                foreach (Obj3D o in objectsToMesh)
                {
                    if (o.HasShape())
                    {
                        ShapeFix_FixSmallFace smallFaceFixer = new ShapeFix_FixSmallFace();
                        smallFaceFixer.Init(o.Shape);
                        smallFaceFixer.Perform();
                        // A shape that is entirely small faces is dropped. Otherwise the fixed
                        // shape replaces the original.
                        if (smallFaceFixer.Shape().IsNull()) o.Shape = null;
                        else o.Shape = smallFaceFixer.Shape();
                    }
                }


                foreach (Obj3D o in objectsToMesh)
                {
                    // The resolution is set on every object before meshing and reset after it.
                    o.SetResolution(triangParams, false, false, false);
                }


                TopoDS_Shape shape = Topology.MakeCompound(objectsToMesh);

                TopTools.TopTools_ListOfShape invalidFaces = new TopTools.TopTools_ListOfShape();
                // The single granularity value is cast both to a grading and to a granularity, so
                // all three enums must line up numerically. The mesher takes the compound by
                // reference, together with a list for invalid faces.
                mesher.Mesh(ref shape, new OCCExt_NetgenParameters(minSize, maxSize, (OCCExt_Grading)granularity, (OCCExt_Granularity)granularity, default(OCCExt_Optimization), isVolumeMesh), ref invalidFaces);

                foreach (Obj3D o in objectsToMesh)
                {
                    o.SetResolution(null, true, false, false);
                }
            }
            catch (Exception ex)
            {
                // Any failure, whether repair, compound building or meshing, returns false and
                // discards the exception. The resolution reset is then skipped.
                return false;
            }
            return true;            
        }

        public bool ExportVolumeMeshNetgenNeutral(string path)
        {
            return mesher.ExportVolumeMeshNeutral(new TCollection.TCollection_ExtendedString(path));
        }

        public bool ExportVolumeMeshFluent(string path)
        {
            return mesher.ExportVolumeMeshFluent(new TCollection.TCollection_ExtendedString(path));
        }

        public bool ExportVolumeMeshAbaqus(string path)
        {
            return mesher.ExportVolumeMeshAbaqus(new TCollection.TCollection_ExtendedString(path));
        }

        public bool ExportVolumeMeshOpenFOAM(string path)
        {
            return mesher.ExportVolumeMeshOpenFOAM(new TCollection.TCollection_ExtendedString(path), true);
        }

        public uint NumberOfMeshBoundaryFaces()
        {
            return mesher.NumberOfMeshBoundaryFaces();
        }

        public uint NumberOfMeshPoints()
        {
            return mesher.NumberOfMeshPoints();
        }

        public uint NumberOfMeshSurfaceElements()
        {
            return mesher.NumberOfMeshSurfaceElements();
        }

        public uint NumberOfMeshVolumeElements()
        {
            return mesher.NumberOfMeshVolumeElements();
        }

        #endregion
    }
}
