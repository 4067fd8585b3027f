/*
 * Wraps a Graphic3d_Camera that only code inside this assembly can set or read.
 */
using Graphic3d;

namespace TelneVex {
    public class Camera {

        internal Graphic3d_Camera Graphic3d_Camera { get; set; }

        public Camera() {
        }

        internal Camera( Graphic3d_Camera cam ) {
            Graphic3d_Camera = cam;
        }
    }
}
