/*
 * Edits one list of asset positions (record.Position, ZugewinnItem rows) in an UltraPanelGrid and
 * keeps totals and per-row adjusted values (Realwert) in step with every edit. The caller must set
 * `what` and `record` before the form is shown. Shown binds the grid, highlights the chosen value
 * column and makes sure there is at least one row. From then on, each cell edit runs
 * BerechneRealWertVermögen, which in turn calls Ausgabesummen. Three radio buttons created in the
 * column header panels share the chosen value column through record.berechneWert (1, 2 or 3), and
 * the `old` colour is used to clear highlights. The buttons add, move, delete and transfer rows,
 * and send the list to a word-processing document or a spreadsheet file.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace PelnoDex
{
	public partial class Detail2 : Form
	{
		/// <summary>
		/// Selects which list is being edited. Shown, ed_SelectionChanged, ultraButton5_Click,
		/// ultraButton6_Click and BerechneRealWertVermögen branch on it. Shown handles 0–3 and
		/// 5–10. Any other value keeps the caption from InitializeComponent and leaves the
		/// adjustment group empty.
		/// </summary>
		public int what;
		/// <summary>
		/// Text box placed in the Position header panel. It edits the list's description
		/// (record.AnlagenBezeichnung).
		/// </summary>
		TextBox _ed = null;
		/// <summary>
		/// The three radio buttons sit in separate header panels, so WinForms does not group them.
		/// Each CheckedChanged handler unchecks the other two by hand.
		/// </summary>
		RadioButton _rd1 = null;
		RadioButton _rd2 = null;
		RadioButton _rd3 = null;
		/// <summary>
		/// Holds the tooltip most recently built in ultraGrid1_MouseEnterElement.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipinfo = null;
		/// <summary>
		/// The edited data. PanelInitialized and Shown both dereference it, so it must be assigned
		/// before the grid is created and shown.
		/// </summary>
		public ZugewinnPRec record;
		/// <summary>
		/// Header background captured in Shown before any highlighting, and used to restore
		/// un-highlighted headers and sum labels. Until Shown runs it is default(Color), i.e.
		/// Color.Empty.
		/// </summary>
		private Color old;
		
		public Detail2()
		{
			InitializeComponent();
		}
		private void Detail2_Load(object sender, EventArgs e)
		{
            // Two header lines let captions containing \r\n, such as "Pos.\r\nFremd" and
            // "Wert\r\nGegner", show both lines.
            ultraGrid1.DisplayLayout.Bands[0].ColHeaderLines = 2;
            global.SetViewStyle(this.Controls, components);
		}
		/// <summary>
		/// UltraPanelGrid raises this once per header panel, and the switch on the column key
		/// decides which control goes into that panel. Each call replaces the matching field with a
		/// new control.
		/// </summary>
		private void ultraGrid1_PanelInitialized(object sender, PanelInitializedEventArgs e)
		{
			switch (e.Column.Key)
			{
				case "Position":
					{
						_ed = new TextBox();
						_ed.TextChanged +=new EventHandler(ed_SelectionChanged);
						// Matches the panel's current width. The Left|Right anchor then keeps the
						// box stretched when the panel resizes.
						_ed.Width=e.Panel.ClientRectangle.Width;
						_ed.Height=20;
						e.Panel.Controls.Add(_ed);
						_ed.Anchor=(System.Windows.Forms.AnchorStyles.Left | AnchorStyles.Right);
						_ed.Top=0;
						_ed.Left=0;
						// The handler is attached before this assignment, so it fires here.
						// ed_SelectionChanged writes the text back to the record and mirrors it
						// into the global case data.
						_ed.Text=record.AnlagenBezeichnung;
						e.Panel.BackColor = Color.WhiteSmoke;
					}
					break;
				case "Wert":
					{
						_rd1 = new RadioButton();
						// Checked is set before CheckedChanged is attached (below), so restoring
						// the saved choice does not run the recalculation.
						if (record.berechneWert == 1)
						{
							_rd1.Checked = true;
							e.Panel.BackColor = Color.LightSteelBlue;
						}
						else e.Panel.BackColor = Color.WhiteSmoke;
						_rd1.CheckedChanged+=new EventHandler(rd1_CheckedChanged);
						_rd1.Width = 15;
						_rd1.Height = 15;
						e.Panel.Controls.Add(_rd1);
						// Anchoring on all four sides keeps the 15×15 radio button pinned inside
						// the panel as the header resizes.
						_rd1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
						_rd1.Top = 0;
						_rd1.Left = 0;
					}
					break;
				case "Wert_Gegner":
					{
						_rd2 = new RadioButton();
						if (record.berechneWert == 2)
						{
							_rd2.Checked=true;
							e.Panel.BackColor = Color.LightSteelBlue;
						}
						else e.Panel.BackColor = Color.WhiteSmoke;
						// Centres the radio glyph within the control.
						_rd2.CheckAlign = ContentAlignment.MiddleCenter;
						_rd2.CheckedChanged+=new EventHandler(rd2_CheckedChanged);
						_rd2.Width=15;
						_rd2.Height=15;
						e.Panel.Controls.Add(_rd2);
						_rd2.Anchor=(AnchorStyles.Top | AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
						_rd2.Top=0;
						_rd2.Left=0;
					}
					break;
				case "Wert_Vergleich":
					{
						_rd3 = new RadioButton();
						if (record.berechneWert == 3)
						{
							_rd3.Checked = true;
							e.Panel.BackColor = Color.LightSteelBlue;
						}
						else e.Panel.BackColor = Color.WhiteSmoke;
						_rd3.CheckAlign = ContentAlignment.MiddleCenter;
						_rd3.CheckedChanged += new EventHandler(rd3_CheckedChanged);
						_rd3.Width = 15;
						_rd3.Height = 15;
						e.Panel.Controls.Add(_rd3);
						_rd3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
						_rd3.Top = 0;
						_rd3.Left = 0;
					}
					break;
				default:
					break;
			}
		}
		/// <summary>
		/// Runs both when _rd1 becomes checked and when another handler unchecks it, so the
		/// recalculation below runs in both cases. Choosing one button therefore recalculates once
		/// for the button that lost its check and once for the new one. All three radio buttons
		/// must exist, i.e. all three header panels must have been initialized.
		/// </summary>
		private void rd1_CheckedChanged(object sender, EventArgs e)
		{
			if (_rd1.Checked == true)
			{
				_rd2.Checked = false;
				_rd3.Checked = false;
				// BerechneRealWertVermögen reads this as `basis` to decide which column feeds
				// Realwert.
				record.berechneWert = 1;
				// BackColor and BackColor2 are both set so a gradient header appears as one flat
				// colour.
				ultraGrid1.DisplayLayout.Bands[0].Columns["Wert"].Header.Appearance.BackColor = Color.LightSteelBlue;
				ultraGrid1.DisplayLayout.Bands[0].Columns["Wert"].Header.Appearance.BackColor2 = Color.LightSteelBlue;
				ultraGrid1.DisplayLayout.Bands[0].Columns["Wert_Gegner"].Header.Appearance.BackColor = old;
				ultraGrid1.DisplayLayout.Bands[0].Columns["Wert_Gegner"].Header.Appearance.BackColor2 = old;
				ultraGrid1.DisplayLayout.Bands[0].Columns["Wert_Vergleich"].Header.Appearance.BackColor = old;
				ultraGrid1.DisplayLayout.Bands[0].Columns["Wert_Vergleich"].Header.Appearance.BackColor2 = old;
				// ultraLabel1, 2 and 3 show the sums of Wert, Wert_Gegner and Wert_Vergleich (see
				// Ausgabesummen). The label of the selected column is highlighted to match its
				// header.
				ultraLabel1.Appearance.BackColor = Color.LightSteelBlue;
				ultraLabel2.Appearance.BackColor = old;
				ultraLabel3.Appearance.BackColor = old;
			}
			BerechneRealWertVermögen();
		}
		private void rd2_CheckedChanged(object sender, EventArgs e)
		{
			if (_rd2.Checked == true)
			{
				_rd1.Checked = false;
				_rd3.Checked = false;
				// Selecting the opponent's values. Rows with no positive Wert_Gegner still fall
				// back to Wert in the calculation.
				record.berechneWert = 2;
				ultraGrid1.DisplayLayout.Bands[0].Columns["Wert"].Header.Appearance.BackColor = old;
				ultraGrid1.DisplayLayout.Bands[0].Columns["Wert"].Header.Appearance.BackColor2 = old;
				ultraGrid1.DisplayLayout.Bands[0].Columns["Wert_Gegner"].Header.Appearance.BackColor = Color.LightSteelBlue;
				ultraGrid1.DisplayLayout.Bands[0].Columns["Wert_Gegner"].Header.Appearance.BackColor2 = Color.LightSteelBlue;
				ultraGrid1.DisplayLayout.Bands[0].Columns["Wert_Vergleich"].Header.Appearance.BackColor = old;
				ultraGrid1.DisplayLayout.Bands[0].Columns["Wert_Vergleich"].Header.Appearance.BackColor2 = old;
				ultraLabel1.Appearance.BackColor = old;
				ultraLabel2.Appearance.BackColor = Color.LightSteelBlue;
				ultraLabel3.Appearance.BackColor = old;
			}
			BerechneRealWertVermögen();
		}
		private void rd3_CheckedChanged(object sender, EventArgs e)
		{
			if (_rd3.Checked == true)
			{
				_rd1.Checked = false;
				_rd2.Checked = false;
				// Selecting the settlement values. The same fallback to Wert applies to rows
				// without a positive Wert_Vergleich.
				record.berechneWert = 3;
				ultraGrid1.DisplayLayout.Bands[0].Columns["Wert"].Header.Appearance.BackColor = old;
				ultraGrid1.DisplayLayout.Bands[0].Columns["Wert"].Header.Appearance.BackColor2 = old;
				ultraGrid1.DisplayLayout.Bands[0].Columns["Wert_Gegner"].Header.Appearance.BackColor = old;
				ultraGrid1.DisplayLayout.Bands[0].Columns["Wert_Gegner"].Header.Appearance.BackColor2 = old;
				ultraGrid1.DisplayLayout.Bands[0].Columns["Wert_Vergleich"].Header.Appearance.BackColor = Color.LightSteelBlue;
				ultraGrid1.DisplayLayout.Bands[0].Columns["Wert_Vergleich"].Header.Appearance.BackColor2 = Color.LightSteelBlue;
				ultraLabel1.Appearance.BackColor = old;
				ultraLabel2.Appearance.BackColor = old;
				ultraLabel3.Appearance.BackColor = Color.LightSteelBlue;
			}
			BerechneRealWertVermögen();
		}
		/// <summary>
		/// Keeps the description in two places. One is the record itself; the other is one of four
		/// AnlagenBez fields on global.AktFall.Zugewinn, chosen by `what` 0–3. For `what` 5–10 only
		/// the record is updated.
		/// </summary>
		private void ed_SelectionChanged(object sender, EventArgs e)
		{
			record.AnlagenBezeichnung=_ed.Text;
			if (what == 0)
				global.AktFall.Zugewinn.AnlagenBezAVM = _ed.Text;
			else if (what == 1)
				global.AktFall.Zugewinn.AnlagenBezEVM = _ed.Text;
			else if (what == 2)
				global.AktFall.Zugewinn.AnlagenBezEVF = _ed.Text;
			else if (what == 3)
				global.AktFall.Zugewinn.AnlagenBezAVF = _ed.Text;
		}
		/// <summary>
		/// Shows a help tooltip for the three value column headers and clears it for any other
		/// header. Elements that are not headers return early and leave any visible tooltip as it
		/// is.
		/// </summary>
		private void ultraGrid1_MouseEnterElement(object sender, Infragistics.Win.UIElementEventArgs e)
		{
			Infragistics.Win.UltraWinGrid.HeaderUIElement header;

			if (e.Element is Infragistics.Win.UltraWinGrid.HeaderUIElement)
				header = (Infragistics.Win.UltraWinGrid.HeaderUIElement)e.Element;
			else return;
			// The Wert column has no caption set in InitializeComponent and is matched by caption
			// here. The other two branches match by column key.
			if (header.Header.Caption == "Wert")
			{
				string t = "Fügen Sie über die Funktion 'Neu' Vermögenspositionen hinzu. Diese werden automatisch\n";
				t = t + "durchnummeriert. Hat die Gegenseite bereits eine Auflistung der Vermögenspositionen\n";
				t = t + "vorgelegt, so kann in der Spalte 'Position fremd' die durch die Gegenseite genutzte,\n";
				t = t + "eventuell abweichende Nummerierung manuell hinzugefügt werden, um die Vergleichbarkeit\n";
				t = t + "zu erleichtern. Beachten Sie bitte, dass die automatische Berechnung des Realwertes die\n";
				t = t + "Eingabe des Erwerbsdatums voraussetzt.";
				// Info icon with the title "Hinweis". The tooltip is attached to the whole grid
				// and shown immediately, not on hover delay.
				tooltipinfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(t, ToolTipImage.Info, "Hinweis", DefaultableBoolean.True);
				ToolTipManager.SetUltraToolTip(ultraGrid1, tooltipinfo);
				ToolTipManager.ShowToolTip(ultraGrid1);
			}
			else if (header.Header.Column.Key == "Wert_Gegner")
			{
				string t = "Sofern der Wert einzelner Vermögenspositionen streitig ist, kann an dieser Stelle der von der\n";
				t = t + "Gegenseite angenommene Wert erfasst werden.\n";
				t = t + "Klicken Sie im Tabellenkopf das Auswahlfeld an, um die Berechnung unter Zugrundelegung der\n";
				t = t + "gegnerischen Werte vorzunehmen. Sofern für einzelne Vermögenspositionen ein abweichender\n";
				t = t + "Wert nicht gegeben ist, muss keine Eingabe erfolgen. Bei der Berechnung wird dann der in der\n";
				t = t + "Spalte 'Wert' erfasste Betrag automatisch addiert. Wenn Sie die Eingabe mit 'OK' beenden, wird\n";
				t = t + "die Summe aus der ausgewählten Spalte übernommen.";
				tooltipinfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(t, ToolTipImage.Info, "Hinweis", DefaultableBoolean.True);
				ToolTipManager.SetUltraToolTip(ultraGrid1, tooltipinfo);
				ToolTipManager.ShowToolTip(ultraGrid1);
			}
			else if (header.Header.Column.Key == "Wert_Vergleich")
			{
				string t = "Soll einzelnen Vermögenspositionen im Vergleichswege ein vermittelnder Betrag zugewiesen\n";
				t = t + "werden, so kann an dieser Stelle eine entsprechende Eingabe erfolgen.\n";
				t = t + "Klicken Sie im Tabellenkopf das Auswahlfeld an, um die Berechnung unter\n";
				t = t + "Zugrundelegung der Vergleichswerte vorzunehmen. Sofern für einzelne Vermögenspositionen\n";
				t = t + "ein Vergleichswert nicht erfasst werden soll, muss keine Eingabe erfolgen. Bei der Berechnung\n";
				t = t + "wird dann der in der Spalte 'Wert' erfasste Betrag automatisch addiert. Wenn Sie die Eingabe\n";
				t = t + "mit 'OK' beenden, wird die Summe aus der ausgewählten Spalte übernommen.";
				tooltipinfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(t, ToolTipImage.Info, "Hinweis", DefaultableBoolean.True);
				ToolTipManager.SetUltraToolTip(ultraGrid1, tooltipinfo);
				ToolTipManager.ShowToolTip(ultraGrid1);
			}
			else
			{
				// Detaching the tooltip and hiding it stops the previous column's help from
				// lingering over other headers.
				ToolTipManager.SetUltraToolTip(ultraGrid1, null);
				ToolTipManager.HideToolTip();
			}
		}
		/// <summary>
		/// Prepares the form once the caller's `what` and `record` are in place. It sets the
		/// caption, binds the data, highlights the chosen column, fixes the sort order and puts the
		/// cursor into a Bezeichnung cell.
		/// </summary>
		private void Detail2_Shown(object sender, EventArgs e)
		{
			if (what == 0)
				this.label1.Text = "Anfangsvermögen Ehemann";
			else if (what == 1)
				this.label1.Text = "Endvermögen Ehemann";
			else if (what == 2)
				this.label1.Text = "Endvermögen Ehefrau";
			else if (what == 3)
				this.label1.Text = "Anfangsvermögen Ehefrau";
            else if (what == 5)
                this.label1.Text = "Trennungsvermögen Ehemann";
            else if (what == 6)
                this.label1.Text = "Trennungsvermögen Ehefrau";
            else if (what == 7 || what == 8)
                this.label1.Text = what == 7 ? "Zuerwerb Ehemann" : "Zuerwerb Ehefrau";
            else if (what == 9 || what == 10)
                this.label1.Text = what == 9 ? "Zurechnung Ehemann" : "Zurechnung Ehefrau";

			// Replaces the BindingSource assigned in InitializeComponent, so the grid now edits
			// record.Position directly.
			ultraGrid1.DataSource = record.Position; 
			ultraGrid1.DataBind();
			// The date column is visible only for lists where record.mitDatum is set.
			ultraGrid1.DisplayLayout.Bands[0].Columns["Datum"].Hidden = !record.mitDatum;

			// At this point `old` has not been captured yet. On first show this sets Color.Empty.
			ultraLabel1.Appearance.BackColor = old;
			// Captured before the highlighting below changes the header, so `old` is the
			// unhighlighted colour the radio handlers restore.
			old = ultraGrid1.DisplayLayout.Bands[0].Columns["Wert"].Header.Appearance.BackColor;
			if (record.berechneWert == 1)
			{
				ultraGrid1.DisplayLayout.Bands[0].Columns["Wert"].Header.Appearance.BackColor = Color.LightSteelBlue;
				ultraGrid1.DisplayLayout.Bands[0].Columns["Wert"].Header.Appearance.BackColor2 = Color.LightSteelBlue;
				ultraLabel1.Appearance.BackColor = Color.LightSteelBlue;
			}
			if (record.berechneWert == 2)
			{
				ultraGrid1.DisplayLayout.Bands[0].Columns["Wert_Gegner"].Header.Appearance.BackColor = Color.LightSteelBlue;
				ultraGrid1.DisplayLayout.Bands[0].Columns["Wert_Gegner"].Header.Appearance.BackColor2 = Color.LightSteelBlue;
				ultraLabel2.Appearance.BackColor = Color.LightSteelBlue;
			}
			if (record.berechneWert == 3)
			{
				ultraGrid1.DisplayLayout.Bands[0].Columns["Wert_Vergleich"].Header.Appearance.BackColor = Color.LightSteelBlue;
				ultraGrid1.DisplayLayout.Bands[0].Columns["Wert_Vergleich"].Header.Appearance.BackColor2 = Color.LightSteelBlue;
				ultraLabel3.Appearance.BackColor = Color.LightSteelBlue;
			}

			// Clearing every indicator and sorting only by Position ascending makes the displayed
			// row order match Position. Rows[Position - 1] relies on that.
			foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn c in ultraGrid1.DisplayLayout.Bands[0].Columns)
				c.SortIndicator = SortIndicator.None;
			ultraGrid1.DisplayLayout.Bands[0].Columns["Position"].SortIndicator = SortIndicator.Ascending;

			// An empty list gets a placeholder row so there is always something to edit. Example:
			// Count 0 → i = 1 → Position 1, AnzahlPositionen 1, active row Rows[0].
			if (record.Position.Count == 0)
			{
				ZugewinnItem it = new ZugewinnItem();
				it.Bezeichnung = "???";
				// decimal(0, 0, 0, false, 2) is zero with scale 2, i.e. 0.00. close_Click compares
				// against the same value to recognise an untouched placeholder.
				it.Wert=new decimal(0, 0, 0, false, 2);
				it.Realwert=new decimal(0, 0, 0, false, 2);
				long i=record.Position.Count;
				i++;
                it.Position = Convert.ToInt32(i);
                
				record.AnzahlPositionen=i;
				record.Position.Add(it);
				
				ultraGrid1.DataBind();
				
				// aktuellen Datensatz im Grid aktivieren
				ultraGrid1.ActiveRow = ultraGrid1.Rows[it.Position - 1];
				// Cursor im Grid auf 1. Spalte stellen
				Infragistics.Win.UltraWinGrid.UltraGridCell _cell = this.ultraGrid1.ActiveRow.Cells["Bezeichnung"];
				ultraGrid1.ActiveCell = _cell;
				// Starts editing the description of the new row right away.
				ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
			}
			else
			{
				// Existing data: the first displayed row becomes active and its Bezeichnung cell
				// opens for editing.
				ultraGrid1.ActiveRow = ultraGrid1.Rows[0];
				Infragistics.Win.UltraWinGrid.UltraGridCell cell0 = ultraGrid1.ActiveRow.Cells["Bezeichnung"];
				ultraGrid1.ActiveCell = cell0;
				ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
			}
			// Fills the four sum labels before the user makes any edit.
			Ausgabesummen();
		}
		/// <summary>
		/// Sums the rows as doubles. For the opponent and settlement totals, a row whose value is 0
		/// counts its Wert instead. Example: Wert 1000 and 500, Wert_Gegner 0 and 800 → summeWert
		/// 1500, summeGegner 1000 + 800 = 1800.
		/// </summary>
		private void Ausgabesummen()
		{
			double summeWert = 0;
			double summeRealwert = 0;
			double summeVergleich = 0;
			double summeGegner = 0;
			for (int i = 0; i < record.Position.Count; i++)
			{
				summeWert = summeWert + Convert.ToDouble(record.Position[i].Wert);
				double wert = Convert.ToDouble(record.Position[i].Wert_Gegner);
				if (wert == 0)
					summeGegner = summeGegner + Convert.ToDouble(record.Position[i].Wert);
				else
					summeGegner = summeGegner + Convert.ToDouble(record.Position[i].Wert_Gegner);
				wert = Convert.ToDouble(record.Position[i].Wert_Vergleich);
				if (wert == 0)
					summeVergleich = summeVergleich + Convert.ToDouble(record.Position[i].Wert);
				else
					summeVergleich = summeVergleich + Convert.ToDouble(record.Position[i].Wert_Vergleich);
				summeRealwert = summeRealwert + Convert.ToDouble(record.Position[i].Realwert);
			}
			// Only the Wert and Realwert totals are stored on the record, as culture-formatted
			// strings. The opponent and settlement totals are only displayed.
			record.SummeWert=Convert.ToString(summeWert);
			record.SummeRealWert=Convert.ToString(summeRealwert);

			// {0:C} formats with the current culture's currency format.
			ultraLabel1.Text = string.Format("{0:C}", summeWert);
			ultraLabel2.Text = string.Format("{0:C}", summeGegner);
			ultraLabel3.Text = string.Format("{0:C}", summeVergleich);
			ultraLabel4.Text = string.Format("{0:C}", summeRealwert);	
		}
		/// <summary>
		/// "Neu" appends a placeholder row numbered Count + 1. The Position sort is reset first so
		/// that Rows[Position - 1] finds it. Example: 3 rows → Position 4 → Rows[3].
		/// </summary>
		private void ultraButton1_Click(object sender, EventArgs e)
		{
			foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn c in ultraGrid1.DisplayLayout.Bands[0].Columns)
				c.SortIndicator = SortIndicator.None;
			ultraGrid1.DisplayLayout.Bands[0].Columns["Position"].SortIndicator = SortIndicator.Ascending;

			ZugewinnItem it = new ZugewinnItem();
			it.Bezeichnung = "???";
			it.Wert = new decimal(0, 0, 0, false, 2);
			it.Realwert = new decimal(0, 0, 0, false, 2);
			long i = record.Position.Count;
			i++;
            it.Position = Convert.ToInt32(i);
			record.AnzahlPositionen = i;
			record.Position.Add(it);

			ultraGrid1.DataBind();

			// aktuellen Datensatz im Grid aktivieren
			ultraGrid1.ActiveRow = ultraGrid1.Rows[it.Position - 1];
			// Cursor im Grid auf 1. Spalte stellen
			Infragistics.Win.UltraWinGrid.UltraGridCell _cell = this.ultraGrid1.ActiveRow.Cells["Bezeichnung"];
			ultraGrid1.ActiveCell = _cell;
			ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
		}
		/// <summary>
		/// The button's DialogResult is OK, so the form closes after this handler. A list whose
		/// only row is the untouched "???" placeholder is emptied, so the caller sees no positions.
		/// </summary>
		private void close_Click(object sender, EventArgs e)
		{
            long ycount;
			ycount = record.Position.Count;
			if (record.Position.Count == 1)
			{
				// Decimal equality ignores scale, so a value of 0 also matches the 0.00
				// placeholder.
				if (record.Position[0].Bezeichnung == "???" && 
					record.Position[0].Wert==new decimal(0, 0, 0, false, 2) && 
					record.Position[0].Realwert==new decimal(0, 0, 0, false, 2))
					record.Position.Clear();
			}
		}
		/// <summary>
		/// Any committed cell change recomputes every row's Realwert. That call ends in
		/// Ausgabesummen, which then runs once more here.
		/// </summary>
		private void ultraGrid1_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			BerechneRealWertVermögen();
			Ausgabesummen();
		}
		/// <summary>
		/// "Zeile Up" swaps the active row's Position with the row numbered one lower, then sorts
		/// and rebinds. A row already at Position 1 is left as it is.
		/// </summary>
		private void ultraButton2_Click(object sender, EventArgs e)
		{
			if (ultraGrid1.DisplayLayout.Bands[0].Columns["Position"].SortIndicator != SortIndicator.Ascending)
			{
				foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn c in ultraGrid1.DisplayLayout.Bands[0].Columns)
					c.SortIndicator = SortIndicator.None;
				ultraGrid1.DisplayLayout.Bands[0].Columns["Position"].SortIndicator = SortIndicator.Ascending;
			}
			Infragistics.Win.UltraWinGrid.UltraGridRow _row;
			Int32 _index;
			
			_row = ultraGrid1.DisplayLayout.ActiveRow;

			// ListIndex is the row's index in record.Position, not its display index.
			_index = _row.ListIndex;

			if (record.Position[_index].Position> 1)
			{
				// Example: z = 3 → the item at Position 2 becomes 3 and the item at 3 becomes 2.
				// The loop stops at the first Position above 3, which assumes the list is ordered
				// by Position.
				int z = record.Position[_index].Position;
				for (int i = 0; i < record.Position.Count; i++)
                {
                    if (record.Position[i].Position >= z - 1)
                        if (record.Position[i].Position == z - 1)
                        {
                            record.Position[i].Position = z;
                        }
                        else if (record.Position[i].Position == z)
                        {
                            record.Position[i].Position = z - 1;
                        }
                        else if (record.Position[i].Position > z)
                        {
                            break;
                        }
                }
			}
			// Reorders the underlying list with the items' own ordering, then rebinds so the grid
			// shows the swap.
			record.Position.Sort();
            ultraGrid1.DataBind();
			ultraGrid1.Focus();
		}
		/// <summary>
		/// "Zeile Down" mirrors Up. It scans from the end, swaps Position z with z + 1, and stops
		/// at the first Position below z.
		/// </summary>
		private void ultraButton3_Click(object sender, EventArgs e)
		{
			if (ultraGrid1.DisplayLayout.Bands[0].Columns["Position"].SortIndicator != SortIndicator.Ascending)
			{
				foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn c in ultraGrid1.DisplayLayout.Bands[0].Columns)
					c.SortIndicator = SortIndicator.None;
				ultraGrid1.DisplayLayout.Bands[0].Columns["Position"].SortIndicator = SortIndicator.Ascending;
			}
			Infragistics.Win.UltraWinGrid.UltraGridRow _row;
			Int32 _index;
			
			_row = ultraGrid1.DisplayLayout.ActiveRow;
			_index = _row.ListIndex;

			// Positions normally run 1..Count, so Position < Count means a row numbered z + 1
			// exists. Example: Count 4, z = 2 → items 3 and 2 trade numbers.
			if (record.Position[_index].Position < record.Position.Count)
			{
				int z=record.Position[_index].Position;
				for (int i = (record.Position.Count-1); i >=0; i--)
					if (record.Position[i].Position > z + 1) continue;
					else if (record.Position[i].Position == z + 1)
					{
						record.Position[i].Position = z;
						continue;
					}
					else if (record.Position[i].Position == z)
					{
						record.Position[i].Position = z + 1;
						continue;
					}
					else if (record.Position[i].Position < z) break;
			}
            record.Position.Sort();
            ultraGrid1.DataBind();
			ultraGrid1.Focus();
		}
		/// <summary>
		/// Removes the active item and renumbers the remaining items 1..n so positions stay
		/// contiguous. Example: positions 1, 2, 3; delete 2 → 1, 3 → renumbered 1, 2.
		/// </summary>
		private void ultraButton4_Click(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinGrid.UltraGridRow _row;
			Int32 _index,_index2;

			_row = ultraGrid1.DisplayLayout.ActiveRow;
			_index = _row.ListIndex;
			// Index is the display position, used below to detect whether the top row was deleted.
			_index2 = _row.Index;

			record.Position.RemoveAt(_index);
			record.Position.Sort();

			int z = 1;
			foreach (ZugewinnItem itm in record.Position)
			{
				itm.Position = z;
				z = z + 1;
			}
            ultraGrid1.DataBind();
			
			Ausgabesummen();

			// When the deleted row was the top displayed row (Index 0), this becomes -1. A fresh
			// placeholder is then appended and activated; otherwise no row is explicitly
			// activated.
			_index2 = _index2 - 1;
			if (_index2 < 0)
			{
				ZugewinnItem it = new ZugewinnItem();
				it.Bezeichnung = "???";
				it.Wert = new decimal(0, 0, 0, false, 2);
				it.Realwert = new decimal(0, 0, 0, false, 2);
				long i = record.Position.Count;
				i++;
                it.Position = Convert.ToInt32(i);
				record.AnzahlPositionen = i;
				record.Position.Add(it);

				ultraGrid1.DataBind();

				// aktuellen Datensatz im Grid aktivieren
				ultraGrid1.ActiveRow = ultraGrid1.Rows[it.Position - 1];
				// Cursor im Grid auf 1. Spalte stellen
				Infragistics.Win.UltraWinGrid.UltraGridCell _cell = this.ultraGrid1.ActiveRow.Cells["Bezeichnung"];
				ultraGrid1.ActiveCell = _cell;
				ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
			}
		}
		/// <summary>
		/// Replaces the grid's arrow and Tab handling. Up/Down keep the same column across rows.
		/// Left/Right step through the caret inside a value before leaving the cell. At the end of
		/// the last row, Right and Tab append a new placeholder row.
		/// </summary>
		private void ultraGrid1_KeyDown(object sender, KeyEventArgs e)
		{
			// With no active cell, the grid handles the key itself.
			if (ultraGrid1.ActiveCell == null) return;
			
			Infragistics.Win.UltraWinGrid.UltraGridRow _row;
			Infragistics.Win.UltraWinGrid.UltraGridCell _cell, _cell2;
			string s;
			int z, i;

			_row=ultraGrid1.DisplayLayout.ActiveRow;
			_cell = ultraGrid1.ActiveCell;
			s = _cell.Column.Key;
			// z is the index in record.Position; i is the display index used for the first-row and
			// last-row checks.
			z = _row.ListIndex;
			i = _row.Index;

			if (e.KeyCode == Keys.Down && !e.Shift)
			{
				if (z < record.Position.Count)
				{
					// Moves down, then re-selects the column the user was in (key s) and re-enters
					// edit mode.
					ultraGrid1.PerformAction(UltraGridAction.NextRow);
					_cell2 = ultraGrid1.ActiveRow.Cells[s];
					ultraGrid1.ActiveCell = _cell2;
                    ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
				}
			}
			else
				if (e.KeyCode == Keys.Up && !e.Shift)
				{
					// On the first displayed row Up does nothing.
					if (i > 0)
					{
						ultraGrid1.PerformAction(UltraGridAction.PrevRow);
						_cell2 = ultraGrid1.ActiveRow.Cells[s];
						ultraGrid1.ActiveCell = _cell2;
                        ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
					}
				}
				else
                    if (e.KeyCode == Keys.Left && !e.Shift)
                    {
                        // Only for editable cells; Position and Realwert are disabled. Collapses
                        // the selection to one character before its end. Example: SelStart 3,
                        // SelLength 2 → caret at 4.
                        if (_cell.CanEnterEditMode==true)
                        {
                            if (_cell.SelStart + _cell.SelLength > 0)
                            {
                                _cell.SelStart = _cell.SelStart + _cell.SelLength - 1;
                                _cell.SelLength = 0;
                                return;
                            }
                            else if (_cell.Column.Key == "Fremdposition")
                            {
                                ultraGrid1.PerformAction(UltraGridAction.PrevRow);
                                _cell2 = ultraGrid1.ActiveRow.Cells["Wert_Vergleich"];
                                ultraGrid1.ActiveCell = _cell2;
                                ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);

                            }
                            else ultraGrid1.PerformAction(UltraGridAction.PrevCellByTab);
                        }
                        else
                        {
                            // Left on a non-editable cell also jumps to the previous row's
                            // Wert_Vergleich.
                            ultraGrid1.PerformAction(UltraGridAction.PrevRow);
                            _cell2 = ultraGrid1.ActiveRow.Cells["Wert_Vergleich"];
                            ultraGrid1.ActiveCell = _cell2;
                            ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                        }
                    }
                    else
						if (e.KeyCode == Keys.Right && !e.Shift)
						{
                            // In the three currency columns, Right moves the caret one character
                            // until it reaches the last one. Example: text of length 10, SelStart
                            // 8 → 9; at 9 focus moves on by tab order.
                            if (_cell.Column.Key == "Wert" || _cell.Column.Key == "Wert_Gegner" || _cell.Column.Key == "Wert_Vergleich")
                            {
                                if (_cell.SelStart < _cell.Text.Length - 1)
                                {
                                    _cell.SelStart = _cell.SelStart + 1;
                                    _cell.SelLength = 0;
                                    return;
                                }
                                else
                                    if (_cell.Column.Index == 7)
                                    {
                                        if (z < record.Position.Count - 1)
                                        {
                                            ultraGrid1.PerformAction(UltraGridAction.NextRow);
                                            _cell2 = ultraGrid1.ActiveRow.Cells["Fremdposition"];
                                            ultraGrid1.ActiveCell = _cell2;
                                            ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                                        }
                                        else
                                        {
                                            ZugewinnItem it = new ZugewinnItem();
                                            it.Bezeichnung = "???";
                                            it.Wert = new decimal(0, 0, 0, false, 2);
                                            it.Realwert = new decimal(0, 0, 0, false, 2);
                                            long i2 = record.Position.Count;
                                            i2++;
                                            it.Position = Convert.ToInt32(i2);
                                            record.AnzahlPositionen = i2;
                                            record.Position.Add(it);

                                            ultraGrid1.DataBind();

                                            if (ultraGrid1.DisplayLayout.Bands[0].Columns["Position"].SortIndicator != SortIndicator.Ascending)
                                            {
                                                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn c in ultraGrid1.DisplayLayout.Bands[0].Columns)
                                                    c.SortIndicator = SortIndicator.None;
                                                ultraGrid1.DisplayLayout.Bands[0].Columns["Position"].SortIndicator = SortIndicator.Ascending;
                                            }

                                            // aktuellen Datensatz im Grid aktivieren
                                            ultraGrid1.ActiveRow = ultraGrid1.Rows[it.Position - 1];
                                            // Cursor im Grid auf 1. Spalte stellen
                                            Infragistics.Win.UltraWinGrid.UltraGridCell _cell3 = this.ultraGrid1.ActiveRow.Cells["Bezeichnung"];
                                            ultraGrid1.ActiveCell = _cell3;
                                            ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);

                                            e.Handled = true;
                                        }
                                    }
                                    else
                                        ultraGrid1.PerformAction(UltraGridAction.NextCellByTab);
                            }
                            else
                            {
                                // Index 7 is Realwert, the eighth column added to the band, i.e.
                                // the end of the row.
                                if (_cell.Column.Index == 7)
                                {
                                    // If a row follows, the cursor moves to its Fremdposition
                                    // cell. Otherwise a placeholder is appended below.
                                    if (i < ultraGrid1.Rows.Count - 1)
                                    {
                                        ultraGrid1.PerformAction(UltraGridAction.NextRow);
                                        _cell2 = ultraGrid1.ActiveRow.Cells["Fremdposition"];
                                        ultraGrid1.ActiveCell = _cell2;
                                        ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                                    }
                                    else
                                    {
                                        ZugewinnItem it = new ZugewinnItem();
                                        it.Bezeichnung = "???";
                                        it.Wert = new decimal(0, 0, 0, false, 2);
                                        it.Realwert = new decimal(0, 0, 0, false, 2);
                                        long i2 = record.Position.Count;
                                        i2++;
                                        it.Position = Convert.ToInt32(i2);
                                        record.AnzahlPositionen = i2;
                                        record.Position.Add(it);

                                        ultraGrid1.DataBind();

                                        // The Position sort is restored before Rows[Position - 1]
                                        // is used to find the new row.
                                        if (ultraGrid1.DisplayLayout.Bands[0].Columns["Position"].SortIndicator != SortIndicator.Ascending)
                                        {
                                            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn c in ultraGrid1.DisplayLayout.Bands[0].Columns)
                                                c.SortIndicator = SortIndicator.None;
                                            ultraGrid1.DisplayLayout.Bands[0].Columns["Position"].SortIndicator = SortIndicator.Ascending;
                                        }

                                        // aktuellen Datensatz im Grid aktivieren
                                        ultraGrid1.ActiveRow = ultraGrid1.Rows[it.Position - 1];
                                        // Cursor im Grid auf 1. Spalte stellen
                                        Infragistics.Win.UltraWinGrid.UltraGridCell _cell3 = this.ultraGrid1.ActiveRow.Cells["Bezeichnung"];
                                        ultraGrid1.ActiveCell = _cell3;
                                        ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);

                                        // Marks the key as handled so the grid does not also move
                                        // the cursor away from the new row.
                                        e.Handled = true;
                                    }
                                }
                                else
                                    ultraGrid1.PerformAction(UltraGridAction.NextCellByTab);
                            }
						}
						else
							if (e.KeyCode == Keys.Tab && !e.Shift)
							{
								// Tab on Realwert wraps or appends exactly like Right. Tab from
								// other columns keeps the grid's default behaviour.
								if (_cell.Column.Index == 7)
								{
									if (i < ultraGrid1.Rows.Count - 1)
									{
										ultraGrid1.PerformAction(UltraGridAction.NextRow);
										_cell2 = ultraGrid1.ActiveRow.Cells["Fremdposition"];
										ultraGrid1.ActiveCell = _cell2;
                                        ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
									}
									else
									{
                                        ZugewinnItem it = new ZugewinnItem();
                                        it.Bezeichnung = "???";
                                        it.Wert = new decimal(0, 0, 0, false, 2);
                                        it.Realwert = new decimal(0, 0, 0, false, 2);
                                        long i2 = record.Position.Count;
                                        i2++;
                                        it.Position = Convert.ToInt32(i2);
                                        record.AnzahlPositionen = i2;
                                        record.Position.Add(it);

										ultraGrid1.DataBind();

										if (ultraGrid1.DisplayLayout.Bands[0].Columns["Position"].SortIndicator != SortIndicator.Ascending)
										{
											foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn c in ultraGrid1.DisplayLayout.Bands[0].Columns)
												c.SortIndicator = SortIndicator.None;
											ultraGrid1.DisplayLayout.Bands[0].Columns["Position"].SortIndicator = SortIndicator.Ascending;
										}

										// aktuellen Datensatz im Grid aktivieren
										ultraGrid1.ActiveRow = ultraGrid1.Rows[it.Position - 1];
										// Cursor im Grid auf 1. Spalte stellen
										Infragistics.Win.UltraWinGrid.UltraGridCell _cell3 = this.ultraGrid1.ActiveRow.Cells["Bezeichnung"];
										ultraGrid1.ActiveCell = _cell3;
										ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);

										e.Handled = true;
									}
								}						
							}

			return;
		}
		/// <summary>
		/// "Übertragen" copies the active row to the other spouse's list of the same kind. `what` 0
		/// goes to Ehefrau.Anfangsvermögen, 1 to Ehefrau.Endvermögen, 2 to Ehemann.Endvermögen and
		/// 3 to Ehemann.Anfangsvermögen. For other `what` values nothing is added.
		/// </summary>
		private void ultraButton5_Click(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinGrid.UltraGridRow _row;
			Int32 _index;

			_row = ultraGrid1.DisplayLayout.ActiveRow;
			_index = _row.ListIndex;

			ZugewinnItem quelle=record.Position[_index];
			// A new item is built so both lists do not hold the same object. Its Position is set
			// below as the target count + 1.
			ZugewinnItem kopie=new ZugewinnItem();
			kopie.Bezeichnung = quelle.Bezeichnung;
			kopie.Fremdposition = quelle.Fremdposition;
			kopie.Datum = quelle.Datum;
			kopie.Wert = quelle.Wert;
			kopie.Wert_Gegner = quelle.Wert_Gegner;
			kopie.Wert_Vergleich = quelle.Wert_Vergleich;
			kopie.Realwert = quelle.Realwert;
			if (what == 0)
			{
				kopie.Position = global.AktFall.Zugewinn.Ehefrau.Anfangsvermögen.Position.Count + 1;
				global.AktFall.Zugewinn.Ehefrau.Anfangsvermögen.Position.Add(kopie);
			}
			else if (what == 1)
			{
				kopie.Position = global.AktFall.Zugewinn.Ehefrau.Endvermögen.Position.Count + 1;
                global.AktFall.Zugewinn.Ehefrau.Endvermögen.Position.Add(kopie);
			}
			else if (what == 2)
			{
				kopie.Position = global.AktFall.Zugewinn.Ehemann.Endvermögen.Position.Count + 1;
                global.AktFall.Zugewinn.Ehemann.Endvermögen.Position.Add(kopie);
			}
			else if (what == 3)
			{
				kopie.Position = global.AktFall.Zugewinn.Ehemann.Anfangsvermögen.Position.Count + 1;
                global.AktFall.Zugewinn.Ehemann.Anfangsvermögen.Position.Add(kopie);
			}
		}
		/// <summary>
		/// Recomputes Realwert for every row from the selected value column, scaled by a ratio of
		/// index values that depends on the list group. It then rebinds the grid and refreshes the
		/// totals.
		/// </summary>
		private void BerechneRealWertVermögen()
		{
			int i;
			string wert,realwert;
			string datum = string.Empty;
			double preisindex;
			string gewaehlterWert = "";
			int basis = 0;
			string gruppe = "";

			for (i = 0; i < record.Position.Count; i++)
			{
				wert = record.Position[i].Wert.ToString();
				// `datum` is declared outside the loop, so a row without a date keeps the previous
				// row's date string, or empty for the first row.
				if (record.Position[i].Datum != null)
					datum = record.Position[i].Datum.Value.ToShortDateString();

				basis = record.berechneWert;
				if (what == 0 || what == 3)
					gruppe = "Anfangsvermögen";
				if (what == 1 || what == 2)
					gruppe = "Endvermögen";
                if (what == 5 || what == 6)
                    gruppe = "Trennungsvermögen";
                if (what == 7 || what == 8)
                    gruppe = "Zuerwerb";
                if (what == 9 || what == 10)
                    gruppe = "Zurechnung";

				// Basis 2 and 3 use the opponent or settlement value only when it is above zero;
				// otherwise Wert is used.
				if (basis == 1)
					gewaehlterWert = wert;
				else if (basis == 2)
				{
					if (record.Position[i].Wert_Gegner > 0)
						gewaehlterWert = record.Position[i].Wert_Gegner.ToString();
					else gewaehlterWert = record.Position[i].Wert.ToString();
				}
				else if (basis == 3)
				{
					if (record.Position[i].Wert_Vergleich > 0)
						gewaehlterWert = record.Position[i].Wert_Vergleich.ToString();
					else
						gewaehlterWert = record.Position[i].Wert.ToString();
				}
				// Groups without an adjustment rule keep the chosen value unchanged.
				realwert = gewaehlterWert;
				if (gruppe == "Anfangsvermögen")
				{
					// A zero start index leaves the value unadjusted. Example: value 10 000,
					// IndexEheende 200, IndexEheanfang 100 → 20 000.
					if (global.AktFall.Zugewinn.IndexEheanfang != 0)
						realwert = Convert.ToString(Convert.ToDouble(gewaehlterWert) * (global.AktFall.Zugewinn.IndexEheende / global.AktFall.Zugewinn.IndexEheanfang));
				}
				else if (gruppe == "Zuerwerb" || gruppe == "Zurechnung")
				{
					// Scales by IndexEheende divided by the figure Db.GetPreisindex returns for
					// the row's date string. A zero figure leaves the value unadjusted.
					try
					{
						// Parsing is only a check. An unparsable or empty date throws, and the
						// catch keeps the unadjusted value.
						DateTime d = DateTime.Parse(datum);
						preisindex = Db.GetPreisindex(datum, 0);
						if (preisindex != 0)
							realwert = Convert.ToString(Convert.ToDouble(gewaehlterWert) * (global.AktFall.Zugewinn.IndexEheende / preisindex));
					}
					catch (Exception) { }
				}
                else if (gruppe == "Trennungsvermögen")
                {
                    try
                    {
                        // Uses the case's separation date for every row and writes it into each
                        // row's Datum. Any parse or lookup failure keeps the unadjusted value.
                        DateTime d = DateTime.Parse(global.AktFall.TrennungsDatum);
                        record.Position[i].Datum = d;
                        preisindex = Db.GetPreisindex(global.AktFall.TrennungsDatum, 0);
                        if (preisindex != 0)
                            realwert = Convert.ToString(Convert.ToDouble(gewaehlterWert) * (global.AktFall.Zugewinn.IndexEheende / preisindex));
                    }
                    catch (Exception) { }
                }

				// The value makes a string round trip in the current culture, formatted and parsed
				// with the same settings.
				record.Position[i].Realwert = Convert.ToDecimal(realwert);
			}
			
            // Rebinding makes the new Realwert values visible before the totals are refreshed.
            ultraGrid1.DataBind();
                
			Ausgabesummen();
		}
		/// <summary>
		/// On focus, the last row becomes active and the row buttons are enabled. With an empty
		/// grid they stay disabled.
		/// </summary>
		private void ultraGrid1_Enter(object sender, EventArgs e)
		{
			if (ultraGrid1.Rows.Count > 0)
			{
				// aktuellen Datensatz im Grid aktivieren
				ultraGrid1.ActiveRow = ultraGrid1.Rows[ultraGrid1.Rows.Count-1];
				ultraButton1.Enabled=true;
				ultraButton2.Enabled = true;
				ultraButton3.Enabled = true;
				ultraButton4.Enabled = true;
				ultraButton5.Enabled = true;
			}
		}
		/// <summary>
		/// The row buttons work on the active row, so they are only enabled while the grid has
		/// focus.
		/// </summary>
		private void ultraGrid1_Leave(object sender, EventArgs e)
		{
			ultraButton1.Enabled = false;
			ultraButton2.Enabled = false;
			ultraButton3.Enabled = false;
			ultraButton4.Enabled = false;
			ultraButton5.Enabled = false;
		}
		/// <summary>
		/// If global.StarteWord(true) reports success, writes a heading for `what` 0–3 followed by
		/// two paragraph breaks. global.AusgabeTabelleWord then emits the positions table, and the
		/// document is made visible.
		/// </summary>
		private void ultraButton6_Click(object sender, EventArgs e)
		{
            string s = "";
            this.Cursor = Cursors.WaitCursor;

            if (global.StarteWord(true) == true)
            {
                if (what == 0)
                    s = "Anfangsvermögen Ehemann";
                else if (what == 1)
                    s = "Endvermögen Ehemann";
                else if (what == 2)
                    s = "Endvermögen Ehefrau";
                else if (what == 3)
                    s = "Anfangsvermögen Ehefrau";
                global.wordApp.Selection.TypeText(s);
                global.wordApp.Selection.TypeParagraph();
                global.wordApp.Selection.TypeParagraph();
                global.AusgabeTabelleWord(record);

                global.wordApp.Visible = true;
                global.wordApp.ActiveDocument.Activate();
            }
			this.Cursor = Cursors.Default;
    	}   
		/// <summary>
		/// Exports the grid as currently displayed to the file chosen in the dialog. Cancelling
		/// writes nothing.
		/// </summary>
		private void ultraButton7_Click(object sender, EventArgs e)
		{
			SaveFileDialog _SaveFileDialog = new System.Windows.Forms.SaveFileDialog();
			_SaveFileDialog.Filter = "xls Dateien (*.xls)|*.xls";
			if (_SaveFileDialog.ShowDialog() == DialogResult.OK)
			{
				Exporter.Export(ultraGrid1, _SaveFileDialog.FileName.ToString());
			}
		}
		private void ultraGrid1_BeforeEnterEditMode(object sender, System.ComponentModel.CancelEventArgs e)
		{
			
		}
		/// <summary>
		/// Columns formatted "c" (Wert, Wert_Gegner, Wert_Vergleich, Realwert) get a sectioned
		/// number format for positive; negative; zero, so zero shows as "-".
		/// </summary>
		private void Exporter_InitializeColumn(object sender, Infragistics.Win.UltraWinGrid.ExcelExport.InitializeColumnEventArgs e)
		{
			if (e.Column.Format == "c")
			{
				e.ExcelFormatStr = "#,##0.00 €; -#,##0.00 €;-";
			}
		}
}
}
