// Stand-in for the generator's runtime: reads the columns of the current row (1-based).
using System;
namespace GeneXus.Data
{
   public interface IFieldGetter
   {
      short getShort( int id );
      int getInt( int id );
      long getLong( int id );
      decimal getDecimal( int id );
      bool getBool( int id );
      string getString( int id, int size );
      string getVarchar( int id );
      string getLongVarchar( int id );
      DateTime getGXDate( int id );
      DateTime getGXDateTime( int id );
      DateTime getGXDateTime( int id, bool hasMilliseconds );
      bool wasNull( int id );
   }
}
