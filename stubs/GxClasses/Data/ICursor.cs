// Stand-in for the generator's runtime: one cursor of a SQL helper.
namespace GeneXus.Data.NTier
{
   public interface ICursor
   {
      CursorDef Definition { get; }
      int Status { get; set; }
   }
}
