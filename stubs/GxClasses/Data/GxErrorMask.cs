// Stand-in for the generator's runtime: which database errors a cursor lets through.
namespace GeneXus.Data
{
   public class GxErrorMask
   {
      public const int GX_NOMASK = 0;
      public const int GX_MASKNOTFOUND = 1;
      public const int GX_MASKLOOPLOCK = 4;
      public const int GX_ROLLBACKSAVEPOINT = 8;
      public const int GX_MASKFOREIGNKEY = 16;
      public const int GX_MASKKEEPSTATS = 32;
      public const int GX_NOMASK_FRMLOGF = 64;
      public const int GX_MASKDUPKEYREAD = 128;
   }
}
