-- Parameter database (global.ParameterDBF).
-- Düsseldorfer Tabelle: Mindestunterhalt (§ 1612a BGB, Mindestunterhaltsverordnung) 2024 480/551/645, 2025 482/554/649,
-- 2026 486/558/653; ab 18 = 125 % of the 2nd age group; groups 1-15 at 100/105/110/115/120/128/136/.../200 %, rounded up.
CREATE TABLE DTabelle_Raw (ID INTEGER PRIMARY KEY, Jahr INTEGER NOT NULL, Monat INTEGER NOT NULL DEFAULT 1, Stufe INTEGER NOT NULL,
  "0 - 5" DOUBLE NOT NULL, "6 - 11" DOUBLE NOT NULL, "12 - 17" DOUBLE NOT NULL, "> 17" DOUBLE NOT NULL, Bedarfskontrollbetrag DOUBLE NOT NULL);
CREATE TABLE Selbstbehalt (Jahr TEXT PRIMARY KEY, SB_mj_E DOUBLE NOT NULL, SB_mj_NE DOUBLE NOT NULL, SB_vj DOUBLE NOT NULL);
CREATE TABLE Leitlinien (ID INTEGER PRIMARY KEY, OLG TEXT NOT NULL COLLATE NOCASE, JAHR INTEGER NOT NULL, MONAT INTEGER NOT NULL DEFAULT 1,
  "10-2-1-1" TEXT, "10-2-1-2" TEXT, "10-2-1-3" TEXT, "10-2-2-1" TEXT, "10-2-2-2" TEXT, "10-2-2-3" TEXT, "10-2-3-1" TEXT,
  "13-1-2" TEXT, "13-3-1" TEXT, "13-3-2" TEXT, "15-2" TEXT, "21-2-1" TEXT, "21-2-2" TEXT, "21-3-1-1" TEXT, "21-3-2-1" TEXT, "92-4" TEXT);
-- Pension rights of the cases (the program deletes them through the parameter connection): one serialized Versorgungen each.
CREATE TABLE Versorgungen (vers_id INTEGER PRIMARY KEY AUTOINCREMENT, fall_id INTEGER NOT NULL, Daten BLOB NOT NULL);
CREATE TABLE OLG (ID INTEGER PRIMARY KEY, Name TEXT NOT NULL);
CREATE TABLE Preisindex (Art INTEGER NOT NULL DEFAULT 0, Jahr INTEGER NOT NULL, Wert DOUBLE NOT NULL, PRIMARY KEY (Art, Jahr));
CREATE TABLE Rententabelle (Jahr INTEGER PRIMARY KEY, Jahre INTEGER NOT NULL, Monate INTEGER NOT NULL, Eintritt DOUBLE NOT NULL);
CREATE TABLE Sterbetafel (Geschlecht INTEGER NOT NULL, "Alter" INTEGER NOT NULL, qx DOUBLE NOT NULL, PRIMARY KEY (Geschlecht, "Alter"));
CREATE TABLE InvTafel (Geschlecht INTEGER NOT NULL, "Alter" INTEGER NOT NULL, ix DOUBLE NOT NULL, PRIMARY KEY (Geschlecht, "Alter"));
CREATE TABLE DRVTafel (Jahr INTEGER NOT NULL, Monat INTEGER NOT NULL, Beitragssatz DOUBLE NOT NULL, DRV_West INTEGER NOT NULL,
  DRV_Ost INTEGER NOT NULL, Knappschaft_West INTEGER NOT NULL, Knappschaft_Ost INTEGER NOT NULL, Durchschnitt_West INTEGER NOT NULL,
  Durchschnitt_Ost INTEGER NOT NULL, Rentenwert_West DOUBLE NOT NULL, Rentenwert_Ost DOUBLE NOT NULL, PRIMARY KEY (Jahr, Monat));
CREATE TABLE Bezugsgroessen (Jahr INTEGER PRIMARY KEY, West DOUBLE NOT NULL, Ost DOUBLE NOT NULL);

INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2024, 1, 1, 480, 551, 645, 689, 1450);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2024, 1, 2, 504, 579, 678, 724, 1750);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2024, 1, 3, 528, 607, 710, 758, 1850);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2024, 1, 4, 552, 634, 742, 793, 1950);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2024, 1, 5, 576, 662, 774, 827, 2050);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2024, 1, 6, 615, 706, 826, 882, 2150);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2024, 1, 7, 653, 750, 878, 938, 2250);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2024, 1, 8, 692, 794, 929, 993, 2350);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2024, 1, 9, 730, 838, 981, 1048, 2450);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2024, 1, 10, 768, 882, 1032, 1103, 2550);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2024, 1, 11, 807, 926, 1084, 1158, 2850);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2024, 1, 12, 845, 970, 1136, 1213, 3250);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2024, 1, 13, 884, 1014, 1187, 1268, 3750);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2024, 1, 14, 922, 1058, 1239, 1323, 4350);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2024, 1, 15, 960, 1102, 1290, 1378, 5050);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2025, 1, 1, 482, 554, 649, 693, 1450);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2025, 1, 2, 507, 582, 682, 728, 1750);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2025, 1, 3, 531, 610, 714, 763, 1850);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2025, 1, 4, 555, 638, 747, 797, 1950);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2025, 1, 5, 579, 665, 779, 832, 2050);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2025, 1, 6, 617, 710, 831, 888, 2150);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2025, 1, 7, 656, 754, 883, 943, 2250);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2025, 1, 8, 695, 798, 935, 998, 2350);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2025, 1, 9, 733, 843, 987, 1054, 2450);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2025, 1, 10, 772, 887, 1039, 1109, 2550);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2025, 1, 11, 810, 931, 1091, 1165, 2850);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2025, 1, 12, 849, 976, 1143, 1220, 3250);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2025, 1, 13, 887, 1020, 1195, 1276, 3750);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2025, 1, 14, 926, 1064, 1247, 1331, 4350);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2025, 1, 15, 964, 1108, 1298, 1386, 5050);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2026, 1, 1, 486, 558, 653, 698, 1450);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2026, 1, 2, 511, 586, 686, 733, 1750);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2026, 1, 3, 535, 614, 719, 768, 1850);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2026, 1, 4, 559, 642, 751, 803, 1950);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2026, 1, 5, 584, 670, 784, 838, 2050);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2026, 1, 6, 623, 715, 836, 894, 2150);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2026, 1, 7, 661, 759, 889, 950, 2250);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2026, 1, 8, 700, 804, 941, 1006, 2350);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2026, 1, 9, 739, 849, 993, 1061, 2450);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2026, 1, 10, 778, 893, 1045, 1117, 2550);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2026, 1, 11, 817, 938, 1098, 1173, 2850);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2026, 1, 12, 856, 983, 1150, 1229, 3250);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2026, 1, 13, 895, 1027, 1202, 1285, 3750);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2026, 1, 14, 934, 1072, 1254, 1341, 4350);
INSERT INTO DTabelle_Raw (Jahr, Monat, Stufe, "0 - 5", "6 - 11", "12 - 17", "> 17", Bedarfskontrollbetrag) VALUES (2026, 1, 15, 972, 1116, 1306, 1396, 5050);

-- Selbstbehalte of the Düsseldorfer Tabelle 2024-2026: notwendig 1.450 (erwerbstätig) / 1.200, angemessen 1.750.
INSERT INTO Selbstbehalt VALUES ('2024', 1450, 1200, 1750);
INSERT INTO Selbstbehalt VALUES ('2025', 1450, 1200, 1750);
INSERT INTO Selbstbehalt VALUES ('2026', 1450, 1200, 1750);

-- The 24 Oberlandesgerichte; the position is stored in cases and settings, so the order stays.
INSERT INTO OLG (ID, Name) VALUES (0, 'Bamberg'), (1, 'Berlin'), (2, 'Brandenburg'), (3, 'Braunschweig'), (4, 'Bremen'),
  (5, 'Celle'), (6, 'Dresden'), (7, 'Düsseldorf'), (8, 'Frankfurt'), (9, 'Hamburg'), (10, 'Hamm'), (11, 'Jena'),
  (12, 'Karlsruhe'), (13, 'Koblenz'), (14, 'Köln'), (15, 'München'), (16, 'Naumburg'), (17, 'Nürnberg'), (18, 'Oldenburg'),
  (19, 'Rostock'), (20, 'Saarbrücken'), (21, 'Schleswig'), (22, 'Stuttgart'), (23, 'Zweibrücken');

-- Leitlinien OLG Düsseldorf / Düsseldorfer Tabelle: 5 % berufsbedingte Aufwendungen (min. 50, max. 150 EUR), 0,42 EUR/km,
-- Bedarf des Studenten 930 (2024) / 990 (2025, 2026), Erwerbstätigenbonus 1/10, Selbstbehalte 1.450/1.200/1.750/1.600.
INSERT INTO Leitlinien (OLG, JAHR, MONAT, "10-2-1-1", "10-2-1-2", "10-2-1-3", "10-2-2-1", "13-1-2", "15-2", "21-2-1", "21-2-2", "21-3-1-1", "21-3-2-1", "92-4")
VALUES ('Düsseldorf', 2024, 1, '5%', '150', '50', '0,42', '930', '1/10', '1450', '1200', '1750', '1600', 'Nein'),
       ('Düsseldorf', 2025, 1, '5%', '150', '50', '0,42', '990', '1/10', '1450', '1200', '1750', '1600', 'Nein'),
       ('Düsseldorf', 2026, 1, '5%', '150', '50', '0,42', '990', '1/10', '1450', '1200', '1750', '1600', 'Nein');

-- Verbraucherpreisindex Deutschland (Destatis 61111-0001), 2020 = 100, yearly averages.
INSERT INTO Preisindex (Art, Jahr, Wert) VALUES (0, 2015, 94.5), (0, 2016, 95.0), (0, 2017, 96.4), (0, 2018, 98.1), (0, 2019, 99.5),
  (0, 2020, 100.0), (0, 2021, 103.1), (0, 2022, 110.2), (0, 2023, 116.7), (0, 2024, 119.3), (0, 2025, 121.9);

-- Regelaltersgrenze by year of birth, § 235 Abs. 2 SGB VI.
INSERT INTO Rententabelle (Jahr, Jahre, Monate, Eintritt) VALUES (1946, 65, 0, 65), (1947, 65, 1, 65.0833), (1948, 65, 2, 65.1667),
  (1949, 65, 3, 65.25), (1950, 65, 4, 65.3333), (1951, 65, 5, 65.4167), (1952, 65, 6, 65.5), (1953, 65, 7, 65.5833),
  (1954, 65, 8, 65.6667), (1955, 65, 9, 65.75), (1956, 65, 10, 65.8333), (1957, 65, 11, 65.9167), (1958, 66, 0, 66),
  (1959, 66, 2, 66.1667), (1960, 66, 4, 66.3333), (1961, 66, 6, 66.5), (1962, 66, 8, 66.6667), (1963, 66, 10, 66.8333),
  (1964, 67, 0, 67);

-- Rentenversicherung: Beitragssatz 18,6 %, Beitragsbemessungsgrenzen (EUR/Jahr), vorläufiges Durchschnittsentgelt
-- (Anlage 1 SGB VI), aktueller Rentenwert from 1 July.
INSERT INTO DRVTafel VALUES (2024, 7, 18.6, 90600, 89400, 111600, 110400, 45358, 45358, 39.32, 39.32),
  (2025, 7, 18.6, 96600, 96600, 118800, 118800, 50493, 50493, 40.79, 40.79);

-- Bezugsgröße § 18 SGB IV, EUR/Monat.
INSERT INTO Bezugsgroessen VALUES (2024, 3535, 3465), (2025, 3745, 3745), (2026, 3955, 3955);

-- Einkommensgruppen der Düsseldorfer Tabelle (bereinigtes Nettoeinkommen bis, % des Mindestbedarfs), in force from 2022.
CREATE TABLE DTabelle_Einkommen (AbJahr INTEGER NOT NULL, Stufe INTEGER NOT NULL, Bis DOUBLE NOT NULL, Prozent INTEGER NOT NULL, PRIMARY KEY (AbJahr, Stufe));
INSERT INTO DTabelle_Einkommen VALUES (2022, 1, 1900, 100), (2022, 2, 2300, 105), (2022, 3, 2700, 110), (2022, 4, 3100, 115),
  (2022, 5, 3500, 120), (2022, 6, 3900, 128), (2022, 7, 4300, 136), (2022, 8, 4700, 144), (2022, 9, 5100, 152), (2022, 10, 5500, 160),
  (2022, 11, 6200, 168), (2022, 12, 7000, 176), (2022, 13, 8000, 184), (2022, 14, 9500, 192), (2022, 15, 11000, 200),
  (2024, 1, 2100, 100), (2024, 2, 2500, 105), (2024, 3, 2900, 110), (2024, 4, 3300, 115), (2024, 5, 3700, 120),
  (2024, 6, 4100, 128), (2024, 7, 4500, 136), (2024, 8, 4900, 144), (2024, 9, 5300, 152), (2024, 10, 5700, 160),
  (2024, 11, 6400, 168), (2024, 12, 7200, 176), (2024, 13, 8200, 184), (2024, 14, 9700, 192), (2024, 15, 11200, 200);
-- Bremer Tabelle (Altersvorsorgeunterhalt): net amount up to Bis gets Zuschlag % for its gross base; rows of the year it was published.
CREATE TABLE BremerTabelle (Jahr INTEGER NOT NULL, Bis DOUBLE NOT NULL, Zuschlag DOUBLE NOT NULL, PRIMARY KEY (Jahr, Bis));
