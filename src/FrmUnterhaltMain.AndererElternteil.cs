/*
 * Splits the children's support between the two parents, with the other parent (Ehefrau) covering
 * what the obligated parent leaves open. Both methods share state through global.AktFall: each
 * Kind's Bedarf, Mehrbedarf, Kindergeld and income, the Pflichtiger and Ehegatte shares, and the
 * Ehefrau's three Bedarf totals for minor, adult and privileged children. CheckOtherParent spreads
 * her income above her self-retention over the open need of minor and privileged children, scaling
 * the shares down when the need is larger, and then rebuilds her three totals.
 * MangelfallKontrolleGatte starts from those totals. It lowers her income step and recalculates
 * while too little is left, then scales the shares to her available income. When a shortfall is
 * flagged, it recomputes the Ehemann's Pflichtiger per child from the table and rebinds the grid.
 */
using System;
using System.Windows.Forms;

using System.Data.SqlClient;

using ADVOexpert.Helper;
using System.Net.Mail;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.RowLayout;

using Infragistics.Documents;


namespace PelnoDex
{
    /// <summary>
    /// Child support owed by the other parent (Ehefrau): her share of the children's open need
    /// (CheckOtherParent) and the shortfall check on her income (MangelfallKontrolleGatte).
    /// </summary>
    public partial class FrmUnterhaltMain : Form
    {
        /// <summary>
        /// Returns early, leaving the children unchanged, when the Ehefrau has nothing above her
        /// self-retention or her existing child support already uses it up.
        /// </summary>
        private void CheckOtherParent()
        {
            decimal selbstbehalt;
            // Support she already owes, taken from her three totals before they are rebuilt at the
            // end of this method.
            decimal bestehenderKindesunterhalt = global.AktFall.Ehefrau.BedarfmjKinder + global.AktFall.Ehefrau.BedarfvjKinder  + global.AktFall.Ehefrau.BedarfprivKinder;

            //Zusatzselbstbehalt

            selbstbehalt = global.F_Selbstbehalt(SelbstbehaltType.ELTERN_ERWERBSTAETIG);
            global.F_Selbstbehalt(SelbstbehaltType.GATTE_ERWERBSTAETIG);
            // Her self-retention is the working-parent amount plus the case's extra retention for
            // the spouse.
            selbstbehalt += global.AktFall.p_zusatzSelbstbehaltGatte;

            // kein Bedarf
            if (global.AktFall.Ehefrau.anrechenbares_Einkommen - selbstbehalt <= 0)
                return;

            // bestehenden Unterhalt abziehen
            decimal elternteilEinkommen = global.AktFall.Ehefrau.anrechenbares_Einkommen - selbstbehalt - bestehenderKindesunterhalt;
            // Sum of the positive open needs of minor and privileged children; children whose need
            // is already covered add nothing.
            decimal weitererUnterhalt=0;
            decimal mangelStufe;
            decimal pflBedarf;

            // Exactly zero still goes on, and then every child with open need is scaled to a share
            // of zero in the branch below.
            if (elternteilEinkommen < 0)
            {
                // kein Bedarf
                return;
            }

            // Children with Alter 0 are skipped when the open need is summed.
            foreach (Kind kind in global.AktFall.Kinder)
            {
                if (kind.Alter == 0) continue;

                // Open need is what stays after the child's own countable income, Kindergeld and
                // the obligated parent's share (Pflichtiger).
                if (kind.Alter < 18 || kind.Priviliegiert )
                {
                    // alten Mangelbedarf ermitteln
                    pflBedarf = kind.Bedarf + kind.Mehrbedarf - kind.anrechenbares_Einkommen - kind.Kindergeld - kind.Pflichtiger;
                    if( pflBedarf > 0)
                        weitererUnterhalt += pflBedarf;
                }
            }

            // Shortfall case: the need exceeds her free income. Because elternteilEinkommen is at
            // least 0 here, weitererUnterhalt is above 0 and the division below cannot be by zero.
            if (weitererUnterhalt > elternteilEinkommen)
            {
                // Ratio below 1 used to scale each share, e.g. 300 free for 400 of need gives
                // 0.75, so a child with 200 open gets 150.
                mangelStufe = elternteilEinkommen / weitererUnterhalt;

                foreach (Kind kind in global.AktFall.Kinder)
                {
                    if(kind.Alter < 18 || kind.Priviliegiert )
                    {
                        pflBedarf = kind.Bedarf + kind.Mehrbedarf - kind.anrechenbares_Einkommen - kind.Kindergeld - kind.Pflichtiger;
                        if (pflBedarf < 0)
                            pflBedarf = 0;

                        // A negative need was clamped to 0 above, so a child who is already
                        // covered gets no share from her, whatever the ratio.
                        kind.Ehegatte = pflBedarf * mangelStufe;

                        kind.Unterhalt = kind.Pflichtiger + kind.Ehegatte;
                    }
                }
            }
            else
            {
                //Stufenkontrolle
                foreach (Kind kind in global.AktFall.Kinder)
                {
                    if(kind.Alter < 18 || kind.Priviliegiert)
                    {
                        pflBedarf = kind.Bedarf + kind.Mehrbedarf - kind.anrechenbares_Einkommen - kind.Kindergeld - kind.Pflichtiger;
                        if (pflBedarf < 0)
                            pflBedarf = 0;

                        // Enough income: each minor or privileged child gets its full open need
                        // from her.
                        kind.Ehegatte = pflBedarf;
                        
                        kind.Unterhalt = kind.Pflichtiger + kind.Ehegatte;
                    }
                }


            }


            //Eigenbedarf nach Abzug aller Unterhaltszahlungen
            //nur unterhaltsberechtigte Kinder
            global.AktFall.Ehefrau.BedarfmjKinder = 0;
            // The totals are rebuilt from kind.Ehegatte of every child. Adult children who are not
            // privileged keep whatever Ehegatte value they already had, since this method does not
            // set it for them.
            global.AktFall.Ehefrau.BedarfvjKinder = 0;
            global.AktFall.Ehefrau.BedarfprivKinder = 0;

            // Minors go to BedarfmjKinder, privileged adults to BedarfprivKinder and all others to
            // BedarfvjKinder, the same split MangelfallKontrolleGatte reads.
            foreach (Kind kind in global.AktFall.Kinder)
            {
                if (kind.Alter < 18)
                    global.AktFall.Ehefrau.BedarfmjKinder += kind.Ehegatte;
                else if (kind.Priviliegiert)
                    global.AktFall.Ehefrau.BedarfprivKinder += kind.Ehegatte;
                else 
                    global.AktFall.Ehefrau.BedarfvjKinder += kind.Ehegatte;
            }

        }



        /// <summary>
        /// Shortfall check on her side: step down, scale proportionally, then let the obligated
        /// parent cover the rest of the table need. Order matters, as each stage reads the totals
        /// and child fields the one before wrote.
        /// </summary>
        private void MangelfallKontrolleGatte()
        {

            decimal ausgleichBedarf = 0;
            // Base self-retention used to test whether her income after child support is enough,
            // in both the step-down loop and the first shortfall pass.
            decimal selbstbehalt = global.F_Selbstbehalt(SelbstbehaltType.ELTERN_ERWERBSTAETIG);
            global.F_Selbstbehalt(SelbstbehaltType.ELTERN_NICHTERWERBSTAETIG);
            decimal selbstbehaltGatte;
            //Mangelfallkontrolle    

            if (global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen > 0)
            {
                // The spouse retention used later for the proportional share depends on whether
                // she has net earned income above 0.
                selbstbehaltGatte = global.F_Selbstbehalt(SelbstbehaltType.GATTE_ERWERBSTAETIG);
            }
            else
            {
                selbstbehaltGatte = global.F_Selbstbehalt(SelbstbehaltType.GATTE_NICHTERWERBSTAETIG);
            }


            // With no countable income she pays nothing: every child's Ehegatte is cleared and
            // Unterhalt falls back to the obligated parent's share alone.
            if (global.AktFall.Ehefrau.anrechenbares_Einkommen == 0)
            {
                global.AktFall.Ehefrau.BedarfmjKinder = 0;
                global.AktFall.Ehefrau.BedarfprivKinder = 0;
                global.AktFall.Ehefrau.BedarfvjKinder = 0;

                foreach (Kind kind in global.AktFall.Kinder)
                {
                    kind.Ehegatte = 0;
                    kind.Unterhalt = kind.Pflichtiger + kind.Ehegatte;
                }
                
                
                return;
            }


            // evtl. keine Unterhaltspflicht
            
            
            decimal zwischenbedarf = global.AktFall.Ehefrau.BedarfmjKinder + global.AktFall.Ehefrau.BedarfvjKinder + global.AktFall.Ehefrau.BedarfprivKinder;
            // With no support recorded on her side there is nothing to check, and no flag or grid
            // update follows.
            if (zwischenbedarf == 0)
                return;

            
                //Mangelstufe
            while ((global.AktFall.Ehefrau.anrechenbares_Einkommen - zwischenbedarf) < selbstbehalt  && global.AktFall.Ehefrau.Einkommensstufe > 1)
            {
                // Mark the case as a shortfall case; the last block of this method runs only when
                // this flag is non-zero.
                global.AktFall.Mangelstufe = 1;

                // Each pass lowers her income step by one and shows it in E_Stufe_P. The condition
                // ends the loop once the step is 1 or the gap is closed.
                global.AktFall.Ehefrau.Einkommensstufe -= 1;
                E_Stufe_P.Value = Convert.ToDouble(global.AktFall.Ehefrau.Einkommensstufe);
                E_Stufe_P.Update();

                // When the Ehemann is also below the self-retention, his case step follows hers.
                if (global.AktFall.Ehemann.anrechenbares_Einkommen < selbstbehalt)
                    global.AktFall.PB_Einkommensstufe = global.AktFall.Ehefrau.Einkommensstufe;

                // Recalculate child support at the new step so that zwischenbedarf below reflects
                // the lower table amounts.
                this.KindesunterhaltBerechnen();
                @global.KindesunterhaltVjBerechnen();

                zwischenbedarf = global.AktFall.Ehefrau.BedarfmjKinder + global.AktFall.Ehefrau.BedarfvjKinder + global.AktFall.Ehefrau.BedarfprivKinder;

            }


            // Still short after stepping down: share only the minor and privileged needs in
            // proportion to what she has above the self-retention.
            if ((global.AktFall.Ehefrau.anrechenbares_Einkommen - zwischenbedarf) < selbstbehalt)
            {   
            // 1. Mangelfallberechnung
                global.AktFall.Mangelstufe = 1;

                // Adult non-privileged support (BedarfvjKinder) is left out of the amount being
                // shared.
                zwischenbedarf = global.AktFall.Ehefrau.BedarfmjKinder + global.AktFall.Ehefrau.BedarfprivKinder;
                // Clamped to the range 0 up to the need, so the ratio below stays between 0 and 1.
                decimal verfuegbaresEinkommen = (global.AktFall.Ehefrau.anrechenbares_Einkommen - selbstbehalt);

                //Mangelstufe
                if (verfuegbaresEinkommen < 0)
                    verfuegbaresEinkommen = 0;

                // Example: income 1500 and self-retention 1200 give 300 available against 600
                // need, a ratio of 0.5.
                if (verfuegbaresEinkommen > zwischenbedarf)
                    verfuegbaresEinkommen = zwischenbedarf;

                global.AktFall.Ehefrau.BedarfmjKinder = 0;
                global.AktFall.Ehefrau.BedarfprivKinder = 0;
                global.AktFall.Ehefrau.BedarfvjKinder = 0;

                foreach (Kind kind in global.AktFall.Kinder)
                {
                    if (kind.Alter == 0) continue;

                    // For a working child the Ausbildungsaufwand is added back to its need and
                    // taken off its income.
                    ausgleichBedarf = 0;
                    if (kind.berufstaetig == true)
                        ausgleichBedarf = global.AktFall.Ausbildungsaufwand;


                    // Countable income is Einkommen minus that allowance, never below 0, and is
                    // only recomputed when Einkommen is positive.
                    if (kind.Einkommen > 0)
                    {
                        kind.anrechenbares_Einkommen = kind.Einkommen - ausgleichBedarf;
                        if (kind.anrechenbares_Einkommen < 0)
                            kind.anrechenbares_Einkommen = 0;
                    }

                    // && binds before ||, so this means a minor with Aufenthalt 0, or a privileged
                    // child over 17.
                    if (kind.Alter < 18 && kind.Aufenthalt == 0 || (kind.Alter > 17 && kind.Priviliegiert ))
                    {
                        // Need here uses raw Einkommen plus the allowance and does not subtract
                        // Pflichtiger. With a 0.5 ratio, a child needing 400 gets 200. A zero need
                        // gives ratio 0.
                        kind.Ehegatte = (kind.Bedarf + kind.Mehrbedarf - kind.Einkommen  - kind.Kindergeld + ausgleichBedarf) * (zwischenbedarf == 0 ? 0 : verfuegbaresEinkommen / zwischenbedarf);
                        kind.Unterhalt = kind.Pflichtiger + kind.Ehegatte;

                        if (kind.Alter < 18)
                            global.AktFall.Ehefrau.BedarfmjKinder += kind.Ehegatte;
                        else if (kind.Priviliegiert)
                            global.AktFall.Ehefrau.BedarfprivKinder += kind.Ehegatte;
                        else
                            global.AktFall.Ehefrau.BedarfvjKinder += kind.Ehegatte;
                    }
                    else
                    {
                        kind.Ehegatte = 0;
                        kind.Unterhalt = kind.Pflichtiger + kind.Ehegatte;
                    }
                }
            


                // Money left after her minor and privileged shares; only then is the adult
                // non-privileged support recalculated.
                decimal elternteilEinkommen = global.AktFall.Ehefrau.anrechenbares_Einkommen - selbstbehalt - global.AktFall.Ehefrau.BedarfmjKinder - global.AktFall.Ehefrau.BedarfprivKinder ;
                
                if ( elternteilEinkommen > 0 )
                {
                    // nicht unterhaltsberechtigte Kinder
                    @global.KindesunterhaltVjBerechnen();
                }
            }


            // Runs when this method or earlier code set the flag, and hands the uncovered rest to
            // the obligated parent.
            if( global.AktFall.Mangelstufe != 0 )
            {
                //Mangelstufe für den Kindesvater
                decimal kinderPflichtige = 0;
                decimal kinderPflichigeVj = 0;
                // First count: need still open after each child's total Unterhalt; minor and
                // privileged children go into kinderPflichtige.
                foreach (Kind kind in global.AktFall.Kinder)
                {
                    if (kind.Alter == 0) continue;

                    ausgleichBedarf = 0;
                    if (kind.berufstaetig == true)
                        ausgleichBedarf = global.AktFall.Ausbildungsaufwand;


                    if (kind.Einkommen > 0)
                    {
                        kind.anrechenbares_Einkommen = kind.Einkommen - ausgleichBedarf;
                        if (kind.anrechenbares_Einkommen < 0)
                            kind.anrechenbares_Einkommen = 0;
                    }

                    if (kind.Alter < 18 || kind.Priviliegiert)
                    {
                        if (kind.Bedarf + kind.Mehrbedarf - kind.Einkommen - kind.Kindergeld + ausgleichBedarf - kind.Unterhalt > 0) 
                            kinderPflichtige += kind.Bedarf + kind.Mehrbedarf - kind.Einkommen - kind.Kindergeld + ausgleichBedarf - kind.Unterhalt;

                    }
                    else if(kind.Bedarf + kind.Mehrbedarf - kind.Einkommen - kind.Kindergeld + ausgleichBedarf - kind.Unterhalt > 0)
                        kinderPflichigeVj += kind.Bedarf + kind.Mehrbedarf - kind.Einkommen - kind.Kindergeld + ausgleichBedarf - kind.Unterhalt;
                }


                // Nothing left open for minor or privileged children means no redistribution; only
                // the grid is rebound.
                if (kinderPflichtige > 0)
                {
                    //Bestehende und max. bezahlbarer Bedarf des Kindes
                    kinderPflichtige = 0;

                    decimal einkommenDifferenz;
                    decimal mangelStufe;

                    // Second count: need open after the obligated parent's share alone. This is
                    // the basis for her proportional share.
                    kinderPflichigeVj = 0;
                    foreach (Kind kind in global.AktFall.Kinder)
                    {
                        if (kind.Alter == 0) continue;

                        ausgleichBedarf = 0;
                        if (kind.berufstaetig == true)
                            ausgleichBedarf = global.AktFall.Ausbildungsaufwand;

                        if (kind.Einkommen > 0)
                        {
                            kind.anrechenbares_Einkommen = kind.Einkommen - ausgleichBedarf;
                            if (kind.anrechenbares_Einkommen < 0)
                                kind.anrechenbares_Einkommen = 0;
                        }

                        if (kind.Alter < 18 || kind.Priviliegiert)
                        {
                            if (kind.Bedarf + kind.Mehrbedarf - kind.Einkommen - kind.Kindergeld + ausgleichBedarf - kind.Pflichtiger > 0)
                                kinderPflichtige += kind.Bedarf + kind.Mehrbedarf - kind.Einkommen - kind.Kindergeld + ausgleichBedarf - kind.Pflichtiger;
                        }
                        else if (kind.Bedarf + kind.Mehrbedarf - kind.Einkommen - kind.Kindergeld + ausgleichBedarf - kind.Pflichtiger > 0)
                            kinderPflichigeVj += kind.Bedarf + kind.Mehrbedarf - kind.Einkommen - kind.Kindergeld + ausgleichBedarf - kind.Pflichtiger;
                    }

                    //bezahlbarer Bedarf
                    if (global.AktFall.Ehefrau.anrechenbares_Einkommen - selbstbehaltGatte > 0 )
                    {
                        // Her income above the spouse retention, shared over kinderPflichtige.
                        einkommenDifferenz = (global.AktFall.Ehefrau.anrechenbares_Einkommen - selbstbehaltGatte);

                        global.AktFall.Ehefrau.BedarfmjKinder = 0;
                        global.AktFall.Ehefrau.BedarfprivKinder = 0;
                        global.AktFall.Ehefrau.BedarfvjKinder = 0;


                        // Mängelberechnung
                        mangelStufe = einkommenDifferenz / kinderPflichtige;
                        // Capped at 1, so no child gets more than its open need. For example, 300
                        // against 200 of need gives 1.5, which is cut to 1.
                        if (mangelStufe > 1)
                            mangelStufe = 1;

                        int i;
                        decimal bedarfKind;
                        // Every share in this loop, privileged adults included, is added to
                        // BedarfmjKinder.
                        for (i = 0; i < global.AktFall.Kinder.Count; i++)
                        {
                            Kind kind = global.AktFall.Kinder[i];
                            if (kind.Alter == 0) continue;

                            ausgleichBedarf = 0;
                            if (kind.berufstaetig == true)
                                ausgleichBedarf = global.AktFall.Ausbildungsaufwand;


                            if (kind.Einkommen > 0)
                            {
                                kind.anrechenbares_Einkommen = kind.Einkommen - ausgleichBedarf;
                                if (kind.anrechenbares_Einkommen < 0)
                                    kind.anrechenbares_Einkommen = 0;
                            }

                            if( kind.Alter < 18 || kind.Priviliegiert)
                            {
                                bedarfKind = kind.Bedarf + kind.Mehrbedarf - kind.Einkommen - kind.Kindergeld + ausgleichBedarf - kind.Pflichtiger;
                                if (bedarfKind < 0)
                                    bedarfKind = 0;

                                // Open need is clamped to 0 first, so a child already covered gets
                                // no share from her.
                                kind.Ehegatte = bedarfKind * mangelStufe;                                    
                                kind.Unterhalt = + kind.Pflichtiger + kind.Ehegatte;
                                
                                global.AktFall.Ehefrau.BedarfmjKinder += kind.Ehegatte;
                            }
                            else
                            {
                                kind.Ehegatte = 0;
                                kind.Unterhalt = kind.Pflichtiger + kind.Ehegatte;
                            }

                        }
                    }

                    //Minderjährigkeitsmangelkontrolle

                    kinderPflichtige = 0;
                    // Counted again with the same formula to decide whether the obligated parent's
                    // amounts must be redone.
                    kinderPflichigeVj = 0;
                    foreach (Kind kind in global.AktFall.Kinder)
                    {
                        if (kind.Alter == 0) continue;

                        ausgleichBedarf = 0;
                        if (kind.berufstaetig == true)
                            ausgleichBedarf = global.AktFall.Ausbildungsaufwand;


                        if (kind.Einkommen > 0)
                        {
                            kind.anrechenbares_Einkommen = kind.Einkommen - ausgleichBedarf;
                            if (kind.anrechenbares_Einkommen < 0)
                                kind.anrechenbares_Einkommen = 0;
                        }

                        if (kind.Alter < 18 || kind.Priviliegiert)
                        {
                            if (kind.Bedarf + kind.Mehrbedarf - kind.Einkommen - kind.Kindergeld + ausgleichBedarf - kind.Pflichtiger > 0)
                                kinderPflichtige += kind.Bedarf + kind.Mehrbedarf - kind.Einkommen - kind.Kindergeld + ausgleichBedarf - kind.Pflichtiger;
                        }
                        else if (kind.Bedarf + kind.Mehrbedarf - kind.Einkommen - kind.Kindergeld + ausgleichBedarf - kind.Pflichtiger > 0)
                            kinderPflichigeVj += kind.Bedarf + kind.Mehrbedarf - kind.Einkommen - kind.Kindergeld + ausgleichBedarf - kind.Pflichtiger;
                    }

                    // His three totals are cleared and rebuilt from the new Pflichtiger values of
                    // minor and privileged children.
                    if (kinderPflichtige > 0)
                    {
                        global.AktFall.Ehemann.BedarfmjKinder = 0;
                        global.AktFall.Ehemann.BedarfprivKinder = 0;
                        global.AktFall.Ehemann.BedarfvjKinder = 0;

                        int j;
                        // Index loop with a local because F_DüsseldorferTabelle takes the child by
                        // ref, and a foreach variable cannot be passed by ref.
                        for (j = 0; j < global.AktFall.Kinder.Count; j++)
                        {
                            Kind kind = global.AktFall.Kinder[j];
                            if (kind.Alter == 0) continue;

                            ausgleichBedarf = 0;
                            if (kind.berufstaetig == true)
                                ausgleichBedarf = global.AktFall.Ausbildungsaufwand;


                            if (kind.Einkommen > 0)
                            {
                                kind.anrechenbares_Einkommen = kind.Einkommen - ausgleichBedarf;
                                if (kind.anrechenbares_Einkommen < 0)
                                    kind.anrechenbares_Einkommen = 0;
                            }

                            if (kind.Alter < 18 || kind.Priviliegiert)
                            {
                                // The current table amount is kept in altbedarf before the table
                                // lookup at his income step sets the child's need again.
                                kind.altbedarf = kind.tabellenbedarf;
                                //Unterhaltsberechnung anhand Originalbedarf
                                F_DüsseldorferTabelle( ref kind, global.AktFall.Ehemann.Einkommensstufe);
                                // Unterhalt becomes the full need from the table, not reduced by
                                // any shortfall ratio.
                                kind.Unterhalt = kind.Bedarf + kind.Mehrbedarf - kind.Einkommen - kind.Kindergeld + ausgleichBedarf;
                                // He pays whatever her share leaves: for a full need of 500 with
                                // an Ehegatte share of 150, his Pflichtiger is 350.
                                kind.Pflichtiger = kind.Unterhalt - kind.Ehegatte;


                                if (kind.Alter < 18 )
                                    global.AktFall.Ehemann.BedarfmjKinder += kind.Pflichtiger;
                                else if(kind.Priviliegiert )
                                    global.AktFall.Ehemann.BedarfprivKinder += kind.Pflichtiger;
                                else
                                    global.AktFall.Ehemann.BedarfvjKinder += kind.Pflichtiger;
                            }
                        }
                    }
                }

                // Rebinds the grid so it shows the changed child amounts; this only happens when a
                // shortfall is flagged.
                this.ultraGrid1.DataBind();
            }
            //Ende Mangelfall Kontrolle
        }
    }
}
