/*
 * Defines the persistent properties Nummer, Prozess and Titel as live accessors on the server
 * object: nothing is cached on the client, so every get and every set is a separate round trip
 * over Connection. Each accessor locks Connection, calls AssertIsConnected and builds a signature,
 * then clears it and runs PostProcessing in finally even when the server call fails.
 */
namespace BRILEREN {
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;
// BRILEREN.ProzessHilfsmBlock

public partial class ProzessHilfsmBlock {

	public virtual string Nummer {
		 get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// Getters set a return type and read sig.ReturnValue, while setters set none
					// and only add the value.
					sig.SetReturnType(Connection, 4);
					GetPropertyS("Nummer", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		 }
		 set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					SetPropertyS("Nummer", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		 }
	}

	public virtual BRILEREN.SD.Prozessgruppe Prozess {
		 get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The return type is set to Prozessgruppe so the object result can be cast to
					// that proxy class.
					sig.SetReturnType(Connection, typeof(BRILEREN.SD.Prozessgruppe));
					GetPropertyS("Prozess", sig);
					return (BRILEREN.SD.Prozessgruppe)((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		 }
		 set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The value is added as ICacheObject with a null type, whereas
					// ProzessIndexExists passes typeof(Prozessgruppe) for the same kind of
					// argument.
					sig.Add((ICacheObject)value, Connection, (Type)null, false);
					SetPropertyS("Prozess", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		 }
	}

	public virtual string Titel {
		 get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, 4);
					GetPropertyS("Titel", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		 }
		 set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					SetPropertyS("Titel", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		 }
	}


	};	// BRILEREN.ProzessHilfsmBlock
}	// namespace BRILEREN
