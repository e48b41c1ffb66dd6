using System;
using System.Collections.Generic;

namespace PelnoDex
{
    /// <summary>A date on which the support changes, with the reason (global.ChangeList).</summary>
    public class changeItem : IComparable<changeItem>
    {
        public DateTime Datum;
        public string Aenderung = "";

        public int CompareTo(changeItem other)
        {
            return Datum.CompareTo(other.Datum);
        }
    }

    /// <summary>A child's position in AktFall.Kinder with its age, for ranking the children by age.</summary>
    public class crank : IComparable<crank>
    {
        public int p_index;
        public int p_alter;

        // Oldest first.
        public int CompareTo(crank other)
        {
            return other.p_alter.CompareTo(p_alter);
        }
    }

    public class cranklist : List<crank> { }

    /// <summary>An entry of the children list box.</summary>
    public class LItem
    {
        public int id;
        public string name = "";

        public override string ToString()
        {
            return name;
        }
    }

    /// <summary>The asset positions of the gain equalisation grid (band "Anfangsitem").</summary>
    public class Anfangsliste : List<ZugewinnItem> { }
}
