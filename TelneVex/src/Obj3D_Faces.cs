/*
 * Holds a surface collection restricted to Obj3D_Face components, with typed access and face
 * matching by geometric proximity. Added faces that still carry the default surface name are
 * renamed "Face" with a count index. GetNearestFaceByIsoCenterPoint compares iso-center points
 * and, on ties within 1e-10, falls back to GetNearestFaceByCenterOfMass over the tied faces only.
 * The Rename methods use that match to copy names from a reference set onto this set's faces,
 * first deriving faces from any non-face surfaces.
 */
using System;
using System.Collections.Generic;

namespace TelneVex {
    //A data-container-class for TelneVex face calculations and data transfer, "FacesSurfaces = Faces + Surfaces only!
    public class Obj3D_Faces : Obj3D_Surfaces {

        /// <summary>
        /// Hides the base indexer with a cast, so a component that is not an Obj3D_Face throws
        /// InvalidCastException.
        /// </summary>
        public new Obj3D_Face this[int n] {
            get {
                return (Obj3D_Face)Components[n];
            }
        }

        public Obj3D_Faces() : this("Faces","") {
        }

        public Obj3D_Faces(string name, string shortName) : base(name,shortName) {
        }

        protected override void InitValidType() {
            ValidType = typeof(Obj3D_Face);
        }

        /// <summary>
        /// Defaults setParent to true, which also turns on the default-name renaming in
        /// AddValidComponent.
        /// </summary>
        public void AddFace(Obj3D_Face f) {
            AddValidComponent(f, true);
        }

        public void AddFace(Obj3D_Face f, bool setParent) {
            AddValidComponent(f, setParent);
        }

        /// <summary>
        /// Null faces are ignored. Renaming happens only when setParent is true, so temporary
        /// collections built with false leave their faces' names untouched.
        /// </summary>
        protected override void AddValidComponent(Obj3D f, bool setParent) {
            if( f != null ) {
                if( setParent && f.Name == Obj3D_Surface.DefaultName ) {
                    f.Name = "Face";
                    AddCountAsNameIndex(f, 1);
                }
                base.AddValidComponent(f, setParent);
            }
        }

        /// <summary>
        /// Casts every component of newFaces to Obj3D_Face, so a non-face component throws.
        /// </summary>
        public void AddFaces(Obj3D_Faces newFaces, bool setParent) {
            Obj3D_Face f;
            foreach(Obj3D comp in newFaces) {
                f = (Obj3D_Face)comp;
                this.AddFace(f, setParent);
            }
        }

        internal void AddFaces(List<Obj3D_Face> newFaces, bool setParent) {
            foreach(Obj3D_Face face in newFaces) {
                this.AddFace(face, setParent);
            }
        }

        public Obj3D_Face GetNearestFaceByIsoCenterPoint(Obj3D_Face nearToFace) {
            double locDist;
            return GetNearestFaceByIsoCenterPoint(nearToFace, out locDist);
        }

        /// <summary>
        /// Keeps a running minimum: a face within 1e-10 of the current best joins the tie list,
        /// while a strictly smaller distance resets the list. For example, distances 2.0, 1.0 and
        /// 1.0+1e-12 reset the list twice and then add one tie, so two candidates go on to the
        /// center-of-mass check.
        /// </summary>
        public Obj3D_Face GetNearestFaceByIsoCenterPoint(Obj3D_Face nearToFace, out double dist) {
            Obj3D_Point point = nearToFace.GetPointIsoCenter();//datum faces should have the same IsoCenetrMidpoint!
            dist = double.MaxValue;
            List<Obj3D_Face> validFaces = new List<Obj3D_Face>();
            Obj3D_Face validFace;
            double locDist;
            foreach(Obj3D face in this) {
                validFace = (Obj3D_Face)face;
                locDist = validFace.GetPointIsoCenter().Distance(point);
                // A tied face does not update dist, so dist keeps the value of the first face in
                // the tie group.
                if( Math.Abs(locDist - dist) < 1e-10 ) {//in case locDist == dist there might be more than 1 valid solution, a check with another measurement is necessary!
                    validFaces.Add(validFace);
                }
                else if( locDist < dist )
                {
                    dist = locDist;
                    validFaces.Clear();
                    validFaces.Add(validFace);            
                }
            }
            Obj3D_Face res = null;
            // With ties, dist is overwritten by the center-of-mass distance, so the out value
            // measures a different quantity than in the single-winner case.
            if( validFaces.Count > 1 ) {//in case there are more than 1 valid solution, CenterOfMass-method is used (slower and normally unnecessary due to the fact that IsoCenetrMidpoint is a fast solution!)
                // Adding with setParent false skips the renaming, so the candidates keep their
                // names.
                Obj3D_Faces locFaces = new Obj3D_Faces();//create a faces-dummy needed for additional calculations
                locFaces.AddFaces(validFaces, false);
                res = locFaces.GetNearestFaceByCenterOfMass(nearToFace, out dist);
            }
            else if( validFaces.Count == 1 ) {//exact 1 valid solution!
                res = validFaces[0];
            }
            else {
                // Reached when this collection is empty, because then no face is ever recorded.
                throw new Exception("no result in Obj3D_Faces.GetNearestFaceByIsoCenterPoint()");
            }
            return res;
        }

        /// <summary>
        /// Uses a strict minimum, so among exact ties the first face in order wins. An empty
        /// collection returns null and leaves dist at double.MaxValue.
        /// </summary>
        public Obj3D_Face GetNearestFaceByCenterOfMass(Obj3D_Face nearToFace, out double dist) {
            Obj3D_Point cofm = nearToFace.CalcCenterOfMass();
            dist = double.MaxValue;
            Obj3D_Face nearFace = null;
            Obj3D_Face validFace;
            double locDist;
            foreach(Obj3D face in this) {
                validFace = (Obj3D_Face)face;
                locDist = validFace.CalcCenterOfMass().Distance(cofm);
                if( locDist < dist ) {
                    dist = locDist;
                    nearFace = validFace;
                }
            }
            return nearFace;
        }

        /// <summary>
        /// Several faces here may take the same name, because matches are not exclusive; an empty
        /// originalFaces throws.
        /// </summary>
        public void RenameFacesAccordingNearestFaceByIsoCenterPoint(Obj3D_Faces originalFaces) {
            Obj3D_Face face, nearFace;
            foreach(Obj3D comp in this) {
                face = (Obj3D_Face)comp;
                nearFace = originalFaces.GetNearestFaceByIsoCenterPoint(face);
                face.RenameBy(nearFace);
            }
        }

        /// <summary>
        /// Builds a face-only reference set: faces are used as they are, and other surfaces are
        /// split by Operations.Topology.DeriveFaces, each derived face taking the surface's name.
        /// </summary>
        public void RenameFacesAccordingNearestFaceByIsoCenterPoint(Obj3D_Surfaces originalSurfaces) {
            Obj3D_Faces actualFaces = new Obj3D_Faces();
            Obj3D_Surface originalSurface;
            List<Obj3D_Face> derivedFaces;
            Obj3D_Face derivedFace;
            int count;
            foreach(Obj3D comp in originalSurfaces) {
                originalSurface = (Obj3D_Surface)comp;
                if( originalSurface is Obj3D_Face ) {
                    actualFaces.AddFace((Obj3D_Face)originalSurface, false);
                }
                else {
                    derivedFaces = Operations.Topology.DeriveFaces( originalSurface );//ignore original names, faces are derived from the real objects!
                    for( count=0; count<derivedFaces.Count; count++ ) {
                        derivedFace = derivedFaces[count];
                        derivedFace.RenameBy(originalSurface);//give the derived faces the name of their origin...
                        // Only multi-face results are indexed: a surface yielding three faces
                        // gives them indexes 1, 2 and 3, while a single derived face keeps the
                        // plain name.
                        if( derivedFaces.Count > 1 )
                            derivedFace.AddNameIndex(count+1);//1-based
                        actualFaces.AddFace(derivedFace, false);
                    }
                }
            }
            // Delegates to the Obj3D_Faces overload, so the same tie handling and empty-set
            // exception apply.
            this.RenameFacesAccordingNearestFaceByIsoCenterPoint(actualFaces);
        }
    }
}
