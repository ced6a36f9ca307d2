using System;

namespace Dalvorio.Basic.Util
{
	[AttributeUsage(AttributeTargets.Property), System.Runtime.InteropServices.ComVisible(true)]
	public class CsvColumn:Attribute
	{
		/// <summary>
		/// Nr and Name come from the constructors; the field defaults only apply to the declaration
		/// values.
		/// </summary>
		private int  nr=0;
		private string name = string.Empty;
		/// <summary>
		/// Zero numbers are written as empty fields when this flag is set.
		/// </summary>
		private bool setEmptyWhenZero = false; // Zahlenwert auf 0 wird als leeres Feld übertragen

		/// <summary>
		/// This public field stays true after every constructor, so only an assignment to the named
		/// field can leave a property out of the export.
		/// </summary>
		public bool exportToFile = true;

	

		public int Nr
		{			
			get
			{
				return nr;
			}
			set
			{
				nr = value;
			}
		}

		public string Name
		{			
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}

		public bool SetEmptyWhenZero
		{			
			get
			{
				return setEmptyWhenZero;
			}
			set
			{
				setEmptyWhenZero = value;
			}
		}
	

		public CsvColumn(int nr, string name)
		{
			this.nr = nr;
			this.name = name;
			this.exportToFile = true;
		}

		/// <summary>
		/// bei emptyWhenZero sowohl bei Zahlen als auch bei Strings leere Felder
		/// </summary>
		public CsvColumn(int nr, string name, bool emptyWhenZero)
		{
			this.nr = nr;
			this.name = name;
			this.setEmptyWhenZero = emptyWhenZero;
			this.exportToFile = true;
		}
	}
}
