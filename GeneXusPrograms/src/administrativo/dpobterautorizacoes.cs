using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs.administrativo {
   /// <summary>
   /// Data provider of the authorization page (administrativo.autorizar): the authorizations of a
   /// transaction that wait for a supervisor (situation "0"), in the order they were asked, as the
   /// lines of the page's grid.
   /// </summary>
   public class dpobterautorizacoes : GXProcedure
   {
      public dpobterautorizacoes( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         dsDefault = context.GetDataStore("Default");
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpobterautorizacoes( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_TransacaoId ,
                           out GXBaseCollection<SdtSDTAutorizar_Autorizacao> aP1_Gxm2rootcol )
      {
         this.AV5TransacaoId = aP0_TransacaoId;
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTAutorizar_Autorizacao>( context, "Autorizacao", "TotaliPoS") ;
         initialize();
         executePrivate();
         aP1_Gxm2rootcol=this.Gxm2rootcol;
      }

      public GXBaseCollection<SdtSDTAutorizar_Autorizacao> executeUdp( long aP0_TransacaoId )
      {
         execute(aP0_TransacaoId, out aP1_Gxm2rootcol);
         return Gxm2rootcol ;
      }

      private void executePrivate( )
      {
         /* Using cursor P00AU2 */
         pr_default.execute(0, new Object[] {AV5TransacaoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A13AutorizacaoId = P00AU2_A13AutorizacaoId[0];
            A702AutorizacaoSituacao = P00AU2_A702AutorizacaoSituacao[0];
            A689AutorizacaoTipo = P00AU2_A689AutorizacaoTipo[0];
            A701AutorizacaoMensagem = P00AU2_A701AutorizacaoMensagem[0];
            Gxm1sdtautorizar_autorizacao = new SdtSDTAutorizar_Autorizacao(context);
            Gxm2rootcol.Add(Gxm1sdtautorizar_autorizacao, 0);
            Gxm1sdtautorizar_autorizacao.gxTpr_Autorizacaoid = A13AutorizacaoId;
            Gxm1sdtautorizar_autorizacao.gxTpr_Status = A702AutorizacaoSituacao;
            Gxm1sdtautorizar_autorizacao.gxTpr_Permissao = A689AutorizacaoTipo;
            Gxm1sdtautorizar_autorizacao.gxTpr_Mensagem = A701AutorizacaoMensagem;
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
         P00AU2_A13AutorizacaoId = new long[1] ;
         P00AU2_A702AutorizacaoSituacao = new string[] {""} ;
         P00AU2_A689AutorizacaoTipo = new int[1] ;
         P00AU2_A701AutorizacaoMensagem = new string[] {""} ;
         A702AutorizacaoSituacao = "";
         A701AutorizacaoMensagem = "";
         Gxm1sdtautorizar_autorizacao = new SdtSDTAutorizar_Autorizacao(context);
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.administrativo.dpobterautorizacoes__default(),
            new Object[][] {
                new Object[] {
               P00AU2_A13AutorizacaoId, P00AU2_A702AutorizacaoSituacao, P00AU2_A689AutorizacaoTipo, P00AU2_A701AutorizacaoMensagem
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int A689AutorizacaoTipo ;
      private long AV5TransacaoId ;
      private long A13AutorizacaoId ;
      private string A702AutorizacaoSituacao ;
      private string A701AutorizacaoMensagem ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00AU2_A13AutorizacaoId ;
      private string[] P00AU2_A702AutorizacaoSituacao ;
      private int[] P00AU2_A689AutorizacaoTipo ;
      private string[] P00AU2_A701AutorizacaoMensagem ;
      private GXBaseCollection<SdtSDTAutorizar_Autorizacao> aP1_Gxm2rootcol ;
      private GXBaseCollection<SdtSDTAutorizar_Autorizacao> Gxm2rootcol ;
      private SdtSDTAutorizar_Autorizacao Gxm1sdtautorizar_autorizacao ;
   }
}
