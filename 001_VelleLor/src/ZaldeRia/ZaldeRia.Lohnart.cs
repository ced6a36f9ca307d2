/*
 * Exposes the server-side properties of a persisted Lohnart object as ordinary .NET properties,
 * where each read or write becomes one GetPropertyS or SetPropertyS call named by a string
 * literal. Every accessor follows the same order: lock the shared Connection with Monitor, check
 * that it is connected, point its GeneratedAssembly at this assembly, take a method signature from
 * it, load the signature with a return type or the new value, make the call, then clear the
 * signature and run PostProcessing before unlocking. Object-valued properties, a FenreRa.Konto and
 * several CacheRelationshipObject links, pass the connection along with the value and read back
 * through CacheObjReturnValue. The nullable bool and long properties declare numeric return-type
 * codes and cast to typed return values. Because the lock is the Connection object itself,
 * accessors on all objects that share one connection run one at a time.
 */
namespace ZaldeRia
{
	 using System.Reflection;
	 using System.Threading;

	 using InterSystems.Data.CacheClient;
	 using InterSystems.Data.CacheTypes;

	 public partial class Lohnart : CachePersistent
	 {
		  
		  /// <summary>
		  /// Reads and writes the FenreRa.Konto reference held in the server property "Fibukonto".
		  /// The getter declares that proxy type as its return type, which is the type the result
		  /// is then cast to.
		  /// </summary>
		  public virtual global::FenreRa.Konto Fibukonto
		  {
			   get
			   {
					// Monitor.Enter sits just before the try, so once the lock is taken, any
					// exception below still reaches Monitor.Exit. Locking on the connection rather
					// than on this object means two Lohnart instances that share one connection
					// cannot interleave their signature handling.
					Monitor.Enter(this.Connection);
					try
					{
						 // The connectivity check runs while the lock is held. If it fails, no
						 // signature is taken, and the outer finally still releases the lock.
						 this.AssertIsConnected();
						 // GeneratedAssembly is a setting on the shared connection. It is
						 // overwritten on every call, inside the lock, so it names this assembly
						 // at the moment the request below is made.
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 // The signature is taken from the connection and used only from here to
						 // the inner finally, all under the lock, so no other accessor on the same
						 // connection fills it at the same time.
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  // The return type is declared before GetPropertyS is issued. The
							  // result is then read back from this same signature object.
							  sig.SetReturnType(this.Connection, typeof(global::FenreRa.Konto));
							  // The literal "Fibukonto" selects the server property. The setter
							  // below uses the same literal, and the two must stay identical for
							  // the value written to be the one read back.
							  this.GetPropertyS("Fibukonto", sig);
							  // The return expression is evaluated before the finally block runs,
							  // so the value is read out of the signature before sig.Clear()
							  // resets it. Moving the read below the Clear would read a signature
							  // that has already been cleared. The explicit cast to
							  // CacheObjReturnValue throws if the return value has another shape.
							  // The following as-cast gives null instead, both when the reference
							  // is empty and when the object is not a FenreRa.Konto.
							  return ((CacheObjReturnValue)sig.ReturnValue).Value as global::FenreRa.Konto ;
						 }
						 finally
						 {
							  // Clear and PostProcessing run in this finally whether GetPropertyS
							  // and the cast succeed or throw. They run before the outer finally
							  // releases the lock, so the signature is cleaned up while no other
							  // thread on the connection can reach it.
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 // Exit is in the outer finally, which runs after the inner one, so
						 // unlocking is the last step on both the normal and the exception path.
						 // Each Enter in this file is matched by exactly one Exit in this way.
						 Monitor.Exit(this.Connection);
					}
			   }
			   
			   // The setter mirrors the getter, but it loads the new value into the signature
			   // instead of a return type and reads nothing back.
			   set
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  // Object-typed values are added together with the connection. The
							  // nullable bool and long setters further down call the one-argument
							  // Add instead.
							  sig.Add(value, this.Connection);
							  this.SetPropertyS("Fibukonto", sig);
						 }
						 finally
						 {
							  // As in the getter, the signature is cleared and PostProcessing runs
							  // even if SetPropertyS throws, and both happen before the lock is
							  // released.
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
		  }
		  
		  /// <summary>
		  /// Hilfstext is exposed as the general CacheRelationshipObject rather than as a generated
		  /// proxy class, so callers work with the relationship object itself.
		  /// </summary>
		  public virtual CacheRelationshipObject Hilfstext
		  {
			   get
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  // The declared return type here is CacheRelationshipObject, and the
							  // as-cast on the return line names the same type, so the two must
							  // change together.
							  sig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
							  this.GetPropertyS("Hilfstext", sig);
							  return ((CacheObjReturnValue)sig.ReturnValue).Value as CacheRelationshipObject ;
						 }
						 finally
						 {
							  // The cleanup order matches every other accessor: clear the
							  // signature, run PostProcessing, and then let the outer finally
							  // release the lock.
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
			   
			   set
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  // The relationship object is passed with the connection, the same as
							  // the FenreRa.Konto setter.
							  sig.Add(value, this.Connection);
							  this.SetPropertyS("Hilfstext", sig);
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
		  }
		  
		  /// <summary>
		  /// ImportCodierung follows the same relationship-object pattern as Hilfstext, differing
		  /// only in its server property name.
		  /// </summary>
		  public virtual CacheRelationshipObject ImportCodierung
		  {
			   get
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
							  // A misspelled or renamed literal here still compiles. The mismatch
							  // shows up only when the server call runs, so the getter and setter
							  // literals have to be edited together.
							  this.GetPropertyS("ImportCodierung", sig);
							  return ((CacheObjReturnValue)sig.ReturnValue).Value as CacheRelationshipObject ;
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
			   
			   set
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.Add(value, this.Connection);
							  this.SetPropertyS("ImportCodierung", sig);
						 }
						 finally
						 {
							  sig.Clear();
							  // PostProcessing runs after Clear, still inside the lock, on the
							  // failure path as well as the success path.
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
		  }
		  
		  /// <summary>
		  /// KalkAhvAlv begins the run of nullable boolean flags. Each flag reads through
		  /// CacheBooleanReturnValue and writes with the one-argument Add, and the property type
		  /// admits null as a third state besides true and false.
		  /// </summary>
		  public virtual bool? KalkAhvAlv
		  {
			   get
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  // The return type is given here as a numeric code rather than a
							  // Type. That code and the CacheBooleanReturnValue cast on the return
							  // line belong together: if the signature holds another kind of
							  // return value, the explicit cast throws InvalidCastException, and
							  // both finally blocks still run.
							  sig.SetReturnType(this.Connection, 9);
							  this.GetPropertyS("KalkAhvAlv", sig);
							  // No default is substituted. Value is returned as it stands,
							  // converted only to the declared bool?.
							  return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
			   
			   set
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  // The value is added without the connection argument, unlike the
							  // object-typed setters, so assigning null hands a null bool? to Add.
							  sig.Add(value);
							  this.SetPropertyS("KalkAhvAlv", sig);
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
		  }
		  
		  /// <summary>
		  /// KalkBasisDreizehnter follows the same flag pattern as KalkAhvAlv. Only the server
		  /// property name differs, and it appears once in the getter and once in the setter.
		  /// </summary>
		  public virtual bool? KalkBasisDreizehnter
		  {
			   get
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  // The same numeric code is used as in the other boolean getters,
							  // matching the CacheBooleanReturnValue cast two statements below.
							  sig.SetReturnType(this.Connection, 9);
							  this.GetPropertyS("KalkBasisDreizehnter", sig);
							  return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
			   
			   set
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.Add(value);
							  this.SetPropertyS("KalkBasisDreizehnter", sig);
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
		  }
		  
		  /// <summary>
		  /// KalkBasisFeriengeld repeats the identical lock, check, call and cleanup sequence. No
		  /// accessor shares a helper, so a change to that sequence has to be made in every
		  /// accessor of the file.
		  /// </summary>
		  public virtual bool? KalkBasisFeriengeld
		  {
			   get
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.SetReturnType(this.Connection, 9);
							  this.GetPropertyS("KalkBasisFeriengeld", sig);
							  return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
			   
			   set
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.Add(value);
							  this.SetPropertyS("KalkBasisFeriengeld", sig);
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
		  }
		  
		  /// <summary>
		  /// Each assignment to a flag such as KalkBasisTeuerungszulage is its own locked
		  /// SetPropertyS call, so setting several flags in a row takes one lock cycle and one
		  /// server call per flag.
		  /// </summary>
		  public virtual bool? KalkBasisTeuerungszulage
		  {
			   get
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.SetReturnType(this.Connection, 9);
							  this.GetPropertyS("KalkBasisTeuerungszulage", sig);
							  return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
			   
			   set
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.Add(value);
							  this.SetPropertyS("KalkBasisTeuerungszulage", sig);
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
		  }
		  
		  /// <summary>
		  /// The getter and setter of KalkBruttolohn each take the lock separately. Reading and
		  /// then writing the flag is therefore two independent locked calls, and another thread
		  /// using the connection may run between them.
		  /// </summary>
		  public virtual bool? KalkBruttolohn
		  {
			   get
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.SetReturnType(this.Connection, 9);
							  this.GetPropertyS("KalkBruttolohn", sig);
							  return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
			   
			   set
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.Add(value);
							  this.SetPropertyS("KalkBruttolohn", sig);
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
		  }
		  
		  /// <summary>
		  /// KalkBvg is the only nullable long in the file. It follows the flag pattern but uses
		  /// its own return-type code and CacheIntReturnValue instead of CacheBooleanReturnValue.
		  /// </summary>
		  public virtual long? KalkBvg
		  {
			   get
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  // This code differs from the one the boolean getters pass, and it
							  // pairs with the CacheIntReturnValue cast below, so changing the
							  // property type means changing both.
							  sig.SetReturnType(this.Connection, 1);
							  this.GetPropertyS("KalkBvg", sig);
							  // Value is returned as it stands, converted only to the declared
							  // long?. No default replaces a missing number.
							  return ((CacheIntReturnValue)sig.ReturnValue).Value;
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
			   
			   set
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  // The compiler picks the Add overload from the static type long?
							  // here, just as it picks one from bool? in the flag setters.
							  sig.Add(value);
							  this.SetPropertyS("KalkBvg", sig);
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
		  }
		  
		  /// <summary>
		  /// KalkKtg is another nullable flag with the same lock, check, call and cleanup order as
		  /// KalkAhvAlv.
		  /// </summary>
		  public virtual bool? KalkKtg
		  {
			   get
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.SetReturnType(this.Connection, 9);
							  this.GetPropertyS("KalkKtg", sig);
							  return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
			   
			   set
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.Add(value);
							  this.SetPropertyS("KalkKtg", sig);
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
		  }
		  
		  /// <summary>
		  /// KalkQuellensteuer and the next property share a name prefix. Each literal must match
		  /// its server property exactly, or reads and writes reach the neighbouring flag instead.
		  /// </summary>
		  public virtual bool? KalkQuellensteuer
		  {
			   get
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.SetReturnType(this.Connection, 9);
							  this.GetPropertyS("KalkQuellensteuer", sig);
							  return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
			   
			   set
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.Add(value);
							  this.SetPropertyS("KalkQuellensteuer", sig);
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
		  }
		  
		  /// <summary>
		  /// KalkQuellensteuerZulagen is a separate server property with its own flag value, read
		  /// and written independently of KalkQuellensteuer.
		  /// </summary>
		  public virtual bool? KalkQuellensteuerZulagen
		  {
			   get
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.SetReturnType(this.Connection, 9);
							  this.GetPropertyS("KalkQuellensteuerZulagen", sig);
							  return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
			   
			   set
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.Add(value);
							  this.SetPropertyS("KalkQuellensteuerZulagen", sig);
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
		  }
		  
		  /// <summary>
		  /// KalkUvg and KalkUvgz below differ only by a trailing letter in their literals, so
		  /// edits to one must not be carried over to the other's name.
		  /// </summary>
		  public virtual bool? KalkUvg
		  {
			   get
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.SetReturnType(this.Connection, 9);
							  this.GetPropertyS("KalkUvg", sig);
							  return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
			   
			   set
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.Add(value);
							  this.SetPropertyS("KalkUvg", sig);
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
		  }
		  
		  /// <summary>
		  /// KalkUvgz follows the same nullable-flag pattern, with its own literal in both the
		  /// getter and the setter.
		  /// </summary>
		  public virtual bool? KalkUvgz
		  {
			   get
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.SetReturnType(this.Connection, 9);
							  this.GetPropertyS("KalkUvgz", sig);
							  return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
			   
			   set
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.Add(value);
							  this.SetPropertyS("KalkUvgz", sig);
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
		  }
		  
		  /// <summary>
		  /// KinderzulageFamilienzulageLohnart is another relationship link with the same shape as
		  /// Hilfstext: a typeof return declaration on reads, and Add with the connection on
		  /// writes.
		  /// </summary>
		  public virtual CacheRelationshipObject KinderzulageFamilienzulageLohnart
		  {
			   get
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
							  this.GetPropertyS("KinderzulageFamilienzulageLohnart", sig);
							  // The as-cast yields a CacheRelationshipObject or null. Callers must
							  // check for null before using the link.
							  return ((CacheObjReturnValue)sig.ReturnValue).Value as CacheRelationshipObject ;
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
			   
			   set
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.Add(value, this.Connection);
							  this.SetPropertyS("KinderzulageFamilienzulageLohnart", sig);
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
		  }
		  
		  /// <summary>
		  /// KinderzulageLohnart1 through KinderzulageLohnart5 are five parallel relationship links
		  /// that differ only in the digit of their server property name. The digit in each getter
		  /// must match the one in its setter.
		  /// </summary>
		  public virtual CacheRelationshipObject KinderzulageLohnart1
		  {
			   get
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
							  this.GetPropertyS("KinderzulageLohnart1", sig);
							  return ((CacheObjReturnValue)sig.ReturnValue).Value as CacheRelationshipObject ;
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
			   
			   set
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  // The link is written with the connection of this object, under the
							  // lock taken above.
							  sig.Add(value, this.Connection);
							  this.SetPropertyS("KinderzulageLohnart1", sig);
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
		  }
		  
		  /// <summary>
		  /// KinderzulageLohnart2 uses the same relationship pattern, bound to its own numbered
		  /// server property.
		  /// </summary>
		  public virtual CacheRelationshipObject KinderzulageLohnart2
		  {
			   get
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
							  this.GetPropertyS("KinderzulageLohnart2", sig);
							  return ((CacheObjReturnValue)sig.ReturnValue).Value as CacheRelationshipObject ;
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
			   
			   set
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.Add(value, this.Connection);
							  this.SetPropertyS("KinderzulageLohnart2", sig);
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
		  }
		  
		  /// <summary>
		  /// KinderzulageLohnart3 is the third numbered link, identical in structure to the others.
		  /// </summary>
		  public virtual CacheRelationshipObject KinderzulageLohnart3
		  {
			   get
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
							  this.GetPropertyS("KinderzulageLohnart3", sig);
							  return ((CacheObjReturnValue)sig.ReturnValue).Value as CacheRelationshipObject ;
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
			   
			   set
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.Add(value, this.Connection);
							  this.SetPropertyS("KinderzulageLohnart3", sig);
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
		  }
		  
		  /// <summary>
		  /// KinderzulageLohnart4 is the fourth numbered link. Its getter and setter both name
		  /// "KinderzulageLohnart4".
		  /// </summary>
		  public virtual CacheRelationshipObject KinderzulageLohnart4
		  {
			   get
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
							  this.GetPropertyS("KinderzulageLohnart4", sig);
							  return ((CacheObjReturnValue)sig.ReturnValue).Value as CacheRelationshipObject ;
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
			   
			   set
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.Add(value, this.Connection);
							  this.SetPropertyS("KinderzulageLohnart4", sig);
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
		  }
		  
		  /// <summary>
		  /// KinderzulageLohnart5 is the last numbered link and the last property of this class.
		  /// </summary>
		  public virtual CacheRelationshipObject KinderzulageLohnart5
		  {
			   get
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
							  this.GetPropertyS("KinderzulageLohnart5", sig);
							  return ((CacheObjReturnValue)sig.ReturnValue).Value as CacheRelationshipObject ;
						 }
						 finally
						 {
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
			   
			   set
			   {
					Monitor.Enter(this.Connection);
					try
					{
						 this.AssertIsConnected();
						 this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						 CacheMethodSignature sig = this.Connection.GetMtdSignature();
						 try
						 {
							  sig.Add(value, this.Connection);
							  this.SetPropertyS("KinderzulageLohnart5", sig);
						 }
						 finally
						 {
							  // As everywhere in the file, the signature is cleared and
							  // PostProcessing runs before the outer finally unlocks the
							  // connection.
							  sig.Clear();
							  this.Connection.PostProcessing();
						 }
					}
					finally
					{
						 Monitor.Exit(this.Connection);
					}
			   }
		  }
	 }
}
