namespace ExtremeML.Spreadsheet
{
    using System.CodeDom.Compiler;
    using global::DocumentFormat.OpenXml;
    using global::ExtremeML.Core;
    
    /// <summary>
    /// Represents the CT_Color element.
    /// </summary>
    [GeneratedCodeAttribute("T4", "1.0")]
    public sealed class RgbColorWrapper : ElementWrapper<global::DocumentFormat.OpenXml.Spreadsheet.RgbColor>
    {
        #region Fields 

        /// <summary>
        /// Identifies the core set of properties.
        /// </summary>
        private string _localName;
        
        /// <summary>
        /// Identifies the Rgb property.
        /// </summary>
        private string _rgb;
        
        #endregion
        
        #region Events 

        /// <summary>
        /// Occurs while the instance is being recomposed.
        /// </summary>
        /// <remarks>
        /// No wrapper is provided.  Consumers are expected to manipulate the document formatted content directly.
        /// </remarks>
        private event global::ExtremeML.Core.WrapperBase<global::DocumentFormat.OpenXml.Spreadsheet.RgbColor>.WrappedContentEventHandler Recomposing;
        
        /// <summary>
        /// Occurs just after the instance is recomposed.
        /// </summary>
        /// <remarks>
        /// No wrapper is provided.  Consumers are expected to manipulate the document formatted content directly.
        /// </remarks>
        private event global::ExtremeML.Core.WrapperBase<global::DocumentFormat.OpenXml.Spreadsheet.RgbColor>.WrappedContentEventHandler Recomposed;
        
        #endregion
        
        #region Constructors and Destructor 

        /// <summary>
        /// Initializes a new instance of the <see cref="RgbColorWrapper"/> class.
        /// </summary>
        /// <param name="wrapped">A reference to the formatted content being wrapped.</param>
        /// <param name="parent">An instance of <see cref="IContentWrapper"/> that contains a reference to the parent wrapper.</param>
        /// <param name="package">An instance of <see cref="IContentWrapper"/> that contains a reference to the package wrapper.</param>
        /// <remarks>
        /// This constructor is used whenever the wrapper is created inside custom code.
        /// Scenarios where this constructor is used include implementing event handlers and overriding virtual methods.
        /// </remarks>
        internal RgbColorWrapper(global::DocumentFormat.OpenXml.Spreadsheet.RgbColor wrapped, IContentWrapper parent, IContentWrapper package) : 
                base(wrapped, parent, package)
        {
        }
        #endregion
        
        #region Properties 
        
        /// <summary>
        /// Gets the element's local name.
        /// </summary>
        public string LocalName
        {
            get
            {
                return _localName;
            }
        }

        /// <summary>
        /// Gets and sets the Rgb property.
        /// </summary>
        /// <remarks>
        /// default: null
        /// </remarks>
        public string Rgb
        {
            get
            {
                return _rgb;
            }
            set
            {
                this.SetModified(value, _rgb);
                _rgb = value;
            }
        }
        #endregion
        
        #region Methods

        /// <summary>
        /// Called just before the wrapper is initialized.
        /// </summary>
        protected override void OnInitializing()
        {
            base.OnInitializing();
            
            // Initialize local members.
            _localName = default(string);
            _rgb = default(string);
        }

        /// <summary>
        /// Called just before the wrapper is decomposed.
        /// </summary>
        protected override void OnDecomposing()
        {
            base.OnDecomposing();
            
            // Decompose the local members.
            _localName = this.Wrapped.LocalName;
            _rgb = (this.Wrapped.Rgb == null ? null : this.Wrapped.Rgb.ToString());
        }

        /// <summary>
        /// Recomposes the formatted content using the values contained in this wrapper.
        /// </summary>
        /// <returns>The formatted content with values recomposed using the values contained in this wrapper.</returns>
        /// <remarks>
        /// Generally there is no good reason to call this method.  Recomposition happens automatically when the containing Part or Package is saved.
        /// Please refer to the <see cref="IPartWrapper"/> and <see cref="IPackageWrapper"/> interfaces.
        /// </remarks>
        internal global::DocumentFormat.OpenXml.Spreadsheet.RgbColor Recompose()
        {
            var recompositionRequired = this.Wrapped;
            if (this.IsPopulated())
            {
                recompositionRequired = recompositionRequired ?? new global::DocumentFormat.OpenXml.Spreadsheet.RgbColor(); 
                this.OnCustomRecomposing(recompositionRequired);
                if ((this.Recomposing != null))
                {
                    this.Recomposing(recompositionRequired);
                }
                recompositionRequired.Rgb = (this._rgb == null ? null : global::DocumentFormat.OpenXml.HexBinaryValue.FromString(this._rgb));
                this.OnCustomRecomposed(recompositionRequired);
                if ((this.Recomposed != null))
                {
                    this.Recomposed(recompositionRequired);
                }
            }
            return recompositionRequired;
        }
        #endregion
    }
}
