// Stand-in for the generator's runtime: one parameter of a cursor's SQL.
namespace GeneXus.Data.NTier
{
   public class ParDef
   {
      public ParDef( string name, GeneXus.Data.GXType type, int size, int scale )
      {
         Name = name;
         GxType = type;
         Size = size;
         Scale = scale;
      }

      public string Name { get; set; }
      public GeneXus.Data.GXType GxType { get; set; }
      public int Size { get; set; }
      public int Scale { get; set; }
      public bool Nullable { get; set; }
      public bool Out { get; set; }
   }
}
