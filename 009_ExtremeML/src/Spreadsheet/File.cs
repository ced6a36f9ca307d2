namespace ExtremeML.Spreadsheet
{
    using System.CodeDom.Compiler;
    using DocumentFormat.OpenXml;
    using DocumentFormat.OpenXml.Packaging;
    using ExtremeML.Core;
    using ExtremeML.Spreadsheet;

    /// <summary>
    /// Wrapper for the FileVersion element.
    /// </summary>
    [GeneratedCode("T4", "1.0")]
    public sealed class FileVersionWrapper : ExtremeML.Core.ElementWrapper<DocumentFormat.OpenXml.Spreadsheet.FileVersion>
    {
        private string _localName;
        private string _applicationName;
        private string _lastEdited;
        private string _lowestEdited;
        private string _buildVersion;
        private string _codeName;

        internal FileVersionWrapper(DocumentFormat.OpenXml.Spreadsheet.FileVersion wrapped, ExtremeML.Core.IContentWrapper parent, ExtremeML.Core.IContentWrapper package)
            : base(wrapped, parent, package)
        {
        }

        /// <summary>
        /// Gets the name of local xml element.
        /// </summary>
        public string LocalName
        {
            get
            {
                return this._localName;
            }
        }

        /// <summary>
        /// Gets or sets a value for ApplicationName.
        /// </summary>
        public string ApplicationName
        {
            get
            {
                return this._applicationName;
            }

            set
            {
                this.SetModified(value, this._applicationName);
                this._applicationName = value;
            }
        }

        /// <summary>
        /// Gets or sets a value for LastEdited.
        /// </summary>
        public string LastEdited
        {
            get
            {
                return this._lastEdited;
            }

            set
            {
                this.SetModified(value, this._lastEdited);
                this._lastEdited = value;
            }
        }

        /// <summary>
        /// Gets or sets a value for LowestEdited.
        /// </summary>
        public string LowestEdited
        {
            get
            {
                return this._lowestEdited;
            }

            set
            {
                this.SetModified(value, this._lowestEdited);
                this._lowestEdited = value;
            }
        }

        /// <summary>
        /// Gets or sets a value for BuildVersion.
        /// </summary>
        public string BuildVersion
        {
            get
            {
                return this._buildVersion;
            }

            set
            {
                this.SetModified(value, this._buildVersion);
                this._buildVersion = value;
            }
        }

        /// <summary>
        /// Gets or sets a value for CodeName.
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
        /// Initializes state of wrapper.
        /// </summary>
        protected override void OnInitializing()
        {
            base.OnInitializing();
            this._localName = null;
            this._applicationName = null;
            this._lastEdited = null;
            this._lowestEdited = null;
            this._buildVersion = null;
            this._codeName = null;
        }

        /// <summary>
        /// Decomposes wrapped object to wrapping properties.
        /// </summary>
        protected override void OnDecomposing()
        {
            base.OnDecomposing();
            this._localName = this.Wrapped.LocalName;
            this._applicationName = this.Wrapped.ApplicationName == null ? default(string) : this.Wrapped.ApplicationName.ToString();
            this._lastEdited = this.Wrapped.LastEdited == null ? default(string) : this.Wrapped.LastEdited.ToString();
            this._lowestEdited = this.Wrapped.LowestEdited == null ? default(string) : this.Wrapped.LowestEdited.ToString();
            this._buildVersion = this.Wrapped.BuildVersion == null ? default(string) : this.Wrapped.BuildVersion.ToString();
            this._codeName = this.Wrapped.CodeName == null ? default(string) : this.Wrapped.CodeName.ToString();
        }

        /// <summary>
        /// Recomposes wrapping properties to wrapped object.
        /// </summary>
        /// <returns>Recomposed object.</returns>
        internal DocumentFormat.OpenXml.Spreadsheet.FileVersion Recompose()
        {
            DocumentFormat.OpenXml.Spreadsheet.FileVersion newWrapped = this.Wrapped;
            if (this.IsPopulated())
            {
                newWrapped = newWrapped ?? new DocumentFormat.OpenXml.Spreadsheet.FileVersion();
                this.OnCustomRecomposing(newWrapped);
                if (this.Recomposing != null)
                {
                    this.Recomposing(newWrapped);
                }

                newWrapped.ApplicationName = this._applicationName == null ? default(DocumentFormat.OpenXml.StringValue) : DocumentFormat.OpenXml.StringValue.FromString(this._applicationName);
                newWrapped.LastEdited = this._lastEdited == null ? default(DocumentFormat.OpenXml.StringValue) : DocumentFormat.OpenXml.StringValue.FromString(this._lastEdited);
                newWrapped.LowestEdited = this._lowestEdited == null ? default(DocumentFormat.OpenXml.StringValue) : DocumentFormat.OpenXml.StringValue.FromString(this._lowestEdited);
                newWrapped.BuildVersion = this._buildVersion == null ? default(DocumentFormat.OpenXml.StringValue) : DocumentFormat.OpenXml.StringValue.FromString(this._buildVersion);
                newWrapped.CodeName = this._codeName == null ? default(DocumentFormat.OpenXml.StringValue) : DocumentFormat.OpenXml.StringValue.FromString(this._codeName);
                this.OnCustomRecomposed(newWrapped);
                if (this.Recomposed != null)
                {
                    this.Recomposed(newWrapped);
                }
            }

            return newWrapped;
        }

        #region Events

        /// <summary>
        /// Occurs before the wrapping properties are written to the wrapped object.
        /// </summary>
        private event ExtremeML.Core.WrapperBase<DocumentFormat.OpenXml.Spreadsheet.FileVersion>.WrappedContentEventHandler Recomposing;

        /// <summary>
        /// Occurs after the wrapping properties are written to the wrapped object.
        /// </summary>
        private event ExtremeML.Core.WrapperBase<DocumentFormat.OpenXml.Spreadsheet.FileVersion>.WrappedContentEventHandler Recomposed;

        #endregion
    }

    /// <summary>
    /// Wrapper for the FileSharing element.
    /// </summary>
    [GeneratedCode("T4", "1.0")]
    public sealed class FileSharingWrapper : ExtremeML.Core.ElementWrapper<DocumentFormat.OpenXml.Spreadsheet.FileSharing>
    {
        private string _localName;
        private bool? _readOnlyRecommended;
        private string _userName;
        private string _reservationPassword;
        private string _algorithmName;
        private string _hashValue;
        private string _saltValue;
        private uint? _spinCount;

        internal FileSharingWrapper(DocumentFormat.OpenXml.Spreadsheet.FileSharing wrapped, ExtremeML.Core.IContentWrapper parent, ExtremeML.Core.IContentWrapper package)
            : base(wrapped, parent, package)
        {
        }

        /// <summary>
        /// Gets the name of local xml element.
        /// </summary>
        public string LocalName
        {
            get
            {
                return this._localName;
            }
        }

        /// <summary>
        /// Gets or sets a value for ReadOnlyRecommended.
        /// </summary>
        public bool? ReadOnlyRecommended
        {
            get
            {
                return this._readOnlyRecommended;
            }

            set
            {
                this.SetModified(value, this._readOnlyRecommended);
                this._readOnlyRecommended = value;
            }
        }

        /// <summary>
        /// Gets or sets a value for UserName.
        /// </summary>
        public string UserName
        {
            get
            {
                return this._userName;
            }

            set
            {
                this.SetModified(value, this._userName);
                this._userName = value;
            }
        }

        /// <summary>
        /// Gets or sets a value for ReservationPassword.
        /// </summary>
        public string ReservationPassword
        {
            get
            {
                return this._reservationPassword;
            }

            set
            {
                this.SetModified(value, this._reservationPassword);
                this._reservationPassword = value;
            }
        }

        /// <summary>
        /// Gets or sets a value for AlgorithmName.
        /// </summary>
        public string AlgorithmName
        {
            get
            {
                return this._algorithmName;
            }

            set
            {
                this.SetModified(value, this._algorithmName);
                this._algorithmName = value;
            }
        }

        /// <summary>
        /// Gets or sets a value for HashValue.
        /// </summary>
        public string HashValue
        {
            get
            {
                return this._hashValue;
            }

            set
            {
                this.SetModified(value, this._hashValue);
                this._hashValue = value;
            }
        }

        /// <summary>
        /// Gets or sets a value for SaltValue.
        /// </summary>
        public string SaltValue
        {
            get
            {
                return this._saltValue;
            }

            set
            {
                this.SetModified(value, this._saltValue);
                this._saltValue = value;
            }
        }

        /// <summary>
        /// Gets or sets a value for SpinCount.
        /// </summary>
        public uint? SpinCount
        {
            get
            {
                return this._spinCount;
            }

            set
            {
                this.SetModified(value, this._spinCount);
                this._spinCount = value;
            }
        }

        /// <summary>
        /// Initializes state of wrapper.
        /// </summary>
        protected override void OnInitializing()
        {
            base.OnInitializing();
            this._localName = null;
            this._readOnlyRecommended = default(bool?);
            this._userName = null;
            this._reservationPassword = null;
            this._algorithmName = null;
            this._hashValue = null;
            this._saltValue = null;
            this._spinCount = default(uint?);
        }

        /// <summary>
        /// Decomposes wrapped object to wrapping properties.
        /// </summary>
        protected override void OnDecomposing()
        {
            base.OnDecomposing();
            this._localName = this.Wrapped.LocalName;
            this._readOnlyRecommended = this.Wrapped.ReadOnlyRecommended == null ? default(bool?) : this.Wrapped.ReadOnlyRecommended.ToNullable();
            this._userName = this.Wrapped.UserName == null ? default(string) : this.Wrapped.UserName.ToString();
            this._reservationPassword = this.Wrapped.ReservationPassword == null ? default(string) : this.Wrapped.ReservationPassword.ToString();
            this._algorithmName = this.Wrapped.AlgorithmName == null ? default(string) : this.Wrapped.AlgorithmName.ToString();
            this._hashValue = this.Wrapped.HashValue == null ? default(string) : this.Wrapped.HashValue.ToString();
            this._saltValue = this.Wrapped.SaltValue == null ? default(string) : this.Wrapped.SaltValue.ToString();
            this._spinCount = this.Wrapped.SpinCount == null ? default(uint?) : this.Wrapped.SpinCount.ToNullable();
        }

        /// <summary>
        /// Recomposes wrapping properties to wrapped object.
        /// </summary>
        /// <returns>Recomposed object.</returns>
        internal DocumentFormat.OpenXml.Spreadsheet.FileSharing Recompose()
        {
            DocumentFormat.OpenXml.Spreadsheet.FileSharing newWrapped = this.Wrapped;
            if (this.IsPopulated())
            {
                newWrapped = newWrapped ?? new DocumentFormat.OpenXml.Spreadsheet.FileSharing();
                this.OnCustomRecomposing(newWrapped);
                if (this.Recomposing != null)
                {
                    this.Recomposing(newWrapped);
                }

                newWrapped.ReadOnlyRecommended = this._readOnlyRecommended == null ? default(DocumentFormat.OpenXml.BooleanValue) : this._readOnlyRecommended.ToBooleanValue();
                newWrapped.UserName = this._userName == null ? default(DocumentFormat.OpenXml.StringValue) : DocumentFormat.OpenXml.StringValue.FromString(this._userName);
                newWrapped.ReservationPassword = this._reservationPassword == null ? default(DocumentFormat.OpenXml.HexBinaryValue) : DocumentFormat.OpenXml.HexBinaryValue.FromString(this._reservationPassword);
                newWrapped.AlgorithmName = this._algorithmName == null ? default(DocumentFormat.OpenXml.StringValue) : DocumentFormat.OpenXml.StringValue.FromString(this._algorithmName);
                newWrapped.HashValue = this._hashValue == null ? default(DocumentFormat.OpenXml.Base64BinaryValue) : DocumentFormat.OpenXml.Base64BinaryValue.FromString(this._hashValue);
                newWrapped.SaltValue = this._saltValue == null ? default(DocumentFormat.OpenXml.Base64BinaryValue) : DocumentFormat.OpenXml.Base64BinaryValue.FromString(this._saltValue);
                newWrapped.SpinCount = this._spinCount == null ? default(DocumentFormat.OpenXml.UInt32Value) : this._spinCount.ToUInt32Value();
                this.OnCustomRecomposed(newWrapped);
                if (this.Recomposed != null)
                {
                    this.Recomposed(newWrapped);
                }
            }

            return newWrapped;
        }

        #region Events

        /// <summary>
        /// Occurs before the wrapping properties are written to the wrapped object.
        /// </summary>
        private event ExtremeML.Core.WrapperBase<DocumentFormat.OpenXml.Spreadsheet.FileSharing>.WrappedContentEventHandler Recomposing;

        /// <summary>
        /// Occurs after the wrapping properties are written to the wrapped object.
        /// </summary>
        private event ExtremeML.Core.WrapperBase<DocumentFormat.OpenXml.Spreadsheet.FileSharing>.WrappedContentEventHandler Recomposed;

        #endregion
    }
}
