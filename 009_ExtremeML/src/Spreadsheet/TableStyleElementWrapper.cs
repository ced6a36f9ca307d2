// <generated>
// This file was generated automatically by a tool and should not be modified directly.
// To make changes, update the T4 template file instead.
// </generated>

namespace ExtremeML.Spreadsheet
{
	using System;
	using System.CodeDom.Compiler;
	using DocumentFormat.OpenXml;
	using DocumentFormat.OpenXml.Packaging;
	using DocumentFormat.OpenXml.Spreadsheet;
	using ExtremeML.Core;
	using MarkSheet = DocumentFormat.OpenXml.Spreadsheet;

	/// <summary>
	/// Wrapper for the <see cref="MarkSheet.TableStyleElement"/> element.
	/// </summary>
	[GeneratedCodeAttribute("T4", "1.0")]
	public sealed class TableStyleElementWrapper : ElementWrapper<MarkSheet.TableStyleElement>
	{
		#region Fields
		// XML element, attribute, and content fields.
		private string _localName;
		private TableStyleValues? _type;
		private UInt32? _size;
		private UInt32? _formatId;
		#endregion

		#region Constructors
		internal TableStyleElementWrapper( MarkSheet.TableStyleElement wrapped, IContentWrapper parent, IContentWrapper package )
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
		/// Gets or sets the value of the <c>Type</c> attribute.
		/// </summary>
		public TableStyleValues? Type
		{
			get
			{
				return _type;
			}
			set
			{
				SetModified( value, _type );
				_type = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>Size</c> attribute.
		/// </summary>
		public UInt32? Size
		{
			get
			{
				return _size;
			}
			set
			{
				SetModified( value, _size );
				_size = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>FormatId</c> attribute.
		/// </summary>
		public UInt32? FormatId
		{
			get
			{
				return _formatId;
			}
			set
			{
				SetModified( value, _formatId );
				_formatId = value;
			}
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
			_type = null;
			_size = null;
			_formatId = null;
		}

		/// <inheritdoc />
		protected override void OnDecomposing()
		{
			// Setup attribute and content fields.
			base.OnDecomposing();
			_localName = Wrapped.LocalName;
			_size = (UInt32?)( Wrapped.Size == null ? (UInt32?)null : Wrapped.Size.ToNullable() );
			_formatId = (UInt32?)( Wrapped.FormatId == null ? (UInt32?)null : Wrapped.FormatId.ToNullable() );
			if( Wrapped.Type != null ) _type = (TableStyleValues)Wrapped.Type;
		}
		#endregion Event Sources

		internal MarkSheet.TableStyleElement Recompose()
		{
			var result = Wrapped;
			if( IsPopulated() )
			{
				result = result ?? new MarkSheet.TableStyleElement();
				OnCustomRecomposing( result );
				if( Recomposing != null ) Recomposing( result );
				result.Type = ( _type == null ? null : (EnumValue<TableStyleValues>)_type );
				result.Size = ( _size.HasValue ? ( (UInt32?)_size ).ToUInt32Value() : null );
				result.FormatId = ( _formatId.HasValue ? ( (UInt32?)_formatId ).ToUInt32Value() : null );
				OnCustomRecomposed( result );
				if( Recomposed != null ) Recomposed( result );
			}
			return result;
		}
		#endregion
	}
}
