/*
 * Builds an authentication request for the fiscal document of one transaction, sends it through
 * tnfeapi_autenticarsefaz and returns a SdtSDTValidarRetornoAutenticacao. executePrivate loads the
 * stored document with dpexternoobterdocumentoemitido and reads the branch CNPJ, branch key and
 * ECF number. It fills SdtSDTRequisicaoAutenticarSefaz with these values and the caller's XML,
 * then sends it. If the reply is not Ok, its errors are copied into the result and the run stops.
 * Otherwise validarautenticarsefaz builds the result, and the request XML is added when that
 * result is Ok. A flag read from logs.depurar at the start decides whether the request and the
 * reply go to logdebug.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Web;
using System;
namespace GeneXus.Programs.api {
   public class executartnfeapi_autenticarsefaz : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context and loads the data stores, and IsMain = true
      /// makes cleanup close the connections at the end.
      /// </summary>
      public executartnfeapi_autenticarsefaz( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: reuses the caller's context, and IsMain = false keeps cleanup from closing
      /// connections the caller still owns.
      /// </summary>
      public executartnfeapi_autenticarsefaz( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Inputs are stored before initialize, which resets every working field except
      /// AV19TransacaoId and AV20DocumentoFiscalXML, so both inputs survive into executePrivate.
      /// </summary>
      public void execute( long aP0_TransacaoId ,
                           string aP1_DocumentoFiscalXML ,
                           out SdtSDTValidarRetornoAutenticacao aP2_SDTValidarRetornoAutenticacao )
      {
         this.AV19TransacaoId = aP0_TransacaoId;
         this.AV20DocumentoFiscalXML = aP1_DocumentoFiscalXML;
         this.AV17SDTValidarRetornoAutenticacao = new SdtSDTValidarRetornoAutenticacao(context) ;
         initialize();
         executePrivate();
         aP2_SDTValidarRetornoAutenticacao=this.AV17SDTValidarRetornoAutenticacao;
      }

      /// <summary>
      /// Returns the same object that execute hands back through its out parameter, using the aP2
      /// field only as a discard target.
      /// </summary>
      public SdtSDTValidarRetornoAutenticacao executeUdp( long aP0_TransacaoId ,
                                                          string aP1_DocumentoFiscalXML )
      {
         execute(aP0_TransacaoId, aP1_DocumentoFiscalXML, out aP2_SDTValidarRetornoAutenticacao);
         return AV17SDTValidarRetornoAutenticacao ;
      }

      /// <summary>
      /// Runs the work on a fresh instance that takes its inputs and the submit settings of this
      /// context, through executePrivateCatch.
      /// </summary>
      public void executeSubmit( long aP0_TransacaoId ,
                                 string aP1_DocumentoFiscalXML ,
                                 out SdtSDTValidarRetornoAutenticacao aP2_SDTValidarRetornoAutenticacao )
      {
         executartnfeapi_autenticarsefaz objexecutartnfeapi_autenticarsefaz;
         objexecutartnfeapi_autenticarsefaz = new executartnfeapi_autenticarsefaz();
         objexecutartnfeapi_autenticarsefaz.AV19TransacaoId = aP0_TransacaoId;
         objexecutartnfeapi_autenticarsefaz.AV20DocumentoFiscalXML = aP1_DocumentoFiscalXML;
         objexecutartnfeapi_autenticarsefaz.AV17SDTValidarRetornoAutenticacao = new SdtSDTValidarRetornoAutenticacao(context) ;
         objexecutartnfeapi_autenticarsefaz.context.SetSubmitInitialConfig(context);
         objexecutartnfeapi_autenticarsefaz.initialize();
         Submit( executePrivateCatch,objexecutartnfeapi_autenticarsefaz);
         aP2_SDTValidarRetornoAutenticacao=this.AV17SDTValidarRetornoAutenticacao;
      }

      /// <summary>
      /// The exception is written to the event log under "Design" and then rethrown, so a
      /// background failure is recorded and not swallowed.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((executartnfeapi_autenticarsefaz)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Each out call goes through a GXt_ temporary and is then copied back to the AV field;
         // here depurar, keyed by the program name, sets the debug flag used by every logging
         // block below.
         GXt_boolean1 = AV23Debug;
         new GeneXus.Programs.logs.depurar(context ).execute(  AV26Pgmname, false, out  GXt_boolean1) ;
         AV23Debug = GXt_boolean1;
         GXt_SdtSDTExternoDocumento2 = AV18SDTExternoDocumento;
         // The loaded document supplies Numnot and Serie, and the whole object is also serialized
         // as XML into Xmltransacao.
         new GeneXus.Programs.externo.dpexternoobterdocumentoemitido(context ).execute(  AV19TransacaoId, out  GXt_SdtSDTExternoDocumento2) ;
         AV18SDTExternoDocumento = GXt_SdtSDTExternoDocumento2;
         AV13SDTRequisicaoAutenticarSefaz = new SdtSDTRequisicaoAutenticarSefaz(context);
         // GXt_char3 is reset to empty before each of the three string out calls because the same
         // temporary is reused for CNPJ, branch key and ECF number.
         GXt_char3 = "";
         new GeneXus.Programs.frentecaixa.obtercnpjfilial(context ).execute( out  GXt_char3) ;
         AV13SDTRequisicaoAutenticarSefaz.gxTpr_Cnpj = GXt_char3;
         GXt_char3 = "";
         new GeneXus.Programs.externo.obterfilialchaveatual(context ).execute( out  GXt_char3) ;
         AV13SDTRequisicaoAutenticarSefaz.gxTpr_Codfil = GXt_char3;
         GXt_char3 = "";
         new GeneXus.Programs.externo.obterecfnumero(context ).execute( out  GXt_char3) ;
         AV13SDTRequisicaoAutenticarSefaz.gxTpr_Numecf = GXt_char3;
         AV13SDTRequisicaoAutenticarSefaz.gxTpr_Numnot = AV18SDTExternoDocumento.gxTpr_Numero;
         AV13SDTRequisicaoAutenticarSefaz.gxTpr_Serie = AV18SDTExternoDocumento.gxTpr_Seriechave;
         AV13SDTRequisicaoAutenticarSefaz.gxTpr_Xml = AV20DocumentoFiscalXML;
         AV13SDTRequisicaoAutenticarSefaz.gxTpr_Xmltransacao = AV18SDTExternoDocumento.ToXml(false, true, "", "");
         // Offline issuing is fixed to false here, which is why the debug message below prints the
         // literal "false" and does not read the field.
         AV13SDTRequisicaoAutenticarSefaz.gxTpr_Permitenfeoffline = false;
         if ( AV23Debug )
         {
            // A newline plus four spaces puts each field on its own indented line of one log
            // entry; the value is set only here and read again only inside later debug blocks.
            AV21Indentacao = StringUtil.NewLine( ) + "    ";
            AV22Mensagem = "/TNFeAPI/AutenticaSEFAZ";
            AV22Mensagem = AV22Mensagem + AV21Indentacao + "CNPJ: " + AV13SDTRequisicaoAutenticarSefaz.gxTpr_Cnpj;
            AV22Mensagem = AV22Mensagem + AV21Indentacao + "CODFIL: " + AV13SDTRequisicaoAutenticarSefaz.gxTpr_Codfil;
            AV22Mensagem = AV22Mensagem + AV21Indentacao + "NUMECF: " + AV13SDTRequisicaoAutenticarSefaz.gxTpr_Numecf;
            // Numnot is formatted at width 9 with no decimals and then trimmed, so 123 logs as
            // "NUMNOT: 123".
            AV22Mensagem = AV22Mensagem + AV21Indentacao + "NUMNOT: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV13SDTRequisicaoAutenticarSefaz.gxTpr_Numnot), 9, 0));
            AV22Mensagem = AV22Mensagem + AV21Indentacao + "SERIE: " + AV13SDTRequisicaoAutenticarSefaz.gxTpr_Serie;
            // Line breaks are removed from both XML payloads so each one stays on a single log
            // line.
            AV22Mensagem = AV22Mensagem + AV21Indentacao + "XML: " + StringUtil.StringReplace( AV13SDTRequisicaoAutenticarSefaz.gxTpr_Xml, StringUtil.NewLine( ), "");
            AV22Mensagem = AV22Mensagem + AV21Indentacao + "XMLTRANSACAO: " + StringUtil.StringReplace( AV13SDTRequisicaoAutenticarSefaz.gxTpr_Xmltransacao, StringUtil.NewLine( ), "");
            AV22Mensagem = AV22Mensagem + AV21Indentacao + "PERMITENFEOFFLINE: " + "false";
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV26Pgmname, AV22Mensagem) ;
         }
         GXt_SdtSDTRetornoAutenticarSefaz4 = AV14SDTRetornoAutenticarSefaz;
         // The request goes to tnfeapi_autenticarsefaz, and its reply decides which path follows.
         new GeneXus.Programs.api.tnfeapi_autenticarsefaz(context ).execute(  AV13SDTRequisicaoAutenticarSefaz, out  GXt_SdtSDTRetornoAutenticarSefaz4) ;
         AV14SDTRetornoAutenticarSefaz = GXt_SdtSDTRetornoAutenticarSefaz4;
         // On success the log shows the returned Xmlnota, and on failure the error collection is
         // logged as JSON.
         if ( AV23Debug )
         {
            if ( AV14SDTRetornoAutenticarSefaz.gxTpr_Ok )
            {
               AV22Mensagem = "OK";
               AV22Mensagem = AV22Mensagem + AV21Indentacao + AV14SDTRetornoAutenticarSefaz.gxTpr_Xmlnota;
            }
            else
            {
               AV22Mensagem = "ERR";
               AV22Mensagem = AV22Mensagem + AV21Indentacao + AV14SDTRetornoAutenticarSefaz.gxTpr_Erros.ToJSonString(false);
            }
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV26Pgmname, AV22Mensagem) ;
         }
         // On failure only Erros is copied into the result, the other result fields keep their
         // initialized values, and cleanup runs before the early return so validation is skipped.
         if ( ! AV14SDTRetornoAutenticarSefaz.gxTpr_Ok )
         {
            AV17SDTValidarRetornoAutenticacao.gxTpr_Erros = AV14SDTRetornoAutenticarSefaz.gxTpr_Erros;
            cleanup();
            return  ;
         }
         GXt_SdtSDTValidarRetornoAutenticacao5 = AV17SDTValidarRetornoAutenticacao;
         // The validation step replaces the result object with the one it produces from the raw
         // reply.
         new GeneXus.Programs.api.validarautenticarsefaz(context ).execute(  AV14SDTRetornoAutenticarSefaz, out  GXt_SdtSDTValidarRetornoAutenticacao5) ;
         AV17SDTValidarRetornoAutenticacao = GXt_SdtSDTValidarRetornoAutenticacao5;
         if ( AV17SDTValidarRetornoAutenticacao.gxTpr_Ok )
         {
            if ( AV23Debug )
            {
               new GeneXus.Programs.logs.logdebug(context ).execute(  AV26Pgmname, "XMLNota: "+AV17SDTValidarRetornoAutenticacao.gxTpr_Xmlnota) ;
            }
            // Xmlvenda is set only on a valid result and gets the XML the caller passed in, not
            // the note XML returned by the reply.
            AV17SDTValidarRetornoAutenticacao.gxTpr_Xmlvenda = AV13SDTRequisicaoAutenticarSefaz.gxTpr_Xml;
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only for the standalone instance, and ExitApp then ends the program
      /// run.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working objects and text fields and sets the program name used to tag debug
      /// output, then clears Gx_err.
      /// </summary>
      public override void initialize( )
      {
         AV17SDTValidarRetornoAutenticacao = new SdtSDTValidarRetornoAutenticacao(context);
         AV26Pgmname = "";
         AV18SDTExternoDocumento = new GeneXus.Programs.externo.SdtSDTExternoDocumento(context);
         GXt_SdtSDTExternoDocumento2 = new GeneXus.Programs.externo.SdtSDTExternoDocumento(context);
         AV13SDTRequisicaoAutenticarSefaz = new SdtSDTRequisicaoAutenticarSefaz(context);
         GXt_char3 = "";
         AV21Indentacao = "";
         AV22Mensagem = "";
         AV14SDTRetornoAutenticarSefaz = new SdtSDTRetornoAutenticarSefaz(context);
         GXt_SdtSDTRetornoAutenticarSefaz4 = new SdtSDTRetornoAutenticarSefaz(context);
         GXt_SdtSDTValidarRetornoAutenticacao5 = new SdtSDTValidarRetornoAutenticacao(context);
         /* GeneXus formulas. */
         AV26Pgmname = "API.ExecutarTNFeAPI_AutenticarSefaz";
         /* GeneXus formulas. */
         AV26Pgmname = "API.ExecutarTNFeAPI_AutenticarSefaz";
         context.Gx_err = 0;
      }

      private long AV19TransacaoId ;
      private string AV26Pgmname ;
      /// <summary>
      /// One shared temporary that receives each of the three string out values in turn.
      /// </summary>
      private string GXt_char3 ;
      private bool AV23Debug ;
      private bool GXt_boolean1 ;
      private string AV20DocumentoFiscalXML ;
      private string AV21Indentacao ;
      private string AV22Mensagem ;
      private SdtSDTValidarRetornoAutenticacao aP2_SDTValidarRetornoAutenticacao ;
      private GeneXus.Programs.externo.SdtSDTExternoDocumento AV18SDTExternoDocumento ;
      private GeneXus.Programs.externo.SdtSDTExternoDocumento GXt_SdtSDTExternoDocumento2 ;
      private SdtSDTRequisicaoAutenticarSefaz AV13SDTRequisicaoAutenticarSefaz ;
      private SdtSDTRetornoAutenticarSefaz AV14SDTRetornoAutenticarSefaz ;
      private SdtSDTRetornoAutenticarSefaz GXt_SdtSDTRetornoAutenticarSefaz4 ;
      private SdtSDTValidarRetornoAutenticacao AV17SDTValidarRetornoAutenticacao ;
      private SdtSDTValidarRetornoAutenticacao GXt_SdtSDTValidarRetornoAutenticacao5 ;
   }

}
