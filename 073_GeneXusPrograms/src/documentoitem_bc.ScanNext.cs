/*
 * Moves cursor 63 of pr_default to the next row, then loads it.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   public partial class documentoitem_bc : GXHttpHandler, IGxSilentTrn
   {
       // Scan functions
       protected void ScanKeyNext1743()
       {
           pr_default.readNext(63);
           // Stays zero unless the following load sets it again.
           RcdFound43 = 0;
           ScanKeyLoad1743();
       }
    }
}
