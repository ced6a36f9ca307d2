using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Dalvorio.Basic.Util
{
	[ComVisible(true)]
	public sealed class EnumUtils
	{
		private EnumUtils()
		{
		}

		/// <summary>
		/// Liefert den Enum-Wert, dessen Description-Attribut (ohne Attribut: dessen Name) dem Text
		/// entspricht, z.B. "PT" -> Taracode.HANDTARA. Unbekannte Texte werfen eine ArgumentException.
		/// </summary>
		public static object enumValueOf(string value, Type enumType)
		{
			foreach (FieldInfo field in enumType.GetFields(BindingFlags.Public | BindingFlags.Static))
			{
				DescriptionAttribute[] attributes = (DescriptionAttribute[])field.GetCustomAttributes(typeof(DescriptionAttribute), false);
				string text = attributes.Length > 0 ? attributes[0].Description : field.Name;
				if (text == value)
					return field.GetValue(null);
			}
			throw new ArgumentException("Wert '" + value + "' nicht in " + enumType.Name + " gefunden");
		}
	}
}
