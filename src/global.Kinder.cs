using System.Windows.Forms;

namespace PelnoDex
{
    public static partial class global
    {
        /// <summary>
        /// The current case that every method below reads; it must be set before any call, and
        /// KindesunterhaltVjBerechnen writes results into its Kind objects and into both parents'
        /// BedarfvjKinder.
        /// </summary>
        public static Fall AktFall;



        /// <summary>
        /// Splits the uncovered need of each child aged 18 or older who is not Schueler between
        /// Ehemann and Ehefrau in proportion to their free income. It reads BedarfmjKinder,
        /// BedarfprivKinder and Gatten_Unterhalt, so those must already hold current values.
        /// mitBegrenzung only controls whether each share is also capped at p_pvjbedarf or
        /// p_bvjbedarf.
        /// </summary>
        public static void KindesunterhaltVjBerechnen(bool mitBegrenzung=true)
        {
            // The totals are reset and then summed per child below, so repeated calls do not pile
            // up.
            AktFall.Ehemann.BedarfvjKinder = 0;
            AktFall.Ehefrau.BedarfvjKinder = 0;
            for (int i = 0; i < AktFall.Kinder.Count; i++)
            {
                Kind k = AktFall.Kinder[i];
                decimal e = 0;
                decimal f = 0;

                // Without Praegend, Gatten_Unterhalt moves income between the parents: with
                // remainders of 1000 and 500 and Gatten_Unterhalt 200, e is 800 and f is 700.
                if (k.Praegend)
                {
                    e = AktFall.Ehemann.anrechenbares_Einkommen - F_Selbstbehalt_Vollj(null) - AktFall.Ehemann.BedarfmjKinder - AktFall.Ehemann.BedarfprivKinder;
                    f = AktFall.Ehefrau.anrechenbares_Einkommen - F_Selbstbehalt_Vollj(AktFall.Ehefrau) - AktFall.Ehefrau.BedarfmjKinder - AktFall.Ehefrau.BedarfprivKinder;
                }
                else
                {
                    e = (AktFall.Ehemann.anrechenbares_Einkommen) - F_Selbstbehalt_Vollj(null) - AktFall.Gatten_Unterhalt - AktFall.Ehemann.BedarfmjKinder - AktFall.Ehemann.BedarfprivKinder;
                    f = (AktFall.Ehefrau.anrechenbares_Einkommen) - F_Selbstbehalt_Vollj(AktFall.Ehefrau) + AktFall.Gatten_Unterhalt - AktFall.Ehefrau.BedarfmjKinder - AktFall.Ehefrau.BedarfprivKinder;
                }

                // Negative remainders are clamped to 0 before the ratio, so a parent below the
                // Selbstbehalt takes no share.
                if (f < 0)
                    f = 0;

                if (e < 0)
                    e = 0;

                // Forcing f to 0 gives the Ehemann the whole share (a = 1 whenever e > 0), and it
                // also selects p_pvjbedarf at the Bedarf choice below.
                if (k.Beteiligung_des_Gatten == 0)
                {
                    f = 0;
                }

                decimal a = 0;
                decimal b = 0;
                // Share ratios, for example e = 600 and f = 400 give a = 0.6 and b = 0.4. If both
                // are 0, a and b stay 0 and neither parent is assigned anything.
                if (f + e > 0)
                {
                    a = e / (f + e);
                    if (a > 1)
                        a = 1;

                    b = f / (f + e);
                    if (b > 1)
                        b = 1;
                }


                decimal prozOffset = 0;

                //Wenn Volljährig
                if (k.Alter >= 18)
                {
                    if (!k.Schueler)
                    {
                        F_DüsseldorferTabelleB(ref k, AktFall.Ehefrau.Einkommensstufe);
                        F_DüsseldorferTabelleP(ref k, AktFall.Ehemann.Einkommensstufe);
                        k.Ehegatte_Selbstbehalt = F_Selbstbehalt_Vollj(AktFall.Ehefrau);
                        k.Pflichtiger_Selbstbehalt = F_Selbstbehalt_Vollj(null);

                        k.anrechenbares_Einkommen = k.Einkommen;

                        // Bedarf is chosen in this order: V_Bedarf, then SockelBedarf_vK when
                        // p_vjauf is 0, and otherwise the table lookup.
                        if (k.V_Bedarf > 0)
                            k.Bedarf = k.V_Bedarf;
                        else
                        {
                            if (k.p_vjauf == 0)
                                k.Bedarf = AktFall.SockelBedarf_vK;
                            else
                            {
                                    if (k.V_Bedarf > 0)
                                        k.Bedarf = k.V_Bedarf;
                                    else
                                        F_DüsseldorferTabelle(ref k, AktFall.PB_Einkommensstufe);
                            }
                        }

                        // If only one parent has a free remainder, that parent's own table value
                        // replaces the Bedarf.
                        if (k.V_Bedarf == 0)
                        {
                            if (f == 0)
                                k.Bedarf = k.p_pvjbedarf;
                            else if (e == 0)
                                k.Bedarf = k.p_bvjbedarf;
                        }

                        // The open amount is Bedarf minus the child's income and Kindergeld, for
                        // example 900 - 100 - 250 = 550. A positive V_Unterhalt overrides it.
                        decimal ueberschWert = k.Bedarf - k.anrechenbares_Einkommen - k.Kindergeld + prozOffset;

                        if (k.V_Unterhalt > 0)
                            ueberschWert = k.V_Unterhalt;

                        // With given values, both caps equal the open amount, so the caps cannot
                        // lower a share. Otherwise the caps are reduced by the same deductions.
                        if (k.V_Bedarf > 0 || k.V_Unterhalt > 0)
                        {
                            k.p_pvjbedarf = ueberschWert;
                            k.p_bvjbedarf = ueberschWert;
                        }
                        else
                        {
                            k.p_bvjbedarf = k.p_bvjbedarf - k.anrechenbares_Einkommen - k.Kindergeld + prozOffset;
                            k.p_pvjbedarf = k.p_pvjbedarf - k.anrechenbares_Einkommen - k.Kindergeld + prozOffset;
                        }

                        if (ueberschWert < 0)
                            ueberschWert = 0;
                        if (k.p_pvjbedarf < 0)
                            k.p_pvjbedarf = 0;
                        if (k.p_bvjbedarf < 0)
                            k.p_bvjbedarf = 0;

                        // Continuing the example, 550 splits into 330 and 220. Each share is then
                        // capped. A share cut at e or f is not moved to the other parent.
                        k.Pflichtiger = ueberschWert * a;
                        k.Ehegatte = ueberschWert * b;
                        k.Pflichtiger_Prozent = a;
                        k.Ehegatte_Prozent = b;

                        if (mitBegrenzung)
                        {
                            if (k.Pflichtiger > k.p_pvjbedarf)
                                k.Pflichtiger = k.p_pvjbedarf;
                        }

                        if (k.Pflichtiger > e)
                            k.Pflichtiger = e;

                        if (mitBegrenzung)
                        {
                            if (k.Ehegatte > k.p_bvjbedarf)
                                k.Ehegatte = k.p_bvjbedarf;
                        }

                        if (k.Ehegatte > f)
                            k.Ehegatte = f;

                        k.Unterhalt = k.Pflichtiger + k.Ehegatte;

                        // e and f above never subtract BedarfvjKinder, so every child is computed
                        // against the same remainder.
                        AktFall.Ehemann.BedarfvjKinder += k.Pflichtiger;
                        AktFall.Ehefrau.BedarfvjKinder += k.Ehegatte;
                        // Clearing Priviliegiert drops this adult child from the checks below.
                        k.Priviliegiert = false;

                    }
                }
            }
        }

        /// <summary>
        /// True if any child with Alter above 0 is under 18 or Priviliegiert. Children with Alter 0
        /// or less are ignored.
        /// </summary>
        public static bool checkForMinderjaehrige()
        {
            foreach(Kind k in AktFall.Kinder)
            {
                if (k.Alter <= 0)
                    continue;

                if (k.Alter< 18 || k.Priviliegiert)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Returns -1 when no child is under 18 or Priviliegiert. Unlike checkForMinderjaehrige,
        /// children with Alter 0 or less are counted here.
        /// </summary>
        public static int checkForTwins()
        {
            int aufent = -1;
            foreach(Kind k in AktFall.Kinder)
            {
                if(k.Alter<18 || k.Priviliegiert)
                {
                    // Aufenthalt 2 or 3 ends the search with 2 at once. Values 0 and 1 must agree
                    // across all children, so 1, 1, 0 yields 2. Other values are skipped.
                    if(k.Aufenthalt==3)
                    {
                        aufent = 2;
                        break;
                    }

                    if(k.Aufenthalt==1)
                    {
                        if (aufent == -1)
                            aufent = 1;
                        else
                        {
                            if (aufent!=1)
                            {
                                aufent = 2;
                                break;
                            }
                        }
                    }
                    else if(k.Aufenthalt==0)
                    {
                        if (aufent == -1)
                            aufent = 0;
                        else
                        {
                            if (aufent != 0)
                            {
                                aufent = 2;
                                break;
                            }
                        }
                    }
                    else if(k.Aufenthalt==2)
                    {
                        aufent = 2;
                        break;
                    }

                }
            }

            return aufent; //0=bei Vater,1=bei Mutter,2=mixed
        }


        /// <summary>
        /// Relies on Pflichtiger and Ehegatte from an earlier calculation. It is true once a child
        /// under 18 or Priviliegiert has positive shares from both parents.
        /// </summary>
        public static bool checkAusfallhaftung()
        {
            foreach(Kind k in AktFall.Kinder)
            {
                if(k.Alter < 18 || k.Priviliegiert)
                {
                    if(k.Ehegatte>0 && k.Pflichtiger>0)
                    {
                        return true;
                    }
                }
            }
            return false;
        }      



    }
}
