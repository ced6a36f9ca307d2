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
	public sealed class DateGroupItemWrapper : Core.ElementWrapper<DateGroupItem>
	{
		private string _localName;
		private UInt32? _year;
		private UInt32? _month;
		private UInt32? _day;
		private UInt32? _hour;
		private UInt32? _minute;
		private UInt32? _second;
		private DocumentFormat.OpenXml.Spreadsheet.DateTimeGroupingValues? _dateTimeGrouping;
		
		#region --- Constructor ---
		internal DateGroupItemWrapper(DateGroupItem wrapped, Core.IContentWrapper parent, Core.IContentWrapper package)
			: base(wrapped, parent, package)
		{}
		#endregion
		
		#region --- Attributes ---
		public String LocalName
		{
			get { return _localName; }
		}
		
		public UInt32? Year
		{
			get { return _year; }
			set
			{
				SetModified(value, _year);
				_year = value;
			}
		}
		
		public UInt32? Month
		{
			get { return _month; }
			set
			{
				SetModified(value, _month);
				_month = value;
			}
		}
		
		public UInt32? Day
		{
			get { return _day; }
			set
			{
				SetModified(value, _day);
				_day = value;
			}
		}
		
		public UInt32? Hour
		{
			get { return _hour; }
			set
			{
				SetModified(value, _hour);
				_hour = value;
			}
		}
		
		public UInt32? Minute
		{
			get { return _minute; }
			set
			{
				SetModified(value, _minute);
				_minute = value;
			}
		}
		
		public UInt32? Second
		{
			get { return _second; }
			set
			{
				SetModified(value, _second);
				_second = value;
			}
		}
		
		public DocumentFormat.OpenXml.Spreadsheet.DateTimeGroupingValues? DateTimeGrouping
		{
			get { return _dateTimeGrouping; }
			set
			{
				SetModified(value, _dateTimeGrouping);
				_dateTimeGrouping = value;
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
			_year = null;
			_month = null;
			_day = null;
			_hour = null;
			_minute = null;
			_second = null;
			_dateTimeGrouping = null;
		}
		
		protected override void OnDecomposing()
		{
			base.OnDecomposing();
			_localName = Wrapped.LocalName;
			_year = Wrapped.Year == null ? (UInt32?)null : Wrapped.Year.ToNullable();
			_month = Wrapped.Month == null ? (UInt32?)null : Wrapped.Month.ToNullable();
			_day = Wrapped.Day == null ? (UInt32?)null : Wrapped.Day.ToNullable();
			_hour = Wrapped.Hour == null ? (UInt32?)null : Wrapped.Hour.ToNullable();
			_minute = Wrapped.Minute == null ? (UInt32?)null : Wrapped.Minute.ToNullable();
			_second = Wrapped.Second == null ? (UInt32?)null : Wrapped.Second.ToNullable();
			if (Wrapped.DateTimeGrouping != null) _dateTimeGrouping = (DocumentFormat.OpenXml.Spreadsheet.DateTimeGroupingValues)Wrapped.DateTimeGrouping;
		}
		
		internal DateGroupItem Recompose()
		{
			DateGroupItem composed = Wrapped;
			if (IsPopulated())
			{
				composed = composed ?? new DateGroupItem();
				OnCustomRecomposing(composed);
				if (Recomposing != null) Recomposing(composed);
				composed.DateTimeGrouping = _dateTimeGrouping.HasValue ? (EnumValue<DocumentFormat.OpenXml.Spreadsheet.DateTimeGroupingValues>)_dateTimeGrouping.Value : null;
				composed.Year = _year.HasValue ? _year.ToUInt16Value() : null;
				composed.Month = _month.HasValue ? _month.ToUInt16Value() : null;
				composed.Day = _day.HasValue ? _day.ToUInt16Value() : null;
				composed.Hour = _hour.HasValue ? _hour.ToUInt16Value() : null;
				composed.Minute = _minute.HasValue ? _minute.ToUInt16Value() : null;
				composed.Second = _second.HasValue ? _second.ToUInt16Value() : null;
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
