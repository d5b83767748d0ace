// Stand-in for the generator's runtime: binds a cursor's parameters in the order of its ParDefs.
// A nullable parameter comes as two values: its null flag, then the value.
using System;
namespace GeneXus.Data.NTier
{
   public class DataStoreHelperBase
   {
      internal ICursor[] cursors;

      public virtual void setParameters( int cursor, GeneXus.Data.IFieldSetter stmt, Object[] parms )
      {
         if ( parms == null )
            return;
         Object[] defs = cursors[cursor].Definition.ParmBinds;
         int p = 0;
         for ( int i = 0; i < defs.Length && p < parms.Length; i++ )
         {
            ParDef def = defs[i] as ParDef;
            if ( def != null && def.Nullable )
            {
               bool isNull = (bool)parms[p++];
               if ( isNull )
               {
                  stmt.setNull(i + 1, def.GxType);
                  p++;
                  continue;
               }
            }
            stmt.SetParameter(i + 1, parms[p++]);
         }
      }

      /// <summary>Adds a condition to a dynamic statement's WHERE clause (the first opens it, the rest join with and).</summary>
      protected void AddWhere( System.Text.StringBuilder whereString, string condition )
      {
         whereString.Append(whereString.Length == 0 ? " WHERE " : " and ").Append(condition);
      }

      public virtual Object[] getDynamicStatement( int cursor, GeneXus.Application.IGxContext context, Object[] dynConstraints )
      {
         return null;
      }
   }
}
