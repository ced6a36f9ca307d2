/*
 * Gives .NET code typed get and set access to properties of a server-side persistent class, whose
 * name is held in ServerClassName, by passing each access to the GetPropertyS and SetPropertyS
 * calls inherited from CachePersistent. Every accessor runs the same sequence: lock the
 * Connection, check it is connected, store the executing assembly on it, take a method signature
 * from it, set either the expected return type or the value, make the property call, then clear
 * the signature and run PostProcessing before unlocking. The Connection is the only state the
 * accessors share, and locking on it keeps calls on one connection one at a time. The two
 * constructors that take a connection bind the object through Init; the parameterless one does
 * not.
 */
namespace VelleLor.SD
{
using System;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

public partial class Gebinde : CachePersistent
{
	/// <summary>
	/// Both connecting constructors pass this string to Init, so it fixes which server class the
	/// object is bound to. Each property name literal below is sent as a bare string, so those
	/// names must exist on whatever class this names.
	/// </summary>
	public const string ServerClassName = "VelleLor.SD.Gebinde";
	/// <summary>
	/// Calls only the base constructor and never reaches Init, so this code attaches no connection
	/// or server class. Every accessor starts with AssertIsConnected, so that is where such an
	/// unbound object is first checked.
	/// </summary>
	public Gebinde() : base() {}
	/// <summary>
	/// Forwards the extra arguments unchanged to Init after ServerClassName. A call with only a
	/// connection binds to the one-argument constructor below instead, because C# prefers a
	/// candidate that needs no params expansion.
	/// </summary>
	public Gebinde(CacheConnection conn, params object[] args)
	{
		Init( conn, ServerClassName, args );
	}
	/// <summary>
	/// Binds the object to conn and the server class without extra arguments, using the
	/// two-argument form of Init.
	/// </summary>
	public Gebinde(CacheConnection conn)
	{
		Init( conn, ServerClassName );
	}
	/// <summary>
	/// The getter declares the expected result with typeof(CacheRelationshipObject), and the result
	/// comes back wrapped in a CacheObjReturnValue whose Value is cast. A value of another type
	/// would fail that cast after the server call has already run.
	/// </summary>
	public virtual CacheRelationshipObject AnbauvereinbarungDetail
	{
		get
		{
			// Enter sits before the try, so the Exit in the outer finally only runs once the lock
			// is really held. The lock spans signature setup, the property call and cleanup, so
			// two threads that share this Connection cannot interleave those steps.
			Monitor.Enter( Connection );
			try {
				// Runs inside the outer try, so a failure here still releases the lock. No
				// signature has been taken yet, so the inner finally is not reached on this path
				// and there is nothing to clear.
				AssertIsConnected();
				// Assigned on every access while the lock is held, so the Connection carries this
				// class's executing assembly for the call, whatever another caller stored there
				// before.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection, and the inner finally must clear it.
				// The nested try keeps Clear and PostProcessing running even when GetPropertyS or
				// the result cast throws, while the outer finally still handles the lock.
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.SetReturnType( Connection, typeof(CacheRelationshipObject) );
					base.GetPropertyS( "AnbauvereinbarungDetail", methodSig );
					// Unwraps in two steps: ReturnValue to CacheObjReturnValue, then its Value to
					// the property type. The return happens inside the inner try, so cleanup runs
					// after the value has been read and before the caller receives it.
					return (CacheRelationshipObject)((CacheObjReturnValue)methodSig.ReturnValue).Value;
				} finally {
					// Clear, then PostProcessing, both before Monitor.Exit, so the connection is
					// cleaned up while this thread still holds it.
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		// Relationship values go through the four-argument Add overload, which also receives the
		// Connection. Scalar setters further down use Add(value, false) instead. SetPropertyS then
		// writes under the same name literal the getter reads.
		set
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.Add( value, Connection, null, false );
					base.SetPropertyS( "AnbauvereinbarungDetail", methodSig );
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}
	/// <summary>
	/// Integer properties ask for type code 1, which the inline comment marks as int, and unwrap a
	/// CacheIntReturnValue. The C# type is Nullable&lt;long&gt;, so the getter returns that
	/// wrapper's Value as it arrives and the setter passes a nullable long to Add.
	/// </summary>
	public virtual Nullable<long> AnzGebJeHauptGeb
	{
		get
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					// In every integer getter here, this type code and the CacheIntReturnValue
					// cast two lines down appear together, so they change as a pair.
					methodSig.SetReturnType( Connection, 1  ); // int
					base.GetPropertyS( "AnzGebJeHauptGeb", methodSig );
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					// Scalar values use the two-argument Add without the Connection. That overload
					// is the only difference from the relationship setters' sequence.
					methodSig.Add( value, false );
					base.SetPropertyS( "AnzGebJeHauptGeb", methodSig );
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}
	/// <summary>
	/// Same integer pattern as AnzGebJeHauptGeb. Only the name literal differs, and it appears
	/// twice, in getter and setter, so both copies must change together.
	/// </summary>
	public virtual Nullable<long> AnzahlEtikettenJeGebinde
	{
		get
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.SetReturnType( Connection, 1  ); // int
					base.GetPropertyS( "AnzahlEtikettenJeGebinde", methodSig );
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.Add( value, false );
					base.SetPropertyS( "AnzahlEtikettenJeGebinde", methodSig );
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}
	/// <summary>
	/// Integer property using the same lock, signature, call and cleanup sequence. Reads and writes
	/// each take the Connection lock separately, so a get followed by a set is not one atomic step.
	/// </summary>
	public virtual Nullable<long> AnzahlJePalette
	{
		get
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.SetReturnType( Connection, 1  ); // int
					base.GetPropertyS( "AnzahlJePalette", methodSig );
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.Add( value, false );
					base.SetPropertyS( "AnzahlJePalette", methodSig );
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}
	/// <summary>
	/// Relationship property with the same shape as AnbauvereinbarungDetail: object return type on
	/// read, Add with the Connection on write.
	/// </summary>
	public virtual CacheRelationshipObject ArtVerarb
	{
		get
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.SetReturnType( Connection, typeof(CacheRelationshipObject) );
					base.GetPropertyS( "ArtVerarb", methodSig );
					return (CacheRelationshipObject)((CacheObjReturnValue)methodSig.ReturnValue).Value;
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					// The Connection is passed into Add here as well as used for the lock,
					// matching every other object-valued setter in this class.
					methodSig.Add( value, Connection, null, false );
					base.SetPropertyS( "ArtVerarb", methodSig );
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}
	/// <summary>
	/// The only plain string property. It uses type code 4, marked String by the inline comment,
	/// and a CacheStringReturnValue cast. Its setter uses the same scalar Add overload as the
	/// integer properties.
	/// </summary>
	public virtual string Artikel
	{
		get
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.SetReturnType( Connection, 4  ); // String
					base.GetPropertyS( "Artikel", methodSig );
					return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.Add( value, false );
					base.SetPropertyS( "Artikel", methodSig );
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}
	/// <summary>
	/// This and the three properties after it (ArtikelEkPalette, ArtikelGebinde, ArtikelPalette)
	/// are separate relationship-typed server properties. Each has its own name literal in both
	/// getter and setter.
	/// </summary>
	public virtual CacheRelationshipObject ArtikelEkGebinde
	{
		get
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.SetReturnType( Connection, typeof(CacheRelationshipObject) );
					base.GetPropertyS( "ArtikelEkGebinde", methodSig );
					return (CacheRelationshipObject)((CacheObjReturnValue)methodSig.ReturnValue).Value;
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.Add( value, Connection, null, false );
					base.SetPropertyS( "ArtikelEkGebinde", methodSig );
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}
	/// <summary>
	/// Relationship property; the same typeof(CacheRelationshipObject) return declaration and
	/// object cast as ArtikelEkGebinde.
	/// </summary>
	public virtual CacheRelationshipObject ArtikelEkPalette
	{
		get
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.SetReturnType( Connection, typeof(CacheRelationshipObject) );
					base.GetPropertyS( "ArtikelEkPalette", methodSig );
					return (CacheRelationshipObject)((CacheObjReturnValue)methodSig.ReturnValue).Value;
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.Add( value, Connection, null, false );
					base.SetPropertyS( "ArtikelEkPalette", methodSig );
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}
	/// <summary>
	/// Relationship property; a missing or misspelled name literal here would only show up when the
	/// server call runs, not at compile time.
	/// </summary>
	public virtual CacheRelationshipObject ArtikelGebinde
	{
		get
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.SetReturnType( Connection, typeof(CacheRelationshipObject) );
					base.GetPropertyS( "ArtikelGebinde", methodSig );
					return (CacheRelationshipObject)((CacheObjReturnValue)methodSig.ReturnValue).Value;
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.Add( value, Connection, null, false );
					base.SetPropertyS( "ArtikelGebinde", methodSig );
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}
	/// <summary>
	/// Last of the four Artikel relationship properties, using the same lock and cleanup order as
	/// the rest.
	/// </summary>
	public virtual CacheRelationshipObject ArtikelPalette
	{
		get
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.SetReturnType( Connection, typeof(CacheRelationshipObject) );
					base.GetPropertyS( "ArtikelPalette", methodSig );
					return (CacheRelationshipObject)((CacheObjReturnValue)methodSig.ReturnValue).Value;
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.Add( value, Connection, null, false );
					base.SetPropertyS( "ArtikelPalette", methodSig );
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}
	/// <summary>
	/// Relationship property. Like the others, a get and a later set each lock separately, so
	/// another thread on the same Connection can run between them.
	/// </summary>
	public virtual CacheRelationshipObject AuftragsposRzStatus
	{
		get
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.SetReturnType( Connection, typeof(CacheRelationshipObject) );
					base.GetPropertyS( "AuftragsposRzStatus", methodSig );
					return (CacheRelationshipObject)((CacheObjReturnValue)methodSig.ReturnValue).Value;
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.Add( value, Connection, null, false );
					base.SetPropertyS( "AuftragsposRzStatus", methodSig );
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}
	/// <summary>
	/// Relationship property paired by name with AuftragspositionHauptGebinde below. The two use
	/// separate name literals and separate server calls.
	/// </summary>
	public virtual CacheRelationshipObject AuftragspositionGebinde
	{
		get
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.SetReturnType( Connection, typeof(CacheRelationshipObject) );
					base.GetPropertyS( "AuftragspositionGebinde", methodSig );
					return (CacheRelationshipObject)((CacheObjReturnValue)methodSig.ReturnValue).Value;
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.Add( value, Connection, null, false );
					base.SetPropertyS( "AuftragspositionGebinde", methodSig );
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}
	/// <summary>
	/// Relationship property; the setter sends the object through the Connection-taking Add
	/// overload before SetPropertyS.
	/// </summary>
	public virtual CacheRelationshipObject AuftragspositionHauptGebinde
	{
		get
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.SetReturnType( Connection, typeof(CacheRelationshipObject) );
					base.GetPropertyS( "AuftragspositionHauptGebinde", methodSig );
					return (CacheRelationshipObject)((CacheObjReturnValue)methodSig.ReturnValue).Value;
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.Add( value, Connection, null, false );
					base.SetPropertyS( "AuftragspositionHauptGebinde", methodSig );
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}
	/// <summary>
	/// This and the five integer properties after it (BebuErtragsartNrVerkauf through
	/// BebuKostenstelleNr) all use type code 1, a CacheIntReturnValue cast and Add(value, false).
	/// Only their name literals differ.
	/// </summary>
	public virtual Nullable<long> BebuErtragsartNrMiete
	{
		get
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.SetReturnType( Connection, 1  ); // int
					base.GetPropertyS( "BebuErtragsartNrMiete", methodSig );
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.Add( value, false );
					base.SetPropertyS( "BebuErtragsartNrMiete", methodSig );
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}
	/// <summary>
	/// Integer property; same sequence as BebuErtragsartNrMiete, with its own name literal in
	/// getter and setter.
	/// </summary>
	public virtual Nullable<long> BebuErtragsartNrVerkauf
	{
		get
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.SetReturnType( Connection, 1  ); // int
					base.GetPropertyS( "BebuErtragsartNrVerkauf", methodSig );
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.Add( value, false );
					base.SetPropertyS( "BebuErtragsartNrVerkauf", methodSig );
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}
	/// <summary>
	/// Integer property. If the result cast throws, the inner finally still clears the signature
	/// and the outer finally still releases the lock.
	/// </summary>
	public virtual Nullable<long> BebuKostenartNrAdminkosten
	{
		get
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.SetReturnType( Connection, 1  ); // int
					base.GetPropertyS( "BebuKostenartNrAdminkosten", methodSig );
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.Add( value, false );
					base.SetPropertyS( "BebuKostenartNrAdminkosten", methodSig );
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}
	/// <summary>
	/// Integer property; the Nullable&lt;long&gt; type lets callers pass null to the setter, which
	/// hands it straight to Add.
	/// </summary>
	public virtual Nullable<long> BebuKostenartNrEinkauf
	{
		get
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.SetReturnType( Connection, 1  ); // int
					base.GetPropertyS( "BebuKostenartNrEinkauf", methodSig );
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.Add( value, false );
					base.SetPropertyS( "BebuKostenartNrEinkauf", methodSig );
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}
	/// <summary>
	/// Integer property; its name literal differs from BebuErtragsartNrMiete's in one word, so
	/// check which of the two a change is meant for.
	/// </summary>
	public virtual Nullable<long> BebuKostenartNrMiete
	{
		get
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.SetReturnType( Connection, 1  ); // int
					base.GetPropertyS( "BebuKostenartNrMiete", methodSig );
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.Add( value, false );
					base.SetPropertyS( "BebuKostenartNrMiete", methodSig );
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}
	/// <summary>
	/// Last of the six integer properties in this group, using the same type code and cast pairing.
	/// </summary>
	public virtual Nullable<long> BebuKostenstelleNr
	{
		get
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.SetReturnType( Connection, 1  ); // int
					base.GetPropertyS( "BebuKostenstelleNr", methodSig );
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.Add( value, false );
					base.SetPropertyS( "BebuKostenstelleNr", methodSig );
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}
	/// <summary>
	/// This array property passes two numbers to SetReturnType, annotated String[4], and casts a
	/// CacheObjReturnValue to CacheArrayOfStrings. It therefore follows the object path, not the
	/// CacheStringReturnValue path Artikel uses.
	/// </summary>
	public virtual CacheArrayOfStrings Bezeichnung
	{
		get
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					methodSig.SetReturnType( Connection, 2,4 ); // String[4]
					base.GetPropertyS( "Bezeichnung", methodSig );
					// The cast target must stay CacheArrayOfStrings to match the property's
					// declared type. Changing the annotated return shape without changing this
					// cast would leave the two out of step.
					return (CacheArrayOfStrings)((CacheObjReturnValue)methodSig.ReturnValue).Value;
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set
		{
			Monitor.Enter( Connection );
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				 try {
					// An array value is written like a relationship object, through the Add
					// overload that also takes the Connection, not the scalar two-argument form.
					methodSig.Add( value, Connection, null, false );
					base.SetPropertyS( "Bezeichnung", methodSig );
				} finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				// As in every accessor above, Exit runs in a finally reached only after Enter
				// succeeded, so an exception anywhere in the call does not leave the Connection
				// locked.
				Monitor.Exit( Connection );
			}
		}
	}

}
}
