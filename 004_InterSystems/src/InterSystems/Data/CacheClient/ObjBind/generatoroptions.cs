using System;

namespace InterSystems.Data.CacheClient.ObjBind
{
    /// <summary>
    /// Has input options for Generator class
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class GeneratorOptions
    {
        // Flags set by external command to indicate options.
        internal bool UseRuntimeUpdate;

        // Default is to generate DotNET.
        public bool UseCSharp = true;
        /// <summary>
        /// Defaults to false.
        /// </summary>
        public bool UseCF;

        // Default is to generate default constructor in class which takes no arguament.
        public bool GenDefaultArgMethods = true;

        // Generated class is in global namespace.
        public string AppNamespace = "";
    }
}
