using System.Linq;
using System.Collections.Generic;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Core;

namespace ExtremeML.Spreadsheet
{
    /// <summary>
    /// Represents a Spreadsheet DataValidation collection that can be enumerated.
    /// </summary>
	///	<remarks>
	/// This class provides default values and validation, 
	/// as well as utility methods associated with the collection.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("T4", "1.0")]
	public sealed class DataValidationWrapperCollection : ElementWrapperCollection<DataValidationWrapper, DataValidation>
	{
		private event VoidEventHandler Recomposing;
		private event VoidEventHandler Recomposed;

		// Elements constructor
		internal DataValidationWrapperCollection(OpenXmlElement wrapped, IContentWrapper parent, IContentWrapper package)
            : base(wrapped, parent, package)
        {
		}

		protected override void OnDecomposing()
		{
			base.OnDecomposing();
			Items.AddRange(Wrapped.Elements<DataValidation>().Select(item => new DataValidationWrapper(item, this, Package)));
		}

		internal void Recompose(OpenXmlElement parent)
		{
			OnCustomRecomposing();

			if (Recomposing != null) Recomposing();
			
			parent.RemoveAllChildren<DataValidation>();
			parent.Append(this.Items.Select(item => item.Recompose()));

			OnCustomRecomposed();

			if (Recomposed != null) Recomposed();
		}
		/// <summary>
		/// Creates a DataValidationWrapper instance with default values applied.
		/// </summary>
		/// <returns>
		/// Returns a new DataValidationWrapper instance.
		/// </returns>
		protected override DataValidationWrapper CreateDefaultMemberWrapper()
		{
			return new DataValidationWrapper(ElementWrapper<DataValidation>.CreateDefaultElement(), this, Package);
		}
	}
}
