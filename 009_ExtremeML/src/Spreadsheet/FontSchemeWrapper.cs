using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Core;
using Drawing = DocumentFormat.OpenXml.Drawing;

namespace ExtremeML.Spreadsheet
{
	/// <summary>
	/// Wrapper class for <see cref="VerticalTextAlignment"/> element.
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("T4", "1.0")]
    public sealed class VerticalTextAlignmentWrapper : ElementWrapper<VerticalTextAlignment>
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
		public VerticalAlignmentRunValues? Val
		{
			get => _val;
			set {
			SetModified(value, _val);
			   _val = value;
			}
		}


			VerticalAlignmentRunValues? _val;

        /// <inheritdoc />
        internal VerticalTextAlignmentWrapper(VerticalTextAlignment wrapped, IContentWrapper parent,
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
			if (Wrapped.Val != null) _val = Wrapped.Val;
        }

		
        private event WrappedContentEventHandler Recomposing;
        private event WrappedContentEventHandler Recomposed;

        /// <summary>
        /// Creates the DocumentFormat type from the current wrapper.
        /// </summary>
        internal VerticalTextAlignment Recompose()
        {
            var result = Wrapped;

            if (IsPopulated())
            {
                result = result ?? new VerticalTextAlignment();

                OnCustomRecomposing(result);
                Recomposing?.Invoke(result);
                result.Val = _val != null ? _val.GetValueOrDefault() : (EnumValue<VerticalAlignmentRunValues>)null;
                OnCustomRecomposed(result);
                Recomposed?.Invoke(result);
            }

            return result;
        }
    }
}
