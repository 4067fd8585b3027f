/*
 * Base importer. Init stores the path and the target container, and Import registers whatever a
 * subclass placed in importedObjects.
 */
using System.IO;
using Standard;

namespace TelneVex.Transfer
{
    public class Importer
    {
        protected string filePath;
        protected Obj3DContainer container;

        protected Obj3D importedObjects;
        public Obj3D ImportedObjects
        {
            get { return importedObjects; }
        }

        public void Init(string filePath, Obj3DContainer container)
        {
            this.filePath = filePath;
            this.container = container;
        }

        /// <summary>
        /// Import from a file to a main composite object.
        /// </summary>
        public virtual bool Import()
        {
            // Called alone, the base never sets importedObjects and returns false. The container
            // is optional.
            if (importedObjects != null)
            {
                if (container != null)
                {
                    container.AddComponent(importedObjects);
                }
                importedObjects.Draw(true);
                // The name is the file name alone, while Hint keeps the full path.
                importedObjects.Name = new FileInfo(filePath).Name;
                importedObjects.Hint = filePath;
                return true;
            }
            return false;
        }
    }
}
