using System;
using System.Globalization;
using System.Resources;

namespace InterSystems.Data.CacheClient
{
	/// <summary>
	/// Message texts of the provider's exceptions (Res.resx), formatted with their arguments.
	/// </summary>
	internal sealed class Res
	{
		private static readonly ResourceManager resources = new ResourceManager(typeof(Res));

		private Res()
		{
		}

		internal static string GetString(CultureInfo culture, string name, params object[] args)
		{
			string text = resources.GetString(name, culture);
			if (text == null)
				return name;
			if (args != null && args.Length > 0)
				return String.Format(culture, text, args);
			return text;
		}
	}
}
