// Stand-in for the generator's runtime: runs the cursors of one SQL helper.
using System;
namespace GeneXus.Data.NTier
{
   public interface IDataStoreProvider
   {
      void execute( int cursor );
      void execute( int cursor, Object[] parms );
      void dynParam( int cursor, Object[] parms );
      void readNext( int cursor );
      int getStatus( int cursor );
      void close( int cursor );
      SmartCacheProvider SmartCacheProvider { get; }
      IGxDataStore getDataStore( );
   }
}
