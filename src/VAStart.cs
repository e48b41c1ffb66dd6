using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace PelnoDex
{
	public partial class VAStart : System.Windows.Forms.Form
	{

		/// <summary>
		/// Handler for the print system's detail-area event. Everything is drawn onto e.Graph at
		/// positions measured from the top of the area, so the order of the blocks below is the
		/// order on the page. Nothing is returned or stored, and the output depends only on the
		/// state of global.AktFall when printing runs.
		/// </summary>
		private void ausdruck_CreateDetailArea(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
		{
			// r is reused for every drawing rectangle, and each block sets it fresh before
			// drawing.
			RectangleF r;
			// Labels for the entries of one group, running from a. to z. The index restarts at
			// zero for each group, so a group with more than 26 entries would run past the end of
			// this array and throw.
			string[] buchst = {"a.", "b.", "c.", "d.", "e.", "f.", "g.", "h.", "i.", "j.", "k.", "l.", "m.", "n.", "o.", "p.", "q.", "r.", "s.", "t.", "u.", "v.", "w.", "x.", "y.", "z."};
			string text;
			// Running top offset. Every block draws at y and then advances it by its own fixed or
			// measured height, starting 20 below the top of the area.
			int y = 20;
			text = "I. Übersicht über die ehezeitlich begründeten Alterversorgungen:";
			// The string format and font are set before each DrawString call, because the graph
			// keeps whatever was set last and headings are bold while rows are regular.
			e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
			e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
			// Full-width rectangle, 20 high, for a heading. The heading then advances y by 25,
			// leaving a gap of 5.
			r = new RectangleF(0, y, e.Graph.ClientPageSize.Width, 20);
			e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
			y += 25;
			// ver only records whether the husband group has at least one entry, so an empty group
			// prints neither its role heading nor any rows.
			bool ver = false;
			// Stops at the first entry with mann true. An empty Vliste leaves ver false and skips
			// the whole block.
			foreach (Versorgungen vg in global.AktFall.Vliste)
			{
				if (vg.mann == true)
				{
					ver = true;
					break;
				}
			}
			if (ver)
			{
				// Choice of role heading: Antragsteller picks the applicant wording and otherwise
				// the respondent wording, while Sex equal to 0 picks the masculine form and any
				// other value the feminine one. For example, Antragsteller true with Sex 1 gives
				// "1. Anrechte der Antragstellerin".
				if (global.AktFall.Ehemann.Antragsteller == true)
				{
					if (global.AktFall.Ehemann.Sex == 0)
						text = "1. Anrechte des Antragstellers";
					else
						text = "1. Anrechte der Antragstellerin";
				}
				else
				{
					if (global.AktFall.Ehemann.Sex == 0)
						text = "1. Anrechte des Antragsgegners";
					else
						text = "1. Anrechte der Antragsgegnerin";
				}
				e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
				e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
				r = new RectangleF(0, y, e.Graph.ClientPageSize.Width, 20);
				e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
				y += 25;
				// j counts the rows drawn for this group and picks each row's letter.
				int j = 0;
				foreach (Versorgungen vg in global.AktFall.Vliste)
				{
					if (vg.mann == true)
					{
						text = buchst[j];
						e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
						e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
						// The letter sits in a box 20 wide at x 20. The row text starts at x 41
						// and fills the rest of the page width.
						r = new RectangleF(20, y, 20, 20);
						e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
						// Ausgleichstyp 1 puts "monatlich" before the amount and 2 puts "ein
						// Kapitalwert von". Any other value places the amount straight after the
						// insurance number.
						if (vg.Ausgleichstyp == 1)
						{
							// EheErwerb is formatted as currency with two decimals in the current
							// culture, and a trailing " €" is then removed. Under a German culture
							// 1234.5 becomes "1.234,50 €" and is printed as "1.234,50". If a
							// culture formats the symbol differently, the Replace finds nothing
							// and the symbol stays.
							text = "Bei der " + vg.Versorgungsträger + ", " + vg.VersicherungsNr + " monatlich " + vg.EheErwerb.ToString("C2").Replace(" €", "") + " " + vg.Versorgungspunkte;
							e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
							e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
							// The text box is 30 high and the row advances y by 35, so text that
							// wraps past the box height gets no extra space.
							r = new RectangleF(41, y, e.Graph.ClientPageSize.Width - 41, 30);
							e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
						}
						else if (vg.Ausgleichstyp == 2)
						{
							text = "Bei der " + vg.Versorgungsträger + ", " + vg.VersicherungsNr + " ein Kapitalwert von " + vg.EheErwerb.ToString("C2").Replace(" €", "") + " " + vg.Versorgungspunkte;
							e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
							e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
							r = new RectangleF(41, y, e.Graph.ClientPageSize.Width - 41, 30);
							e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
						}
						else
						{
							text = "Bei der " + vg.Versorgungsträger + ", " + vg.VersicherungsNr + " " + vg.EheErwerb.ToString("C2").Replace(" €", "") + " " + vg.Versorgungspunkte;
							e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
							e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
							r = new RectangleF(41, y, e.Graph.ClientPageSize.Width - 41, 30);
							e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
						}
						y += 35;
						j += 1;
					}
				}
			}
			// Same check and listing as above for the entries with mann false, under the role
			// heading worked out from Ehefrau instead of Ehemann.
			ver = false;
			foreach (Versorgungen vg in global.AktFall.Vliste)
			{
				if (vg.mann == false)
				{
					ver = true;
					break;
				}
			}
			if (ver)
			{
				if (global.AktFall.Ehefrau.Antragsteller == true)
				{
					if (global.AktFall.Ehefrau.Sex == 0)
						text = "1. Anrechte des Antragstellers";
					else
						text = "1. Anrechte der Antragstellerin";
				}
				else
				{
					if (global.AktFall.Ehefrau.Sex == 0)
						text = "1. Anrechte des Antragsgegners";
					else
						text = "1. Anrechte der Antragsgegnerin";
				}
				e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
				e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
				r = new RectangleF(0, y, e.Graph.ClientPageSize.Width, 20);
				e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
				y += 25;
				// The letter index restarts, so this group is lettered from a. independently of
				// the husband group.
				int j = 0;
				foreach (Versorgungen vg in global.AktFall.Vliste)
				{
					if (vg.mann == false)
					{
						text = buchst[j];
						e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
						e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
						r = new RectangleF(20, y, 20, 20);
						e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
						if (vg.Ausgleichstyp == 1)
						{
							text = "Bei der " + vg.Versorgungsträger + ", " + vg.VersicherungsNr + " monatlich " + vg.EheErwerb.ToString("C2").Replace(" €", "") + " " + vg.Versorgungspunkte;
							e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
							e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
							r = new RectangleF(41, y, e.Graph.ClientPageSize.Width - 41, 30);
							e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
						}
						else if (vg.Ausgleichstyp == 2)
						{
							text = "Bei der " + vg.Versorgungsträger + ", " + vg.VersicherungsNr + " ein Kapitalwert von " + vg.EheErwerb.ToString("C2").Replace(" €", "") + " " + vg.Versorgungspunkte;
							e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
							e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
							r = new RectangleF(41, y, e.Graph.ClientPageSize.Width - 41, 30);
							e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
						}
						else
						{
							text = "Bei der " + vg.Versorgungsträger + ", " + vg.VersicherungsNr + " " + vg.EheErwerb.ToString("C2").Replace(" €", "") + " " + vg.Versorgungspunkte;
							e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
							e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
							r = new RectangleF(41, y, e.Graph.ClientPageSize.Width - 41, 30);
							e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
						}
						y += 35;
						j += 1;
					}
				}
			}
			// Section II walks the same two groups in the same order. It prints AusgleichswertV
			// instead of EheErwerb, or an exclusion note in place of the amount.
			text = "II. In den Versorgungsausgleich werden folgende Ausgleichswerte einbezogen:";
			e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
			e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
			r = new RectangleF(0, y, e.Graph.ClientPageSize.Width, 20);
			e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
			y += 25;
			ver = false;
			foreach (Versorgungen vg in global.AktFall.Vliste)
			{
				if (vg.mann == true)
				{
					ver = true;
					break;
				}
			}
			// Husband group of section II, entered only when at least one entry has mann true.
			if (ver)
			{
				if (global.AktFall.Ehemann.Antragsteller == true)
				{
					if (global.AktFall.Ehemann.Sex == 0)
						text = "1. Anrechte des Antragstellers";
					else
						text = "1. Anrechte der Antragstellerin";
				}
				else
				{
					if (global.AktFall.Ehemann.Sex == 0)
						text = "1. Anrechte des Antragsgegners";
					else
						text = "1. Anrechte der Antragsgegnerin";
				}
				e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
				e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
				r = new RectangleF(0, y, e.Graph.ClientPageSize.Width, 20);
				e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
				y += 25;
				int j = 0;
				foreach (Versorgungen vg in global.AktFall.Vliste)
				{
					if (vg.mann == true)
					{
						text = buchst[j];
						e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
						e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
						r = new RectangleF(20, y, 20, 20);
						e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
						// A18I is tested before A18II, so an entry with both set gets only the
						// paragraph 1 note. Either note replaces the amount row.
						if (vg.A18I == true)
						{
							text = "Die Versorgung bei " + vg.Versorgungsträger + ", " + vg.VersicherungsNr + " wird nach §18 Abs. 1 VersAusglG nicht ausgeglichen.";
							e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
							e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
							r = new RectangleF(41, y, e.Graph.ClientPageSize.Width - 41, 30);
							e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
							// Exclusion notes advance y by 39 instead of the 35 used for amount
							// rows.
							y += 39;
						}
						else if (vg.A18II == true)
						{
							text = "Die Versorgung bei " + vg.Versorgungsträger + ", " + vg.VersicherungsNr + " wird nach §18 Abs. 2 VersAusglG nicht ausgeglichen.";
							e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
							e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
							r = new RectangleF(41, y, e.Graph.ClientPageSize.Width - 41, 30);
							e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
							y += 39;
						}
						else
						{
							if (vg.Ausgleichstyp == 1)
							{
								// Same three wordings as in section I, with AusgleichswertV
								// formatted the same way as EheErwerb there.
								text = "Bei der " + vg.Versorgungsträger + ", " + vg.VersicherungsNr + " monatlich " + vg.AusgleichswertV.ToString("C2").Replace(" €", "") + " " + vg.Versorgungspunkte;
								e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
								e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
								r = new RectangleF(41, y, e.Graph.ClientPageSize.Width - 41, 30);
								e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
							}
							else if (vg.Ausgleichstyp == 2)
							{
								text = "Bei der " + vg.Versorgungsträger + ", " + vg.VersicherungsNr + " ein Kapitalwert von " + vg.AusgleichswertV.ToString("C2").Replace(" €", "") + " " + vg.Versorgungspunkte;
								e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
								e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
								r = new RectangleF(41, y, e.Graph.ClientPageSize.Width - 41, 30);
								e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
							}
							else
							{
								text = "Bei der " + vg.Versorgungsträger + ", " + vg.VersicherungsNr + " " + vg.AusgleichswertV.ToString("C2").Replace(" €", "") + " " + vg.Versorgungspunkte;
								e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
								e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
								r = new RectangleF(41, y, e.Graph.ClientPageSize.Width - 41, 30);
								e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
							}
							y += 35;
						}
						// j also advances for excluded entries. Since both sections walk the same
						// list with the same filter, each entry keeps the letter it had in section
						// I.
						j += 1;
					}
				}
			}
			// Mirror of the block above for the entries with mann false, with the role heading
			// taken from Ehefrau.
			ver = false;
			foreach (Versorgungen vg in global.AktFall.Vliste)
			{
				if (vg.mann == false)
				{
					ver = true;
					break;
				}
			}
			if (ver)
			{
				if (global.AktFall.Ehefrau.Antragsteller == true)
				{
					if (global.AktFall.Ehefrau.Sex == 0)
						text = "1. Anrechte des Antragstellers";
					else
						text = "1. Anrechte der Antragstellerin";
				}
				else
				{
					if (global.AktFall.Ehefrau.Sex == 0)
						text = "1. Anrechte des Antragsgegners";
					else
						text = "1. Anrechte der Antragsgegnerin";
				}
				e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
				e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
				r = new RectangleF(0, y, e.Graph.ClientPageSize.Width, 20);
				e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
				y += 25;
				int j = 0;
				foreach (Versorgungen vg in global.AktFall.Vliste)
				{
					if (vg.mann == false)
					{
						text = buchst[j];
						e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
						e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
						r = new RectangleF(20, y, 20, 20);
						e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
						if (vg.A18I == true)
						{
							text = "Die Versorgung bei " + vg.Versorgungsträger + ", " + vg.VersicherungsNr + " wird nach §18 Abs. 1 VersAusglG nicht ausgeglichen.";
							e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
							e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
							r = new RectangleF(41, y, e.Graph.ClientPageSize.Width - 41, 30);
							e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
							y += 39;
						}
						else if (vg.A18II == true)
						{
							text = "Die Versorgung bei " + vg.Versorgungsträger + ", " + vg.VersicherungsNr + " wird nach §18 Abs. 2 VersAusglG nicht ausgeglichen.";
							e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
							e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
							r = new RectangleF(41, y, e.Graph.ClientPageSize.Width - 41, 30);
							e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
							y += 39;
						}
						else
						{
							if (vg.Ausgleichstyp == 1)
							{
								text = "Bei der " + vg.Versorgungsträger + ", " + vg.VersicherungsNr + " monatlich " + vg.AusgleichswertV.ToString("C2").Replace(" €", "") + " " + vg.Versorgungspunkte;
								e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
								e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
								r = new RectangleF(41, y, e.Graph.ClientPageSize.Width - 41, 30);
								e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
							}
							else if (vg.Ausgleichstyp == 2)
							{
								text = "Bei der " + vg.Versorgungsträger + ", " + vg.VersicherungsNr + " ein Kapitalwert von " + vg.AusgleichswertV.ToString("C2").Replace(" €", "") + " " + vg.Versorgungspunkte;
								e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
								e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
								r = new RectangleF(41, y, e.Graph.ClientPageSize.Width - 41, 30);
								e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
							}
							else
							{
								text = "Bei der " + vg.Versorgungsträger + ", " + vg.VersicherungsNr + " " + vg.AusgleichswertV.ToString("C2").Replace(" €", "") + " " + vg.Versorgungspunkte;
								e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
								e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
								r = new RectangleF(41, y, e.Graph.ClientPageSize.Width - 41, 30);
								e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
							}
							y += 35;
						}
						j += 1;
					}
				}
			}
			// Section III writes a numbered paragraph for each entry that has a positive capital
			// value for its group and none of A18I, A18II or A6 set. The capital value is
			// Kapitalwert2 for the mann false group and Kapitalwert1 for the mann true group.
			text = "III. Ausgleich der Versorgungen:";
			e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
			e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
			r = new RectangleF(0, y, e.Graph.ClientPageSize.Width, 20);
			e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
			y += 25;
			// c numbers the paragraphs and keeps counting across both groups and both loops, so
			// the section runs 1, 2, 3 straight through.
			int c = 1;
			// h is the fixed paragraph height used only by the else branch further down. Each
			// recognized Ausgleichsform sets it before use, so 80 applies only if the first
			// paragraph there has an unrecognized form.
			int h = 80;
			// When Ehemann is the applicant, the Ehefrau entries come first, worded as the
			// respondent's rights divided in favour of the applicant. The Ehemann entries follow
			// with the roles reversed.
			if (global.AktFall.Ehemann.Antragsteller == true)
			{
				foreach (Versorgungen vg in global.AktFall.Vliste)
				{
					if (vg.mann == false)
					{
						// An Ehefrau entry whose Kapitalwert2 is zero or less is skipped without
						// using up a number.
						if (vg.Kapitalwert2 > 0)
						{
							if (vg.A18I == false && vg.A18II == false && vg.A6 == false)
							{
								string tx = "";
								// Ausgleichsform 4 reserves the obligation-law settlement, 2 is
								// internal division and 3 is external division. With any other
								// value tx stays empty, yet a number is still drawn and c still
								// advances.
								if (vg.Ausgleichsform == 4)
								{
									tx = "Hinsichtlich der Versorgung ";
									if (global.AktFall.Ehefrau.Sex == 0)
										tx += " des Antragsgegners";
									else
										tx += " der Antragsgegnerin";
									tx += " bei der ";
									tx += vg.Versorgungsträger;
									tx += " " + vg.VersicherungsNr;
									tx += " bleibt der schuldrechtliche Ausgleich vorbehalten.";
									// The h values set in this branch do not affect layout here,
									// because this branch measures the text instead.
									h = 33;
								}
								else if (vg.Ausgleichsform == 2)
								{
									// The party losing the right is worded from Ehefrau.Sex and
									// the party receiving it from Ehemann.Sex.
									tx = "Im Wege der internen Teilung wird zulasten des Anrechts";
									if (global.AktFall.Ehefrau.Sex == 0)
										tx += " des Antragsgegners";
									else
										tx += " der Antragsgegnerin";
									tx += " bei der ";
									tx += vg.Versorgungsträger;
									tx += " " + vg.VersicherungsNr;
									tx += " zugunsten";
									if (global.AktFall.Ehemann.Sex == 0)
										tx += " des Antragstellers";
									else
										tx += " der Antragstellerin";
									tx += " ein Anrecht in Höhe von";
									tx += " " + vg.AusgleichswertV.ToString("C2").Replace(" €", "");
									tx += " " + vg.Versorgungspunkte;
									// The "nach Maßgabe" clause with m_beh is added only when
									// Versorgungstyp is below 3 and m_beh is non-empty. m_beh is
									// read through Length, so a null value there throws.
									if (vg.Versorgungstyp < 3)
									{
										if (vg.m_beh.Length > 0)
										{
											tx += " nach Maßgabe der/des";
											tx += " " + vg.m_beh;
										}
									}
									// Ehebis is concatenated as it is, so its own string form
									// appears after "bezogen auf den".
									tx += " bezogen auf den";
									tx += " " + global.AktFall.Ehebis;
									tx += " begründet.";
									h = 50;
								}
								else if (vg.Ausgleichsform == 3)
								{
									tx = "Im Wege der externen Teilung wird zulasten des Anrechts";
									if (global.AktFall.Ehefrau.Sex == 0)
										tx += " des Antragsgegners";
									else
										tx += " der Antragsgegnerin";
									tx += " bei der ";
									tx += vg.Versorgungsträger;
									tx += " " + vg.VersicherungsNr;
									tx += " zugunsten";
									if (global.AktFall.Ehemann.Sex == 0)
										tx += " des Antragstellers";
									else
										tx += " der Antragstellerin";
									tx += " ein Anrecht in Höhe von";
									// External division states the wife's pension amount Rente2 here, while internal
									// division states AusgleichswertV.
									tx += " " + vg.Rente2.ToString("C2").Replace(" €", "");
									tx += " " + vg.Versorgungspunkte;
									tx += " bei der/dem";
									tx += " " + vg.Zielversorgung;
									tx += " bezogen auf den";
									tx += " " + global.AktFall.Ehebis;
									tx += " begründet.";
									// The second sentence names the source provider as the payer
									// and Zielversorgung as the receiver of the amount.
									tx += " Die/Das " + vg.Versorgungsträger;
									tx += " wird verpflichtet, diesen Betrag an die/den";
									tx += " " + vg.Zielversorgung;
									tx += " zu zahlen.";
									// gesRV adds one more sentence asking for conversion into
									// Entgeltpunkte.
									if (vg.gesRV == true)
										tx += " Der Ausgleichswert ist in Entgeltpunkte umzurechnen.";
									h = 82;
								}
								// The number goes in a 20 by 20 box at the left edge, and the
								// paragraph text starts at x 20.
								text = c.ToString() + ".";
								c += 1;
								e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
								e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
								r = new RectangleF(0, y, 20, 20);
								e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
								e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
								e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
								// MeasureString wraps tx at the page width minus 20 and returns
								// the height it needs, so a long paragraph gets its full wrapped
								// height. y then advances by that height plus 5, truncated to an
								// integer; a measured height of 47.6 moves y by 52.
								SizeF si = e.Graph.MeasureString(tx, (int)e.Graph.ClientPageSize.Width - 20);
								r = new RectangleF(20, y, si.Width, si.Height);
								e.Graph.DrawString(tx, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
								si.Height += 5;
								y += (int)si.Height;
							}
						}
					}
				}
				// Ehemann entries, checked against Kapitalwert1. Here Ehemann is named as the
				// applicant losing the right and Ehefrau as the respondent receiving it.
				foreach (Versorgungen vg in global.AktFall.Vliste)
				{
					if (vg.mann == true)
					{
						if (vg.Kapitalwert1 > 0)
						{
							if (vg.A18I == false && vg.A18II == false && vg.A6 == false)
							{
								string tx = "";
								if (vg.Ausgleichsform == 4)
								{
									tx = "Hinsichtlich der Versorgung ";
									if (global.AktFall.Ehemann.Sex == 0)
										tx += " des Antragsstellers";
									else
										tx += " der Antragstellerin";
									tx += " bei der ";
									tx += vg.Versorgungsträger;
									tx += " " + vg.VersicherungsNr;
									tx += " bleibt der schuldrechtliche Ausgleich vorbehalten.";
									h = 33;
								}
								else if (vg.Ausgleichsform == 2)
								{
									tx = "Im Wege der internen Teilung wird zulasten des Anrechts";
									if (global.AktFall.Ehemann.Sex == 0)
										tx += " des Antragsstellers";
									else
										tx += " der Antragsstellerin";
									tx += " bei der ";
									tx += vg.Versorgungsträger;
									tx += " " + vg.VersicherungsNr;
									tx += " zugunsten";
									if (global.AktFall.Ehefrau.Sex == 0)
										tx += " des Antragsgegners";
									else
										tx += " der Antragsgegnerin";
									tx += " ein Anrecht in Höhe von";
									tx += " " + vg.AusgleichswertV.ToString("C2").Replace(" €", "");
									tx += " " + vg.Versorgungspunkte;
									if (vg.Versorgungstyp < 3)
									{
										if (vg.m_beh.Length > 0)
										{
											tx += " nach Maßgabe der/des";
											tx += " " + vg.m_beh;
										}
									}
									tx += " bezogen auf den";
									tx += " " + global.AktFall.Ehebis;
									tx += " begründet.";
									h = 50;
								}
								else if (vg.Ausgleichsform == 3)
								{
									tx = "Im Wege der externen Teilung wird zulasten des Anrechts";
									if (global.AktFall.Ehemann.Sex == 0)
										tx += " des Antragsstellers";
									else
										tx += " der Antragsstellerin";
									tx += " bei der ";
									tx += vg.Versorgungsträger;
									tx += " " + vg.VersicherungsNr;
									tx += " zugunsten";
									if (global.AktFall.Ehefrau.Sex == 0)
										tx += " des Antragsgegners";
									else
										tx += " der Antragsgegnerin";
									tx += " ein Anrecht in Höhe von";
									// For external division of an Ehemann entry the amount is
									// Rente1, just as Rente2 is used for Ehefrau entries above.
									tx += " " + vg.Rente1.ToString("C2").Replace(" €", "");
									tx += " " + vg.Versorgungspunkte;
									tx += " bei der/dem";
									tx += " " + vg.Zielversorgung;
									tx += " bezogen auf den";
									tx += " " + global.AktFall.Ehebis;
									tx += " begründet.";
									tx += " Die/Das " + vg.Versorgungsträger;
									tx += " wird verpflichtet, diesen Betrag an die/den";
									tx += " " + vg.Zielversorgung;
									tx += " zu zahlen.";
									if (vg.gesRV == true)
										tx += " Der Ausgleichswert ist in Entgeltpunkte umzurechnen.";
									h = 82;
								}
								text = c.ToString() + ".";
								c += 1;
								e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
								e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
								r = new RectangleF(0, y, 20, 20);
								e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
								e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
								e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
								// Same measured layout as for the Ehefrau entries: the height of
								// tx wrapped at the page width minus 20, plus 5.
								SizeF si = e.Graph.MeasureString(tx, (int)e.Graph.ClientPageSize.Width - 20);
								r = new RectangleF(20, y, si.Width, si.Height);
								e.Graph.DrawString(tx, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
								si.Height += 5;
								y += (int)si.Height;
							}
						}
					}
				}
			}
			else
			{
				// Branch for when Ehemann is not the applicant. Ehefrau entries are worded as the
				// applicant's rights divided in favour of the respondent, and Ehemann entries the
				// other way round.
				foreach (Versorgungen vg in global.AktFall.Vliste)
				{
					if (vg.mann == false)
					{
						if (vg.Kapitalwert2 > 0)
						{
							if (vg.A18I == false && vg.A18II == false && vg.A6 == false)
							{
								string tx = "";
								if (vg.Ausgleichsform == 4)
								{
									tx = "Hinsichtlich der Versorgung ";
									if (global.AktFall.Ehefrau.Sex == 0)
										tx += " des Antragsstellers";
									else
										tx += " der Antragsstellerin";
									tx += " bei der ";
									tx += vg.Versorgungsträger;
									tx += " " + vg.VersicherungsNr;
									tx += " bleibt der schuldrechtliche Ausgleich vorbehalten.";
									h = 33;
								}
								else if (vg.Ausgleichsform == 2)
								{
									tx = "Im Wege der internen Teilung wird zulasten des Anrechts";
									if (global.AktFall.Ehefrau.Sex == 0)
										tx += " des Antragsstellers";
									else
										tx += " der Antragsstellerin";
									tx += " bei der ";
									tx += vg.Versorgungsträger;
									tx += " " + vg.VersicherungsNr;
									tx += " zugunsten";
									if (global.AktFall.Ehemann.Sex == 0)
										tx += " des Antragsgegners";
									else
										tx += " der Antragsgegnerin";
									tx += " ein Anrecht in Höhe von";
									// The amount is appended with the default ToString of
									// AusgleichswertV, without the currency formatting and " €"
									// removal of the applicant branch. For external division it is
									// also AusgleichswertV here, not Rente1 or Rente2.
									tx += " " + vg.AusgleichswertV.ToString();
									tx += " " + vg.Versorgungspunkte;
									if (vg.Versorgungstyp < 3)
									{
										if (vg.m_beh.Length > 0)
										{
											tx += " nach Maßgabe der/des";
											tx += " " + vg.m_beh;
										}
									}
									tx += " bezogen auf den";
									tx += " " + global.AktFall.Ehebis;
									tx += " begründet.";
									h = 50;
								}
								else if (vg.Ausgleichsform == 3)
								{
									tx = "Im Wege der externen Teilung wird zulasten des Anrechts";
									if (global.AktFall.Ehefrau.Sex == 0)
										tx += " des Antragsstellers";
									else
										tx += " der Antragsstellerin";
									tx += " bei der ";
									tx += vg.Versorgungsträger;
									tx += " " + vg.VersicherungsNr;
									tx += " zugunsten";
									if (global.AktFall.Ehemann.Sex == 0)
										tx += " des Antragsgegners";
									else
										tx += " der Antragsgegnerin";
									tx += " ein Anrecht in Höhe von";
									tx += " " + vg.AusgleichswertV.ToString();
									tx += " " + vg.Versorgungspunkte;
									tx += " bei der/dem";
									tx += " " + vg.Zielversorgung;
									tx += " bezogen auf den";
									tx += " " + global.AktFall.Ehebis;
									tx += " begründet.";
									tx += " Die/Das " + vg.Versorgungsträger;
									tx += " wird verpflichtet, diesen Betrag an die/den";
									tx += " " + vg.Zielversorgung;
									tx += " zu zahlen.";
									if (vg.gesRV == true)
										tx += " Der Ausgleichswert ist in Entgeltpunkte umzurechnen.";
									h = 82;
								}
								// The paragraph number is drawn exactly as in the applicant
								// branch; only the height of the text box differs.
								text = c.ToString() + ".";
								c += 1;
								e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
								e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
								r = new RectangleF(0, y, 20, 20);
								e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
								e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
								e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
								// The paragraph box has the fixed height h set by the form (33, 50
								// or 82) instead of a measured height, so text longer than that
								// gets no extra room.
								r = new RectangleF(20, y, e.Graph.ClientPageSize.Width - 20, h);
								e.Graph.DrawString(tx, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
								// y advances by h plus 5, and h itself keeps the increase. After
								// an internal division paragraph h is 55, so a following paragraph
								// with an unrecognized form is drawn 55 high and moves y by 60.
								h += 5;
								y += h;
							}
						}
					}
				}
				// Ehemann entries when Ehemann is the respondent, checked against Kapitalwert1 and
				// worded as the respondent's rights divided in favour of the applicant.
				foreach (Versorgungen vg in global.AktFall.Vliste)
				{
					if (vg.mann == true)
					{
						if (vg.Kapitalwert1 > 0)
						{
							if (vg.A18I == false && vg.A18II == false && vg.A6 == false)
							{
								string tx = "";
								if (vg.Ausgleichsform == 4)
								{
									tx = "Hinsichtlich der Versorgung ";
									if (global.AktFall.Ehemann.Sex == 0)
										tx += " des Antragsgegners";
									else
										tx += " der Antragsgegnerin";
									tx += " bei der ";
									tx += vg.Versorgungsträger;
									tx += " " + vg.VersicherungsNr;
									tx += " bleibt der schuldrechtliche Ausgleich vorbehalten.";
									h = 33;
								}
								else if (vg.Ausgleichsform == 2)
								{
									tx = "Im Wege der internen Teilung wird zulasten des Anrechts";
									if (global.AktFall.Ehemann.Sex == 0)
										tx += " des Antragsgegners";
									else
										tx += " der Antragsgegnerin";
									tx += " bei der ";
									tx += vg.Versorgungsträger;
									tx += " " + vg.VersicherungsNr;
									tx += " zugunsten";
									if (global.AktFall.Ehefrau.Sex == 0)
										tx += " des Antragstellers";
									else
										tx += " der Antragstellerin";
									tx += " ein Anrecht in Höhe von";
									tx += " " + vg.AusgleichswertV.ToString();
									tx += " " + vg.Versorgungspunkte;
									if (vg.Versorgungstyp < 3)
									{
										if (vg.m_beh.Length > 0)
										{
											tx += " nach Maßgabe der/des";
											tx += " " + vg.m_beh;
										}
									}
									tx += " bezogen auf den";
									tx += " " + global.AktFall.Ehebis;
									tx += " begründet.";
									h = 50;
								}
								else if (vg.Ausgleichsform == 3)
								{
									tx = "Im Wege der externen Teilung wird zulasten des Anrechts";
									if (global.AktFall.Ehemann.Sex == 0)
										tx += " des Antragsgegners";
									else
										tx += " der Antragsgegnerin";
									tx += " bei der ";
									tx += vg.Versorgungsträger;
									tx += " " + vg.VersicherungsNr;
									tx += " zugunsten";
									if (global.AktFall.Ehefrau.Sex == 0)
										tx += " des Antragstellers";
									else
										tx += " der Antragstellerin";
									tx += " ein Anrecht in Höhe von";
									// As in the Ehefrau block of this branch, external division
									// prints AusgleichswertV with default formatting.
									tx += " " + vg.AusgleichswertV.ToString();
									tx += " " + vg.Versorgungspunkte;
									tx += " bei der/dem";
									tx += " " + vg.Zielversorgung;
									tx += " bezogen auf den";
									tx += " " + global.AktFall.Ehebis;
									tx += " begründet.";
									tx += " Die/Das " + vg.Versorgungsträger;
									tx += " wird verpflichtet, diesen Betrag an die/den";
									tx += " " + vg.Zielversorgung;
									tx += " zu zahlen.";
									if (vg.gesRV == true)
										tx += " Der Ausgleichswert ist in Entgeltpunkte umzurechnen.";
									h = 82;
								}
								text = c.ToString() + ".";
								c += 1;
								e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
								e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
								r = new RectangleF(0, y, 20, 20);
								e.Graph.DrawString(text, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
								e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
								e.Graph.Font = new Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
								// Same fixed-height layout as for the Ehefrau entries of this
								// branch, with h carried over from whatever form was last
								// recognized.
								r = new RectangleF(20, y, e.Graph.ClientPageSize.Width - 20, h);
								e.Graph.DrawString(tx, Color.Black, r, DevExpress.XtraPrinting.BorderSide.None);
								h += 5;
								y += h;
							}
						}
					}
				}
			}
		}

	}

}
