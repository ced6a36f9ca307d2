-- Data file of the stand-in database server (stubs/CacheServer) for the README example and the
-- tests in tests/CacheServer.Tests: users, namespaces, a few server classes of cachedb with
-- their rows, one class query, two server methods and one relationship (a user's role
-- assignments). Format: see stubs/CacheServer/Database.cs.

INSERT INTO "%Namespace" VALUES ('DALVORIO'), ('USER');
INSERT INTO "%User" VALUES ('_SYSTEM', 'SYS'), ('dalvorio', 'geheim');

CREATE TABLE "DBCore.Mandant" (ID INTEGER PRIMARY KEY, "Name" VARCHAR);
INSERT INTO "DBCore.Mandant" VALUES (1, 'Muster AG'), (2, 'Beispiel GmbH');

CREATE TABLE "DBCore.Benutzer" (
  ID INTEGER PRIMARY KEY,
  "Aktiv" BOOLEAN, "AutoLogin" BOOLEAN, "AutoloadModule" INTEGER, "BackgroundTasks" RELATIONSHIP,
  "Baumansicht" INTEGER, "Benutzername" VARCHAR, "Benutzernr" INTEGER, "EKFormDruckerBen" RELATIONSHIP,
  "EMail" VARCHAR, "EMailIntern" VARCHAR, "EtikettenDrucker" RELATIONSHIP,
  "FaktEKFormDruckerBenBenutzer" RELATIONSHIP, "FaktFormDruckerBenBenutzer" RELATIONSHIP, "FaxNr" VARCHAR,
  "FormDruckerBenBenutzer" RELATIONSHIP, "MailModul" INTEGER, "MailserverBenutzer" VARCHAR,
  "MailserverHost" VARCHAR, "MailserverPasswort" VARCHAR, "MailserverPort" INTEGER, "MailserverSSL" BOOLEAN,
  "MandantUserEinstellungBenutzer" RELATIONSHIP, "Mitarbeiter" RELATIONSHIP, "MobilPrivat" VARCHAR,
  "Mobile" VARCHAR, "Name" VARCHAR, "Passwort" VARCHAR, "PrintDefaultPrvZoom" INTEGER, "PrintJobs" RELATIONSHIP,
  "PrintMitMutiertenAktiv" BOOLEAN, "PrintNurFreigegebeneAktiv" BOOLEAN, "PrintPreviewAktiv" BOOLEAN,
  "RVBenutzer" RELATIONSHIP "DBCore.Rollenvergabe" "Benutzer", "ReportBenutzer" RELATIONSHIP, "SelektierteAdresse" INTEGER, "Sprachcode" VARCHAR,
  "Stammblatt" RELATIONSHIP, "TelefonDirekt" VARCHAR, "TelefonExtern" VARCHAR, "UserEinstellung" RELATIONSHIP,
  "Vorname" VARCHAR, "Windowsbenutzer" VARCHAR);
CREATE INDEX "BenutzernameIdx" ON "DBCore.Benutzer"("Benutzername");
INSERT INTO "DBCore.Benutzer" (ID, "Aktiv", "Benutzername", "Benutzernr", "EMail", "Name", "Vorname", "Sprachcode", "MailserverPort")
  VALUES (1, 1, 'amuster', 101, 'anna.muster@example.org', 'Muster', 'Anna', 'DE', 25),
         (2, 1, 'bbeispiel', 102, 'ben.beispiel@example.org', 'Beispiel', 'Ben', 'FR', 587),
         (3, 0, 'calt', 103, NULL, 'Alt', 'Carla', 'DE', NULL);

CREATE TABLE "DBCore.Rolle" (
  ID INTEGER PRIMARY KEY, "ArtikelGrpRecht" RELATIONSHIP, "ArtikelRecht" RELATIONSHIP, "Bezeichnung" ARRAYOF,
  "DokumentRecht" RELATIONSHIP, "KorrespondenzRecht" RELATIONSHIP, "Nr" INTEGER, "PersonalDokRecht" RELATIONSHIP,
  "RVRolle" RELATIONSHIP, "RechteGlobal" RELATIONSHIP, "RechteMandant" RELATIONSHIP);
INSERT INTO "DBCore.Rolle" (ID, "Nr") VALUES (1, 10), (2, 20);

CREATE TABLE "DBCore.Rollenvergabe" (ID INTEGER PRIMARY KEY,
  "Benutzer" INTEGER REFERENCES "DBCore.Benutzer", "Rolle" INTEGER REFERENCES "DBCore.Rolle");
CREATE INDEX "BenutzerIndex" ON "DBCore.Rollenvergabe"("Benutzer");
CREATE INDEX "RolleIndex" ON "DBCore.Rollenvergabe"("Rolle");
CREATE INDEX "IdxComb" ON "DBCore.Rollenvergabe"("Benutzer", "Rolle");
INSERT INTO "DBCore.Rollenvergabe" VALUES (1, 1, 1), (2, 2, 2), (3, 1, 2);

CREATE TABLE "DBAdressen.Adresse" (ID INTEGER PRIMARY KEY, "Adressnummer" INTEGER, "Name" VARCHAR,
  "VornameZusatz1" VARCHAR, "Strasse" VARCHAR, "Hausnummer" VARCHAR, "Plz" VARCHAR, "Ort" VARCHAR,
  "Mandant" INTEGER REFERENCES "DBCore.Mandant");
INSERT INTO "DBAdressen.Adresse" VALUES
  (1, 1000, 'Meier', 'Hans', 'Hauptstrasse', '5', '3000', 'Bern', 1),
  (2, 1010, 'Keller', 'Rita', 'Bahnhofweg', '', '8000', 'Zürich', 1),
  (3, 1020, 'Huber', 'Paul', 'Seeweg', '12a', '6000', 'Luzern', 1),
  (4, 1030, 'Graf', 'Lena', 'Dorfplatz', '1', '4000', 'Basel', 2),
  (5, 2000, 'Brunner', 'Eva', 'Ringstrasse', '7', '9000', 'St. Gallen', 1);

-- Class query DBAdressen.AF.AdresseAF.ListeNachAdrNr(AdrNrVon, AdrNrBis, MandantOid).
INSERT INTO "%Query" VALUES ('DBAdressen.AF.AdresseAF', 'ListeNachAdrNr',
  'SELECT ID, "Adressnummer", "Name", "VornameZusatz1", "Strasse", "Hausnummer", "Plz", "Ort"
     FROM "DBAdressen.Adresse" WHERE "Adressnummer" BETWEEN ? AND ? AND "Mandant" = ? ORDER BY "Adressnummer"');

-- Server method DBCore.Rollenvergabe.GetZuweisungsId(RolleOid, BenutzerOid): the ID of the role
-- assignment of a role and a user, both given by ID.
INSERT INTO "%Method" VALUES ('DBCore.Rollenvergabe', 'GetZuweisungsId',
  'SELECT ID FROM "DBCore.Rollenvergabe" WHERE "Rolle" = ? AND "Benutzer" = ?');

-- Server method RalsaTor.Teilbuchung.AddBetragToSaldo(bebuStammId, oldBetrag, oldMenge, soll, storno):
-- adds the amount and quantity to the balance of the cost unit given by ID.
CREATE TABLE "RalsaTor.BebuStamm" (ID INTEGER PRIMARY KEY, "Betrag" DECIMAL(19,2), "Menge" DECIMAL(19,3));
INSERT INTO "RalsaTor.BebuStamm" VALUES (1, 100, 10);
INSERT INTO "%Method" VALUES ('RalsaTor.Teilbuchung', 'AddBetragToSaldo',
  'UPDATE "RalsaTor.BebuStamm" SET "Betrag" = "Betrag" + :%qpar(2), "Menge" = "Menge" + :%qpar(3) WHERE ID = :%qpar(1)');

-- ZaldeRia.Serienbrief, a proxy with string, integer, reference, array, stream and relationship
-- properties.
CREATE TABLE "ZaldeRia.SD.PersonalDokTyp" (ID INTEGER PRIMARY KEY);
CREATE TABLE "ZaldeRia.Serienbrief" (ID INTEGER PRIMARY KEY, "AktMandant" VARCHAR, "Bezeichnung" ARRAYOF,
  "DateiEndung" VARCHAR, "DokTyp" INTEGER REFERENCES "ZaldeRia.SD.PersonalDokTyp", "DokumentTyp" INTEGER,
  "File" BINARYSTREAM, "Nummer" INTEGER, "Personaldokument" RELATIONSHIP);
INSERT INTO "ZaldeRia.Serienbrief" ("ID", "DateiEndung", "Nummer") VALUES (1, 'docx', 7);
