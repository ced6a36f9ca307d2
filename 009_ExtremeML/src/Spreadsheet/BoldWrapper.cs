using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Core;
using Drawing = DocumentFormat.OpenXml.Drawing;

namespace ExtremeML.Spreadsheet
{
	/// <summary>
	/// Wrapper class for <see cref="Bold"/> element.
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("T4", "1.0")]
    public sealed class BoldWrapper : ElementWrapper<Bold>
    {
        string _localName;

		/// <summary>
		/// Gets LocalName.
		/// </summary>
		public string LocalName
		{
			get { return _localName; }
		}

		/// <summary>
		/// Gets or sets Val.
		/// </summary>
		public bool? Val
		{
			get => _val;
			set {
			SetModified(value, _val);
			   _val = value;
			}
		}


			bool? _val;

        /// <inheritdoc />
        internal BoldWrapper(Bold wrapped, IContentWrapper parent,
                                  IContentWrapper package) : base(wrapped, parent, package)
        {
        }

        /// <inheritdoc />
        protected override void OnInitializing()
        {
            base.OnInitializing();
                        _localName = null;
			_val = null;
        }

        /// <inheritdoc />
        protected override void OnDecomposing()
        {
            base.OnDecomposing();
            _localName = Wrapped.LocalName;
			_val = Wrapped.Val?.ToNullable();
        }

		
        private event WrappedContentEventHandler Recomposing;
        private event WrappedContentEventHandler Recomposed;

        /// <summary>
        /// Creates the DocumentFormat type from the current wrapper.
        /// </summary>
        internal Bold Recompose()
        {
            var result = Wrapped;

            if (IsPopulated())
            {
                result = result ?? new Bold();

                OnCustomRecomposing(result);
                Recomposing?.Invoke(result);
                result.Val = _val.HasValue ? _val.ToBooleanValue() : null;
                OnCustomRecomposed(result);
                Recomposed?.Invoke(result);
            }

            return result;
        }
    }
}
