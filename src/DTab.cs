/*
 * Named list types: DRVTab holds drvitem entries and DTab holds DItem entries, and neither adds
 * members beyond List's own.
 */
using System.Collections.Generic;

namespace PelnoDex
{
   public class DRVTab : System.Collections.Generic.List<drvitem>
   {
      #region Constructors
      public DRVTab()
      {

      }
      #endregion
   }

   public class DTab : System.Collections.Generic.List<DItem>
   {
      #region Constructors
      public DTab()
      {

      }
      #endregion
   }
}
