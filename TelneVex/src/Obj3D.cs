/*
 * Wraps an OpenCASCADE shape together with its AIS display object, its registered copies and its
 * display settings: colour, material, transparency, display mode, transformation, highlight and
 * visibility. It pushes every change into the object manager's AIS context. The shape is built
 * lazily. Replacing it remeshes it, resets the copies and marks the AIS object invalid, and the
 * next DrawThis rebuilds that object, as a compound of the shape and its visible copies when
 * copies exist. Most setters recurse into components without a viewer update, apply the change to
 * this object through an ...OfThis method, then update the viewer once. Visibility and error
 * states are gathered bottom-up from non-copy components, and names form dot-separated paths that
 * are used to find components.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace TelneVex {
    /// <summary>
    /// A displayable 3D object holding a shape, its copies and its display properties.
    /// </summary>
    public class Obj3D : Obj3DContainer {

        #region Variables

        /// <summary>
        /// Shown in place of the stored colour while the object is inactive and no object manager
        /// supplies its own InactiveColor.
        /// </summary>
        private const Quantity.Quantity_NameOfColor InactiveFallbackColor = Quantity.Quantity_NameOfColor.Quantity_NOC_LIGHTGRAY;
        /// <summary>
        /// Highlight colour used by HighlightThis, together with a curve width raised by 1.6.
        /// </summary>
        private const Quantity.Quantity_NameOfColor HighlightColor = Quantity.Quantity_NameOfColor.Quantity_NOC_ORANGE;
        /// <summary>
        /// Edge colour that DrawThis puts on triangulated objects while the manager's
        /// ShowTriangulations is on.
        /// </summary>
        private const Quantity.Quantity_NameOfColor TriangulationEdgeColor = Quantity.Quantity_NameOfColor.Quantity_NOC_ANTIQUEWHITE2;

        /// <summary>
        /// Shared by all instances; Init copies it into ID and then increments it, so IDs run 0, 1,
        /// 2 … in construction order.
        /// </summary>
        private static int Obj3DCounter;

        /// <summary>
        /// Null means "no own caption": Caption then returns Name, and AddToNameAndCaption leaves
        /// the field alone.
        /// </summary>
        private string caption;
        private bool disposed;
        /// <summary>
        /// The object's own error flag. UpdateErrorState turns it, together with the component
        /// states, into errorState.
        /// </summary>
        private bool error;
        /// <summary>
        /// Aggregated state written by UpdateVisibilityState. It can be MixedVisibility even when
        /// visible is true.
        /// </summary>
        protected VisibilityState visibilityState;
        /// <summary>
        /// The requested colour. It is kept even while inactive, so SetActive(true) can restore it
        /// on the AIS object.
        /// </summary>
        protected Quantity.Quantity_Color color;
        protected double transparency;
        /// <summary>
        /// Display-only placement applied to the AIS object. Null means no transformation has been
        /// set.
        /// </summary>
        private SceneTransformation transformation;
        protected AIS.AIS_InteractiveObject aisObject;
        /// <summary>
        /// Backing field for Shape. It is written directly only by TransformGeometryOfThis and
        /// Dispose; everything else goes through the property setter.
        /// </summary>
        private TopoDS.TopoDS_Shape shape;
        protected OCCObjectManager objectManager;
        private List<Obj3D_Copy> copies;

        private string name = string.Empty;
        /// <summary>
        /// False means the AIS object no longer matches the shape or its copies, and the next
        /// DrawThis calls CreateAISObject.
        /// </summary>
        private bool aisObjectValid = true;
        private ErrorState errorState = TelneVex.ErrorState.NoError;
        /// <summary>
        /// The flag set by SetVisible. The presentation itself only changes when performNow is true
        /// or Draw runs later.
        /// </summary>
        private bool visible = true;
        /// <summary>
        /// While false, colour and material are shown as the inactive colour and DEFAULT, but the
        /// requested values stay stored.
        /// </summary>
        protected bool isActive = true;
        protected NameOfMaterial material = NameOfMaterial.DEFAULT;
        protected DisplayMode displayMode = TelneVex.DisplayMode.Shaded;

        #endregion

        #region Constructors

        public Obj3D() {
            Init();
        }

        /// <summary>
        /// SetName runs before Init, so the Name setter sees no copies yet. The caption is left
        /// null and falls back to Name.
        /// </summary>
        public Obj3D(string name, string shortName) {
            SetName(name, shortName, null);
            Init();
        }

        /// <summary>
        /// Both constructors end here: the ID is assigned first, then the subclass's initial
        /// display properties are applied.
        /// </summary>
        private void Init() {
            ID = Obj3DCounter++;
            SetDisplayProperties();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Public setter, so code that sets it directly bypasses the counter and can create
        /// duplicate IDs.
        /// </summary>
        public int ID {
            get;
            set;
        }

        internal bool AisObjectValid {
            get {
                return aisObjectValid;
            }
            set {
                aisObjectValid = value;
            }
        }

        /// <summary>
        /// Assigning a new AIS object marks it valid, which keeps DrawThis from recreating it
        /// straight away.
        /// </summary>
        internal AIS.AIS_InteractiveObject AisObject {
            get {
                return aisObject;
            }
            set {
                aisObject = value;
                AisObjectValid = true;
            }
        }

        /// <summary>
        /// The getter calls the virtual CreateShape when the field is null, so subclasses can build
        /// geometry on demand. This class's CreateShape does nothing. The setter remeshes with the
        /// current TriangulationParameters, resets the copy data without creating child copies, and
        /// invalidates the AIS object. Setting null therefore lets a subclass rebuild the shape on
        /// the next read.
        /// </summary>
        internal virtual TopoDS.TopoDS_Shape Shape {
            get {
                if (shape == null) {
                    CreateShape();
                }
                return shape;
            }
            set {
                shape = value;
                UpdateResolution();
                ResetCopyData(false);
                aisObjectValid = false;
            }
        }

        /// <summary>
        /// Without copies this is just Shape. With copies it delegates to CreateCompoundShape(true,
        /// false).
        /// </summary>
        internal TopoDS.TopoDS_Shape CompoundShape {
            get {
                if (copies == null) {
                    return Shape;
                }
                return CreateCompoundShape(true, false);
            }
        }

        public override OCCObjectManager ObjectManager {
            get {
                return objectManager;
            }
        }

        public bool Error {
            get {
                return error;
            }
            set {
                error = value;
            }
        }

        public bool Expanded {
            get;
            set;
        }

        internal List<Obj3D_Copy> Copies {
            get {
                return copies;
            }
        }

        public int CopyCount {
            get {
                if (copies != null) {
                    return copies.Count;
                }
                return 0;
            }
        }

        /// <summary>
        /// Adds one for this object's own AIS object to the count the base class reports.
        /// </summary>
        public override int AisObjectCount {
            get {
                int count = base.AisObjectCount;
                if (AisObject != null) {
                    count++;
                }
                return count;
            }
        }

        /// <summary>
        /// Reads Shape, so counting can trigger CreateShape on a subclass.
        /// </summary>
        public override int ShapeCount {
            get {
                int count = base.ShapeCount;
                if (TelneVex.Operations.Topology.NotNull(Shape)) {
                    count++;
                }
                return count;
            }
        }

        public Obj3DContainer Parent {
            get;
            set;
        }

        public bool Visible {
            get {
                return visible;
            }
        }

        public VisibilityState VisibilityState {
            get {
                return visibilityState;
            }
        }

        public ErrorState ErrorState {
            get {
                return errorState;
            }
        }

        public TriangulationParameters TriangulationParameters {
            get;
            internal set;
        }

        /// <summary>
        /// Renaming also renames every copy: each copy takes this name and gets its index appended.
        /// For example "Bolt" with two copies gives "Bolt 0" and "Bolt 1".
        /// </summary>
        public virtual string Name {
            get {
                return name;
            }
            set {
                name = value;
                if (copies != null) {
                    for (int i = 0; i < CopyCount; i++) {
                        SetNameOfCopy(copies[i], i);
                    }
                }
            }
        }

        /// <summary>
        /// Walks up through Obj3D parents only, putting each parent name in front. "child" under
        /// "P" under root "G" gives "G.P.child". An empty parent name is skipped, and the walk
        /// stops at the first container that is not an Obj3D.
        /// </summary>
        public string NamePath {
            get {
                string path = Name;
                Obj3DContainer container = Parent;
                while (container != null && container is Obj3D) {
                    Obj3D parentObj = (Obj3D)container;
                    string parentName = parentObj.Name;
                    path = ConcatenateStrings(path, ".", parentName, true);
                    container = parentObj.Parent;
                }
                return path;
            }
        }

        public string Caption {
            get {
                if (caption == null) {
                    return Name;
                }
                return caption;
            }
            set {
                caption = value;
            }
        }

        /// <summary>
        /// Same walk as NamePath but over Caption, so parents without their own caption contribute
        /// their Name.
        /// </summary>
        public string CaptionPath {
            get {
                string path = Caption;
                Obj3DContainer container = Parent;
                while (container != null && container is Obj3D) {
                    Obj3D parentObj = (Obj3D)container;
                    string parentCaption = parentObj.Caption;
                    path = ConcatenateStrings(path, ".", parentCaption, true);
                    container = parentObj.Parent;
                }
                return path;
            }
        }

        public string ShortName {
            get;
            set;
        }

        public string Hint {
            get;
            set;
        }

        internal virtual Quantity.Quantity_Color Color {
            get {
                return color;
            }
        }

        public virtual NameOfMaterial Material {
            get {
                return material;
            }
        }

        public double Transparency {
            get {
                return transparency;
            }
        }

        public virtual DisplayMode DisplayMode {
            get {
                return displayMode;
            }
        }

        public bool IsActive {
            get {
                return isActive;
            }
        }

        public SceneTransformation Transformation {
            get {
                return transformation;
            }
        }

        public bool Highlighted {
            get;
            protected set;
        }

        /// <summary>
        /// Reports EXTERNAL when there is no shape. The casts rely on Orientation matching
        /// TopAbs_Orientation value for value. Setting UNDEFINED is ignored.
        /// </summary>
        public Orientation ShapeOrientation {
            get {
                Orientation orientation = Orientation.EXTERNAL;
                TopoDS.TopoDS_Shape s = Shape;
                if (TelneVex.Operations.Topology.NotNull(s)) {
                    orientation = (Orientation)s.Orientation();
                }
                return orientation;
            }
            set {
                TopoDS.TopoDS_Shape s = Shape;
                if (TelneVex.Operations.Topology.NotNull(s) && value != Orientation.UNDEFINED) {
                    s.Orientation((TopAbs.TopAbs_Orientation)value);
                }
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Lazy iterator: nothing runs until it is enumerated. It yields the non-null own shape
        /// first, then the shapes of all copies depth-first (each copy followed by its own copies),
        /// then component shapes from the base class.
        /// </summary>
        internal override IEnumerable<TopoDS.TopoDS_Shape> EnumerateShapes(bool includeCopies, bool includeComponents) {
            TopoDS.TopoDS_Shape ownShape = Shape;
            if (ownShape != null && !ownShape.IsNull()) {
                yield return ownShape;
            }
            if (includeCopies) {
                foreach (Obj3D_Copy copy in GetCopiesRecursive()) {
                    TopoDS.TopoDS_Shape copyShape = copy.Shape;
                    if (copyShape != null && !copyShape.IsNull()) {
                        yield return copyShape;
                    }
                }
            }
            if (includeComponents) {
                foreach (TopoDS.TopoDS_Shape componentShape in EnumerateShapesOfComponents(includeCopies)) {
                    yield return componentShape;
                }
            }
        }

        /// <summary>
        /// Copies always receive the manager. The recursive flag is passed on to them but only
        /// decides whether components are reached.
        /// </summary>
        public virtual void SetObjectManager(OCCObjectManager objectManager, bool recursive) {
            this.objectManager = objectManager;
            if (recursive) {
                foreach (Obj3D component in Components) {
                    component.SetObjectManager(objectManager, true);
                }
            }
            if (copies != null) {
                foreach (Obj3D_Copy copy in copies) {
                    copy.SetObjectManager(objectManager, recursive);
                }
            }
        }

        public bool HasCopies() {
            return CopyCount != 0;
        }

        /// <summary>
        /// Valid only when HasCopies is true. While copies is null, indexing it throws.
        /// </summary>
        public Obj3D GetCopy(int index) {
            return copies[index];
        }

        /// <summary>
        /// Applies the change immediately and draws or erases.
        /// </summary>
        public void SetVisible(bool visible, bool recursive, bool updateViewer) {
            SetVisible(visible, recursive, true, updateViewer);
        }

        /// <summary>
        /// Only records the flags. Nothing is drawn or erased until Draw or another display call
        /// runs.
        /// </summary>
        public void SetVisiblePerformLater(bool visible, bool recursive) {
            SetVisible(visible, recursive, false, false);
        }

        /// <summary>
        /// Anonymous groups always follow their parent, even when recursive is false. Copies also
        /// always follow, non-recursively. Components and copies never update the viewer
        /// themselves; only this object's DrawThis or EraseThis does, once, at the end.
        /// </summary>
        internal virtual void SetVisible(bool visible, bool recursive, bool performNow, bool updateViewer) {
            foreach (Obj3D component in Components) {
                if (recursive || component is Obj3D_AnonymousGroup) {
                    component.SetVisible(visible, recursive, performNow, false);
                }
            }
            if (copies != null) {
                foreach (Obj3D copy in copies) {
                    copy.SetVisible(visible, false, performNow, false);
                }
            }
            this.visible = visible;
            if (performNow) {
                if (visible) {
                    DrawThis(updateViewer);
                    return;
                }
                EraseThis(updateViewer);
            }
        }

        /// <summary>
        /// Switches on the parent (without drawing it), then keeps climbing while some higher
        /// ancestor is still hidden. It returns the highest ancestor it reached. For root G &gt; P
        /// &gt; C with G hidden, C.SetAncestorsVisible() makes P and G visible and returns G. It
        /// returns null when Parent is not an Obj3D.
        /// </summary>
        public Obj3D SetAncestorsVisible() {
            Obj3D parentObj = null;
            if (Parent is Obj3D) {
                parentObj = (Obj3D)Parent;
                parentObj.SetVisible(true, false, false, false);
                if (!parentObj.AreParentsVisible()) {
                    parentObj = parentObj.SetAncestorsVisible();
                }
            }
            return parentObj;
        }

        /// <summary>
        /// True when this object is visible and either is a leaf or has some component that is
        /// itself visible with a visible leaf. A hidden object returns false whatever its
        /// components are.
        /// </summary>
        public bool IsAnyLeafVisible() {
            if (Visible) {
                if (!HasComponents()) {
                    return true;
                }
                foreach (Obj3D component in Components) {
                    if (component.IsAnyLeafVisible()) {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Copies are excluded from the aggregation. Example: a visible group with one visible and
        /// one hidden component becomes MixedVisibility. A hidden group stays Invisible whatever
        /// its components are. With recursive false, component states are read as they were last
        /// computed.
        /// </summary>
        protected void UpdateVisibilityState(bool recursive) {
            if (visible) {
                visibilityState = TelneVex.VisibilityState.Visible;
            } else {
                visibilityState = TelneVex.VisibilityState.Invisible;
            }
            List<Obj3D> components = Components;
            if (components.Count != 0) {
                components = components.FindAll(o => !(o is Obj3D_Copy));
                if (components.Count != 0) {
                    if (recursive) {
                        foreach (Obj3D component in components) {
                            component.UpdateVisibilityState();
                        }
                    }
                    if (visible) {
                        foreach (Obj3D component in components) {
                            if (component.VisibilityState != TelneVex.VisibilityState.Visible) {
                                visibilityState = TelneVex.VisibilityState.MixedVisibility;
                                return;
                            }
                        }
                    }
                }
            }
        }

        public override void UpdateVisibilityState() {
            UpdateVisibilityState(true);
        }

        /// <summary>
        /// False whenever no manager, no context or no AIS object exists yet. Otherwise the context
        /// decides.
        /// </summary>
        public bool IsDisplayed() {
            if (ObjectManager == null || ObjectManager.AisContext == null || aisObject == null) {
                return false;
            }
            return ObjectManager.AisContext.IsDisplayed(aisObject);
        }

        /// <summary>
        /// True at the top of the Obj3D chain. Otherwise the parent must be visible and all of its
        /// Obj3D ancestors too.
        /// </summary>
        public bool AreParentsVisible() {
            Obj3D parentObj = Parent as Obj3D;
            return parentObj == null || parentObj.Visible && parentObj.AreParentsVisible();
        }

        /// <summary>
        /// With non-copy components, the children are updated first. The own error flag then gives
        /// Error. Otherwise any child that is not NoError gives Propagated, and if neither applies
        /// the result is NoError. A leaf only ever moves to Error; when its flag is false,
        /// errorState keeps its previous value.
        /// </summary>
        public override void UpdateErrorState() {
            List<Obj3D> components = Components;
            if (components.Count != 0) {
                components = components.FindAll(o => !(o is Obj3D_Copy));
                if (components.Count != 0) {
                    foreach (Obj3D component in components) {
                        component.UpdateErrorState();
                    }
                    if (error) {
                        errorState = TelneVex.ErrorState.Error;
                        return;
                    }
                    foreach (Obj3D component in components) {
                        if (component.ErrorState != TelneVex.ErrorState.NoError) {
                            errorState = TelneVex.ErrorState.Propagated;
                            return;
                        }
                    }
                    errorState = TelneVex.ErrorState.NoError;
                    return;
                }
            }
            if (error) {
                errorState = TelneVex.ErrorState.Error;
            }
        }

        /// <summary>
        /// The base call handles the components with the viewer update switched off, so the viewer
        /// is refreshed at most once, after this object is done.
        /// </summary>
        public override void SetResolution(TriangulationParameters parameters, bool recursive, bool onlyVisible, bool updateViewer) {
            base.SetResolution(parameters, recursive, onlyVisible, false);
            SetResolutionOfThis(parameters, onlyVisible);
            if (updateViewer) {
                UpdateViewer();
            }
        }

        /// <summary>
        /// Does nothing when the parameters equal the current ones. On a successful remesh the AIS
        /// object is invalidated and redrawn at once if it exists and the object is visible.
        /// DrawThis then rebuilds it from the new mesh.
        /// </summary>
        protected virtual void SetResolutionOfThis(TriangulationParameters parameters, bool onlyVisible) {
            if (!onlyVisible || Visible && AreParentsVisible()) {
                if (TriangulationParameters == null || !TriangulationParameters.Equals(parameters)) {
                    TriangulationParameters = parameters;
                    if (UpdateResolution()) {
                        AisObjectValid = false;
                        if (AisObject != null && Visible) {
                            DrawThis(false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Convenience overload that does not filter by visibility.
        /// </summary>
        internal void SetColor(Quantity.Quantity_Color c, bool recursive, bool updateViewer) {
            SetColor(c, recursive, false, updateViewer);
        }

        internal virtual void SetColor(Quantity.Quantity_Color c, bool recursive, bool onlyVisible, bool updateViewer) {
            if (recursive) {
                foreach (Obj3D component in Components) {
                    component.SetColor(c, recursive, onlyVisible, false);
                }
            }
            SetColorOfThis(c, onlyVisible);
            if (updateViewer) {
                UpdateViewer();
            }
        }

        /// <summary>
        /// The field always takes the requested colour. Only the colour sent to the display is
        /// swapped for the inactive one, so reactivating brings the real colour back.
        /// </summary>
        protected void SetColorOfThis(Quantity.Quantity_Color c, bool onlyVisible) {
            if (!onlyVisible || Visible && AreParentsVisible()) {
                color = c;
                if (!isActive) {
                    if (ObjectManager != null) {
                        c = ObjectManager.InactiveColor;
                    } else {
                        c = new Quantity.Quantity_Color(InactiveFallbackColor);
                    }
                }
                DoSetColorOfThis(c);
            }
        }

        /// <summary>
        /// A null colour unsets the AIS colour instead of setting one. The context path is used
        /// when a manager exists and does not redraw immediately; otherwise the AIS object is
        /// changed directly.
        /// </summary>
        protected virtual void DoSetColorOfThis(Quantity.Quantity_Color c) {
            if (aisObject != null) {
                if (objectManager != null) {
                    if (c != null) {
                        objectManager.AisContext.SetColor(aisObject, c, false);
                        return;
                    }
                    objectManager.AisContext.UnsetColor(aisObject, false);
                    return;
                }
                if (c != null) {
                    aisObject.SetColor(c);
                    return;
                }
                aisObject.UnsetColor();
            }
        }

        /// <summary>
        /// Clears the colour through the three-argument overload, which does not update the viewer.
        /// It then reapplies the stored material to this object alone. That pass also reapplies the
        /// now-null colour and the transparency, and performs the one viewer update.
        /// </summary>
        public void UnsetColor(bool recursive, bool updateViewer) {
            SetColor(null, recursive, false);
            SetMaterial(material, false, updateViewer);
        }

        /// <summary>
        /// Integer channels 0..255 are scaled to OCC's 0..1 sRGB (the display form), for example 128 gives about 0.502.
        /// </summary>
        public void SetRGBColor(int r, int g, int b, bool recursive, bool onlyVisible, bool updateViewer) {
            SetColor(new Quantity.Quantity_Color(r / 255d, g / 255d, b / 255d, Quantity.Quantity_TypeOfColor.Quantity_TOC_sRGB), recursive, onlyVisible, updateViewer);
        }

        /// <summary>
        /// Channels are truncated, not rounded: 0.5 * 255 gives 127 (after rounding to 1/1000, since
        /// the colour is kept in single precision and must read back as set). A null colour gives white
        /// (255, 255, 255) and returns false, so callers can tell "no colour" from real white.
        /// </summary>
        private bool GetRGBColor(out int r, out int g, out int b, Quantity.Quantity_Color c) {
            if (c != null) {
                double red = 0, green = 0, blue = 0;
                c.Values(ref red, ref green, ref blue, Quantity.Quantity_TypeOfColor.Quantity_TOC_sRGB);
                r = (int)Math.Round(red * 255d, 3);
                g = (int)Math.Round(green * 255d, 3);
                b = (int)Math.Round(blue * 255d, 3);
                return true;
            }
            r = g = b = 255;
            return false;
        }

        /// <summary>
        /// Reads the virtual Color, so subclasses that override it control what is reported.
        /// </summary>
        public bool GetRGBColor(out int r, out int g, out int b) {
            return GetRGBColor(out r, out g, out b, Color);
        }

        /// <summary>
        /// Returns false and white when the components disagree, when one of them has no colour, or
        /// when onlyVisible filters out all of them.
        /// </summary>
        public bool GetComponentsRGBColor(out int r, out int g, out int b, bool onlyVisible) {
            return GetRGBColor(out r, out g, out b, GetComponentsColor(onlyVisible));
        }

        /// <summary>
        /// True for a null colour, or when every component has a colour equal to col. A component
        /// without a colour fails the check.
        /// </summary>
        private bool CheckComponentsColor(Quantity.Quantity_Color col) {
            if (col != null) {
                foreach (Obj3D component in Components) {
                    Quantity.Quantity_Color componentColor = component.Color;
                    if (componentColor == null || col.IsDifferent(componentColor)) {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// An object with its own shape, or without components, reports its own colour. A pure
        /// group reports the colour shared by its non-copy components, found recursively, or null.
        /// For example, components red and red give red; red and blue give null; red and one
        /// without a colour also give null.
        /// </summary>
        protected virtual Quantity.Quantity_Color GetComponentsColor(bool onlyVisible) {
            Quantity.Quantity_Color result = color;
            if (!HasShape() && ComponentCount > 0) {
                result = null;
                foreach (Obj3D component in Components) {
                    if (!(component is Obj3D_Copy)) {
                        if (!onlyVisible || component.Visible && component.AreParentsVisible()) {
                            Quantity.Quantity_Color componentColor = component.GetComponentsColor(onlyVisible);
                            if (result == null) {
                                result = componentColor;
                            }
                            if (componentColor == null || result.IsDifferent(componentColor)) {
                                return null;
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Same rules as GetComponentsColor but for materials. A group without its own shape starts
        /// from Undefined, takes the first component's material and returns MIXED at the first
        /// different one. For example, PLASTIC and PLASTIC give PLASTIC, while PLASTIC and GOLD
        /// give MIXED.
        /// </summary>
        public virtual NameOfMaterial GetComponentsMaterial(bool onlyVisible) {
            NameOfMaterial result = material;
            if (!HasShape() && ComponentCount > 0) {
                result = NameOfMaterial.Undefined;
                foreach (Obj3D component in Components) {
                    if (!(component is Obj3D_Copy)) {
                        if (!onlyVisible || component.Visible && component.AreParentsVisible()) {
                            NameOfMaterial componentMaterial = component.GetComponentsMaterial(onlyVisible);
                            if (result == NameOfMaterial.Undefined) {
                                result = componentMaterial;
                            }
                            if (result != componentMaterial) {
                                return NameOfMaterial.MIXED;
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Convenience overload that does not filter by visibility.
        /// </summary>
        public void SetMaterial(NameOfMaterial material, bool recursive, bool updateViewer) {
            SetMaterial2(material, recursive, false, updateViewer);
        }

        public virtual void SetMaterial2(NameOfMaterial material, bool recursive, bool onlyVisible, bool updateViewer) {
            if (recursive) {
                foreach (Obj3D component in Components) {
                    component.SetMaterial2(material, recursive, onlyVisible, false);
                }
            }
            SetMaterialOfThis(material, onlyVisible);
            if (updateViewer) {
                UpdateViewer();
            }
        }

        /// <summary>
        /// As with colour, the field keeps the requested material while an inactive object is
        /// displayed with DEFAULT.
        /// </summary>
        protected void SetMaterialOfThis(NameOfMaterial material, bool onlyVisible) {
            if (!onlyVisible || Visible && AreParentsVisible()) {
                this.material = material;
                if (!isActive) {
                    material = NameOfMaterial.DEFAULT;
                }
                DoSetMaterialOfThis(material);
            }
        }

        /// <summary>
        /// Values below DEFAULT are cast straight to Graphic3d_NameOfMaterial, so their numeric
        /// order must match OCC's enum. DEFAULT and any higher value map to OCC's default material.
        /// Afterwards colour and transparency are set again from the stored values, for this object
        /// only and without a viewer update.
        /// </summary>
        protected virtual void DoSetMaterialOfThis(NameOfMaterial material) {
            if (aisObject != null) {
                Graphic3d.Graphic3d_MaterialAspect aspect = new Graphic3d.Graphic3d_MaterialAspect(material < NameOfMaterial.DEFAULT ? (Graphic3d.Graphic3d_NameOfMaterial)material : Graphic3d.Graphic3d_NameOfMaterial.Graphic3d_NOM_DEFAULT);
                if (objectManager != null) {
                    objectManager.AisContext.SetMaterial(aisObject, aspect, false);
                } else {
                    aisObject.SetMaterial(aspect);
                }
                SetColor(Color, false, false, false);
                SetTransparency2(Transparency, false, false, false);
            }
        }

        /// <summary>
        /// Non-triangulated objects are never changeable. Leaves always are, and groups are when at
        /// least one component is.
        /// </summary>
        public virtual bool IsMaterialChangeable() {
            if (this is INonTriangulated) {
                return false;
            }
            if (Components.Count == 0) {
                return true;
            }
            foreach (Obj3D component in Components) {
                if (component.IsMaterialChangeable()) {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Convenience overload that does not filter by visibility.
        /// </summary>
        public void SetTransparency(double transp, bool recursive, bool updateViewer) {
            SetTransparency2(transp, recursive, false, updateViewer);
        }

        public virtual void SetTransparency2(double transp, bool recursive, bool onlyVisible, bool updateViewer) {
            if (recursive) {
                foreach (Obj3D component in Components) {
                    component.SetTransparency2(transp, recursive, onlyVisible, false);
                }
            }
            SetTransparencyOfThis(transp, onlyVisible);
            if (updateViewer) {
                UpdateViewer();
            }
        }

        /// <summary>
        /// Unlike colour and material, transparency has no inactive override: the stored value is
        /// always shown.
        /// </summary>
        protected virtual void SetTransparencyOfThis(double transp, bool onlyVisible) {
            if (!onlyVisible || Visible && AreParentsVisible()) {
                transparency = transp;
                if (aisObject != null) {
                    if (objectManager != null) {
                        objectManager.AisContext.SetTransparency(aisObject, transparency, false);
                        return;
                    }
                    aisObject.SetTransparency(transparency);
                }
            }
        }

        /// <summary>
        /// Changes the point marker scale in the drawer's attributes. Only with a manager is the
        /// object redisplayed so the change becomes visible.
        /// </summary>
        protected void DoSetPointWidthOfAisObject(double width, bool updateViewer) {
            AIS.AIS_InteractiveObject ais = AisObject;
            if (ais != null) {
                ais.Attributes().PointAspect().SetScale(width);
                if (objectManager != null) {
                    objectManager.AisContext.Redisplay(ais, updateViewer);
                }
            }
        }

        /// <summary>
        /// When highlighted, the highlight is applied again because its outline width is computed
        /// from CurveWidth plus 1.6.
        /// </summary>
        protected override void SetCurveWidthOfAisObject() {
            if (aisObject != null) {
                if (objectManager != null) {
                    objectManager.AisContext.SetWidth(aisObject, CurveWidth, false);
                } else {
                    aisObject.SetWidth(CurveWidth);
                }
                if (Highlighted) {
                    SetHighlighted(true, false, false);
                }
            }
        }

        /// <summary>
        /// Convenience overload that does not filter by visibility.
        /// </summary>
        public void SetDisplayMode(DisplayMode mode, bool recursive, bool updateViewer) {
            SetDisplayMode2(mode, recursive, false, updateViewer);
        }

        /// <summary>
        /// The highlight is reapplied after the mode change so the orange highlight stays on top of
        /// the new presentation.
        /// </summary>
        public virtual void SetDisplayMode2(DisplayMode mode, bool recursive, bool onlyVisible, bool updateViewer) {
            if (recursive) {
                Components.ForEach(obj => obj.SetDisplayMode2(mode, recursive, onlyVisible, false));
            }
            SetDisplayModeOfThis(mode, onlyVisible);
            if (Highlighted) {
                SetHighlighted(true, false, false);
            }
            if (updateViewer) {
                UpdateViewer(true);
            }
        }

        /// <summary>
        /// Non-triangulated objects ignore mode changes; SetDisplayProperties already fixed them to
        /// Wireframe. ShadedAndWireframe is shown as AIS mode 1 (OCC's shaded mode). Its wireframe
        /// part comes from highlighting the object in the viewer's background-contrast colour,
        /// which only happens when a manager is present.
        /// </summary>
        protected virtual void SetDisplayModeOfThis(DisplayMode mode, bool onlyVisible) {
            if (this is INonTriangulated) {
                return;
            }
            if (!onlyVisible || Visible && AreParentsVisible()) {
                displayMode = mode;
                if (aisObject != null) {
                    int aisMode = (int)displayMode;
                    if (displayMode == TelneVex.DisplayMode.ShadedAndWireframe) {
                        aisMode = 1;
                    }
                    if (objectManager != null) {
                        objectManager.AisContext.SetDisplayMode(aisObject, aisMode, false);
                        if (displayMode == TelneVex.DisplayMode.ShadedAndWireframe) {
                            Prs3d.Prs3d_Drawer style = new Prs3d.Prs3d_Drawer();
                            style.SetColor(new Quantity.Quantity_Color(ObjectManager.Viewer.ContrastColorToBackground));
                            objectManager.AisContext.HilightWithColor(AisObject, style, false);
                            return;
                        }
                    } else {
                        aisObject.SetDisplayMode(aisMode);
                    }
                }
            }
        }

        /// <summary>
        /// A group also counts as changeable when its own shape has at least one face, even if none
        /// of its components does.
        /// </summary>
        public virtual bool IsDisplayModeChangeable() {
            if (this is INonTriangulated) {
                return false;
            }
            if (Components.Count == 0) {
                return true;
            }
            if (HasShape() && TelneVex.Operations.Topology.DeriveFaces(Shape).Count > 0) {
                return true;
            }
            foreach (Obj3D component in Components) {
                if (component.IsDisplayModeChangeable()) {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// All display properties are pushed to the AIS object again, so the inactive colour and
        /// material override is applied or lifted at once.
        /// </summary>
        public void SetActive(bool active, bool recursive, bool updateViewer) {
            if (recursive) {
                foreach (Obj3D component in Components) {
                    component.SetActive(active, recursive, false);
                }
            }
            isActive = active;
            SetDisplayPropertiesOnAisObject();
            if (updateViewer) {
                UpdateViewer();
            }
        }

        /// <summary>
        /// Composes t with the current placement through Multiplied and stores the result.
        /// Components are transformed first, without a viewer update. Only the display location
        /// changes; the shape geometry stays as it is.
        /// </summary>
        public virtual void Transform(SceneTransformation t, bool recursive, bool updateViewer) {
            if (t == null) {
                return;
            }
            if (recursive) {
                TransformComponents(t, false);
            }
            if (transformation == null) {
                transformation = new SceneTransformation();
            }
            SetTransformation(transformation.Multiplied(t), false, updateViewer);
        }

        /// <summary>
        /// Sets the AIS local transformation, so the shape's geometry is unchanged. A null t only
        /// clears the field; ResetDefaultLocation is what also resets the AIS object.
        /// </summary>
        public virtual void SetTransformation(SceneTransformation t, bool recursive, bool updateViewer) {
            if (recursive) {
                foreach (Obj3D component in Components) {
                    component.SetTransformation(t, recursive, false);
                }
            }
            if (t != null && AisObject != null) {
                AisObject.SetLocalTransformation(t.Gp_Trsf);
            }
            transformation = t;
            if (updateViewer) {
                UpdateViewer();
            }
        }

        /// <summary>
        /// Unlike Transform, this rewrites the B-Rep geometry itself, first in components and then
        /// in this object.
        /// </summary>
        public void TransformGeometry(ITransformation t, bool recursive, bool updateViewer) {
            if (t == null) {
                return;
            }
            if (recursive) {
                foreach (Obj3D component in Components) {
                    component.TransformGeometry(t, true, false);
                }
            }
            TransformGeometryOfThis(t);
            if (updateViewer) {
                UpdateViewer();
            }
        }

        /// <summary>
        /// SceneTransformation uses BRepBuilderAPI_Transform and GeneralTransformation uses
        /// BRepBuilderAPI_GTransform; any other ITransformation throws. The result goes straight
        /// into the field, skipping the Shape setter's remesh and copy reset, and the AIS object is
        /// marked invalid. A failed modifier leaves the shape untouched.
        /// </summary>
        protected virtual void TransformGeometryOfThis(ITransformation t) {
            TopoDS.TopoDS_Shape s = Shape;
            if (TelneVex.Operations.Topology.NotNull(s)) {
                BRepBuilderAPI.BRepBuilderAPI_ModifyShape modifier = null;
                if (t is SceneTransformation) {
                    modifier = new BRepBuilderAPI.BRepBuilderAPI_Transform(s, ((SceneTransformation)t).Gp_Trsf);
                } else if (t is GeneralTransformation) {
                    modifier = new BRepBuilderAPI.BRepBuilderAPI_GTransform(s, ((GeneralTransformation)t).Gp_GTrsf);
                } else {
                    throw new Exception("Unsupported implementation of ITransformation used!");
                }
                if (modifier.IsDone()) {
                    shape = modifier.Shape();
                    aisObjectValid = false;
                }
            }
        }

        /// <summary>
        /// Without a manager nothing happens, not even the flag update. The flag is set only after
        /// HighlightThis, so HighlightThis still sees the previous state and un-highlights only
        /// objects that were highlighted. The flag is recorded even when the object is not
        /// displayed.
        /// </summary>
        public void SetHighlighted(bool highlight, bool recursive, bool updateViewer) {
            if (recursive) {
                foreach (Obj3D component in Components) {
                    component.SetHighlighted(highlight, true, false);
                }
            }
            if (objectManager != null) {
                if (IsDisplayed() && AisObject != null) {
                    HighlightThis(highlight);
                }
                Highlighted = highlight;
                if (updateViewer) {
                    objectManager.UpdateCurrentViewer(false);
                }
            }
        }

        /// <summary>
        /// Highlighting widens curves by 1.6 and uses the orange highlight colour. Un-highlighting
        /// restores the width, and for ShadedAndWireframe reapplies the contrast-colour highlight
        /// instead of removing all highlighting. Any exception from the context is caught and
        /// ignored, so the call always returns normally.
        /// </summary>
        protected virtual void HighlightThis(bool highlight) {
            if (!AisObject.IsNull()) {
                try {
                    if (highlight) {
                        objectManager.AisContext.SetWidth(AisObject, CurveWidth + 1.6, false);
                        Prs3d.Prs3d_Drawer style = new Prs3d.Prs3d_Drawer();
                        style.SetColor(new Quantity.Quantity_Color(HighlightColor));
                        objectManager.AisContext.HilightWithColor(AisObject, style, false);
                    } else if (Highlighted) {
                        objectManager.AisContext.SetWidth(AisObject, CurveWidth, false);
                        if (displayMode == TelneVex.DisplayMode.ShadedAndWireframe) {
                            SetDisplayModeOfThis(TelneVex.DisplayMode.ShadedAndWireframe, false);
                        } else {
                            objectManager.AisContext.Unhilight(AisObject, false);
                        }
                    }
                } catch (Exception) {
                }
            }
        }

        /// <summary>
        /// Copies the raw caption field, so a source without its own caption leaves this object
        /// falling back to its Name too.
        /// </summary>
        public void RenameBy(Obj3D original) {
            SetName(original.Name, original.ShortName, original.caption);
        }

        public void SetName(string name, string shortName, string caption) {
            Name = name;
            ShortName = shortName;
            Caption = caption;
        }

        /// <summary>
        /// Example: Name "Box" and ShortName "B" with i = 3 become "Box 3" and "B3". The caption
        /// changes only if one is set explicitly.
        /// </summary>
        public void AddNameIndex(int i) {
            AddToNameAndCaption(" ", i.ToString(), false);
            ShortName = ShortName + i;
        }

        /// <summary>
        /// Going through the Name property means every copy is renamed as well.
        /// </summary>
        public void AddToNameAndCaption(string separator, string addString, bool before) {
            if (caption != null) {
                caption = ConcatenateStrings(caption, separator, addString, before);
            }
            Name = ConcatenateStrings(Name, separator, addString, before);
        }

        /// <summary>
        /// The caption is only joined when one of the two objects has its own caption. The Caption
        /// properties are used, so a missing caption contributes the object's Name.
        /// </summary>
        public void AddNameAndCaption(Obj3D o, string separator, bool before) {
            if (!string.IsNullOrEmpty(caption) || !string.IsNullOrEmpty(o.caption)) {
                Caption = ConcatenateStrings(Caption, separator, o.Caption, before);
            }
            Name = ConcatenateStrings(Name, separator, o.Name, before);
        }

        /// <summary>
        /// An empty addString leaves s unchanged. An empty s drops the separator. Examples: ("Box",
        /// " ", "2", false) gives "Box 2", ("Box", ".", "G", true) gives "G.Box", and ("", ".",
        /// "G", true) gives "G".
        /// </summary>
        private string ConcatenateStrings(string s, string separator, string addString, bool before) {
            if (!string.IsNullOrEmpty(addString)) {
                if (string.IsNullOrEmpty(s)) {
                    separator = "";
                }
                if (before) {
                    s = addString + separator + s;
                } else {
                    s = s + separator + addString;
                }
            }
            return s;
        }

        /// <summary>
        /// With queue true the object is only added to the manager's removal queue, and the manager
        /// handles it later. Without a manager nothing is removed from any context.
        /// </summary>
        public virtual void Remove(bool recursive, bool queue) {
            if (recursive) {
                RemoveComponents(recursive, queue);
            }
            if (ObjectManager != null) {
                if (queue) {
                    ObjectManager.Obj3DsToRemoveQueue.Add(this);
                    return;
                }
                ObjectManager.RemoveFromContext(this);
            }
        }

        /// <summary>
        /// Releases the native AIS object, shape and colour handles once. The base Dispose runs in
        /// finally, so it runs even if releasing one of them throws.
        /// </summary>
        protected override void Dispose(bool disposing) {
            try {
                if (!disposed) {
                    if (disposing) {
                        if (aisObject != null) {
                            aisObject.Dispose();
                            aisObject = null;
                        }
                        if (shape != null) {
                            shape.Dispose();
                            shape = null;
                        }
                        if (color != null) {
                            color.Dispose();
                            color = null;
                        }
                        if (copies != null) {
                            int count = copies.Count;
                            if (count != 0) {
                                for (int i = 0; i < count; i++) {
                                    copies[0].Dispose();
                                }
                            }
                            copies = null;
                        }
                    }
                    disposed = true;
                }
            } finally {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Goes through the setter, which also resets copy data, and the AIS object stays marked
        /// invalid for the next draw.
        /// </summary>
        public void ClearShape() {
            Shape = null;
            AisObjectValid = false;
        }

        /// <summary>
        /// The new component and its subtree get this object's manager so they can be drawn in the
        /// same context.
        /// </summary>
        public override void AddComponent2(Obj3D obj3D, bool setParent) {
            base.AddComponent2(obj3D, setParent);
            if (obj3D != null && ObjectManager != null) {
                obj3D.SetObjectManager(ObjectManager, true);
            }
        }

        public override void InsertComponent(int index, Obj3D obj3D, bool setParent) {
            base.InsertComponent(index, obj3D, setParent);
            if (obj3D != null && ObjectManager != null) {
                obj3D.SetObjectManager(ObjectManager, true);
            }
        }

        /// <summary>
        /// A hidden object is erased, but its components are neither drawn nor erased here; they
        /// are only drawn when this object is visible. The viewer is updated once at the end.
        /// </summary>
        public virtual void Draw(bool updateViewer) {
            if (visible) {
                DrawThis(false);
            } else {
                EraseThis(false);
            }
            if (visible) {
                foreach (Obj3D component in Components) {
                    component.Draw(false);
                }
            }
            if (updateViewer) {
                UpdateViewer(true);
            }
        }

        protected void RedrawThis(bool updateViewer) {
            if (objectManager != null) {
                objectManager.Redisplay(aisObject, updateViewer);
            }
        }

        /// <summary>
        /// Needs a manager; otherwise it does nothing. The AIS object is rebuilt when invalid.
        /// Display properties are pushed after a rebuild and on every draw in ShadedAndWireframe,
        /// which restores the contrast-colour highlight. Triangulated objects then switch mesh
        /// edges on or off to match the manager's setting and recompute only their presentation.
        /// </summary>
        protected virtual void DrawThis(bool updateViewer) {
            if (objectManager != null) {
                bool created = false;
                if (!aisObjectValid) {
                    CreateAISObject();
                    created = true;
                }
                if (aisObject != null) {
                    objectManager.Display(aisObject, false);
                    if (created || displayMode == TelneVex.DisplayMode.ShadedAndWireframe) {
                        SetDisplayPropertiesOnAisObject();
                    }
                    if (this is Obj3D_Triangulated) {
                        Graphic3d.Graphic3d_AspectFillArea3d aspect = AisObject.Attributes().ShadingAspect().Aspect();
                        if (objectManager.ShowTriangulations) {
                            aspect.SetEdgeColor(new Quantity.Quantity_Color(TriangulationEdgeColor));
                            aspect.SetEdgeOn();
                        } else {
                            aspect.SetEdgeOff();
                        }
                        objectManager.AisContext.RecomputePrsOnly(AisObject, false);
                    }
                }
                if (updateViewer) {
                    objectManager.UpdateCurrentViewer(true);
                }
            }
        }

        /// <summary>
        /// The object is un-highlighted before it is erased. Its Highlighted flag is not changed.
        /// </summary>
        public void EraseThis(bool updateViewer) {
            if (objectManager != null) {
                if (aisObject != null) {
                    objectManager.AisContext.Unhilight(aisObject, false);
                    objectManager.AisContext.Erase(aisObject, false);
                }
                if (updateViewer) {
                    objectManager.UpdateCurrentViewer(true);
                }
            }
        }

        /// <summary>
        /// Erases every component at every depth without viewer updates, then this object, with at
        /// most one update.
        /// </summary>
        public override void Erase(bool updateViewer) {
            foreach (Obj3D component in ComponentsRecursive) {
                component.EraseThis(false);
            }
            EraseThis(updateViewer);
        }

        /// <summary>
        /// Does nothing while there is no shape. With copies, one compound holds the own shape plus
        /// every visible copy shape found depth-first, so a single AIS object draws them all. A
        /// first build goes through the AisObject setter, which marks it valid. An existing
        /// AIS_Shape gets the new shape and is redisplayed.
        /// </summary>
        protected virtual void CreateAISObject() {
            TopoDS.TopoDS_Shape ownShape = Shape;
            if (TelneVex.Operations.Topology.NotNull(ownShape)) {
                TopoDS.TopoDS_Shape displayShape = null;
                if (copies != null) {
                    TopoDS.TopoDS_Compound compound = new TopoDS.TopoDS_Compound();
                    BRep.BRep_Builder builder = new BRep.BRep_Builder();
                    builder.MakeCompound(ref compound);
                    displayShape = compound;
                    builder.Add(ref displayShape, ownShape);
                    List<Obj3D_Copy> allCopies = GetCopiesRecursive();
                    foreach (Obj3D_Copy copy in allCopies) {
                        if (copy.Visible && copy.Shape != null) {
                            builder.Add(ref displayShape, copy.Shape);
                        }
                    }
                } else {
                    displayShape = ownShape;
                }
                if (AisObject == null) {
                    AisObject = new AIS.AIS_Shape(displayShape);
                    return;
                }
                if (AisObject is AIS.AIS_Shape) {
                    ((AIS.AIS_Shape)AisObject).Set(displayShape);
                }
                AisObject.Redisplay();
                AisObjectValid = true;
            }
        }

        /// <summary>
        /// Hook for subclasses that build geometry on demand. It is called from the Shape getter
        /// whenever the field is null.
        /// </summary>
        protected virtual void CreateShape() {
        }

        /// <summary>
        /// Reverses the stored shape in place. The AIS object is not marked invalid.
        /// </summary>
        public void ReverseShapeOrientation() {
            TopoDS.TopoDS_Shape s = Shape;
            if (s != null) {
                s.Reverse();
            }
        }

        /// <summary>
        /// Returns false without parameters or shape, and also when meshing throws. BRepTools.Clean
        /// removes the old triangulation first so the new deflection and angle really apply.
        /// MinSize is set only for shapes that are not edges or wires. Meshing runs in parallel.
        /// </summary>
        protected virtual bool UpdateResolution() {
            TopoDS.TopoDS_Shape s = Shape;
            if (TriangulationParameters == null || !TelneVex.Operations.Topology.NotNull(s)) {
                return false;
            }
            try {
                BRepTools.BRepTools.Clean(s);
                BRepMesh.BRepMesh_IncrementalMesh mesh = new BRepMesh.BRepMesh_IncrementalMesh();
                mesh.SetShape(s);
                mesh.ChangeParameters().AsReference().Deflection = TriangulationParameters.Resolution;
                mesh.ChangeParameters().AsReference().Angle = TriangulationParameters.ResolutionAngle;
                if (s.ShapeType() != TopAbs.TopAbs_ShapeEnum.TopAbs_EDGE && s.ShapeType() != TopAbs.TopAbs_ShapeEnum.TopAbs_WIRE) {
                    mesh.ChangeParameters().AsReference().MinSize = TriangulationParameters.MinSize;
                }
                mesh.ChangeParameters().AsReference().InParallel = true;
                mesh.Perform();
                return true;
            } catch (Exception) {
                return false;
            }
        }

        /// <summary>
        /// Runs from the base constructor through Init. An override therefore executes before the
        /// derived constructor body and must not rely on fields set there.
        /// </summary>
        protected virtual bool SetDisplayProperties() {
            if (this is INonTriangulated) {
                SetDisplayMode(TelneVex.DisplayMode.Wireframe, false, false);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Material comes before colour and transparency because DoSetMaterialOfThis sets those two
        /// again. The transformation is applied only when one exists.
        /// </summary>
        private void SetDisplayPropertiesOnAisObject() {
            SetDisplayMode(displayMode, false, false);
            SetMaterial(material, false, false);
            SetColor(color, false, false);
            SetTransparency(transparency, false, false);
            if (transformation != null) {
                SetTransformation(transformation, false, false);
            }
        }

        /// <summary>
        /// The manager field is copied directly, so components of this object are not given the
        /// manager. Parent is only pointed at the same container.
        /// </summary>
        public void CopyProperties(Obj3D original) {
            objectManager = original.objectManager;
            RenameBy(original);
            Hint = original.Hint;
            Expanded = original.Expanded;
            Error = original.Error;
            Parent = original.Parent;
            CopyDisplayProperties(original, false);
        }

        /// <summary>
        /// Only differing properties are applied. Colour and transformation are compared by
        /// reference, so an equal but separate instance is applied again. Resolution is always
        /// passed on and is skipped inside when equal. The final transformation step is the only
        /// one that updates the viewer.
        /// </summary>
        public void CopyDisplayProperties(Obj3D original, bool recursive) {
            if (original.DisplayMode != displayMode) {
                SetDisplayMode(original.DisplayMode, recursive, false);
            }
            if (original.Material != material) {
                SetMaterial(original.Material, recursive, false);
            }
            if (!ReferenceEquals(original.Color, color)) {
                SetColor(original.Color, recursive, false);
            }
            if (original.Transparency != transparency) {
                SetTransparency(original.Transparency, recursive, false);
            }
            if (original.Visible != visible) {
                SetVisible(original.Visible, recursive, false);
            }
            if (original.Highlighted != Highlighted) {
                SetHighlighted(original.Highlighted, recursive, false);
            }
            SetResolution(original.TriangulationParameters, recursive, false, false);
            if (!ReferenceEquals(original.Transformation, transformation)) {
                SetTransformation(original.Transformation, recursive, true);
            }
        }

        /// <summary>
        /// MakeCopy gives this object independent topology. Assigning through the setter remeshes,
        /// resets copies and invalidates the AIS object. A source without a shape clears this one.
        /// </summary>
        public virtual void CopyShape(Obj3D fromObj) {
            TopoDS.TopoDS_Shape s = fromObj.Shape;
            if (TelneVex.Operations.Topology.NotNull(s)) {
                Shape = s.MakeCopy();
                return;
            }
            Shape = null;
        }

        /// <summary>
        /// Components are copied before the shape. The triangulation parameters are set directly
        /// before CopyProperties, so the SetResolution call inside it finds them equal and does not
        /// remesh again.
        /// </summary>
        public virtual Obj3D CopyDeep() {
            Obj3D copy = CopyDeepCreateObject();
            copy.CopyComponentsDeep(this);
            copy.CopyShape(this);
            copy.TriangulationParameters = TriangulationParameters;
            copy.CopyProperties(this);
            return copy;
        }

        /// <summary>
        /// Needs a public parameterless constructor on the runtime type; without one GetConstructor
        /// returns null and Invoke throws. Subclasses without such a constructor must override
        /// this.
        /// </summary>
        protected virtual Obj3D CopyDeepCreateObject() {
            return (Obj3D)GetType().GetConstructor(Type.EmptyTypes).Invoke(null);
        }

        /// <summary>
        /// MemberwiseClone shares every reference field with the original, including the shape, the
        /// AIS object and the copies list.
        /// </summary>
        public Obj3D CopyShallow() {
            return (Obj3D)MemberwiseClone();
        }

        /// <summary>
        /// The list is created on the first copy. The AIS object is invalidated so the next draw
        /// rebuilds the compound with the new copy. The first copy gets index 0.
        /// </summary>
        internal void RegisterCopy(Obj3D_Copy copy) {
            if (copies == null) {
                copies = new List<Obj3D_Copy>();
            }
            copies.Add(copy);
            aisObjectValid = false;
            SetNameOfCopy(copy, copies.Count - 1);
        }

        /// <summary>
        /// Copies whose parent is itself a copy keep the plain name; only top-level copies get "
        /// index" appended.
        /// </summary>
        private void SetNameOfCopy(Obj3D_Copy copy, int index) {
            copy.RenameBy(this);
            if (!(copy.Parent is Obj3D_Copy)) {
                copy.AddNameIndex(index);
            }
        }

        /// <summary>
        /// Only drops the copy from the list. Names of the remaining copies and the AIS object stay
        /// as they are.
        /// </summary>
        internal void UnregisterCopy(Obj3D_Copy copy) {
            if (copies != null) {
                copies.Remove(copy);
            }
        }

        /// <summary>
        /// Called by the Shape setter with false, so each copy's ResetData runs whenever the source
        /// geometry is replaced.
        /// </summary>
        public virtual void ResetCopyData(bool createChildCopies) {
            if (copies != null) {
                foreach (Obj3D_Copy copy in copies) {
                    copy.ResetData();
                    if (createChildCopies) {
                        copy.CreateChildCopies();
                    }
                }
            }
        }

        /// <summary>
        /// Depth-first: each copy is followed directly by all of its own copies. The result is an
        /// empty list, not null, when there are no copies.
        /// </summary>
        private List<Obj3D_Copy> GetCopiesRecursive() {
            List<Obj3D_Copy> result = new List<Obj3D_Copy>();
            if (copies != null) {
                foreach (Obj3D_Copy copy in copies) {
                    result.Add(copy);
                    List<Obj3D_Copy> subCopies = copy.GetCopiesRecursive();
                    if (subCopies != null) {
                        result.AddRange(subCopies);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// An exact match with NamePath returns this. Otherwise, when the path starts with NamePath
        /// plus a dot, that prefix is removed and the rest is resolved relative to this object. For
        /// example, own path "G.P" and path "G.P.child" search "child". Any other path is resolved
        /// by the manager.
        /// </summary>
        public override Obj3D GetComponentByAbsolutePath(string path) {
            if (path == null) {
                return null;
            }
            Obj3D result;
            string ownPath = NamePath;
            if (path == ownPath) {
                result = this;
            } else if (path.StartsWith(ownPath + ".")) {
                path = path.Substring(ownPath.Length + 1, path.Length - ownPath.Length - 1);
                result = GetComponentByRelativePath(path);
            } else {
                result = ObjectManager.GetComponentByRelativePath(path);
            }
            return result;
        }

        /// <summary>
        /// Dot-separated parts of path are joined one at a time while the growing prefix still
        /// appears somewhere inside NamePath (a substring test). The rest after the longest such
        /// prefix is resolved relative to this object. For example, own path "G.P" and path
        /// "P.child" match "P" and search "child". Null is returned when not even the first part
        /// matches.
        /// </summary>
        public Obj3D GetComponentByPartialPath(string path) {
            if (path == null) {
                return null;
            }
            Obj3D result = null;
            string ownPath = NamePath;
            if (path == ownPath) {
                result = this;
            } else {
                string[] parts = path.Split(".".ToCharArray());
                string current = null;
                string matched = null;
                foreach (string part in parts) {
                    if (current == null) {
                        current = part;
                    } else {
                        current = current + "." + part;
                    }
                    if (!ownPath.Contains(current)) {
                        break;
                    }
                    matched = current;
                }
                if (matched != null) {
                    if (path.Length == matched.Length) {
                        result = this;
                    } else {
                        path = path.Substring(matched.Length + 1);
                        result = GetComponentByRelativePath(path);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Clears both the AIS local transformation and the stored one, then resets the components
        /// the same way.
        /// </summary>
        public virtual void ResetDefaultLocation() {
            AIS.AIS_InteractiveObject ais = AisObject;
            if (ais != null) {
                ais.ResetTransformation();
            }
            transformation = null;
            ResetComponentsToDefaultLocation();
        }

        /// <summary>
        /// Returns double.MaxValue when MinDist cannot be set up for the two objects.
        /// </summary>
        public virtual double CalcMinDistance(Obj3D o) {
            TelneVex.Analyses.MinDist minDist = new TelneVex.Analyses.MinDist();
            if (minDist.SetData(this, o)) {
                return minDist.GetDistance();
            }
            return double.MaxValue;
        }

        /// <summary>
        /// Inclusive: a distance equal to the tolerance counts as near.
        /// </summary>
        public bool IsNear(Obj3D o, double tolerance) {
            if (CalcMinDistance(o) <= tolerance) {
                return true;
            }
            return false;
        }

        public Obj3D GetNearestComponent(Obj3D nearToObj) {
            double minDist;
            return GetNearestComponent(nearToObj, out minDist);
        }

        /// <summary>
        /// Compares with a strict "less than", so the first component wins ties. Null comes back
        /// with minDist = double.MaxValue when there are no components or none has a computable
        /// distance.
        /// </summary>
        public virtual Obj3D GetNearestComponent(Obj3D nearToObj, out double minDist) {
            minDist = double.MaxValue;
            Obj3D nearest = null;
            foreach (Obj3D component in Components) {
                double dist = component.CalcMinDistance(nearToObj);
                if (dist < minDist) {
                    minDist = dist;
                    nearest = component;
                }
            }
            return nearest;
        }

        public Obj3D GetFarestComponent(Obj3D farFromObj) {
            double maxDist;
            return GetFarestComponent(farFromObj, out maxDist);
        }

        /// <summary>
        /// Starts at 0 and needs a strictly greater distance, so touching components (distance 0)
        /// are never chosen and the result is null when all of them touch or there are none.
        /// </summary>
        public virtual Obj3D GetFarestComponent(Obj3D farFromObj, out double maxDist) {
            maxDist = 0d;
            Obj3D farthest = null;
            foreach (Obj3D component in Components) {
                double dist = component.CalcMinDistance(farFromObj);
                if (dist > maxDist) {
                    maxDist = dist;
                    farthest = component;
                }
            }
            return farthest;
        }

        public bool GetToleranceMax(out double result) {
            return TelneVex.Operations.Topology.GetToleranceMax(Shape, out result);
        }

        /// <summary>
        /// Writes back through the setter, so the shape is remeshed and the AIS object rebuilt on
        /// the next draw.
        /// </summary>
        public void MinimizeTolerance() {
            TopoDS.TopoDS_Shape s = Shape;
            TelneVex.Operations.Topology.MinimizeTolerance(ref s);
            Shape = s;
        }

        public bool HasShape() {
            return TelneVex.Operations.Topology.NotNull(Shape);
        }

        /// <summary>
        /// An object without a shape counts as valid.
        /// </summary>
        public bool IsValidShape() {
            TopoDS.TopoDS_Shape s = Shape;
            return !TelneVex.Operations.Topology.NotNull(s) || TelneVex.Operations.Topology.IsValid(s, true);
        }

        /// <summary>
        /// Uses OCC IsPartner: both shapes share the same underlying TShape, whatever their
        /// location or orientation. False when either side has no shape.
        /// </summary>
        public bool IsShapePartner(Obj3D o) {
            TopoDS.TopoDS_Shape s = Shape;
            TopoDS.TopoDS_Shape other = o.Shape;
            return TelneVex.Operations.Topology.NotNull(s) && TelneVex.Operations.Topology.NotNull(other) && s.IsPartner(other);
        }

        /// <summary>
        /// Uses OCC IsSame: same TShape and location, any orientation.
        /// </summary>
        public bool IsShapeSame(Obj3D o) {
            TopoDS.TopoDS_Shape s = Shape;
            TopoDS.TopoDS_Shape other = o.Shape;
            return TelneVex.Operations.Topology.NotNull(s) && TelneVex.Operations.Topology.NotNull(other) && s.IsSame(other);
        }

        /// <summary>
        /// Uses OCC IsEqual: same TShape, location and orientation.
        /// </summary>
        public bool IsShapeEqual(Obj3D o) {
            TopoDS.TopoDS_Shape s = Shape;
            TopoDS.TopoDS_Shape other = o.Shape;
            return TelneVex.Operations.Topology.NotNull(s) && TelneVex.Operations.Topology.NotNull(other) && s.IsEqual(other);
        }

        /// <summary>
        /// Goes through the setter, so the converted shape is remeshed and the copies are reset.
        /// </summary>
        public void NurbsConvertShape() {
            Shape = new BRepBuilderAPI.BRepBuilderAPI_NurbsConvert(Shape).Shape();
        }

        /// <summary>
        /// The grouped object takes this object's name, short name and caption.
        /// </summary>
        public override Obj3D GetComponentsGroupedByName(bool removeIndex) {
            Obj3D grouped = base.GetComponentsGroupedByName(removeIndex);
            grouped.RenameBy(this);
            return grouped;
        }

        /// <summary>
        /// Reports SHAPE when there is no geometry. The cast relies on ShapeType matching
        /// TopAbs_ShapeEnum value for value.
        /// </summary>
        public ShapeType GetShapeType() {
            TopoDS.TopoDS_Shape s = Shape;
            if (TelneVex.Operations.Topology.NotNull(s)) {
                return (ShapeType)s.ShapeType();
            }
            return ShapeType.SHAPE;
        }

        /// <summary>
        /// Sums the triangles of each face's stored triangulation. Faces without a triangulation
        /// add nothing, so an unmeshed shape gives 0.
        /// </summary>
        public int GetNbTriangles() {
            int count = 0;
            TopoDS.TopoDS_Shape s = Shape;
            if (TelneVex.Operations.Topology.NotNull(s)) {
                TopExp.TopExp_Explorer explorer = new TopExp.TopExp_Explorer();
                explorer.Init(s, TopAbs.TopAbs_ShapeEnum.TopAbs_FACE);
                while (explorer.More()) {
                    TopLoc.TopLoc_Location location = new TopLoc.TopLoc_Location();
                    Poly.Poly_Triangulation triangulation = BRep.BRep_Tool.Triangulation(TopoDS.TopoDS.ToFace(explorer.Current()), ref location);
                    if (triangulation != null && !triangulation.IsNull()) {
                        count += triangulation.NbTriangles();
                    }
                    explorer.Next();
                }
            }
            return count;
        }

        /// <summary>
        /// Builds one debug line: NamePath, type name, ID, parent ID (0 when the parent is not an
        /// Obj3D), visibility flag and state, error flag, then shape type, maximum tolerance and
        /// orientation, or a note that the shape is null. Reading Shape may trigger CreateShape.
        /// </summary>
        public override string ToString() {
            int parentId = 0;
            if (Parent is Obj3D) {
                parentId = ((Obj3D)Parent).ID;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append(NamePath);
            sb.Append(": ");
            sb.Append(GetType().Name);
            sb.Append(", ID: ");
            sb.Append(ID);
            sb.Append(", Parnt: ");
            sb.Append(parentId);
            if (visible) {
                sb.Append(", vis");
            } else {
                sb.Append(", nvis");
            }
            sb.Append(", ");
            sb.Append(VisibilityState);
            if (error) {
                sb.Append(", error");
            } else {
                sb.Append(", no error");
            }
            TopoDS.TopoDS_Shape s = Shape;
            if (TelneVex.Operations.Topology.NotNull(s)) {
                sb.Append(", ");
                sb.Append(s.ShapeType());
                double tolerance = 0d;
                GetToleranceMax(out tolerance);
                sb.Append(", tol: ");
                sb.Append(tolerance);
                sb.Append(", ");
                sb.Append(s.Orientation());
            } else {
                sb.Append(", Shape is null");
            }
            return sb.ToString();
        }

        #endregion
    }
}
