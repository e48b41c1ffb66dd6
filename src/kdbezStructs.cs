/*
 * Two plain data rows with no logic beyond field access. DItem has an integer Stufe and Einkommen,
 * four decimal amounts named by age (Alter05 through Alter18), a Prozentsatz and a Bedarf. drvitem
 * holds double and integer values keyed by Jahr and Monat, most of them in West and Ost pairs.
 * DTab and DRVTab collect these rows as lists.
 */
using System;

namespace PelnoDex
{
   public class DItem
   {
      #region Members
      private Int32 m_stufe;
      private Int32 m_einkommen;
      private decimal m_05;
      private decimal m_611;
      private decimal m_1217;
      private decimal m_18;
      /// <summary>
      /// m_proz is the only field the constructor skips; as a decimal field it still starts at 0.
      /// </summary>
      private decimal m_proz;
      private decimal m_bedarf;
      #endregion
      #region Constructor
      public DItem()
      {
         m_stufe = 0;
         m_einkommen = 0;
         m_05 = 0M;
         m_611 = 0M;
         m_1217 = 0M;
         m_18 = 0M;
         m_bedarf = 0M;
      }
      #endregion


      #region Properties
      public int Stufe
      {
         get { return m_stufe; }
         set { m_stufe = value; }
      }
      public int Einkommen
      {
         get { return m_einkommen; }
         set { m_einkommen = value; }
      }
      public decimal Alter05
      {
         get { return m_05; }
         set { m_05 = value; }
      }
      public decimal Alter611
      {
         get { return m_611; }
         set { m_611 = value; }
      }
      public decimal Alter1217
      {
         get { return m_1217; }
         set { m_1217 = value; }
      }
      public decimal Alter18
      {
         get { return m_18; }
         set { m_18 = value; }
      }
      public decimal Prozentsatz
      {
         get { return m_proz; }
         set { m_proz = value; }
      }
      public decimal Bedarf
      {
         get { return m_bedarf; }
         set { m_bedarf = value; }
      }
     
      #endregion
   }

   public class drvitem
   {
      #region Members
      /// <summary>
      /// Jahr and Monat are plain integers, and no code here checks that Monat lies between 1 and
      /// 12.
      /// </summary>
      private Int32 m_jahr, m_monat;
      private Double m_bsatz;
      private Int32 m_drvwest,m_drvost,m_knappwest,m_knappost,m_durchschnittwest,m_durchschnittost;
      private Double m_rentenwertwest, m_rentenwertost,m_drvkostenwest,m_drvkostenost;
      #endregion
      #region Constructor
      public drvitem()
      {
         // Jahr, Monat and the six integer amounts start at -1 rather than 0, which keeps an
         // unassigned entry distinct from one explicitly set to 0.
         m_jahr = -1;
         m_monat = -1;
         m_bsatz = 0.0d;
         m_drvwest = -1;
         m_drvost = -1;
         m_knappost = -1;
         m_knappwest = -1;
         m_durchschnittwest = -1;
         m_durchschnittost = -1;
         // Both Rentenwert values and Beitragssatz start at 0.0, while both DRV_Kosten values
         // start at 1.0.
         m_rentenwertost = 0.0d;
         m_rentenwertwest = 0.0d;
         m_drvkostenost = 1.0;
         m_drvkostenwest = 1.0;
      }
      #endregion
      #region Properties
      public int Jahr
      {
         get { return m_jahr; }
         set { m_jahr = value; }
      }
      public int Monat
      {
         get { return m_monat; }
         set { m_monat = value; }
      }
      /// <summary>
      /// Beitragssatz, the Rentenwert values and the DRV_Kosten values are doubles, unlike the
      /// decimal amounts in DItem, so arithmetic on them is subject to binary rounding.
      /// </summary>
      public Double Beitragssatz
      {
         get { return m_bsatz; }
         set { m_bsatz = value; }
      }
      /// <summary>
      /// DRV_West and the other integer amounts keep -1 until set, so a reader using them unchecked
      /// would get -1 rather than 0.
      /// </summary>
      public int DRV_West
      {
         get { return m_drvwest; }
         set { m_drvwest = value; }
      }
      public int DRV_Ost
      {
         get { return m_drvost; }
         set { m_drvost = value; }
      }
      public int Knappschaft_West
      {
         get { return m_knappwest; }
         set { m_knappwest = value; }
      }
      public int Knappschaft_Ost
      {
         get { return m_knappost; }
         set { m_knappost = value; }
      }
      public int Durchschnitt_West
      {
         get { return m_durchschnittwest; }
         set { m_durchschnittwest = value; }
      }
      public int Durchschnitt_Ost
      {
         get { return m_durchschnittost; }
         set { m_durchschnittost = value; }
      }
      public Double Rentenwert_West
      {
         get { return m_rentenwertwest; }
         set { m_rentenwertwest = value; }
      }
      public Double Rentenwert_Ost
      {
         get { return m_rentenwertost; }
         set { m_rentenwertost = value; }
      }
      /// <summary>
      /// DRV_Kosten_West keeps its default of 1.0 until assigned, and DRV_Kosten_Ost below does the
      /// same.
      /// </summary>
      public Double DRV_Kosten_West
      {
         get { return m_drvkostenwest; }
         set { m_drvkostenwest = value; }
      }
      public Double DRV_Kosten_Ost
      {
         get { return m_drvkostenost; }
         set { m_drvkostenost = value; }
      }
      #endregion
   }
}
