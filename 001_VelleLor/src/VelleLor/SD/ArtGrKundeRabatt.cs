/*
 * ArtGrKundeRabatt is a CachePersistent proxy with three server properties: the object references
 * Artikelgruppe and Kunde, and the decimal RabattProzent. The static constructor registers the
 * client type with CacheConnection and fills the property list and the method and query checksum
 * tables. ValidateRuntimeMetaInfo later compares those tables with the server's class definition.
 * Every property read and write makes a server round trip under a lock on the instance's
 * Connection. The connection is checked first, and the signature is cleared and PostProcessing run
 * in finally.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
    public partial class ArtGrKundeRabatt : CachePersistent
    {
        /// <summary>
        /// The server class name used by every class-method call, by Open and OpenId, by type
        /// registration and by metadata validation in this class.
        /// </summary>
        public const string ServerClassName = "VelleLor.SD.ArtGrKundeRabatt";
        /// <summary>
        /// Passed to Validate in ValidateRuntimeMetaInfo together with the tables below.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Maps server method names to the values checked during validation. It is filled once in
        /// the static constructor.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// The per-property entries filled in the static constructor. GetAllPropertiesInfoColn
        /// copies this list on its first call.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        static ArtGrKundeRabatt()
        {
            // The capacities match the entries added below: 24 method entries, one query and three
            // properties.
            CheckSumMethodDict = new Dictionary<string, int>(24);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
            // Registers ServerClassName with this client type. Because the call sits in the static
            // constructor, it runs once, before the type is first used.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtGrKundeRabatt));
            // Property entries in the order Artikelgruppe, Kunde, RabattProzent. Only
            // RabattProzent has a nonzero second value.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikelgruppe", 0, 0, 11892L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kunde", 0, 0, 55784L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RabattProzent", 14, 0, 50725L));
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("ArtikelgruppeGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelgruppeGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelgruppeIndexExists", 48425);
            CheckSumMethodDict.Add("ArtikelgruppeIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelgruppeSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelgruppeSetObjectId", 27957);
            CheckSumMethodDict.Add("GetRabatt", 39823);
            CheckSumMethodDict.Add("GetRabattID", 25309);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 49724);
            // The Kunde accessor entries carry the same values as their Artikelgruppe
            // counterparts, for example 44394 for both GetObject methods and 30030 for both
            // IsValid methods.
            CheckSumMethodDict.Add("KundeGetObject", 44394);
            CheckSumMethodDict.Add("KundeGetObjectId", 4555);
            CheckSumMethodDict.Add("KundeIndexExists", 29732);
            CheckSumMethodDict.Add("KundeIsValid", 30030);
            CheckSumMethodDict.Add("KundeSetObject", 15000);
            CheckSumMethodDict.Add("KundeSetObjectId", 27957);
            CheckSumMethodDict.Add("RabattProzentDisplayToLogical", 34006);
            CheckSumMethodDict.Add("RabattProzentIsValid", 4756);
            CheckSumMethodDict.Add("RabattProzentLogicalToDisplay", 50385);
            // Extent is the only query entry and matches the Extent method that returns a
            // CacheCommand.
            CheckSumQueryDict.Add("Extent", 718);
        }

        /// <summary>
        /// Unlike the constructors that take a connection, this one calls no Init.
        /// </summary>
        public ArtGrKundeRabatt()
        {
        }

        /// <summary>
        /// The getter calls GetPropertyS on every read. No field in this class keeps the value, so
        /// each read makes its own server call.
        /// </summary>
        public virtual Artikelgruppe Artikelgruppe
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // The return type is declared as Artikelgruppe, so the value is read from
                        // CacheObjReturnValue and cast to it. A null value stays null.
                        args.SetReturnType(Connection, typeof(Artikelgruppe));
                        GetPropertyS("Artikelgruppe", args);
                        return (Artikelgruppe)((CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Adds the value with the connection and a null Type. This differs from
                        // ArtikelgruppeIndexExists, which passes typeof(Artikelgruppe).
                        args.Add(value, Connection, (Type)null, false);
                        SetPropertyS("Artikelgruppe", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        public virtual DBAdressen.Adresse Kunde
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Same pattern as Artikelgruppe, with DBAdressen.Adresse as the declared
                        // return type.
                        args.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        GetPropertyS("Kunde", args);
                        return (DBAdressen.Adresse)((CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // As in the Artikelgruppe setter, the object is added with a null Type.
                        args.Add(value, Connection, (Type)null, false);
                        SetPropertyS("Kunde", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Read and written as decimal? using tDecimal. The DisplayToLogical and LogicalToDisplay
        /// wrappers work with double? instead.
        /// </summary>
        public virtual decimal? RabattProzent
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("RabattProzent", args);
                        return ((CacheDecimalReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // The decimal? is added directly, without the connection and type
                        // arguments that the object-valued properties pass.
                        args.Add(value, false);
                        SetPropertyS("RabattProzent", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
    }
}
