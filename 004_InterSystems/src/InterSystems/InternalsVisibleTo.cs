// The client's wire layer is internal; its tests reach it directly.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("CacheClient.Tests")]
