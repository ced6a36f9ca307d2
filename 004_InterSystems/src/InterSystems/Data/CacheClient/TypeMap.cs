/*
 * Maps between the provider's CacheDbType, the ADO.NET DbType and the .NET value type through a
 * fixed set of static rows. FromDbType and FromCacheDbType each pick one of these rows, and any
 * value without a case throws.
 */
using System;
using System.Data;

namespace InterSystems.Data.CacheClient
{
	/// <summary>
	/// One row of the type table that ties a CacheDbType to its DbType and .NET type; used by
	/// CacheParameter to keep DbType and CacheDbType in step.
	/// </summary>
	internal sealed class TypeMap
	{
		/// <summary>
		/// Each row is a single shared instance, so every lookup that picks a given row returns the
		/// same object.
		/// </summary>
		internal static readonly TypeMap _BigInt = new TypeMap(CacheDbType.BigInt, DbType.Int64, typeof(long));
		internal static readonly TypeMap _Bit = new TypeMap(CacheDbType.Bit, DbType.Boolean, typeof(bool));
		internal static readonly TypeMap _Date = new TypeMap(CacheDbType.Date, DbType.Date, typeof(DateTime));
		internal static readonly TypeMap _DateTime = new TypeMap(CacheDbType.DateTime, DbType.DateTime, typeof(DateTime));
		internal static readonly TypeMap _Double = new TypeMap(CacheDbType.Double, DbType.Double, typeof(double));
		/// <summary>
		/// Shares CacheDbType.Double with _Double but keeps DbType.Single and float.
		/// FromCacheDbType(Double) returns _Double, so this row is reached only through
		/// FromDbType(DbType.Single).
		/// </summary>
		internal static readonly TypeMap _Single = new TypeMap(CacheDbType.Double, DbType.Single, typeof(float));
		internal static readonly TypeMap _Int = new TypeMap(CacheDbType.Int, DbType.Int32, typeof(int));
		/// <summary>
		/// This row and _LongVarChar are reached only from FromCacheDbType. FromDbType sends Binary
		/// to _VarBinary and String to _NVarChar.
		/// </summary>
		internal static readonly TypeMap _LongVarBinary = new TypeMap(CacheDbType.LongVarBinary, DbType.Binary, typeof(byte[]));
		internal static readonly TypeMap _LongVarChar = new TypeMap(CacheDbType.LongVarChar, DbType.String, typeof(string));
		internal static readonly TypeMap _NVarChar = new TypeMap(CacheDbType.NVarChar, DbType.String, typeof(string));
		internal static readonly TypeMap _Numeric = new TypeMap(CacheDbType.Numeric, DbType.Decimal, typeof(decimal));
		internal static readonly TypeMap _SmallInt = new TypeMap(CacheDbType.SmallInt, DbType.Int16, typeof(short));
		internal static readonly TypeMap _Time = new TypeMap(CacheDbType.Time, DbType.Time, typeof(TimeSpan));
		internal static readonly TypeMap _TinyInt = new TypeMap(CacheDbType.TinyInt, DbType.Byte, typeof(byte));
		internal static readonly TypeMap _VarBinary = new TypeMap(CacheDbType.VarBinary, DbType.Binary, typeof(byte[]));
		internal static readonly TypeMap _VarChar = new TypeMap(CacheDbType.VarChar, DbType.AnsiString, typeof(string));

		/// <summary>
		/// The three halves of a row, read by callers once a lookup has chosen it.
		/// </summary>
		internal readonly CacheDbType _cacheType;
		internal readonly DbType _dbType;
		internal readonly Type _type;

		/// <summary>
		/// The constructor is private, so the rows above are the only instances that exist.
		/// </summary>
		private TypeMap(CacheDbType cacheType, DbType dbType, Type type)
		{
			_cacheType = cacheType;
			_dbType = dbType;
			_type = type;
		}

		/// <summary>
		/// Several DbTypes fold into one row, so the row's _dbType can differ from the argument.
		/// For example, Currency returns _Numeric, whose _dbType is Decimal. Unsigned types take
		/// the signed row of the same width: UInt16 gives _SmallInt, which holds Int16 and short.
		/// DbTypes with no case, such as Guid or Object, throw an argument exception.
		/// </summary>
		internal static TypeMap FromDbType(DbType dbType)
		{
			switch (dbType)
			{
				case DbType.AnsiString:
				case DbType.AnsiStringFixedLength: return _VarChar;
				case DbType.String:
				case DbType.StringFixedLength:
				case DbType.Xml: return _NVarChar;
				case DbType.Binary: return _VarBinary;
				case DbType.Boolean: return _Bit;
				case DbType.Byte:
				case DbType.SByte: return _TinyInt;
				case DbType.Int16:
				case DbType.UInt16: return _SmallInt;
				case DbType.Int32:
				case DbType.UInt32: return _Int;
				case DbType.Int64:
				case DbType.UInt64: return _BigInt;
				case DbType.Single: return _Single;
				case DbType.Double: return _Double;
				case DbType.Currency:
				case DbType.Decimal:
				case DbType.VarNumeric: return _Numeric;
				case DbType.Date: return _Date;
				case DbType.Time: return _Time;
				case DbType.DateTime:
				case DbType.DateTime2: return _DateTime;
				default: throw Common.ADP.Argument("The DbType " + dbType.ToString() + " is not supported.");
			}
		}

		/// <summary>
		/// Covers every row except _Single. An unlisted CacheDbType throws the exception built by
		/// ODC.UnknownCacheDbType.
		/// </summary>
		internal static TypeMap FromCacheDbType(CacheDbType cacheType)
		{
			switch (cacheType)
			{
				case CacheDbType.BigInt: return _BigInt;
				case CacheDbType.Bit: return _Bit;
				case CacheDbType.Date: return _Date;
				case CacheDbType.DateTime: return _DateTime;
				case CacheDbType.Double: return _Double;
				case CacheDbType.Int: return _Int;
				case CacheDbType.LongVarBinary: return _LongVarBinary;
				case CacheDbType.LongVarChar: return _LongVarChar;
				case CacheDbType.NVarChar: return _NVarChar;
				case CacheDbType.Numeric: return _Numeric;
				case CacheDbType.SmallInt: return _SmallInt;
				case CacheDbType.Time: return _Time;
				case CacheDbType.TinyInt: return _TinyInt;
				case CacheDbType.VarBinary: return _VarBinary;
				case CacheDbType.VarChar: return _VarChar;
				default: throw ODC.UnknownCacheDbType(cacheType);
			}
		}
	}
}
