/*
 * Holds guideline entries, each with a number, a title and a content string. They are kept in a
 * BindingList, so adding and removing entries reaches bound controls. LeitlinienItem stores the
 * raw strings and tidies them only when they are read.
 */
using System;
using System.ComponentModel;

namespace PelnoDex
{
    /// <summary>
    /// Liste von Leitlinienitems
    /// </summary>
    public class Leitlinen : BindingList<LeitlinienItem>
    {
        /// <summary>
        /// ctor
        /// </summary>
        public Leitlinen()
        {
        }
    }

    /// <summary>
    /// Eintrag einer Leitlinie
    /// </summary>
    public class LeitlinienItem 
    {


        /// <summary>
        /// ctor
        /// </summary>
        public LeitlinienItem()
        {
            // The fields start empty so the getters can call Trim and Replace on a new item;
            // assigning null later makes those getters throw.
            p_ziffer = string.Empty;
            p_text = string.Empty;
            p_content = string.Empty;
        }

        #region Properties

        /// <summary>
        /// Ziffer
        /// </summary>
        public string Ziffer
        {
            // Hyphens become dots before trimming; for example, a stored " 4-1-2 " is returned as
            // "4.1.2", while the stored string itself stays unchanged.
            get { return p_ziffer.Replace("-",".").Trim(); }
            set { p_ziffer = value; }
        }

        /// <summary>
        /// Text
        /// </summary>
        public string Text
        {
            get { return p_text.Trim(); }
            set { p_text = value; }
        }

        /// <summary>
        /// Inhalt
        /// </summary>
        public string Inhalt
        {
            get { return p_content.Trim(); }
            set { p_content = value; }
        }
        #endregion

        #region Felder

        private string p_ziffer;
        private string p_text;
        private string p_content;
        #endregion
    }
}
