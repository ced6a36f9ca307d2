// Stand-in for the maker's download server, which this machine lacks: serves the packages named
// in the update service's data file over HTTP (GET <download address><package name>). A package
// that is a folder is zipped when it is fetched; its entries keep the folder's own paths
// (prg/..., list/...).
using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Threading;

namespace UpdateService
{
    public class DownloadServer : IDisposable
    {
        private readonly string dataFile;
        private readonly HttpListener listener = new HttpListener();
        private readonly Thread thread;

        public DownloadServer(string dataFile, string downloadUrl)
        {
            this.dataFile = dataFile;
            listener.Prefixes.Add(downloadUrl);
            listener.Start();
            thread = new Thread(serve) { IsBackground = true };
            thread.Start();
        }

        private void serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return; // closed
                }
                try
                {
                    answer(context);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Download: " + ex.Message);
                }
                finally
                {
                    context.Response.Close();
                }
            }
        }

        private void answer(HttpListenerContext context)
        {
            string name = Uri.UnescapeDataString(context.Request.Url.Segments[context.Request.Url.Segments.Length - 1]);
            foreach (PackageEntry entry in PackageEntry.Read(dataFile))
            {
                if (entry.DownloadName != name)
                    continue;
                byte[] data = Directory.Exists(entry.Package) ? zipFolder(entry.Package) : File.ReadAllBytes(entry.Package);
                Console.WriteLine("Download {0}: {1} bytes", name, data.Length);
                context.Response.ContentType = "application/zip";
                context.Response.ContentLength64 = data.Length;
                context.Response.OutputStream.Write(data, 0, data.Length);
                return;
            }
            Console.WriteLine("Download {0}: not found", name);
            context.Response.StatusCode = 404;
        }

        private static byte[] zipFolder(string folder)
        {
            string root = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            using (MemoryStream buffer = new MemoryStream())
            {
                using (ZipArchive zip = new ZipArchive(buffer, ZipArchiveMode.Create, true))
                {
                    foreach (string file in Directory.GetFiles(root, "*", SearchOption.AllDirectories))
                    {
                        ZipArchiveEntry entry = zip.CreateEntry(file.Substring(root.Length).Replace(Path.DirectorySeparatorChar, '/'));
                        using (Stream target = entry.Open())
                        using (Stream source = File.OpenRead(file))
                            source.CopyTo(target);
                    }
                }
                return buffer.ToArray();
            }
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
