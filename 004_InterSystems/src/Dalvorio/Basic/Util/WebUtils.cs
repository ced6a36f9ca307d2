/*
 * Checks whether a URL answers a HEAD request with HTTP 200.
 */
using System.Net;
using System.Runtime.InteropServices;

namespace Dalvorio.Basic.Util
{
	[ComVisible(true)]
	public class WebUtils
	{
		public static bool CheckUrlStatus(string url)
		{
			try
			{
				var request = (HttpWebRequest)WebRequest.Create(url);
				request.Method = "HEAD";
				using (var response = (HttpWebResponse)request.GetResponse())
				{
					return response.StatusCode == HttpStatusCode.OK;
				}
			}
			catch
			{
				// Any error yields false, such as a malformed URL, a network failure or an error
				// status that GetResponse throws.
				return false;
			}
		}
	}
}
