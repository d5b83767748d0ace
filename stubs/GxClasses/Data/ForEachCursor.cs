// Stand-in for the generator's runtime: a cursor that selects rows.
namespace GeneXus.Data.NTier
{
   public class ForEachCursor : Cursor
   {
      public ForEachCursor( CursorDef def ) : base(def)
      {
      }

      public override bool ReadsRows => true;
   }
}
