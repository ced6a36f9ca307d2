namespace ExtremeML.Spreadsheet
{
	#region Usings

	using System;
	using System.Collections.Generic;
	using System.Xml.XPath;

	using DocumentFormat.OpenXml;
	using DocumentFormat.OpenXml.Packaging;
	using ExtremeML.Core;
	using DocumentFormat.OpenXml.Spreadsheet;
	using DA = DocumentFormat.OpenXml.Drawing;


	#endregion

	[System.CodeDom.Compiler.GeneratedCode("T4", "1.0")]
	public sealed class DataValidationWrapper : ElementWrapper<DataValidation>
	{
		#region Constructor

		internal DataValidationWrapper(DataValidation wrapped, IContentWrapper parent, IContentWrapper package)
			: base(wrapped, parent, package) { }

		#endregion		
		#region Properties

		#region Value type properties
		
		
		private string _localName;
		public string LocalName
		{
			get { return _localName; }
		}
		
		private DataValidationValues? _type;
		public DataValidationValues? Type
		{
			get { return _type; }
			set
			{
				SetModified(value, _type);
				_type = value;
			}
		}
		
		private DataValidationErrorStyleValues? _errorStyle;
		public DataValidationErrorStyleValues? ErrorStyle
		{
			get { return _errorStyle; }
			set
			{
				SetModified(value, _errorStyle);
				_errorStyle = value;
			}
		}
		
		private DataValidationImeModeValues? _imeMode;
		public DataValidationImeModeValues? ImeMode
		{
			get { return _imeMode; }
			set
			{
				SetModified(value, _imeMode);
				_imeMode = value;
			}
		}
		
		private DataValidationOperatorValues? _operator;
		public DataValidationOperatorValues? Operator
		{
			get { return _operator; }
			set
			{
				SetModified(value, _operator);
				_operator = value;
			}
		}
		
		private bool? _allowBlank;
		public bool? AllowBlank
		{
			get { return _allowBlank; }
			set
			{
				SetModified(value, _allowBlank);
				_allowBlank = value;
			}
		}
		
		private bool? _showDropDown;
		public bool? ShowDropDown
		{
			get { return _showDropDown; }
			set
			{
				SetModified(value, _showDropDown);
				_showDropDown = value;
			}
		}
		
		private bool? _showInputMessage;
		public bool? ShowInputMessage
		{
			get { return _showInputMessage; }
			set
			{
				SetModified(value, _showInputMessage);
				_showInputMessage = value;
			}
		}
		
		private bool? _showErrorMessage;
		public bool? ShowErrorMessage
		{
			get { return _showErrorMessage; }
			set
			{
				SetModified(value, _showErrorMessage);
				_showErrorMessage = value;
			}
		}
		
		private string _errorTitle;
		public string ErrorTitle
		{
			get { return _errorTitle; }
			set
			{
				SetModified(value, _errorTitle);
				_errorTitle = value;
			}
		}
		
		private string _error;
		public string Error
		{
			get { return _error; }
			set
			{
				SetModified(value, _error);
				_error = value;
			}
		}
		
		private string _promptTitle;
		public string PromptTitle
		{
			get { return _promptTitle; }
			set
			{
				SetModified(value, _promptTitle);
				_promptTitle = value;
			}
		}
		
		private string _prompt;
		public string Prompt
		{
			get { return _prompt; }
			set
			{
				SetModified(value, _prompt);
				_prompt = value;
			}
		}
		
		#endregion
		#region Child content properties
		
		
		public Formula1Wrapper Formula1 { get; private set; }
		
		public Formula2Wrapper Formula2 { get; private set; }
		
		#endregion
		#endregion

		#region Protected methods

		protected override void OnInitializing()
		{
			base.OnInitializing();

			_localName = null;
			_type = null;
			_errorStyle = null;
			_imeMode = null;
			_operator = null;
			_allowBlank = null;
			_showDropDown = null;
			_showInputMessage = null;
			_showErrorMessage = null;
			_errorTitle = null;
			_error = null;
			_promptTitle = null;
			_prompt = null;

			this.Formula1 = new Formula1Wrapper(null, this, this.Package);
			this.Formula2 = new Formula2Wrapper(null, this, this.Package);
		}

		protected override void OnDecomposing()
		{
			base.OnDecomposing();
			
			_localName = ((OpenXmlElement)Wrapped).LocalName;
			_allowBlank = Wrapped.AllowBlank != null ? Wrapped.AllowBlank.ToNullable() : null;
			_showDropDown = Wrapped.ShowDropDown != null ? Wrapped.ShowDropDown.ToNullable() : null;
			_showInputMessage = Wrapped.ShowInputMessage != null ? Wrapped.ShowInputMessage.ToNullable() : null;
			_showErrorMessage = Wrapped.ShowErrorMessage != null ? Wrapped.ShowErrorMessage.ToNullable() : null;
			_errorTitle = Wrapped.ErrorTitle == null ? null : Wrapped.ErrorTitle.ToString();
			_error = Wrapped.Error == null ? null : Wrapped.Error.ToString();
			_promptTitle = Wrapped.PromptTitle == null ? null : Wrapped.PromptTitle.ToString();
			_prompt = Wrapped.Prompt == null ? null : Wrapped.Prompt.ToString();
			if (Wrapped.Type != null) _type = (DataValidationValues)Wrapped.Type;
			if (Wrapped.ErrorStyle != null) _errorStyle = (DataValidationErrorStyleValues)Wrapped.ErrorStyle;
			if (Wrapped.ImeMode != null) _imeMode = (DataValidationImeModeValues)Wrapped.ImeMode;
			if (Wrapped.Operator != null) _operator = (DataValidationOperatorValues)Wrapped.Operator;
			this.Formula1 = new Formula1Wrapper(Wrapped.Formula1, this, this.Package);
			this.Formula2 = new Formula2Wrapper(Wrapped.Formula2, this, this.Package);
		}

		#region Recompose

		internal DataValidation Recompose()
		{
			var wrapped = this.Wrapped;

			if (this.IsPopulated())
			{
				// Initialize the wrapped object if necessary.
				wrapped = wrapped ?? new DataValidation();

				this.OnCustomRecomposing(wrapped);

				if (this.Recomposing != null)
				{
					this.Recomposing(wrapped);
				}

				// Set the values.
				wrapped.Type = _type.HasValue ? (EnumValue<DataValidationValues>)_type : null;
				wrapped.ErrorStyle = _errorStyle.HasValue ? (EnumValue<DataValidationErrorStyleValues>)_errorStyle : null;
				wrapped.ImeMode = _imeMode.HasValue ? (EnumValue<DataValidationImeModeValues>)_imeMode : null;
				wrapped.Operator = _operator.HasValue ? (EnumValue<DataValidationOperatorValues>)_operator : null;
				wrapped.AllowBlank = _allowBlank.HasValue ? _allowBlank.ToBooleanValue() : null;
				wrapped.ShowDropDown = _showDropDown.HasValue ? _showDropDown.ToBooleanValue() : null;
				wrapped.ShowInputMessage = _showInputMessage.HasValue ? _showInputMessage.ToBooleanValue() : null;
				wrapped.ShowErrorMessage = _showErrorMessage.HasValue ? _showErrorMessage.ToBooleanValue() : null;
				wrapped.ErrorTitle = _errorTitle == null ? null : StringValue.FromString(_errorTitle);
				wrapped.Error = _error == null ? null : StringValue.FromString(_error);
				wrapped.PromptTitle = _promptTitle == null ? null : StringValue.FromString(_promptTitle);
				wrapped.Prompt = _prompt == null ? null : StringValue.FromString(_prompt);
				wrapped.Formula1 = Formula1.Recompose();
				wrapped.Formula2 = Formula2.Recompose();

				this.OnCustomRecomposed(wrapped);

				if (this.Recomposed != null)
				{
					this.Recomposed(wrapped);
				}
			}

			return wrapped;
		}

		private event WrappedContentEventHandler Recomposing;
		private event WrappedContentEventHandler Recomposed;
		
		#endregion

		protected override IEnumerable<IWrapper> GetWrapperMembers()
		{
			yield return this.Formula1;
			yield return this.Formula2;

			foreach (var member in this.GetCustomWrapperMembers())
			{
				yield return member;
			}
		}

		#endregion
	}
}
