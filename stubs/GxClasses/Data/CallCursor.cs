// Stand-in for the generator's runtime: a cursor that calls a database function by name with its
// input parameters; the function's output columns come back in the places of the Out parameters.
namespace GeneXus.Data.NTier
{
   public class CallCursor : Cursor
   {
      public CallCursor( CursorDef def ) : base(def)
      {
      }

      public override bool ReadsRows => true;
   }
}
