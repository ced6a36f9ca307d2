#region --- Generated code ---
// HINT: Do not modify the following code as it will be lost on code regeneration.

using System;
using System.CodeDom.Compiler;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Core;

namespace ExtremeML.Spreadsheet
{
	[GeneratedCode("T4", "1.0")]
	public sealed class FiltersWrapper : Core.ElementWrapper<Filters>
	{
		private string _localName;
		private Boolean? _blank;
		private DocumentFormat.OpenXml.Spreadsheet.CalendarValues? _calendarType;
		
		#region --- Constructor ---
		internal FiltersWrapper(Filters wrapped, Core.IContentWrapper parent, Core.IContentWrapper package)
			: base(wrapped, parent, package)
		{}
		#endregion
		
		#region --- Attributes ---
		public String LocalName
		{
			get { return _localName; }
		}
		
		public Boolean? Blank
		{
			get { return _blank; }
			set
			{
				SetModified(value, _blank);
				_blank = value;
			}
		}
		
		public DocumentFormat.OpenXml.Spreadsheet.CalendarValues? CalendarType
		{
			get { return _calendarType; }
			set
			{
				SetModified(value, _calendarType);
				_calendarType = value;
			}
		}

		#endregion
		
		#region --- Wrapped child elements ---

		public Office2010.Excel.FilterWrapperCollection Filters { get; private set; }
		public DateGroupItemWrapperCollection DateGroupItems { get; private set; }

		#endregion
		
		#region --- Decomposition and composition ---
		
		protected override void OnInitializing()
		{
			base.OnInitializing();
			_localName = null;
			_blank = null;
			_calendarType = null;
			Filters = new Office2010.Excel.FilterWrapperCollection(null, this, Package);
			DateGroupItems = new DateGroupItemWrapperCollection(null, this, Package);
		}
		
		protected override void OnDecomposing()
		{
			base.OnDecomposing();
			_localName = Wrapped.LocalName;
			_blank = Wrapped.Blank == null ? (Boolean?)null : Wrapped.Blank.ToNullable();
			if (Wrapped.CalendarType != null) _calendarType = (DocumentFormat.OpenXml.Spreadsheet.CalendarValues)Wrapped.CalendarType;
			Filters = new Office2010.Excel.FilterWrapperCollection(Wrapped, this, Package);
			DateGroupItems = new DateGroupItemWrapperCollection(Wrapped, this, Package);
		}
		
		internal Filters Recompose()
		{
			Filters composed = Wrapped;
			if (IsPopulated())
			{
				composed = composed ?? new Filters();
				OnCustomRecomposing(composed);
				if (Recomposing != null) Recomposing(composed);
				composed.CalendarType = _calendarType.HasValue ? (EnumValue<DocumentFormat.OpenXml.Spreadsheet.CalendarValues>)_calendarType.Value : null;
				composed.Blank = _blank.HasValue ? _blank.ToBooleanValue() : null;
				Filters.Recompose(composed);
				DateGroupItems.Recompose(composed);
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
		protected override System.Collections.Generic.IEnumerable<Core.IWrapper> GetWrapperMembers()
		{
			yield return Filters;
			yield return DateGroupItems;
			foreach (var member in GetCustomWrapperMembers()) yield return member;
		}
		#endregion
		#endregion
	}
}
