/*
 * Calls ReportService's three report methods and reads each returned stream as semicolon-separated
 * UTF-8 lines. Lines casts to MemoryStream, so a report of any other stream type would fail the
 * cast. TrimEnd drops the final line break so no empty last line appears. Trim then removes the
 * '\r' that splitting CRLF text on '\n' leaves behind.
 */
using System.IO;
using System.Text;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using TelriLix.Host.Marktdaten;

namespace TelriLix.Host.Tests
{
	/// <summary>Marktdaten ReportService: the three reports of the Marktdaten module, as streams.</summary>
	[TestClass]
	public class MarktdatenTests
	{
		private static string[] Lines(Stream s)
		{
			return Encoding.UTF8.GetString(((MemoryStream)s).ToArray()).TrimEnd().Split('\n');
		}

		[TestMethod]
		public void CreateUebersichtWoMeReport_gives_the_weekly_quantities_of_the_canton()
		{
			string[] l = Lines(new ReportService().CreateUebersichtWoMeReport(new ParamsUebersichtWoMeReport { Lang = "de", MsOid = "1", ProdArtOid = "1", Jahr = 2024, WocheVon = 10, WocheBis = 11 }));
			// Weeks 10 to 11 of 2024: a week with two products gives two rows, decimals print with
			// a point, and whole amounts print without decimals.
			CollectionAssert.AreEqual(new[] { "KW;Produkt;MengeTonnen", "10;Karotten;12.5", "11;Karotten;14", "11;Kartoffeln;30" }, Trim(l));
		}

		[TestMethod]
		public void CreateVergleichWoMeReport_compares_the_week_with_the_year_before()
		{
			string[] l = Lines(new ReportService().CreateVergleichWoMeReport(new ParamsVergleichWoMeReport { Lang = "de", MsOid = "2", NurBio = true, Jahr = 2024, Woche = 11 }));
			CollectionAssert.AreEqual(new[] { "Produkt;MengeTonnen;MengeTonnenVorjahr", "Karotten;2.5;2" }, Trim(l));
		}

		[TestMethod]
		public void CreateFlaechenReport_gives_the_areas_of_the_period_for_the_year_and_the_one_before()
		{
			string[] l = Lines(new ReportService().CreateFlaechenReport(new ParamsFlaechenReport { Lang = "de", MsOid = "1", Jahr = 2024, Periode = 1 }));
			// Period 1 lists the year before first, then 2024, with one row per product and its
			// two area columns.
			CollectionAssert.AreEqual(new[] { "Jahr;Produkt;Freiland;Gewaechshaus", "2023;Karotten;40;2", "2023;Kartoffeln;75;0", "2024;Karotten;42.5;2.5", "2024;Kartoffeln;80;0" }, Trim(l));
		}

		private static string[] Trim(string[] lines)
		{
			for (int i = 0; i < lines.Length; i++)
				lines[i] = lines[i].TrimEnd('\r');
			return lines;
		}
	}
}
