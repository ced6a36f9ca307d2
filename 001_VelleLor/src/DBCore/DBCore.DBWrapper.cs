using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBCore
{
    /// <summary>
    /// InterSystems IRIS object wrapper for user-defined Class 
    ///<br> DBCore.DBWrapper.cls </br>
    /// </summary>
    public class DBWrapper : CacheObject
    {
        public const string ServerClassName = "DBCore.DBWrapper";
        /// <summary>
        /// Compared with the server class definition during validation; it must stay in step with
        /// the server class, together with the per-method values in the static constructor.
        /// </summary>
        public const long ClassCheckSum = 49742; 

        /// <summary>
        /// Filled in the static constructor with one entry per proxied method; the capacity of 6
        /// matches those six entries.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(6);
        /// <summary>
        /// Empty because this class exposes no queries.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);
			 	
        /// <summary>
        /// Empty because the proxied class has no properties, so only class methods are called.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		
        /// <summary>
        /// Enter class name 
        /// </summary>
        /// <param name="conn"> CacheConnection object </param> 
        /// <param name="fullname"> flag identifying how the name is returned 
        /// 1-format, 2-package||classname, 3-$LISTBUILD(package,classname), 4-$CLASSNAME. If flag is set to a value not 1,2 or 3, then 1 is used.
        /// 
        /// </param> 
        /// <returns> CacheString </returns> 
        public static string SysClassName(CacheConnection conn, Nullable<bool> fullname )
        {
            // Every call locks the connection because the method signature and GeneratedAssembly
            // are per-connection state, so two threads calling through the same connection would
            // otherwise overwrite each other's arguments.
            lock(conn)
            {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

               // The signature is borrowed from the connection and must be cleared in finally, so
               // the next call on this connection starts with no leftover arguments or return
               // value.
               CacheMethodSignature method_signature = conn.GetMtdSignature();
               try
               {
                  // The return type code must match the cast below: 4 pairs with
                  // CacheStringReturnValue here, 1 with CacheIntReturnValue, 5 with
                  // CacheStatusReturnValue, and -1 means no return value is read.
                  method_signature.SetReturnType(conn, 4);
                    
                  //Add the input type arguments to the signature. 
                  method_signature.Add(fullname, false);

                  CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", method_signature);

                  //Extract the output value from the method signature and return to the caller.
                  return ((CacheStringReturnValue)method_signature.ReturnValue).Value;  
               }
               finally
               {
                  method_signature.Clear();
                  // PostProcessing runs even when the server call throws, keeping the connection
                  // usable for later calls.
                  conn.PostProcessing();
               }
            }
         }
		 	
        /// <summary>
        /// Enter argument class 
        /// </summary>
        /// <param name="conn"> CacheConnection object </param> 
        /// <param name="isclass"> CacheString isclass </param> 
        /// <returns> CacheBoolean </returns> 
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass )
        {
            lock(conn)
            {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

               CacheMethodSignature method_signature = conn.GetMtdSignature();
               try
               {
                  method_signature.SetReturnType(conn, 1);
                    
                  //Add the input type arguments to the signature. 
                  method_signature.Add(isclass, false);

                  CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", method_signature);

                  //Extract the output value from the method signature and return to the caller.
                  return ((CacheIntReturnValue)method_signature.ReturnValue).Value;  
               }
               finally
               {
                  method_signature.Clear();
                  conn.PostProcessing();
               }
            }
         }
		 	
        /// <summary>
        /// Build all indices of the ObjectScript class of this proxy class. 
        /// </summary>
        /// <param name="conn"> CacheConnection object </param> 
        public static void BuildIndices(CacheConnection conn)
        {
            lock(conn)
            {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

               CacheMethodSignature method_signature = conn.GetMtdSignature();
               try
               {
                  // -1 declares no return value, so nothing is read from the signature after the
                  // call.
                  method_signature.SetReturnType(conn, -1);
                    

                  CacheObject.RunClassMethodS(conn, ServerClassName, "BuildIndices", method_signature);

               }
               finally
               {
                  method_signature.Clear();
                  conn.PostProcessing();
               }
            }
         }
		 	
        /// <summary>
        /// Compile all classes/include files in current namespace, where InterSystems IRIS is the back end
        /// Flags flag. Include one or more of the following compiler flags.
        /// c - a = compile classes which are not up-to-date, where date currency
        /// is determined by IRIS object definition
        /// c - f = compile all classes and Include files in a namespace, regardless
        /// of whether they need to be recompiled. This gives you a way to recover
        /// from a class-ordering problem which results in bad code upon compile.
        /// c - k = compile the classes which are not up-to-date, where date currency is
        /// determined by the presence of the com file
        /// c - p = compile parent only flag: this protects the user from compiling the same code more
        /// than once. If a class extends another class, this flag compiles only the
        /// initially specified class, rather than compiling all SubClasses of the
        /// specified classes. This option has no meaning when a class is preprocessed,
        /// because the code is always generated in the subclass.
        /// c - v = verbose: output the name of each class or Include file as it is compiled.
        /// Refining your compilation:
        /// You can also use search qualifiers to refine the scope of your compilation.
        /// These qualifiers are appended to the compile flags.To specify multiple search
        /// patterns, separate them with a comma.
        /// To refine your compilation to include only a certain subset of your classes,
        /// use the right single-quotation mark followed by a pattern. For example, 'a
        /// compiles only those classes whose names begin with the letter a. Some additional
        /// search options are:
        /// c - ' XYZ compile only those classes which do not begin with XYZ
        /// c - 'A*,b compile all of the classes that begin with A (or a) plus all of the
        /// classes with names containing b(or B)
        /// c - 'A, '?e* compile all of the classes beginning with A (or a) plus all of the
        /// classes that do not contain an e (or E) in the second position of their
        /// name(a negative lookahead pattern followed by the * wildcard)
        /// To refine your compilation to exclude a certain subset of your classes, use
        /// the left single-quotation mark followed by a tr ailing * wildcard. For example,
        /// 'a*compiles all classes whose name does not begin with the letter a. Some
        /// additional exclude options are:
        /// c - 'z6*, x7*, zen * compile all classes not whose names begin with z6 or x7
        /// or zen
        /// c - `*e compile all classes except those with names containing e (or E)
        /// c - 'b, ny*, z* compile all classes except those which begin with b (or B)
        /// plus all classes with names containing y (or Y) in the second position plus
        /// all classes beginning with z (or Z)
        /// To compile all classes which begin with b(or B) except those containing x in
        /// the third position(for example, bar, but not box), use the following:
        /// c -'b?x * '
        /// 
        /// </summary>
        /// <param name="conn"> CacheConnection object </param> 
        /// <param name="compFlags"> CacheString compFlags </param> 
        public static CacheStatus CompileAllInNamespace(CacheConnection conn, string compFlags)
        {
            lock(conn)
            {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

               CacheMethodSignature method_signature = conn.GetMtdSignature();
               try
               {
                  // 5 yields a CacheStatus; the server's success or failure is returned to the
                  // caller rather than raised as an exception here.
                  method_signature.SetReturnType(conn, 5);
                    
                  //Add the input type arguments to the signature. 
                  method_signature.Add(compFlags, false);

                  CacheObject.RunClassMethodS(conn, ServerClassName, "CompileAllInNamespace", method_signature);

                  //Extract the output value from the method signature and return to the caller.
                  return ((CacheStatusReturnValue)method_signature.ReturnValue).Value;  
               }
               finally
               {
                  method_signature.Clear();
                  conn.PostProcessing();
               }
            }
         }
		 	
        /// <summary>
        /// Delete a Class
        /// </summary>
        /// <param name="conn"> CacheConnection object </param> 
        /// <param name="classname"> CacheString Name of Class without Package Prefix </param> 
        public static CacheStatus DeleteClass(CacheConnection conn, string classname)
        {
            lock(conn)
            {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

               CacheMethodSignature method_signature = conn.GetMtdSignature();
               try
               {
                  // The server status is returned as is; callers must check it to learn whether
                  // the delete took effect.
                  method_signature.SetReturnType(conn, 5);
                    
                  //Add the input type arguments to the signature. 
                  method_signature.Add(classname, false);

                  CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteClass", method_signature);

                  //Extract the output value from the method signature and return to the caller.
                  return ((CacheStatusReturnValue)method_signature.ReturnValue).Value;  
               }
               finally
               {
                  method_signature.Clear();
                  conn.PostProcessing();
               }
            }
         }
		 	
        /// <summary>
        /// load an xml file with definition
        /// </summary>
        /// <param name="conn"> CacheConnection object </param> 
        /// <param name="pfad"> CacheString &gt; Path to File </param> 
        /// <param name="errorlog"> CacheString errorlog List </param> 
        /// <param name="loadedlist"> CacheString loadedlist List </param> 
        public static CacheStatus LoadDefinition(CacheConnection conn, string pfad, ref string errorlog, ref string loadedlist)
        {
            lock(conn)
            {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

               CacheMethodSignature method_signature = conn.GetMtdSignature();
               try
               {
                  // The status comes back alongside the two output lists, which are written back
                  // to the caller only when the server call returns without throwing.
                  method_signature.SetReturnType(conn, 5);
                    
                  //Add the input type arguments to the signature. 
                  method_signature.Add(pfad, false);
                  // errorlog and loadedlist are passed by reference, so the server can overwrite
                  // them; they sit at indices 1 and 2 of Arguments, after pfad at index 0, which
                  // is what the reads below rely on.
                  method_signature.Add(errorlog, true);
                  method_signature.Add(loadedlist, true);

                  CacheObject.RunClassMethodS(conn, ServerClassName, "LoadDefinition", method_signature);

                  // The casts assume the arguments keep the order they were added in; adding or
                  // reordering a parameter above means these indices must shift with it.
                  errorlog = ((CacheStringArgument)method_signature.Arguments[1]).Value;
                  loadedlist = ((CacheStringArgument)method_signature.Arguments[2]).Value;

                  //Extract the output value from the method signature and return to the caller.
                  return ((CacheStatusReturnValue)method_signature.ReturnValue).Value;  
               }
               finally
               {
                  method_signature.Clear();
                  conn.PostProcessing();
               }
            }
         }
		 
        /// <summary>
        /// Adds the server class name so runtime metadata for this class is included in the list
        /// the caller builds.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
		
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genRuntimeClass = conn.GetGenRuntimeClassDef(DBWrapper.ServerClassName);

            // The result of Validate is not acted on; returning early and falling through end the
            // same way.
            if(genRuntimeClass.Validate( DBWrapper.ClassCheckSum, PropertyInfoColn,
                                           CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) 
            {
                return;
            }
        }
	
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
		
        /// <summary>
        /// Built lazily on first use and then reused for every later validation.
        /// </summary>
        protected static List<PropertyInfo> AllPropertiesInfoColn = null;
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if(AllPropertiesInfoColn != null) 
            {
                return AllPropertiesInfoColn;
            }

            // A copy is taken so that changes to this list leave PropertyInfoColn untouched.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Marks this type as a generated proxy rather than a hand-written subclass.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

        /// <summary>
        /// The parameterless form leaves the object unbound; the other constructors bind it to a
        /// server object through Init.
        /// </summary>
        public DBWrapper()
        {
        }

        /// <summary>
        /// The extra args are handed to Init with the server class name when the server object is
        /// created.
        /// </summary>
        public DBWrapper(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public DBWrapper(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

		/// <summary>
		/// Registers the mapping from server class name to this proxy type before any instance is
		/// used, and fills the method checksum table used by ValidateRuntimeMetaInfo.
		/// </summary>
		static DBWrapper()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBWrapper));
			
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("BuildIndices", 56133);
			// CompileAllInNamespace and DeleteClass share the checksum 44388; both take one string
			// and return a status.
			CheckSumMethodDict.Add("CompileAllInNamespace", 44388);
			CheckSumMethodDict.Add("DeleteClass", 44388);
			CheckSumMethodDict.Add("LoadDefinition", 32427);
		}

	}

} // end namespace
