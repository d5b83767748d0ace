using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// A payment plan as the payment-means screens filter their means by it: the means it accepts,
   /// its finance company, other means and current account, its installment carrier (with the
   /// carrier's type and whether it issues bank slips), and its nickname and limits (sale range,
   /// instalments, mean term, first receipt, adjustment) that the plan page and its checks read. An unknown plan gives an empty record.
   /// </summary>
   public class dpobterplano : GXProcedure
   {
      public dpobterplano( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpobterplano( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_PlanoId ,
                           out SdtSDTPlano aP1_Gxm1sdtplano )
      {
         this.AV5PlanoId = aP0_PlanoId;
         this.Gxm1sdtplano = new SdtSDTPlano(context) ;
         initialize();
         executePrivate();
         aP1_Gxm1sdtplano=this.Gxm1sdtplano;
      }

      public SdtSDTPlano executeUdp( long aP0_PlanoId )
      {
         execute(aP0_PlanoId, out aP1_Gxm1sdtplano);
         return Gxm1sdtplano ;
      }

      void executePrivate( )
      {
         /* Using cursor P00OP2 */
         pr_default.execute(0, new Object[] {AV5PlanoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            Gxm1sdtplano.gxTpr_Planoid = P00OP2_A133PlanoId[0];
            Gxm1sdtplano.gxTpr_Planousatef = P00OP2_A3314PlanoUsaTEF[0];
            Gxm1sdtplano.gxTpr_Planousacambio = P00OP2_A3310PlanoUsaCambio[0];
            Gxm1sdtplano.gxTpr_Planousaoutros = P00OP2_A3315PlanoUsaOutros[0];
            Gxm1sdtplano.gxTpr_Planousacheque = P00OP2_A3316PlanoUsaCheque[0];
            Gxm1sdtplano.gxTpr_Planousadebitoemconta = P00OP2_A3312PlanoUsaDebitoEmConta[0];
            Gxm1sdtplano.gxTpr_Planousacontacorrente = P00OP2_A3313PlanoUsaContaCorrente[0];
            Gxm1sdtplano.gxTpr_Planocarneonline = P00OP2_A3290PlanoCarneOnline[0];
            Gxm1sdtplano.gxTpr_Planofinanceiraid = P00OP2_A1052PlanoFinanceiraId[0];
            Gxm1sdtplano.gxTpr_Planodias1recebimentoideal = P00OP2_A3276PlanoDias1RecebimentoIdeal[0];
            Gxm1sdtplano.gxTpr_Planooutromeioid = P00OP2_A1051PlanoOutroMeioId[0];
            Gxm1sdtplano.gxTpr_Planocontacorrenteid = P00OP2_A1050PlanoContaCorrenteId[0];
            Gxm1sdtplano.gxTpr_Planoportadorparcelasid = P00OP2_A1041PlanoPortadorParcelasId[0];
            Gxm1sdtplano.gxTpr_Planoportadorparcelastipo = P00OP2_A1042PlanoPortadorParcelasTipo[0];
            Gxm1sdtplano.gxTpr_Planoportadorparcelasgeratitulobancario = P00OP2_A1043PlanoPortadorParcelasGeraTituloBancario[0];
            Gxm1sdtplano.gxTpr_Planoativo = P00OP2_A2500PlanoAtivo[0];
            Gxm1sdtplano.gxTpr_Planocomissaosobre = P00OP2_A2533PlanoComissaoSobre[0];
            Gxm1sdtplano.gxTpr_Planocomissaoentrada = P00OP2_A2535PlanoComissaoEntrada[0];
            Gxm1sdtplano.gxTpr_Planocomissaoparcelas = P00OP2_A2536PlanoComissaoParcelas[0];
            Gxm1sdtplano.gxTpr_Planocomissaoformula = P00OP2_A2594PlanoComissaoFormula[0];
            Gxm1sdtplano.gxTpr_Planoapelido = P00OP2_PlanoApelido[0];
            Gxm1sdtplano.gxTpr_Planovendaminima = P00OP2_PlanoVendaMinima[0];
            Gxm1sdtplano.gxTpr_Planovendamaxima = P00OP2_PlanoVendaMaxima[0];
            Gxm1sdtplano.gxTpr_Planoparcelaminima = P00OP2_PlanoParcelaMinima[0];
            Gxm1sdtplano.gxTpr_Planointervaloparcelas = P00OP2_PlanoIntervaloParcelas[0];
            Gxm1sdtplano.gxTpr_Planoquantidadeparcelasminimo = P00OP2_PlanoQuantidadeParcelasMinimo[0];
            Gxm1sdtplano.gxTpr_Planoquantidadeparcelasideal = P00OP2_PlanoQuantidadeParcelasIdeal[0];
            Gxm1sdtplano.gxTpr_Planoquantidadeparcelasmaximo = P00OP2_PlanoQuantidadeParcelasMaximo[0];
            Gxm1sdtplano.gxTpr_Planoprazomediominimo = P00OP2_PlanoPrazoMedioMinimo[0];
            Gxm1sdtplano.gxTpr_Planoprazomedioideal = P00OP2_PlanoPrazoMedioIdeal[0];
            Gxm1sdtplano.gxTpr_Planoprazomediomaximo = P00OP2_PlanoPrazoMedioMaximo[0];
            Gxm1sdtplano.gxTpr_Planodias1recebimentominimo = P00OP2_PlanoDias1RecebimentoMinimo[0];
            Gxm1sdtplano.gxTpr_Planodias1recebimentomaximo = P00OP2_PlanoDias1RecebimentoMaximo[0];
            Gxm1sdtplano.gxTpr_Planopercentual1recebimentominimo = P00OP2_PlanoPercentual1RecebimentoMinimo[0];
            Gxm1sdtplano.gxTpr_Planopercentual1recebimentoideal = P00OP2_PlanoPercentual1RecebimentoIdeal[0];
            Gxm1sdtplano.gxTpr_Planopercentual1recebimentomaximo = P00OP2_PlanoPercentual1RecebimentoMaximo[0];
            Gxm1sdtplano.gxTpr_Planodescontoacrescimentominimo = P00OP2_PlanoDescontoAcrescimentoMinimo[0];
            Gxm1sdtplano.gxTpr_Planodescontoacrescimentoideal = P00OP2_PlanoDescontoAcrescimentoIdeal[0];
            Gxm1sdtplano.gxTpr_Planodescontoacrescimentomaximo = P00OP2_PlanoDescontoAcrescimentoMaximo[0];
            Gxm1sdtplano.gxTpr_Planoindicedescontoacrescimo = P00OP2_PlanoIndiceDescontoAcrescimo[0];
            Gxm1sdtplano.gxTpr_Planodescontoproporcional = P00OP2_PlanoDescontoProporcional[0];
            Gxm1sdtplano.gxTpr_Planodescontosobrepromocao = P00OP2_PlanoDescontoSobrePromocao[0];
            Gxm1sdtplano.gxTpr_Planojurostotalvenda = P00OP2_PlanoJurosTotalVenda[0];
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
         P00OP2_A133PlanoId = new long[1] ;
         P00OP2_A3314PlanoUsaTEF = new bool[] {false} ;
         P00OP2_A3310PlanoUsaCambio = new bool[] {false} ;
         P00OP2_A3315PlanoUsaOutros = new bool[] {false} ;
         P00OP2_A3316PlanoUsaCheque = new bool[] {false} ;
         P00OP2_A3312PlanoUsaDebitoEmConta = new bool[] {false} ;
         P00OP2_A3313PlanoUsaContaCorrente = new bool[] {false} ;
         P00OP2_A3290PlanoCarneOnline = new bool[] {false} ;
         P00OP2_A1052PlanoFinanceiraId = new long[1] ;
         P00OP2_A3276PlanoDias1RecebimentoIdeal = new int[1] ;
         P00OP2_A1051PlanoOutroMeioId = new long[1] ;
         P00OP2_A1050PlanoContaCorrenteId = new long[1] ;
         P00OP2_A1041PlanoPortadorParcelasId = new long[1] ;
         P00OP2_A1042PlanoPortadorParcelasTipo = new string[] {""} ;
         P00OP2_A1043PlanoPortadorParcelasGeraTituloBancario = new bool[] {false} ;
         P00OP2_A2500PlanoAtivo = new bool[] {false} ;
         P00OP2_A2533PlanoComissaoSobre = new short[1] ;
         P00OP2_A2535PlanoComissaoEntrada = new decimal[1] ;
         P00OP2_A2536PlanoComissaoParcelas = new decimal[1] ;
         P00OP2_A2594PlanoComissaoFormula = new short[1] ;
         P00OP2_PlanoApelido = new string[] {""} ;
         P00OP2_PlanoVendaMinima = new decimal[1] ;
         P00OP2_PlanoVendaMaxima = new decimal[1] ;
         P00OP2_PlanoParcelaMinima = new decimal[1] ;
         P00OP2_PlanoIntervaloParcelas = new short[1] ;
         P00OP2_PlanoQuantidadeParcelasMinimo = new short[1] ;
         P00OP2_PlanoQuantidadeParcelasIdeal = new short[1] ;
         P00OP2_PlanoQuantidadeParcelasMaximo = new short[1] ;
         P00OP2_PlanoPrazoMedioMinimo = new int[1] ;
         P00OP2_PlanoPrazoMedioIdeal = new int[1] ;
         P00OP2_PlanoPrazoMedioMaximo = new int[1] ;
         P00OP2_PlanoDias1RecebimentoMinimo = new short[1] ;
         P00OP2_PlanoDias1RecebimentoMaximo = new short[1] ;
         P00OP2_PlanoPercentual1RecebimentoMinimo = new decimal[1] ;
         P00OP2_PlanoPercentual1RecebimentoIdeal = new decimal[1] ;
         P00OP2_PlanoPercentual1RecebimentoMaximo = new decimal[1] ;
         P00OP2_PlanoDescontoAcrescimentoMinimo = new decimal[1] ;
         P00OP2_PlanoDescontoAcrescimentoIdeal = new decimal[1] ;
         P00OP2_PlanoDescontoAcrescimentoMaximo = new decimal[1] ;
         P00OP2_PlanoIndiceDescontoAcrescimo = new decimal[1] ;
         P00OP2_PlanoDescontoProporcional = new bool[] {false} ;
         P00OP2_PlanoDescontoSobrePromocao = new bool[] {false} ;
         P00OP2_PlanoJurosTotalVenda = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.dpobterplano__default(),
            new Object[][] {
                new Object[] {
               P00OP2_A133PlanoId, P00OP2_A3314PlanoUsaTEF, P00OP2_A3310PlanoUsaCambio, P00OP2_A3315PlanoUsaOutros, P00OP2_A3316PlanoUsaCheque, P00OP2_A3312PlanoUsaDebitoEmConta, P00OP2_A3313PlanoUsaContaCorrente, P00OP2_A3290PlanoCarneOnline, P00OP2_A1052PlanoFinanceiraId, P00OP2_A3276PlanoDias1RecebimentoIdeal,
               P00OP2_A1051PlanoOutroMeioId, P00OP2_A1050PlanoContaCorrenteId, P00OP2_A1041PlanoPortadorParcelasId, P00OP2_A1042PlanoPortadorParcelasTipo, P00OP2_A1043PlanoPortadorParcelasGeraTituloBancario, P00OP2_A2500PlanoAtivo,
               P00OP2_A2533PlanoComissaoSobre, P00OP2_A2535PlanoComissaoEntrada, P00OP2_A2536PlanoComissaoParcelas, P00OP2_A2594PlanoComissaoFormula,
               P00OP2_PlanoApelido, P00OP2_PlanoVendaMinima, P00OP2_PlanoVendaMaxima, P00OP2_PlanoParcelaMinima, P00OP2_PlanoIntervaloParcelas, P00OP2_PlanoQuantidadeParcelasMinimo, P00OP2_PlanoQuantidadeParcelasIdeal, P00OP2_PlanoQuantidadeParcelasMaximo, P00OP2_PlanoPrazoMedioMinimo, P00OP2_PlanoPrazoMedioIdeal, P00OP2_PlanoPrazoMedioMaximo, P00OP2_PlanoDias1RecebimentoMinimo, P00OP2_PlanoDias1RecebimentoMaximo, P00OP2_PlanoPercentual1RecebimentoMinimo, P00OP2_PlanoPercentual1RecebimentoIdeal, P00OP2_PlanoPercentual1RecebimentoMaximo, P00OP2_PlanoDescontoAcrescimentoMinimo, P00OP2_PlanoDescontoAcrescimentoIdeal, P00OP2_PlanoDescontoAcrescimentoMaximo, P00OP2_PlanoIndiceDescontoAcrescimo, P00OP2_PlanoDescontoProporcional, P00OP2_PlanoDescontoSobrePromocao, P00OP2_PlanoJurosTotalVenda
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV5PlanoId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00OP2_A133PlanoId ;
      private bool[] P00OP2_A3314PlanoUsaTEF ;
      private bool[] P00OP2_A3310PlanoUsaCambio ;
      private bool[] P00OP2_A3315PlanoUsaOutros ;
      private bool[] P00OP2_A3316PlanoUsaCheque ;
      private bool[] P00OP2_A3312PlanoUsaDebitoEmConta ;
      private bool[] P00OP2_A3313PlanoUsaContaCorrente ;
      private bool[] P00OP2_A3290PlanoCarneOnline ;
      private long[] P00OP2_A1052PlanoFinanceiraId ;
      private int[] P00OP2_A3276PlanoDias1RecebimentoIdeal ;
      private long[] P00OP2_A1051PlanoOutroMeioId ;
      private long[] P00OP2_A1050PlanoContaCorrenteId ;
      private long[] P00OP2_A1041PlanoPortadorParcelasId ;
      private string[] P00OP2_A1042PlanoPortadorParcelasTipo ;
      private bool[] P00OP2_A1043PlanoPortadorParcelasGeraTituloBancario ;
      private bool[] P00OP2_A2500PlanoAtivo ;
      private short[] P00OP2_A2533PlanoComissaoSobre ;
      private decimal[] P00OP2_A2535PlanoComissaoEntrada ;
      private decimal[] P00OP2_A2536PlanoComissaoParcelas ;
      private short[] P00OP2_A2594PlanoComissaoFormula ;
      private string[] P00OP2_PlanoApelido ;
      private decimal[] P00OP2_PlanoVendaMinima ;
      private decimal[] P00OP2_PlanoVendaMaxima ;
      private decimal[] P00OP2_PlanoParcelaMinima ;
      private short[] P00OP2_PlanoIntervaloParcelas ;
      private short[] P00OP2_PlanoQuantidadeParcelasMinimo ;
      private short[] P00OP2_PlanoQuantidadeParcelasIdeal ;
      private short[] P00OP2_PlanoQuantidadeParcelasMaximo ;
      private int[] P00OP2_PlanoPrazoMedioMinimo ;
      private int[] P00OP2_PlanoPrazoMedioIdeal ;
      private int[] P00OP2_PlanoPrazoMedioMaximo ;
      private short[] P00OP2_PlanoDias1RecebimentoMinimo ;
      private short[] P00OP2_PlanoDias1RecebimentoMaximo ;
      private decimal[] P00OP2_PlanoPercentual1RecebimentoMinimo ;
      private decimal[] P00OP2_PlanoPercentual1RecebimentoIdeal ;
      private decimal[] P00OP2_PlanoPercentual1RecebimentoMaximo ;
      private decimal[] P00OP2_PlanoDescontoAcrescimentoMinimo ;
      private decimal[] P00OP2_PlanoDescontoAcrescimentoIdeal ;
      private decimal[] P00OP2_PlanoDescontoAcrescimentoMaximo ;
      private decimal[] P00OP2_PlanoIndiceDescontoAcrescimo ;
      private bool[] P00OP2_PlanoDescontoProporcional ;
      private bool[] P00OP2_PlanoDescontoSobrePromocao ;
      private bool[] P00OP2_PlanoJurosTotalVenda ;
      private SdtSDTPlano aP1_Gxm1sdtplano ;
      private SdtSDTPlano Gxm1sdtplano ;
   }

}
