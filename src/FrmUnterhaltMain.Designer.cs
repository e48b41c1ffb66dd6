using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Win32;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;


namespace PelnoDex
{
	public partial class FrmUnterhaltMain : System.Windows.Forms.Form
	{
        #region Initialize
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Kind", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vorname");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Alter");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("berufstaetig");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AltersStufe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Einkommen");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("anrechenbares_Einkommen");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Kindergeld");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mangelbedarf");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Geburtstag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ehegatte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ehegatte_Prozent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ehegatte_Selbstbehalt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pflichtiger");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pflichtiger_Prozent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pflichtiger_Selbstbehalt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Geburtstag_Text");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegelBetrag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProzentRegelBetrag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Schueler");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Priviliegiert");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Manuel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bonus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aufenthalt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bedarf");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("V_Bedarf");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mehrbedarf");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Unterhalt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("V_Unterhalt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bonusbetrag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Praegend");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Zuschlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Beteiligung_des_Gatten");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sonderbedarf");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUnterhaltMain));
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel4 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar Menue_Unterhalt = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Menue_Unterhalt");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool Datei_2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Datei");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool Bearbeiten_3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Bearbeiten");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool OLG_2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("OLG");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool Zubehör_2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Zubehör");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Optionen");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool6 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Hilfe");
            Infragistics.Win.UltraWinToolbars.UltraToolbar Symbols = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Symbols");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Neue Berechnung");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Berechnung öffnen");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Berechnung speichern");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Textzusammenfassung");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Word-Ausgabe");
            Infragistics.Win.UltraWinToolbars.ButtonTool SymbolsNewZusammenfassung = new Infragistics.Win.UltraWinToolbars.ButtonTool("Kurzzusammenfassung");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool11 = new Infragistics.Win.UltraWinToolbars.LabelTool("OLG_Label");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool4 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool1");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool12 = new Infragistics.Win.UltraWinToolbars.LabelTool("Änderungen");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool5 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool3");
            Infragistics.Win.UltraWinToolbars.ButtonTool beenden6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Gesetzestext");
            Infragistics.Win.UltraWinToolbars.ButtonTool ende = new Infragistics.Win.UltraWinToolbars.ButtonTool("Programm beenden");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Datei");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Neu");
            Infragistics.Win.UltraWinToolbars.ButtonTool öffnen = new Infragistics.Win.UltraWinToolbars.ButtonTool("Öffnen");
            Infragistics.Win.UltraWinToolbars.ButtonTool speichern = new Infragistics.Win.UltraWinToolbars.ButtonTool("Speichern");
            Infragistics.Win.UltraWinToolbars.ButtonTool speichernUnter = new Infragistics.Win.UltraWinToolbars.ButtonTool("Speichern unter...");
            Infragistics.Win.UltraWinToolbars.ButtonTool drucken = new Infragistics.Win.UltraWinToolbars.ButtonTool("Löschen");
            Infragistics.Win.UltraWinToolbars.ButtonTool fallImport = new Infragistics.Win.UltraWinToolbars.ButtonTool("Fall importieren");
            Infragistics.Win.UltraWinToolbars.ButtonTool fallExport = new Infragistics.Win.UltraWinToolbars.ButtonTool("Fall exportieren");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Auswertung");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Berechnungszeitraum");
            Infragistics.Win.UltraWinToolbars.ButtonTool beenden_2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Beenden");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Bearbeiten");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Daten des Pflichtigen");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Daten des Gatten");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Daten der Kinder");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Daten löschen");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OLG-Wahl");
            Infragistics.Win.UltraWinToolbars.ButtonTool duesseldorfTabelle = new Infragistics.Win.UltraWinToolbars.ButtonTool("Bremer Tabelle");
            Infragistics.Win.UltraWinToolbars.ButtonTool dTabelle = new Infragistics.Win.UltraWinToolbars.ButtonTool("DTabelle");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OLG-Leitlinien-Parameter");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Zubehör");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Taschenrechner");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Word für Windows");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool7 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Optionen");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolAutomatik = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Bedarfskontrolle", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool popupMenuTool10 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("begrenztes Realsplitting", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool popupMenuTool11 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Streitwertausgabe", "");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool9 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("§ 850c ZPO");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test § 850c ZPO");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool8 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Hilfe");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Unterhalt von A bis Z");
            Infragistics.Win.UltraWinToolbars.ButtonTool unterhaltInDenLeitsaetzen = new Infragistics.Win.UltraWinToolbars.ButtonTool("OLG Leitlinie");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Neu");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Öffnen");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Speichern");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Speichern unter...");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Auswertung");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Berechnungszeitraum");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Einstellungen");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Beenden");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolNewCalc = new Infragistics.Win.UltraWinToolbars.ButtonTool("Neue Berechnung");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool toolOpenCalc = new Infragistics.Win.UltraWinToolbars.ButtonTool("Berechnung öffnen");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Berechnung speichern");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Textzusammenfassung");
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Word-Ausgabe");
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Kurzzusammenfassung");
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.LabelTool toolTableLabel = new Infragistics.Win.UltraWinToolbars.LabelTool("Tabelle");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool toolTableSelection = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("Tabellenart");
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.ComboBoxTool olgSelection = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("OLG_Auswahl");
            Infragistics.Win.ValueList valueList3 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.LabelTool olgLabel = new Infragistics.Win.UltraWinToolbars.LabelTool("OLG_Label");
            Infragistics.Win.UltraWinToolbars.LabelTool senatLabel = new Infragistics.Win.UltraWinToolbars.LabelTool("Senat_Label");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool senatSelection = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("Senat-Auswahl");
            Infragistics.Win.ValueList valueList4 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.ComboBoxTool sonstigesInTabellen = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("Sonstiges");
            Infragistics.Win.ValueList valueList5 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.ButtonTool toolGesetzestext = new Infragistics.Win.UltraWinToolbars.ButtonTool("Gesetzestext");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool toolExit = new Infragistics.Win.UltraWinToolbars.ButtonTool("Programm beenden");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Daten des Pflichtigen");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Daten des Gatten");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Daten der Kinder");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolEltUData = new Infragistics.Win.UltraWinToolbars.ButtonTool("Daten zum Elternunterhalt");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolAssignParent = new Infragistics.Win.UltraWinToolbars.ButtonTool("Zuordnung der Parteien");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Daten löschen");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolOlgSelect = new Infragistics.Win.UltraWinToolbars.ButtonTool("OLG-Wahl");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolTableD = new Infragistics.Win.UltraWinToolbars.ButtonTool("Düsseldorfer Tabelle");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolTableB = new Infragistics.Win.UltraWinToolbars.ButtonTool("Berliner Tabelle");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolTableHB = new Infragistics.Win.UltraWinToolbars.ButtonTool("Bremer Tabelle");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OLG-Leitlinien-Parameter");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Taschenrechner");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool43 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Word für Windows");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool12 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Mangelfall");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolAutoCorrect = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Mangelfallbearbeitungsfenster", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolEinkAdjust = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Einkommenstufenreduktion", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolEinkMin = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Einkommenstufenminimierung", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolAutomaticMinimum = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Mindestbedarfsrechnung", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolAutomaticSpouseWithDifference = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Gattenbedarf o. KU-Vorwegabzug", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolAutoCorrectKiUh = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Kindesunterhaltbearbeitungsfenster", "");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool13 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Gattenbeteiligung");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolAutoCorrectKontrolle = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Beteiligungskontrollfenster", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolAutoCorrectEK = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Beteiligung am Kindesunterhalt", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool tabellen = new Infragistics.Win.UltraWinToolbars.ButtonTool("Tabellen");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Test § 850c ZPO");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Verbraucherinsolvenz");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Unterhalt von A bis Z");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("A bis Z Index");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool43b = new Infragistics.Win.UltraWinToolbars.ButtonTool("Leitsatzdatenbank");
            Infragistics.Win.UltraWinToolbars.ButtonTool unterhaltInDenLeitsaetze = new Infragistics.Win.UltraWinToolbars.ButtonTool("OLG Leitlinie");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool44 = new Infragistics.Win.UltraWinToolbars.ButtonTool("FamRZ");
            Infragistics.Win.UltraWinToolbars.ButtonTool zusatzAnwendung = new Infragistics.Win.UltraWinToolbars.ButtonTool("Zusatz-Anwendung");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool45 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Über QuadaRix");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool46 = new Infragistics.Win.UltraWinToolbars.ButtonTool("News und Infos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool47 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Neues Recht");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool olgSelect2 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool1");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool olgSelect3 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool2");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolAutoCorrect2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Mangelfallbearbeitungsfenster", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolAutomatik2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("begrenztes Realsplitting", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool11 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("sozialhilferechtliche Vergleichsrechnung", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool12 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Trennungsunterhalt", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool13 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Geschiedenenunterhalt", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool14 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("billiger Selbstbehalt", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolStreitwert = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Streitwertausgabe", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolBedarfsKontrolle = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Bedarfskontroll", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolEinkAdjust2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Einkommenstufenreduktion", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolEinkMin2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Einkommenstufenminimierung", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolAutomaticMinimum2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Mindestbedarfsrechnung", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolAutomaticSpouseWithDifference2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Gattenbedarf o. KU-Vorwegabzug", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolAutoCorrectKiUh2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Kindesunterhaltbearbeitungsfenster", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolAutoCorrect3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Bedarfskontrollbearbeitungsfenster", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolEinkAdjust3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Einkommenstufenred", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool18 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Beteiligungskontrollfenster", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool19 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Beteiligung am Kindesunterhalt", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool drucken2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Löschen");
            Infragistics.Win.UltraWinToolbars.LabelTool Änderungen = new Infragistics.Win.UltraWinToolbars.LabelTool("Änderungen");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool13 = new Infragistics.Win.UltraWinToolbars.LabelTool("LabelTool1");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool olgSelect4 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool3");
            Infragistics.Win.UltraWinToolbars.StateButtonTool toolAutomatik3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Bedarfskontrolle", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool duesseldorfTabelle2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DTabelle");
            Infragistics.Win.UltraWinToolbars.ButtonTool fallImport2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Fall importieren");
            Infragistics.Win.UltraWinToolbars.ButtonTool fallExport2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Fall exportieren");
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.vkh = new Infragistics.Win.Misc.UltraButton();
            this.EUnterhalt = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.P5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.P1 = new System.Windows.Forms.TextBox();
            this.P2 = new System.Windows.Forms.TextBox();
            this.P3 = new System.Windows.Forms.TextBox();
            this.P4 = new System.Windows.Forms.TextBox();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ChangeDat = new System.Windows.Forms.ComboBox();
            this.olgWahl = new System.Windows.Forms.ComboBox();
            this.B_KindDirekt = new Infragistics.Win.Misc.UltraButton();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.vkhg = new Infragistics.Win.Misc.UltraButton();
            this.B5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.B11 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.B10 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.B9 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.B7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.B13 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.B12 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.warning = new System.Windows.Forms.PictureBox();
            this.alert = new System.Windows.Forms.PictureBox();
            this.B8 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.C0 = new System.Windows.Forms.CheckBox();
            this.C1 = new System.Windows.Forms.CheckBox();
            this.B6 = new System.Windows.Forms.TextBox();
            this.C2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.B4 = new System.Windows.Forms.TextBox();
            this.B3 = new System.Windows.Forms.TextBox();
            this.B2 = new System.Windows.Forms.TextBox();
            this.B1 = new System.Windows.Forms.TextBox();
            this.ultraButton14 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.KVU_CHECK = new System.Windows.Forms.CheckBox();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraButton13 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton7 = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.frmUnterhalt_Main_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.textwarning = new System.Windows.Forms.Label();
            this.warning2 = new System.Windows.Forms.PictureBox();
            this.mfall = new System.Windows.Forms.Label();
            this.C_GManuel = new System.Windows.Forms.CheckBox();
            this.C_PManuel = new System.Windows.Forms.CheckBox();
            this.E_Stufe_G = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.EStufeGLabel = new Infragistics.Win.Misc.UltraLabel();
            this.EStufePLabel = new Infragistics.Win.Misc.UltraLabel();
            this.E_Stufe_P = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.C3 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.TabArt = new System.Windows.Forms.ComboBox();
            this.ultraStatusBar1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.rsplit = new System.Windows.Forms.CheckBox();
            this.R7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.R3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.R2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.R1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.R4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraPopupControlContainer1 = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.kili = new System.Windows.Forms.BindingSource(this.components);
            this.TBM = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.D2022 = new System.Windows.Forms.CheckBox();
            this.natUnter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.wbox = new System.Windows.Forms.Panel();
            this.wlabel = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EUnterhalt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P5)).BeginInit();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.warning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C2)).BeginInit();
            this.ultraPanel3.SuspendLayout();
            this.ultraPanel4.SuspendLayout();
            this.frmUnterhalt_Main_Fill_Panel.ClientArea.SuspendLayout();
            this.frmUnterhalt_Main_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.warning2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_Stufe_G)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_Stufe_P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraStatusBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.R3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.R2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.R1)).BeginInit();
            this.ultraPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TBM)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance1.BackColorDisabled2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.BorderColor = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            this.ultraGroupBox1.Appearance = appearance1;
            appearance5.BackColor = System.Drawing.Color.White;
            this.ultraGroupBox1.ContentAreaAppearance = appearance5;
            this.ultraGroupBox1.Controls.Add(this.vkh);
            this.ultraGroupBox1.Controls.Add(this.EUnterhalt);
            this.ultraGroupBox1.Controls.Add(this.P5);
            this.ultraGroupBox1.Controls.Add(this.P1);
            this.ultraGroupBox1.Controls.Add(this.P2);
            this.ultraGroupBox1.Controls.Add(this.P3);
            this.ultraGroupBox1.Controls.Add(this.P4);
            this.ultraGroupBox1.Controls.Add(this.ultraButton2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox1.Controls.Add(this.ultraPanel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 6);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(280, 224);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "Unterhaltspflichtige Person";
            // 
            // vkh
            // 
            this.vkh.Location = new System.Drawing.Point(176, 192);
            this.vkh.Name = "vkh";
            this.vkh.Size = new System.Drawing.Size(80, 23);
            this.vkh.TabIndex = 118;
            this.vkh.Text = "VKH";
            this.vkh.Click += new System.EventHandler(this.vkh_Click);
            // 
            // EUnterhalt
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.White;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Center";
            this.EUnterhalt.Appearance = appearance2;
            this.EUnterhalt.BackColor = System.Drawing.Color.White;
            this.EUnterhalt.BackColorInternal = System.Drawing.Color.White;
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.EUnterhalt.CheckedAppearance = appearance3;
            this.EUnterhalt.Location = new System.Drawing.Point(13, 192);
            this.EUnterhalt.Name = "EUnterhalt";
            this.EUnterhalt.Size = new System.Drawing.Size(120, 23);
            this.EUnterhalt.Style = Infragistics.Win.EditCheckStyle.Button;
            this.EUnterhalt.TabIndex = 117;
            this.EUnterhalt.Text = "Elternunterhalt";
            this.EUnterhalt.CheckedChanged += new System.EventHandler(this.EUnterhalt_CheckedChanged);
            this.EUnterhalt.Click += new System.EventHandler(this.EUnterhalt_Click);
            // 
            // P5
            // 
            appearance4.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance4.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance4.FontData.BoldAsString = "True";
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            this.P5.Appearance = appearance4;
            this.P5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.P5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.P5.Enabled = false;
            this.P5.Location = new System.Drawing.Point(176, 136);
            this.P5.Name = "P5";
            this.P5.Size = new System.Drawing.Size(80, 21);
            this.P5.TabIndex = 106;
            this.P5.Text = "0,00 €";
            // 
            // P1
            // 
            this.P1.AcceptsReturn = true;
            this.P1.BackColor = System.Drawing.Color.White;
            this.P1.Location = new System.Drawing.Point(173, 20);
            this.P1.Name = "P1";
            this.P1.Size = new System.Drawing.Size(80, 20);
            this.P1.TabIndex = 0;
            this.P1.Text = "2000,0 €";
            this.P1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.P1.TextChanged += new System.EventHandler(this.P1_TextChanged);
            this.P1.Enter += new System.EventHandler(this.P1_Enter);
            this.P1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P1_KeyDown);
            this.P1.Leave += new System.EventHandler(this.P1_Leave_1);
            this.P1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.P1_MouseDoubleClick);
            // 
            // P2
            // 
            this.P2.BackColor = System.Drawing.Color.White;
            this.P2.Location = new System.Drawing.Point(173, 49);
            this.P2.Name = "P2";
            this.P2.Size = new System.Drawing.Size(80, 20);
            this.P2.TabIndex = 1;
            this.P2.Text = "P2";
            this.P2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.P2.TextChanged += new System.EventHandler(this.P2_TextChanged_1);
            this.P2.Enter += new System.EventHandler(this.P2_Enter);
            this.P2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P1_KeyDown);
            this.P2.Leave += new System.EventHandler(this.P2_Leave_1);
            this.P2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.P2_MouseDoubleClick);
            // 
            // P3
            // 
            this.P3.BackColor = System.Drawing.Color.White;
            this.P3.ForeColor = System.Drawing.Color.Red;
            this.P3.Location = new System.Drawing.Point(173, 77);
            this.P3.Name = "P3";
            this.P3.Size = new System.Drawing.Size(80, 20);
            this.P3.TabIndex = 2;
            this.P3.Text = "P3";
            this.P3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.P3.TextChanged += new System.EventHandler(this.P3_TextChanged);
            this.P3.Enter += new System.EventHandler(this.P3_Enter);
            this.P3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P1_KeyDown);
            this.P3.Leave += new System.EventHandler(this.P3_Leave_1);
            this.P3.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.P3_MouseDoubleClick);
            // 
            // P4
            // 
            this.P4.BackColor = System.Drawing.Color.White;
            this.P4.ForeColor = System.Drawing.Color.Red;
            this.P4.Location = new System.Drawing.Point(173, 106);
            this.P4.Name = "P4";
            this.P4.Size = new System.Drawing.Size(80, 20);
            this.P4.TabIndex = 3;
            this.P4.Text = "P4";
            this.P4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.P4.TextChanged += new System.EventHandler(this.P4_TextChanged);
            this.P4.Enter += new System.EventHandler(this.P4_Enter);
            this.P4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P1_KeyDown);
            this.P4.Leave += new System.EventHandler(this.P4_Leave_1);
            this.P4.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.P4_MouseDoubleClick_1);
            // 
            // ultraButton2
            // 
            this.ultraButton2.Location = new System.Drawing.Point(176, 163);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(80, 23);
            this.ultraButton2.TabIndex = 67;
            this.ultraButton2.Text = "Assistent";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // ultraLabel9
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel9.Appearance = appearance6;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(15, 140);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(154, 23);
            this.ultraLabel9.TabIndex = 65;
            this.ultraLabel9.Text = "= anrechenbare Einkünfte";
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPanel1.ForeColor = System.Drawing.Color.DarkGray;
            this.ultraPanel1.Location = new System.Drawing.Point(15, 131);
            this.ultraPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(260, 1);
            this.ultraPanel1.TabIndex = 64;
            // 
            // ultraLabel2
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel2.Appearance = appearance7;
            this.ultraLabel2.Location = new System.Drawing.Point(13, 106);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(137, 17);
            this.ultraLabel2.TabIndex = 61;
            this.ultraLabel2.Text = "- ehebedingte Belastung";
            // 
            // ultraLabel3
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel3.Appearance = appearance8;
            this.ultraLabel3.Location = new System.Drawing.Point(13, 77);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(137, 17);
            this.ultraLabel3.TabIndex = 59;
            this.ultraLabel3.Text = "- berufsbedingter Aufwand";
            // 
            // ultraLabel6
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel6.Appearance = appearance9;
            this.ultraLabel6.Location = new System.Drawing.Point(13, 49);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(137, 17);
            this.ultraLabel6.TabIndex = 57;
            this.ultraLabel6.Text = "+ sonstige Einkünfte";
            // 
            // ultraLabel8
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel8.Appearance = appearance10;
            this.ultraLabel8.Location = new System.Drawing.Point(13, 20);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(137, 17);
            this.ultraLabel8.TabIndex = 55;
            this.ultraLabel8.Text = "+ Erwerbseinkommen";
            // 
            // ultraGroupBox2
            // 
            appearance11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraGroupBox2.Appearance = appearance11;
            appearance35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraGroupBox2.ContentAreaAppearance = appearance35;
            this.ultraGroupBox2.Controls.Add(this.ChangeDat);
            this.ultraGroupBox2.Controls.Add(this.olgWahl);
            this.ultraGroupBox2.Controls.Add(this.B_KindDirekt);
            this.ultraGroupBox2.Controls.Add(this.ultraGrid1);
            this.ultraGroupBox2.Location = new System.Drawing.Point(289, 236);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(716, 225);
            this.ultraGroupBox2.TabIndex = 1;
            this.ultraGroupBox2.Text = "Unterhalt der Kinder";
            // 
            // ChangeDat
            // 
            this.ChangeDat.FormattingEnabled = true;
            this.ChangeDat.Location = new System.Drawing.Point(298, 108);
            this.ChangeDat.Name = "ChangeDat";
            this.ChangeDat.Size = new System.Drawing.Size(121, 21);
            this.ChangeDat.TabIndex = 91;
            this.ChangeDat.Visible = false;
            this.ChangeDat.SelectedIndexChanged += new System.EventHandler(this.ChangeDat_SelectedIndexChanged);
            this.ChangeDat.TextChanged += new System.EventHandler(this.ChangeDat_TextChanged);
            this.ChangeDat.Leave += new System.EventHandler(this.ChangeDat_Leave);
            // 
            // olgWahl
            // 
            this.olgWahl.FormattingEnabled = true;
            this.olgWahl.Location = new System.Drawing.Point(235, 57);
            this.olgWahl.Name = "olgWahl";
            this.olgWahl.Size = new System.Drawing.Size(121, 21);
            this.olgWahl.TabIndex = 5;
            this.olgWahl.Visible = false;
            this.olgWahl.SelectedIndexChanged += new System.EventHandler(this.olgWahl_SelectedIndexChanged);
            // 
            // B_KindDirekt
            // 
            this.B_KindDirekt.Location = new System.Drawing.Point(6, 19);
            this.B_KindDirekt.Name = "B_KindDirekt";
            this.B_KindDirekt.Size = new System.Drawing.Size(99, 23);
            this.B_KindDirekt.TabIndex = 82;
            this.B_KindDirekt.Text = "Formular";
            this.B_KindDirekt.Click += new System.EventHandler(this.B_KindDirekt_Click);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DataSource = this.kili;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance30;
            this.ultraGrid1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 14;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 14;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 14;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 23;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 14;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 14;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 14;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Width = 14;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Width = 14;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Width = 23;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Width = 14;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Width = 20;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Width = 31;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Width = 18;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Width = 27;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Width = 32;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Width = 24;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Width = 23;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Width = 28;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.Width = 23;
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.Width = 23;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.Width = 23;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Width = 23;
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.Width = 17;
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn25.Width = 18;
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn26.Width = 18;
            ultraGridColumn27.Header.VisiblePosition = 26;
            ultraGridColumn27.Width = 18;
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.Width = 18;
            ultraGridColumn29.Header.VisiblePosition = 28;
            ultraGridColumn29.Width = 19;
            ultraGridColumn30.Header.VisiblePosition = 29;
            ultraGridColumn30.Width = 20;
            ultraGridColumn31.Header.VisiblePosition = 30;
            ultraGridColumn31.Width = 23;
            ultraGridColumn32.Header.VisiblePosition = 31;
            ultraGridColumn32.Width = 16;
            ultraGridColumn33.Header.VisiblePosition = 32;
            ultraGridColumn33.Width = 14;
            ultraGridColumn34.Header.VisiblePosition = 33;
            ultraGridColumn34.Width = 32;
            ultraGridColumn35.Header.VisiblePosition = 34;
            ultraGridColumn35.Width = 21;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance36.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance36.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance36.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance36;
            appearance37.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance37;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance38.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance38.BackColor2 = System.Drawing.SystemColors.Control;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance38.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance38;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            appearance39.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance39;
            appearance23.BackColor = System.Drawing.SystemColors.Highlight;
            appearance23.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance23;
            this.ultraGrid1.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance40;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance44;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance42.BackColor = System.Drawing.SystemColors.Control;
            appearance42.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance42.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance42.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance42;
            appearance43.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance43;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance41;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance45.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance45;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(7, 51);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(703, 163);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid1_AfterCellUpdate);
            this.ultraGrid1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ultraGrid1_InitializeLayout);
            this.ultraGrid1.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.ultraGrid1_InitializeRow);
            this.ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
            this.ultraGrid1.AfterRowsDeleted += new System.EventHandler(this.ultraGrid1_AfterRowsDeleted);
            this.ultraGrid1.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid1_CellChange);
            this.ultraGrid1.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.ultraGrid1_BeforeCellUpdate);
            this.ultraGrid1.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid1_BeforeRowsDeleted);
            this.ultraGrid1.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ultraGrid1_ClickCell);
            this.ultraGrid1.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ultraGrid1_DoubleClickRow);
            this.ultraGrid1.Click += new System.EventHandler(this.ultraGrid1_Click);
            this.ultraGrid1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ultraGrid1_KeyDown);
            // 
            // ultraGroupBox3
            // 
            appearance13.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance13.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            this.ultraGroupBox3.Appearance = appearance13;
            appearance69.BackColor = System.Drawing.Color.White;
            this.ultraGroupBox3.ContentAreaAppearance = appearance69;
            this.ultraGroupBox3.Controls.Add(this.vkhg);
            this.ultraGroupBox3.Controls.Add(this.B5);
            this.ultraGroupBox3.Controls.Add(this.B11);
            this.ultraGroupBox3.Controls.Add(this.B10);
            this.ultraGroupBox3.Controls.Add(this.B9);
            this.ultraGroupBox3.Controls.Add(this.B7);
            this.ultraGroupBox3.Controls.Add(this.B13);
            this.ultraGroupBox3.Controls.Add(this.B12);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel28);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox3.Controls.Add(this.warning);
            this.ultraGroupBox3.Controls.Add(this.alert);
            this.ultraGroupBox3.Controls.Add(this.B8);
            this.ultraGroupBox3.Controls.Add(this.C0);
            this.ultraGroupBox3.Controls.Add(this.C1);
            this.ultraGroupBox3.Controls.Add(this.B6);
            this.ultraGroupBox3.Controls.Add(this.C2);
            this.ultraGroupBox3.Controls.Add(this.B4);
            this.ultraGroupBox3.Controls.Add(this.B3);
            this.ultraGroupBox3.Controls.Add(this.B2);
            this.ultraGroupBox3.Controls.Add(this.B1);
            this.ultraGroupBox3.Controls.Add(this.ultraButton14);
            this.ultraGroupBox3.Controls.Add(this.ultraButton5);
            this.ultraGroupBox3.Controls.Add(this.ultraPanel3);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel21);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox3.Controls.Add(this.KVU_CHECK);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox3.Controls.Add(this.ultraPanel4);
            this.ultraGroupBox3.Controls.Add(this.ultraButton13);
            this.ultraGroupBox3.Controls.Add(this.ultraButton7);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox3.Location = new System.Drawing.Point(289, 6);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(716, 215);
            this.ultraGroupBox3.TabIndex = 2;
            this.ultraGroupBox3.Text = "Unterhaltsberechtigte Person";
            // 
            // vkhg
            // 
            this.vkhg.Location = new System.Drawing.Point(259, 47);
            this.vkhg.Name = "vkhg";
            this.vkhg.Size = new System.Drawing.Size(80, 23);
            this.vkhg.TabIndex = 119;
            this.vkhg.Text = "VKH";
            this.vkhg.Click += new System.EventHandler(this.vkhg_Click);
            // 
            // B5
            // 
            appearance46.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance46.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance46.FontData.BoldAsString = "True";
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.ForeColorDisabled = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            this.B5.Appearance = appearance46;
            this.B5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.B5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.B5.Enabled = false;
            this.B5.Location = new System.Drawing.Point(173, 136);
            this.B5.Name = "B5";
            this.B5.Size = new System.Drawing.Size(80, 21);
            this.B5.TabIndex = 116;
            this.B5.Text = "0,00 €";
            // 
            // B11
            // 
            appearance84.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance84.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance84.FontData.BoldAsString = "True";
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.ForeColorDisabled = System.Drawing.Color.Black;
            appearance84.TextHAlignAsString = "Right";
            this.B11.Appearance = appearance84;
            this.B11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.B11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.B11.Enabled = false;
            this.B11.Location = new System.Drawing.Point(605, 146);
            this.B11.Name = "B11";
            this.B11.Size = new System.Drawing.Size(80, 21);
            this.B11.TabIndex = 115;
            this.B11.Text = "0,00 €";
            // 
            // B10
            // 
            appearance75.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance75.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance75.FontData.BoldAsString = "True";
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.ForeColorDisabled = System.Drawing.Color.Black;
            appearance75.TextHAlignAsString = "Right";
            this.B10.Appearance = appearance75;
            this.B10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.B10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.B10.Enabled = false;
            this.B10.Location = new System.Drawing.Point(605, 105);
            this.B10.Name = "B10";
            this.B10.Size = new System.Drawing.Size(80, 21);
            this.B10.TabIndex = 114;
            this.B10.Text = "0,00 €";
            // 
            // B9
            // 
            appearance72.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance72.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance72.FontData.BoldAsString = "False";
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.ForeColorDisabled = System.Drawing.Color.Black;
            appearance72.TextHAlignAsString = "Right";
            this.B9.Appearance = appearance72;
            this.B9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.B9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.B9.Enabled = false;
            this.B9.Location = new System.Drawing.Point(605, 76);
            this.B9.Name = "B9";
            this.B9.Size = new System.Drawing.Size(80, 21);
            this.B9.TabIndex = 113;
            this.B9.Text = "0,00 €";
            // 
            // B7
            // 
            appearance70.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance70.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance70.FontData.BoldAsString = "False";
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.ForeColorDisabled = System.Drawing.Color.Black;
            appearance70.TextHAlignAsString = "Right";
            this.B7.Appearance = appearance70;
            this.B7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.B7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.B7.Enabled = false;
            this.B7.Location = new System.Drawing.Point(605, 17);
            this.B7.Name = "B7";
            this.B7.Size = new System.Drawing.Size(80, 21);
            this.B7.TabIndex = 112;
            this.B7.Text = "0,00 €";
            // 
            // B13
            // 
            appearance51.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance51.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance51.FontData.BoldAsString = "True";
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.ForeColorDisabled = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            this.B13.Appearance = appearance51;
            this.B13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.B13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.B13.Enabled = false;
            this.B13.Location = new System.Drawing.Point(173, 189);
            this.B13.Name = "B13";
            this.B13.Size = new System.Drawing.Size(80, 21);
            this.B13.TabIndex = 111;
            this.B13.Text = "0,00 €";
            // 
            // B12
            // 
            appearance53.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance53.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance53.FontData.BoldAsString = "False";
            appearance53.ForeColor = System.Drawing.Color.Red;
            appearance53.ForeColorDisabled = System.Drawing.Color.Red;
            appearance53.TextHAlignAsString = "Right";
            this.B12.Appearance = appearance53;
            this.B12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.B12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.B12.Enabled = false;
            this.B12.Location = new System.Drawing.Point(173, 163);
            this.B12.Name = "B12";
            this.B12.Size = new System.Drawing.Size(80, 21);
            this.B12.TabIndex = 110;
            this.B12.Text = "0,00 €";
            // 
            // ultraLabel28
            // 
            appearance52.BackColor = System.Drawing.Color.Transparent;
            appearance52.FontData.BoldAsString = "True";
            appearance52.TextHAlignAsString = "Right";
            this.ultraLabel28.Appearance = appearance52;
            this.ultraLabel28.Location = new System.Drawing.Point(13, 193);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(137, 17);
            this.ultraLabel28.TabIndex = 105;
            this.ultraLabel28.Text = "Resteinkommen";
            // 
            // ultraLabel14
            // 
            appearance56.BackColor = System.Drawing.Color.Transparent;
            appearance56.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel14.Appearance = appearance56;
            this.ultraLabel14.Location = new System.Drawing.Point(13, 167);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(137, 17);
            this.ultraLabel14.TabIndex = 104;
            this.ultraLabel14.Text = "abzüglich Kindesunterhalt";
            // 
            // warning
            // 
            this.warning.Image = ((System.Drawing.Image)(resources.GetObject("warning.Image")));
            this.warning.InitialImage = ((System.Drawing.Image)(resources.GetObject("warning.InitialImage")));
            this.warning.Location = new System.Drawing.Point(584, 107);
            this.warning.Name = "warning";
            this.warning.Size = new System.Drawing.Size(16, 16);
            this.warning.TabIndex = 101;
            this.warning.TabStop = false;
            this.warning.Visible = false;
            // 
            // alert
            // 
            this.alert.Image = ((System.Drawing.Image)(resources.GetObject("alert.Image")));
            this.alert.InitialImage = ((System.Drawing.Image)(resources.GetObject("alert.InitialImage")));
            this.alert.Location = new System.Drawing.Point(584, 107);
            this.alert.Name = "alert";
            this.alert.Size = new System.Drawing.Size(16, 16);
            this.alert.TabIndex = 100;
            this.alert.TabStop = false;
            this.alert.Visible = false;
            // 
            // B8
            // 
            this.B8.BackColor = System.Drawing.Color.White;
            this.B8.Location = new System.Drawing.Point(605, 46);
            this.B8.Name = "B8";
            this.B8.Size = new System.Drawing.Size(80, 20);
            this.B8.TabIndex = 99;
            this.B8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.B8.Enter += new System.EventHandler(this.B8_Enter);
            this.B8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P1_KeyDown);
            this.B8.Leave += new System.EventHandler(this.B8_Leave);
            // 
            // C0
            // 
            this.C0.AutoSize = true;
            this.C0.BackColor = System.Drawing.Color.Transparent;
            this.C0.Location = new System.Drawing.Point(419, 20);
            this.C0.Name = "C0";
            this.C0.Size = new System.Drawing.Size(134, 17);
            this.C0.TabIndex = 98;
            this.C0.Text = "Altersvorsorgeunterhalt";
            this.C0.UseVisualStyleBackColor = false;
            this.C0.CheckedChanged += new System.EventHandler(this.C0_CheckedChanged_1);
            // 
            // C1
            // 
            this.C1.AutoSize = true;
            this.C1.BackColor = System.Drawing.Color.Transparent;
            this.C1.Location = new System.Drawing.Point(419, 149);
            this.C1.Name = "C1";
            this.C1.Size = new System.Drawing.Size(83, 17);
            this.C1.TabIndex = 97;
            this.C1.Text = "Barunterhalt";
            this.C1.UseVisualStyleBackColor = false;
            this.C1.CheckedChanged += new System.EventHandler(this.C1_CheckedChanged_1);
            // 
            // B6
            // 
            this.B6.BackColor = System.Drawing.Color.White;
            this.B6.Location = new System.Drawing.Point(190, 223);
            this.B6.Name = "B6";
            this.B6.Size = new System.Drawing.Size(80, 20);
            this.B6.TabIndex = 5;
            this.B6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.B6.Visible = false;
            this.B6.DoubleClick += new System.EventHandler(this.B6_DoubleClick);
            this.B6.Enter += new System.EventHandler(this.B6_Enter);
            this.B6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P1_KeyDown);
            this.B6.Leave += new System.EventHandler(this.B6_Leave);
            // 
            // C2
            // 
            appearance61.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance61.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance61.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            appearance61.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance61.BackColorDisabled2 = System.Drawing.Color.WhiteSmoke;
            appearance61.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance61.BorderColor = System.Drawing.Color.WhiteSmoke;
            appearance61.BorderColor2 = System.Drawing.Color.WhiteSmoke;
            appearance61.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance61.ForeColor = System.Drawing.Color.Black;
            this.C2.Appearance = appearance61;
            this.C2.BackColor = System.Drawing.Color.Transparent;
            this.C2.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.C2.Location = new System.Drawing.Point(283, 89);
            this.C2.Name = "C2";
            this.C2.Size = new System.Drawing.Size(73, 20);
            this.C2.TabIndex = 93;
            this.C2.Text = "Betreuungsanspruch § 1570 BGB";
            this.C2.Visible = false;
            // 
            // B4
            // 
            this.B4.BackColor = System.Drawing.Color.White;
            this.B4.ForeColor = System.Drawing.Color.Red;
            this.B4.Location = new System.Drawing.Point(173, 106);
            this.B4.Name = "B4";
            this.B4.Size = new System.Drawing.Size(80, 20);
            this.B4.TabIndex = 3;
            this.B4.Text = "B4";
            this.B4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.B4.Enter += new System.EventHandler(this.B4_Enter);
            this.B4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P1_KeyDown);
            this.B4.Leave += new System.EventHandler(this.B4_Leave_1);
            this.B4.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.B4_MouseDoubleClick);
            // 
            // B3
            // 
            this.B3.BackColor = System.Drawing.Color.White;
            this.B3.ForeColor = System.Drawing.Color.Red;
            this.B3.Location = new System.Drawing.Point(173, 77);
            this.B3.Name = "B3";
            this.B3.Size = new System.Drawing.Size(80, 20);
            this.B3.TabIndex = 2;
            this.B3.Text = "B3";
            this.B3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.B3.Enter += new System.EventHandler(this.B3_Enter);
            this.B3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P1_KeyDown);
            this.B3.Leave += new System.EventHandler(this.B3_Leave_1);
            this.B3.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.B3_MouseDoubleClick);
            // 
            // B2
            // 
            this.B2.BackColor = System.Drawing.Color.White;
            this.B2.Location = new System.Drawing.Point(173, 49);
            this.B2.Name = "B2";
            this.B2.Size = new System.Drawing.Size(80, 20);
            this.B2.TabIndex = 1;
            this.B2.Text = "B2";
            this.B2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.B2.Enter += new System.EventHandler(this.B2_Enter);
            this.B2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P1_KeyDown);
            this.B2.Leave += new System.EventHandler(this.B2_Leave_1);
            this.B2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.B2_MouseDoubleClick);
            // 
            // B1
            // 
            this.B1.BackColor = System.Drawing.Color.White;
            this.B1.Location = new System.Drawing.Point(173, 20);
            this.B1.Name = "B1";
            this.B1.Size = new System.Drawing.Size(80, 20);
            this.B1.TabIndex = 0;
            this.B1.Text = "B1";
            this.B1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.B1.Enter += new System.EventHandler(this.B1_Enter);
            this.B1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P1_KeyDown);
            this.B1.Leave += new System.EventHandler(this.B1_Leave_1);
            this.B1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.B1_MouseDoubleClick);
            // 
            // ultraButton14
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.BackColor2 = System.Drawing.Color.Transparent;
            appearance26.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            appearance26.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance26.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance26.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance26.BorderColor = System.Drawing.Color.Transparent;
            appearance26.BorderColor2 = System.Drawing.Color.Transparent;
            appearance26.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance26.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance26.ForeColor = System.Drawing.Color.Transparent;
            appearance26.ForeColorDisabled = System.Drawing.Color.Transparent;
            appearance26.Image = ((object)(resources.GetObject("appearance37.Image")));
            appearance26.ImageBackgroundAlpha = Infragistics.Win.Alpha.Opaque;
            appearance26.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.ultraButton14.Appearance = appearance26;
            this.ultraButton14.AutoSize = true;
            this.ultraButton14.ImageSize = new System.Drawing.Size(20, 20);
            this.ultraButton14.Location = new System.Drawing.Point(163, 221);
            this.ultraButton14.Name = "ultraButton14";
            this.ultraButton14.ShowFocusRect = false;
            this.ultraButton14.ShowOutline = false;
            this.ultraButton14.Size = new System.Drawing.Size(22, 22);
            this.ultraButton14.TabIndex = 56;
            this.ultraButton14.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton14.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton14.Visible = false;
            this.ultraButton14.Click += new System.EventHandler(this.ultraButton14_Click);
            // 
            // ultraButton5
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.BackColor2 = System.Drawing.Color.Transparent;
            appearance27.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            appearance27.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance27.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance27.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance27.BorderColor = System.Drawing.Color.Transparent;
            appearance27.BorderColor2 = System.Drawing.Color.Transparent;
            appearance27.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance27.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance27.ForeColor = System.Drawing.Color.Transparent;
            appearance27.ForeColorDisabled = System.Drawing.Color.Transparent;
            appearance27.Image = ((object)(resources.GetObject("appearance38.Image")));
            appearance27.ImageBackgroundAlpha = Infragistics.Win.Alpha.Opaque;
            appearance27.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.ultraButton5.Appearance = appearance27;
            this.ultraButton5.AutoSize = true;
            this.ultraButton5.ImageSize = new System.Drawing.Size(20, 20);
            this.ultraButton5.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.ultraButton5.Location = new System.Drawing.Point(400, 75);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.ShowFocusRect = false;
            this.ultraButton5.ShowOutline = false;
            this.ultraButton5.Size = new System.Drawing.Size(22, 22);
            this.ultraButton5.TabIndex = 82;
            this.ultraButton5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton5.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton5.Click += new System.EventHandler(this.ultraButton5_Click_1);
            // 
            // ultraPanel3
            // 
            this.ultraPanel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPanel3.ForeColor = System.Drawing.Color.DarkGray;
            this.ultraPanel3.Location = new System.Drawing.Point(446, 135);
            this.ultraPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(259, 1);
            this.ultraPanel3.TabIndex = 76;
            // 
            // ultraLabel21
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel21.Appearance = appearance18;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel21.Location = new System.Drawing.Point(447, 109);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(137, 17);
            this.ultraLabel21.TabIndex = 74;
            this.ultraLabel21.Text = "Summe Unterhalt";
            // 
            // ultraLabel20
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel20.Appearance = appearance19;
            this.ultraLabel20.Location = new System.Drawing.Point(447, 80);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(137, 17);
            this.ultraLabel20.TabIndex = 72;
            this.ultraLabel20.Text = "Elementar-Unterhalt";
            // 
            // KVU_CHECK
            // 
            this.KVU_CHECK.BackColor = System.Drawing.Color.Transparent;
            this.KVU_CHECK.Location = new System.Drawing.Point(393, 47);
            this.KVU_CHECK.Name = "KVU_CHECK";
            this.KVU_CHECK.Size = new System.Drawing.Size(206, 24);
            this.KVU_CHECK.TabIndex = 70;
            this.KVU_CHECK.Text = "Krankheits-Vorsorge-Unterhalt";
            // 
            // ultraLabel19
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel19.Appearance = appearance21;
            this.ultraLabel19.Location = new System.Drawing.Point(30, 226);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(137, 17);
            this.ultraLabel19.TabIndex = 65;
            this.ultraLabel19.Text = "davon prägende Einkünfte";
            this.ultraLabel19.Visible = false;
            // 
            // ultraLabel18
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel18.Appearance = appearance22;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel18.Location = new System.Drawing.Point(13, 140);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(154, 20);
            this.ultraLabel18.TabIndex = 63;
            this.ultraLabel18.Text = "= anrechenbare Einkünfte";
            // 
            // ultraPanel4
            // 
            this.ultraPanel4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPanel4.ForeColor = System.Drawing.Color.DarkGray;
            this.ultraPanel4.Location = new System.Drawing.Point(13, 131);
            this.ultraPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.ultraPanel4.Name = "ultraPanel4";
            this.ultraPanel4.Size = new System.Drawing.Size(259, 1);
            this.ultraPanel4.TabIndex = 58;
            // 
            // ultraButton13
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.BackColor2 = System.Drawing.Color.Transparent;
            appearance17.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            appearance17.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance17.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance17.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance17.BorderColor = System.Drawing.Color.Transparent;
            appearance17.BorderColor2 = System.Drawing.Color.Transparent;
            appearance17.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance17.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance17.ForeColor = System.Drawing.Color.Transparent;
            appearance17.ForeColorDisabled = System.Drawing.Color.Transparent;
            appearance17.Image = ((object)(resources.GetObject("appearance44.Image")));
            appearance17.ImageBackgroundAlpha = Infragistics.Win.Alpha.Opaque;
            appearance17.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.ultraButton13.Appearance = appearance17;
            this.ultraButton13.AutoSize = true;
            this.ultraButton13.ImageSize = new System.Drawing.Size(20, 20);
            this.ultraButton13.Location = new System.Drawing.Point(578, 17);
            this.ultraButton13.Name = "ultraButton13";
            this.ultraButton13.ShowFocusRect = false;
            this.ultraButton13.ShowOutline = false;
            this.ultraButton13.Size = new System.Drawing.Size(22, 22);
            this.ultraButton13.TabIndex = 55;
            this.ultraButton13.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton13.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton13.Visible = false;
            this.ultraButton13.Click += new System.EventHandler(this.ultraButton13_Click);
            // 
            // ultraButton7
            // 
            this.ultraButton7.Location = new System.Drawing.Point(259, 18);
            this.ultraButton7.Name = "ultraButton7";
            this.ultraButton7.Size = new System.Drawing.Size(80, 23);
            this.ultraButton7.TabIndex = 54;
            this.ultraButton7.Text = "Assistent";
            this.ultraButton7.Click += new System.EventHandler(this.ultraButton7_Click);
            // 
            // ultraLabel7
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel7.Appearance = appearance14;
            this.ultraLabel7.Location = new System.Drawing.Point(13, 106);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(137, 17);
            this.ultraLabel7.TabIndex = 52;
            this.ultraLabel7.Text = "- ehebedingte Belastung";
            // 
            // ultraLabel5
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel5.Appearance = appearance15;
            this.ultraLabel5.Location = new System.Drawing.Point(13, 77);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(137, 17);
            this.ultraLabel5.TabIndex = 50;
            this.ultraLabel5.Text = "- berufsbedingter Aufwand";
            // 
            // ultraLabel4
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel4.Appearance = appearance16;
            this.ultraLabel4.Location = new System.Drawing.Point(13, 49);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(137, 17);
            this.ultraLabel4.TabIndex = 48;
            this.ultraLabel4.Text = "+ sonstige Einkünfte";
            // 
            // ultraLabel1
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Appearance = appearance24;
            this.ultraLabel1.Location = new System.Drawing.Point(13, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(137, 17);
            this.ultraLabel1.TabIndex = 46;
            this.ultraLabel1.Text = "+ Erwerbseinkommen";
            // 
            // frmUnterhalt_Main_Fill_Panel
            // 
            appearance25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.frmUnterhalt_Main_Fill_Panel.Appearance = appearance25;
            // 
            // frmUnterhalt_Main_Fill_Panel.ClientArea
            // 
            this.frmUnterhalt_Main_Fill_Panel.ClientArea.Controls.Add(this.ultraGroupBox5);
            this.frmUnterhalt_Main_Fill_Panel.ClientArea.Controls.Add(this.TabArt);
            this.frmUnterhalt_Main_Fill_Panel.ClientArea.Controls.Add(this.ultraStatusBar1);
            this.frmUnterhalt_Main_Fill_Panel.ClientArea.Controls.Add(this.ultraGroupBox4);
            this.frmUnterhalt_Main_Fill_Panel.ClientArea.Controls.Add(this.ultraGroupBox3);
            this.frmUnterhalt_Main_Fill_Panel.ClientArea.Controls.Add(this.ultraGroupBox2);
            this.frmUnterhalt_Main_Fill_Panel.ClientArea.Controls.Add(this.ultraGroupBox1);
            this.frmUnterhalt_Main_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.frmUnterhalt_Main_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmUnterhalt_Main_Fill_Panel.Location = new System.Drawing.Point(0, 48);
            this.frmUnterhalt_Main_Fill_Panel.Name = "frmUnterhalt_Main_Fill_Panel";
            this.frmUnterhalt_Main_Fill_Panel.Size = new System.Drawing.Size(1011, 560);
            this.frmUnterhalt_Main_Fill_Panel.TabIndex = 0;
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.textwarning);
            this.ultraGroupBox5.Controls.Add(this.warning2);
            this.ultraGroupBox5.Controls.Add(this.mfall);
            this.ultraGroupBox5.Controls.Add(this.C_GManuel);
            this.ultraGroupBox5.Controls.Add(this.C_PManuel);
            this.ultraGroupBox5.Controls.Add(this.E_Stufe_G);
            this.ultraGroupBox5.Controls.Add(this.EStufeGLabel);
            this.ultraGroupBox5.Controls.Add(this.EStufePLabel);
            this.ultraGroupBox5.Controls.Add(this.E_Stufe_P);
            this.ultraGroupBox5.Controls.Add(this.C3);
            this.ultraGroupBox5.Controls.Add(this.natUnter);
            this.ultraGroupBox5.Controls.Add(this.D2022);
            this.ultraGroupBox5.Location = new System.Drawing.Point(3, 467);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(1002, 66);
            this.ultraGroupBox5.TabIndex = 98;
            // 
            // textwarning
            // 
            this.textwarning.AutoSize = true;
            this.textwarning.Cursor = System.Windows.Forms.Cursors.Hand;
            this.textwarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textwarning.ForeColor = System.Drawing.Color.Red;
            this.textwarning.Location = new System.Drawing.Point(316, 37);
            this.textwarning.Name = "textwarning";
            this.textwarning.Size = new System.Drawing.Size(472, 15);
            this.textwarning.TabIndex = 109;
            this.textwarning.Text = "Aufgrund des Mangelfalles wurde die Einkommensstufe des Pflichtigen herabgesetzt.";
            this.textwarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.textwarning.Visible = false;
            // 
            // warning2
            // 
            this.warning2.Image = ((System.Drawing.Image)(resources.GetObject("warning2.Image")));
            this.warning2.InitialImage = ((System.Drawing.Image)(resources.GetObject("warning2.InitialImage")));
            this.warning2.Location = new System.Drawing.Point(292, 37);
            this.warning2.Name = "warning2";
            this.warning2.Size = new System.Drawing.Size(16, 16);
            this.warning2.TabIndex = 108;
            this.warning2.TabStop = false;
            this.warning2.Visible = false;
            // 
            // mfall
            // 
            this.mfall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mfall.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mfall.ForeColor = System.Drawing.Color.Red;
            this.mfall.Location = new System.Drawing.Point(10, 9);
            this.mfall.Name = "mfall";
            this.mfall.Size = new System.Drawing.Size(265, 32);
            this.mfall.TabIndex = 107;
            this.mfall.Text = "Mangelfall";
            this.mfall.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mfall.Visible = false;
            // 
            // C_GManuel
            // 
            this.C_GManuel.AutoSize = true;
            this.C_GManuel.Location = new System.Drawing.Point(914, 9);
            this.C_GManuel.Name = "C_GManuel";
            this.C_GManuel.Size = new System.Drawing.Size(15, 14);
            this.C_GManuel.TabIndex = 105;
            this.C_GManuel.UseVisualStyleBackColor = true;
            this.C_GManuel.CheckedChanged += new System.EventHandler(this.C_GManuel_CheckedChanged);
            // 
            // C_PManuel
            // 
            this.C_PManuel.AutoSize = true;
            this.C_PManuel.Location = new System.Drawing.Point(776, 9);
            this.C_PManuel.Name = "C_PManuel";
            this.C_PManuel.Size = new System.Drawing.Size(15, 14);
            this.C_PManuel.TabIndex = 104;
            this.C_PManuel.UseVisualStyleBackColor = true;
            this.C_PManuel.CheckedChanged += new System.EventHandler(this.C_PManuel_CheckedChanged);
            // 
            // E_Stufe_G
            // 
            this.E_Stufe_G.Location = new System.Drawing.Point(935, 5);
            this.E_Stufe_G.MaskInput = "nn";
            this.E_Stufe_G.MaxValue = 10D;
            this.E_Stufe_G.MinValue = 1;
            this.E_Stufe_G.Name = "E_Stufe_G";
            this.E_Stufe_G.ReadOnly = true;
            this.E_Stufe_G.Size = new System.Drawing.Size(50, 21);
            this.E_Stufe_G.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.E_Stufe_G.SpinIncrement = 1D;
            this.E_Stufe_G.TabIndex = 103;
            this.E_Stufe_G.ValueChanged += new System.EventHandler(this.E_Stufe_G_ValueChanged);
            // 
            // EStufeGLabel
            // 
            this.EStufeGLabel.Location = new System.Drawing.Point(875, 9);
            this.EStufeGLabel.Name = "EStufeGLabel";
            this.EStufeGLabel.Size = new System.Drawing.Size(47, 17);
            this.EStufeGLabel.TabIndex = 102;
            this.EStufeGLabel.Text = "Gatte:";
            // 
            // EStufePLabel
            // 
            this.EStufePLabel.Location = new System.Drawing.Point(612, 9);
            this.EStufePLabel.Name = "EStufePLabel";
            this.EStufePLabel.Size = new System.Drawing.Size(158, 18);
            this.EStufePLabel.TabIndex = 101;
            this.EStufePLabel.Text = "Einkommensstufe Pflichtiger:";
            // 
            // E_Stufe_P
            // 
            this.E_Stufe_P.Location = new System.Drawing.Point(797, 5);
            this.E_Stufe_P.MaskInput = "nn";
            this.E_Stufe_P.MaxValue = 10D;
            this.E_Stufe_P.MinValue = 1;
            this.E_Stufe_P.Name = "E_Stufe_P";
            this.E_Stufe_P.ReadOnly = true;
            this.E_Stufe_P.Size = new System.Drawing.Size(50, 21);
            this.E_Stufe_P.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.E_Stufe_P.SpinIncrement = 1;
            this.E_Stufe_P.TabIndex = 100;
            this.E_Stufe_P.ValueChanged += new System.EventHandler(this.E_Stufe_P_ValueChanged);
            // 
            // C3
            // 
            appearance28.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance28.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance28.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            appearance28.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance28.BackColorDisabled2 = System.Drawing.Color.WhiteSmoke;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance28.BorderColor = System.Drawing.Color.WhiteSmoke;
            appearance28.BorderColor2 = System.Drawing.Color.WhiteSmoke;
            appearance28.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.C3.Appearance = appearance28;
            this.C3.BackColor = System.Drawing.Color.Transparent;
            this.C3.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.C3.Location = new System.Drawing.Point(293, 6);
            this.C3.Name = "C3";
            this.C3.Size = new System.Drawing.Size(232, 20);
            this.C3.TabIndex = 106;
            this.C3.Text = "mit notwendigem Selbstbehalt rechnen.";
            this.C3.CheckedChanged += new System.EventHandler(this.C3_CheckedChanged);
            // 
            // natUnter
            // 
            this.natUnter.BackColor = System.Drawing.Color.Transparent;
            this.natUnter.Location = new System.Drawing.Point(10, 43);
            this.natUnter.Name = "natUnter";
            this.natUnter.Size = new System.Drawing.Size(270, 20);
            this.natUnter.TabIndex = 110;
            this.natUnter.Text = "mit Naturalunterhalt rechnen.";
            // 
            // D2022
            // 
            this.D2022.BackColor = System.Drawing.Color.Transparent;
            this.D2022.Location = new System.Drawing.Point(530, 6);
            this.D2022.Name = "D2022";
            this.D2022.Size = new System.Drawing.Size(80, 20);
            this.D2022.TabIndex = 111;
            this.D2022.Text = "DT 2022";
            // 
            // wbox
            // 
            this.wbox.Controls.Add(this.wlabel);
            this.wbox.Location = new System.Drawing.Point(300, 250);
            this.wbox.Name = "wbox";
            this.wbox.Size = new System.Drawing.Size(400, 60);
            this.wbox.Visible = false;
            this.wlabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wlabel.Name = "wlabel";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(300, 320);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(400, 60);
            this.panel1.Visible = false;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Name = "label1";
            // 
            // TabArt
            // 
            this.TabArt.Enabled = false;
            this.TabArt.FormattingEnabled = true;
            this.TabArt.Location = new System.Drawing.Point(453, 292);
            this.TabArt.Name = "TabArt";
            this.TabArt.Size = new System.Drawing.Size(121, 21);
            this.TabArt.TabIndex = 97;
            this.TabArt.Visible = false;
            // 
            // ultraStatusBar1
            // 
            this.ultraStatusBar1.Location = new System.Drawing.Point(0, 539);
            this.ultraStatusBar1.Name = "ultraStatusBar1";
            ultraStatusPanel1.Key = "waehrung";
            ultraStatusPanel1.Text = "Euro";
            ultraStatusPanel2.Key = "status_1";
            ultraStatusPanel2.Width = 250;
            ultraStatusPanel3.Key = "status_2";
            ultraStatusPanel3.Width = 250;
            ultraStatusPanel4.Key = "status_3";
            ultraStatusPanel4.Width = 250;
            this.ultraStatusBar1.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2,
            ultraStatusPanel3,
            ultraStatusPanel4});
            this.ultraStatusBar1.Size = new System.Drawing.Size(1011, 21);
            this.ultraStatusBar1.TabIndex = 4;
            this.ultraStatusBar1.Text = "ultraStatusBar1";
            // 
            // ultraGroupBox4
            // 
            appearance58.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance58.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            this.ultraGroupBox4.Appearance = appearance58;
            appearance71.BackColor = System.Drawing.Color.White;
            this.ultraGroupBox4.ContentAreaAppearance = appearance71;
            this.ultraGroupBox4.Controls.Add(this.rsplit);
            this.ultraGroupBox4.Controls.Add(this.R7);
            this.ultraGroupBox4.Controls.Add(this.R3);
            this.ultraGroupBox4.Controls.Add(this.R2);
            this.ultraGroupBox4.Controls.Add(this.R1);
            this.ultraGroupBox4.Controls.Add(this.ultraPanel2);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox4.Controls.Add(this.R4);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox4.Location = new System.Drawing.Point(3, 236);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(280, 225);
            this.ultraGroupBox4.TabIndex = 3;
            this.ultraGroupBox4.Text = "Resteinkommen";
            // 
            // rsplit
            // 
            this.rsplit.AutoSize = true;
            this.rsplit.Enabled = false;
            this.rsplit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsplit.Location = new System.Drawing.Point(17, 194);
            this.rsplit.Name = "rsplit";
            this.rsplit.Size = new System.Drawing.Size(162, 17);
            this.rsplit.TabIndex = 111;
            this.rsplit.Text = "begrenztes Realsplitting";
            this.rsplit.UseVisualStyleBackColor = true;
            this.rsplit.CheckedChanged += new System.EventHandler(this.rsplit_CheckedChanged);
            // 
            // R7
            // 
            appearance59.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance59.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance59.FontData.BoldAsString = "True";
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.ForeColorDisabled = System.Drawing.Color.Black;
            appearance59.TextHAlignAsString = "Right";
            this.R7.Appearance = appearance59;
            this.R7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.R7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.R7.Enabled = false;
            this.R7.Location = new System.Drawing.Point(176, 161);
            this.R7.Name = "R7";
            this.R7.Size = new System.Drawing.Size(80, 21);
            this.R7.TabIndex = 110;
            this.R7.Text = "0,00 €";
            // 
            // R3
            // 
            appearance57.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance57.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance57.FontData.BoldAsString = "False";
            appearance57.ForeColor = System.Drawing.Color.Red;
            appearance57.ForeColorDisabled = System.Drawing.Color.Red;
            appearance57.TextHAlignAsString = "Right";
            this.R3.Appearance = appearance57;
            this.R3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.R3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.R3.Enabled = false;
            this.R3.Location = new System.Drawing.Point(173, 85);
            this.R3.Name = "R3";
            this.R3.Size = new System.Drawing.Size(80, 21);
            this.R3.TabIndex = 109;
            this.R3.Text = "0,00 €";
            // 
            // R2
            // 
            appearance60.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance60.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance60.FontData.BoldAsString = "False";
            appearance60.ForeColor = System.Drawing.Color.Red;
            appearance60.ForeColorDisabled = System.Drawing.Color.Red;
            appearance60.TextHAlignAsString = "Right";
            this.R2.Appearance = appearance60;
            this.R2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.R2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.R2.Enabled = false;
            this.R2.Location = new System.Drawing.Point(174, 57);
            this.R2.Name = "R2";
            this.R2.Size = new System.Drawing.Size(80, 21);
            this.R2.TabIndex = 108;
            this.R2.Text = "0,00 €";
            // 
            // R1
            // 
            appearance49.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance49.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance49.FontData.BoldAsString = "False";
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.ForeColorDisabled = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            this.R1.Appearance = appearance49;
            this.R1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.R1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.R1.Enabled = false;
            this.R1.Location = new System.Drawing.Point(174, 29);
            this.R1.Name = "R1";
            this.R1.Size = new System.Drawing.Size(80, 21);
            this.R1.TabIndex = 107;
            this.R1.Text = "0,00 €";
            // 
            // ultraPanel2
            // 
            this.ultraPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPanel2.ForeColor = System.Drawing.Color.DarkGray;
            this.ultraPanel2.Location = new System.Drawing.Point(13, 145);
            this.ultraPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(260, 1);
            this.ultraPanel2.TabIndex = 68;
            // 
            // ultraLabel16
            // 
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            this.ultraLabel16.Appearance = appearance48;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel16.Location = new System.Drawing.Point(13, 165);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(157, 23);
            this.ultraLabel16.TabIndex = 66;
            this.ultraLabel16.Text = "Rest-Einkommen";
            // 
            // R4
            // 
            appearance47.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance47.ForeColor = System.Drawing.Color.Red;
            appearance47.TextHAlignAsString = "Right";
            this.R4.Appearance = appearance47;
            this.R4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.R4.Location = new System.Drawing.Point(174, 113);
            this.R4.Name = "R4";
            this.R4.Size = new System.Drawing.Size(80, 21);
            this.R4.TabIndex = 61;
            this.R4.Text = "R4";
            this.R4.Visible = false;
            // 
            // ultraLabel10
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            appearance12.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel10.Appearance = appearance12;
            this.ultraLabel10.Location = new System.Drawing.Point(11, 117);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(157, 23);
            this.ultraLabel10.TabIndex = 60;
            this.ultraLabel10.Text = "- weiterer Unterhalt Rang 2/3";
            this.ultraLabel10.Visible = false;
            // 
            // ultraLabel11
            // 
            appearance50.BackColor = System.Drawing.Color.White;
            appearance50.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            appearance50.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel11.Appearance = appearance50;
            this.ultraLabel11.Location = new System.Drawing.Point(11, 89);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(157, 23);
            this.ultraLabel11.TabIndex = 58;
            this.ultraLabel11.Text = "- Gatten-Unterhalt";
            // 
            // ultraLabel12
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            appearance55.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel12.Appearance = appearance55;
            this.ultraLabel12.Location = new System.Drawing.Point(11, 61);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(137, 23);
            this.ultraLabel12.TabIndex = 56;
            this.ultraLabel12.Text = "- Kindes-Unterhalt";
            // 
            // ultraLabel13
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            this.ultraLabel13.Appearance = appearance29;
            this.ultraLabel13.Location = new System.Drawing.Point(11, 33);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(137, 23);
            this.ultraLabel13.TabIndex = 54;
            this.ultraLabel13.Text = "anrechenbare Einkünfte";
            // 
            // _frmUnterhalt_Main_Toolbars_Dock_Area_Left
            // 
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 48);
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Left.Name = "_frmUnterhalt_Main_Toolbars_Dock_Area_Left";
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 560);
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Left.ToolbarsManager = this.TBM;
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Left.UseAppStyling = false;
            // 
            // _frmUnterhalt_Main_Toolbars_Dock_Area_Right
            // 
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1011, 48);
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Right.Name = "_frmUnterhalt_Main_Toolbars_Dock_Area_Right";
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 560);
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Right.ToolbarsManager = this.TBM;
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Right.UseAppStyling = false;
            // 
            // _frmUnterhalt_Main_Toolbars_Dock_Area_Top
            // 
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Top.Name = "_frmUnterhalt_Main_Toolbars_Dock_Area_Top";
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1011, 48);
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Top.ToolbarsManager = this.TBM;
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Top.UseAppStyling = false;
            // 
            // _frmUnterhalt_Main_Toolbars_Dock_Area_Bottom
            // 
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 608);
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Bottom.Name = "_frmUnterhalt_Main_Toolbars_Dock_Area_Bottom";
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1011, 0);
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.TBM;
            this._frmUnterhalt_Main_Toolbars_Dock_Area_Bottom.UseAppStyling = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 10000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // kili
            // 
            this.kili.DataSource = typeof(PelnoDex.Kinderliste);
            this.kili.CurrentChanged += new System.EventHandler(this.kili_CurrentChanged);
            // 
            // TBM
            // 
            this.TBM.AlwaysShowMenusExpanded = Infragistics.Win.DefaultableBoolean.True;
            this.TBM.DesignerFlags = 1;
            this.TBM.DockWithinContainer = this;
            this.TBM.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.TBM.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.TBM.SettingsKey = "frmUnterhalt_Main.ultraToolbarsManager1";
            this.TBM.ShowFullMenusDelay = 0;
            this.TBM.ShowQuickCustomizeButton = false;
            Menue_Unterhalt.DockedColumn = 0;
            Menue_Unterhalt.DockedRow = 0;
            Menue_Unterhalt.FloatingSize = new System.Drawing.Size(417, 44);
            Menue_Unterhalt.IsMainMenuBar = true;
            Menue_Unterhalt.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            Datei_2,
            Bearbeiten_3,
            OLG_2,
            Zubehör_2,
            popupMenuTool5,
            popupMenuTool6});
            Menue_Unterhalt.Settings.AllowHiding = Infragistics.Win.DefaultableBoolean.False;
            Menue_Unterhalt.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            Menue_Unterhalt.Text = "Unterhalt";
            Symbols.DockedColumn = 0;
            Symbols.DockedRow = 1;
            Symbols.FloatingLocation = new System.Drawing.Point(718, 630);
            Symbols.FloatingSize = new System.Drawing.Size(670, 52);
            controlContainerTool4.ControlName = "olgWahl";
            controlContainerTool4.InstanceProps.Width = 121;
            controlContainerTool5.ControlName = "ChangeDat";
            Symbols.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10,
            SymbolsNewZusammenfassung,
            labelTool11,
            controlContainerTool4,
            labelTool12,
            controlContainerTool5,
            beenden6,
            ende});
            Symbols.Text = "Symbols";
            this.TBM.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            Menue_Unterhalt,
            Symbols});
            popupMenuTool1.SharedPropsInternal.Caption = "Datei";
            popupMenuTool1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool13.InstanceProps.IsFirstInGroup = true;
            beenden_2.InstanceProps.IsFirstInGroup = true;
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool14,
            öffnen,
            speichern,
            speichernUnter,
            drucken,
            fallImport,
            fallExport,
            buttonTool13,
            buttonTool12,
            beenden_2});
            popupMenuTool2.SharedPropsInternal.Caption = "Bearbeiten";
            popupMenuTool2.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool18.InstanceProps.IsFirstInGroup = true;
            popupMenuTool2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool15,
            buttonTool16,
            buttonTool17,
            buttonTool18});
            popupMenuTool3.SharedPropsInternal.Caption = "OLG";
            popupMenuTool3.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            duesseldorfTabelle.InstanceProps.IsFirstInGroup = true;
            popupMenuTool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool19,
            duesseldorfTabelle,
            dTabelle,
            buttonTool20});
            popupMenuTool4.SharedPropsInternal.Caption = "Zubehör";
            popupMenuTool4.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            popupMenuTool4.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool21,
            buttonTool22});
            popupMenuTool7.SharedPropsInternal.Caption = "Optionen";
            popupMenuTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            popupMenuTool10.InstanceProps.IsFirstInGroup = true;
            popupMenuTool11.InstanceProps.IsFirstInGroup = true;
            popupMenuTool7.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            toolAutomatik,
            popupMenuTool10,
            popupMenuTool11});
            popupMenuTool9.SharedPropsInternal.Caption = "§ 850c ZPO";
            popupMenuTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            popupMenuTool9.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool23});
            popupMenuTool8.SharedPropsInternal.Caption = "Hilfe";
            popupMenuTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            popupMenuTool8.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool24,
            unterhaltInDenLeitsaetzen});
            appearance62.Image = ((object)(resources.GetObject("appearance63.Image")));
            buttonTool25.SharedPropsInternal.AppearancesSmall.Appearance = appearance62;
            buttonTool25.SharedPropsInternal.Caption = "Neu";
            buttonTool25.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool25.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            appearance63.Image = ((object)(resources.GetObject("appearance64.Image")));
            buttonTool26.SharedPropsInternal.AppearancesSmall.Appearance = appearance63;
            buttonTool26.SharedPropsInternal.Caption = "Öffnen";
            buttonTool26.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool26.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
            buttonTool27.SharedPropsInternal.Caption = "Speichern";
            buttonTool27.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonTool28.SharedPropsInternal.Caption = "Speichern unter...";
            buttonTool28.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlU;
            buttonTool29.SharedPropsInternal.Caption = "Auswertung";
            buttonTool29.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlA;
            buttonTool30.SharedPropsInternal.Caption = "Berechnungszeitraum";
            buttonTool30.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlZ;
            buttonTool32.SharedPropsInternal.Caption = "Einstellungen";
            buttonTool31.SharedPropsInternal.Caption = "Beenden";
            buttonTool31.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlX;
            appearance73.Image = ((object)(resources.GetObject("appearance65.Image")));
            toolNewCalc.SharedPropsInternal.AppearancesSmall.Appearance = appearance73;
            toolNewCalc.SharedPropsInternal.Caption = "Neue Berechnung";
            appearance74.Image = ((object)(resources.GetObject("appearance66.Image")));
            toolOpenCalc.SharedPropsInternal.AppearancesSmall.Appearance = appearance74;
            toolOpenCalc.SharedPropsInternal.Caption = "Berechnung öffnen";
            appearance76.Image = ((object)(resources.GetObject("appearance67.Image")));
            buttonTool35.SharedPropsInternal.AppearancesSmall.Appearance = appearance76;
            buttonTool35.SharedPropsInternal.Caption = "Berechnung speichern";
            appearance77.Image = ((object)(resources.GetObject("appearance68.Image")));
            buttonTool36.SharedPropsInternal.AppearancesSmall.Appearance = appearance77;
            buttonTool36.SharedPropsInternal.Caption = "Textzusammenfassung";
            buttonTool36.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            appearance78.Image = ((object)(resources.GetObject("appearance69.Image")));
            buttonTool37.SharedPropsInternal.AppearancesSmall.Appearance = appearance78;
            buttonTool37.SharedPropsInternal.Caption = "Word-Ausgabe";
            appearance79.Image = ((object)(resources.GetObject("appearance70.Image")));
            buttonTool38.SharedPropsInternal.AppearancesSmall.Appearance = appearance79;
            buttonTool38.SharedPropsInternal.Caption = "Kurzzusammenfassung";
            toolTableLabel.SharedPropsInternal.Caption = "Tabelle";
            toolTableSelection.SharedPropsInternal.Caption = "Tabellenart";
            toolTableSelection.ValueList = valueList2;
            olgSelection.SharedPropsInternal.Caption = "OLG";
            olgSelection.ValueList = valueList3;
            olgLabel.SharedPropsInternal.Caption = "OLG";
            senatLabel.SharedPropsInternal.Caption = "Senat";
            senatSelection.SharedPropsInternal.Caption = "Senat-Auswahl";
            senatSelection.ValueList = valueList4;
            sonstigesInTabellen.SharedPropsInternal.Caption = "Sonstiges";
            sonstigesInTabellen.ValueList = valueList5;
            appearance80.Image = ((object)(resources.GetObject("appearance71.Image")));
            toolGesetzestext.SharedPropsInternal.AppearancesSmall.Appearance = appearance80;
            toolGesetzestext.SharedPropsInternal.Caption = "Gesetzestext";
            appearance81.Image = ((object)(resources.GetObject("appearance72.Image")));
            toolExit.SharedPropsInternal.AppearancesSmall.Appearance = appearance81;
            toolExit.SharedPropsInternal.Caption = "Programm beenden";
            buttonTool34.SharedPropsInternal.Caption = "Daten des Pflichtigen";
            buttonTool33.SharedPropsInternal.Caption = "Daten des Gatten";
            buttonTool39.SharedPropsInternal.Caption = "Daten der Kinder";
            toolEltUData.SharedPropsInternal.Caption = "Daten zum Elternunterhalt";
            toolAssignParent.SharedPropsInternal.Caption = "Zuordnung der Parteien";
            buttonTool40.SharedPropsInternal.Caption = "Daten löschen";
            toolOlgSelect.SharedPropsInternal.Caption = "OLG-Wahl";
            toolTableD.SharedPropsInternal.Caption = "Düsseldorfer Tabelle";
            toolTableB.SharedPropsInternal.Caption = "Berliner Tabelle";
            toolTableHB.SharedPropsInternal.Caption = "Bremer Tabelle";
            buttonTool41.SharedPropsInternal.Caption = "OLG-Leitlinien-Parameter";
            buttonTool42.SharedPropsInternal.Caption = "Taschenrechner";
            buttonTool43.SharedPropsInternal.Caption = "Word für Windows";
            popupMenuTool12.SharedPropsInternal.Caption = "Mangelfall";
            toolAutoCorrectKiUh.InstanceProps.IsFirstInGroup = true;
            popupMenuTool12.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            toolAutoCorrect,
            toolEinkAdjust,
            toolEinkMin,
            toolAutomaticMinimum,
            toolAutomaticSpouseWithDifference,
            toolAutoCorrectKiUh});
            popupMenuTool13.SharedPropsInternal.Caption = "Gattenbeteiligung";
            popupMenuTool13.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            toolAutoCorrectKontrolle,
            toolAutoCorrectEK});
            tabellen.SharedPropsInternal.Caption = "Tabellen";
            tabellen.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool2.SharedPropsInternal.Caption = "Test § 850c ZPO";
            buttonTool3.SharedPropsInternal.Caption = "Verbraucherinsolvenz";
            buttonTool4.SharedPropsInternal.Caption = "Unterhalt von A bis Z";
            buttonTool5.SharedPropsInternal.Caption = "A bis Z Index";
            buttonTool43b.SharedPropsInternal.Caption = "Leitsatzdatenbank";
            unterhaltInDenLeitsaetze.SharedPropsInternal.Caption = "OLG Leitlinie";
            buttonTool44.SharedPropsInternal.Caption = "FamRZ";
            zusatzAnwendung.SharedPropsInternal.Caption = "Zusatz-Anwendung";
            buttonTool45.SharedPropsInternal.Caption = "Über QuadaRix";
            buttonTool46.SharedPropsInternal.Caption = "News und Infos";
            buttonTool47.SharedPropsInternal.Caption = "Neues Recht";
            buttonTool47.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            olgSelect2.ControlName = "olgWahl";
            olgSelect2.SharedPropsInternal.Caption = "ControlContainerTool1";
            olgSelect2.SharedPropsInternal.Width = 121;
            olgSelect3.ControlName = "TabArt";
            olgSelect3.SharedPropsInternal.Caption = "ControlContainerTool2";
            olgSelect3.SharedPropsInternal.Width = 121;
            toolAutoCorrect2.SharedPropsInternal.Caption = "Mangelfallbearbeitungsfenster";
            toolAutomatik2.SharedPropsInternal.Caption = "begrenztes Realsplitting";
            stateButtonTool11.SharedPropsInternal.Caption = "sozialhilferechtliche Vergleichsrechnung";
            stateButtonTool12.SharedPropsInternal.Caption = "Trennungsunterhalt";
            stateButtonTool13.SharedPropsInternal.Caption = "Geschiedenenunterhalt";
            stateButtonTool14.SharedPropsInternal.Caption = "billiger Selbstbehalt";
            toolStreitwert.SharedPropsInternal.Caption = "Streitwertausgabe";
            toolBedarfsKontrolle.SharedPropsInternal.Caption = "Bedarfskontrolle";
            toolEinkAdjust2.SharedPropsInternal.Caption = "Einkommenstufenreduktion";
            toolEinkMin2.SharedPropsInternal.Caption = "Einkommenstufenminimierung";
            toolAutomaticMinimum2.SharedPropsInternal.Caption = "Mindestbedarfsrechnung";
            toolAutomaticSpouseWithDifference2.SharedPropsInternal.Caption = "Gattenbedarf o. KU-Vorwegabzug";
            toolAutoCorrectKiUh2.SharedPropsInternal.Caption = "Kindesunterhaltbearbeitungsfenster";
            toolAutoCorrect3.SharedPropsInternal.Caption = "Bedarfskontrollbearbeitungsfenster";
            toolEinkAdjust3.SharedPropsInternal.Caption = "Einkommenstufenreduktion";
            stateButtonTool18.SharedPropsInternal.Caption = "Beteiligungskontrollfenster";
            stateButtonTool19.SharedPropsInternal.Caption = "Beteiligung am Kindesunterhalt";
            drucken2.SharedPropsInternal.Caption = "Löschen";
            Änderungen.SharedPropsInternal.Caption = "Änderungen";
            labelTool13.SharedPropsInternal.Caption = "LabelTool1";
            olgSelect4.ControlName = "ChangeDat";
            olgSelect4.SharedPropsInternal.Caption = "ControlContainerTool3";
            toolAutomatik3.SharedPropsInternal.Caption = "Bedarfskontrolle";
            duesseldorfTabelle2.SharedPropsInternal.Caption = "Düsseldorfer Tabelle";
            fallImport2.SharedPropsInternal.Caption = "Fall importieren";
            fallExport2.SharedPropsInternal.Caption = "Fall exportieren";
            this.TBM.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            popupMenuTool2,
            popupMenuTool3,
            popupMenuTool4,
            popupMenuTool7,
            popupMenuTool9,
            popupMenuTool8,
            buttonTool25,
            buttonTool26,
            buttonTool27,
            buttonTool28,
            buttonTool29,
            buttonTool30,
            buttonTool32,
            buttonTool31,
            toolNewCalc,
            toolOpenCalc,
            buttonTool35,
            buttonTool36,
            buttonTool37,
            buttonTool38,
            toolTableLabel,
            toolTableSelection,
            olgSelection,
            olgLabel,
            senatLabel,
            senatSelection,
            sonstigesInTabellen,
            toolGesetzestext,
            toolExit,
            buttonTool34,
            buttonTool33,
            buttonTool39,
            toolEltUData,
            toolAssignParent,
            buttonTool40,
            toolOlgSelect,
            toolTableD,
            toolTableB,
            toolTableHB,
            buttonTool41,
            buttonTool42,
            buttonTool43,
            popupMenuTool12,
            popupMenuTool13,
            tabellen,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool43b,
            unterhaltInDenLeitsaetze,
            buttonTool44,
            zusatzAnwendung,
            buttonTool45,
            buttonTool46,
            buttonTool47,
            olgSelect2,
            olgSelect3,
            toolAutoCorrect2,
            toolAutomatik2,
            stateButtonTool11,
            stateButtonTool12,
            stateButtonTool13,
            stateButtonTool14,
            toolStreitwert,
            toolBedarfsKontrolle,
            toolEinkAdjust2,
            toolEinkMin2,
            toolAutomaticMinimum2,
            toolAutomaticSpouseWithDifference2,
            toolAutoCorrectKiUh2,
            toolAutoCorrect3,
            toolEinkAdjust3,
            stateButtonTool18,
            stateButtonTool19,
            drucken2,
            Änderungen,
            labelTool13,
            olgSelect4,
            toolAutomatik3,
            duesseldorfTabelle2,
            fallImport2,
            fallExport2});
            this.TBM.UseAppStyling = false;
            this.TBM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.TBM.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.TBM_ToolClick);
            this.TBM.ToolValueChanged += new Infragistics.Win.UltraWinToolbars.ToolEventHandler(this.TBM_ToolValueChanged);
            // 
            // frmUnterhalt_Main
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1011, 608);
            this.Controls.Add(this.wbox);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.frmUnterhalt_Main_Fill_Panel);
            this.Controls.Add(this._frmUnterhalt_Main_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmUnterhalt_Main_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmUnterhalt_Main_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._frmUnterhalt_Main_Toolbars_Dock_Area_Top);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmUnterhalt_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Berechnung (Unterhalt) für: ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmUnterhalt_Main_FormClosing);
            this.Load += new System.EventHandler(this.frmUnterhalt_Main_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EUnterhalt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P5)).EndInit();
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.warning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C2)).EndInit();
            this.ultraPanel3.ResumeLayout(false);
            this.ultraPanel4.ResumeLayout(false);
            this.frmUnterhalt_Main_Fill_Panel.ClientArea.ResumeLayout(false);
            this.frmUnterhalt_Main_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.warning2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_Stufe_G)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_Stufe_P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraStatusBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R1)).EndInit();
            this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.R4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TBM)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
