using System.Linq;
using System.Collections.Generic;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Core;

namespace ExtremeML.Spreadsheet
{
    /// <summary>
    /// Represents a Spreadsheet CustomSheetView collection that can be enumerated.
    /// </summary>
	///	<remarks>
	/// This class provides default values and validation, 
	/// as well as utility methods associated with the collection.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("T4", "1.0")]
	public sealed class CustomSheetViewWrapperCollection : ElementWrapperCollection<CustomSheetViewWrapper, CustomSheetView>
	{
		private event VoidEventHandler Recomposing;
		private event VoidEventHandler Recomposed;

		// Elements constructor
		internal CustomSheetViewWrapperCollection(OpenXmlElement wrapped, IContentWrapper parent, IContentWrapper package)
            : base(wrapped, parent, package)
        {
		}

		protected override void OnDecomposing()
		{
			base.OnDecomposing();
			Items.AddRange(Wrapped.Elements<CustomSheetView>().Select(item => new CustomSheetViewWrapper(item, this, Package)));
		}

		internal void Recompose(OpenXmlElement parent)
		{
			OnCustomRecomposing();

			if (Recomposing != null) Recomposing();
			
			parent.RemoveAllChildren<CustomSheetView>();
			parent.Append(this.Items.Select(item => item.Recompose()));

			OnCustomRecomposed();

			if (Recomposed != null) Recomposed();
		}
		/// <summary>
		/// Creates a CustomSheetViewWrapper instance with default values applied.
		/// </summary>
		/// <returns>
		/// Returns a new CustomSheetViewWrapper instance.
		/// </returns>
		protected override CustomSheetViewWrapper CreateDefaultMemberWrapper()
		{
			return new CustomSheetViewWrapper(ElementWrapper<CustomSheetView>.CreateDefaultElement(), this, Package);
		}
	}
}
