namespace ExtremeML.Spreadsheet
{
	#region Usings

	using System.Xml.XPath;

	using DocumentFormat.OpenXml;
	using DocumentFormat.OpenXml.Packaging;
	using ExtremeML.Core;
	using DocumentFormat.OpenXml.Spreadsheet;
	using DA = DocumentFormat.OpenXml.Drawing;


	#endregion

	[System.CodeDom.Compiler.GeneratedCode("T4", "1.0")]
	public sealed class Formula1Wrapper : ElementWrapper<Formula1>
	{
		#region Constructor

		internal Formula1Wrapper(Formula1 wrapped, IContentWrapper parent, IContentWrapper package)
			: base(wrapped, parent, package) { }

		#endregion		
		#region Properties

		#region Value type properties
		
		
		private string _localName;
		public string LocalName
		{
			get { return _localName; }
		}
		
		private SpaceProcessingModeValues? _space;
		public SpaceProcessingModeValues? Space
		{
			get { return _space; }
			set
			{
				SetModified(value, _space);
				_space = value;
			}
		}
		
		#endregion
		#endregion

		#region Protected methods

		protected override void OnInitializing()
		{
			base.OnInitializing();

			_localName = null;
			_space = null;
		}

		protected override void OnDecomposing()
		{
			base.OnDecomposing();
			
			_localName = ((OpenXmlElement)Wrapped).LocalName;
			if (((XstringType)Wrapped).Space != null) _space = (SpaceProcessingModeValues)((XstringType)Wrapped).Space;
		}

		#region Recompose

		internal Formula1 Recompose()
		{
			var wrapped = this.Wrapped;

			if (this.IsPopulated())
			{
				// Initialize the wrapped object if necessary.
				wrapped = wrapped ?? new Formula1();

				this.OnCustomRecomposing(wrapped);

				if (this.Recomposing != null)
				{
					this.Recomposing(wrapped);
				}

				// Set the values.
				((XstringType)wrapped).Space = _space.HasValue ? (EnumValue<SpaceProcessingModeValues>)_space : null;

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

		#endregion
	}
}
