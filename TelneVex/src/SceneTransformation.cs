/*
 * Wraps one Geom_Transformation, held in t, and exposes it to the rest of the program as a
 * gp_Trsf, a TopLoc_Location or the Geom object itself. The Set methods and Multiply overwrite or
 * compose that single transformation, getters read it back, and static helpers turn two points
 * into an axis or a direction. Assigning Gp_Trsf or Geom_Transformation swaps the held object, so
 * code still holding the old one stops seeing later changes. Dispose releases t and the cached
 * location and leaves t null.
 */
using Geom;
using gp;
using System;

namespace TelneVex
{
    public class SceneTransformation : ITransformation, IDisposable
    {
        /// <summary>
        /// Starts as the identity; Multiplied replaces it through an object initializer.
        /// </summary>
        Geom_Transformation t = new Geom_Transformation();
        /// <summary>
        /// Setting this replaces the whole transformation object.
        /// </summary>
        internal gp_Trsf Gp_Trsf { get { return t.Trsf(); } set { t = new Geom_Transformation(value); } }
        /// <summary>
        /// The last location handed out or assigned, kept so Dispose can release it.
        /// </summary>
        private TopLoc.TopLoc_Location location;
        internal TopLoc.TopLoc_Location TopLoc_Location
        {
            get
            {
                // The location is built from the current transformation on every read, so the
                // setters below are seen.
                location = new TopLoc.TopLoc_Location(t.Trsf());
                return location;
            }
            set
            {
                // The location's transformation then replaces t via Gp_Trsf, so a later read
                // builds a fresh location instead of returning this one.
                location = value;
                Gp_Trsf = location.Transformation();
            }
        }
        /// <summary>
        /// Hands out the held object itself, so changes made through it change this transformation;
        /// setting it stores the given reference rather than a copy.
        /// </summary>
        internal Geom.Geom_Transformation Geom_Transformation { get { return t; } set { t = value; } }

        private bool disposed;

        protected virtual void Dispose(bool disposing)
        {
            // The flag turns a second Dispose into a no-op.
            if (!this.disposed)
            {
                if (disposing)
                {
                    // Dispose of managed resources
                    if (t != null)
                    {
                        t.Dispose();
                        // With t null, ToString returns an empty string after disposal.
                        t = null;
                    }
                    if (location != null)
                    {
                        location.Dispose();
                        location = null;
                    }
                }
                this.disposed = true;
            }
        }

        /// <summary>
        /// If you call Dispose, all OCC resources are immidiatly released.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        public void Transforms(ref double x, ref double y, ref double z) 
        {
            t.Transforms(ref x, ref y, ref z); 
        }

        public void Multiply(SceneTransformation trans)
        {
            // Composes in place as this = this * trans in Open CASCADE order, so trans acts first
            // on a transformed point.
            t.Multiply(trans.Geom_Transformation);
        }

        public SceneTransformation Multiplied(SceneTransformation trans)
        {
            // Both operands stay unchanged; the product goes into a new instance whose default t
            // is replaced by the initializer.
            return new SceneTransformation{ Geom_Transformation = t.Multiplied(trans.Geom_Transformation) };
        }

        public void PreMultiply(SceneTransformation trans)
        {
            // This = trans * this, so trans is applied after the current transformation.
            t.PreMultiply(trans.Geom_Transformation);
        }

        public void SetTranslation(double x, double y, double z)
        {
            t.SetTranslation(new gp_Vec(x, y, z));
        }

        public void SetTranslation(Obj3D_Point p1, Obj3D_Point p2)
        {
            // A translation that moves p1 onto p2: from (1,0,0) to (4,2,0) gives the vector
            // (3,2,0).
            t.SetTranslation(p1.Gp_Pnt, p2.Gp_Pnt);
        }

        public void SetRotation(double p1_x, double p1_y, double p1_z, double p2_x, double p2_y, double p2_z, double angle)
        {
            // The axis passes through p1 and points toward p2; the angle goes to Open CASCADE
            // unchanged.
            t.SetRotation(GetAx1(p1_x, p1_y, p1_z, p2_x, p2_y, p2_z), angle);
        }

        public void SetRotation(Obj3D_Point p1, Obj3D_Point p2, double angle)
        {
            t.SetRotation(GetAx1(p1, p2), angle);
        }

        public void SetScale(double x, double y, double z, double factor)
        {
            // A uniform scale about the given centre: with factor 2 and centre (1,0,0), the point
            // (2,0,0) maps to (3,0,0).
            t.SetScale(new gp_Pnt(x, y, z), factor);
        }

        public void SetScale(Obj3D_Point p, double factor)
        {
            t.SetScale(p.Gp_Pnt, factor);
        }

        public void SetMirrorPoint(double x, double y, double z)
        {
            // A point mirror through c maps each point p to 2c − p.
            t.SetMirror(new gp_Pnt(x, y, z));
        }

        public void SetMirrorPoint(Obj3D_Point p)
        {
            t.SetMirror(p.Gp_Pnt);
        }

        public void SetMirrorAxis(double p1_x, double p1_y, double p1_z, double p2_x, double p2_y, double p2_z)
        {
            // Mirror in the line through p1 toward p2.
            t.SetMirror(GetAx1(p1_x, p1_y, p1_z, p2_x, p2_y, p2_z));
        }

        public void SetMirrorAxis(Obj3D_Point p1, Obj3D_Point p2)
        {
            t.SetMirror(GetAx1(p1, p2));
        }

        public void SetMirrorPlane(double p1_x, double p1_y, double p1_z, double p2_x, double p2_y, double p2_z)
        {
            // The gp_Ax2 takes p1→p2 as its main direction, and Open CASCADE mirrors in the plane
            // through p1 perpendicular to that direction.
            t.SetMirror(new gp_Ax2(new gp_Pnt(p1_x, p1_y, p1_z), GetDir(p1_x, p1_y, p1_z, p2_x, p2_y, p2_z)));
        }

        public void SetMirrorPlane(Obj3D_Point p1, Obj3D_Point p2)
        {
            t.SetMirror(new gp_Ax2(p1.Gp_Pnt, GetDir(p1, p2)));
        }

        public bool GetRotation(out Obj3D_Point vector, out double angle)
        {
            // Outputs are set first, so they keep their defaults and angle 0 when no rotation is
            // found.
            vector = new Obj3D_Point(); angle = 0;
            bool res = false;
            gp_XYZ v = new gp_XYZ();
            // v and angle are filled only when the transformation has a rotation part; the axis is
            // then copied into vector.
            if (t.Trsf().GetRotation(ref v, ref angle)) 
            { 
                res = true;
                vector.SetData(v);
            }
           return res;
        }

        public Obj3D_Point GetTranslation()
        {
            return new Obj3D_Point(t.Trsf().TranslationPart());
        }

        public override string ToString()
        {
            string ret = string.Empty;
            if (t != null)
            {
                // The text is the form, then a rotation line if there is one, then the wrapped
                // object's own text.
                ret = string.Empty + t.Form();
                gp_XYZ v = new gp_XYZ();
                double a = 0;
                if (t.Trsf().GetRotation(ref v, ref a))
                {
                    ret += "Rotation: " + a + " degree around (" + v.X() + ", " + v.Y() + ", " + v.Z() + ")";
                }
                ret += t.ToString();
            }
            return ret;
        }

        internal static gp_Ax1 GetAx1(Obj3D_Point p1, Obj3D_Point p2)
        {
            // The axis origin is p1 and its direction points from p1 toward p2.
            return new gp_Ax1(p1.Gp_Pnt, GetDir(p1, p2));
        }

        internal static gp_Ax1 GetAx1(double p1_x, double p1_y, double p1_z, double p2_x, double p2_y, double p2_z)
        {
            return new gp_Ax1(new gp_Pnt(p1_x, p1_y, p1_z), GetDir(p1_x, p1_y, p1_z, p2_x, p2_y, p2_z));
        }

        private static gp_Dir GetDir(double p1_x, double p1_y, double p1_z, double p2_x, double p2_y, double p2_z)
        {
            // gp_Dir normalises p2 − p1, so (0,0,0) to (0,0,5) gives (0,0,1); coincident points
            // give a zero vector, which gp_Dir rejects with an exception.
            return new gp_Dir(p2_x - p1_x, p2_y - p1_y, p2_z - p1_z);
        }

        internal static gp_Dir GetDir(Obj3D_Point p1, Obj3D_Point p2)
        {
            // The same direction, computed from the points' gp_Pnt coordinates.
            return new gp_Dir(p2.Gp_Pnt.XYZ() - p1.Gp_Pnt.XYZ());
        }
    }
}
