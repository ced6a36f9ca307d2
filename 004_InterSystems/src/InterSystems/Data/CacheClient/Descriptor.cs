/*
 * Holds result-column metadata: Descriptor carries type, precision, scale, nullability and name,
 * and Column adds label, table, schema and catalog plus boolean traits that all start false.
 * StreamWrapper pairs a data object with a type code and a length.
 */
namespace InterSystems.Data.CacheClient
{
	/// <summary>
	/// Information about statement result columns
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public class Descriptor
	{
		internal int type;
		internal int precision;
		internal int scale;
		internal int nullable;
		internal string columnname;

		/// <summary>
		/// Leaves every field at its default: numbers at zero and the name null, so nullable is 0
		/// here rather than 1.
		/// </summary>
		internal Descriptor()
		{
		}

		/// <summary>
		/// Precision and scale start at zero, and nullable is set to 1.
		/// </summary>
		internal Descriptor(int t)
		{
			type = t;
			precision = 0;
			scale = 0;
			nullable = 1;
		}

		internal Descriptor(int t, int p, int s)
		{
			type = t;
			precision = p;
			scale = s;
			nullable = 1;
		}
	}

	internal sealed class Column : Descriptor
	{
		internal string label;
		internal string tableName;
		internal string schema;
		internal string catalog;
		internal bool isAutoIncrement = false;
		internal bool isCaseSensitive = false;
		internal bool isCurrency = false;
		internal bool isReadOnly = false;
		internal bool isRowVersion = false;
		internal bool isUnique = false;
		internal bool isAliased = false;
		internal bool isExpression = false;
		internal bool isHidden = false;
		internal bool isIdentity = false;
		internal bool isKeyColumn = false;
		internal bool isRowId = false;

		public Column()
		{ }
	}

	internal sealed class StreamWrapper
	{
		internal object data;
		internal int type;
		internal int length;
	}
}
