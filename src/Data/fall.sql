-- Case database (global.FallDBF). Dates are text as the program writes them (dd.MM.yyyy), flags 0/1.
CREATE TABLE Einstellungen (ID INTEGER PRIMARY KEY, Version TEXT NOT NULL DEFAULT '', Anrede TEXT NOT NULL DEFAULT '',
  Vorname TEXT NOT NULL DEFAULT '', Nachname TEXT NOT NULL DEFAULT '', Strasse TEXT NOT NULL DEFAULT '', PLZ TEXT NOT NULL DEFAULT '',
  Ort TEXT NOT NULL DEFAULT '', Telefon TEXT NOT NULL DEFAULT '', Fax TEXT NOT NULL DEFAULT '', EMail TEXT NOT NULL DEFAULT '',
  Grundbetrag INTEGER NOT NULL DEFAULT 0, Freibetrag TEXT NOT NULL DEFAULT '0', UseProxy INTEGER NOT NULL DEFAULT 0,
  Proxyserver TEXT NOT NULL DEFAULT '', Proxyport TEXT NOT NULL DEFAULT '', Proxyuser TEXT NOT NULL DEFAULT '',
  Proxypasswort TEXT NOT NULL DEFAULT '', Monate INTEGER NOT NULL DEFAULT 0, TakeOver INTEGER DEFAULT 0);
CREATE TABLE Fall (FallID INTEGER PRIMARY KEY AUTOINCREMENT, Bezeichnung TEXT NOT NULL DEFAULT '' COLLATE NOCASE,
  Erstellungsdatum TEXT NOT NULL DEFAULT '', HeiratsDatum TEXT DEFAULT '', TrennungsDatum TEXT DEFAULT '',
  TrennungsBemerkung TEXT DEFAULT '', ZustellungScheidungsantragDatum TEXT DEFAULT '', RechtskraftScheidungDatum TEXT DEFAULT '',
  Memo TEXT DEFAULT '', Unterhalt INTEGER NOT NULL DEFAULT 0, Versorgungsausgleich INTEGER NOT NULL DEFAULT 0,
  Zugewinn INTEGER NOT NULL DEFAULT 0, InBearbeitungVon TEXT DEFAULT '');
CREATE TABLE Beteiligte (BeteiligtenID INTEGER PRIMARY KEY AUTOINCREMENT, FallID INTEGER NOT NULL, PersonID INTEGER,
  BeteiligungsArtID INTEGER NOT NULL, Mandant INTEGER NOT NULL DEFAULT 0);
CREATE TABLE Personen (PersonID INTEGER PRIMARY KEY AUTOINCREMENT, Name TEXT NOT NULL DEFAULT '', Vorname TEXT NOT NULL DEFAULT '',
  NameVorname TEXT NOT NULL DEFAULT '', Geburtstag TEXT NOT NULL DEFAULT '', Weiblich INTEGER NOT NULL DEFAULT 0,
  "Straße_Nr" TEXT NOT NULL DEFAULT '', Ort TEXT NOT NULL DEFAULT '');
CREATE TABLE Wohnmehrkosten (id INTEGER PRIMARY KEY AUTOINCREMENT, kind_id INTEGER NOT NULL, bezeichnung TEXT NOT NULL DEFAULT '',
  pflichtiger DOUBLE NOT NULL DEFAULT 0, berechtigter DOUBLE NOT NULL DEFAULT 0);
CREATE TABLE Zugewinn (ZugewinnID INTEGER PRIMARY KEY AUTOINCREMENT, FallID INTEGER NOT NULL, RechtskraftDatum TEXT DEFAULT '',
  RechtskraftBemerkung TEXT DEFAULT '', Aktenzeichen TEXT DEFAULT '', Memo TEXT DEFAULT '', Tabelle INTEGER NOT NULL DEFAULT 0,
  AnlagenBezAVM TEXT, berechneWertAVM INTEGER, AnlagenBezAVF TEXT, berechneWertAVF INTEGER,
  AnlagenBezEVM TEXT, berechneWertEVM INTEGER, AnlagenBezEVF TEXT, berechneWertEVF INTEGER,
  AnlagenBezZRM TEXT, berechneWertZRM INTEGER, AnlagenBezZRF TEXT, berechneWertZRF INTEGER,
  AnlagenBezZEM TEXT, berechneWertZEM INTEGER, AnlagenBezZEF TEXT, berechneWertZEF INTEGER);
-- Support calculation of a case (Db.SaveUnterhaltDaten): the serialized Fall; Kinder gives each child its kind_id.
CREATE TABLE UnterhaltDaten (FallID INTEGER PRIMARY KEY, Daten BLOB NOT NULL);
CREATE TABLE Kinder (KindID INTEGER PRIMARY KEY AUTOINCREMENT, FallID INTEGER NOT NULL);
-- Gain equalisation of a case (Db.SaveZugewinnDaten): the serialized ZugewinnRec with all asset groups.
CREATE TABLE ZugewinnDaten (FallID INTEGER PRIMARY KEY, Daten BLOB NOT NULL);

-- Monate is the index of the court in the OLG list (7 = Düsseldorf); Version is set by DataSetup.
INSERT INTO Einstellungen (ID, Monate) VALUES (1, 7);
