/*
 * Plain data holder for a year (Jahr), a decimal Eintritt, and a span in jahre and monate. The
 * constructor sets Jahr, jahre and monate to -1 and Eintritt to 0. The setters do no range checks,
 * so callers that test for -1 can tell an int value was never assigned.
 */
namespace PelnoDex
{
    public class re
    {
        public re()
        {
            m_jahr = -1;
            m_eintritt = 0;
            m_jahre = -1;
            m_monate = -1;
        }

        private int m_jahr;
        public int Jahr
        {
            get { return m_jahr; }
            set {m_jahr=value ;}
        }

        private decimal m_eintritt;
        public decimal Eintritt
        {
            get { return m_eintritt; }
            set { m_eintritt = value; }
        }
        private int m_jahre;
        public int jahre
        {
            get { return m_jahre; }
            set { m_jahre = value; }
        }

        private int m_monate;
        public int monate
        {
            get { return m_monate; }
            set { m_monate = value; }
        }

    }
}
