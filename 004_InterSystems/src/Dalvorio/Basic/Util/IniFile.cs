/*
 * Reads and writes key/value pairs in one INI file through the Win32 private profile functions in
 * kernel32, using the path given to the constructor for every call.
 */
using System.Text;
using System.Runtime.InteropServices;

namespace Dalvorio.Basic.Util
{
  [System.Runtime.InteropServices.ComVisible(true)]
  public class IniFile
  {
    [DllImport("kernel32")]
    private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);
    [DllImport("kernel32")]
    private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);
    
    private string path;
    public IniFile(string iniPath)
    {
      path = iniPath;
    }
    
    public void IniWriteValue(string section, string key, string value)
    {
      // The result of the Win32 call is not checked, so a failed write goes unreported.
      WritePrivateProfileString(section, key, value, path);
    }
    public string IniReadValue(string section, string key)
    {
      StringBuilder temp = new StringBuilder(255);
      // The buffer holds 255 characters, so longer values come back cut short. A missing key
      // returns the empty default.
      int i = GetPrivateProfileString(section, key, string.Empty, temp, 255, path);
      return temp.ToString();
    }
  }
}
