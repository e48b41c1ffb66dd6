/*
 * Internal record with a text and two integers, Add and Pos; no constructor sets them, so Text
 * starts as null and both integers as zero.
 */
using System;

namespace PelnoDex
{
    class EingRec
    {
        #region members
        private string m_text;
        private Int32 m_add;
        private Int32 m_pos;
        #endregion
        #region properties
        public String Text
        {
            get { return m_text; }
            set { m_text = value; }
        }
        public Int32 Add
        {
            get { return m_add; }
            set { m_add = value; }
        }
        public Int32 Pos
        {
            get { return m_pos; }
            set { m_pos = value; }
        }
        #endregion
    }
}
