/*
 * Serves one end of a message protocol over an accepted TCP socket, letting the remote peer create
 * .NET objects, call their methods and read or write their fields and properties through
 * reflection. run reads a numeric header, and processMessage hands it to a handler that reads its
 * arguments from the inbound wire and writes a reply headed by a two-byte tag. Objects are known
 * to the peer by string orefs: orefRegistry and orefToClassMap map them to objects and class
 * names. When a result has no oref yet, the handler sends a nested DOTNET_OBJECT_CREATED request
 * and reads the new oref before finishing its own reply. Most requests start with a list of orefs
 * the peer has released, and handler failures go back as EXCEPTION_RAISED replies.
 */
#region Using Directives

using System;
using System.IO;
using System.Collections;
using System.Text;
using System.Data;
using System.Reflection;

#endregion Using Directives

namespace InterSystems.Data.CacheClient.Gateway {
   /// <summary>
   /// One instance serves one connection; run holds lock(this) for the whole session, so handlers
   /// that also lock(this) re-enter the same monitor on the same thread rather than blocking.
   /// </summary>
   [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  public class Gateway : ThreadSupport {
    /// <summary>
    /// Fallback gateway protocol version, used by connect when the peer reports a negative version.
    /// </summary>
    const int PROTOCOL_VERSION = 0;

      /// <summary>
      /// Integer codes returned by inMessage.readHeader; processMessage dispatches the request
      /// codes, while upToDate checks for GET_TIMESTAMP on a reply. CONNECT is also the value
      /// passed to every outMessage.send call.
      /// </summary>
      const int CONNECT = 0;
      const int EXECUTE_METHOD = 1;
      const int GENERATE_CLASSES = 2;
      const int GET_DOTNET_PROXY = 3;
      const int DISCONNECT = 4;
      const int EXCEPTION_RAISED = 5;
      const int SHUTDOWN = 6;
      const int DOTNET_OBJECT_CREATED = 9;
      const int DOTNET_BINDING_ATTACH = 18;
      const int GET_AVAILABLE_CLASSES = 19;
      const int DOTNET_BINDING_DETACH = 20;
      const int FETCH_OBJECT = 22;
      const int GET_TIMESTAMP = 36;
      const int LOAD_DOTNET_CLASS = 42;
      const int LOAD_COS_CLASS = 28;

      /// <summary>
      /// Two-byte headers written with writeHeader before a reply or nested request; the first byte
      /// is the same for all, and the second picks the message.
      /// </summary>
      static readonly byte[] MESSAGE_CONNECT = { (byte)'Y', (byte)'0' };
      static readonly byte[] MESSAGE_EXECUTE_METHOD = { (byte)'Y', (byte)'1' };
      static readonly byte[] MESSAGE_GENERATE_CLASSES = { (byte)'Y', (byte)'2' };
      static readonly byte[] MESSAGE_GET_DOTNET_PROXY = { (byte)'Y', (byte)'3' };
      static readonly byte[] MESSAGE_DISCONNECT = { (byte)'Y', (byte)'4' };
      static readonly byte[] MESSAGE_EXCEPTION_RAISED = { (byte)'Y', (byte)'5' };
      static readonly byte[] MESSAGE_SHUTDOWN = { (byte)'Y', (byte)'6' };
      static readonly byte[] MESSAGE_DOTNET_OBJECT_CREATED = { (byte)'Y', (byte)'9' };
      static readonly byte[] MESSAGE_DOTNET_BINDING_ATTACH = { (byte)'Y', (byte)'B' };
      static readonly byte[] MESSAGE_GET_AVAILABLE_CLASSES = { (byte)'Y', (byte)'C' };
      static readonly byte[] MESSAGE_DOTNET_BINDING_DETACH = { (byte)'Y', (byte)'D' };
      static readonly byte[] MESSAGE_LOAD_COS_CLASS = { (byte)'Y', (byte)'L' };
      static readonly byte[] MESSAGE_GET_TIMESTAMP = { (byte)'Y', (byte)'T' };
      static readonly byte[] MESSAGE_LOAD_DOTNET_CLASS = { (byte)'Y', (byte)'Z' };

      //Version 1
      const int ADD_TO_CURRENT_CLASSPATH = 32;
      /// <summary>
      /// Later request codes that processMessage also dispatches.
      /// </summary>
      const int PING = 33;
      const int REGISTER_ON_DESTRUCT_CALLBACK = 34;
      const int SEND_OBJECT = 35;

      /// <summary>
      /// Reply headers for the later requests; MESSAGE_FETCH_OBJECT pairs with FETCH_OBJECT above.
      /// </summary>
      static readonly byte[] MESSAGE_ADD_TO_CURRENT_CLASSPATH = { (byte)'Y', (byte)'P' };
      static readonly byte[] MESSAGE_PING = { (byte)'Y', (byte)'Q'};
      static readonly byte[] MESSAGE_REGISTER_ON_DESTRUCT_CALLBACK = { (byte)'Y', (byte)'R'};
      static readonly byte[] MESSAGE_FETCH_OBJECT = { (byte)'Y', (byte)'F' };
      static readonly byte[] MESSAGE_SEND_OBJECT = { (byte)'Y', (byte)'S' };

      /// <summary>
      /// Filled once from TypeMap.CacheTypes in the static constructor; marshalReturnValue looks up
      /// a data type name here to get the string it sends ahead of the value.
      /// </summary>
      static Hashtable cacheTypes;   //contains mappings from .NET types to eval()'able cache expressions
   
      /// <summary>
      /// Maps a class name to a Hashtable of member name to MemberInfo or to an ArrayList of
      /// overloads, filled by findMember. Being static, it is shared by every Gateway instance, and
      /// cleanUp leaves it untouched.
      /// </summary>
      static Hashtable calledCache;  //stores known member names and their corresponding members per class

      /// <summary>
      /// Keyed by class full name, so GetMethods and GetConstructors run once per class for
      /// findMember, findMethod and findConstructor across all instances.
      /// </summary>
      static Hashtable allMethods; //Hashtables that maps Strings to Methods and givens all methods or constructors of a class.
      static Hashtable allConstructors;

      /// <summary>
      /// Selector passed to findMember; FIND_CONSTRUCTOR forces the constructor search even when
      /// the member name differs from the class name.
      /// </summary>
      const int FIND_ANY = 0;
      const int FIND_CONSTRUCTOR = 1;

      internal static int systemClassLevel = 0;
      /// <summary>
      /// Set from the peer in connect and echoed back in the CONNECT reply.
      /// </summary>
      private int gatewayProtocolVersion;  // the gateway protocol version after negotiation
      internal CacheConnection connection;
      internal Hashtable alreadyGenerated;       // records generated code for .NET to Cache queries
      /// <summary>
      /// Read from the peer in connect; while false, console output is captured and appended to
      /// replies by redirectOutput, and cleanUp restores the original console writers.
      /// </summary>
      private bool disableOutputRedirect;        // used to enable console output redirect to the connection
   
      /// <summary>
      /// findMethod sets it to true when any overload with the requested name returns a value.
      /// executeOverloadedMethod resets it first and passes it to processReturns, which then writes
      /// an undefined slot for a void result so the reply has the same shape whichever overload
      /// ran.
      /// </summary>
      private bool overloadHasReturnValue; // used only by findMethod

      /// <summary>
      /// Keyed by simple assembly name; Hashtable.Add throws on a repeated name, so callers check
      /// ContainsKey or catch ArgumentException.
      /// </summary>
      private Hashtable assemblyList;               // stores the loaded assembly name -> assembly mapping
      /// <summary>
      /// Reverse lookups (object to oref) go through orefRegistryLookup, a linear scan of this
      /// table.
      /// </summary>
      private Hashtable orefRegistry;                // stores mapping from orefs to objects
      /// <summary>
      /// executeMethod uses the class recorded here, rather than the object's runtime type, to pick
      /// the class whose members are searched.
      /// </summary>
      private Hashtable orefToClassMap;              // stores mapping from orefs to classes
      /// <summary>
      /// Created on the first registration; keyed by the object itself, with the MethodInfo to
      /// invoke when the peer releases its oref or at cleanUp.
      /// </summary>
      private Hashtable onDestructRegistry;          // stores the ONDESTRUCT registry
      /// <summary>
      /// Name prefixes consulted by exclude; generateClasses sets them before generation.
      /// </summary>
      private ArrayList exclusions;
      
      /// <summary>
      /// Created in connect when redirection is enabled; redirectOutput copies what they captured
      /// into each object-creating or method reply.
      /// </summary>
      private PrintStream outputRedirect;       // receives console output
      private PrintStream errorRedirect;        // receives console error output
      /// <summary>
      /// Writers on the real process stdout and stderr, kept so cleanUp can put the console back.
      /// </summary>
      private StreamWriter originalOutputStream;                // the original console output
      private StreamWriter originalErrorStream;                 // the original console error output

      /// <summary>
      /// When true, class names sent to the peer in getOref, updateOref, marshalReturnValue and
      /// upToDate are upper-cased.
      /// </summary>
      internal bool convertToUpper;


      /// <summary>
      /// Read-only access to the prefix list set by generateClasses; null after cleanUp.
      /// </summary>
      internal ArrayList Exclusions {
         get {
            return exclusions;
         }
      }

    /// <summary>
    /// Chains to the private constructor first so the registries exist, then builds connection
    /// parameters from the peer's host address, port p and log path, and attaches Device, OutStream
    /// and InStream to the already accepted socket. The host is the remote endpoint text cut at its
    /// last colon, so "host:51234" becomes "host".
    /// </summary>
    public Gateway(System.Net.Sockets.TcpClient sock, int p, string log) : this() {
        string endPoint = sock.Client.RemoteEndPoint.ToString();
	    string parms = "Address = "+endPoint.Remove(endPoint.LastIndexOf(':')) + "; Port = "+p+";LogFile = "+log+
        "; Pooling = False; Application Name = DotNetGatewaySS; Tcp Nodelay = True;"+
        "User = ;Password = ;Namespace =  ; ReceiveTimeout = 0; Connection Timeout = 0;";
        // User, password and namespace are left empty here; connect later fills the namespace from
        // the peer.
        connection = new CacheConnection(parms);
        connection.device = new Device(connection, sock);
        connection.outMessage = new OutStream(connection);
        connection.inMessage = new InStream(connection);
        disableOutputRedirect = false;
    }

    /// <summary>
    /// Allocates the per-instance registries and seeds assemblyList with every assembly already
    /// loaded in the AppDomain. When two loaded assemblies share a simple name, Add throws
    /// ArgumentException and the first one stays.
    /// </summary>
    private Gateway() {
        alreadyGenerated = new Hashtable();
        orefRegistry = new Hashtable();
        orefToClassMap = new Hashtable();
        assemblyList = new Hashtable();
        Assembly[] aList = System.AppDomain.CurrentDomain.GetAssemblies();
        foreach (Assembly a in aList) {
                    try {
                       assemblyList.Add(a.GetName().Name, a);
                    } catch (ArgumentException) {
                       // allow this exception
                    }
                }
    }

    /// <summary>
    /// Called by disconnect after the reply has been sent. Destruct callbacks run before the
    /// registries are cleared, and the console is restored only if connect had redirected it.
    /// </summary>
    private void cleanUp(){
       connection = null;

       if (onDestructRegistry != null && onDestructRegistry.Count > 0) {
           clearDestructRegistry();
       }

       if (orefRegistry != null) {
          orefRegistry.Clear();
          orefRegistry = null;
       }

       if (orefToClassMap != null) {
          orefToClassMap.Clear();
          orefToClassMap = null;
       }

       if (alreadyGenerated != null) {
          alreadyGenerated.Clear();
          alreadyGenerated = null;
       }

       if (exclusions != null) {
          exclusions.Clear();
          exclusions = null;
       }

       // The console writers are reset before the redirect streams are closed, so later console
       // writes go to the real streams instead of closed ones.
       if (!disableOutputRedirect) {
          System.Console.SetOut(originalOutputStream);
          System.Console.SetError(originalErrorStream);
       }
       if (outputRedirect != null) {
          outputRedirect.Close();
       }
       if (errorRedirect != null) {
          errorRedirect.Close();
       }

       outputRedirect = null;
       errorRedirect = null;
     }

      // called after gateway has received a message from a cache instance

      public override void Run() {
         // Thread entry point; an unknown message code ends the session with an exception here.
         run(false);
      }

      /// <summary>
      /// Reads headers and dispatches them until processMessage returns true, which happens on
      /// DISCONNECT or on an unknown code when allowUnknownMessage is set. The whole loop runs
      /// under lock(this).
      /// </summary>
      public virtual void run(bool allowUnknownMessage) {
         lock (this) {
            try {
               int message;

               do {
                  try {
                     // A read failure whose message is one of the two peer-closed texts ends the
                     // loop quietly; any other failure becomes a GatewayException and falls to the
                     // outer catch.
                     message = connection.inMessage.readHeader();
                  } catch (Exception e) {
                     String s = e.Message;
                     if (s.Equals("Server closed communication device") || s.Equals("Connection reset")) {
                        return;
                     } else {
                        throw new GatewayException(e.Message);
                     }
                  }
               } while (!processMessage(message, allowUnknownMessage));
            } catch (Exception t) {
               // Only the stack trace is written, and Console.Error may at this point be the
               // redirect stream set up by connect.
               writeStackTrace(t,Console.Error);
            }
         }
      }

      /// <returns>
      /// true, if the message was proccessed, false otherwise
      /// </returns>
      private bool processMessage(int message, bool allowUnknownMessage) {
         // Returns false after every handled request so run keeps reading. Returns true for
         // DISCONNECT, and for an unknown code only when allowUnknownMessage is set. SHUTDOWN
         // never returns, because it exits the process.
         switch (message) {
            case EXECUTE_METHOD:
               executeMethod();
               break;
            case GET_DOTNET_PROXY:
               callConstructor();
               break;
            case GENERATE_CLASSES:
               generateClasses();
               break;
            case CONNECT:
               connect();
               break;
            case GET_AVAILABLE_CLASSES:
               getAvailableClasses();
               break;
            case LOAD_DOTNET_CLASS:
               loadDotNetClass();
               break;
            case DISCONNECT:
               disconnect();
               return true;
            case SHUTDOWN:
               shutdown();
               break;
            case ADD_TO_CURRENT_CLASSPATH:
               addToCurrentClasspath();
               break;
            case REGISTER_ON_DESTRUCT_CALLBACK:
               registerOnDestructCallback();
               break;
            case FETCH_OBJECT:
               fetchObject();
               break;
            case SEND_OBJECT:
               sendObject();
               break;
            case PING:
               ping();
               break;
            default:
               // Without permission, the exception escapes to run's outer catch, which ends the
               // session.
               if (allowUnknownMessage) {
                  return true;
               } else {
                  throw new GatewayException("Unknown Message: " + message);
               }
         }
         return false;
      }

      /// <summary>
      /// No reply is written and cleanUp does not run; Environment.Exit(0) ends the whole process
      /// right after the device is closed.
      /// </summary>
      private void shutdown() {
         if (connection.ConnectionParams.logFile != null) {
            connection.ConnectionParams.logFile.logApi(" >> SHUTDOWN << ");
         }
         connection.device.Close();
         Environment.Exit(0);
      }

      /// <summary>
      /// The DISCONNECT reply is written between the two Close calls, and cleanUp runs last, so
      /// destruct callbacks fire after the peer has its reply.
      /// </summary>
      private void disconnect() {
         if (connection.ConnectionParams.logFile != null) {
            connection.ConnectionParams.logFile.logApi(" >> DISCONNECT");
         }
         connection.Close();
         connection.outMessage.wire.writeHeader(MESSAGE_DISCONNECT);
         connection.outMessage.send(CONNECT);
         if (connection.ConnectionParams.logFile != null) {
            connection.ConnectionParams.logFile.logApi(" << DISCONNECT");
         }
         connection.Close(false);
         cleanUp();
      }

      /// <summary>
      /// Reads the peer's fields in a fixed order that must match the sender: gateway protocol
      /// version, Unicode flag, server encoding, job, namespace, extra assembly paths, redirect
      /// flag, one more boolean and the peer's protocol version. The reply carries the negotiated
      /// gateway version and the possibly lowered protocol version.
      /// </summary>
      private void connect() {
         try {
            // A new CONNECT starts with empty registries, so orefs from an earlier session no
            // longer resolve.
            orefRegistry.Clear();
            orefToClassMap.Clear();
            gatewayProtocolVersion = connection.inMessage.wire.getInt();

            int unicode = connection.inMessage.wire.getInt();
            // Only the value 1 marks the server as Unicode.
            connection.ConnectionInfo.isUnicodeServer = (unicode == 1);

            connection.ConnectionInfo.serverLocale = connection.readServerEncoding();
            connection.CacheJob = connection.inMessage.wire.getString();
            connection.ConnectionParams.Namespace = connection.inMessage.wire.getString();

            // Reads its own count and paths from the same inbound wire, so it must stay at this
            // point in the read sequence.
            setAdditionalClassPath();

            disableOutputRedirect = connection.inMessage.wire.getBoolean();
            if (!disableOutputRedirect) {
               outputRedirect = new InterSystems.Data.CacheClient.Gateway.PrintStream();
               // AutoFlush makes output written through the restored writers appear at once after
               // cleanUp.
               StreamWriter osout = new StreamWriter(Console.OpenStandardOutput());
               osout.AutoFlush = true;
               this.originalOutputStream = osout;
               System.Console.SetOut(outputRedirect);

               errorRedirect = new InterSystems.Data.CacheClient.Gateway.PrintStream();
               StreamWriter oserr = new StreamWriter(Console.OpenStandardError());
               oserr.AutoFlush = true;
               this.originalErrorStream = oserr;
               System.Console.SetError(errorRedirect);
            }

            // Read and discarded to keep the wire position for the protocol number that follows.
            connection.inMessage.wire.getBoolean();
            int gatewayProtocol = connection.inMessage.wire.getInt();
            // The protocol version only ever goes down: a connection at 5 meeting a peer at 3 uses
            // 3, while a peer at 7 leaves it at 5.
            if (connection.ConnectionInfo.protocolVersion > gatewayProtocol) {
               connection.ConnectionInfo.protocolVersion = gatewayProtocol;
            }

            if (connection.ConnectionParams.logFile != null) {
               connection.ConnectionParams.logFile.logApi(" >> CONNECT");
            }
            if (gatewayProtocolVersion < 0) {
               gatewayProtocolVersion = PROTOCOL_VERSION;
            }
            connection.IsGateway = true;
            connection.outMessage.wire.writeHeader(MESSAGE_CONNECT);
            connection.outMessage.wire.Set(gatewayProtocolVersion);
            connection.outMessage.wire.Set(connection.ConnectionInfo.protocolVersion);
            connection.outMessage.send(CONNECT);
            if (connection.ConnectionParams.logFile != null) {
               connection.ConnectionParams.logFile.logApi(" << CONNECT");
            }
         } catch (Exception t) {
            // A failure at any step sends EXCEPTION_RAISED; fields read or registries cleared
            // before the failure stay as they are.
            processException(t);
         }
      }

        /// <summary>
        /// Reads an oref and a method name and registers that public method, looked up by name on
        /// the object's runtime type, to run when the object is released. A second registration for
        /// the same object replaces the first. An unknown oref is reported to the peer as an
        /// exception.
        /// </summary>
        private void registerOnDestructCallback() {
            try {
                string oref = connection.inMessage.wire.getString();
                string method = connection.inMessage.wire.getString();
                if (connection.ConnectionParams.logFile != null) {
                    connection.ConnectionParams.logFile.logApi(" >> REGISTER_ON_DESTRUCT_CALLBACK");
                }
                Object obj = orefRegistry[oref];
                if (obj == null) {
                    throw new GatewayException("Unable to register destruct callback - no matching object was found");
                }
                // GetMethod by name alone throws AmbiguousMatchException when the name is
                // overloaded, which reaches the peer through processException.
                MethodInfo met = obj.GetType().GetMethod(method);
                if (onDestructRegistry == null) {
                    onDestructRegistry = new Hashtable();
                }
                onDestructRegistry[obj] = met;
                connection.outMessage.send(CONNECT);
                if (connection.ConnectionParams.logFile != null) {
                    connection.ConnectionParams.logFile.logApi(" << REGISTER_ON_DESTRUCT_CALLBACK");
                }
            } catch (Exception t) {
                processException(t);
            }
        }

        /// <summary>
        /// Invokes each registered method with no arguments on its object. Hashtable order is
        /// unspecified, so callbacks run in no fixed order, and an exception from one stops the
        /// rest.
        /// </summary>
        private void clearDestructRegistry() {
            IEnumerator keys = onDestructRegistry.Keys.GetEnumerator();
            while (keys.MoveNext()) {
                MethodInfo met = (MethodInfo)onDestructRegistry[keys.Current];
                met.Invoke(keys.Current, null);
            }
        }

        /// <summary>
        /// Adds the assembly under its simple name, then loads and adds each referenced assembly
        /// not yet listed, recursing through their references. Each reference is tried with
        /// Assembly.Load first, then from the referencing assembly's directory as name.dll; if both
        /// fail, a FileLoadException ends the walk.
        /// </summary>
        private void addAssemblyClassPath(Assembly a) {
            if (a != null) {
                assemblyList.Add(a.GetName().Name, a);
                Assembly refAssembly = null;
                foreach (AssemblyName an in a.GetReferencedAssemblies()) {
                    if (!assemblyList.ContainsKey(an.Name)) {
                        try {
                            refAssembly = Assembly.Load(an);
                            if (connection.ConnectionParams.logFile != null) {
                                connection.ConnectionParams.logFile.logPlain("Loading Load(assembly): " + an.Name);
                            }
                        } catch {
                            // For a referencing assembly at C:\app\Lib.dll and a reference named
                            // Util, this builds C:\app\Util.dll.
                            String refAssemblyName = a.Location.Substring(0, a.Location.LastIndexOf("\\") + 1) +
                                an.Name + ".dll";
                            try {
                                refAssembly = Assembly.LoadFrom(refAssemblyName);
                                if (connection.ConnectionParams.logFile != null) {
                                    connection.ConnectionParams.logFile.logPlain("Loading Assembly: " + refAssemblyName);
                                }
                            } catch {
                                if (connection.ConnectionParams.logFile != null) {
                                    connection.ConnectionParams.logFile.logApi("Loading LoadFrom(Name) Failure: " + refAssemblyName);
                                }
                                throw new FileLoadException("Failure to load assembly from path: " + refAssemblyName);
                            }
                        }
                        // The recursive call adds refAssembly to assemblyList before walking its
                        // references, so cycles of references stop at the ContainsKey check.
                        addAssemblyClassPath(refAssembly);
                    }
                }
            }
        }

        /// <summary>
        /// Reads a count and that many assembly paths from the inbound wire; a count of 0 returns
        /// without reading anything more. Each path is made absolute and loaded with LoadFrom,
        /// falling back to LoadWithPartialName on failure. Assemblies whose simple name is already
        /// listed are not walked again.
        /// </summary>
        private void setAdditionalClassPath() {
            int count = connection.inMessage.wire.getInt();
            if (count == 0) {
                return;
            }

            for (int i = 0; i < count; i++) {
                string fullName = System.IO.Path.GetFullPath(connection.inMessage.wire.getString());
                Assembly customAssembly = null;
                try {
                    customAssembly = Assembly.LoadFrom(fullName);
                    if (connection.ConnectionParams.logFile != null) {
                        connection.ConnectionParams.logFile.logPlain("Loading Assembly: " + fullName);
                    }
                } catch {
                    customAssembly = Assembly.LoadWithPartialName(fullName);
                    if (connection.ConnectionParams.logFile != null) {
                        connection.ConnectionParams.logFile.logPlain("Loading LoadWithPartialName(shortName): " + fullName);
                    }
                }
                // The check keeps addAssemblyClassPath's first Add from throwing on a name that is
                // already present.
                if (!assemblyList.ContainsKey(customAssembly.GetName().Name)) {
                    addAssemblyClassPath(customAssembly);
                }
            }
        }

        /// <summary>
        /// Loads the assembly at the path the peer sent and replies with the number of exported
        /// types followed by each type's full name.
        /// </summary>
        private void getAvailableClasses() {
            lock (this) {
                try {
                    string fileName = System.IO.Path.GetFullPath(connection.inMessage.wire.getString());
                    if (connection.ConnectionParams.logFile != null) {
                        connection.ConnectionParams.logFile.logApi(" >> GET_AVAILABLE_CLASSES: " + fileName);
                    }
                    Type[] list = null;
                    if (fileName != null && !fileName.Equals("")) {
                        Assembly assem = Assembly.LoadFrom(fileName);
                        list = assem.GetExportedTypes();
                    }
                    connection.outMessage.wire.writeHeader(MESSAGE_GET_AVAILABLE_CLASSES);
                    connection.outMessage.wire.Set(list.Length);
                    for (int i = 0; i < list.Length; i++) {
                        connection.outMessage.wire.setString(list[i].FullName);
                    }
                    connection.outMessage.send(CONNECT);
                    if (connection.ConnectionParams.logFile != null) {
                        connection.ConnectionParams.logFile.logApi(" << GET_AVAILABLE_CLASSES");
                    }
                } catch (Exception t) {
                    processException(t);
                }
            }
        }

        /// <summary>
        /// Reads a target name, extra assembly paths and extra exclusion prefixes, then runs
        /// Generator over one class or over every exported type of a .dll. The reply holds only the
        /// GENERATE_CLASSES header.
        /// </summary>
        private void generateClasses() {
            lock (this) {
                try {
                    String name = connection.inMessage.wire.getString();
                    setAdditionalClassPath();
                    // The list is reset to TypeMap.InitialExclusions before the peer's prefixes
                    // are appended, so exclude sees both sets.
                    exclusions = TypeMap.InitialExclusions;
                    int classCount = connection.inMessage.wire.getInt();
                    for (int i = 0; i < classCount; i++) {
                        exclusions.Add(connection.inMessage.wire.getString());
                    }
                    if (connection.ConnectionParams.logFile != null) {
                        connection.ConnectionParams.logFile.logApi(" >> GENERATE_CLASSES: " + name);
                    }
                    // EndsWith is case-sensitive here, so only a lower-case ".dll" suffix selects
                    // the assembly path.
                    if (name.EndsWith(".dll")) {
                        this.generateDll(System.IO.Path.GetFullPath(name));
                    } else {
                        new Generator(this).generate(name);
                    }
                    connection.outMessage.wire.writeHeader(MESSAGE_GENERATE_CLASSES);
                    connection.outMessage.send(CONNECT);
                    if (connection.ConnectionParams.logFile != null) {
                        connection.ConnectionParams.logFile.logApi(" << GENERATE_CLASSES");
                    }
                } catch (Exception t) {
                    processException(t);
                }
            }
        }

        /// <summary>
        /// One Generator is shared across all exported types of the assembly.
        /// </summary>
        private void generateDll(String name) {
            Assembly a = Assembly.LoadFrom(name);
            Type[] classList = a.GetExportedTypes();
            Generator g = new Generator(this);
            for (int i = 0; i < classList.Length; i++) {
                g.generate(classList[i].FullName);
            }
        }

      /// <summary>
      /// Reads count released orefs. For each one, it invokes the registered destruct method if the
      /// object has one, then removes the oref from orefRegistry. A released oref with no
      /// registered object is just removed.
      /// </summary>
      private void updateOrefRegistry(int count) {
         for (int i = 0; i < count; i++) {
            string key = connection.inMessage.wire.getString();
            if (onDestructRegistry != null && onDestructRegistry.Count > 0) {
               Object obj = orefRegistry[key];
               MethodInfo met = obj != null ? (MethodInfo) onDestructRegistry[obj] : null;
               if (met != null) {
                  met.Invoke(obj, null);
               }
            }
            orefRegistry.Remove(key);
         }
      }

      /// <summary>
      /// Resolves a member through the per-class cache first. On a miss, it loads the class and
      /// finds either its constructors or its public methods with that exact name. It returns a
      /// single MemberInfo for one match or an ArrayList for several. With no method found, a name
      /// starting with get or set falls back to the public field, then the property, named by the
      /// rest of the string.
      /// </summary>
      private Object findMember(string className, string methodName, int whatToLookFor) {
         Hashtable mlist = (Hashtable) calledCache[className];
         Object lastLookup;
         if (mlist != null) {
            lastLookup = mlist[methodName];
            if (lastLookup != null) {
               // conscious speed optimization, avoids to look up the class twice if cached
               return lastLookup;
            }
         } else {
            // The empty per-class table is stored before loadClass runs, so an unknown class still
            // leaves an entry here.
            mlist = new Hashtable();
            calledCache[className] = mlist;
         }

         Type clazz = loadClass(className);

         if (clazz == null) {
            throw new GatewayException("Class not found: "+className);
         }

         // The peer names a constructor call by repeating the class name as the member name, for
         // example "System.Text.StringBuilder" on class "System.Text.StringBuilder".
         if (whatToLookFor == FIND_CONSTRUCTOR || className.Equals(methodName)) {
            ConstructorInfo[] cons = (ConstructorInfo[]) allConstructors[className];
            if (cons == null) {
               cons = clazz.GetConstructors();
               allConstructors[className] = cons;
            }
            if (cons == null || cons.Length == 0) {
               throw new GatewayException("Constructor not found: " + className);
            } else if (cons.Length == 1) {
               mlist[methodName] = cons[0];
               return cons[0];
            } else {
               ArrayList array = new ArrayList(cons.Length);
               for (int i = 0; i < cons.Length; i++) {
                  array.Add(cons[i]);
               }
               mlist[methodName] = array;
               return array;
            }
         } else {
            MethodInfo[] meths = (MethodInfo[]) allMethods[className];  
            if (meths == null) {
               // Instance|Static|Public returns the public methods declared on the class plus
               // inherited public instance methods.
               meths = clazz.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public);
               allMethods[className] = meths;
            }
            ArrayList array = new ArrayList();
            for (int i = 0; i < meths.Length; i++) {
                if (meths[i].Name.Equals(methodName)) {
                    array.Add(meths[i]);
                }
            }
            meths = null;
            if (array.Count == 1) {
               mlist[methodName] = array[0];
               return (MethodInfo) array[0];
            } else if (array.Count > 1) {
               mlist[methodName] = array;
               return array;
            } else {
               // For "getCount" with no method of that name, the code looks for a field "Count"
               // and then a property "Count". getCount and setCount are cached under separate keys
               // that resolve to the same member.
               if (!methodName.StartsWith("get") && !methodName.StartsWith("set")) {
                  throw new GatewayException("Member not found: "+methodName);
               }
               MemberInfo field = clazz.GetField(methodName.Substring(3, methodName.Length - 3),
                  BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public);
               if (field == null) {
                  field = clazz.GetProperty(methodName.Substring(3, methodName.Length - 3),
                     BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public);
               }
               if (field == null) {
                  throw new GatewayException("Member not found: " + methodName);
               } else {
                  mlist[methodName] = field;
                  return field;
               }
            }
         }
      }

      /// <summary>
      /// Wire order: released-oref count and orefs, target oref, member name, then the arguments,
      /// which the chosen executor reads itself. The member kind decides the executor, and one
      /// reply is sent at the end. For fields and properties, a name starting with get returns the
      /// value, and one starting with set reads a new value.
      /// </summary>
      private void executeMethod() {
         try {
             int cardinality = connection.inMessage.wire.getInt();
             if (cardinality > 0) {
                 updateOrefRegistry(cardinality);
             }
             string oref = connection.inMessage.wire.getString();
             string methodName = connection.inMessage.wire.getString();
             if (connection.ConnectionParams.logFile != null) {
                 connection.ConnectionParams.logFile.logApi(" >> EXECUTE_METHOD: " + methodName);
             }
             // An oref the peer never registered is treated as a class name, which is how static
             // calls arrive: "System.Math" gives className "System.Math" with obj null.
             string className = (string)orefToClassMap[oref];
             if (className == null) {
                 className = oref;
             }
             Object obj = orefRegistry[oref];
             Object member;
             // An object registered as System.Object but holding something more specific is
             // searched by its runtime type, so the runtime type's own methods can be found.
             if (className.Equals("System.Object") && obj != null && !obj.GetType().FullName.Equals("System.Object")) {
                 member = findMember(obj.GetType().FullName, methodName, FIND_ANY);
             } else if (obj == null || className.Equals(obj.GetType().FullName) || obj.GetType().IsAssignableFrom(loadClass(className))) {
                 member = findMember(className, methodName, FIND_ANY);
             } else {
                 member = findMember(obj.GetType().FullName, methodName, FIND_ANY);
             }
                 
             if (member is System.Reflection.MethodInfo) {
                 executeInstanceMethod((System.Reflection.MethodInfo)member, methodName, oref);
             } else if (member is System.Reflection.ConstructorInfo) {
                 executeConstructor((System.Reflection.ConstructorInfo)member, oref);
             } else if (member is System.Reflection.FieldInfo) {
                 // updateOref runs before the header is written because it may perform a nested
                 // DOTNET_OBJECT_CREATED exchange for the value.
                 Object dnObj = orefRegistry[oref];
                 if (methodName.StartsWith("get")) {
                     Object value = ((System.Reflection.FieldInfo)member).GetValue(dnObj);
                     this.updateOref(((System.Reflection.FieldInfo)member).FieldType, value);
                     connection.outMessage.wire.writeHeader(MESSAGE_EXECUTE_METHOD);
                     marshalReturnValue(((System.Reflection.FieldInfo)member).FieldType, value);
                 } else if (methodName.StartsWith("set")) {
                     connection.outMessage.wire.writeHeader(MESSAGE_EXECUTE_METHOD);
                     executeSetter((System.Reflection.FieldInfo)member, dnObj);
                 }
             } else if (member is System.Reflection.PropertyInfo) {
                 Object dnObj = orefRegistry[oref];
                 if (methodName.StartsWith("get")) {
                     Object value = ((System.Reflection.PropertyInfo)member).GetValue(dnObj, null);
                     this.updateOref(((System.Reflection.PropertyInfo)member).PropertyType, value);
                     connection.outMessage.wire.writeHeader(MESSAGE_EXECUTE_METHOD);
                     marshalReturnValue(((System.Reflection.PropertyInfo)member).PropertyType, value);
                 } else if (methodName.StartsWith("set")) {
                     connection.outMessage.wire.writeHeader(MESSAGE_EXECUTE_METHOD);
                     executeSetter((System.Reflection.PropertyInfo)member, dnObj);
                 }
             } else if (member is ArrayList) {
                 executeOverloadedMethod((ArrayList)member, methodName, oref);
             }
             // Reached only when no step threw; otherwise processException sends an
             // EXCEPTION_RAISED reply instead.
             connection.outMessage.send(CONNECT);
             if (connection.ConnectionParams.logFile != null) {
                 connection.ConnectionParams.logFile.logApi(" << EXECUTE_METHOD");
             }
         } catch (Exception t) {
             processException(t);
         }
      }

      /// <summary>
      /// Invokes a single resolved method. An argument count of -1 means the peer sends raw values
      /// typed by the method's declared parameters; otherwise each value carries its own wire type.
      /// Out arguments are tracked so the oref the peer passed for them is rebound to the value the
      /// method wrote back.
      /// </summary>
      private void executeInstanceMethod(MethodInfo method, string methodName,
         string oref) {
         Object dotNetObject = orefRegistry[oref];
         // Static methods need no registered object; instance methods fail here before any
         // arguments are read.
         if (dotNetObject == null && !method.IsStatic) {
            throw new Exception("Corresponding DotNet object not found: make sure you called a constructor");
         }
         int cardinality = connection.inMessage.wire.getInt();

         ParameterInfo[] parameters = null;
         if (cardinality == -1) {
            parameters = method.GetParameters();
            cardinality = parameters.Length;
         }

         object[] args;
         if (cardinality == 0) {
            args = null;
				// With no arguments, both args and parameters can be null; processReturns skips
				// parameters whenever args is null.
				object ret;
				try {
					ret = method.Invoke(dotNetObject, null);
				} catch (System.Reflection.TargetInvocationException e) {
					// The invoked method's own exception becomes the inner exception, so
					// processException includes its message and stack in the reply.
					throw new  System.Exception("executeInstanceMethod", e.GetBaseException());
				}
            processReturns(method.ReturnType, ret, parameters, args, false);
         } else {
            Type[] overloadParameterTypes;
            args = (parameters != null) ? this.unmarshalParameters(cardinality, parameters)
               : this.unmarshalOverloadParameters(cardinality, out overloadParameterTypes);
            // Re-read because the self-typed branch above leaves parameters null, and the
            // out-parameter scan needs them.
            parameters = method.GetParameters();

            // get the out references
            
            Hashtable outs = new Hashtable();
            for (int t = 0; t < parameters.Length; t++) {
               if (parameters[t].IsOut) {
                  // An out argument was unmarshalled as the object registered under the peer's
                  // oref, often the placeholder stored by unmarshalParameter, so the reverse
                  // lookup recovers that oref.
                  outs.Add(t, orefRegistryLookup(args[t]));
               }
            }
				object ret;
				try {
					ret = method.Invoke(dotNetObject, args);
				} catch (System.Reflection.TargetInvocationException e) {
					throw new  System.Exception("executeInstanceMethod", e.GetBaseException());
				}

            // take care of out references

            foreach (DictionaryEntry e in outs) {
               // Entries whose oref was not found are skipped, leaving those out values unbound on
               // this side.
               if (!e.Equals(null) && (e.Key != null) && (e.Value != null)) {
                  orefRegistry[e.Value] = args[(int) e.Key];
               }
            }
            processReturns(method.ReturnType, ret, parameters, args, false);
         }
      }
      
      /// <summary>
      /// Registers any object results first, which may perform nested DOTNET_OBJECT_CREATED
      /// exchanges, and only then writes the EXECUTE_METHOD header. It then writes the return
      /// value, or an undefined slot for a void method whose overloads return values. One slot per
      /// argument follows, and last the captured console output.
      /// </summary>
      private void processReturns(Type returnType, Object ret, ParameterInfo[] parameterTypes,
            object[] args, bool overloadHasReturnValue) {
         
         // A method declared to return object but returning a string[] is marshalled as String[],
         // so it takes the array path.
         if (ret != null && returnType.FullName.Equals("System.Object")) {
            returnType = ret.GetType();
         }

         // verify out variables

         if (!returnType.FullName.Equals("System.Void")) {
            updateOref(returnType, ret);
         }

         // verify all variables for all cases

         if (args != null) {
            for (int i = 0; i < parameterTypes.Length; i++) {
               if (parameterTypes[i].IsOut) {
                  updateOref(parameterTypes[i].ParameterType, args[i]);
               }
            }
         }

         connection.outMessage.wire.writeHeader(MESSAGE_EXECUTE_METHOD);
         if (!returnType.FullName.Equals("System.Void")) {
            marshalReturnValue(returnType, ret);
         } else if (overloadHasReturnValue) {
            connection.outMessage.wire.setUndefined();
         }
         if (args != null) {
            marshalArguments(args);
         }
         redirectOutput();
      }

      /// <summary>
      /// Writes exactly one slot per argument so the peer can match them by position. Arrays are
      /// sent back in full, which lets changes made to them inside the method reach the peer;
      /// nulls, value types and other references become undefined.
      /// </summary>
      private void marshalArguments(object[] args) {
         for (int i = 0; i < args.Length; i++) {
            if (args[i] == null || args[i].GetType().IsValueType) {
               connection.outMessage.wire.setUndefined();
            } else if (args[i].GetType().IsArray) {
               marshalArray(connection.outMessage.wire, args[i], args[i].GetType().GetElementType().FullName);
            } else {
               connection.outMessage.wire.setUndefined();
            }
         }
      }

      /// <summary>
      /// Invokes a method having overload versions (multiple methods with equal
      /// names, but different parameters)
      /// </summary>
      private void executeOverloadedMethod(ArrayList methods, string methodName, string oref) {

         // Picks one of several same-named candidates. When the argument count is -1, the first
         // candidate is used with its declared parameter types; otherwise findConstructor or
         // findMethod match the guessed wire types. A member name equal to the class name takes
         // the constructor branch, which stores the new object under the oref.
         Object dotNetObject = orefRegistry[oref];
         string className = (string) orefToClassMap[oref];
         if (className == null) {
            className = oref;
         }
         Type clazz = loadClass(className);
         int cardinality = connection.inMessage.wire.getInt();

         ParameterInfo[] unguessedParameters = null;
         object[] args = null;
         Type[] overloadParameterTypes = null;
         if (cardinality == -1) {
            unguessedParameters = ((MethodInfo)methods[0]).GetParameters();
            args = this.unmarshalParameters(unguessedParameters.Length, unguessedParameters);
         } else if (cardinality == 0) {
            // With no arguments, args and overloadParameterTypes stay null, so the finders look
            // only for a parameterless member.
            unguessedParameters = null;
         } else {
            args = this.unmarshalOverloadParameters(cardinality, out overloadParameterTypes);
         }

         if (methodName.Equals(className)) {

            connection.outMessage.wire.writeHeader(MESSAGE_GET_DOTNET_PROXY);
            
            // On a loose match, findConstructor recasts entries of args in place to the chosen
            // constructor's parameter types.
            ConstructorInfo con = this.findConstructor(clazz, overloadParameterTypes, args);
            
            if (con == null) {
               // unguessedParameters is set only in the -1 case, so this branch runs whenever no
               // constructor was found for a self-typed or empty argument list.
               // Activator.CreateInstance also covers value types, which declare no parameterless
               // constructor.
               if (unguessedParameters == null) {
                  try {
                     dotNetObject = Activator.CreateInstance(clazz);
                  } 
                  catch (Exception e) {
                     throw e.GetBaseException();
                  }
               }
               else {
                  throw new Exception("No mathching constructor found; parameters: " + unguessedParameters);
               }
            } else {
					try {
						dotNetObject = con.Invoke(args);
					} catch (System.Reflection.TargetInvocationException e) {
						throw new  System.Exception("executeOverloadedMethod", e.GetBaseException());
					}
				}
            // Replaces any object previously registered under this oref.
            orefRegistry[oref] = dotNetObject;

            redirectOutput();

         } else {

            connection.outMessage.wire.writeHeader(MESSAGE_EXECUTE_METHOD);

            overloadHasReturnValue = false; // reset it because findMethod does the job to update it
            
            MethodInfo m;
            // With declared-type arguments, the first candidate is used without checking types.
            if (cardinality == -1) {
               m = (MethodInfo) methods[0];
            } else {
               m = this.findMethod(clazz, methodName, overloadParameterTypes, args);
               if (m != null) {
                  // Kept so processReturns can find out parameters of the chosen overload.
                  unguessedParameters = m.GetParameters();
               }
            }
            

            if (m == null) {
               throw new Exception("Method not found: " + methodName + " parameters: " + unguessedParameters);
            }
            if (dotNetObject == null && !m.IsStatic) {
               throw new Exception("Corresponding DotNet object not found: make sure you called a constructor");
            }
				object ret;
				try {
					ret = m.Invoke(dotNetObject, args);
				} catch (System.Reflection.TargetInvocationException e) {
					throw new  System.Exception("executeOverloadedMethod", e.GetBaseException());
				}
            processReturns(m.ReturnType, ret, unguessedParameters, args, overloadHasReturnValue);
         }
      }
      
      /// <summary>
      /// Returns a constructor matching the guessed types: first by exact signature, then by loose
      /// matching of same-arity constructors through compareTypes. Exactly one loose match recasts
      /// the arguments to its parameter types. No match returns null, and several matches throw.
      /// For a guessed (Int32) argument 5 and a constructor taking (Int64), the exact lookup fails,
      /// the loose one matches, and 5 becomes 5L.
      /// </summary>
      private ConstructorInfo findConstructor(Type clazz, Type[] parameterTypes, object[] args) {
         try {
             if (parameterTypes == null) {
                 // A null guess list means no arguments, so only a parameterless constructor
                 // qualifies.
                 return clazz.GetConstructor(new Type[] { });
             }
         } catch (MethodAccessException) {
             return null;
         }

         ConstructorInfo ci = clazz.GetConstructor(parameterTypes);
         
         if (ci != null) {
             return ci;
         }

         // The exact search failed; look for constructors whose parameters match the guessed types loosely.

         ConstructorInfo[] allcis = (ConstructorInfo[])allConstructors[clazz.FullName];
         if (allcis == null) {
             allcis = clazz.GetConstructors();
             allConstructors[clazz.FullName] = allcis;
         }
         ArrayList matchingcis = new ArrayList();
         for (int i = 0; i < allcis.Length; i++) {
             int match = 0;
             ParameterInfo[] mis = allcis[i].GetParameters();
             if (mis.Length == parameterTypes.Length) {
                 for (int j = 0; j < parameterTypes.Length; j++) {
                     if (compareTypes(parameterTypes[j], mis[j].ParameterType)) {
                         match++;
                     }
                 }
                 if (match == parameterTypes.Length) {
                     matchingcis.Add(allcis[i]);
                 }
             }
         }
         if (matchingcis.Count == 0) {
           return null;
         }
         if (matchingcis.Count == 1) {
             ci = (ConstructorInfo) matchingcis[0];
             ParameterInfo[] cpis = ci.GetParameters();
             for (int i = 0; i < cpis.Length; i++) {
                 if (args[i].GetType() != cpis[i].ParameterType) {
                     args[i] = recastArgument(args[i], cpis[i].ParameterType);
                 }
             }
             matchingcis = null;
             return ci;
         } else {
             throw new Exception("Constructor not found: ambiguous parameter types");
         }
      }

      /// <summary>
      /// Find the versions of a method with signatures matching the caller's
      /// guesses (for types)
      /// </summary>
      /// <param name="methodName"> </param>
      /// <param name="parameterTypes"> </param>
      private MethodInfo findMethod(Type clazz, string methodName, Type[] parameterTypes, object[] args) {
         // Looks for an exact signature first but still scans every same-named method so
         // overloadHasReturnValue reflects all overloads. It then filters by arity and by
         // compareTypes on each guessed type. A single survivor gets its arguments recast, none
         // returns null, and several throw.
         MethodInfo m = null;
         try {
             if (parameterTypes == null) {
                 m = clazz.GetMethod(methodName, new Type[] { });
             } else {
                 m = clazz.GetMethod(methodName, parameterTypes);
             }
         } catch (MethodAccessException) {
             // fall back to the candidate search below
         }
         int cardinality = 0;
         if (parameterTypes != null) {
             cardinality = parameterTypes.Length;
         }

         MethodInfo[] allMs = (MethodInfo[])allMethods[clazz.FullName];
         if (allMs == null) {
             allMs = clazz.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public);
             allMethods[clazz.FullName] = allMs;
         }
         ArrayList matchingMs = new ArrayList();
         for (int i = 0; i < allMs.Length; i++) {
            if (allMs[i].Name.Equals(methodName)) {
                // A return type named "T" counts as returning a value, as does any return type
                // other than System.Void.
                if (allMs[i].ReturnType.Name.Equals("T") || !allMs[i].ReturnType.FullName.Equals("System.Void")) {
                    overloadHasReturnValue = true;
                }
                if (allMs[i].GetParameters().Length == cardinality) {
                    matchingMs.Add(allMs[i]);
                }
            }
         }

         // Returned only after the scan above, so the flag is set even when the exact lookup
         // succeeded.
         if (m != null) {
             return m;
         }
         if (matchingMs.Count == 0) {
             return null;
         }

         // Examine each candidate to find type matches with the guesses.  If this yields an unambiguous
         // method to use, recast the arguments to the refined method's parameter types when
         // invoking the method via reflection.

         ArrayList secondPassMMs = new ArrayList();
         for (int i = 0; i < matchingMs.Count; i++) {
             int match = 0;
             ParameterInfo[] mis = ((MethodInfo)matchingMs[i]).GetParameters();
             for (int j = 0; j < cardinality; j++) {
                 if (compareTypes(parameterTypes[j], mis[j].ParameterType)) {
                     match++;
                 }
             }
             if (match == cardinality) {
                 secondPassMMs.Add(matchingMs[i]);
             }
         }
         matchingMs.Clear();
         matchingMs = null;
         if (secondPassMMs.Count == 0) {
             return null;
         }
         if (secondPassMMs.Count == 1) {
             m = (MethodInfo)secondPassMMs[0];
             ParameterInfo[] mis = m.GetParameters();
             for (int i = 0; i < mis.Length; i++) {
                 // Parameters typed Object keep the argument as sent; a guessed Int32 value 7
                 // bound to a Double parameter becomes 7.0.
                 if (mis[i].ParameterType != typeof(System.Object) && args[i].GetType() != mis[i].ParameterType) {
                     args[i] = recastArgument(args[i], mis[i].ParameterType);
                 }
             }
             secondPassMMs = null;
             return m;
         } else {
             throw new Exception("Multiple matches found for overloaded method: " + methodName);
         }
      }
      
      // Handles a type name being provided where a Type was expected, or an integer
      // being provided where another numeric type, a string or a Boolean is expected on the dotnet side.

      private Object recastArgument(Object arg, Type type) {
          if (type.IsAssignableFrom(arg.GetType())) {
              return arg;
          }

          if (arg.GetType() == typeof(Int32)) {
              int cardinal = (int)arg;
              if (type == typeof(Int16) || type == System.Type.GetType("System.Int16")) {
                  // In an unchecked context the narrowing cast wraps: 70000 becomes 4464.
                  return (short)cardinal;
              } else if (type == typeof(Int64) || type == System.Type.GetType("System.Int64")) {
                  return (long)cardinal;
              } else if (type == typeof(Single) || type == System.Type.GetType("System.Single")) {
                  return (Single)cardinal;
              } else if (type == typeof(Double) || type == System.Type.GetType("System.Double")) {
                  return (Double)cardinal;
              } else if (type == typeof(String)) {
                  return arg.ToString();
              } else if (type == typeof(Boolean) || type == System.Type.GetType("System.Boolean")) {
                  if (cardinal == 0) {
                      return false;
                  } else {
                      return true;
                  }
              }
          } else if (type == typeof(Type)) {
              return loadClass((string)arg);
          }
          return arg;
      }

      // Specialized type check: an integer guess may match any numeric, string, Boolean or object parameter.

      private bool compareTypes(Type guessedType, Type actualType) {
          // Accepts any type assignable from the guess, plus the loose cases below that
          // recastArgument knows how to convert.
          if (actualType.IsAssignableFrom(guessedType)) {
              return true;
          }
          // These aren't really assignables, just fuzzy matches that could lead to ambiguity with a fancier
          // method-picker  that tries assignability instead of simply trusting this shortcut to match the
          // method in all cases.
          if (guessedType == System.Type.GetType("System.Int32")) {
              // An Int32 guess matches these numeric types, string, Boolean and Object, which
              // covers a null sent from the peer.
              if (actualType == System.Type.GetType("System.Int64") ||
                  actualType == System.Type.GetType("System.Single") ||
                  actualType == System.Type.GetType("System.Double") ||
                  actualType == typeof(int) ||
                  actualType == System.Type.GetType("System.Int16") ||
                  actualType == typeof(short) ||
                  actualType == typeof(long) ||
                  actualType == typeof(float) ||
                  actualType == typeof(double) ||
                  actualType == typeof(string) ||
                  actualType == System.Type.GetType("System.Boolean") ||
                  actualType == typeof(bool) ||
                  actualType == typeof(Object)) { // Object is necessary to accept Nothing/None/Null/Void
                  return true;
              }
          }
          // A name guessed as a string may stand for a Type.
          if (guessedType == typeof(string) && actualType == typeof(System.Type)) {
              return true;
          }
          return false;
      }

      /// <summary>
      /// Invokes a class's only constructor and stores the result under the oref, replacing any
      /// earlier object. With -1, the arguments are typed by the constructor's parameters;
      /// otherwise they are self-typed and the guessed types are not checked. The GET_DOTNET_PROXY
      /// header is written only after the invocation succeeds.
      /// </summary>
      private void executeConstructor(ConstructorInfo constructor, string oref) {
         int cardinality = connection.inMessage.wire.getInt();

         ParameterInfo[] unguessedParameters = null;
         Object[] args;
         Type[] overloadParameterTypes;

         if (cardinality == -1) {
            unguessedParameters = constructor.GetParameters();
            cardinality = unguessedParameters.Length;
            args = this.unmarshalParameters(cardinality, unguessedParameters);
         } else {
            args = this.unmarshalOverloadParameters(cardinality, out overloadParameterTypes);
         }

         Object ret;
			try {
			    ret = constructor.Invoke(args);
			} catch (System.Reflection.TargetInvocationException e) {
				throw new  System.Exception("executeConstructor", e.GetBaseException());
			}
         connection.outMessage.wire.writeHeader(MESSAGE_GET_DOTNET_PROXY);
         orefRegistry[oref] = ret; // reused
         redirectOutput();
      }

      /// <summary>
      /// Reads the new value using the member's declared type, so the peer sends it without a type
      /// tag. Any member that is not a field is treated as a property.
      /// </summary>
      private void executeSetter(MemberInfo member, Object dotNetObject) {
         Type type;
         Object value;
         
			if (member is System.Reflection.FieldInfo) {
				type = ((System.Reflection.FieldInfo)member).FieldType;
            value = this.unmarshalParameter(type, type.FullName);
            ((System.Reflection.FieldInfo)member).SetValue(dotNetObject, value);
         } else {
				type = ((System.Reflection.PropertyInfo)member).PropertyType;
            value = this.unmarshalParameter(type, type.FullName);
            ((System.Reflection.PropertyInfo)member).SetValue(dotNetObject, value, null);
         }
      }

      /// <summary>
      /// Wire order: released-oref count and orefs, the new oref, then the class name. The class is
      /// recorded in orefToClassMap before construction, so later method calls on this oref search
      /// that class. An overloaded constructor goes through executeOverloadedMethod with the class
      /// name as member name, which selects its constructor branch.
      /// </summary>
      private void callConstructor() {
         try {
             int cardinality = connection.inMessage.wire.getInt();
             if (cardinality > 0) {
                 updateOrefRegistry(cardinality);
             }
             string oref = connection.inMessage.wire.getString();
             string className = connection.inMessage.wire.getString();
             if (connection.ConnectionParams.logFile != null) {
                 connection.ConnectionParams.logFile.logApi(" >> CALL_CONSTRUCTOR");
             }
             Object constructor = findMember(className, className, FIND_CONSTRUCTOR);

             orefToClassMap[oref] = className;

             if (constructor is ConstructorInfo) {
                 executeConstructor((ConstructorInfo)constructor, oref);
             } else if (constructor is ArrayList) {
                 executeOverloadedMethod((ArrayList)constructor, className, oref);
             } else {
                 throw new GatewayException("Constructor not found");
             }
             connection.outMessage.send(CONNECT);
             if (connection.ConnectionParams.logFile != null) {
                 connection.ConnectionParams.logFile.logApi(" << CALL_CONSTRUCTOR");
             }
         } catch (Exception t) {
             processException(t);
         }
      }

        /// <summary>
        /// Loads a class.
        /// </summary>
        /// <param name="className"> </param>
        internal static Type loadClass(String className) {
            if (className.Equals("%GlobalBinaryStream")) {
                return Type.GetType("[B");
            }
            if (className.Equals("%GlobalCharacterStream")) {
                return Type.GetType("[C");
            }
            Type t = System.Type.GetType(className);
            if (t != null) {
                return t;
            }
            Assembly[] alist = System.AppDomain.CurrentDomain.GetAssemblies();
            foreach (Assembly a in alist) {
                t = a.GetType(className);
                if (t != null) {
                    return t;
                }
            }
            int lastPeriod = className.LastIndexOf('.');
            if (lastPeriod == -1) {
                throw new Exception("Class not found" + t);
            }

            //Let's try replacing the last period with a "+" to support inner or nested classes
            className = className.Substring(0, lastPeriod) + "+" + className.Substring(lastPeriod + 1, className.Length - (lastPeriod + 1));
            foreach (Assembly a in alist) {
                t = a.GetType(className);
                if (t != null) {
                    return t;
                }
            }
            throw new Exception("Class not found" + t);   // second try
        }

        /**
        * Sends a Ping message to Gateway. This message is used to tell if Gateway is
        * still running, not hang.
        */
        private void ping() {
            try {
                if (connection.ConnectionParams.logFile != null) {
                    connection.ConnectionParams.logFile.logApi(" >> PING");
                }
                connection.outMessage.wire.writeHeader(MESSAGE_PING);
                connection.outMessage.send(CONNECT);
                if (connection.ConnectionParams.logFile != null) {
                    connection.ConnectionParams.logFile.logApi(" << PING");
                }
            } catch (Exception t) {
                processException(t);
            }
        }

        /// <summary>
        /// Loads the peer's extra assembly paths mid-session, with the same wire format as during
        /// connect, and acknowledges with a header.
        /// </summary>
        private void addToCurrentClasspath() {
            try {
                if (connection.ConnectionParams.logFile != null) {
                    connection.ConnectionParams.logFile.logApi(" >> ADD_TO_CURRENT_CLASSPATH");
                }
                setAdditionalClassPath();
                connection.outMessage.wire.writeHeader(MESSAGE_ADD_TO_CURRENT_CLASSPATH);
                connection.outMessage.send(CONNECT);
                if (connection.ConnectionParams.logFile != null) {
                    connection.ConnectionParams.logFile.logApi(" << ADD_TO_CURRENT_CLASSPATH");
                }
            } catch (Exception t) {
                processException(t);
            }
        }

        /// <summary>
        /// Reads a class name, resolves it with Type.GetType, and acknowledges with the
        /// LOAD_DOTNET_CLASS header.
        /// </summary>
        private void loadDotNetClass() {
            try {
                string className = connection.inMessage.wire.getString();
                if (connection.ConnectionParams.logFile != null) {
                    connection.ConnectionParams.logFile.logApi(" >> LOAD_DOTNET_CLASS: " + className);
                }
                Type t = Type.GetType(className);
                connection.outMessage.wire.writeHeader(MESSAGE_LOAD_DOTNET_CLASS);
                connection.outMessage.send(CONNECT);
                if (connection.ConnectionParams.logFile != null) {
                    connection.ConnectionParams.logFile.logApi(" << LOAD_DOTNET_CLASS");
                }
            } catch (Exception t) {
                processException(t);
            }
        }

      /// <summary>
      /// Writes a type tag and length, then the elements. A null array is sent as %ListOfDataTypes
      /// with length -1. Data-type arrays get a binary-stream, character-stream or list tag, and
      /// object arrays get oref lists. The runtime element type overrides the passed name unless it
      /// is Object.
      /// </summary>
      private void marshalArray(SysList wire, object ret, string dotNetType) {
         
         if (ret == null) {
            wire.setString("%ListOfDataTypes");
            wire.Set(-1); // send null pointer
            return;
         }

         int length = ((System.Array) ret).Length;

         string innerType = ret.GetType().GetElementType().FullName;

         // check the inner type to do the right thing
         // this is necessary for arrays because the dotnet type is not present --think a function declared like "object f()" returning a string[]

         if (!innerType.Equals("System.Object")) {
            dotNetType = innerType;
         }

         if (TypeMap.isDotNetDataType(dotNetType)) {
            if (dotNetType.Equals("byte") || dotNetType.Equals("sbyte") ||
                dotNetType.Equals("System.Byte") || dotNetType.Equals("System.SByte")) {
               wire.setString("%GlobalBinaryStream");
            } else if (dotNetType.Equals("char") || dotNetType.Equals("System.Char")) {
               wire.setString("%GlobalCharacterStream");
            } else {
               wire.setString("%ListOfDataTypes");
            }
            wire.Set(length);
         }

         if (dotNetType.Equals("System.String") || dotNetType.Equals("string")) {
            for (int i = 0; i < length; i++) {
               wire.setString(((string[])ret)[i]);
            }
         } else if (dotNetType.Equals("int")) {
            for (int i = 0; i < length; i++) {
               wire.Set(((int[]) ret)[i]);
            }
         } else if (dotNetType.Equals("System.Int32")) {
            for (int i = 0; i < length; i++) {
               // Full CLR names are written with setParameter; the C#-keyword branches use typed
               // Set calls instead.
               wire.setParameter(((int[]) ret)[i]);
            }
         } else if (dotNetType.Equals("double")) {
            for (int i = 0; i < length; i++) {
               wire.Set(((double[])ret)[i]);
            }
         } else if (dotNetType.Equals("System.Double")) {
            for (int i = 0; i < length; i++) {
               wire.setParameter(((double[])ret)[i]);
            }
         } else if (dotNetType.Equals("float")) {
            for (int i = 0; i < length; i++) {
               wire.Set((double)((float[])ret)[i]);
            }
         } else if (dotNetType.Equals("System.Single")) {
            for (int i = 0; i < length; i++) {
               wire.setParameter(((float[])ret)[i]);
            }
         } else if (dotNetType.Equals("bool")) {
            for (int i = 0; i < length; i++) {
               wire.Set(((bool[])ret)[i]);
            }
         } else if (dotNetType.Equals("System.Boolean")) {
            for (int i = 0; i < length; i++) {
               wire.setParameter(((bool[])ret)[i]);
            }
         } else if (dotNetType.Equals("long")) {
            for (int i = 0; i < length; i++) {
               wire.Set(((long[])ret)[i]);
            }
         } else if (dotNetType.Equals("System.Int64")) {
            for (int i = 0; i < length; i++) {
               wire.setParameter(((long[])ret)[i]);
            }
         } else if (dotNetType.Equals("short")) {
            for (int i = 0; i < length; i++) {
               wire.Set((int)((short[])ret)[i]);
            }
         } else if (dotNetType.Equals("System.Int16")) {
            for (int i = 0; i < length; i++) {
               wire.setParameter(((short[])ret)[i]);
            }
         } else if (dotNetType.Equals("System.DateTime")) {
            for (int i = 0; i < length; i++) {
               wire.setTimestamp(((DateTime[])ret)[i]);
            }
         } else if (dotNetType.Equals("byte") || dotNetType.Equals("System.Byte") ||
                dotNetType.Equals("System.SByte")) {
            wire.appendBytes((byte[])ret);
        } else if (dotNetType.Equals("char") || dotNetType.Equals("System.Char")) {
            wire.setCharArray((char[])ret);
        } else if (!TypeMap.isDotNetDataType(dotNetType)) {
            // getOrefs may perform a nested DOTNET_OBJECT_CREATED exchange, so it runs before the
            // %ListOfObjects tag is written.
            string[] orefs = getOrefs(dotNetType, ret, length);
            wire.setString("%ListOfObjects");
            wire.Set(length);
            for (int i = 0; i < length; i++) {
               wire.setString(orefs[i]);
            }
         } else {
            throw new GatewayException("Unsupported base array type: " + dotNetType);
         }
      }

      /// <summary>
      /// Reads a type tag, a length and the elements. A tag mapped to "other" takes the name of
      /// baseClass, the parameter's array type. Length -1 gives null, and byte or char arrays of
      /// length 0 also give null. Object arrays are filled by looking up each oref in orefRegistry.
      /// </summary>
      private Object unmarshalArray(Type baseClass) {
         string wireType = connection.inMessage.wire.getString();
         string marshalType = TypeMap.GetDotNetType(wireType);
         if (marshalType.Equals("other")) {
            marshalType = baseClass.FullName;
         }
         int length = connection.inMessage.wire.getInt();
         if (length == -1) {
            return null;
         }
         if (!(marshalType.Equals("byte")) && !(marshalType.Equals("char"))) {
				// loadClass turns an array type name such as "System.Int32[]" into its type, and
				// the element's full name then picks the branch below.
				Type t = loadClass(marshalType);
				// t is either [T or T[] - only handle the bound case.
            marshalType = t.GetElementType().FullName;
         }
         if (marshalType.Equals("string") || marshalType.Equals("System.String")) {
            string[] retValues = new string[length];
            for (int i = 0; i < length; i++) {
                string val = connection.inMessage.wire.getString();
               retValues[i] = val;
            }
            return retValues;
         } else if (marshalType.Equals("int")) {
            int[] retValues = new int[length];
            for (int i = 0; i < length; i++) {
               retValues[i] = connection.inMessage.wire.getInt();
            }
            return retValues;
         } else if (marshalType.Equals("System.Int32")) {
            int[] retValues = new int[length];
            for (int i = 0; i < length; i++) {
               retValues[i] = (int)connection.inMessage.wire.getParameter("System.Int32");
            }
            return retValues;
         } else if (marshalType.Equals("double")) {
            double[] retValues = new double[length];
            for (int i = 0; i < length; i++) {
               retValues[i] = connection.inMessage.wire.getDouble();
            }
            return retValues;
         } else if (marshalType.Equals("System.Double")) {
            double[] retValues = new double[length];
            for (int i = 0; i < length; i++) {
               retValues[i] = (double)connection.inMessage.wire.getParameter("System.Double");
            }
            return retValues;
         } else if (marshalType.Equals("float")) {
            float[] retValues = new float[length];
            for (int i = 0; i < length; i++) {
               retValues[i] = connection.inMessage.wire.getFloat();
            }
            return retValues;
         } else if (marshalType.Equals("System.Single")) {
            float[] retValues = new float[length];
            for (int i = 0; i < length; i++) {
               retValues[i] = (float)connection.inMessage.wire.getParameter("System.Single");
            }
            return retValues;
         } else if (marshalType.Equals("bool")) {
            bool[] retValues = new bool[length];
            for (int i = 0; i < length; i++) {
               retValues[i] = connection.inMessage.wire.getBoolean();
            }
            return retValues;
         } else if (marshalType.Equals("System.Boolean")) {
            bool[] retValues = new bool[length];
            for (int i = 0; i < length; i++) {
               retValues[i] = (bool)connection.inMessage.wire.getParameter("System.Boolean");
            }
            return retValues;
         } else if (marshalType.Equals("long")) {
            long[] retValues = new long[length];
            for (int i = 0; i < length; i++) {
               retValues[i] = connection.inMessage.wire.getLong();
            }
            return retValues;
         } else if (marshalType.Equals("System.Int64")) {
            long[] retValues = new long[length];
            for (int i = 0; i < length; i++) {
               retValues[i] = (long)connection.inMessage.wire.getParameter("System.Int64");
            }
            return retValues;
         } else if (marshalType.Equals("short")) {
            short[] retValues = new short[length];
            for (int i = 0; i < length; i++) {
               retValues[i] = connection.inMessage.wire.getShort();
            }
            return retValues;
         } else if (marshalType.Equals("System.Int16")) {
            short[] retValues = new short[length];
            for (int i = 0; i < length; i++) {
               retValues[i] = (short)connection.inMessage.wire.getParameter("System.Int16");
            }
            return retValues;
         } else if (marshalType.Equals("System.DateTime")) {
            DateTime[] retValues = new DateTime[length];
            for (int i = 0; i < length; i++) {
               retValues[i] = connection.inMessage.wire.getTimestamp();
            }
            return retValues;
         } else if (marshalType.Equals("byte")) {
            if (length == 0) {
               return null;
            }
            byte[] retValues = new byte[length];
            retValues = connection.inMessage.wire.getByteArray(length);
            return retValues;
         } else if (marshalType.Equals("char")) {
            if (length == 0) {
               return null;
            }
            char[] retValues = new char[length];
            retValues = connection.inMessage.wire.getNullCharacterStream(length);
            return retValues;

         } else if (!TypeMap.isDotNetDataType(marshalType)) {
            // An oref missing from orefRegistry leaves a null element in the new array.
            object retValues = System.Array.CreateInstance(loadClass(marshalType), length);
            for (int i = 0; i < length; i++) {
               ((System.Array)retValues).SetValue(orefRegistry[connection.inMessage.wire.getString()], i);
            }
            return retValues;
         }
         throw new GatewayException("Unsupported base array type: " + marshalType);
      }

      /// <summary>
      /// Linear scan comparing with ==, which for object is reference identity; cost grows with the
      /// registry size and is paid for every element in array paths.
      /// </summary>
      private string orefRegistryLookup(Object dotNetObject) {
         IEnumerator keys = orefRegistry.Keys.GetEnumerator();
         while (keys.MoveNext()) {
            if (orefRegistry[keys.Current] == dotNetObject) {
               return (string) keys.Current;
            }
         }
         return null;
      }

		/// <summary>
		/// Ensures a non-data object about to be returned has an oref, asking the peer for one when
		/// it has none. ByRef types are unwrapped first. Value types, data types and arrays of data
		/// types need nothing. Single objects go through getOref. Object arrays register every
		/// element that has no oref yet in one batched DOTNET_OBJECT_CREATED request.
		/// </summary>
		private void updateOref(Type dotNetType, Object dotNetObject) {
			if (dotNetType.IsByRef) { // Only occurs when called from processReturns
				dotNetType = dotNetType.GetElementType();
			}
			if (dotNetType.IsValueType || TypeMap.isDotNetDataType(dotNetType.FullName) || dotNetType.IsArray && TypeMap.isDotNetDataType(dotNetType.GetElementType().FullName)) {
				return; // it's not an oref or an array containing primitives
         }

         // test for the new situations

         if (dotNetObject == null) {
            // A null object still goes through getOref, which returns an existing oref only if
            // some oref already maps to null; otherwise it asks the peer for a new one.
            getOref(dotNetType.FullName, dotNetObject);
            return;
         } else if (dotNetType.HasElementType && !dotNetType.IsArray && !dotNetType.GetElementType().IsArray) {
            // it has an element type but is no array
            getOref(dotNetType.FullName, dotNetObject);
            return;
         } else if ((!dotNetType.HasElementType) && (!dotNetType.IsArray)) {
				// plain class types, including generic ones such as Generic.List<T>
				getOref(dotNetType.FullName, dotNetObject);
				return;				
			}
         
         // it must have an element type and be an array

         int length = ((System.Array) dotNetObject).Length;
         int trueLength = 0;
         string[] orefs = new string[length];
         ArrayList unregisteredOrefs = new ArrayList();
         for (int i = 0; i < length; i++) {
            object element = ((System.Array) dotNetObject).GetValue(i);
            string oref = orefRegistryLookup(element);
            if (oref != null) {
               orefs[trueLength] = oref;
               trueLength++;
            } else {
               unregisteredOrefs.Add(element);
            }
         }

         if (unregisteredOrefs.Count == 0) {
            return;
         }

         connection.outMessage.wire.writeHeader(MESSAGE_DOTNET_OBJECT_CREATED);
         connection.outMessage.wire.Set(unregisteredOrefs.Count);

         // The class name sent is the element type, unwrapping up to two element levels, so a
         // by-reference Foo[] is announced as Foo.
         Type typeInMessage = dotNetType;
         if (dotNetType.HasElementType) {
            typeInMessage = dotNetType.GetElementType();
            if (typeInMessage.HasElementType) {
               typeInMessage = typeInMessage.GetElementType();
            }
         }
         string dotNetName = TypeMap.getCacheClassName(typeInMessage.FullName);
         if (convertToUpper) {
            dotNetName = dotNetName.ToUpper();
         }
         connection.outMessage.wire.setString(dotNetName);

            connection.outMessage.send(CONNECT);
            // The peer answers with one oref per unregistered element, read below in the same
            // order the elements were collected.
            connection.inMessage.readHeader();

         // read all messages

         for (int i = 0; i < unregisteredOrefs.Count; i++) {
            string oref = connection.inMessage.wire.getString();
            orefRegistry[oref] = unregisteredOrefs[i];
            orefToClassMap[oref] = typeInMessage.FullName;
            orefs[trueLength] = oref;
            trueLength++;
         }
      }

      /// <summary>
      /// Batches every array element without an oref into one DOTNET_OBJECT_CREATED request and
      /// registers the returned orefs against those elements in order. When every element is
      /// already registered, no message is sent.
      /// </summary>
      private string[] getOrefs(string dotNetType, object ret, int length) {
         int trueLength = 0;
         string[] orefs = new string[length];
         ArrayList unregisteredOrefs = new ArrayList();
         for (int i = 0; i < length; i++) {
            Object dotNetObject = ((System.Array) ret).GetValue(i);
            string oref = orefRegistryLookup(dotNetObject);
            if (oref != null) {
               orefs[trueLength] = oref;
               trueLength++;
            } else {
               unregisteredOrefs.Add(dotNetObject);
            }
         }

         if (unregisteredOrefs.Count == 0) {
            return orefs;
         }

         connection.outMessage.wire.writeHeader(MESSAGE_DOTNET_OBJECT_CREATED);
         connection.outMessage.wire.Set(unregisteredOrefs.Count);

         string dotNetName = TypeMap.getCacheClassName(dotNetType);
         if (convertToUpper) {
            dotNetName = dotNetName.ToUpper();
         }
         connection.outMessage.wire.setString(dotNetName);

         connection.outMessage.send(CONNECT);
         connection.inMessage.readHeader();

         for (int i = 0; i < unregisteredOrefs.Count; i++) {
            string oref = connection.inMessage.wire.getString();

				// Always change the registry if is coming from DotNet.
            orefRegistry[oref] = unregisteredOrefs[i];
            orefToClassMap[oref] = dotNetType;
            orefs[trueLength] = oref;
            trueLength++;
         }
         return orefs;
      }

      // corresponds to .NET class type returned from method
      // only returns the oref

      private string getOref(string dotNetType, Object dotNetObject) {
         string oref = orefRegistryLookup(dotNetObject);
         if (oref != null) {
            return oref;
         }

         connection.outMessage.wire.writeHeader(MESSAGE_DOTNET_OBJECT_CREATED);
         connection.outMessage.wire.Set(1);

         string dotNetName = TypeMap.getCacheClassName(dotNetType);
         if (convertToUpper) {
            dotNetName = dotNetName.ToUpper();
         }
         connection.outMessage.wire.setString(dotNetName);
         connection.outMessage.send(CONNECT);
         connection.inMessage.readHeader();

			// the DOTNET_OBJECT_CREATED call works with a CONNECT message that is nested, so
			// be careful make no mistakes here

			oref = connection.inMessage.wire.getString();

			// Always change the registry if is coming from DotNet.
			orefRegistry[oref] = dotNetObject;
			orefToClassMap[oref] = dotNetType;

	      connection.outMessage.wire.writeHeader(MESSAGE_EXECUTE_METHOD);
         connection.outMessage.wire.setString(dotNetType);
         return oref;
      }

      /// <summary>
      /// Sends the exception text as EXCEPTION_RAISED. With an inner exception, both messages and
      /// both stacks are included, and the invoke wrappers above put the invoked method's own
      /// exception there. If sending fails, the error is logged and a GatewayException escapes to
      /// run, which ends the session.
      /// </summary>
      private void processException(Exception e) {
         try {
            connection.outMessage.wire.writeHeader(MESSAGE_EXCEPTION_RAISED);
            if (e.InnerException != null) {
               connection.outMessage.wire.setString("Error caught by Gateway." + e.Message + "\r\n" + e.StackTrace +
                 "\r\n" + e.InnerException.Message + "\r\n" + e.InnerException.StackTrace + "\r\n");
               if (connection.ConnectionParams.logFile != null) {
                  connection.ConnectionParams.logFile.logApi("Error caught by Gateway." + e.Message + "()\r\n" +
                     e.InnerException.Message + "\r\n" + e.InnerException.StackTrace + "\r\n");
               }
            } else {
               connection.outMessage.wire.setString(e.Message + "\r\n" + e.StackTrace + "\r\n");
               if (connection.ConnectionParams.logFile != null) {
                  connection.ConnectionParams.logFile.logApi(e.Message + "\r\n" + e.StackTrace + "\r\n");
               }
            }
            connection.outMessage.send(CONNECT);
         } catch (Exception t) {
            if (connection.ConnectionParams.logFile != null) {
               connection.ConnectionParams.logFile.logApi(e.Message + "\r\n" + e.StackTrace + "\r\n");
            }
            writeStackTrace(t, Console.Error);
            throw new GatewayException(e.Message);
         }
      }

      // returns the last time the assembly was compiled
      private string getClassLastCompiled(string className) {
         Type d = loadClass(className);
         Assembly assembly = d.Assembly;
         string codebase = assembly.CodeBase;
         Uri uri = new Uri(codebase);
         FileInfo info = new FileInfo(uri.LocalPath);
         return info.LastWriteTime.ToString();
      }

      /// <summary>
      /// Sends the peer's name for the class with GET_TIMESTAMP and waits for a reply, which must
      /// carry the same code. It returns null when the peer's stamp equals the local file stamp,
      /// otherwise the local stamp, so a non-null result means the class changed.
      /// </summary>
      internal string upToDate(String className) {
         string compiledClassStamp = getClassLastCompiled(className);

         connection.outMessage.wire.writeHeader(MESSAGE_GET_TIMESTAMP);
         string clientClassName = TypeMap.getCacheClassName(className);
         if (convertToUpper) {
            clientClassName = clientClassName.ToUpper();
         }
         connection.outMessage.wire.setString(clientClassName);

         connection.outMessage.send(CONNECT);
         if (connection.inMessage.readHeader() != GET_TIMESTAMP) {
            throw new GatewayException("Invalid timestamp for class: " + className);
         }
         string cacheClassStamp = connection.inMessage.wire.getString();
         if (compiledClassStamp.Equals(cacheClassStamp)) {
            return null;
         } else {
            return compiledClassStamp;
         }
      }

      /// <summary>
      /// Reads cardinality raw values, each typed by the matching declared parameter, so the peer
      /// sends no type tags.
      /// </summary>
      private object[] unmarshalParameters(int cardinality, ParameterInfo[] parameters) {
         object[] args = new object[cardinality];
         for (int i = 0; i < cardinality; i++) {
            Type type = parameters[i].ParameterType;
            args[i] = unmarshalParameter(type, type.FullName);
         }
         return args;
      }

      /// <summary>
      /// Each value is preceded by a wire type tag, which TypeMap maps to a .NET type name.
      /// Non-data types are loaded and renamed to their full names, and data types use
      /// Type.GetType. The resulting types become the guesses that findMethod and findConstructor
      /// match.
      /// </summary>
      private object[] unmarshalOverloadParameters(int cardinality, out Type[] overloadParameterTypes) {
         object[] args = new object[cardinality];
         overloadParameterTypes = new Type[cardinality];
         for (int i = 0; i < cardinality; i++) {
            string wireType = connection.inMessage.wire.getString();
            string realType = TypeMap.getDotNetType(wireType);
            Type type;
            if (realType != null && !TypeMap.isDotNetDataType(realType)) {
               type = loadClass(realType);
               realType = type.FullName;
            } else {
               type = Type.GetType(realType);
            }
            overloadParameterTypes[i] = type;
            args[i] = this.unmarshalParameter(type, realType);
         }
         return args;
      }

      /// <summary>
      /// Arrays, byte, char, numeric and Boolean values, strings, StringBuilder and DateTime are
      /// read as values. Anything else arrives as a string that is first looked up as an oref. An
      /// unregistered by-reference parameter gets a placeholder under that oref, an enum gets the
      /// field with that name, and any other type gets the raw string.
      /// </summary>
      private Object unmarshalParameter(Type type, string typeName) {
         if (type.IsArray) {
            return unmarshalArray(type);
         } else if (typeName.Equals("byte")) {
            // The byte value is the first element of what getByte reads.
            byte[] dottoi = connection.inMessage.wire.getByte();
            return dottoi[0];
         } else if (typeName.Equals("char")) {
            char[] val = connection.inMessage.wire.getString().ToCharArray();
            return val[0];
         } else if (typeName.Equals("short") || typeName.Equals("System.Int16") || typeName.Equals("int") ||
            typeName.Equals("System.Int32") || typeName.Equals("long") || typeName.Equals("System.Int64") ||
            typeName.Equals("double") || typeName.Equals("System.Double") || typeName.Equals("float") ||
            typeName.Equals("System.Single") || typeName.Equals("bool") || typeName.Equals("System.Boolean")) {
            return connection.inMessage.wire.getParameter(typeName);
         } else if (typeName.Equals("System.String")) {
            string wireString = connection.inMessage.wire.getString();
            return wireString;
         } else if (typeName.Equals("System.Text.StringBuilder")) { // Special purpose string refs to manipulate in-place
            string wireString = connection.inMessage.wire.getString();
            return new System.Text.StringBuilder(wireString);
         } else if (typeName.Equals("System.DateTime")) {
            DateTime dt = connection.inMessage.wire.getTimestamp();
            return dt;
         }
         string wireRet = connection.inMessage.wire.getString();
         Object ret = null;
         if (wireRet != null) {
            ret = orefRegistry[wireRet];
         }
         if (ret == null) {
            // A reference should be dereferenced here...
            if (type.IsByRef) {
               Type elementType = type.GetElementType();
               if (elementType.IsArray) {
                  // For a by-reference array, the placeholder is an empty array of the element
                  // type; otherwise it stays null.
                  ret = Array.CreateInstance(elementType.GetElementType(), 0);
               }
                    // The oref may already map to null from an earlier call; the Contains check
                    // keeps Add from throwing on that duplicate key.
                    if (wireRet != null && !orefRegistry.Contains(wireRet)) {
                       orefRegistry.Add(wireRet, ret);
                    }
                    return ret;
                } else if (type.IsEnum) {  // the enumerated name is given back
                    // The enum value is found by its member name, for example "Friday" on
                    // DayOfWeek.
                    return type.GetField(wireRet).GetValue(null);
                }
                return wireRet;
            }
            return ret;
        }

      /// <summary>
      /// Writes the return value in a form chosen by its type name; a declared Object uses the
      /// runtime type. Data types are preceded by their string from cacheTypes. Arrays go to
      /// marshalArray. Any other object is sent as its class name, possibly upper-cased, followed
      /// by its oref or a null string.
      /// </summary>
      private void marshalReturnValue(Type returnType, Object ret) {
         string type = returnType.FullName;
         if (ret != null && type.Equals("System.Object")) {
            type = ret.GetType().FullName;
         }
         if (TypeMap.isDotNetDataType(type)) {
            string susTypeString = (string)cacheTypes[type];
            connection.outMessage.wire.setString(susTypeString);
         }
         if (type.Equals("int")) {
            connection.outMessage.wire.setParameter(ret);
         } else if (type.Equals("double")) {
            connection.outMessage.wire.setParameter(ret);
         } else if (type.Equals("float")) {
            connection.outMessage.wire.setParameter(ret);
         } else if (type.Equals("bool")) {
            connection.outMessage.wire.setParameter(ret);
         } else if (type.Equals("short")) {
            connection.outMessage.wire.setParameter(ret);
         } else if (type.Equals("long")) {
            connection.outMessage.wire.setParameter(ret);
         } else if (type.Equals("System.String")) {
            connection.outMessage.wire.setString((string)ret);
         } else if (type.Equals("System.Int32")) {
            connection.outMessage.wire.setParameter(ret);
         } else if (type.Equals("System.Boolean")) {
            connection.outMessage.wire.setParameter(ret);
         } else if (type.Equals("System.Double")) {
            connection.outMessage.wire.setParameter(ret);
         } else if (type.Equals("System.Single")) {
            connection.outMessage.wire.setParameter(ret);
         } else if (type.Equals("System.Int64")) {
            connection.outMessage.wire.setParameter(ret);
         } else if (type.Equals("System.Int16")) {
            connection.outMessage.wire.setParameter(ret);
         } else if (type.Equals("System.Time")) {
            connection.outMessage.wire.setTime((DateTime)ret);
         } else if (type.Equals("System.DateTime")) {
            connection.outMessage.wire.setTimestamp((DateTime)ret);
         } else if (type.Equals("byte")) {
            byte[] b = new byte[1];
            b[0] = (byte)ret;
            connection.outMessage.wire.setByte(b);
         } else if (type.Equals("char")) {
            connection.outMessage.wire.setString(((char)ret).ToString());
         } else if (returnType.IsArray) {
            marshalArray(connection.outMessage.wire, ret, type);
         } else {
            string className = type;
            if (convertToUpper) {
               connection.outMessage.wire.setString(className.ToUpper());
            } else {
               connection.outMessage.wire.setString(className);
            }
            if (ret == null) {
               connection.outMessage.wire.setString(null);
            } else {
               if (className == null || className == "") {
                  className = type;
               }
               // getOref may perform a nested DOTNET_OBJECT_CREATED exchange if the object has no
               // oref yet.
               connection.outMessage.wire.setString(getOref(className, ret));
            }
         }
      }

      /// <summary>
      /// Prefix match, so an exclusion "System." excludes "System.IO.File"; the comparison is
      /// case-sensitive.
      /// </summary>
      internal bool exclude(string name) {
         for (int i = 0; i < exclusions.Count; i++) {
            if (name.StartsWith((string)exclusions[i])) {
               return true;
            }
         }
         return false;
      }

        static string byteArrayToString(byte[] byteArray) {
            return Encoding.UTF8.GetString(byteArray);
        }

        static byte[] toByteArray(string sourceString) {
            return Encoding.UTF8.GetBytes(sourceString);
        }

        /// <summary>
        /// Writes only the stack trace, not the message, then flushes so it appears at once.
        /// </summary>
        public static void writeStackTrace(Exception throwable, System.IO.TextWriter stream) {
            stream.Write(throwable.StackTrace);
            stream.Flush();
        }

        /// <summary>
        /// Initialises the shared member caches and type-name table once per process, before any
        /// instance exists.
        /// </summary>
        static Gateway() {
            calledCache = new Hashtable();
            cacheTypes = InterSystems.Data.CacheClient.Gateway.TypeMap.CacheTypes;
            allMethods = new Hashtable();
            allConstructors = new Hashtable();
        }
        /// <summary>
        /// Always writes exactly two slots, captured stdout then captured stderr, each undefined
        /// when redirection is off or nothing was written, so the peer can read them at fixed
        /// positions.
        /// </summary>
        private void redirectOutput() {
            if (!disableOutputRedirect && outputRedirect.wasWrittenTo()) {
                connection.outMessage.wire.setString(outputRedirect.getWire());
            } else {
                connection.outMessage.wire.setUndefined();
            }
            if (!disableOutputRedirect && errorRedirect.wasWrittenTo()) {
                connection.outMessage.wire.setString(errorRedirect.getWire());
            } else {
                connection.outMessage.wire.setUndefined();
            }
        }

        /// <summary>
        /// Sends a COS class source to Gateway, which will be build into a dynamic assembly.
        /// </summary>
        /// <param name="javaName"> full CLI class name (e.g. System.Single)</param>
        /// <param name="cosName"> full Cache class name (e.g. System.Single) </param>
        /// <param name="text"> text of the cos class </param>
        internal void loadCOSClass(String javaName, String cosName, String text) {
            try {
                if (this.connection.ConnectionParams.logFile != null) {
                    this.connection.ConnectionParams.logFile.logApi(" >> LOAD COS CLASS");
                }
                this.connection.outMessage.wire.writeHeader(Gateway.MESSAGE_LOAD_COS_CLASS);
                this.connection.outMessage.wire.setString(javaName);
                this.connection.outMessage.wire.setString(cosName);
                if (text.Length < 16000) {
                    this.connection.outMessage.wire.Set(1);
                    this.connection.outMessage.wire.setString(text);
                } else {
                    int numberOfFullLines = text.Length / 16000;
                    this.connection.outMessage.wire.Set(numberOfFullLines + 1);
                    while (text.Length > 16000) {
                        this.connection.outMessage.wire.setString(text.Substring(0, 16000));
                        text = text.Substring(16000);
                    }
                    if (text.Length > 0) {
                        this.connection.outMessage.wire.setString(text);
                    }
                }
                this.connection.outMessage.send(CONNECT);
                if (this.connection.ConnectionParams.logFile != null) {
                    this.connection.ConnectionParams.logFile.logApi(" << LOAD COS CLASS");
                }
            } catch (Exception t) {
                this.processException(t);
            }
        }

        /// <summary>
        /// Replies with every public non-constant field of the object as name and tagged value. The
        /// reply is built in a fresh SysList because marshalField may call getOrefShort, which
        /// performs a nested exchange on outMessage.wire. The finished buffer then replaces
        /// outMessage.wire for sending.
        /// </summary>
        private void fetchObject() {
            try {
                int cardinality = connection.inMessage.wire.getInt();
                if (cardinality > 0) {
                    updateOrefRegistry(cardinality);
                }
                string oref = connection.inMessage.wire.getString();
                if (connection.ConnectionParams.logFile != null) {
                    connection.ConnectionParams.logFile.logApi(" >> FETCH_OBJECT: " + oref);
                }
                Object obj = orefRegistry[oref];
                ArrayList fieldlist = getAllFields(obj.GetType());
                SysList buffer = new SysList(this.connection.inMessage.connection.ConnectionInfo);
                buffer.writeHeader(Gateway.MESSAGE_FETCH_OBJECT);
                buffer.Set(fieldlist.Count);
                for (int i = 0; i < fieldlist.Count; i++) {
                    FieldInfo field = (FieldInfo)fieldlist[i];
                    buffer.setString(field.Name);
                    marshalField(buffer, field.GetValue(obj));
                }
                // The buffer stays as the outbound wire object for all later messages.
                connection.outMessage.wire = buffer;
                connection.outMessage.send(CONNECT);
                if (connection.ConnectionParams.logFile != null) {
                    connection.ConnectionParams.logFile.logApi(" << FETCH_OBJECT");
                }
            } catch (Exception t) {
                processException(t);
            }
        }

        /// <summary>
        /// Reads a field count and name/value pairs and assigns each public field by name. Values
        /// are read with the field's declared type, so they carry no type tag. The reply holds only
        /// the SEND_OBJECT header.
        /// </summary>
        private void sendObject() {
            try {
                int cardinality = connection.inMessage.wire.getInt();
                if (cardinality > 0) {
                    updateOrefRegistry(cardinality);
                }
                string oref = connection.inMessage.wire.getString();
                if (connection.ConnectionParams.logFile != null) {
                    connection.ConnectionParams.logFile.logApi(" >> SEND_OBJECT: " + oref);
                }
                Object obj = orefRegistry[oref];
                int fieldCount = connection.inMessage.wire.getInt();
                for (int i = 0; i < fieldCount; i++) {
                    string fieldName = connection.inMessage.wire.getString();
                    FieldInfo field = obj.GetType().GetField(fieldName);
                    field.SetValue(obj, unmarshalParameter(field.FieldType, field.FieldType.FullName));
                }
                connection.outMessage.wire.writeHeader(Gateway.MESSAGE_SEND_OBJECT);
                connection.outMessage.send(CONNECT);
                if (connection.ConnectionParams.logFile != null) {
                    connection.ConnectionParams.logFile.logApi(" << SEND_OBJECT");
                }
            } catch (Exception t) {
                processException(t);
            }
        }

        /// <summary>
        /// Each value is preceded by a tag: 0 for a data value or null, 2 for an array, and 1 for
        /// an oref string.
        /// </summary>
        private void marshalField(SysList wire, object value) {
            if (value == null) {
                wire.Set(0);
                wire.setNull();
            } else if (value.GetType().IsArray) {
                wire.Set(2);
                marshalArray(wire, value, value.GetType().FullName);
            } else {
                string name = value.GetType().FullName;
                if (TypeMap.isDotNetDataType(name)) {
                    wire.Set(0);
                    wire.setParameter(value);
                } else {
                    string oref = getOrefShort(value.GetType().FullName, value);
                    wire.Set(1);
                    wire.setString(oref);
                }
            }
        }

        /// <summary>
        /// Like getOref, but the class name is not upper-cased, and no EXECUTE_METHOD header is
        /// written afterwards, since fetchObject builds its reply in a separate buffer.
        /// </summary>
        private string getOrefShort(string dotNetType, object obj) {
            string oref = orefRegistryLookup(obj);
            if (oref != null) {
                return oref;
            }
            connection.outMessage.wire.writeHeader(MESSAGE_DOTNET_OBJECT_CREATED);
            connection.outMessage.wire.Set(1);
            connection.outMessage.wire.setString(TypeMap.getCacheClassName(dotNetType));
            connection.outMessage.send(CONNECT);
            connection.inMessage.readHeader();
            oref = connection.inMessage.wire.getString();
            orefRegistry[oref] = obj;
            orefToClassMap[oref] = dotNetType;
            return oref;
        }

        // Returns ArrayList of FieldInfo
        private static ArrayList getAllFields(Type type) {
            ArrayList result = new ArrayList();
            FieldInfo[] l = type.GetFields(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public);
            for (int i = 0; i < l.Length; i++) {
                FieldInfo field = l[i];
                if (!field.IsLiteral || !field.IsStatic) {
                    result.Add(field);
                }
            }
            return result;
        }
    }
}
