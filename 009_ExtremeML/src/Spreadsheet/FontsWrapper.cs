namespace ExtremeML.Spreadsheet
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using global::DocumentFormat.OpenXml;
    using global::ExtremeML.Core;
    
    /// <summary>
    /// Represents the CT_Fonts element.
    /// </summary>
    [GeneratedCodeAttribute("T4", "1.0")]
    public sealed class FontsWrapper : ElementWrapper<global::DocumentFormat.OpenXml.Spreadsheet.Fonts>
    {
        #region Fields 

        /// <summary>
        /// Identifies the core set of properties.
        /// </summary>
        private string _localName;
        
        /// <summary>
        /// Identifies the Count property.
        /// </summary>
        private System.Nullable<uint> _count;
        
        /// <summary>
        /// Identifies the KnownFonts property.
        /// </summary>
        private System.Nullable<bool> _knownFonts;
        
        #endregion
        
        #region Events 

        /// <summary>
        /// Occurs while the instance is being recomposed.
        /// </summary>
        /// <remarks>
        /// No wrapper is provided.  Consumers are expected to manipulate the document formatted content directly.
        /// </remarks>
        private event global::ExtremeML.Core.WrapperBase<global::DocumentFormat.OpenXml.Spreadsheet.Fonts>.WrappedContentEventHandler Recomposing;
        
        /// <summary>
        /// Occurs just after the instance is recomposed.
        /// </summary>
        /// <remarks>
        /// No wrapper is provided.  Consumers are expected to manipulate the document formatted content directly.
        /// </remarks>
        private event global::ExtremeML.Core.WrapperBase<global::DocumentFormat.OpenXml.Spreadsheet.Fonts>.WrappedContentEventHandler Recomposed;
        
        #endregion
        
        #region Constructors and Destructor 

        /// <summary>
        /// Initializes a new instance of the <see cref="FontsWrapper"/> class.
        /// </summary>
        /// <param name="wrapped">A reference to the formatted content being wrapped.</param>
        /// <param name="parent">An instance of <see cref="IContentWrapper"/> that contains a reference to the parent wrapper.</param>
        /// <param name="package">An instance of <see cref="IContentWrapper"/> that contains a reference to the package wrapper.</param>
        /// <remarks>
        /// This constructor is used whenever the wrapper is created inside custom code.
        /// Scenarios where this constructor is used include implementing event handlers and overriding virtual methods.
        /// </remarks>
        internal FontsWrapper(global::DocumentFormat.OpenXml.Spreadsheet.Fonts wrapped, IContentWrapper parent, IContentWrapper package) : 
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
        /// Gets and sets the Count property.
        /// </summary>
        /// <remarks>
        /// default: null
        /// </remarks>
        public System.Nullable<uint> Count
        {
            get
            {
                return _count;
            }
            set
            {
                this.SetModified(value, _count);
                _count = value;
            }
        }

        /// <summary>
        /// Gets and sets the KnownFonts property.
        /// </summary>
        /// <remarks>
        /// default: null
        /// </remarks>
        public System.Nullable<bool> KnownFonts
        {
            get
            {
                return _knownFonts;
            }
            set
            {
                this.SetModified(value, _knownFonts);
                _knownFonts = value;
            }
        }
        
        /// <summary>
        /// Gets access to the Font collection.
        /// </summary>
        public FontWrapperCollection Fonts { get; private set; }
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
            _count = default(System.Nullable<uint>);
            _knownFonts = default(System.Nullable<bool>);
            
            // Initialize child wrapper collections.
            this.Fonts = new FontWrapperCollection(null, this, this.Package);
        }

        /// <summary>
        /// Called just before the wrapper is decomposed.
        /// </summary>
        protected override void OnDecomposing()
        {
            base.OnDecomposing();
            
            // Decompose the local members.
            _localName = this.Wrapped.LocalName;
            _count = (this.Wrapped.Count == null ? null : this.Wrapped.Count.ToNullable());
            _knownFonts = (this.Wrapped.KnownFonts == null ? null : this.Wrapped.KnownFonts.ToNullable());
            this.Fonts = new FontWrapperCollection(this.Wrapped, this, this.Package);
        }

        /// <summary>
        /// Recomposes the formatted content using the values contained in this wrapper.
        /// </summary>
        /// <returns>The formatted content with values recomposed using the values contained in this wrapper.</returns>
        /// <remarks>
        /// Generally there is no good reason to call this method.  Recomposition happens automatically when the containing Part or Package is saved.
        /// Please refer to the <see cref="IPartWrapper"/> and <see cref="IPackageWrapper"/> interfaces.
        /// </remarks>
        internal global::DocumentFormat.OpenXml.Spreadsheet.Fonts Recompose()
        {
            var recompositionRequired = this.Wrapped;
            if (this.IsPopulated())
            {
                recompositionRequired = recompositionRequired ?? new global::DocumentFormat.OpenXml.Spreadsheet.Fonts(); 
                this.OnCustomRecomposing(recompositionRequired);
                if ((this.Recomposing != null))
                {
                    this.Recomposing(recompositionRequired);
                }
                recompositionRequired.Count = (this._count.HasValue ? this._count.ToUInt32Value() : null);
                recompositionRequired.KnownFonts = (this._knownFonts.HasValue ? this._knownFonts.ToBooleanValue() : null);
                this.Fonts.Recompose(recompositionRequired);
                this.OnCustomRecomposed(recompositionRequired);
                if ((this.Recomposed != null))
                {
                    this.Recomposed(recompositionRequired);
                }
            }
            return recompositionRequired;
        }
        
        /// <summary>
        /// Gets all of the property backed (not collections) child wrappers contained by this wrapper.
        /// </summary>
        /// <returns>An <see cref="IEnumerator{IWrapper}"/> instance that can be used to iterate through members of the collection.</returns>
        protected override IEnumerable<IWrapper> GetWrapperMembers()
        {
            yield return this.Fonts;
            foreach (IWrapper wrapper in this.GetCustomWrapperMembers())
            {
                yield return wrapper;
            }
        }
        #endregion
    }
}
