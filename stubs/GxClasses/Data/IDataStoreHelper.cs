// Stand-in for the generator's runtime: a class's SQL helper (its cursors and buffers).
using System;
namespace GeneXus.Data.NTier
{
   public interface IDataStoreHelper
   {
      ICursor[] getCursors( );
      void getResults( int cursor, GeneXus.Data.IFieldGetter rslt, Object[] buf );
      void setParameters( int cursor, GeneXus.Data.IFieldSetter stmt, Object[] parms );
      Object[] getDynamicStatement( int cursor, GeneXus.Application.IGxContext context, Object[] dynConstraints );
   }
}
