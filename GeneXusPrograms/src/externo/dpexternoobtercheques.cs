using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The cheques of an exported financial entry, or of a transaction (an id of 0 doesn't filter).
   /// </summary>
   public class dpexternoobtercheques : GXProcedure
   {
      public dpexternoobtercheques( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobtercheques( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_FinanceiroId ,
                           long aP1_TransacaoId ,
                           out GXBaseCollection<SdtSDTExternoFinanceiroCheque> aP2_Gxm1rootcol )
      {
         this.AV8FinanceiroId = aP0_FinanceiroId;
         this.AV9TransacaoId = aP1_TransacaoId;
         this.Gxm1rootcol = new GXBaseCollection<SdtSDTExternoFinanceiroCheque>( context, "SDTExternoFinanceiroCheque", "");
         initialize();
         executePrivate();
         aP2_Gxm1rootcol=this.Gxm1rootcol;
      }

      public GXBaseCollection<SdtSDTExternoFinanceiroCheque> executeUdp( long aP0_FinanceiroId ,
                              long aP1_TransacaoId )
      {
         execute(aP0_FinanceiroId, aP1_TransacaoId, out aP2_Gxm1rootcol);
         return Gxm1rootcol ;
      }

      void executePrivate( )
      {
         /* Using cursor P00CH2 */
         pr_default.execute(0, new Object[] {AV8FinanceiroId, AV9TransacaoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2640FinanceiroChequeBanco = P00CH2_A2640FinanceiroChequeBanco[0];
            A2641FinanceiroChequeAgencia = P00CH2_A2641FinanceiroChequeAgencia[0];
            A2643FinanceiroChequeConta = P00CH2_A2643FinanceiroChequeConta[0];
            A2645FinanceiroChequeNumero = P00CH2_A2645FinanceiroChequeNumero[0];
            A2647FinanceiroChequeValor = P00CH2_A2647FinanceiroChequeValor[0];
            A2648FinanceiroChequeVencimento = P00CH2_A2648FinanceiroChequeVencimento[0];
            Gxm2sdtexternofinanceirocheque = new SdtSDTExternoFinanceiroCheque(context);
            Gxm2sdtexternofinanceirocheque.gxTpr_Banco = A2640FinanceiroChequeBanco;
            Gxm2sdtexternofinanceirocheque.gxTpr_Agencia = A2641FinanceiroChequeAgencia;
            Gxm2sdtexternofinanceirocheque.gxTpr_Conta = A2643FinanceiroChequeConta;
            Gxm2sdtexternofinanceirocheque.gxTpr_Numero = A2645FinanceiroChequeNumero;
            Gxm2sdtexternofinanceirocheque.gxTpr_Valor = A2647FinanceiroChequeValor;
            Gxm2sdtexternofinanceirocheque.gxTpr_Vencimento = A2648FinanceiroChequeVencimento;
            Gxm1rootcol.Add(Gxm2sdtexternofinanceirocheque, 0);
            pr_default.readNext(0);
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
         P00CH2_A2640FinanceiroChequeBanco = new short[1] ;
         P00CH2_A2641FinanceiroChequeAgencia = new short[1] ;
         P00CH2_A2643FinanceiroChequeConta = new int[1] ;
         P00CH2_A2645FinanceiroChequeNumero = new int[1] ;
         P00CH2_A2647FinanceiroChequeValor = new decimal[1] ;
         P00CH2_A2648FinanceiroChequeVencimento = new DateTime[1] ;
         pr_default = new DataStoreProvider(context, new dpexternoobtercheques__default(),
            new Object[][] {
                new Object[] {
               P00CH2_A2640FinanceiroChequeBanco, P00CH2_A2641FinanceiroChequeAgencia, P00CH2_A2643FinanceiroChequeConta, P00CH2_A2645FinanceiroChequeNumero, P00CH2_A2647FinanceiroChequeValor, P00CH2_A2648FinanceiroChequeVencimento
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8FinanceiroId ;
      private long AV9TransacaoId ;
      private GXBaseCollection<SdtSDTExternoFinanceiroCheque> Gxm1rootcol ;
      private short A2640FinanceiroChequeBanco ;
      private short A2641FinanceiroChequeAgencia ;
      private int A2643FinanceiroChequeConta ;
      private int A2645FinanceiroChequeNumero ;
      private decimal A2647FinanceiroChequeValor ;
      private DateTime A2648FinanceiroChequeVencimento ;
      private short[] P00CH2_A2640FinanceiroChequeBanco ;
      private short[] P00CH2_A2641FinanceiroChequeAgencia ;
      private int[] P00CH2_A2643FinanceiroChequeConta ;
      private int[] P00CH2_A2645FinanceiroChequeNumero ;
      private decimal[] P00CH2_A2647FinanceiroChequeValor ;
      private DateTime[] P00CH2_A2648FinanceiroChequeVencimento ;
      private SdtSDTExternoFinanceiroCheque Gxm2sdtexternofinanceirocheque ;
      private GXBaseCollection<SdtSDTExternoFinanceiroCheque> aP2_Gxm1rootcol ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class dpexternoobtercheques__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00CH2;
            prmP00CH2 = new Object[] {
            new ParDef("AV8FinanceiroId",GXType.Int64,18,0),
            new ParDef("AV9TransacaoId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00CH2", "SELECT T1.FinanceiroChequeBanco, T1.FinanceiroChequeAgencia, T1.FinanceiroChequeConta, T1.FinanceiroChequeNumero, T1.FinanceiroChequeValor, T1.FinanceiroChequeVencimento FROM (public.FinanceiroCheque T1 INNER JOIN public.Financeiro T2 ON T2.FinanceiroId = T1.FinanceiroId) WHERE (:AV8FinanceiroId = 0 or T1.FinanceiroId = :AV8FinanceiroId) and (:AV9TransacaoId = 0 or T2.FinanceiroTransacaoId = :AV9TransacaoId) ORDER BY T1.FinanceiroId, T1.FinanceiroChequeId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CH2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  return;
         }
      }

   }

}
