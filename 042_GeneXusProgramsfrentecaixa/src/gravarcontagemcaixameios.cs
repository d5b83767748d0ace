/*
 * Saves the counted amount for each payment means of one cash register in a single transaction.
 * For each item it loads the CaixaContagem record keyed by register id and means id, sets the
 * counted value and saves it. The first failed save gathers its messages into the return object
 * through coletarmensagenserro and runs the DESFAZERTRANSACAO routine. That routine rolls back,
 * logs the joined errors and sends an "Erro" notification. If every save succeeds, the data stores
 * are committed and a "SolicitarAutorizacao" notification is sent.
 */
using GeneXus;
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.frentecaixa {
   public class gravarcontagemcaixameios : GXProcedure
   {
      public gravarcontagemcaixameios( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// When a caller's context is passed in, the commit or rollback below acts on that shared
      /// context's Default data store.
      /// </summary>
      public gravarcontagemcaixameios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( SdtSDTContagemMeiosTrn aP0_SDTContagemMeiosTrn )
      {
         this.AV8SDTContagemMeiosTrn = aP0_SDTContagemMeiosTrn;
         initialize();
         executePrivate();
      }

      public void executeSubmit( SdtSDTContagemMeiosTrn aP0_SDTContagemMeiosTrn )
      {
         gravarcontagemcaixameios objgravarcontagemcaixameios;
         objgravarcontagemcaixameios = new gravarcontagemcaixameios();
         objgravarcontagemcaixameios.AV8SDTContagemMeiosTrn = aP0_SDTContagemMeiosTrn;
         objgravarcontagemcaixameios.context.SetSubmitInitialConfig(context);
         objgravarcontagemcaixameios.initialize();
         Submit( executePrivateCatch,objgravarcontagemcaixameios);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gravarcontagemcaixameios)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // A new return object starts with Ok true, so an empty list of means commits and notifies
         // with no saves.
         AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV11SDTRetornoTrn.gxTpr_Ok = true;
         AV17GXV1 = 1;
         while ( AV17GXV1 <= AV8SDTContagemMeiosTrn.gxTpr_Meio.Count )
         {
            AV9SDTContagemMeiosTrnMeio = ((SdtSDTContagemMeiosTrn_MeioItem)AV8SDTContagemMeiosTrn.gxTpr_Meio.Item(AV17GXV1));
            // One business component instance is reused, and Load replaces its contents with the
            // record for this register and means pair before the value is set.
            AV10CaixaContagem.Load(AV8SDTContagemMeiosTrn.gxTpr_Caixaid, AV9SDTContagemMeiosTrnMeio.gxTpr_Meioid);
            AV10CaixaContagem.gxTpr_Caixacontagemvalorcontado = AV9SDTContagemMeiosTrnMeio.gxTpr_Contagem;
            AV10CaixaContagem.Save();
            if ( AV10CaixaContagem.Fail() )
            {
               AV11SDTRetornoTrn.gxTpr_Ok = false;
               // The ref call appends the component's type 1 messages to
               // AV11SDTRetornoTrn.gxTpr_Erros, which S111 then joins.
               new coletarmensagenserro(context ).execute(  AV10CaixaContagem.GetMessages(), ref  AV11SDTRetornoTrn) ;
               /* Execute user subroutine: 'DESFAZERTRANSACAO' */
               S111 ();
               // S111 always sets returnInSub, so the loop stops at the first failed save and
               // later items are not saved.
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            AV17GXV1 = (int)(AV17GXV1+1);
         }
         if ( AV11SDTRetornoTrn.gxTpr_Ok )
         {
            // Commit happens only after every item has been saved without failure, so the counts
            // for all means are kept together.
            context.CommitDataStores("frentecaixa.gravarcontagemcaixameios",pr_default);
            AV14SDTSolicitaAutorizacao.gxTpr_Acaocomando = "11";
            // The authorization request is serialized to JSON and sent with AV13TransacaoId as its
            // transaction id.
            new GeneXus.Programs.enviarnotificacao(context ).execute( "SolicitarAutorizacao",  AV13TransacaoId,  AV14SDTSolicitaAutorizacao.ToJSonString(false, true)) ;
         }
         else
         {
            /* Execute user subroutine: 'DESFAZERTRANSACAO' */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         cleanup();
      }

      protected void S111( )
      {
         /* 'DESFAZERTRANSACAO' Routine */
         returnInSub = false;
         // The rollback comes first, so the saves from earlier items are undone before the failure
         // is reported.
         context.RollbackDataStores("frentecaixa.gravarcontagemcaixameios",pr_default);
         GXt_char1 = AV12NotificacaoMensagem;
         // GXt_char1 is a temporary that receives the out value, which is then copied to
         // AV12NotificacaoMensagem. The errors are joined with "<BR>", so ["a","b"] becomes
         // "a<BR>b".
         new concatenarmensagens(context ).execute(  AV11SDTRetornoTrn.gxTpr_Erros,  "<BR>", out  GXt_char1) ;
         AV12NotificacaoMensagem = GXt_char1;
         // The log entry carries both the joined message and the full return object as JSON.
         new GeneXus.Programs.logs.logerro(context ).execute(  AV18Pgmname,  StringUtil.Format( "Erro:%1 SDTRetorno:%2", AV12NotificacaoMensagem, AV11SDTRetornoTrn.ToJSonString(false, true), "", "", "", "", "", "", "")) ;
         new GeneXus.Programs.enviarnotificacao(context ).execute( "Erro",  0,  AV12NotificacaoMensagem) ;
         // Setting the flag tells the caller to run cleanup and return, since a return inside this
         // routine only leaves the routine.
         returnInSub = true;
         if (true) return;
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
         AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV9SDTContagemMeiosTrnMeio = new SdtSDTContagemMeiosTrn_MeioItem(context);
         AV10CaixaContagem = new GeneXus.Programs.SdtCaixaContagem(context);
         AV14SDTSolicitaAutorizacao = new GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao(context);
         AV12NotificacaoMensagem = "";
         GXt_char1 = "";
         AV18Pgmname = "";
         // The provider ties this procedure's empty cursor helper to the context, and its handle
         // is what the commit and rollback calls receive.
         pr_default = new DataStoreProvider(context, new gravarcontagemcaixameios__default(),
            new Object[][] {
            }
         );
         AV18Pgmname = "FrenteCaixa.GravarContagemCaixaMeios";
         /* GeneXus formulas. */
         AV18Pgmname = "FrenteCaixa.GravarContagemCaixaMeios";
         context.Gx_err = 0;
      }

      private int AV17GXV1 ;
      private long AV13TransacaoId ;
      private String GXt_char1 ;
      private String AV18Pgmname ;
      private bool returnInSub ;
      private String AV12NotificacaoMensagem ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private SdtSDTContagemMeiosTrn AV8SDTContagemMeiosTrn ;
      private SdtSDTContagemMeiosTrn_MeioItem AV9SDTContagemMeiosTrnMeio ;
      private GeneXus.Programs.SdtCaixaContagem AV10CaixaContagem ;
      private SdtSDTRetornoTrn AV11SDTRetornoTrn ;
      private GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao AV14SDTSolicitaAutorizacao ;
   }

   /// <summary>
   /// Cursor helper with no cursors: all database work here goes through the CaixaContagem
   /// component and the commit or rollback.
   /// </summary>
   public class gravarcontagemcaixameios__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The static table is built once, on first use, and then shared by every instance.
         if ( def == null )
         {
            def= new CursorDef[] {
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
                     return;
            default :
               break ;
         }
      }

   }

}
