/*
 * Lets the designer write sub-items as code: InstanceDescriptor is reported as a supported target,
 * and each sub-item is described as a call to its parameterless constructor, with all other
 * conversions left to the base TypeConverter.
 */
namespace Dalvorio.Controls.ListView
{
	using System;
	using System.ComponentModel.Design.Serialization;
	using System.Reflection;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	[ComVisible(true)]
	public class DalvorioSubListViewItemConverter : TypeConverter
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
		/// Convert a sub item into an InstanceDescriptor
		/// </summary>
		public override System.Object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, System.Object value, System.Type destinationType)
		{
			if (((destinationType == typeof(InstanceDescriptor)) && (value is DalvorioSubListViewItem)))
			{
				DalvorioSubListViewItem item = ((DalvorioSubListViewItem)(value));
				// An empty type array selects the parameterless constructor; the descriptor gets
				// no arguments and isComplete false, so the designer must set further properties
				// such as Text separately.
				Type[] ctorParams = new System.Type[0];
				ConstructorInfo ci = ((ConstructorInfo)(typeof(DalvorioSubListViewItem).GetConstructor(ctorParams)));
				if ((ci != null))
				{
					return new InstanceDescriptor(ci, null, false);
				}
			}
			return base.ConvertTo(context, culture, value, destinationType);
		}
	}
}
