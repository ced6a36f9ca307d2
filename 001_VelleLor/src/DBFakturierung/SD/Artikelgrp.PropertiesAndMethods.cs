/*
 * Gives .NET code access to a persisted Artikelgrp object on a Caché server. Each property
 * accessor and each static method sends one request over a CacheConnection and turns the reply
 * into a .NET value. Instance properties go through GetPropertyS or SetPropertyS on the object's
 * own Connection. The static methods name a server class method and run it with RunClassMethodS on
 * a connection passed in. The calls share one sequence: lock the connection, set its
 * GeneratedAssembly, get a CacheMethodSignature, declare the return type when a value comes back,
 * add arguments in server parameter order, run the request, copy results out, then clear the
 * signature and call PostProcessing in a finally block.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;

namespace DBFakturierung.SD
{
	public partial class Artikelgrp : InterSystems.Data.CacheTypes.CachePersistent
	{
			// Source Property DBFakturierung.SD.Artikelgrp.PreislisteVonGrp
			public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject PreislisteVonGrp
			{
				// Reads PreislisteVonGrp from the server object by name. Nothing is cached in this
				// accessor, so each read makes a fresh GetPropertyS round trip.
				get
				{
					// Locking the connection object stops any other code that locks the same
					// connection from interleaving its own setup, request and cleanup with this
					// one while the signature is in use.
					lock (Connection) {
						try {
							// Instance accessors check the connection before using it. The static
							// methods below skip this check and use the connection they are given.
							AssertIsConnected();
							// GeneratedAssembly is set to the assembly that holds this class
							// before each request, so it is in place for the call that follows.
							Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
							// The signature is taken from the connection and carries the return
							// type and arguments for this one request. The finally block below
							// clears it.
							CacheMethodSignature c_gs = Connection.GetMtdSignature();
							try {
								// The expected return type is declared before the request because
								// the reply is later cast on the assumption that it matches this
								// type.
								c_gs.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
								// The server property is addressed by a string. Renaming the C#
								// property does not change which server property is read, and the
								// compiler does not check a misspelled name here.
								GetPropertyS("PreislisteVonGrp", c_gs);
								// The reply is cast to CacheObjReturnValue and then to
								// CacheRelationshipObject, so a reply of another type raises
								// InvalidCastException. The value is taken inside try, before the
								// finally block clears the signature.
								return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)c_gs.ReturnValue).Value;
							}
							finally {
								// Cleanup runs whether the request succeeded or threw: the
								// signature is cleared first and PostProcessing is called second,
								// both while the lock is still held.
								c_gs.Clear();
								Connection.PostProcessing();
							} 
						}
						finally {
						} 
					}
				}
    
				// Writes a new PreislisteVonGrp value to the server object. Nothing is read back,
				// so unlike the getter no return type is declared.
				set
				{
					// Uses the same lock and connection check as the getter, so reads and writes
					// made here through one connection do not overlap.
					lock (Connection) {
						try {
							AssertIsConnected();
							Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
							CacheMethodSignature c_ss = Connection.GetMtdSignature();
							try {
								// An object value is added together with the connection, while the
								// scalar PreisselektionCode setter adds its value without it. The
								// trailing false marks the argument as not read back, unlike the
								// by-ref arguments of the static methods.
								c_ss.Add(value, Connection, null, false);
								// SetPropertyS sends the single added argument under the server
								// property name. No result is inspected afterwards.
								SetPropertyS("PreislisteVonGrp", c_ss);
							}
							finally {
								// As in the getter, this cleanup also runs when SetPropertyS
								// throws, and it runs before the lock is released.
								c_ss.Clear();
								Connection.PostProcessing();
							} 
						}
						finally {
						} 
					}
				}
			}

			// Source Property DBFakturierung.SD.Artikelgrp.PreislisteVonHauptGrp
			public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject PreislisteVonHauptGrp
			{
				// PreislisteVonHauptGrp repeats the read sequence of PreislisteVonGrp. Only the
				// server property name passed to GetPropertyS differs.
				get
				{
					lock (Connection) {
						try {
							AssertIsConnected();
							Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
							CacheMethodSignature c_gs = Connection.GetMtdSignature();
							try {
								c_gs.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
								GetPropertyS("PreislisteVonHauptGrp", c_gs);
								return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)c_gs.ReturnValue).Value;
							}
							finally {
								c_gs.Clear();
								Connection.PostProcessing();
							} 
						}
						finally {
						} 
					}
				}
    
				// Write counterpart of the getter above. The value is added with the connection
				// and sent under the name PreislisteVonHauptGrp.
				set
				{
					lock (Connection) {
						try {
							AssertIsConnected();
							Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
							CacheMethodSignature c_ss = Connection.GetMtdSignature();
							try {
								c_ss.Add(value, Connection, null, false);
								SetPropertyS("PreislisteVonHauptGrp", c_ss);
							}
							finally {
								c_ss.Clear();
								Connection.PostProcessing();
							} 
						}
						finally {
						} 
					}
				}
			}

			// Source Property DBFakturierung.SD.Artikelgrp.PreisselektionCode
			public virtual long? PreisselektionCode
			{
				// PreisselektionCode is the only scalar property here. Its getter declares
				// ClientTypeId.tInt instead of a .NET type, because the value is read as an
				// integer rather than an object.
				get
				{
					lock (Connection) {
						try {
							AssertIsConnected();
							Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
							CacheMethodSignature c_gs = Connection.GetMtdSignature();
							try {
								// Because of this integer return type, the reply is read through
								// CacheIntReturnValue rather than CacheObjReturnValue.
								c_gs.SetReturnType(Connection, ClientTypeId.tInt);
								GetPropertyS("PreisselektionCode", c_gs);
								// The cast to Nullable<Int64> sets the C# type the property
								// returns, so the server integer arrives as a long?.
								return (System.Nullable<Int64>) ((InterSystems.Data.CacheTypes.CacheIntReturnValue)c_gs.ReturnValue).Value;
							}
							finally {
								c_gs.Clear();
								Connection.PostProcessing();
							} 
						}
						finally {
						} 
					}
				}
    
				// A null long? is passed to Add as it stands; this setter does no null or range
				// check of its own.
				set
				{
					lock (Connection) {
						try {
							AssertIsConnected();
							Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
							CacheMethodSignature c_ss = Connection.GetMtdSignature();
							try {
								// The scalar is added without the connection argument the
								// relationship setters pass, and false marks it as input only.
								c_ss.Add(value, false);
								SetPropertyS("PreisselektionCode", c_ss);
							}
							finally {
								c_ss.Clear();
								Connection.PostProcessing();
							} 
						}
						finally {
						} 
					}
				}
			}

			// Source Property DBFakturierung.SD.Artikelgrp.RabattKundengruppe
			public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject RabattKundengruppe
			{
				// RabattKundengruppe uses the same object-valued read as the properties above.
				// Only the property name sent to GetPropertyS differs.
				get
				{
					lock (Connection) {
						try {
							AssertIsConnected();
							Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
							CacheMethodSignature c_gs = Connection.GetMtdSignature();
							try {
								c_gs.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
								GetPropertyS("RabattKundengruppe", c_gs);
								return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)c_gs.ReturnValue).Value;
							}
							finally {
								c_gs.Clear();
								Connection.PostProcessing();
							} 
						}
						finally {
						} 
					}
				}
    
				// Sends the RabattKundengruppe value through SetPropertyS, adding it with the
				// connection as for the other object values.
				set
				{
					lock (Connection) {
						try {
							AssertIsConnected();
							Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
							CacheMethodSignature c_ss = Connection.GetMtdSignature();
							try {
								c_ss.Add(value, Connection, null, false);
								SetPropertyS("RabattKundengruppe", c_ss);
							}
							finally {
								c_ss.Clear();
								Connection.PostProcessing();
							} 
						}
						finally {
						} 
					}
				}
			}

			// Source Property DBFakturierung.SD.Artikelgrp.RabattPreiskat
			public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject RabattPreiskat
			{
				// Reads RabattPreiskat. The reply must be an object return value, or the double
				// cast below throws.
				get
				{
					lock (Connection) {
						try {
							AssertIsConnected();
							Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
							CacheMethodSignature c_gs = Connection.GetMtdSignature();
							try {
								c_gs.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
								GetPropertyS("RabattPreiskat", c_gs);
								return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)c_gs.ReturnValue).Value;
							}
							finally {
								c_gs.Clear();
								Connection.PostProcessing();
							} 
						}
						finally {
						} 
					}
				}
    
				// Writes RabattPreiskat under its server name. The value is not checked on the
				// client before it is added.
				set
				{
					lock (Connection) {
						try {
							AssertIsConnected();
							Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
							CacheMethodSignature c_ss = Connection.GetMtdSignature();
							try {
								c_ss.Add(value, Connection, null, false);
								SetPropertyS("RabattPreiskat", c_ss);
							}
							finally {
								c_ss.Clear();
								Connection.PostProcessing();
							} 
						}
						finally {
						} 
					}
				}
			}

			// Source Property DBFakturierung.SD.Artikelgrp.SpezialMenue
			public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject SpezialMenue
			{
				// Reads SpezialMenue with the shared object-valued sequence: declare the type,
				// fetch by name, cast the reply.
				get
				{
					lock (Connection) {
						try {
							AssertIsConnected();
							Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
							CacheMethodSignature c_gs = Connection.GetMtdSignature();
							try {
								c_gs.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
								GetPropertyS("SpezialMenue", c_gs);
								return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)c_gs.ReturnValue).Value;
							}
							finally {
								c_gs.Clear();
								Connection.PostProcessing();
							} 
						}
						finally {
						} 
					}
				}
    
				// Writes SpezialMenue. The signature is cleared in finally whether or not the
				// write succeeds.
				set
				{
					lock (Connection) {
						try {
							AssertIsConnected();
							Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
							CacheMethodSignature c_ss = Connection.GetMtdSignature();
							try {
								c_ss.Add(value, Connection, null, false);
								SetPropertyS("SpezialMenue", c_ss);
							}
							finally {
								c_ss.Clear();
								Connection.PostProcessing();
							} 
						}
						finally {
						} 
					}
				}
			}

			// Source Property DBFakturierung.SD.Artikelgrp.Stammblatt
			public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Stammblatt
			{
				// Reads Stammblatt as a CacheRelationshipObject, using the server property name as
				// the key.
				get
				{
					lock (Connection) {
						try {
							AssertIsConnected();
							Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
							CacheMethodSignature c_gs = Connection.GetMtdSignature();
							try {
								c_gs.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
								GetPropertyS("Stammblatt", c_gs);
								return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)c_gs.ReturnValue).Value;
							}
							finally {
								c_gs.Clear();
								Connection.PostProcessing();
							} 
						}
						finally {
						} 
					}
				}
    
				// Writes Stammblatt, passing the connection along with the object value as the
				// other relationship setters do.
				set
				{
					lock (Connection) {
						try {
							AssertIsConnected();
							Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
							CacheMethodSignature c_ss = Connection.GetMtdSignature();
							try {
								c_ss.Add(value, Connection, null, false);
								SetPropertyS("Stammblatt", c_ss);
							}
							finally {
								c_ss.Clear();
								Connection.PostProcessing();
							} 
						}
						finally {
						} 
					}
				}
			}

			// Source Property DBFakturierung.SD.Artikelgrp.StandardmenueProTyp
			public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject StandardmenueProTyp
			{
				// Reads StandardmenueProTyp. Its accessors follow the same lock, check, request
				// and cleanup order as the others.
				get
				{
					lock (Connection) {
						try {
							AssertIsConnected();
							Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
							CacheMethodSignature c_gs = Connection.GetMtdSignature();
							try {
								c_gs.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
								GetPropertyS("StandardmenueProTyp", c_gs);
								return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)c_gs.ReturnValue).Value;
							}
							finally {
								c_gs.Clear();
								Connection.PostProcessing();
							} 
						}
						finally {
						} 
					}
				}
    
				// Writes StandardmenueProTyp through SetPropertyS while holding the connection
				// lock.
				set
				{
					lock (Connection) {
						try {
							AssertIsConnected();
							Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
							CacheMethodSignature c_ss = Connection.GetMtdSignature();
							try {
								c_ss.Add(value, Connection, null, false);
								SetPropertyS("StandardmenueProTyp", c_ss);
							}
							finally {
								c_ss.Clear();
								Connection.PostProcessing();
							} 
						}
						finally {
						} 
					}
				}
			}

			// Source Property DBFakturierung.SD.Artikelgrp.StrgEinkauf
			public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject StrgEinkauf
			{
				// Reads StrgEinkauf by name and casts the object reply to CacheRelationshipObject.
				get
				{
					lock (Connection) {
						try {
							AssertIsConnected();
							Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
							CacheMethodSignature c_gs = Connection.GetMtdSignature();
							try {
								c_gs.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
								GetPropertyS("StrgEinkauf", c_gs);
								return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)c_gs.ReturnValue).Value;
							}
							finally {
								c_gs.Clear();
								Connection.PostProcessing();
							} 
						}
						finally {
						} 
					}
				}
    
				// Writes StrgEinkauf, adding the value as an input-only object argument.
				set
				{
					lock (Connection) {
						try {
							AssertIsConnected();
							Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
							CacheMethodSignature c_ss = Connection.GetMtdSignature();
							try {
								c_ss.Add(value, Connection, null, false);
								SetPropertyS("StrgEinkauf", c_ss);
							}
							finally {
								c_ss.Clear();
								Connection.PostProcessing();
							} 
						}
						finally {
						} 
					}
				}
			}

			// Source Property DBFakturierung.SD.Artikelgrp.WochentagTyp
			public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject WochentagTyp
			{
				// Reads WochentagTyp through the same object-valued sequence as the other
				// relationship properties.
				get
				{
					lock (Connection) {
						try {
							AssertIsConnected();
							Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
							CacheMethodSignature c_gs = Connection.GetMtdSignature();
							try {
								c_gs.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
								GetPropertyS("WochentagTyp", c_gs);
								return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)c_gs.ReturnValue).Value;
							}
							finally {
								c_gs.Clear();
								Connection.PostProcessing();
							} 
						}
						finally {
						} 
					}
				}
    
				// Writes WochentagTyp under its server name.
				set
				{
					lock (Connection) {
						try {
							AssertIsConnected();
							Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
							CacheMethodSignature c_ss = Connection.GetMtdSignature();
							try {
								c_ss.Add(value, Connection, null, false);
								SetPropertyS("WochentagTyp", c_ss);
							}
							finally {
								c_ss.Clear();
								Connection.PostProcessing();
							} 
						}
						finally {
						} 
					}
				}
			}

			// Source Method DBFakturierung.SD.Artikelgrp.%ComposeOid
			public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
			{
				// Static methods lock the connection passed in rather than an object's own
				// Connection, and do not call AssertIsConnected first. This one runs %ComposeOid;
				// in this file the C# name swaps the leading % for Sys.
				lock (conn) {
					try {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature c_ms = conn.GetMtdSignature();
							try {
								// The return type is void, so no reply value is read after the
								// call.
								c_ms.SetReturnType(conn, ClientTypeId.tVoid);
								// id is the only argument and is added as input only.
								c_ms.Add(id, false)
							
							;
								// RunClassMethodS runs the named method of ServerClassName. The
								// method name string has to match the server name exactly,
								// including its leading %.
								CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", c_ms);
							}
							finally {
								// The signature is cleared and PostProcessing is called even if
								// the class method throws.
								c_ms.Clear();
								conn.PostProcessing();
							}
						}
						finally {
						} 
					}
				}

			// Source Method DBFakturierung.SD.Artikelgrp.%DeleteExtent
			public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref System.String deletecount, ref System.String instancecount)
			{
				// Runs %DeleteExtent and returns its status. The two by-ref strings are refreshed
				// from the server's reply.
				lock (conn) {
					try {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature c_ms = conn.GetMtdSignature();
							try {
								// The reply is a CacheStatus that is returned without being
								// examined, so checking it is left to the caller.
								c_ms.SetReturnType(conn, ClientTypeId.tStatus);
								c_ms.Add(concurrency, false);
							// deletecount and instancecount are added with true, marking them as
							// arguments whose values come back. Because concurrency takes position
							// 0, they sit at positions 1 and 2.
							c_ms.Add(deletecount, true);
							c_ms.Add(instancecount, true);
							
							;
								// The by-ref arguments must already be in the signature when the
								// request runs, so they can be read back from it afterwards.
								CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", c_ms);
								// Both ref strings are overwritten from Arguments[1] and
								// Arguments[2]. For example, a deletecount passed in as null is
								// replaced by whatever string the server left at position 1.
								deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)c_ms.Arguments[1]).Value; instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)c_ms.Arguments[2]).Value;
								// The status is read after the by-ref values but still inside try,
								// so all results are taken before the signature is cleared.
								return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)c_ms.ReturnValue).Value;
							}
							finally {
								c_ms.Clear();
								conn.PostProcessing();
							}
						}
						finally {
						} 
					}
				}

			// Source Method DBFakturierung.SD.Artikelgrp.%DeleteExtent
			public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref System.String deletecount, ref System.String instancecount, long? pInitializeExtent)
			{
				// Same as the overload above, with pInitializeExtent as an extra input.
				lock (conn) {
					try {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature c_ms = conn.GetMtdSignature();
							try {
								c_ms.SetReturnType(conn, ClientTypeId.tStatus);
								c_ms.Add(concurrency, false);
							c_ms.Add(deletecount, true);
							c_ms.Add(instancecount, true);
							// pInitializeExtent is appended after the two by-ref arguments, at
							// position 3, so the read-back indices 1 and 2 stay the same as in the
							// shorter overload.
							c_ms.Add(pInitializeExtent, false);
							
							;
								CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", c_ms);
								// Indices 1 and 2 here rely on the Add order above. Inserting an
								// argument before deletecount would shift them.
								deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)c_ms.Arguments[1]).Value; instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)c_ms.Arguments[2]).Value;
								return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)c_ms.ReturnValue).Value;
							}
							finally {
								c_ms.Clear();
								conn.PostProcessing();
							}
						}
						finally {
						} 
					}
				}

			// Source Method DBFakturierung.SD.Artikelgrp.%IsA
			public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass)
			{
				// Runs %IsA with the class name to test.
				lock (conn) {
					try {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature c_ms = conn.GetMtdSignature();
							try {
								// The return type is tInt, so the answer to %IsA comes back as a
								// long? rather than a bool?, unlike ArtGrpNrIndexExists below.
								c_ms.SetReturnType(conn, ClientTypeId.tInt);
								c_ms.Add(isclass, false)
							
							;
								CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", c_ms);
								// The integer reply is returned as is; turning it into a yes or no
								// is left to the caller.
								return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)c_ms.ReturnValue).Value;
							}
							finally {
								c_ms.Clear();
								conn.PostProcessing();
							}
						}
						finally {
						} 
					}
				}

			// Source Method DBFakturierung.SD.Artikelgrp.%SaveIndices
			public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
			{
				// Runs %SaveIndices with no arguments; the longer overloads below add arguments in
				// server order.
				lock (conn) {
					try {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature c_ms = conn.GetMtdSignature();
							try {
								// No arguments are added, so the server method is called with none
								// of its parameters supplied.
								c_ms.SetReturnType(conn, ClientTypeId.tStatus);
								
								;
								// The status from the server is passed straight back to the
								// caller.
								CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", c_ms);
								return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)c_ms.ReturnValue).Value;
							}
							finally {
								c_ms.Clear();
								conn.PostProcessing();
							}
						}
						finally {
						} 
					}
				}

			// Source Method DBFakturierung.SD.Artikelgrp.%SaveIndices
			public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId)
			{
				// Passes only pStartId; the later parameters are not sent.
				lock (conn) {
					try {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature c_ms = conn.GetMtdSignature();
							try {
								c_ms.SetReturnType(conn, ClientTypeId.tStatus);
								// pStartId is the first and only argument, added as input.
								c_ms.Add(pStartId, false)
							
							;
								CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", c_ms);
								return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)c_ms.ReturnValue).Value;
							}
							finally {
								c_ms.Clear();
								conn.PostProcessing();
							}
						}
						finally {
						} 
					}
				}

			// Source Method DBFakturierung.SD.Artikelgrp.%SaveIndices
			public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId)
			{
				// Passes both pStartId and pEndId to %SaveIndices.
				lock (conn) {
					try {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature c_ms = conn.GetMtdSignature();
							try {
								c_ms.SetReturnType(conn, ClientTypeId.tStatus);
								c_ms.Add(pStartId, false);
							// pEndId follows pStartId in server parameter order. Swapping these
							// two Add calls would swap the value each server parameter receives.
							c_ms.Add(pEndId, false);
							
							;
								CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", c_ms);
								return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)c_ms.ReturnValue).Value;
							}
							finally {
								c_ms.Clear();
								conn.PostProcessing();
							}
						}
						finally {
						} 
					}
				}

			// Source Method DBFakturierung.SD.Artikelgrp.%SaveIndices
			public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId, bool? lockExtent)
			{
				// The fullest %SaveIndices overload, which also passes lockExtent.
				lock (conn) {
					try {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature c_ms = conn.GetMtdSignature();
							try {
								c_ms.SetReturnType(conn, ClientTypeId.tStatus);
								c_ms.Add(pStartId, false);
							c_ms.Add(pEndId, false);
							// lockExtent is a nullable bool, added as input only after the two
							// ids.
							c_ms.Add(lockExtent, false);
							
							;
								CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", c_ms);
								return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)c_ms.ReturnValue).Value;
							}
							finally {
								c_ms.Clear();
								conn.PostProcessing();
							}
						}
						finally {
						} 
					}
				}

			// Source Method DBFakturierung.SD.Artikelgrp.ArtGrpNrIndexDelete
			public static InterSystems.Data.CacheTypes.CacheStatus ArtGrpNrIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2)
			{
				// Runs ArtGrpNrIndexDelete with K1 and K2 and returns the resulting status.
				lock (conn) {
					try {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature c_ms = conn.GetMtdSignature();
							try {
								// A status return type makes the reply readable as
								// CacheStatusReturnValue below.
								c_ms.SetReturnType(conn, ClientTypeId.tStatus);
								c_ms.Add(K1, false);
							c_ms.Add(K2, false)
							
							;
								// The server method name has no leading %, so the C# name is kept
								// unchanged.
								CacheObject.RunClassMethodS(conn, ServerClassName, "ArtGrpNrIndexDelete", c_ms);
								return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)c_ms.ReturnValue).Value;
							}
							finally {
								c_ms.Clear();
								conn.PostProcessing();
							}
						}
						finally {
						} 
					}
				}

			// Source Method DBFakturierung.SD.Artikelgrp.ArtGrpNrIndexDelete
			public static InterSystems.Data.CacheTypes.CacheStatus ArtGrpNrIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? concurrency)
			{
				// Same as the overload above, with concurrency sent as a third input after K1 and
				// K2.
				lock (conn) {
					try {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature c_ms = conn.GetMtdSignature();
							try {
								c_ms.SetReturnType(conn, ClientTypeId.tStatus);
								c_ms.Add(K1, false);
							c_ms.Add(K2, false);
							// concurrency goes last because the server expects it after both key
							// values.
							c_ms.Add(concurrency, false);
							
							;
								CacheObject.RunClassMethodS(conn, ServerClassName, "ArtGrpNrIndexDelete", c_ms);
								return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)c_ms.ReturnValue).Value;
							}
							finally {
								c_ms.Clear();
								conn.PostProcessing();
							}
						}
						finally {
						} 
					}
				}

			// Source Method DBFakturierung.SD.Artikelgrp.ArtGrpNrIndexExists
			public static bool? ArtGrpNrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2)
			{
				// Asks the server through ArtGrpNrIndexExists whether the K1 and K2 pair is
				// present, without returning an id.
				lock (conn) {
					try {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature c_ms = conn.GetMtdSignature();
							try {
								// tBool makes the reply a CacheBooleanReturnValue, which is
								// returned as bool?.
								c_ms.SetReturnType(conn, ClientTypeId.tBool);
								c_ms.Add(K1, false);
							c_ms.Add(K2, false)
							
							;
								CacheObject.RunClassMethodS(conn, ServerClassName, "ArtGrpNrIndexExists", c_ms);
								return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)c_ms.ReturnValue).Value;
							}
							finally {
								c_ms.Clear();
								conn.PostProcessing();
							}
						}
						finally {
						} 
					}
				}

			// Source Method DBFakturierung.SD.Artikelgrp.ArtGrpNrIndexExists
			public static bool? ArtGrpNrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, ref System.String id)
			{
				// Same check as above, but it also fills id from the server's reply.
				lock (conn) {
					try {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature c_ms = conn.GetMtdSignature();
							try {
								c_ms.SetReturnType(conn, ClientTypeId.tBool);
								c_ms.Add(K1, false);
							c_ms.Add(K2, false);
							// id is added with true so it is read back. It sits at position 2,
							// behind K1 and K2.
							c_ms.Add(id, true);
							
							;
								CacheObject.RunClassMethodS(conn, ServerClassName, "ArtGrpNrIndexExists", c_ms);
								// id is copied out of Arguments[2] before the boolean reply is
								// returned, both inside try and ahead of Clear.
								id = ((InterSystems.Data.CacheTypes.CacheStringArgument)c_ms.Arguments[2]).Value;
								return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)c_ms.ReturnValue).Value;
							}
							finally {
								c_ms.Clear();
								conn.PostProcessing();
							}
						}
						finally {
						} 
					}
				}

			// Source Method DBFakturierung.SD.Artikelgrp.ArtGrpNrIndexOpen
			public static Artikelgrp ArtGrpNrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2)
			{
				// Opens an Artikelgrp on the server through ArtGrpNrIndexOpen, using K1 and K2.
				lock (conn) {
					try {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature c_ms = conn.GetMtdSignature();
							try {
								// The return type is the Artikelgrp class itself, so the reply can
								// be cast straight to Artikelgrp below.
								c_ms.SetReturnType(conn, typeof(DBFakturierung.SD.Artikelgrp));
								c_ms.Add(K1, false);
							c_ms.Add(K2, false)
							
							;
								CacheObject.RunClassMethodS(conn, ServerClassName, "ArtGrpNrIndexOpen", c_ms);
								// The reply object is cast to Artikelgrp; a reply of another class
								// raises InvalidCastException.
								return (DBFakturierung.SD.Artikelgrp) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)c_ms.ReturnValue).Value;
							}
							finally {
								c_ms.Clear();
								conn.PostProcessing();
							}
						}
						finally {
						} 
					}
				}

			// Source Method DBFakturierung.SD.Artikelgrp.ArtGrpNrIndexOpen
			public static Artikelgrp ArtGrpNrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? concurrency)
			{
				// Same as the overload above, with concurrency sent as a third input.
				lock (conn) {
					try {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature c_ms = conn.GetMtdSignature();
							try {
								c_ms.SetReturnType(conn, typeof(DBFakturierung.SD.Artikelgrp));
								c_ms.Add(K1, false);
							c_ms.Add(K2, false);
							// concurrency is appended after K1 and K2, matching the server
							// parameter order.
							c_ms.Add(concurrency, false);
							
							;
								CacheObject.RunClassMethodS(conn, ServerClassName, "ArtGrpNrIndexOpen", c_ms);
								// The opened object is cast out before the finally block clears
								// the signature.
								return (DBFakturierung.SD.Artikelgrp) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)c_ms.ReturnValue).Value;
							}
							finally {
								c_ms.Clear();
								conn.PostProcessing();
							}
						}
						finally {
						} 
					}
				}
		}

}
