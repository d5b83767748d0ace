using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Procedure that tells whether the supply ("reforço") that the store's settings ask for at the
   /// opening of a till (ConfiguracaoReforcoAberturaId) was made on the open till: true when the
   /// settings ask for none, or when a finished supply transaction (type 700) of the open till
   /// holds a cash movement of that kind. inicializarcheckout reports "reforco" when it is false.
   /// </summary>
   public class verificarrealizacaoreforco : GXProcedure
   {
      public verificarrealizacaoreforco( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public verificarrealizacaoreforco( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out bool aP0_Realizado )
      {
         this.AV8Realizado = false ;
         initialize();
         executePrivate();
         aP0_Realizado=this.AV8Realizado;
      }

      public bool executeUdp( )
      {
         execute(out aP0_Realizado);
         return AV8Realizado ;
      }

      public void executeSubmit( out bool aP0_Realizado )
      {
         verificarrealizacaoreforco objverificarrealizacaoreforco;
         objverificarrealizacaoreforco = new verificarrealizacaoreforco();
         objverificarrealizacaoreforco.AV8Realizado = false ;
         objverificarrealizacaoreforco.context.SetSubmitInitialConfig(context);
         objverificarrealizacaoreforco.initialize();
         Submit( executePrivateCatch,objverificarrealizacaoreforco);
         aP0_Realizado=this.AV8Realizado;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificarrealizacaoreforco)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         GXt_SdtSDTConfiguracao1 = AV9SDTConfiguracao;
         new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
         AV9SDTConfiguracao = GXt_SdtSDTConfiguracao1;
         // Settings without an opening supply need none: the till counts as supplied.
         if ( (0==AV9SDTConfiguracao.gxTpr_Configuracaoreforcoaberturaid) )
         {
            AV8Realizado = true;
            cleanup();
            if (true) return;
         }
         GXt_int2 = AV10CaixaId;
         new obtercaixa(context ).execute( out  GXt_int2) ;
         AV10CaixaId = GXt_int2;
         AV11SangriaReforcoId = AV9SDTConfiguracao.gxTpr_Configuracaoreforcoaberturaid;
         AV8Realizado = false;
         /* Using cursor P00AD2 */
         pr_default.execute(0, new Object[] {AV10CaixaId, AV11SangriaReforcoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A285SangriaReforcoId = P00AD2_A285SangriaReforcoId[0];
            A418TransacaoCaixaId = P00AD2_A418TransacaoCaixaId[0];
            A680TransacaoTipo = P00AD2_A680TransacaoTipo[0];
            A535TransacaoSituacao = P00AD2_A535TransacaoSituacao[0];
            A533MovimentoCaixaId = P00AD2_A533MovimentoCaixaId[0];
            AV8Realizado = true;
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
      }

      public override void initialize( )
      {
         AV9SDTConfiguracao = new SdtSDTConfiguracao(context);
         GXt_SdtSDTConfiguracao1 = new SdtSDTConfiguracao(context);
         P00AD2_A285SangriaReforcoId = new long[1] ;
         P00AD2_A418TransacaoCaixaId = new long[1] ;
         P00AD2_A680TransacaoTipo = new short[1] ;
         P00AD2_A535TransacaoSituacao = new string[] {""} ;
         P00AD2_A533MovimentoCaixaId = new long[1] ;
         A535TransacaoSituacao = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.verificarrealizacaoreforco__default(),
            new Object[][] {
                new Object[] {
               P00AD2_A285SangriaReforcoId, P00AD2_A418TransacaoCaixaId, P00AD2_A680TransacaoTipo, P00AD2_A535TransacaoSituacao, P00AD2_A533MovimentoCaixaId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A680TransacaoTipo ;
      private long AV10CaixaId ;
      private long GXt_int2 ;
      private long AV11SangriaReforcoId ;
      private long A285SangriaReforcoId ;
      private long A418TransacaoCaixaId ;
      private long A533MovimentoCaixaId ;
      private string A535TransacaoSituacao ;
      private bool AV8Realizado ;
      private bool aP0_Realizado ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00AD2_A285SangriaReforcoId ;
      private long[] P00AD2_A418TransacaoCaixaId ;
      private short[] P00AD2_A680TransacaoTipo ;
      private string[] P00AD2_A535TransacaoSituacao ;
      private long[] P00AD2_A533MovimentoCaixaId ;
      private SdtSDTConfiguracao AV9SDTConfiguracao ;
      private SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
   }

}
