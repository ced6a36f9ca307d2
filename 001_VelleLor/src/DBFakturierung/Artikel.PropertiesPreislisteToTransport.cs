/*
 * Exposes a run of Artikel properties that keep no local state: each getter or setter locks the
 * shared Connection, checks it, borrows a method signature from it and passes the property name to
 * GetPropertyS or SetPropertyS, so the value is read from or written to the server-side object.
 * Getters first declare the expected return type on the signature and then cast ReturnValue to the
 * matching wrapper class; setters add the value as an argument instead. On every path the
 * signature is cleared and PostProcessing is called before the lock is released, in that order, so
 * callers sharing one Connection never interleave their use of the signature.
 */
namespace DBFakturierung{
	using System;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	
	public partial class Artikel : InterSystems.Data.CacheTypes.CachePersistent{
		
		/// <summary>
		/// Nullable boolean backed by the server-side property of the same name; because the getter
		/// calls GetPropertyS on every access, reading it twice makes two calls under the lock, so
		/// code that needs the value repeatedly should keep it in a local.
		/// </summary>
		public virtual Nullable<System.Boolean> Preisliste
		{
			get
			{
				try
				{
					// The lock is taken on Connection, not on this, so every object that uses the
					// same connection waits here, not just this Artikel; Monitor is reentrant for
					// the owning thread, so the same thread entering again does not block itself.
					System.Threading.Monitor.Enter(this.Connection);
					// The connection check sits inside the lock, so the check and the call that
					// follows happen under one lock; if it throws, no signature has been borrowed
					// yet and only the outer finally runs.
					this.AssertIsConnected();
					// GeneratedAssembly is a setting on the shared connection, so it is set again
					// on each access while the lock is held, making it refer to this assembly when
					// GetPropertyS runs even if other code set it earlier.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature is obtained from the connection rather than created here, so
					// it must be used and cleared before the lock is released.
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						// tBool declares the expected result type; the cast two lines below relies
						// on it and throws InvalidCastException if ReturnValue is not a
						// CacheBooleanReturnValue.
						methodsignature.SetReturnType(Connection, ClientTypeId.tBool);
						// The quoted name is the only link between this C# property and the stored
						// property: renaming the C# property leaves it unchanged, while editing
						// the string changes which property is read.
						GetPropertyS( "Preisliste", methodsignature);
						// The return expression is evaluated before either finally block runs, so
						// Value is taken out of the signature before Clear; moving this read into
						// or after the finally would read it only after Clear.
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodsignature.ReturnValue).Value; 
					}
					finally
					{
						// Clear runs before PostProcessing, and both run before Monitor.Exit
						// whether the call succeeded or threw, so the next thread to take the lock
						// gets the signature only after Clear.
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					// The trailing semicolon after this block is an empty statement and has no
					// effect.
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
			// The setter mirrors the getter: same lock, check and cleanup order, but the value is
			// added as an argument and no return type is declared.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						// Boolean values use the two-argument Add; the object-valued setters
						// further down use the overload that also takes the Connection. A null
						// Nullable is passed on as it stands, with no check here.
						methodsignature.Add(value,false);
						SetPropertyS("Preisliste", methodsignature);
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
		}
		/// <summary>
		/// Array of decimals rather than a scalar; the getter returns the CacheArrayOfDecimals
		/// wrapper produced by the call, not a .NET array, so elements are reached through that
		/// wrapper's members.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfDecimals Preisstaffel
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						// Both a collection kind and an element type are declared here, so the
						// result comes back as an object return value rather than a plain
						// data-type value, which is why the cast below goes through
						// CacheObjReturnValue.
						methodsignature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS( "Preisstaffel", methodsignature);
						// Two casts are chained: ReturnValue to CacheObjReturnValue, then its
						// Value to CacheArrayOfDecimals; a null Value passes both casts and is
						// returned as null.
						return (InterSystems.Data.CacheTypes.CacheArrayOfDecimals)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodsignature.ReturnValue).Value; 
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						// Object-valued setters use the four-argument Add with this.Connection;
						// every object-valued setter in this file passes the same null and false
						// for the last two arguments.
						methodsignature.Add(value,this.Connection, null, false);
						SetPropertyS("Preisstaffel", methodsignature);
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
		}
		/// <summary>
		/// Single reference to a Produktgruppe object; the getter requests that exact .NET type so
		/// the returned Value can be cast straight to it.
		/// </summary>
		public virtual DBFakturierung.SD.Produktgruppe Produktgruppe
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						// A typeof argument replaces the ClientTypeId used for booleans; this is
						// how every object reference in this file is requested.
						methodsignature.SetReturnType(Connection, typeof(DBFakturierung.SD.Produktgruppe));
						GetPropertyS( "Produktgruppe", methodsignature);
						// A Value of another class makes this cast throw InvalidCastException, and
						// both finally blocks still clear the signature and release the lock.
						return (DBFakturierung.SD.Produktgruppe)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodsignature.ReturnValue).Value; 
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						// A null value is handed to Add unchanged; whatever SetPropertyS does with
						// it, this setter adds no check of its own.
						methodsignature.Add(value,this.Connection, null, false);
						SetPropertyS("Produktgruppe", methodsignature);
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
		}
		/// <summary>
		/// Relationship property: the getter returns a CacheRelationshipObject wrapper, so callers
		/// work through that object's members to reach the related objects.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ProjektMaterial
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						// Every relationship property in this file requests the same
						// CacheRelationshipObject type, so only the name string on the next line
						// tells them apart.
						methodsignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS( "ProjektMaterial", methodsignature);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodsignature.ReturnValue).Value; 
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.Add(value,this.Connection, null, false);
						// Relationship properties also have a setter taking a whole
						// CacheRelationshipObject, and it uses the same four-argument Add as
						// single object references.
						SetPropertyS("ProjektMaterial", methodsignature);
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
		}
		/// <summary>
		/// Unlike its neighbours, this type comes from the VelleLor.SD namespace rather than
		/// DBFakturierung.SD, so this file needs both namespaces to compile.
		/// </summary>
		public virtual VelleLor.SD.Qualitaetsklasse Qualitaetsklasse
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.SetReturnType(Connection, typeof(VelleLor.SD.Qualitaetsklasse));
						GetPropertyS( "Qualitaetsklasse", methodsignature);
						// Casting to VelleLor.SD.Qualitaetsklasse fails with InvalidCastException
						// if the returned object is of another class; the signature is still
						// cleared and the lock still released.
						return (VelleLor.SD.Qualitaetsklasse)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodsignature.ReturnValue).Value; 
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.Add(value,this.Connection, null, false);
						// The name string must match the getter's string exactly; changing only
						// one of them would make reads and writes target different properties.
						SetPropertyS("Qualitaetsklasse", methodsignature);
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
		}
		/// <summary>
		/// Single Rabattstaffel reference, handled step for step like Produktgruppe: typeof return
		/// type, object cast, four-argument Add in the setter.
		/// </summary>
		public virtual DBFakturierung.SD.Rabattstaffel Rabattstaffel
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.SetReturnType(Connection, typeof(DBFakturierung.SD.Rabattstaffel));
						GetPropertyS( "Rabattstaffel", methodsignature);
						// A null Value casts to null without error, so callers must handle a
						// missing Rabattstaffel themselves.
						return (DBFakturierung.SD.Rabattstaffel)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodsignature.ReturnValue).Value; 
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.Add(value,this.Connection, null, false);
						SetPropertyS("Rabattstaffel", methodsignature);
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
		}
		/// <summary>
		/// Relationship property handled like ProjektMaterial; each read calls GetPropertyS again
		/// rather than returning a stored wrapper.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ServiceTyp
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS( "ServiceTyp", methodsignature);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodsignature.ReturnValue).Value; 
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.Add(value,this.Connection, null, false);
						// Writes the relationship wrapper back under the name ServiceTyp while the
						// connection lock is held, like every other setter here.
						SetPropertyS("ServiceTyp", methodsignature);
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
		}
		/// <summary>
		/// Second boolean property; it follows Preisliste exactly, including tBool on read and the
		/// two-argument Add on write.
		/// </summary>
		public virtual Nullable<System.Boolean> Shop
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS( "Shop", methodsignature);
						// A wrong ReturnValue type makes this cast throw, as with Preisliste; the
						// value is read before Clear because the return expression is evaluated
						// before the finally blocks run.
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodsignature.ReturnValue).Value; 
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						// Booleans use the two-argument Add, so a Lagerort-style call with the
						// Connection argument would not match this value's handling.
						methodsignature.Add(value,false);
						SetPropertyS("Shop", methodsignature);
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
		}
		/// <summary>
		/// Single Lagerort reference; the string passed below keeps the exact spelling
		/// SingleLagerOrt, which is what GetPropertyS and SetPropertyS receive.
		/// </summary>
		public virtual DBFakturierung.SD.Lagerort SingleLagerOrt
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.SetReturnType(Connection, typeof(DBFakturierung.SD.Lagerort));
						// The spelling here differs in case from the Lagerort class name; only
						// this literal string is sent, so it must be kept exactly as written.
						GetPropertyS( "SingleLagerOrt", methodsignature);
						return (DBFakturierung.SD.Lagerort)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodsignature.ReturnValue).Value; 
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.Add(value,this.Connection, null, false);
						SetPropertyS("SingleLagerOrt", methodsignature);
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
		}
		/// <summary>
		/// Relationship property; the returned CacheRelationshipObject is cast from
		/// CacheObjReturnValue.Value just like the other relationships in this file.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject SpezLeistungsart
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS( "SpezLeistungsart", methodsignature);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodsignature.ReturnValue).Value; 
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.Add(value,this.Connection, null, false);
						SetPropertyS("SpezLeistungsart", methodsignature);
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
		}
		/// <summary>
		/// Another relationship property with the same read and write path; only the name string
		/// SpezTyp distinguishes it.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject SpezTyp
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS( "SpezTyp", methodsignature);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodsignature.ReturnValue).Value; 
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.Add(value,this.Connection, null, false);
						SetPropertyS("SpezTyp", methodsignature);
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
		}
		/// <summary>
		/// Relationship property whose getter and setter differ from SpezialMenueHalb below only in
		/// the name string.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject SpezialMenue
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS( "SpezialMenue", methodsignature);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodsignature.ReturnValue).Value; 
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.Add(value,this.Connection, null, false);
						SetPropertyS("SpezialMenue", methodsignature);
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
		}
		/// <summary>
		/// Separate property from SpezialMenue, with its own name string; reading both means two
		/// GetPropertyS calls, each taking and releasing the lock.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject SpezialMenueHalb
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS( "SpezialMenueHalb", methodsignature);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodsignature.ReturnValue).Value; 
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.Add(value,this.Connection, null, false);
						SetPropertyS("SpezialMenueHalb", methodsignature);
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
		}
		/// <summary>
		/// Relationship property paired with StandardmenueProTypHalb below; each has its own name
		/// string and its own calls.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject StandardmenueProTyp
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS( "StandardmenueProTyp", methodsignature);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodsignature.ReturnValue).Value; 
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.Add(value,this.Connection, null, false);
						SetPropertyS("StandardmenueProTyp", methodsignature);
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
		}
		/// <summary>
		/// Distinct from StandardmenueProTyp only by its name string; a typo in either string would
		/// make that accessor target a different property.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject StandardmenueProTypHalb
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS( "StandardmenueProTypHalb", methodsignature);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodsignature.ReturnValue).Value; 
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.Add(value,this.Connection, null, false);
						SetPropertyS("StandardmenueProTypHalb", methodsignature);
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
		}
		/// <summary>
		/// Relationship property paired with StkListeUnterArtikel; both return
		/// CacheRelationshipObject, so the compiler cannot catch a mix-up between them.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject StkListeHauptArtikel
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS( "StkListeHauptArtikel", methodsignature);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodsignature.ReturnValue).Value; 
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.Add(value,this.Connection, null, false);
						SetPropertyS("StkListeHauptArtikel", methodsignature);
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
		}
		/// <summary>
		/// Same handling as StkListeHauptArtikel; only the name string passed to GetPropertyS and
		/// SetPropertyS differs.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject StkListeUnterArtikel
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS( "StkListeUnterArtikel", methodsignature);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodsignature.ReturnValue).Value; 
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.Add(value,this.Connection, null, false);
						SetPropertyS("StkListeUnterArtikel", methodsignature);
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
		}
		/// <summary>
		/// Relationship property read and written through the shared connection signature like the
		/// others, under the same lock.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject TransportAnhaenger
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS( "TransportAnhaenger", methodsignature);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodsignature.ReturnValue).Value; 
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.Add(value,this.Connection, null, false);
						SetPropertyS("TransportAnhaenger", methodsignature);
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
		}
		/// <summary>
		/// Last relationship property in this part of the class, following the same lock, check,
		/// signature, Clear and PostProcessing order.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject TransportFahrzeug
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS( "TransportFahrzeug", methodsignature);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodsignature.ReturnValue).Value; 
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodsignature = Connection.GetMtdSignature();
					try
					{
						methodsignature.Add(value,this.Connection, null, false);
						SetPropertyS("TransportFahrzeug", methodsignature);
					}
					finally
					{
						methodsignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{ 
					// As in every accessor above, Exit sits in the outermost finally, so each
					// successful Enter on Connection is matched by one Exit even if the write
					// throws.
					System.Threading.Monitor.Exit(this.Connection);
				};
			}
		}
	}
}
