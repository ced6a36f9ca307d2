namespace Dalvorio.Controls.ListView
{
	using System;
	using System.ComponentModel.Design.Serialization;
	using System.Reflection;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	[ComVisible(true)]
	public class DalvorioListViewItemConverter : TypeConverter
	{
		/// <summary>
		/// Handle the special case for InstanceDescriptor.
		/// </summary>
		public override System.Boolean CanConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Type destinationType)
		{
			// Nach InstanceDescriptor kann man konvertieren, 
			// den Rest übernimmt die Eltern-Klasse
			if ((destinationType == typeof(InstanceDescriptor)))
			{
				return true;
			}
			return base.CanConvertTo(context, destinationType);
		}
		/// <summary>
		/// Convert a list view item into an InstanceDescriptor
		/// </summary>
		public override System.Object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, System.Object value, System.Type destinationType)
		{
			if (((destinationType == typeof(InstanceDescriptor)) && (value is DalvorioListViewItem)))
			{
				// Only the parameterless constructor is described, so the designer emits plain
				// construction code and writes the remaining properties as separate statements.
				ConstructorInfo ci = ((ConstructorInfo)(typeof(DalvorioListViewItem).GetConstructor(Type.EmptyTypes)));
				if ((ci != null))
				{
					// false marks the description as incomplete, which makes the serializer also
					// emit the visible properties.
					return new InstanceDescriptor(ci, null, false);
				}
			}
			return base.ConvertTo(context, culture, value, destinationType);
		}
	}
}
