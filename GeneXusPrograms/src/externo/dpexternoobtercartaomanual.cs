using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The manual card entry of an exported financial entry: authorization, NSU and value.
   /// </summary>
   public class dpexternoobtercartaomanual : GXProcedure
   {
      public dpexternoobtercartaomanual( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobtercartaomanual( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_FinanceiroId ,
                           bool aP1_Detalhado ,
                           out SdtSDTExternoFinanceiroCartaoManual aP2_Gxm1sdtexternofinanceirocartaomanual )
      {
         this.AV8FinanceiroId = aP0_FinanceiroId;
         this.AV9Detalhado = aP1_Detalhado;
         this.Gxm1sdtexternofinanceirocartaomanual = new SdtSDTExternoFinanceiroCartaoManual(context);
         initialize();
         executePrivate();
         aP2_Gxm1sdtexternofinanceirocartaomanual=this.Gxm1sdtexternofinanceirocartaomanual;
      }

      public SdtSDTExternoFinanceiroCartaoManual executeUdp( long aP0_FinanceiroId ,
                              bool aP1_Detalhado )
      {
         execute(aP0_FinanceiroId, aP1_Detalhado, out aP2_Gxm1sdtexternofinanceirocartaomanual);
         return Gxm1sdtexternofinanceirocartaomanual ;
      }

      void executePrivate( )
      {
         /* Using cursor P00CM2 */
         pr_default.execute(0, new Object[] {AV8FinanceiroId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2620FinanceiroCartaoManualAutorizacao = P00CM2_A2620FinanceiroCartaoManualAutorizacao[0];
            A2621FinanceiroCartaoManualNSU = P00CM2_A2621FinanceiroCartaoManualNSU[0];
            A2622FinanceiroCartaoManualValor = P00CM2_A2622FinanceiroCartaoManualValor[0];
            Gxm1sdtexternofinanceirocartaomanual.gxTpr_Autorizacao = A2620FinanceiroCartaoManualAutorizacao;
            Gxm1sdtexternofinanceirocartaomanual.gxTpr_Nsu = A2621FinanceiroCartaoManualNSU;
            Gxm1sdtexternofinanceirocartaomanual.gxTpr_Valor = A2622FinanceiroCartaoManualValor;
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
         P00CM2_A2620FinanceiroCartaoManualAutorizacao = new string[] {""} ;
         P00CM2_A2621FinanceiroCartaoManualNSU = new string[] {""} ;
         P00CM2_A2622FinanceiroCartaoManualValor = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new dpexternoobtercartaomanual__default(),
            new Object[][] {
                new Object[] {
               P00CM2_A2620FinanceiroCartaoManualAutorizacao, P00CM2_A2621FinanceiroCartaoManualNSU, P00CM2_A2622FinanceiroCartaoManualValor
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8FinanceiroId ;
      private bool AV9Detalhado ;
      private SdtSDTExternoFinanceiroCartaoManual Gxm1sdtexternofinanceirocartaomanual ;
      private string A2620FinanceiroCartaoManualAutorizacao ;
      private string A2621FinanceiroCartaoManualNSU ;
      private decimal A2622FinanceiroCartaoManualValor ;
      private string[] P00CM2_A2620FinanceiroCartaoManualAutorizacao ;
      private string[] P00CM2_A2621FinanceiroCartaoManualNSU ;
      private decimal[] P00CM2_A2622FinanceiroCartaoManualValor ;
      private SdtSDTExternoFinanceiroCartaoManual aP2_Gxm1sdtexternofinanceirocartaomanual ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class dpexternoobtercartaomanual__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00CM2;
            prmP00CM2 = new Object[] {
            new ParDef("AV8FinanceiroId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00CM2", "SELECT FinanceiroCartaoManualAutorizacao, FinanceiroCartaoManualNSU, FinanceiroCartaoManualValor FROM public.FinanceiroCartaoManual WHERE FinanceiroId = :AV8FinanceiroId ORDER BY FinanceiroId, FinanceiroCartaoManualId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CM2,100, GxCacheFrequency.OFF ,false,false )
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
