using System;

namespace InterSystems
{
	// Product and Version Info
	//
	internal class BuildInfo
	{
		internal const string PRODUCT_NAME = "Cache'";
		internal const string COMPANY_NAME = "InterSystems";
		internal const string CLIENT_VERSION = "2011.1.2.701";
		internal const string PRODUCT_VERSION = "2011.1.2.701.0";
		internal const string TRADEMARK = "Cache' (TM)";
		/// <summary>
		/// These four numbers repeat the parts of CLIENT_VERSION, so they have to change together
		/// with it.
		/// </summary>
		internal const int MAJOR_VERSION = 2011;
		internal const int MINOR_VERSION = 1;
		internal const int MAINT_VERSION = 2;
		internal const int BUILD_NUMBER = 701;
		internal const string COMPILED_DATE = "Tue Nov 27 01:13:17 2012";
		internal const string COPYRIGHTSYMBOL = "Copyright";
		internal const string ENDCOPYRIGHT = "2012";


	}  // class BuildInfo
}  // namespace InterSystems
