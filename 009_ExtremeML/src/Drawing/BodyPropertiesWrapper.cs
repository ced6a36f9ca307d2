namespace ExtremeML.Drawing {
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using DocumentFormat.OpenXml;
    using DocumentFormat.OpenXml.Drawing;
    using ExtremeML.Core;
    [GeneratedCode("T4", "1.0")]
    public sealed class BodyPropertiesWrapper: ElementWrapper<BodyProperties> {
        /// <summary>Namespace-insensitive local name of the OpenXML element this wrapper initializes to.</summary>
        private string _localName;
        /// <summary>AttributeName. Represents an attribute that will be initialized to this OpenXML element.</summary>
        private int? _rotation;
        /// <summary>AttributeName. Represents an attribute that will be initialized to this OpenXML element.</summary>
        private bool? _useParagraphSpacing;
        /// <summary>AttributeName. Represents an attribute that will be initialized to this OpenXML element.</summary>
        private TextVerticalOverflowValues? _verticalOverflow;
        /// <summary>AttributeName. Represents an attribute that will be initialized to this OpenXML element.</summary>
        private TextHorizontalOverflowValues? _horizontalOverflow;
        /// <summary>AttributeName. Represents an attribute that will be initialized to this OpenXML element.</summary>
        private TextVerticalValues? _vertical;
        /// <summary>AttributeName. Represents an attribute that will be initialized to this OpenXML element.</summary>
        private TextWrappingValues? _wrap;
        /// <summary>AttributeName. Represents an attribute that will be initialized to this OpenXML element.</summary>
        private int? _leftInset;
        /// <summary>AttributeName. Represents an attribute that will be initialized to this OpenXML element.</summary>
        private int? _topInset;
        /// <summary>AttributeName. Represents an attribute that will be initialized to this OpenXML element.</summary>
        private int? _rightInset;
        /// <summary>AttributeName. Represents an attribute that will be initialized to this OpenXML element.</summary>
        private int? _bottomInset;
        /// <summary>AttributeName. Represents an attribute that will be initialized to this OpenXML element.</summary>
        private int? _columnCount;
        /// <summary>AttributeName. Represents an attribute that will be initialized to this OpenXML element.</summary>
        private int? _columnSpacing;
        /// <summary>AttributeName. Represents an attribute that will be initialized to this OpenXML element.</summary>
        private bool? _rightToLeftColumns;
        /// <summary>AttributeName. Represents an attribute that will be initialized to this OpenXML element.</summary>
        private bool? _fromWordArt;
        /// <summary>AttributeName. Represents an attribute that will be initialized to this OpenXML element.</summary>
        private TextAnchoringTypeValues? _anchor;
        /// <summary>AttributeName. Represents an attribute that will be initialized to this OpenXML element.</summary>
        private bool? _anchorCenter;
        /// <summary>AttributeName. Represents an attribute that will be initialized to this OpenXML element.</summary>
        private bool? _forceAntiAlias;
        /// <summary>AttributeName. Represents an attribute that will be initialized to this OpenXML element.</summary>
        private bool? _upRight;
        /// <summary>AttributeName. Represents an attribute that will be initialized to this OpenXML element.</summary>
        private bool? _compatibleLineSpacing;
        /// <summary>Initializes a new instance of the <see cref="ExtremeML.Drawing.BodyPropertiesWrapper"/> class.</summary>
        /// <param name="wrapped">The <see cref="DocumentFormat.OpenXml.Drawing.BodyProperties"/> wrapped instance.</param>
        /// <param name="parent">Parent content wrapper, if this wrapper wraps lazy content.</param>
        /// <param name="package">Package to which this wrapper content belongs.</param>
        internal  BodyPropertiesWrapper(BodyProperties wrapped, IContentWrapper parent, IContentWrapper package): base(wrapped, parent, package) {
        }

        /// <summary>Namespace-insensitive local name of the OpenXML element this wrapper initializes to.</summary>
        public string LocalName {
            get {
                return this._localName;
            }
        }

        /// <summary>AttributeName</summary>
        /// <value>Represents an attribute that will be initialized to this OpenXML element.</value>
        public int? Rotation {
            get {
                return this._rotation;
            }
            set {
                base.SetModified(value, this._rotation);
                this._rotation = value;
            }
        }

        /// <summary>AttributeName</summary>
        /// <value>Represents an attribute that will be initialized to this OpenXML element.</value>
        public bool? UseParagraphSpacing {
            get {
                return this._useParagraphSpacing;
            }
            set {
                base.SetModified(value, this._useParagraphSpacing);
                this._useParagraphSpacing = value;
            }
        }

        /// <summary>AttributeName</summary>
        /// <value>Represents an attribute that will be initialized to this OpenXML element.</value>
        public TextVerticalOverflowValues? VerticalOverflow {
            get {
                return this._verticalOverflow;
            }
            set {
                base.SetModified(value, this._verticalOverflow);
                this._verticalOverflow = value;
            }
        }

        /// <summary>AttributeName</summary>
        /// <value>Represents an attribute that will be initialized to this OpenXML element.</value>
        public TextHorizontalOverflowValues? HorizontalOverflow {
            get {
                return this._horizontalOverflow;
            }
            set {
                base.SetModified(value, this._horizontalOverflow);
                this._horizontalOverflow = value;
            }
        }

        /// <summary>AttributeName</summary>
        /// <value>Represents an attribute that will be initialized to this OpenXML element.</value>
        public TextVerticalValues? Vertical {
            get {
                return this._vertical;
            }
            set {
                base.SetModified(value, this._vertical);
                this._vertical = value;
            }
        }

        /// <summary>AttributeName</summary>
        /// <value>Represents an attribute that will be initialized to this OpenXML element.</value>
        public TextWrappingValues? Wrap {
            get {
                return this._wrap;
            }
            set {
                base.SetModified(value, this._wrap);
                this._wrap = value;
            }
        }

        /// <summary>AttributeName</summary>
        /// <value>Represents an attribute that will be initialized to this OpenXML element.</value>
        public int? LeftInset {
            get {
                return this._leftInset;
            }
            set {
                base.SetModified(value, this._leftInset);
                this._leftInset = value;
            }
        }

        /// <summary>AttributeName</summary>
        /// <value>Represents an attribute that will be initialized to this OpenXML element.</value>
        public int? TopInset {
            get {
                return this._topInset;
            }
            set {
                base.SetModified(value, this._topInset);
                this._topInset = value;
            }
        }

        /// <summary>AttributeName</summary>
        /// <value>Represents an attribute that will be initialized to this OpenXML element.</value>
        public int? RightInset {
            get {
                return this._rightInset;
            }
            set {
                base.SetModified(value, this._rightInset);
                this._rightInset = value;
            }
        }

        /// <summary>AttributeName</summary>
        /// <value>Represents an attribute that will be initialized to this OpenXML element.</value>
        public int? BottomInset {
            get {
                return this._bottomInset;
            }
            set {
                base.SetModified(value, this._bottomInset);
                this._bottomInset = value;
            }
        }

        /// <summary>AttributeName</summary>
        /// <value>Represents an attribute that will be initialized to this OpenXML element.</value>
        public int? ColumnCount {
            get {
                return this._columnCount;
            }
            set {
                base.SetModified(value, this._columnCount);
                this._columnCount = value;
            }
        }

        /// <summary>AttributeName</summary>
        /// <value>Represents an attribute that will be initialized to this OpenXML element.</value>
        public int? ColumnSpacing {
            get {
                return this._columnSpacing;
            }
            set {
                base.SetModified(value, this._columnSpacing);
                this._columnSpacing = value;
            }
        }

        /// <summary>AttributeName</summary>
        /// <value>Represents an attribute that will be initialized to this OpenXML element.</value>
        public bool? RightToLeftColumns {
            get {
                return this._rightToLeftColumns;
            }
            set {
                base.SetModified(value, this._rightToLeftColumns);
                this._rightToLeftColumns = value;
            }
        }

        /// <summary>AttributeName</summary>
        /// <value>Represents an attribute that will be initialized to this OpenXML element.</value>
        public bool? FromWordArt {
            get {
                return this._fromWordArt;
            }
            set {
                base.SetModified(value, this._fromWordArt);
                this._fromWordArt = value;
            }
        }

        /// <summary>AttributeName</summary>
        /// <value>Represents an attribute that will be initialized to this OpenXML element.</value>
        public TextAnchoringTypeValues? Anchor {
            get {
                return this._anchor;
            }
            set {
                base.SetModified(value, this._anchor);
                this._anchor = value;
            }
        }

        /// <summary>AttributeName</summary>
        /// <value>Represents an attribute that will be initialized to this OpenXML element.</value>
        public bool? AnchorCenter {
            get {
                return this._anchorCenter;
            }
            set {
                base.SetModified(value, this._anchorCenter);
                this._anchorCenter = value;
            }
        }

        /// <summary>AttributeName</summary>
        /// <value>Represents an attribute that will be initialized to this OpenXML element.</value>
        public bool? ForceAntiAlias {
            get {
                return this._forceAntiAlias;
            }
            set {
                base.SetModified(value, this._forceAntiAlias);
                this._forceAntiAlias = value;
            }
        }

        /// <summary>AttributeName</summary>
        /// <value>Represents an attribute that will be initialized to this OpenXML element.</value>
        public bool? UpRight {
            get {
                return this._upRight;
            }
            set {
                base.SetModified(value, this._upRight);
                this._upRight = value;
            }
        }

        /// <summary>AttributeName</summary>
        /// <value>Represents an attribute that will be initialized to this OpenXML element.</value>
        public bool? CompatibleLineSpacing {
            get {
                return this._compatibleLineSpacing;
            }
            set {
                base.SetModified(value, this._compatibleLineSpacing);
                this._compatibleLineSpacing = value;
            }
        }

        /// <summary>ElementName</summary>
        /// <value>Represents an element that will be initialized to this OpenXML element.</value>
        public PresetTextWrapWrapper PresetTextWrap { get; private set; }

        /// <summary>ElementName</summary>
        /// <value>Represents an element that will be initialized to this OpenXML element.</value>
        public ExtensionListWrapper ExtensionList { get; private set; }

        /// <summary>ElementName</summary>
        /// <value>Represents an element that will be initialized to this OpenXML element.</value>
        public Scene3DTypeWrapper Scene3DType { get; private set; }

        /// <summary>Independently initializes the wrapper to have in-memory content, ignoring source package content.</summary>
        /// <remarks>Subclasses can add custom initializing logic in the <see cref="M:ExtremeML.Core.WrapperBase`1.OnCustomInitializing"/> method.</remarks>
        protected override void OnInitializing()
        {
            base.OnInitializing();
            // Initialize field members.
            this._localName = null;
            this._rotation = null;
            this._useParagraphSpacing = null;
            this._verticalOverflow = null;
            this._horizontalOverflow = null;
            this._vertical = null;
            this._wrap = null;
            this._leftInset = null;
            this._topInset = null;
            this._rightInset = null;
            this._bottomInset = null;
            this._columnCount = null;
            this._columnSpacing = null;
            this._rightToLeftColumns = null;
            this._fromWordArt = null;
            this._anchor = null;
            this._anchorCenter = null;
            this._forceAntiAlias = null;
            this._upRight = null;
            this._compatibleLineSpacing = null;
            this.PresetTextWrap = new PresetTextWrapWrapper(null, this, Package);
            this.ExtensionList = new ExtensionListWrapper(null, this, Package);
            this.Scene3DType = new Scene3DTypeWrapper(null, this, Package);
        }

        /// <summary>Decomposes the underlying wrapped OpenXML <see cref="DocumentFormat.OpenXml.Drawing.BodyProperties"/> instance into members of this wrapper.</summary>
        /// <remarks>Subclasses can add custom decomposing logic in the <see cref="M:ExtremeML.Core.WrapperBase`1.OnCustomDecomposing"/> method.</remarks>
        protected override void OnDecomposing()
        {
            base.OnDecomposing();
            // Initialize field members.
            this._localName = this.Wrapped.LocalName;
            this._rotation = (this.Wrapped.Rotation != null ? this.Wrapped.Rotation.ToNullable() : null);
            this._useParagraphSpacing = (this.Wrapped.UseParagraphSpacing != null ? this.Wrapped.UseParagraphSpacing.ToNullable() : null);
            this._leftInset = (this.Wrapped.LeftInset != null ? this.Wrapped.LeftInset.ToNullable() : null);
            this._topInset = (this.Wrapped.TopInset != null ? this.Wrapped.TopInset.ToNullable() : null);
            this._rightInset = (this.Wrapped.RightInset != null ? this.Wrapped.RightInset.ToNullable() : null);
            this._bottomInset = (this.Wrapped.BottomInset != null ? this.Wrapped.BottomInset.ToNullable() : null);
            this._columnCount = (this.Wrapped.ColumnCount != null ? this.Wrapped.ColumnCount.ToNullable() : null);
            this._columnSpacing = (this.Wrapped.ColumnSpacing != null ? this.Wrapped.ColumnSpacing.ToNullable() : null);
            this._rightToLeftColumns = (this.Wrapped.RightToLeftColumns != null ? this.Wrapped.RightToLeftColumns.ToNullable() : null);
            this._fromWordArt = (this.Wrapped.FromWordArt != null ? this.Wrapped.FromWordArt.ToNullable() : null);
            this._anchorCenter = (this.Wrapped.AnchorCenter != null ? this.Wrapped.AnchorCenter.ToNullable() : null);
            this._forceAntiAlias = (this.Wrapped.ForceAntiAlias != null ? this.Wrapped.ForceAntiAlias.ToNullable() : null);
            this._upRight = (this.Wrapped.UpRight != null ? this.Wrapped.UpRight.ToNullable() : null);
            this._compatibleLineSpacing = (this.Wrapped.CompatibleLineSpacing != null ? this.Wrapped.CompatibleLineSpacing.ToNullable() : null);
            if ((this.Wrapped.VerticalOverflow != null))
            {
                this._verticalOverflow = ((TextVerticalOverflowValues)(this.Wrapped.VerticalOverflow));
            }
            if ((this.Wrapped.HorizontalOverflow != null))
            {
                this._horizontalOverflow = ((TextHorizontalOverflowValues)(this.Wrapped.HorizontalOverflow));
            }
            if ((this.Wrapped.Vertical != null))
            {
                this._vertical = ((TextVerticalValues)(this.Wrapped.Vertical));
            }
            if ((this.Wrapped.Wrap != null))
            {
                this._wrap = ((TextWrappingValues)(this.Wrapped.Wrap));
            }
            if ((this.Wrapped.Anchor != null))
            {
                this._anchor = ((TextAnchoringTypeValues)(this.Wrapped.Anchor));
            }
            this.PresetTextWrap = new PresetTextWrapWrapper(this.Wrapped.PresetTextWrap, this, Package);
            this.ExtensionList = new ExtensionListWrapper(this.Wrapped.GetFirstChild<DocumentFormat.OpenXml.Drawing.ExtensionList>(), this, Package);
            this.Scene3DType = new Scene3DTypeWrapper(this.Wrapped.GetFirstChild<DocumentFormat.OpenXml.Drawing.Scene3DType>(), this, Package);
        }

        /// <summary>Returns a recomposed <see cref="DocumentFormat.OpenXml.Drawing.BodyProperties"/>.</summary>
        /// <remarks>The underlying wrapper's <see cref="P:ExtremeML.Core.ElementWrapper`1.Wrapped"/> property will be used if it exists.</remarks>
        internal new BodyProperties Recompose()
        {
            BodyProperties wrapped = this.Wrapped;
            if (this.IsPopulated())
            {
                // Use wrapped instance if available.
                wrapped = (wrapped ?? new BodyProperties());
                this.OnCustomRecomposing(wrapped);
                this.Recomposing?.Invoke(wrapped);
                wrapped.VerticalOverflow = (this._verticalOverflow.HasValue ? new EnumValue<TextVerticalOverflowValues>(this._verticalOverflow.Value) : null);
                wrapped.HorizontalOverflow = (this._horizontalOverflow.HasValue ? new EnumValue<TextHorizontalOverflowValues>(this._horizontalOverflow.Value) : null);
                wrapped.Vertical = (this._vertical.HasValue ? new EnumValue<TextVerticalValues>(this._vertical.Value) : null);
                wrapped.Wrap = (this._wrap.HasValue ? new EnumValue<TextWrappingValues>(this._wrap.Value) : null);
                wrapped.Anchor = (this._anchor.HasValue ? new EnumValue<TextAnchoringTypeValues>(this._anchor.Value) : null);
                wrapped.Rotation = (this._rotation.HasValue ? this._rotation.ToInt32Value() : null);
                wrapped.UseParagraphSpacing = (this._useParagraphSpacing.HasValue ? this._useParagraphSpacing.ToBooleanValue() : null);
                wrapped.LeftInset = (this._leftInset.HasValue ? this._leftInset.ToInt32Value() : null);
                wrapped.TopInset = (this._topInset.HasValue ? this._topInset.ToInt32Value() : null);
                wrapped.RightInset = (this._rightInset.HasValue ? this._rightInset.ToInt32Value() : null);
                wrapped.BottomInset = (this._bottomInset.HasValue ? this._bottomInset.ToInt32Value() : null);
                wrapped.ColumnCount = (this._columnCount.HasValue ? this._columnCount.ToInt32Value() : null);
                wrapped.ColumnSpacing = (this._columnSpacing.HasValue ? this._columnSpacing.ToInt32Value() : null);
                wrapped.RightToLeftColumns = (this._rightToLeftColumns.HasValue ? this._rightToLeftColumns.ToBooleanValue() : null);
                wrapped.FromWordArt = (this._fromWordArt.HasValue ? this._fromWordArt.ToBooleanValue() : null);
                wrapped.AnchorCenter = (this._anchorCenter.HasValue ? this._anchorCenter.ToBooleanValue() : null);
                wrapped.ForceAntiAlias = (this._forceAntiAlias.HasValue ? this._forceAntiAlias.ToBooleanValue() : null);
                wrapped.UpRight = (this._upRight.HasValue ? this._upRight.ToBooleanValue() : null);
                wrapped.CompatibleLineSpacing = (this._compatibleLineSpacing.HasValue ? this._compatibleLineSpacing.ToBooleanValue() : null);
                wrapped.PresetTextWrap = this.PresetTextWrap.Recompose();
                wrapped.RemoveAllChildren<DocumentFormat.OpenXml.Drawing.ExtensionList>();
                wrapped.AppendChild(this.ExtensionList.Recompose());
                wrapped.RemoveAllChildren<DocumentFormat.OpenXml.Drawing.Scene3DType>();
                wrapped.AppendChild(this.Scene3DType.Recompose());
                this.OnCustomRecomposed(wrapped);
                this.Recomposed?.Invoke(wrapped);
            }
            return wrapped;
        }

        /// <summary>Occurs when the wrapper is recomposing.</summary>
        private event WrappedContentEventHandler Recomposing;

        /// <summary>Occurs when the wrapper has been recomposed.</summary>
        private event WrappedContentEventHandler Recomposed;

        /// <summary>Returns all <see cref="ExtremeML.Core.IWrapper"/> instances associated with the element wrapper.</summary>
        /// <remarks>Subclasses should override this method to return any child wrappers when possible.</remarks>
        protected override IEnumerable<IWrapper> GetWrapperMembers()
        {
            yield return this.PresetTextWrap;
            yield return this.ExtensionList;
            yield return this.Scene3DType;
            foreach (IWrapper customMember in this.GetCustomWrapperMembers())
            {
                IWrapper wrapper = customMember;
                yield return wrapper;
            }
        }
    }
}
