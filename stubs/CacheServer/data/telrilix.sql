-- Data file of the stand-in database server (stubs/CacheServer) for TelriLix.Host (002) and its
-- tests (tests/TelriLix.Host.Tests): the server classes, class queries and server methods that
-- the host's services call, with their rows. Format: see stubs/CacheServer/Database.cs.
--
-- Mandant 1 (Muster AG) is the host's mandant (App.config MandantNr 1, user "dienst"); its
-- Vellavia data live in mandant 2 (mandant 1's foreign mandant for module 1 = Vellavia).
-- A class whose objects the host opens is declared with every property of its cachedb proxy
-- (the client checks the proxy against the class); its references to classes the host never
-- opens point at tables that are not here, so foreign keys are not enforced.
-- An array property (ARRAYOF, e.g. texts by language) keeps its elements in the table
-- "<Class>_<Property>"(<Class name>, element_key, <Property>), as the server projects arrays.
-- Rows of "today" use date('now','localtime'): tours, orders and daily counts are the day's.
-- Dates are kept as 'yyyy-mm-dd'; date(?) takes a date parameter whether it comes as a date or as
-- a time stamp.
-- Passwords are kept as the SHA-512 hash (UTF-16LE, hex upper case) that Dalvorio.Basic's
-- StringUtils.CreateSHA512Hash computes: dienst/dienst, amuster/geheim, calt/alt (inactive),
-- support/support; address employee hmeier/meier.

PRAGMA foreign_keys = OFF;
INSERT INTO "%Namespace" VALUES ('DALVORIO');
INSERT INTO "%User" VALUES ('_SYSTEM', 'SYS');

-- ---------------------------------------------------------------- mandants, users
CREATE TABLE "DBCore.Mandant" (ID INTEGER PRIMARY KEY, "Ablage" BINARY, "Anrede" BINARY, "Bemerkung" BINARY,
  "Bezeichnung" BINARY, "Branchencode" BINARY, "EMail" BINARY, "Fax" BINARY, "Fremdmandanten" ARRAYOF,
  "Gebiet" INTEGER, "InstitutionVerbuchungsmandant" RELATIONSHIP, "Kurzname" BINARY, "Mandantnr" INTEGER,
  "Mobil" BINARY, "MwstNummer" BINARY, "Name" BINARY, "Ort" BINARY, "PersAnrede" BINARY, "Plz" BINARY,
  "PlzInklZusatz" BINARY, "Sprachcode" BINARY, "StrId" BINARY, "Strasse" BINARY, "Telefon" BINARY, "Telefon2" BINARY,
  "UID" BINARY, "Web" BINARY, "ZuHanden" BINARY);
CREATE TABLE "DBCore.Mandant_Fremdmandanten" ("Mandant" INTEGER, element_key INTEGER, "Fremdmandanten" INTEGER);
INSERT INTO "DBCore.Mandant" ("ID", "Mandantnr", "Name", "Sprachcode") VALUES
  (1, 1, 'Muster AG', 'DE'), (2, 2, 'Muster Vellavia', 'DE');
INSERT INTO "DBCore.Mandant_Fremdmandanten" VALUES (1, 1, 2);
INSERT INTO "%Method" VALUES ('DBCore.Mandant', 'GetMandantIdByMandantNr',
  'SELECT ID FROM "DBCore.Mandant" WHERE "Mandantnr" = ?');
-- instance method GetFremdmandantOld(Modul): the number of the mandant that keeps the module's data
INSERT INTO "%Method" VALUES ('DBCore.Mandant', 'GetFremdmandantOld',
  'SELECT f."Mandantnr" FROM "DBCore.Mandant_Fremdmandanten" a JOIN "DBCore.Mandant" f ON f.ID = a."Fremdmandanten"
    WHERE a."Mandant" = ? AND a.element_key = ?');

CREATE TABLE "DBCore.Benutzer" (ID INTEGER PRIMARY KEY, "Aktiv" BOOLEAN, "AutoLogin" BOOLEAN, "AutoloadModule" INTEGER,
  "BackgroundTasks" RELATIONSHIP, "Baumansicht" INTEGER, "Benutzername" VARCHAR, "Benutzernr" INTEGER,
  "EKFormDruckerBen" RELATIONSHIP, "EMail" VARCHAR, "EMailIntern" VARCHAR, "EtikettenDrucker" RELATIONSHIP,
  "FaktEKFormDruckerBenBenutzer" RELATIONSHIP, "FaktFormDruckerBenBenutzer" RELATIONSHIP, "FaxNr" VARCHAR,
  "FormDruckerBenBenutzer" RELATIONSHIP, "MailModul" INTEGER, "MailserverBenutzer" VARCHAR, "MailserverHost" VARCHAR,
  "MailserverPasswort" VARCHAR, "MailserverPort" INTEGER, "MailserverSSL" BOOLEAN,
  "MandantUserEinstellungBenutzer" RELATIONSHIP, "Mitarbeiter" RELATIONSHIP, "MobilPrivat" VARCHAR, "Mobile" VARCHAR,
  "Name" VARCHAR, "Passwort" VARCHAR, "PrintDefaultPrvZoom" INTEGER, "PrintJobs" RELATIONSHIP,
  "PrintMitMutiertenAktiv" BOOLEAN, "PrintNurFreigegebeneAktiv" BOOLEAN, "PrintPreviewAktiv" BOOLEAN,
  "RVBenutzer" RELATIONSHIP, "ReportBenutzer" RELATIONSHIP, "SelektierteAdresse" INTEGER, "Sprachcode" VARCHAR,
  "Stammblatt" RELATIONSHIP, "TelefonDirekt" VARCHAR, "TelefonExtern" VARCHAR, "UserEinstellung" RELATIONSHIP,
  "Vorname" VARCHAR, "Windowsbenutzer" VARCHAR);
INSERT INTO "DBCore.Benutzer" ("ID", "Aktiv", "Benutzername", "Benutzernr", "Name", "Passwort", "Sprachcode", "Vorname") VALUES
  (1, 1, 'dienst', 90, 'Dienst', 'BCB25A544012FDCF2CEAF8B1A6CE803E6AECF0B6D1BF07893C997D1F513D77B9CC8F106AB505C2194556137EE9C07955B3C8E342D4041E580277A7DE2002C4FA', 'DE', 'TelriLix'),
  (2, 1, 'amuster', 101, 'Muster', 'C3ECE37FC6727EB15AAC281D39DECB3CAD36CE61E0ED77C4BC0F95FE2C37025099C79727B6597AC0482C84FB1DF64FC50CC12167FD448E93A8405BC66688E8E3', 'DE', 'Anna'),
  (3, 0, 'calt', 103, 'Alt', 'CFF5A9CED9BA59C0CAF000E6D490EC419DB92862854BE6ACC4FF412B5461B5544132042AEEF8BEABDA017229E8BDCB5124E3EB66E8D379AE65533DA1051A0A53', 'DE', 'Carla'),
  (4, 1, 'support', 99, 'Support', '7D6BBCF4D3D7F26B010E0C04429819B440CD1F7D04E6FB3869A654B010A0A4584574D4B79EBD5B8F2CBE9EF270C7DB6F9210EB34225BE9AD95BBA4E84011D3B4', 'FR', '');
INSERT INTO "%Query" VALUES ('DBCore.AF.BenutzerAF', 'GetBenutzerByDalvorioBenutzername',
  'SELECT ID, "Benutzername", "Name", "Vorname" FROM "DBCore.Benutzer" WHERE "Benutzername" = ?');

-- ---------------------------------------------------------------- addresses
CREATE TABLE "DBAdressen.Adresse" (ID INTEGER PRIMARY KEY, "AboAdresse" RELATIONSHIP, "AboZahlAdresse" RELATIONSHIP,
  "AdressNrAlt" VARCHAR, "AdressVorschlagEKLieferart" RELATIONSHIP, "Adresscode" INTEGER,
  "AdresseBrancheAdresse" RELATIONSHIP, "Adressnummer" INTEGER, "Adressstatus" INTEGER, "AgentEKBestKopf" RELATIONSHIP,
  "AgentEKLieferart" RELATIONSHIP, "VellaviaFahrzeug" RELATIONSHIP, "VellaviaKontingentAdresse" RELATIONSHIP,
  "Aktien" RELATIONSHIP, "Aktiv" BOOLEAN, "AnlagePosVersicherung" RELATIONSHIP,
  "AnlagePosZusatzLieferant" RELATIONSHIP, "Anrede" VARCHAR, "Anrufplan" RELATIONSHIP, "Arbeitstag" RELATIONSHIP,
  "ArtEtiketteAbpackbetrieb" RELATIONSHIP, "ArtGrKundeRabatt" RELATIONSHIP, "ArtikelFaktLieferant1" RELATIONSHIP,
  "ArtikelFaktLieferant2" RELATIONSHIP, "ArtikelFaktLieferant3" RELATIONSHIP, "ArtikelLieferant1" RELATIONSHIP,
  "ArtikelLieferant2" RELATIONSHIP, "AufbereitungsKopf" RELATIONSHIP, "AuftragspositionLieferant" RELATIONSHIP,
  "AustauschFaktLieferant" RELATIONSHIP, "BPLieferant" RELATIONSHIP, "BearbeiterBenutzername" VARCHAR,
  "BearbeiterName" VARCHAR, "BearbeiterNr" INTEGER, "BearbeiterVorname" VARCHAR, "Bearbeitungsdatum" DATE,
  "Bemerkung" RELATIONSHIP, "Bemerkung1" VARCHAR, "Bemerkung2" VARCHAR, "Bemerkung3" VARCHAR, "Benutzername" VARCHAR,
  "BesuchsRapportAdresse" RELATIONSHIP, "Bewohner" RELATIONSHIP, "BewohnerBeistand" RELATIONSHIP,
  "BewohnerEinweisendeBehoerde" RELATIONSHIP, "BewohnerEl" RELATIONSHIP, "BewohnerHausarzt" RELATIONSHIP,
  "BewohnerIvWiedereingliederung" RELATIONSHIP, "BewohnerKrankenversicherung" RELATIONSHIP,
  "BewohnerMpBetriebsbeitragKantonBezahltDurch" RELATIONSHIP,
  "BewohnerMpKostenbeteiligungBewohnerBezahltDurch" RELATIONSHIP, "BewohnerMpMonatspauschaleBezahltDurch" RELATIONSHIP,
  "BewohnerMpNebenkostenBezahltDurch" RELATIONSHIP, "BewohnerMpProAbwesenheitstagNurBezahltDurch" RELATIONSHIP,
  "BewohnerMutter" RELATIONSHIP, "BewohnerRechnungsstellung" RELATIONSHIP, "BewohnerSozialhilfe" RELATIONSHIP,
  "BewohnerTpBetriebsbeitragKantonBezahltDurch" RELATIONSHIP, "BewohnerTpKostLogisProTagBezahltDurch" RELATIONSHIP,
  "BewohnerTpNebenkostenBezahltDurch" RELATIONSHIP, "BewohnerTpProAbwesenheitstagNurBezahltDurch" RELATIONSHIP,
  "BewohnerTpTagespauschaleBezahltDurch" RELATIONSHIP, "BewohnerUnfallversicherung" RELATIONSHIP,
  "BewohnerVater" RELATIONSHIP, "BewohnerWeitere1" RELATIONSHIP, "BonitaetBemerkung" VARCHAR, "BonitaetInd3" VARCHAR,
  "BonitaetInd4" VARCHAR, "BonitaetInd5" VARCHAR, "ChargenZulieferant" RELATIONSHIP, "DebitorAdresse" RELATIONSHIP,
  "DebitorZustelladresse" RELATIONSHIP, "Dossier" RELATIONSHIP, "EKPreisLieferant" RELATIONSHIP,
  "EKPreisProduzent" RELATIONSHIP, "EKPreisZulieferant" RELATIONSHIP, "EMail" VARCHAR,
  "EPreisAbpackbetrieb" RELATIONSHIP, "EierDispoKopfAdresse" RELATIONSHIP, "EinsatzPos" RELATIONSHIP,
  "ErfasserBenutzername" VARCHAR, "ErfasserName" VARCHAR, "ErfasserNr" INTEGER, "ErfasserVorname" VARCHAR,
  "Erfassungsdatum" DATE, "EtiketteJeArtikel1" RELATIONSHIP, "EtiketteJeArtikel2" RELATIONSHIP,
  "EtiketteJeArtikel3" RELATIONSHIP, "Fahrzeug" RELATIONSHIP, "FaktAuftragspositionLieferant" RELATIONSHIP,
  "FaktKundenRabattKunde" RELATIONSHIP, "FaktKundenRueckverg" RELATIONSHIP, "FaktParzelle" RELATIONSHIP,
  "FaktTransporteurAdr" RELATIONSHIP, "FaktVPreisLieferant" RELATIONSHIP, "FaktVPreisProduzent" RELATIONSHIP,
  "FaktVPreisZulieferant" RELATIONSHIP, "Fax" VARCHAR, "FehlerReport" RELATIONSHIP, "FotoStream" BINARYSTREAM,
  "FreieSelektion1" INTEGER REFERENCES "DBAdressen.SD.Selektion1",
  "FreieSelektion2" INTEGER REFERENCES "DBAdressen.SD.Selektion2", "FreierText1" VARCHAR, "FreierText2" VARCHAR,
  "FreiesDatum1" DATE, "FreiesDatum2" DATE, "GKKunde" RELATIONSHIP, "GKLieferant" RELATIONSHIP,
  "Gebietscode" INTEGER REFERENCES "DBAdressen.SD.Gebiet", "GeraetFaktKunde" RELATIONSHIP,
  "GeraetFaktLieferant" RELATIONSHIP, "Hausnummer" VARCHAR, "IndDate1" DATE, "IndDate2" DATE, "IndDate3" DATE,
  "IndDate4" DATE, "IndDate5" DATE, "IndMultiSelAdresse" RELATIONSHIP,
  "IndSel1" INTEGER REFERENCES "DBAdressen.SD.IndSelektion1",
  "IndSel2" INTEGER REFERENCES "DBAdressen.SD.IndSelektion2",
  "IndSel3" INTEGER REFERENCES "DBAdressen.SD.IndSelektion3",
  "IndSel4" INTEGER REFERENCES "DBAdressen.SD.IndSelektion4",
  "IndSel5" INTEGER REFERENCES "DBAdressen.SD.IndSelektion5",
  "IndSelBoni1" INTEGER REFERENCES "DBAdressen.SD.IndSelBoni1",
  "IndSelBoni2" INTEGER REFERENCES "DBAdressen.SD.IndSelBoni2", "Journal" RELATIONSHIP,
  "KBankFaktoringAdresse" RELATIONSHIP, "KalkGruppeAdresse" RELATIONSHIP, "Konditionen" RELATIONSHIP,
  "KonditionenLieferant" RELATIONSHIP, "Kontrakt" RELATIONSHIP, "Kontrolle" RELATIONSHIP, "Korrespondenz" RELATIONSHIP,
  "KreditorAdresse" RELATIONSHIP, "KundeAbzug" RELATIONSHIP, "KundenRabattKunde" RELATIONSHIP,
  "KundenRueckverg" RELATIONSHIP, "KundenSpezRueckvergAktiv" BOOLEAN,
  "Kundengruppe" INTEGER REFERENCES "DBAdressen.SD.Kundengruppe",
  "Kundenkategorie" INTEGER REFERENCES "DBAdressen.SD.Kundenkategorie", "Kurzadresse" VARCHAR, "Kurzname" VARCHAR,
  "LagerAppAbnehmer" RELATIONSHIP, "LagerAppEigentGeb" RELATIONSHIP, "LagerAppProduzent" RELATIONSHIP,
  "LagerbewFaktKundeLiefer" RELATIONSHIP, "LagerbewKundeLieferant" RELATIONSHIP, "Lagerort" RELATIONSHIP,
  "LeistungAdresse" RELATIONSHIP, "LeistungVorlage" RELATIONSHIP, "LeitungProjekt" RELATIONSHIP,
  "LieferanteilKunde" RELATIONSHIP, "LieferanteilLieferant" RELATIONSHIP, "LieferantenGrLieferant" RELATIONSHIP,
  "Lieferantengruppe" INTEGER REFERENCES "DBAdressen.SD.Lieferantengrp", "Lieferkontrolle" RELATIONSHIP,
  "LohnMitarbeiter" RELATIONSHIP, "Mandant" VARCHAR, "Mandatskontrolle" RELATIONSHIP, "MedReserve" RELATIONSHIP,
  "Medikament" RELATIONSHIP, "Meldestelle" RELATIONSHIP, "MitarbeiterAdresse" RELATIONSHIP,
  "Mitarbeiterbewertung" RELATIONSHIP, "Mitarbeiterwohnung" RELATIONSHIP, "MitteilungReklamation" RELATIONSHIP,
  "Mobil" VARCHAR, "NachkalkHistKopf" RELATIONSHIP, "Name" VARCHAR, "OPDebiZusatzProjektleitung" RELATIONSHIP,
  "OPKrediZusatzProjektleitung" RELATIONSHIP, "Organisation" INTEGER REFERENCES "DBAdressen.SD.Organisation",
  "OrganisationsAdresse" RELATIONSHIP, "Ort" VARCHAR, "OblevexAdresse" RELATIONSHIP, "OblevexBestKopf" RELATIONSHIP,
  "ParzellenEigentuemer" RELATIONSHIP, "Passwort" VARCHAR, "Pendenz" RELATIONSHIP, "PersAnrede" VARCHAR,
  "PlanungAdresse" RELATIONSHIP, "PlanungEffektivAdresse" RELATIONSHIP, "PlanungEffektivZusatz" RELATIONSHIP,
  "PlattformBudgetKunde" RELATIONSHIP, "Plz" VARCHAR, "PlzInklZusatz" VARCHAR,
  "Preiskategorie" INTEGER REFERENCES "DBAdressen.SD.Preiskategorie", "Preisselektion" RELATIONSHIP,
  "Projekt" RELATIONSHIP, "Protokolle" RELATIONSHIP, "QMeldung" RELATIONSHIP, "Reklamation" RELATIONSHIP,
  "RepAufFaktKunde" RELATIONSHIP, "RgInfoKopf" RELATIONSHIP, "Rueckerstattung" RELATIONSHIP, "SearchFax" VARCHAR,
  "SearchMobil" VARCHAR, "SearchTelefon1" VARCHAR, "SearchTelefon2" VARCHAR, "SpezTyp" RELATIONSHIP,
  "Sprachcode" VARCHAR, "StammblattKunde" RELATIONSHIP, "Strasse" VARCHAR, "SubProgramm" RELATIONSHIP,
  "Telefon1" VARCHAR, "Telefon2" VARCHAR, "TelefonatAdresse" RELATIONSHIP, "TourDatumDetail" RELATIONSHIP,
  "TourDetail" RELATIONSHIP, "TransportAbladestelle" RELATIONSHIP, "TransportLadestelle" RELATIONSHIP,
  "TransportPos" RELATIONSHIP, "TransportZulieferant" RELATIONSHIP, "Transportauftrag" RELATIONSHIP,
  "TransporteurAdresse" RELATIONSHIP, "TransporteurEKBestKopf" RELATIONSHIP, "TransporteurEKLieferart" RELATIONSHIP,
  "Unterorganisation" INTEGER REFERENCES "DBAdressen.SD.Organisation", "UpdateKontrolle" RELATIONSHIP,
  "Updates" RELATIONSHIP, "VPreisAbpackbetrieb" RELATIONSHIP, "VPreisLieferant" RELATIONSHIP,
  "VPreisProduzent" RELATIONSHIP, "VPreisZulieferant" RELATIONSHIP, "VerrechnungKopf" RELATIONSHIP,
  "VersichObjekt" RELATIONSHIP, "Vertragsdaten" RELATIONSHIP,
  "Vertretercode" INTEGER REFERENCES "DBAdressen.SD.Vertreter", "ViehAkKopf" RELATIONSHIP, "ViehVkKopf" RELATIONSHIP,
  "VornameZusatz1" VARCHAR, "WZaehlerEignetuemer" RELATIONSHIP, "WZaehlerMieter" RELATIONSHIP,
  "WZaehlerRechnung" RELATIONSHIP, "WartungZahladresse" RELATIONSHIP, "Wartungsvertrag" RELATIONSHIP, "Web" VARCHAR,
  "WochentagTyp" RELATIONSHIP, "ZAHaupt" RELATIONSHIP, "ZuHanden" VARCHAR, "Zusatz2" VARCHAR, "ZusatzInfoText" VARCHAR,
  "ZusatzInfoTextStream" BINARYSTREAM, "Zusatzadresse" RELATIONSHIP);
INSERT INTO "DBAdressen.Adresse" ("ID", "Adressnummer", "Name", "VornameZusatz1", "Strasse", "Hausnummer", "Plz", "Ort", "Mandant") VALUES
  (1, 1000, 'Meier', 'Hans', 'Hauptstrasse', '5', '3000', 'Bern', '1'),
  (2, 1010, 'Keller', 'Rita', 'Bahnhofweg', '', '8000', 'Zürich', '1'),
  (3, 1020, 'Huber', 'Paul', 'Seeweg', '12a', '6000', 'Luzern', '1'),
  (4, 2000, 'Brunner', 'Eva', 'Ringstrasse', '7', '9000', 'St. Gallen', '1'),
  (5, 1030, 'Graf', 'Lena', 'Dorfplatz', '1', '4000', 'Basel', '2');
INSERT INTO "%Query" VALUES ('DBAdressen.AF.AdresseAF', 'ListeNachAdrNr',
  'SELECT ID, "Adressnummer", "Name", "VornameZusatz1", "Strasse", "Hausnummer", "Plz", "Ort"
     FROM "DBAdressen.Adresse" WHERE "Adressnummer" BETWEEN ? AND ? AND "Mandant" = ? ORDER BY "Adressnummer"');
INSERT INTO "%Method" VALUES ('DBAdressen.Adresse', 'GetIdByAdrNr',
  'SELECT ID FROM "DBAdressen.Adresse" WHERE "Mandant" = ? AND "Adressnummer" = ?');

CREATE TABLE "DBAdressen.Mitarbeiter" (ID INTEGER PRIMARY KEY, "Abteilung" VARCHAR,
  "Adresse" INTEGER REFERENCES "DBAdressen.Adresse", "Anrede" VARCHAR, "AuftragskopfVellavia" RELATIONSHIP,
  "BenutzerName" VARCHAR, "DebitorVorschlag" RELATIONSHIP, "EMail" VARCHAR, "EMail2" VARCHAR, "EMailBemerkung" VARCHAR,
  "Fax" VARCHAR, "FaxBemerkung" VARCHAR, "FotoStream" BINARYSTREAM, "Geburtsdatum" DATE,
  "IndSelektion" INTEGER REFERENCES "DBAdressen.SD.IndSelektionMa", "Info1" VARCHAR, "Info2" VARCHAR, "Info3" VARCHAR,
  "Intern" VARCHAR, "MarketingInfoTextStream" BINARYSTREAM, "MarketingMitarbeiter" RELATIONSHIP,
  "Mitarbeiternr" INTEGER, "Mobil" VARCHAR, "MobilBemerkung" VARCHAR, "MultiSelMitarbeiter" RELATIONSHIP,
  "Name" VARCHAR, "PasswortHash" VARCHAR, "Position" VARCHAR, "QMeldAnsprechsperson" RELATIONSHIP, "SearchFax" VARCHAR,
  "SearchMobil" VARCHAR, "SearchTelefonDirekt" VARCHAR, "Sprachcode" VARCHAR, "TelefonDirekt" VARCHAR,
  "TelefonDirektBemerkung" VARCHAR, "TelefonPrivat" VARCHAR, "TelefonPrivatBemerkung" VARCHAR,
  "TelefonatMitarbeiter" RELATIONSHIP, "Titel" VARCHAR, "Vorname" VARCHAR);
INSERT INTO "DBAdressen.Mitarbeiter" ("ID", "Adresse", "BenutzerName", "Mitarbeiternr", "Name", "PasswortHash", "Sprachcode", "Vorname") VALUES
  (1, 1, 'hmeier', 2, 'Meier', '9D08A3A10A70ADD17D4979E18A74A361E61DD4B742313A9AD68A78C7F1E6A2A5DC1B56C7A0F48062FEF6F436353F0576080D94678216CBF6970E137AE60F3751', 'DE', 'Hans');
INSERT INTO "%Method" VALUES ('DBAdressen.Mitarbeiter', 'GetOidByBenutzername',
  'SELECT m.ID FROM "DBAdressen.Mitarbeiter" m JOIN "DBAdressen.Adresse" a ON a.ID = m."Adresse"
    WHERE lower(m."BenutzerName") = ? AND a."Mandant" = ?');

-- ---------------------------------------------------------------- LohnSync: billing articles, payroll
CREATE TABLE "DBFakturierung.SD.Artikelgrp" (ID INTEGER PRIMARY KEY, "Bezeichnung" ARRAYOF, "Mandant" VARCHAR, "Nummer" INTEGER);
CREATE TABLE "DBFakturierung.SD.Artikelgrp_Bezeichnung" ("Artikelgrp" INTEGER, element_key VARCHAR, "Bezeichnung" VARCHAR);
INSERT INTO "DBFakturierung.SD.Artikelgrp" ("ID", "Mandant", "Nummer") VALUES (1, '1', 10), (2, '1', 20), (3, '2', 10);
INSERT INTO "DBFakturierung.SD.Artikelgrp_Bezeichnung" VALUES
  (1, 'de', 'Maschinenarbeit'), (1, 'fr', 'Travaux machine'), (2, 'de', 'Material'), (3, 'de', 'Gemüse');
CREATE TABLE "DBFakturierung.SD.Mengencode" (ID INTEGER PRIMARY KEY, "Mandant" VARCHAR, "Text" ARRAYOF);
CREATE TABLE "DBFakturierung.SD.Mengencode_Text" ("Mengencode" INTEGER, element_key VARCHAR, "Text" VARCHAR);
INSERT INTO "DBFakturierung.SD.Mengencode" ("ID", "Mandant") VALUES (1, '1'), (2, '1');
INSERT INTO "DBFakturierung.SD.Mengencode_Text" VALUES (1, 'de', 'Std'), (2, 'de', 'kg');
CREATE TABLE "DBFakturierung.Artikel" (ID INTEGER PRIMARY KEY, "ArtikelAktiv" BOOLEAN, "ArtikelNr" VARCHAR,
  "Artikelgruppe" INTEGER REFERENCES "DBFakturierung.SD.Artikelgrp", "Artikeltext" ARRAYOF, "Artikeltext2" ARRAYOF,
  "Kurztext" VARCHAR, "Mandant" VARCHAR, "Mengeneinheit" INTEGER REFERENCES "DBFakturierung.SD.Mengencode");
CREATE TABLE "DBFakturierung.Artikel_Artikeltext" ("Artikel" INTEGER, element_key VARCHAR, "Artikeltext" VARCHAR);
CREATE TABLE "DBFakturierung.Artikel_Artikeltext2" ("Artikel" INTEGER, element_key VARCHAR, "Artikeltext2" VARCHAR);
INSERT INTO "DBFakturierung.Artikel" ("ID", "ArtikelAktiv", "ArtikelNr", "Artikelgruppe", "Kurztext", "Mandant", "Mengeneinheit") VALUES
  (1, 1, 'M100', 1, 'Pflügen', '1', 1),
  (2, 1, 'M110', 1, 'Säen', '1', 1),
  (3, 0, 'M190', 1, 'Dreschen alt', '1', 1),
  (4, 1, 'D200', 2, 'Dünger', '1', 2);
INSERT INTO "DBFakturierung.Artikel_Artikeltext" VALUES
  (1, 'de', 'Pflügen mit Traktor'), (2, 'de', 'Säen Getreide'), (3, 'de', 'Dreschen'), (4, 'de', 'Dünger NPK');
INSERT INTO "DBFakturierung.Artikel_Artikeltext2" VALUES (1, 'de', 'pro Stunde'), (4, 'de', 'pro kg');
-- ListeDruckVonBisArtGrp(MandantOid, Lang, ArtGrpVon, ArtGrpBis, NurAktive)
INSERT INTO "%Query" VALUES ('DBFakturierung.AF.ArtikelAF', 'ListeDruckVonBisArtGrp',
  'SELECT a.ID, a."ArtikelNr", a."Kurztext", t1."Artikeltext", t2."Artikeltext2", mt."Text" AS "Mengeneinheit.Text",
          g."Nummer" AS "Artikelgruppe.Nr"
     FROM "DBFakturierung.Artikel" a
     JOIN "DBFakturierung.SD.Artikelgrp" g ON g.ID = a."Artikelgruppe"
     LEFT JOIN "DBFakturierung.Artikel_Artikeltext" t1 ON t1."Artikel" = a.ID AND t1.element_key = :%qpar(2)
     LEFT JOIN "DBFakturierung.Artikel_Artikeltext2" t2 ON t2."Artikel" = a.ID AND t2.element_key = :%qpar(2)
     LEFT JOIN "DBFakturierung.SD.Mengencode_Text" mt ON mt."Mengencode" = a."Mengeneinheit" AND mt.element_key = :%qpar(2)
    WHERE a."Mandant" = :%qpar(1) AND g."Nummer" BETWEEN :%qpar(3) AND :%qpar(4) AND (:%qpar(5) = 0 OR a."ArtikelAktiv" = 1)
    ORDER BY g."Nummer", a."ArtikelNr"');
-- ListeDruck(MandantOid, Lang, GrpNrVon, GrpNrBis)
INSERT INTO "%Query" VALUES ('DBFakturierung.AF.SD.ArtikelgruppeAF', 'ListeDruck',
  'SELECT g.ID, g."Nummer", b."Bezeichnung" AS "Wert1"
     FROM "DBFakturierung.SD.Artikelgrp" g
     LEFT JOIN "DBFakturierung.SD.Artikelgrp_Bezeichnung" b ON b."Artikelgrp" = g.ID AND b.element_key = :%qpar(2)
    WHERE g."Mandant" = :%qpar(1) AND g."Nummer" BETWEEN :%qpar(3) AND :%qpar(4) ORDER BY g."Nummer"');
INSERT INTO "%Method" VALUES ('DBFakturierung.Artikel', 'GetIdByArtikelNr',
  'SELECT ID FROM "DBFakturierung.Artikel" WHERE "Mandant" = ? AND "ArtikelNr" = ?');

CREATE TABLE "GalleVex.Lohn.Artikel" (ID INTEGER PRIMARY KEY, "FaktArtikel" INTEGER REFERENCES "DBFakturierung.Artikel");
INSERT INTO "GalleVex.Lohn.Artikel" VALUES (1, 1), (2, 2), (4, 4);
INSERT INTO "%Method" VALUES ('GalleVex.Lohn.Artikel', 'GetOidByArtOid',
  'SELECT ID FROM "GalleVex.Lohn.Artikel" WHERE "FaktArtikel" = ?');

CREATE TABLE "GalleVex.Lohn.ArbeitsPos" (ID INTEGER PRIMARY KEY, "ArtikelGruppeSelektion" INTEGER REFERENCES "DBFakturierung.SD.Artikelgrp",
  "BezugPosNr" INTEGER, "HauptArtikel" INTEGER REFERENCES "GalleVex.Lohn.Artikel", "PositionsNr" INTEGER, "Typ" INTEGER);
INSERT INTO "GalleVex.Lohn.ArbeitsPos" VALUES (1, 1, 0, 1, 1, 1), (2, 1, 0, 2, 2, 1), (3, 2, 2, 4, 3, 2);
-- ListeByMandant(MandantOid, Lang): the work positions whose main article belongs to the mandant
INSERT INTO "%Query" VALUES ('GalleVex.Lohn.AF.ArbeitsPosAF', 'ListeByMandant',
  'SELECT p.ID, p."PositionsNr", fa."ArtikelNr" AS "HauptArtikelNr", g."Nummer" AS "ArtGrpNr", p."Typ", p."BezugPosNr",
          t."Artikeltext" AS "Text"
     FROM "GalleVex.Lohn.ArbeitsPos" p
     JOIN "GalleVex.Lohn.Artikel" la ON la.ID = p."HauptArtikel"
     JOIN "DBFakturierung.Artikel" fa ON fa.ID = la."FaktArtikel"
     LEFT JOIN "DBFakturierung.SD.Artikelgrp" g ON g.ID = p."ArtikelGruppeSelektion"
     LEFT JOIN "DBFakturierung.Artikel_Artikeltext" t ON t."Artikel" = fa.ID AND t.element_key = :%qpar(2)
    WHERE fa."Mandant" = :%qpar(1) ORDER BY p."PositionsNr"');

CREATE TABLE "GalleVex.Lohn.EinsatzPos" (ID INTEGER PRIMARY KEY, "Adresse" INTEGER REFERENCES "DBAdressen.Adresse",
  "Anzahl" DECIMAL(15,3), "AnzahlEffektiv" DECIMAL(15,3), "Artikel" INTEGER REFERENCES "GalleVex.Lohn.Artikel",
  "Auftragsnummer" INTEGER, "Bemerkung" VARCHAR, "Betrag" DECIMAL(15,3), "BetragEffektiv" DECIMAL(15,3), "Datum" DATE,
  "Details" RELATIONSHIP, "Erledigt" BOOLEAN, "FaktDetPos" RELATIONSHIP, "Gps1" DECIMAL(15,3), "Gps2" DECIMAL(15,3),
  "Maschinist" INTEGER REFERENCES "DBFakturierung.SD.Chauffeur", "Parzelle" VARCHAR, "Preis" DECIMAL(15,3),
  "PreisEffektiv" DECIMAL(15,3), "Status" INTEGER, "Wegzeit" DECIMAL(15,3), "WegzeitEffektiv" DECIMAL(15,3),
  "Zeit" TIME, "Zeitbedarf" DECIMAL(15,3), "ZeitbedarfEffektiv" DECIMAL(15,3), "Zeittabelle" RELATIONSHIP);
INSERT INTO "GalleVex.Lohn.EinsatzPos" ("ID", "Adresse", "Anzahl", "Artikel", "Auftragsnummer", "Datum", "Zeit") VALUES
  (1, 1, 2.5, 1, 7001, '2024-03-15', '07:05:00'),
  (2, 2, 1, 2, 7002, '2024-03-15', '13:30:00'),
  (3, 1, 4, 1, 7003, '2024-03-16', '08:00:00');
CREATE TABLE "GalleVex.Lohn.EinsatzPosDetail" (ID INTEGER PRIMARY KEY, "ArbeitsPos" INTEGER REFERENCES "GalleVex.Lohn.ArbeitsPos",
  "EinsatzPos" INTEGER REFERENCES "GalleVex.Lohn.EinsatzPos", "Menge" DECIMAL(15,3));
INSERT INTO "GalleVex.Lohn.EinsatzPosDetail" VALUES (1, 1, 1, 2.5), (2, 3, 1, 120);
-- ListeByDatum(MandantOid, vonDatum, bisDatum): the mandant is the address's
INSERT INTO "%Query" VALUES ('GalleVex.Lohn.AF.EinsatzPosAF', 'ListeByDatum',
  'SELECT e.ID, e."Auftragsnummer", fa."ArtikelNr", a."Adressnummer" AS "AdressNr", e."Anzahl", e."Datum", e."Zeit"
     FROM "GalleVex.Lohn.EinsatzPos" e
     JOIN "DBAdressen.Adresse" a ON a.ID = e."Adresse"
     LEFT JOIN "GalleVex.Lohn.Artikel" la ON la.ID = e."Artikel"
     LEFT JOIN "DBFakturierung.Artikel" fa ON fa.ID = la."FaktArtikel"
    WHERE a."Mandant" = ? AND e."Datum" BETWEEN date(?) AND date(?) ORDER BY e."Auftragsnummer"');
-- ListeByEinsatzPos(EinsatzPosOid, Lang)
INSERT INTO "%Query" VALUES ('GalleVex.Lohn.AF.EinsatzPosDetailAF', 'ListeByEinsatzPos',
  'SELECT d.ID, fa."ArtikelNr", t."Artikeltext" AS "Text", p."PositionsNr", d."Menge", p."Typ", p."BezugPosNr",
          g."Nummer" AS "ArtGrpNr"
     FROM "GalleVex.Lohn.EinsatzPosDetail" d
     JOIN "GalleVex.Lohn.ArbeitsPos" p ON p.ID = d."ArbeitsPos"
     JOIN "GalleVex.Lohn.Artikel" la ON la.ID = p."HauptArtikel"
     JOIN "DBFakturierung.Artikel" fa ON fa.ID = la."FaktArtikel"
     LEFT JOIN "DBFakturierung.SD.Artikelgrp" g ON g.ID = p."ArtikelGruppeSelektion"
     LEFT JOIN "DBFakturierung.Artikel_Artikeltext" t ON t."Artikel" = fa.ID AND t.element_key = :%qpar(2)
    WHERE d."EinsatzPos" = :%qpar(1) ORDER BY p."PositionsNr"');
INSERT INTO "%Method" VALUES ('GalleVex.Lohn.EinsatzPos', 'GetNextAuftragsnummer',
  'SELECT COALESCE(MAX("Auftragsnummer"), 7000) + 1 FROM "GalleVex.Lohn.EinsatzPos"');

-- ---------------------------------------------------------------- Marktdaten
CREATE TABLE "DBAdressen.SD.Gebiet" (ID INTEGER PRIMARY KEY, "Code" INTEGER, "Gebietstext" ARRAYOF);
CREATE TABLE "DBAdressen.SD.Gebiet_Gebietstext" ("Gebiet" INTEGER, element_key VARCHAR, "Gebietstext" VARCHAR);
INSERT INTO "DBAdressen.SD.Gebiet" ("ID", "Code") VALUES (1, 2), (2, 1);
INSERT INTO "DBAdressen.SD.Gebiet_Gebietstext" VALUES (1, 'de', 'Bern'), (2, 'de', 'Zürich');
CREATE TABLE "DBMarktdaten.SD.Meldestelle" (ID INTEGER PRIMARY KEY, "Adresse" INTEGER REFERENCES "DBAdressen.Adresse",
  "Aktiv" BOOLEAN, "Bezeichnung" ARRAYOF, "Code" INTEGER, "FlaechenMeldungen" RELATIONSHIP,
  "InlandMeldungen" RELATIONSHIP, "Kanton" INTEGER REFERENCES "DBAdressen.SD.Gebiet", "Kontrollsys" RELATIONSHIP,
  "LagerMeldungen" RELATIONSHIP, "Mandant" VARCHAR, "MeldeProdukt" RELATIONSHIP, "Meldetypen" ARRAYOF, "Typ" INTEGER,
  "VerarbeitungKanton" RELATIONSHIP, "VerarbeitungTotal" RELATIONSHIP);
INSERT INTO "DBMarktdaten.SD.Meldestelle" ("ID", "Aktiv", "Code", "Kanton", "Mandant") VALUES
  (1, 1, 11, 1, '1'), (2, 1, 12, 1, '1'), (3, 1, 21, 2, '1');
CREATE TABLE "DBMarktdaten.SD.Produktionsart" (ID INTEGER PRIMARY KEY, "Code" VARCHAR, "Mandant" VARCHAR);
INSERT INTO "DBMarktdaten.SD.Produktionsart" VALUES (1, 'KONV', '1'), (2, 'BIO', '1');
CREATE TABLE "DBMarktdaten.SD.ProduktLANRETIX" (ID INTEGER PRIMARY KEY, "Bezeichnung" ARRAYOF);
CREATE TABLE "DBMarktdaten.SD.ProduktLANRETIX_Bezeichnung" ("ProduktLANRETIX" INTEGER, element_key VARCHAR, "Bezeichnung" VARCHAR);
INSERT INTO "DBMarktdaten.SD.ProduktLANRETIX" ("ID") VALUES (1), (2);
INSERT INTO "DBMarktdaten.SD.ProduktLANRETIX_Bezeichnung" VALUES
  (1, 'de', 'Karotten'), (1, 'fr', 'Carottes'), (2, 'de', 'Kartoffeln'), (2, 'fr', 'Pommes de terre');
CREATE TABLE "DBMarktdaten.InlandMeldung" (ID INTEGER PRIMARY KEY, "JahrKw" INTEGER, "Kw" INTEGER,
  "Meldestelle" INTEGER REFERENCES "DBMarktdaten.SD.Meldestelle", "MengeTonnen" DECIMAL(12,1),
  "ProduktLANRETIX" INTEGER REFERENCES "DBMarktdaten.SD.ProduktLANRETIX",
  "Produktionsart" INTEGER REFERENCES "DBMarktdaten.SD.Produktionsart");
INSERT INTO "DBMarktdaten.InlandMeldung" VALUES
  (1, 202410, 10, 1, 12.5, 1, 1), (2, 202410, 10, 2, 3.0, 1, 2), (3, 202411, 11, 1, 14.0, 1, 1),
  (4, 202411, 11, 1, 30.0, 2, 1), (5, 202411, 11, 2, 2.5, 1, 2), (6, 202412, 12, 1, 11.0, 1, 1),
  (7, 202311, 11, 1, 10.0, 1, 1), (8, 202311, 11, 2, 2.0, 1, 2), (9, 202411, 11, 3, 99.0, 1, 1);
CREATE TABLE "DBMarktdaten.FlaechenMeldung" (ID INTEGER PRIMARY KEY, "Freiland" DECIMAL(12,1), "Gewaechshaus" DECIMAL(12,1),
  "Jahr" INTEGER, "Meldestelle" INTEGER REFERENCES "DBMarktdaten.SD.Meldestelle", "Periode" INTEGER,
  "ProduktLANRETIX" INTEGER REFERENCES "DBMarktdaten.SD.ProduktLANRETIX",
  "Produktionsart" INTEGER REFERENCES "DBMarktdaten.SD.Produktionsart");
INSERT INTO "DBMarktdaten.FlaechenMeldung" VALUES
  (1, 40.0, 2.0, 2023, 1, 1, 1, 1), (2, 42.5, 2.5, 2024, 1, 1, 1, 1), (3, 80.0, 0, 2024, 1, 1, 2, 1),
  (4, 75.0, 0, 2023, 2, 1, 2, 2), (5, 10.0, 0, 2024, 1, 2, 1, 1);
-- The report queries sum with TOTAL (always a floating point number): a computed column takes
-- its type from its first value, so an integer first sum would cut the later ones.
-- Weekly quantities of a canton for one kind of production:
-- ListePerKwJahr(KantonOid, ProdArtOid, Jahr, WocheVon, WocheBis, Lang)
INSERT INTO "%Query" VALUES ('DBMarktdaten.AF.MarktvolumenAF', 'ListePerKwJahr',
  'SELECT i."Kw" AS "KW", b."Bezeichnung" AS "Produkt", TOTAL(i."MengeTonnen") AS "MengeTonnen"
     FROM "DBMarktdaten.InlandMeldung" i
     JOIN "DBMarktdaten.SD.Meldestelle" m ON m.ID = i."Meldestelle"
     LEFT JOIN "DBMarktdaten.SD.ProduktLANRETIX_Bezeichnung" b ON b."ProduktLANRETIX" = i."ProduktLANRETIX" AND b.element_key = :%qpar(6)
    WHERE m."Kanton" = :%qpar(1) AND i."Produktionsart" = :%qpar(2) AND i."JahrKw" / 100 = :%qpar(3)
      AND i."Kw" BETWEEN :%qpar(4) AND :%qpar(5)
    GROUP BY i."Kw", b."Bezeichnung" ORDER BY i."Kw", b."Bezeichnung"');
-- A week's quantities of a canton against the same week of the year before (NurBio: organic only):
-- ListePerJahr(KantonOid, NurBio, Jahr, Woche, Lang)
INSERT INTO "%Query" VALUES ('DBMarktdaten.AF.MarktvolumenAF', 'ListePerJahr',
  'SELECT b."Bezeichnung" AS "Produkt",
          TOTAL(CASE WHEN i."JahrKw" / 100 = :%qpar(3) THEN i."MengeTonnen" ELSE 0 END) AS "MengeTonnen",
          TOTAL(CASE WHEN i."JahrKw" / 100 = :%qpar(3) - 1 THEN i."MengeTonnen" ELSE 0 END) AS "MengeTonnenVorjahr"
     FROM "DBMarktdaten.InlandMeldung" i
     JOIN "DBMarktdaten.SD.Meldestelle" m ON m.ID = i."Meldestelle"
     JOIN "DBMarktdaten.SD.Produktionsart" p ON p.ID = i."Produktionsart"
     LEFT JOIN "DBMarktdaten.SD.ProduktLANRETIX_Bezeichnung" b ON b."ProduktLANRETIX" = i."ProduktLANRETIX" AND b.element_key = :%qpar(5)
    WHERE m."Kanton" = :%qpar(1) AND (:%qpar(2) = 0 OR p."Code" = ''BIO'') AND i."Kw" = :%qpar(4)
      AND i."JahrKw" / 100 IN (:%qpar(3), :%qpar(3) - 1)
    GROUP BY b."Bezeichnung" ORDER BY b."Bezeichnung"');
-- Areas of a canton in a period, per year and product: ListeFlaechenVergleich(KantonOid, VonJahr, BisJahr, Periode, Lang)
INSERT INTO "%Query" VALUES ('DBMarktdaten.AF.WebReportsAF', 'ListeFlaechenVergleich',
  'SELECT f."Jahr", b."Bezeichnung" AS "Produkt", TOTAL(f."Freiland") AS "Freiland", TOTAL(f."Gewaechshaus") AS "Gewaechshaus"
     FROM "DBMarktdaten.FlaechenMeldung" f
     JOIN "DBMarktdaten.SD.Meldestelle" m ON m.ID = f."Meldestelle"
     LEFT JOIN "DBMarktdaten.SD.ProduktLANRETIX_Bezeichnung" b ON b."ProduktLANRETIX" = f."ProduktLANRETIX" AND b.element_key = :%qpar(5)
    WHERE m."Kanton" = :%qpar(1) AND f."Jahr" BETWEEN :%qpar(2) AND :%qpar(3) AND f."Periode" = :%qpar(4)
    GROUP BY f."Jahr", b."Bezeichnung" ORDER BY f."Jahr", b."Bezeichnung"');

-- ---------------------------------------------------------------- Vellavia (mandant 2)
-- Pickers are assigned per day to picking areas (DatumRuester); a storage place belongs to an
-- area. A picker's positions of a day are the day's order positions whose article is stored in
-- one of the picker's areas; his tours and orders are those that have such positions.
CREATE TABLE "DBCore.Mitarbeiter" (ID INTEGER PRIMARY KEY, "Abteilung" INTEGER REFERENCES "DBCore.Abteilung",
  "Aktiv" BOOLEAN, "AnmBewohnerBezugsperson" RELATIONSHIP, "Anrede" VARCHAR,
  "Arbeitsschema" INTEGER REFERENCES "ZaldeRia.SD.Arbeitsschema", "ArtikelEinkaufKaeufer" RELATIONSHIP,
  "AuftrKopfSachbearbeiter" RELATIONSHIP, "BearbeiterBenutzername" VARCHAR, "BearbeiterLagerbew" RELATIONSHIP,
  "BearbeiterName" VARCHAR, "BearbeiterNr" INTEGER, "BearbeiterPendenz" RELATIONSHIP, "BearbeiterVorname" VARCHAR,
  "Bearbeitungsdatum" DATE, "Benachrichtigungsgruppen" RELATIONSHIP, "BenachrichtungGenEMail" BOOLEAN,
  "BenachrichtungGenFax" BOOLEAN, "BenachrichtungGenInbox" BOOLEAN, "BenachrichtungGenPendenz" BOOLEAN,
  "Benutzer" INTEGER REFERENCES "DBCore.Benutzer", "Beruf" VARCHAR, "BestKopfSachbearbeiter" RELATIONSHIP,
  "BestKopfWarenannehmer" RELATIONSHIP, "BewohnerBezugsperson" RELATIONSHIP, "DatumRuester" RELATIONSHIP,
  "Dossier" RELATIONSHIP, "EMail" VARCHAR, "EMailIntern" VARCHAR, "EinsatzMa" RELATIONSHIP, "EmailBcc" BOOLEAN,
  "ErfasserBenutzername" VARCHAR, "ErfasserName" VARCHAR, "ErfasserNr" INTEGER, "ErfasserVorname" VARCHAR,
  "Erfassungsdatum" DATE, "Etikette" INTEGER REFERENCES "DBPrint.Etikette", "ExcelVersion" INTEGER,
  "Fahrzeug" RELATIONSHIP, "FaktAuftrSachbearbeiter" RELATIONSHIP, "FaktEKBestSachbearbeiter" RELATIONSHIP,
  "Fax" VARCHAR, "FehlerGeprueft" RELATIONSHIP, "FehlerNotizErfasser" RELATIONSHIP,
  "FehlerReportErfasser" RELATIONSHIP, "FehlerReportErlediger" RELATIONSHIP, "FehlerReportZustaendiger" RELATIONSHIP,
  "Gebiet" RELATIONSHIP, "GeraeteNr" INTEGER, "Inbox" RELATIONSHIP, "OblaroBerechtigt" INTEGER, "Journal" RELATIONSHIP,
  "Korrespondenz" RELATIONSHIP, "Kurzname" VARCHAR, "Lagerort" INTEGER REFERENCES "VelleLor.SD.Lagerort",
  "LagerortFakt" INTEGER REFERENCES "DBFakturierung.SD.Lagerort", "LeistungMitarbeiter" RELATIONSHIP,
  "LohnMitarbeiter" INTEGER REFERENCES "ZaldeRia.Mitarbeiter", "MailModul" INTEGER, "MailserverBenutzer" VARCHAR,
  "MailserverHost" VARCHAR, "MailserverPasswort" VARCHAR, "MailserverPort" INTEGER, "MailserverSSL" BOOLEAN,
  "Mandant" VARCHAR, "MandatskontrolleS1" RELATIONSHIP, "MandatskontrolleS2" RELATIONSHIP,
  "MatrixEntryFunktion" RELATIONSHIP, "MatrixEntryProzess" RELATIONSHIP, "MitarbeiterBereich" RELATIONSHIP,
  "Mobil" VARCHAR, "MobilPrivat" VARCHAR, "Nachkalk" RELATIONSHIP, "NachkalkHistDet" RELATIONSHIP, "Name" VARCHAR,
  "Nummer" INTEGER, "OPDebiZusatzSachbearbeiter" RELATIONSHIP, "OPKrediZusatzSachbearbeiter" RELATIONSHIP,
  "OPSachbearbeiter" RELATIONSHIP, "Ort" VARCHAR, "OutlookSignatureName" VARCHAR, "OutlookVersion" INTEGER,
  "PersAnrede" VARCHAR, "Personaldokument" RELATIONSHIP, "PlanLeistungMitarbeiter" RELATIONSHIP, "Plz" VARCHAR,
  "PlzInklZusatz" VARCHAR, "ProjektMitarbeiter" RELATIONSHIP, "ProjektProjektleiterIntern" RELATIONSHIP,
  "ProjektSachbearbeiter" RELATIONSHIP, "ProtokollPruefer" RELATIONSHIP, "Protokolle" RELATIONSHIP,
  "QMeldAufnehmer" RELATIONSHIP, "QMeldVisumAbklaerung" RELATIONSHIP, "QMeldVisumEntscheid" RELATIONSHIP,
  "QMeldVisumGeprueft" RELATIONSHIP, "QMeldVisumKosten" RELATIONSHIP, "QMeldVisumMassnahmen" RELATIONSHIP,
  "QMeldVisumMassnahmen2" RELATIONSHIP, "QSWarenannehmer" RELATIONSHIP, "QsNotifications" BOOLEAN,
  "QsNotificationsActive" BOOLEAN, "RapportSachbearbeiter" RELATIONSHIP, "Reklamation" RELATIONSHIP,
  "ReparaturAuftragSachbe" RELATIONSHIP, "Sollzeittabelle" INTEGER REFERENCES "DrasaRex.SD.Sollzeittabelle",
  "Sprachcode" VARCHAR, "Statistik" RELATIONSHIP, "Strasse" VARCHAR,
  "Tarifgruppe" INTEGER REFERENCES "DrasaRex.SD.Tarifgruppe", "TelIntern" VARCHAR, "Telefon1" VARCHAR,
  "Telefon2" VARCHAR, "TelefonatBearbeiter" RELATIONSHIP, "TelefonatErfasser" RELATIONSHIP, "TourDatum" RELATIONSHIP,
  "TourDatumChauffeur" RELATIONSHIP, "TourNr" RELATIONSHIP, "UpdateKontrolle" RELATIONSHIP,
  "Versicherungsdokument" RELATIONSHIP, "Vertreter" RELATIONSHIP, "Visum" VARCHAR, "VorabaustauschSachbe" RELATIONSHIP,
  "Vorname" VARCHAR, "WPruefung" RELATIONSHIP, "WartungsvertragBearbeiter" RELATIONSHIP, "Web" VARCHAR,
  "WordVersion" INTEGER, "ZuHanden" VARCHAR, "Zusatz" VARCHAR);
INSERT INTO "DBCore.Mitarbeiter" ("ID", "Aktiv", "GeraeteNr", "Mandant", "Name", "Nummer", "Vorname") VALUES
  (1, 1, 7, '2', 'Muster', 42, 'Max'), (2, 1, 8, '2', 'Keller', 43, 'Urs'), (3, 1, 7, '1', 'Anderer', 42, 'Mandant');
INSERT INTO "%Method" VALUES ('DBCore.Mitarbeiter', 'GetIdByNr',
  'SELECT ID FROM "DBCore.Mitarbeiter" WHERE "Mandant" = ? AND "Nummer" = ?');
INSERT INTO "%Method" VALUES ('DBCore.Mitarbeiter', 'GetIdByGeraeteNr',
  'SELECT ID FROM "DBCore.Mitarbeiter" WHERE "Mandant" = ? AND "GeraeteNr" = ?');
CREATE TABLE "VelleLor.SD.Ruestbereich" (ID INTEGER PRIMARY KEY, "Mandant" VARCHAR, "PositionsNr" INTEGER);
INSERT INTO "VelleLor.SD.Ruestbereich" VALUES (1, '2', 1), (2, '2', 2);
CREATE TABLE "DBAdressen.DatumRuester" (ID INTEGER PRIMARY KEY, "Datum" DATE, "Priorisiert" BOOLEAN,
  "Ruestbereich" INTEGER REFERENCES "VelleLor.SD.Ruestbereich", "Ruester" INTEGER REFERENCES "DBCore.Mitarbeiter");
INSERT INTO "DBAdressen.DatumRuester" VALUES
  (1, date('now', 'localtime'), 0, 1, 1), (2, date('now', 'localtime'), 0, 2, 2), (3, date('now', 'localtime', '-1 day'), 0, 2, 1);

CREATE TABLE "DBCore.EinstIndWaage" (ID INTEGER PRIMARY KEY, "Baudrate" INTEGER, "Bezeichnung" ARRAYOF,
  "ComAnschluss" INTEGER, "DatenBit" INTEGER, "Empfangmodus" BOOLEAN, "IP" VARCHAR, "Ladestationen" RELATIONSHIP,
  "Mandant" VARCHAR, "ModusErfassung" INTEGER, "Nachkommastellen" INTEGER, "Parity" INTEGER, "Port" INTEGER,
  "Standard" BOOLEAN, "StopBit" INTEGER, "SubWaagenNr" INTEGER, "WaageNr" INTEGER, "Warenannahme2" RELATIONSHIP);
CREATE TABLE "DBCore.EinstIndWaage_Bezeichnung" ("EinstIndWaage" INTEGER, element_key VARCHAR, "Bezeichnung" VARCHAR);
INSERT INTO "DBCore.EinstIndWaage" ("ID", "IP", "Mandant", "Port", "SubWaagenNr", "WaageNr") VALUES
  (1, '127.0.0.1', '2', 4001, 1, 1), (2, '127.0.0.1', '2', 4001, 2, 2);
INSERT INTO "DBCore.EinstIndWaage_Bezeichnung" VALUES (1, 'de', 'Bodenwaage'), (2, 'de', 'Tischwaage');
-- instance method GetBezeichnung(MandOid, Lang)
INSERT INTO "%Method" VALUES ('DBCore.EinstIndWaage', 'GetBezeichnung',
  'SELECT "Bezeichnung" FROM "DBCore.EinstIndWaage_Bezeichnung" WHERE "EinstIndWaage" = :%qpar(1) AND element_key = :%qpar(3)');
CREATE TABLE "DBAdressen.SD.Ladestation" (ID INTEGER PRIMARY KEY, "Bemerkung" ARRAYOF, "BisTor" INTEGER,
  "DienstKuerzel" VARCHAR, "Mandant" VARCHAR, "Nr" INTEGER, "Sektor" INTEGER REFERENCES "VelleLor.SD.Sektor",
  "TelNr" VARCHAR, "Text" ARRAYOF, "TourDatum" RELATIONSHIP, "TourNr" RELATIONSHIP, "VonTor" INTEGER,
  "Waagen" RELATIONSHIP "DBAdressen.SD.LadestationWaage" "Ladestation");
INSERT INTO "DBAdressen.SD.Ladestation" ("ID", "Mandant", "Nr") VALUES (1, '2', 1);
CREATE TABLE "DBAdressen.SD.LadestationWaage" (ID INTEGER PRIMARY KEY,
  "Ladestation" INTEGER REFERENCES "DBAdressen.SD.Ladestation", "Nr" INTEGER,
  "Waage" INTEGER REFERENCES "DBCore.EinstIndWaage");
INSERT INTO "DBAdressen.SD.LadestationWaage" ("ID", "Ladestation", "Nr", "Waage") VALUES (1, 1, 1, 1), (2, 1, 2, 2);

CREATE TABLE "DBAdressen.SD.TourNr" (ID INTEGER PRIMARY KEY, "AktMandant" VARCHAR, "Code" INTEGER, "KurzBezeichnung" VARCHAR,
  "Ladestation" INTEGER REFERENCES "DBAdressen.SD.Ladestation", "Tourbezeichnung" ARRAYOF);
CREATE TABLE "DBAdressen.SD.TourNr_Tourbezeichnung" ("TourNr" INTEGER, element_key VARCHAR, "Tourbezeichnung" VARCHAR);
INSERT INTO "DBAdressen.SD.TourNr" ("ID", "AktMandant", "Code", "KurzBezeichnung", "Ladestation") VALUES
  (1, '2', 10, 'N10', 1), (2, '2', 20, 'S20', NULL);
INSERT INTO "DBAdressen.SD.TourNr_Tourbezeichnung" VALUES (1, 'de', 'Tour Nord'), (2, 'de', 'Tour Süd');
CREATE TABLE "DBAdressen.TourDatum" (ID INTEGER PRIMARY KEY, "AbfahrtVorschlag" TIME, "Datum" DATE,
  "Tour" INTEGER REFERENCES "DBAdressen.SD.TourNr");
INSERT INTO "DBAdressen.TourDatum" VALUES
  (1, '06:30:00', date('now', 'localtime'), 1), (2, '09:15:00', date('now', 'localtime'), 2),
  (3, '06:30:00', date('now', 'localtime', '-1 day'), 1);

CREATE TABLE "VelleLor.SD.Hilfstexte" (ID INTEGER PRIMARY KEY, "Mandant" VARCHAR, "PositionsNr" INTEGER,
  "Text" ARRAYOF);
CREATE TABLE "VelleLor.SD.Lagerort" (ID INTEGER PRIMARY KEY, "Adresse" INTEGER REFERENCES "DBAdressen.Adresse",
  "Alternativ1Oid" VARCHAR, "Alternativ2Oid" VARCHAR, "ArtikelLager" RELATIONSHIP, "ArtikelTagesLager" RELATIONSHIP,
  "Auftragsposition" RELATIONSHIP, "ChargenAbgang" RELATIONSHIP, "ChargenSaldi" RELATIONSHIP,
  "ChargenSaldiHist" RELATIONSHIP, "ChargenZugang" RELATIONSHIP, "DestTransport" RELATIONSHIP, "EkDetPos" RELATIONSHIP,
  "EtikettenDrucker" RELATIONSHIP, "Etikettentyp" INTEGER REFERENCES "DBPrint.Etikette", "Fax" VARCHAR,
  "FibuKontoKasse" INTEGER REFERENCES "FenreRa.Konto", "GebindeInventar" RELATIONSHIP,
  "TalvitroSorteLagerort" RELATIONSHIP, "InventarArtikel" RELATIONSHIP, "Lagerbewegung" RELATIONSHIP,
  "Mitarbeiter" RELATIONSHIP, "SrcTransport" RELATIONSHIP, "Telefon" VARCHAR, "VorschlagAuftrag" RELATIONSHIP,
  "VorschlagBest" RELATIONSHIP, "Mandant" VARCHAR, "PositionsNr" INTEGER, "Text" ARRAYOF);
INSERT INTO "VelleLor.SD.Lagerort" ("ID", "Mandant") VALUES (1, '2'), (2, '2');
CREATE TABLE "VelleLor.SD.Mengencode" (ID INTEGER PRIMARY KEY, "AlternativEinheit" INTEGER,
  "AnbauvereinbarungDetail" RELATIONSHIP, "AngebotsPosEinheit" RELATIONSHIP, "ArtikelMengeneinheit" RELATIONSHIP,
  "AuftragspositionMengeneinheit" RELATIONSHIP, "CodeEinheit" INTEGER, "EKPreisMenge" RELATIONSHIP,
  "EkBestellDetail" RELATIONSHIP, "Erntemeldung" RELATIONSHIP, "HogaAlternativEinheit" RELATIONSHIP,
  "InventarArtikel" RELATIONSHIP, "PlattformAuftragsPos" RELATIONSHIP, "PlattformBestPos" RELATIONSHIP,
  "PreisMenge" RELATIONSHIP, "TransportPos" RELATIONSHIP, "Verpackungseinheit" RELATIONSHIP, "Mandant" VARCHAR,
  "PositionsNr" INTEGER, "Text" ARRAYOF);
CREATE TABLE "VelleLor.SD.Mengencode_Text" ("Mengencode" INTEGER, element_key VARCHAR, "Text" VARCHAR);
INSERT INTO "VelleLor.SD.Mengencode" ("ID", "CodeEinheit") VALUES (1, 1), (2, 2);
INSERT INTO "VelleLor.SD.Mengencode_Text" VALUES (1, 'de', 'kg'), (2, 'de', 'Stk');
CREATE TABLE "VelleLor.SD.Gebinde" (ID INTEGER PRIMARY KEY, "AnbauvereinbarungDetail" RELATIONSHIP,
  "AnzGebJeHauptGeb" INTEGER, "AnzahlEtikettenJeGebinde" INTEGER, "AnzahlJePalette" INTEGER, "ArtVerarb" RELATIONSHIP,
  "Artikel" VARCHAR, "ArtikelEkGebinde" RELATIONSHIP, "ArtikelEkPalette" RELATIONSHIP, "ArtikelGebinde" RELATIONSHIP,
  "ArtikelPalette" RELATIONSHIP, "AuftragsposRzStatus" RELATIONSHIP, "AuftragspositionGebinde" RELATIONSHIP,
  "AuftragspositionHauptGebinde" RELATIONSHIP, "BebuErtragsartNrMiete" INTEGER, "BebuErtragsartNrVerkauf" INTEGER,
  "BebuKostenartNrAdminkosten" INTEGER, "BebuKostenartNrEinkauf" INTEGER, "BebuKostenartNrMiete" INTEGER,
  "BebuKostenstelleNr" INTEGER, "Bezeichnung" ARRAYOF, "ChargenGebinde" RELATIONSHIP, "EKPreis" RELATIONSHIP,
  "EKPreisGebinde" RELATIONSHIP, "EanCode" VARCHAR, "EkDetPos" RELATIONSHIP, "EtiketteJeGebinde" INTEGER,
  "Etikttentyp" INTEGER REFERENCES "DBPrint.Etikette", "FibuKontoAdminkosten" INTEGER REFERENCES "FenreRa.Konto",
  "FibuKontoEK" INTEGER REFERENCES "FenreRa.Konto", "FibuKontoMiete" INTEGER REFERENCES "FenreRa.Konto",
  "FibuKontoMieteAufw" INTEGER REFERENCES "FenreRa.Konto", "FibuKontoVK" INTEGER REFERENCES "FenreRa.Konto",
  "GKGebinde" RELATIONSHIP, "GKGebindeEK" RELATIONSHIP, "GebTransKosten" RELATIONSHIP,
  "GebindeAdminKosten" RELATIONSHIP, "GebindeInventar" RELATIONSHIP, "GebindeKumulation" RELATIONSHIP,
  "GebindeNr" INTEGER, "GebindeNrAlternativ" INTEGER, "GebindePreisDatum" RELATIONSHIP,
  "GebindeSelektionRuester" BOOLEAN, "GewichtJeGebinde" DECIMAL(15,3),
  "Hauptgebinde" INTEGER REFERENCES "VelleLor.SD.Gebinde", "HauptgebindeGebinde" RELATIONSHIP,
  "ImmerVorschlagen" BOOLEAN, "InventarArtikel" RELATIONSHIP, "KombiHauptGebinde" RELATIONSHIP,
  "KombiZusatzGebinde" RELATIONSHIP, "KumulationGebinde" INTEGER REFERENCES "VelleLor.SD.Gebinde",
  "Lager" RELATIONSHIP, "Lagerapplikation" RELATIONSHIP, "Mandant" VARCHAR, "ManuelleGebindemutSperren" BOOLEAN,
  "MaxAnzahlJePalette" INTEGER, "Mengenerfassung" BOOLEAN, "MwstAdminkosten" INTEGER REFERENCES "FenreRa.SD.Mwst",
  "MwstEK" INTEGER REFERENCES "FenreRa.SD.Mwst", "MwstMieteAufw" INTEGER REFERENCES "FenreRa.SD.Mwst",
  "MwstMieteErl" INTEGER REFERENCES "FenreRa.SD.Mwst", "MwstVK" INTEGER REFERENCES "FenreRa.SD.Mwst",
  "PlattformAuftragsPos" RELATIONSHIP, "PlattformBestPos" RELATIONSHIP, "ReklArtikel" RELATIONSHIP,
  "ReklGebinde" RELATIONSHIP, "Selektion2" INTEGER REFERENCES "DBAdressen.SD.Selektion2", "Stellplatz" DECIMAL(15,3),
  "TransportPos" RELATIONSHIP, "VPreis" RELATIONSHIP, "VPreisGebinde" RELATIONSHIP, "VerteilKopf" RELATIONSHIP,
  "VkKontraktPos" RELATIONSHIP, "VorbestellungGebinde" RELATIONSHIP, "Zusatzbezeichnung" ARRAYOF);
CREATE TABLE "VelleLor.SD.Gebinde_Bezeichnung" ("Gebinde" INTEGER, element_key VARCHAR, "Bezeichnung" VARCHAR);
INSERT INTO "VelleLor.SD.Gebinde" ("ID", "GebindeNr", "Mandant") VALUES (1, 1, '2'), (2, 2, '2');
INSERT INTO "VelleLor.SD.Gebinde_Bezeichnung" VALUES (1, 'de', 'Harass'), (2, 'de', 'Karton');
CREATE TABLE "VelleLor.SD.Lagerplatz" (ID INTEGER PRIMARY KEY, "Artikel" RELATIONSHIP, "Artikel2" RELATIONSHIP,
  "Ruestbereich" INTEGER REFERENCES "VelleLor.SD.Ruestbereich", "Mandant" VARCHAR, "PositionsNr" INTEGER,
  "Text" ARRAYOF);
CREATE TABLE "VelleLor.SD.Lagerplatz_Text" ("Lagerplatz" INTEGER, element_key VARCHAR, "Text" VARCHAR);
INSERT INTO "VelleLor.SD.Lagerplatz" ("ID", "Mandant", "PositionsNr", "Ruestbereich") VALUES (1, '2', 1, 1), (2, '2', 2, 1), (3, '2', 3, 2);
INSERT INTO "VelleLor.SD.Lagerplatz_Text" VALUES (1, 'de', 'A-01'), (2, 'de', 'K-07'), (3, 'de', 'G-02');
-- instance methods GetText/GetBezeichnung(MandOid, Lang) of the three
INSERT INTO "%Method" VALUES ('VelleLor.SD.Mengencode', 'GetText',
  'SELECT "Text" FROM "VelleLor.SD.Mengencode_Text" WHERE "Mengencode" = :%qpar(1) AND element_key = :%qpar(3)');
INSERT INTO "%Method" VALUES ('VelleLor.SD.Gebinde', 'GetBezeichnung',
  'SELECT "Bezeichnung" FROM "VelleLor.SD.Gebinde_Bezeichnung" WHERE "Gebinde" = :%qpar(1) AND element_key = :%qpar(3)');
INSERT INTO "%Method" VALUES ('VelleLor.SD.Lagerplatz', 'GetText',
  'SELECT "Text" FROM "VelleLor.SD.Lagerplatz_Text" WHERE "Lagerplatz" = :%qpar(1) AND element_key = :%qpar(3)');

CREATE TABLE "VelleLor.Artikel" (ID INTEGER PRIMARY KEY, "Abzugstyp" INTEGER REFERENCES "VelleLor.SD.Abzugstyp",
  "AbzugstypArtikelbez" INTEGER REFERENCES "VelleLor.SD.Abzugstyp", "Aktion" BOOLEAN, "AktionBisDatum" DATE,
  "AktionVonDatum" DATE, "Aktionsdetailpreis" DECIMAL(15,3), "Aktionspreis" DECIMAL(15,3),
  "AktionspreisAnbruch" DECIMAL(15,3), "AktionspreisKopf" RELATIONSHIP,
  "AlternativArtikel" INTEGER REFERENCES "VelleLor.Artikel", "Alternativen" RELATIONSHIP,
  "AnbauvereinbarungDetail" RELATIONSHIP, "AnbruchProdArtikel" RELATIONSHIP, "AnbruchProdUrsprung" RELATIONSHIP,
  "AnburchsPreisstaffel" ARRAYOF, "Angebot" RELATIONSHIP, "AnzahlJeGebinde" DECIMAL(15,3), "ArtAufwand" RELATIONSHIP,
  "ArtGrpNrCalc" INTEGER, "ArtInfoTyp" INTEGER REFERENCES "VelleLor.SD.ArtInfoTyp", "ArtMixHaupt" RELATIONSHIP,
  "ArtPreisDatum" RELATIONSHIP, "ArtVerarb" RELATIONSHIP, "ArtikelAktiv" BOOLEAN, "ArtikelEinkauf" RELATIONSHIP,
  "ArtikelHoga" RELATIONSHIP, "ArtikelKontingent" RELATIONSHIP, "ArtikelLager" RELATIONSHIP,
  "ArtikelMengenRabatt" RELATIONSHIP, "ArtikelNr" VARCHAR, "ArtikelPreisliste" RELATIONSHIP,
  "ArtikelTagesLager" RELATIONSHIP, "Artikelcode" INTEGER,
  "Artikelgruppe" INTEGER REFERENCES "VelleLor.SD.Artikelgruppe", "Artikeltext" ARRAYOF, "Artikeltext2" ARRAYOF,
  "Artikeluntergruppe2" INTEGER REFERENCES "VelleLor.SD.ArtUnterGrp2",
  "Aufbereitungsart" INTEGER REFERENCES "VelleLor.SD.Aufbereitungsart", "AuftragspositionArtikel" RELATIONSHIP,
  "AufwArtVorschlag" RELATIONSHIP, "Auslaufartikel" BOOLEAN, "Basispreis" DECIMAL(15,3),
  "BebuErtragsartNrVerkauf" INTEGER, "BebuKostenartNrEinkauf" INTEGER, "BebuKostenstelleNr" INTEGER,
  "Bemerkung" VARCHAR, "BemerkungRuester" VARCHAR, "BenAbzug" RELATIONSHIP, "ChargenAktiv" BOOLEAN,
  "ChargenArtikel" RELATIONSHIP, "ChargenVerkauf" INTEGER, "DatumLetzteBewegung" DATE, "DauerAuftragPos" RELATIONSHIP,
  "DebitorRVArtikel" RELATIONSHIP, "DetKommAuftragsPos" RELATIONSHIP, "DezFormatMenge" VARCHAR,
  "DezFormatPreis" VARCHAR, "DezStellenMenge" INTEGER, "DezStellenPreis" INTEGER, "Dokumente" RELATIONSHIP,
  "DurchschnittlicherEKP" DECIMAL(15,3), "EANCode1" VARCHAR, "EANCode2" VARCHAR, "EKPreisArtikel" RELATIONSHIP,
  "EUZolltarifNr" VARCHAR, "EierDispoPosArtikel" RELATIONSHIP, "EinkaufsArtikel" INTEGER REFERENCES "VelleLor.Artikel",
  "Einzelgewicht" DECIMAL(15,3), "EkDetPos" RELATIONSHIP, "Erntemeldung" RELATIONSHIP,
  "EtiketteJeArtikel" RELATIONSHIP, "FaktorProdLager" DECIMAL(15,3), "FibuKontoEK" INTEGER REFERENCES "FenreRa.Konto",
  "FibuKontoVK" INTEGER REFERENCES "FenreRa.Konto", "Gebinde" INTEGER REFERENCES "VelleLor.SD.Gebinde",
  "TalvitroAbzug" RELATIONSHIP, "GetreideArtikelLager" RELATIONSHIP, "GewichtJePal" DECIMAL(15,3),
  "HauptArtikel" INTEGER REFERENCES "VelleLor.Artikel", "Herkunft" INTEGER REFERENCES "VelleLor.SD.Herkunft",
  "Herkunftsart" INTEGER, "InactiveArticlesWeb" RELATIONSHIP, "Inhalt" INTEGER REFERENCES "VelleLor.SD.Inhalt",
  "InventarArtikel" RELATIONSHIP, "InventarBestand" DECIMAL(15,3), "InventarBewertungspreis" DECIMAL(15,3),
  "InventarLagerberichtigung" DECIMAL(15,3), "Kaliber" VARCHAR, "KeinEinkaufsartikel" BOOLEAN,
  "Konditionen" RELATIONSHIP, "KontingentArtikel" BOOLEAN, "Kundenartikel" RELATIONSHIP, "Kurztext" VARCHAR,
  "Ladeplatz" INTEGER REFERENCES "VelleLor.SD.Ladeplatz", "Ladeplatz2" INTEGER REFERENCES "VelleLor.SD.Ladeplatz",
  "LagerAktiv" BOOLEAN, "LagerAppSorte" RELATIONSHIP, "LagerBestMenge" DECIMAL(15,3), "LagerBestMengeGeb" INTEGER,
  "LagerBestVorschlag" DECIMAL(15,3), "LagerBestVorschlagGeb" INTEGER, "LagerLagerbestand" DECIMAL(15,3),
  "LagerLagerbestandGeb" INTEGER, "LagerMinBestand" DECIMAL(15,3), "LagerMinBestandGeb" INTEGER,
  "LagerOffeneBest" DECIMAL(15,3), "LagerOffeneBestGeb" INTEGER, "LagerReservation" DECIMAL(15,3),
  "LagerReservationGeb" INTEGER, "LagerVerfuegbar" DECIMAL(15,3), "LagerVerfuegbarGeb" INTEGER,
  "LagerbewArtikel" RELATIONSHIP, "Lagerplatz" INTEGER REFERENCES "VelleLor.SD.Lagerplatz",
  "Lagerplatz2" INTEGER REFERENCES "VelleLor.SD.Lagerplatz", "LetzterEKP" DECIMAL(15,3),
  "Lieferant1" INTEGER REFERENCES "DBAdressen.Adresse", "Lieferant1ArtNr" VARCHAR,
  "Lieferant1LetzterEKP" DECIMAL(15,3), "Lieferant2" INTEGER REFERENCES "DBAdressen.Adresse",
  "Lieferant2ArtNr" VARCHAR, "Lieferant2LetzterEKP" DECIMAL(15,3), "Lieferanteil" RELATIONSHIP, "Mandant" VARCHAR,
  "Marge" INTEGER REFERENCES "TalleBex.SD.Marge", "MargeProzent" DECIMAL(15,3),
  "Marke" INTEGER REFERENCES "VelleLor.SD.Marke", "MaxMarge" DECIMAL(15,3), "MengenBerechnungsart" INTEGER,
  "Mengeneinheit" INTEGER REFERENCES "VelleLor.SD.Mengencode", "Mengenstaffel" ARRAYOF, "MinMarge" DECIMAL(15,3),
  "MixArtikel" RELATIONSHIP, "Modified" TIMESTAMP,
  "MuehleAbholrabatt" INTEGER REFERENCES "GalleVex.Talvitro.SD.Abholrabatt", "MuehleGetreideart" INTEGER,
  "MuehleLoserrabatt" INTEGER REFERENCES "GalleVex.Talvitro.SD.Loserrabatt",
  "MuehleMengenrabatt" INTEGER REFERENCES "GalleVex.Talvitro.SD.Mengenrabatt",
  "MuehleRabattSumArt" INTEGER REFERENCES "GalleVex.Talvitro.SD.RabattSumArt",
  "MuehleRabattgruppe" INTEGER REFERENCES "GalleVex.Talvitro.SD.Rabattgruppe",
  "MwstEK" INTEGER REFERENCES "FenreRa.SD.Mwst", "MwstVK" INTEGER REFERENCES "FenreRa.SD.Mwst", "OrderNr" VARCHAR,
  "Palette" INTEGER REFERENCES "VelleLor.SD.Gebinde", "Parzelle" VARCHAR, "ParzelleArt" RELATIONSHIP,
  "PlanungBerArtikel" RELATIONSHIP, "PlanungEffArtikel" RELATIONSHIP, "PlanungEkArtikel" RELATIONSHIP,
  "PlanungVkArtikel" RELATIONSHIP, "PlattformAuftragsPos" RELATIONSHIP, "PlattformBestPos" RELATIONSHIP,
  "PlattformBudget" RELATIONSHIP, "PreisEditUpdateSpez" BOOLEAN, "PreisKalk" RELATIONSHIP, "PreisNeu" DECIMAL(15,3),
  "PreisNeuAbDatum" DATE, "Preiseinheit" DECIMAL(15,3), "Preisetikette" INTEGER REFERENCES "VelleLor.SD.Preisetikette",
  "Preisliste" BOOLEAN, "PreislistenGruppierung" RELATIONSHIP, "Preisstaffel" ARRAYOF,
  "Produktgruppe" INTEGER REFERENCES "VelleLor.SD.Produktgruppe",
  "Produktionsart" INTEGER REFERENCES "VelleLor.SD.Produktionsart",
  "Qualitaetsklasse" INTEGER REFERENCES "VelleLor.SD.Qualitaetsklasse", "ReklArtikel" RELATIONSHIP,
  "Ruestlinie" INTEGER REFERENCES "VelleLor.SD.Ruestlinie", "RvAbrechnungArtPos" RELATIONSHIP,
  "Selektion" INTEGER REFERENCES "VelleLor.SD.Selektion", "Sortiercode" INTEGER REFERENCES "VelleLor.SD.Sortiercode",
  "StatistikGruppe" INTEGER REFERENCES "VelleLor.SD.StatGrp", "StrId" VARCHAR, "SubArtikel" RELATIONSHIP,
  "TageHaltbar" INTEGER, "TageHaltbarKunde" INTEGER, "TageHaltbarMeldung" INTEGER,
  "TemperaturBereichBis" DECIMAL(15,3), "TemperaturBereichVon" DECIMAL(15,3),
  "Temperaturbereich" INTEGER REFERENCES "VelleLor.SD.Temperaturbereich", "TransportPos" RELATIONSHIP,
  "Transportart" INTEGER REFERENCES "VelleLor.SD.Transportart", "VPreis" RELATIONSHIP,
  "VerarbArtVorschlag" RELATIONSHIP, "VerarbAufwand" RELATIONSHIP, "VerarbAufwandPauschal" DECIMAL(15,3),
  "VerarbAufwandUmsAnteil" DECIMAL(15,3), "VerarbeitungArt" RELATIONSHIP,
  "VerarbeitungsTyp" INTEGER REFERENCES "TalleBex.SD.Verarbeitungstyp", "Verkaufsartikel" RELATIONSHIP,
  "VerlustEinkauf" DECIMAL(15,3), "VerlustVerkauf" DECIMAL(15,3), "VerpackungText" VARCHAR,
  "Verpackungseinheit" INTEGER REFERENCES "VelleLor.SD.Verpackungseinheit", "Vertreterumsatz" BOOLEAN,
  "VkKontraktPos" RELATIONSHIP, "VolumenProzent" DECIMAL(15,3), "VorbestellungAktiv" BOOLEAN,
  "Vorbestellungen" RELATIONSHIP, "WaageEtikettenBeiAnnahme" INTEGER, "WaageNachkommastellen" INTEGER,
  "WaagenTara" DECIMAL(15,3), "WaagenTaraAbziehen" BOOLEAN, "Waageneinstellungen" INTEGER, "Zolltarif" DECIMAL(15,3),
  "ZusatzInfo" RELATIONSHIP, "ZusatztextArtikel" RELATIONSHIP);
CREATE TABLE "VelleLor.Artikel_Artikeltext" ("Artikel" INTEGER, element_key VARCHAR, "Artikeltext" VARCHAR);
INSERT INTO "VelleLor.Artikel" ("ID", "AnzahlJeGebinde", "ArtikelNr", "EANCode1", "Gebinde", "Lagerplatz", "Mandant", "Mengeneinheit", "Waageneinstellungen") VALUES
  (1, 12, '100', '7612345', 1, 1, '2', 1, 1),
  (2, 6, '200', '76100023', 2, 2, '2', 2, 0),
  (3, 10, '300', '7699999', 1, 1, '1', 1, 0),
  (4, 10, '400', '7640001', 1, 3, '2', 1, 1);
INSERT INTO "VelleLor.Artikel_Artikeltext" VALUES
  (1, 'de', 'Äpfel Gala'), (2, 'de', 'Birnen Kaiser'), (3, 'de', 'Fremd'), (4, 'de', 'Karotten');
INSERT INTO "%Method" VALUES ('VelleLor.Artikel', 'GetIdByEANCode1',
  'SELECT ID FROM "VelleLor.Artikel" WHERE "Mandant" = ? AND "EANCode1" = ?');
INSERT INTO "%Method" VALUES ('VelleLor.Artikel', 'GetArtikeltext',
  'SELECT "Artikeltext" FROM "VelleLor.Artikel_Artikeltext" WHERE "Artikel" = :%qpar(1) AND element_key = :%qpar(3)');

CREATE TABLE "VelleLor.ArtikelLager" (ID INTEGER PRIMARY KEY, "Artikel" INTEGER REFERENCES "VelleLor.Artikel",
  "Bestellvorschlag" DECIMAL(15,3), "BestellvorschlagGebinde" INTEGER, "Lagerbestand" DECIMAL(15,3),
  "LagerbestandGebinde" INTEGER, "Lagerort" INTEGER REFERENCES "VelleLor.SD.Lagerort", "Mindestbestand" DECIMAL(15,3),
  "MindestbestandGebinde" INTEGER, "OffeneBestellungen" DECIMAL(15,3), "OffeneBestellungenGebinde" INTEGER,
  "OptimaleBestellmenge" DECIMAL(15,3), "OptimaleBestellmengeGebinde" INTEGER, "Reservation" DECIMAL(15,3),
  "ReservationGebinde" INTEGER, "VerfuegbarCalc" DECIMAL(15,3), "VerfuegbarGebindeCalc" INTEGER);
INSERT INTO "VelleLor.ArtikelLager" ("ID", "Artikel", "Lagerbestand", "LagerbestandGebinde", "Lagerort", "OffeneBestellungen",
  "OffeneBestellungenGebinde", "Reservation", "ReservationGebinde") VALUES
  (1, 1, 120, 10, 1, 36, 3, 24, 2), (2, 2, 48, 8, 1, 0, 0, 12, 2);
INSERT INTO "%Method" VALUES ('VelleLor.ArtikelLager', 'GetIdByArtikelOrt',
  'SELECT ID FROM "VelleLor.ArtikelLager" WHERE "Artikel" = ? AND "Lagerort" = ?');

CREATE TABLE "VelleLor.ArtikelTagesLager" (ID INTEGER PRIMARY KEY, "Artikel" INTEGER REFERENCES "VelleLor.Artikel",
  "Bemerkung" VARCHAR, "Benutzername" VARCHAR, "Bestellvorschlag" DECIMAL(15,3), "BestellvorschlagGebinde" INTEGER,
  "Datum" DATE, "KorrekturTyp" INTEGER REFERENCES "VelleLor.SD.LagerKorrekturTyp", "Lagerbestand" DECIMAL(15,3),
  "LagerbestandGebinde" INTEGER, "LagerbestandPaletten" DECIMAL(15,3),
  "Lagerort" INTEGER REFERENCES "VelleLor.SD.Lagerort", "Mindestbestand" DECIMAL(15,3),
  "MindestbestandGebinde" INTEGER, "OffeneBestellungen" DECIMAL(15,3), "OffeneBestellungenGebinde" INTEGER,
  "OptimaleBestellmenge" DECIMAL(15,3), "OptimaleBestellmengeGebinde" INTEGER, "Reservation" DECIMAL(15,3),
  "ReservationGebinde" INTEGER, "VerfuegbarCalc" DECIMAL(15,3), "VerfuegbarGebindeCalc" INTEGER,
  "VerkaufAnzGebinde" INTEGER, "VerkaufMenge" DECIMAL(15,3), "Zeit" TIME);
INSERT INTO "VelleLor.ArtikelTagesLager" ("ID", "Artikel", "Benutzername", "Datum", "Lagerbestand", "LagerbestandGebinde", "Lagerort",
  "OffeneBestellungen", "OffeneBestellungenGebinde", "Reservation", "ReservationGebinde", "Zeit") VALUES
  (1, 1, '43 - Keller', date('now', 'localtime', '-1 day'), 108, 9, 1, 36, 3, 24, 2, '17:00:00'),
  (2, 2, '43 - Keller', date('now', 'localtime'), 30, 5, 1, 0, 0, 12, 2, '07:10:00');
-- GetIdByArtikelOrtDatum(ArtOid, LagerortOid, Datum): the count of that day, else the last one before
INSERT INTO "%Method" VALUES ('VelleLor.ArtikelTagesLager', 'GetIdByArtikelOrtDatum',
  'SELECT ID FROM "VelleLor.ArtikelTagesLager" WHERE "Artikel" = ? AND "Lagerort" = ? AND "Datum" <= date(?)
    ORDER BY "Datum" DESC, ID DESC LIMIT 1');

CREATE TABLE "VelleLor.Auftragskopf" (ID INTEGER PRIMARY KEY, "Abteilung" INTEGER REFERENCES "DBCore.Abteilung",
  "Abzug1Bio" BOOLEAN, "Abzug1FibuKonto" INTEGER REFERENCES "FenreRa.Konto",
  "Abzug1Mwst" INTEGER REFERENCES "FenreRa.SD.Mwst", "Abzug1MwstSatz" DECIMAL(15,3),
  "Abzug1MwstSatzExport" DECIMAL(15,3), "Abzug1Prozent" DECIMAL(15,3), "Abzug1Text" VARCHAR, "Abzug1Typ" INTEGER,
  "Abzug2Bio" BOOLEAN, "Abzug2FibuKonto" INTEGER REFERENCES "FenreRa.Konto",
  "Abzug2Mwst" INTEGER REFERENCES "FenreRa.SD.Mwst", "Abzug2MwstSatz" DECIMAL(15,3),
  "Abzug2MwstSatzExport" DECIMAL(15,3), "Abzug2Prozent" DECIMAL(15,3), "Abzug2Text" VARCHAR, "Abzug2Typ" INTEGER,
  "Abzug3Bio" BOOLEAN, "Abzug3FibuKonto" INTEGER REFERENCES "FenreRa.Konto",
  "Abzug3Mwst" INTEGER REFERENCES "FenreRa.SD.Mwst", "Abzug3MwstSatz" DECIMAL(15,3),
  "Abzug3MwstSatzExport" DECIMAL(15,3), "Abzug3Prozent" DECIMAL(15,3), "Abzug3Text" VARCHAR, "Abzug3Typ" INTEGER,
  "Adresse" INTEGER REFERENCES "DBDebiKredi.Debitor", "Adresszeile1" VARCHAR, "Adresszeile2" VARCHAR,
  "Adresszeile3" VARCHAR, "Anrede" VARCHAR, "AuftragValidiert" BOOLEAN, "AuftragsNr" INTEGER, "Auftragsdatum" DATE,
  "Auftragspos" RELATIONSHIP, "Auftragsstatus" INTEGER, "Auftragstyp" INTEGER REFERENCES "VelleLor.SD.Auftragstyp",
  "BearbeitungsstatusAU" INTEGER, "BearbeitungsstatusBZ" INTEGER, "BearbeitungsstatusLS" INTEGER,
  "BearbeitungsstatusOF" INTEGER, "BearbeitungsstatusRG" INTEGER, "BearbeitungsstatusRZ" INTEGER, "BestellNr" VARCHAR,
  "Bestellart" INTEGER REFERENCES "VelleLor.SD.Bestellart", "Besteller" VARCHAR, "BetragAbzug1EWExkl" DECIMAL(15,3),
  "BetragAbzug1EWInkl" DECIMAL(15,3), "BetragAbzug1EWMwst" DECIMAL(15,3), "BetragAbzug1FWExkl" DECIMAL(15,3),
  "BetragAbzug1FWInkl" DECIMAL(15,3), "BetragAbzug1FWMwst" DECIMAL(15,3), "BetragAbzug2EWExkl" DECIMAL(15,3),
  "BetragAbzug2EWInkl" DECIMAL(15,3), "BetragAbzug2EWMwst" DECIMAL(15,3), "BetragAbzug2FWExkl" DECIMAL(15,3),
  "BetragAbzug2FWInkl" DECIMAL(15,3), "BetragAbzug2FWMwst" DECIMAL(15,3), "BetragAbzug3EWExkl" DECIMAL(15,3),
  "BetragAbzug3EWInkl" DECIMAL(15,3), "BetragAbzug3EWMwst" DECIMAL(15,3), "BetragAbzug3FWExkl" DECIMAL(15,3),
  "BetragAbzug3FWInkl" DECIMAL(15,3), "BetragAbzug3FWMwst" DECIMAL(15,3), "BetragEWExklMwst" DECIMAL(15,3),
  "BetragEWInklMwst" DECIMAL(15,3), "BetragFWExklMwst" DECIMAL(15,3), "BetragFWInklMwst" DECIMAL(15,3),
  "BetragForAbzugEWExklMwst" DECIMAL(15,3), "BetragForAbzugEWInklMwst" DECIMAL(15,3),
  "BetragForAbzugFWExklMwst" DECIMAL(15,3), "BetragForAbzugFWInklMwst" DECIMAL(15,3),
  "BetragForAbzugFWMwst" DECIMAL(15,3), "BetragForAbzugMwst" DECIMAL(15,3), "BetragMwst" DECIMAL(15,3),
  "BetragMwstFW" DECIMAL(15,3), "BruttoGewinn" DECIMAL(15,3), "CodeMwst" INTEGER,
  "FehlmengenPDF" INTEGER REFERENCES "VelleLor.PDFStream", "Fusstext" INTEGER REFERENCES "VelleLor.SD.Fusstext",
  "Fusstext1" VARCHAR, "Fusstext2" VARCHAR, "Fusstext3" VARCHAR, "Fusstext4" VARCHAR, "GDAuftrag" RELATIONSHIP,
  "Gebietscode" INTEGER REFERENCES "DBAdressen.SD.Gebiet", "GebindeMwstBetrag" DECIMAL(15,3),
  "GebindeMwstBetragFW" DECIMAL(15,3), "GebindeSaldo" DECIMAL(15,3), "GebindeSaldoFW" DECIMAL(15,3),
  "GebindeVerrechnung" INTEGER, "GebindeVerrechnungAktiv" BOOLEAN,
  "GebindescheinPDF" INTEGER REFERENCES "VelleLor.PDFStream", "GewichtBrutto" DECIMAL(15,3),
  "GewichtNetto" DECIMAL(15,3), "GewichtTara" DECIMAL(15,3), "HauptlieferungNr" INTEGER, "HogaAuftrag" RELATIONSHIP,
  "InEdit" BOOLEAN, "InvoiceId" VARCHAR, "IsHauptlieferung" BOOLEAN, "IsStorno" BOOLEAN,
  "KassenBon" INTEGER REFERENCES "DBKasse.KassenBon", "Kurs" DECIMAL(15,3), "Kurseinheit" INTEGER,
  "Lagerort" INTEGER REFERENCES "VelleLor.SD.Lagerort", "Lieferart" INTEGER REFERENCES "VelleLor.SD.Lieferart",
  "Lieferdatum" DATE, "LieferscheinNr" INTEGER, "LieferscheinPDF" INTEGER REFERENCES "VelleLor.PDFStream",
  "Lieferzeit" DECIMAL(15,3), "Mandant" VARCHAR, "Mitarbeiter" INTEGER REFERENCES "DBAdressen.Mitarbeiter",
  "Name" VARCHAR, "OP" INTEGER REFERENCES "DBDebiKredi.OPDebi", "Orders" INTEGER REFERENCES "VelleLor.OrdersStream",
  "Ort" VARCHAR, "PlattformAuftrag" RELATIONSHIP, "Plz" VARCHAR, "PlzZusatz" VARCHAR, "RabattProzent" DECIMAL(15,3),
  "RechnungsNr" INTEGER, "Rechnungsdatum" DATE, "Referenz" VARCHAR, "Reklamation" RELATIONSHIP,
  "RetourenErfasst" BOOLEAN, "RgKopf" INTEGER REFERENCES "VelleLor.RgKopf",
  "RgKopfSR" INTEGER REFERENCES "VelleLor.RgKopf", "Ruestdatum" DATE, "RuestlisteNachTourPrinted" BOOLEAN,
  "RundungsTyp" INTEGER, "Sachbearbeiter" INTEGER REFERENCES "DBCore.Mitarbeiter", "SachbearbeiterNr" INTEGER,
  "Skonto" DECIMAL(15,3), "SkontoFW" DECIMAL(15,3), "SkontoProzent" DECIMAL(15,3), "SonderbestellungText" VARCHAR,
  "StatusAutoVerarbeitung" INTEGER, "TeillieferungNr" INTEGER,
  "TermZahlungsInfo" INTEGER REFERENCES "DBKasse.TerminalZahlung", "TotalMitGebinde" DECIMAL(15,3),
  "TotalMitGebindeFW" DECIMAL(15,3), "TotalOhneGebMitAbzugExkl" DECIMAL(15,3),
  "TotalOhneGebMitAbzugFWExkl" DECIMAL(15,3), "TotalOhneGebMitAbzugFWInkl" DECIMAL(15,3),
  "TotalOhneGebMitAbzugInkl" DECIMAL(15,3), "TourNr" INTEGER REFERENCES "DBAdressen.SD.TourNr",
  "TransportKopf" RELATIONSHIP, "Verbucht" BOOLEAN, "VerbuchungsjournalNr" INTEGER, "VerteillisteNr" INTEGER,
  "Vertreter" INTEGER REFERENCES "DBAdressen.SD.Vertreter", "Waehrung" INTEGER REFERENCES "FenreRa.SD.Fremdwaehrung",
  "Warenaufwand" DECIMAL(15,3), "ZahlAdresse" INTEGER REFERENCES "DBDebiKredi.Debitor",
  "Zahlungskondition" INTEGER REFERENCES "DBDebiKredi.SD.DZahlungskond");
INSERT INTO "VelleLor.Auftragskopf" ("ID", "AuftragsNr", "BetragEWExklMwst", "BetragMwst", "Lieferdatum", "Mandant", "Name", "Ort",
  "RabattProzent", "TourNr") VALUES
  (1, 5001, 63.00, 1.64, date('now', 'localtime'), '2', 'Hofladen Sonnegg', 'Thun', 0, 1),
  (2, 5002, 27.00, 0.78, date('now', 'localtime'), '2', 'Bäckerei Frei', 'Spiez', 10, 1),
  (3, 5003, 12.00, 0.31, date('now', 'localtime'), '2', 'Hofladen Sonnegg', 'Thun', 0, 2),
  (4, 5004, 20.00, 0.52, date('now', 'localtime'), '2', 'Bäckerei Frei', 'Spiez', 0, 1),
  (5, 5005, 12.00, 0.31, date('now', 'localtime', '-1 day'), '2', 'Hofladen Sonnegg', 'Thun', 0, 1);
CREATE TABLE "VelleLor.Auftragspos" (ID INTEGER PRIMARY KEY, "AbLager" BOOLEAN,
  "Abzugstyp" INTEGER REFERENCES "VelleLor.SD.Abzugstyp",
  "AlternativPosition" INTEGER REFERENCES "VelleLor.Auftragspos", "AnzGebindeJePalette" INTEGER,
  "AnzahlGebinde" INTEGER, "AnzahlGedruckteGebinde" INTEGER, "AnzahlHauptGebinde" INTEGER,
  "AnzahlJeGebinde" DECIMAL(15,3), "AnzahlStueck" INTEGER, "Artikel" INTEGER REFERENCES "VelleLor.Artikel",
  "Artikelcode" INTEGER, "Artikelrabatt1ExklMwstEW" DECIMAL(15,3), "Artikelrabatt1ExklMwstFW" DECIMAL(15,3),
  "Artikelrabatt1InProzent" DECIMAL(15,3), "Artikelrabatt1InklMwstEW" DECIMAL(15,3),
  "Artikelrabatt1InklMwstFW" DECIMAL(15,3), "Artikelrabatt1MwstbetragEW" DECIMAL(15,3),
  "Artikelrabatt1MwstbetragFW" DECIMAL(15,3), "Artikelrabatt2ExklMwstEW" DECIMAL(15,3),
  "Artikelrabatt2ExklMwstFW" DECIMAL(15,3), "Artikelrabatt2InProzent" DECIMAL(15,3),
  "Artikelrabatt2InklMwstEW" DECIMAL(15,3), "Artikelrabatt2InklMwstFW" DECIMAL(15,3),
  "Artikelrabatt2MwstbetragEW" DECIMAL(15,3), "Artikelrabatt2MwstbetragFW" DECIMAL(15,3),
  "Auftragskopf" INTEGER REFERENCES "VelleLor.Auftragskopf", "AuftragsposInfo" RELATIONSHIP,
  "AuftragsposRzStatus" RELATIONSHIP, "AuftragsposZusatz" RELATIONSHIP, "Bemerkung" VARCHAR, "BestellNr" VARCHAR,
  "Bestellart" INTEGER REFERENCES "VelleLor.SD.Bestellart", "BestelllistenNr" INTEGER, "BestelltMitStueckEAN" BOOLEAN,
  "BestellteGebinde" INTEGER, "BestellteMenge" DECIMAL(15,3), "BetragExklMwst" DECIMAL(15,3),
  "BetragExklMwstFW" DECIMAL(15,3), "BetragInklMwst" DECIMAL(15,3), "BetragInklMwstFW" DECIMAL(15,3),
  "Charge" INTEGER REFERENCES "TalleBex.ChargenAbgang", "ChargeAlt" VARCHAR, "ChargenNrMan" VARCHAR,
  "DetailPreis" DECIMAL(15,3), "DetailText" VARCHAR, "EPProvisorisch" DECIMAL(15,3), "EdekaExportNr" INTEGER,
  "Erstbestellmenge" DECIMAL(15,3), "FixpreisGUD" BOOLEAN, "Gebinde" INTEGER REFERENCES "VelleLor.SD.Gebinde",
  "GewichtBrutto" DECIMAL(15,3), "GewichtNetto" DECIMAL(15,3), "GewichtTara" DECIMAL(15,3),
  "GrammJeEinheit" DECIMAL(15,3), "GrammJeLaufmeter" DECIMAL(15,3),
  "HauptGebinde" INTEGER REFERENCES "VelleLor.SD.Gebinde", "Herkunft" INTEGER REFERENCES "VelleLor.SD.Herkunft",
  "IsAktion" BOOLEAN, "IsAufRzGedruckt" BOOLEAN, "IsMengenstaffel" BOOLEAN, "Kaliber" VARCHAR, "Konditionsart" INTEGER,
  "KontingentAbtretung" BOOLEAN, "KorrekturMwst" DECIMAL(15,3), "Lagerbewegung" RELATIONSHIP,
  "Lagerort" INTEGER REFERENCES "VelleLor.SD.Lagerort", "Lagerstatus" INTEGER,
  "Lieferant" INTEGER REFERENCES "DBAdressen.Adresse", "Lieferdatum" DATE, "MargeProzent" DECIMAL(15,3),
  "Menge" DECIMAL(15,3), "Mengeneinheit" INTEGER REFERENCES "VelleLor.SD.Mengencode", "MuehleRabatt" RELATIONSHIP,
  "Mwst" INTEGER REFERENCES "FenreRa.SD.Mwst", "MwstBetrag" DECIMAL(15,3), "MwstBetragFW" DECIMAL(15,3),
  "MwstExport" INTEGER REFERENCES "FenreRa.SD.Mwst", "MwstSatz" DECIMAL(15,3), "MwstSatzExport" DECIMAL(15,3),
  "Nettobetrag1ExklMwstEW" DECIMAL(15,3), "Nettobetrag1ExklMwstFW" DECIMAL(15,3),
  "Nettobetrag1InklMwstEW" DECIMAL(15,3), "Nettobetrag1InklMwstFW" DECIMAL(15,3),
  "Nettobetrag1MwstbetragEW" DECIMAL(15,3), "Nettobetrag1MwstbetragFW" DECIMAL(15,3),
  "Nettobetrag2ExklMwstEW" DECIMAL(15,3), "Nettobetrag2ExklMwstFW" DECIMAL(15,3),
  "Nettobetrag2InklMwstEW" DECIMAL(15,3), "Nettobetrag2InklMwstFW" DECIMAL(15,3),
  "Nettobetrag2MwstbetragEW" DECIMAL(15,3), "Nettobetrag2MwstbetragFW" DECIMAL(15,3), "ParzellenNr" VARCHAR,
  "PlattformAuftragsPos" RELATIONSHIP, "PositionsArt" INTEGER, "PositionsNr" INTEGER, "Preis" DECIMAL(15,3),
  "PreisFW" DECIMAL(15,3), "Produktionsart" INTEGER REFERENCES "VelleLor.SD.Produktionsart", "QsMeldung" RELATIONSHIP,
  "Qualitaet" INTEGER REFERENCES "VelleLor.SD.Qualitaetsklasse", "RabattBetrag" DECIMAL(15,3),
  "RabattBetragFW" DECIMAL(15,3), "RabattProzent" DECIMAL(15,3), "Reservation" INTEGER,
  "Ruestlinie" INTEGER REFERENCES "VelleLor.SD.Ruestlinie", "RuestlisteNachKundeGedruckt" BOOLEAN,
  "RuestlisteNachLieferDatumNr" INTEGER, "RuestlisteNachTourPrinted" BOOLEAN, "SSCCInfo" LISTOF,
  "SpezPreis" INTEGER REFERENCES "VelleLor.Preis", "TransportPos" RELATIONSHIP, "VerpackungText" VARCHAR,
  "Vertreter" INTEGER REFERENCES "DBAdressen.SD.Vertreter", "Vorbestellungen" RELATIONSHIP,
  "Waagepositionen" RELATIONSHIP, "Warenaufwand" DECIMAL(15,3), "ZusatzChargenID" INTEGER, "ZusatztextID" INTEGER);
INSERT INTO "VelleLor.Auftragspos" ("ID", "Artikel", "Auftragskopf", "Menge", "Mengeneinheit", "MwstSatz", "PositionsNr", "Preis") VALUES
  (1, 1, 1, 20, 1, 2.6, 1, 2.40), (2, 2, 1, 6, 2, 2.6, 2, 2.50), (3, 2, 2, 12, 2, 2.6, 1, 2.50),
  (4, 1, 3, 5, 1, 2.6, 1, 2.40), (5, 4, 4, 10, 1, 2.6, 1, 2.00), (6, 1, 5, 5, 1, 2.6, 1, 2.40);
CREATE TABLE "VelleLor.AuftragsposRzStatus" (ID INTEGER PRIMARY KEY, "AnzZusatzGebinde" INTEGER,
  "Auftragspos" INTEGER REFERENCES "VelleLor.Auftragspos", "ProtokollNr" INTEGER, "RzTyp" INTEGER,
  "StatusDetaildispo" INTEGER, "ZusatzGebinde" INTEGER REFERENCES "VelleLor.SD.Gebinde");
-- RzTyp 1 = Ruesten_Pumpen, StatusDetaildispo 2 = Erledigt (Dalvorio.Vellavia.Basic.Lib.Lager)
INSERT INTO "VelleLor.AuftragsposRzStatus" ("ID", "Auftragspos", "RzTyp", "StatusDetaildispo") VALUES (1, 2, 1, 2);
INSERT INTO "%Method" VALUES ('VelleLor.AuftragsposRzStatus', 'GetOidByAuftragsposRzTyp',
  'SELECT ID FROM "VelleLor.AuftragsposRzStatus" WHERE "Auftragspos" = ? AND "RzTyp" = ?');
-- RecalcMwst/RecalcRabattTotal(AuftragskopfOid): VAT and net total (less the order's discount) from the positions
INSERT INTO "%Method" VALUES ('VelleLor.Auftragspos', 'RecalcMwst',
  'UPDATE "VelleLor.Auftragskopf" SET "BetragMwst" = (SELECT ROUND(COALESCE(SUM(p."Menge" * p."Preis" * p."MwstSatz" / 100), 0), 2)
     FROM "VelleLor.Auftragspos" p WHERE p."Auftragskopf" = "VelleLor.Auftragskopf".ID) WHERE ID = ?');
INSERT INTO "%Method" VALUES ('VelleLor.Auftragspos', 'RecalcRabattTotal',
  'UPDATE "VelleLor.Auftragskopf" SET "BetragEWExklMwst" = (SELECT ROUND(COALESCE(SUM(p."Menge" * p."Preis"), 0)
     * (1 - COALESCE("VelleLor.Auftragskopf"."RabattProzent", 0) / 100.0), 2)
     FROM "VelleLor.Auftragspos" p WHERE p."Auftragskopf" = "VelleLor.Auftragskopf".ID) WHERE ID = ?');

-- The positions of a day for a picker: positions of the day's orders whose article is stored in
-- an area the picker is assigned to that day (the three queries below).
-- Tours of the day with such positions: ListeByDatumRuester(RuesterOid, Datum, Mandant, Lang)
INSERT INTO "%Query" VALUES ('DBAdressen.AF.TourDatumAF', 'ListeByDatumRuester',
  'SELECT t.ID AS "TourID", t."KurzBezeichnung" AS "TourKurzel", b."Tourbezeichnung" AS "TourBez", d."AbfahrtVorschlag"
     FROM "DBAdressen.TourDatum" d
     JOIN "DBAdressen.SD.TourNr" t ON t.ID = d."Tour"
     LEFT JOIN "DBAdressen.SD.TourNr_Tourbezeichnung" b ON b."TourNr" = t.ID AND b.element_key = :%qpar(4)
    WHERE d."Datum" = date(:%qpar(2)) AND t."AktMandant" = :%qpar(3)
      AND EXISTS (SELECT 1 FROM "VelleLor.Auftragskopf" k
                    JOIN "VelleLor.Auftragspos" p ON p."Auftragskopf" = k.ID
                    JOIN "VelleLor.Artikel" a ON a.ID = p."Artikel"
                    JOIN "VelleLor.SD.Lagerplatz" l ON l.ID = a."Lagerplatz"
                    JOIN "DBAdressen.DatumRuester" r ON r."Ruestbereich" = l."Ruestbereich" AND r."Datum" = k."Lieferdatum"
                   WHERE k."TourNr" = t.ID AND k."Lieferdatum" = d."Datum" AND r."Ruester" = :%qpar(1))
    ORDER BY d."AbfahrtVorschlag"');
-- Orders of a tour with such positions: ListeAuftrageTourDispoRuester(RuesterOid, TourOid, PerDatum, Lang, Mandant)
INSERT INTO "%Query" VALUES ('VelleLor.AF.RuestlisteAF', 'ListeAuftrageTourDispoRuester',
  'SELECT k.ID, k."AuftragsNr", k."Name" AS "KundeName", k."Ort" AS "KundeOrt", k."TourNr" AS "TourOid", t."Ladestation"
     FROM "VelleLor.Auftragskopf" k
     JOIN "DBAdressen.SD.TourNr" t ON t.ID = k."TourNr"
    WHERE k."TourNr" = :%qpar(2) AND k."Lieferdatum" = date(:%qpar(3)) AND k."Mandant" = :%qpar(5)
      AND EXISTS (SELECT 1 FROM "VelleLor.Auftragspos" p
                    JOIN "VelleLor.Artikel" a ON a.ID = p."Artikel"
                    JOIN "VelleLor.SD.Lagerplatz" l ON l.ID = a."Lagerplatz"
                    JOIN "DBAdressen.DatumRuester" r ON r."Ruestbereich" = l."Ruestbereich" AND r."Datum" = k."Lieferdatum"
                   WHERE p."Auftragskopf" = k.ID AND r."Ruester" = :%qpar(1))
    ORDER BY k."AuftragsNr"');
-- The order's such positions: ListePosTourDispoRuester(RuesterOid, AuftragOid, Lang, Mandant).
-- Flags are integer columns (1 = yes): WaageArtikel from the article's scale setting, IsGeruestet the
-- RzTyp (1) of a picking status that is done (2), null when there is none. A column computed by an
-- expression would reach the client as text, since only plain columns carry their declared type.
INSERT INTO "%Query" VALUES ('VelleLor.AF.RuestlisteAF', 'ListePosTourDispoRuester',
  'SELECT p.ID, a."ArtikelNr", tx."Artikeltext" AS "ArtikelBezeichnung", mt."Text" AS "Einheit", p."Menge", p."PositionsNr",
          lt."Text" AS "Lagerplatz", a."EANCode1", a."Waageneinstellungen" AS "WaageArtikel", s."RzTyp" AS "IsGeruestet"
     FROM "VelleLor.Auftragspos" p
     JOIN "VelleLor.Auftragskopf" k ON k.ID = p."Auftragskopf"
     JOIN "VelleLor.Artikel" a ON a.ID = p."Artikel"
     JOIN "VelleLor.SD.Lagerplatz" l ON l.ID = a."Lagerplatz"
     JOIN "DBAdressen.DatumRuester" r ON r."Ruestbereich" = l."Ruestbereich" AND r."Datum" = k."Lieferdatum"
     LEFT JOIN "VelleLor.Artikel_Artikeltext" tx ON tx."Artikel" = a.ID AND tx.element_key = :%qpar(3)
     LEFT JOIN "VelleLor.SD.Mengencode_Text" mt ON mt."Mengencode" = p."Mengeneinheit" AND mt.element_key = :%qpar(3)
     LEFT JOIN "VelleLor.SD.Lagerplatz_Text" lt ON lt."Lagerplatz" = l.ID AND lt.element_key = :%qpar(3)
     LEFT JOIN "VelleLor.AuftragsposRzStatus" s ON s."Auftragspos" = p.ID AND s."RzTyp" = 1 AND s."StatusDetaildispo" = 2
    WHERE r."Ruester" = :%qpar(1) AND k.ID = :%qpar(2) AND k."Mandant" = :%qpar(4)
    ORDER BY p."PositionsNr"');
