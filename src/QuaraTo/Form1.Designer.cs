using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace QuaraTo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Menu entries are matched to root tools by key, so rename keys in both places.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Hauptmenue");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Datei");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Familienrecht im Internet");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Formulare");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Düsseldorfer Tabelle");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QuadaRixI");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Lizenz");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Support2");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Datensicherung");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool6 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Datei");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool7 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Berechnungen");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Einstellungen");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_fneu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_fopen");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_settings");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_fclose");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_fdelete");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_close");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool8 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Berechnungen");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Unterhalt");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Versorgungsausgleich");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Zugewinnausgleich");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Steuer");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Bar- und Endwert");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Kredit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Gebühren / Kosten");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Empfängniszeit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Pfändungsgrenzen");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("FamRZ");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Stollenwerk");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Zusatz");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Einstellungen");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Unterhalt");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Versorgungsausgleich");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Zugewinnausgleich");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Steuer");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Bar- und Endwert");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Kredit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Gebühren / Kosten");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Empfängniszeit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Pfändungsgrenzen");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("FamRZI");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QuadaRix");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Gesetze im Internet");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool9 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Gerichte");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool10 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Oberlandesgerichte");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool11 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Rentenversicherungsträger");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool12 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Bundesministerien / Behörden");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Buchhandlung");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Verlag Dr. Otto Schmidt");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Anwalt-Suchservice");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Familienrechtsberater FamRB");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool13 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Datenbanken");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool14 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("VersorgungsausgleichI");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool15 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Internationales FamR");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RA Beispiel 'Aktuelles'");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Deutsche Bundesbank, Basiszinssätze");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool16 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Oberlandesgerichte");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool43 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Bamberg OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool44 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Karlsruhe OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool45 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Köln OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool46 = new Infragistics.Win.UltraWinToolbars.ButtonTool("München OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool47 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Nürnberg OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool48 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Oldenburg OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool49 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Thüringen OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool50 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Bundesverfassungsgericht");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool51 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Bundesverwaltungsgericht");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool52 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Bundesgerichtshof BGH");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool53 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Bundessozialgericht");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool54 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Pressemitteilungen der obersten Gerichtshöfe");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool55 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Bamberg OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool56 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Karlsruhe OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool57 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Köln OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool58 = new Infragistics.Win.UltraWinToolbars.ButtonTool("München OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool59 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Nürnberg OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool60 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Oldenburg OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool61 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Thüringen OLG");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool17 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Formulare");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool62 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Verfahrenskostenhilfe-Formular");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool63 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Beratungshilfe-Formular");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool64 = new Infragistics.Win.UltraWinToolbars.ButtonTool("vereinfachtes Unterhaltsverfahren");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool50 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("m_Zugewinnausgleich");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool18 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Versorgungsausgleichsformulare");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool65 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Anlage U");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool66 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Kindergeldänderungsantrag");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool67 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Umgangskalender");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool68 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Beratungshilfe-Formular");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool69 = new Infragistics.Win.UltraWinToolbars.ButtonTool("vereinfachtes Unterhaltsverfahren");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool19 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("m_Zugewinnausgleich");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool70 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Erfassungsbogen Vermögenswerte");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool71 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Auskunft Lebensversicherung");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool20 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Versorgungsausgleichsformulare");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool72 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Formular V1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool73 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Anlage U");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool74 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Kindergeldänderungsantrag");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool75 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Umgangskalender");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool76 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Verfahrenskostenhilfe-Formular");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool77 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Erfassungsbogen Vermögenswerte");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool78 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Auskunft Lebensversicherung");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool79 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Formular V1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool80 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Düsseldorfer Tabelle");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool81 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Versionsinfos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool82 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QuadaRixI");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool21 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Familienrecht im Internet");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool83 = new Infragistics.Win.UltraWinToolbars.ButtonTool("FamRZI");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool84 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Gesetze im Internet");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool85 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Bundesgesetzblatt");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool86 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Adef_Online");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool87 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Bundesgesetzblatt");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool88 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Feedback");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool89 = new Infragistics.Win.UltraWinToolbars.ButtonTool("VersionsInfo");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool22 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Lizenz");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool90 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Lizenzangaben");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool91 = new Infragistics.Win.UltraWinToolbars.ButtonTool("buy");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool92 = new Infragistics.Win.UltraWinToolbars.ButtonTool("aktu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool93 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Lizenztransfer");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool94 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Lizenzangaben");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool95 = new Infragistics.Win.UltraWinToolbars.ButtonTool("buy");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool96 = new Infragistics.Win.UltraWinToolbars.ButtonTool("aktu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool97 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Lizenztransfer");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool23 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Datensicherung");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool98 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Dsichern");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool99 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Drestore");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool100 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Dsichern");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool101 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Drestore");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool24 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Fb");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool102 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Quicksupport");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool103 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Fbn");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool1 = new Infragistics.Win.UltraWinToolbars.LabelTool("Support");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool104 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Support2");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool105 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ButtonTool1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool106 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Adef_Online");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Hauptmenue");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool25 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Datei");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool26 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Familienrecht im Internet");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool27 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Formulare");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool107 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Düsseldorfer Tabelle");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool108 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QuadaRixI");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool28 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Lizenz");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool29 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Datensicherung");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool30 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Datei");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool31 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Berechnungen");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool109 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Stollenwerk");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool110 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Einstellungen");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool111 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool112 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_fneu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool113 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_fopen");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool114 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_settings");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool115 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_fclose");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool116 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_fdelete");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool117 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_close");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool32 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Berechnungen");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool118 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Unterhalt");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool119 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Versorgungsausgleich");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool120 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Zugewinnausgleich");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool121 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Steuer");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool122 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Bar- und Endwert");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool123 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Kredit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool124 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Gebühren / Kosten");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool125 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Empfängniszeit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool126 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Pfändungsgrenzen");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool127 = new Infragistics.Win.UltraWinToolbars.ButtonTool("FamRZ");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool128 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Stollenwerk");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool129 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Zusatz");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool130 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Einstellungen");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool131 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Unterhalt");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool132 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Versorgungsausgleich");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool133 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Zugewinnausgleich");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool134 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Steuer");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool135 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Bar- und Endwert");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool136 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Kredit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool137 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Gebühren / Kosten");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool138 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Empfängniszeit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool139 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Pfändungsgrenzen");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool140 = new Infragistics.Win.UltraWinToolbars.ButtonTool("FamRZI");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool141 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QuadaRix");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool142 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Gesetze im Internet");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool33 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Gerichte");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool34 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Oberlandesgerichte");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool35 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Rentenversicherungsträger");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool36 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Bundesministerien / Behörden");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool143 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Buchhandlung");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool144 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Verlag Dr. Otto Schmidt");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool145 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Anwalt-Suchservice");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool146 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Familienrechtsberater FamRB");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool37 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Datenbanken");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool38 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("VersorgungsausgleichI");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool39 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Internationales FamR");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool147 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RA Beispiel 'Aktuelles'");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool148 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Deutsche Bundesbank, Basiszinssätze");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool40 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Oberlandesgerichte");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool149 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Bamberg OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool150 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Karlsruhe OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool151 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Köln OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool152 = new Infragistics.Win.UltraWinToolbars.ButtonTool("München OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool153 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Nürnberg OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool154 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Oldenburg OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool155 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Thüringen OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool156 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Bundesverfassungsgericht");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool157 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Bundesverwaltungsgericht");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool158 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Bundesgerichtshof BGH");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool159 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Bundessozialgericht");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool160 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Pressemitteilungen der obersten Gerichtshöfe");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool161 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Bamberg OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool162 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Karlsruhe OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool163 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Köln OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool164 = new Infragistics.Win.UltraWinToolbars.ButtonTool("München OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool165 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Nürnberg OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool166 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Oldenburg OLG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool167 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Thüringen OLG");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool41 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Formulare");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool168 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Verfahrenskostenhilfe-Formular");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool169 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Beratungshilfe-Formular");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool170 = new Infragistics.Win.UltraWinToolbars.ButtonTool("vereinfachtes Unterhaltsverfahren");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool42 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("m_Zugewinnausgleich");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool43 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Versorgungsausgleichsformulare");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool171 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Anlage U");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool172 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Kindergeldänderungsantrag");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool173 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Umgangskalender");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool174 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Beratungshilfe-Formular");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool175 = new Infragistics.Win.UltraWinToolbars.ButtonTool("vereinfachtes Unterhaltsverfahren");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool44 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("m_Zugewinnausgleich");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool176 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Erfassungsbogen Vermögenswerte");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool177 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Auskunft Lebensversicherung");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool45 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Versorgungsausgleichsformulare");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool178 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Formular V1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool179 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Anlage U");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool180 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Kindergeldänderungsantrag");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool181 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Umgangskalender");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool182 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Verfahrenskostenhilfe-Formular");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool183 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Erfassungsbogen Vermögenswerte");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool184 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Auskunft Lebensversicherung");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool185 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Formular V1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool186 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Düsseldorfer Tabelle");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool187 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Versionsinfos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool188 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QuadaRixI");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool46 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Familienrecht im Internet");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool189 = new Infragistics.Win.UltraWinToolbars.ButtonTool("FamRZI");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool190 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Gesetze im Internet");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool191 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Bundesgesetzblatt");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool192 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Bundesgesetzblatt");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool193 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Feedback");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool194 = new Infragistics.Win.UltraWinToolbars.ButtonTool("VersionsInfo");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool47 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Lizenz");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool195 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Lizenzangaben");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool196 = new Infragistics.Win.UltraWinToolbars.ButtonTool("buy");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool197 = new Infragistics.Win.UltraWinToolbars.ButtonTool("aktu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool198 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Lizenztransfer");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool199 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Lizenzangaben");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool200 = new Infragistics.Win.UltraWinToolbars.ButtonTool("buy");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool201 = new Infragistics.Win.UltraWinToolbars.ButtonTool("aktu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool202 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Lizenztransfer");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool48 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Datensicherung");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool203 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Dsichern");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool204 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Drestore");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool205 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Dsichern");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool206 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Drestore");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool49 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Fb");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool207 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Quicksupport");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool208 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Fbn");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool2 = new Infragistics.Win.UltraWinToolbars.LabelTool("Support");
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker2 = new System.ComponentModel.BackgroundWorker();
            this.Form1_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this.LVERSION = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ultraButton29 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton28 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton26 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton25 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton24 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton23 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton22 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton21 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton20 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton19 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton18 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton17 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton16 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton15 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton14 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton13 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton12 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton8 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton7 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton6 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridPrintDocument1 = new Infragistics.Win.UltraWinGrid.UltraGridPrintDocument(this.components);
            this.ultraPopupControlContainer1 = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this._Form1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.TBM = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._Form1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._Form1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._Form1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.backgroundWorker3 = new System.ComponentModel.BackgroundWorker();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.Form1_Fill_Panel.ClientArea.SuspendLayout();
            this.Form1_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TBM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // backgroundWorker2
            // 
            this.backgroundWorker2.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker2_DoWork);
            // 
            // Form1_Fill_Panel
            // 
            this.Form1_Fill_Panel.AllowDrop = true;
            this.Form1_Fill_Panel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.FromArgb(222, 231, 236);
            appearance1.BackColor2 = System.Drawing.Color.LightBlue;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.Form1_Fill_Panel.Appearance = appearance1;
            // 
            // Form1_Fill_Panel.ClientArea
            // 
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.LVERSION);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel6);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel5);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraPictureBox1);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.label2);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraGrid1);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.pictureBox1);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton29);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton28);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton26);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton25);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton24);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton23);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton22);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton21);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton20);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton19);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton18);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton17);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton16);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton15);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton14);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton13);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton12);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton8);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton7);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton6);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton5);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton4);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton3);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel16);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel15);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel13);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel12);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel11);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel10);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel8);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel19);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel7);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel18);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel4);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel17);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel3);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel14);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel2);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton2);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraButton1);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel9);
            this.Form1_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel1);
            this.Form1_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.Form1_Fill_Panel.Location = new System.Drawing.Point(-5, 26);
            this.Form1_Fill_Panel.Name = "Form1_Fill_Panel";
            this.Form1_Fill_Panel.Size = new System.Drawing.Size(918, 539);
            this.Form1_Fill_Panel.TabIndex = 5;
            // 
            // LVERSION
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.LVERSION.Appearance = appearance2;
            this.LVERSION.Cursor = System.Windows.Forms.Cursors.Default;
            this.LVERSION.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            appearance3.Cursor = System.Windows.Forms.Cursors.Default;
            appearance3.FontData.BoldAsString = "False";
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.LVERSION.HotTrackAppearance = appearance3;
            this.LVERSION.Location = new System.Drawing.Point(410, 377);
            this.LVERSION.Name = "LVERSION";
            this.LVERSION.Size = new System.Drawing.Size(284, 22);
            this.LVERSION.TabIndex = 66;
            this.LVERSION.Text = "Version -";
            this.LVERSION.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.LVERSION.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.LVERSION_MouseDoubleClick);
            // 
            // ultraLabel6
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel6.Appearance = appearance4;
            this.ultraLabel6.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel6.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            appearance5.Cursor = System.Windows.Forms.Cursors.Default;
            appearance5.FontData.BoldAsString = "False";
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel6.HotTrackAppearance = appearance5;
            this.ultraLabel6.Location = new System.Drawing.Point(410, 325);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(284, 22);
            this.ultraLabel6.TabIndex = 65;
            this.ultraLabel6.Text = "Fachanwalt Familienrecht";
            this.ultraLabel6.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel5
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel5.Appearance = appearance6;
            this.ultraLabel5.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel5.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            appearance7.Cursor = System.Windows.Forms.Cursors.Default;
            appearance7.FontData.BoldAsString = "False";
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel5.HotTrackAppearance = appearance7;
            this.ultraLabel5.Location = new System.Drawing.Point(410, 305);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(284, 22);
            this.ultraLabel5.TabIndex = 64;
            this.ultraLabel5.Text = "Rechtsanwalt Max Beispiel, Musterstadt";
            this.ultraLabel5.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraPictureBox1
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.ultraPictureBox1.Appearance = appearance8;
            this.ultraPictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = resources.GetObject("ultraPictureBox1.Image");
            this.ultraPictureBox1.ImageTransparentColor = System.Drawing.Color.FromArgb(222, 231, 236);
            this.ultraPictureBox1.Location = new System.Drawing.Point(410, 439);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(240, 67);
            this.ultraPictureBox1.TabIndex = 63;
            this.ultraPictureBox1.Click += new System.EventHandler(this.panel2_Click);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(0, 97, 161);
            this.label2.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(7, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(338, 25);
            this.label2.TabIndex = 61;
            this.label2.Text = "Neues:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Click += new System.EventHandler(this.panel2_Click);
            // 
            // ultraGrid1
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance9;
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance10;
            appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance11;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance12.BackColor2 = System.Drawing.SystemColors.Control;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance12;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance13;
            appearance14.BackColor = System.Drawing.SystemColors.Highlight;
            appearance14.ForeColor = System.Drawing.Color.Maroon;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance14;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance16;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance17.BackColor = System.Drawing.SystemColors.Control;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance17;
            appearance18.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance18;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance19;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance20;
            this.ultraGrid1.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Horizontal;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.Location = new System.Drawing.Point(7, 35);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(338, 486);
            this.ultraGrid1.TabIndex = 51;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ultraGrid1_InitializeLayout);
            this.ultraGrid1.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.ultraGrid1_InitializeRow);
            this.ultraGrid1.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ultraGrid1_DoubleClickRow);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.InitialImage")));
            this.pictureBox1.Location = new System.Drawing.Point(410, 25);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(267, 256);
            this.pictureBox1.TabIndex = 50;
            this.pictureBox1.TabStop = false;
            // 
            // ultraButton29
            // 
            this.ultraButton29.Location = new System.Drawing.Point(4, 716);
            this.ultraButton29.Name = "ultraButton29";
            this.ultraButton29.Size = new System.Drawing.Size(140, 29);
            this.ultraButton29.TabIndex = 49;
            this.ultraButton29.Text = "Steuerverteilung";
            this.ultraButton29.Visible = false;
            // 
            // ultraButton28
            // 
            this.ultraButton28.Location = new System.Drawing.Point(4, 682);
            this.ultraButton28.Name = "ultraButton28";
            this.ultraButton28.Size = new System.Drawing.Size(140, 29);
            this.ultraButton28.TabIndex = 48;
            this.ultraButton28.Text = "OLG Leitlinienparameter";
            this.ultraButton28.Visible = false;
            // 
            // ultraButton26
            // 
            this.ultraButton26.Location = new System.Drawing.Point(150, 822);
            this.ultraButton26.Name = "ultraButton26";
            this.ultraButton26.Size = new System.Drawing.Size(140, 29);
            this.ultraButton26.TabIndex = 46;
            this.ultraButton26.Text = "OLG Auswahl";
            this.ultraButton26.Visible = false;
            // 
            // ultraButton25
            // 
            this.ultraButton25.Location = new System.Drawing.Point(296, 822);
            this.ultraButton25.Name = "ultraButton25";
            this.ultraButton25.Size = new System.Drawing.Size(140, 29);
            this.ultraButton25.TabIndex = 45;
            this.ultraButton25.Text = "Zuordnung";
            this.ultraButton25.Visible = false;
            // 
            // ultraButton24
            // 
            this.ultraButton24.Location = new System.Drawing.Point(442, 822);
            this.ultraButton24.Name = "ultraButton24";
            this.ultraButton24.Size = new System.Drawing.Size(174, 29);
            this.ultraButton24.TabIndex = 44;
            this.ultraButton24.Text = "Unterhalt - Elternunterhalt";
            this.ultraButton24.Visible = false;
            // 
            // ultraButton23
            // 
            this.ultraButton23.Location = new System.Drawing.Point(150, 787);
            this.ultraButton23.Name = "ultraButton23";
            this.ultraButton23.Size = new System.Drawing.Size(140, 29);
            this.ultraButton23.TabIndex = 43;
            this.ultraButton23.Text = "Kapitalgedöns";
            this.ultraButton23.Visible = false;
            // 
            // ultraButton22
            // 
            this.ultraButton22.Location = new System.Drawing.Point(296, 787);
            this.ultraButton22.Name = "ultraButton22";
            this.ultraButton22.Size = new System.Drawing.Size(140, 29);
            this.ultraButton22.TabIndex = 42;
            this.ultraButton22.Text = "Elternunterhalt";
            this.ultraButton22.Visible = false;
            // 
            // ultraButton21
            // 
            this.ultraButton21.Location = new System.Drawing.Point(442, 787);
            this.ultraButton21.Name = "ultraButton21";
            this.ultraButton21.Size = new System.Drawing.Size(174, 29);
            this.ultraButton21.TabIndex = 41;
            this.ultraButton21.Text = "PKH-Einkommensberechnung";
            this.ultraButton21.Visible = false;
            // 
            // ultraButton20
            // 
            this.ultraButton20.Location = new System.Drawing.Point(442, 752);
            this.ultraButton20.Name = "ultraButton20";
            this.ultraButton20.Size = new System.Drawing.Size(140, 29);
            this.ultraButton20.TabIndex = 40;
            this.ultraButton20.Text = "Freibetragsberechnung";
            this.ultraButton20.Visible = false;
            // 
            // ultraButton19
            // 
            this.ultraButton19.Location = new System.Drawing.Point(296, 752);
            this.ultraButton19.Name = "ultraButton19";
            this.ultraButton19.Size = new System.Drawing.Size(140, 29);
            this.ultraButton19.TabIndex = 39;
            this.ultraButton19.Text = "VKH";
            this.ultraButton19.Visible = false;
            // 
            // ultraButton18
            // 
            this.ultraButton18.Location = new System.Drawing.Point(150, 752);
            this.ultraButton18.Name = "ultraButton18";
            this.ultraButton18.Size = new System.Drawing.Size(140, 29);
            this.ultraButton18.TabIndex = 38;
            this.ultraButton18.Text = "InsO-Prüfung I";
            this.ultraButton18.Visible = false;
            // 
            // ultraButton17
            // 
            this.ultraButton17.Location = new System.Drawing.Point(442, 717);
            this.ultraButton17.Name = "ultraButton17";
            this.ultraButton17.Size = new System.Drawing.Size(140, 29);
            this.ultraButton17.TabIndex = 37;
            this.ultraButton17.Text = "InsO-Prüfung II";
            this.ultraButton17.Visible = false;
            // 
            // ultraButton16
            // 
            this.ultraButton16.Location = new System.Drawing.Point(296, 716);
            this.ultraButton16.Name = "ultraButton16";
            this.ultraButton16.Size = new System.Drawing.Size(140, 29);
            this.ultraButton16.TabIndex = 36;
            this.ultraButton16.Text = "Arbeitslosengeld II";
            this.ultraButton16.Visible = false;
            // 
            // ultraButton15
            // 
            this.ultraButton15.Location = new System.Drawing.Point(150, 717);
            this.ultraButton15.Name = "ultraButton15";
            this.ultraButton15.Size = new System.Drawing.Size(140, 29);
            this.ultraButton15.TabIndex = 35;
            this.ultraButton15.Text = "Barwertberechnung";
            this.ultraButton15.Visible = false;
            // 
            // ultraButton14
            // 
            this.ultraButton14.Location = new System.Drawing.Point(442, 682);
            this.ultraButton14.Name = "ultraButton14";
            this.ultraButton14.Size = new System.Drawing.Size(140, 29);
            this.ultraButton14.TabIndex = 34;
            this.ultraButton14.Text = "Altersversorgungslücke";
            this.ultraButton14.Visible = false;
            // 
            // ultraButton13
            // 
            this.ultraButton13.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton13.Location = new System.Drawing.Point(296, 681);
            this.ultraButton13.Name = "ultraButton13";
            this.ultraButton13.Size = new System.Drawing.Size(140, 29);
            this.ultraButton13.TabIndex = 33;
            this.ultraButton13.Text = "Empfängniszeit";
            this.ultraButton13.Visible = false;
            // 
            // ultraButton12
            // 
            this.ultraButton12.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton12.Location = new System.Drawing.Point(150, 682);
            this.ultraButton12.Name = "ultraButton12";
            this.ultraButton12.Size = new System.Drawing.Size(140, 29);
            this.ultraButton12.TabIndex = 32;
            this.ultraButton12.Text = "Brago";
            this.ultraButton12.Visible = false;
            // 
            // ultraButton8
            // 
            this.ultraButton8.Location = new System.Drawing.Point(324, 715);
            this.ultraButton8.Name = "ultraButton8";
            this.ultraButton8.Size = new System.Drawing.Size(140, 29);
            this.ultraButton8.TabIndex = 28;
            this.ultraButton8.Text = "Daten der Kinder";
            this.ultraButton8.Visible = false;
            // 
            // ultraButton7
            // 
            this.ultraButton7.Location = new System.Drawing.Point(470, 715);
            this.ultraButton7.Name = "ultraButton7";
            this.ultraButton7.Size = new System.Drawing.Size(174, 29);
            this.ultraButton7.TabIndex = 27;
            this.ultraButton7.Text = "Unterhaltsassistent Gatte";
            this.ultraButton7.Visible = false;
            // 
            // ultraButton6
            // 
            this.ultraButton6.Location = new System.Drawing.Point(324, 680);
            this.ultraButton6.Name = "ultraButton6";
            this.ultraButton6.Size = new System.Drawing.Size(140, 29);
            this.ultraButton6.TabIndex = 26;
            this.ultraButton6.Text = "Steuerberechnung";
            this.ultraButton6.Visible = false;
            // 
            // ultraButton5
            // 
            this.ultraButton5.Location = new System.Drawing.Point(178, 750);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.Size = new System.Drawing.Size(140, 29);
            this.ultraButton5.TabIndex = 25;
            this.ultraButton5.Text = "Unterhalt Hauptformular";
            this.ultraButton5.Visible = false;
            // 
            // ultraButton4
            // 
            this.ultraButton4.Location = new System.Drawing.Point(324, 750);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(140, 29);
            this.ultraButton4.TabIndex = 24;
            this.ultraButton4.Text = "Unterhaltsassistent";
            this.ultraButton4.Visible = false;
            // 
            // ultraButton3
            // 
            this.ultraButton3.Location = new System.Drawing.Point(324, 785);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(140, 29);
            this.ultraButton3.TabIndex = 23;
            this.ultraButton3.Text = "Einstellungen";
            this.ultraButton3.Visible = false;
            // 
            // ultraLabel16
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel16.Appearance = appearance21;
            this.ultraLabel16.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel16.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.BackColor2 = System.Drawing.Color.Transparent;
            appearance22.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance22.FontData.BoldAsString = "True";
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel16.HotTrackAppearance = appearance22;
            this.ultraLabel16.Location = new System.Drawing.Point(713, 481);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(183, 22);
            this.ultraLabel16.TabIndex = 21;
            this.ultraLabel16.Text = "Programmende";
            this.ultraLabel16.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel16.Click += new System.EventHandler(this.ultraLabel16_Click);
            // 
            // ultraLabel15
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel15.Appearance = appearance23;
            this.ultraLabel15.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel15.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.BackColor2 = System.Drawing.Color.Transparent;
            appearance24.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance24.FontData.BoldAsString = "True";
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel15.HotTrackAppearance = appearance24;
            this.ultraLabel15.Location = new System.Drawing.Point(713, 377);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(183, 22);
            this.ultraLabel15.TabIndex = 20;
            this.ultraLabel15.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel15.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ultraLabel15_MouseUp);
            // 
            // ultraLabel13
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel13.Appearance = appearance25;
            this.ultraLabel13.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel13.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.BackColor2 = System.Drawing.Color.Transparent;
            appearance26.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance26.FontData.BoldAsString = "True";
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel13.HotTrackAppearance = appearance26;
            this.ultraLabel13.Location = new System.Drawing.Point(713, 304);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(183, 22);
            this.ultraLabel13.TabIndex = 18;
            this.ultraLabel13.Text = "Prozesskostenhilfe";
            this.ultraLabel13.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel13.Visible = false;
            this.ultraLabel13.Click += new System.EventHandler(this.ultraLabel13_Click);
            // 
            // ultraLabel12
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel12.Appearance = appearance27;
            this.ultraLabel12.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel12.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.BackColor2 = System.Drawing.Color.Transparent;
            appearance28.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance28.FontData.BoldAsString = "True";
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel12.HotTrackAppearance = appearance28;
            this.ultraLabel12.Location = new System.Drawing.Point(713, 276);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(183, 22);
            this.ultraLabel12.TabIndex = 17;
            this.ultraLabel12.Text = "Pfändungsgrenzen";
            this.ultraLabel12.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel12.Click += new System.EventHandler(this.ultraLabel12_Click);
            // 
            // ultraLabel11
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel11.Appearance = appearance29;
            this.ultraLabel11.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel11.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.BackColor2 = System.Drawing.Color.Transparent;
            appearance30.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance30.FontData.BoldAsString = "True";
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel11.HotTrackAppearance = appearance30;
            this.ultraLabel11.Location = new System.Drawing.Point(713, 248);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(183, 22);
            this.ultraLabel11.TabIndex = 16;
            this.ultraLabel11.Text = "Empfängniszeit";
            this.ultraLabel11.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel11.Click += new System.EventHandler(this.ultraLabel11_Click);
            // 
            // ultraLabel10
            // 
            appearance31.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel10.Appearance = appearance31;
            this.ultraLabel10.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel10.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.BackColor2 = System.Drawing.Color.Transparent;
            appearance32.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance32.FontData.BoldAsString = "True";
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel10.HotTrackAppearance = appearance32;
            this.ultraLabel10.Location = new System.Drawing.Point(713, 216);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(183, 22);
            this.ultraLabel10.TabIndex = 15;
            this.ultraLabel10.Text = "Gebühren/Kosten";
            this.ultraLabel10.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel10.Visible = false;
            this.ultraLabel10.Click += new System.EventHandler(this.ultraLabel10_Click);
            // 
            // ultraLabel8
            // 
            appearance33.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel8.Appearance = appearance33;
            this.ultraLabel8.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel8.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance34.BackColor = System.Drawing.Color.Transparent;
            appearance34.BackColor2 = System.Drawing.Color.Transparent;
            appearance34.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance34.FontData.BoldAsString = "True";
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel8.HotTrackAppearance = appearance34;
            this.ultraLabel8.Location = new System.Drawing.Point(713, 188);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(183, 22);
            this.ultraLabel8.TabIndex = 13;
            this.ultraLabel8.Text = "Kredit";
            this.ultraLabel8.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel8.Click += new System.EventHandler(this.ultraLabel8_Click);
            // 
            // ultraLabel19
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel19.Appearance = appearance35;
            this.ultraLabel19.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel19.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.BackColor2 = System.Drawing.Color.Transparent;
            appearance36.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance36.FontData.BoldAsString = "True";
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel19.HotTrackAppearance = appearance36;
            this.ultraLabel19.Location = new System.Drawing.Point(713, 160);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(183, 22);
            this.ultraLabel19.TabIndex = 12;
            this.ultraLabel19.Text = "Bar- und Endwert";
            this.ultraLabel19.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel19.Click += new System.EventHandler(this.ultraLabel7_Click);
            // 
            // ultraLabel7
            // 
            appearance37.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel7.Appearance = appearance37;
            this.ultraLabel7.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel7.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance38.BackColor = System.Drawing.Color.FromArgb(222, 231, 236);
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(222, 231, 236);
            appearance38.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance38.FontData.BoldAsString = "True";
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel7.HotTrackAppearance = appearance38;
            this.ultraLabel7.Location = new System.Drawing.Point(713, 160);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(183, 22);
            this.ultraLabel7.TabIndex = 12;
            this.ultraLabel7.Text = "Bar- und Endwert";
            this.ultraLabel7.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel7.Click += new System.EventHandler(this.ultraLabel7_Click);
            // 
            // ultraLabel18
            // 
            appearance39.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel18.Appearance = appearance39;
            this.ultraLabel18.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel18.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance40.BackColor = System.Drawing.Color.Transparent;
            appearance40.BackColor2 = System.Drawing.Color.Transparent;
            appearance40.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance40.FontData.BoldAsString = "True";
            appearance40.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel18.HotTrackAppearance = appearance40;
            this.ultraLabel18.Location = new System.Drawing.Point(713, 132);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(183, 22);
            this.ultraLabel18.TabIndex = 9;
            this.ultraLabel18.Text = "Steuer";
            this.ultraLabel18.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel18.Click += new System.EventHandler(this.ultraLabel4_Click);
            // 
            // ultraLabel4
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel4.Appearance = appearance41;
            this.ultraLabel4.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel4.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance42.BackColor = System.Drawing.Color.FromArgb(222, 231, 236);
            appearance42.BackColor2 = System.Drawing.Color.FromArgb(222, 231, 236);
            appearance42.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance42.FontData.BoldAsString = "True";
            appearance42.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel4.HotTrackAppearance = appearance42;
            this.ultraLabel4.Location = new System.Drawing.Point(713, 132);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(183, 22);
            this.ultraLabel4.TabIndex = 9;
            this.ultraLabel4.Text = "Steuer";
            this.ultraLabel4.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel4.Click += new System.EventHandler(this.ultraLabel4_Click);
            // 
            // ultraLabel17
            // 
            appearance43.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel17.Appearance = appearance43;
            this.ultraLabel17.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel17.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance44.BackColor = System.Drawing.Color.Transparent;
            appearance44.BackColor2 = System.Drawing.Color.Transparent;
            appearance44.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance44.FontData.BoldAsString = "True";
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel17.HotTrackAppearance = appearance44;
            this.ultraLabel17.Location = new System.Drawing.Point(713, 80);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(183, 22);
            this.ultraLabel17.TabIndex = 8;
            this.ultraLabel17.Text = "Zugewinnausgleich";
            this.ultraLabel17.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel17.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ultraLabel3_MouseUp);
            // 
            // ultraLabel3
            // 
            appearance45.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel3.Appearance = appearance45;
            this.ultraLabel3.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel3.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance46.BackColor = System.Drawing.Color.FromArgb(222, 231, 236);
            appearance46.BackColor2 = System.Drawing.Color.FromArgb(222, 231, 236);
            appearance46.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance46.FontData.BoldAsString = "True";
            appearance46.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel3.HotTrackAppearance = appearance46;
            this.ultraLabel3.Location = new System.Drawing.Point(713, 80);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(183, 22);
            this.ultraLabel3.TabIndex = 8;
            this.ultraLabel3.Text = "Zugewinnausgleich";
            this.ultraLabel3.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ultraLabel3_MouseUp);
            // 
            // ultraLabel14
            // 
            appearance47.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel14.Appearance = appearance47;
            this.ultraLabel14.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel14.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance48.BackColor = System.Drawing.Color.Transparent;
            appearance48.BackColor2 = System.Drawing.Color.Transparent;
            appearance48.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance48.FontData.BoldAsString = "True";
            appearance48.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel14.HotTrackAppearance = appearance48;
            this.ultraLabel14.Location = new System.Drawing.Point(713, 48);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(183, 26);
            this.ultraLabel14.TabIndex = 7;
            this.ultraLabel14.Text = "Versorgungsausgleich";
            this.ultraLabel14.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel14.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ultraLabel2_MouseUp);
            // 
            // ultraLabel2
            // 
            appearance49.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Appearance = appearance49;
            this.ultraLabel2.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel2.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance50.BackColor = System.Drawing.Color.FromArgb(222, 231, 236);
            appearance50.BackColor2 = System.Drawing.Color.FromArgb(222, 231, 236);
            appearance50.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance50.FontData.BoldAsString = "True";
            appearance50.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel2.HotTrackAppearance = appearance50;
            this.ultraLabel2.Location = new System.Drawing.Point(713, 48);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(183, 26);
            this.ultraLabel2.TabIndex = 7;
            this.ultraLabel2.Text = "Versorgungsausgleich";
            this.ultraLabel2.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ultraLabel2_MouseUp);
            // 
            // ultraButton2
            // 
            this.ultraButton2.Location = new System.Drawing.Point(470, 750);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(140, 29);
            this.ultraButton2.TabIndex = 6;
            this.ultraButton2.Text = "Menü erzeugen";
            this.ultraButton2.Visible = false;
            // 
            // ultraButton1
            // 
            this.ultraButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton1.Location = new System.Drawing.Point(470, 785);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(140, 29);
            this.ultraButton1.TabIndex = 5;
            this.ultraButton1.Text = "ultraButton1";
            this.ultraButton1.Visible = false;
            // 
            // ultraLabel9
            // 
            appearance51.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel9.Appearance = appearance51;
            this.ultraLabel9.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel9.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance52.BackColor = System.Drawing.Color.Transparent;
            appearance52.BackColor2 = System.Drawing.Color.Transparent;
            appearance52.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance52.FontData.BoldAsString = "True";
            appearance52.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel9.HotTrackAppearance = appearance52;
            this.ultraLabel9.Location = new System.Drawing.Point(713, 20);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(183, 22);
            this.ultraLabel9.TabIndex = 4;
            this.ultraLabel9.Text = "Unterhalt";
            this.ultraLabel9.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ultraLabel1_MouseUp);
            // 
            // ultraLabel1
            // 
            appearance53.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Appearance = appearance53;
            this.ultraLabel1.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel1.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance54.BackColor = System.Drawing.Color.FromArgb(222, 231, 236);
            appearance54.BackColor2 = System.Drawing.Color.FromArgb(222, 231, 236);
            appearance54.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance54.FontData.BoldAsString = "True";
            appearance54.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel1.HotTrackAppearance = appearance54;
            this.ultraLabel1.Location = new System.Drawing.Point(713, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(183, 22);
            this.ultraLabel1.TabIndex = 4;
            this.ultraLabel1.Text = "Unterhalt";
            this.ultraLabel1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ultraLabel1_MouseUp);
            // 
            // _Form1_Toolbars_Dock_Area_Top
            // 
            this._Form1_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Form1_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(222, 231, 236);
            this._Form1_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._Form1_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Form1_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._Form1_Toolbars_Dock_Area_Top.Name = "_Form1_Toolbars_Dock_Area_Top";
            this._Form1_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(908, 50);
            this._Form1_Toolbars_Dock_Area_Top.ToolbarsManager = this.TBM;
            // 
            // TBM
            // 
            this.TBM.DesignerFlags = 1;
            this.TBM.DockWithinContainer = this;
            this.TBM.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.TBM.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.TBM.ShowFullMenusDelay = 500;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.IsMainMenuBar = true;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            popupMenuTool2,
            popupMenuTool3,
            buttonTool1,
            buttonTool2,
            popupMenuTool4,
            buttonTool3,
            popupMenuTool5});
            ultraToolbar1.Text = "Hauptmenü";
            this.TBM.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            popupMenuTool6.SharedPropsInternal.Caption = "Datei";
            popupMenuTool7.InstanceProps.IsFirstInGroup = true;
            buttonTool4.InstanceProps.IsFirstInGroup = true;
            buttonTool5.InstanceProps.IsFirstInGroup = true;
            popupMenuTool6.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool7,
            buttonTool4,
            buttonTool5});
            buttonTool6.SharedPropsInternal.Caption = "Neu";
            buttonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool7.SharedPropsInternal.Caption = "Öffnen";
            buttonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool8.SharedPropsInternal.Caption = "Falleigenschaften";
            buttonTool9.SharedPropsInternal.Caption = "Fall schließen";
            buttonTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool10.SharedPropsInternal.Caption = "Fall löschen";
            buttonTool10.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool11.SharedPropsInternal.Caption = "Beenden";
            buttonTool11.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            popupMenuTool8.SharedPropsInternal.Caption = "Berechnungen";
            popupMenuTool8.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool12,
            buttonTool13,
            buttonTool14,
            buttonTool15,
            buttonTool16,
            buttonTool17,
            buttonTool18,
            buttonTool19,
            buttonTool20});
            buttonTool21.SharedPropsInternal.Caption = "FamRZ";
            buttonTool22.SharedPropsInternal.Caption = "Stollenwerk";
            buttonTool23.SharedPropsInternal.Caption = "Zusatz";
            buttonTool24.SharedPropsInternal.Caption = "Einstellungen";
            buttonTool25.SharedPropsInternal.Caption = "Unterhalt";
            buttonTool26.SharedPropsInternal.Caption = "Versorgungsausgleich";
            buttonTool27.SharedPropsInternal.Caption = "Zugewinnausgleich";
            buttonTool28.SharedPropsInternal.Caption = "Steuer";
            buttonTool29.SharedPropsInternal.Caption = "Bar- und Endwert";
            buttonTool30.SharedPropsInternal.Caption = "Kredit";
            buttonTool31.SharedPropsInternal.Caption = "Gebühren / Kosten";
            buttonTool31.SharedPropsInternal.Visible = false;
            buttonTool32.SharedPropsInternal.Caption = "Empfängniszeit";
            buttonTool33.SharedPropsInternal.Caption = "Pfändungsgrenzen";
            buttonTool34.SharedPropsInternal.Caption = "FamRZ";
            buttonTool35.SharedPropsInternal.Caption = "ADVO EXPERT";
            buttonTool36.SharedPropsInternal.Caption = "Gesetze im Internet";
            popupMenuTool9.SharedPropsInternal.Caption = "Gerichte";
            popupMenuTool9.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool10});
            popupMenuTool11.SharedPropsInternal.Caption = "Rentenversicherungsträger";
            popupMenuTool12.SharedPropsInternal.Caption = "Bundesministerien / Behörden";
            buttonTool37.SharedPropsInternal.Caption = "Buchhandlung";
            buttonTool38.SharedPropsInternal.Caption = "Verlag Dr. Otto Schmidt";
            buttonTool39.SharedPropsInternal.Caption = "Anwalt-Suchservice";
            buttonTool40.SharedPropsInternal.Caption = "Familienrechtsberater FamRB";
            popupMenuTool13.SharedPropsInternal.Caption = "Datenbanken";
            popupMenuTool14.SharedPropsInternal.Caption = "Versorgungsausgleich";
            popupMenuTool15.SharedPropsInternal.Caption = "Internationales FamR";
            buttonTool41.SharedPropsInternal.Caption = "RA Beispiel 'Aktuelles'";
            buttonTool42.SharedPropsInternal.Caption = "Deutsche Bundesbank, Basiszinssätze";
            popupMenuTool16.SharedPropsInternal.Caption = "Oberlandesgerichte";
            popupMenuTool16.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool43,
            buttonTool44,
            buttonTool45,
            buttonTool46,
            buttonTool47,
            buttonTool48,
            buttonTool49});
            buttonTool50.SharedPropsInternal.Caption = "Bundesverfassungsgericht";
            buttonTool51.SharedPropsInternal.Caption = "Bundesverwaltungsgericht";
            buttonTool52.SharedPropsInternal.Caption = "Bundesgerichtshof BGH";
            buttonTool53.SharedPropsInternal.Caption = "Bundessozialgericht";
            buttonTool54.SharedPropsInternal.Caption = "Pressemitteilungen der obersten Gerichtshöfe";
            buttonTool55.SharedPropsInternal.Caption = "Bamberg OLG";
            buttonTool56.SharedPropsInternal.Caption = "Karlsruhe OLG";
            buttonTool57.SharedPropsInternal.Caption = "Köln OLG";
            buttonTool58.SharedPropsInternal.Caption = "München OLG";
            buttonTool59.SharedPropsInternal.Caption = "Nürnberg OLG";
            buttonTool60.SharedPropsInternal.Caption = "Oldenburg OLG";
            buttonTool61.SharedPropsInternal.Caption = "Thüringen OLG";
            popupMenuTool17.SharedPropsInternal.Caption = "Formulare";
            popupMenuTool17.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool62,
            buttonTool63,
            buttonTool64,
            popupMenuTool50,
            popupMenuTool18,
            buttonTool65,
            buttonTool66,
            buttonTool67});
            buttonTool68.SharedPropsInternal.Caption = "Beratungshilfe-Formular";
            buttonTool69.SharedPropsInternal.Caption = "vereinfachtes Unterhaltsverfahren";
            popupMenuTool19.SharedPropsInternal.Caption = "Zugewinnausgleich";
            popupMenuTool19.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool70,
            buttonTool71});
            popupMenuTool20.SharedPropsInternal.Caption = "Versorgungsausgleichsformulare";
            popupMenuTool20.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool72});
            buttonTool73.SharedPropsInternal.Caption = "Anlage U";
            buttonTool74.SharedPropsInternal.Caption = "Kindergeldänderungsantrag";
            buttonTool75.SharedPropsInternal.Caption = "Umgangskalender";
            buttonTool76.SharedPropsInternal.Caption = "Verfahrenskostenhilfe-Formular";
            buttonTool77.SharedPropsInternal.Caption = "Erfassungsbogen Vermögenswerte";
            buttonTool78.SharedPropsInternal.Caption = "Auskunft Lebensversicherung";
            buttonTool79.SharedPropsInternal.Caption = "Formular V1";
            buttonTool80.SharedPropsInternal.Caption = "Düsseldorfer Tabelle";
            buttonTool80.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool81.SharedPropsInternal.Caption = "Versionsinfos";
            buttonTool81.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool82.SharedPropsInternal.Caption = "ADVO EXPERT";
            buttonTool82.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            popupMenuTool21.SharedPropsInternal.Caption = "Familienrecht im Internet";
            popupMenuTool21.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            popupMenuTool21.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool83,
            buttonTool84,
            buttonTool85,
            buttonTool86});
            buttonTool87.SharedPropsInternal.Caption = "Bundesgesetzblatt";
            buttonTool88.SharedPropsInternal.Caption = "Feedback";
            appearance55.BackColor = System.Drawing.Color.Transparent;
            appearance55.ForeColor = System.Drawing.Color.Red;
            buttonTool89.SharedPropsInternal.AppearancesSmall.Appearance = appearance55;
            buttonTool89.SharedPropsInternal.Caption = "VersionsInfo";
            buttonTool89.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            popupMenuTool22.SharedPropsInternal.Caption = "Lizenz";
            popupMenuTool22.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool90,
            buttonTool91,
            buttonTool92,
            buttonTool93});
            buttonTool94.SharedPropsInternal.Caption = "Lizenzangaben";
            buttonTool95.SharedPropsInternal.Caption = "Lizenz erwerben";
            buttonTool96.SharedPropsInternal.Caption = "Lizenz aktualisieren";
            buttonTool97.SharedPropsInternal.Caption = "Lizenztransfer";
            popupMenuTool23.SharedPropsInternal.Caption = "Datensicherung";
            popupMenuTool23.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            popupMenuTool23.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool98,
            buttonTool99});
            buttonTool100.SharedPropsInternal.Caption = "Datenbank sichern";
            buttonTool101.SharedPropsInternal.Caption = "Datenbank wiederherstellen";
            popupMenuTool24.SharedPropsInternal.Caption = "Feedback";
            popupMenuTool24.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            appearance56.BackColor = System.Drawing.Color.Red;
            appearance56.BackColor2 = System.Drawing.Color.Red;
            buttonTool102.SharedPropsInternal.AppearancesLarge.Appearance = appearance56;
            appearance57.BackColor = System.Drawing.Color.Red;
            appearance57.BackColor2 = System.Drawing.Color.Red;
            buttonTool102.SharedPropsInternal.AppearancesLarge.AppearanceOnToolbar = appearance57;
            appearance58.BackColor = System.Drawing.Color.Red;
            appearance58.BackColor2 = System.Drawing.Color.Red;
            appearance58.BorderColor = System.Drawing.Color.Yellow;
            appearance58.BorderColor2 = System.Drawing.Color.Yellow;
            buttonTool102.SharedPropsInternal.AppearancesSmall.Appearance = appearance58;
            buttonTool102.SharedPropsInternal.Caption = "Quicksupport (Teamviewer)";
            buttonTool103.SharedPropsInternal.Caption = "Feedback";
            labelTool1.SharedPropsInternal.Caption = "Support";
            buttonTool104.SharedPropsInternal.Caption = "Support";
            buttonTool104.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool105.SharedPropsInternal.Caption = "ButtonTool1";
            buttonTool106.SharedPropsInternal.Caption = "Unterhaltsrechner online";
            this.TBM.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool6,
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10,
            buttonTool11,
            popupMenuTool8,
            buttonTool21,
            buttonTool22,
            buttonTool23,
            buttonTool24,
            buttonTool25,
            buttonTool26,
            buttonTool27,
            buttonTool28,
            buttonTool29,
            buttonTool30,
            buttonTool31,
            buttonTool32,
            buttonTool33,
            buttonTool34,
            buttonTool35,
            buttonTool36,
            popupMenuTool9,
            popupMenuTool11,
            popupMenuTool12,
            buttonTool37,
            buttonTool38,
            buttonTool39,
            buttonTool40,
            popupMenuTool13,
            popupMenuTool14,
            popupMenuTool15,
            buttonTool41,
            buttonTool42,
            popupMenuTool16,
            buttonTool50,
            buttonTool51,
            buttonTool52,
            buttonTool53,
            buttonTool54,
            buttonTool55,
            buttonTool56,
            buttonTool57,
            buttonTool58,
            buttonTool59,
            buttonTool60,
            buttonTool61,
            popupMenuTool17,
            buttonTool68,
            buttonTool69,
            popupMenuTool19,
            popupMenuTool20,
            buttonTool73,
            buttonTool74,
            buttonTool75,
            buttonTool76,
            buttonTool77,
            buttonTool78,
            buttonTool79,
            buttonTool80,
            buttonTool81,
            buttonTool82,
            popupMenuTool21,
            buttonTool87,
            buttonTool88,
            buttonTool89,
            popupMenuTool22,
            buttonTool94,
            buttonTool95,
            buttonTool96,
            buttonTool97,
            popupMenuTool23,
            buttonTool100,
            buttonTool101,
            popupMenuTool24,
            buttonTool102,
            buttonTool103,
            labelTool1,
            buttonTool104,
            buttonTool105,
            buttonTool106});
            this.TBM.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.TBM_ToolClick);
            // 
            // _Form1_Toolbars_Dock_Area_Bottom
            // 
            this._Form1_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Form1_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(222, 231, 236);
            this._Form1_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._Form1_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Form1_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 552);
            this._Form1_Toolbars_Dock_Area_Bottom.Name = "_Form1_Toolbars_Dock_Area_Bottom";
            this._Form1_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(908, 0);
            this._Form1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.TBM;
            // 
            // _Form1_Toolbars_Dock_Area_Left
            // 
            this._Form1_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Form1_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(222, 231, 236);
            this._Form1_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._Form1_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Form1_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 50);
            this._Form1_Toolbars_Dock_Area_Left.Name = "_Form1_Toolbars_Dock_Area_Left";
            this._Form1_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 502);
            this._Form1_Toolbars_Dock_Area_Left.ToolbarsManager = this.TBM;
            // 
            // _Form1_Toolbars_Dock_Area_Right
            // 
            this._Form1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Form1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(222, 231, 236);
            this._Form1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._Form1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Form1_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(908, 50);
            this._Form1_Toolbars_Dock_Area_Right.Name = "_Form1_Toolbars_Dock_Area_Right";
            this._Form1_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 502);
            this._Form1_Toolbars_Dock_Area_Right.ToolbarsManager = this.TBM;
            // 
            // backgroundWorker3
            // 
            this.backgroundWorker3.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker3_DoWork);
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            ultraToolbar2.DockedColumn = 0;
            ultraToolbar2.DockedRow = 0;
            ultraToolbar2.IsMainMenuBar = true;
            ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool25,
            popupMenuTool26,
            popupMenuTool27,
            buttonTool107,
            buttonTool108,
            popupMenuTool28,
            popupMenuTool29});
            ultraToolbar2.Text = "Hauptmenü";
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar2});
            popupMenuTool30.SharedPropsInternal.Caption = "Datei";
            popupMenuTool31.InstanceProps.IsFirstInGroup = true;
            buttonTool110.InstanceProps.IsFirstInGroup = true;
            buttonTool111.InstanceProps.IsFirstInGroup = true;
            popupMenuTool30.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool31,
            buttonTool109,
            buttonTool110,
            buttonTool111});
            buttonTool112.SharedPropsInternal.Caption = "Neu";
            buttonTool112.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool113.SharedPropsInternal.Caption = "Öffnen";
            buttonTool113.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool114.SharedPropsInternal.Caption = "Falleigenschaften";
            buttonTool115.SharedPropsInternal.Caption = "Fall schließen";
            buttonTool115.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool116.SharedPropsInternal.Caption = "Fall löschen";
            buttonTool116.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool117.SharedPropsInternal.Caption = "Beenden";
            buttonTool117.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            popupMenuTool32.SharedPropsInternal.Caption = "Berechnungen";
            popupMenuTool32.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool118,
            buttonTool119,
            buttonTool120,
            buttonTool121,
            buttonTool122,
            buttonTool123,
            buttonTool124,
            buttonTool125,
            buttonTool126});
            buttonTool127.SharedPropsInternal.Caption = "FamRZ";
            buttonTool128.SharedPropsInternal.Caption = "Stollenwerk";
            buttonTool129.SharedPropsInternal.Caption = "Zusatz";
            buttonTool130.SharedPropsInternal.Caption = "Einstellungen";
            buttonTool131.SharedPropsInternal.Caption = "Unterhalt";
            buttonTool132.SharedPropsInternal.Caption = "Versorgungsausgleich";
            buttonTool133.SharedPropsInternal.Caption = "Zugewinnausgleich";
            buttonTool134.SharedPropsInternal.Caption = "Steuer";
            buttonTool135.SharedPropsInternal.Caption = "Bar- und Endwert";
            buttonTool136.SharedPropsInternal.Caption = "Kredit";
            buttonTool137.SharedPropsInternal.Caption = "Gebühren / Kosten";
            buttonTool138.SharedPropsInternal.Caption = "Empfängniszeit";
            buttonTool139.SharedPropsInternal.Caption = "Pfändungsgrenzen";
            buttonTool140.SharedPropsInternal.Caption = "FamRZ";
            buttonTool141.SharedPropsInternal.Caption = "ADVO EXPERT";
            buttonTool142.SharedPropsInternal.Caption = "Gesetze im Internet";
            popupMenuTool33.SharedPropsInternal.Caption = "Gerichte";
            popupMenuTool33.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool34});
            popupMenuTool35.SharedPropsInternal.Caption = "Rentenversicherungsträger";
            popupMenuTool36.SharedPropsInternal.Caption = "Bundesministerien / Behörden";
            buttonTool143.SharedPropsInternal.Caption = "Buchhandlung";
            buttonTool144.SharedPropsInternal.Caption = "Verlag Dr. Otto Schmidt";
            buttonTool145.SharedPropsInternal.Caption = "Anwalt-Suchservice";
            buttonTool146.SharedPropsInternal.Caption = "Familienrechtsberater FamRB";
            popupMenuTool37.SharedPropsInternal.Caption = "Datenbanken";
            popupMenuTool38.SharedPropsInternal.Caption = "Versorgungsausgleich";
            popupMenuTool39.SharedPropsInternal.Caption = "Internationales FamR";
            buttonTool147.SharedPropsInternal.Caption = "RA Beispiel 'Aktuelles'";
            buttonTool148.SharedPropsInternal.Caption = "Deutsche Bundesbank, Basiszinssätze";
            popupMenuTool40.SharedPropsInternal.Caption = "Oberlandesgerichte";
            popupMenuTool40.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool149,
            buttonTool150,
            buttonTool151,
            buttonTool152,
            buttonTool153,
            buttonTool154,
            buttonTool155});
            buttonTool156.SharedPropsInternal.Caption = "Bundesverfassungsgericht";
            buttonTool157.SharedPropsInternal.Caption = "Bundesverwaltungsgericht";
            buttonTool158.SharedPropsInternal.Caption = "Bundesgerichtshof BGH";
            buttonTool159.SharedPropsInternal.Caption = "Bundessozialgericht";
            buttonTool160.SharedPropsInternal.Caption = "Pressemitteilungen der obersten Gerichtshöfe";
            buttonTool161.SharedPropsInternal.Caption = "Bamberg OLG";
            buttonTool162.SharedPropsInternal.Caption = "Karlsruhe OLG";
            buttonTool163.SharedPropsInternal.Caption = "Köln OLG";
            buttonTool164.SharedPropsInternal.Caption = "München OLG";
            buttonTool165.SharedPropsInternal.Caption = "Nürnberg OLG";
            buttonTool166.SharedPropsInternal.Caption = "Oldenburg OLG";
            buttonTool167.SharedPropsInternal.Caption = "Thüringen OLG";
            popupMenuTool41.SharedPropsInternal.Caption = "Formulare";
            popupMenuTool41.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool168,
            buttonTool169,
            buttonTool170,
            popupMenuTool42,
            popupMenuTool43,
            buttonTool171,
            buttonTool172,
            buttonTool173});
            buttonTool174.SharedPropsInternal.Caption = "Beratungshilfe-Formular";
            buttonTool175.SharedPropsInternal.Caption = "vereinfachtes Unterhaltsverfahren";
            popupMenuTool44.SharedPropsInternal.Caption = "Zugewinnausgleich";
            popupMenuTool44.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool176,
            buttonTool177});
            popupMenuTool45.SharedPropsInternal.Caption = "Versorgungsausgleichsformulare";
            popupMenuTool45.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool178});
            buttonTool179.SharedPropsInternal.Caption = "Anlage U";
            buttonTool180.SharedPropsInternal.Caption = "Kindergeldänderungsantrag";
            buttonTool181.SharedPropsInternal.Caption = "Umgangskalender";
            buttonTool182.SharedPropsInternal.Caption = "Verfahrenskostenhilfe-Formular";
            buttonTool183.SharedPropsInternal.Caption = "Erfassungsbogen Vermögenswerte";
            buttonTool184.SharedPropsInternal.Caption = "Auskunft Lebensversicherung";
            buttonTool185.SharedPropsInternal.Caption = "Formular V1";
            buttonTool186.SharedPropsInternal.Caption = "Düsseldorfer Tabelle";
            buttonTool186.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool187.SharedPropsInternal.Caption = "Versionsinfos";
            buttonTool187.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool188.SharedPropsInternal.Caption = "ADVO EXPERT";
            buttonTool188.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            popupMenuTool46.SharedPropsInternal.Caption = "Familienrecht im Internet";
            popupMenuTool46.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            popupMenuTool46.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool189,
            buttonTool190,
            buttonTool191});
            buttonTool192.SharedPropsInternal.Caption = "Bundesgesetzblatt";
            buttonTool193.SharedPropsInternal.Caption = "Feedback";
            appearance59.BackColor = System.Drawing.Color.Transparent;
            appearance59.ForeColor = System.Drawing.Color.Red;
            buttonTool194.SharedPropsInternal.AppearancesSmall.Appearance = appearance59;
            buttonTool194.SharedPropsInternal.Caption = "VersionsInfo";
            buttonTool194.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            popupMenuTool47.SharedPropsInternal.Caption = "Lizenz";
            popupMenuTool47.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool195,
            buttonTool196,
            buttonTool197,
            buttonTool198});
            buttonTool199.SharedPropsInternal.Caption = "Lizenzangaben";
            buttonTool200.SharedPropsInternal.Caption = "Lizenz erwerben";
            buttonTool201.SharedPropsInternal.Caption = "Lizenz aktualisieren";
            buttonTool202.SharedPropsInternal.Caption = "Lizenztransfer";
            popupMenuTool48.SharedPropsInternal.Caption = "Datensicherung";
            popupMenuTool48.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            popupMenuTool48.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool203,
            buttonTool204});
            buttonTool205.SharedPropsInternal.Caption = "Datenbank sichern";
            buttonTool206.SharedPropsInternal.Caption = "Datenbank wiederherstellen";
            popupMenuTool49.SharedPropsInternal.Caption = "Feedback";
            popupMenuTool49.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool207.SharedPropsInternal.Caption = "Quicksupport (Teamviewer)";
            buttonTool208.SharedPropsInternal.Caption = "Feedback";
            labelTool2.SharedPropsInternal.Caption = "Support";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool30,
            buttonTool112,
            buttonTool113,
            buttonTool114,
            buttonTool115,
            buttonTool116,
            buttonTool117,
            popupMenuTool32,
            buttonTool127,
            buttonTool128,
            buttonTool129,
            buttonTool130,
            buttonTool131,
            buttonTool132,
            buttonTool133,
            buttonTool134,
            buttonTool135,
            buttonTool136,
            buttonTool137,
            buttonTool138,
            buttonTool139,
            buttonTool140,
            buttonTool141,
            buttonTool142,
            popupMenuTool33,
            popupMenuTool35,
            popupMenuTool36,
            buttonTool143,
            buttonTool144,
            buttonTool145,
            buttonTool146,
            popupMenuTool37,
            popupMenuTool38,
            popupMenuTool39,
            buttonTool147,
            buttonTool148,
            popupMenuTool40,
            buttonTool156,
            buttonTool157,
            buttonTool158,
            buttonTool159,
            buttonTool160,
            buttonTool161,
            buttonTool162,
            buttonTool163,
            buttonTool164,
            buttonTool165,
            buttonTool166,
            buttonTool167,
            popupMenuTool41,
            buttonTool174,
            buttonTool175,
            popupMenuTool44,
            popupMenuTool45,
            buttonTool179,
            buttonTool180,
            buttonTool181,
            buttonTool182,
            buttonTool183,
            buttonTool184,
            buttonTool185,
            buttonTool186,
            buttonTool187,
            buttonTool188,
            popupMenuTool46,
            buttonTool192,
            buttonTool193,
            buttonTool194,
            popupMenuTool47,
            buttonTool199,
            buttonTool200,
            buttonTool201,
            buttonTool202,
            popupMenuTool48,
            buttonTool205,
            buttonTool206,
            popupMenuTool49,
            buttonTool207,
            buttonTool208,
            labelTool2});
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(222, 231, 236);
            this.ClientSize = new System.Drawing.Size(908, 552);
            this.Controls.Add(this.Form1_Fill_Panel);
            this.Controls.Add(this._Form1_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._Form1_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._Form1_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._Form1_Toolbars_Dock_Area_Top);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ADVO EXPERT Familienrecht";
            this.TransparencyKey = System.Drawing.Color.FromArgb(255, 128, 128);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.Form1_Fill_Panel.ClientArea.ResumeLayout(false);
            this.Form1_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TBM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
