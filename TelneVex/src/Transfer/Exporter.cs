using System.Collections.Generic;
using System.Linq;

namespace TelneVex.Transfer {
    public abstract class Exporter {//TelneVex.Transfer
        protected string filename;
        protected abstract bool DoExport();

        public void Init(string filename, bool onlyVisible) {
            this.filename = filename;
            this.onlyVisible = onlyVisible;
        }

        public void Add(Obj3DContainer container) {
            // Only the components are collected, not the container itself; duplicates are allowed
            // here and removed in Export.
            objects.AddRange(container.ComponentsRecursive);
        }

        public void Add(Obj3D obj) {
            objects.Add(obj);
            objects.AddRange(obj.ComponentsRecursive);
        }

        public bool Export() {
            // Duplicates appear when an object is added on its own and again through a parent, or
            // has several parents.
            IEnumerable<Obj3D> distinctObj = objects.Distinct();
            //only allow active objects - filter for active objects - active implies visible, ...
            //visibility is only checked in case onlyVisible is true, visible implies all parents visible!
            objects = distinctObj.Where(o => o.IsActive && (!onlyVisible || (o.Visible && o.AreParentsVisible() ))).ToList();
            return DoExport();
        }
        //BEGIN Protected Members
        //protected variables
        protected List<Obj3D> objects = new List<Obj3D>();
        protected bool onlyVisible = true;


        /// <summary>
        /// Splits closed faces with one split point each; shape is replaced by the divided result.
        /// </summary>
        protected void SplitClosedFaces(ref TopoDS.TopoDS_Shape shape ) {
            ShapeUpgrade.ShapeUpgrade_ShapeDivideClosed myShellSplitter = new ShapeUpgrade.ShapeUpgrade_ShapeDivideClosed(shape);
            myShellSplitter.SetNbSplitPoints(1);
            myShellSplitter.Perform();
            shape = myShellSplitter.Result();
        }

    }
}
