/*
 * Serializable data holders. EhebdBelastung carries an ID, a total, a warm-rent figure and a
 * bindable list of EhebedBelItem positions, and each position has a description, an amount and an
 * optional end date. Summe is a stored value that the class itself never computes from the
 * positions.
 */
using System;
using System.ComponentModel;

namespace PelnoDex
{
   [global::System.Serializable]
   public class EhebdBelastung
   {
      #region Members
      private decimal p_Summe;
      private int p_ID;
      private decimal p_Miete;
      private BindingList<EhebedBelItem> p_positionen;
      #endregion
      #region Constructor
      public EhebdBelastung()
      {
         p_Summe = 0M;
         // ID starts at -1 and keeps that value until a caller assigns one.
         p_ID = -1;
         p_Miete = 0M;
         // The list starts empty rather than null, so Positionen can be bound or iterated right
         // after construction.
         p_positionen = new BindingList<EhebedBelItem>();
      }
      #endregion
      #region Properties
      public int ID
      {
         get { return p_ID; }
         set { p_ID = value; }
      }
      public decimal Summe
      {
         get { return p_Summe; }
         set { p_Summe = value; }
      }
      public decimal Warmmiete
      {
         // Warmmiete reads and writes p_Miete.
         get { return p_Miete; }
         set { p_Miete = value; }
      }
      public BindingList<EhebedBelItem> Positionen
      {
         get { return p_positionen; }
         // The setter swaps in a whole new list, null included, so earlier bindings to the old
         // list no longer see changes.
         set { this.p_positionen = value; }
      }
      #endregion
   }

   [global::System.Serializable]
   public class EhebedBelItem
   {
      #region Members
      private String p_beschreibung;
      private decimal p_betrag;
      private DateTime? p_bis;
      #endregion
      #region Constructor
      public EhebedBelItem()
      {
         p_beschreibung = String.Empty;
         p_betrag = 0M;
         // Bis starts as null and so carries no date until one is set.
         p_bis = null;
      }
      #endregion
      #region Properties
      public string Bezeichnung
      {
         get { return p_beschreibung; }
         set { p_beschreibung = value; }
      }
      public decimal Betrag
      {
         get { return p_betrag; }
         set { p_betrag = value; }
      }
      public DateTime? Bis
      {
         get { return p_bis; }
         set { p_bis = value; }
      }
      #endregion
   }
}
