/*
 * Checks the scale service and its manager against a separate scale terminal process. That process
 * listens on the port StandIn wrote into terminal records 1 and 2 and takes its state from lines
 * written to its standard input. The class starts one terminal for all tests. Terminal sets a
 * state and collects what the terminal logged, and Use opens a session whose key every later
 * service call needs. Because the terminal's state carries over between tests, tests that change
 * motion or CRC set it back in finally. Each session is freed so that the next test can take the
 * scale again.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using TelriLix.Host.Waagen;
using TelriLix.Host.Waagen.Data;
using TelriLix.Host.Waagen.Services;

namespace TelriLix.Host.Tests
{
	/// <summary>
	/// Waagen WaagenService against the stand-in scale terminal (stubs/ScaleTerminal), started on
	/// the port that StandIn wrote into the terminal records 1 and 2 (scales 1 and 2 of one
	/// terminal); each test sets the terminal's state through its standard input.
	/// </summary>
	[TestClass]
	public class WaagenTests
	{
		/// <summary>
		/// One terminal process is shared by every test of the class. ClassCleanup kills it if it
		/// is still running.
		/// </summary>
		private static Process terminal;
		private readonly WaagenService svc = new WaagenService();

		[ClassInitialize]
		public static void StartTerminal(TestContext context)
		{
			string exe = Path.Combine(TestSupport.CacheServerProcess.BuildOutput("ScaleTerminal"), "ScaleTerminal.exe");
			// The terminal runs under mono with StandIn's port. "scale=2 unit=g" makes the second
			// scale report grams, which the weight test expects.
			ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + exe + "\" " + StandIn.WaagePort + " scale=2 unit=g");
			psi.UseShellExecute = false;
			psi.RedirectStandardInput = true;
			psi.RedirectStandardOutput = true;
			psi.StandardOutputEncoding = Encoding.UTF8;
			terminal = Process.Start(psi);
			// This blocks until the terminal prints its listening line, so no test connects before
			// it accepts. Any other first line, or the end of output, stops the class.
			string line = terminal.StandardOutput.ReadLine();
			if (line == null || !line.StartsWith("ScaleTerminal listening on 127.0.0.1:"))
				throw new InvalidOperationException("the stand-in scale terminal did not start: " + line);
		}

		[ClassCleanup]
		public static void StopTerminal()
		{
			if (terminal != null && !terminal.HasExited)
				terminal.Kill();
		}

		/// <summary>
		/// Sets the terminal's state (settings as on its command line) and gives what it logged since
		/// the last call.
		/// </summary>
		private static List<string> Terminal(string settings)
		{
			// Each call sends one settings line, and the terminal answers with log lines ending in
			// "ok". A null line means the process ended and an "error:" line means it rejected the
			// settings; both throw instead of reading on.
			terminal.StandardInput.WriteLine(settings);
			List<string> lines = new List<string>();
			string line;
			while ((line = terminal.StandardOutput.ReadLine()) != "ok")
			{
				if (line == null || line.StartsWith("error:"))
					throw new InvalidOperationException("terminal: " + line);
				lines.Add(line);
			}
			return lines;
		}

		private string Use(string user, string pwd, string terminalOid)
		{
			// The session uses mandant "2" and the given terminal record. Anything other than
			// KEINFEHLER fails the test here, so callers always get a usable key.
			ReturnSKeyErrorCode r = svc.UseWaage(user, pwd, "2", terminalOid);
			Assert.AreEqual(ErrorCodes.KEINFEHLER, r.Fehlercode);
			return r.SessionKey;
		}

		private static string Weight(ReturnGewichtLesen w)
		{
			// Error code, gross, tare, net, unit and tare code are joined in one string, so a
			// single assertion checks the whole reply.
			return w.Fehlercode + " " + w.Bruttogewicht + " " + w.Taragewicht + " " + w.Nettogewicht + " " + w.Einheit + " " + w.Taracode;
		}

		[TestMethod]
		public void UseWaage_takes_a_free_scale_for_one_session_until_FreeWaage()
		{
			string k = Use("amuster", "geheim", "1");
			// While scale 1 is held, a correct login gives WAAGE_INUSE, but a wrong password still
			// gives LOGIN_FAILED.
			Assert.AreEqual(ErrorCodes.WAAGE_INUSE, svc.UseWaage("support", "support", "2", "1").Fehlercode);
			Assert.AreEqual(ErrorCodes.LOGIN_FAILED, svc.UseWaage("support", "falsch", "2", "1").Fehlercode);
			Assert.AreEqual(ErrorCodes.KEINFEHLER, svc.FreeWaage(k));
			// After freeing, the old key is unknown: a second free and a read both give
			// NICHT_VERFUEGBAR. Then another user can take scale 1.
			Assert.AreEqual(ErrorCodes.NICHT_VERFUEGBAR, svc.FreeWaage(k));
			Assert.AreEqual(ErrorCodes.NICHT_VERFUEGBAR, svc.GewichtLesenStillstand(k).Fehlercode);
			Assert.AreEqual(ErrorCodes.KEINFEHLER, svc.FreeWaage(Use("support", "support", "1")));
		}

		[TestMethod]
		public void A_scale_in_use_is_not_taken_over_when_another_scale_of_its_session_timed_out()
		{
			// This drives WaagenMgr directly with session keys "A" and "B". Scale 1 of A is aged
			// by 11 minutes, while scale 2 of A stays fresh.
			TerminalWaage w1 = TerminalWaage.CreateInstance("1");
			Assert.IsTrue(WaagenMgr.Instance.AddTerminalWaage("A", w1));
			Assert.IsTrue(WaagenMgr.Instance.AddTerminalWaage("A", TerminalWaage.CreateInstance("2")));
			w1.LastUsed = DateTime.Now.AddMinutes(-11);
			try
			{
				// B's request for scale 2 is refused, and A's aged scale 1 stays connected, so the
				// timeout on one scale frees nothing else in its session.
				Assert.IsFalse(WaagenMgr.Instance.AddTerminalWaage("B", TerminalWaage.CreateInstance("2")));
				Assert.IsTrue(w1.Connected);
			}
			finally
			{
				// A is freed once for each scale added under it, and B as well in case its add
				// took a scale, so later tests find both scales free.
				WaagenMgr.Instance.FreeTerminalWaage("A");
				WaagenMgr.Instance.FreeTerminalWaage("A");
				WaagenMgr.Instance.FreeTerminalWaage("B");
			}
		}

		[TestMethod]
		public void A_terminal_that_closes_without_answering_gives_no_weight_instead_of_hanging()
		{
			// Terminal record 3: this terminal reads the command and closes the connection.
			TcpListener listener = new TcpListener(IPAddress.Loopback, StandIn.TestTerminalPort);
			// The listener on record 3's port must run before that scale is used. The task accepts
			// one connection, reads the command and closes it unanswered when the client is
			// disposed.
			listener.Start();
			try
			{
				Task.Run(() =>
				{
					using (TcpClient c = listener.AcceptTcpClient())
						c.GetStream().Read(new byte[64], 0, 64);
				});
				string k = Use("amuster", "geheim", "3");
				Task<ReturnGewichtLesen> t = Task.Run(() => svc.GewichtLesenStillstand(k));
				// The read runs on its own task with a ten-second limit, so a hanging read fails
				// the test instead of blocking the run.
				Assert.IsTrue(t.Wait(10000), "no answer");
				Assert.AreEqual(ErrorCodes.NICHT_VERFUEGBAR, t.Result.Fehlercode);
				svc.FreeWaage(k);
			}
			finally
			{
				listener.Stop();
			}
		}

		[TestMethod]
		public void GewichtLesen_gives_the_terminals_weight_at_standstill_only_and_in_motion_at_once()
		{
			// Settings apply left to right. Scale 1 gets gross 12.500 at rest; then scale=2
			// selects the second scale, whose gross 0.350 is in the grams set at start.
			Terminal("gross=12.500 motion=0 scale=2 gross=0.350");
			string k = Use("amuster", "geheim", "1");
			string k2 = Use("support", "support", "2");
			try
			{
				ReturnGewichtLesen w = svc.GewichtLesenStillstand(k);
				Assert.AreEqual("KEINFEHLER 12.500 0 12.500 kg NONE", Weight(w));
				Assert.AreEqual(1, w.WaagenNr);
				Assert.AreEqual(1, w.TerminalNr);
				w = svc.GewichtLesenBewegung(k2);
				Assert.AreEqual("KEINFEHLER 0.350 0 0.350 g NONE", Weight(w));
				Assert.AreEqual(2, w.WaagenNr);
				// With scale 1 moving, a standstill read gives IN_BEWEGUNG, while a motion read
				// still returns the weight.
				Terminal("motion=1");
				Assert.AreEqual(ErrorCodes.IN_BEWEGUNG, svc.GewichtLesenStillstand(k).Fehlercode);
				Assert.AreEqual("KEINFEHLER 12.500 0 12.500 kg NONE", Weight(svc.GewichtLesenBewegung(k)));
			}
			finally
			{
				Terminal("motion=0");
				svc.FreeWaage(k);
				svc.FreeWaage(k2);
			}
		}

		[TestMethod]
		public void Tara_sets_the_tare_from_the_weight_or_by_hand_and_ResetTara_clears_it()
		{
			Terminal("gross=20.000");
			string k = Use("amuster", "geheim", "1");
			try
			{
				// TaraAusgleich takes the 20.000 kg gross as tare, giving net 0.000 with AUTOTARA.
				// A hand tare of 2.5 gives 20.000 − 2.5 = 17.500 with HANDTARA, and ResetTara
				// returns to tare 0 with NONE.
				Assert.AreEqual(ErrorCodes.KEINFEHLER, svc.TaraAusgleich(k));
				Assert.AreEqual("KEINFEHLER 20.000 20.000 0.000 kg AUTOTARA", Weight(svc.GewichtLesenStillstand(k)));
				Assert.AreEqual(ErrorCodes.KEINFEHLER, svc.TaraManuell(k, 2.5m));
				Assert.AreEqual("KEINFEHLER 20.000 2.5 17.500 kg HANDTARA", Weight(svc.GewichtLesenStillstand(k)));
				Assert.AreEqual(ErrorCodes.KEINFEHLER, svc.ResetTara(k));
				Assert.AreEqual("KEINFEHLER 20.000 0 20.000 kg NONE", Weight(svc.GewichtLesenStillstand(k)));
			}
			finally
			{
				svc.FreeWaage(k);
			}
		}

		[TestMethod]
		public void WaageNullstellen_zeroes_the_scale_but_not_in_motion()
		{
			Terminal("gross=0.120 motion=1");
			string k = Use("amuster", "geheim", "1");
			try
			{
				// Scale 1 shows 0.120 kg while moving, so zeroing is refused. Once it is at rest,
				// zeroing succeeds and every weight reads 0.
				Assert.AreEqual(ErrorCodes.IN_BEWEGUNG, svc.WaageNullstellen(k));
				Terminal("motion=0");
				Assert.AreEqual(ErrorCodes.KEINFEHLER, svc.WaageNullstellen(k));
				Assert.AreEqual("KEINFEHLER 0 0 0 kg NONE", Weight(svc.GewichtLesenStillstand(k)));
			}
			finally
			{
				Terminal("motion=0");
				svc.FreeWaage(k);
			}
		}

		[TestMethod]
		public void Text_is_shown_on_the_terminal_and_TextMitBestaetigung_gives_the_key_pressed()
		{
			// The terminal answers the next confirmation with key code 18, which the service
			// returns as TastenCodes.F2.
			Terminal("key=18");
			string k = Use("amuster", "geheim", "1");
			try
			{
				Assert.AreEqual(ErrorCodes.KEINFEHLER, svc.TextOhneBestaetigung(k, "Bitte auflegen"));
				Assert.AreEqual(ErrorCodes.KEINFEHLER, svc.TextMitTimeout(k, "Wägen läuft"));
				Assert.AreEqual(ErrorCodes.KEINFEHLER, svc.BildschirmReset(k));
				ReturnErrorTastenCodes r = svc.TextMitBestaetigung(k, "Weiter?");
				Assert.AreEqual(ErrorCodes.KEINFEHLER, r.Fehlercode);
				Assert.AreEqual(TastenCodes.F2, r.Tastencode);
				// This settings call returns the log since the previous call. IsSubsetOf tolerates
				// extra lines, and BildschirmReset appears as an empty display line.
				CollectionAssert.IsSubsetOf(new[] { "display: Bitte auflegen", "display: Wägen läuft", "display: ", "display: Weiter?" },
					Terminal("key=13"));
			}
			finally
			{
				svc.FreeWaage(k);
			}
		}

		[TestMethod]
		public void A_weight_reply_with_a_wrong_CRC_gives_the_transfer_error()
		{
			Terminal("gross=5.000 crc=bad");
			string k = Use("amuster", "geheim", "1");
			try
			{
				// With crc=bad the terminal sends weight replies with a wrong checksum, and both
				// read modes report UEBERTRAGSUNGSFEHLER.
				Assert.AreEqual(ErrorCodes.UEBERTRAGSUNGSFEHLER, svc.GewichtLesenStillstand(k).Fehlercode);
				Assert.AreEqual(ErrorCodes.UEBERTRAGSUNGSFEHLER, svc.GewichtLesenBewegung(k).Fehlercode);
			}
			finally
			{
				Terminal("crc=ok");
				svc.FreeWaage(k);
			}
		}

		[TestMethod]
		public void GetReturnGewichtLesen_reads_the_fields_of_the_weight_reply()
		{
			// The reply is built from fixed-width fields. The assertions show where each one
			// lands, for example "lb" as the unit and "PT" as the hand tare code.
			string record = "1512" + "05.03.25" + "14:07" + "  42" + "3" + "  12.500" + "   2.500" + "  10.000" + "lb" + "PT" + "1" + "  7";
			// The record is framed by "<" and ">" plus CRLF and encoded with Helper.Enc before
			// parsing.
			ReturnGewichtLesen w = Helper.GetReturnGewichtLesen(Helper.Enc.GetBytes("<" + record + "       0>\r\n"));
			Assert.AreEqual("TARIERUNGSFEHLER 12.500 2.500 10.000 lb HANDTARA", Weight(w));
			Assert.AreEqual("1 2 2025-03-05 14:07 42 3 7", w.WaagenStatus1 + " " + w.WaagenStatus2 + " " + w.Zeitstempel.ToString("yyyy-MM-dd HH:mm") + " " + w.Ident + " " + w.WaagenNr + " " + w.TerminalNr);
		}

		[TestMethod]
		public void Crc16_is_CRC16_ARC()
		{
			// 0xBB3D is the standard CRC-16/ARC check value for the ASCII string "123456789".
			Assert.AreEqual(0xBB3D, Crc16.ComputeCrc(Encoding.ASCII.GetBytes("123456789")));
		}
	}
}
