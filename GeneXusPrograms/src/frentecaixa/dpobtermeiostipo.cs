using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The active payment means of one type (SDTFiltrosMeios.MeioTipo), in their order: only the
   /// consumer's means when the filter asks for them, and, for a deposit in or a withdrawal from a
   /// current account (transaction types 402 and 403), the means that accept one (the accounts'
   /// means, which carregarmeios never makes the consumer's, are the ones such an operation lists).
   /// </summary>
   public class dpobtermeiostipo : GXProcedure
   {
      public dpobtermeiostipo( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpobtermeiostipo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( SdtSDTFiltrosMeios aP0_SDTFiltrosMeios ,
                           out GXBaseCollection<SdtSDTMeio> aP1_Gxm2rootcol )
      {
         this.AV5SDTFiltrosMeios = aP0_SDTFiltrosMeios;
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTMeio>( context, "SDTMeio", "GardaRex") ;
         initialize();
         executePrivate();
         aP1_Gxm2rootcol=this.Gxm2rootcol;
      }

      void executePrivate( )
      {
         /* Using cursor P00MT2 */
         pr_default.execute(0, new Object[] {AV5SDTFiltrosMeios.gxTpr_Meiotipo});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A29MeioId = P00MT2_A29MeioId[0];
            A682MeioTipo = P00MT2_A682MeioTipo[0];
            A2583MeioDescricao = P00MT2_A2583MeioDescricao[0];
            A2923MeioNivelTela = P00MT2_A2923MeioNivelTela[0];
            A2921MeioLetra = P00MT2_A2921MeioLetra[0];
            A684MeioTipoId = P00MT2_A684MeioTipoId[0];
            A2929MeioLinkImagem = P00MT2_A2929MeioLinkImagem[0];
            A2924MeioConsumidor = P00MT2_A2924MeioConsumidor[0];
            A2927MeioAceitaDepositoRetirada = P00MT2_A2927MeioAceitaDepositoRetirada[0];
            if ( ( ( AV5SDTFiltrosMeios.gxTpr_Tipotrn == 402 ) || ( AV5SDTFiltrosMeios.gxTpr_Tipotrn == 403 ) ) ? A2927MeioAceitaDepositoRetirada : ( ! AV5SDTFiltrosMeios.gxTpr_Meioconsumidor || A2924MeioConsumidor ) )
            {
               Gxm1sdtmeio = new SdtSDTMeio(context);
               Gxm2rootcol.Add(Gxm1sdtmeio, 0);
               Gxm1sdtmeio.gxTpr_Meioid = A29MeioId;
               Gxm1sdtmeio.gxTpr_Meiotipo = A682MeioTipo;
               Gxm1sdtmeio.gxTpr_Meiotipoid = A684MeioTipoId;
               Gxm1sdtmeio.gxTpr_Meionome = StringUtil.StringReplace( A2583MeioDescricao, "<BR>", StringUtil.NewLine( ));
               Gxm1sdtmeio.gxTpr_Meioniveltela = A2923MeioNivelTela;
               Gxm1sdtmeio.gxTpr_Meioletra = A2921MeioLetra;
               Gxm1sdtmeio.gxTpr_Meiolinkimagem = A2929MeioLinkImagem;
            }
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
      }

      public override void initialize( )
      {
         P00MT2_A29MeioId = new long[1] ;
         P00MT2_A682MeioTipo = new string[] {""} ;
         P00MT2_A2583MeioDescricao = new string[] {""} ;
         P00MT2_A2923MeioNivelTela = new short[1] ;
         P00MT2_A2921MeioLetra = new string[] {""} ;
         P00MT2_A684MeioTipoId = new short[1] ;
         P00MT2_A2929MeioLinkImagem = new string[] {""} ;
         P00MT2_A2924MeioConsumidor = new bool[] {false} ;
         P00MT2_A2927MeioAceitaDepositoRetirada = new bool[] {false} ;
         A682MeioTipo = "";
         A2583MeioDescricao = "";
         A2921MeioLetra = "";
         A2929MeioLinkImagem = "";
         Gxm1sdtmeio = new SdtSDTMeio(context);
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.dpobtermeiostipo__default(),
            new Object[][] {
                new Object[] {
               P00MT2_A29MeioId, P00MT2_A682MeioTipo, P00MT2_A2583MeioDescricao, P00MT2_A2923MeioNivelTela, P00MT2_A2921MeioLetra, P00MT2_A684MeioTipoId, P00MT2_A2929MeioLinkImagem, P00MT2_A2924MeioConsumidor, P00MT2_A2927MeioAceitaDepositoRetirada
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A2923MeioNivelTela ;
      private short A684MeioTipoId ;
      private long A29MeioId ;
      private string A682MeioTipo ;
      private string A2583MeioDescricao ;
      private string A2921MeioLetra ;
      private string A2929MeioLinkImagem ;
      private bool A2924MeioConsumidor ;
      private bool A2927MeioAceitaDepositoRetirada ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00MT2_A29MeioId ;
      private string[] P00MT2_A682MeioTipo ;
      private string[] P00MT2_A2583MeioDescricao ;
      private short[] P00MT2_A2923MeioNivelTela ;
      private string[] P00MT2_A2921MeioLetra ;
      private short[] P00MT2_A684MeioTipoId ;
      private string[] P00MT2_A2929MeioLinkImagem ;
      private bool[] P00MT2_A2924MeioConsumidor ;
      private bool[] P00MT2_A2927MeioAceitaDepositoRetirada ;
      private GXBaseCollection<SdtSDTMeio> Gxm2rootcol ;
      private SdtSDTFiltrosMeios AV5SDTFiltrosMeios ;
      private SdtSDTMeio Gxm1sdtmeio ;
   }

}
