/*
 * Supplies the data-store cursor definitions for a page: three lookups that each read a branch's
 * short name for a given FilialId. getCursors builds the definitions once and wraps each one in a
 * ForEachCursor. getResults copies a fetched row into the caller's buffers, and setParameters
 * binds the FilialId argument through the base class. The cursor index passed in selects def[0],
 * def[1] or def[2].
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.frentecaixa {
   public class posmasterpage__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances; it is built on the first getCursors call and reused afterwards.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    private void cursorDefinitions( )
    {
       // Skips rebuilding when an earlier call has already filled def.
       if ( def == null )
       {
          Object[] prmH00143;
          prmH00143 = new Object[] {
          new ParDef("AV24FilialId",GXType.Int64,18,0)
          };
          Object[] prmH00145;
          prmH00145 = new Object[] {
          new ParDef("AV24FilialId",GXType.Int64,18,0)
          };
          Object[] prmH00147;
          prmH00147 = new Object[] {
          new ParDef("AV24FilialId",GXType.Int64,18,0)
          };
          // Each query returns FilialApelido, or 'DEMO' when that column is null. A FilialId with
          // no matching row yields no row at all, so the fallback applies only to branches that
          // exist.
          def= new CursorDef[] {
              new CursorDef("H00143", "SELECT COALESCE( T1.FilialApelido, 'DEMO') AS FilialApelido FROM (SELECT FilialApelido, FilialId FROM public.Filial WHERE FilialId = :AV24FilialId ) T1 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00143,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00145", "SELECT COALESCE( T1.FilialApelido, 'DEMO') AS FilialApelido FROM (SELECT FilialApelido, FilialId FROM public.Filial WHERE FilialId = :AV24FilialId ) T1 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00145,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00147", "SELECT COALESCE( T1.FilialApelido, 'DEMO') AS FilialApelido FROM (SELECT FilialApelido, FilialId FROM public.Filial WHERE FilialId = :AV24FilialId ) T1 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00147,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// For any of the three cursors, buf[0] must be a string array that receives the name and
    /// buf[1] a bool array that receives its null flag. Any other index writes nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
       }
    }

    /// <summary>
    /// Delegates all parameter binding to the base class.
    /// </summary>
    void IDataStoreHelper.setParameters( int cursor ,
                                         IFieldSetter stmt ,
                                         Object[] parms )
    {
       base.setParameters(cursor, stmt, parms);
    }

 }

}
