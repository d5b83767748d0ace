using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The card (TEF) payment of an exported financial entry: the TEF of its transaction, with its
   /// authorization, NSU and value.
   /// </summary>
   public class dpexternoobterteffinanceiro : GXProcedure
   {
      public dpexternoobterteffinanceiro( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobterteffinanceiro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_FinanceiroId ,
                           out SdtSDTExternoTEF aP1_Gxm1sdtexternotef )
      {
         this.AV8FinanceiroId = aP0_FinanceiroId;
         this.Gxm1sdtexternotef = new SdtSDTExternoTEF(context);
         initialize();
         executePrivate();
         aP1_Gxm1sdtexternotef=this.Gxm1sdtexternotef;
      }

      public SdtSDTExternoTEF executeUdp( long aP0_FinanceiroId )
      {
         execute(aP0_FinanceiroId, out aP1_Gxm1sdtexternotef);
         return Gxm1sdtexternotef ;
      }

      void executePrivate( )
      {
         /* Using cursor P00TF2 */
         pr_default.execute(0, new Object[] {AV8FinanceiroId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3870TEFAutorizacao = P00TF2_A3870TEFAutorizacao[0];
            A3872TEFNSU = P00TF2_A3872TEFNSU[0];
            A3873TEFValor = P00TF2_A3873TEFValor[0];
            Gxm1sdtexternotef.gxTpr_Autorizacao = A3870TEFAutorizacao;
            Gxm1sdtexternotef.gxTpr_Nsu = A3872TEFNSU;
            Gxm1sdtexternotef.gxTpr_Valor = A3873TEFValor;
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
         P00TF2_A3870TEFAutorizacao = new string[] {""} ;
         P00TF2_A3872TEFNSU = new string[] {""} ;
         P00TF2_A3873TEFValor = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new dpexternoobterteffinanceiro__default(),
            new Object[][] {
                new Object[] {
               P00TF2_A3870TEFAutorizacao, P00TF2_A3872TEFNSU, P00TF2_A3873TEFValor
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8FinanceiroId ;
      private SdtSDTExternoTEF Gxm1sdtexternotef ;
      private string A3870TEFAutorizacao ;
      private string A3872TEFNSU ;
      private decimal A3873TEFValor ;
      private string[] P00TF2_A3870TEFAutorizacao ;
      private string[] P00TF2_A3872TEFNSU ;
      private decimal[] P00TF2_A3873TEFValor ;
      private SdtSDTExternoTEF aP1_Gxm1sdtexternotef ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class dpexternoobterteffinanceiro__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00TF2;
            prmP00TF2 = new Object[] {
            new ParDef("AV8FinanceiroId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00TF2", "SELECT T1.TEFAutorizacao, T1.TEFNSU, T1.TEFValor FROM (public.TEF T1 INNER JOIN public.Financeiro T2 ON T2.FinanceiroTransacaoId = T1.TEFTransacaoId) WHERE T2.FinanceiroId = :AV8FinanceiroId ORDER BY T1.TEFId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TF2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
         }
      }

   }

}
