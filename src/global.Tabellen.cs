using System;
using System.Data;

namespace PelnoDex
{
    /// <summary>
    /// Tables of the parameter database for the maintenance screens: Düsseldorfer Tabelle with its
    /// income groups, Bremer Tabelle, and the Leitlinien row of a court.
    /// </summary>
    public static partial class global
    {
        /// <summary>Years of the Düsseldorfer Tabelle in the parameter database, newest first.</summary>
        public static DataTable F_DTabellenJahre()
        {
            return Db.Abfrage(Db.DBParameter, "SELECT DISTINCT Jahr FROM DTabelle_Raw ORDER BY Jahr DESC");
        }

        /// <summary>
        /// The Düsseldorfer Tabelle of a year: per group the net income range, the percentage of the
        /// minimum need, the amounts of the four age groups and the Bedarfskontrollbetrag.
        /// </summary>
        public static DataTable F_DTabelle(int jahr)
        {
            DataTable t = Db.Abfrage(Db.DBParameter, "SELECT r.Stufe, e.Bis, e.Prozent, r.\"0 - 5\", r.\"6 - 11\", r.\"12 - 17\", r.\"> 17\", r.Bedarfskontrollbetrag " +
                "FROM DTabelle_Raw r LEFT JOIN DTabelle_Einkommen e ON e.Stufe = r.Stufe AND e.AbJahr = (SELECT MAX(AbJahr) FROM DTabelle_Einkommen WHERE AbJahr <= ?) " +
                "WHERE r.Jahr = ? AND r.Monat = (SELECT MAX(Monat) FROM DTabelle_Raw WHERE Jahr = ?) ORDER BY r.Stufe", jahr, jahr, jahr);
            t.Columns.Add("Von", typeof(decimal));
            decimal von = 0;
            foreach (DataRow r in t.Rows)
            {
                r["Von"] = von;
                if (r["Bis"] != DBNull.Value)
                    von = Convert.ToDecimal(r["Bis"]) + 1;
            }
            return t;
        }

        /// <summary>Group of the Düsseldorfer Tabelle for a net income; above the last group the last one, 0 without a table.</summary>
        public static int F_DTabelleStufe(DataTable tabelle, decimal einkommen)
        {
            int stufe = 0;
            foreach (DataRow r in tabelle.Rows)
            {
                stufe = Convert.ToInt32(r["Stufe"]);
                if (r["Bis"] != DBNull.Value && einkommen <= Convert.ToDecimal(r["Bis"]))
                    break;
            }
            return stufe;
        }

        /// <summary>The Bremer Tabelle in force in a year (the latest one published up to it).</summary>
        public static DataTable F_BremerTabelleJahr(int jahr)
        {
            return Db.Abfrage(Db.DBParameter, "SELECT Bis, Zuschlag FROM BremerTabelle WHERE Jahr = (SELECT MAX(Jahr) FROM BremerTabelle WHERE Jahr <= ?) ORDER BY Bis", jahr);
        }

        /// <summary>
        /// Surcharge of the Bremer Tabelle (as a fraction, 13 % = 0.13) that raises a net maintenance
        /// amount to its gross base, for the calculation date of the case; 0 when no table is stored.
        /// </summary>
        public static decimal F_BremerTabelle(decimal unterhalt)
        {
            DataTable t = F_BremerTabelleJahr(Convert.ToDateTime(AktFall.Berechnungsdatum).Year);
            decimal zuschlag = 0;
            foreach (DataRow r in t.Rows)
            {
                zuschlag = Convert.ToDecimal(r["Zuschlag"]);
                if (unterhalt <= Convert.ToDecimal(r["Bis"]))
                    break;
            }
            return zuschlag / 100;
        }
    }
}
