using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The customer receipts of an exported transaction: key, instalment, due date and value.
   /// </summary>
   public class dpexternoobterrecebimentos : GXProcedure
   {
      public dpexternoobterrecebimentos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobterrecebimentos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_TransacaoId ,
                           out GXBaseCollection<SdtSDTExternoRecebimento> aP1_Gxm1rootcol )
      {
         this.AV8TransacaoId = aP0_TransacaoId;
         this.Gxm1rootcol = new GXBaseCollection<SdtSDTExternoRecebimento>( context, "SDTExternoRecebimento", "");
         initialize();
         executePrivate();
         aP1_Gxm1rootcol=this.Gxm1rootcol;
      }

      public GXBaseCollection<SdtSDTExternoRecebimento> executeUdp( long aP0_TransacaoId )
      {
         execute(aP0_TransacaoId, out aP1_Gxm1rootcol);
         return Gxm1rootcol ;
      }

      void executePrivate( )
      {
         /* Using cursor P00RB2 */
         pr_default.execute(0, new Object[] {AV8TransacaoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2020RecebimentoChave = P00RB2_A2020RecebimentoChave[0];
            A2021RecebimentoParcela = P00RB2_A2021RecebimentoParcela[0];
            A2024RecebimentoVencimento = P00RB2_A2024RecebimentoVencimento[0];
            A2028RecebimentoValorOriginal = P00RB2_A2028RecebimentoValorOriginal[0];
            Gxm2sdtexternorecebimento = new SdtSDTExternoRecebimento(context);
            Gxm2sdtexternorecebimento.gxTpr_Chave = A2020RecebimentoChave;
            Gxm2sdtexternorecebimento.gxTpr_Parcela = A2021RecebimentoParcela;
            Gxm2sdtexternorecebimento.gxTpr_Vencimento = A2024RecebimentoVencimento;
            Gxm2sdtexternorecebimento.gxTpr_Valor = A2028RecebimentoValorOriginal;
            Gxm1rootcol.Add(Gxm2sdtexternorecebimento, 0);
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
         P00RB2_A2020RecebimentoChave = new string[] {""} ;
         P00RB2_A2021RecebimentoParcela = new string[] {""} ;
         P00RB2_A2024RecebimentoVencimento = new DateTime[1] ;
         P00RB2_A2028RecebimentoValorOriginal = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new dpexternoobterrecebimentos__default(),
            new Object[][] {
                new Object[] {
               P00RB2_A2020RecebimentoChave, P00RB2_A2021RecebimentoParcela, P00RB2_A2024RecebimentoVencimento, P00RB2_A2028RecebimentoValorOriginal
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8TransacaoId ;
      private GXBaseCollection<SdtSDTExternoRecebimento> Gxm1rootcol ;
      private string A2020RecebimentoChave ;
      private string A2021RecebimentoParcela ;
      private DateTime A2024RecebimentoVencimento ;
      private decimal A2028RecebimentoValorOriginal ;
      private string[] P00RB2_A2020RecebimentoChave ;
      private string[] P00RB2_A2021RecebimentoParcela ;
      private DateTime[] P00RB2_A2024RecebimentoVencimento ;
      private decimal[] P00RB2_A2028RecebimentoValorOriginal ;
      private SdtSDTExternoRecebimento Gxm2sdtexternorecebimento ;
      private GXBaseCollection<SdtSDTExternoRecebimento> aP1_Gxm1rootcol ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class dpexternoobterrecebimentos__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00RB2;
            prmP00RB2 = new Object[] {
            new ParDef("AV8TransacaoId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00RB2", "SELECT RecebimentoChave, RecebimentoParcela, RecebimentoVencimento, RecebimentoValorOriginal FROM public.Recebimento WHERE TransacaoId = :AV8TransacaoId ORDER BY RecebimentoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RB2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
         }
      }

   }

}
