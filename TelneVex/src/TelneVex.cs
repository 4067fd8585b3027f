/*
 * Shared types for the library: an exception for a wire that is geometrically closed but lacks the
 * closed mark, a two-method event interface with matching delegates, and enumerations for
 * continuity, curve and surface kinds, display and mesh modes, materials, orientation,
 * parametrization, shading, shape type, contact and visibility. Enums without explicit values
 * number from 0 in declaration order, so reordering their members changes the numbers stored or
 * compared.
 */
using System;

namespace TelneVex
{
    public class WireNotMarkedAsClosedException : Exception
    {
        /// <summary>
        /// The message is fixed; no details about the wire are carried.
        /// </summary>
        public WireNotMarkedAsClosedException()
            : base("Wire is geometrically closed, but not marked as closed!") { }
    }
    
    public interface IMyEvents
    {
        void Ring();
        void Welcome(string s);
    }
    
    public enum ErrorState
    {
        Error,
        Propagated,
        NoError
    }
    
    public delegate void RingEventHandler();
    public delegate void WelcomeEventHandler(string s);
    
    
    public enum Continuity
    {
        /// <summary>
        /// C0 is 0 and CN is 6, with G1 before C1 and G2 before C2 in the numbering.
        /// </summary>
        C0,
        G1,
        C1,
        G2,
        C2,
        C3,
        CN
    }
    
    
    public enum CurveType
    {
        Line,
        Circle,
        Ellipse,
        Hyperbola,
        Parabola,
        BezierCurve,
        BSplineCurve,
        OtherCurve,
        None
    }
    
    public enum DisplayMode
    {
        /// <summary>
        /// Undefined lies outside the 0 to 2 range of real modes.
        /// </summary>
        Undefined = -1,
        Wireframe = 0,
        Shaded = 1,
        ShadedAndWireframe = 2,
    }
    
    public enum ExtAlgo
    {
        
        Grad = 0,
        
        Tree = 1,
    }

    public enum FillingStyle
    {
        StretchStyle = 0,
        CoonsStyle = 1,
        CurvedStyle = 2
    }
    
    public enum MeshDisplayMode
    {
        /// <summary>
        /// Values from 4 upward are single bits that can be combined; OCCMask equals 3, WireFrame
        /// plus Shading, and shares that value with Shrink, so masking with it yields a base mode
        /// of 1, 2 or 3.
        /// </summary>
        WireFrame       = 1,
        Shading         = 2,
        Shrink          = 3,
        OCCMask         = 3,

        VectorDataPrs   = 4,
        NodalColorDataPrs = 8,
        ElementalColorDataPrs = 16,
        TextDataPrs     = 32,
        EntitiesWithData = 64,

        /// <summary>
        /// DeformedPrsShrink and DeformedMask are both 384, that is 128 plus 256: a value of 386,
        /// Shading plus DeformedPrsShrink, gives 2 under OCCMask and 384 under DeformedMask.
        /// </summary>
        DeformedPrsWireFrame = 128,
        DeformedPrsShading = 256,
        DeformedPrsShrink = 384,
        DeformedMask = 384,

        SelectionPrs = 512,
        HilightPrs = 1024,
        User = 2048
    }
    
    public enum NameOfMaterial
    {
        BRASS = 0,
        BRONZE = 1,
        COPPER = 2,
        GOLD = 3,
        PEWTER = 4,
        PLASTER = 5,
        PLASTIC = 6,
        SILVER = 7,
        STEEL = 8,
        STONE = 9,
        SHINY_PLASTIC = 10,
        SATIN = 11,
        METALIZED = 12,
        NEON_GNC = 13,
        CHROME = 14,
        ALUMINIUM = 15,
        OBSIDIAN = 16,
        NEON_PHC = 17,
        JADE = 18,
        DEFAULT = 19,
        MIXED = 20,
        /// <summary>
        /// Undefined follows DEFAULT and MIXED as 21.
        /// </summary>
        Undefined = 21
    }

    public enum Orientation
    {
        /// <summary>
        /// UNDEFINED is -1, below the 0 to 3 range of the named orientations.
        /// </summary>
        UNDEFINED = -1,
        FORWARD = 0,
        REVERSED = 1,
        INTERNAL = 2,
        EXTERNAL = 3
    }

    public enum ParametrizationType
    {
        ChordLength = 0,
        Centripetal = 1,
        IsoParametric = 2
    }

    public enum ShadingModel
    {
        COLOR = 0,
        MULTICOLOR = 1,
        FLAT = 2,
        GOURAUD = 3,
        HIDDEN = 4
    }

    public enum ShapeType
    {
        /// <summary>
        /// Values rise from COMPOUND at 0 to VERTEX at 7, with SHAPE as 8 last.
        /// </summary>
        COMPOUND = 0,
        COMPSOLID = 1,
        SOLID = 2,
        SHELL = 3,
        FACE = 4,
        WIRE = 5,
        EDGE = 6,
        VERTEX = 7,
        SHAPE = 8
    }

    public enum SurfaceType
    {
        Plane,
        Cylinder,
        Cone,
        Sphere,
        Torus,
        BezierSurface,
        BSplineSurface,
        SurfaceOfRevolution,
        SurfaceOfExtrusion,
        OffsetSurface,
        OtherSurface,
        None
    }
    
    public enum TypeOfContact
    {
        NoContact,
        Contact,
        ContactOnBorder
    }

    public enum VisibilityState
    {
        Visible,
        Invisible,
        MixedVisibility
    }
}
