/*
 * Runs the tax calculation for one document and saves the result, reporting success or errors
 * through an SdtSDTRetornoTrn. executePrivate first loads the flags, current branch, document,
 * participant and financial totals, and stops early if a sale value is over its limit or no
 * payment plan can be found. It then builds the item list, configuration and document for the
 * remote tax service, calls it, and checks that the reply has no error and one item per item sent.
 * Finally gravarimpostos stores the reply, and the data stores are committed or rolled back on its
 * result. On every early stop, S111 copies the errors from AV36SDTRetorno into the returned
 * object, and the procedure then ends through cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using System;

namespace GeneXus.Programs.frentecaixa
{
   public class calcularimpostos : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: creates its own context and marks itself main, so cleanup also closes
      /// the connections.
      /// </summary>
      public calcularimpostos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: shares the caller's context and leaves its connections open when it
      /// finishes.
      /// </summary>
      public calcularimpostos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Stores the document id and runs the whole calculation at once. initialize replaces the
      /// result object built here before executePrivate fills it.
      /// </summary>
      public void execute( long aP0_DocumentoId ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV9DocumentoId = aP0_DocumentoId;
         this.AV52SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV52SDTRetornoTrn;
      }

      /// <summary>
      /// Function-style wrapper over execute that returns the result object.
      /// </summary>
      public SdtSDTRetornoTrn executeUdp( long aP0_DocumentoId )
      {
         execute(aP0_DocumentoId, out aP1_SDTRetornoTrn);
         return AV52SDTRetornoTrn ;
      }

      /// <summary>
      /// Prepares a separate instance with its own context, set up from this one, and passes it to
      /// Submit to run through executePrivateCatch.
      /// </summary>
      public void executeSubmit( long aP0_DocumentoId ,
                                 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         calcularimpostos objcalcularimpostos;
         objcalcularimpostos = new calcularimpostos();
         objcalcularimpostos.AV9DocumentoId = aP0_DocumentoId;
         objcalcularimpostos.AV52SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objcalcularimpostos.context.SetSubmitInitialConfig(context);
         objcalcularimpostos.initialize();
         Submit( executePrivateCatch,objcalcularimpostos);
         aP1_SDTRetornoTrn=this.AV52SDTRetornoTrn;
      }

      /// <summary>
      /// Writes any exception to the event log under "Design" and then rethrows it, so the failure
      /// still reaches the caller.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((calcularimpostos)stateInfo).executePrivate();
         }
         catch ( Exception ex )
         {
            GXUtil.SaveToEventLog("Design", ex);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Opens a trace under the program name; S111 closes it on the early-exit paths.
         new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV63Pgmname,  0) ;
         GXt_boolean1 = AV55Debug;
         // Reads whether debug logging is on for this program. When it is, the request and reply
         // XML are logged as they go.
         new GeneXus.Programs.logs.depurar(context ).execute(  AV63Pgmname,  false, out  GXt_boolean1) ;
         AV55Debug = GXt_boolean1;
         // Starts as success with no errors; later steps only turn this to failure.
         AV52SDTRetornoTrn.gxTpr_Ok = true;
         AV52SDTRetornoTrn.gxTpr_Erros.Clear();
         AV11TaxConfiguracoes = new SdtTImpostosConfiguracoesRemoto(context);
         AV12TaxDocumento = new SdtTImpostosDocumentoRemotoIn(context);
         AV50WsTaxas = new SdtTImpostosDocumentoRemotoOut(context);
         AV14Erro = "";
         GXt_boolean1 = AV17IndicaAgruparItens;
         new obterindicativoagruparefbasica(context ).execute( out  GXt_boolean1) ;
         AV17IndicaAgruparItens = GXt_boolean1;
         GXt_boolean1 = false;
         new obterconfiguracaobasepiscofinssemicms(context ).execute( out  GXt_boolean1) ;
         // Kept as a 0/1 short and turned back into a bool when the item request is filled.
         AV24IndicaBasePISCOFINSSemICMS = (short)(Convert.ToInt16(GXt_boolean1));
         GXt_SdtSDTFilial2 = AV25SDTFilial;
         GXt_int3 = 0;
         // The current branch id is fetched first and then used to load the branch record.
         new GeneXus.Programs.administrativo.obterfilialatual(context ).execute( out  GXt_int3) ;
         new dpobterfilial(context ).execute(  GXt_int3, out  GXt_SdtSDTFilial2) ;
         AV25SDTFilial = GXt_SdtSDTFilial2;
         GXt_SdtSDTDocumento4 = AV18SDTDocumento;
         new dpobterdocumento(context ).execute(  AV9DocumentoId, out  GXt_SdtSDTDocumento4) ;
         AV18SDTDocumento = GXt_SdtSDTDocumento4;
         GXt_SdtSDTParticipante5 = AV22SDTParticipante;
         // The participant comes from the document's transaction, so the document must be loaded
         // first.
         new dpobterparticipante(context ).execute(  AV18SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoparticipanteid, out  GXt_SdtSDTParticipante5) ;
         AV22SDTParticipante = GXt_SdtSDTParticipante5;
         // Any nonzero Suframa value counts as a Suframa participant.
         if ( ! ( 0 == AV22SDTParticipante.gxTpr_Participantesuframa ) )
         {
            AV23IndicaParticipanteSuframa = true;
         }
         else
         {
            AV23IndicaParticipanteSuframa = false;
         }
         AV19IndicaPreVenda = (bool)(AV18SDTDocumento.gxTpr_Documentotransacaodav);
         AV26TransacaoTipo = AV18SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaotipo;
         new obtertotaisfinanceiros(context ).execute(  AV18SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoid, out  AV32SDTTotalizador, out  AV33SDTRegistros, out  AV31SDTFinanceiroVinculados) ;
         // The condition is true for types 102, 106 and 107, for pre-sales, and whenever the
         // branch accepts NFC-e services, which also covers type 103. Otherwise AV27AceitaServicos
         // keeps its earlier value.
         if ( ( AV26TransacaoTipo == 102 ) || ( AV26TransacaoTipo == 103 ) && ( AV25SDTFilial.gxTpr_Filialaceitaservicosnfce ) || ( AV26TransacaoTipo == 107 ) || ( AV26TransacaoTipo == 106 ) || AV19IndicaPreVenda || AV25SDTFilial.gxTpr_Filialaceitaservicosnfce )
         {
            AV27AceitaServicos = (short)(Convert.ToInt16(true));
         }
         // An address counts as foreign only when a country is set, its id is not 1, and its
         // nickname is not "BRASIL".
         if ( ! ( 0 == AV18SDTDocumento.gxTpr_Documentoenderecofaturapaisid ) && ( AV18SDTDocumento.gxTpr_Documentoenderecofaturapaisid != 1 ) && ( StringUtil.StrCmp(AV18SDTDocumento.gxTpr_Documentoenderecofaturapaisapelido, "BRASIL") != 0 ) )
         {
            AV28EnderecoEstrangeiro = true;
         }
         // The same-state rule is lifted for types 103, 106 and 107 and for pre-sales. Every other
         // type is forced to be taxed as within the state.
         if ( ( AV26TransacaoTipo == 103 ) || ( AV26TransacaoTipo == 107 ) || ( AV26TransacaoTipo == 106 ) || AV19IndicaPreVenda )
         {
            AV45IndicaForcaDentroEstado = false;
         }
         else
         {
            AV45IndicaForcaDentroEstado = true;
         }
         // Types 104 and 105 have a sales cap of 200000. The formatted cap reads as the currency
         // symbol followed by "200000.00".
         if ( ( AV26TransacaoTipo == 104 ) || ( AV26TransacaoTipo == 105 ) )
         {
            AV34ValorMaximo = 200000;
            AV35ValorSemCliente = 10000;
            GXt_char6 = AV38ValorMaximoStr;
            new obtersimbolomoedacorrente(context ).execute( out  GXt_char6) ;
            AV38ValorMaximoStr = StringUtil.Format( "%1 %2", GXt_char6, StringUtil.LTrimStr( AV34ValorMaximo, 14, 2), "", "", "", "", "", "", "");
            AV39TextoSemCliente = "";
            // A sale counts as having no identified customer when the participant id is 0 or
            // equals the final-consumer or delivery-consumer id. The message then gets the extra
            // phrase.
            if ( ( 0 == AV18SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoparticipanteid ) || ( AV18SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoparticipanteid == new obterconsumidorfinal(context).executeUdp( ) ) || ( AV18SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoparticipanteid == new obterconsumidorentrega(context).executeUdp( ) ) )
            {
               AV39TextoSemCliente = " sem cliente identificado";
            }
            // For example, a total of 250000 fails here, with the branch's state abbreviation and
            // the formatted cap in the message.
            if ( AV32SDTTotalizador.gxTpr_Financeirovalortotal > AV34ValorMaximo )
            {
               // The error goes into AV36SDTRetorno; S111 hands it on in the returned
               // AV52SDTRetornoTrn.
               AV36SDTRetorno.gxTpr_Ok = false;
               AV36SDTRetorno.gxTpr_Erros.Add(StringUtil.Format( "O valor máximo para venda%1 com NFC-e em \"%2\" é de %3", AV39TextoSemCliente, AV25SDTFilial.gxTpr_Filialenderecounidadefederativasigla, AV38ValorMaximoStr, "", "", "", "", "", ""), 0);
               /* Execute user subroutine: 'GRAVARPROCESSODEPURACAO' */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
         }
         // With no payment plan on the totals, the default plan is loaded and its commission
         // settings are copied onto the totals.
         if ( 0 == AV32SDTTotalizador.gxTpr_Financeiroplanoid )
         {
            GXt_int3 = AV40PlanoId;
            new obterplanoidmultiplo(context ).execute( out  GXt_int3) ;
            AV40PlanoId = GXt_int3;
            new obterplano(context ).execute(  AV40PlanoId,  false, out  AV41SDTPlano, out  AV42SDTRetornoPlano) ;
            if ( AV42SDTRetornoPlano.gxTpr_Ok )
            {
               AV32SDTTotalizador.gxTpr_Financeiroplanoid = AV41SDTPlano.gxTpr_Planoid;
               AV32SDTTotalizador.gxTpr_Financeiroplanocomissaosobre = AV41SDTPlano.gxTpr_Planocomissaosobre;
               AV32SDTTotalizador.gxTpr_Financeiroplanocomissaoentrada = AV41SDTPlano.gxTpr_Planocomissaoentrada;
               AV32SDTTotalizador.gxTpr_Financeiroplanocomissaoparcelas = AV41SDTPlano.gxTpr_Planocomissaoparcelas;
               AV32SDTTotalizador.gxTpr_Financeiroplanoformulacomissao = AV41SDTPlano.gxTpr_Planocomissaoformula;
            }
            else
            {
               // If the plan can't be loaded, its errors become this procedure's errors and the
               // run stops.
               AV36SDTRetorno.gxTpr_Ok = AV42SDTRetornoPlano.gxTpr_Ok;
               AV36SDTRetorno.gxTpr_Erros = AV42SDTRetornoPlano.gxTpr_Erros;
               /* Execute user subroutine: 'GRAVARPROCESSODEPURACAO' */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
         }
         // Entry and instalment commissions are kept only for commission formulas 1, 3, 5 and 6;
         // for any other formula they are zeroed.
         if ( ( AV32SDTTotalizador.gxTpr_Financeiroplanoformulacomissao != 5 ) && ( AV32SDTTotalizador.gxTpr_Financeiroplanoformulacomissao != 3 ) && ( AV32SDTTotalizador.gxTpr_Financeiroplanoformulacomissao != 6 ) && ( AV32SDTTotalizador.gxTpr_Financeiroplanoformulacomissao != 1 ) )
         {
            AV32SDTTotalizador.gxTpr_Financeiroplanocomissaoentrada = 0;
            AV32SDTTotalizador.gxTpr_Financeiroplanocomissaoparcelas = 0;
         }
         if ( ( AV32SDTTotalizador.gxTpr_Financeiroplanoformulacomissao == 0 ) || ( AV32SDTTotalizador.gxTpr_Financeiroplanoformulacomissao == 3 ) || ( AV32SDTTotalizador.gxTpr_Financeiroplanoformulacomissao == 6 ) )
         {
            // Rounding to 18 places leaves the value as it is, and the cast to short drops the
            // fraction, so 5.75 becomes 5.
            AV43ComissaoVendedor = (short)(Math.Round( AV18SDTDocumento.gxTpr_Documentovendedorcomissao, 18, System.MidpointRounding.ToEven));
         }
         // Suframa is applied only to a Suframa participant with a domestic address.
         if ( AV23IndicaParticipanteSuframa && ! AV28EnderecoEstrangeiro )
         {
            AV44IndicaSuframa = (int)(Convert.ToInt16(true));
         }
         else
         {
            AV44IndicaSuframa = (int)(Convert.ToInt16(false));
         }
         // Collects what obtertaxitens needs to build the service's item list: the document, the
         // flags worked out above, and the commission settings from the branch and plan.
         AV16SDTObterItensCalcularImpostosTrn = new SdtSDTObterItensCalcularImpostosTrn(context);
         AV16SDTObterItensCalcularImpostosTrn.gxTpr_Documentoid = AV9DocumentoId;
         AV16SDTObterItensCalcularImpostosTrn.gxTpr_Indicaagruparitens = AV17IndicaAgruparItens;
         AV16SDTObterItensCalcularImpostosTrn.gxTpr_Indicaforcadentroestado = AV45IndicaForcaDentroEstado;
         AV16SDTObterItensCalcularImpostosTrn.gxTpr_Indicasuframa = Convert.ToBoolean(AV44IndicaSuframa);
         AV16SDTObterItensCalcularImpostosTrn.gxTpr_Indicabasepiscofinssemicms = Convert.ToBoolean(AV24IndicaBasePISCOFINSSemICMS);
         AV16SDTObterItensCalcularImpostosTrn.gxTpr_Indicaaceitaservicos = Convert.ToBoolean(AV27AceitaServicos);
         AV16SDTObterItensCalcularImpostosTrn.gxTpr_Filialcomissaoprodutosugerido = AV25SDTFilial.gxTpr_Filialcomissaoprodutosugerido;
         AV16SDTObterItensCalcularImpostosTrn.gxTpr_Filialenderecocodigoibgenota = AV25SDTFilial.gxTpr_Filialenderecocodigoibgenota;
         AV16SDTObterItensCalcularImpostosTrn.gxTpr_Comissaosobre = AV32SDTTotalizador.gxTpr_Financeiroplanocomissaosobre;
         AV16SDTObterItensCalcularImpostosTrn.gxTpr_Tipocomissaoformula = AV32SDTTotalizador.gxTpr_Financeiroplanoformulacomissao;
         GXt_objcol_SdtTImpostosItemDocumentoRemotoIn7 = AV15TaxItens;
         new obtertaxitens(context ).execute(  AV16SDTObterItensCalcularImpostosTrn, out  GXt_objcol_SdtTImpostosItemDocumentoRemotoIn7) ;
         AV15TaxItens = GXt_objcol_SdtTImpostosItemDocumentoRemotoIn7;
         GXt_SdtTImpostosConfiguracoesRemoto8 = AV11TaxConfiguracoes;
         new obtertaxconfiguracoes(context ).execute(  AV26TransacaoTipo, out  GXt_SdtTImpostosConfiguracoesRemoto8) ;
         AV11TaxConfiguracoes = GXt_SdtTImpostosConfiguracoesRemoto8;
         GXt_SdtTImpostosDocumentoRemotoIn9 = AV12TaxDocumento;
         new obtertaxdocumento(context ).execute(  AV26TransacaoTipo,  AV25SDTFilial,  AV18SDTDocumento, AV32SDTTotalizador, out  GXt_SdtTImpostosDocumentoRemotoIn9) ;
         AV12TaxDocumento = GXt_SdtTImpostosDocumentoRemotoIn9;
         // The document sent to the service carries the item list and the same-state flag worked
         // out here.
         AV12TaxDocumento.gxTpr_Itemdocumentolist = AV15TaxItens;
         AV12TaxDocumento.gxTpr_Forcadentroestado = AV45IndicaForcaDentroEstado;
         // The number of items sent is kept so the reply can be checked against it.
         AV49QuantidadeItens = (short)(AV15TaxItens.Count);
         if ( AV55Debug )
         {
            AV58Mensagem = "(SOAP) POST /ITImpostosWS";
            AV57Indentacao = StringUtil.NewLine( ) + "    ";
            // Newlines are removed from the XML so that each logged parameter stays on one line.
            AV58Mensagem = AV58Mensagem + AV57Indentacao + "pConfig: " + StringUtil.StringReplace( AV11TaxConfiguracoes.ToXml(false, true, "", ""), StringUtil.NewLine( ), "");
            AV58Mensagem = AV58Mensagem + AV57Indentacao + "pDocumento: " + StringUtil.StringReplace( AV12TaxDocumento.ToXml(false, true, "", ""), StringUtil.NewLine( ), "");
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV63Pgmname,  AV58Mensagem) ;
         }
         GXt_location10 = AV60Location;
         new GeneXus.Programs.api.obterlocationwstax(context ).execute( out  GXt_location10) ;
         AV60Location = GXt_location10;
         // The service takes the configuration and document as XML strings. Its error text is read
         // straight after through getultimoerro.
         AV50WsTaxas = AV10WsTax.calculaimpostos(AV11TaxConfiguracoes.ToXml(false, true, "", ""), AV12TaxDocumento.ToXml(false, true, "", ""));
         AV14Erro = AV10WsTax.getultimoerro();
         if ( AV55Debug )
         {
            AV59SoapErr = (int)(context.GetSoapErr());
            // A SOAP error code above 0 or any error text is logged as "code message / error";
            // otherwise "200 OK" is logged.
            if ( ( AV59SoapErr > 0 ) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV14Erro)) )
            {
               AV58Mensagem = StringUtil.Format( "%1 %2 / %3", StringUtil.LTrimStr( (decimal)(AV59SoapErr), 8, 0), context.GetSoapErrMsg( ), AV14Erro, "", "", "", "", "", "");
            }
            else
            {
               AV58Mensagem = "200 OK";
            }
            AV58Mensagem = AV58Mensagem + AV57Indentacao + StringUtil.StringReplace( AV50WsTaxas.ToXml(false, true, "", ""), StringUtil.NewLine( ), "");
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV63Pgmname,  AV58Mensagem) ;
         }
         AV36SDTRetorno.gxTpr_Ok = false;
         // An error from the service wins. Otherwise the reply must list as many items as were
         // sent: 3 sent and 2 returned gives an error ending "(FrenteCaixa.CalcularImpostos:3)".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14Erro)) )
         {
            AV56MensagemErro = StringUtil.Format( "Erro ao executar cálculo de impostos via /ITImpostosWS: %1", AV14Erro, "", "", "", "", "", "", "", "");
            AV36SDTRetorno.gxTpr_Ok = false;
            AV36SDTRetorno.gxTpr_Erros.Add(AV56MensagemErro, 0);
         }
         else if ( AV49QuantidadeItens != AV50WsTaxas.gxTpr_Itemdocumentolist.Count )
         {
            AV56MensagemErro = StringUtil.Format( "Serviço de cálculo de impostos não devolveu corretamente os dados dos itens (%1:%2)", AV63Pgmname, StringUtil.LTrimStr( (decimal)(AV49QuantidadeItens), 4, 0), "", "", "", "", "", "", "");
            AV36SDTRetorno.gxTpr_Ok = false;
            AV36SDTRetorno.gxTpr_Erros.Add(AV56MensagemErro, 0);
         }
         else
         {
            AV36SDTRetorno.gxTpr_Ok = true;
         }
         if ( ! AV36SDTRetorno.gxTpr_Ok )
         {
            // The XML is added to the logged error only when debug is off, since debug mode has
            // already logged it.
            if ( ! AV55Debug )
            {
               AV56MensagemErro = AV56MensagemErro + StringUtil.NewLine( ) + "Configurações: " + AV11TaxConfiguracoes.ToXml(false, true, "", "");
               AV56MensagemErro = AV56MensagemErro + StringUtil.NewLine( ) + "Documento: " + AV12TaxDocumento.ToXml(false, true, "", "");
               AV56MensagemErro = AV56MensagemErro + StringUtil.NewLine( ) + "Output: " + AV50WsTaxas.ToXml(false, true, "", "");
            }
            new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV63Pgmname,  1,  AV56MensagemErro) ;
            /* Execute user subroutine: 'GRAVARPROCESSODEPURACAO' */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         GXt_SdtSDTRetornoTrn11 = AV52SDTRetornoTrn;
         // gravarimpostos stores the service result and supplies the returned status that decides
         // between commit and rollback. AV50WsTaxas is passed by ref, so it may come back changed.
         new gravarimpostos(context ).execute(  AV18SDTDocumento,  AV32SDTTotalizador,  AV25SDTFilial, ref  AV50WsTaxas,  AV15TaxItens, out  GXt_SdtSDTRetornoTrn11) ;
         AV52SDTRetornoTrn = GXt_SdtSDTRetornoTrn11;
         if ( AV52SDTRetornoTrn.gxTpr_Ok )
         {
            // Commits under this program's name. On failure, the rollback undoes what
            // gravarimpostos wrote before the errors are returned.
            context.CommitDataStores("frentecaixa.calcularimpostos", pr_default);
         }
         else
         {
            context.RollbackDataStores("frentecaixa.calcularimpostos", pr_default);
            /* Execute user subroutine: 'GRAVARPROCESSODEPURACAO' */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Hands a failed check's errors on to the caller, finishes the trace and sets returnInSub,
      /// which callers check to end the procedure at once.
      /// </summary>
      protected void S111( )
      {
         /* 'GRAVARPROCESSODEPURACAO' Routine */
         returnInSub = false;
         // AV52SDTRetornoTrn only takes AV36SDTRetorno's errors when that check failed; after a
         // failed save it keeps the errors from gravarimpostos.
         if ( ! AV36SDTRetorno.gxTpr_Ok )
         {
            AV52SDTRetornoTrn.gxTpr_Ok = false;
            AV52SDTRetornoTrn.gxTpr_Erros = AV36SDTRetorno.gxTpr_Erros;
         }
         new GeneXus.Programs.logs.finalizartrace(context ).execute();
         // S111 always ends with returnInSub set to true, so every caller goes on to cleanup and
         // return.
         returnInSub = true;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context, then leaves through ExitApp.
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
      /// Gives every field a new, empty value before a run, including the result object and the
      /// GXt_ temporaries used as out arguments.
      /// </summary>
      public override void initialize( )
      {
         AV52SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV63Pgmname = "";
         AV11TaxConfiguracoes = new SdtTImpostosConfiguracoesRemoto(context);
         AV12TaxDocumento = new SdtTImpostosDocumentoRemotoIn(context);
         AV50WsTaxas = new SdtTImpostosDocumentoRemotoOut(context);
         AV14Erro = "";
         AV25SDTFilial = new SdtSDTFilial(context);
         GXt_SdtSDTFilial2 = new SdtSDTFilial(context);
         AV18SDTDocumento = new SdtSDTDocumento(context);
         GXt_SdtSDTDocumento4 = new SdtSDTDocumento(context);
         AV22SDTParticipante = new SdtSDTParticipante(context);
         GXt_SdtSDTParticipante5 = new SdtSDTParticipante(context);
         AV32SDTTotalizador = new SdtSDTTransacaoFinanceiro(context);
         AV33SDTRegistros = new GXBaseCollection<SdtSDTRegistro>( context, "SDTRegistro", "TotaliPoS");
         AV31SDTFinanceiroVinculados = new GXBaseCollection<SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem>( context, "SDTFinanceiroVinculadosItem", "TotaliPoS");
         AV38ValorMaximoStr = "";
         GXt_char6 = "";
         AV39TextoSemCliente = "";
         AV36SDTRetorno = new SdtSDTRetorno(context);
         AV41SDTPlano = new SdtSDTPlano(context);
         AV42SDTRetornoPlano = new SdtSDTRetorno(context);
         AV16SDTObterItensCalcularImpostosTrn = new SdtSDTObterItensCalcularImpostosTrn(context);
         AV15TaxItens = new GXBaseCollection<SdtTImpostosItemDocumentoRemotoIn>( context, "TImpostosItemDocumentoRemotoIn", "urn:TTUImpostosDocumentoRemotoIn");
         GXt_objcol_SdtTImpostosItemDocumentoRemotoIn7 = new GXBaseCollection<SdtTImpostosItemDocumentoRemotoIn>( context, "TImpostosItemDocumentoRemotoIn", "urn:TTUImpostosDocumentoRemotoIn");
         GXt_SdtTImpostosConfiguracoesRemoto8 = new SdtTImpostosConfiguracoesRemoto(context);
         GXt_SdtTImpostosDocumentoRemotoIn9 = new SdtTImpostosDocumentoRemotoIn(context);
         AV58Mensagem = "";
         AV57Indentacao = "";
         AV60Location = new GeneXus.Utils.GxLocation();
         GXt_location10 = new GeneXus.Utils.GxLocation();
         AV10WsTax = new SdtWsTax(context);
         AV56MensagemErro = "";
         GXt_SdtSDTRetornoTrn11 = new SdtSDTRetornoTrn(context);
         // The data store provider is built with no cursor definitions; it serves as the handle
         // for commit and rollback.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.calcularimpostos__default(),
            new Object[][] {
            }
         );
         /* GeneXus formulas. */
         AV63Pgmname = "FrenteCaixa.CalcularImpostos";
         Gx_err = 0;
      }

      private short AV24IndicaBasePISCOFINSSemICMS ;
      private short AV26TransacaoTipo ;
      private short AV27AceitaServicos ;
      private short AV43ComissaoVendedor ;
      private short AV49QuantidadeItens ;
      private int AV44IndicaSuframa ;
      private int AV59SoapErr ;
      private long AV9DocumentoId ;
      private long AV40PlanoId ;
      /// <summary>
      /// Shared out-holder, used first for the current branch id and then for the default plan id.
      /// </summary>
      private long GXt_int3 ;
      private decimal AV34ValorMaximo ;
      private decimal AV35ValorSemCliente ;
      private string AV63Pgmname ;
      private string GXt_char6 ;
      private bool AV55Debug ;
      private bool AV17IndicaAgruparItens ;
      private bool GXt_boolean1 ;
      private bool AV23IndicaParticipanteSuframa ;
      private bool AV19IndicaPreVenda ;
      private bool AV28EnderecoEstrangeiro ;
      private bool AV45IndicaForcaDentroEstado ;
      /// <summary>
      /// Set by S111 to tell callers to stop the procedure.
      /// </summary>
      private bool returnInSub ;
      private string AV14Erro ;
      private string AV38ValorMaximoStr ;
      private string AV39TextoSemCliente ;
      private string AV58Mensagem ;
      private string AV57Indentacao ;
      private string AV56MensagemErro ;
      private IGxDataStore dsDefault ;
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      private GeneXus.Utils.GxLocation AV60Location ;
      private GeneXus.Utils.GxLocation GXt_location10 ;
      private GXBaseCollection<SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem> AV31SDTFinanceiroVinculados ;
      private GXBaseCollection<SdtSDTRegistro> AV33SDTRegistros ;
      private GXBaseCollection<GeneXus.Programs.SdtTImpostosItemDocumentoRemotoIn> AV15TaxItens ;
      private GXBaseCollection<GeneXus.Programs.SdtTImpostosItemDocumentoRemotoIn> GXt_objcol_SdtTImpostosItemDocumentoRemotoIn7 ;
      private SdtSDTDocumento AV18SDTDocumento ;
      private SdtSDTDocumento GXt_SdtSDTDocumento4 ;
      private SdtSDTFilial AV25SDTFilial ;
      private SdtSDTFilial GXt_SdtSDTFilial2 ;
      private SdtSDTObterItensCalcularImpostosTrn AV16SDTObterItensCalcularImpostosTrn ;
      private SdtSDTParticipante AV22SDTParticipante ;
      private SdtSDTParticipante GXt_SdtSDTParticipante5 ;
      private SdtSDTPlano AV41SDTPlano ;
      private SdtSDTRetorno AV36SDTRetorno ;
      private SdtSDTRetorno AV42SDTRetornoPlano ;
      private SdtSDTRetornoTrn AV52SDTRetornoTrn ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn11 ;
      private SdtSDTTransacaoFinanceiro AV32SDTTotalizador ;
      private GeneXus.Programs.SdtTImpostosConfiguracoesRemoto AV11TaxConfiguracoes ;
      private GeneXus.Programs.SdtTImpostosConfiguracoesRemoto GXt_SdtTImpostosConfiguracoesRemoto8 ;
      private GeneXus.Programs.SdtTImpostosDocumentoRemotoIn AV12TaxDocumento ;
      private GeneXus.Programs.SdtTImpostosDocumentoRemotoIn GXt_SdtTImpostosDocumentoRemotoIn9 ;
      private GeneXus.Programs.SdtWsTax AV10WsTax ;
      private GeneXus.Programs.SdtTImpostosDocumentoRemotoOut AV50WsTaxas ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Data store helper for the procedure; it defines no cursors and reads no results.
   /// </summary>
   public class calcularimpostos__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
         };
      }

      private static CursorDef[] def;
      /// <summary>
      /// Fills the static definition array on the first call only.
      /// </summary>
      private void cursorDefinitions( )
      {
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
      }
   }

}
