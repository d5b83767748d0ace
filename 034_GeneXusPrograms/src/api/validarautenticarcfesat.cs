/*
 * Validates the result of a CFe-SAT authentication and turns it into a validation record. execute
 * or executeUdp store the input, build the output object, run initialize and then executePrivate.
 * executePrivate first requires a digital certificate from obtercertificadodigital and an Ok
 * input, then sorts the return into a retry, accepted or failed case. In the retry case it queries
 * executartnfeapi_consultarautenticacaosat by SAT number and session and, on a confirmed send,
 * overwrites the input's fields with the answer. Accepted XML must carry an Id="CFe key, and
 * protocol and receipt time are then read from it with obtervalortag; each normal return calls
 * cleanup first.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.api {
   public class validarautenticarcfesat : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own context and loads the data stores, and IsMain
      /// makes cleanup close the connections.
      /// </summary>
      public validarautenticarcfesat( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context );
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested constructor: it reuses the caller's context, so cleanup leaves those connections
      /// open.
      /// </summary>
      public validarautenticarcfesat( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtSDTRetornoAutenticarCFeSAT aP0_SDTRetornoAutenticarCFeSAT ,
                           out SdtSDTValidarRetornoAutenticacao aP1_SDTValidarRetornoAutenticacao )
      {
         this.AV8SDTRetornoAutenticarCFeSAT = aP0_SDTRetornoAutenticarCFeSAT;
         this.AV9SDTValidarRetornoAutenticacao = new SdtSDTValidarRetornoAutenticacao(context) ;
         // initialize replaces AV9 with a fresh object again, so the output always starts from its
         // defaults.
         initialize();
         executePrivate();
         aP1_SDTValidarRetornoAutenticacao=this.AV9SDTValidarRetornoAutenticacao;
      }

      public SdtSDTValidarRetornoAutenticacao executeUdp( SdtSDTRetornoAutenticarCFeSAT aP0_SDTRetornoAutenticarCFeSAT )
      {
         // The out argument goes into a field that is never read; the result comes back through
         // AV9.
         execute(aP0_SDTRetornoAutenticarCFeSAT, out aP1_SDTValidarRetornoAutenticacao);
         return AV9SDTValidarRetornoAutenticacao ;
      }

      public void executeSubmit( SdtSDTRetornoAutenticarCFeSAT aP0_SDTRetornoAutenticarCFeSAT ,
                                 out SdtSDTValidarRetornoAutenticacao aP1_SDTValidarRetornoAutenticacao )
      {
         validarautenticarcfesat objvalidarautenticarcfesat;
         objvalidarautenticarcfesat = new validarautenticarcfesat();
         objvalidarautenticarcfesat.AV8SDTRetornoAutenticarCFeSAT = aP0_SDTRetornoAutenticarCFeSAT;
         objvalidarautenticarcfesat.AV9SDTValidarRetornoAutenticacao = new SdtSDTValidarRetornoAutenticacao(context) ;
         objvalidarautenticarcfesat.context.SetSubmitInitialConfig(context);
         objvalidarautenticarcfesat.initialize();
         Submit( executePrivateCatch,objvalidarautenticarcfesat);
         aP1_SDTValidarRetornoAutenticacao=this.AV9SDTValidarRetornoAutenticacao;
      }

      /// <summary>
      /// Wraps executePrivate for Submit: any exception is written to the event log under "Design"
      /// and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((validarautenticarcfesat)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Starts optimistic with Ok true and no errors; every later failure sets Ok to false
         // before it adds or replaces errors.
         AV9SDTValidarRetornoAutenticacao.gxTpr_Ok = true;
         AV9SDTValidarRetornoAutenticacao.gxTpr_Erros.Clear();
         // The certificate check comes first. Without a certificate the input is not examined at
         // all, and the certificate's own error list becomes the result's.
         new GeneXus.Programs.frentecaixa.obtercertificadodigital(context ).execute( out  AV16SDTCertificadoDigital) ;
         if ( ! AV16SDTCertificadoDigital.gxTpr_Ok )
         {
            AV9SDTValidarRetornoAutenticacao.gxTpr_Ok = false;
            AV9SDTValidarRetornoAutenticacao.gxTpr_Erros = AV16SDTCertificadoDigital.gxTpr_Erros;
            cleanup();
            return  ;
         }
         // An input marked not Ok ends here with the input's error list. Otherwise the situation
         // starts at 1, and later branches may lower it to 0.
         if ( AV8SDTRetornoAutenticarCFeSAT.gxTpr_Ok )
         {
            AV11SituacaoDocumentoFiscal = 1;
         }
         else
         {
            AV9SDTValidarRetornoAutenticacao.gxTpr_Ok = false;
            AV9SDTValidarRetornoAutenticacao.gxTpr_Erros = AV8SDTRetornoAutenticarCFeSAT.gxTpr_Erros;
            cleanup();
            return  ;
         }
         // Retry case: the return code is one of the thirteen listed values, or the Retorno text
         // contains "comunicacao" (StringSearch gives a 1-based position, or 0 when the text is
         // absent). The result is first marked failed with Retorno plus the "**ABORTE**" marker,
         // so the failure stands unless the follow-up query confirms the send.
         if ( ( AV8SDTRetornoAutenticarCFeSAT.gxTpr_Codret == 5098 ) || ( AV8SDTRetornoAutenticarCFeSAT.gxTpr_Codret == 6098 ) || ( AV8SDTRetornoAutenticarCFeSAT.gxTpr_Codret == 7098 ) || ( AV8SDTRetornoAutenticarCFeSAT.gxTpr_Codret == 8098 ) || ( AV8SDTRetornoAutenticarCFeSAT.gxTpr_Codret == 10098 ) || ( AV8SDTRetornoAutenticarCFeSAT.gxTpr_Codret == 11098 ) || ( AV8SDTRetornoAutenticarCFeSAT.gxTpr_Codret == 12098 ) || ( AV8SDTRetornoAutenticarCFeSAT.gxTpr_Codret == 13098 ) || ( AV8SDTRetornoAutenticarCFeSAT.gxTpr_Codret == 14098 ) || ( AV8SDTRetornoAutenticarCFeSAT.gxTpr_Codret == 15098 ) || ( AV8SDTRetornoAutenticarCFeSAT.gxTpr_Codret == 16098 ) || ( AV8SDTRetornoAutenticarCFeSAT.gxTpr_Codret == 17098 ) || ( AV8SDTRetornoAutenticarCFeSAT.gxTpr_Codret == 18098 ) || ( StringUtil.StringSearch( AV8SDTRetornoAutenticarCFeSAT.gxTpr_Retorno, "comunicacao", 1) > 0 ) )
         {
            AV11SituacaoDocumentoFiscal = 0;
            AV17XMLDocumento = AV8SDTRetornoAutenticarCFeSAT.gxTpr_Xmlven;
            AV9SDTValidarRetornoAutenticacao.gxTpr_Ok = false;
            AV17XMLDocumento = AV8SDTRetornoAutenticarCFeSAT.gxTpr_Retorno+"**ABORTE**";
            AV9SDTValidarRetornoAutenticacao.gxTpr_Erros.Add(AV17XMLDocumento, 0);
            // Queries the authentication again, using the SAT number and session number taken from
            // the input.
            new executartnfeapi_consultarautenticacaosat(context ).execute(  AV8SDTRetornoAutenticarCFeSAT.gxTpr_Numsat,  AV8SDTRetornoAutenticarCFeSAT.gxTpr_Numerosessao, out  AV10SDTRetornoConsultarAutenticacaoSAT) ;
            // When the query itself is not Ok, nothing more is added, and the failure with the
            // marker remains.
            if ( AV10SDTRetornoConsultarAutenticacaoSAT.gxTpr_Ok )
            {
               if ( AV10SDTRetornoConsultarAutenticacaoSAT.gxTpr_Enviadocomsucesso )
               {
                  // Copies the query answer over the input, so the field copies further down read
                  // the confirmed values, and Xmlimp becomes the XML that carries the key.
                  AV8SDTRetornoAutenticarCFeSAT.gxTpr_Chavea = AV10SDTRetornoConsultarAutenticacaoSAT.gxTpr_Chaveacesso;
                  AV8SDTRetornoAutenticarCFeSAT.gxTpr_Coderr = AV10SDTRetornoConsultarAutenticacaoSAT.gxTpr_Codigodeerro;
                  AV8SDTRetornoAutenticarCFeSAT.gxTpr_Codret = AV10SDTRetornoConsultarAutenticacaoSAT.gxTpr_Codigoderetorno;
                  AV8SDTRetornoAutenticarCFeSAT.gxTpr_Msgerr = AV10SDTRetornoConsultarAutenticacaoSAT.gxTpr_Mensagemdeerro;
                  AV8SDTRetornoAutenticarCFeSAT.gxTpr_Msgret = AV10SDTRetornoConsultarAutenticacaoSAT.gxTpr_Mensagemderetorno;
                  AV8SDTRetornoAutenticarCFeSAT.gxTpr_Msgsis = AV10SDTRetornoConsultarAutenticacaoSAT.gxTpr_Mensagemsistema;
                  AV8SDTRetornoAutenticarCFeSAT.gxTpr_Numcfe = AV10SDTRetornoConsultarAutenticacaoSAT.gxTpr_Numerocfe;
                  AV8SDTRetornoAutenticarCFeSAT.gxTpr_Numerosessao = AV10SDTRetornoConsultarAutenticacaoSAT.gxTpr_Numerosessao;
                  AV8SDTRetornoAutenticarCFeSAT.gxTpr_Numsat = AV10SDTRetornoConsultarAutenticacaoSAT.gxTpr_Numerosat;
                  AV8SDTRetornoAutenticarCFeSAT.gxTpr_Retorno = AV10SDTRetornoConsultarAutenticacaoSAT.gxTpr_Xmlretornosat;
                  AV8SDTRetornoAutenticarCFeSAT.gxTpr_Xmlimp = AV10SDTRetornoConsultarAutenticacaoSAT.gxTpr_Xmlretorno;
                  AV11SituacaoDocumentoFiscal = 1;
                  AV17XMLDocumento = AV8SDTRetornoAutenticarCFeSAT.gxTpr_Xmlimp;
                  AV9SDTValidarRetornoAutenticacao.gxTpr_Ok = true;
                  // Clearing the errors removes the marker message added above, so a confirmed
                  // send ends as a plain success with situation 1.
                  AV9SDTValidarRetornoAutenticacao.gxTpr_Erros.Clear();
               }
               else
               {
                  AV9SDTValidarRetornoAutenticacao.gxTpr_Ok = false;
                  AV9SDTValidarRetornoAutenticacao.gxTpr_Erros.Add(AV10SDTRetornoConsultarAutenticacaoSAT.gxTpr_Mensagemsistema+"**ABORTE**", 0);
               }
            }
         }
         else if ( ( StringUtil.StringSearch( AV8SDTRetornoAutenticarCFeSAT.gxTpr_Retorno, "**ABORTE**", 1) == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV8SDTRetornoAutenticarCFeSAT.gxTpr_Xmlimp)) )
         {
            // Reached when the return is not a retry case, Retorno has no "**ABORTE**" marker and
            // Xmlimp is not blank after a right trim. Xmlimp is taken as the document XML, and Ok
            // stays true.
            AV17XMLDocumento = AV8SDTRetornoAutenticarCFeSAT.gxTpr_Xmlimp;
         }
         else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8SDTRetornoAutenticarCFeSAT.gxTpr_Xmlimp)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV8SDTRetornoAutenticarCFeSAT.gxTpr_Retorno)) )
         {
            // Xmlimp is blank but Retorno is present: the return text plus the marker becomes the
            // error, and the situation drops to 0.
            AV17XMLDocumento = AV8SDTRetornoAutenticarCFeSAT.gxTpr_Retorno+"**ABORTE**";
            AV9SDTValidarRetornoAutenticacao.gxTpr_Ok = false;
            AV11SituacaoDocumentoFiscal = 0;
            AV9SDTValidarRetornoAutenticacao.gxTpr_Erros.Add(AV17XMLDocumento, 0);
         }
         else
         {
            // Remaining cases are Xmlimp and Retorno both blank, or a marker in Retorno alongside
            // a non-blank Xmlimp; they also fail with situation 0.
            AV17XMLDocumento = AV8SDTRetornoAutenticarCFeSAT.gxTpr_Retorno;
            AV9SDTValidarRetornoAutenticacao.gxTpr_Ok = false;
            AV11SituacaoDocumentoFiscal = 0;
            AV9SDTValidarRetornoAutenticacao.gxTpr_Erros.Add(AV9SDTValidarRetornoAutenticacao.gxTpr_Xmldocumentofiscal, 0);
         }
         if ( AV9SDTValidarRetornoAutenticacao.gxTpr_Ok )
         {
            AV21TransmissaoFisco = 9;
            // Key extraction: if Id="CFe starts at position 10, the key is read from position 10 +
            // 7 (the marker's length) = 17 for 44 characters. If the marker is absent,
            // StringSearch gives 0 and the key stays empty.
            AV18Tag = (short)(StringUtil.StringSearch( AV17XMLDocumento, "Id=\"CFe", 1));
            if ( AV18Tag != 0 )
            {
               AV12ChaveDocumentoFiscal = StringUtil.Substring( AV17XMLDocumento, AV18Tag+StringUtil.Len("Id=\"CFe"), 44);
            }
         }
         if ( AV9SDTValidarRetornoAutenticacao.gxTpr_Ok )
         {
            // An XML that is exactly "OK" passes with only the situation set; no key, protocol or
            // copied fields are filled.
            if ( StringUtil.StrCmp(AV17XMLDocumento, "OK") == 0 )
            {
               AV9SDTValidarRetornoAutenticacao.gxTpr_Situacao = AV11SituacaoDocumentoFiscal;
            }
            else
            {
               // Any other accepted XML without a key becomes a failure, with a message naming the
               // searched marker.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV12ChaveDocumentoFiscal)) )
               {
                  if ( AV9SDTValidarRetornoAutenticacao.gxTpr_Ok )
                  {
                     AV9SDTValidarRetornoAutenticacao.gxTpr_Ok = false;
                     AV9SDTValidarRetornoAutenticacao.gxTpr_Erros.Add(StringUtil.Format( "Não foi possível identificar a chave do documento fiscal. Operação: %1", "Id=\"CFe", "", "", "", "", "", "", "", ""), 0);
                  }
               }
               else
               {
                  // obtervalortag reads the nProt and dhRecbto tag values from the XML, passing
                  // each through the scratch field GXt_char1.
                  GXt_char1 = AV26Protocolo;
                  new obtervalortag(context ).execute( "nProt",  AV17XMLDocumento, out  GXt_char1) ;
                  AV26Protocolo = GXt_char1;
                  GXt_char1 = AV25DataHoraRegistro;
                  new obtervalortag(context ).execute( "dhRecbto",  AV17XMLDocumento, out  GXt_char1) ;
                  AV25DataHoraRegistro = GXt_char1;
                  // Copies the identifiers, codes and messages from the input, which in the retry
                  // case now hold the queried answer.
                  AV9SDTValidarRetornoAutenticacao.gxTpr_Numerocfe = AV8SDTRetornoAutenticarCFeSAT.gxTpr_Numcfe;
                  AV9SDTValidarRetornoAutenticacao.gxTpr_Numerosat = AV8SDTRetornoAutenticarCFeSAT.gxTpr_Numsat;
                  AV9SDTValidarRetornoAutenticacao.gxTpr_Numerosessao = AV8SDTRetornoAutenticarCFeSAT.gxTpr_Numerosessao;
                  AV9SDTValidarRetornoAutenticacao.gxTpr_Codigoretorno = AV8SDTRetornoAutenticarCFeSAT.gxTpr_Codret;
                  AV9SDTValidarRetornoAutenticacao.gxTpr_Codigoerro = AV8SDTRetornoAutenticarCFeSAT.gxTpr_Coderr;
                  AV9SDTValidarRetornoAutenticacao.gxTpr_Mensagemretorno = AV8SDTRetornoAutenticarCFeSAT.gxTpr_Msgret;
                  AV9SDTValidarRetornoAutenticacao.gxTpr_Mensagemerro = AV8SDTRetornoAutenticarCFeSAT.gxTpr_Msgerr;
                  AV9SDTValidarRetornoAutenticacao.gxTpr_Mensagemsistema = AV8SDTRetornoAutenticarCFeSAT.gxTpr_Msgsis;
                  // Protocol and registration time are set only when an nProt value was found. The
                  // dhRecbto text is then turned into a DateTime by converterdatafromstring,
                  // starting from DateTime.MinValue.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26Protocolo)) )
                  {
                     AV9SDTValidarRetornoAutenticacao.gxTpr_Protocolo = AV26Protocolo;
                     GXt_dtime2 = DateTime.MinValue;
                     new converterdatafromstring(context ).execute(  AV25DataHoraRegistro, out  GXt_dtime2) ;
                     AV9SDTValidarRetornoAutenticacao.gxTpr_Datahoraregistro = GXt_dtime2;
                  }
                  AV9SDTValidarRetornoAutenticacao.gxTpr_Codigoexterno = AV12ChaveDocumentoFiscal;
                  AV9SDTValidarRetornoAutenticacao.gxTpr_Situacao = AV11SituacaoDocumentoFiscal;
                  AV9SDTValidarRetornoAutenticacao.gxTpr_Xmlnota = AV17XMLDocumento;
                  AV9SDTValidarRetornoAutenticacao.gxTpr_Xmlvenda = AV8SDTRetornoAutenticarCFeSAT.gxTpr_Xmlven;
                  AV9SDTValidarRetornoAutenticacao.gxTpr_Xmlimportacao = AV8SDTRetornoAutenticarCFeSAT.gxTpr_Xmlimp;
                  AV9SDTValidarRetornoAutenticacao.gxTpr_Chaveacesso = AV8SDTRetornoAutenticarCFeSAT.gxTpr_Chavea;
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Shared exit for every normal return: it closes connections only when this instance created
      /// its own context, then calls ExitApp.
      /// </summary>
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

      /// <summary>
      /// Resets every working field before executePrivate runs and zeroes context.Gx_err.
      /// </summary>
      public override void initialize( )
      {
         AV9SDTValidarRetornoAutenticacao = new SdtSDTValidarRetornoAutenticacao(context);
         AV16SDTCertificadoDigital = new GeneXus.Programs.frentecaixa.SdtSDTCertificadoDigital(context);
         AV17XMLDocumento = "";
         AV10SDTRetornoConsultarAutenticacaoSAT = new SdtSDTRetornoConsultarAutenticacaoSAT(context);
         AV12ChaveDocumentoFiscal = "";
         AV26Protocolo = "";
         AV25DataHoraRegistro = "";
         GXt_char1 = "";
         GXt_dtime2 = (DateTime)(DateTime.MinValue);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Set to 1 when the document is accepted and 0 when it fails; copied into the result's
      /// Situacao.
      /// </summary>
      private short AV11SituacaoDocumentoFiscal ;
      private short AV21TransmissaoFisco ;
      private short AV18Tag ;
      private string GXt_char1 ;
      private DateTime GXt_dtime2 ;
      /// <summary>
      /// Text that the later key and tag reads work on. Depending on the branch it holds Xmlimp,
      /// Retorno, or Retorno plus the marker.
      /// </summary>
      private string AV17XMLDocumento ;
      /// <summary>
      /// The 44-character key cut from the XML; it stays empty when the Id="CFe marker is missing.
      /// </summary>
      private string AV12ChaveDocumentoFiscal ;
      private string AV26Protocolo ;
      private string AV25DataHoraRegistro ;
      private SdtSDTValidarRetornoAutenticacao aP1_SDTValidarRetornoAutenticacao ;
      private GeneXus.Programs.frentecaixa.SdtSDTCertificadoDigital AV16SDTCertificadoDigital ;
      private SdtSDTRetornoAutenticarCFeSAT AV8SDTRetornoAutenticarCFeSAT ;
      private SdtSDTRetornoConsultarAutenticacaoSAT AV10SDTRetornoConsultarAutenticacaoSAT ;
      private SdtSDTValidarRetornoAutenticacao AV9SDTValidarRetornoAutenticacao ;
   }

}
