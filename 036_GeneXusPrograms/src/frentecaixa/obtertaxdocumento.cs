/*
 * Builds the tax-calculation request (SdtTImpostosDocumentoRemotoIn) for a sales document from the
 * branch, the document and its financial totals. The caller passes these in through execute,
 * executeUdp or executeSubmit, and each path ends in executePrivate. executePrivate copies fields
 * into the request's nature, partner, origin state, destination state and branch sections, calling
 * helper procedures for system parameters, series, participant lookup and code conversions. When
 * the destination state differs from the origin state, the companion obtertaxdocumento__default
 * cursor finds the destination state's id so its rates can be loaded. Instance fields carry every
 * value between steps, so initialize must run before executePrivate.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Net.Mail;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class obtertaxdocumento : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: creates its own context and marks itself as main, so cleanup will
      /// close the connections it opened.
      /// </summary>
      public obtertaxdocumento( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested constructor: shares the caller's context and is not main, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public obtertaxdocumento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Stores the inputs in fields, resets state through initialize, runs executePrivate and
      /// returns the request it built. executePrivate replaces AV8TaxDocumento again, so the object
      /// returned is the one it fills.
      /// </summary>
      public void execute( short aP0_TransacaoTipo ,
                           SdtSDTFilial aP1_SDTFilial ,
                           SdtSDTDocumento aP2_SDTDocumento ,
                           SdtSDTTransacaoFinanceiro aP3_SDTTotalizador ,
                           out SdtTImpostosDocumentoRemotoIn aP4_TaxDocumento )
      {
         this.AV10TransacaoTipo = aP0_TransacaoTipo;
         this.AV9SDTFilial = aP1_SDTFilial;
         this.AV14SDTDocumento = aP2_SDTDocumento;
         this.AV27SDTTotalizador = aP3_SDTTotalizador;
         this.AV8TaxDocumento = new SdtTImpostosDocumentoRemotoIn(context) ;
         initialize();
         executePrivate();
         aP4_TaxDocumento=this.AV8TaxDocumento;
      }

      /// <summary>
      /// Function-style wrapper: runs execute with the aP4_TaxDocumento field as the out target and
      /// returns the built request.
      /// </summary>
      public SdtTImpostosDocumentoRemotoIn executeUdp( short aP0_TransacaoTipo ,
                                                       SdtSDTFilial aP1_SDTFilial ,
                                                       SdtSDTDocumento aP2_SDTDocumento ,
                                                       SdtSDTTransacaoFinanceiro aP3_SDTTotalizador )
      {
         execute(aP0_TransacaoTipo, aP1_SDTFilial, aP2_SDTDocumento, aP3_SDTTotalizador, out aP4_TaxDocumento);
         return AV8TaxDocumento ;
      }

      /// <summary>
      /// Runs the work on a separate instance through Submit. That instance gets the inputs, the
      /// submit configuration from this context and its own initialize call before executePrivate
      /// runs.
      /// </summary>
      public void executeSubmit( short aP0_TransacaoTipo ,
                                 SdtSDTFilial aP1_SDTFilial ,
                                 SdtSDTDocumento aP2_SDTDocumento ,
                                 SdtSDTTransacaoFinanceiro aP3_SDTTotalizador ,
                                 out SdtTImpostosDocumentoRemotoIn aP4_TaxDocumento )
      {
         obtertaxdocumento objobtertaxdocumento;
         objobtertaxdocumento = new obtertaxdocumento();
         objobtertaxdocumento.AV10TransacaoTipo = aP0_TransacaoTipo;
         objobtertaxdocumento.AV9SDTFilial = aP1_SDTFilial;
         objobtertaxdocumento.AV14SDTDocumento = aP2_SDTDocumento;
         objobtertaxdocumento.AV27SDTTotalizador = aP3_SDTTotalizador;
         objobtertaxdocumento.AV8TaxDocumento = new SdtTImpostosDocumentoRemotoIn(context) ;
         objobtertaxdocumento.context.SetSubmitInitialConfig(context);
         objobtertaxdocumento.initialize();
         Submit( executePrivateCatch,objobtertaxdocumento);
         aP4_TaxDocumento=this.AV8TaxDocumento;
      }

      /// <summary>
      /// Entry point for Submit: runs executePrivate on the submitted instance, logs any exception
      /// to the event log and rethrows it so the failure still reaches the caller.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            (( obtertaxdocumento)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Reads the branch-scoped boolean system parameter DECRETO_7212_ART_5. It is only passed
         // through to the branch section of the request.
         GXt_SdtSDTRetornoParametroSistema1 = AV13SDTRetornoParametro;
         new GeneXus.Programs.obterparametrosistema(context ).execute( "DECRETO_7212_ART_5", "B", AV9SDTFilial.gxTpr_Filialchave, "", "", out  GXt_SdtSDTRetornoParametroSistema1) ;
         AV13SDTRetornoParametro = GXt_SdtSDTRetornoParametroSistema1;
         AV12DECRETO_7212_ART_5 = AV13SDTRetornoParametro.gxTpr_Parametrosistemavalorbooleano;
         // The destination state comes from the document's billing address, falling back to the
         // branch state when that is blank after RTrim. Example: billing state blank and branch in
         // "SP" gives destination "SP", so the later interstate lookup is skipped.
         AV22SiglaUfDestino = (String.IsNullOrEmpty(StringUtil.RTrim( AV14SDTDocumento.gxTpr_Documentoenderecofaturaunidadefederativasigla)) ? AV9SDTFilial.gxTpr_Filialendereco.gxTpr_Enderecocidade.gxTpr_Cidadeunidadefederativa.gxTpr_Unidadefederativasigla : AV14SDTDocumento.gxTpr_Documentoenderecofaturaunidadefederativasigla);
         AV23SiglaUfOrigem = AV9SDTFilial.gxTpr_Filialendereco.gxTpr_Enderecocidade.gxTpr_Cidadeunidadefederativa.gxTpr_Unidadefederativasigla;
         // A linked series key is fetched only for a nonzero series id other than 1. Otherwise
         // AV18SerieChave keeps the empty string set in initialize.
         if ( ( AV14SDTDocumento.gxTpr_Naturezaserievinculadaid != 0 ) && ( AV14SDTDocumento.gxTpr_Naturezaserievinculadaid != 1 ) )
         {
            GXt_char2 = AV18SerieChave;
            new GeneXus.Programs.obterseriecodigo(context ).execute(  AV14SDTDocumento.gxTpr_Naturezaserievinculadaid,  AV29ModeloSerie, out  GXt_char2) ;
            AV18SerieChave = GXt_char2;
         }
         AV8TaxDocumento = new SdtTImpostosDocumentoRemotoIn(context);
         // Always requests apportionment, whatever the inputs are.
         AV8TaxDocumento.gxTpr_Efetuarateio = true;
         GXt_char2 = "";
         // GXt_char2 is cleared before each converter call, because it is reused as the out target
         // for every string conversion.
         new GeneXus.Programs.frentecaixa.convertertaxindicadorpresenca(context ).execute(  AV14SDTDocumento.gxTpr_Documentoindicadorpresenca, out  GXt_char2) ;
         AV8TaxDocumento.gxTpr_Indicadorpresenca = GXt_char2;
         AV8TaxDocumento.gxTpr_Natureza.gxTpr_Calctribut = AV14SDTDocumento.gxTpr_Naturezacalculatributos;
         AV8TaxDocumento.gxTpr_Natureza.gxTpr_Serievinculada = AV18SerieChave;
         GXt_char2 = "";
         new GeneXus.Programs.frentecaixa.convertertaxtiponatureza(context ).execute(  AV14SDTDocumento.gxTpr_Naturezaid,  AV14SDTDocumento.gxTpr_Naturezatipo, out  GXt_char2) ;
         AV8TaxDocumento.gxTpr_Natureza.gxTpr_Tiponatureza = GXt_char2;
         AV8TaxDocumento.gxTpr_Natureza.gxTpr_Cstprodutosnormais = AV14SDTDocumento.gxTpr_Naturezanormalcst;
         AV8TaxDocumento.gxTpr_Natureza.gxTpr_Cstprodutosst = AV14SDTDocumento.gxTpr_Naturezasubstituicaocst;
         AV8TaxDocumento.gxTpr_Natureza.gxTpr_Naturezadentro = AV14SDTDocumento.gxTpr_Naturezaestadualcfop;
         AV8TaxDocumento.gxTpr_Natureza.gxTpr_Naturezafora = AV14SDTDocumento.gxTpr_Naturezaestadualcfop;
         AV8TaxDocumento.gxTpr_Natureza.gxTpr_Gerafinanceiro = AV14SDTDocumento.gxTpr_Documentofinanceiro;
         AV8TaxDocumento.gxTpr_Natureza.gxTpr_Consumolocal = AV14SDTDocumento.gxTpr_Naturezaconsumolocal;
         AV8TaxDocumento.gxTpr_Natureza.gxTpr_Consumofinal = AV14SDTDocumento.gxTpr_Naturezaconsumofinal;
         AV8TaxDocumento.gxTpr_Natureza.gxTpr_Cstcofins = AV14SDTDocumento.gxTpr_Naturezacstcofins;
         AV8TaxDocumento.gxTpr_Natureza.gxTpr_Cstpis = AV14SDTDocumento.gxTpr_Naturezacstpis;
         // For country id 0 or 1 the default country is looked up and its IBGE code is sent as
         // the partner country code, truncated to int. Any other id sends the
         // transaction's IBGE code, truncated to int.
         if ( ( AV14SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoparticipantepaisid == 0 ) || ( AV14SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoparticipantepaisid == 1 ) )
         {
            new obterpais(context ).execute(  "", out  AV19PaisId, out  AV20PaisCodigoIBGE, out  AV21PaisApelido) ;
            AV8TaxDocumento.gxTpr_Parceiro.gxTpr_Codigopais = (int)(AV20PaisCodigoIBGE);
         }
         else
         {
            AV8TaxDocumento.gxTpr_Parceiro.gxTpr_Codigopais = (int)(AV14SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoparticipantepaiscodigoibge);
         }
         // A blank participant key makes the partner the final-consumer participant from
         // obterconsumidorfinal. Otherwise the transaction's participant id is used. Either id is
         // then loaded through dpobterparticipante.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV14SDTDocumento.gxTpr_Documentotransacaoparticipantechave)) )
         {
            GXt_int3 = AV31ParticipanteId;
            new GeneXus.Programs.frentecaixa.obterconsumidorfinal(context ).execute( out  GXt_int3) ;
            AV31ParticipanteId = GXt_int3;
         }
         else
         {
            AV31ParticipanteId = AV14SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoparticipanteid;
         }
         GXt_SdtSDTParticipante4 = AV30SDTParticipante;
         new GeneXus.Programs.frentecaixa.dpobterparticipante(context ).execute(  AV31ParticipanteId, out  GXt_SdtSDTParticipante4) ;
         AV30SDTParticipante = GXt_SdtSDTParticipante4;
         AV8TaxDocumento.gxTpr_Parceiro.gxTpr_Chaveparceiro = AV30SDTParticipante.gxTpr_Participantechave;
         AV8TaxDocumento.gxTpr_Parceiro.gxTpr_Inscestadual = AV14SDTDocumento.gxTpr_Documentoinscricaoestadual;
         AV8TaxDocumento.gxTpr_Parceiro.gxTpr_Isento = AV14SDTDocumento.gxTpr_Documentoconsumidorfinal;
         AV8TaxDocumento.gxTpr_Parceiro.gxTpr_Simples = AV14SDTDocumento.gxTpr_Documentosimplesnacional;
         GXt_char2 = "";
         new GeneXus.Programs.frentecaixa.convertertipodedocumento(context ).execute(  AV30SDTParticipante.gxTpr_Participantedocumento2tipo, out  GXt_char2) ;
         AV8TaxDocumento.gxTpr_Parceiro.gxTpr_Tipodocumento = GXt_char2;
         GXt_char2 = "";
         new GeneXus.Programs.frentecaixa.convertertipodeparceiro(context ).execute(  AV30SDTParticipante.gxTpr_Participantetipopessoa, out  GXt_char2) ;
         AV8TaxDocumento.gxTpr_Parceiro.gxTpr_Tipoparceiro = GXt_char2;
         // The SUFRAMA number is sent only when it is nonzero and the participant is not foreign.
         // It is formatted as up to 9 digits with leading spaces trimmed, so 12345 becomes
         // "12345"; in every other case it is empty.
         AV8TaxDocumento.gxTpr_Parceiro.gxTpr_Suframa = (!( ( AV30SDTParticipante.gxTpr_Participantesuframa != 0 ) && ! AV30SDTParticipante.gxTpr_Participanteestrangeiro ) ? "" : StringUtil.LTrim( StringUtil.Str( (decimal)(AV30SDTParticipante.gxTpr_Participantesuframa), 9, 0)));
         // Foreign participants send an empty document number.
         AV8TaxDocumento.gxTpr_Parceiro.gxTpr_Documento = (AV30SDTParticipante.gxTpr_Participanteestrangeiro ? "" : AV30SDTParticipante.gxTpr_Participantedocumento);
         AV8TaxDocumento.gxTpr_Usapoliticafrete = AV14SDTDocumento.gxTpr_Documentousapoliticafrete;
         AV8TaxDocumento.gxTpr_Valorseguro = AV14SDTDocumento.gxTpr_Documentovalorseguro;
         AV8TaxDocumento.gxTpr_Valorfrete = AV14SDTDocumento.gxTpr_Documentovalorfrete;
         AV8TaxDocumento.gxTpr_Uforigem.gxTpr_Aliqicms = AV9SDTFilial.gxTpr_Filialendereco.gxTpr_Enderecocidade.gxTpr_Cidadeunidadefederativa.gxTpr_Unidadefederativaicmsaliquota;
         AV8TaxDocumento.gxTpr_Uforigem.gxTpr_Aliqicmsinterno = AV9SDTFilial.gxTpr_Filialendereco.gxTpr_Enderecocidade.gxTpr_Cidadeunidadefederativa.gxTpr_Unidadefederativaicmsaliquotainterna;
         AV8TaxDocumento.gxTpr_Uforigem.gxTpr_Normalinterno = AV9SDTFilial.gxTpr_Filialendereco.gxTpr_Enderecocidade.gxTpr_Cidadeunidadefederativa.gxTpr_Unidadefederativaicmsnormalseinterno;
         AV8TaxDocumento.gxTpr_Uforigem.gxTpr_Aliqicmsimportacao = AV9SDTFilial.gxTpr_Filialendereco.gxTpr_Enderecocidade.gxTpr_Cidadeunidadefederativa.gxTpr_Unidadefederativaicmsaliquotaimportacao;
         AV8TaxDocumento.gxTpr_Uforigem.gxTpr_Aliqfundocombatepobreza = AV9SDTFilial.gxTpr_Filialendereco.gxTpr_Enderecocidade.gxTpr_Cidadeunidadefederativa.gxTpr_Unidadefederativapercentualfundocombatepobreza;
         AV8TaxDocumento.gxTpr_Uforigem.gxTpr_Siglauf = AV23SiglaUfOrigem;
         // The destination section starts as a clone of the origin section, so a same-state
         // document sends the origin rates twice. Only the DIFAL base-increase flag from the
         // branch state and the destination sigla are then set on top.
         AV8TaxDocumento.gxTpr_Ufdestino = (SdtTImpostosUFRemoto)(AV8TaxDocumento.gxTpr_Uforigem.Clone());
         AV8TaxDocumento.gxTpr_Ufdestino.gxTpr_Majorarbaseicmsdestdifal = AV9SDTFilial.gxTpr_Filialendereco.gxTpr_Enderecocidade.gxTpr_Cidadeunidadefederativa.gxTpr_Unidadefederativaicmsmajorarbasedestinodifal;
         // A foreign participant gets destination sigla "EX", but AV22SiglaUfDestino keeps the
         // real state. That real state drives the comparison and lookups below.
         AV8TaxDocumento.gxTpr_Ufdestino.gxTpr_Siglauf = (AV30SDTParticipante.gxTpr_Participanteestrangeiro ? "EX" : AV22SiglaUfDestino);
         // Only a destination state different from the origin state triggers the destination-state
         // lookups.
         if ( StringUtil.StrCmp(AV22SiglaUfDestino, AV23SiglaUfOrigem) != 0 )
         {
            /* Using cursor P00852 */
            pr_default.execute(0, new Object[] {AV22SiglaUfDestino});
            // The loop keeps only the first matching row, which is the lowest id given the
            // cursor's ORDER BY. If no row matches, AV25SiglaUfDestinoId keeps its previous value.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A501UnidadeFederativaSigla = P00852_A501UnidadeFederativaSigla[0];
               A424UnidadeFederativaId = P00852_A424UnidadeFederativaId[0];
               AV25SiglaUfDestinoId = A424UnidadeFederativaId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The cursor is closed before the called procedures run.
            pr_default.close(0);
            GXt_SdtSDTUnidadeFederativa5 = AV24UFDestino;
            new GeneXus.Programs.frentecaixa.dpobterunidadefederativa(context ).execute(  AV25SiglaUfDestinoId, out  GXt_SdtSDTUnidadeFederativa5) ;
            AV24UFDestino = GXt_SdtSDTUnidadeFederativa5;
            // True only when the destination sigla was set to "EX", that is, for a foreign
            // participant.
            AV28IndicaImportado = (bool)((StringUtil.StrCmp(AV8TaxDocumento.gxTpr_Ufdestino.gxTpr_Siglauf, "EX")==0));
            GXt_decimal6 = AV26AliquotaICMS;
            // The interstate ICMS rate for this origin/destination pair and the imported flag
            // replaces the origin rate copied into the destination section.
            new obteraliquotainterestadualicms(context ).execute(  AV23SiglaUfOrigem,  AV22SiglaUfDestino,  AV28IndicaImportado, out  GXt_decimal6) ;
            AV26AliquotaICMS = GXt_decimal6;
            AV8TaxDocumento.gxTpr_Ufdestino.gxTpr_Aliqicms = AV26AliquotaICMS;
            // The remaining destination rates and flags are taken from the looked-up destination
            // state, overwriting the cloned origin values.
            AV8TaxDocumento.gxTpr_Ufdestino.gxTpr_Aliqicmsinterno = AV24UFDestino.gxTpr_Unidadefederativaicmsaliquotainterna;
            AV8TaxDocumento.gxTpr_Ufdestino.gxTpr_Normalinterno = AV24UFDestino.gxTpr_Unidadefederativaicmsnormalseinterno;
            AV8TaxDocumento.gxTpr_Ufdestino.gxTpr_Aliqicmsimportacao = AV24UFDestino.gxTpr_Unidadefederativaicmsaliquotaimportacao;
            AV8TaxDocumento.gxTpr_Ufdestino.gxTpr_Aliqfundocombatepobreza = AV24UFDestino.gxTpr_Unidadefederativapercentualfundocombatepobreza;
            AV8TaxDocumento.gxTpr_Ufdestino.gxTpr_Majorarbaseicmsdestdifal = AV24UFDestino.gxTpr_Unidadefederativaicmsmajorarbasedestinodifal;
         }
         AV8TaxDocumento.gxTpr_Descacres = AV27SDTTotalizador.gxTpr_Financeirovaloracrescimo;
         AV8TaxDocumento.gxTpr_Outrastaxas = AV14SDTDocumento.gxTpr_Documentooutrastaxas;
         AV8TaxDocumento.gxTpr_Valorentrada = AV27SDTTotalizador.gxTpr_Financeirovalorentrada;
         // The installment total adds the first installment to the remaining ones. Example: 300 in
         // parcelas plus 100 in primeira sends 400.
         AV8TaxDocumento.gxTpr_Valorparcelas = AV27SDTTotalizador.gxTpr_Financeirovalorparcelas+AV27SDTTotalizador.gxTpr_Financeirovalorprimeira;
         AV8TaxDocumento.gxTpr_Filial.gxTpr_Ufloja = AV9SDTFilial.gxTpr_Filialenderecounidadefederativasigla;
         AV8TaxDocumento.gxTpr_Filial.gxTpr_Destacaipi = AV9SDTFilial.gxTpr_Filialdestacaipi;
         AV8TaxDocumento.gxTpr_Filial.gxTpr_Importadora = AV9SDTFilial.gxTpr_Filialregimeespecialimportacao;
         AV8TaxDocumento.gxTpr_Filial.gxTpr_Percdespoperacional = AV9SDTFilial.gxTpr_Filialdestacaoperacional;
         AV8TaxDocumento.gxTpr_Filial.gxTpr_Percdespoperacionalfixa = AV9SDTFilial.gxTpr_Filialdestacaoperacionalfixa;
         AV8TaxDocumento.gxTpr_Filial.gxTpr_Substituta = AV9SDTFilial.gxTpr_Filialsubstituta;
         AV8TaxDocumento.gxTpr_Filial.gxTpr_Reducaobaseicmsconsumidorfinal = AV9SDTFilial.gxTpr_Filialreducaoconsumidor;
         AV8TaxDocumento.gxTpr_Filial.gxTpr_Aliqpisvenda = AV9SDTFilial.gxTpr_Filialpisprodutos;
         AV8TaxDocumento.gxTpr_Filial.gxTpr_Aliqcofvenda = AV9SDTFilial.gxTpr_Filialcofinsprodutos;
         AV8TaxDocumento.gxTpr_Filial.gxTpr_Permitecreditosimples = AV9SDTFilial.gxTpr_Filialpermissaocreditoimpostos;
         AV8TaxDocumento.gxTpr_Filial.gxTpr_Aliqsimples = AV9SDTFilial.gxTpr_Filialaliquotaicmssimples;
         GXt_char2 = "";
         new GeneXus.Programs.frentecaixa.convertertaxtipotributacao(context ).execute(  AV9SDTFilial.gxTpr_Filialregimetributario,  AV9SDTFilial.gxTpr_Filialtributacaosimples, out  GXt_char2) ;
         AV8TaxDocumento.gxTpr_Filial.gxTpr_Tipotributacaosimples = GXt_char2;
         AV8TaxDocumento.gxTpr_Filial.gxTpr_Observacaodestaquest = AV9SDTFilial.gxTpr_Filialobservacaodestaquest;
         // The commerce type is always the retail constant, and IPI highlighting on transfers is
         // always false.
         AV8TaxDocumento.gxTpr_Filial.gxTpr_Tipocomercio = "TEnumTipoComercio_Varejo";
         AV8TaxDocumento.gxTpr_Filial.gxTpr_Destacaipitransf = false;
         AV8TaxDocumento.gxTpr_Filial.gxTpr_Documento = AV9SDTFilial.gxTpr_Filialdocumento;
         AV8TaxDocumento.gxTpr_Filial.gxTpr_Aliqpispararetencaoemservico = AV9SDTFilial.gxTpr_Filialpisservicos;
         AV8TaxDocumento.gxTpr_Filial.gxTpr_Aliqcofinspararetencaoemservico = AV9SDTFilial.gxTpr_Filialcofinsservicos;
         AV8TaxDocumento.gxTpr_Filial.gxTpr_Aliqcsllpararetencaoemservico = AV9SDTFilial.gxTpr_Filialcontribuicaosocial;
         AV8TaxDocumento.gxTpr_Filial.gxTpr_Limiteretencao = AV9SDTFilial.gxTpr_Filiallimitecofins;
         AV8TaxDocumento.gxTpr_Filial.gxTpr_Decreto_7212_art_5 = AV12DECRETO_7212_ART_5;
         // Maps the tax regime code: "R" gives rtReal, "P" gives rtPresumido and "E" gives
         // rtSimplesComExcesso. Any other value, including blank, gives rtSimples.
         AV8TaxDocumento.gxTpr_Filial.gxTpr_Regimetributario = (StringUtil.StrCmp(AV9SDTFilial.gxTpr_Filialregimetributario, "R")==0 ? "rtReal" : (StringUtil.StrCmp(AV9SDTFilial.gxTpr_Filialregimetributario, "P")==0 ? "rtPresumido" : (StringUtil.StrCmp(AV9SDTFilial.gxTpr_Filialregimetributario, "E")==0 ? "rtSimplesComExcesso" : "rtSimples")));
         // Cleanup runs as the last step of executePrivate, so it happens on both the direct and
         // the submitted path.
         cleanup();
      }

      /// <summary>
      /// Closes cursors, closes connections only when this instance created its own context, then
      /// ends through ExitApp.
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
      /// Gives every object and string field a fresh value so no state carries over between runs.
      /// It also binds the P00852 arrays to the data-store provider, in the same order that
      /// getResults writes buf[0] and buf[1].
      /// </summary>
      public override void initialize( )
      {
         AV8TaxDocumento = new SdtTImpostosDocumentoRemotoIn(context);
         AV13SDTRetornoParametro = new SdtSDTRetornoParametroSistema(context);
         GXt_SdtSDTRetornoParametroSistema1 = new SdtSDTRetornoParametroSistema(context);
         AV22SiglaUfDestino = "";
         AV23SiglaUfOrigem = "";
         AV18SerieChave = "";
         AV21PaisApelido = "";
         AV30SDTParticipante = new SdtSDTParticipante(context);
         GXt_SdtSDTParticipante4 = new SdtSDTParticipante(context);
         scmdbuf = "";
         P00852_A501UnidadeFederativaSigla = new String[] {""} ;
         P00852_A424UnidadeFederativaId = new long[1] ;
         A501UnidadeFederativaSigla = "";
         AV24UFDestino = new SdtSDTUnidadeFederativa(context);
         GXt_SdtSDTUnidadeFederativa5 = new SdtSDTUnidadeFederativa(context);
         GXt_char2 = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.obtertaxdocumento__default(),
            new Object[][] {
                new Object[] {
               P00852_A501UnidadeFederativaSigla, P00852_A424UnidadeFederativaId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV10TransacaoTipo ;
      private short AV29ModeloSerie ;
      private long AV19PaisId ;
      private long AV20PaisCodigoIBGE ;
      private long AV31ParticipanteId ;
      /// <summary>
      /// The GXt_ fields are temporaries used as out targets for called procedures. Their values
      /// are copied into the AV fields right after each call.
      /// </summary>
      private long GXt_int3 ;
      private long A424UnidadeFederativaId ;
      private long AV25SiglaUfDestinoId ;
      private decimal AV26AliquotaICMS ;
      private decimal GXt_decimal6 ;
      private String AV22SiglaUfDestino ;
      private String AV23SiglaUfOrigem ;
      private String scmdbuf ;
      private String A501UnidadeFederativaSigla ;
      private String GXt_char2 ;
      private bool AV12DECRETO_7212_ART_5 ;
      private bool AV28IndicaImportado ;
      private String AV18SerieChave ;
      private String AV21PaisApelido ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor P00852 fills with the current row's sigla and id.
      /// </summary>
      private String[] P00852_A501UnidadeFederativaSigla ;
      private long[] P00852_A424UnidadeFederativaId ;
      private SdtTImpostosDocumentoRemotoIn aP4_TaxDocumento ;
      private SdtSDTRetornoParametroSistema AV13SDTRetornoParametro ;
      private SdtSDTRetornoParametroSistema GXt_SdtSDTRetornoParametroSistema1 ;
      private SdtSDTDocumento AV14SDTDocumento ;
      private SdtSDTFilial AV9SDTFilial ;
      private SdtSDTUnidadeFederativa AV24UFDestino ;
      private SdtSDTUnidadeFederativa GXt_SdtSDTUnidadeFederativa5 ;
      private SdtSDTTransacaoFinanceiro AV27SDTTotalizador ;
      /// <summary>
      /// The request being built, which is handed back to the caller through the out parameter or
      /// the return value.
      /// </summary>
      private SdtTImpostosDocumentoRemotoIn AV8TaxDocumento ;
      private SdtSDTParticipante AV30SDTParticipante ;
      private SdtSDTParticipante GXt_SdtSDTParticipante4 ;
   }

   /// <summary>
   /// Cursor definitions and row reader for the single destination-state lookup used by
   /// obtertaxdocumento.
   /// </summary>
   public class obtertaxdocumento__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The definitions are static and built once, on the first getCursors call, then shared by
      /// all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00852;
            // The parameter is a 2-character Char, matching a state sigla.
            prmP00852 = new Object[] {
            new ParDef("AV22SiglaUfDestino",GXType.Char,2,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00852", "SELECT UnidadeFederativaSigla, UnidadeFederativaId FROM public.UnidadeFederativa WHERE UnidadeFederativaSigla = ( :AV22SiglaUfDestino) ORDER BY UnidadeFederativaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00852,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      /// <summary>
      /// For cursor 0, writes column 1 as a 2-character string into buf[0][0] and column 2 as a
      /// long into buf[1][0]. Other cursor numbers write nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 2);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
         }
      }

   }

}
