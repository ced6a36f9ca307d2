namespace ExtremeML.Spreadsheet
{
    using System.CodeDom.Compiler;

    using DocumentFormat.OpenXml;
    using DocumentFormat.OpenXml.Spreadsheet;

    using ExtremeML.Core;

    /// <summary>
    /// Wrapper for the <see cref="DocumentFormat.OpenXml.Spreadsheet.WorkbookProperties"/> element.
    /// </summary>
    [GeneratedCode("T4", "1.0")]
    public sealed class WorkbookPropertiesWrapper : ElementWrapper<WorkbookProperties>
    {
        /// <summary>
        /// The local name of the wrapped element.
        /// </summary>
        private string _localName;

        /// <summary>
        /// The value of the <b>date1904</b> attribute.
        /// </summary>
        private bool? _date1904;

        /// <summary>
        /// The value of the <b>dateCompatibility</b> attribute.
        /// </summary>
        private bool? _dateCompatibility;

        /// <summary>
        /// The value of the <b>showObjects</b> attribute.
        /// </summary>
        private ObjectDisplayValues? _showObjects;

        /// <summary>
        /// The value of the <b>showBorderUnselectedTables</b> attribute.
        /// </summary>
        private bool? _showBorderUnselectedTables;

        /// <summary>
        /// The value of the <b>filterPrivacy</b> attribute.
        /// </summary>
        private bool? _filterPrivacy;

        /// <summary>
        /// The value of the <b>promptedSolutions</b> attribute.
        /// </summary>
        private bool? _promptedSolutions;

        /// <summary>
        /// The value of the <b>showInkAnnotation</b> attribute.
        /// </summary>
        private bool? _showInkAnnotation;

        /// <summary>
        /// The value of the <b>backupFile</b> attribute.
        /// </summary>
        private bool? _backupFile;

        /// <summary>
        /// The value of the <b>saveExternalLinkValues</b> attribute.
        /// </summary>
        private bool? _saveExternalLinkValues;

        /// <summary>
        /// The value of the <b>updateLinks</b> attribute.
        /// </summary>
        private UpdateLinksBehaviorValues? _updateLinks;

        /// <summary>
        /// The value of the <b>codeName</b> attribute.
        /// </summary>
        private string _codeName;

        /// <summary>
        /// The value of the <b>hidePivotFieldList</b> attribute.
        /// </summary>
        private bool? _hidePivotFieldList;

        /// <summary>
        /// The value of the <b>showPivotChartFilter</b> attribute.
        /// </summary>
        private bool? _showPivotChartFilter;

        /// <summary>
        /// The value of the <b>allowRefreshQuery</b> attribute.
        /// </summary>
        private bool? _allowRefreshQuery;

        /// <summary>
        /// The value of the <b>publishItems</b> attribute.
        /// </summary>
        private bool? _publishItems;

        /// <summary>
        /// The value of the <b>checkCompatibility</b> attribute.
        /// </summary>
        private bool? _checkCompatibility;

        /// <summary>
        /// The value of the <b>autoCompressPictures</b> attribute.
        /// </summary>
        private bool? _autoCompressPictures;

        /// <summary>
        /// The value of the <b>refreshAllConnections</b> attribute.
        /// </summary>
        private bool? _refreshAllConnections;

        /// <summary>
        /// The value of the <b>defaultThemeVersion</b> attribute.
        /// </summary>
        private uint? _defaultThemeVersion;

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkbookPropertiesWrapper"/> class.
        /// </summary>
        /// <param name="wrapped">The original content to wrap using this instance; can be a null reference.</param>
        /// <param name="parent">The parent of the current instance; can be a null reference.</param>
        /// <param name="package">The wrapper around the OXML package; can be a null reference.</param>
        internal WorkbookPropertiesWrapper(WorkbookProperties wrapped, IContentWrapper parent, IContentWrapper package)
            : base(wrapped, parent, package)
        {
        }

        /// <summary>
        /// Occurs just before the wrapped element is recomposed.
        /// </summary>
        private event WrapperBase<WorkbookProperties>.WrappedContentEventHandler Recomposing;

        /// <summary>
        /// Occurs just after the wrapped element has been recomposed.
        /// </summary>
        private event WrapperBase<WorkbookProperties>.WrappedContentEventHandler Recomposed;

        /// <summary>
        /// Gets the local name of the wrapped element.
        /// </summary>
        public string LocalName
        {
            get
            {
                return this._localName;
            }
        }

        /// <summary>
        /// Gets or sets the value for the <b>date1904</b> attribute.
        /// </summary>
        public bool? Date1904
        {
            get
            {
                return this._date1904;
            }

            set
            {
                this.SetModified(value, this._date1904);
                this._date1904 = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for the <b>dateCompatibility</b> attribute.
        /// </summary>
        public bool? DateCompatibility
        {
            get
            {
                return this._dateCompatibility;
            }

            set
            {
                this.SetModified(value, this._dateCompatibility);
                this._dateCompatibility = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for the <b>showObjects</b> attribute.
        /// </summary>
        public ObjectDisplayValues? ShowObjects
        {
            get
            {
                return this._showObjects;
            }

            set
            {
                this.SetModified(value, this._showObjects);
                this._showObjects = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for the <b>showBorderUnselectedTables</b> attribute.
        /// </summary>
        public bool? ShowBorderUnselectedTables
        {
            get
            {
                return this._showBorderUnselectedTables;
            }

            set
            {
                this.SetModified(value, this._showBorderUnselectedTables);
                this._showBorderUnselectedTables = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for the <b>filterPrivacy</b> attribute.
        /// </summary>
        public bool? FilterPrivacy
        {
            get
            {
                return this._filterPrivacy;
            }

            set
            {
                this.SetModified(value, this._filterPrivacy);
                this._filterPrivacy = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for the <b>promptedSolutions</b> attribute.
        /// </summary>
        public bool? PromptedSolutions
        {
            get
            {
                return this._promptedSolutions;
            }

            set
            {
                this.SetModified(value, this._promptedSolutions);
                this._promptedSolutions = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for the <b>showInkAnnotation</b> attribute.
        /// </summary>
        public bool? ShowInkAnnotation
        {
            get
            {
                return this._showInkAnnotation;
            }

            set
            {
                this.SetModified(value, this._showInkAnnotation);
                this._showInkAnnotation = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for the <b>backupFile</b> attribute.
        /// </summary>
        public bool? BackupFile
        {
            get
            {
                return this._backupFile;
            }

            set
            {
                this.SetModified(value, this._backupFile);
                this._backupFile = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for the <b>saveExternalLinkValues</b> attribute.
        /// </summary>
        public bool? SaveExternalLinkValues
        {
            get
            {
                return this._saveExternalLinkValues;
            }

            set
            {
                this.SetModified(value, this._saveExternalLinkValues);
                this._saveExternalLinkValues = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for the <b>updateLinks</b> attribute.
        /// </summary>
        public UpdateLinksBehaviorValues? UpdateLinks
        {
            get
            {
                return this._updateLinks;
            }

            set
            {
                this.SetModified(value, this._updateLinks);
                this._updateLinks = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for the <b>codeName</b> attribute.
        /// </summary>
        public string CodeName
        {
            get
            {
                return this._codeName;
            }

            set
            {
                this.SetModified(value, this._codeName);
                this._codeName = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for the <b>hidePivotFieldList</b> attribute.
        /// </summary>
        public bool? HidePivotFieldList
        {
            get
            {
                return this._hidePivotFieldList;
            }

            set
            {
                this.SetModified(value, this._hidePivotFieldList);
                this._hidePivotFieldList = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for the <b>showPivotChartFilter</b> attribute.
        /// </summary>
        public bool? ShowPivotChartFilter
        {
            get
            {
                return this._showPivotChartFilter;
            }

            set
            {
                this.SetModified(value, this._showPivotChartFilter);
                this._showPivotChartFilter = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for the <b>allowRefreshQuery</b> attribute.
        /// </summary>
        public bool? AllowRefreshQuery
        {
            get
            {
                return this._allowRefreshQuery;
            }

            set
            {
                this.SetModified(value, this._allowRefreshQuery);
                this._allowRefreshQuery = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for the <b>publishItems</b> attribute.
        /// </summary>
        public bool? PublishItems
        {
            get
            {
                return this._publishItems;
            }

            set
            {
                this.SetModified(value, this._publishItems);
                this._publishItems = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for the <b>checkCompatibility</b> attribute.
        /// </summary>
        public bool? CheckCompatibility
        {
            get
            {
                return this._checkCompatibility;
            }

            set
            {
                this.SetModified(value, this._checkCompatibility);
                this._checkCompatibility = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for the <b>autoCompressPictures</b> attribute.
        /// </summary>
        public bool? AutoCompressPictures
        {
            get
            {
                return this._autoCompressPictures;
            }

            set
            {
                this.SetModified(value, this._autoCompressPictures);
                this._autoCompressPictures = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for the <b>refreshAllConnections</b> attribute.
        /// </summary>
        public bool? RefreshAllConnections
        {
            get
            {
                return this._refreshAllConnections;
            }

            set
            {
                this.SetModified(value, this._refreshAllConnections);
                this._refreshAllConnections = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for the <b>defaultThemeVersion</b> attribute.
        /// </summary>
        public uint? DefaultThemeVersion
        {
            get
            {
                return this._defaultThemeVersion;
            }

            set
            {
                this.SetModified(value, this._defaultThemeVersion);
                this._defaultThemeVersion = value;
            }
        }

        /// <summary>
        /// Called just before performing all initializations for this instance.
        /// </summary>
        protected override void OnInitializing()
        {
            base.OnInitializing();

            this._localName = null;
            this._date1904 = null;
            this._dateCompatibility = null;
            this._showObjects = null;
            this._showBorderUnselectedTables = null;
            this._filterPrivacy = null;
            this._promptedSolutions = null;
            this._showInkAnnotation = null;
            this._backupFile = null;
            this._saveExternalLinkValues = null;
            this._updateLinks = null;
            this._codeName = null;
            this._hidePivotFieldList = null;
            this._showPivotChartFilter = null;
            this._allowRefreshQuery = null;
            this._publishItems = null;
            this._checkCompatibility = null;
            this._autoCompressPictures = null;
            this._refreshAllConnections = null;
            this._defaultThemeVersion = null;
        }

        /// <summary>
        /// Called just before decomposing the wrapped element into discrete values.
        /// </summary>
        protected override void OnDecomposing()
        {
            base.OnDecomposing();

            this._localName = this.Wrapped.LocalName;
            this._date1904 = this.Wrapped.Date1904 == null ? null : this.Wrapped.Date1904.ToNullable();
            this._dateCompatibility = this.Wrapped.DateCompatibility == null ? null : this.Wrapped.DateCompatibility.ToNullable();
            this._showBorderUnselectedTables = this.Wrapped.ShowBorderUnselectedTables == null ? null : this.Wrapped.ShowBorderUnselectedTables.ToNullable();
            this._filterPrivacy = this.Wrapped.FilterPrivacy == null ? null : this.Wrapped.FilterPrivacy.ToNullable();
            this._promptedSolutions = this.Wrapped.PromptedSolutions == null ? null : this.Wrapped.PromptedSolutions.ToNullable();
            this._showInkAnnotation = this.Wrapped.ShowInkAnnotation == null ? null : this.Wrapped.ShowInkAnnotation.ToNullable();
            this._backupFile = this.Wrapped.BackupFile == null ? null : this.Wrapped.BackupFile.ToNullable();
            this._saveExternalLinkValues = this.Wrapped.SaveExternalLinkValues == null ? null : this.Wrapped.SaveExternalLinkValues.ToNullable();
            this._codeName = this.Wrapped.CodeName == null ? null : this.Wrapped.CodeName.ToString();
            this._hidePivotFieldList = this.Wrapped.HidePivotFieldList == null ? null : this.Wrapped.HidePivotFieldList.ToNullable();
            this._showPivotChartFilter = this.Wrapped.ShowPivotChartFilter == null ? null : this.Wrapped.ShowPivotChartFilter.ToNullable();
            this._allowRefreshQuery = this.Wrapped.AllowRefreshQuery == null ? null : this.Wrapped.AllowRefreshQuery.ToNullable();
            this._publishItems = this.Wrapped.PublishItems == null ? null : this.Wrapped.PublishItems.ToNullable();
            this._checkCompatibility = this.Wrapped.CheckCompatibility == null ? null : this.Wrapped.CheckCompatibility.ToNullable();
            this._autoCompressPictures = this.Wrapped.AutoCompressPictures == null ? null : this.Wrapped.AutoCompressPictures.ToNullable();
            this._refreshAllConnections = this.Wrapped.RefreshAllConnections == null ? null : this.Wrapped.RefreshAllConnections.ToNullable();
            this._defaultThemeVersion = this.Wrapped.DefaultThemeVersion == null ? null : this.Wrapped.DefaultThemeVersion.ToNullable();

            if (this.Wrapped.ShowObjects != null)
            {
                this._showObjects = this.Wrapped.ShowObjects.Value;
            }

            if (this.Wrapped.UpdateLinks != null)
            {
                this._updateLinks = this.Wrapped.UpdateLinks.Value;
            }
        }

        /// <summary>
        /// Returns a <see cref="DocumentFormat.OpenXml.Spreadsheet.WorkbookProperties"/> containing
        /// all of the values of this wrapper, or the original wrapped element if this instance is not populated.
        /// </summary>
        /// <returns>A <see cref="DocumentFormat.OpenXml.Spreadsheet.WorkbookProperties"/> object.</returns>
        internal WorkbookProperties Recompose()
        {
            var wrapped = this.Wrapped;
            if (this.IsPopulated())
            {
                wrapped = wrapped ?? new WorkbookProperties();
                this.OnCustomRecomposing(wrapped);
                if (this.Recomposing != null)
                {
                    this.Recomposing(wrapped);
                }

                wrapped.ShowObjects = this._showObjects == null ? (EnumValue<ObjectDisplayValues>)null : this._showObjects.Value;
                wrapped.UpdateLinks = this._updateLinks == null ? (EnumValue<UpdateLinksBehaviorValues>)null : this._updateLinks.Value;
                wrapped.Date1904 = this._date1904 == null ? null : this._date1904.ToBooleanValue();
                wrapped.DateCompatibility = this._dateCompatibility == null ? null : this._dateCompatibility.ToBooleanValue();
                wrapped.ShowBorderUnselectedTables = this._showBorderUnselectedTables == null ? null : this._showBorderUnselectedTables.ToBooleanValue();
                wrapped.FilterPrivacy = this._filterPrivacy == null ? null : this._filterPrivacy.ToBooleanValue();
                wrapped.PromptedSolutions = this._promptedSolutions == null ? null : this._promptedSolutions.ToBooleanValue();
                wrapped.ShowInkAnnotation = this._showInkAnnotation == null ? null : this._showInkAnnotation.ToBooleanValue();
                wrapped.BackupFile = this._backupFile == null ? null : this._backupFile.ToBooleanValue();
                wrapped.SaveExternalLinkValues = this._saveExternalLinkValues == null ? null : this._saveExternalLinkValues.ToBooleanValue();
                wrapped.CodeName = this._codeName == null ? null : StringValue.FromString(this._codeName);
                wrapped.HidePivotFieldList = this._hidePivotFieldList == null ? null : this._hidePivotFieldList.ToBooleanValue();
                wrapped.ShowPivotChartFilter = this._showPivotChartFilter == null ? null : this._showPivotChartFilter.ToBooleanValue();
                wrapped.AllowRefreshQuery = this._allowRefreshQuery == null ? null : this._allowRefreshQuery.ToBooleanValue();
                wrapped.PublishItems = this._publishItems == null ? null : this._publishItems.ToBooleanValue();
                wrapped.CheckCompatibility = this._checkCompatibility == null ? null : this._checkCompatibility.ToBooleanValue();
                wrapped.AutoCompressPictures = this._autoCompressPictures == null ? null : this._autoCompressPictures.ToBooleanValue();
                wrapped.RefreshAllConnections = this._refreshAllConnections == null ? null : this._refreshAllConnections.ToBooleanValue();
                wrapped.DefaultThemeVersion = this._defaultThemeVersion == null ? null : this._defaultThemeVersion.ToUInt32Value();
                this.OnCustomRecomposed(wrapped);
                if (this.Recomposed != null)
                {
                    this.Recomposed(wrapped);
                }
            }
            
            return wrapped;
        }
    }
}
