-- Data file of the stand-in database server (stubs/CacheServer) for DalvorioUpdateClient:
-- the logins of its two connections (the program's namespace and %SYS), the
-- program's data and the server methods of its backup and restore steps.
-- Format: see stubs/CacheServer/Database.cs. One database serves every namespace.
--
-- The routine database of the installation (<install>\db\ro) is the SQLite file
-- <install>/db/ro/CACHE.DAT, attached as the schema ro. The install folder is the run's own, so
-- the run mounts it at the start with a data file of its own handed after this one, e.g.
--   ATTACH DATABASE '/opt/dalvorio/db/ro/CACHE.DAT' AS ro;
-- (ATTACH makes the file when it is missing; an existing file must be an SQLite database).

INSERT INTO "%Namespace" VALUES ('DALVORIO'), ('%SYS');
INSERT INTO "%User" VALUES ('_SYSTEM', 'SYS');

-- The program's data ("globals"): what ExportGof writes, DeleteData deletes and ImportGof reads.
CREATE TABLE "DBCore.Mandant" (ID INTEGER PRIMARY KEY, "Name" VARCHAR);
INSERT INTO "DBCore.Mandant" VALUES (1, 'Muster AG'), (2, 'Beispiel GmbH');
CREATE TABLE "DBCore.Benutzer" (ID INTEGER PRIMARY KEY, "Benutzername" VARCHAR, "Name" VARCHAR,
  "Mandant" INTEGER REFERENCES "DBCore.Mandant");
INSERT INTO "DBCore.Benutzer" VALUES (1, 'amuster', 'Muster', 1), (2, 'bbeispiel', 'Beispiel', 2);

-- DBUpdate.Utils.ExportGof(Namespace, PathFileName) as %Status: the program's tables into the
-- SQLite file PathFileName (a path of this machine, '\' read as '/'), replacing the tables an
-- older file has.
INSERT INTO "%Method" VALUES ('DBUpdate.Utils', 'ExportGof',
  'ATTACH DATABASE replace(:%qpar(2), ''\'', ''/'') AS gof;
   DROP TABLE IF EXISTS gof."DBCore.Mandant";
   CREATE TABLE gof."DBCore.Mandant" AS SELECT * FROM main."DBCore.Mandant";
   DROP TABLE IF EXISTS gof."DBCore.Benutzer";
   CREATE TABLE gof."DBCore.Benutzer" AS SELECT * FROM main."DBCore.Benutzer";
   DETACH DATABASE gof;
   SELECT 1');

-- DBUpdate.Utils.DeleteData() as %Boolean: deletes the rows of the program's tables.
INSERT INTO "%Method" VALUES ('DBUpdate.Utils', 'DeleteData',
  'DELETE FROM "DBCore.Benutzer"; DELETE FROM "DBCore.Mandant"; SELECT 1');

-- DBUpdate.Utils.ImportGof(Namespace, PathFileName) as %Status: the rows of a file written by
-- ExportGof into the program's tables (after DeleteData); a missing file is an error.
INSERT INTO "%Method" VALUES ('DBUpdate.Utils', 'ImportGof',
  'ATTACH DATABASE ''file:'' || replace(:%qpar(2), ''\'', ''/'') || ''?mode=ro'' AS gof;
   INSERT INTO main."DBCore.Mandant" SELECT * FROM gof."DBCore.Mandant";
   INSERT INTO main."DBCore.Benutzer" SELECT * FROM gof."DBCore.Benutzer";
   DETACH DATABASE gof;
   SELECT 1');

-- SYS.Database.DismountDatabase(Directory) as %Status (%SYS): closes the routine database's file
-- (the one mounted as ro), so that it can be copied and replaced; not mounted is an error.
INSERT INTO "%Method" VALUES ('SYS.Database', 'DismountDatabase', 'DETACH DATABASE ro; SELECT 1');

-- SYS.Database.MountDatabase(Directory) as %Status (%SYS): opens Directory/CACHE.DAT again as ro,
-- reading the file as it is now; a missing file is an error.
INSERT INTO "%Method" VALUES ('SYS.Database', 'MountDatabase',
  'ATTACH DATABASE ''file:'' || rtrim(replace(:%qpar(1), ''\'', ''/''), ''/'') || ''/CACHE.DAT?mode=rw'' AS ro;
   SELECT 1');
