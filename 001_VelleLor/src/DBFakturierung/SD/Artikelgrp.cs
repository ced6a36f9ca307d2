/*
 * Binds the .NET type Artikelgrp to the InterSystems Caché server class named by ServerClassName,
 * so that each instance works as a client-side handle whose properties are read and written on the
 * server. A static constructor registers the type with CacheConnection once. It also fills static
 * tables of property metadata and of method and query checksums, which all instances share. Each
 * property accessor locks the instance's connection, checks that it is connected and borrows a
 * method signature from it. It then sends a get or set by property name, unpacks any result, and
 * in a finally block clears the signature and calls PostProcessing.
 */
namespace DBFakturierung.SD
{
    using System;
    using System.Reflection;
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    public partial class Artikelgrp:CachePersistent
    {
        /// <summary>
        /// The connection-taking constructors pass this to Init, and the static registration uses
        /// it as its key. Because it is a const, its value is copied into any assembly that reads
        /// it. Changing it therefore means recompiling those callers as well, and reading it does
        /// not trigger the static constructor.
        /// </summary>
        public const string ServerClassName = "DBFakturierung.SD.Artikelgrp";
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Maps server method names to checksum values. The initial capacity of 109 equals the
        /// number of entries the static constructor adds, so the dictionary never has to grow. Keys
        /// use the default ordinal, case-sensitive comparer, so a lookup must spell a name exactly
        /// as added, including the leading % on names such as %IsA.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(109);
        /// <summary>
        /// Holds the single query entry, Extent, and its capacity of 1 matches that one entry.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// Holds one metadata entry per server property, and the 21 entries added in the static
        /// constructor match its initial capacity. PropertyInfo here is the Caché metadata type
        /// chosen by the using alias. It is not System.Reflection.PropertyInfo, which would
        /// otherwise be ambiguous because System.Reflection is imported as well.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(21);
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first instance is created or any static field is touched, and the
        /// runtime lets no other thread use the class until it finishes. Dictionary.Add throws on a
        /// repeated key. Adding the same method name twice here therefore makes this constructor
        /// fail, and every later use of Artikelgrp then throws TypeInitializationException.
        /// </summary>
        static Artikelgrp()
        {
            // Registers the pair of server class name and this type through the CacheConnection
            // type itself rather than through an instance, so no open connection is needed at this
            // point. It comes before the metadata tables are filled.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBFakturierung.SD.Artikelgrp));
            // Each entry pairs a server property name with three numbers. The name string must
            // match the one the accessors pass to GetPropertyS and SetPropertyS, for example
            // ArtikelArtikelgruppe both here and in its accessor. Renaming a C# property therefore
            // changes neither string.
            PropertyInfoColn.Add(new PropertyInfo("ArtikelArtikelgruppe", 0, 0x5, 13644));
            PropertyInfoColn.Add(new PropertyInfo("ArtikelRecht", 0, 0x5, 20623));
            PropertyInfoColn.Add(new PropertyInfo("ArtikelgruppenNr", 1, 0x0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 0x2, 54996));
            PropertyInfoColn.Add(new PropertyInfo("Farbe", 1, 0x0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("KundengrpArtgrpRabatt", 0, 0x5, 29268));
            PropertyInfoColn.Add(new PropertyInfo("LohnArbeitspos", 0, 0x5, 53818));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0x0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("MargenStaffel", 0, 0x0, 34026));
            PropertyInfoColn.Add(new PropertyInfo("PreislisteBisGrp", 0, 0x5, 41124));
            PropertyInfoColn.Add(new PropertyInfo("PreislisteBisHauptGrp", 0, 0x5, 41124));
            PropertyInfoColn.Add(new PropertyInfo("PreislisteVonGrp", 0, 0x5, 41124));
            PropertyInfoColn.Add(new PropertyInfo("PreislisteVonHauptGrp", 0, 0x5, 41124));
            PropertyInfoColn.Add(new PropertyInfo("PreisselektionCode", 1, 0x0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("RabattKundengruppe", 0, 0x5, 56389));
            PropertyInfoColn.Add(new PropertyInfo("RabattPreiskat", 0, 0x5, 32540));
            PropertyInfoColn.Add(new PropertyInfo("SpezialMenue", 0, 0x5, 45930));
            PropertyInfoColn.Add(new PropertyInfo("Stammblatt", 0, 0x5, 52787));
            PropertyInfoColn.Add(new PropertyInfo("StandardmenueProTyp", 0, 0x5, 61822));
            PropertyInfoColn.Add(new PropertyInfo("StrgEinkauf", 0, 0x5, 55918));
            PropertyInfoColn.Add(new PropertyInfo("WochentagTyp", 0, 0x5, 28594));
          // The method table stores one checksum per server method name, 109 in all. Several names
          // share a value; for instance, every entry ending in GetObjectId carries 4555. Only the
          // keys must be unique, and only a repeated key makes Add throw.
          CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("ArtGrpNrIndexDelete", 12041);
            CheckSumMethodDict.Add("ArtGrpNrIndexExists", 59327);
            CheckSumMethodDict.Add("ArtGrpNrIndexOpen", 42554);
            CheckSumMethodDict.Add("ArtGruppeExists", 28986);
            CheckSumMethodDict.Add("ArtikelArtikelgruppeGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelArtikelgruppeGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelArtikelgruppeIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelRechtGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelRechtGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelRechtIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelgruppenNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("ArtikelgruppenNrIsValid", 4756);
            CheckSumMethodDict.Add("ArtikelgruppenNrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("FarbeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FarbeIsValid", 4756);
            CheckSumMethodDict.Add("FarbeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            CheckSumMethodDict.Add("GetFarbeById", 40977);
            CheckSumMethodDict.Add("GetFirstArtGrpId", 6441);
            CheckSumMethodDict.Add("GetFirstGrpId", 6441);
            CheckSumMethodDict.Add("GetIdByArtikelgruppenNr", 44489);
            CheckSumMethodDict.Add("GetIdByBezeichnung", 20439);
            CheckSumMethodDict.Add("GetLastArtGrpId", 6441);
            CheckSumMethodDict.Add("GetLastGrpId", 6441);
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
            CheckSumMethodDict.Add("GetNrById", 40977);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 29417);
            CheckSumMethodDict.Add("KundengrpArtgrpRabattGetObject", 44394);
            CheckSumMethodDict.Add("KundengrpArtgrpRabattGetObjectId", 4555);
            CheckSumMethodDict.Add("KundengrpArtgrpRabattIsValid", 30030);
            CheckSumMethodDict.Add("LohnArbeitsposGetObject", 44394);
            CheckSumMethodDict.Add("LohnArbeitsposGetObjectId", 4555);
            CheckSumMethodDict.Add("LohnArbeitsposIsValid", 30030);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MargenStaffelGetObject", 44394);
            CheckSumMethodDict.Add("MargenStaffelGetObjectId", 4555);
            CheckSumMethodDict.Add("MargenStaffelIndexExists", 47568);
            CheckSumMethodDict.Add("MargenStaffelIsValid", 30030);
            CheckSumMethodDict.Add("MargenStaffelSetObject", 15000);
            CheckSumMethodDict.Add("MargenStaffelSetObjectId", 27957);
            CheckSumMethodDict.Add("MoveFirstOnBezeichnung", 18210);
            CheckSumMethodDict.Add("MoveFirstOnNr", 48484);
            CheckSumMethodDict.Add("MoveLastOnBezeichnung", 18210);
            CheckSumMethodDict.Add("MoveLastOnNr", 48484);
            CheckSumMethodDict.Add("MoveNextOnBezeichnung", 27526);
            CheckSumMethodDict.Add("MoveNextOnNr", 49368);
            CheckSumMethodDict.Add("MovePrevOnBezeichnung", 27526);
            CheckSumMethodDict.Add("MovePrevOnNr", 49368);
            CheckSumMethodDict.Add("PreislisteBisGrpGetObject", 44394);
            CheckSumMethodDict.Add("PreislisteBisGrpGetObjectId", 4555);
            CheckSumMethodDict.Add("PreislisteBisGrpIsValid", 30030);
            CheckSumMethodDict.Add("PreislisteBisHauptGrpGetObject", 44394);
            CheckSumMethodDict.Add("PreislisteBisHauptGrpGetObjectId", 4555);
            CheckSumMethodDict.Add("PreislisteBisHauptGrpIsValid", 30030);
            CheckSumMethodDict.Add("PreislisteVonGrpGetObject", 44394);
            CheckSumMethodDict.Add("PreislisteVonGrpGetObjectId", 4555);
            CheckSumMethodDict.Add("PreislisteVonGrpIsValid", 30030);
            CheckSumMethodDict.Add("PreislisteVonHauptGrpGetObject", 44394);
            CheckSumMethodDict.Add("PreislisteVonHauptGrpGetObjectId", 4555);
            CheckSumMethodDict.Add("PreislisteVonHauptGrpIsValid", 30030);
            CheckSumMethodDict.Add("PreisselektionCodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("PreisselektionCodeIsValid", 4756);
            CheckSumMethodDict.Add("PreisselektionCodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("RabattKundengruppeGetObject", 44394);
            CheckSumMethodDict.Add("RabattKundengruppeGetObjectId", 4555);
            CheckSumMethodDict.Add("RabattKundengruppeIsValid", 30030);
            CheckSumMethodDict.Add("RabattPreiskatGetObject", 44394);
            CheckSumMethodDict.Add("RabattPreiskatGetObjectId", 4555);
            CheckSumMethodDict.Add("RabattPreiskatIsValid", 30030);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            CheckSumMethodDict.Add("SpezialMenueGetObject", 44394);
            CheckSumMethodDict.Add("SpezialMenueGetObjectId", 4555);
            CheckSumMethodDict.Add("SpezialMenueIsValid", 30030);
            CheckSumMethodDict.Add("StammblattGetObject", 44394);
            CheckSumMethodDict.Add("StammblattGetObjectId", 4555);
            CheckSumMethodDict.Add("StammblattIsValid", 30030);
            CheckSumMethodDict.Add("StandardmenueProTypGetObject", 44394);
            CheckSumMethodDict.Add("StandardmenueProTypGetObjectId", 4555);
            CheckSumMethodDict.Add("StandardmenueProTypIsValid", 30030);
            CheckSumMethodDict.Add("StrgEinkaufGetObject", 44394);
            CheckSumMethodDict.Add("StrgEinkaufGetObjectId", 4555);
            CheckSumMethodDict.Add("StrgEinkaufIsValid", 30030);
            CheckSumMethodDict.Add("WochentagTypGetObject", 44394);
            CheckSumMethodDict.Add("WochentagTypGetObjectId", 4555);
            CheckSumMethodDict.Add("WochentagTypIsValid", 30030);
            // Extent is the only query entry, so a lookup of any other query name finds nothing in
            // this dictionary.
            CheckSumQueryDict.Add("Extent", 46362);
        }

        /// <summary>
        /// Calls only the base constructor and skips Init, unlike the two overloads that take a
        /// CacheConnection.
        /// </summary>
        public Artikelgrp() : 
                base()
        {
        }

        /// <summary>
        /// Hands the connection, ServerClassName and the caller's extra arguments to Init, which
        /// gets them as the args array. A call with only a connection does not land here. C#
        /// overload resolution prefers the normal form of the single-parameter overload below over
        /// the expanded params form.
        /// </summary>
        public Artikelgrp(CacheConnection conn, params object[] args) : 
                base()
        {
            // The class name comes from the constant and not from the caller, so this overload
            // binds to the class named by ServerClassName whatever args hold.
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds the new instance to conn and ServerClassName through the Init overload that takes
        /// no argument list.
        /// </summary>
        public Artikelgrp(CacheConnection conn) : 
                base()
        {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Relationship property that the server reads and writes under the name
        /// ArtikelArtikelgruppe. The getter returns the CacheRelationshipObject the server hands
        /// back, and the setter sends the given object together with the connection.
        /// </summary>
        public virtual CacheRelationshipObject ArtikelArtikelgruppe
        {
            get
            {
                // Locks on the connection object, so accessors of all instances that share one
                // connection run one at a time. This keeps the GeneratedAssembly value set below
                // in place until the server call that follows it has finished.
                lock (this.Connection)
                {
                    CacheMethodSignature methodSignature;
                    // Runs before the signature is taken, and the try begins only after
                    // GetMtdSignature returns. A failed check therefore leaves nothing for the
                    // finally block to clear.
                    this.AssertIsConnected();
                    // Set on every access rather than once, because the value lives on the shared
                    // connection. The lock ensures it still names this assembly when GetPropertyS
                    // runs.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Taken outside the try, so if GetMtdSignature itself throws, neither Clear
                    // nor PostProcessing runs.
                    methodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Declares the expected return type before the server call. It must agree
                        // with the cast on the return statement, which names
                        // CacheRelationshipObject in both places, or that cast throws
                        // InvalidCastException.
                        methodSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("ArtikelArtikelgruppe", methodSignature);
                        // Unwraps twice: ReturnValue is cast to CacheObjReturnValue, and its Value
                        // to CacheRelationshipObject. The return sits inside try, so the finally
                        // block still runs after the value has been read.
                        return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs whether the call succeeded or threw, so the signature obtained from
                        // the connection is emptied before the lock is released. Every accessor in
                        // this class calls Clear before PostProcessing.
                        methodSignature.Clear();
                        // Runs after Clear and still inside the lock, so whatever PostProcessing
                        // does on the connection finishes before another accessor on that
                        // connection can start.
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    CacheMethodSignature methodSignature;
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Packs the new value together with the connection. Every object-valued
                        // setter in this class passes the same null and false as the last two
                        // arguments.
                        methodSignature.Add(value, this.Connection, null, false);
                        // Sends the set by name. No return type is declared beforehand, so the
                        // setter never reads ReturnValue.
                        this.SetPropertyS("ArtikelArtikelgruppe", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same get and set sequence as ArtikelArtikelgruppe and differs only in the name
        /// string, which must stay equal to the ArtikelRecht entry in PropertyInfoColn.
        /// </summary>
        public virtual CacheRelationshipObject ArtikelRecht
        {
            get
            {
                lock (this.Connection)
                {
                    CacheMethodSignature methodSignature;
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("ArtikelRecht", methodSignature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    CacheMethodSignature methodSignature;
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("ArtikelRecht", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer-valued property exposed as Nullable&lt;long&gt;. The getter passes the numeric
        /// type code 1 instead of a Type and returns the Value of a CacheIntReturnValue.
        /// </summary>
        public virtual System.Nullable<long> ArtikelgruppenNr
        {
            get
            {
                lock (this.Connection)
                {
                    CacheMethodSignature methodSignature;
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The code 1 is paired with the CacheIntReturnValue cast on the return
                        // statement, and Farbe uses the same pairing. Changing one without the
                        // other makes the cast throw.
                        methodSignature.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("ArtikelgruppenNr", methodSignature);
                        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    CacheMethodSignature methodSignature;
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Scalar values go through the two-argument Add, which takes no
                        // connection, unlike the object-valued setters. The property type allows
                        // value to be null, and it is passed on as is.
                        methodSignature.Add(value, false);
                        this.SetPropertyS("ArtikelgruppenNr", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Array-of-strings property. The getter gives SetReturnType two codes, 2 and 4, and casts
        /// the object result to CacheArrayOfStrings. The setter sends the array with the
        /// connection, as the relationship setters do.
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung
        {
            get
            {
                lock (this.Connection)
                {
                    CacheMethodSignature methodSignature;
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Unlike the single-code form used by ArtikelgruppenNr and Mandant, this
                        // passes two codes, and the result comes back as a CacheObjReturnValue
                        // rather than as a scalar return value.
                        methodSignature.SetReturnType(this.Connection, 2, 4);
                        this.GetPropertyS("Bezeichnung", methodSignature);
                        // The object result is cast straight to CacheArrayOfStrings. A null Value
                        // passes a reference cast and is returned as null.
                        return (CacheArrayOfStrings)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    CacheMethodSignature methodSignature;
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Bezeichnung", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property with the same pairing of code 1 and CacheIntReturnValue as
        /// ArtikelgruppenNr; only the name string Farbe differs.
        /// </summary>
        public virtual System.Nullable<long> Farbe
        {
            get
            {
                lock (this.Connection)
                {
                    CacheMethodSignature methodSignature;
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("Farbe", methodSignature);
                        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    CacheMethodSignature methodSignature;
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // As with ArtikelgruppenNr, the scalar Add is used here, and the
                        // connection is not passed with the value.
                        methodSignature.Add(value, false);
                        this.SetPropertyS("Farbe", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property handled exactly like ArtikelArtikelgruppe, under the name
        /// KundengrpArtgrpRabatt.
        /// </summary>
        public virtual CacheRelationshipObject KundengrpArtgrpRabatt
        {
            get
            {
                lock (this.Connection)
                {
                    CacheMethodSignature methodSignature;
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("KundengrpArtgrpRabatt", methodSignature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    CacheMethodSignature methodSignature;
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("KundengrpArtgrpRabatt", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property with the same lock, signature and finally sequence as the other
        /// relationship accessors, under the name LohnArbeitspos.
        /// </summary>
        public virtual CacheRelationshipObject LohnArbeitspos
        {
            get
            {
                lock (this.Connection)
                {
                    CacheMethodSignature methodSignature;
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("LohnArbeitspos", methodSignature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    CacheMethodSignature methodSignature;
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("LohnArbeitspos", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property. The getter passes code 4 and casts to CacheStringReturnValue, and the
        /// setter sends the string through the scalar Add without the connection.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                lock (this.Connection)
                {
                    CacheMethodSignature methodSignature;
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The code 4 must stay paired with the CacheStringReturnValue cast, or the
                        // cast throws inside try while the finally block still cleans up.
                        methodSignature.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("Mandant", methodSignature);
                        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    CacheMethodSignature methodSignature;
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, false);
                        this.SetPropertyS("Mandant", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object property typed as MargenStaf rather than as a relationship. Both the
        /// SetReturnType call and the final cast name MargenStaf, so changing the property type
        /// means changing both.
        /// </summary>
        public virtual MargenStaf MargenStaffel
        {
            get
            {
                lock (this.Connection)
                {
                    CacheMethodSignature methodSignature;
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(this.Connection, typeof(MargenStaf));
                        this.GetPropertyS("MargenStaffel", methodSignature);
                        // If Value holds an object of another type, this cast throws inside try,
                        // and the finally block still clears the signature and calls
                        // PostProcessing.
                        return (MargenStaf)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    CacheMethodSignature methodSignature;
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The MargenStaf instance is packed with the connection in the same way as
                        // the relationship values.
                        methodSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("MargenStaffel", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property under the name PreislisteBisGrp. Only this string separates it
        /// from PreislisteBisHauptGrp below, so a mistyped string would reach the other server
        /// property instead.
        /// </summary>
        public virtual CacheRelationshipObject PreislisteBisGrp
        {
            get
            {
                lock (this.Connection)
                {
                    CacheMethodSignature methodSignature;
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("PreislisteBisGrp", methodSignature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    CacheMethodSignature methodSignature;
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("PreislisteBisGrp", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Like every accessor above, this pairs a getter that declares a return type with a setter
        /// that declares none. Each is wrapped in the lock, AssertIsConnected, GeneratedAssembly, a
        /// borrowed signature and a finally of Clear then PostProcessing.
        /// </summary>
        public virtual CacheRelationshipObject PreislisteBisHauptGrp
        {
            get
            {
                lock (this.Connection)
                {
                    CacheMethodSignature methodSignature;
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Declares CacheRelationshipObject to match the cast on the return
                        // statement, as in the other relationship getters.
                        methodSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("PreislisteBisHauptGrp", methodSignature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    CacheMethodSignature methodSignature;
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Sends the new relationship object with the connection, using the same
                        // trailing null and false as the other object setters.
                        methodSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("PreislisteBisHauptGrp", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
    }
}
