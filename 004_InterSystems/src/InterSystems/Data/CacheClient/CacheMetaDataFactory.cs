/*
 * GetSchema matches a collection name case-insensitively. MetaDataCollections is built locally,
 * while each of the four catalog collections is fetched by sending its catalog request through
 * executeCatalogQuery and loading the returned reader into a DataTable named after the collection.
 * The arrays names, restrictions and messages are parallel, so index i describes the same
 * collection in all three.
 */
using System;
using System.Data;
using System.Data.Common;

namespace InterSystems.Data.CacheClient
{
	/// <summary>
	/// Answers CacheConnection.GetSchema: the list of collections from the client, the catalog
	/// collections (Tables, Columns, Procedures, ProcedureParameters) from the server's catalog
	/// queries, restrictions in the order catalog, schema, name, column/type.
	/// </summary>
	internal class CacheMetaDataFactory
	{
		private static readonly string[] names = { "Tables", "Columns", "Procedures", "ProcedureParameters" };
		/// <summary>
		/// The most restriction values each collection accepts; Procedures takes three.
		/// </summary>
		private static readonly int[] restrictions = { 4, 4, 3, 4 };
		private static readonly byte[][] messages = {
			CacheADOConnection.JDBC_TABLES, CacheADOConnection.JDBC_COLUMNS,
			CacheADOConnection.JDBC_PROCEDURES, CacheADOConnection.JDBC_PROCEDURECOL };

		private CacheADOConnection connection;

		internal CacheMetaDataFactory(CacheADOConnection connection)
		{
			this.connection = connection;
		}

		internal DataTable GetSchema(CacheADOConnection conn, string collectionName, string[] restrictionValues)
		{
			if (collectionName == null)
				throw new ArgumentNullException("collectionName");
			if (String.Compare(collectionName, DbMetaDataCollectionNames.MetaDataCollections, true) == 0)
				return MetaDataCollections();
			for (int i = 0; i < names.Length; i++)
			{
				if (String.Compare(collectionName, names[i], true) != 0)
					continue;
				// There are always four slots, so r[3] exists even when fewer restrictions were
				// given; the missing ones stay null.
				string[] r = new string[4];
				if (restrictionValues != null)
				{
					if (restrictionValues.Length > restrictions[i])
						throw new ArgumentException("More restrictions were provided than the requested schema ('" + names[i] + "') supports.");
					Array.Copy(restrictionValues, r, restrictionValues.Length);
				}
				DataTable table = new DataTable(names[i]);
				// Missing restrictions become defaults: an empty catalog, the "%" wildcard for
				// schema and name, and null for the fourth. For example, Columns with {null,
				// "SQLUser"} queries catalog "", schema "SQLUser", name "%" and column null.
				using (CacheDataReader reader = conn.executeCatalogQuery(messages[i], r[0] ?? "", r[1] ?? "%", r[2] ?? "%", r[3]))
				{
					table.Load(reader);
				}
				return table;
			}
			throw new ArgumentException("The requested collection (" + collectionName + ") is not defined.");
		}

		private static DataTable MetaDataCollections()
		{
			DataTable table = new DataTable(DbMetaDataCollectionNames.MetaDataCollections);
			table.Columns.Add(DbMetaDataColumnNames.CollectionName, typeof(string));
			table.Columns.Add(DbMetaDataColumnNames.NumberOfRestrictions, typeof(int));
			table.Columns.Add(DbMetaDataColumnNames.NumberOfIdentifierParts, typeof(int));
			// The MetaDataCollections row itself takes no restrictions and has no identifier
			// parts.
			table.Rows.Add(DbMetaDataCollectionNames.MetaDataCollections, 0, 0);
			for (int i = 0; i < names.Length; i++)
				table.Rows.Add(names[i], restrictions[i], 3);
			return table;
		}
	}
}
