/*
 * Serializable income record holding gross, net, tax and social-insurance amounts, Selbstbehalt
 * figures with their correction factors, and public raw fields such as RE4, LZZ and KVZ that the
 * class itself never reads. The constructor is its only logic. It sets defaults, takes Steuerjahr
 * and Steuermonat from global.getAktDateTime, and picks KVZ by that year.
 */
using System;

namespace PelnoDex
{
   [global::System.Serializable]
   public class ErwEinkommen : ICloneable
   {
      #region Members
      private decimal p_monats_netto;
      private decimal p_monats_brutto;
      private decimal p_lohnsteuer;
      private decimal p_kirchensteuer;
      private decimal p_soli;
      private decimal p_rente;
      private decimal p_alv;
      private decimal p_kv;
      private decimal p_pflege;
      private decimal p_kvproz;
      private decimal p_kircheproz;
      private decimal p_jahresbrutto;
      private Int32 p_steuerklasse;
      private decimal p_gehaltsmonate;

      private decimal p_monatlEinkommen;
      private decimal p_monatlNettoEinkommen;
      private decimal p_Selbstbehalt;
      private decimal p_Selbstbehaltb;
      private decimal p_Selbstbehaltn;
      private decimal p_KorrekturFaktorSB;
      private decimal p_KorrekturFaktorSBb;
      private decimal p_KorrekturFaktorSBn;
      private decimal p_sozPflichtig;
      private decimal p_ergaenzung;
      private bool p_isAbgabefrei;
      private bool p_isAbgabepflichtig;
      /// <summary>
      /// These are public double fields rather than decimal properties, so callers read and write
      /// them directly; all of them start at 0.0.
      /// </summary>
      public double RE4SV,RE4,RE4Total;
      public Int32 LZZ;
      public double VBEZ, WFUNDF,ZKF;
      public double KV_DM, KVZ;
      public Int32 KRV;
      public Int32 R;
      public Int32 RLand;
      public Int32 ALTER1;
      public Int32 Steuerjahr;
      public Int32 Steuermonat;
      public Int32 Kinderlosenzuschlag;
      #endregion
      #region Constructor
      public ErwEinkommen()
      {
         p_monats_netto=0M;
         // Gehaltsmonate starts at 12 rather than 0, and Steuerklasse further down starts at 3.
         p_gehaltsmonate = 12M;
         p_monatlEinkommen = 0M;
         p_monatlNettoEinkommen = 0M;
         p_Selbstbehalt = 0M;
         p_Selbstbehaltb = 0M;
         p_Selbstbehaltn = 0M;
         p_KorrekturFaktorSB = 0M;
         p_KorrekturFaktorSBb = 0M;
         p_KorrekturFaktorSBn = 0M;
         p_sozPflichtig = 0M;
         p_ergaenzung = 0M;
         p_isAbgabefrei = false;
         p_isAbgabepflichtig = false;
         // Kinderlosenzuschlag starts at 1, not 0.
         Kinderlosenzuschlag = 1;

         p_monats_brutto = 0M;
         p_jahresbrutto = 0M;
         p_lohnsteuer = 0M;
         p_kirchensteuer=0M;
         p_soli=0M;
         p_steuerklasse = 3;
         p_rente=0M;
         p_alv=0M;
         p_kv=0M;
         p_pflege=0M;
         p_kircheproz=0M;
         p_kvproz=0M;
         RE4SV=0.0d;
         RE4 = 0.0d;
         RE4Total = 0.0d;
         // Steuerjahr and Steuermonat default to the current year and month from
         // global.getAktDateTime, not to a fixed tax year.
         Steuerjahr = PelnoDex.global.getAktDateTime().Year;
         Steuermonat = PelnoDex.global.getAktDateTime().Month;
         LZZ = 0;
         VBEZ = 0.0d;
         WFUNDF = 0.0d;
         ZKF = 0.0d;
         KV_DM = 0.0d;
         // This replaces the earlier zero for p_kvproz, so prozent_KV defaults to decimal 14.6.
         p_kvproz = System.Convert.ToDecimal(14.6);
         // KVZ follows the current year: 2016 and 2017 give 1.1, 2018 gives 1.0, 2019 gives 0.9,
         // 2022 gives 1.3 and 2023 gives 1.6. Every other year, including 2020, 2021, anything
         // before 2016 and 2024 onward, reaches 1.7 through one of the last two branches.
         if((PelnoDex.global.getAktDateTime().Year > 2015) && (PelnoDex.global.getAktDateTime().Year < 2018))
            KVZ = 1.1;
         else  if(PelnoDex.global.getAktDateTime().Year == 2018)
            KVZ = 1.0;
         else if( PelnoDex.global.getAktDateTime().Year == 2019)
            KVZ = 0.9;
         else if( PelnoDex.global.getAktDateTime().Year == 2022)
            KVZ = 1.3;
         else if( PelnoDex.global.getAktDateTime().Year == 2023)
            KVZ = 1.6;
         else if(PelnoDex.global.getAktDateTime().Year >= 2024)
            KVZ = 1.7;
         else
            KVZ = 1.7;
         KRV = 0;
         // R starts at 1, while KRV, RLand and ALTER1 start at 0.
         R = 1;
         RLand = 0;
         ALTER1 = 0;

      }
      #endregion
      #region Properties
      public decimal prozent_Kirchensteuer
      {
         get { return p_kircheproz; }
         set { p_kircheproz = value; }
      }
      /// <summary>
      /// JahresBrutto is stored, not derived, so setting Monats_Brutto or Gehaltsmonate leaves it
      /// unchanged; callers keep values such as 3000 × 12 = 36000 in step themselves.
      /// </summary>
      public decimal JahresBrutto
      {
         get { return p_jahresbrutto; }
         set { p_jahresbrutto = value; }
      }
      public decimal prozent_KV
      {
         get { return p_kvproz; }
         set { p_kvproz = value; }
      }
      public decimal Pflegeversicherung
      {
         get { return p_pflege; }
         set { p_pflege = value; }
      }
      public decimal Krankenversicherung
      {
         get { return p_kv; }
         set { p_kv = value; }
      }
      public decimal Arbeitslosenversicherung
      {
         get { return p_alv; }
         set { p_alv = value; }
      }
      public decimal Rentenversicherung
      {
         get { return p_rente; }
         set { p_rente = value; }
      }
      public Int32 Steuerklasse
      {
         get { return p_steuerklasse; }
         set { p_steuerklasse = value; }
      }
      public decimal Solidaritätszuschlag
      {
         get { return p_soli; }
         set { p_soli = value; }
      }
      public decimal Kirchensteuer
      {
         get { return p_kirchensteuer; }
         set { p_kirchensteuer = value; }
      }
      public decimal Lohnsteuer
      {
         get { return p_lohnsteuer; }
         set { p_lohnsteuer = value; }
      }
      public decimal Monats_Brutto
      {
         get { return p_monats_brutto; }
         set { p_monats_brutto = value; }
      }
      public decimal Monats_Netto
      {
         get { return p_monats_netto; }
         set { p_monats_netto = value; }
      }
      /// <summary>
      /// Gehaltsmonate is a decimal, so a fractional count such as 13.5 can be stored.
      /// </summary>
      public decimal Gehaltsmonate
      {
         get { return p_gehaltsmonate;}
         set { p_gehaltsmonate = value; }
      }
      public decimal monatl_Einkommen
      {
         get { return p_monatlEinkommen; }
         set { p_monatlEinkommen = value;  }
      }
      public decimal monatl_Nettoeinkommen
      {
         get { return p_monatlNettoEinkommen; }
         set { p_monatlNettoEinkommen = value; }
      }
      public decimal Selbstbehalt
      {
         get { return p_Selbstbehalt; }
         set { p_Selbstbehalt = value; }
      }
      public decimal Selbstbehalt_billig
      {
         get { return p_Selbstbehaltb; }
         set { p_Selbstbehaltb = value; }
      }
      public decimal Selbstbehalt_notwendig
      {
         get { return p_Selbstbehaltn; }
         set { p_Selbstbehaltn = value; }
      }
      public decimal KorrekturFaktor_Selbstbehalt
      {
         get { return p_KorrekturFaktorSB; }
         set { p_KorrekturFaktorSB = value; }
      } 
      public decimal KorrekturFaktor_SB_billig
      {
         get { return p_KorrekturFaktorSBb; }
         set { p_KorrekturFaktorSBb = value; }
      }
      public decimal KorrekturFaktor_SB_notwendig
      {
         get { return p_KorrekturFaktorSBn; }
         set { p_KorrekturFaktorSBn = value; }
      }
      /// <summary>
      /// The two flags are stored independently, and nothing here stops both from being true at
      /// once.
      /// </summary>
      public bool gesamtes_Netto_abgabepflichtig
      {
         get { return p_isAbgabepflichtig; }
         set { p_isAbgabepflichtig = value; }
      }
      public bool gesamtes_Netto_abgabefreig
      {
         // The misspelled property gesamtes_Netto_abgabefreig reads and writes p_isAbgabefrei.
         get { return p_isAbgabefrei; }
         set { p_isAbgabefrei = value; }
      }
      public decimal sozPflichtig_Einkommen
      {
         get { return p_sozPflichtig; }
         set { p_sozPflichtig = value; }
      }
      public decimal Ergaenzung_zur_Nettobemessungsgrundlage
      {
         get { return p_ergaenzung; }
         set { p_ergaenzung = value; }
      }
      #endregion
      #region ICloneable Members

      /// <summary>
      /// MemberwiseClone acts as a full copy here because every field is a value type; the result
      /// is typed object, so callers cast it to ErwEinkommen.
      /// </summary>
      public object Clone()
      {
         return this.MemberwiseClone();
      }

      #endregion
   }
}
