using System;
using System.CodeDom.Compiler;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Drawing.Spreadsheet;
using ExtremeML.Core;
using A = global::DocumentFormat.OpenXml.Drawing;


namespace ExtremeML.Drawing.Spreadsheet
{
    /// <summary>
    /// Wraps the <see cref="DocumentFormat.OpenXml.Drawing.Spreadsheet.RowOffset" /> instance.
    /// </summary>
    [GeneratedCode("T4", "1.0")]
    public sealed class RowOffsetWrapper : ElementWrapper<DocumentFormat.OpenXml.Drawing.Spreadsheet.RowOffset>
	{
		private String _localName;

		/// <summary>
		/// Fires after the <see cref="Wrapped" /> member is set.
		/// </summary>
		protected override void OnInitializing()
		{
			base.OnInitializing();
			_localName = default(String);

		}

		/// <summary>
		/// Fires after the <see cref="Recompose" /> method completes.
		/// </summary>
		protected override void OnDecomposing()
		{
			base.OnDecomposing();
			_localName = this.Wrapped.LocalName;

		}

		/// <summary>
		/// Recomposes this instance into its original XML representation.
		/// </summary>
		/// <returns>The recomposed <see cref="DocumentFormat.OpenXml.Drawing.Spreadsheet.RowOffset" /> instance.</returns>
		internal DocumentFormat.OpenXml.Drawing.Spreadsheet.RowOffset Recompose()
		{
			var value = this.Wrapped;
			if (this.IsPopulated())
			{
				// ensures a valid instance exists
				value = value ?? new DocumentFormat.OpenXml.Drawing.Spreadsheet.RowOffset();

				this.OnCustomRecomposing(value);
				if (this.Recomposing != null) this.Recomposing(value);
				this.OnCustomRecomposed(value);
				if (this.Recomposed != null) this.Recomposed(value);
			}

			return value;
		}

		#region Properties

		/// <summary>
		/// Gets the local name of the wrapped element.
		/// </summary>
		public String LocalName
		{
			get { return _localName; }
		}

		#endregion

		#region Events

		private event WrappedContentEventHandler Recomposing;
		private event WrappedContentEventHandler Recomposed;

		#endregion

		/// <summary>Initializes a new <see cref="RowOffsetWrapper" /> instance.</summary>
		/// <param name="wrapped">The <see cref="DocumentFormat.OpenXml.Drawing.Spreadsheet.RowOffset" /> instance to wrap.</param>
		/// <param name="parent">The value of the <see cref="ElementWrapper.Parent" /> property.</param>
		/// <param name="package">The value of the <see cref="ElementWrapper.Package" /> property.</param>
		internal RowOffsetWrapper(DocumentFormat.OpenXml.Drawing.Spreadsheet.RowOffset wrapped, IContentWrapper parent, IContentWrapper package)
			: base(wrapped, parent, package)
		{
		}

	}
}
