using System;
#if !MONO
using System.Reflection;
#endif

namespace DBDebiKredi {
#pragma warning disable 1591 

public partial class Debitor : InterSystems.Data.CacheTypes.CachePersistent
{

#pragma warning restore 1591

		
		/// <summary>
		/// Retrieve the value by running the Getter
		/// </summary>
		/// <param name="force">
		/// Force to retrieve the new value from the database
		/// </param>
		/// <returns>
		/// The value
		/// </returns>
		public virtual byte[] FaktAKZahlAdresseGetObject(long? force)
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					mtd.Add(force);
					this.RunMethodS("FaktAKZahlAdresseGetObject", mtd);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Retrieve the OID by running the Getter
		/// </summary>
		/// <returns>
		/// The OID
		/// </returns>
		public virtual string FaktAKZahlAdresseGetObjectId()
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					this.RunMethodS("FaktAKZahlAdresseGetObjectId", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Retrieve the OID by running the Getter
		/// </summary>
		/// <param name="force">
		/// Force to retrieve the new value from the database
		/// </param>
		/// <returns>
		/// The OID
		/// </returns>
		public virtual string FaktAKZahlAdresseGetObjectId(long? force)
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtd.Add(force);
					this.RunMethodS("FaktAKZahlAdresseGetObjectId", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Check if the Reference is valid
		/// </summary>
		/// <param name="value">
		/// The Reference value to be checked
		/// </param>
		/// <returns>
		/// A CacheStatus object holding the Status of the operation.
		/// </returns>
		public static InterSystems.Data.CacheTypes.CacheStatus FaktAKZahlAdresseIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtd.Add(value);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FaktAKZahlAdresseIsValid", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Retrieve the value by running the Getter
		/// </summary>
		/// <returns>
		/// The value
		/// </returns>
		public virtual byte[] FaktAKZusatzAdresseGetObject()
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					this.RunMethodS("FaktAKZusatzAdresseGetObject", mtd);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Retrieve the value by running the Getter
		/// </summary>
		/// <param name="force">
		/// Force to retrieve the new value from the database
		/// </param>
		/// <returns>
		/// The value
		/// </returns>
		public virtual byte[] FaktAKZusatzAdresseGetObject(long? force)
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					mtd.Add(force);
					this.RunMethodS("FaktAKZusatzAdresseGetObject", mtd);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Retrieve the OID by running the Getter
		/// </summary>
		/// <returns>
		/// The OID
		/// </returns>
		public virtual string FaktAKZusatzAdresseGetObjectId()
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					this.RunMethodS("FaktAKZusatzAdresseGetObjectId", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Retrieve the OID by running the Getter
		/// </summary>
		/// <param name="force">
		/// Force to retrieve the new value from the database
		/// </param>
		/// <returns>
		/// The OID
		/// </returns>
		public virtual string FaktAKZusatzAdresseGetObjectId(long? force)
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtd.Add(force);
					this.RunMethodS("FaktAKZusatzAdresseGetObjectId", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Check if the Reference is valid
		/// </summary>
		/// <param name="value">
		/// The Reference value to be checked
		/// </param>
		/// <returns>
		/// A CacheStatus object holding the Status of the operation.
		/// </returns>
		public static InterSystems.Data.CacheTypes.CacheStatus FaktAKZusatzAdresseIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtd.Add(value);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FaktAKZusatzAdresseIsValid", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Retrieve the value by running the Getter
		/// </summary>
		/// <returns>
		/// The value
		/// </returns>
		public virtual byte[] FaktAuftrStrgGetObject()
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					this.RunMethodS("FaktAuftrStrgGetObject", mtd);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Retrieve the value by running the Getter
		/// </summary>
		/// <param name="force">
		/// Force to retrieve the new value from the database
		/// </param>
		/// <returns>
		/// The value
		/// </returns>
		public virtual byte[] FaktAuftrStrgGetObject(long? force)
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					mtd.Add(force);
					this.RunMethodS("FaktAuftrStrgGetObject", mtd);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Retrieve the OID by running the Getter
		/// </summary>
		/// <returns>
		/// The OID
		/// </returns>
		public virtual string FaktAuftrStrgGetObjectId()
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					this.RunMethodS("FaktAuftrStrgGetObjectId", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Retrieve the OID by running the Getter
		/// </summary>
		/// <param name="force">
		/// Force to retrieve the new value from the database
		/// </param>
		/// <returns>
		/// The OID
		/// </returns>
		public virtual string FaktAuftrStrgGetObjectId(long? force)
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtd.Add(force);
					this.RunMethodS("FaktAuftrStrgGetObjectId", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Check if the Reference is valid
		/// </summary>
		/// <param name="value">
		/// The Reference value to be checked
		/// </param>
		/// <returns>
		/// A CacheStatus object holding the Status of the operation.
		/// </returns>
		public static InterSystems.Data.CacheTypes.CacheStatus FaktAuftrStrgIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtd.Add(value);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FaktAuftrStrgIsValid", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Set the Setter
		/// </summary>
		/// <param name="newvalue">
		/// The new value
		/// </param>
		/// <returns>
		/// A CacheStatus object holding the Status of the operation.
		/// </returns>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FaktAuftrStrgSetObject(byte[] newvalue)
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtd.Add(newvalue);
					this.RunMethodS("FaktAuftrStrgSetObject", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Set the Setter
		/// </summary>
		/// <param name="newid">
		/// The new OID
		/// </param>
		/// <returns>
		/// A CacheStatus object holding the Status of the operation.
		/// </returns>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FaktAuftrStrgSetObjectId(string newid)
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtd.Add(newid);
					this.RunMethodS("FaktAuftrStrgSetObjectId", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Retrieve the value by running the Getter
		/// </summary>
		/// <returns>
		/// The value
		/// </returns>
		public virtual byte[] FaktBestellartGetObject()
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					this.RunMethodS("FaktBestellartGetObject", mtd);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Retrieve the value by running the Getter
		/// </summary>
		/// <param name="force">
		/// Force to retrieve the new value from the database
		/// </param>
		/// <returns>
		/// The value
		/// </returns>
		public virtual byte[] FaktBestellartGetObject(long? force)
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					mtd.Add(force);
					this.RunMethodS("FaktBestellartGetObject", mtd);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Retrieve the OID by running the Getter
		/// </summary>
		/// <returns>
		/// The OID
		/// </returns>
		public virtual string FaktBestellartGetObjectId()
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					this.RunMethodS("FaktBestellartGetObjectId", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Retrieve the OID by running the Getter
		/// </summary>
		/// <param name="force">
		/// Force to retrieve the new value from the database
		/// </param>
		/// <returns>
		/// The OID
		/// </returns>
		public virtual string FaktBestellartGetObjectId(long? force)
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtd.Add(force);
					this.RunMethodS("FaktBestellartGetObjectId", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Check if the Primary Key is valid
		/// </summary>
		/// <param name="K1">
		/// Primary Key Part K1 by Reference
		/// </param>
		/// <returns>
		/// A status value indicating whether the key exists!
		/// </returns>
		public static bool? FaktBestellartIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Bestellart K1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtd.Add(K1, conn, typeof(DBFakturierung.SD.Bestellart));
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FaktBestellartIndexExists", mtd);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Check if the Primary Key is valid
		/// </summary>
		/// <param name="K1">
		/// Primary Key Part K1 by Reference
		/// </param>
		/// <param name="id">
		/// Primary Key Id by Reference
		/// </param>
		/// <returns>
		/// A status value indicating whether the key exists!
		/// </returns>
		public static bool? FaktBestellartIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Bestellart K1, ref string id)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtd.Add(K1, conn, typeof(DBFakturierung.SD.Bestellart));
					mtd.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FaktBestellartIndexExists", mtd);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtd.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Check if the Reference is valid
		/// </summary>
		/// <param name="value">
		/// The Reference value to be checked
		/// </param>
		/// <returns>
		/// A CacheStatus object holding the Status of the operation.
		/// </returns>
		public static InterSystems.Data.CacheTypes.CacheStatus FaktBestellartIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtd.Add(value);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FaktBestellartIsValid", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Set the Setter
		/// </summary>
		/// <param name="newvalue">
		/// The new value
		/// </param>
		/// <returns>
		/// A CacheStatus object holding the Status of the operation.
		/// </returns>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FaktBestellartSetObject(byte[] newvalue)
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtd.Add(newvalue);
					this.RunMethodS("FaktBestellartSetObject", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Set the Setter
		/// </summary>
		/// <param name="newid">
		/// The new OID
		/// </param>
		/// <returns>
		/// A CacheStatus object holding the Status of the operation.
		/// </returns>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FaktBestellartSetObjectId(string newid)
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtd.Add(newid);
					this.RunMethodS("FaktBestellartSetObjectId", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Retrieve the value by running the Getter
		/// </summary>
		/// <returns>
		/// The value
		/// </returns>
		public virtual byte[] FaktKundenPreisGetObject()
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					this.RunMethodS("FaktKundenPreisGetObject", mtd);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Retrieve the value by running the Getter
		/// </summary>
		/// <param name="force">
		/// Force to retrieve the new value from the database
		/// </param>
		/// <returns>
		/// The value
		/// </returns>
		public virtual byte[] FaktKundenPreisGetObject(long? force)
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					mtd.Add(force);
					this.RunMethodS("FaktKundenPreisGetObject", mtd);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Retrieve the OID by running the Getter
		/// </summary>
		/// <returns>
		/// The OID
		/// </returns>
		public virtual string FaktKundenPreisGetObjectId()
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					this.RunMethodS("FaktKundenPreisGetObjectId", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Retrieve the OID by running the Getter
		/// </summary>
		/// <param name="force">
		/// Force to retrieve the new value from the database
		/// </param>
		/// <returns>
		/// The OID
		/// </returns>
		public virtual string FaktKundenPreisGetObjectId(long? force)
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtd.Add(force);
					this.RunMethodS("FaktKundenPreisGetObjectId", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Check if the Reference is valid
		/// </summary>
		/// <param name="value">
		/// The Reference value to be checked
		/// </param>
		/// <returns>
		/// A CacheStatus object holding the Status of the operation.
		/// </returns>
		public static InterSystems.Data.CacheTypes.CacheStatus FaktKundenPreisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtd.Add(value);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FaktKundenPreisIsValid", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Retrieve the value by running the Getter
		/// </summary>
		/// <returns>
		/// The value
		/// </returns>
		public virtual byte[] FaktKundenStrgGetObject()
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					this.RunMethodS("FaktKundenStrgGetObject", mtd);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Retrieve the value by running the Getter
		/// </summary>
		/// <param name="force">
		/// Force to retrieve the new value from the database
		/// </param>
		/// <returns>
		/// The value
		/// </returns>
		public virtual byte[] FaktKundenStrgGetObject(long? force)
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					mtd.Add(force);
					this.RunMethodS("FaktKundenStrgGetObject", mtd);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Retrieve the OID by running the Getter
		/// </summary>
		/// <returns>
		/// The OID
		/// </returns>
		public virtual string FaktKundenStrgGetObjectId()
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					this.RunMethodS("FaktKundenStrgGetObjectId", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Retrieve the OID by running the Getter
		/// </summary>
		/// <param name="force">
		/// Force to retrieve the new value from the database
		/// </param>
		/// <returns>
		/// The OID
		/// </returns>
		public virtual string FaktKundenStrgGetObjectId(long? force)
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtd.Add(force);
					this.RunMethodS("FaktKundenStrgGetObjectId", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Check if the Reference is valid
		/// </summary>
		/// <param name="value">
		/// The Reference value to be checked
		/// </param>
		/// <returns>
		/// A CacheStatus object holding the Status of the operation.
		/// </returns>
		public static InterSystems.Data.CacheTypes.CacheStatus FaktKundenStrgIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtd.Add(value);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FaktKundenStrgIsValid", mtd);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Retrieve the value by running the Getter
		/// </summary>
		/// <returns>
		/// The value
		/// </returns>
		public virtual byte[] FaktLieferartGetObject()
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					this.RunMethodS("FaktLieferartGetObject", mtd);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Retrieve the value by running the Getter
		/// </summary>
		/// <param name="force">
		/// Force to retrieve the new value from the database
		/// </param>
		/// <returns>
		/// The value
		/// </returns>
		public virtual byte[] FaktLieferartGetObject(long? force)
		{
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(this.Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					mtd.Add(force);
					this.RunMethodS("FaktLieferartGetObject", mtd);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd.ReturnValue).Value;
				} finally {
					mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	}
}
