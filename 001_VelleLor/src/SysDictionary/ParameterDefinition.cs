using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace SysDictionary
{
    /// <summary>
    /// DO NOT EDIT! This file has been generated
    /// Parameter definition
    /// </summary>
    public class ParameterDefinition : CachePersistent
    {
        public const string ServerClassName = "%Dictionary.ParameterDefinition";
        public const long ClassCheckSum = 20841;
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(36);
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(11);
        private static List<PropertyInfo> AllPropertiesInfoColn;

        static ParameterDefinition()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ParameterDefinition));
            PropertyInfoColn.Add(new PropertyInfo("Abstract", ClientTypeId.tBool, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("Constraint", ClientTypeId.tString, 0, 59197));
            PropertyInfoColn.Add(new PropertyInfo("Default", ClientTypeId.tString, 0, 59197));
            PropertyInfoColn.Add(new PropertyInfo("Description", ClientTypeId.tString, 0, 59197));
            PropertyInfoColn.Add(new PropertyInfo("Final", ClientTypeId.tBool, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("Flags", ClientTypeId.tString, 0, 59197));
            PropertyInfoColn.Add(new PropertyInfo("Internal", ClientTypeId.tBool, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("Name", ClientTypeId.tString, 0, 24611));
            PropertyInfoColn.Add(new PropertyInfo("SequenceNumber", ClientTypeId.tInt, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Type", ClientTypeId.tString, 0, 59197));
            PropertyInfoColn.Add(new PropertyInfo("parent", ClientTypeId.tObject, 0, 63708));
            CheckSumMethodDict.Add("%BuildIndices", 38732);
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%LockId", 63398);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("%UnlockId", 49882);
            CheckSumMethodDict.Add("AbstractDisplayToLogical", 28298);
            CheckSumMethodDict.Add("AbstractIsValid", 11187);
            CheckSumMethodDict.Add("AbstractLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("ConstraintIsValid", 30030);
            CheckSumMethodDict.Add("DefaultIsValid", 30030);
            CheckSumMethodDict.Add("DescriptionIsValid", 30030);
            CheckSumMethodDict.Add("FinalDisplayToLogical", 28298);
            CheckSumMethodDict.Add("FinalIsValid", 11187);
            CheckSumMethodDict.Add("FinalLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("FlagsIsValid", 30030);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 6067);
            CheckSumMethodDict.Add("InternalDisplayToLogical", 28298);
            CheckSumMethodDict.Add("InternalIsValid", 11187);
            CheckSumMethodDict.Add("InternalLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("NameIsValid", 4756);
            CheckSumMethodDict.Add("SequenceNumberDisplayToLogical", 20538);
            CheckSumMethodDict.Add("SequenceNumberIsValid", 4756);
            CheckSumMethodDict.Add("SequenceNumberLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("SummaryClose", 18623);
            CheckSumMethodDict.Add("SummaryExecute", 33395);
            CheckSumMethodDict.Add("SummaryFetch", 51762);
            CheckSumMethodDict.Add("TypeIsValid", 30030);
            CheckSumMethodDict.Add("parentGetObject", 44394);
            CheckSumMethodDict.Add("parentGetObjectId", 4555);
            CheckSumMethodDict.Add("parentIsValid", 30030);
            CheckSumMethodDict.Add("parentSetObject", 15000);
            CheckSumMethodDict.Add("parentSetObjectId", 27957);
            CheckSumQueryDict.Add("Extent", 46111);
        }

        public ParameterDefinition()
        {
        }

        public ParameterDefinition(CacheConnection conn, params object[] args)
        {
            Init( conn, ServerClassName, args );
        }

        public ParameterDefinition(CacheConnection conn)
        {
            Init( conn, ServerClassName );
        }

        public virtual System.Nullable<bool> Abstract
        {
            get 
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("Abstract", methodSignature);
                        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set 
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("Abstract", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        public virtual string Constraint
        {
            get 
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Constraint", methodSignature);
                        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set 
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("Constraint", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        public virtual string Default
        {
            get 
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Default", methodSignature);
                        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set 
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("Default", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        public virtual string Description
        {
            get 
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Description", methodSignature);
                        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set 
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("Description", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        public virtual System.Nullable<bool> Final
        {
            get 
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("Final", methodSignature);
                        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set 
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("Final", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        public virtual string Flags
        {
            get 
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Flags", methodSignature);
                        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set 
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("Flags", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        public virtual System.Nullable<bool> Internal
        {
            get 
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("Internal", methodSignature);
                        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set 
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("Internal", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        public virtual string Name
        {
            get 
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Name", methodSignature);
                        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set 
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("Name", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        public virtual System.Nullable<long> SequenceNumber
        {
            get 
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("SequenceNumber", methodSignature);
                        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set 
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("SequenceNumber", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        public virtual string Type
        {
            get 
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Type", methodSignature);
                        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set 
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("Type", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        public virtual SysDictionary.ClassDefinition parent
        {
            get 
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(Connection, typeof(SysDictionary.ClassDefinition));
                        GetPropertyS("parent", methodSignature);
                        return (SysDictionary.ClassDefinition)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set 
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, Connection, null, false);
                        SetPropertyS("parent", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        public static CacheStatus SysBuildIndices(CacheConnection conn)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(idxlist, conn, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, System.Nullable<bool> autoPurge)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(idxlist, conn, false);
                    methodSignature.Add(autoPurge, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, System.Nullable<bool> autoPurge, System.Nullable<bool> lockExtent)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(idxlist, conn, false);
                    methodSignature.Add(autoPurge, false);
                    methodSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static void SysComposeOid(CacheConnection conn, string id)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
                    methodSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(concurrency, false);
                    methodSignature.Add(deletecount, true);
                    methodSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
                    deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(concurrency, false);
                    methodSignature.Add(deletecount, true);
                    methodSignature.Add(instancecount, true);
                    methodSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
                    deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tInt);
                    methodSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
                    return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus SysLockId(CacheConnection conn, string id)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus SysLockId(CacheConnection conn, string id, System.Nullable<bool> shared)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(id, false);
                    methodSignature.Add(shared, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(pStartId, false);
                    methodSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(pStartId, false);
                    methodSignature.Add(pEndId, false);
                    methodSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus SysUnlockId(CacheConnection conn, string id)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus SysUnlockId(CacheConnection conn, string id, System.Nullable<bool> shared)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(id, false);
                    methodSignature.Add(shared, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus SysUnlockId(CacheConnection conn, string id, System.Nullable<bool> shared, System.Nullable<bool> immediate)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(id, false);
                    methodSignature.Add(shared, false);
                    methodSignature.Add(immediate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static System.Nullable<bool> AbstractDisplayToLogical(CacheConnection conn, string _argument1)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbstractDisplayToLogical", methodSignature);
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus AbstractIsValid(CacheConnection conn)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbstractIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus AbstractIsValid(CacheConnection conn, string _argument1)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbstractIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static string AbstractLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbstractLogicalToDisplay", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus ConstraintIsValid(CacheConnection conn, string value)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ConstraintIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus DefaultIsValid(CacheConnection conn, string value)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DefaultIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus DescriptionIsValid(CacheConnection conn, string value)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DescriptionIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static System.Nullable<bool> FinalDisplayToLogical(CacheConnection conn, string _argument1)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FinalDisplayToLogical", methodSignature);
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus FinalIsValid(CacheConnection conn)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus FinalIsValid(CacheConnection conn, string _argument1)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static string FinalLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FinalLogicalToDisplay", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus FlagsIsValid(CacheConnection conn, string value)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FlagsIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
                    id = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static SysDictionary.ParameterDefinition IDKEYOpen(CacheConnection conn, string K1, string K2)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, typeof(SysDictionary.ParameterDefinition));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
                    return (SysDictionary.ParameterDefinition)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static SysDictionary.ParameterDefinition IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, typeof(SysDictionary.ParameterDefinition));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
                    return (SysDictionary.ParameterDefinition)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static SysDictionary.ParameterDefinition IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref CacheStatus sc)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, typeof(SysDictionary.ParameterDefinition));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(concurrency, false);
                    methodSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
                    sc = ((CacheStatusArgument)methodSignature.Arguments[3]).Value;
                    return (SysDictionary.ParameterDefinition)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static System.Nullable<bool> InternalDisplayToLogical(CacheConnection conn, string _argument1)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InternalDisplayToLogical", methodSignature);
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus InternalIsValid(CacheConnection conn)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus InternalIsValid(CacheConnection conn, string _argument1)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static string InternalLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InternalLogicalToDisplay", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus NameIsValid(CacheConnection conn, string _argument1)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static System.Nullable<long> SequenceNumberDisplayToLogical(CacheConnection conn, string _argument1)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tInt);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberDisplayToLogical", methodSignature);
                    return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus SequenceNumberIsValid(CacheConnection conn, string _argument1)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static string SequenceNumberLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberLogicalToDisplay", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus SummaryClose(CacheConnection conn, byte[] QHandle)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(QHandle, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryClose", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus SummaryExecute(CacheConnection conn, ref byte[] QHandle, string classname)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(QHandle, true);
                    methodSignature.Add(classname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryExecute", methodSignature);
                    QHandle = ((CacheBinaryArgument)methodSignature.Arguments[0]).Value;
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(QHandle, true);
                    methodSignature.Add(Row, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", methodSignature);
                    QHandle = ((CacheBinaryArgument)methodSignature.Arguments[0]).Value;
                    Row = ((CacheSysListArgument)methodSignature.Arguments[1]).Value;
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row, ref System.Nullable<long> AtEnd)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(QHandle, true);
                    methodSignature.Add(Row, conn, true);
                    methodSignature.Add(AtEnd, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", methodSignature);
                    QHandle = ((CacheBinaryArgument)methodSignature.Arguments[0]).Value;
                    Row = ((CacheSysListArgument)methodSignature.Arguments[1]).Value;
                    AtEnd = ((CacheIntArgument)methodSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus TypeIsValid(CacheConnection conn, string value)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypeIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public virtual byte[] parentGetObject()
        {

            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("parentGetObject", methodSignature);
                    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        public virtual byte[] parentGetObject(System.Nullable<long> force)
        {

            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    methodSignature.Add(force, false);
                    RunMethodS("parentGetObject", methodSignature);
                    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        public virtual string parentGetObjectId()
        {

            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("parentGetObjectId", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        public virtual string parentGetObjectId(System.Nullable<long> force)
        {

            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, ClientTypeId.tString);
                    methodSignature.Add(force, false);
                    RunMethodS("parentGetObjectId", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        public static CacheStatus parentIsValid(CacheConnection conn, string value)
        {

            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public virtual CacheStatus parentSetObject(byte[] newvalue)
        {

            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    methodSignature.Add(newvalue, false);
                    RunMethodS("parentSetObject", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        public virtual CacheStatus parentSetObjectId(string newid)
        {

            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    methodSignature.Add(newid, false);
                    RunMethodS("parentSetObjectId", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand query = new CacheCommand("{ call %Dictionary.ParameterDefinition_Extent}", (CacheADOConnection)conn);
            return query;
        }


        public static ParameterDefinition Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (SysDictionary.ParameterDefinition)conn.OpenProxyObj(ServerClassName, id,
                    concurrency, typeof(ParameterDefinition), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static ParameterDefinition Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
           try
           {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               return (SysDictionary.ParameterDefinition) conn.OpenProxyObj(ServerClassName, id,
                typeof (ParameterDefinition), out status);
           }
           finally
           {
               conn.PostProcessing();
               System.Threading.Monitor.Exit(conn);
           }       
        }

        public static ParameterDefinition Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (SysDictionary.ParameterDefinition) conn.OpenProxyObj( ServerClassName, id, 
                    typeof (ParameterDefinition) );
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static ParameterDefinition Open(CacheConnection conn, byte[] id, int concurrency,
            int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (SysDictionary.ParameterDefinition) conn.OpenProxyObj( ServerClassName, id,
                    concurrency, timeout, typeof(ParameterDefinition), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
         }

        public static ParameterDefinition OpenId(CacheConnection conn, string id, int concurrency,
         out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (SysDictionary.ParameterDefinition) conn.OpenProxyObj(ServerClassName, id,
                    concurrency, typeof (ParameterDefinition), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }


        public static ParameterDefinition OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (SysDictionary.ParameterDefinition) conn.OpenProxyObj(ServerClassName, id,
                    typeof (ParameterDefinition), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static ParameterDefinition OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (SysDictionary.ParameterDefinition) conn.OpenProxyObj(ServerClassName, id, 
                    typeof (ParameterDefinition) );
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static ParameterDefinition OpenId(CacheConnection conn, string id, int concurrency,
            int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (SysDictionary.ParameterDefinition) conn.OpenProxyObj( ServerClassName, id,
                    concurrency, timeout, typeof(ParameterDefinition), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static bool? ExistsId( CacheConnection conn, string id )
        {
            return ExistsIdInternal( conn, ServerClassName, id );
        }

        public static CacheStatus DeleteId( CacheConnection conn, string id )
        {
            return DeleteIdInternal( conn, ServerClassName, id );
        }

        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList( list );
        }	

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
            if ( def.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
              GetAllPropertiesInfoColn()) )
            {}
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo( conn );
        }

        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn!=null)
                return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName() 
        {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
