using System;
using System.Collections.Generic;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
    /// <summary>
    /// This is a CacheObject class projected from InterSystems Caché class ' VelleLor_SD.FormSpezText '.
    /// </summary>
    /// <example>
    /// C#<br>
    ///   FormSpezText  myobj = (FormSpezText) myConnection.OpenProxy(FormSpezText.ServerClassName, myInstanceOID);
    /// </example>
    ///
    public class FormSpezText : InterSystems.Data.CacheTypes.CachePersistent
    {
        #region class persistence meta data
        /// <summary>
        /// ServerClass Name
        /// </summary>
        public new const string ServerClassName = "VelleLor.SD.FormSpezText";
        public new const Int64 ClassCheckSum = (Int64)20841;
        static private Dictionary<string, int> CheckSumMethodDict;
        static private Dictionary<string, int> CheckSumQueryDict;
        static private List<PropertyInfo> PropertyInfoColn;
        static private List<PropertyInfo> AllPropertiesInfoColn = null;
        #endregion

        /// <summary>
        /// Runs once per process before any member of this type is used. It fills the metadata
        /// tables that ValidateRuntimeMetaInfo hands to the server class definition for comparison.
        /// </summary>
        static FormSpezText()
        {
            // The capacity of 64 equals the number of method entries added below, so the
            // dictionary never has to grow. If a server method is added or removed, this number
            // and the list should change together.
            CheckSumMethodDict = new Dictionary<string, int>(64);
            // The capacity is 1 because the server class exposes only the Extent query.
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // The capacity of 12 equals the properties listed below: two relationships, Code,
            // Mandant, Text, the language array and six flags.
            PropertyInfoColn = new List<PropertyInfo>(12);
            // Registers this type as the client type for the server class name. The provider can
            // then build a FormSpezText when a call returns an object of that class, as
            // CodeIndexOpen and IDKEYOpen rely on.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FormSpezText));
            // Each entry pairs a server property name with its kind and a checksum. Names must
            // match the server spelling and case exactly, because validation compares them against
            // the server class definition.
            PropertyInfoColn.Add(new PropertyInfo("AuftrStrg", 0, ClientObjTypeId.tRelationship, 41569));
            PropertyInfoColn.Add(new PropertyInfo("AuftrStrg2", 0, ClientObjTypeId.tRelationship, 41569));
            PropertyInfoColn.Add(new PropertyInfo("Code", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Text", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
            // The language variants are an array node, not a scalar property. The
            // TextMultiSprachen getter therefore asks for CNodeOfArrayType with string elements.
            PropertyInfoColn.Add(new PropertyInfo("TextMultiSprachen", 0, ClientObjTypeId.tArrayOfDT, 54996));
            // The six flags share the same checksum because they have the same Boolean definition
            // on the server. Only the name tells them apart.
            PropertyInfoColn.Add(new PropertyInfo("isAU", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
            PropertyInfoColn.Add(new PropertyInfo("isBZ", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
            PropertyInfoColn.Add(new PropertyInfo("isLS", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
            PropertyInfoColn.Add(new PropertyInfo("isOF", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
            PropertyInfoColn.Add(new PropertyInfo("isRG", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
            PropertyInfoColn.Add(new PropertyInfo("isRZ", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));            
            // Method checksums are compared against the server at validation time. Entries with
            // equal numbers, such as the GetMand group, have identical signatures and differ only
            // by name.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AuftrStrg2GetObject", 44394);
            CheckSumMethodDict.Add("AuftrStrg2GetObjectId", 4555);
            CheckSumMethodDict.Add("AuftrStrg2IsValid", 30030);
            CheckSumMethodDict.Add("AuftrStrgGetObject", 44394);
            CheckSumMethodDict.Add("AuftrStrgGetObjectId", 4555);
            CheckSumMethodDict.Add("AuftrStrgIsValid", 30030);
            CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("CodeIndexDelete", 12041);
            CheckSumMethodDict.Add("CodeIndexExists", 59327);
            CheckSumMethodDict.Add("CodeIndexOpen", 853);
            CheckSumMethodDict.Add("CodeIsValid", 4756);
            CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GetIdByCode", 44489);
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            CheckSumMethodDict.Add("GetNextNr", 40977);
            CheckSumMethodDict.Add("GetTextMultiSprachen", 44251);
            CheckSumMethodDict.Add("GetTextMultiSprachenClass", 20439);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 16804);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SetTextMultiSprachen", 4889);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("TextMultiSprachenDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextMultiSprachenGetObject", 44394);
            CheckSumMethodDict.Add("TextMultiSprachenGetObjectId", 4555);
            CheckSumMethodDict.Add("TextMultiSprachenIsValid", 4756);
            CheckSumMethodDict.Add("TextMultiSprachenLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("isAUDisplayToLogical", 28298);
            CheckSumMethodDict.Add("isAUIsValid", 11187);
            CheckSumMethodDict.Add("isAULogicalToDisplay", 20405);
            CheckSumMethodDict.Add("isBZDisplayToLogical", 28298);
            CheckSumMethodDict.Add("isBZIsValid", 11187);
            CheckSumMethodDict.Add("isBZLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("isLSDisplayToLogical", 28298);
            CheckSumMethodDict.Add("isLSIsValid", 11187);
            CheckSumMethodDict.Add("isLSLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("isOFDisplayToLogical", 28298);
            CheckSumMethodDict.Add("isOFIsValid", 11187);
            CheckSumMethodDict.Add("isOFLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("isRGDisplayToLogical", 28298);
            CheckSumMethodDict.Add("isRGIsValid", 11187);
            CheckSumMethodDict.Add("isRGLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("isRZDisplayToLogical", 28298);
            CheckSumMethodDict.Add("isRZIsValid", 11187);
            CheckSumMethodDict.Add("isRZLogicalToDisplay", 20405);            
            // The only query registered; the Extent method below calls it as a stored procedure.
            CheckSumQueryDict.Add("Extent", 47867);
        }

        /// <summary>
        /// Constructor. Do not call directly.
        /// </summary>
        public FormSpezText()
            : base()
        {
        }

        /// <summary>
        /// Constructor. Do not call directly.
        /// </summary>
        public FormSpezText(CacheConnection conn, params object[] args)
        {
            // Init binds the new proxy to the connection under the server class name. Every later
            // property access goes through that connection.
            this.Init(conn, ServerClassName, args);
        }

        public FormSpezText(CacheConnection conn)
        {
            // Same as the params overload but without constructor arguments for the server side.
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        ///   Property proxy for AuftrStrg of type %Library.RelationshipObject
        /// </summary>
        /// <remarks>
        ///   Get/Set reference to Auftraggeber
        ///   Contains relationships that have one object connected to many.
        /// </remarks>
        public
            virtual
        CacheRelationshipObject
            AuftrStrg
        {
            // Every accessor follows one pattern. It locks the connection, checks it is open,
            // borrows the connection's signature object, makes one server round trip, then clears
            // the signature and post-processes before unlocking.
            get
            {
                try
                {
                    // The lock is taken on the connection object itself. All proxies sharing a
                    // connection therefore serialize their calls, because they share one signature
                    // buffer.
                    System.Threading.Monitor.Enter(base.Connection);
                    // Fails before any server traffic if this proxy is not bound to an open
                    // connection.
                    this.AssertIsConnected();
                    // Tells the provider which assembly holds the proxy types. Returned objects
                    // such as relationship objects can then be mapped to client classes.
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is reused across calls. It must
                    // be cleared before the lock is released, or the next caller would see stale
                    // arguments.
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        // The expected return type must be set before the call, so the provider
                        // knows how to decode the reply.
                        signature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("AuftrStrg", signature);
                        // The `as` cast yields null rather than throwing when the server returns
                        // no object for the relationship.
                        return (((CacheObjReturnValue)signature.ReturnValue).Value as CacheRelationshipObject);
                    }
                    finally
                    {
                        // Clearing happens in finally so an exception from the server call cannot
                        // leave arguments behind in the shared signature.
                        signature.Clear();
                        // Post-processing runs while the lock is still held, so no other thread
                        // interleaves with the cleanup of this call.
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Releases the connection lock taken above, on both success and exception
                    // paths.
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }

            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        // Object values are added with the connection so the provider can pass the
                        // object reference. The false flag marks the argument as passed by value.
                        signature.Add(value, base.Connection, null, false);
                        // The value is sent to the server object at once. Nothing is cached on the
                        // client side of this proxy.
                        this.SetPropertyS("AuftrStrg", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        ///   Property proxy for AuftrStrg2 of type %Library.RelationshipObject
        /// </summary>
        /// <remarks>
        ///   Get/Set reference to Auftraggeber
        ///   Contains relationships that have one object connected to many.
        /// </remarks>
        public
            virtual
        CacheRelationshipObject
            AuftrStrg2
        {
            // Same round-trip pattern as AuftrStrg, but for the second relationship; the two are
            // kept separately on the server.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        // A relationship object comes back, not a plain id. Use
                        // AuftrStrg2GetObjectId for the id alone.
                        signature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("AuftrStrg2", signature);
                        return (((CacheObjReturnValue)signature.ReturnValue).Value as CacheRelationshipObject);
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }

            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        // Passed by value with the connection, as for AuftrStrg.
                        signature.Add(value, base.Connection, null, false);
                        this.SetPropertyS("AuftrStrg2", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        ///   Property proxy for Code of type %Library.Integer
        ///   of Caché class 'VelleLor_SD.FormSpezText'
        /// </summary>
        /// <remarks>
        ///   Get/Set the value of the attribute property 'Code'.
        /// </remarks>
        public
            virtual
        long?
             Code
        {
            // Code is an integer on the server and nullable on the client, so an unset server
            // value surfaces as null rather than 0.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(base.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("Code", signature);
                        // Returns the provider's nullable value directly, so callers must handle
                        // null.
                        return ((CacheIntReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        // A null value here clears Code on the server object.
                        signature.Add(value, false);
                        this.SetPropertyS("Code", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        ///   Property proxy for Mandant of type %Library.String
        ///   of Caché class 'VelleLor_SD.FormSpezText'
        /// </summary>
        /// <remarks>
        ///   Get/Set the value of the attribute property 'Mandant'.
        /// </remarks>
        public
            virtual
        string
             Mandant
        {
            // Mandant holds the tenant reference as a string. The GetMand helpers below take a
            // tenant oid string as input.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(base.Connection, ClientTypeId.tString);
                        this.GetPropertyS("Mandant", signature);
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        // The string goes to the server unchanged. Any conversion or truncation
                        // happens there, as the server-side DisplayToLogical remarks describe.
                        signature.Add(value, false);
                        this.SetPropertyS("Mandant", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        ///   Property proxy for Text of type %Library.String
        ///   of Caché class 'VelleLor_SD.FormSpezText'
        /// </summary>
        /// <remarks>
        ///   Get/Set the value of the attribute property 'Text'.
        /// </remarks>
        public
            virtual
        string
             Text
        {
            // Text is the plain single-language text. Language variants live in TextMultiSprachen.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(base.Connection, ClientTypeId.tString);
                        this.GetPropertyS("Text", signature);
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        this.SetPropertyS("Text", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        ///   Property proxy for TextMultiSprachen of type %Library.ArrayOfDataTypes(MAXLEN=32000)
        /// </summary>
        /// <remarks>
        ///   Get/Set TextSpezial als Multisprachen Menge
        ///   Array of Text
        /// </remarks>
        public
            virtual
        CacheArrayOfStrings
            TextMultiSprachen
        {
            // Returns the whole language array as a client collection. For one entry,
            // GetTextMultiSprachen avoids transferring every language.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        // The array element type must be given as string as well, otherwise the
                        // reply could not be decoded into CacheArrayOfStrings.
                        signature.SetReturnType(base.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                        this.GetPropertyS("TextMultiSprachen", signature);
                        return (((CacheObjReturnValue)signature.ReturnValue).Value as CacheArrayOfStrings);
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }

            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        // Replaces the array reference on the server object. Use
                        // SetTextMultiSprachen to write a single language entry.
                        signature.Add(value, base.Connection, null, false);
                        this.SetPropertyS("TextMultiSprachen", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        ///   Property proxy for isAU of type %Library.Boolean
        ///   of Caché class 'VelleLor_SD.FormSpezText'
        /// </summary>
        /// <remarks>
        ///   Get/Set the value of the attribute property 'isAU'.
        ///   Autruggeber
        /// </remarks>
        public
            virtual
        bool?
             isAU
        {
            // The six is* flags mark which document kinds the text applies to. Each is nullable,
            // so an unset flag reads as null, not false.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(base.Connection, ClientTypeId.tBool);
                        this.GetPropertyS("isAU", signature);
                        // The `as Nullable<bool>` keeps a missing value as null instead of
                        // throwing.
                        return (((CacheBooleanReturnValue)signature.ReturnValue).Value as Nullable<bool>);
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        // A null value here leaves the flag unset on the server rather than false.
                        signature.Add(value, false);
                        this.SetPropertyS("isAU", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        ///   Property proxy for isBZ of type %Library.Boolean
        ///   of Caché class 'VelleLor_SD.FormSpezText'
        /// </summary>
        /// <remarks>
        ///   Get/Set the value of the attribute property 'isBZ'.
        ///   Bezeichnung
        /// </remarks>
        public
            virtual
        bool?
             isBZ
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(base.Connection, ClientTypeId.tBool);
                        this.GetPropertyS("isBZ", signature);
                        return (((CacheBooleanReturnValue)signature.ReturnValue).Value as Nullable<bool>);
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        this.SetPropertyS("isBZ", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        ///   Property proxy for isLS of type %Library.Boolean
        ///   of Caché class 'VelleLor_SD.FormSpezText'
        /// </summary>
        /// <remarks>
        ///   Get/Set the value of the attribute property 'isLS'.
        ///   Lieferschein
        /// </remarks>
        public
            virtual
        bool?
             isLS
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(base.Connection, ClientTypeId.tBool);
                        this.GetPropertyS("isLS", signature);
                        return (((CacheBooleanReturnValue)signature.ReturnValue).Value as Nullable<bool>);
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        this.SetPropertyS("isLS", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        ///   Property proxy for isOF of type %Library.Boolean
        ///   of Caché class 'VelleLor_SD.FormSpezText'
        /// </summary>
        /// <remarks>
        ///   Get/Set the value of the attribute property 'isOF'.
        ///   Offerte
        /// </remarks>
        public
            virtual
        bool?
             isOF
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(base.Connection, ClientTypeId.tBool);
                        this.GetPropertyS("isOF", signature);
                        return (((CacheBooleanReturnValue)signature.ReturnValue).Value as Nullable<bool>);
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        this.SetPropertyS("isOF", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        ///   Property proxy for isRG of type %Library.Boolean
        ///   of Caché class 'VelleLor_SD.FormSpezText'
        /// </summary>
        /// <remarks>
        ///   Get/Set the value of the attribute property 'isRG'.
        ///   Rechnung
        /// </remarks>
        public
            virtual
        bool?
             isRG
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(base.Connection, ClientTypeId.tBool);
                        this.GetPropertyS("isRG", signature);
                        return (((CacheBooleanReturnValue)signature.ReturnValue).Value as Nullable<bool>);
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        this.SetPropertyS("isRG", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        ///   Property proxy for isRZ of type %Library.Boolean
        ///   of Caché class 'VelleLor_SD.FormSpezText'
        /// </summary>
        /// <remarks>
        ///   Get/Set the value of the attribute property 'isRZ'.
        ///   Rezept
        /// </remarks>
        public
            virtual
        bool?
             isRZ
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(base.Connection, ClientTypeId.tBool);
                        this.GetPropertyS("isRZ", signature);
                        return (((CacheBooleanReturnValue)signature.ReturnValue).Value as Nullable<bool>);
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        this.SetPropertyS("isRZ", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        ///   Class proxy for %ComposeOid
        /// </summary>
        /// <remarks>
        ///   Synonym to %ComposeOidFromParts
        /// </remarks>
        public
            static
        void
            SysComposeOid(
                CacheConnection conn,
                string id)
        {
            // Class methods take the connection explicitly and do not check an instance. They lock
            // the connection passed in, not a proxy's own connection.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The return type is declared, but the call's result is never read here, so
                    // callers receive nothing from this method.
                    signature.SetReturnType(conn, ClientTypeId.tVoid);
                    signature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for %DeleteExtent
        /// </summary>
        /// <remarks>
        ///   Delete all instances of this class.
        /// </remarks>
        public
            static
        CacheStatus
            SysDeleteExtent(
                CacheConnection conn,
                long? concurrency,
                ref string deletecount,
                ref string instancecount)
        {
            // Deletes every stored instance of the class on the server, not only the current
            // tenant's.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // A null concurrency leaves the choice to the server default.
                    signature.Add(concurrency, false);
                    // The true flag makes deletecount an in-out argument. Its value is read back
                    // from Arguments[1] after the call.
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                    // The indexes follow the order of Add calls: concurrency is 0, deletecount 1
                    // and instancecount 2. Reordering the Adds would break these reads.
                    deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for %DeleteExtent
        /// </summary>
        /// <remarks>
        ///   Delete all instances of this class.
        /// </remarks>
        public
            static
        CacheStatus
            SysDeleteExtent(
                CacheConnection conn,
                long? concurrency,
                ref string deletecount,
                ref string instancecount,
                long? pInitializeExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(concurrency, false);
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    // pInitializeExtent is added last, at index 3, so the read-back indexes 1 and
                    // 2 stay the same as in the shorter overload.
                    signature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                    deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for %IsA
        /// </summary>
        /// <remarks>
        ///   Return 1 if the current object is of type specified by the input class.<br>
        ///   For FormSpezText object, it will return 1 if the 'isclass' parameter is<br>
        ///   'VelleLor.SD.FormSpezText' or any of the superclasses of this object.<br>
        ///   The 'isclass' value can either be given as a logical or ODBC value:<br>
        ///   i.e,. "VelleLor.SD.FormSpezText" or "VelleLor_SD.FormSpezText"<br>
        ///   would both return a 1.
        /// </remarks>
        public
            static
        long?
            SysIsA(
                CacheConnection conn,
                string isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Returns 1 or 0 as an integer rather than a bool, matching the server return
                    // type.
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for %SaveIndices
        /// </summary>
        /// <remarks>
        ///   Rebuild all indices for this class.
        /// </remarks>
        public
            static
        CacheStatus
            SysSaveIndices(
                CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // Rebuilds all indices over the whole extent. The overloads below narrow the
                    // range by id.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for %SaveIndices
        /// </summary>
        /// <remarks>
        ///   Rebuild all indices for this class.
        /// </remarks>
        public
            static
        CacheStatus
            SysSaveIndices(
                CacheConnection conn,
                string pStartId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // Only the starting id is given, so the rebuild runs from that id to the end
                    // of the extent.
                    signature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for %SaveIndices
        /// </summary>
        /// <remarks>
        ///   Rebuild all indices for this class.
        /// </remarks>
        public
            static
        CacheStatus
            SysSaveIndices(
                CacheConnection conn,
                string pStartId,
                string pEndId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for %SaveIndices
        /// </summary>
        /// <remarks>
        ///   Rebuild all indices for this class.
        /// </remarks>
        public
            static
        CacheStatus
            SysSaveIndices(
                CacheConnection conn,
                string pStartId,
                string pEndId,
                bool? lockExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    // lockExtent is the fourth argument. With null, the server default applies.
                    signature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance proxy for AuftrStrg2GetObject
        /// </summary>
        public
            virtual
        byte[]
            AuftrStrg2GetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                {
                    // The server returns the related object in serialized form as a data stream,
                    // which the client receives as a raw byte array.
                    signature.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("AuftrStrg2GetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Instance proxy for AuftrStrg2GetObject
        /// </summary>
        public
            virtual
        byte[]
            AuftrStrg2GetObject(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    // force is passed through to the server unchanged; null leaves its default.
                    signature.Add(force, false);
                    this.RunMethodS("AuftrStrg2GetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Instance proxy for AuftrStrg2GetObjectId
        /// </summary>
        public
            virtual
        string
            AuftrStrg2GetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                {
                    // Returns only the related object's id as a string, without opening the
                    // object.
                    signature.SetReturnType(base.Connection, ClientTypeId.tString);
                    this.RunMethodS("AuftrStrg2GetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Instance proxy for AuftrStrg2GetObjectId
        /// </summary>
        public
            virtual
        string
            AuftrStrg2GetObjectId(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(base.Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    this.RunMethodS("AuftrStrg2GetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        ///   Class proxy for AuftrStrg2IsValid
        /// </summary>
        public
            static
        CacheStatus
            AuftrStrg2IsValid(
                CacheConnection conn,
                string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Validates a candidate relationship value on the server and returns a status;
                    // nothing is written.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftrStrg2IsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance proxy for AuftrStrgGetObject
        /// </summary>
        public
            virtual
        byte[]
            AuftrStrgGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("AuftrStrgGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Instance proxy for AuftrStrgGetObject
        /// </summary>
        public
            virtual
        byte[]
            AuftrStrgGetObject(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);
                    this.RunMethodS("AuftrStrgGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Instance proxy for AuftrStrgGetObjectId
        /// </summary>
        public
            virtual
        string
            AuftrStrgGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(base.Connection, ClientTypeId.tString);
                    this.RunMethodS("AuftrStrgGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Instance proxy for AuftrStrgGetObjectId
        /// </summary>
        public
            virtual
        string
            AuftrStrgGetObjectId(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(base.Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    this.RunMethodS("AuftrStrgGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        ///   Class proxy for AuftrStrgIsValid
        /// </summary>
        public
            static
        CacheStatus
            AuftrStrgIsValid(
                CacheConnection conn,
                string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftrStrgIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for CodeDisplayToLogical
        /// </summary>
        /// <remarks>
        ///   The logical conversion for comparing data input values to<br>
        ///   to stored data values.<br>
        ///   The first step is to remove junk characters from numeric values.<br>
        ///   It is assumed that they were added for readability. Non-numeric<br>
        ///   data type values are returned unchanged.  Numeric values are<br>
        ///   stripped of commas and padded-blanks.  Also, dates are converted<br>
        ///   to $H format.  Next, the properties' parameter values are used<br>
        ///   to force valid data values.  For example, MAXVAL and MINVAL<br>
        ///   are used to range-check date and numeric values; TRUNCATE is<br>
        ///   used to remove characters beyond the TRUNCATE length for string<br>
        ///   values; and the ODBCOUTPUT parameter is used to convert values<br>
        ///   to canonical format.
        /// </remarks>
        public
            static
        long?
            CodeDisplayToLogical(
                CacheConnection conn,
                string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Converts display text to the integer form on the server. The result is
                    // nullable, so unparseable input can come back as null.
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for CodeIndexDelete
        /// </summary>
        /// <remarks>
        ///   IndexType = other<br>
        ///   Method to delete an object in this class by IndexName CodeIndex.<br>
        ///   This method was generated because SqlTableName = FormSpezText.<br>
        ///   Primary key = false.  EXTENTSIZE = 854<br>
        ///   IndexLocation = ^VelleLor.SD.FormSpezTextCD
        /// </remarks>
        public
            static
        CacheStatus
            CodeIndexDelete(
                CacheConnection conn,
                long? K1,
                long? K2)
        {
            // CodeIndex is keyed by two integers, K1 and K2, in that order. Both must be given for
            // a lookup.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for CodeIndexDelete
        /// </summary>
        /// <remarks>
        ///   IndexType = other<br>
        ///   Method to delete an object in this class by IndexName CodeIndex.<br>
        ///   This method was generated because SqlTableName = FormSpezText.<br>
        ///   Primary key = false.  EXTENTSIZE = 854<br>
        ///   IndexLocation = ^VelleLor.SD.FormSpezTextCD
        /// </remarks>
        public
            static
        CacheStatus
            CodeIndexDelete(
                CacheConnection conn,
                long? K1,
                long? K2,
                long? concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // concurrency goes third, after both keys, so the server matches parameters by
                    // position.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for CodeIndexExists
        /// </summary>
        /// <remarks>
        ///   IndexType = other<br>
        ///   Method to test whether an object in this class exists by IndexName CodeIndex.<br>
        ///   This method was generated because SqlTableName = FormSpezText.<br>
        ///   Primary key = false.  EXTENTSIZE = 854<br>
        ///   IndexLocation = ^VelleLor.SD.FormSpezTextCD
        /// </remarks>
        public
            static
        bool?
            CodeIndexExists(
                CacheConnection conn,
                long? K1,
                long? K2)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Returns a nullable bool; a missing server reply shows up as null, not false.
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for CodeIndexExists
        /// </summary>
        /// <remarks>
        ///   IndexType = other<br>
        ///   Method to test whether an object in this class exists by IndexName CodeIndex.<br>
        ///   This method was generated because SqlTableName = FormSpezText.<br>
        ///   Primary key = false.  EXTENTSIZE = 854<br>
        ///   IndexLocation = ^VelleLor.SD.FormSpezTextCD
        /// </remarks>
        public
            static
        bool?
            CodeIndexExists(
                CacheConnection conn,
                long? K1,
                long? K2,
                ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    // id is in-out and sits at index 2 after K1 and K2. On success it receives the
                    // matching object's id.
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", signature);
                    // Reads back the third argument. This index must move if arguments are added
                    // before id.
                    id = ((CacheStringArgument)signature.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for CodeIndexOpen
        /// </summary>
        /// <remarks>
        ///   IndexType = other<br>
        ///   Method to open an instance of this class by IndexName CodeIndex.<br>
        ///   This method was generated because SqlTableName = FormSpezText.<br>
        ///   Primary key = false.  EXTENTSIZE = 854<br>
        ///   IndexLocation = ^VelleLor.SD.FormSpezTextCD
        /// </remarks>
        public
            static
        FormSpezText
            CodeIndexOpen(
                CacheConnection conn,
                long? K1,
                long? K2)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The return is typed as FormSpezText. This works through the client type
                    // registered in the static constructor.
                    signature.SetReturnType(conn, typeof(FormSpezText));
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", signature);
                    // The `as` cast returns null when no object matches the two keys.
                    return (((CacheObjReturnValue)signature.ReturnValue).Value as FormSpezText);
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for CodeIndexOpen
        /// </summary>
        /// <remarks>
        ///   IndexType = other<br>
        ///   Method to open an instance of this class by IndexName CodeIndex.<br>
        ///   This method was generated because SqlTableName = FormSpezText.<br>
        ///   Primary key = false.  EXTENTSIZE = 854<br>
        ///   IndexLocation = ^VelleLor.SD.FormSpezTextCD
        /// </remarks>
        public
            static
        FormSpezText
            CodeIndexOpen(
                CacheConnection conn,
                long? K1,
                long? K2,
                long? concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(FormSpezText));
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", signature);
                    return (((CacheObjReturnValue)signature.ReturnValue).Value as FormSpezText);
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for CodeIndexOpen
        /// </summary>
        /// <remarks>
        ///   IndexType = other<br>
        ///   Method to open an instance of this class by IndexName CodeIndex.<br>
        ///   This method was generated because SqlTableName = FormSpezText.<br>
        ///   Primary key = false.  EXTENTSIZE = 854<br>
        ///   IndexLocation = ^VelleLor.SD.FormSpezTextCD
        /// </remarks>
        public
            static
        FormSpezText
            CodeIndexOpen(
                CacheConnection conn,
                long? K1,
                long? K2,
                long? concurrency,
                ref CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(FormSpezText));
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    signature.Add(concurrency, false);
                    // The status is added with the connection as an in-out argument at index 3,
                    // after K1, K2 and concurrency.
                    signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", signature);
                    // Reads the open status back from index 3; check it when the returned object
                    // is null.
                    sc = ((CacheStatusArgument)signature.Arguments[3]).Value;
                    return (((CacheObjReturnValue)signature.ReturnValue).Value as FormSpezText);
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for CodeIsValid
        /// </summary>
        public
            static
        CacheStatus
            CodeIsValid(
                CacheConnection conn,
                string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The validation result is a status object; no exception is raised for invalid
                    // input.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for CodeLogicalToDisplay
        /// </summary>
        /// <remarks>
        ///   The logical conversion for displaying structured metadata values.<br>
        ///   If the JUSTIFY parameter is 0 (left justify),
        ///   leading blanks are removed from the data value.<br>
        ///   If JUSTIFY is 1 (right justify), and FIELDWIDTH is defined for the<br>
        ///   property, and the data values are numeric data type, leading<br>
        ///   blanks are preserved.  In all other cases, if JUSTIFY is 1, then<br>
        ///   leading blanks are removed from the data value.
        /// </remarks>
        public
            static
        string
            CodeLogicalToDisplay(
                CacheConnection conn,
                long? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for GetIdByCode
        /// </summary>
        public
            static
        string
            GetIdByCode(
                CacheConnection conn,
                string MandantOid,
                long? Code)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Looks up an object id by tenant oid and code. The tenant is needed because
                    // codes are stored per tenant.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    signature.Add(Code, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByCode", signature);
                    // The id is returned as a string; an empty or null result can mean no match,
                    // depending on the server.
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for GetMandEMail
        /// </summary>
        /// <remarks>
        ///   Für welchen Mandanten soll ich mir die Addresse holen ?
        /// </remarks>
        public
            static
        string
            GetMandEMail(
                CacheConnection conn,
                string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The GetMand helpers share one shape: they take a tenant oid and return one
                    // address field as a string.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for GetMandKurzname
        /// </summary>
        /// <remarks>
        ///   Für welchen Mandanten soll ich mir die Addresse holen ?
        /// </remarks>
        public
            static
        string
            GetMandKurzname(
                CacheConnection conn,
                string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for GetMandName
        /// </summary>
        /// <remarks>
        ///   Für welchen Mandanten soll ich mir die Addresse holen ?
        /// </remarks>
        public
            static
        string
            GetMandName(
                CacheConnection conn,
                string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for GetMandOrt
        /// </summary>
        /// <remarks>
        ///   Für welchen Mandanten soll ich mir die Addresse holen ?
        /// </remarks>
        public
            static
        string
            GetMandOrt(
                CacheConnection conn,
                string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for GetMandPlz
        /// </summary>
        /// <remarks>
        ///   Für welchen Mandanten soll ich mir die Addresse holen ?
        /// </remarks>
        public
            static
        string
            GetMandPlz(
                CacheConnection conn,
                string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for GetMandStrasse
        /// </summary>
        /// <remarks>
        ///   Für welchen Mandanten soll ich mir die Addresse holen ?
        /// </remarks>
        public
            static
        string
            GetMandStrasse(
                CacheConnection conn,
                string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for GetMandTelefon
        /// </summary>
        /// <remarks>
        ///   Für welchen Mandanten soll ich mir die Addresse holen ?
        /// </remarks>
        public
            static
        string
            GetMandTelefon(
                CacheConnection conn,
                string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for GetMandTelefon2
        /// </summary>
        /// <remarks>
        ///   Für welchen Mandanten soll ich mir die Addresse holen ?
        /// </remarks>
        public
            static
        string
            GetMandTelefon2(
                CacheConnection conn,
                string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for GetMandant
        /// </summary>
        /// <remarks>
        ///   Für welchen Mandanten soll ich mir die Addresse holen ?
        /// </remarks>
        public
            static
        DBCore.Mandant
            GetMandant(
                CacheConnection conn,
                string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Returns a tenant object, not a string. The DBCore.Mandant type must be known
                    // to the provider for the cast to succeed.
                    signature.SetReturnType(conn, typeof(DBCore.Mandant));
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", signature);
                    // The `as` cast gives null if the server returns nothing or an object of
                    // another type.
                    return (((CacheObjReturnValue)signature.ReturnValue).Value as DBCore.Mandant);
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for GetMandantnr
        /// </summary>
        /// <remarks>
        ///   Für welchen Mandanten soll ich mir die Addresse holen ?
        /// </remarks>
        public
            static
        long?
            GetMandantnr(
                CacheConnection conn,
                string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The tenant number comes back as a nullable integer.
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for GetNextNr
        /// </summary>
        /// <remarks>
        ///   ACHTUNG !!!!!!!!!!!!!!!!!!!!!!!!!!
        ///   Diese Funktion ist fehleranfällig, wenn der Mandant als Key und zusätzlich auch als Attribut enthalten ist.<br>
        ///   ACHTUNG !!!!!!!!!!!!!!!!!!!!!!!!!!<br>
        /// </remarks>
        public
            static
        long?
            GetNextNr(
                CacheConnection conn,
                string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The next number is computed on the server for the given tenant. Two callers
                    // asking before either saves can receive the same number.
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextNr", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Instance proxy for GetTextMultiSprachen
        /// </summary>
        public
            virtual
        string
            GetTextMultiSprachen(
                string MandOid,
                string Lang)
        {
            // The instance form reads one language entry of this object; the tenant oid and
            // language select it.
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(base.Connection, ClientTypeId.tString);
                    // The argument order is tenant oid first, then language, as in the server
                    // method.
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);
                    this.RunMethodS("GetTextMultiSprachen", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        ///   Class proxy for GetTextMultiSprachenClass
        /// </summary>
        public
            static
        string
            GetTextMultiSprachenClass(
                CacheConnection conn,
                string myID,
                string MandOid,
                string Lang)
        {
            // The class form does the same lookup by object id, without opening the object first.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // myID is the first argument, ahead of tenant oid and language.
                    signature.Add(myID, false);
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextMultiSprachenClass", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for IDKEYDelete
        /// </summary>
        public
            static
        CacheStatus
            IDKEYDelete(
                CacheConnection conn,
                string K1)
        {
            // Deletes by the IDKEY key K1 in a single server call.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for IDKEYDelete
        /// </summary>
        public
            static
        CacheStatus
            IDKEYDelete(
                CacheConnection conn,
                string K1,
                long? concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for IDKEYExists
        /// </summary>
        public
            static
        bool?
            IDKEYExists(
                CacheConnection conn,
                string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for IDKEYExists
        /// </summary>
        public
            static
        bool?
            IDKEYExists(
                CacheConnection conn,
                string K1,
                ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    // id is in-out at index 1, directly after K1.
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    // Reads the id back from index 1, the position of the in-out argument.
                    id = ((CacheStringArgument)signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for IDKEYOpen
        /// </summary>
        public
            static
        FormSpezText
            IDKEYOpen(
                CacheConnection conn,
                string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(FormSpezText));
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    return (((CacheObjReturnValue)signature.ReturnValue).Value as FormSpezText);
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for IDKEYOpen
        /// </summary>
        public
            static
        FormSpezText
            IDKEYOpen(
                CacheConnection conn,
                string K1,
                long? concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(FormSpezText));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    return (((CacheObjReturnValue)signature.ReturnValue).Value as FormSpezText);
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for IDKEYOpen
        /// </summary>
        public
            static
        FormSpezText
            IDKEYOpen(
                CacheConnection conn,
                string K1,
                long? concurrency,
                ref CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(FormSpezText));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    // The status is in-out at index 2 after K1 and concurrency, read back below.
                    signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    // Reads the open status from index 2; check it when the result is null.
                    sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
                    return (((CacheObjReturnValue)signature.ReturnValue).Value as FormSpezText);
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for MandantDisplayToLogical
        /// </summary>
        /// <remarks>
        ///   The logical conversion for comparing data input values to<br>
        ///   to stored data values.<br>
        ///   The first step is to remove junk characters from numeric values.<br>
        ///   It is assumed that they were added for readability. Non-numeric<br>
        ///   data type values are returned unchanged.  Numeric values are<br>
        ///   stripped of commas and padded-blanks.  Also, dates are converted<br>
        ///   to $H format.  Next, the properties' parameter values are used<br>
        ///   to force valid data values.  For example, MAXVAL and MINVAL<br>
        ///   are used to range-check date and numeric values; TRUNCATE is<br>
        ///   used to remove characters beyond the TRUNCATE length for string<br>
        ///   values; and the ODBCOUTPUT parameter is used to convert values<br>
        ///   to canonical format.
        /// </remarks>
        public
            static
        string
            MandantDisplayToLogical(
                CacheConnection conn,
                string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for MandantIdxExists
        /// </summary>
        /// <remarks>
        ///   IndexType = index<br>
        ///   Method to test whether an object in this class exists by IndexName MandantIdx.<br>
        ///   This method was generated because SqlTableName = FormSpezText.<br>
        ///   Primary key = false.  EXTENTSIZE = 854<br>
        ///   IndexLocation = ^VelleLor.SD.FormSpezTextMI
        /// </remarks>
        public
            static
        bool?
            MandantIdxExists(
                CacheConnection conn,
                string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    // Tests existence through the Mandant index: true if any object has this
                    // tenant value.
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for MandantIdxExists
        /// </summary>
        /// <remarks>
        ///   IndexType = index<br>
        ///   Method to test whether an object in this class exists by IndexName MandantIdx.<br>
        ///   This method was generated because SqlTableName = FormSpezText.<br>
        ///   Primary key = false.  EXTENTSIZE = 854<br>
        ///   IndexLocation = ^VelleLor.SD.FormSpezTextMI
        /// </remarks>
        public
            static
        bool?
            MandantIdxExists(
                CacheConnection conn,
                string K1,
                ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
                    // Receives the id of a matching object. With several objects per tenant, only
                    // one id comes back.
                    id = ((CacheStringArgument)signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for MandantIsValid
        /// </summary>
        public
            static
        CacheStatus
            MandantIsValid(
                CacheConnection conn,
                string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for MandantLogicalToDisplay
        /// </summary>
        /// <remarks>
        ///   The logical conversion for displaying structured metadata values.<br>
        ///   If the JUSTIFY parameter is 0 (left justify),
        ///   leading blanks are removed from the data value.<br>
        ///   If JUSTIFY is 1 (right justify), and FIELDWIDTH is defined for the<br>
        ///   property, and the data values are numeric data type, leading<br>
        ///   blanks are preserved.  In all other cases, if JUSTIFY is 1, then<br>
        ///   leading blanks are removed from the data value.
        /// </remarks>
        public
            static
        string
            MandantLogicalToDisplay(
                CacheConnection conn,
                string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Instance proxy for SetTextMultiSprachen
        /// </summary>
        /// <remarks>
        ///   Schreibe einen Eintrag im MultiSprachen Text
        /// </remarks>
        public
            virtual
        void
            SetTextMultiSprachen(
                string MandOid,
                string Lang,
                string Value)
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                {
                    // A return type is declared, but nothing is read after the call, so the method
                    // returns void to the caller.
                    signature.SetReturnType(base.Connection, ClientTypeId.tVoid);
                    // The order is tenant oid, language, value. Swapping tenant and language would
                    // write under the wrong keys without any error.
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);
                    signature.Add(Value, false);
                    // Changes the server object in memory; whether it is stored depends on a later
                    // save of this object.
                    this.RunMethodS("SetTextMultiSprachen", signature);
                }
                finally
                {
                    signature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        ///   Class proxy for TextDisplayToLogical
        /// </summary>
        /// <remarks>
        ///   The logical conversion for comparing data input values to<br>
        ///   to stored data values.<br>
        ///   The first step is to remove junk characters from numeric values.<br>
        ///   It is assumed that they were added for readability. Non-numeric<br>
        ///   data type values are returned unchanged.  Numeric values are<br>
        ///   stripped of commas and padded-blanks.  Also, dates are converted<br>
        ///   to $H format.  Next, the properties' parameter values are used<br>
        ///   to force valid data values.  For example, MAXVAL and MINVAL<br>
        ///   are used to range-check date and numeric values; TRUNCATE is<br>
        ///   used to remove characters beyond the TRUNCATE length for string<br>
        ///   values; and the ODBCOUTPUT parameter is used to convert values<br>
        ///   to canonical format.
        /// </remarks>
        public
            static
        string
            TextDisplayToLogical(
                CacheConnection conn,
                string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for TextIsValid
        /// </summary>
        public
            static
        CacheStatus
            TextIsValid(
                CacheConnection conn,
                string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for TextLogicalToDisplay
        /// </summary>
        /// <remarks>
        ///   The logical conversion for displaying structured metadata values.<br>
        ///   If the JUSTIFY parameter is 0 (left justify),
        ///   leading blanks are removed from the data value.<br>
        ///   If JUSTIFY is 1 (right justify), and FIELDWIDTH is defined for the<br>
        ///   property, and the data values are numeric data type, leading<br>
        ///   blanks are preserved.  In all other cases, if JUSTIFY is 1, then<br>
        ///   leading blanks are removed from the data value.
        /// </remarks>
        public
            static
        string
            TextLogicalToDisplay(
                CacheConnection conn,
                string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for TextMultiSprachenDisplayToLogical
        /// </summary>
        /// <remarks>
        ///   The logical conversion for comparing data input values to<br>
        ///   to stored data values.<br>
        ///   The first step is to remove junk characters from numeric values.<br>
        ///   It is assumed that they were added for readability. Non-numeric<br>
        ///   data type values are returned unchanged.  Numeric values are<br>
        ///   stripped of commas and padded-blanks.  Also, dates are converted<br>
        ///   to $H format.  Next, the properties' parameter values are used<br>
        ///   to force valid data values.  For example, MAXVAL and MINVAL<br>
        ///   are used to range-check date and numeric values; TRUNCATE is<br>
        ///   used to remove characters beyond the TRUNCATE length for string<br>
        ///   values; and the ODBCOUTPUT parameter is used to convert values<br>
        ///   to canonical format.
        /// </remarks>
        public
            static
        string
            TextMultiSprachenDisplayToLogical(
                CacheConnection conn,
                string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextMultiSprachenDisplayToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance proxy for TextMultiSprachenGetObject
        /// </summary>
        public
            virtual
        byte[]
            TextMultiSprachenGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    // Serialized form of the language array, returned as raw bytes.
                    this.RunMethodS("TextMultiSprachenGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Instance proxy for TextMultiSprachenGetObject
        /// </summary>
        public
            virtual
        byte[]
            TextMultiSprachenGetObject(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);
                    this.RunMethodS("TextMultiSprachenGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Instance proxy for TextMultiSprachenGetObjectId
        /// </summary>
        public
            virtual
        string
            TextMultiSprachenGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(base.Connection, ClientTypeId.tString);
                    this.RunMethodS("TextMultiSprachenGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Instance proxy for TextMultiSprachenGetObjectId
        /// </summary>
        public
            virtual
        string
            TextMultiSprachenGetObjectId(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(base.Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    this.RunMethodS("TextMultiSprachenGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        ///   Class proxy for TextMultiSprachenIsValid
        /// </summary>
        public
            static
        CacheStatus
            TextMultiSprachenIsValid(
                CacheConnection conn,
                string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // Validates a serialized array value on the server and returns a status.
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextMultiSprachenIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for TextMultiSprachenLogicalToDisplay
        /// </summary>
        /// <remarks>
        ///   The logical conversion for displaying structured metadata values.<br>
        ///   If the JUSTIFY parameter is 0 (left justify),
        ///   leading blanks are removed from the data value.<br>
        ///   If JUSTIFY is 1 (right justify), and FIELDWIDTH is defined for the<br>
        ///   property, and the data values are numeric data type, leading<br>
        ///   blanks are preserved.  In all other cases, if JUSTIFY is 1, then<br>
        ///   leading blanks are removed from the data value.
        /// </remarks>
        public
            static
        string
            TextMultiSprachenLogicalToDisplay(
                CacheConnection conn,
                string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextMultiSprachenLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for isAUDisplayToLogical
        /// </summary>
        /// <remarks>
        ///   The logical conversion for comparing data input values to<br>
        ///   to stored data values.<br>
        ///   The first step is to remove junk characters from numeric values.<br>
        ///   It is assumed that they were added for readability. Non-numeric<br>
        ///   data type values are returned unchanged.  Numeric values are<br>
        ///   stripped of commas and padded-blanks.  Also, dates are converted<br>
        ///   to $H format.  Next, the properties' parameter values are used<br>
        ///   to force valid data values.  For example, MAXVAL and MINVAL<br>
        ///   are used to range-check date and numeric values; TRUNCATE is<br>
        ///   used to remove characters beyond the TRUNCATE length for string<br>
        ///   values; and the ODBCOUTPUT parameter is used to convert values<br>
        ///   to canonical format.
        /// </remarks>
        public
            static
        bool?
            isAUDisplayToLogical(
                CacheConnection conn,
                string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Converts display text to the flag's logical form; the result may be null.
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isAUDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class proxy for isAUIsValid
        /// </summary>
        public
            static
        CacheStatus
            isAUIsValid(
                CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // This overload sends no value. It passes the server method only its default
                    // argument.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isAUIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class proxy for isAUIsValid
        /// </summary>
        public
            static
        CacheStatus
            isAUIsValid(
                CacheConnection conn,
                string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isAUIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for isAULogicalToDisplay
        /// </summary>
        /// <remarks>
        ///   The logical conversion for displaying structured metadata values.<br>
        ///   If the JUSTIFY parameter is 0 (left justify),
        ///   leading blanks are removed from the data value.<br>
        ///   If JUSTIFY is 1 (right justify), and FIELDWIDTH is defined for the<br>
        ///   property, and the data values are numeric data type, leading<br>
        ///   blanks are preserved.  In all other cases, if JUSTIFY is 1, then<br>
        ///   leading blanks are removed from the data value.
        /// </remarks>
        public
            static
        string
            isAULogicalToDisplay(
                CacheConnection conn,
                bool? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isAULogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for isBZDisplayToLogical
        /// </summary>
        /// <remarks>
        ///   The logical conversion for comparing data input values to<br>
        ///   to stored data values.<br>
        ///   The first step is to remove junk characters from numeric values.<br>
        ///   It is assumed that they were added for readability. Non-numeric<br>
        ///   data type values are returned unchanged.  Numeric values are<br>
        ///   stripped of commas and padded-blanks.  Also, dates are converted<br>
        ///   to $H format.  Next, the properties' parameter values are used<br>
        ///   to force valid data values.  For example, MAXVAL and MINVAL<br>
        ///   are used to range-check date and numeric values; TRUNCATE is<br>
        ///   used to remove characters beyond the TRUNCATE length for string<br>
        ///   values; and the ODBCOUTPUT parameter is used to convert values<br>
        ///   to canonical format.
        /// </remarks>
        public
            static
        bool?
            isBZDisplayToLogical(
                CacheConnection conn,
                string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isBZDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class proxy for isBZIsValid
        /// </summary>
        public
            static
        CacheStatus
            isBZIsValid(
                CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isBZIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class proxy for isBZIsValid
        /// </summary>
        public
            static
        CacheStatus
            isBZIsValid(
                CacheConnection conn,
                string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isBZIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for isBZLogicalToDisplay
        /// </summary>
        /// <remarks>
        ///   The logical conversion for displaying structured metadata values.<br>
        ///   If the JUSTIFY parameter is 0 (left justify),
        ///   leading blanks are removed from the data value.<br>
        ///   If JUSTIFY is 1 (right justify), and FIELDWIDTH is defined for the<br>
        ///   property, and the data values are numeric data type, leading<br>
        ///   blanks are preserved.  In all other cases, if JUSTIFY is 1, then<br>
        ///   leading blanks are removed from the data value.
        /// </remarks>
        public
            static
        string
            isBZLogicalToDisplay(
                CacheConnection conn,
                bool? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isBZLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for isLSDisplayToLogical
        /// </summary>
        /// <remarks>
        ///   The logical conversion for comparing data input values to<br>
        ///   to stored data values.<br>
        ///   The first step is to remove junk characters from numeric values.<br>
        ///   It is assumed that they were added for readability. Non-numeric<br>
        ///   data type values are returned unchanged.  Numeric values are<br>
        ///   stripped of commas and padded-blanks.  Also, dates are converted<br>
        ///   to $H format.  Next, the properties' parameter values are used<br>
        ///   to force valid data values.  For example, MAXVAL and MINVAL<br>
        ///   are used to range-check date and numeric values; TRUNCATE is<br>
        ///   used to remove characters beyond the TRUNCATE length for string<br>
        ///   values; and the ODBCOUTPUT parameter is used to convert values<br>
        ///   to canonical format.
        /// </remarks>
        public
            static
        bool?
            isLSDisplayToLogical(
                CacheConnection conn,
                string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isLSDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class proxy for isLSIsValid
        /// </summary>
        public
            static
        CacheStatus
            isLSIsValid(
                CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isLSIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class proxy for isLSIsValid
        /// </summary>
        public
            static
        CacheStatus
            isLSIsValid(
                CacheConnection conn,
                string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isLSIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for isLSLogicalToDisplay
        /// </summary>
        /// <remarks>
        ///   The logical conversion for displaying structured metadata values.<br>
        ///   If the JUSTIFY parameter is 0 (left justify),
        ///   leading blanks are removed from the data value.<br>
        ///   If JUSTIFY is 1 (right justify), and FIELDWIDTH is defined for the<br>
        ///   property, and the data values are numeric data type, leading<br>
        ///   blanks are preserved.  In all other cases, if JUSTIFY is 1, then<br>
        ///   leading blanks are removed from the data value.
        /// </remarks>
        public
            static
        string
            isLSLogicalToDisplay(
                CacheConnection conn,
                bool? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isLSLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for isOFDisplayToLogical
        /// </summary>
        /// <remarks>
        ///   The logical conversion for comparing data input values to<br>
        ///   to stored data values.<br>
        ///   The first step is to remove junk characters from numeric values.<br>
        ///   It is assumed that they were added for readability. Non-numeric<br>
        ///   data type values are returned unchanged.  Numeric values are<br>
        ///   stripped of commas and padded-blanks.  Also, dates are converted<br>
        ///   to $H format.  Next, the properties' parameter values are used<br>
        ///   to force valid data values.  For example, MAXVAL and MINVAL<br>
        ///   are used to range-check date and numeric values; TRUNCATE is<br>
        ///   used to remove characters beyond the TRUNCATE length for string<br>
        ///   values; and the ODBCOUTPUT parameter is used to convert values<br>
        ///   to canonical format.
        /// </remarks>
        public
            static
        bool?
            isOFDisplayToLogical(
                CacheConnection conn,
                string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isOFDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class proxy for isOFIsValid
        /// </summary>
        public
            static
        CacheStatus
            isOFIsValid(
                CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isOFIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class proxy for isOFIsValid
        /// </summary>
        public
            static
        CacheStatus
            isOFIsValid(
                CacheConnection conn,
                string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isOFIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for isOFLogicalToDisplay
        /// </summary>
        /// <remarks>
        ///   The logical conversion for displaying structured metadata values.<br>
        ///   If the JUSTIFY parameter is 0 (left justify),
        ///   leading blanks are removed from the data value.<br>
        ///   If JUSTIFY is 1 (right justify), and FIELDWIDTH is defined for the<br>
        ///   property, and the data values are numeric data type, leading<br>
        ///   blanks are preserved.  In all other cases, if JUSTIFY is 1, then<br>
        ///   leading blanks are removed from the data value.
        /// </remarks>
        public
            static
        string
            isOFLogicalToDisplay(
                CacheConnection conn,
                bool? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isOFLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for isRGDisplayToLogical
        /// </summary>
        /// <remarks>
        ///   The logical conversion for comparing data input values to<br>
        ///   to stored data values.<br>
        ///   The first step is to remove junk characters from numeric values.<br>
        ///   It is assumed that they were added for readability. Non-numeric<br>
        ///   data type values are returned unchanged.  Numeric values are<br>
        ///   stripped of commas and padded-blanks.  Also, dates are converted<br>
        ///   to $H format.  Next, the properties' parameter values are used<br>
        ///   to force valid data values.  For example, MAXVAL and MINVAL<br>
        ///   are used to range-check date and numeric values; TRUNCATE is<br>
        ///   used to remove characters beyond the TRUNCATE length for string<br>
        ///   values; and the ODBCOUTPUT parameter is used to convert values<br>
        ///   to canonical format.
        /// </remarks>
        public
            static
        bool?
            isRGDisplayToLogical(
                CacheConnection conn,
                string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isRGDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class proxy for isRGIsValid
        /// </summary>
        public
            static
        CacheStatus
            isRGIsValid(
                CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isRGIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class proxy for isRGIsValid
        /// </summary>
        public
            static
        CacheStatus
            isRGIsValid(
                CacheConnection conn,
                string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isRGIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for isRGLogicalToDisplay
        /// </summary>
        /// <remarks>
        ///   The logical conversion for displaying structured metadata values.<br>
        ///   If the JUSTIFY parameter is 0 (left justify),
        ///   leading blanks are removed from the data value.<br>
        ///   If JUSTIFY is 1 (right justify), and FIELDWIDTH is defined for the<br>
        ///   property, and the data values are numeric data type, leading<br>
        ///   blanks are preserved.  In all other cases, if JUSTIFY is 1, then<br>
        ///   leading blanks are removed from the data value.
        /// </remarks>
        public
            static
        string
            isRGLogicalToDisplay(
                CacheConnection conn,
                bool? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isRGLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for isRZDisplayToLogical
        /// </summary>
        /// <remarks>
        ///   The logical conversion for comparing data input values to<br>
        ///   to stored data values.<br>
        ///   The first step is to remove junk characters from numeric values.<br>
        ///   It is assumed that they were added for readability. Non-numeric<br>
        ///   data type values are returned unchanged.  Numeric values are<br>
        ///   stripped of commas and padded-blanks.  Also, dates are converted<br>
        ///   to $H format.  Next, the properties' parameter values are used<br>
        ///   to force valid data values.  For example, MAXVAL and MINVAL<br>
        ///   are used to range-check date and numeric values; TRUNCATE is<br>
        ///   used to remove characters beyond the TRUNCATE length for string<br>
        ///   values; and the ODBCOUTPUT parameter is used to convert values<br>
        ///   to canonical format.
        /// </remarks>
        public
            static
        bool?
            isRZDisplayToLogical(
                CacheConnection conn,
                string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isRZDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class proxy for isRZIsValid
        /// </summary>
        public
            static
        CacheStatus
            isRZIsValid(
                CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isRZIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class proxy for isRZIsValid
        /// </summary>
        public
            static
        CacheStatus
            isRZIsValid(
                CacheConnection conn,
                string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isRZIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///   Class proxy for isRZLogicalToDisplay
        /// </summary>
        /// <remarks>
        ///   The logical conversion for displaying structured metadata values.<br>
        ///   If the JUSTIFY parameter is 0 (left justify),
        ///   leading blanks are removed from the data value.<br>
        ///   If JUSTIFY is 1 (right justify), and FIELDWIDTH is defined for the<br>
        ///   property, and the data values are numeric data type, leading<br>
        ///   blanks are preserved.  In all other cases, if JUSTIFY is 1, then<br>
        ///   leading blanks are removed from the data value.
        /// </remarks>
        public
            static
        string
            isRZLogicalToDisplay(
                CacheConnection conn,
                bool? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "isRZLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class proxy to get Extent query
        /// </summary>
        public
            static
        CacheCommand
            Extent(
                CacheConnection conn)
        {
            // Only builds the command; nothing runs here. The caller must execute and dispose it,
            // and the connection must stay open meanwhile.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.FormSpezText_Extent}", conn);
            return cmd;
        }

        /// <summary>
        /// Returns an open Cache' object instance from the Cache' server of class 'FormSpezText'.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="conn">the <c>CacheConnection</c> object that connects to a specific Caché server where the object is persisted.</param>
        /// <param name="id">the Object ID of a specific instance of class '<c>VelleLor.SD.FormSpezText</c>'.  <c>id</c> is a byte array of Caché </param>
        /// <param name="concurrency">Concurrency control level.  -1 means exclusive, 0 means no concurrency control, 1 means shared, 2 means shared with retained lock.  </param>
        /// <param name="status">the returned status is <c>OK</c> when an instance of this class is successfully opened; otherwise a status to report the error</param>
        /// <example>
        /// C#<br>
        /// FormSpezText.Open(conn, id, concurrency, out status)
        /// </example>
        /// <returns>
        /// a <c>FormSpezText</c> instance to reference to the Open instance of the persisted instance in Caché or <c>null</c> if open failed.<br>
        /// </returns>
        public static FormSpezText Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
        {
            // The Open overloads lock only around OpenProxyObj. The returned proxy then takes the
            // lock again for each property access.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The concurrency value follows the param docs above: -1 exclusive, 0 none, 1
                // shared, 2 shared with retained lock.
                return (FormSpezText)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FormSpezText), out status);
            }
            finally
            {
                // Post-processing comes before the lock release, so cleanup cannot interleave with
                // another thread's call.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns an open Cache' object instance from the Cache' server of class 'FormSpezText'.
        /// </summary>
        /// <remarks>
        /// The <c>FormSpezText</c> instance is intended for read only and no concurrency model is assumed.
        /// </remarks>
        /// <param name="conn">the <c>CacheConnection</c> object that connects to a specific Caché server where the object is persisted.</param>
        /// <param name="id">the Object ID of a specific instance of class '<c>VelleLor.SD.FormSpezText</c>'.  <c>id</c> is a byte array of Caché </param>
        /// <param name="status">the returned status is <c>OK</c> when an instance of this class is successfully opened; otherwise a status to report the error</param>
        /// <example>
        /// C#<br>
        /// FormSpezText.Open(conn, id, out status)
        /// </example>
        /// <returns>
        /// a <c>FormSpezText</c> instance to reference to the Open instance of the persisted instance in Caché or <c>null</c> if open failed.<br>
        /// </returns>
        public static FormSpezText Open(CacheConnection conn, Byte[] id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Without concurrency, the instance is opened for reading with no concurrency
                // model.
                return (FormSpezText)conn.OpenProxyObj(ServerClassName, id, typeof(FormSpezText), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns an open Cache' object instance from the Cache' server of class 'FormSpezText'.
        /// </summary>
        /// <remarks>
        /// The <c>FormSpezText</c> instance is intended for read only and no concurrency model is assumed.<br>
        /// </remarks>
        /// <param name="conn">the <c>CacheConnection</c> object that connects to a specific Caché server where the object is persisted.</param>
        /// <param name="id">the Object ID of a specific instance of class '<c>VelleLor.SD.FormSpezText</c>'.  <c>id</c> is a byte array of Caché </param>
        /// <example>
        /// C#<br>
        /// FormSpezText.Open(conn, id)
        /// </example>
        /// <returns>
        /// a <c>FormSpezText</c> instance to reference to the Open instance of the persisted instance in Caché or <c>null</c> if open failed.<br>
        /// </returns>
        public static FormSpezText Open(CacheConnection conn, Byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (FormSpezText)conn.OpenProxyObj(ServerClassName, id, typeof(FormSpezText));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns an open Cache' object instance from the Cache' server of class 'FormSpezText'.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="conn">the <c>CacheConnection</c> object that connects to a specific Caché server where the object is persisted.</param>
        /// <param name="id">the Object ID of a specific instance of class '<c>VelleLor.SD.FormSpezText</c>'.  <c>id</c> is a byte array of Caché </param>
        /// <param name="concurrency">Concurrency control level.  -1 means exclusive, 0 means no concurrency control, 1 means shared, 2 means shared with retained lock.  </param>
        /// <param name="timeout"> If <c>concurrency</c> is not 0, specifies the number of seconds to wait if a lock request fails. Default is 10 seconds. <br>-1 means wait forever, 0 means return immediately (used for lock promotion).   </param>
        /// <param name="status">the returned status is <c>OK</c> when an instance of this class is successfully opened; otherwise a status to report the error</param>
        /// <example>
        /// C#<br>
        /// FormSpezText.Open(conn, id, concurrency, timeout, out status)
        /// </example>
        /// <returns>
        /// a <c>FormSpezText</c> instance to reference to the Open instance of the persisted instance in Caché or <c>null</c> if open failed.<br>
        /// </returns>
        public static FormSpezText Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The timeout matters only when concurrency is not 0; it is the number of seconds
                // to wait for the lock.
                return (FormSpezText)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FormSpezText), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns an open Cache' object instance from the Cache' server of class 'FormSpezText'.
        /// </summary>
        /// <remarks>
        /// <c>id</c> of the FormSpezText instance to open is a String.
        /// </remarks>
        /// <param name="conn">the <c>CacheConnection</c> object that connects to a specific Caché server where the object is persisted.</param>
        /// <param name="id">the Object ID of a specific instance of class '<c>VelleLor.SD.FormSpezText</c>'.  <c>id</c> is a String in base-64 Object ID format. </param>
        /// <param name="concurrency">Concurrency control level.  -1 means exclusive, 0 means no concurrency control, 1 means shared, 2 means shared with retained lock. </param>
        /// <param name="status">the returned status is <c>OK</c> when an instance of this class is successfully opened; otherwise a status to report the error</param>
        /// <example>
        /// C#<br>
        /// FormSpezText.OpenId(conn, id, concurrency, out status)
        /// </example>
        /// <returns>
        /// a <c>FormSpezText</c> instance to reference to the Open instance of the persisted instance in Caché or <c>null</c> if open failed.<br>
        /// </returns>
        public static FormSpezText OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // String ids are in base-64 object id format, unlike the byte-array ids of the
                // Open overloads.
                return (FormSpezText)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FormSpezText), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns an open Cache' object instance from the Cache' server of class 'FormSpezText'.
        /// </summary>
        /// <remarks>
        /// <c>id</c> of the FormSpezText instance to open is a String.<br>
        /// The <c>FormSpezText</c> instance is intended for read only and no concurrency model is assumed.
        /// </remarks>
        /// <param name="conn">the <c>CacheConnection</c> object that connects to a specific Caché server where the object is persisted.</param>
        /// <param name="id">the Object ID of a specific instance of class '<c>VelleLor.SD.FormSpezText</c>'.  <c>id</c> is a String in base-64 Object ID format. </param>
        /// <param name="status">the returned status is <c>OK</c> when an instance of this class is successfully opened; otherwise a status to report the error</param>
        /// <example>
        /// C#<br>
        /// FormSpezText.OpenId(conn, id, out status)
        /// </example>
        /// <returns>
        /// a <c>FormSpezText</c> instance to reference to the Open instance of the persisted instance in Caché or <c>null</c> if open failed.<br>
        /// </returns>
        public static FormSpezText OpenId(CacheConnection conn, String id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (FormSpezText)conn.OpenProxyObj(ServerClassName, id, typeof(FormSpezText), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns an open Cache' object instance from the Cache' server of class 'FormSpezText'.
        /// </summary>
        /// <remarks>
        /// <c>id</c> of the FormSpezText instance to open is a String.<br>
        /// The <c>FormSpezText</c> instance is intended for read only and no concurrency model is assumed.<br>
        /// </remarks>
        /// <param name="conn">the <c>CacheConnection</c> object that connects to a specific Caché server where the object is persisted.</param>
        /// <param name="id">the Object ID of a specific instance of class '<c>VelleLor.SD.FormSpezText</c>'.  <c>id</c> is a String in base-64 Object ID format. </param>
        /// <example>
        /// C#<br>
        /// FormSpezText.OpenId(conn, id)
        /// </example>
        /// <returns>
        /// a <c>FormSpezText</c> instance to reference to the Open instance of the persisted instance in Caché or <c>null</c> if open failed.<br>
        /// </returns>
        public static FormSpezText OpenId(CacheConnection conn, String id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (FormSpezText)conn.OpenProxyObj(ServerClassName, id, typeof(FormSpezText));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns an open Cache' object instance from the Cache' server of class 'FormSpezText'.
        /// </summary>
        /// <remarks>
        /// <c>id</c> of the FormSpezText instance to open is a String.
        /// </remarks>
        /// <param name="conn">the <c>CacheConnection</c> object that connects to a specific Caché server where the object is persisted.</param>
        /// <param name="id">the Object ID of a specific instance of class '<c>VelleLor.SD.FormSpezText</c>'.  <c>id</c> is a String in base-64 Object ID format. </param>
        /// <param name="concurrency">Concurrency control level.  -1 means exclusive, 0 means no concurrency control, 1 means shared, 2 means shared with retained lock.  </param>
        /// <param name="timeout"> If <c>concurrency</c> is not 0, specifies the number of seconds to wait if a lock request fails. Default is 10 seconds. <br>-1 means wait forever, 0 means return immediately (used for lock promotion).   </param>
        /// <param name="status">the returned status is <c>OK</c> when an instance of this class is successfully opened; otherwise a status to report the error</param>
        /// <example>
        /// C#<br>
        /// FormSpezText.OpenId(conn, id, concurrency, timeout, out status)
        /// </example>
        /// <returns>
        /// a <c>FormSpezText</c> instance to reference to the Open instance of the persisted instance in Caché or <c>null</c> if open failed.<br>
        /// </returns>
        public static FormSpezText OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (FormSpezText)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FormSpezText), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Test if an instance of class '<c>VelleLor.SD.FormSpezText</c>' with the given id exists or not
        /// </summary>
        /// <param name="conn">The <c>CacheConnection</c> object that connects to a specific Caché server</param>
        /// <param name="id">the Object ID of a specific instance of class '<c>VelleLor.SD.FormSpezText</c>'.  <c>id</c> is a string representing the object id in its internal format. </param>
        /// <example>
        /// C# <code>FormSpezText.ExistsId(conn, id)</code>
        /// </example>
        /// <returns><c>true</c> if an only if an object with the given id exists.</returns>
        public static Boolean? ExistsId(CacheConnection conn, String id)
        {
            // No lock is taken here; the base class handles the connection for this call.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delete an instance of class '<c>VelleLor.SD.FormSpezText</c>' with the given id from Caché.
        /// </summary>
        /// <param name="conn">the <c>CacheConnection</c> object that connects to a specific Caché server</param>
        /// <param name="id">Object ID of the instance to be deleted.  <c>id</c> is a string representing the object id in its internal format. </param>
        /// <example>
        /// C#<br>
        /// FormSpezText.DeleteId(conn, id, concurrency)
        /// </example>
        /// <returns>a <c>CacheStatus</c> to indicate the success or failure.  Use <c>IsError</c> to check if there is an error, and <c>GetErrorText</c> to get the error message for the case of error.</returns>
        public static CacheStatus DeleteId(CacheConnection conn, String id)
        {
            // Deletes one instance by id and reports failure through the returned status, not an
            // exception.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delete all instances of class '<c>VelleLor.SD.FormSpezText</c>' from Caché
        /// </summary>
        /// <param name="conn">the <c>CacheConnection</c> object that connects to a specific Caché server</param>
        /// <example>
        /// C# <code>FormSpezText.KillExtent(conn)</code>
        /// </example>
        /// <returns>a <c>CacheStatus</c> to indicate the success or failure.  Use <c>IsError</c> to check if there is an error, and <c>GetErrorText</c> to get the error message for the case of error.</returns>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Removes every instance of the class, like SysDeleteExtent, but without counts.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        #region Internal methods to support meta data info function
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Adds only this class name; the list is shared with other generated proxies.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Internal routine to validate runtime meta information, cached meta data is updated if there is any version discrepency
        /// </summary>
        /// <param name="conn"></param>
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the server's current definition of the class for comparison with the tables
            // built in the static constructor.
            GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate compares the class checksum, properties, method and query checksums. The
            // early return has the same effect as falling through.
            if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) //hope for no discrepencies
                return;
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        protected static new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Built once and then reused. Later changes to PropertyInfoColn would not show up in
            // this copy.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            // Copies the list so the two collections are separate objects; this class has no
            // inherited properties to add.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Meta data about the server class.
        /// </summary>
        public override String ClassServerName()
        {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            // Marks this proxy as generated, telling the provider to use the metadata above.
            return true;
        }
        #endregion
    }
}
