/*
 * Static helpers for local file work: changing file attributes, checking, creating and deleting
 * files and folders, checking and cleaning file names, building relative and unused file paths,
 * reading streams into byte arrays, guessing a text encoding from a byte order mark, and copying
 * between files and memory streams. Most methods catch their own exceptions, log them through
 * SysLog, and return false or null instead of throwing. The stream helpers feed each other:
 * CopyFileToBinaryStream sizes its read with ReadBinary, and both stream copiers rewind their
 * output to position 0 before handing it back.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Runtime.InteropServices;
using Dalvorio.Basic.Diagnostic;

namespace Dalvorio.Basic.Util
{
  [ComVisible(true)]
  public sealed class FileUtils
  {
    /// <summary>
    /// Shared generator for the random suffix that GetNextUniqueFile adds when addRandomNr is true.
    /// </summary>
    private static Random rand = new Random();

    private FileUtils()
    {
    }

    public static void RemoveFlagFromFile(string filepath, FileAttributes fa)
    {
      if ( File.Exists(filepath) )
      {
        FileAttributes attr = File.GetAttributes(filepath);
        // Clearing works by AND-ing with the complement, so other attributes stay as they are. For
        // example, ReadOnly|Archive minus ReadOnly leaves Archive. If the file is missing, nothing
        // happens.
        attr &= ~fa;
        File.SetAttributes(filepath, attr);
      }
    }

    public static void AddFlagToFile(string filepath, FileAttributes fa)
    {
      if ( File.Exists(filepath) )
      {
        FileAttributes attr = File.GetAttributes(filepath);
        // Setting works by OR-ing the flag in, so a flag that is already set is left unchanged.
        attr |= fa;
        File.SetAttributes(filepath, attr);
      }
    }

    public static bool FileExists(string sPfad)
    {
      return File.Exists(sPfad);
    }


    public static FileInfo GetFile(string sPfad)
    {
      // Returns null both when the file is missing and when FileInfo cannot be built, so callers
      // can't tell the two cases apart.
      if ( !File.Exists(sPfad) )
      {
        return null;
      }
      try
      {
        FileInfo file = new FileInfo(sPfad);
        return file;
      }
      catch ( Exception ex )
      {
        SysLog.LogException("Fehler beim Erstellen des FileInfos der Datei " + sPfad, ex);
        return null;
      }
    }

    public static bool DeleteFile(string file)
    {
      try
      {
        if ( File.Exists(file) )
        {
          SysLog.LogDebug("Lösche Datei " + file);
          File.Delete(file);
        }
        // Also returns true when the file did not exist, so true means "no file remains", not "a
        // file was removed".
        return true;
      }
      catch ( Exception ex )
      {
        SysLog.LogException("Kann Datei " + file + " nicht löschen!", ex);
        return false;
      }
    }

    /// <summary>
    /// Starts the retry loop on a new thread and returns at once, so the caller never learns
    /// whether deletion succeeded. The thread is not marked as a background thread, so it can keep
    /// the process alive until its retries end.
    /// </summary>
    public static void TryDeleteFile(string file, int timeout, int maxTry)
    {
      try
      {
        System.Threading.ParameterizedThreadStart ts = new System.Threading.ParameterizedThreadStart(tryDeleteFileThread);
        System.Threading.Thread thread = new System.Threading.Thread(ts);
        // The array order (file, timeout, maxTry) must match the casts in tryDeleteFileThread.
        thread.Start(new object[] { file, timeout, maxTry });
      }
      catch ( Exception ex )
      {
        SysLog.LogException("Kann Datei " + file + " nicht löschen!", ex);
      }
    }

    private static void tryDeleteFileThread(object param)
    {
      if ( param == null ) return;

      string file = (string)((object[])param)[0];
      int timeout = (int)((object[])param)[1];
      int maxTry = (int)((object[])param)[2];

      bool deleted = false;

      if ( File.Exists(file) )
      {
        // Tries up to maxTry times, sleeping timeout milliseconds after each failure, including
        // the last one. If maxTry is 0 or less, no attempt is made.
        for ( int try_ = 0; !deleted && try_ < maxTry; try_++ )
        {
          try
          {
            File.Delete(file);
            deleted = true;
          }
          catch ( Exception ex )
          {
            SysLog.LogException("Kann Datei " + file + " nicht löschen!", ex);
            System.Threading.Thread.Sleep(timeout);
          }
        }
      }
      else
      {
        deleted = true; // existiert eh schon nicht mehr
      }
    }

    public static bool DirectoryExists(string sPfad)
    {
      return Directory.Exists(sPfad) ? true : false;
    }

    public static bool DirectoryHasFilesWithMask(string pfad, string mask)
    {
      bool ret = false;
      if ( DirectoryExists(pfad) )
      {
        DirectoryInfo dir = new DirectoryInfo(pfad);
        // GetFiles with a pattern searches only the top level of the folder, not its subfolders.
        FileInfo[] fis = dir.GetFiles(mask);
        if ( fis != null && fis.Length > 0 ) ret = true;
      }
      return ret;
    }

    public static DirectoryInfo GetDirectory(string sPfad)
    {
      if ( !Directory.Exists(sPfad) )
      {
        return null;
      }
      try
      {
        DirectoryInfo folder = new DirectoryInfo(sPfad);
        return folder;
      }
      catch ( Exception ex )
      {
        SysLog.LogException("Fehler beim Zurückgeben des Directorys " + sPfad, ex);
        return null;
      }
    }
    public static bool CreateDir(string sPfad)
    {
      if ( Directory.Exists(sPfad) )
      {
        // Returns false when the folder already exists, so false does not always mean an error.
        return false;
      }
      try
      {
        Directory.CreateDirectory(sPfad);
        return true;
      }
      catch ( Exception ex )
      {
        SysLog.LogException("Fehler beim Erstellen des Directorys " + sPfad, ex);
        return false;
      }
    }

    public static bool IsValidFilename(string filename)
    {
      // Rejects only this fixed set of characters. Control characters and reserved device names
      // are not checked here, unlike the platform list used by SanitizeFilename.
      if ( filename.IndexOf("\\") > -1 ||
           filename.IndexOf("/") > -1 ||
           filename.IndexOf(":") > -1 ||
           filename.IndexOf("*") > -1 ||
           filename.IndexOf("?") > -1 ||
           filename.IndexOf("\"") > -1 ||
           filename.IndexOf("<") > -1 ||
           filename.IndexOf(">") > -1 ||
           filename.IndexOf("|") > -1
          )
      {
        return false;
      }
      return true;
    }

    public static string SanitizeFilename(string filename, char replaceChar)
    {
      // Uses the platform's list of invalid file name characters, which can be larger than the set
      // in IsValidFilename. Each one is replaced in turn.
      char[] invalids = System.IO.Path.GetInvalidFileNameChars();
      for ( int i = 0; i < invalids.Length; i++ )
      {
        char invalid = invalids[i];
        filename = filename.Replace(invalid, replaceChar);
      }
      return filename;
    }

    public static string RelativePath(string absolutePath, string relativeTo)
    {
      // Splits on backslash only, so forward-slash paths are treated as a single segment. Segments
      // are compared with ordinal, case-sensitive equality.
      string[] absoluteDirectories = absolutePath.Split('\\');
      string[] relativeDirectories = relativeTo.Split('\\');

      if ( absolutePath.Equals(relativeTo) )
        return string.Empty;

      //Get the shortest of the two paths 
      int length = absoluteDirectories.Length < relativeDirectories.Length ? absoluteDirectories.Length : relativeDirectories.Length;

      //Use to determine where in the loop we exited 
      int lastCommonRoot = -1;
      int index;

      //Find common root 
      for ( index = 0; index < length; index++ )
      {
        // Example: "C:\a\b" against "C:\a\c\d.txt" matches "C:" and "a", so lastCommonRoot is 1.
        // The ".." loop then adds "..\" for "b", and the folder loop adds "c\" and then "d.txt",
        // giving "..\c\d.txt".
        if ( absoluteDirectories[index] == relativeDirectories[index] )
        {
          lastCommonRoot = index;
        }
        else
        {
          break;
        }
      }

      //If we didn't find a common prefix  
      if ( lastCommonRoot == -1 )
      {
        throw new ArgumentException("Paths do not have a common base");
      }

      //Build up the relative path 
      StringBuilder relativePath = new StringBuilder();

      //Add on the .. 
      for ( index = lastCommonRoot + 1; index < absoluteDirectories.Length; index++ )
      {
        // Empty segments, such as the one after a trailing backslash, add no "..".
        if ( absoluteDirectories[index].Length > 0 )
        {
          relativePath.Append(".." + "\\");
        }
      }

      //Add on the folders 
      for ( index = lastCommonRoot + 1; index < relativeDirectories.Length - 1; index++ )
      {
        relativePath.Append(relativeDirectories[index] + "\\");
      }
      // The last segment of relativeTo is appended with no trailing backslash.
      relativePath.Append(relativeDirectories[relativeDirectories.Length - 1]);

      return relativePath.ToString();
    }

    public static string GetNextUniqueFile(string path, string filename)
    {
      // Returns only the file name part of the unique path, not the folder.
      return Path.GetFileName(GetNextUniqueFile(Path.Combine(path, filename)));
    }

    public static string GetNextUniqueFile(string path)
    {
      return GetNextUniqueFile(path, false);
    }

    public static string GetNextUniqueFile(string path, bool addRandomNr)
    {
      // get the path part
      // i.e. C:\directory\file.txt -> C:\directory
      string pathPart = Path.GetDirectoryName(path);

      // get the name part
      // i.e. C:\directory\file.txt -> file
      string namePart = Path.GetFileNameWithoutExtension(path).Replace(".", string.Empty);

      // get the extension
      // i.e. C:\directory\file.txt -> .txt
      string extPart = Path.GetExtension(path);

      if ( addRandomNr )
        path = Path.Combine(pathPart, namePart + rand.Next(100000).ToString() + extPart);

      if ( !File.Exists(path) )
      {
        // file doesn't exist, we are done, return it
        return path;
      }
      else
      {
        // file exists, lets find out whats already there
        DirectoryInfo di = new DirectoryInfo(pathPart);
        if ( di.Exists )
        {
          // For name "report" and extension ".txt", the pattern becomes "report*.txt".
          FileInfo[] files = di.GetFiles(Path.ChangeExtension(namePart + "*", extPart));

          // create storage for the extensions, so we can find the maximum one
          List<string> extNumbers = new List<string>();

          // convert each found extension into a number
          foreach ( FileInfo finfo in files )
          {
            // get the name, without the extension
            string filePart = Path.GetFileNameWithoutExtension(finfo.Name);

            int i = namePart.Length;

            // Only names longer than the base name have a suffix. The bare "report" is skipped,
            // and the text after the base name is kept for parsing.
            if ( i < filePart.Length )
            {
              filePart = filePart.Remove(0, namePart.Length);
              extNumbers.Add(filePart);
            }
          }

          // find maximum used number
          int max = 0;
          foreach ( string num in extNumbers )
          {
            int i;
            // Suffixes that are not numbers, such as "_old", are ignored. Given report1.txt and
            // report3.txt, max becomes 3.
            if ( int.TryParse(num, out i) && i > max )
            {
              max = i;
            }
          }

          // Continuing the example, this gives "report4.txt". If no numbered file exists, it gives
          // "report1.txt".
          return Path.Combine(pathPart, namePart + (max + 1).ToString() + extPart);
        }
        else
        {
          // directory doesn't actually exist, return original path
          return path;
        }
      }
    }

    public static byte[] ReadBinary(Stream stream, long initialLength)
    {
      if ( initialLength < 1 )
      {
        // A length of zero or less, as from a stream of unknown size, falls back to a 32 KB
        // starting buffer.
        initialLength = 32768;
      }

      byte[] data = new byte[initialLength];
      int read = 0;
      int num;

      // Reads until Read returns 0. Each pass fills the free part of the buffer.
      while ( (num = stream.Read(data, read, data.Length - read)) > 0 )
      {
        read += num;

        if ( read == data.Length )
        {
          // When the buffer is exactly full, a single probe byte checks for end of stream, so a
          // buffer of exactly the right size is returned without being copied or doubled.
          int nextByte = stream.ReadByte();

          if ( nextByte == -1 )
          {
            return data;
          }

          // Doubles the capacity and stores the probe byte at the next free index. For example,
          // with initialLength 4 and 6 bytes, the buffer grows 4 → 8, then read goes 4 → 5 → 6.
          byte[] newData = new byte[data.Length * 2];
          Array.Copy(data, newData, data.Length);
          newData[read] = (byte)nextByte;
          data = newData;
          ++read;
        }
      }

      // Trims the buffer to the bytes actually read, so the caller gets an array of the exact
      // length.
      byte[] newData2 = new byte[read];
      Array.Copy(data, newData2, read);
      data = newData2;

      return data;
    }

    /// <summary>
    /// Detect Stream Encoding by checking PreAmbles
    /// </summary>
    /// <param name="s"></param>
    /// <returns></returns>
    public static System.Text.Encoding DetectUnicodeEncoding(Stream s)
    {
      // The stream must be seekable, because the BOM bytes are read and then the stream is rewound
      // to 0, so the caller's later reads start at the beginning.
      if ( !s.CanSeek )
      {
        throw new System.InvalidOperationException();
      }

      byte[] bom = new byte[4];
      // If fewer than 4 bytes are available, the unread slots stay 0.
      s.Read(bom, 0, bom.Length);
      s.Seek(0, System.IO.SeekOrigin.Begin);

      // Analyze the byte order mark (BOM) 

      // UTF-8
      if ( bom[0] == 0xef && bom[1] == 0xbb && bom[2] == 0xbf )
        return System.Text.Encoding.UTF8;

      // UTF-16 little-endian
      if ( bom[0] == 0xff && bom[1] == 0xfe && !(bom[2] == 0 && bom[3] == 0) )
        return System.Text.Encoding.Unicode;

      // UTF-16 big-endian
      if ( bom[0] == 0xfe && bom[1] == 0xff )
        throw new NotSupportedException();     // big endian

      // UTF-32 little-endian
      if ( bom[0] == 0xff && bom[1] == 0xfe && bom[2] == 0 && bom[3] == 0 )
        return System.Text.Encoding.UTF32;

      // UTF-32 big-endian
      if ( bom[0] == 0 && bom[1] == 0 && bom[2] == 0xfe && bom[3] == 0xff )
        throw new NotSupportedException();  // big endian

      // Returns null when no known BOM is present, so text without a BOM gets no encoding here.
      return null;
    }

    public static void CopyStream(Stream input, Stream output)
    {
      // If either stream is null, the method does nothing.
      if ( input != null && output != null )
      {
        byte[] chunk = new byte[32768];
        int bytesRead;
        while ( (bytesRead = input.Read(chunk, 0, chunk.Length)) > 0 )
        {
          output.Write(chunk, 0, bytesRead);
        }
        // Rewinds the output so the caller can read what was written. This needs a seekable output
        // stream.
        output.Position = 0;
      }
    }

    public static MemoryStream CopyFileToStream(string filename)
    {
      MemoryStream returnStream = new MemoryStream();

      try
      {
        string str = string.Empty;
        using ( FileStream fs = new FileStream(filename, System.IO.FileMode.Open, System.IO.FileAccess.Read) )
        {
          // The file is decoded with the system's default ANSI code page.
          using ( StreamReader sr = new StreamReader(fs, Encoding.Default) )
          {
            str = sr.ReadToEnd();
            sr.Close();
            sr.Dispose();
          }
        }
        // StreamWriter on a stream writes UTF-8 by default, so the text is re-encoded rather than
        // copied byte for byte. The writer is not disposed because that would also close
        // returnStream.
        StreamWriter sw = new StreamWriter(returnStream);
        sw.Write(str);
        sw.Flush();

        returnStream.Position = 0;
      }
      catch ( Exception e )
      {
        SysLog.LogException("Fehler beim Lesen der Datei", e);
        // On any read error the method returns null, not an empty stream.
        return null;
      }

      return returnStream;
    }

    public static MemoryStream CopyFileToBinaryStream(string filename, bool delete)
    {
      MemoryStream returnStream = new MemoryStream();


      try
      {
        byte[] buffer = new byte[0];
        using ( FileStream fs = new FileStream(filename, System.IO.FileMode.Open, System.IO.FileAccess.Read) )
        {
          // Passing the file length as the starting size lets ReadBinary usually finish without
          // resizing.
          buffer = ReadBinary(fs, fs.Length);
        }
        BinaryWriter bs = new BinaryWriter(returnStream);
        // BinaryWriter.Write(byte[]) writes the raw bytes with no length prefix, so the stream
        // holds exactly the file's contents.
        bs.Write(buffer);
        bs.Flush();

        returnStream.Position = 0;
      }
      catch ( Exception e )
      {
        SysLog.LogException("Fehler beim Lesen der Datei", e);
        return null;
      }

      // Deletion runs only after a successful copy. A failed delete is logged, but the copied
      // stream is still returned.
      if ( delete )
      {
        try
        {
          File.Delete(filename);
        }
        catch ( Exception e )
        {
          SysLog.LogException("Fehler beim Löschen der Datei", e);
        }
      }

      return returnStream;
    }

    /// <summary>
    /// Writes the whole stream from its start, then rewinds it to 0 for the caller.
    /// </summary>
    public static bool CopyBinaryStreamToFile(string filename, MemoryStream stream)
    {
      try
      {
        // FileMode.Create overwrites an existing file.
        using ( FileStream fs = new FileStream(filename, System.IO.FileMode.Create, System.IO.FileAccess.Write) )
        {
          byte[] buffer = new byte[stream.Length];
          stream.Position = 0;
          // The length is cast to int, so the whole stream is read into one buffer in memory.
          stream.Read(buffer, 0, (int)stream.Length);
          fs.Write(buffer, 0, buffer.Length);
          stream.Position = 0;
        }
      }
      catch ( Exception e )
      {
        SysLog.LogException("Fehler beim Schreiben der Datei", e);
        return false;
      }

      return true;
    }
  }
}
