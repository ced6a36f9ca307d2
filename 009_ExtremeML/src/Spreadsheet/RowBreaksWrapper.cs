using System;
using System.Collections.Generic;
using ExtremeML.Core;
using DocumentFormat.OpenXml.Spreadsheet;

namespace ExtremeML.Spreadsheet
{
    #region Class: ExtremeML.Spreadsheet.RowBreaksWrapper
    /// <summary>
    /// <para>Represents the inline datatypes of a CT_PageBreak.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode( "T4", "1.0" )]
    public sealed class RowBreaksWrapper : ElementWrapper<RowBreaks>
    {
        #region Private Fields
        private String _localName;
        private UInt32? _count;
        private UInt32? _manualBreakCount;
        #endregion


        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of <see cref="RowBreaksWrapper"/> with the specified wrapped object.
        /// </summary>
        /// <param name="wrapped">The <see cref="RowBreaks"/> to wrap.</param>
        /// <param name="parent">The parent <see cref="IContentWrapper"/>.</param>
        /// <param name="package"></param>
        internal RowBreaksWrapper( RowBreaks wrapped, IContentWrapper parent, IContentWrapper package )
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
        /// <para>The count of page breaks available within the collection stored below.</para>
        /// <para>This is nullable.</para>
        /// </summary>
        public UInt32? Count
        {
            get { return _count; }
            set
            {
                SetModified( value, _count );
                _count = value;
            }
        } // property: Count

        /// <summary>
        /// <para>The nullable UInt32 value of ManualBreakCount.</para>
        /// <para>This is represented in the wrapped element as an attribute.</para>
        /// <para>This is nullable.</para>
        /// </summary>
        public UInt32? ManualBreakCount
        {
            get { return _manualBreakCount; }
            set
            {
                SetModified( value, _manualBreakCount );
                _manualBreakCount = value;
            }
        } // property: ManualBreakCount
        #endregion


        #region Custom Child Accessors

        /// <summary>
        /// <para>Gets the BreakWrapperCollection containing the Break items for this RowBreaksWrapper.</para>
        /// </summary>
        /// <returns>A BreakWrapperCollection containing Break.</returns>
        public BreakWrapperCollection Breaks
        { 
            get;
            private set; 
        }
        /// <summary>
        /// Handles initialization of the wrapper.
        /// </summary>
        protected override void OnInitializing()
        {
            base.OnInitializing();
            _localName = null;
            _count = null;
            _manualBreakCount = null;
            Breaks = new BreakWrapperCollection( null, this, this.Package );
        }

        /// <summary>
        /// Handles decomposition of the wrapper.
        /// </summary>
        protected override void OnDecomposing()
        {
            base.OnDecomposing();

            _localName = Wrapped.LocalName;
            _count = Wrapped.Count != null ? Wrapped.Count.ToNullable() : null;
            _manualBreakCount = Wrapped.ManualBreakCount != null ? Wrapped.ManualBreakCount.ToNullable() : null;
            Breaks = new BreakWrapperCollection( Wrapped, this, this.Package );
        }
        #endregion


        #region Recomposition

        /// <summary>
        /// Recomposes the wrapped element as part of the wrapper decomposition.
        /// </summary>
        internal RowBreaks Recompose()
        {
            RowBreaks recomposed = Wrapped;
            // Only recompose IF the object has been populated.
            if( this.IsPopulated() )
            {
                // Create the object
                recomposed = recomposed ?? new RowBreaks();
        
        

                // Invoke the CustomRecomposing method and event
                OnCustomRecomposing( recomposed );
                if( Recomposing != null )
                    Recomposing( recomposed );
        
                /// Recomposing Attributes 

                recomposed.Count = _count.HasValue ? _count.ToUInt32Value() : null;
                recomposed.ManualBreakCount = _manualBreakCount.HasValue ? _manualBreakCount.ToUInt32Value() : null;

                /// Recomposing Child Initializer

                Breaks.Recompose(recomposed);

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
        /// Called during RowBreaksWrapper recomposition, before any properties are recomposed.
        /// </summary>
        private event WrappedContentEventHandler Recomposing;

        /// <summary>
        /// Called during RowBreaksWrapper recomposition, after all properties are recomposed.
        /// </summary>
        private event WrappedContentEventHandler Recomposed;
        #endregion

        #region Children in Content Sequence
        /// <summary>
        /// <para>GetWrapperMembers is a specialized override of the IWrapper.GetWrapperMembers function for the RowBreaksWrapper.</para>
        /// </summary>
        /// <returns>All child members of the wrapper in content sequence.</returns>
        protected override IEnumerable<IWrapper> GetWrapperMembers()
        {
            yield return this.Breaks;
        
            foreach( var child in GetCustomWrapperMembers() )
                yield return child;
        } // GetWrapperMembers

        #endregion
    }
    #endregion
}
