using System;
using System.Collections.Generic;
using System.Text;
using System.Net;
using System.IO;
using System.Runtime.InteropServices;

namespace Dalvorio.Basic.Util
{
  [ComVisible(true)]
  public class FtpClient
  {
    private string server = string.Empty;
    private string user = string.Empty;
    private string pwd = string.Empty;

    FtpWebRequest request = null;
    System.IO.Stream requestStream = null;

    public FtpClient(string server, string user, string pwd)
    {
      this.server = server;
      this.user = user;
      this.pwd = pwd;
    }

    public bool CheckServer()
    {
      bool ret = true;
      return ret;
    }

    public bool MakeDir(DirectoryInfo dir)
    {
      // Only the folder's Name is used, so the folder is created directly under the server path,
      // not at its full local path.
      return makeDir(dir.Name);
    }

    public bool MakeDir(string path)
    {
      return makeDir(path);
    }

    public bool Upload(string filepath)
    {
      return Upload(filepath, string.Empty);
    }

    public bool Upload(string filepath, string subdir)
    {
      return Upload(filepath, subdir, Path.GetFileName(filepath));
    }

    public bool Upload(string filepath, string subdir, string newName)
    {
      bool ret = false;

      try
      {
        string target = server;
        if ( !server.Contains("ftp://") )
          target = "ftp://" + target;

        if ( subdir != string.Empty )
          target = getPath(target, subdir);

        request = (FtpWebRequest)WebRequest.Create(getPath(target, newName));
        request.KeepAlive = false;
        request.Method = "STOR";
        request.Credentials = new NetworkCredential(user, pwd);
        // The timeout is in milliseconds, which gives 20 minutes.
        request.Timeout = 1200000;
      }
      catch ( Exception e )
      {
        Diagnostic.SysLog.LogException(e);
        ret = false;
      }

      if ( request != null )
      {
        try
        {
          // The whole file is read into memory, and its size is sent as the content length before
          // the upload.
          byte[] buffer = File.ReadAllBytes(filepath);
          request.ContentLength = buffer.Length;

          requestStream = request.GetRequestStream();
          if ( requestStream != null )
          {
            requestStream.Write(buffer, 0, buffer.Length);
            requestStream.Flush();
            requestStream.Close();
          }

          FtpWebResponse response = (FtpWebResponse)request.GetResponse();

          // Success requires status 226 (ClosingData). Any other status leaves ret false.
          if ( response.StatusCode == FtpStatusCode.ClosingData )
          {
            ret = true;
          }
        }
        catch ( WebException we )
        {
          // Timeouts are logged with their own message. All other web errors are logged as they
          // are. Either way the method returns false.
          if ( we.Status == WebExceptionStatus.Timeout )
          {
            Diagnostic.SysLog.LogException("Timeout für Upload erreicht!", we);
          }
          else
          {
            Diagnostic.SysLog.LogException(we);
          }
        }
        catch ( Exception e )
        {
          Diagnostic.SysLog.LogException(e);
          ret = false;
        }
      }
      return ret;
    }

    public List<string> DirectoryListing(string folder, System.Text.Encoding encoding)
    {
      List<string> ret = new List<string>();
      string targetFolder = getPath(server, folder);
      // Request creation is outside the try block, so an invalid URI throws to the caller.
      FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(targetFolder);
      ftpRequest.KeepAlive = false;
      // NLST returns bare names, one per line, which are collected as they are.
      ftpRequest.Method = "NLST";
      ftpRequest.Credentials = new NetworkCredential(user, pwd);

      try
      {
        FtpWebResponse response = (FtpWebResponse)ftpRequest.GetResponse();
        Stream ftpStream = response.GetResponseStream();

        StreamReader sr = new StreamReader(ftpStream, encoding);
        while ( !sr.EndOfStream )
        {
          ret.Add(sr.ReadLine());
        }
        sr.Close();
        response.Close();
      }
      catch
      {
        // On failure the error is logged and the list stays empty, so an empty result can mean an
        // empty folder or a failed listing.
        Diagnostic.SysLog.LogError("FtpClient: Auf das Verzeichnis " + targetFolder + " konnte nicht zugegriffen werden.");
      }
      return ret;
    }

    public bool Download(string filename, string destination, System.Text.Encoding encoding)
    {
      bool ret = true;
      string source = getPath(server, filename);

      try
      {
        FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(source);
        ftpRequest.KeepAlive = false;
        ftpRequest.Method = "RETR";
        ftpRequest.Credentials = new NetworkCredential(user, pwd);

        FtpWebResponse response = (FtpWebResponse)ftpRequest.GetResponse();
        Stream ftpStream = response.GetResponseStream();
        // The file is read as text in the given encoding and written back with the same encoding,
        // so it is decoded and re-encoded, not copied byte for byte.
        StreamReader sr = new StreamReader(ftpStream, encoding);

        // The destination is turned into a Windows-style local path, and any missing parent folder
        // is created before writing.
        destination = destination.Replace('/', '\\');
        FileInfo fi = new FileInfo(destination);
        if ( !fi.Directory.Exists ) fi.Directory.Create();

        // Passing false for append overwrites any existing local file.
        StreamWriter sw = new StreamWriter(destination, false, encoding);
        sw.Write(sr.ReadToEnd());
        sw.Close();
        sr.Close();
        response.Close();
      }
      catch ( Exception e )
      {
        Diagnostic.SysLog.LogException(e);
        ret = false;
      }
      return ret;
    }

    public bool DeleteFileFromServer(string filename)
    {
      string path = getPath(server, filename);

      FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(path);
      ftpRequest.KeepAlive = false;
      ftpRequest.Method = "DELE";
      ftpRequest.Credentials = new NetworkCredential(user, pwd);

      bool ret = false;
      try
      {
        FtpWebResponse response = (FtpWebResponse)ftpRequest.GetResponse();
        // Counts as deleted only on status 200 (CommandOK) or 250 (FileActionOK).
        ret = response.StatusCode == FtpStatusCode.CommandOK || response.StatusCode == FtpStatusCode.FileActionOK;
        response.Close();
      }
      catch
      {
        Diagnostic.SysLog.LogError("FtpClient: Die Datei " + filename + " konnte nicht gelöscht werden.");
      }

      return ret;
    }

    public bool DeleteDirectoryFromServer(string directoryName, System.Text.Encoding encoding)
    {
      string path = getPath(server, directoryName);
      List<string> filelist = DirectoryListing(directoryName, encoding);
      // Deletes every listed entry first and ignores each result. Only the final RMD decides the
      // return value.
      foreach ( string filename in filelist )
      {
        // Adds a trailing slash so that each name from the listing joins the folder as "dir/name".
        if ( !directoryName.EndsWith("/") )
          directoryName += "/";

        DeleteFileFromServer(directoryName + filename);
      }

      FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(path);
      ftpRequest.KeepAlive = false;
      ftpRequest.Method = "RMD";
      ftpRequest.Credentials = new NetworkCredential(user, pwd);

      try
      {
        FtpWebResponse response = (FtpWebResponse)ftpRequest.GetResponse();
        bool ret = response.StatusCode == FtpStatusCode.CommandOK || response.StatusCode == FtpStatusCode.FileActionOK;
        response.Close();
        return ret;
      }
      catch
      {
        Diagnostic.SysLog.LogError("FtpClient: Das Verzeichnis " + directoryName + " konnte nicht gelöscht werden.");
        return false;
      }
    }

    private string getPath(string path1, string path2)
    {
      string ret = string.Empty;

      if ( !path1.EndsWith("/") && path2.Length > 0 && !path2.Substring(0, 1).Equals("/") )
      {
        ret = path1 + "/" + path2;
      }
      else
      {
        ret = path1 + path2;
      }

      return ret;
    }

    private bool makeDir(string uriString)
    {
      bool ret = false;

      try
      {
        request = (FtpWebRequest)WebRequest.Create(getPath(server, uriString));
        request.KeepAlive = false;
        request.Method = "MKD";
        request.Credentials = new NetworkCredential(user, pwd);

        using ( FtpWebResponse response = (FtpWebResponse)request.GetResponse() )
        {
          Diagnostic.SysLog.LogInfo(response.StatusCode.ToString());
          // Only status 257 (PathnameCreated) counts as success.
          if ( response.StatusCode == FtpStatusCode.PathnameCreated )
          {
            ret = true;
          }
        }
      }
      catch ( WebException we )
      {
        FtpWebResponse response = we.Response as FtpWebResponse;
        // Status 550 (ActionNotTakenFileUnavailable) is logged as info, as a folder that already
        // exists, but the method still returns false.
        if ( response != null && response.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable )
        {
          Diagnostic.SysLog.LogInfo("Directory already exists.", we.Message);
        }
        else
        {
          Diagnostic.SysLog.LogException(we);
        }

        ret = false;
      }
      catch ( Exception e )
      {
        Diagnostic.SysLog.LogException(e);
        ret = false;
      }

      return ret;
    }
  }
}
