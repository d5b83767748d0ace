using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Cursor helper for finalizartransacoesinternasantigas: finishes the open internal
   /// transactions (type 100 and above) begun before the given instant.
   /// </summary>
   public class finalizartransacoesinternasantigas__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FT2;
            prmP00FT2 = new Object[] {
            new ParDef("AV9Agora",GXType.DateTime,8,5) ,
            new ParDef("Gx_date",GXType.DateTime,8,5)
            };
            def= new CursorDef[] {
                new CursorDef("P00FT2", "UPDATE public.Transacao SET TransacaoSituacao='F', TransacaoFim=:AV9Agora WHERE (TransacaoSituacao = ( 'A')) AND (TransacaoTipo >= 100) AND (TransacaoInicio < :Gx_date)", GxErrorMask.GX_NOMASK,prmP00FT2)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

   }

}
