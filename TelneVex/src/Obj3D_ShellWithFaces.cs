/*
 * Pairs a shell with the collection of its faces as child components. SetData with a surfaces
 * object builds a new shell at the given tolerance and passes it to the shell overload, which
 * clears earlier components and adds faces, then shell. SetResolution forwards triangulation to
 * the shell and redraws the faces.
 */
using System;

namespace TelneVex
{
    public class Obj3D_ShellWithFaces : Obj3D
    {
        Obj3D_Shell shell;
        Obj3D_Faces faces = new Obj3D_Faces();

        public Obj3D_ShellWithFaces()
        {
        }

        public Obj3D_ShellWithFaces(string name, string shortName)
            : base(name, shortName)
        {
        }

        public Obj3D_Faces Faces
        {
            get { return faces; }
        }

        public Obj3D_Shell Shell
        {
            get { return shell; }
        }

        public void SetData(Obj3D surfacesObj, double tolerance)
        {
            // Blank names are taken from the source object; names already set are kept.
            if (this.Name == String.Empty)
            {
                this.Name = surfacesObj.Name;
            }
            if (this.ShortName == String.Empty)
            {
                this.ShortName = surfacesObj.ShortName;
            }
            try
            {
                shell = new Obj3D_Shell("Shell", "Sh");
                shell.SetData(surfacesObj, tolerance);
            }
            finally
            {
                // Runs even when building the shell throws, so components are rebuilt before the
                // exception propagates.
                SetData(shell);
            }
        }

        public void SetData(Obj3D_Shell shellObj)
        {
            RemoveComponents(true, false);
            shell = shellObj;
            faces = shell.Faces;
            AddComponent(faces);
            AddComponent(shell);
        }

        public override void SetResolution(TriangulationParameters parameters, bool recursive, bool onlyVisible, bool updateViewer)
        {
            if (!onlyVisible || (this.Visible && this.AreParentsVisible()))
            {
                if (shell != null)
                {
                    shell.SetResolution(parameters, recursive, false, false);
                }
            }
            // Faces are redrawn and this object's resolution set even when the visibility check
            // skipped the shell.
            faces.Draw(false);
            SetResolutionOfThis(parameters, onlyVisible);
            if (updateViewer) { this.UpdateViewer(); }
        }
    }
}
