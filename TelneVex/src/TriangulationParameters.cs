/*
 * Carries three meshing settings that only this assembly can change, with equality by tolerance
 * and a readable text form.
 */
using System;
using System.Text;

namespace TelneVex {
    public class TriangulationParameters {

        public double Resolution { get; internal set; }
        public double ResolutionAngle { get; internal set; }
        public double MinSize { get; internal set; }

        /// <summary>
        /// Resolution is not set here and stays at 0.0 until Init is called.
        /// </summary>
        public TriangulationParameters() {
            //predefined default values:
            ResolutionAngle = 0.5;
            MinSize = 0.0000001;
        }

        public void Init(double resolution, double resolutionAngle, double minSize) {
            Resolution = resolution;
            ResolutionAngle = resolutionAngle;
            MinSize = minSize;
        }

        /// <summary>
        /// Each of the three fields must match within 1e-12; a null argument or an object of
        /// another type gives false.
        /// </summary>
        public override bool Equals( object obj ) {
            TriangulationParameters triPar = obj as TriangulationParameters;
            if( triPar == null )
                return false;
            const double tol = 1.0e-12;
            return  Math.Abs( this.Resolution - triPar.Resolution ) <= tol
                    && Math.Abs( this.ResolutionAngle- triPar.ResolutionAngle ) <= tol
                    && Math.Abs( this.MinSize - triPar.MinSize ) <= tol;
        }

        /// <summary>
        /// Appends the doubles with current-culture formatting, so the defaults read "Resolution:
        /// 0, ResolutionAngle: 0.5, MinSize: 1E-07" under a culture that uses a period as the
        /// decimal separator.
        /// </summary>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Resolution: ");
            sb.Append(Resolution);
            sb.Append(", ResolutionAngle: ");
            sb.Append(ResolutionAngle);
            sb.Append(", MinSize: ");
            sb.Append(MinSize);
            return sb.ToString();
        }

    }
}
