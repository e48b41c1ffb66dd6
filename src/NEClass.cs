/*
 * Holds lists of labelled decimal amounts. NEPosition is one label with its amount. NEClass is a
 * bindable list of such positions. NErwEinkommen keeps its own bindable list of positions together
 * with a separately stored sum.
 */
using System.ComponentModel;

namespace PelnoDex
{
  class NEClass : BindingList<NEPosition>
  {
  }

  // Position im NE
  [System.Serializable]
  public class NEPosition
  {
    private string p_bezeichnung;
    private decimal p_betrag;
    
    public NEPosition()
    {
      p_betrag = 0m;
      p_bezeichnung = string.Empty;
    }

    public string Bezeichnung { get => p_bezeichnung; set => p_bezeichnung = value; }
    public decimal Betrag { get => p_betrag; set => p_betrag = value; }
  }
  [System.Serializable]
  public class NErwEinkommen
  {
    private decimal p_summe;
    private BindingList<NEPosition> p_positionen;
    public NErwEinkommen()
    {
      p_summe = 0m;
      p_positionen = new BindingList<NEPosition>();
      // A new NErwEinkommen always starts with one zero-amount position labelled
      // "Wohnwertvorteil", so Positionen is not empty after construction.
      NEPosition p = new NEPosition();
      p.Betrag = 0m;
      p.Bezeichnung = "Wohnwertvorteil";
      p_positionen.Add(p);
    }

    /// <summary>
    /// Summe is stored as given; nothing here recomputes it from the amounts in Positionen.
    /// </summary>
    public decimal Summe { get => p_summe; set => p_summe = value; }
    public BindingList<NEPosition> Positionen { get => p_positionen; set => p_positionen = value; }
  }
}
