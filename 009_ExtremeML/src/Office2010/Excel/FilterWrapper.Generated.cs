#region --- Generated code ---
// HINT: Do not modify the following code as it will be lost on code regeneration.

using System;
using System.CodeDom.Compiler;
using DocumentFormat.OpenXml;

namespace ExtremeML.Office2010.Excel
{
	[GeneratedCode("T4", "1.0")]
	public sealed class FilterWrapper : Core.ElementWrapper<DocumentFormat.OpenXml.Office2010.Excel.Filter>
	{
		private string _localName;
		private String _val;
		
		#region --- Constructor ---
		internal FilterWrapper(DocumentFormat.OpenXml.Office2010.Excel.Filter wrapped, Core.IContentWrapper parent, Core.IContentWrapper package)
			: base(wrapped, parent, package)
		{}
		#endregion
		
		#region --- Attributes ---
		public String LocalName
		{
			get { return _localName; }
		}
		
		public String Val
		{
			get { return _val; }
			set
			{
				SetModified(value, _val);
				_val = value;
			}
		}

		#endregion
		
		#region --- Wrapped child elements ---

		#endregion
		
		#region --- Decomposition and composition ---
		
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
			_val = Wrapped.Val == null ? (String)null : Wrapped.Val.ToString();
		}
		
		internal DocumentFormat.OpenXml.Office2010.Excel.Filter Recompose()
		{
			DocumentFormat.OpenXml.Office2010.Excel.Filter composed = Wrapped;
			if (IsPopulated())
			{
				composed = composed ?? new DocumentFormat.OpenXml.Office2010.Excel.Filter();
				OnCustomRecomposing(composed);
				if (Recomposing != null) Recomposing(composed);
				composed.Val = _val == null ? (StringValue)null : _val;
				OnCustomRecomposed(composed);
				if (Recomposed != null) Recomposed(composed);
			}
			return composed;
		}
		#endregion
		
		#region --- Events ---
		private event WrappedContentEventHandler Recomposing;
		private event WrappedContentEventHandler Recomposed;
		#endregion
		
		#region --- GetEnumerator implementation ---
		#endregion
		#endregion
	}
}
