using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Adds an item's federal withholdings to the document's: a service item (product type "1") with COFINS
   /// withholding sold to a legal entity (person type 1) adds its value to the services total and PIS,
   /// COFINS and CSLL at the branch's service rates.
   /// </summary>
   public class obterretencoesitem : GXProcedure
   {
      public obterretencoesitem( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterretencoesitem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtSDTFilial aP0_SDTFilial ,
                           short aP1_TipoPessoa ,
                           string aP2_TipoProduto ,
                           bool aP3_RetencaoCOFINS ,
                           decimal aP4_Valor ,
                           ref SdtSDTRetencoes aP5_SDTRetencoes )
      {
         this.AV8SDTFilial = aP0_SDTFilial;
         this.AV9TipoPessoa = aP1_TipoPessoa;
         this.AV10TipoProduto = aP2_TipoProduto;
         this.AV11RetencaoCOFINS = aP3_RetencaoCOFINS;
         this.AV12Valor = aP4_Valor;
         this.AV13SDTRetencoes = aP5_SDTRetencoes;
         initialize();
         executePrivate();
         aP5_SDTRetencoes=this.AV13SDTRetencoes;
      }

      void executePrivate( )
      {
         if ( ( AV9TipoPessoa == 1 ) && ( StringUtil.StrCmp(AV10TipoProduto, "1") == 0 ) && AV11RetencaoCOFINS )
         {
            AV13SDTRetencoes.gxTpr_Servicos = (decimal)(AV13SDTRetencoes.gxTpr_Servicos+AV12Valor);
            AV13SDTRetencoes.gxTpr_Pis = (decimal)(AV13SDTRetencoes.gxTpr_Pis+NumberUtil.Round( AV12Valor*AV8SDTFilial.gxTpr_Filialpisservicos/ (decimal)(100), 2));
            AV13SDTRetencoes.gxTpr_Cofins = (decimal)(AV13SDTRetencoes.gxTpr_Cofins+NumberUtil.Round( AV12Valor*AV8SDTFilial.gxTpr_Filialcofinsservicos/ (decimal)(100), 2));
            AV13SDTRetencoes.gxTpr_Csll = (decimal)(AV13SDTRetencoes.gxTpr_Csll+NumberUtil.Round( AV12Valor*AV8SDTFilial.gxTpr_Filialcontribuicaosocialservicos/ (decimal)(100), 2));
         }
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
         context.Gx_err = 0;
      }

      private SdtSDTFilial AV8SDTFilial ;
      private short AV9TipoPessoa ;
      private string AV10TipoProduto ;
      private bool AV11RetencaoCOFINS ;
      private decimal AV12Valor ;
      private SdtSDTRetencoes AV13SDTRetencoes ;
   }

}
