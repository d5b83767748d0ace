// Stand-in for the generator's runtime: the handler a command calls on a database error.
namespace GeneXus.Data.NTier
{
   public delegate void GxErrorHandler( );
}
