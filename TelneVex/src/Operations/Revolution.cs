using System;
using gp;
using TopoDS;
using BRepPrimAPI;

namespace TelneVex.Operations
{
    /// <summary>
    /// Wraps BRepPrimAPI_MakeRevol.
    /// </summary>
    public static class Revolution
    {
        /// <summary>
        /// Revolves the profile a full turn around the axis. A vertex gives an edge, an edge a face,
        /// a wire a shell and a face a solid.
        /// </summary>
        public static TopoDS_Shape Perform(TopoDS_Shape profile, gp_Ax1 axis)
        {
            BRepPrimAPI_MakeRevol revol = new BRepPrimAPI_MakeRevol(profile, axis);
            if (!revol.IsDone())
            {
                throw new Exception("Revolution of the profile failed.");
            }
            return revol.Shape();
        }
    }
}
