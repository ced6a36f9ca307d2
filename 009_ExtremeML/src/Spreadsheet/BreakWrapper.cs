using System;
using ExtremeML.Core;
using DocumentFormat.OpenXml.Spreadsheet;

namespace ExtremeML.Spreadsheet
{
    #region Class: ExtremeML.Spreadsheet.BreakWrapper
    /// <summary>
    /// <para>Represents the inline datatypes of a CT_Break.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode( "T4", "1.0" )]
    public sealed class BreakWrapper : ElementWrapper<Break>
    {
        #region Private Fields
        private String _localName;
        private UInt32? _id;
        private UInt32? _min;
        private UInt32? _max;
        private Boolean? _manualPageBreak;
        private Boolean? _pivotTablePageBreak;
        #endregion


        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of <see cref="BreakWrapper"/> with the specified wrapped object.
        /// </summary>
        /// <param name="wrapped">The <see cref="Break"/> to wrap.</param>
        /// <param name="parent">The parent <see cref="IContentWrapper"/>.</param>
        /// <param name="package"></param>
        internal BreakWrapper( Break wrapped, IContentWrapper parent, IContentWrapper package )
            : base( wrapped, parent, package )
        {
        }

        #endregion


        #region Public Properties

        /// <summary>
        /// <para>The name of the wrapped element.  This is nullable.</para>
        /// </summary>
        public String LocalName
        {
            get { return _localName; }
        } // property: LocalName


        /// <summary>
        /// <para>The nullable UInt32 value of Id.</para>
        /// <para>This is represented in the wrapped element as an attribute.</para>
        /// <para>This is nullable.</para>
        /// </summary>
        public UInt32? Id
        {
            get { return _id; }
            set
            {
                SetModified( value, _id );
                _id = value;
            }
        } // property: Id

        /// <summary>
        /// <para>The nullable UInt32 value of Min.</para>
        /// <para>This is represented in the wrapped element as an attribute.</para>
        /// <para>This is nullable.</para>
        /// </summary>
        public UInt32? Min
        {
            get { return _min; }
            set
            {
                SetModified( value, _min );
                _min = value;
            }
        } // property: Min

        /// <summary>
        /// <para>The nullable UInt32 value of Max.</para>
        /// <para>This is represented in the wrapped element as an attribute.</para>
        /// <para>This is nullable.</para>
        /// </summary>
        public UInt32? Max
        {
            get { return _max; }
            set
            {
                SetModified( value, _max );
                _max = value;
            }
        } // property: Max

        /// <summary>
        /// <para>The nullable Boolean value of ManualPageBreak.</para>
        /// <para>This is represented in the wrapped element as an attribute.</para>
        /// <para>This is nullable.</para>
        /// </summary>
        public Boolean? ManualPageBreak
        {
            get { return _manualPageBreak; }
            set
            {
                SetModified( value, _manualPageBreak );
                _manualPageBreak = value;
            }
        } // property: ManualPageBreak

        /// <summary>
        /// <para>The nullable Boolean value of PivotTablePageBreak.</para>
        /// <para>This is represented in the wrapped element as an attribute.</para>
        /// <para>This is nullable.</para>
        /// </summary>
        public Boolean? PivotTablePageBreak
        {
            get { return _pivotTablePageBreak; }
            set
            {
                SetModified( value, _pivotTablePageBreak );
                _pivotTablePageBreak = value;
            }
        } // property: PivotTablePageBreak
        #endregion


        /// <summary>
        /// Handles initialization of the wrapper.
        /// </summary>
        protected override void OnInitializing()
        {
            base.OnInitializing();
            _localName = null;
            _id = null;
            _min = null;
            _max = null;
            _manualPageBreak = null;
            _pivotTablePageBreak = null;
        }

        /// <summary>
        /// Handles decomposition of the wrapper.
        /// </summary>
        protected override void OnDecomposing()
        {
            base.OnDecomposing();

            _localName = Wrapped.LocalName;
            _id = Wrapped.Id != null ? Wrapped.Id.ToNullable() : null;
            _min = Wrapped.Min != null ? Wrapped.Min.ToNullable() : null;
            _max = Wrapped.Max != null ? Wrapped.Max.ToNullable() : null;
            _manualPageBreak = Wrapped.ManualPageBreak != null ? Wrapped.ManualPageBreak.ToNullable() : null;
            _pivotTablePageBreak = Wrapped.PivotTablePageBreak != null ? Wrapped.PivotTablePageBreak.ToNullable() : null;
        }
        #region Recomposition

        /// <summary>
        /// Recomposes the wrapped element as part of the wrapper decomposition.
        /// </summary>
        internal Break Recompose()
        {
            Break recomposed = Wrapped;
            // Only recompose IF the object has been populated.
            if( this.IsPopulated() )
            {
                // Create the object
                recomposed = recomposed ?? new Break();
        
        

                // Invoke the CustomRecomposing method and event
                OnCustomRecomposing( recomposed );
                if( Recomposing != null )
                    Recomposing( recomposed );
        
                /// Recomposing Attributes 

                recomposed.Id = _id.HasValue ? _id.ToUInt32Value() : null;
                recomposed.Min = _min.HasValue ? _min.ToUInt32Value() : null;
                recomposed.Max = _max.HasValue ? _max.ToUInt32Value() : null;
                recomposed.ManualPageBreak = _manualPageBreak.HasValue ? _manualPageBreak.ToBooleanValue() : null;
                recomposed.PivotTablePageBreak = _pivotTablePageBreak.HasValue ? _pivotTablePageBreak.ToBooleanValue() : null;


                // Invoke the CustomRecomposed method and event
                OnCustomRecomposed( recomposed );
                if( Recomposed != null )
                    Recomposed( recomposed );
            }
            return recomposed;
        } // recomposition
        #endregion

        #region Events

        /// <summary>
        /// Called during BreakWrapper recomposition, before any properties are recomposed.
        /// </summary>
        private event WrappedContentEventHandler Recomposing;

        /// <summary>
        /// Called during BreakWrapper recomposition, after all properties are recomposed.
        /// </summary>
        private event WrappedContentEventHandler Recomposed;
        #endregion
    }
    #endregion
}
