// Stand-in for the generator's runtime: the database types of cursor parameters.
namespace GeneXus.Data
{
   public enum GXType
   {
      Number, Int16, Int32, Int64, Date, DateTime, DateTime2, Char, LongVarChar, VarChar, NVarChar, Boolean, NChar
   }
}
