/*
 * Resets the participant record's key, copies initial values into attributes before a modal
 * insert, registers the page's stylesheets and scripts, and gives each form control its internal
 * name. Each attribute change is done in two steps: the field is set, then AssignAttri is called
 * with the attribute's name and a text form of its new value. Numeric values are formatted with
 * StringUtil and date-times with the context's local utility before being passed on. define_styles
 * saves the output-enabled flag before it changes it, so output can be put back as it was after
 * the scripts are added.
 */
using System;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Storage;
using GeneXus.Utils;
using System.Xml.Serialization;
	using System.Drawing.Drawing2D;
	using System.Drawing.Imaging;
namespace GeneXus.Programs
{
    public partial class participante : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Puts the record into a starting state by zeroing the key attribute and then calling
        /// InitializeNonKey2U99, so the key is set before the other attributes are handled.
        /// </summary>
        protected void InitAll2U99()
        {
            // Zero is the starting key value here; the AssignAttri call below sends the matching
            // text, "0".
            A188ParticipanteId = 0;
            // LTrimStr is called with a length of 18 and no decimals, and leading spaces are
            // trimmed, so a key of 42 is sent as "42". The same pattern is used for the plan id in
            // StandaloneModalInsert.
            AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrimStr((decimal)(A188ParticipanteId), 18, 0));
            // Called after the key is set, so the remaining attributes are set up for the record
            // whose key is now 0.
            InitializeNonKey2U99();
        }
        /// <summary>
        /// Before a modal insert, copies each value held in an i-prefixed field into the matching
        /// A-prefixed attribute, then calls AssignAttri with that attribute's name and new value.
        /// Every field is handled with the same assign-then-AssignAttri pair, so adding an
        /// attribute means adding both lines.
        /// </summary>
        protected void StandaloneModalInsert()
        {
            // The inclusion and alteration date-times are set from their i-prefixed fields, like
            // every other attribute in this method.
            A2856ParticipanteInclusaoDataHora = i2856ParticipanteInclusaoDataHora;
            // The date-time is turned into text by TToC, with "/", ":" and a space passed as the
            // separator arguments. The alteration date-time on the next lines uses exactly the
            // same arguments.
            AssignAttri("", false, "A2856ParticipanteInclusaoDataHora", context.localUtil.TToC(A2856ParticipanteInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
            A2858ParticipanteAlteracaoDataHora = i2858ParticipanteAlteracaoDataHora;
            AssignAttri("", false, "A2858ParticipanteAlteracaoDataHora", context.localUtil.TToC(A2858ParticipanteAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
            A308ParticipantePlanoId = i308ParticipantePlanoId;
            AssignAttri("", false, "A308ParticipantePlanoId", StringUtil.LTrimStr((decimal)(A308ParticipantePlanoId), 18, 0));
            A3169ParticipanteCNPJSefaz = i3169ParticipanteCNPJSefaz;
            // StringUtil.Str with a width of 1 and no decimals, so a single-digit code such as 2
            // is sent as "2". The person-type, marital-status and sex codes below use the same
            // call.
            AssignAttri("", false, "A3169ParticipanteCNPJSefaz", StringUtil.Str((decimal)(A3169ParticipanteCNPJSefaz), 1, 0));
            A3161ParticipanteFaturamentoGlobal = i3161ParticipanteFaturamentoGlobal;
            // Passed to AssignAttri as is, with no StringUtil formatting, unlike the numeric
            // codes. The active flag and the government-sphere value are handled the same way.
            AssignAttri("", false, "A3161ParticipanteFaturamentoGlobal", A3161ParticipanteFaturamentoGlobal);
            A1048ParticipanteAtivo = i1048ParticipanteAtivo;
            AssignAttri("", false, "A1048ParticipanteAtivo", A1048ParticipanteAtivo);
            A3156ParticipanteEsferaGoverno = i3156ParticipanteEsferaGoverno;
            AssignAttri("", false, "A3156ParticipanteEsferaGoverno", A3156ParticipanteEsferaGoverno);
            A1050ParticipanteTipoPessoa = i1050ParticipanteTipoPessoa;
            AssignAttri("", false, "A1050ParticipanteTipoPessoa", StringUtil.Str((decimal)(A1050ParticipanteTipoPessoa), 1, 0));
            A3131ParticipanteEstadoCivil = i3131ParticipanteEstadoCivil;
            AssignAttri("", false, "A3131ParticipanteEstadoCivil", StringUtil.Str((decimal)(A3131ParticipanteEstadoCivil), 1, 0));
            A3132ParticipanteSexo = i3132ParticipanteSexo;
            AssignAttri("", false, "A3132ParticipanteSexo", StringUtil.Str((decimal)(A3132ParticipanteSexo), 1, 0));
        }
        /// <summary>
        /// Registers the calendar stylesheet and the theme stylesheet, then adds each script source
        /// listed on the form. On SPA requests, output is switched on while those sources are
        /// added.
        /// </summary>
        protected void define_styles()
        {
            AddStyleSheetFile("calendar-system.css", "");
            // The theme file name is the current theme plus ".css". The cache-invalidation token
            // goes into the query string, so a new token gives a new URL for the stylesheet.
            AddThemeStyleSheetFile("", context.GetTheme()+".css", "?"+GetCacheInvalidationToken( ));
            // Saves whether output was on before the method changes it. The check at the end of
            // the method reads this saved flag, not the current one.
            bool outputEnabled = isOutputEnabled( );
            // Output is switched on only for SPA requests. Other requests keep whatever output
            // setting they already have.
            if ( context.isSpaRequest( ) )
               enableOutput();
            // Form.Jscriptsrc is read from index 1, and the loop runs while the index is no
            // greater than Count. Every entry up to and including Count is added; if the list is
            // empty, nothing is added.
            idxLst = 1;
            while ( idxLst <= Form.Jscriptsrc.Count )
            {
               // Each entry is cast to string and has its trailing spaces removed by RTrim before
               // it is added. The query string is the same fixed literal used for participante.js
               // in include_jscripts.
               context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202421616391618", true, true);
               // Moves the index forward by one each time. Without this step the while condition
               // would never become false.
               idxLst = (int)(idxLst+1);
            }
            // Output is switched off again only when it was off at the start and the request is an
            // SPA request. This is the same case in which it was switched on above, so the setting
            // ends up as it started.
            if ( ! outputEnabled )
            {
               if ( context.isSpaRequest( ) )
               {
                  disableOutput();
               }
            }
         }
        /// <summary>
        /// Adds three script sources, each with its own query string: the message script and the
        /// page script, plus gxdec.js in between.
        /// </summary>
        protected void include_jscripts( )
        {
            // messages.por.js uses the same cache-invalidation token as the theme stylesheet in
            // define_styles.
            context.AddJavascriptSource("messages.por.js", "?" + GetCacheInvalidationToken( ), false, true);
            // gxdec.js takes its query string from the build number that context.GetBuildNumber
            // returns for the value passed to it.
            context.AddJavascriptSource("gxdec.js", "?" + context.GetBuildNumber( 1744420), false, true);
            // The page's own script uses the same fixed query literal as the loop in
            // define_styles. If one of them changes, the other keeps its old value unless it is
            // changed too.
            context.AddJavascriptSource("participante.js", "?202421616391618", false, true);
         }
        /// <summary>
        /// Gives each control field its internal name. Input, check-box and combo-box controls are
        /// named with the upper-case form of their attribute name. Buttons get a BTN_ prefix, and
        /// layout containers get plain upper-case names.
        /// </summary>
        protected void init_default_properties( )
        {
            // The title label and the title container are named first, then the toolbar's
            // navigation and select buttons along with their cell.
            lblTitle_Internalname = "TITLE";
            divTitlecontainer_Internalname = "TITLECONTAINER";
            bttBtn_first_Internalname = "BTN_FIRST";
            bttBtn_previous_Internalname = "BTN_PREVIOUS";
            bttBtn_next_Internalname = "BTN_NEXT";
            bttBtn_last_Internalname = "BTN_LAST";
            bttBtn_select_Internalname = "BTN_SELECT";
            divToolbarcell_Internalname = "TOOLBARCELL";
            // The edit, check-box and combo-box prefixes on the field names are not part of the
            // internal name. For example, edtParticipanteId becomes "PARTICIPANTEID".
            edtParticipanteId_Internalname = "PARTICIPANTEID";
            edtParticipanteChave_Internalname = "PARTICIPANTECHAVE";
            edtParticipanteRazaoSocial_Internalname = "PARTICIPANTERAZAOSOCIAL";
            edtParticipanteNomeFantasia_Internalname = "PARTICIPANTENOMEFANTASIA";
            edtParticipanteNome_Internalname = "PARTICIPANTENOME";
            edtParticipanteLista_Internalname = "PARTICIPANTELISTA";
            chkParticipanteEstrangeiro_Internalname = "PARTICIPANTEESTRANGEIRO";
            edtParticipanteDocumento_Internalname = "PARTICIPANTEDOCUMENTO";
            edtParticipanteDocumentoFiscal_Internalname = "PARTICIPANTEDOCUMENTOFISCAL";
            edtParticipanteDocumento2_Internalname = "PARTICIPANTEDOCUMENTO2";
            edtParticipanteInscricaoEstadual_Internalname = "PARTICIPANTEINSCRICAOESTADUAL";
            edtParticipanteDocumento2Tipo_Internalname = "PARTICIPANTEDOCUMENTO2TIPO";
            edtParticipanteDocumento2Nome_Internalname = "PARTICIPANTEDOCUMENTO2NOME";
            edtParticipanteDocumento2Emissao_Internalname = "PARTICIPANTEDOCUMENTO2EMISSAO";
            edtParticipanteDocumento2Orgao_Internalname = "PARTICIPANTEDOCUMENTO2ORGAO";
            edtParticipanteDocumento2UF_Internalname = "PARTICIPANTEDOCUMENTO2UF";
            edtParticipanteCelularDDD_Internalname = "PARTICIPANTECELULARDDD";
            edtParticipanteCelular_Internalname = "PARTICIPANTECELULAR";
            edtParticipanteIndicadorId_Internalname = "PARTICIPANTEINDICADORID";
            chkParticipanteIndicadorAtivo_Internalname = "PARTICIPANTEINDICADORATIVO";
            edtParticipantePlanoId_Internalname = "PARTICIPANTEPLANOID";
            edtParticipantePlanoChave_Internalname = "PARTICIPANTEPLANOCHAVE";
            edtParticipantePlanoLista_Internalname = "PARTICIPANTEPLANOLISTA";
            edtParticipantePlanoApelido_Internalname = "PARTICIPANTEPLANOAPELIDO";
            chkParticipantePlanoAtivo_Internalname = "PARTICIPANTEPLANOATIVO";
            edtParticipanteMatricula_Internalname = "PARTICIPANTEMATRICULA";
            edtParticipanteObservacao_Internalname = "PARTICIPANTEOBSERVACAO";
            edtParticipanteDivida_Internalname = "PARTICIPANTEDIVIDA";
            edtParticipanteLimiteCredito_Internalname = "PARTICIPANTELIMITECREDITO";
            edtParticipanteValidadeLimiteCredito_Internalname = "PARTICIPANTEVALIDADELIMITECREDITO";
            edtParticipanteLimiteCheque_Internalname = "PARTICIPANTELIMITECHEQUE";
            chkParticipanteTrocaChequeSemTaxa_Internalname = "PARTICIPANTETROCACHEQUESEMTAXA";
            // The three combo boxes are named in the same way as the edit fields, with no prefix
            // for the kind of control.
            cmbParticipanteTipoPessoa_Internalname = "PARTICIPANTETIPOPESSOA";
            cmbParticipanteEstadoCivil_Internalname = "PARTICIPANTEESTADOCIVIL";
            cmbParticipanteSexo_Internalname = "PARTICIPANTESEXO";
            edtParticipanteDataNascimento_Internalname = "PARTICIPANTEDATANASCIMENTO";
            edtParticipanteConjugeNome_Internalname = "PARTICIPANTECONJUGENOME";
            edtParticipanteConjugeDesde_Internalname = "PARTICIPANTECONJUGEDESDE";
            edtParticipanteSuframa_Internalname = "PARTICIPANTESUFRAMA";
            edtParticipanteCNAE_Internalname = "PARTICIPANTECNAE";
            edtParticipantePaisId_Internalname = "PARTICIPANTEPAISID";
            edtParticipantePaisLista_Internalname = "PARTICIPANTEPAISLISTA";
            edtParticipantePaisChave_Internalname = "PARTICIPANTEPAISCHAVE";
            edtParticipantePaisCodigoIBGE_Internalname = "PARTICIPANTEPAISCODIGOIBGE";
            edtParticipantePaisApelido_Internalname = "PARTICIPANTEPAISAPELIDO";
            chkParticipantePaisAtivo_Internalname = "PARTICIPANTEPAISATIVO";
            edtParticipanteFidelizacaoId_Internalname = "PARTICIPANTEFIDELIZACAOID";
            edtParticipanteFidelizacaoChave_Internalname = "PARTICIPANTEFIDELIZACAOCHAVE";
            edtParticipanteFidelizacaoNome_Internalname = "PARTICIPANTEFIDELIZACAONOME";
            edtParticipanteFidelizacaoPercentual_Internalname = "PARTICIPANTEFIDELIZACAOPERCENTUAL";
            edtParticipanteFidelizacaoImagem_Internalname = "PARTICIPANTEFIDELIZACAOIMAGEM";
            edtParticipanteFidelizacaoClasse_Internalname = "PARTICIPANTEFIDELIZACAOCLASSE";
            edtParticipanteContaCorrentePreferencialId_Internalname = "PARTICIPANTECONTACORRENTEPREFERENCIALID";
            edtParticipanteContaCorrentePreferencialChave_Internalname = "PARTICIPANTECONTACORRENTEPREFERENCIALCHAVE";
            edtParticipanteContaCorrentePreferencialLista_Internalname = "PARTICIPANTECONTACORRENTEPREFERENCIALLISTA";
            edtParticipanteContaCorrentePreferencialNome_Internalname = "PARTICIPANTECONTACORRENTEPREFERENCIALNOME";
            chkParticipanteContaCorrentePreferencialAtiva_Internalname = "PARTICIPANTECONTACORRENTEPREFERENCIALATIVA";
            edtParticipanteCategoria1Id_Internalname = "PARTICIPANTECATEGORIA1ID";
            edtParticipanteCategoria1Chave_Internalname = "PARTICIPANTECATEGORIA1CHAVE";
            edtParticipanteCategoria1Lista_Internalname = "PARTICIPANTECATEGORIA1LISTA";
            edtParticipanteCategoria1Nome_Internalname = "PARTICIPANTECATEGORIA1NOME";
            chkParticipanteCategoria1Ativa_Internalname = "PARTICIPANTECATEGORIA1ATIVA";
            edtParticipanteCategoria2Id_Internalname = "PARTICIPANTECATEGORIA2ID";
            edtParticipanteCategoria2Chave_Internalname = "PARTICIPANTECATEGORIA2CHAVE";
            edtParticipanteCategoria2Lista_Internalname = "PARTICIPANTECATEGORIA2LISTA";
            edtParticipanteCategoria2Nome_Internalname = "PARTICIPANTECATEGORIA2NOME";
            chkParticipanteCategoria2Ativa_Internalname = "PARTICIPANTECATEGORIA2ATIVA";
            edtParticipanteCategoria3Id_Internalname = "PARTICIPANTECATEGORIA3ID";
            edtParticipanteCategoria3Chave_Internalname = "PARTICIPANTECATEGORIA3CHAVE";
            edtParticipanteCategoria3Lista_Internalname = "PARTICIPANTECATEGORIA3LISTA";
            edtParticipanteCategoria3Nome_Internalname = "PARTICIPANTECATEGORIA3NOME";
            chkParticipanteCategoria3Ativa_Internalname = "PARTICIPANTECATEGORIA3ATIVA";
            chkParticipanteSimplesNacional_Internalname = "PARTICIPANTESIMPLESNACIONAL";
            edtParticipanteEmail_Internalname = "PARTICIPANTEEMAIL";
            chkParticipanteImuneRestricoes_Internalname = "PARTICIPANTEIMUNERESTRICOES";
            edtParticipanteUltimaAnaliseCredito_Internalname = "PARTICIPANTEULTIMAANALISECREDITO";
            chkParticipanteIsentoImpostos_Internalname = "PARTICIPANTEISENTOIMPOSTOS";
            chkParticipanteConsumidorFinal_Internalname = "PARTICIPANTECONSUMIDORFINAL";
            cmbParticipanteEsferaGoverno_Internalname = "PARTICIPANTEESFERAGOVERNO";
            edtParticipanteVinculadoParticipanteId_Internalname = "PARTICIPANTEVINCULADOPARTICIPANTEID";
            edtParticipanteVinculadoParticipanteChaveVinculo_Internalname = "PARTICIPANTEVINCULADOPARTICIPANTECHAVEVINCULO";
            edtParticipanteVinculadoParticipanteChave_Internalname = "PARTICIPANTEVINCULADOPARTICIPANTECHAVE";
            edtParticipanteVinculadoParticipanteDocumento_Internalname = "PARTICIPANTEVINCULADOPARTICIPANTEDOCUMENTO";
            edtParticipanteVinculadoParticipanteDocumento2_Internalname = "PARTICIPANTEVINCULADOPARTICIPANTEDOCUMENTO2";
            edtParticipanteVinculadoParticipanteRazaoSocial_Internalname = "PARTICIPANTEVINCULADOPARTICIPANTERAZAOSOCIAL";
            cmbParticipanteVinculadoParticipanteTipoPessoa_Internalname = "PARTICIPANTEVINCULADOPARTICIPANTETIPOPESSOA";
            cmbParticipanteFaturamentoGlobal_Internalname = "PARTICIPANTEFATURAMENTOGLOBAL";
            edtParticipanteTotalDiasAtrasados_Internalname = "PARTICIPANTETOTALDIASATRASADOS";
            edtParticipanteMaiorAtraso_Internalname = "PARTICIPANTEMAIORATRASO";
            edtParticipanteTotalParcelas_Internalname = "PARTICIPANTETOTALPARCELAS";
            edtParticipanteEnderecoPrincipalChave_Internalname = "PARTICIPANTEENDERECOPRINCIPALCHAVE";
            edtParticipanteInclusaoLocal_Internalname = "PARTICIPANTEINCLUSAOLOCAL";
            edtParticipanteInclusaoId_Internalname = "PARTICIPANTEINCLUSAOID";
            edtParticipantePlacas_Internalname = "PARTICIPANTEPLACAS";
            chkParticipanteAtivo_Internalname = "PARTICIPANTEATIVO";
            edtParticipanteBusca_Internalname = "PARTICIPANTEBUSCA";
            chkParticipanteDuplicidade_Internalname = "PARTICIPANTEDUPLICIDADE";
            cmbParticipanteCNPJSefaz_Internalname = "PARTICIPANTECNPJSEFAZ";
            edtParticipanteInclusaoDataHora_Internalname = "PARTICIPANTEINCLUSAODATAHORA";
            edtParticipanteAlteracaoDataHora_Internalname = "PARTICIPANTEALTERACAODATAHORA";
            edtParticipanteDadosAssinados_Internalname = "PARTICIPANTEDADOSASSINADOS";
            edtParticipanteAssinatura_Internalname = "PARTICIPANTEASSINATURA";
            edtParticipanteParcelasAbertas_Internalname = "PARTICIPANTEPARCELASABERTAS";
            edtParticipanteDataUltimaVenda_Internalname = "PARTICIPANTEDATAULTIMAVENDA";
            edtParticipanteAtrasoMedio_Internalname = "PARTICIPANTEATRASOMEDIO";
            edtParticipanteSaldoLimiteCredito_Internalname = "PARTICIPANTESALDOLIMITECREDITO";
            edtParticipanteSaldoLimiteCheque_Internalname = "PARTICIPANTESALDOLIMITECHEQUE";
            edtParticipanteVencidasNaoRecebidas_Internalname = "PARTICIPANTEVENCIDASNAORECEBIDAS";
            edtParticipanteRecebimentoAVencer_Internalname = "PARTICIPANTERECEBIMENTOAVENCER";
            edtParticipanteRecebimentoCheque_Internalname = "PARTICIPANTERECEBIMENTOCHEQUE";
            edtParticipanteRecebimentoCartao_Internalname = "PARTICIPANTERECEBIMENTOCARTAO";
            edtParticipanteRecebimentoCartaoCheque_Internalname = "PARTICIPANTERECEBIMENTOCARTAOCHEQUE";
            edtParticipanteRecebimentoDinheiroOutros_Internalname = "PARTICIPANTERECEBIMENTODINHEIROOUTROS";
            edtParticipanteVencidasNaoPagas_Internalname = "PARTICIPANTEVENCIDASNAOPAGAS";
            edtParticipanteAVencer_Internalname = "PARTICIPANTEAVENCER";
            edtParticipantePagas_Internalname = "PARTICIPANTEPAGAS";
            edtParticipanteSaldoContaCorrente_Internalname = "PARTICIPANTESALDOCONTACORRENTE";
            edtParticipanteTotalGeral_Internalname = "PARTICIPANTETOTALGERAL";
            edtParticipanteMaiorVendaPaga_Internalname = "PARTICIPANTEMAIORVENDAPAGA";
            edtParticipanteTotalVendas_Internalname = "PARTICIPANTETOTALVENDAS";
            edtParticipanteTotalDevolucao_Internalname = "PARTICIPANTETOTALDEVOLUCAO";
            edtParticipanteTemSPC_Internalname = "PARTICIPANTETEMSPC";
            chkParticipanteOptanteMEI_Internalname = "PARTICIPANTEOPTANTEMEI";
            // After the field controls, the form container, the action buttons and the main table
            // are named. The form itself is named last.
            divFormcontainer_Internalname = "FORMCONTAINER";
            // The enter, cancel and delete buttons use the same BTN_ naming as the toolbar buttons
            // set near the top of this method.
            bttBtn_enter_Internalname = "BTN_ENTER";
            bttBtn_cancel_Internalname = "BTN_CANCEL";
            bttBtn_delete_Internalname = "BTN_DELETE";
            divMaintable_Internalname = "MAINTABLE";
            // The form object's own internal name is set to "FORM", in the same way as the
            // controls it contains.
            Form.Internalname = "FORM";
         }
    }
}
