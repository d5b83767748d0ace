/*
 * Rebuilds the stored instalments receivable for one participant. It first runs
 * excluirparcelasareceber and loads the session context, then fetches the participant's pending
 * receipts. If validarrecebimentospendentes accepts that list, each receipt with a non-negative
 * original value becomes a new ParcelasAReceber record. For each record, the receipt's branch is
 * resolved and compared with the current branch to set the external-settlement code, and the
 * document text is normalised. Helper procedures turn the currency and plan keys into ids. Every
 * record is saved and committed on its own, so a failed save is rolled back and logged without
 * stopping the remaining receipts.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class gravarrecebimentospendentes : GXProcedure
   {
      public gravarrecebimentospendentes( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public gravarrecebimentospendentes( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_ParticipanteId )
      {
         this.AV8ParticipanteId = aP0_ParticipanteId;
         initialize();
         executePrivate();
      }

      public void executeSubmit( long aP0_ParticipanteId )
      {
         gravarrecebimentospendentes objgravarrecebimentospendentes;
         objgravarrecebimentospendentes = new gravarrecebimentospendentes();
         objgravarrecebimentospendentes.AV8ParticipanteId = aP0_ParticipanteId;
         objgravarrecebimentospendentes.context.SetSubmitInitialConfig(context);
         objgravarrecebimentospendentes.initialize();
         Submit( executePrivateCatch,objgravarrecebimentospendentes);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gravarrecebimentospendentes)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // This runs with no arguments before the receipts are fetched, so it happens even when
         // the fetched list later fails validation.
         new excluirparcelasareceber(context ).execute();
         new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  AV13Contexto) ;
         new obterrecebimentospendentes(context ).execute(  AV8ParticipanteId, out  AV9Recebimentos) ;
         // When validation returns false, no record is written and control goes straight to
         // cleanup.
         if ( new validarrecebimentospendentes(context).executeUdp(  AV9Recebimentos) )
         {
            // The current branch is resolved once, outside the loop, and every receipt's branch is
            // compared against it.
            new dpobterfilial(context ).execute(  new GeneXus.Programs.administrativo.obterfilialatual(context).executeUdp( ), out  AV19FilialAtual) ;
            AV25GXV1 = 1;
            while ( AV25GXV1 <= AV9Recebimentos.Count )
            {
               AV16Recebimento = ((SdtSDTRecebimento)AV9Recebimentos.Item(AV25GXV1));
               // Receipts with an original value below zero are skipped. Zero itself passes.
               if ( AV16Recebimento.gxTpr_Recebimentovalororiginal >= Convert.ToDecimal( 0 ) )
               {
                  new dpobterfilial(context ).execute(  new obterfilialidchave(context).executeUdp(  AV16Recebimento.gxTpr_Recebimentofilialchave), out  AV18Filial) ;
                  // BaixaExterna is 0 only when the receipt's branch id equals the current branch
                  // id. In every other case it is 2, whether or not the two branches share a
                  // document number.
                  if ( AV18Filial.gxTpr_Filialid == AV19FilialAtual.gxTpr_Filialid )
                  {
                     AV17BaixaExterna = 0;
                  }
                  else if ( StringUtil.StrCmp(AV18Filial.gxTpr_Filialdocumento, AV19FilialAtual.gxTpr_Filialdocumento) != 0 )
                  {
                     AV17BaixaExterna = 2;
                  }
                  else
                  {
                     AV17BaixaExterna = 2;
                  }
                  // Worked example for the document text: "A / B" stays "A / B" after trimming.
                  // Spaces to dots gives "A./.B", and slashes to dots gives "A...B".
                  AV22Documento = StringUtil.LTrim( StringUtil.RTrim( AV16Recebimento.gxTpr_Recebimentodocumento));
                  AV22Documento = StringUtil.StringReplace( AV22Documento, " ", ".");
                  AV22Documento = StringUtil.StringReplace( AV22Documento, "/", ".");
                  // The '..' replacement runs twice, each pass turning pairs of dots into one:
                  // "A...B" becomes "A..B" on the first pass and "A.B" on the second.
                  AV22Documento = StringUtil.StringReplace( AV22Documento, "..", ".");
                  AV22Documento = StringUtil.StringReplace( AV22Documento, "..", ".");
                  AV20ParcelasAReceber = new GeneXus.Programs.SdtParcelasAReceber(context);
                  AV20ParcelasAReceber.gxTpr_Parcelasareceberdocumento = AV22Documento;
                  AV20ParcelasAReceber.gxTpr_Parcelasarecebertipo = AV16Recebimento.gxTpr_Recebimentotipo;
                  AV20ParcelasAReceber.gxTpr_Parcelasareceberchave = AV16Recebimento.gxTpr_Recebimentochave;
                  AV20ParcelasAReceber.gxTpr_Parcelasareceberparcela = AV16Recebimento.gxTpr_Recebimentoparcela;
                  // GXt_int1 is a shared temporary. It receives each key-to-id lookup in turn, and
                  // its value is copied into the record before the next lookup reuses it.
                  GXt_int1 = 0;
                  new obtermoedaidchave(context ).execute(  AV16Recebimento.gxTpr_Recebimentomoedachave, out  GXt_int1) ;
                  AV20ParcelasAReceber.gxTpr_Parcelasarecebermoedaid = GXt_int1;
                  GXt_int1 = 0;
                  new obterplanoidchave(context ).execute(  AV16Recebimento.gxTpr_Recebimentoplanochave, out  GXt_int1) ;
                  AV20ParcelasAReceber.gxTpr_Parcelasareceberplanoid = GXt_int1;
                  AV20ParcelasAReceber.gxTpr_Parcelasareceberfilialid = AV18Filial.gxTpr_Filialid;
                  // The due date is rebuilt from year, month and day only, so any time-of-day part
                  // of the receipt's due value is dropped.
                  AV20ParcelasAReceber.gxTpr_Parcelasarecebervencimento = context.localUtil.YMDToD( DateTimeUtil.Year( AV16Recebimento.gxTpr_Recebimentovencimento), DateTimeUtil.Month( AV16Recebimento.gxTpr_Recebimentovencimento), DateTimeUtil.Day( AV16Recebimento.gxTpr_Recebimentovencimento));
                  AV20ParcelasAReceber.gxTpr_Parcelasareceberdatabaixa = AV16Recebimento.gxTpr_Recebimentodatabaixa;
                  AV20ParcelasAReceber.gxTpr_Parcelasareceberdataoperacao = AV16Recebimento.gxTpr_Recebimentodataoperacao;
                  AV20ParcelasAReceber.gxTpr_Parcelasareceberobservacao = AV16Recebimento.gxTpr_Recebimentoobservacao;
                  AV20ParcelasAReceber.gxTpr_Parcelasarecebervalororiginal = AV16Recebimento.gxTpr_Recebimentovalororiginal;
                  AV20ParcelasAReceber.gxTpr_Parcelasarecebermulta = AV16Recebimento.gxTpr_Recebimentomulta;
                  AV20ParcelasAReceber.gxTpr_Parcelasarecebermultaoriginal = AV16Recebimento.gxTpr_Recebimentomultaoriginal;
                  AV20ParcelasAReceber.gxTpr_Parcelasareceberjuros = AV16Recebimento.gxTpr_Recebimentojuros;
                  AV20ParcelasAReceber.gxTpr_Parcelasareceberjurosoriginal = AV16Recebimento.gxTpr_Recebimentojurosoriginal;
                  AV20ParcelasAReceber.gxTpr_Parcelasareceberdesconto = AV16Recebimento.gxTpr_Recebimentodesconto;
                  AV20ParcelasAReceber.gxTpr_Parcelasareceberdescontooriginal = AV16Recebimento.gxTpr_Recebimentodescontooriginal;
                  AV20ParcelasAReceber.gxTpr_Parcelasarecebervalorrecebido = AV16Recebimento.gxTpr_Recebimentovalorrecebido;
                  AV20ParcelasAReceber.gxTpr_Parcelasarecebersaldodevedor = AV16Recebimento.gxTpr_Recebimentosaldodevedor;
                  // Situation "P" is stored locally as "C", while the back-office situation keeps
                  // the receipt's own code. So "P" gives "C" and "P", and any other code is copied
                  // unchanged into both fields.
                  AV20ParcelasAReceber.gxTpr_Parcelasarecebersituacao = (StringUtil.StrCmp(AV16Recebimento.gxTpr_Recebimentosituacao, "P")==0) ? "C" : AV16Recebimento.gxTpr_Recebimentosituacao;
                  AV20ParcelasAReceber.gxTpr_Parcelasarecebersituacaoretaguarda = AV16Recebimento.gxTpr_Recebimentosituacao;
                  AV20ParcelasAReceber.gxTpr_Parcelasareceberbaixasexternas = AV17BaixaExterna;
                  AV20ParcelasAReceber.gxTpr_Parcelasareceberdocumentochave = AV16Recebimento.gxTpr_Recebimentodocumentochave;
                  // The participant id comes from this procedure's argument, not from the receipt.
                  AV20ParcelasAReceber.gxTpr_Parcelasareceberparticipanteid = AV8ParticipanteId;
                  AV20ParcelasAReceber.Save();
                  if ( AV20ParcelasAReceber.Success() )
                  {
                     // Committing per record means records saved earlier in the loop stay
                     // committed even when a later save fails.
                     context.CommitDataStores( "frentecaixa.gravarrecebimentospendentes", pr_default);
                  }
                  else
                  {
                     // A failed save is rolled back and its messages are logged as JSON under
                     // AV26Pgmname. The loop then continues with the next receipt.
                     context.RollbackDataStores( "frentecaixa.gravarrecebimentospendentes", pr_default);
                     new GeneXus.Programs.logs.logdebug(context ).execute(  AV26Pgmname, "&ParcelasAReceber.GetMessages() "+AV20ParcelasAReceber.GetMessages().ToJSonString(false)+"") ;
                  }
               }
               AV25GXV1 = (int)(AV25GXV1+1);
            }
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
         AV13Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         // The collection starts empty; AV9Recebimentos is then replaced through the out parameter
         // of obterrecebimentospendentes.
         AV9Recebimentos = new GXBaseCollection<SdtSDTRecebimento>( context, "SDTRecebimento", "TotaliPoS");
         AV19FilialAtual = new SdtSDTFilial(context);
         AV16Recebimento = new SdtSDTRecebimento(context);
         AV18Filial = new SdtSDTFilial(context);
         AV22Documento = "";
         AV20ParcelasAReceber = new GeneXus.Programs.SdtParcelasAReceber(context);
         AV26Pgmname = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.gravarrecebimentospendentes__default(),
            new Object[][] {
            }
         );
         // AV26Pgmname identifies this procedure in the debug log entry written when a save fails.
         AV26Pgmname = "FrenteCaixa.GravarRecebimentosPendentes";
         /* GeneXus formulas. */
         AV26Pgmname = "FrenteCaixa.GravarRecebimentosPendentes";
         context.Gx_err = 0;
      }

      private short AV17BaixaExterna ;
      private int AV25GXV1 ;
      private long AV8ParticipanteId ;
      private long GXt_int1 ;
      private string AV26Pgmname ;
      private string AV22Documento ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private GXBaseCollection<SdtSDTRecebimento> AV9Recebimentos ;
      private GeneXus.Programs.sessao.SdtContexto AV13Contexto ;
      private SdtSDTFilial AV19FilialAtual ;
      private SdtSDTFilial AV18Filial ;
      private GeneXus.Programs.SdtParcelasAReceber AV20ParcelasAReceber ;
      private SdtSDTRecebimento AV16Recebimento ;
   }

   public class gravarrecebimentospendentes__default : DataStoreHelperBase, IDataStoreHelper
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
         if ( def == null )
         {
            // No cursors are defined, so pr_default serves here only as the data store passed to
            // commit and rollback.
            def = new CursorDef[] {
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

   }

}
