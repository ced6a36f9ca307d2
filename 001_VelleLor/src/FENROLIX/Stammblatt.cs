/*
 * Client-side proxy for the server class FENROLIX.Stammblatt over a CacheConnection. A static
 * constructor registers the class and fills name-and-checksum tables, which
 * ValidateRuntimeMetaInfo later hands to the server-side class description. Every accessor and
 * wrapper holds a lock on the connection and runs the same sequence: record this assembly on the
 * connection, fetch a method signature, load the return type and arguments, run the named server
 * member, and read results back. A finally block then clears the signature and calls
 * PostProcessing. Instance members act on this proxy's server object, static members call class
 * methods, and Open and OpenId turn a stored id into a new proxy.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
using System.Reflection;

namespace FENROLIX
{
    /// <summary>
    /// Derives from CachePersistent and uses its inherited members (Init, GetPropertyS,
    /// SetPropertyS, RunMethodS, Connection, AssertIsConnected) for each exchange. This class
    /// supplies the server class name, member names and type codes, and casts what comes back to
    /// the matching .NET types.
    /// </summary>
    public class Stammblatt : CachePersistent
    {
        /// <summary>
        /// Serves as the key for registration in the static constructor, as the class name in every
        /// RunClassMethodS and OpenProxyObj call, and as the value ClassServerName returns.
        /// Changing it retargets all of these at once, so it has to name the server class exactly.
        /// </summary>
        public const string ServerClassName = "FENROLIX.Stammblatt";
        /// <summary>
        /// Declared new because it hides an inherited member of the same name, and
        /// ValidateRuntimeMetaInfo passes this value, not the inherited one, to Validate. Being a
        /// const, it is copied into any assembly that reads it at compile time, so such assemblies
        /// keep the old value until they are rebuilt.
        /// </summary>
        public new const long ClassCheckSum = 20841L;
        /// <summary>
        /// Maps each server method name this class calls to a checksum. It is filled once in the
        /// static constructor and afterwards only read, when ValidateRuntimeMetaInfo passes it to
        /// Validate.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;

        /// <summary>
        /// Plays the same role for queries. Its single entry is keyed by Extent, the query that the
        /// Extent method calls.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Holds descriptions of the eleven properties this class declares, in alphabetical order
        /// of name. GetAllPropertiesInfoColn copies it on first use, so entries must be in place
        /// before that call.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until the first call to GetAllPropertiesInfoColn builds it. After that, the
        /// same list object is returned on every call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first instance is created or any static member other than a
        /// constant is used. If any Add here throws, for example on a duplicate key, the runtime
        /// wraps the failure in a TypeInitializationException and every later use of the type fails
        /// the same way.
        /// </summary>
        static Stammblatt()
        {
            // The capacities match the entry counts added below: 61 method names, one query and
            // eleven properties, so no collection has to grow while it is being filled. Adding an
            // entry without raising the number still works; the collection simply resizes.
            CheckSumMethodDict = new Dictionary<string, int>(61);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(11);
            // Registers the pairing of the server name with this .NET type on CacheConnection
            // before any table is filled. The call is static and sits in the type initializer, so
            // it is made once when the type initializes, not once per connection.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Stammblatt));
            
            // The name in each entry matches the string the corresponding accessor passes to
            // GetPropertyS and SetPropertyS. The second argument equals the code those accessors
            // use: 7 for the three dates, 4 for Austrittsgrund and Mandant, 1 for RechnungsEinst,
            // and 0 for the five object-valued properties. The dates share one fourth value and
            // the two strings share another.
            PropertyInfoColn.Add(new PropertyInfo("Austrittsdatum", 7, 0, 49942L));
            PropertyInfoColn.Add(new PropertyInfo("Austrittsgrund", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Benutzer", 0, 0, 7349L));
            PropertyInfoColn.Add(new PropertyInfo("Eintrittsdatum", 7, 0, 49942L));
            PropertyInfoColn.Add(new PropertyInfo("Kundenadresse", 0, 0, 55784L));
            PropertyInfoColn.Add(new PropertyInfo("LetzteAenderungDate", 7, 0, 49942L));
            // This entry and Wochentag's are the only ones with 5 as the third argument. They are
            // also the only properties typed CacheRelationshipObject, and neither has SetObject,
            // SetObjectId or IndexExists wrappers further down.
            PropertyInfoColn.Add(new PropertyInfo("Lieferunterbruch", 0, 5, 10892L));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("MenueTyp", 0, 0, 47998L));
            // This is the only property whose accessors use code 1. The same code appears in
            // RechnungsEinstDisplayToLogical, so values converted there fit the property directly.
            PropertyInfoColn.Add(new PropertyInfo("RechnungsEinst", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Wochentag", 0, 5, 35379L));
            // Every name that this class passes to RunClassMethodS or RunMethodS has a key here,
            // 61 in all, and each key has a wrapper. Keys must be unique, because Dictionary.Add
            // throws on a repeat and would abort type initialization. Methods of the same shape
            // often share a value; for example, every GetObject entry carries the same number.
            CheckSumMethodDict.Add("%ComposeOid",25785);
            CheckSumMethodDict.Add("%DeleteExtent",56782);
            CheckSumMethodDict.Add("%IsA",40977);
            CheckSumMethodDict.Add("%SaveIndices",30436);
            CheckSumMethodDict.Add("AustrittsdatumDisplayToLogical",15751);
            CheckSumMethodDict.Add("AustrittsdatumIsValid",4756);
            CheckSumMethodDict.Add("AustrittsdatumLogicalToDisplay",21196);
            CheckSumMethodDict.Add("AustrittsgrundDisplayToLogical",59650);
            CheckSumMethodDict.Add("AustrittsgrundIsValid",4756);
            CheckSumMethodDict.Add("AustrittsgrundLogicalToDisplay",59650);
            CheckSumMethodDict.Add("BenutzerGetObject",44394);
            CheckSumMethodDict.Add("BenutzerGetObjectId",4555);
            CheckSumMethodDict.Add("BenutzerIndexExists",6305);
            CheckSumMethodDict.Add("BenutzerIsValid",30030);
            CheckSumMethodDict.Add("BenutzerSetObject",15000);
            CheckSumMethodDict.Add("BenutzerSetObjectId",27957);
            CheckSumMethodDict.Add("EintrittsdatumDisplayToLogical",15751);
            CheckSumMethodDict.Add("EintrittsdatumIsValid",4756);
            CheckSumMethodDict.Add("EintrittsdatumLogicalToDisplay",21196);
            CheckSumMethodDict.Add("GetIdByAdr",6441);
            CheckSumMethodDict.Add("GetMandEMail",6441);
            CheckSumMethodDict.Add("GetMandKurzname",6441);
            CheckSumMethodDict.Add("GetMandName",6441);
            CheckSumMethodDict.Add("GetMandOrt",6441);
            CheckSumMethodDict.Add("GetMandPlz",6441);
            CheckSumMethodDict.Add("GetMandStrasse",6441);
            CheckSumMethodDict.Add("GetMandTelefon",6441);
            CheckSumMethodDict.Add("GetMandTelefon2",6441);
            CheckSumMethodDict.Add("GetMandant",58859);
            CheckSumMethodDict.Add("GetMandantnr",40977);
            CheckSumMethodDict.Add("IDKEYDelete",46328);
            CheckSumMethodDict.Add("IDKEYExists",13237);
            CheckSumMethodDict.Add("IDKEYOpen",50749);
            CheckSumMethodDict.Add("KundenadresseGetObject",44394);
            CheckSumMethodDict.Add("KundenadresseGetObjectId",4555);
            CheckSumMethodDict.Add("KundenadresseIndexExists",29732);
            CheckSumMethodDict.Add("KundenadresseIsValid",30030);
            CheckSumMethodDict.Add("KundenadresseSetObject",15000);
            CheckSumMethodDict.Add("KundenadresseSetObjectId",27957);
            CheckSumMethodDict.Add("LetzteAenderungDateDisplayToLogical",15751);
            CheckSumMethodDict.Add("LetzteAenderungDateIsValid",4756);
            CheckSumMethodDict.Add("LetzteAenderungDateLogicalToDisplay",21196);
            CheckSumMethodDict.Add("LieferunterbruchGetObject",44394);
            CheckSumMethodDict.Add("LieferunterbruchGetObjectId",4555);
            CheckSumMethodDict.Add("LieferunterbruchIsValid",30030);
            CheckSumMethodDict.Add("MandantDisplayToLogical",59650);
            CheckSumMethodDict.Add("MandantIndexExists",10116);
            CheckSumMethodDict.Add("MandantIsValid",4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay",59650);
            CheckSumMethodDict.Add("MenueTypGetObject",44394);
            CheckSumMethodDict.Add("MenueTypGetObjectId",4555);
            CheckSumMethodDict.Add("MenueTypIndexExists",43233);
            CheckSumMethodDict.Add("MenueTypIsValid",30030);
            CheckSumMethodDict.Add("MenueTypSetObject",15000);
            CheckSumMethodDict.Add("MenueTypSetObjectId",27957);
            CheckSumMethodDict.Add("RechnungsEinstDisplayToLogical",20538);
            CheckSumMethodDict.Add("RechnungsEinstIsValid",4756);
            CheckSumMethodDict.Add("RechnungsEinstLogicalToDisplay",26184);
            CheckSumMethodDict.Add("WochentagGetObject",44394);
            CheckSumMethodDict.Add("WochentagGetObjectId",4555);
            CheckSumMethodDict.Add("WochentagIsValid",30030);
            // This is the only query entry. Its key matches the Extent method, which builds a
            // CacheCommand calling FENROLIX.Stammblatt_Extent.
            CheckSumQueryDict.Add("Extent",12060);
        }

        #region Constructors
        /// <summary>
        /// Unlike the other two constructors, this one calls no Init, so nothing here binds the
        /// proxy to a connection or to ServerClassName. Every instance member locks this.Connection
        /// first, and a lock on a null reference throws ArgumentNullException.
        /// </summary>
        public Stammblatt()
        {
        }

        /// <summary>
        /// Passes the extra arguments to Init together with the connection and ServerClassName;
        /// what they mean is decided on the server side. A call with only a connection binds to the
        /// next constructor instead, because C# prefers the overload that needs no params
        /// expansion.
        /// </summary>
        public Stammblatt(CacheConnection conn, params object[] args)
         : base()
        {
            // Init receives ServerClassName, so the new proxy is tied to FENROLIX.Stammblatt and
            // not to any class name chosen by the caller.
            Init(conn, ServerClassName, args);
       	}

        public Stammblatt(CacheConnection conn)
         : base()
        {
            // This is the overload C# picks for new Stammblatt(conn), so Init gets the connection
            // and class name and no further arguments.
            Init(conn, ServerClassName);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Each get and each set is one round trip under the connection lock. This class keeps no
        /// copy of the value, so reading the property twice calls GetPropertyS twice.
        /// </summary>
        public virtual CacheDate Austrittsdatum
        {
            get
            {
                // Locks the connection object itself. Every accessor, wrapper and Open overload in
                // this class locks that same object, whether as this.Connection or as conn, so
                // threads sharing one connection take turns. The lock comes before
                // AssertIsConnected, so a null Connection fails here with ArgumentNullException.
                lock (this.Connection)
                {
                    // Sits outside the try block, so a failure here skips Clear and
                    // PostProcessing. That is harmless, because no signature has been fetched yet.
                    this.AssertIsConnected();
                    // Assigned on each call, inside the lock and before the signature is fetched,
                    // so this assembly is recorded on the connection for the duration of this
                    // call. GetExecutingAssembly returns the assembly that contains this code.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        			// The signature is taken from the connection rather than created here. Because
        			// the fetch sits outside the try block, a failed fetch leaves nothing for the
        			// finally block to clear.
        			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
        			try
        			{
        				// Code 7 has to agree with the CacheDateReturnValue cast below, with the 7
        				// the setter passes, and with the PropertyInfo entry for this property.
        				// Changing the property's type means changing all of them together.
        				_mtdsig.SetReturnType(Connection,7);
                       	base.GetPropertyS("Austrittsdatum", _mtdsig);
                       	// The return expression is evaluated before the finally block runs, so the
                       	// value is read out of the signature before Clear empties it. Moving the
                       	// read after Clear would lose the value.
                       	return ((CacheDateReturnValue)_mtdsig.ReturnValue).Value;
        			}
        			finally
        			{
        				// Runs on return and on exception alike, so the signature is emptied and
        				// PostProcessing is called even if the server call or the cast throws.
        				// Because the finally block sits inside the lock block, the lock is
        				// released only after both steps have finished.
        				_mtdsig.Clear();
        				Connection.PostProcessing();
        			}
                }
            }
            set
            {
               	// The setter follows the getter's order exactly. The only difference is that the
               	// signature is loaded with the new value instead of a return type.
               	lock (this.Connection)
               	{
              		AssertIsConnected();
             	   	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	   		CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
       	   			try
    			   	{
        		   		// Dates go in with code 7, the same code the getter expects back. The
        		   		// trailing false marks an argument that is not read back; in this class
        		   		// the flag is true only for ref arguments that are copied back after the
        		   		// call.
        		   		_mtdsig.Add(value,7,false);
        		   		// No return type is set and nothing is read from the signature afterwards,
        		   		// so the setter reports nothing back to its caller.
        		   		SetPropertyS("Austrittsdatum", _mtdsig);
              		}
    			   	finally
    			   	{
        		   		_mtdsig.Clear();
        		   		Connection.PostProcessing();
    		       	}
               	}
            }
        }
        /// <summary>
        /// Makes the same round trip as Austrittsdatum, but with code 4 and a
        /// CacheStringReturnValue cast. Mandant further down uses the identical pattern.
        /// </summary>
        public virtual string Austrittsgrund
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
        			try
        			{
        				_mtdsig.SetReturnType(Connection,4);
                       	base.GetPropertyS("Austrittsgrund", _mtdsig);
                       	return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        			}
        			finally
        			{
        				_mtdsig.Clear();
        				Connection.PostProcessing();
        			}
                }
            }
            set
            {
               	lock (this.Connection)
               	{
              		AssertIsConnected();
             	   	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	   		CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
       	   			try
    			   	{
        		   		// Strings are added without a type code, whereas the date setters name
        		   		// code 7 explicitly.
        		   		_mtdsig.Add(value,false);
        		   		SetPropertyS("Austrittsgrund", _mtdsig);
              		}
    			   	finally
    			   	{
        		   		_mtdsig.Clear();
        		   		Connection.PostProcessing();
    		       	}
               	}
            }
        }
        /// <summary>
        /// This is an object-valued property: the getter returns a DBCore.Benutzer proxy and the
        /// setter takes one. BenutzerGetObjectId and BenutzerSetObjectId further down work with the
        /// id instead of a proxy.
        /// </summary>
        public virtual DBCore.Benutzer Benutzer
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
        			try
        			{
        				// The return type is given here as a .NET type, not a numeric code, so the
        				// result can come back as a DBCore.Benutzer proxy. The same pattern serves
        				// Kundenadresse, MenueTyp and the two relationship properties.
        				_mtdsig.SetReturnType(Connection,typeof(DBCore.Benutzer));
                       	base.GetPropertyS("Benutzer", _mtdsig);
                       	// Two casts are applied: first to CacheObjReturnValue to reach Value, then
                       	// to DBCore.Benutzer. A null Value passes through the second cast as null.
                       	// A value of another type throws InvalidCastException here, and the
                       	// finally block still runs.
                       	return (DBCore.Benutzer)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
        			}
        			finally
        			{
        				_mtdsig.Clear();
        				Connection.PostProcessing();
        			}
                }
            }
            set
            {
               	lock (this.Connection)
               	{
              		AssertIsConnected();
             	   	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	   		CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
       	   			try
    			   	{
        		   		// The value is cast to ICacheObject before being added, and a null value
        		   		// casts to null without error. Here the type argument is null, whereas
        		   		// BenutzerIndexExists passes typeof(DBCore.Benutzer) in that position.
        		   		_mtdsig.Add((ICacheObject)value,Connection,null,false);
        		   		SetPropertyS("Benutzer", _mtdsig);
              		}
    			   	finally
    			   	{
        		   		_mtdsig.Clear();
        		   		Connection.PostProcessing();
    		       	}
               	}
            }
        }
        /// <summary>
        /// Identical to Austrittsdatum except for the property name. All three date properties use
        /// code 7 in both directions.
        /// </summary>
        public virtual CacheDate Eintrittsdatum
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
        			try
        			{
        				_mtdsig.SetReturnType(Connection,7);
                       	base.GetPropertyS("Eintrittsdatum", _mtdsig);
                       	return ((CacheDateReturnValue)_mtdsig.ReturnValue).Value;
        			}
        			finally
        			{
        				_mtdsig.Clear();
        				Connection.PostProcessing();
        			}
                }
            }
            set
            {
               	lock (this.Connection)
               	{
              		AssertIsConnected();
             	   	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	   		CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
       	   			try
    			   	{
        		   		_mtdsig.Add(value,7,false);
        		   		SetPropertyS("Eintrittsdatum", _mtdsig);
              		}
    			   	finally
    			   	{
        		   		_mtdsig.Clear();
        		   		Connection.PostProcessing();
    		       	}
               	}
            }
        }
        /// <summary>
        /// Works like Benutzer but with DBAdressen.Adresse as the proxy type. The type passed to
        /// SetReturnType and the type in the final cast must be the same class.
        /// </summary>
        public virtual DBAdressen.Adresse Kundenadresse
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
        			try
        			{
        				_mtdsig.SetReturnType(Connection,typeof(DBAdressen.Adresse));
                       	base.GetPropertyS("Kundenadresse", _mtdsig);
                       	return (DBAdressen.Adresse)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
        			}
        			finally
        			{
        				_mtdsig.Clear();
        				Connection.PostProcessing();
        			}
                }
            }
            set
            {
               	lock (this.Connection)
               	{
              		AssertIsConnected();
             	   	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	   		CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
       	   			try
    			   	{
        		   		// As with the other object setters, a null proxy is sent as a null
        		   		// ICacheObject, so clearing the reference goes through this same path.
        		   		_mtdsig.Add((ICacheObject)value,Connection,null,false);
        		   		SetPropertyS("Kundenadresse", _mtdsig);
              		}
    			   	finally
    			   	{
        		   		_mtdsig.Clear();
        		   		Connection.PostProcessing();
    		       	}
               	}
            }
        }
        /// <summary>
        /// Another date property using code 7 each way. The string passed to GetPropertyS and
        /// SetPropertyS has to match the PropertyInfo name exactly, including the capital D in
        /// Date.
        /// </summary>
        public virtual CacheDate LetzteAenderungDate
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
        			try
        			{
        				_mtdsig.SetReturnType(Connection,7);
                       	base.GetPropertyS("LetzteAenderungDate", _mtdsig);
                       	return ((CacheDateReturnValue)_mtdsig.ReturnValue).Value;
        			}
        			finally
        			{
        				_mtdsig.Clear();
        				Connection.PostProcessing();
        			}
                }
            }
            set
            {
               	lock (this.Connection)
               	{
              		AssertIsConnected();
             	   	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	   		CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
       	   			try
    			   	{
        		   		_mtdsig.Add(value,7,false);
        		   		SetPropertyS("LetzteAenderungDate", _mtdsig);
              		}
    			   	finally
    			   	{
        		   		_mtdsig.Clear();
        		   		Connection.PostProcessing();
    		       	}
               	}
            }
        }
        /// <summary>
        /// Returns and accepts a CacheRelationshipObject rather than a specific proxy class, as
        /// Wochentag does. The two relationship properties are the only object properties without
        /// SetObject, SetObjectId or IndexExists wrappers in this class.
        /// </summary>
        public virtual CacheRelationshipObject Lieferunterbruch
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
        			try
        			{
        				// Names the general CacheRelationshipObject type, so the cast below
        				// succeeds only if the server side returns that kind of object.
        				_mtdsig.SetReturnType(Connection,typeof(CacheRelationshipObject));
                       	base.GetPropertyS("Lieferunterbruch", _mtdsig);
                       	return (CacheRelationshipObject)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
        			}
        			finally
        			{
        				_mtdsig.Clear();
        				Connection.PostProcessing();
        			}
                }
            }
            set
            {
               	lock (this.Connection)
               	{
              		AssertIsConnected();
             	   	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	   		CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
       	   			try
    			   	{
        		   		_mtdsig.Add((ICacheObject)value,Connection,null,false);
        		   		SetPropertyS("Lieferunterbruch", _mtdsig);
              		}
    			   	finally
    			   	{
        		   		_mtdsig.Clear();
        		   		Connection.PostProcessing();
    		       	}
               	}
            }
        }
        /// <summary>
        /// A string property using code 4, shaped like Austrittsgrund. The static GetMand* methods
        /// take their own MandantOid string and never read this property.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
        			try
        			{
        				_mtdsig.SetReturnType(Connection,4);
                       	base.GetPropertyS("Mandant", _mtdsig);
                       	return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        			}
        			finally
        			{
        				_mtdsig.Clear();
        				Connection.PostProcessing();
        			}
                }
            }
            set
            {
               	lock (this.Connection)
               	{
              		AssertIsConnected();
             	   	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	   		CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
       	   			try
    			   	{
        		   		_mtdsig.Add(value,false);
        		   		SetPropertyS("Mandant", _mtdsig);
              		}
    			   	finally
    			   	{
        		   		_mtdsig.Clear();
        		   		Connection.PostProcessing();
    		       	}
               	}
            }
        }
        /// <summary>
        /// An object property typed DBFakturierung.SD.Artikelgrp. The getter's SetReturnType and
        /// its final cast both name that type, so they must change together.
        /// </summary>
        public virtual DBFakturierung.SD.Artikelgrp MenueTyp
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
        			try
        			{
        				_mtdsig.SetReturnType(Connection,typeof(DBFakturierung.SD.Artikelgrp));
                       	base.GetPropertyS("MenueTyp", _mtdsig);
                       	return (DBFakturierung.SD.Artikelgrp)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
        			}
        			finally
        			{
        				_mtdsig.Clear();
        				Connection.PostProcessing();
        			}
                }
            }
            set
            {
               	lock (this.Connection)
               	{
              		AssertIsConnected();
             	   	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	   		CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
       	   			try
    			   	{
        		   		_mtdsig.Add((ICacheObject)value,Connection,null,false);
        		   		SetPropertyS("MenueTyp", _mtdsig);
              		}
    			   	finally
    			   	{
        		   		_mtdsig.Clear();
        		   		Connection.PostProcessing();
    		       	}
               	}
            }
        }
        /// <summary>
        /// A nullable integer property. Code 1 on the way in matches the CacheIntReturnValue cast,
        /// and the long? type carries whatever that return value's Value holds, null included.
        /// </summary>
        public virtual long? RechnungsEinst
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
        			try
        			{
        				_mtdsig.SetReturnType(Connection,1);
                       	base.GetPropertyS("RechnungsEinst", _mtdsig);
                       	return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
        			}
        			finally
        			{
        				_mtdsig.Clear();
        				Connection.PostProcessing();
        			}
                }
            }
            set
            {
               	lock (this.Connection)
               	{
              		AssertIsConnected();
             	   	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	   		CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
       	   			try
    			   	{
        		   		// The long? is added with no type code, like the string setters. Passing
        		   		// null hands the nullable to Add unchanged, with no conversion in this
        		   		// method.
        		   		_mtdsig.Add(value,false);
        		   		SetPropertyS("RechnungsEinst", _mtdsig);
              		}
    			   	finally
    			   	{
        		   		_mtdsig.Clear();
        		   		Connection.PostProcessing();
    		       	}
               	}
            }
        }
        /// <summary>
        /// A relationship property like Lieferunterbruch. Each read makes one server call and
        /// returns a CacheRelationshipObject; this class does not keep that object between reads.
        /// </summary>
        public virtual CacheRelationshipObject Wochentag
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
        			try
        			{
        				_mtdsig.SetReturnType(Connection,typeof(CacheRelationshipObject));
                       	base.GetPropertyS("Wochentag", _mtdsig);
                       	return (CacheRelationshipObject)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
        			}
        			finally
        			{
        				_mtdsig.Clear();
        				Connection.PostProcessing();
        			}
                }
            }
            set
            {
               	lock (this.Connection)
               	{
              		AssertIsConnected();
             	   	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	   		CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
       	   			try
    			   	{
        		   		_mtdsig.Add((ICacheObject)value,Connection,null,false);
        		   		SetPropertyS("Wochentag", _mtdsig);
              		}
    			   	finally
    			   	{
        		   		_mtdsig.Clear();
        		   		Connection.PostProcessing();
    		       	}
               	}
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Runs the server class method %ComposeOid with id as its only argument. Its return code
        /// is -1, unlike every other wrapper here, and nothing is read from the signature
        /// afterwards, so the caller gets no result.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn,string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,-1);
                    mtdsig.Add(id,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid",mtdsig);
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls %DeleteExtent and returns its CacheStatus. deletecount and instancecount travel
        /// both ways: the caller's values are sent and then replaced by what the server wrote.
        /// Argument indexes follow the order of the Add calls, so concurrency is 0, deletecount 1
        /// and instancecount 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,5);
                    mtdsig.Add(concurrency,false);
                    // The true flag marks this argument for read-back. The read from Arguments[1]
                    // below depends on it being the second argument added.
                    mtdsig.Add(deletecount,true);
                    mtdsig.Add(instancecount,true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent",mtdsig);
                    // The results are copied out before the method returns, and so before the
                    // finally block clears the signature. If the Add order changes, these indexes
                    // have to change with it, or the wrong argument is copied or the cast fails.
                    deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The same call with a fourth argument. Because pInitializeExtent is added last, at index
        /// 3, the read-back indexes 1 and 2 stay the same as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,5);
                    mtdsig.Add(concurrency,false);
                    mtdsig.Add(deletecount,true);
                    mtdsig.Add(instancecount,true);
                    mtdsig.Add(pInitializeExtent,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent",mtdsig);
                    deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the class name in isclass to the server method %IsA and returns its integer result
        /// as long?, using code 1. The answer comes from the server, not from a .NET type check.
        /// </summary>
        public static long? SysIsA(CacheConnection conn,string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,1);
                    mtdsig.Add(isclass,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA",mtdsig);
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Four overloads of %SaveIndices differ only in how many arguments they add. Each sends
        /// just the arguments it takes, so this one sends none and reads back only the status.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// pStartId is the only argument here. The longer overloads append pEndId and then
        /// lockExtent after it, so each argument keeps its position across all four overloads.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,5);
                    mtdsig.Add(pStartId,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds pEndId second, after pStartId. Swapping the two Add calls would swap what the
        /// server receives, because position is all that identifies them.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,5);
                    mtdsig.Add(pStartId,false);
                    mtdsig.Add(pEndId,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// lockExtent goes in third as a bool?. This method hands the nullable to Add unchanged, so
        /// null is not turned into false here.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,5);
                    mtdsig.Add(pStartId,false);
                    mtdsig.Add(pEndId,false);
                    mtdsig.Add(lockExtent,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// A static conversion from a display string to a CacheDate, carried out by the server
        /// method of the same name. Code 7 matches the CacheDateReturnValue cast. No object or lock
        /// on an instance is needed, only the connection passed in.
        /// </summary>
        public static CacheDate AustrittsdatumDisplayToLogical(CacheConnection conn,string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,7);
                    mtdsig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AustrittsdatumDisplayToLogical",mtdsig);
                    return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The result is the server's CacheStatus for the string. This method adds no check of its
        /// own, so a failed validation shows up only in that status, which the caller has to
        /// inspect.
        /// </summary>
        public static CacheStatus AustrittsdatumIsValid(CacheConnection conn,string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,5);
                    mtdsig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AustrittsdatumIsValid",mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts in the opposite direction: the CacheDate goes in with code 7, matching how the
        /// setter sends dates, and the display form comes back as a string through code 4.
        /// </summary>
        public static string AustrittsdatumLogicalToDisplay(CacheConnection conn,CacheDate _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,4);
                    // Dates are the only arguments in these wrappers that are added with an
                    // explicit type code; plain strings and nullables are not.
                    mtdsig.Add(_argument1,7,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AustrittsdatumLogicalToDisplay",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// For this string property both directions are string to string using code 4, and the
        /// server method decides the mapping. MandantDisplayToLogical and MandantLogicalToDisplay
        /// follow the same pattern.
        /// </summary>
        public static string AustrittsgrundDisplayToLogical(CacheConnection conn,string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,4);
                    mtdsig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AustrittsgrundDisplayToLogical",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus AustrittsgrundIsValid(CacheConnection conn,string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,5);
                    mtdsig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AustrittsgrundIsValid",mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string AustrittsgrundLogicalToDisplay(CacheConnection conn,string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,4);
                    mtdsig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AustrittsgrundLogicalToDisplay",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// An instance method, so it runs through RunMethodS on this proxy's server object rather
        /// than as a class method, using this.Connection. The result comes back as bytes through
        /// code 3 and CacheBinaryReturnValue, and is handed to the caller unchanged, whether null
        /// or empty.
        /// </summary>
        public virtual byte[] BenutzerGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,3);
                    RunMethodS("BenutzerGetObject",mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the only argument. The parameterless overload sends no argument at all, so
        /// it does not pass a default value for force.
        /// </summary>
        public virtual byte[] BenutzerGetObject(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,3);
                    mtdsig.Add(force,false);
                    RunMethodS("BenutzerGetObject",mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the referenced object's id as a string through code 4, with one server call per
        /// read. Together with BenutzerSetObjectId it moves a reference by id instead of by proxy.
        /// </summary>
        public virtual string BenutzerGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,4);
                    RunMethodS("BenutzerGetObjectId",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string BenutzerGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,4);
                    mtdsig.Add(force,false);
                    RunMethodS("BenutzerGetObjectId",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// A static lookup by a DBCore.Benutzer proxy that returns bool? through code 9 and
        /// CacheBooleanReturnValue. The overload that follows also reports an id.
        /// </summary>
        public static bool? BenutzerIndexExists(CacheConnection conn,DBCore.Benutzer K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,9);
                    // Unlike the property setters, which pass null as the type, this call passes
                    // typeof(DBCore.Benutzer) alongside the proxy. A null K1 still casts to a null
                    // ICacheObject without error.
                    mtdsig.Add((ICacheObject)K1,conn,typeof(DBCore.Benutzer),false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerIndexExists",mtdsig);
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is added second with the read-back flag, so after the call it holds whatever the
        /// server wrote into that argument. The return value and id are both read before the
        /// finally block clears the signature.
        /// </summary>
        public static bool? BenutzerIndexExists(CacheConnection conn,DBCore.Benutzer K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,9);
                    mtdsig.Add((ICacheObject)K1,conn,typeof(DBCore.Benutzer),false);
                    mtdsig.Add(id,true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerIndexExists",mtdsig);
                    // Index 1, because K1 was added first at index 0.
                    id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the value as a string, not as a proxy. The result is the server's status, and
        /// nothing in this method acts on it.
        /// </summary>
        public static CacheStatus BenutzerIsValid(CacheConnection conn,string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,5);
                    mtdsig.Add(value,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerIsValid",mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The counterpart of BenutzerGetObject: sends the byte array unchanged to the server
        /// method on this proxy's object and returns the resulting status.
        /// </summary>
        public virtual CacheStatus BenutzerSetObject(byte[] newvalue)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,5);
                    mtdsig.Add(newvalue,false);
                    RunMethodS("BenutzerSetObject",mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the reference by id string and returns the server's status. A failure shows up only
        /// in that status, because nothing here checks it.
        /// </summary>
        public virtual CacheStatus BenutzerSetObjectId(string newid)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,5);
                    mtdsig.Add(newid,false);
                    RunMethodS("BenutzerSetObjectId",mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the Austrittsdatum conversion, but for Eintrittsdatum. Each of the three date
        /// properties has this set of static DisplayToLogical, IsValid and LogicalToDisplay
        /// wrappers.
        /// </summary>
        public static CacheDate EintrittsdatumDisplayToLogical(CacheConnection conn,string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,7);
                    mtdsig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EintrittsdatumDisplayToLogical",mtdsig);
                    return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus EintrittsdatumIsValid(CacheConnection conn,string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,5);
                    mtdsig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EintrittsdatumIsValid",mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string EintrittsdatumLogicalToDisplay(CacheConnection conn,CacheDate _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,4);
                    mtdsig.Add(_argument1,7,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EintrittsdatumLogicalToDisplay",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// A class method that takes an address id string and returns a string from the server. The
        /// result is not checked here, so callers receive an empty or null string unchanged.
        /// </summary>
        public static string GetIdByAdr(CacheConnection conn,string AdrId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,4);
                    mtdsig.Add(AdrId,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAdr",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This wrapper and the other seven GetMand* string wrappers differ only in the server
        /// method name. Each sends MandantOid as its only argument and returns the server's string
        /// through code 4. All eight, together with GetIdByAdr, carry the same value in
        /// CheckSumMethodDict.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn,string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,4);
                    mtdsig.Add(MandantOid,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string GetMandKurzname(CacheConnection conn,string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,4);
                    mtdsig.Add(MandantOid,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string GetMandName(CacheConnection conn,string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,4);
                    mtdsig.Add(MandantOid,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string GetMandOrt(CacheConnection conn,string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,4);
                    mtdsig.Add(MandantOid,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string GetMandPlz(CacheConnection conn,string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,4);
                    mtdsig.Add(MandantOid,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string GetMandStrasse(CacheConnection conn,string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,4);
                    mtdsig.Add(MandantOid,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string GetMandTelefon(CacheConnection conn,string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,4);
                    mtdsig.Add(MandantOid,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string GetMandTelefon2(CacheConnection conn,string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,4);
                    mtdsig.Add(MandantOid,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the same input as the GetMand* string lookups but returns a DBCore.Mandant proxy.
        /// That type is named both in SetReturnType and in the final cast.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn,string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,typeof(DBCore.Mandant));
                    mtdsig.Add(MandantOid,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant",mtdsig);
                    // A null Value comes back as null after the cast. A result of any other type
                    // makes the cast throw, and the finally block still clears the signature.
                    return (DBCore.Mandant)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's integer for MandantOid as long?, using code 1 and the
        /// CacheIntReturnValue cast.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn,string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,1);
                    mtdsig.Add(MandantOid,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr",mtdsig);
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes by the key K1 through the server's IDKEYDelete and returns its status. The
        /// one-argument overload leaves concurrency out entirely rather than sending a default.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn,string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,5);
                    mtdsig.Add(K1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete",mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// concurrency is appended second. As a long? it may be null, and this method passes it on
        /// without substituting anything.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn,string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,5);
                    mtdsig.Add(K1,false);
                    mtdsig.Add(concurrency,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete",mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Answers as bool? through code 9. It runs the server's IDKEYExists class method by name,
        /// whereas ExistsId further down goes through CachePersistent.ExistsIdInternal.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn,string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,9);
                    mtdsig.Add(K1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists",mtdsig);
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The ref id is sent and read back at index 1, so on return it holds whatever the server
        /// wrote into that argument.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn,string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,9);
                    mtdsig.Add(K1,false);
                    mtdsig.Add(id,true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists",mtdsig);
                    id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens an instance by key and returns it as a Stammblatt proxy. SetReturnType names this
        /// class so that the result can be cast to it. The later overloads add concurrency and then
        /// a status argument.
        /// </summary>
        public static Stammblatt IDKEYOpen(CacheConnection conn,string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    // The type passed here and the cast below both name Stammblatt; a subclass
                    // proxy would need both changed together.
                    mtdsig.SetReturnType(conn,typeof(Stammblatt));
                    mtdsig.Add(K1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen",mtdsig);
                    return (Stammblatt)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static Stammblatt IDKEYOpen(CacheConnection conn,string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,typeof(Stammblatt));
                    mtdsig.Add(K1,false);
                    mtdsig.Add(concurrency,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen",mtdsig);
                    return (Stammblatt)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The status comes back through the ref sc argument at index 2, after K1 and concurrency.
        /// The returned object and sc are both read before the finally block clears the signature.
        /// </summary>
        public static Stammblatt IDKEYOpen(CacheConnection conn,string K1, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,typeof(Stammblatt));
                    mtdsig.Add(K1,false);
                    mtdsig.Add(concurrency,false);
                    // Unlike the plain strings, the status argument is added together with the
                    // connection. The true flag marks it for read-back.
                    mtdsig.Add(sc,conn,true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen",mtdsig);
                    sc = ((CacheStatusArgument)mtdsig.Arguments[2]).Value;
                    return (Stammblatt)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Provides the same byte-array access as BenutzerGetObject, for the Kundenadresse
        /// reference. The method name passed to RunMethodS selects which reference the server
        /// reads.
        /// </summary>
        public virtual byte[] KundenadresseGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,3);
                    RunMethodS("KundenadresseGetObject",mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual byte[] KundenadresseGetObject(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,3);
                    mtdsig.Add(force,false);
                    RunMethodS("KundenadresseGetObject",mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string KundenadresseGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,4);
                    RunMethodS("KundenadresseGetObjectId",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string KundenadresseGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,4);
                    mtdsig.Add(force,false);
                    RunMethodS("KundenadresseGetObjectId",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Looks up by a DBAdressen.Adresse proxy whose type is passed explicitly, and returns
        /// bool? through code 9. The ref overload that follows also returns an id at index 1.
        /// </summary>
        public static bool? KundenadresseIndexExists(CacheConnection conn,DBAdressen.Adresse K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,9);
                    mtdsig.Add((ICacheObject)K1,conn,typeof(DBAdressen.Adresse),false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundenadresseIndexExists",mtdsig);
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static bool? KundenadresseIndexExists(CacheConnection conn,DBAdressen.Adresse K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,9);
                    mtdsig.Add((ICacheObject)K1,conn,typeof(DBAdressen.Adresse),false);
                    mtdsig.Add(id,true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundenadresseIndexExists",mtdsig);
                    id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus KundenadresseIsValid(CacheConnection conn,string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,5);
                    mtdsig.Add(value,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundenadresseIsValid",mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public virtual CacheStatus KundenadresseSetObject(byte[] newvalue)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,5);
                    mtdsig.Add(newvalue,false);
                    RunMethodS("KundenadresseSetObject",mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual CacheStatus KundenadresseSetObjectId(string newid)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,5);
                    mtdsig.Add(newid,false);
                    RunMethodS("KundenadresseSetObjectId",mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The date conversion wrapper for LetzteAenderungDate, built exactly like the
        /// Austrittsdatum and Eintrittsdatum ones, with code 7 on the result.
        /// </summary>
        public static CacheDate LetzteAenderungDateDisplayToLogical(CacheConnection conn,string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,7);
                    mtdsig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteAenderungDateDisplayToLogical",mtdsig);
                    return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus LetzteAenderungDateIsValid(CacheConnection conn,string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,5);
                    mtdsig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteAenderungDateIsValid",mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string LetzteAenderungDateLogicalToDisplay(CacheConnection conn,CacheDate _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,4);
                    mtdsig.Add(_argument1,7,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteAenderungDateLogicalToDisplay",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Byte-array access for the relationship property. It can only read, because the class has
        /// no LieferunterbruchSetObject or LieferunterbruchSetObjectId.
        /// </summary>
        public virtual byte[] LieferunterbruchGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,3);
                    RunMethodS("LieferunterbruchGetObject",mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual byte[] LieferunterbruchGetObject(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,3);
                    mtdsig.Add(force,false);
                    RunMethodS("LieferunterbruchGetObject",mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string LieferunterbruchGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,4);
                    RunMethodS("LieferunterbruchGetObjectId",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string LieferunterbruchGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,4);
                    mtdsig.Add(force,false);
                    RunMethodS("LieferunterbruchGetObjectId",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// A status check on a string value, as for the other object properties. The check runs on
        /// the server, and its outcome is returned without being inspected.
        /// </summary>
        public static CacheStatus LieferunterbruchIsValid(CacheConnection conn,string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,5);
                    mtdsig.Add(value,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferunterbruchIsValid",mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to Mandant's stored form through code 4. Both input and output
        /// are strings, so nothing on the client changes the value.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn,string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,4);
                    mtdsig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Mandant is a string property, so K1 is added here as a plain string with no type. The
        /// Benutzer, Kundenadresse and MenueTyp lookups pass proxies instead.
        /// </summary>
        public static bool? MandantIndexExists(CacheConnection conn,string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,9);
                    mtdsig.Add(K1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIndexExists",mtdsig);
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static bool? MandantIndexExists(CacheConnection conn,string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,9);
                    mtdsig.Add(K1,false);
                    mtdsig.Add(id,true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIndexExists",mtdsig);
                    // Index 1, because the plain string K1 occupies index 0.
                    id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus MandantIsValid(CacheConnection conn,string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,5);
                    mtdsig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid",mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string MandantLogicalToDisplay(CacheConnection conn,string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,4);
                    mtdsig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Byte-array access for the MenueTyp reference through code 3, shaped like the Benutzer
        /// and Kundenadresse versions.
        /// </summary>
        public virtual byte[] MenueTypGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,3);
                    RunMethodS("MenueTypGetObject",mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual byte[] MenueTypGetObject(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,3);
                    mtdsig.Add(force,false);
                    RunMethodS("MenueTypGetObject",mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string MenueTypGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,4);
                    RunMethodS("MenueTypGetObjectId",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string MenueTypGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,4);
                    mtdsig.Add(force,false);
                    RunMethodS("MenueTypGetObjectId",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Looks up by a DBFakturierung.SD.Artikelgrp proxy whose type is given explicitly, and
        /// returns bool? through code 9.
        /// </summary>
        public static bool? MenueTypIndexExists(CacheConnection conn,DBFakturierung.SD.Artikelgrp K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,9);
                    mtdsig.Add((ICacheObject)K1,conn,typeof(DBFakturierung.SD.Artikelgrp),false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MenueTypIndexExists",mtdsig);
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static bool? MenueTypIndexExists(CacheConnection conn,DBFakturierung.SD.Artikelgrp K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,9);
                    mtdsig.Add((ICacheObject)K1,conn,typeof(DBFakturierung.SD.Artikelgrp),false);
                    mtdsig.Add(id,true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MenueTypIndexExists",mtdsig);
                    id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a string value for MenueTyp on the server. As with the other IsValid wrappers,
        /// only the returned status reports the outcome.
        /// </summary>
        public static CacheStatus MenueTypIsValid(CacheConnection conn,string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,5);
                    mtdsig.Add(value,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MenueTypIsValid",mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public virtual CacheStatus MenueTypSetObject(byte[] newvalue)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,5);
                    mtdsig.Add(newvalue,false);
                    RunMethodS("MenueTypSetObject",mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual CacheStatus MenueTypSetObjectId(string newid)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,5);
                    mtdsig.Add(newid,false);
                    RunMethodS("MenueTypSetObjectId",mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to the integer form through code 1, the same code the
        /// RechnungsEinst getter uses, so the result fits the property's long? type without
        /// conversion.
        /// </summary>
        public static long? RechnungsEinstDisplayToLogical(CacheConnection conn,string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,1);
                    mtdsig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungsEinstDisplayToLogical",mtdsig);
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus RechnungsEinstIsValid(CacheConnection conn,string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,5);
                    mtdsig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungsEinstIsValid",mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The long? argument is added without a type code, as in the setter, and the display form
        /// comes back as a string through code 4.
        /// </summary>
        public static string RechnungsEinstLogicalToDisplay(CacheConnection conn,long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,4);
                    mtdsig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungsEinstLogicalToDisplay",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Byte-array access for the Wochentag relationship. Like Lieferunterbruch, this property
        /// has GetObject and GetObjectId wrappers but no setters by bytes or id.
        /// </summary>
        public virtual byte[] WochentagGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,3);
                    RunMethodS("WochentagGetObject",mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual byte[] WochentagGetObject(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,3);
                    mtdsig.Add(force,false);
                    RunMethodS("WochentagGetObject",mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string WochentagGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,4);
                    RunMethodS("WochentagGetObjectId",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string WochentagGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection,4);
                    mtdsig.Add(force,false);
                    RunMethodS("WochentagGetObjectId",mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The last static wrapper. It follows the same lock, signature, call, read and finally
        /// sequence as all the others.
        /// </summary>
        public static CacheStatus WochentagIsValid(CacheConnection conn,string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn,5);
                    mtdsig.Add(value,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WochentagIsValid",mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        #endregion
        // Static methods to execute SQL queries:

        public static CacheCommand Extent(CacheConnection conn)
        {
            // Only builds the command; nothing is sent until the caller executes it. For that
            // reason no lock, signature or PostProcessing is involved, unlike the wrappers above.
            // The caller owns the returned CacheCommand from here on.
            CacheCommand cmd = new CacheCommand("{ call FENROLIX.Stammblatt_Extent}", conn);
            return cmd;
        }

        /// <summary>
        /// Declared new because it hides an inherited Open. It opens the server object whose id is
        /// given as bytes and returns it cast to Stammblatt. Only PostProcessing is needed in the
        /// finally block, because no signature is fetched here.
        /// </summary>
        public static new Stammblatt Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    // OpenProxyObj is given typeof(Stammblatt), and the result is cast to the same
                    // type, so the two have to agree. status receives the outcome through the out
                    // parameter.
                    return (Stammblatt) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Stammblatt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The same as the first overload but without a concurrency argument, so the choice of
        /// concurrency is left to OpenProxyObj.
        /// </summary>
        public static new Stammblatt Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (Stammblatt) conn.OpenProxyObj(ServerClassName, id, typeof(Stammblatt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns no status at all. How a failed open shows up is left entirely to OpenProxyObj.
        /// </summary>
        public static new Stammblatt Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (Stammblatt) conn.OpenProxyObj(ServerClassName, id, typeof(Stammblatt));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a timeout alongside concurrency. Both are passed on as int with no checks, so zero
        /// or negative values reach OpenProxyObj unchanged.
        /// </summary>
        public static new Stammblatt Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (Stammblatt) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Stammblatt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Works like Open but takes the id as a string. The four OpenId overloads mirror the four
        /// Open overloads argument for argument.
        /// </summary>
        public static new Stammblatt OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (Stammblatt) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Stammblatt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static new Stammblatt OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (Stammblatt) conn.OpenProxyObj(ServerClassName, id, typeof(Stammblatt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Loads one object by string id and returns the proxy without any status, under the same
        /// lock and PostProcessing as the other overloads.
        /// </summary>
        public static new Stammblatt OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (Stammblatt) conn.OpenProxyObj(ServerClassName, id, typeof(Stammblatt));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static new Stammblatt OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (Stammblatt) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Stammblatt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delegates to CachePersistent.ExistsIdInternal with this class name, so the check
        /// concerns ids of FENROLIX.Stammblatt. This method takes no lock of its own.
        /// </summary>
        public static new bool? ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to CachePersistent.DeleteIdInternal with the class name and id and returns
        /// that status unchanged, without taking a lock here.
        /// </summary>
        public static new CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes only the class name, with no id, unlike DeleteId. SysDeleteExtent reaches
        /// %DeleteExtent through a signature instead and reports counts.
        /// </summary>
        public static new CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends the server class name. List.Add accepts duplicates, so calling this twice with
        /// the same list adds the name twice, and a null list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// An instance override that forwards to the static method, so code holding only a
        /// base-typed reference can still collect this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server-side class description for ServerClassName from the connection and
        /// passes it the class checksum, this class's property list, both checksum tables and the
        /// full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genruntime = conn.GetGenRuntimeClassDef(ServerClassName);
            
            // The if body is empty, so the boolean result does not change what happens next; only
            // what Validate does itself, such as throwing, reaches the caller. The argument list
            // also calls GetAllPropertiesInfoColn, which builds the cached list on its first use.
            if (genruntime.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) == true)
            {
            }
        }

        /// <summary>
        /// Forwards to the static ValidateRuntimeMetaInfo, so validation can be started through an
        /// instance whose static type is the base class.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Returns the combined property list, built lazily. In this class it holds exactly the
        /// entries of PropertyInfoColn, because nothing else is appended.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Once built, the same list instance is returned on every call, so a caller that
            // modifies it changes what later callers and Validate see.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            // The List copy constructor copies the element references into a new list. Entries
            // added to PropertyInfoColn after this point would not appear here, although nothing
            // in this class adds any after the static constructor.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same name used for registration and for every server call, so all of them
        /// stay tied to FENROLIX.Stammblatt.
        /// </summary>
        public override string ClassServerName() { return ServerClassName; }

        /// <summary>
        /// Returns true unconditionally; the result depends on no state.
        /// </summary>
        public override bool IsClassGeneratedImpl() { return true; }
    }
}
