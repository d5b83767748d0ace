using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The cash withdrawal or reinforcement of an exported transaction: its use, value and history.
   /// </summary>
   public class dpexternoobtermovimentocaixa : GXProcedure
   {
      public dpexternoobtermovimentocaixa( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobtermovimentocaixa( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_TransacaoId ,
                           out SdtSDTExternoMovimentoCaixa aP1_Gxm1sdtexternomovimentocaixa )
      {
         this.AV8TransacaoId = aP0_TransacaoId;
         this.Gxm1sdtexternomovimentocaixa = new SdtSDTExternoMovimentoCaixa(context);
         initialize();
         executePrivate();
         aP1_Gxm1sdtexternomovimentocaixa=this.Gxm1sdtexternomovimentocaixa;
      }

      public SdtSDTExternoMovimentoCaixa executeUdp( long aP0_TransacaoId )
      {
         execute(aP0_TransacaoId, out aP1_Gxm1sdtexternomovimentocaixa);
         return Gxm1sdtexternomovimentocaixa ;
      }

      void executePrivate( )
      {
         /* Using cursor P00MC2 */
         pr_default.execute(0, new Object[] {AV8TransacaoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2393MovimentoCaixaUso = P00MC2_A2393MovimentoCaixaUso[0];
            A2396MovimentoCaixaValor = P00MC2_A2396MovimentoCaixaValor[0];
            A2399MovimentoCaixaHistorico = P00MC2_A2399MovimentoCaixaHistorico[0];
            Gxm1sdtexternomovimentocaixa.gxTpr_Uso = A2393MovimentoCaixaUso;
            Gxm1sdtexternomovimentocaixa.gxTpr_Valor = A2396MovimentoCaixaValor;
            Gxm1sdtexternomovimentocaixa.gxTpr_Historico = A2399MovimentoCaixaHistorico;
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
         P00MC2_A2393MovimentoCaixaUso = new short[1] ;
         P00MC2_A2396MovimentoCaixaValor = new decimal[1] ;
         P00MC2_A2399MovimentoCaixaHistorico = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new dpexternoobtermovimentocaixa__default(),
            new Object[][] {
                new Object[] {
               P00MC2_A2393MovimentoCaixaUso, P00MC2_A2396MovimentoCaixaValor, P00MC2_A2399MovimentoCaixaHistorico
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8TransacaoId ;
      private SdtSDTExternoMovimentoCaixa Gxm1sdtexternomovimentocaixa ;
      private short A2393MovimentoCaixaUso ;
      private decimal A2396MovimentoCaixaValor ;
      private string A2399MovimentoCaixaHistorico ;
      private short[] P00MC2_A2393MovimentoCaixaUso ;
      private decimal[] P00MC2_A2396MovimentoCaixaValor ;
      private string[] P00MC2_A2399MovimentoCaixaHistorico ;
      private SdtSDTExternoMovimentoCaixa aP1_Gxm1sdtexternomovimentocaixa ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class dpexternoobtermovimentocaixa__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00MC2;
            prmP00MC2 = new Object[] {
            new ParDef("AV8TransacaoId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00MC2", "SELECT MovimentoCaixaUso, MovimentoCaixaValor, MovimentoCaixaHistorico FROM public.MovimentoCaixa WHERE TransacaoId = :AV8TransacaoId ORDER BY MovimentoCaixaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MC2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
         }
      }

   }

}
