// Stands in for a scale terminal device (a weighing terminal with its scales, reached over TCP)
// that TelriLix.Host's WaagenService talks to: a plain server on 127.0.0.1 answering the
// terminal's ASCII commands from its own state (see Terminal.cs).
//
//   mono ScaleTerminal.exe <port> [setting ...]
//
// Port 0 takes a free port. The first line on standard output names the address it listens on;
// then each command received is logged with its answer, and each text shown as "display: text".
// Settings apply in order, from the command line and then from each line on standard input
// (several per line, separated by spaces); a line is answered with "ok" (or "error: ...") on
// standard output once it has taken effect. The command line and each line start with scale 1:
//   scale=N       the following settings of the same line are for scale N (1..9); naming a
//                 scale makes it exist, commands for a scale that doesn't exist get error 33
//   gross=W       gross weight on the scale, '.' as decimal point (0 at start), e.g. gross=12.500
//   unit=U        unit of the scale: g, kg, t or lb (kg at start)
//   motion=1|0    the scale is in motion / at standstill (standstill at start)
//   status=NN     the two status digits of the weight replies (00 at start)
//   key=C         character code of the key pressed in answer to a text with confirmation
//                 (13 Enter at start; F1..F6 = 17..22, digits 48..57)
//   terminal=N    terminal number in the weight replies (1 at start)
//   crc=bad|ok    weight replies carry a wrong / the right CRC (ok at start)
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace ScaleTerminal
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            int port;
            Terminal terminal = new Terminal();
            try
            {
                port = int.Parse(args[0]);
                terminal.Set(args.Skip(1));
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine((args.Length > 0 ? ex.Message + "\n" : "") + "usage: ScaleTerminal.exe <port> [scale=N] [gross=W] [unit=U] [motion=1|0] [status=NN] [key=C] [terminal=N] [crc=bad|ok] ...");
                return 2;
            }

            // The log names the texts shown in UTF-8, whatever the locale.
            Console.OutputEncoding = new UTF8Encoding(false);
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("ScaleTerminal listening on 127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);

            Thread accept = new Thread(() =>
            {
                while (true)
                {
                    TcpClient client;
                    try { client = listener.AcceptTcpClient(); }
                    catch (SocketException) { return; }
                    catch (ObjectDisposedException) { return; }
                    Thread t = new Thread(() => Serve(terminal, client));
                    t.IsBackground = true;
                    t.Start();
                }
            });
            accept.Start();

            // Settings from standard input; at its end the terminal keeps serving.
            string line;
            while ((line = Console.In.ReadLine()) != null)
            {
                try
                {
                    terminal.Set(line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries));
                    Console.WriteLine("ok");
                }
                catch (Exception ex)
                {
                    Console.WriteLine("error: " + ex.Message);
                }
            }
            accept.Join();
            return 0;
        }

        /// <summary>
        /// Reads the commands of one connection, each framed as &lt;...&gt;, and writes each answer.
        /// </summary>
        private static void Serve(Terminal terminal, TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                List<byte> command = null;
                byte[] buffer = new byte[1024];
                int n;
                try
                {
                    while ((n = stream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        for (int i = 0; i < n; i++)
                        {
                            if (buffer[i] == '<')
                                command = new List<byte>();
                            else if (buffer[i] == '>' && command != null)
                            {
                                string text = Terminal.Enc.GetString(command.ToArray());
                                command = null;
                                string answer = terminal.Answer(text);
                                Console.WriteLine("<" + text + "> " + Printable(answer));
                                byte[] bytes = Terminal.Enc.GetBytes(answer);
                                stream.Write(bytes, 0, bytes.Length);
                            }
                            else if (command != null)
                                command.Add(buffer[i]);
                        }
                    }
                }
                catch (System.IO.IOException) { }
            }
        }

        private static string Printable(string s)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in s.TrimEnd('\r', '\n'))
                sb.Append(c < ' ' ? "\\x" + ((int)c).ToString("x2") : c.ToString());
            return sb.ToString();
        }
    }
}
