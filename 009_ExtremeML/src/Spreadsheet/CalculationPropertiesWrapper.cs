using System;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using ss=DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML;
using ExtremeML.Core;

namespace ExtremeML.Spreadsheet
{
    [System.CodeDom.Compiler.GeneratedCode("T4", "1.0")]
    public sealed class CalculationPropertiesWrapper: ElementWrapper<ss::CalculationProperties>
    {
        
        private string _localName;
        private System.Nullable<uint> _calculationId;
        private System.Nullable<ss::CalculateModeValues> _calculationMode;
        private System.Nullable<bool> _fullCalculationOnLoad;
        private System.Nullable<ss::ReferenceModeValues> _referenceMode;
        private System.Nullable<bool> _iterate;
        private System.Nullable<uint> _iterateCount;
        private System.Nullable<double> _iterateDelta;
        private System.Nullable<bool> _fullPrecision;
        private System.Nullable<bool> _calculationCompleted;
        private System.Nullable<bool> _calculationOnSave;
        private System.Nullable<bool> _concurrentCalculation;
        private System.Nullable<uint> _concurrentManualCount;
        private System.Nullable<bool> _forceFullCalculation;
        
        internal CalculationPropertiesWrapper(ss::CalculationProperties wrapped, IContentWrapper parent, IContentWrapper package): base(wrapped, parent, package)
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
        public System.Nullable<uint> CalculationId
        {
            get
            {
                return _calculationId;
            }
            set
            {
                SetModified(value, _calculationId);
                _calculationId = value;
            }
        }
        // CalculationMode
        public System.Nullable<ss::CalculateModeValues> CalculationMode
        {
            get
            {
                return _calculationMode;
            }
            set
            {
                SetModified(value, _calculationMode);
                _calculationMode = value;
            }
        }
        public System.Nullable<bool> FullCalculationOnLoad
        {
            get
            {
                return _fullCalculationOnLoad;
            }
            set
            {
                SetModified(value, _fullCalculationOnLoad);
                _fullCalculationOnLoad = value;
            }
        }
        // ReferenceMode
        public System.Nullable<ss::ReferenceModeValues> ReferenceMode
        {
            get
            {
                return _referenceMode;
            }
            set
            {
                SetModified(value, _referenceMode);
                _referenceMode = value;
            }
        }
        public System.Nullable<bool> Iterate
        {
            get
            {
                return _iterate;
            }
            set
            {
                SetModified(value, _iterate);
                _iterate = value;
            }
        }
        public System.Nullable<uint> IterateCount
        {
            get
            {
                return _iterateCount;
            }
            set
            {
                SetModified(value, _iterateCount);
                _iterateCount = value;
            }
        }
        public System.Nullable<double> IterateDelta
        {
            get
            {
                return _iterateDelta;
            }
            set
            {
                SetModified(value, _iterateDelta);
                _iterateDelta = value;
            }
        }
        public System.Nullable<bool> FullPrecision
        {
            get
            {
                return _fullPrecision;
            }
            set
            {
                SetModified(value, _fullPrecision);
                _fullPrecision = value;
            }
        }
        public System.Nullable<bool> CalculationCompleted
        {
            get
            {
                return _calculationCompleted;
            }
            set
            {
                SetModified(value, _calculationCompleted);
                _calculationCompleted = value;
            }
        }
        public System.Nullable<bool> CalculationOnSave
        {
            get
            {
                return _calculationOnSave;
            }
            set
            {
                SetModified(value, _calculationOnSave);
                _calculationOnSave = value;
            }
        }
        public System.Nullable<bool> ConcurrentCalculation
        {
            get
            {
                return _concurrentCalculation;
            }
            set
            {
                SetModified(value, _concurrentCalculation);
                _concurrentCalculation = value;
            }
        }
        public System.Nullable<uint> ConcurrentManualCount
        {
            get
            {
                return _concurrentManualCount;
            }
            set
            {
                SetModified(value, _concurrentManualCount);
                _concurrentManualCount = value;
            }
        }
        public System.Nullable<bool> ForceFullCalculation
        {
            get
            {
                return _forceFullCalculation;
            }
            set
            {
                SetModified(value, _forceFullCalculation);
                _forceFullCalculation = value;
            }
        }
        protected override void OnInitializing()
        {
            base.OnInitializing();
            // Initialize attributes.
            _localName = null;
            _calculationId = default(System.Nullable<uint>);
            _calculationMode = default(System.Nullable<ss::CalculateModeValues>);
            _fullCalculationOnLoad = default(System.Nullable<bool>);
            _referenceMode = default(System.Nullable<ss::ReferenceModeValues>);
            _iterate = default(System.Nullable<bool>);
            _iterateCount = default(System.Nullable<uint>);
            _iterateDelta = default(System.Nullable<double>);
            _fullPrecision = default(System.Nullable<bool>);
            _calculationCompleted = default(System.Nullable<bool>);
            _calculationOnSave = default(System.Nullable<bool>);
            _concurrentCalculation = default(System.Nullable<bool>);
            _concurrentManualCount = default(System.Nullable<uint>);
            _forceFullCalculation = default(System.Nullable<bool>);
        }
        protected override void OnDecomposing()
        {
            base.OnDecomposing();
            _localName = Wrapped.LocalName;
            _calculationId = (Wrapped.CalculationId == null) ? default(System.Nullable<uint>) : Wrapped.CalculationId.ToNullable();
            _fullCalculationOnLoad = (Wrapped.FullCalculationOnLoad == null) ? default(System.Nullable<bool>) : Wrapped.FullCalculationOnLoad.ToNullable();
            _iterate = (Wrapped.Iterate == null) ? default(System.Nullable<bool>) : Wrapped.Iterate.ToNullable();
            _iterateCount = (Wrapped.IterateCount == null) ? default(System.Nullable<uint>) : Wrapped.IterateCount.ToNullable();
            _iterateDelta = (Wrapped.IterateDelta == null) ? default(System.Nullable<double>) : Wrapped.IterateDelta.ToNullable();
            _fullPrecision = (Wrapped.FullPrecision == null) ? default(System.Nullable<bool>) : Wrapped.FullPrecision.ToNullable();
            _calculationCompleted = (Wrapped.CalculationCompleted == null) ? default(System.Nullable<bool>) : Wrapped.CalculationCompleted.ToNullable();
            _calculationOnSave = (Wrapped.CalculationOnSave == null) ? default(System.Nullable<bool>) : Wrapped.CalculationOnSave.ToNullable();
            _concurrentCalculation = (Wrapped.ConcurrentCalculation == null) ? default(System.Nullable<bool>) : Wrapped.ConcurrentCalculation.ToNullable();
            _concurrentManualCount = (Wrapped.ConcurrentManualCount == null) ? default(System.Nullable<uint>) : Wrapped.ConcurrentManualCount.ToNullable();
            _forceFullCalculation = (Wrapped.ForceFullCalculation == null) ? default(System.Nullable<bool>) : Wrapped.ForceFullCalculation.ToNullable();
            if (Wrapped.CalculationMode != null)
            {
                _calculationMode = (ss::CalculateModeValues)Wrapped.CalculationMode;
            }
            if (Wrapped.ReferenceMode != null)
            {
                _referenceMode = (ss::ReferenceModeValues)Wrapped.ReferenceMode;
            }
        }
        internal ss::CalculationProperties Recompose()
        {
            ss::CalculationProperties result = Wrapped;
            if (IsPopulated())
            {
                result = result ?? new ss::CalculationProperties();
                OnCustomRecomposing(result);
                if (this.Recomposing != null)
                {
                    this.Recomposing(result);
                }
                result.CalculationMode = _calculationMode.HasValue ? new EnumValue<ss::CalculateModeValues>(_calculationMode.Value) : null;
                result.ReferenceMode = _referenceMode.HasValue ? new EnumValue<ss::ReferenceModeValues>(_referenceMode.Value) : null;
                result.CalculationId = (_calculationId != null) ? _calculationId.ToUInt32Value() : null;
                result.FullCalculationOnLoad = (_fullCalculationOnLoad != null) ? _fullCalculationOnLoad.ToBooleanValue() : null;
                result.Iterate = (_iterate != null) ? _iterate.ToBooleanValue() : null;
                result.IterateCount = (_iterateCount != null) ? _iterateCount.ToUInt32Value() : null;
                result.IterateDelta = (_iterateDelta != null) ? _iterateDelta.ToDoubleValue() : null;
                result.FullPrecision = (_fullPrecision != null) ? _fullPrecision.ToBooleanValue() : null;
                result.CalculationCompleted = (_calculationCompleted != null) ? _calculationCompleted.ToBooleanValue() : null;
                result.CalculationOnSave = (_calculationOnSave != null) ? _calculationOnSave.ToBooleanValue() : null;
                result.ConcurrentCalculation = (_concurrentCalculation != null) ? _concurrentCalculation.ToBooleanValue() : null;
                result.ConcurrentManualCount = (_concurrentManualCount != null) ? _concurrentManualCount.ToUInt32Value() : null;
                result.ForceFullCalculation = (_forceFullCalculation != null) ? _forceFullCalculation.ToBooleanValue() : null;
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
