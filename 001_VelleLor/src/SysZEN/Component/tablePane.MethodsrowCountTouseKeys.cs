namespace SysZEN.Component {
   using System;
   using System.ComponentModel;
   using System.Reflection;
   using InterSystems.Data.CacheTypes;
   using InterSystems.Data.CacheClient;
    

   /// <summary>Client proxy for the server-side tablePane component, which displays data in table format.</summary>
   public partial class tablePane: SysZEN.Component.simpleTablePane
   {
      /// This callback is invoked whenever a request to resize column headers is received.
      public virtual void resizeHeaders()
      {
         // Every step up to PostProcessing runs under one lock on the connection. The signature,
         // the assembly setting and the server call share connection state, so two threads calling
         // through the same connection cannot mix their arguments or results.
         lock(Connection)
         {
            // The connection check comes before any connection state is touched. The static
            // methods below have no such check and rely on the caller passing a usable connection.
            AssertIsConnected();
            // This is set again on every call, inside the lock, so that it names this assembly for
            // this call even if other code on the same connection set it to something else in
            // between.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The signature comes from the connection and is shared state. It stays valid only
            // while the lock is held and until Clear runs in the finally block.
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            { 
               // The -1 return-type code is used by every void callback in this class, and none of
               // them reads a return value. The static methods use 4 for string results and 5 for
               // status results instead, so the code must match the cast made after the call.
               call.SetReturnType( Connection, -1 );
               RunMethodS("resizeHeaders", call);

            }
            finally 
            {
               // Clear runs in finally so that a failed server call does not leave arguments in
               // the signature for the next caller on this connection. Every method in this class
               // clears the signature first and then calls PostProcessing, and that order is kept
               // the same throughout.
               call.Clear();  // Clean after signature
               Connection.PostProcessing();
            }

            
         }
      }

      /// This method converts the display format of the <b>rowCount</b> property to its logical format.
      public static String rowCountDisplayToLogical(CacheConnection conn,String _argument1)
      {
         // The static helpers lock the connection the caller passes in, not an instance
         // connection. Calls from this class through that connection are serialized, but no
         // connection check is made before using it.
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               // Code 4 goes with the CacheStringReturnValue cast below. If the return-type code
               // is changed without changing the cast, the cast fails at run time.
               call.SetReturnType( conn, 4 );
               // The argument is passed through as given, with no check on the client side. Any
               // conversion or rejection of the value happens on the server.
               call.Add( _argument1, false );
               // ServerClassName names the server class. The method is called as a class method,
               // so no server object instance is needed.
               CacheObject.RunClassMethodS(conn,ServerClassName, "rowCountDisplayToLogical" , call); 
               // The value is read inside try, before the finally block clears the signature. The
               // return statement leaves the method only after Clear and PostProcessing have run.
               return ((CacheStringReturnValue)call.ReturnValue).Value;

            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method tests whether a value of the <b>rowCount</b> property is valid and returns the server's status.
      public static CacheStatus rowCountIsValid(CacheConnection conn,String _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               // Code 5 goes with the CacheStatusReturnValue cast below. The server's status is
               // returned to the caller as is, and an invalid value is not turned into an
               // exception here.
               call.SetReturnType( conn, 5 );
               call.Add( _argument1, false );
               CacheObject.RunClassMethodS(conn,ServerClassName, "rowCountIsValid" , call); 
               return ((CacheStatusReturnValue)call.ReturnValue).Value;
            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method converts the logical format of the <b>rowCount</b> property to its display format.
      public static String rowCountLogicalToDisplay(CacheConnection conn,String _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               call.SetReturnType( conn, 4 );
               call.Add( _argument1, false );
               CacheObject.RunClassMethodS(conn,ServerClassName, "rowCountLogicalToDisplay" , call); 
               return ((CacheStringReturnValue)call.ReturnValue).Value;

            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This callback is invoked when the column filters are specified for this table. state is a serialized list of filters.
      public virtual void setColumnFilters(String state)
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            { 
               // Arguments must be added in the server method's parameter order, because they are
               // passed by position. This method takes a single serialized state string.
               call.SetReturnType( Connection, -1 );
               call.Add( state, false );
               RunMethodS("setColumnFilters", call);

            }
            finally 
            {
               call.Clear();  // Clean after signature
               Connection.PostProcessing();
            }

            
         }
      }

      /// This callback is invoked when a date filter is specified for this table. group gives the id of the date filter group.
      public virtual void setDateFilter(String group)
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            { 
               call.SetReturnType( Connection, -1 );
               call.Add( group, false );
               RunMethodS("setDateFilter", call);

            }
            finally 
            {
               call.Clear();  // Clean after signature
               Connection.PostProcessing();
            }

            
         }
      }

      /// This callback is invoked when the filter value of column cname is modified by the user.
      public virtual void setFilterValue(String cname,String value)
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            { 
               // Here cname is added before value, which matches the parameter order. Swapping the
               // two Add calls would send the column name as the filter value.
               call.SetReturnType( Connection, -1 );
               call.Add( cname, false );
               call.Add( value, false );
               RunMethodS("setFilterValue", call);

            }
            finally 
            {
               call.Clear();  // Clean after signature
               Connection.PostProcessing();
            }

            
         }
      }

      /// This callback is invoked when the column filters are shown or hidden, as given by flag.
      public virtual void showColumnFilters(String flag)
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            { 
               call.SetReturnType( Connection, -1 );
               call.Add( flag, false );
               RunMethodS("showColumnFilters", call);

            }
            finally 
            {
               call.Clear();  // Clean after signature
               Connection.PostProcessing();
            }

            
         }
      }

      /// This callback is invoked when a date selector is requested. cname gives the name of the column, index the number of the date filter 
      /// and type the type of the date filter.
      public virtual void showDateSelector(String cname,String index,String type)
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            { 
               // The three arguments are sent in the order cname, index, type. All of them are
               // strings, so the index is not checked as a number on the client side.
               call.SetReturnType( Connection, -1 );
               call.Add( cname, false );
               call.Add( index, false );
               call.Add( type, false );
               RunMethodS("showDateSelector", call);

            }
            finally 
            {
               call.Clear();  // Clean after signature
               Connection.PostProcessing();
            }

            
         }
      }

      /// This method converts the display format of the <b>showFilters</b> property to its logical format, passing no value.
      public static String showFiltersDisplayToLogical(CacheConnection conn)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               // This overload adds no argument, so the server method runs with no value passed
               // in. It is not the same as passing an empty string. The one-argument overload
               // below sends its value.
               call.SetReturnType( conn, 4 );
               CacheObject.RunClassMethodS(conn,ServerClassName, "showFiltersDisplayToLogical" , call); 
               return ((CacheStringReturnValue)call.ReturnValue).Value;

            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method converts the display format of the <b>showFilters</b> property to its logical format.
      public static String showFiltersDisplayToLogical(CacheConnection conn,String _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               // This is the one-argument overload of the same server method. Both overloads use
               // return code 4 and read a string.
               call.SetReturnType( conn, 4 );
               call.Add( _argument1, false );
               CacheObject.RunClassMethodS(conn,ServerClassName, "showFiltersDisplayToLogical" , call); 
               return ((CacheStringReturnValue)call.ReturnValue).Value;

            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method tests whether a value of the <b>showFilters</b> property is valid and returns the server's status.
      public static CacheStatus showFiltersIsValid(CacheConnection conn,String _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               call.SetReturnType( conn, 5 );
               call.Add( _argument1, false );
               CacheObject.RunClassMethodS(conn,ServerClassName, "showFiltersIsValid" , call); 
               return ((CacheStatusReturnValue)call.ReturnValue).Value;
            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method converts the logical format of the <b>showFilters</b> property to its display format.
      public static String showFiltersLogicalToDisplay(CacheConnection conn,String _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               call.SetReturnType( conn, 4 );
               call.Add( _argument1, false );
               CacheObject.RunClassMethodS(conn,ServerClassName, "showFiltersLogicalToDisplay" , call); 
               return ((CacheStringReturnValue)call.ReturnValue).Value;

            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method converts the logical format of the <b>showFilters</b> property to its XSD equivalent.
      public static String showFiltersLogicalToXSD(CacheConnection conn,String _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               // XSD conversion follows the same pattern as display conversion. Only the server
               // method name differs, and the result is read as a string.
               call.SetReturnType( conn, 4 );
               call.Add( _argument1, false );
               CacheObject.RunClassMethodS(conn,ServerClassName, "showFiltersLogicalToXSD" , call); 
               return ((CacheStringReturnValue)call.ReturnValue).Value;

            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method converts the XSD form of the <b>showFilters</b> property to its logical format.
      public static String showFiltersXSDToLogical(CacheConnection conn,String _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               call.SetReturnType( conn, 4 );
               call.Add( _argument1, false );
               CacheObject.RunClassMethodS(conn,ServerClassName, "showFiltersXSDToLogical" , call); 
               return ((CacheStringReturnValue)call.ReturnValue).Value;

            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method converts the display format of the <b>showQuery</b> property to its logical format, passing no value.
      public static String showQueryDisplayToLogical(CacheConnection conn)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               // This call also adds no argument, like the other no-value overloads. Whatever
               // result the server gives back for no input is returned unchanged.
               call.SetReturnType( conn, 4 );
               CacheObject.RunClassMethodS(conn,ServerClassName, "showQueryDisplayToLogical" , call); 
               return ((CacheStringReturnValue)call.ReturnValue).Value;

            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method converts the display format of the <b>showQuery</b> property to its logical format.
      public static String showQueryDisplayToLogical(CacheConnection conn,String _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               call.SetReturnType( conn, 4 );
               call.Add( _argument1, false );
               CacheObject.RunClassMethodS(conn,ServerClassName, "showQueryDisplayToLogical" , call); 
               return ((CacheStringReturnValue)call.ReturnValue).Value;

            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method tests whether a value of the <b>showQuery</b> property is valid and returns the server's status.
      public static CacheStatus showQueryIsValid(CacheConnection conn,String _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               call.SetReturnType( conn, 5 );
               call.Add( _argument1, false );
               CacheObject.RunClassMethodS(conn,ServerClassName, "showQueryIsValid" , call); 
               return ((CacheStatusReturnValue)call.ReturnValue).Value;
            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method converts the logical format of the <b>showQuery</b> property to its display format.
      public static String showQueryLogicalToDisplay(CacheConnection conn,String _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               call.SetReturnType( conn, 4 );
               call.Add( _argument1, false );
               CacheObject.RunClassMethodS(conn,ServerClassName, "showQueryLogicalToDisplay" , call); 
               return ((CacheStringReturnValue)call.ReturnValue).Value;

            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method converts the logical format of the <b>showQuery</b> property to its XSD equivalent.
      public static String showQueryLogicalToXSD(CacheConnection conn,String _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               call.SetReturnType( conn, 4 );
               call.Add( _argument1, false );
               CacheObject.RunClassMethodS(conn,ServerClassName, "showQueryLogicalToXSD" , call); 
               return ((CacheStringReturnValue)call.ReturnValue).Value;

            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method converts the XSD form of the <b>showQuery</b> property to its logical format.
      public static String showQueryXSDToLogical(CacheConnection conn,String _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               call.SetReturnType( conn, 4 );
               call.Add( _argument1, false );
               CacheObject.RunClassMethodS(conn,ServerClassName, "showQueryXSDToLogical" , call); 
               return ((CacheStringReturnValue)call.ReturnValue).Value;

            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method converts the display format of the <b>showValueInTooltip</b> property to its logical format, passing no value.
      public static String showValueInTooltipDisplayToLogical(CacheConnection conn)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               // This call has no argument, so the server method receives no value.
               call.SetReturnType( conn, 4 );
               CacheObject.RunClassMethodS(conn,ServerClassName, "showValueInTooltipDisplayToLogical" , call); 
               return ((CacheStringReturnValue)call.ReturnValue).Value;

            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method converts the display format of the <b>showValueInTooltip</b> property to its logical format.
      public static String showValueInTooltipDisplayToLogical(CacheConnection conn,String _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               call.SetReturnType( conn, 4 );
               call.Add( _argument1, false );
               CacheObject.RunClassMethodS(conn,ServerClassName, "showValueInTooltipDisplayToLogical" , call); 
               return ((CacheStringReturnValue)call.ReturnValue).Value;

            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method tests whether a value of the <b>showValueInTooltip</b> property is valid and returns the server's status.
      public static CacheStatus showValueInTooltipIsValid(CacheConnection conn,String _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               call.SetReturnType( conn, 5 );
               call.Add( _argument1, false );
               CacheObject.RunClassMethodS(conn,ServerClassName, "showValueInTooltipIsValid" , call); 
               return ((CacheStatusReturnValue)call.ReturnValue).Value;
            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method converts the logical format of the <b>showValueInTooltip</b> property to its display format.
      public static String showValueInTooltipLogicalToDisplay(CacheConnection conn,String _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               call.SetReturnType( conn, 4 );
               call.Add( _argument1, false );
               CacheObject.RunClassMethodS(conn,ServerClassName, "showValueInTooltipLogicalToDisplay" , call); 
               return ((CacheStringReturnValue)call.ReturnValue).Value;

            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method converts the logical format of the <b>showValueInTooltip</b> property to its XSD equivalent.
      public static String showValueInTooltipLogicalToXSD(CacheConnection conn,String _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               call.SetReturnType( conn, 4 );
               call.Add( _argument1, false );
               CacheObject.RunClassMethodS(conn,ServerClassName, "showValueInTooltipLogicalToXSD" , call); 
               return ((CacheStringReturnValue)call.ReturnValue).Value;

            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method converts the XSD form of the <b>showValueInTooltip</b> property to its logical format.
      public static String showValueInTooltipXSDToLogical(CacheConnection conn,String _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               call.SetReturnType( conn, 4 );
               call.Add( _argument1, false );
               CacheObject.RunClassMethodS(conn,ServerClassName, "showValueInTooltipXSDToLogical" , call); 
               return ((CacheStringReturnValue)call.ReturnValue).Value;

            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method converts the display format of the <b>snapshotId</b> property to its logical format.
      public static String snapshotIdDisplayToLogical(CacheConnection conn,String _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               // snapshotId has no XSD conversion and no no-value overload in this class. Only
               // display conversion, logical conversion and validity checks are offered for it.
               call.SetReturnType( conn, 4 );
               call.Add( _argument1, false );
               CacheObject.RunClassMethodS(conn,ServerClassName, "snapshotIdDisplayToLogical" , call); 
               return ((CacheStringReturnValue)call.ReturnValue).Value;

            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method tests whether a value of the <b>snapshotId</b> property is valid and returns the server's status.
      public static CacheStatus snapshotIdIsValid(CacheConnection conn,String _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               call.SetReturnType( conn, 5 );
               call.Add( _argument1, false );
               CacheObject.RunClassMethodS(conn,ServerClassName, "snapshotIdIsValid" , call); 
               return ((CacheStatusReturnValue)call.ReturnValue).Value;
            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method converts the logical format of the <b>snapshotId</b> property to its display format.
      public static String snapshotIdLogicalToDisplay(CacheConnection conn,String _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               call.SetReturnType( conn, 4 );
               call.Add( _argument1, false );
               CacheObject.RunClassMethodS(conn,ServerClassName, "snapshotIdLogicalToDisplay" , call); 
               return ((CacheStringReturnValue)call.ReturnValue).Value;

            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method converts the display format of the <b>sortOrder</b> property to its logical format.
      public static String sortOrderDisplayToLogical(CacheConnection conn,String _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               // sortOrder is passed and returned as a string in every direction. Any structure
               // inside the value is handled only on the server.
               call.SetReturnType( conn, 4 );
               call.Add( _argument1, false );
               CacheObject.RunClassMethodS(conn,ServerClassName, "sortOrderDisplayToLogical" , call); 
               return ((CacheStringReturnValue)call.ReturnValue).Value;

            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method tests whether a value of the <b>sortOrder</b> property is valid and returns the server's status.
      public static CacheStatus sortOrderIsValid(CacheConnection conn,String _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               call.SetReturnType( conn, 5 );
               call.Add( _argument1, false );
               CacheObject.RunClassMethodS(conn,ServerClassName, "sortOrderIsValid" , call); 
               return ((CacheStatusReturnValue)call.ReturnValue).Value;
            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method converts the logical format of the <b>sortOrder</b> property to its display format.
      public static String sortOrderLogicalToDisplay(CacheConnection conn,String _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               call.SetReturnType( conn, 4 );
               call.Add( _argument1, false );
               CacheObject.RunClassMethodS(conn,ServerClassName, "sortOrderLogicalToDisplay" , call); 
               return ((CacheStringReturnValue)call.ReturnValue).Value;

            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This callback is invoked when the pagination bar catches a keyDown event.
      public virtual void tpKeyDownHandler(String evt)
      {
         // The pagination key handlers share the same locking and cleanup steps as the filter
         // callbacks. The event string is forwarded unchanged.
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            { 
               // This callback returns no value, so any failure shows up only as an exception from
               // the server call. The finally block still clears the signature when that happens.
               call.SetReturnType( Connection, -1 );
               call.Add( evt, false );
               RunMethodS("tpKeyDownHandler", call);

            }
            finally 
            {
               call.Clear();  // Clean after signature
               Connection.PostProcessing();
            }

            
         }
      }

      /// This callback is invoked when the pagination bar catches a keyPress event.
      public virtual void tpKeyPressHandler(String evt)
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            { 
               // The keyPress handler is kept separate from the keyDown handler because each
               // forwards to a different server method name.
               call.SetReturnType( Connection, -1 );
               call.Add( evt, false );
               RunMethodS("tpKeyPressHandler", call);

            }
            finally 
            {
               call.Clear();  // Clean after signature
               Connection.PostProcessing();
            }

            
         }
      }

      /// This method converts the display format of the <b>useKeys</b> property to its logical format, passing no value.
      public static String useKeysDisplayToLogical(CacheConnection conn)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               // This call has no argument, like the other no-value overloads.
               call.SetReturnType( conn, 4 );
               CacheObject.RunClassMethodS(conn,ServerClassName, "useKeysDisplayToLogical" , call); 
               return ((CacheStringReturnValue)call.ReturnValue).Value;

            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }

      /// This method converts the display format of the <b>useKeys</b> property to its logical format.
      public static String useKeysDisplayToLogical(CacheConnection conn,String _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = conn.GetMtdSignature();
            try
            { 
               // Code 4 goes with the string cast below. Every conversion method in this class
               // returns a string, whatever the property's own type is.
               call.SetReturnType( conn, 4 );
               call.Add( _argument1, false );
               CacheObject.RunClassMethodS(conn,ServerClassName, "useKeysDisplayToLogical" , call); 
               return ((CacheStringReturnValue)call.ReturnValue).Value;

            }
            finally 
            {
               call.Clear();  // Clean after signature
               conn.PostProcessing();
            }

         }
      }


   }
}
