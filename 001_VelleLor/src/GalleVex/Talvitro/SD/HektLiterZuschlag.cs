using System;
using System.Collections.Generic;
using System.Threading;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GalleVex.Talvitro.SD
{
#pragma warning disable 1591
    /// <summary>
    /// Extends CachePersistent, whose Init, GetPropertyS, SetPropertyS, RunMethodS and
    /// AssertIsConnected carry out the actual work. The property accessors, the server-method
    /// wrappers and the Open/OpenId helpers all lock on the connection they use, so several threads
    /// sharing one CacheConnection are serialized through it, while calls on separate connections
    /// do not block each other.
    /// </summary>
    public class HektLiterZuschlag : CachePersistent 
    {
#pragma warning restore 1591

		///<summary>ServerName of the cached code on the server</summary>
		public const string ServerClassName = "GalleVex.Talvitro.SD.HektLiterZuschlag";
		///<summary>Checksum of the cached code on the server</summary>
		public const long ClassCheckSum = 20841L;

		/// <summary>
		/// Maps each server method name to a checksum. The static constructor adds 60 entries, one
		/// for each distinct server name sent by the wrappers below, and ValidateRuntimeMetaInfo
		/// passes the table to Validate. Dictionary.Add throws on a repeated key, so a name entered
		/// twice would make the static constructor fail and leave the whole type unusable.
		/// </summary>
		private static Dictionary <string, int>  CheckSumMethodDict;
		/// <summary>
		/// Holds the query checksums; the static constructor adds a single entry, for the Extent
		/// query exposed in the Queries region.
		/// </summary>
		private static Dictionary <string, int>  CheckSumQueryDict;
		/// <summary>
		/// Describes the nine server properties, each with its name, client type, object kind and a
		/// checksum. The list is passed to Validate directly, and GetAllPropertiesInfoColn copies
		/// it once.
		/// </summary>
		private static  List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Lazily filled copy of PropertyInfoColn; it stays null until GetAllPropertiesInfoColn
		/// runs for the first time and is then reused on every later call.
		/// </summary>
		private static  List<PropertyInfo> AllPropertiesInfoColn;

#region Type
        /// <summary>
        /// Runs once, before the first use of the type, so the tables and the type registration are
        /// in place before any constructor, property or static wrapper can reach the server. An
        /// exception thrown here surfaces as TypeInitializationException on every later use of
        /// HektLiterZuschlag.
        /// </summary>
        static HektLiterZuschlag()
        {
            // The capacities equal the number of entries added below, 60 method names, 1 query and
            // 9 properties, so none of the three collections has to grow while it is filled.
            CheckSumMethodDict = new Dictionary<string,int>(60); 
            CheckSumQueryDict = new Dictionary<string,int>(1); 
            PropertyInfoColn = new List<PropertyInfo>(9);
            // Passes the server class name together with this .NET type to a static
            // CacheConnection method; it runs inside the static constructor, where no connection
            // instance exists yet.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(HektLiterZuschlag));
            // Each entry pairs a property name with its client type and object kind; the numeric
            // last argument is a checksum that only Validate consumes. Bemerkung and Mandant are
            // plain strings, matching the string accessors below.
            PropertyInfoColn.Add(new PropertyInfo("Bemerkung", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
            PropertyInfoColn.Add(new PropertyInfo("BereichGrammBis", ClientTypeId.tDecimal, ClientObjTypeId.tUnknown, 50725));
            PropertyInfoColn.Add(new PropertyInfo("BereichGrammVon", ClientTypeId.tDecimal, ClientObjTypeId.tUnknown, 50725));
            // GetreideArt is the one relationship property: its getter returns a
            // CacheRelationshipObject and its setter uses the sig.Add overload that also takes the
            // connection.
            PropertyInfoColn.Add(new PropertyInfo("GetreideArt", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 681));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
            // PositionsNr is declared tInt, and its accessor carries the value as a nullable
            // Int64.
            PropertyInfoColn.Add(new PropertyInfo("PositionsNr", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
            // Tabelle and Text are arrays of data types; their getters pass tArrayOfDT together
            // with the element type, tDecimal for Tabelle and tString for Text, and cast to
            // CacheArrayOfDecimals and CacheArrayOfStrings respectively.
            PropertyInfoColn.Add(new PropertyInfo("Tabelle", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 18428));
            PropertyInfoColn.Add(new PropertyInfo("Text", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996));
            // Zwischenschritte is a decimal like BereichGrammBis and BereichGrammVon, and its
            // accessor uses the same nullable decimal type.
            PropertyInfoColn.Add(new PropertyInfo("Zwischenschritte", ClientTypeId.tDecimal, ClientObjTypeId.tUnknown, 50725));
        
// Each key is the exact string a wrapper below sends to RunMethodS or RunClassMethodS;
// SysComposeOid, for example, sends "%ComposeOid", which is the first key here. A wrapper whose
// name string differs from its key here does not match the entry Validate receives.
CheckSumMethodDict.Add("%ComposeOid", 25785);		CheckSumMethodDict.Add("%DeleteExtent", 56782);		CheckSumMethodDict.Add("%IsA", 40977);		CheckSumMethodDict.Add("%SaveIndices", 30436);		CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);		CheckSumMethodDict.Add("BemerkungIsValid", 4756);		CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);		CheckSumMethodDict.Add("BereichGrammBisDisplayToLogical", 34006);		CheckSumMethodDict.Add("BereichGrammBisIsValid", 4756);		CheckSumMethodDict.Add("BereichGrammBisLogicalToDisplay", 50385);		CheckSumMethodDict.Add("BereichGrammVonDisplayToLogical", 34006);		CheckSumMethodDict.Add("BereichGrammVonIsValid", 4756);		CheckSumMethodDict.Add("BereichGrammVonLogicalToDisplay", 50385);		CheckSumMethodDict.Add("CopyHektolitergewichte", 13977);		CheckSumMethodDict.Add("DeleteById", 25785);		CheckSumMethodDict.Add("DeleteHektId", 25785);		CheckSumMethodDict.Add("DeleteTextFromId", 45215);		CheckSumMethodDict.Add("GetHektLiterZuschlag", 57960);		CheckSumMethodDict.Add("GetHektLiterZuschlagClass", 32497);		CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);		CheckSumMethodDict.Add("GetMandEMail", 6441);		CheckSumMethodDict.Add("GetMandKurzname", 6441);		CheckSumMethodDict.Add("GetMandName", 6441);		CheckSumMethodDict.Add("GetMandOrt", 6441);		CheckSumMethodDict.Add("GetMandPlz", 6441);		CheckSumMethodDict.Add("GetMandStrasse", 6441);		CheckSumMethodDict.Add("GetMandTelefon", 6441);		CheckSumMethodDict.Add("GetMandTelefon2", 6441);		CheckSumMethodDict.Add("GetMandant", 58859);		CheckSumMethodDict.Add("GetMandantnr", 40977);		CheckSumMethodDict.Add("GetText", 44251);		CheckSumMethodDict.Add("GetTextClass", 20439);		CheckSumMethodDict.Add("GetreideArtGetObject", 44394);		CheckSumMethodDict.Add("GetreideArtGetObjectId", 4555);		CheckSumMethodDict.Add("GetreideArtIsValid", 30030);		CheckSumMethodDict.Add("IDKEYDelete", 46328);		CheckSumMethodDict.Add("IDKEYExists", 13237);		CheckSumMethodDict.Add("IDKEYOpen", 33046);		CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);		CheckSumMethodDict.Add("MandantIdxExists", 10116);		CheckSumMethodDict.Add("MandantIsValid", 4756);		CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);		CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);		CheckSumMethodDict.Add("PositionsNrIsValid", 4756);		CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);		CheckSumMethodDict.Add("SetHektLiterZuschlag", 34268);		CheckSumMethodDict.Add("SetText", 4889);		CheckSumMethodDict.Add("TabelleDisplayToLogical", 34006);		CheckSumMethodDict.Add("TabelleGetObject", 44394);		CheckSumMethodDict.Add("TabelleGetObjectId", 4555);		CheckSumMethodDict.Add("TabelleIsValid", 4756);		CheckSumMethodDict.Add("TabelleLogicalToDisplay", 50385);		CheckSumMethodDict.Add("TextDisplayToLogical", 59650);		CheckSumMethodDict.Add("TextGetObject", 44394);		CheckSumMethodDict.Add("TextGetObjectId", 4555);		CheckSumMethodDict.Add("TextIsValid", 4756);		CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);		CheckSumMethodDict.Add("ZwischenschritteDisplayToLogical", 34006);		CheckSumMethodDict.Add("ZwischenschritteIsValid", 4756);		CheckSumMethodDict.Add("ZwischenschritteLogicalToDisplay", 50385);
// The single key Extent corresponds to the Extent method in the Queries region, which builds a
// CacheCommand for the matching stored procedure call.
CheckSumQueryDict.Add("Extent", 52665);        }
#endregion

#region Constructors

        /// <summary>
        /// Calls no Init, so unlike the two constructors below this one binds the proxy to no
        /// connection or server class; instance members reached through such an object depend on
        /// AssertIsConnected succeeding.
        /// </summary>
        public HektLiterZuschlag() {
        }

        /// <summary>
        /// This construtor creates a Server object and instantiate it. <br>
        /// if you take the second parameter omited you got a 'virtual' instance in memory <br>
        /// </summary>
        public HektLiterZuschlag(CacheConnection conn, params object[] args) {
            // Init binds the proxy to conn under ServerClassName and receives args unchanged, so
            // what the extra arguments do is decided by Init in CachePersistent.
            this.Init(conn, HektLiterZuschlag.ServerClassName, args);
        }

        /// <summary>
        /// This consructor is for internal use only
        /// </summary>
        public HektLiterZuschlag(CacheConnection conn) {
            // A call with only a connection picks this overload rather than the params one,
            // because C# prefers a candidate applicable in normal form over one that needs the
            // params array expanded to zero elements.
            this.Init(conn, HektLiterZuschlag.ServerClassName);
        }
#endregion

#region Properties

        /// <summary>
        /// Server Getter (InterSystems.Data.CacheTypes.CacheStringReturnValue)) for Property <br>
        /// </summary>
        public virtual System.String Bemerkung
        {
            // Reads Bemerkung from the server object: the whole body runs under the connection
            // lock, declares tString as the expected return type, has GetPropertyS fill the
            // signature and returns the string taken from its return value.
            get {
                try 
                {
                    // Monitor.Enter on the connection object makes this read exclusive with every
                    // other accessor or wrapper using the same connection; Monitor is re-entrant,
                    // so a thread that already holds the lock can still call in without
                    // deadlocking.
                    Monitor.Enter(this.Connection);
 
                    // Checked only after the lock is taken; if it throws, the outer finally
                    // releases the lock but PostProcessing does not run, because the inner try has
                    // not yet been entered.
                    this.AssertIsConnected();

                    // Assigned on every call rather than once, so whatever a previous caller left
                    // in the shared connection's GeneratedAssembly, it holds the assembly
                    // containing this type for the duration of this call.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    // The signature belongs to the connection and is cleared in the inner finally,
                    // so no reference to it may be kept once the accessor returns.
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
	                { 
                    // The declared return type must agree with the cast in the return statement:
                    // if one is changed without the other, reading sig.ReturnValue as
                    // CacheStringReturnValue throws InvalidCastException.
                    sig.SetReturnType(this.Connection, ClientTypeId.tString);

                    // The property name passed here is the same string listed in PropertyInfoColn;
                    // after the call, the server's value sits in sig.ReturnValue.
                    this.GetPropertyS("Bemerkung", sig);

                    // return -> post process -> return Value
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;

                	}
                	finally
                	{
                    // Runs only after the return expression has been evaluated, so the string has
                    // already been copied out when the signature is cleared; PostProcessing then
                    // runs while the lock is still held.
                    sig.Clear();

                    // post processing and exiting
                    this.Connection.PostProcessing();
                	} 
                } finally
                {
                    // Releases the lock on every path, including exceptions thrown by the server
                    // call, by PostProcessing or by the casts.
                    Monitor.Exit(this.Connection);
                }
            }
            // Writes Bemerkung: the new string is added as the single by-value argument and
            // SetPropertyS sends it to the server object; no return type is declared because
            // nothing is read back.
            set {
                try 
                {
                    Monitor.Enter(this.Connection);

                    this.AssertIsConnected();

                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
	                { 
                    // The false flag adds the argument by value; wrappers that read an argument
                    // back after the call, such as SysDeleteExtent, add it with true instead.
                    sig.Add(value, false);

                    // The name must match the getter's name string so that both sides of the
                    // property address the same server property.
                    this.SetPropertyS("Bemerkung", sig);
                	}
                	finally
                	{
                    sig.Clear();

                    // post processing and exiting
                    this.Connection.PostProcessing();
                	} 
                } finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Server Getter (InterSystems.Data.CacheTypes.CacheDecimalReturnValue)) for Property <br>
        /// </summary>
        public virtual System.Nullable<System.Decimal> BereichGrammBis
        {
            // Reads BereichGrammBis with the same locked sequence as Bemerkung, but declares
            // tDecimal and unwraps a CacheDecimalReturnValue, so the result is a nullable decimal
            // that can carry null.
            get {
                try 
                {
                    Monitor.Enter(this.Connection);
 
                    this.AssertIsConnected();

                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
	                { 
                    // tDecimal here and the CacheDecimalReturnValue cast in the return statement
                    // must stay paired; a mismatch throws InvalidCastException at the cast.
                    sig.SetReturnType(this.Connection, ClientTypeId.tDecimal);

                    this.GetPropertyS("BereichGrammBis", sig);

                    // return -> post process -> return Value
                    return ((CacheDecimalReturnValue)sig.ReturnValue).Value;

                	}
                	finally
                	{
                    sig.Clear();

                    // post processing and exiting
                    this.Connection.PostProcessing();
                	} 
                } finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            // Sends a nullable decimal as the only by-value argument to SetPropertyS; the
            // conversion methods for this property further down work in double, so values passed
            // between them and this accessor need a conversion by the caller.
            set {
                try 
                {
                    Monitor.Enter(this.Connection);

                    this.AssertIsConnected();

                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
	                { 
                    sig.Add(value, false);

                    this.SetPropertyS("BereichGrammBis", sig);
                	}
                	finally
                	{
                    sig.Clear();

                    // post processing and exiting
                    this.Connection.PostProcessing();
                	} 
                } finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Server Getter (InterSystems.Data.CacheTypes.CacheDecimalReturnValue)) for Property <br>
        /// </summary>
        public virtual System.Nullable<System.Decimal> BereichGrammVon
        {
            // Reads BereichGrammVon exactly like BereichGrammBis: tDecimal return type,
            // GetPropertyS under the connection lock, and a nullable decimal copied out before the
            // signature is cleared.
            get {
                try 
                {
                    Monitor.Enter(this.Connection);
 
                    this.AssertIsConnected();

                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
	                { 
                    sig.SetReturnType(this.Connection, ClientTypeId.tDecimal);

                    this.GetPropertyS("BereichGrammVon", sig);

                    // return -> post process -> return Value
                    return ((CacheDecimalReturnValue)sig.ReturnValue).Value;

                	}
                	finally
                	{
                    sig.Clear();

                    // post processing and exiting
                    this.Connection.PostProcessing();
                	} 
                } finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            // Writes BereichGrammVon through SetPropertyS with the value added by value; the lock,
            // the signature Clear and PostProcessing are released and run in the same order as in
            // the getter.
            set {
                try 
                {
                    Monitor.Enter(this.Connection);

                    this.AssertIsConnected();

                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
	                { 
                    sig.Add(value, false);

                    this.SetPropertyS("BereichGrammVon", sig);
                	}
                	finally
                	{
                    sig.Clear();

                    // post processing and exiting
                    this.Connection.PostProcessing();
                	} 
                } finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Server Getter (InterSystems.Data.CacheTypes.CacheObjReturnValue)) for Property <br>
        /// </summary>
        public virtual CacheRelationshipObject GetreideArt
        {
            // Reads the GetreideArt relationship; instead of a ClientTypeId the return type is
            // given as the .NET type CacheRelationshipObject, and the object is taken out of a
            // CacheObjReturnValue with a second cast.
            get {
                try 
                {
                    Monitor.Enter(this.Connection);
 
                    this.AssertIsConnected();

                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
	                { 
                    // Passing the .NET type rather than a type id is needed for object-valued
                    // returns; the outer cast in the return statement must name the same type.
                    sig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));

                    this.GetPropertyS("GetreideArt", sig);

                    // return -> post process -> return Value
                    return (CacheRelationshipObject) ((CacheObjReturnValue)sig.ReturnValue).Value;

                	}
                	finally
                	{
                    sig.Clear();

                    // post processing and exiting
                    this.Connection.PostProcessing();
                	} 
                } finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            // Writes the relationship; object values go through the sig.Add overload that also
            // receives the connection, and null is given for its third argument.
            set {
                try 
                {
                    Monitor.Enter(this.Connection);

                    this.AssertIsConnected();

                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
	                { 
                    // Uses the object overload of sig.Add, as the Tabelle and Text setters do,
                    // rather than the value overload used for strings and numbers.
                    sig.Add(value, Connection, null, false);

                    this.SetPropertyS("GetreideArt", sig);
                	}
                	finally
                	{
                    sig.Clear();

                    // post processing and exiting
                    this.Connection.PostProcessing();
                	} 
                } finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Server Getter (InterSystems.Data.CacheTypes.CacheStringReturnValue)) for Property <br>
        /// </summary>
        public virtual System.String Mandant
        {
            // Reads Mandant as a string with the same locked sequence as Bemerkung; the value
            // comes from GetPropertyS and is copied out of a CacheStringReturnValue before the
            // signature is cleared.
            get {
                try 
                {
                    Monitor.Enter(this.Connection);
 
                    this.AssertIsConnected();

                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
	                { 
                    sig.SetReturnType(this.Connection, ClientTypeId.tString);

                    this.GetPropertyS("Mandant", sig);

                    // return -> post process -> return Value
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;

                	}
                	finally
                	{
                    sig.Clear();

                    // post processing and exiting
                    this.Connection.PostProcessing();
                	} 
                } finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            // Writes Mandant by value through SetPropertyS; the static helpers such as GetMandName
            // take a separate MandantOid argument and do not read this property.
            set {
                try 
                {
                    Monitor.Enter(this.Connection);

                    this.AssertIsConnected();

                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
	                { 
                    sig.Add(value, false);

                    this.SetPropertyS("Mandant", sig);
                	}
                	finally
                	{
                    sig.Clear();

                    // post processing and exiting
                    this.Connection.PostProcessing();
                	} 
                } finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Server Getter (InterSystems.Data.CacheTypes.CacheIntReturnValue)) for Property <br>
        /// </summary>
        public virtual System.Nullable<System.Int64> PositionsNr
        {
            // Reads PositionsNr: tInt is declared and the value comes back through
            // CacheIntReturnValue as a nullable Int64.
            get {
                try 
                {
                    Monitor.Enter(this.Connection);
 
                    this.AssertIsConnected();

                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
	                { 
                    // tInt pairs with the CacheIntReturnValue cast in the return statement;
                    // changing either alone makes the cast throw InvalidCastException.
                    sig.SetReturnType(this.Connection, ClientTypeId.tInt);

                    this.GetPropertyS("PositionsNr", sig);

                    // return -> post process -> return Value
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;

                	}
                	finally
                	{
                    sig.Clear();

                    // post processing and exiting
                    this.Connection.PostProcessing();
                	} 
                } finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            // Writes PositionsNr as a nullable Int64 by value; GetIdByPosNrOnMandant below takes a
            // PositionsNr value in the same Int64 type as a lookup argument.
            set {
                try 
                {
                    Monitor.Enter(this.Connection);

                    this.AssertIsConnected();

                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
	                { 
                    sig.Add(value, false);

                    this.SetPropertyS("PositionsNr", sig);
                	}
                	finally
                	{
                    sig.Clear();

                    // post processing and exiting
                    this.Connection.PostProcessing();
                	} 
                } finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Server Getter (InterSystems.Data.CacheTypes.CacheObjReturnValue)) for Property <br>
        /// </summary>
        public virtual CacheArrayOfDecimals Tabelle
        {
            // Reads Tabelle as a CacheArrayOfDecimals; the getter takes the array object out of a
            // CacheObjReturnValue with two casts, one to the return-value type and one to the
            // array type.
            get {
                try 
                {
                    Monitor.Enter(this.Connection);
 
                    this.AssertIsConnected();

                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
	                { 
                    // The three-argument SetReturnType names both the object kind tArrayOfDT and
                    // the element type tDecimal, which together must match the
                    // CacheArrayOfDecimals cast below.
                    sig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tDecimal);

                    this.GetPropertyS("Tabelle", sig);

                    // return -> post process -> return Value
                    return (CacheArrayOfDecimals) ((CacheObjReturnValue)sig.ReturnValue).Value;

                	}
                	finally
                	{
                    sig.Clear();

                    // post processing and exiting
                    this.Connection.PostProcessing();
                	} 
                } finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            // Writes the Tabelle array object; like the relationship setter it uses the sig.Add
            // overload that takes the connection, with null as the third argument.
            set {
                try 
                {
                    Monitor.Enter(this.Connection);

                    this.AssertIsConnected();

                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
	                { 
                    // Object values need the connection-aware Add overload; the value overload
                    // used by the scalar setters takes only the value and the by-reference flag.
                    sig.Add(value, Connection, null, false);

                    this.SetPropertyS("Tabelle", sig);
                	}
                	finally
                	{
                    sig.Clear();

                    // post processing and exiting
                    this.Connection.PostProcessing();
                	} 
                } finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Server Getter (InterSystems.Data.CacheTypes.CacheObjReturnValue)) for Property <br>
        /// </summary>
        public virtual CacheArrayOfStrings Text
        {
            // Reads Text as a CacheArrayOfStrings, following the same two-cast path as Tabelle but
            // with tString as element type.
            get {
                try 
                {
                    Monitor.Enter(this.Connection);
 
                    this.AssertIsConnected();

                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
	                { 
                    // tArrayOfDT with tString must match the CacheArrayOfStrings cast; GetText and
                    // SetText further down work on single strings selected by MandOid and Lang
                    // instead.
                    sig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);

                    this.GetPropertyS("Text", sig);

                    // return -> post process -> return Value
                    return (CacheArrayOfStrings) ((CacheObjReturnValue)sig.ReturnValue).Value;

                	}
                	finally
                	{
                    sig.Clear();

                    // post processing and exiting
                    this.Connection.PostProcessing();
                	} 
                } finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            // Writes the whole Text array object; individual entries are written by the instance
            // method SetText rather than through this setter.
            set {
                try 
                {
                    Monitor.Enter(this.Connection);

                    this.AssertIsConnected();

                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
	                { 
                    // Same object overload of sig.Add as for Tabelle and GetreideArt, with the
                    // connection and a null third argument.
                    sig.Add(value, Connection, null, false);

                    this.SetPropertyS("Text", sig);
                	}
                	finally
                	{
                    sig.Clear();

                    // post processing and exiting
                    this.Connection.PostProcessing();
                	} 
                } finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Server Getter (InterSystems.Data.CacheTypes.CacheDecimalReturnValue)) for Property <br>
        /// </summary>
        public virtual System.Nullable<System.Decimal> Zwischenschritte
        {
            // Reads Zwischenschritte as a nullable decimal with tDecimal and
            // CacheDecimalReturnValue, in the same locked sequence as the other decimal
            // properties.
            get {
                try 
                {
                    Monitor.Enter(this.Connection);
 
                    this.AssertIsConnected();

                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
	                { 
                    sig.SetReturnType(this.Connection, ClientTypeId.tDecimal);

                    this.GetPropertyS("Zwischenschritte", sig);

                    // return -> post process -> return Value
                    return ((CacheDecimalReturnValue)sig.ReturnValue).Value;

                	}
                	finally
                	{
                    sig.Clear();

                    // post processing and exiting
                    this.Connection.PostProcessing();
                	} 
                } finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            // Writes Zwischenschritte by value through SetPropertyS; the conversion methods
            // ZwischenschritteDisplayToLogical and ZwischenschritteLogicalToDisplay below work in
            // double.
            set {
                try 
                {
                    Monitor.Enter(this.Connection);

                    this.AssertIsConnected();

                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
	                { 
                    sig.Add(value, false);

                    this.SetPropertyS("Zwischenschritte", sig);
                	}
                	finally
                	{
                    sig.Clear();

                    // post processing and exiting
                    this.Connection.PostProcessing();
                	} 
                } finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
#endregion

#region ServerSideMethods

        /// <summary>
        /// Server-Side Method %ComposeOid <br>
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, System.String id) {
            // Calls the server class method %ComposeOid with id as its only argument; the return
            // type is tVoid, so nothing is read back. The .NET name replaces the leading % of the
            // server name with Sys, as the other Sys wrappers do.
            try 
            {
                // Static wrappers lock the connection passed in, since there is no instance
                // Connection, and unlike the instance members they do not call AssertIsConnected
                // before using it.
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tVoid);
                sig.Add(id, false);

                // RunClassMethodS addresses the server class by ServerClassName rather than an
                // object, so no instance of this proxy is needed.
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
            	}
            	finally
            	{
                // With a void return there is no value to copy out, so clearing the signature and
                // PostProcessing are all that remain after the call.
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method %DeleteExtent <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStatusReturnValue) <br>
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount) {
            // Calls %DeleteExtent with concurrency by value and two strings by reference; after
            // the call it copies sig.Arguments[1] and [2] back into deletecount and instancecount
            // and returns the CacheStatus.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(concurrency, false);
                // The true flag marks deletecount as by-reference. Its index comes from Add order:
                // concurrency is 0, deletecount 1 and instancecount 2, which are the indices read
                // after the call.
                sig.Add(deletecount, true);
                sig.Add(instancecount, true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);

                // The copies back have to happen inside the try, before the finally clears the
                // signature; the CacheStringArgument casts match the string arguments added at
                // indices 1 and 2.
                deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;

                // return -> post process -> return Value
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method %DeleteExtent <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStatusReturnValue) <br>
        ///  <br>
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent) {
            // Same call with pInitializeExtent appended as a fourth by-value argument at index 3,
            // after the two by-reference strings, so the indices 1 and 2 read back stay the same
            // as in the shorter overload.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(concurrency, false);
                sig.Add(deletecount, true);
                sig.Add(instancecount, true);
                // Added last on purpose for the index layout: putting it before deletecount would
                // shift the by-reference strings to indices 2 and 3 and break the copies below.
                sig.Add(pInitializeExtent, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);

                // Reads back the same indices as the three-argument overload; pInitializeExtent at
                // index 3 is by value and is not copied back.
                deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;

                // return -> post process -> return Value
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method %IsA <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheIntReturnValue) <br>
        /// </summary>
        public static System.Nullable<System.Int64> SysIsA(CacheConnection conn, System.String isclass) {
            // Calls %IsA with isclass as the only argument and returns its tInt result as a
            // nullable Int64 taken from CacheIntReturnValue.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tInt);
                sig.Add(isclass, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);

                // return -> post process -> return Value
                return ((CacheIntReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method %SaveIndices <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStatusReturnValue) <br>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            // Calls %SaveIndices without arguments; only the tStatus return type is declared, and
            // the CacheStatus is returned from CacheStatusReturnValue.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tStatus);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);

                // return -> post process -> return Value
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method %SaveIndices <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStatusReturnValue) <br>
        ///  <br>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId) {
            // Adds pStartId as the single by-value argument before calling %SaveIndices.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(pStartId, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);

                // return -> post process -> return Value
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method %SaveIndices <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStatusReturnValue) <br>
        ///  <br>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId) {
            // Adds pStartId and then pEndId, in that order, as by-value arguments before calling
            // %SaveIndices.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(pStartId, false);
                sig.Add(pEndId, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);

                // return -> post process -> return Value
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method %SaveIndices <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStatusReturnValue) <br>
        ///  <br>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<System.Boolean> lockExtent) {
            // The longest %SaveIndices overload: pStartId, pEndId and a nullable Boolean
            // lockExtent are added by value in that order. Each overload appends one more argument
            // after the previous ones, and the signature carries only as many arguments as were
            // added.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(pStartId, false);
                sig.Add(pEndId, false);
                sig.Add(lockExtent, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);

                // return -> post process -> return Value
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method BemerkungDisplayToLogical <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public static System.String BemerkungDisplayToLogical(CacheConnection conn, System.String _argument1) {
            // Calls BemerkungDisplayToLogical with one string and returns the server's string
            // result; the argument is added by value, so _argument1 is never changed by the call.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method BemerkungIsValid <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStatusReturnValue) <br>
        /// </summary>
        public static CacheStatus BemerkungIsValid(CacheConnection conn, System.String _argument1) {
            // Calls BemerkungIsValid with a string and returns the CacheStatus unwrapped from
            // CacheStatusReturnValue; no exception is raised here for an invalid value, so the
            // caller has to inspect the status.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", sig);

                // return -> post process -> return Value
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method BemerkungLogicalToDisplay <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public static System.String BemerkungLogicalToDisplay(CacheConnection conn, System.String _argument1) {
            // Calls BemerkungLogicalToDisplay, the reverse direction of BemerkungDisplayToLogical,
            // with one string in and one string out.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method BereichGrammBisDisplayToLogical <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheDoubleReturnValue) <br>
        /// </summary>
        public static System.Nullable<System.Double> BereichGrammBisDisplayToLogical(CacheConnection conn, System.String _argument1) {
            // Converts a BereichGrammBis string to a nullable double via tDouble and
            // CacheDoubleReturnValue; note that the property accessor itself uses decimal, not
            // double.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                // tDouble must stay paired with the CacheDoubleReturnValue cast in the return
                // statement; declaring tDecimal here would make that cast throw.
                sig.SetReturnType(conn, ClientTypeId.tDouble);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BereichGrammBisDisplayToLogical", sig);

                // return -> post process -> return Value
                return ((CacheDoubleReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method BereichGrammBisIsValid <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStatusReturnValue) <br>
        /// </summary>
        public static CacheStatus BereichGrammBisIsValid(CacheConnection conn, System.String _argument1) {
            // Sends the value to BereichGrammBisIsValid as a string, not as a decimal, and returns
            // the resulting CacheStatus.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BereichGrammBisIsValid", sig);

                // return -> post process -> return Value
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method BereichGrammBisLogicalToDisplay <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public static System.String BereichGrammBisLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1) {
            // Takes a nullable double and returns the server's string, the reverse of
            // BereichGrammBisDisplayToLogical.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BereichGrammBisLogicalToDisplay", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method BereichGrammVonDisplayToLogical <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheDoubleReturnValue) <br>
        /// </summary>
        public static System.Nullable<System.Double> BereichGrammVonDisplayToLogical(CacheConnection conn, System.String _argument1) {
            // Converts a BereichGrammVon string to a nullable double, in the same way as the
            // BereichGrammBis conversion.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tDouble);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BereichGrammVonDisplayToLogical", sig);

                // return -> post process -> return Value
                return ((CacheDoubleReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method BereichGrammVonIsValid <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStatusReturnValue) <br>
        /// </summary>
        public static CacheStatus BereichGrammVonIsValid(CacheConnection conn, System.String _argument1) {
            // Sends a string to BereichGrammVonIsValid and returns the CacheStatus from
            // CacheStatusReturnValue.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BereichGrammVonIsValid", sig);

                // return -> post process -> return Value
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method BereichGrammVonLogicalToDisplay <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public static System.String BereichGrammVonLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1) {
            // Takes a nullable double for BereichGrammVonLogicalToDisplay and returns its string
            // result.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BereichGrammVonLogicalToDisplay", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method CopyHektolitergewichte <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public static System.String CopyHektolitergewichte(CacheConnection conn, System.String oid, System.Nullable<System.Int64> dstNr, System.String dstBez, System.String mandOid, System.String sprache) {
            // Calls CopyHektolitergewichte with five by-value arguments and returns the server's
            // string result. Arguments travel by position in Add order: oid at 0, dstNr 1, dstBez
            // 2, mandOid 3, sprache 4.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(oid, false);
                // dstNr is the only numeric argument and travels as a nullable Int64; the other
                // four are strings.
                sig.Add(dstNr, false);
                sig.Add(dstBez, false);
                sig.Add(mandOid, false);
                sig.Add(sprache, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "CopyHektolitergewichte", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method DeleteById <br>
        /// </summary>
        public static void DeleteById(CacheConnection conn, System.String GewichtOid) {
            // Calls DeleteById with GewichtOid and a void return, so the caller receives neither a
            // status nor a count from this wrapper.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tVoid);
                sig.Add(GewichtOid, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteById", sig);
            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method DeleteHektId <br>
        /// </summary>
        public static void DeleteHektId(CacheConnection conn, System.String _Id) {
            // Calls DeleteHektId with _Id; like DeleteById it declares tVoid and reads nothing
            // back after the call.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tVoid);
                sig.Add(_Id, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteHektId", sig);
            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method DeleteTextFromId <br>
        /// </summary>
        public static void DeleteTextFromId(CacheConnection conn, System.String HilfstextOid, System.String Lang) {
            // Calls DeleteTextFromId with HilfstextOid and Lang in that order, both by value, and
            // reads nothing back.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tVoid);
                sig.Add(HilfstextOid, false);
                sig.Add(Lang, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", sig);
            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method GetHektLiterZuschlag <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheDecimalReturnValue) <br>
        /// </summary>
        public virtual System.Nullable<System.Decimal> GetHektLiterZuschlag(System.Nullable<System.Decimal> Gewicht) {
            // Instance wrapper: runs GetHektLiterZuschlag on the server object behind this proxy
            // with Gewicht as argument and returns a nullable decimal; it checks AssertIsConnected
            // first, which the static wrappers do not.
            try 
            {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                sig.Add(Gewicht, false);

                // RunMethodS acts on this object rather than on the class, which is why the
                // instance's Connection is locked and no ServerClassName is passed.
                this.RunMethodS("GetHektLiterZuschlag", sig);

                // return -> post process -> return Value
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                this.Connection.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Server-Side Method GetHektLiterZuschlagClass <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheDecimalReturnValue) <br>
        /// </summary>
        public static System.Nullable<System.Decimal> GetHektLiterZuschlagClass(CacheConnection conn, System.String ID, System.Nullable<System.Decimal> Gewicht) {
            // Static counterpart of GetHektLiterZuschlag: the object is named by ID as the first
            // argument instead of by a proxy instance, and Gewicht follows at index 1.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tDecimal);
                sig.Add(ID, false);
                sig.Add(Gewicht, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetHektLiterZuschlagClass", sig);

                // return -> post process -> return Value
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method GetIdByPosNrOnMandant <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public static System.String GetIdByPosNrOnMandant(CacheConnection conn, System.String MandantOid, System.Nullable<System.Int64> PosNr) {
            // Calls GetIdByPosNrOnMandant with MandantOid and PosNr and returns the server's
            // string result.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(MandantOid, false);
                sig.Add(PosNr, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method GetMandEMail <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid) {
            // Calls GetMandEMail with MandantOid and returns a string. The eight GetMand* string
            // wrappers from here on share the same shape and differ only in the server method name
            // they send.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(MandantOid, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method GetMandKurzname <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid) {
            // Calls GetMandKurzname with MandantOid by value and returns the string from
            // CacheStringReturnValue.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(MandantOid, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method GetMandName <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public static System.String GetMandName(CacheConnection conn, System.String MandantOid) {
            // Calls GetMandName with MandantOid; the lock and the PostProcessing call are handled
            // as in every other static wrapper.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(MandantOid, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method GetMandOrt <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid) {
            // Calls GetMandOrt with MandantOid and returns its string result.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(MandantOid, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method GetMandPlz <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid) {
            // Calls GetMandPlz with MandantOid and returns the result as a string rather than a
            // number.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(MandantOid, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method GetMandStrasse <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid) {
            // Calls GetMandStrasse with MandantOid and returns its string result.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(MandantOid, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method GetMandTelefon <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid) {
            // Calls GetMandTelefon with MandantOid and returns its string result.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(MandantOid, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method GetMandTelefon2 <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid) {
            // Calls GetMandTelefon2 with MandantOid; apart from the server method name it is
            // identical to GetMandTelefon.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(MandantOid, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method GetMandant <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheObjReturnValue) <br>
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid) {
            // Calls GetMandant and returns a DBCore.Mandant object instead of a single field; the
            // return type is given as the .NET type, and the value is cast out of a
            // CacheObjReturnValue.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                // typeof(DBCore.Mandant) here and the DBCore.Mandant cast in the return statement
                // must name the same type, or the cast throws InvalidCastException.
                sig.SetReturnType(conn, typeof(DBCore.Mandant));
                sig.Add(MandantOid, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);

                // return -> post process -> return Value
                return (DBCore.Mandant) ((CacheObjReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method GetMandantnr <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheIntReturnValue) <br>
        /// </summary>
        public static System.Nullable<System.Int64> GetMandantnr(CacheConnection conn, System.String MandantOid) {
            // Calls GetMandantnr with MandantOid and returns a nullable Int64 via tInt and
            // CacheIntReturnValue.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tInt);
                sig.Add(MandantOid, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);

                // return -> post process -> return Value
                return ((CacheIntReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method GetText <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public virtual System.String GetText(System.String MandOid, System.String Lang) {
            // Instance wrapper: runs GetText on this server object with MandOid and Lang and
            // returns one string, as opposed to the Text property, which returns the whole array.
            try 
            {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(this.Connection, ClientTypeId.tString);
                sig.Add(MandOid, false);
                sig.Add(Lang, false);

                this.RunMethodS("GetText", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                this.Connection.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Server-Side Method GetTextClass <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public static System.String GetTextClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang) {
            // Static counterpart of GetText: the object is named by myID at index 0, followed by
            // MandOid and Lang.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(myID, false);
                sig.Add(MandOid, false);
                sig.Add(Lang, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method GetreideArtGetObject <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheBinaryReturnValue) <br>
        /// </summary>
        public virtual System.Byte[] GetreideArtGetObject() {
            // Instance wrapper for GetreideArtGetObject without arguments; tBinary is declared and
            // the result comes back as a byte array from CacheBinaryReturnValue.
            try 
            {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(this.Connection, ClientTypeId.tBinary);

                this.RunMethodS("GetreideArtGetObject", sig);

                // return -> post process -> return Value
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                this.Connection.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Server-Side Method GetreideArtGetObject <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheBinaryReturnValue) <br>
        ///  <br>
        /// </summary>
        public virtual System.Byte[] GetreideArtGetObject(System.Nullable<System.Int64> force) {
            // Same call with force added by value as a nullable Int64; the server method name and
            // the return handling match the argument-less overload.
            try 
            {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                sig.Add(force, false);

                this.RunMethodS("GetreideArtGetObject", sig);

                // return -> post process -> return Value
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                this.Connection.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Server-Side Method GetreideArtGetObjectId <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public virtual System.String GetreideArtGetObjectId() {
            // Instance wrapper for GetreideArtGetObjectId; unlike GetreideArtGetObject it returns
            // a string rather than a byte array.
            try 
            {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(this.Connection, ClientTypeId.tString);

                this.RunMethodS("GetreideArtGetObjectId", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                this.Connection.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Server-Side Method GetreideArtGetObjectId <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        ///  <br>
        /// </summary>
        public virtual System.String GetreideArtGetObjectId(System.Nullable<System.Int64> force) {
            // GetreideArtGetObjectId with force added as its single by-value argument.
            try 
            {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(this.Connection, ClientTypeId.tString);
                sig.Add(force, false);

                this.RunMethodS("GetreideArtGetObjectId", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                this.Connection.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Server-Side Method GetreideArtIsValid <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStatusReturnValue) <br>
        /// </summary>
        public static CacheStatus GetreideArtIsValid(CacheConnection conn, System.String value) {
            // Sends value to GetreideArtIsValid as a string and returns the CacheStatus; this is
            // static, so it checks a value without needing a proxy instance.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(value, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetreideArtIsValid", sig);

                // return -> post process -> return Value
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method IDKEYDelete <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStatusReturnValue) <br>
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1) {
            // Calls IDKEYDelete with K1 as its only argument and returns a CacheStatus.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(K1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);

                // return -> post process -> return Value
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method IDKEYDelete <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStatusReturnValue) <br>
        ///  <br>
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency) {
            // Same delete with concurrency appended by value after K1.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(K1, false);
                sig.Add(concurrency, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);

                // return -> post process -> return Value
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method IDKEYExists <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheBooleanReturnValue) <br>
        /// </summary>
        public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1) {
            // Calls IDKEYExists with K1 and returns a nullable Boolean via tBool and
            // CacheBooleanReturnValue.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);

                // return -> post process -> return Value
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method IDKEYExists <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheBooleanReturnValue) <br>
        ///  <br>
        /// </summary>
        public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id) {
            // Overload that also passes id by reference at index 1 and copies it back after the
            // call, so the caller receives the server's value for id as well as the Boolean.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, false);
                sig.Add(id, true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);

                // Index 1 follows from Add order, K1 at 0 and id at 1; the copy must run before
                // the finally clears the signature.
                id = ((CacheStringArgument)sig.Arguments[1]).Value;

                // return -> post process -> return Value
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method IDKEYOpen <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheObjReturnValue) <br>
        /// </summary>
        public static HektLiterZuschlag IDKEYOpen(CacheConnection conn, System.String K1) {
            // Calls IDKEYOpen with K1 and returns a HektLiterZuschlag proxy; the return type is
            // given as this .NET type and cast out of a CacheObjReturnValue.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                // The type named here and the HektLiterZuschlag cast in the return statement must
                // agree, in the same way as for GetMandant.
                sig.SetReturnType(conn, typeof(HektLiterZuschlag));
                sig.Add(K1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);

                // return -> post process -> return Value
                return (HektLiterZuschlag) ((CacheObjReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method IDKEYOpen <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheObjReturnValue) <br>
        ///  <br>
        /// </summary>
        public static HektLiterZuschlag IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency) {
            // IDKEYOpen with concurrency appended by value after K1.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, typeof(HektLiterZuschlag));
                sig.Add(K1, false);
                sig.Add(concurrency, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);

                // return -> post process -> return Value
                return (HektLiterZuschlag) ((CacheObjReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method IDKEYOpen <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheObjReturnValue) <br>
        ///  <br>  <br>
        /// </summary>
        public static HektLiterZuschlag IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency, ref CacheStatus sc) {
            // IDKEYOpen overload that also passes sc by reference at index 2 and copies it back,
            // so the caller gets both the proxy and the CacheStatus.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, typeof(HektLiterZuschlag));
                sig.Add(K1, false);
                sig.Add(concurrency, false);
                // CacheStatus arguments use the Add overload that takes the connection; true marks
                // sc as by-reference, placing it at index 2 after K1 and concurrency.
                sig.Add(sc, conn, true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);

                // The cast to CacheStatusArgument matches the status added at index 2; as with the
                // other copies back, it must run before the signature is cleared.
                sc = ((CacheStatusArgument)sig.Arguments[2]).Value;

                // return -> post process -> return Value
                return (HektLiterZuschlag) ((CacheObjReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method MandantDisplayToLogical <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public static System.String MandantDisplayToLogical(CacheConnection conn, System.String _argument1) {
            // Calls MandantDisplayToLogical with one string and returns the server's string
            // result.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method MandantIdxExists <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheBooleanReturnValue) <br>
        /// </summary>
        public static System.Nullable<System.Boolean> MandantIdxExists(CacheConnection conn, System.String K1) {
            // Calls MandantIdxExists with K1 and returns a nullable Boolean.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);

                // return -> post process -> return Value
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method MandantIdxExists <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheBooleanReturnValue) <br>
        ///  <br>
        /// </summary>
        public static System.Nullable<System.Boolean> MandantIdxExists(CacheConnection conn, System.String K1, ref System.String id) {
            // MandantIdxExists overload with id by reference at index 1, copied back after the
            // call as in IDKEYExists.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, false);
                sig.Add(id, true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);

                // Index 1 follows from Add order, K1 at 0 and id at 1; the copy runs before the
                // finally clears the signature.
                id = ((CacheStringArgument)sig.Arguments[1]).Value;

                // return -> post process -> return Value
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method MandantIsValid <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStatusReturnValue) <br>
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, System.String _argument1) {
            // Sends a string to MandantIsValid and returns the resulting CacheStatus.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);

                // return -> post process -> return Value
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method MandantLogicalToDisplay <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public static System.String MandantLogicalToDisplay(CacheConnection conn, System.String _argument1) {
            // Calls MandantLogicalToDisplay with one string and returns its string result.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method PositionsNrDisplayToLogical <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheIntReturnValue) <br>
        /// </summary>
        public static System.Nullable<System.Int64> PositionsNrDisplayToLogical(CacheConnection conn, System.String _argument1) {
            // Converts a PositionsNr string to a nullable Int64 via tInt and CacheIntReturnValue.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tInt);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", sig);

                // return -> post process -> return Value
                return ((CacheIntReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method PositionsNrIsValid <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStatusReturnValue) <br>
        /// </summary>
        public static CacheStatus PositionsNrIsValid(CacheConnection conn, System.String _argument1) {
            // Sends a string to PositionsNrIsValid and returns the CacheStatus.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", sig);

                // return -> post process -> return Value
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method PositionsNrLogicalToDisplay <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public static System.String PositionsNrLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1) {
            // Takes a nullable Int64, the same type as the PositionsNr property, and returns the
            // server's string.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method SetHektLiterZuschlag <br>
        /// </summary>
        public virtual void SetHektLiterZuschlag(System.Nullable<System.Decimal> Gewicht, System.Nullable<System.Decimal> value) {
            // Instance wrapper for SetHektLiterZuschlag: Gewicht goes at index 0 and value at
            // index 1, both by value, and the void return means nothing comes back. It is the
            // setting counterpart of GetHektLiterZuschlag.
            try 
            {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
                sig.Add(Gewicht, false);
                sig.Add(value, false);

                // Runs on this server object through RunMethodS, so it needs a connected proxy,
                // which AssertIsConnected checks above.
                this.RunMethodS("SetHektLiterZuschlag", sig);
            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                this.Connection.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Server-Side Method SetText <br>
        /// </summary>
        public virtual void SetText(System.String MandOid, System.String Lang, System.String Value) {
            // Instance wrapper for SetText: MandOid, Lang and Value are added in that order by
            // value, and nothing is read back; GetText reads with the same MandOid and Lang pair.
            try 
            {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
                sig.Add(MandOid, false);
                sig.Add(Lang, false);
                sig.Add(Value, false);

                this.RunMethodS("SetText", sig);
            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                this.Connection.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Server-Side Method TabelleDisplayToLogical <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheDoubleReturnValue) <br>
        /// </summary>
        public static System.Nullable<System.Double> TabelleDisplayToLogical(CacheConnection conn, System.String _argument1) {
            // Converts a Tabelle string to a nullable double; the Tabelle property itself holds
            // decimals.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tDouble);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "TabelleDisplayToLogical", sig);

                // return -> post process -> return Value
                return ((CacheDoubleReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method TabelleGetObject <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheBinaryReturnValue) <br>
        /// </summary>
        public virtual System.Byte[] TabelleGetObject() {
            // Instance wrapper for TabelleGetObject without arguments, returning a byte array via
            // tBinary and CacheBinaryReturnValue.
            try 
            {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(this.Connection, ClientTypeId.tBinary);

                this.RunMethodS("TabelleGetObject", sig);

                // return -> post process -> return Value
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                this.Connection.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Server-Side Method TabelleGetObject <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheBinaryReturnValue) <br>
        ///  <br>
        /// </summary>
        public virtual System.Byte[] TabelleGetObject(System.Nullable<System.Int64> force) {
            // TabelleGetObject with force added by value as a nullable Int64.
            try 
            {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                sig.Add(force, false);

                this.RunMethodS("TabelleGetObject", sig);

                // return -> post process -> return Value
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                this.Connection.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Server-Side Method TabelleGetObjectId <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public virtual System.String TabelleGetObjectId() {
            // Instance wrapper for TabelleGetObjectId, returning a string rather than a byte
            // array.
            try 
            {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(this.Connection, ClientTypeId.tString);

                this.RunMethodS("TabelleGetObjectId", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                this.Connection.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Server-Side Method TabelleGetObjectId <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        ///  <br>
        /// </summary>
        public virtual System.String TabelleGetObjectId(System.Nullable<System.Int64> force) {
            // TabelleGetObjectId with force as its single by-value argument.
            try 
            {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(this.Connection, ClientTypeId.tString);
                sig.Add(force, false);

                this.RunMethodS("TabelleGetObjectId", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                this.Connection.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Server-Side Method TabelleIsValid <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStatusReturnValue) <br>
        /// </summary>
        public static CacheStatus TabelleIsValid(CacheConnection conn, System.String _argument1) {
            // Sends a string to TabelleIsValid and returns the CacheStatus.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "TabelleIsValid", sig);

                // return -> post process -> return Value
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method TabelleLogicalToDisplay <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public static System.String TabelleLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1) {
            // Takes a nullable double for TabelleLogicalToDisplay and returns its string result.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "TabelleLogicalToDisplay", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method TextDisplayToLogical <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public static System.String TextDisplayToLogical(CacheConnection conn, System.String _argument1) {
            // Calls TextDisplayToLogical with one string and returns the server's string result.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method TextGetObject <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheBinaryReturnValue) <br>
        /// </summary>
        public virtual System.Byte[] TextGetObject() {
            // Instance wrapper for TextGetObject without arguments, returning a byte array via
            // tBinary.
            try 
            {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(this.Connection, ClientTypeId.tBinary);

                this.RunMethodS("TextGetObject", sig);

                // return -> post process -> return Value
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                this.Connection.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Server-Side Method TextGetObject <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheBinaryReturnValue) <br>
        ///  <br>
        /// </summary>
        public virtual System.Byte[] TextGetObject(System.Nullable<System.Int64> force) {
            // TextGetObject with force added by value.
            try 
            {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                sig.Add(force, false);

                this.RunMethodS("TextGetObject", sig);

                // return -> post process -> return Value
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                this.Connection.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Server-Side Method TextGetObjectId <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public virtual System.String TextGetObjectId() {
            // Instance wrapper for TextGetObjectId, returning a string.
            try 
            {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(this.Connection, ClientTypeId.tString);

                this.RunMethodS("TextGetObjectId", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                this.Connection.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Server-Side Method TextGetObjectId <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        ///  <br>
        /// </summary>
        public virtual System.String TextGetObjectId(System.Nullable<System.Int64> force) {
            // TextGetObjectId with force as its single by-value argument.
            try 
            {
                Monitor.Enter(this.Connection);

                this.AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(this.Connection, ClientTypeId.tString);
                sig.Add(force, false);

                this.RunMethodS("TextGetObjectId", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                this.Connection.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Server-Side Method TextIsValid <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStatusReturnValue) <br>
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, System.String _argument1) {
            // Sends a string to TextIsValid and returns the CacheStatus.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", sig);

                // return -> post process -> return Value
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method TextLogicalToDisplay <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public static System.String TextLogicalToDisplay(CacheConnection conn, System.String _argument1) {
            // Calls TextLogicalToDisplay with one string and returns its string result.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method ZwischenschritteDisplayToLogical <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheDoubleReturnValue) <br>
        /// </summary>
        public static System.Nullable<System.Double> ZwischenschritteDisplayToLogical(CacheConnection conn, System.String _argument1) {
            // Converts a Zwischenschritte string to a nullable double, while the Zwischenschritte
            // property itself uses decimal.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tDouble);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "ZwischenschritteDisplayToLogical", sig);

                // return -> post process -> return Value
                return ((CacheDoubleReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method ZwischenschritteIsValid <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStatusReturnValue) <br>
        /// </summary>
        public static CacheStatus ZwischenschritteIsValid(CacheConnection conn, System.String _argument1) {
            // Sends a string to ZwischenschritteIsValid and returns the CacheStatus.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "ZwischenschritteIsValid", sig);

                // return -> post process -> return Value
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-Side Method ZwischenschritteLogicalToDisplay <br>
        /// Returns (InterSystems.Data.CacheTypes.CacheStringReturnValue) <br>
        /// </summary>
        public static System.String ZwischenschritteLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1) {
            // Takes a nullable double for ZwischenschritteLogicalToDisplay and returns its string;
            // this is the last server-method wrapper and follows the same lock, signature,
            // PostProcessing and unlock order as all the others.
            try 
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = conn.GetMtdSignature();
                try
	            { 
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "ZwischenschritteLogicalToDisplay", sig);

                // return -> post process -> return Value
                return ((CacheStringReturnValue)sig.ReturnValue).Value;

            	}
            	finally
            	{
                sig.Clear();

                // post processing and exiting
                conn.PostProcessing();
            	} 
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
#endregion

#region Queries
        /// <summary>
        /// Sql Query Extent <br>
        /// </summary>
        /// <example>
        /// To use this query, you should do something like this:
        /// <code>
        ///   FROM GalleVex_Talvitro_SD.HektLiterZuschlag_Extent(ARGS) x
        /// </code>
        /// </example>
        /// <example>
        /// Here's how you can use it in ObjectScript:
        /// <blockquote>
        /// <pre>
        ///  Set statement = ##class(%SQL.Statement).%New()
        ///  Set cqStatus = statement.%PrepareClassQuery("GalleVex.Talvitro.SD.HektLiterZuschlag","Extent")
        ///  If $$$ISERR(cqStatus) { Do $system.OBJ.DisplayError(cqStatus) Quit }
        ///  Set rset = statement.%Execute(ARGS)
        ///  &lt;display results&gt;
        ///  Do rset.%Close()
        /// </pre>
        /// </blockquote>
        /// </example>
        ///
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Only builds the command for the stored procedure call; it neither takes the
            // connection lock nor runs anything, so executing the command and handling its
            // lifetime is left to the caller.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_SD.HektLiterZuschlag_Extent}", conn);
            return cmd;
        }
#endregion

#region Proxy/Get-Open

        ///<summary>
        ///Get-Open the Server-Object with given id and concurrency(isc = 3)
        ///</summary>
        public static new HektLiterZuschlag Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // Opens a stored object by a byte-array id with an explicit concurrency; no
            // CacheMethodSignature is involved, OpenProxyObj fills status through its out
            // parameter, and PostProcessing runs before the lock is released.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                // The cast turns the connection's result into this proxy type; a null result
                // passes through the cast unchanged.
                return (HektLiterZuschlag)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(HektLiterZuschlag), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        ///<summary>
        ///Get-Open the Server-Object with given id and Default concurrency(isc = -1). 
        ///</summary>
        public static new HektLiterZuschlag Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            // Same as the overload above without a concurrency argument; status is still returned
            // through out.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (HektLiterZuschlag)conn.OpenProxyObj(ServerClassName, id, typeof(HektLiterZuschlag), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

	    ///<summary>
        ///Get-Open the Server-Object with given id 
        ///Does not run the first parameter constructor.
        ///</summary>
        public static new HektLiterZuschlag Open(CacheConnection conn, byte[] id)
        {
            // Byte-array open without a status out parameter, so the caller gets only the proxy,
            // or whatever OpenProxyObj does on failure.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (HektLiterZuschlag)conn.OpenProxyObj(ServerClassName, id, typeof(HektLiterZuschlag));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        ///<summary>
        ///Get-Open the Server-Object with given id and concurrency(isc = 3) and timeout
        ///</summary>
        public static new HektLiterZuschlag Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            // Byte-array open with both concurrency and timeout passed to OpenProxyObj before the
            // type, and status returned through out.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (HektLiterZuschlag)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(HektLiterZuschlag), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        ///<summary>
        ///Get-Open the Server-Object with given Unicode-'id' and concurrency(isc = 3)
        ///</summary>
        public static new HektLiterZuschlag OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
        {
            // The OpenId family mirrors Open, but takes the id as a string instead of a byte
            // array; this overload passes concurrency and returns status through out.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (HektLiterZuschlag)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(HektLiterZuschlag), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        ///<summary>
        ///Get-Open the Server-Object with given Unicode-'id' and Default concurrency(isc = -1). 
        ///</summary>
        public static new HektLiterZuschlag OpenId(CacheConnection conn, System.String id, out CacheStatus status)
        {
            // String-id open without concurrency, still returning status through out.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (HektLiterZuschlag)conn.OpenProxyObj(ServerClassName, id, typeof(HektLiterZuschlag), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

	    ///<summary>
        ///Get-Open the Server-Object with given Unicode-'id' 
        ///Does not run the first parameter constructor.
        ///</summary>
        public static new HektLiterZuschlag OpenId(CacheConnection conn, System.String id)
        {
            // String-id open without a status out parameter, the counterpart of the three-argument
            // Open.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (HektLiterZuschlag)conn.OpenProxyObj(ServerClassName, id, typeof(HektLiterZuschlag));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        ///<summary>
        ///Get-Open the Server-Object with given Unicode 'id' and concurrency(isc = 3) and timeout
        ///</summary>
        public static new HektLiterZuschlag OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
        {
            // String-id open with concurrency and timeout, returning status through out.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (HektLiterZuschlag)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(HektLiterZuschlag), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Exists the Server-Object with given Unicode 'id' <br>
        /// </summary>
        public static new System.Nullable<Boolean> ExistsId(CacheConnection conn, System.String id)
        {
            // Delegates to CachePersistent with ServerClassName; unlike the Open helpers this
            // wrapper takes no lock itself. The new modifier hides the inherited static member, so
            // calls made through HektLiterZuschlag reach this one.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delete the Server-Object with given Unicode 'id' <br>
        /// Returns InterSystems.Data.CacheTypes.CacheStatus <br>
        /// </summary>
        public static new CacheStatus DeleteId(CacheConnection conn, System.String id)
        {
            // Delegates deletion by string id to CachePersistent for this server class and returns
            // its CacheStatus, taking no lock here.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// kill the Server-Objects extent <br>
        /// Returns InterSystems.Data.CacheTypes.CacheStatus <br>
        /// </summary>
        public static new CacheStatus KillExtent(CacheConnection conn)
        {
            // Delegates to CachePersistent to kill the extent of this server class, again without
            // taking the connection lock here.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
#endregion

#region WrapperMethods

        ///<summary>
        /// Add the generated code server name to given list
        /// </summary>
        ///<param name="list">List of server names</param> 
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Adds ServerClassName once per call; calling it twice with the same list adds the
            // name twice.
            list.Add(ServerClassName);
        }
        ///<summary>
        /// Add the generated code server name to given list
        /// </summary>
        ///<param name="list">List of server names</param> 
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // Instance entry point for the static method, so code that holds only a
            // CachePersistent reference can reach this type's server name through the override.
            HektLiterZuschlag.AddToRuntimeMetaInfoClassList(list);
        }
        ///<summary>
        /// Validate the runtime metainfo
        ///</summary>
        ///<param name="conn">cache connection</param> 
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the runtime class definition for ServerClassName from the connection; mi is
            // then used only for the Validate call below.
            GenRuntimeClassDef mi = conn.GetGenRuntimeClassDef(HektLiterZuschlag.ServerClassName);
            // Validate receives the class checksum, the property list, both checksum tables and
            // the full property list, all built by the static constructor.
            if (mi.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
            
        }
        ///<summary>
        ///Validate the runtime metainfo
        ///</summary>
        ///<param name="conn">cache connection</param> 
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Instance entry point for the static validation, reached through the override on any
            // proxy of this type.
            HektLiterZuschlag.ValidateRuntimeMetaInfo(conn);
        }
		///<summary>
        /// reflect all properties
        ///</summary>
        protected static List <InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // After the first call, every caller gets the same cached list instance, so changes
            // made to it by one caller are seen by the others.
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            // The List constructor copies the current entries, so entries added to
            // PropertyInfoColn after this point would not appear in the cached list.
            AllPropertiesInfoColn = new List <InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
#endregion

#region Visible

        /// <summary>
        /// returns the Server-Objects Classname
        /// </summary>
        public override string ClassServerName()
        {
            // Returns the same constant that the static constructor registered and every static
            // wrapper sends, so all three always name the same server class.
            return ServerClassName;
        }

        // false means its calling by proxy
        public override bool IsClassGeneratedImpl() {
            // Returns true for every instance of this type.
            return true;
        }
#endregion
    }
}
