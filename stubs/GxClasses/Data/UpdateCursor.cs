// Stand-in for the generator's runtime: a cursor that changes rows.
namespace GeneXus.Data.NTier
{
   public class UpdateCursor : Cursor
   {
      public UpdateCursor( CursorDef def ) : base(def)
      {
      }
   }
}
