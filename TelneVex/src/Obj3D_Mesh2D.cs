/*
 * Shows mesh data as a displayable object through an OpenCASCADE MeshVS_Mesh presentation. SetData
 * must run before anything becomes visible: it creates the mesh, attaches the data source and a
 * presentation builder, sets the display defaults, and publishes the mesh as the AIS object. Until
 * then, ShowEdges only records its value and the colour and material overrides do nothing. Colour,
 * material and transparency all end in DoSetMaterialOfThis, which rebuilds the front material from
 * the current material, colour and transparency together.
 */
using MeshVS;
using Graphic3d;
using TopoDS;
using AIS;
using Quantity;

namespace TelneVex
{
    public class Obj3D_Mesh2D : Obj3D
    {


        private MeshVS_Mesh mesh;

        /// <summary>
        /// Kept even while there is no mesh, so a value set before SetData is applied when SetData
        /// builds the mesh.
        /// </summary>
        private bool showEdges;
        public bool ShowEdges
        {
            get { return this.showEdges; }
            set
            {
                this.showEdges = value;
                if (this.mesh != null)
                    this.mesh.GetDrawer().SetBoolean((int)MeshVS.MeshVS_DrawerAttribute.MeshVS_DA_ShowEdges, this.showEdges);
            }
        }

        public Obj3D_Mesh2D() { }
        public Obj3D_Mesh2D(string name, string shortName) : base(name, shortName) { } 

        /// <summary>
        /// Builds a new mesh on every call, replacing any earlier one; nodes are hidden and edges
        /// follow showEdges.
        /// </summary>
        internal void SetData(MeshVS_DataSource aDS)
        {
            this.mesh = new MeshVS_Mesh();
            this.mesh.SetDataSource(aDS);
            this.mesh.AddBuilder(new MeshVS_MeshPrsBuilder(this.mesh), false);
            this.mesh.GetDrawer().SetBoolean((int)MeshVS.MeshVS_DrawerAttribute.MeshVS_DA_DisplayNodes, false);
            this.mesh.GetDrawer().SetBoolean((int)MeshVS.MeshVS_DrawerAttribute.MeshVS_DA_ShowEdges, this.showEdges);
            
            // Starts with a transparent front material, then a cyan colour and a transparency of
            // 0.8, with shaded display and wireframe highlighting.
            this.mesh.GetDrawer().SetMaterial((int)MeshVS_DrawerAttribute.MeshVS_DA_FrontMaterial, new Graphic3d_MaterialAspect(Graphic3d_NameOfMaterial.Graphic3d_NOM_TRANSPARENT));
            this.SetColorOfThis(new Quantity_Color(Quantity_NameOfColor.Quantity_NOC_CYAN1), false);
            this.mesh.SetTransparency(0.8);
            this.mesh.SetDisplayMode((int)MeshDisplayMode.Shading);
            this.mesh.SetHilightMode((int)MeshVS_DisplayModeFlags.MeshVS_DMF_WireFrame);

            // Assigned last; SetDisplayModeOfThis acts on the presentation only once aisObject is
            // non-null.
            this.AisObject = this.mesh;
        }

        /// <summary>
        /// Returns only the stored mode, which changes only when SetDisplayModeOfThis accepts a new
        /// mode.
        /// </summary>
        public override DisplayMode DisplayMode
        {
            get
            {
                return this.displayMode;
            }
        }

        protected override void SetDisplayModeOfThis(DisplayMode mode, bool onlyVisible)
        {
            // When onlyVisible is true, a hidden object, or one with a hidden parent, is left
            // completely unchanged, including its stored displayMode.
            if (!onlyVisible || (this.Visible && this.AreParentsVisible()))
            {
                this.displayMode = mode;
                MeshDisplayMode dmode;

                switch (mode)
                {
                    case DisplayMode.Wireframe:
                        dmode = MeshDisplayMode.WireFrame;
                        break;
                    case DisplayMode.Shaded:
                        dmode = MeshDisplayMode.Shading;
                        break;
                    // Every mode other than Wireframe and Shaded falls back to shading.
                    default:
                        dmode = MeshDisplayMode.Shading;
                        break;
                }
                if (this.aisObject != null)
                {
                    // With an object manager the change goes through its AIS context without an
                    // immediate redraw; without one it is set on the presentation directly.
                    if (this.objectManager != null)
                        this.objectManager.AisContext.SetDisplayMode(this.aisObject, (int)dmode, false);
                    else
                        this.aisObject.SetDisplayMode((int)dmode);
                }
            }
        }

        /// <summary>
        /// A non-null colour is written to the mesh and to four drawer colour slots, and the
        /// material is then rebuilt so that its colour matches. A null colour removes the mesh
        /// colour and only redraws. Before SetData there is no mesh, and nothing happens.
        /// </summary>
        protected override void DoSetColorOfThis(Quantity_Color c)
        {
            if (this.mesh != null)
            {
                if (c != null)
                {
                    this.mesh.SetColor(c);
                    this.mesh.GetDrawer().SetColor((int)MeshVS_DrawerAttribute.MeshVS_DA_BackInteriorColor, c);
                    this.mesh.GetDrawer().SetColor((int)MeshVS_DrawerAttribute.MeshVS_DA_BeamColor, c);
                    this.mesh.GetDrawer().SetColor((int)MeshVS_DrawerAttribute.MeshVS_DA_EdgeColor, c);
                    this.mesh.GetDrawer().SetColor((int)MeshVS_DrawerAttribute.MeshVS_DA_InteriorColor, c);
                    this.UpdateMaterialAspect();
                }
                else
                {
                    this.mesh.UnsetColor();
                    this.RedrawThis(false);
                }
            }
        }

        protected override void DoSetMaterialOfThis(NameOfMaterial material)
        {
            if (this.mesh != null)
            {
                // Values below NameOfMaterial.DEFAULT are cast numerically to the OpenCASCADE
                // material enum; DEFAULT and anything above it map to Graphic3d_NOM_DEFAULT.
                Graphic3d_MaterialAspect mat = new Graphic3d_MaterialAspect(material < NameOfMaterial.DEFAULT ? (Graphic3d_NameOfMaterial)material : Graphic3d_NameOfMaterial.Graphic3d_NOM_DEFAULT);
                if (this.Color != null)
                    mat.SetColor(this.Color);
                // Transparency is part of the material aspect, so the material has to be rebuilt
                // whenever transparency changes.
                mat.SetTransparency((float)this.Transparency);
                this.mesh.GetDrawer().SetMaterial((int)MeshVS_DrawerAttribute.MeshVS_DA_FrontMaterial, mat);
                this.RedrawThis(false);
            }
        }

        private void UpdateMaterialAspect()
        {
            this.DoSetMaterialOfThis(this.material);
        }

        /// <summary>
        /// Like the display mode, a transparency change is skipped entirely for hidden objects when
        /// onlyVisible is true.
        /// </summary>
        protected override void SetTransparencyOfThis(double transp, bool onlyVisible)
        {
            if (!onlyVisible || (this.Visible && this.AreParentsVisible()))
            {
                this.transparency = transp;
                this.UpdateMaterialAspect();
            }
        }
    }
}
