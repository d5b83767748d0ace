/*
 * Authorizes a fiscal document. It loads the document through dpobterdocumento and skips it when
 * its sale type is 1, or when it already has both an authenticated and a transmitted invoice
 * value. Otherwise it generates the fiscal XML through gerarxmldocumentofiscal and, unless only
 * validation was requested, sends it to an authentication API chosen by sale type. The
 * authentication result is stored through gravarretornoautenticacao, and any failure is copied
 * into the returned SdtSDTRetornoAutorizacaoFiscal. Each return path first closes, with
 * finalizartrace, the trace opened at the start, then calls cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa {
   public class autorizardocumentofiscal : GXProcedure
   {
      /// <summary>
      /// Creates its own context and sets IsMain, so cleanup closes its connections at the end of
      /// the run.
      /// </summary>
      public autorizardocumentofiscal( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context; with IsMain false, cleanup leaves those connections open.
      /// </summary>
      public autorizardocumentofiscal(  IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Synchronous entry: AV13SDTRetornoAutorizacaoFiscal is what executePrivate fills and what
      /// the caller receives.
      /// </summary>
      public void execute( long aP0_DocumentoId ,
                           bool aP1_ApenasValidacao ,
                           out SdtSDTRetornoAutorizacaoFiscal aP2_SDTRetornoAutorizacaoFiscal )
      {
         this.AV8DocumentoId = aP0_DocumentoId;
         this.AV10ApenasValidacao = aP1_ApenasValidacao;
         this.AV13SDTRetornoAutorizacaoFiscal = new SdtSDTRetornoAutorizacaoFiscal(context) ;
         initialize();
         executePrivate();
         aP2_SDTRetornoAutorizacaoFiscal=this.AV13SDTRetornoAutorizacaoFiscal;
      }

      public SdtSDTRetornoAutorizacaoFiscal executeUdp( long aP0_DocumentoId ,
                                                        bool aP1_ApenasValidacao )
      {
         execute(aP0_DocumentoId, aP1_ApenasValidacao, out aP2_SDTRetornoAutorizacaoFiscal);
         return AV13SDTRetornoAutorizacaoFiscal ;
      }

      /// <summary>
      /// Runs a fresh instance through Submit, with executePrivateCatch as the callback and the
      /// caller's submit configuration applied.
      /// </summary>
      public void executeSubmit( long aP0_DocumentoId ,
                                 bool aP1_ApenasValidacao ,
                                 out SdtSDTRetornoAutorizacaoFiscal aP2_SDTRetornoAutorizacaoFiscal )
      {
         autorizardocumentofiscal objautorizardocumentofiscal;
         objautorizardocumentofiscal = new autorizardocumentofiscal();
         objautorizardocumentofiscal.AV8DocumentoId = aP0_DocumentoId;
         objautorizardocumentofiscal.AV10ApenasValidacao = aP1_ApenasValidacao;
         objautorizardocumentofiscal.AV13SDTRetornoAutorizacaoFiscal = new SdtSDTRetornoAutorizacaoFiscal(context) ;
         objautorizardocumentofiscal.context.SetSubmitInitialConfig(context);
         objautorizardocumentofiscal.initialize();
         Submit( executePrivateCatch,objautorizardocumentofiscal);
         aP2_SDTRetornoAutorizacaoFiscal=this.AV13SDTRetornoAutorizacaoFiscal;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((autorizardocumentofiscal)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under "Design" and rethrows it, so the failure is not swallowed.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Opens a trace under the program name; every later return calls finalizartrace to close
         // it.
         new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV22Pgmname, 405) ;
         GXt_boolean1 = AV15Debug;
         new GeneXus.Programs.logs.depurar(context ).execute(  AV22Pgmname, false, out  GXt_boolean1) ;
         AV15Debug = GXt_boolean1;
         GXt_SdtSDTDocumento2 = AV16SDTDocumento;
         // Loads the full document by id; its transaction sale type and invoice fields drive the
         // branches below.
         new dpobterdocumento(context ).execute(  AV8DocumentoId, out  GXt_SdtSDTDocumento2) ;
         AV16SDTDocumento = GXt_SdtSDTDocumento2;
         // Ok starts as true, so each early return below reports success unless a called procedure
         // has changed it.
         AV13SDTRetornoAutorizacaoFiscal.gxTpr_Ok = true;
         AV18TipoVenda = AV16SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaotipovenda;
         // Sale type 1 stops here: no XML is generated and nothing is authenticated.
         if ( AV18TipoVenda == 1 )
         {
            new GeneXus.Programs.logs.finalizartrace(context ).execute( ) ;
            cleanup();
            if (true) return;
         }
         // Both the authenticated and the transmitted values are non-blank after RTrim, so the
         // document counts as already processed.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16SDTDocumento.gxTpr_Documentonotafiscalautenticada)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV16SDTDocumento.gxTpr_Documentonotafiscaltransmitida)) )
         {
            new GeneXus.Programs.logs.finalizartrace(context ).execute( ) ;
            cleanup();
            if (true) return;
         }
         // First generation with both flags false; it fills the XML, the transaction id, Ok and
         // Erros on the shared return object through ref.
         new gerarxmldocumentofiscal(context ).execute(  AV8DocumentoId,  false, false, ref  AV13SDTRetornoAutorizacaoFiscal) ;
         // Validation-only calls stop after XML generation, whatever Ok the generation left.
         if ( AV10ApenasValidacao )
         {
            new GeneXus.Programs.logs.finalizartrace(context ).execute( ) ;
            cleanup();
            if (true) return;
         }
         // Generation failed: the return object keeps the Ok and Erros that
         // gerarxmldocumentofiscal set.
         if ( ! AV13SDTRetornoAutorizacaoFiscal.gxTpr_Ok )
         {
            new GeneXus.Programs.logs.finalizartrace(context ).execute( ) ;
            cleanup();
            if (true) return;
         }
         // Sale types 2 and 3 both authenticate through autenticarsefaz with the transaction id
         // and the generated XML; type 3 adds an offline fallback.
         if ( AV18TipoVenda == 2 )
         {
            new GeneXus.Programs.api.executartnfeapi_autenticarsefaz(context ).execute(  AV13SDTRetornoAutorizacaoFiscal.gxTpr_Transacaoid,  AV13SDTRetornoAutorizacaoFiscal.gxTpr_Xmldanfce, out  AV14SDTValidarRetornoAutenticacao) ;
         }
         else if ( AV18TipoVenda == 3 )
         {
            new GeneXus.Programs.api.executartnfeapi_autenticarsefaz(context ).execute(  AV13SDTRetornoAutorizacaoFiscal.gxTpr_Transacaoid,  AV13SDTRetornoAutorizacaoFiscal.gxTpr_Xmldanfce, out  AV14SDTValidarRetornoAutenticacao) ;
            // When authentication failed and the response allows offline contingency, the XML is
            // regenerated with the first flag true, and that run's Ok and Erros replace the
            // authentication result.
            if ( ! AV14SDTValidarRetornoAutenticacao.gxTpr_Ok && AV14SDTValidarRetornoAutenticacao.gxTpr_Permitecontingenciaofflinenfce )
            {
               new gerarxmldocumentofiscal(context ).execute(  AV8DocumentoId,  true, false, ref  AV13SDTRetornoAutorizacaoFiscal) ;
               AV14SDTValidarRetornoAutenticacao.gxTpr_Ok = AV13SDTRetornoAutorizacaoFiscal.gxTpr_Ok;
               AV14SDTValidarRetornoAutenticacao.gxTpr_Erros = AV13SDTRetornoAutorizacaoFiscal.gxTpr_Erros;
               if ( AV13SDTRetornoAutorizacaoFiscal.gxTpr_Ok )
               {
                  // Only a successful regeneration supplies the XML that is recorded as the sale
                  // XML.
                  AV14SDTValidarRetornoAutenticacao.gxTpr_Xmlvenda = AV13SDTRetornoAutorizacaoFiscal.gxTpr_Xmldanfce;
               }
            }
         }
         else if ( ( AV18TipoVenda == 5 ) || ( AV18TipoVenda == 6 ) )
         {
            // Sale types 5 and 6 use autenticarcfesat, which receives only the transaction id.
            new GeneXus.Programs.api.executartnfeapi_autenticarcfesat(context ).execute(  AV13SDTRetornoAutorizacaoFiscal.gxTpr_Transacaoid, out  AV14SDTValidarRetornoAutenticacao) ;
         }
         else
         {
            // Any other sale type is treated as authenticated with the generated XML, and a
            // level-2 log names the type by its domain description.
            AV14SDTValidarRetornoAutenticacao.gxTpr_Ok = true;
            AV14SDTValidarRetornoAutenticacao.gxTpr_Xmlvenda = AV13SDTRetornoAutorizacaoFiscal.gxTpr_Xmldanfce;
            new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV22Pgmname,  2,  StringUtil.Format( "Autorização de documento fiscal do tipo %1 não implementada.", GeneXus.Programs.gxdomaintipovenda.getDescription( context, AV18TipoVenda), "", "", "", "", "", "", "", "")) ;
         }
         // The authentication result is stored for the document before its outcome is checked, so
         // failures are recorded too.
         new GeneXus.Programs.gravarretornoautenticacao(context ).execute(  AV8DocumentoId,  AV14SDTValidarRetornoAutenticacao) ;
         // An authentication failure overrides the generation success, so the caller sees Ok false
         // and the authentication errors.
         if ( ! AV14SDTValidarRetornoAutenticacao.gxTpr_Ok )
         {
            AV13SDTRetornoAutorizacaoFiscal.gxTpr_Ok = false;
            AV13SDTRetornoAutorizacaoFiscal.gxTpr_Erros = AV14SDTValidarRetornoAutenticacao.gxTpr_Erros;
         }
         new GeneXus.Programs.logs.finalizartrace(context ).execute( ) ;
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if(IsMain)
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Replaces the return object and document buffers with new instances and sets the program
      /// name that is used for tracing and logging.
      /// </summary>
      public override void initialize( )
      {
         AV13SDTRetornoAutorizacaoFiscal = new SdtSDTRetornoAutorizacaoFiscal(context);
         AV22Pgmname = "";
         AV16SDTDocumento = new SdtSDTDocumento(context);
         GXt_SdtSDTDocumento2 = new SdtSDTDocumento(context);
         AV14SDTValidarRetornoAutenticacao = new GeneXus.Programs.api.SdtSDTValidarRetornoAutenticacao(context);
         AV22Pgmname = "FrenteCaixa.AutorizarDocumentoFiscal";
         AV22Pgmname = "FrenteCaixa.AutorizarDocumentoFiscal";
         context.Gx_err = 0;
      }

      private short AV18TipoVenda ;
      private long AV8DocumentoId ;
      private string AV22Pgmname ;
      private bool AV10ApenasValidacao ;
      private bool AV15Debug ;
      private bool GXt_boolean1 ;
      private SdtSDTRetornoAutorizacaoFiscal aP2_SDTRetornoAutorizacaoFiscal ;
      private SdtSDTRetornoAutorizacaoFiscal AV13SDTRetornoAutorizacaoFiscal ;
      private GeneXus.Programs.api.SdtSDTValidarRetornoAutenticacao AV14SDTValidarRetornoAutenticacao ;
      private SdtSDTDocumento AV16SDTDocumento ;
      private SdtSDTDocumento GXt_SdtSDTDocumento2 ;
   }

}
