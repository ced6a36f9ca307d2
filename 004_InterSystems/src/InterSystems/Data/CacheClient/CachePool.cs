/*
 * Keeps a pool of Device objects with a queue of idle devices and a list of in-use devices, capped
 * together at the max pool size and pre-filled to the min size. GetPooledConnection first checks
 * out an idle device, then takes back in-use devices whose WeakConnection is null, then creates a
 * new device. ReleaseConnection either queues a device as idle again or closes it. Each collection
 * is guarded by its own SyncRoot lock. One preparse Hashtable is shared by every connection that
 * asks for it.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;
using System.Resources;


using System.Net;
using System.Net.Cache;

using System.Xml.XPath;

using System.Security.Permissions;
using System.Security.Policy;
using System.Security.Principal;
using System.Security.AccessControl;


namespace InterSystems.Data.CacheClient {
	internal sealed class CachePool {
		/// <summary>
		/// Devices handed to connections; a device whose WeakConnection is null counts as
		/// abandoned.
		/// </summary>
		private ArrayList inUsePool;
		/// <summary>
		/// Devices ready for checkout, handed out in first-in, first-out order.
		/// </summary>
		private Queue idlePool;
		/// <summary>
		/// The same Hashtable instance goes to every caller of GetPreparseCache.
		/// </summary>
		private Hashtable preparseCache;
		private int _minPoolSize;
		private int _maxPoolSize;
		/// <summary>
		/// Starts null and is then set from each newly created device, so later devices reuse the
		/// endpoint it resolved.
		/// </summary>
		private IPEndPoint _ipEndPoint;

		internal CachePool(CacheADOConnection conn) {
			_maxPoolSize = conn.ConnectionParams.maxPoolSize;
			_minPoolSize = conn.ConnectionParams.minPoolSize;
			inUsePool = new ArrayList(_maxPoolSize);
			idlePool = new Queue(_maxPoolSize);
			preparseCache = new Hashtable();
			// If min exceeds max, the extra iterations create nothing because the cap check
			// returns false.
			for (int i = 0; i < _minPoolSize; i++) {
				CreateNewIdlePooledConnection(conn);
			}
		}

		/// <summary>
		/// Binds each idle device to conn and pings it when the ping option is on. The first device
		/// that passes moves to the in-use list. A failed device is closed.
		/// </summary>
		private bool CheckoutConnection(CacheADOConnection conn) {
			lock (idlePool.SyncRoot) {
				while (idlePool.Count != 0) {
					conn.device = (Device)idlePool.Dequeue();
					conn.device.WeakConnection = conn;
					conn.outMessage = new OutStream(conn);
					conn.inMessage = new InStream(conn);
					conn.device.configurePoolConn();
					conn.CacheJob = conn.device.ConnectionInfo.cacheJobID;
					if (!conn.ConnectionParams.ping || conn.ping()) {
						if (conn.device.NeedsReset) {
							conn.ResetPooledConnection();
							conn.device.NeedsReset = true;
						}
						lock (inUsePool.SyncRoot) {
							inUsePool.Add(conn.device);
						}
						return true;
					}
					conn.device.Close();
					conn.device = null;
					// If devices remain after a failed ping, the rest are swept first so the loop
					// only retries devices that answered.
					if (idlePool.Count == 0) {
						return false;
					}
					CleanIdleConnectionPool(conn);
				}
				return false;
			}
		}

		/// <summary>
		/// Uses conn's device and stream fields for each ping and leaves conn.device set to the
		/// last device checked, or null if that one failed.
		/// </summary>
		private void CleanIdleConnectionPool(CacheADOConnection conn) {
			lock (idlePool.SyncRoot) {
				Queue alivePool = new Queue(_maxPoolSize);
				while (idlePool.Count != 0) {
					conn.device = (Device)idlePool.Dequeue();
					conn.outMessage = new OutStream(conn);
					conn.inMessage = new InStream(conn);
					conn.device.configurePoolConn();
					conn.CacheJob = conn.device.ConnectionInfo.cacheJobID;
					if (!conn.ping()) {
						conn.device.Close();
						conn.device = null;
					} else {
						conn.device.WeakConnection = null;
						alivePool.Enqueue(conn.device);
						if (conn.device.NeedsReset) {
							conn.ResetPooledConnection();
							conn.device.NeedsReset = false;
						}
					}
				}
				// Only the devices that answered are put back, so dead devices are dropped.
				while (alivePool.Count != 0) {
					idlePool.Enqueue(alivePool.Dequeue());
				}
			}
		}

		private bool CreateNewIdlePooledConnection(CacheADOConnection conn) {
			// The cap counts both collections; for example, max 10 with 6 in use and 4 idle
			// refuses.
			if (inUsePool.Count + idlePool.Count >= _maxPoolSize) {
				return false;
			}
			conn.device = new Device(_ipEndPoint, conn);
			_ipEndPoint = conn.device.ConnectionInfo.ipEndPoint;
			conn.Login();
			lock (idlePool.SyncRoot) {
				idlePool.Enqueue(conn.device);
			}
			// The device stays in the idle queue, detached from conn.
			conn.device = null;
			return true;
		}

		internal void CreateMinPooledConnections(CacheADOConnection conn) {
			// The body is empty because the condition does the work, stopping at the min or when
			// the cap refuses.
			while (idlePool.Count + inUsePool.Count < _minPoolSize && CreateNewIdlePooledConnection(conn)) {
			}
		}

		private bool CreateNewPooledConnection(CacheADOConnection conn) {
			if (inUsePool.Count + idlePool.Count >= _maxPoolSize) {
				return false;
			}
			conn.device = new Device(_ipEndPoint, conn);
			_ipEndPoint = conn.device.ConnectionInfo.ipEndPoint;
			conn.Login();
			lock (inUsePool.SyncRoot) {
				inUsePool.Add(conn.device);
			}
			conn.device.NeedsReset = true;
			return true;
		}

		/// <summary>
		/// Returns false only when the cap stops the final creation step.
		/// </summary>
		internal bool GetPooledConnection(CacheADOConnection conn) {
			if (idlePool.Count != 0 && CheckoutConnection(conn)) {
				return true;
			}
			if (inUsePool.Count != 0 && deadInUseConnections()) {
				RecycleInUseConnections(false);
				if (idlePool.Count != 0 && CheckoutConnection(conn)) {
					return true;
				}
			}
			return CreateNewPooledConnection(conn);
		}

		internal void GetPreparseCache(CacheADOConnection conn) {
			conn.preparseCache = preparseCache;
		}

		internal void ReleaseConnection(CacheADOConnection conn) {
			lock (inUsePool.SyncRoot) {
				inUsePool.Remove(conn.device);
			}
			conn.device.ConnectionParams = conn.ConnectionParams.Copy();
			ReleaseConnection(conn.device);
			conn.device.NeedsReset = false;
			conn.device = null;
		}

		internal void ReleaseConnection(Device dev) {
			try {
				// A lifetime of 0 turns off the age check.
				if (dev.MarkedToClose || (dev.ConnectionParams.connectionLifetime != 0 && dev.hasElapsed(dev.ConnectionParams.connectionLifetime))) {
					dev.Close();
				} else if (idlePool.Count + inUsePool.Count < _maxPoolSize) {
					dev.WeakConnection = null;
					dev.ConnectionParams.logFile = null;
					lock (idlePool.SyncRoot) {
						idlePool.Enqueue(dev);
					}
				} else {
					dev.Close();
				}
			} catch (Exception) {
				dev.ConnectionParams.logFile = null;
			}
		}

		internal void RemoveIdleConnections() {
			lock (idlePool.SyncRoot) {
				while (idlePool.Count != 0) {
					((Device)idlePool.Dequeue()).Close();
				}
			}
		}

		/// <summary>
		/// For example, remaining 5 with 3 in use and 4 idle closes 2 idle devices.
		/// </summary>
		internal void PruneIdleConnections(int remaining) {
			lock (idlePool.SyncRoot) {
				while (idlePool.Count != 0 && idlePool.Count + inUsePool.Count > remaining) {
					((Device)idlePool.Dequeue()).Close();
				}
			}
		}

		/// <summary>
		/// Reads the list without a lock; an exception on any entry is ignored and the scan goes
		/// on.
		/// </summary>
		internal bool deadInUseConnections() {
			for (int i = 0; i < inUsePool.Count; i++) {
				try {
					if (((Device)inUsePool[i]).WeakConnection == null) {
						return true;
					}
				} catch (Exception) {
				}
			}
			return false;
		}

		/// <summary>
		/// With remove true, abandoned devices are closed and live ones are marked to close later.
		/// With false, abandoned devices go through ReleaseConnection. The index only advances when
		/// a device stays, since Remove shifts later entries down.
		/// </summary>
		internal void RecycleInUseConnections(bool remove) {
			// Takes the idle lock, then the in-use lock; the nested ReleaseConnection takes the
			// idle lock again, which Monitor reentrancy allows.
			lock (idlePool.SyncRoot) {
				lock (inUsePool.SyncRoot) {
					int index = 0;
					while (index < inUsePool.Count) {
						try {
							Device dev = (Device)inUsePool[index];
							if (dev.WeakConnection == null) {
								inUsePool.Remove(dev);
								if (remove) {
									dev.Close();
								} else {
									ReleaseConnection(dev);
								}
							} else {
								index++;
								if (remove) {
									dev.MarkedToClose = true;
								}
							}
						} catch (Exception) {
						}
					}
				}
			}
		}

		/// <summary>
		/// Closes every in-use device whatever connection holds it.
		/// </summary>
		internal void RemoveInuseConnections() {
			lock (inUsePool.SyncRoot) {
				while (inUsePool.Count != 0) {
					try {
						Device dev = (Device)inUsePool[0];
						inUsePool.RemoveAt(0);
						dev.Close();
					} catch (Exception) {
					}
				}
			}
		}

		internal int IdleCount {
			get { return idlePool.Count; }
		}

		internal int InUseCount {
			get { return inUsePool.Count; }
		}

		internal int MaxPoolSize {
			get { return _maxPoolSize; }
			// Changes the cap without pruning, so current counts can exceed it until devices are
			// released.
			set { _maxPoolSize = value; }
		}

		internal int MinPoolSize {
			get { return _minPoolSize; }
			set { _minPoolSize = value; }
		}
	}

	internal static class CacheMetaDataColumnNames { 
		internal static readonly string SQLType = "SQLType";	
	}
}
