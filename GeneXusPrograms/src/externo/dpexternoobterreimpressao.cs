using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The reprint of an exported transaction: the transaction it reprints.
   /// </summary>
   public class dpexternoobterreimpressao : GXProcedure
   {
      public dpexternoobterreimpressao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobterreimpressao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_TransacaoId ,
                           out SdtSDTExternoReimpressao aP1_Gxm1sdtexternoreimpressao )
      {
         this.AV8TransacaoId = aP0_TransacaoId;
         this.Gxm1sdtexternoreimpressao = new SdtSDTExternoReimpressao(context);
         initialize();
         executePrivate();
         aP1_Gxm1sdtexternoreimpressao=this.Gxm1sdtexternoreimpressao;
      }

      public SdtSDTExternoReimpressao executeUdp( long aP0_TransacaoId )
      {
         execute(aP0_TransacaoId, out aP1_Gxm1sdtexternoreimpressao);
         return Gxm1sdtexternoreimpressao ;
      }

      void executePrivate( )
      {
         /* Using cursor P00RI2 */
         pr_default.execute(0, new Object[] {AV8TransacaoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A413TransacaoTransacaoAnteriorId = P00RI2_A413TransacaoTransacaoAnteriorId[0];
            Gxm1sdtexternoreimpressao.gxTpr_Idanterior = A413TransacaoTransacaoAnteriorId;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(0);
      }

      public override void initialize( )
      {
         P00RI2_A413TransacaoTransacaoAnteriorId = new long[1] ;
         pr_default = new DataStoreProvider(context, new dpexternoobterreimpressao__default(),
            new Object[][] {
                new Object[] {
               P00RI2_A413TransacaoTransacaoAnteriorId
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8TransacaoId ;
      private SdtSDTExternoReimpressao Gxm1sdtexternoreimpressao ;
      private long A413TransacaoTransacaoAnteriorId ;
      private long[] P00RI2_A413TransacaoTransacaoAnteriorId ;
      private SdtSDTExternoReimpressao aP1_Gxm1sdtexternoreimpressao ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class dpexternoobterreimpressao__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00RI2;
            prmP00RI2 = new Object[] {
            new ParDef("AV8TransacaoId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00RI2", "SELECT TransacaoTransacaoAnteriorId FROM public.Transacao WHERE TransacaoId = :AV8TransacaoId ORDER BY TransacaoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RI2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

   }

}
