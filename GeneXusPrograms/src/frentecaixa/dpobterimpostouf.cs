using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The state tax row (ImpostoUF) of a product for a state and a branch's taxation type: its
   /// rate type, ICMS and special rates, base reductions, final-consumer application, ICMS type and
   /// ST calculation. No row gives an empty record.
   /// </summary>
   public class dpobterimpostouf : GXProcedure
   {
      public dpobterimpostouf( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpobterimpostouf( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_UnidadeFederativaId ,
                           short aP1_TipoTributacao ,
                           long aP2_ProdutoId ,
                           out SdtSDTImpostoUF aP3_Gxm1sdtimpostouf )
      {
         this.AV5UnidadeFederativaId = aP0_UnidadeFederativaId;
         this.AV6TipoTributacao = aP1_TipoTributacao;
         this.AV7ProdutoId = aP2_ProdutoId;
         this.Gxm1sdtimpostouf = new SdtSDTImpostoUF(context) ;
         initialize();
         executePrivate();
         aP3_Gxm1sdtimpostouf=this.Gxm1sdtimpostouf;
      }

      public SdtSDTImpostoUF executeUdp( long aP0_UnidadeFederativaId ,
                                         short aP1_TipoTributacao ,
                                         long aP2_ProdutoId )
      {
         execute(aP0_UnidadeFederativaId, aP1_TipoTributacao, aP2_ProdutoId, out aP3_Gxm1sdtimpostouf);
         return Gxm1sdtimpostouf ;
      }

      void executePrivate( )
      {
         /* Using cursor P00IU2 */
         pr_default.execute(0, new Object[] {AV5UnidadeFederativaId, AV6TipoTributacao, AV7ProdutoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            Gxm1sdtimpostouf.gxTpr_Impostoufid = P00IU2_A1ImpostoUFId[0];
            Gxm1sdtimpostouf.gxTpr_Impostouftipoaliquota = P00IU2_A2ImpostoUFTipoAliquota[0];
            Gxm1sdtimpostouf.gxTpr_Impostoufaliquotaicms = P00IU2_A3ImpostoUFAliquotaICMS[0];
            Gxm1sdtimpostouf.gxTpr_Impostoufaliquotaespecial = P00IU2_A4ImpostoUFAliquotaEspecial[0];
            Gxm1sdtimpostouf.gxTpr_Impostoufreducaobase = P00IU2_A5ImpostoUFReducaoBase[0];
            Gxm1sdtimpostouf.gxTpr_Impostoufaplicacaoconsumidorfinal = P00IU2_A6ImpostoUFAplicacaoConsumidorFinal[0];
            Gxm1sdtimpostouf.gxTpr_Impostoufreducaoconsumidorfinal = P00IU2_A7ImpostoUFReducaoConsumidorFinal[0];
            Gxm1sdtimpostouf.gxTpr_Impostouftipoicms = P00IU2_A8ImpostoUFTipoICMS[0];
            Gxm1sdtimpostouf.gxTpr_Impostoufcalculost = P00IU2_A9ImpostoUFCalculoST[0];
            /* Exiting from a For First loop. */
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
      }

      public override void initialize( )
      {
         P00IU2_A1ImpostoUFId = new long[1] ;
         P00IU2_A2ImpostoUFTipoAliquota = new string[] {""} ;
         P00IU2_A3ImpostoUFAliquotaICMS = new decimal[1] ;
         P00IU2_A4ImpostoUFAliquotaEspecial = new decimal[1] ;
         P00IU2_A5ImpostoUFReducaoBase = new decimal[1] ;
         P00IU2_A6ImpostoUFAplicacaoConsumidorFinal = new string[] {""} ;
         P00IU2_A7ImpostoUFReducaoConsumidorFinal = new decimal[1] ;
         P00IU2_A8ImpostoUFTipoICMS = new string[] {""} ;
         P00IU2_A9ImpostoUFCalculoST = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.dpobterimpostouf__default(),
            new Object[][] {
                new Object[] {
               P00IU2_A1ImpostoUFId, P00IU2_A2ImpostoUFTipoAliquota, P00IU2_A3ImpostoUFAliquotaICMS, P00IU2_A4ImpostoUFAliquotaEspecial, P00IU2_A5ImpostoUFReducaoBase, P00IU2_A6ImpostoUFAplicacaoConsumidorFinal, P00IU2_A7ImpostoUFReducaoConsumidorFinal, P00IU2_A8ImpostoUFTipoICMS, P00IU2_A9ImpostoUFCalculoST
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV6TipoTributacao ;
      private long AV5UnidadeFederativaId ;
      private long AV7ProdutoId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00IU2_A1ImpostoUFId ;
      private string[] P00IU2_A2ImpostoUFTipoAliquota ;
      private decimal[] P00IU2_A3ImpostoUFAliquotaICMS ;
      private decimal[] P00IU2_A4ImpostoUFAliquotaEspecial ;
      private decimal[] P00IU2_A5ImpostoUFReducaoBase ;
      private string[] P00IU2_A6ImpostoUFAplicacaoConsumidorFinal ;
      private decimal[] P00IU2_A7ImpostoUFReducaoConsumidorFinal ;
      private string[] P00IU2_A8ImpostoUFTipoICMS ;
      private string[] P00IU2_A9ImpostoUFCalculoST ;
      private SdtSDTImpostoUF aP3_Gxm1sdtimpostouf ;
      private SdtSDTImpostoUF Gxm1sdtimpostouf ;
   }

}
