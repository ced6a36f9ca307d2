namespace ExtremeML.Spreadsheet
{
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics.CodeAnalysis;
	using DocumentFormat.OpenXml;
	using DocumentFormat.OpenXml.Office.CustomUI;
	using D = DocumentFormat.OpenXml.Drawing;
	using DocumentFormat.OpenXml.Office2013.Word;
	using A14 = DocumentFormat.OpenXml.Office2010.Drawing;
	using A15 = DocumentFormat.OpenXml.Office2013.Drawing;
	using DocumentFormat.OpenXml.Drawing.Charts;
	using DC = DocumentFormat.OpenXml.Drawing.Diagrams;
	using DocumentFormat.OpenXml.Drawing.Pictures;
	using DocumentFormat.OpenXml.ExtendedProperties;
	using DocumentFormat.OpenXml.Math;
	using DocumentFormat.OpenXml.Presentation;
	using DocumentFormat.OpenXml.VariantTypes;
	using DocumentFormat.OpenXml.Vml;
	using DocumentFormat.OpenXml.Vml.Office;
	using VML = DocumentFormat.OpenXml.Vml;
	using DocumentFormat.OpenXml.Vml.Spreadsheet;
	using DocumentFormat.OpenXml.Wordprocessing;
	using DocumentFormat.OpenXml.Packaging;
	using DocumentFormat.OpenXml.Spreadsheet;
	using ExtremeML;
	using ExtremeML.Core;
	using A = DocumentFormat.OpenXml.Drawing;
	using Shadow = DocumentFormat.OpenXml.Spreadsheet.Shadow;


	[GeneratedCode("T4", "1.0")]
    public sealed class  ShadowWrapper : ElementWrapper<Shadow>
	{
		private string _localName;
		
		private System.Nullable<System.Boolean> _val;
		


		internal ShadowWrapper(Shadow wrapped, IContentWrapper parent, IContentWrapper package) : base(wrapped, parent, package)
		{
		}

		// <summary>Local name of the element.</summary>
		public string LocalName {
			get { return _localName; }
		}
		
		// <summary>Value of attribute Val.</summary>
		public System.Nullable<System.Boolean> Val {
			get { return _val; }
			set {
				SetModified(value, _val);
				_val = value;
			}
		}

		protected override void OnInitializing()
		{
			base.OnInitializing();
			
			_localName = null;
			_val = null;
			
		}

		protected override void OnDecomposing()
		{
			base.OnDecomposing();
			
			_localName = Wrapped.LocalName;
			
			
			_val = Wrapped.Val == null ? (bool?)null : Wrapped.Val.ToNullable();
			
			
		}

		internal Shadow Recompose()
		{
			Shadow element = Wrapped;
			if (IsPopulated())
			{
				element = element ?? new Shadow();
				OnCustomRecomposing(element);
				if (Recomposing != null) Recomposing(element);
				
				
				
				element.Val = _val.HasValue ? _val.ToBooleanValue() : null;
				
				
				

				OnCustomRecomposed(element);
				if (Recomposed != null) Recomposed(element);
			}

			return element;
		}

		private event WrapperBase<Shadow>.WrappedContentEventHandler Recomposing;

		private event WrapperBase<Shadow>.WrappedContentEventHandler Recomposed;
	}
}
