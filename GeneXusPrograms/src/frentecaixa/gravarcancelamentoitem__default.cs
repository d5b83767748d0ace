using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Cursor helper for gravarcancelamentoitem: the insert of an item of a cancellation.
   /// </summary>
   public class gravarcancelamentoitem__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00GC2;
            prmP00GC2 = new Object[] {
            new ParDef("CancelamentoId",GXType.Int64,18,0) ,
            new ParDef("CancelamentoItemId",GXType.Int16,4,0) ,
            new ParDef("CancelamentoItemDocumentoChave",GXType.VarChar,20,0) ,
            new ParDef("CancelamentoItemDocumento",GXType.Int32,9,0) ,
            new ParDef("CancelamentoItemDocumentoItemId",GXType.Int16,4,0) ,
            new ParDef("CancelamentoItemQuantidade",GXType.Number,14,4) ,
            new ParDef("CancelamentoItemValor",GXType.Number,14,2) ,
            new ParDef("CancelamentoItemProdutoId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00GC2", "INSERT INTO public.CancelamentoItem(CancelamentoId, CancelamentoItemId, CancelamentoItemDocumentoChave, CancelamentoItemDocumento, CancelamentoItemDocumentoItemId, CancelamentoItemSituacao, CancelamentoItemQuantidade, CancelamentoItemValor, CancelamentoItemProdutoId) VALUES(:CancelamentoId, :CancelamentoItemId, :CancelamentoItemDocumentoChave, :CancelamentoItemDocumento, :CancelamentoItemDocumentoItemId, 'N', :CancelamentoItemQuantidade, :CancelamentoItemValor, :CancelamentoItemProdutoId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00GC2)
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
