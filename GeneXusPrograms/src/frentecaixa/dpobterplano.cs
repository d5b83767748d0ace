using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// A payment plan as the payment-means screens filter their means by it: the means it accepts,
   /// its finance company, other means and current account, and its installment carrier (with the
   /// carrier's type and whether it issues bank slips). An unknown plan gives an empty record.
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
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.dpobterplano__default(),
            new Object[][] {
                new Object[] {
               P00OP2_A133PlanoId, P00OP2_A3314PlanoUsaTEF, P00OP2_A3310PlanoUsaCambio, P00OP2_A3315PlanoUsaOutros, P00OP2_A3316PlanoUsaCheque, P00OP2_A3312PlanoUsaDebitoEmConta, P00OP2_A3313PlanoUsaContaCorrente, P00OP2_A3290PlanoCarneOnline, P00OP2_A1052PlanoFinanceiraId, P00OP2_A3276PlanoDias1RecebimentoIdeal,
               P00OP2_A1051PlanoOutroMeioId, P00OP2_A1050PlanoContaCorrenteId, P00OP2_A1041PlanoPortadorParcelasId, P00OP2_A1042PlanoPortadorParcelasTipo, P00OP2_A1043PlanoPortadorParcelasGeraTituloBancario, P00OP2_A2500PlanoAtivo,
               P00OP2_A2533PlanoComissaoSobre, P00OP2_A2535PlanoComissaoEntrada, P00OP2_A2536PlanoComissaoParcelas, P00OP2_A2594PlanoComissaoFormula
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
      private SdtSDTPlano aP1_Gxm1sdtplano ;
      private SdtSDTPlano Gxm1sdtplano ;
   }

}
