namespace ExtremeML.Drawing
{
    using System.Linq;
    using System.Linq.Expressions;
    using System.CodeDom.Compiler;

    using DocumentFormat.OpenXml;
    using DocumentFormat.OpenXml.Packaging;

    using ExtremeML.Core;

    using A = DocumentFormat.OpenXml.Drawing;

    /// <summary>
    /// <see cref="Wrapper"/>
    /// over an instance of type <see cref="A.EastAsianFont"/>.
    /// </summary>
    [GeneratedCode("T4", "1.0")]
    public sealed class EastAsianFontWrapper : ElementWrapper<A.EastAsianFont>
    {            
        private string _localName;

        /// <summary>
        /// The mapping for <see cref="EastAsianFontWrapper.LocalName"/>.
        /// </summary>
        public string LocalName 
        { 
            get { return _localName; } 
        }

        private string _typeface;

        /// <summary>
        /// The mapping for <see cref="EastAsianFontWrapper.Typeface"/>.
        /// </summary>
        public string Typeface 
        { 
			get 
			{
				return _typeface;
			}

            set
            { 
                SetModified(value, _typeface); 
                _typeface = value; 
            }
        }

        private string _panose;

        /// <summary>
        /// The mapping for <see cref="EastAsianFontWrapper.Panose"/>.
        /// </summary>
        public string Panose 
        { 
			get 
			{
				return _panose;
			}

            set
            { 
                SetModified(value, _panose); 
                _panose = value; 
            }
        }

        private sbyte? _pitchFamily;

        /// <summary>
        /// The mapping for <see cref="EastAsianFontWrapper.PitchFamily"/>.
        /// </summary>
        public sbyte? PitchFamily 
        { 
			get 
			{
				return _pitchFamily;
			}

            set
            {
                SetModified(value, _pitchFamily); 
                _pitchFamily = value; 
            }
        }

        private sbyte? _characterSet;

        /// <summary>
        /// The mapping for <see cref="EastAsianFontWrapper.CharacterSet"/>.
        /// </summary>
        public sbyte? CharacterSet 
        { 
			get 
			{
				return _characterSet;
			}

            set
            {
                SetModified(value, _characterSet); 
                _characterSet = value; 
            }
        }

        internal EastAsianFontWrapper(
            A.EastAsianFont wrapped, 
            IContentWrapper parent, 
            IContentWrapper package) 
			: base(wrapped, parent, package)
        {
        }

        /// <summary>
        /// Resets the content of this instance to its initial values.
        /// </summary>
        protected override void OnInitializing()
        {
            base.OnInitializing();

            _localName = null;
            _typeface = null;
            _panose = null;
            _pitchFamily = null;
            _characterSet = null;
        }

        /// <summary>
        /// Assigns values to the content of this instance such that 
        /// it does not need to keep a reference to the original wrapped structure.
        /// </summary>
        protected override void OnDecomposing()
        {
            base.OnDecomposing();

            _localName = Wrapped.LocalName;
            _typeface = Wrapped.Typeface == null ? default(string) : Wrapped.Typeface.ToString();
            _panose = Wrapped.Panose == null ? default(string) : Wrapped.Panose.ToString();
            _pitchFamily = Wrapped.PitchFamily == null ? default(sbyte?) : Wrapped.PitchFamily.ToNullable();
            _characterSet = Wrapped.CharacterSet == null ? default(sbyte?) : Wrapped.CharacterSet.ToNullable();
        }

        /// <summary>
        /// Event raised before this instance is recomposed.
        /// </summary>
        private event WrappedContentEventHandler Recomposing;

        /// <summary>
        /// Event raised after this instance is recomposed.
        /// </summary>
        private event WrappedContentEventHandler Recomposed;

        /// <summary>
        /// Reconstitutes the original structure from the wrapper content using the mappings.
        /// </summary>
        /// <returns>
        /// The recomposed object.
        /// </returns>
        internal A.EastAsianFont Recompose()
        {
            var result = this.Wrapped;

            if (this.IsPopulated())
            {
                result = result ?? new A.EastAsianFont();
                
                this.OnCustomRecomposing(result);
                if (this.Recomposing != null) this.Recomposing(result);

                // LocalName (is readonly)

                // Typeface.
                result.Typeface = _typeface == null ? default(DocumentFormat.OpenXml.StringValue) : DocumentFormat.OpenXml.StringValue.FromString(_typeface);
                
                // Panose.
                result.Panose = _panose == null ? default(DocumentFormat.OpenXml.HexBinaryValue) : DocumentFormat.OpenXml.HexBinaryValue.FromString(_panose);
                
                // PitchFamily.
                result.PitchFamily = _pitchFamily.HasValue ? _pitchFamily.ToSByteValue() : default(DocumentFormat.OpenXml.SByteValue);
                
                // CharacterSet.
                result.CharacterSet = _characterSet.HasValue ? _characterSet.ToSByteValue() : default(DocumentFormat.OpenXml.SByteValue);


                this.OnCustomRecomposed(result);
                if (this.Recomposed != null) this.Recomposed(result);
            };

            return result;
        }
    }
}
