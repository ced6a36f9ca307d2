// <generated>
// This file was generated automatically by a tool and should not be modified directly.
// To make changes, update the T4 template file instead.
// </generated>

namespace ExtremeML.Spreadsheet
{
	using System;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using DocumentFormat.OpenXml;
	using DocumentFormat.OpenXml.Packaging;
	using DocumentFormat.OpenXml.Spreadsheet;
	using ExtremeML.Core;
	using MarkSheet = DocumentFormat.OpenXml.Spreadsheet;

	/// <summary>
	/// Wrapper for the <see cref="MarkSheet.TableStyle"/> element.
	/// </summary>
	[GeneratedCodeAttribute("T4", "1.0")]
	public sealed class TableStyleWrapper : ElementWrapper<MarkSheet.TableStyle>
	{
		#region Fields
		// XML element, attribute, and content fields.
		private string _localName;
		private string _name;
		private Boolean? _pivot;
		private Boolean? _table;
		private UInt32? _count;
		#endregion

		#region Constructors
		internal TableStyleWrapper( MarkSheet.TableStyle wrapped, IContentWrapper parent, IContentWrapper package )
			: base( wrapped, parent, package )
		{
		}
		#endregion

		#region Events
		private event WrappedContentEventHandler Recomposing;

		private event WrappedContentEventHandler Recomposed;
		#endregion

		#region Properties
		// Attribute properties.

		/// <summary>
		/// Gets the name of the wrapped element.
		/// </summary>
		/// <value>The name of the wrapped element.</value>
		public String LocalName
		{
			get
			{
				return _localName;
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>Name</c> attribute.
		/// </summary>
		public String Name
		{
			get
			{
				return _name;
			}
			set
			{
				SetModified( value, _name );
				_name = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>Pivot</c> attribute.
		/// </summary>
		public Boolean? Pivot
		{
			get
			{
				return _pivot;
			}
			set
			{
				SetModified( value, _pivot );
				_pivot = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>Table</c> attribute.
		/// </summary>
		public Boolean? Table
		{
			get
			{
				return _table;
			}
			set
			{
				SetModified( value, _table );
				_table = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>Count</c> attribute.
		/// </summary>
		public UInt32? Count
		{
			get
			{
				return _count;
			}
			set
			{
				SetModified( value, _count );
				_count = value;
			}
		}
		#endregion

		#region Elements Properties
		/// <summary>
		/// Gets or sets the <c>tableStyleElement</c> child element of this element.
		/// </summary>
		public TableStyleElementWrapperCollection TableStyleElements
		{
			get;
			private set;
		}
		#endregion

		#region Methods
		#region Event Sources
		/// <inheritdoc />
		protected override void OnInitializing()
		{
			// Initialize attribute and content fields.
			base.OnInitializing();
			_localName = null;
			_name = null;
			_pivot = null;
			_table = null;
			_count = null;
			TableStyleElements = new TableStyleElementWrapperCollection( null, this, Package );
		}

		/// <inheritdoc />
		protected override void OnDecomposing()
		{
			// Setup attribute and content fields.
			base.OnDecomposing();
			_localName = Wrapped.LocalName;
			_name = ( Wrapped.Name == null ? null : Wrapped.Name.ToString() );
			_pivot = (Boolean?)( Wrapped.Pivot == null ? (Boolean?)null : Wrapped.Pivot.ToNullable() );
			_table = (Boolean?)( Wrapped.Table == null ? (Boolean?)null : Wrapped.Table.ToNullable() );
			_count = (UInt32?)( Wrapped.Count == null ? (UInt32?)null : Wrapped.Count.ToNullable() );
			TableStyleElements = new TableStyleElementWrapperCollection( Wrapped, this, Package );
		}
		#endregion Event Sources

		internal MarkSheet.TableStyle Recompose()
		{
			var result = Wrapped;
			if( IsPopulated() )
			{
				result = result ?? new MarkSheet.TableStyle();
				OnCustomRecomposing( result );
				if( Recomposing != null ) Recomposing( result );
				result.Name = ( _name == null ? null : StringValue.FromString( _name ) );
				result.Pivot = ( _pivot.HasValue ? ( (Boolean?)_pivot ).ToBooleanValue() : null );
				result.Table = ( _table.HasValue ? ( (Boolean?)_table ).ToBooleanValue() : null );
				result.Count = ( _count.HasValue ? ( (UInt32?)_count ).ToUInt32Value() : null );
				TableStyleElements.Recompose( result );
				OnCustomRecomposed( result );
				if( Recomposed != null ) Recomposed( result );
			}
			return result;
		}

		/// <inheritdoc />
		protected override IEnumerable<IWrapper> GetWrapperMembers()
		{
			yield return TableStyleElements;
			foreach( var member in GetCustomWrapperMembers() )
			{
				yield return member;
			}
		}
		#endregion
	}
}
