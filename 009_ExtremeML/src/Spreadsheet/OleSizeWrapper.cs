using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using ss=DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML;
using ExtremeML.Core;

namespace ExtremeML.Spreadsheet
{
    [System.CodeDom.Compiler.GeneratedCode("T4", "1.0")]
    public sealed class OleSizeWrapper: ElementWrapper<ss::OleSize>
    {
        
        private string _localName;
        private string _reference;
        
        internal OleSizeWrapper(ss::OleSize wrapped, IContentWrapper parent, IContentWrapper package): base(wrapped, parent, package)
        {
        }
        // Local name accessor.
        public string LocalName
        {
            get
            {
                return _localName;
            }
        }
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                SetModified(value, _reference);
                _reference = value;
            }
        }
        protected override void OnInitializing()
        {
            base.OnInitializing();
            // Initialize attributes.
            _localName = null;
            _reference = null;
        }
        protected override void OnDecomposing()
        {
            base.OnDecomposing();
            _localName = Wrapped.LocalName;
            _reference = (Wrapped.Reference == null) ? null : Wrapped.Reference.ToString();
        }
        internal ss::OleSize Recompose()
        {
            ss::OleSize result = Wrapped;
            if (IsPopulated())
            {
                result = result ?? new ss::OleSize();
                OnCustomRecomposing(result);
                if (this.Recomposing != null)
                {
                    this.Recomposing(result);
                }
                result.Reference = (_reference == null) ? null : StringValue.FromString(_reference);
                OnCustomRecomposed(result);
                if (this.Recomposed != null)
                {
                    this.Recomposed(result);
                }
            }
            return result;
        }
        private event WrappedContentEventHandler Recomposing;
        private event WrappedContentEventHandler Recomposed;
    }
}
