/*
 * Gives the documento form part of its set-up: it resets the key and fills the insert-mode
 * defaults, registers the page's style sheets and scripts, and assigns every control field its
 * uppercase internal name. InitAll1642 and StandaloneModalInsert follow one pattern. Each sets a
 * server-side attribute and then at once calls AssignAttri with that value formatted as a string,
 * so the server copy and the value sent to the page stay the same. define_styles changes the
 * output state only for the time it needs and then restores it. init_default_properties holds no
 * logic: it only stores fixed name strings in fields of the class.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Distributed;
using System;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class documento : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets the record to a blank state in two steps: first the key attribute, then
      /// InitializeNonKey1642 for all the other attributes. After the call, A14DocumentoId is 0 on
      /// the server and its text form has been queued for the page, so a later read of either side
      /// sees the same empty key.
      /// </summary>
      protected void InitAll1642( )
      {
         A14DocumentoId = 0;
         // The numeric key is cast to decimal and formatted with LTrimStr using 18 digits and 0
         // decimals, with leading blanks removed. For the value just set this gives "0". Any key
         // of up to 18 integer digits is written without padding, so the page receives the bare
         // digits.
         AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
         // Runs after the key is set, so any non-key default that is worked out while this call
         // runs already sees the key at 0.
         InitializeNonKey1642( ) ;
      }

      /// <summary>
      /// Copies six attributes from their i-prefixed fields into the live A-prefixed fields and
      /// echoes each one to the page. The method sets none of the i-fields, so their values are
      /// whatever they hold when this is called. Each copy is followed by its AssignAttri call, so
      /// no attribute is left changed on the server but stale on the page.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         // String attributes are sent to the page unchanged, with no trimming or formatting. An
         // empty value therefore reaches the page as an empty string.
         A1648DocumentoDadosAssinados = i1648DocumentoDadosAssinados;
         AssignAttri("", false, "A1648DocumentoDadosAssinados", A1648DocumentoDadosAssinados);
         A1611DocumentoAcaoDocumento = i1611DocumentoAcaoDocumento;
         AssignAttri("", false, "A1611DocumentoAcaoDocumento", A1611DocumentoAcaoDocumento);
         A1603DocumentoSituacao = i1603DocumentoSituacao;
         // Str with width 1 and 0 decimals writes the numeric situation as a single character. For
         // example, a value of 2 is cast to decimal 2 and sent as "2". It is Str and not LTrimStr,
         // so the text is laid out to the given width rather than left-trimmed.
         AssignAttri("", false, "A1603DocumentoSituacao", StringUtil.Str( (decimal)(A1603DocumentoSituacao), 1, 0));
         A1531DocumentoModalidadeFrete = i1531DocumentoModalidadeFrete;
         // Same one-character, zero-decimal formatting as the situation attribute. A value of 0
         // goes to the page as "0".
         AssignAttri("", false, "A1531DocumentoModalidadeFrete", StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0));
         A1604DocumentoTipoNotaCupom = i1604DocumentoTipoNotaCupom;
         // Passed as the raw string, like the other text attributes in this method.
         AssignAttri("", false, "A1604DocumentoTipoNotaCupom", A1604DocumentoTipoNotaCupom);
         A1479DocumentoTipoOperacao = i1479DocumentoTipoOperacao;
         // The last copy. After it, all six attributes match their i-prefixed sources on both the
         // server and the page.
         AssignAttri("", false, "A1479DocumentoTipoOperacao", A1479DocumentoTipoOperacao);
      }

      /// <summary>
      /// Registers the page's style sheets, then adds every script listed on the form. The theme
      /// style sheet is found through context.GetTheme, so a change of theme changes which .css
      /// file is linked. Output is turned on for the time needed to emit the script references,
      /// then turned off again only if it was off on entry.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         // The theme file name is the theme name plus ".css". The cache-invalidation token is
         // added as the query string, so a new token makes the browser fetch the file again
         // instead of using a cached copy.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Saves the output state before any change, because the restore step below depends on
         // what it was on entry and not on its state after the loop.
         bool outputEnabled = isOutputEnabled( );
         // Only SPA requests get output turned on here. For other requests the state is left as it
         // was, and the scripts are added under that state.
         if ( context.isSpaRequest( ) )
            enableOutput();
         // Form.Jscriptsrc is read with a 1-based index, so the loop starts at 1 and runs while
         // idxLst <= Count. With an empty list the condition fails at once and no script is added.
         // With 3 entries it adds items 1, 2 and 3 and stops when idxLst is 4.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // RTrim removes trailing blanks from each listed source before it is registered. Every
            // source gets the same fixed query suffix. The two true flags differ from the false,
            // true pair used in include_jscripts.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2024226872350", true, true);
            // Increments by one, so each entry is added exactly once in list order. A list that
            // holds the same source twice is added twice.
            idxLst = (int)(idxLst+1);
         }
         // Restores the state saved on entry. If output was already on, nothing is undone. If it
         // was off but the request is not SPA, it was never turned on, so nothing needs turning
         // off.
         if ( ! outputEnabled )
         {
            // Repeats the SPA test so that disableOutput only reverses the enableOutput call made
            // above, and never turns output off for a request where this method did not turn it
            // on.
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      /// <summary>
      /// Adds the three page-level scripts, each cache-busted in its own way: the messages file by
      /// the cache-invalidation token, gxdec.js by a build number, and documento.js by a fixed
      /// suffix. All three pass false as their first flag, unlike the form-listed scripts in
      /// define_styles.
      /// </summary>
      protected void include_jscripts( )
      {
         // The query string comes from GetCacheInvalidationToken, the same token used for the
         // theme style sheet. Both files therefore refresh together when that token changes.
         context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
         // The suffix is the value context.GetBuildNumber returns for the argument passed, so this
         // file's URL changes only when that returned value changes.
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
         // A fixed suffix is used here, so the URL for documento.js stays the same until the
         // literal itself is edited.
         context.AddJavascriptSource("documento.js", "?2024226872351", false, true);
      }

      /// <summary>
      /// Stores one uppercase name string in each control's internal-name field. Each string is the
      /// field name with its lowercase prefix and the _Internalname ending removed, then
      /// upper-cased. For example, edtDocumentoId_Internalname gets "DOCUMENTOID" and
      /// bttBtn_first_Internalname gets "BTN_FIRST". The method sets no other state.
      /// </summary>
      protected void init_default_properties( )
      {
         // Title and toolbar elements come first. The underscore in the button names is kept, so
         // bttBtn_previous becomes "BTN_PREVIOUS" rather than "BTNPREVIOUS".
         lblTitle_Internalname = "TITLE";
         divTitlecontainer_Internalname = "TITLECONTAINER";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         divToolbarcell_Internalname = "TOOLBARCELL";
         // From here on each form field gets a name built from its full attribute name, including
         // its group prefix such as DOCUMENTOTRANSACAO. This keeps similar suffixes apart, for
         // example DOCUMENTOTRANSACAOID and DOCUMENTOID.
         edtDocumentoId_Internalname = "DOCUMENTOID";
         cmbDocumentoTipoOperacao_Internalname = "DOCUMENTOTIPOOPERACAO";
         edtDocumentoSefazDataHora_Internalname = "DOCUMENTOSEFAZDATAHORA";
         edtDocumentoTransacaoId_Internalname = "DOCUMENTOTRANSACAOID";
         edtDocumentoTransacaoDiaId_Internalname = "DOCUMENTOTRANSACAODIAID";
         edtDocumentoTransacaoBusca_Internalname = "DOCUMENTOTRANSACAOBUSCA";
         edtDocumentoTransacaoCupomId_Internalname = "DOCUMENTOTRANSACAOCUPOMID";
         edtDocumentoTransacaoCupomCRO_Internalname = "DOCUMENTOTRANSACAOCUPOMCRO";
         edtDocumentoTransacaoCupomCOO_Internalname = "DOCUMENTOTRANSACAOCUPOMCOO";
         edtDocumentoTransacaoCupomCCF_Internalname = "DOCUMENTOTRANSACAOCUPOMCCF";
         edtDocumentoTransacaoCupomNumero_Internalname = "DOCUMENTOTRANSACAOCUPOMNUMERO";
         edtDocumentoTransacaoParticipanteId_Internalname = "DOCUMENTOTRANSACAOPARTICIPANTEID";
         edtDocumentoTransacaoParticipanteNome_Internalname = "DOCUMENTOTRANSACAOPARTICIPANTENOME";
         chkDocumentoTransacaoParticipanteAtivo_Internalname = "DOCUMENTOTRANSACAOPARTICIPANTEATIVO";
         edtDocumentoTransacaoParticipanteDocumento_Internalname = "DOCUMENTOTRANSACAOPARTICIPANTEDOCUMENTO";
         edtDocumentoTransacaoParticipanteCategoria1Id_Internalname = "DOCUMENTOTRANSACAOPARTICIPANTECATEGORIA1ID";
         edtDocumentoTransacaoParticipanteCategoria1Chave_Internalname = "DOCUMENTOTRANSACAOPARTICIPANTECATEGORIA1CHAVE";
         edtDocumentoTransacaoParticipanteCategoria2Id_Internalname = "DOCUMENTOTRANSACAOPARTICIPANTECATEGORIA2ID";
         edtDocumentoTransacaoParticipanteCategoria2Chave_Internalname = "DOCUMENTOTRANSACAOPARTICIPANTECATEGORIA2CHAVE";
         edtDocumentoTransacaoParticipanteCategoria3Id_Internalname = "DOCUMENTOTRANSACAOPARTICIPANTECATEGORIA3ID";
         edtDocumentoTransacaoParticipanteCategoria3Chave_Internalname = "DOCUMENTOTRANSACAOPARTICIPANTECATEGORIA3CHAVE";
         cmbDocumentoTransacaoParticipanteTipoPessoa_Internalname = "DOCUMENTOTRANSACAOPARTICIPANTETIPOPESSOA";
         chkDocumentoTransacaoParticipanteEstrangeiro_Internalname = "DOCUMENTOTRANSACAOPARTICIPANTEESTRANGEIRO";
         edtDocumentoTransacaoParticipanteRazaoSocial_Internalname = "DOCUMENTOTRANSACAOPARTICIPANTERAZAOSOCIAL";
         edtDocumentoTransacaoParticipanteNomeFantasia_Internalname = "DOCUMENTOTRANSACAOPARTICIPANTENOMEFANTASIA";
         edtDocumentoTransacaoParticipanteLista_Internalname = "DOCUMENTOTRANSACAOPARTICIPANTELISTA";
         edtDocumentoTransacaoParticipanteChave_Internalname = "DOCUMENTOTRANSACAOPARTICIPANTECHAVE";
         edtDocumentoTransacaoParticipanteIdVinculado_Internalname = "DOCUMENTOTRANSACAOPARTICIPANTEIDVINCULADO";
         edtDocumentoTransacaoParticipanteDocumento2Tipo_Internalname = "DOCUMENTOTRANSACAOPARTICIPANTEDOCUMENTO2TIPO";
         edtDocumentoTransacaoParticipanteSuframa_Internalname = "DOCUMENTOTRANSACAOPARTICIPANTESUFRAMA";
         edtDocumentoTransacaoParticipantePaisId_Internalname = "DOCUMENTOTRANSACAOPARTICIPANTEPAISID";
         edtDocumentoTransacaoParticipantePaisCodigo_Internalname = "DOCUMENTOTRANSACAOPARTICIPANTEPAISCODIGO";
         // The participant field with no suffix gets "DOCUMENTOTRANSACAOPARTICIPANTE", which is
         // different from each of the longer DOCUMENTOTRANSACAOPARTICIPANTE... names around it.
         edtDocumentoTransacaoParticipante_Internalname = "DOCUMENTOTRANSACAOPARTICIPANTE";
         chkDocumentoTransacaoParticipanteValido_Internalname = "DOCUMENTOTRANSACAOPARTICIPANTEVALIDO";
         cmbDocumentoModalidadeFrete_Internalname = "DOCUMENTOMODALIDADEFRETE";
         edtDocumentoTransacaoUsuarioId_Internalname = "DOCUMENTOTRANSACAOUSUARIOID";
         edtDocumentoTransacaoUsuarioChave_Internalname = "DOCUMENTOTRANSACAOUSUARIOCHAVE";
         edtDocumentoTransacaoUsuarioLista_Internalname = "DOCUMENTOTRANSACAOUSUARIOLISTA";
         chkDocumentoTransacaoUsuarioAtivo_Internalname = "DOCUMENTOTRANSACAOUSUARIOATIVO";
         edtDocumentoTransacaoUsuarioApelido_Internalname = "DOCUMENTOTRANSACAOUSUARIOAPELIDO";
         edtDocumentoTransacaoInicio_Internalname = "DOCUMENTOTRANSACAOINICIO";
         edtDocumentoTransacaoFim_Internalname = "DOCUMENTOTRANSACAOFIM";
         cmbDocumentoTransacaoSituacao_Internalname = "DOCUMENTOTRANSACAOSITUACAO";
         edtDocumentoTransacaoBonus_Internalname = "DOCUMENTOTRANSACAOBONUS";
         cmbDocumentoTransacaoTipo_Internalname = "DOCUMENTOTRANSACAOTIPO";
         cmbDocumentoTransacaoTipoVenda_Internalname = "DOCUMENTOTRANSACAOTIPOVENDA";
         edtDocumentoTransacaoValor_Internalname = "DOCUMENTOTRANSACAOVALOR";
         cmbDocumentoTransacaoReplicagem_Internalname = "DOCUMENTOTRANSACAOREPLICAGEM";
         edtDocumentoTransacaoUnidadeNegocioId_Internalname = "DOCUMENTOTRANSACAOUNIDADENEGOCIOID";
         edtDocumentoTransacaoUnidadeNegocioChave_Internalname = "DOCUMENTOTRANSACAOUNIDADENEGOCIOCHAVE";
         edtDocumentoTransacaoNumeroAutenticador_Internalname = "DOCUMENTOTRANSACAONUMEROAUTENTICADOR";
         edtDocumentoTransacaoCupomFiscalEletronico_Internalname = "DOCUMENTOTRANSACAOCUPOMFISCALELETRONICO";
         chkDocumentoTransacaoDAV_Internalname = "DOCUMENTOTRANSACAODAV";
         // Fields from the Serie attributes use the bare SERIE prefix, with no DOCUMENTO in front,
         // following the same upper-casing rule.
         edtSerieId_Internalname = "SERIEID";
         edtSerieChave_Internalname = "SERIECHAVE";
         edtSerieCodigo_Internalname = "SERIECODIGO";
         cmbSerieModelo_Internalname = "SERIEMODELO";
         edtSerieLista_Internalname = "SERIELISTA";
         edtSerieUltimoDocumento_Internalname = "SERIEULTIMODOCUMENTO";
         // The billing, delivery and collection address groups each repeat the ParticipanteId, Id,
         // Chave and LocalInclusao suffixes. The FATURA, ENTREGA and COBRANCA part of each name
         // keeps them apart.
         edtDocumentoEnderecoFaturaParticipanteId_Internalname = "DOCUMENTOENDERECOFATURAPARTICIPANTEID";
         edtDocumentoEnderecoFaturaId_Internalname = "DOCUMENTOENDERECOFATURAID";
         edtDocumentoEnderecoFaturaChave_Internalname = "DOCUMENTOENDERECOFATURACHAVE";
         edtDocumentoEnderecoFaturaLocalInclusao_Internalname = "DOCUMENTOENDERECOFATURALOCALINCLUSAO";
         edtDocumentoEnderecoFaturaCidadeId_Internalname = "DOCUMENTOENDERECOFATURACIDADEID";
         edtDocumentoEnderecoFaturaUnidadeFederativaId_Internalname = "DOCUMENTOENDERECOFATURAUNIDADEFEDERATIVAID";
         edtDocumentoEnderecoFaturaUnidadeFederativaSigla_Internalname = "DOCUMENTOENDERECOFATURAUNIDADEFEDERATIVASIGLA";
         edtDocumentoEnderecoFaturaPaisId_Internalname = "DOCUMENTOENDERECOFATURAPAISID";
         edtDocumentoEnderecoFaturaPaisApelido_Internalname = "DOCUMENTOENDERECOFATURAPAISAPELIDO";
         edtDocumentoEnderecoEntregaParticipanteId_Internalname = "DOCUMENTOENDERECOENTREGAPARTICIPANTEID";
         edtDocumentoEnderecoEntregaId_Internalname = "DOCUMENTOENDERECOENTREGAID";
         edtDocumentoEnderecoEntregaChave_Internalname = "DOCUMENTOENDERECOENTREGACHAVE";
         edtDocumentoEnderecoEntregaLocalInclusao_Internalname = "DOCUMENTOENDERECOENTREGALOCALINCLUSAO";
         edtDocumentoEnderecoCobrancaParticipanteId_Internalname = "DOCUMENTOENDERECOCOBRANCAPARTICIPANTEID";
         edtDocumentoEnderecoCobrancaId_Internalname = "DOCUMENTOENDERECOCOBRANCAID";
         edtDocumentoEnderecoCobrancaChave_Internalname = "DOCUMENTOENDERECOCOBRANCACHAVE";
         edtDocumentoEnderecoCobrancaLocalInclusao_Internalname = "DOCUMENTOENDERECOCOBRANCALOCALINCLUSAO";
         // The Indicador fields start with INDICADOR, and the two participant names here read
         // INDICADORPARTICIPANTE..., as the field names do.
         edtIndicadorId_Internalname = "INDICADORID";
         edtIndicadorParticipanteChave_Internalname = "INDICADORPARTICIPANTECHAVE";
         edtIndicadorParticipanteLocalInclusao_Internalname = "INDICADORPARTICIPANTELOCALINCLUSAO";
         edtIndicadorParticipanteRazaoSocial_Internalname = "INDICADORPARTICIPANTERAZAOSOCIAL";
         edtIndicadorParticipanteNomeFantasia_Internalname = "INDICADORPARTICIPANTENOMEFANTASIA";
         cmbIndicadorParticipanteTipoPessoa_Internalname = "INDICADORPARTICIPANTETIPOPESSOA";
         edtIndicadorNome_Internalname = "INDICADORNOME";
         edtDocumentoVendedorId_Internalname = "DOCUMENTOVENDEDORID";
         edtDocumentoVendedorChave_Internalname = "DOCUMENTOVENDEDORCHAVE";
         edtDocumentoVendedorLista_Internalname = "DOCUMENTOVENDEDORLISTA";
         chkDocumentoVendedorAtivo_Internalname = "DOCUMENTOVENDEDORATIVO";
         edtDocumentoVendedorApelido_Internalname = "DOCUMENTOVENDEDORAPELIDO";
         edtDocumentoVendedorComissao_Internalname = "DOCUMENTOVENDEDORCOMISSAO";
         edtMotivoDevolucaoId_Internalname = "MOTIVODEVOLUCAOID";
         edtMotivoDevolucaoChave_Internalname = "MOTIVODEVOLUCAOCHAVE";
         edtMotivoDevolucaoLista_Internalname = "MOTIVODEVOLUCAOLISTA";
         edtPlanoId_Internalname = "PLANOID";
         edtPlanoChave_Internalname = "PLANOCHAVE";
         edtPlanoLista_Internalname = "PLANOLISTA";
         edtPlanoComissaoEntrada_Internalname = "PLANOCOMISSAOENTRADA";
         edtPlanoComissaoParcelas_Internalname = "PLANOCOMISSAOPARCELAS";
         // The Natureza group mixes text, combo and checkbox controls. The control kind does not
         // change the rule: cmbNaturezaTipo and chkNaturezaVenda become "NATUREZATIPO" and
         // "NATUREZAVENDA".
         edtNaturezaId_Internalname = "NATUREZAID";
         edtNaturezaChave_Internalname = "NATUREZACHAVE";
         edtNaturezaLista_Internalname = "NATUREZALISTA";
         edtNaturezaDescricao_Internalname = "NATUREZADESCRICAO";
         cmbNaturezaTipo_Internalname = "NATUREZATIPO";
         chkNaturezaCalculaTributos_Internalname = "NATUREZACALCULATRIBUTOS";
         chkNaturezaLancaFinanceiros_Internalname = "NATUREZALANCAFINANCEIROS";
         cmbNaturezaPreco_Internalname = "NATUREZAPRECO";
         chkNaturezaDevolveVinculo_Internalname = "NATUREZADEVOLVEVINCULO";
         chkNaturezaConsumoLocal_Internalname = "NATUREZACONSUMOLOCAL";
         chkNaturezaConsumoFinal_Internalname = "NATUREZACONSUMOFINAL";
         edtNaturezaSerieVinculadaId_Internalname = "NATUREZASERIEVINCULADAID";
         edtNaturezaNormalCST_Internalname = "NATUREZANORMALCST";
         edtNaturezaSubstituicaoCST_Internalname = "NATUREZASUBSTITUICAOCST";
         edtNaturezaEstadualCFOP_Internalname = "NATUREZAESTADUALCFOP";
         cmbNaturezaCSTCOFINS_Internalname = "NATUREZACSTCOFINS";
         cmbNaturezaCSTPIS_Internalname = "NATUREZACSTPIS";
         edtNaturezaInterestadualCFOP_Internalname = "NATUREZAINTERESTADUALCFOP";
         chkNaturezaVenda_Internalname = "NATUREZAVENDA";
         chkDocumentoLancaComoVenda_Internalname = "DOCUMENTOLANCACOMOVENDA";
         chkDocumentoVinculoFuturoComTributacao_Internalname = "DOCUMENTOVINCULOFUTUROCOMTRIBUTACAO";
         // The TabelaPreco fields pair an Id name with a Lista name for several of its related
         // attributes. Each pair gets two separate names, such as TABELAPRECOFILIALID and
         // TABELAPRECOFILIALLISTA.
         edtTabelaPrecoId_Internalname = "TABELAPRECOID";
         edtTabelaPrecoChave_Internalname = "TABELAPRECOCHAVE";
         edtTabelaPrecoNome_Internalname = "TABELAPRECONOME";
         edtTabelaPrecoLista_Internalname = "TABELAPRECOLISTA";
         edtTabelaPrecoUnidadeFederativaId_Internalname = "TABELAPRECOUNIDADEFEDERATIVAID";
         edtTabelaPrecoUnidadeFederativaLista_Internalname = "TABELAPRECOUNIDADEFEDERATIVALISTA";
         edtTabelaPrecoUnidadeFederativaSigla_Internalname = "TABELAPRECOUNIDADEFEDERATIVASIGLA";
         edtTabelaPrecoCategoria1Id_Internalname = "TABELAPRECOCATEGORIA1ID";
         edtTabelaPrecoCategoria2Id_Internalname = "TABELAPRECOCATEGORIA2ID";
         edtTabelaPrecoCategoria3Id_Internalname = "TABELAPRECOCATEGORIA3ID";
         edtTabelaPrecoCategoria1Lista_Internalname = "TABELAPRECOCATEGORIA1LISTA";
         edtTabelaPrecoCategoria2Lista_Internalname = "TABELAPRECOCATEGORIA2LISTA";
         edtTabelaPrecoCategoria3Lista_Internalname = "TABELAPRECOCATEGORIA3LISTA";
         edtTabelaPrecoFilialId_Internalname = "TABELAPRECOFILIALID";
         edtTabelaPrecoFilialLista_Internalname = "TABELAPRECOFILIALLISTA";
         edtTabelaPrecoUnidadeNegocioId_Internalname = "TABELAPRECOUNIDADENEGOCIOID";
         edtTabelaPrecoUnidadeNegocioLista_Internalname = "TABELAPRECOUNIDADENEGOCIOLISTA";
         chkTabelaPrecoAtiva_Internalname = "TABELAPRECOATIVA";
         edtDocumentoParticipanteDocumento_Internalname = "DOCUMENTOPARTICIPANTEDOCUMENTO";
         edtDocumentoInscricaoEstadual_Internalname = "DOCUMENTOINSCRICAOESTADUAL";
         // Totals, discounts and surcharges for the document. DOCUMENTODESCONTOS,
         // DOCUMENTODESCONTOITENS and DOCUMENTODESCONTOPROMOCOESITENS are different strings, so
         // each control keeps its own name.
         edtDocumentoTotalItens_Internalname = "DOCUMENTOTOTALITENS";
         edtDocumentoDescontoPromocoesItens_Internalname = "DOCUMENTODESCONTOPROMOCOESITENS";
         edtDocumentoDescontoPromocoesPlanos_Internalname = "DOCUMENTODESCONTOPROMOCOESPLANOS";
         edtDocumentoDescontoFechamento_Internalname = "DOCUMENTODESCONTOFECHAMENTO";
         edtDocumentoDescontoPremioTEF_Internalname = "DOCUMENTODESCONTOPREMIOTEF";
         edtDocumentoDescontoPlanos_Internalname = "DOCUMENTODESCONTOPLANOS";
         edtDocumentoDescontoEspecial_Internalname = "DOCUMENTODESCONTOESPECIAL";
         edtDocumentoDescontos_Internalname = "DOCUMENTODESCONTOS";
         edtDocumentoDescontoItens_Internalname = "DOCUMENTODESCONTOITENS";
         edtDocumentoAcrescimo_Internalname = "DOCUMENTOACRESCIMO";
         edtDocumentoOutrasTaxas_Internalname = "DOCUMENTOOUTRASTAXAS";
         edtDocumentoTotal_Internalname = "DOCUMENTOTOTAL";
         edtDocumentoValorFundoRural_Internalname = "DOCUMENTOVALORFUNDORURAL";
         cmbDocumentoComissaoSobre_Internalname = "DOCUMENTOCOMISSAOSOBRE";
         edtDocumentoComissaoEntrada_Internalname = "DOCUMENTOCOMISSAOENTRADA";
         edtDocumentoComissaoParcelas_Internalname = "DOCUMENTOCOMISSAOPARCELAS";
         edtDocumentoComissaoIndicador_Internalname = "DOCUMENTOCOMISSAOINDICADOR";
         edtDocumentoValorBonus_Internalname = "DOCUMENTOVALORBONUS";
         edtDocumentoPrazoMeio_Internalname = "DOCUMENTOPRAZOMEIO";
         cmbDocumentoTipoPessoa_Internalname = "DOCUMENTOTIPOPESSOA";
         chkDocumentoEstrangeiro_Internalname = "DOCUMENTOESTRANGEIRO";
         chkDocumentoInternoEstado_Internalname = "DOCUMENTOINTERNOESTADO";
         chkDocumentoFinanceiro_Internalname = "DOCUMENTOFINANCEIRO";
         chkDocumentoTributado_Internalname = "DOCUMENTOTRIBUTADO";
         chkDocumentoConsumidorFinal_Internalname = "DOCUMENTOCONSUMIDORFINAL";
         chkDocumentoSimplesNacional_Internalname = "DOCUMENTOSIMPLESNACIONAL";
         chkDocumentoContribuinte_Internalname = "DOCUMENTOCONTRIBUINTE";
         chkDocumentoAVista_Internalname = "DOCUMENTOAVISTA";
         chkDocumentoVinculado_Internalname = "DOCUMENTOVINCULADO";
         chkDocumentoVendaDevolucao_Internalname = "DOCUMENTOVENDADEVOLUCAO";
         edtDocumentoCodigoExterno_Internalname = "DOCUMENTOCODIGOEXTERNO";
         cmbDocumentoSituacao_Internalname = "DOCUMENTOSITUACAO";
         cmbDocumentoTipoNotaCupom_Internalname = "DOCUMENTOTIPONOTACUPOM";
         edtDocumentoObservacao_Internalname = "DOCUMENTOOBSERVACAO";
         edtDocumentoObservacaoFiscal_Internalname = "DOCUMENTOOBSERVACAOFISCAL";
         edtTransportadoraId_Internalname = "TRANSPORTADORAID";
         edtTransportadoraParticipanteChave_Internalname = "TRANSPORTADORAPARTICIPANTECHAVE";
         edtDocumentoValorSeguro_Internalname = "DOCUMENTOVALORSEGURO";
         edtDocumentoValorFrete_Internalname = "DOCUMENTOVALORFRETE";
         chkDocumentoUsaPoliticaFrete_Internalname = "DOCUMENTOUSAPOLITICAFRETE";
         edtDocumentoEmails_Internalname = "DOCUMENTOEMAILS";
         cmbDocumentoAcaoDocumento_Internalname = "DOCUMENTOACAODOCUMENTO";
         edtDocumentoDescontoDAV_Internalname = "DOCUMENTODESCONTODAV";
         edtDocumentoAcrescimoDAV_Internalname = "DOCUMENTOACRESCIMODAV";
         edtDocumentoParcelasDAV_Internalname = "DOCUMENTOPARCELASDAV";
         edtDocumentoValorPrimeiraDAV_Internalname = "DOCUMENTOVALORPRIMEIRADAV";
         edtDocumentoValorParcelasDAV_Internalname = "DOCUMENTOVALORPARCELASDAV";
         edtDocumentoImpostosFederais_Internalname = "DOCUMENTOIMPOSTOSFEDERAIS";
         edtDocumentoImpostosEstaduais_Internalname = "DOCUMENTOIMPOSTOSESTADUAIS";
         edtDocumentoImpostosMunicipais_Internalname = "DOCUMENTOIMPOSTOSMUNICIPAIS";
         chkDocumentoContigencia_Internalname = "DOCUMENTOCONTIGENCIA";
         cmbDocumentoRegimeTributario_Internalname = "DOCUMENTOREGIMETRIBUTARIO";
         edtDocumentoEntregaId_Internalname = "DOCUMENTOENTREGAID";
         cmbDocumentoEntregaTipoEntrega_Internalname = "DOCUMENTOENTREGATIPOENTREGA";
         edtDocumentoEntregaChave_Internalname = "DOCUMENTOENTREGACHAVE";
         edtDocumentoQuantidadeVolumes_Internalname = "DOCUMENTOQUANTIDADEVOLUMES";
         chkDocumentoReserva_Internalname = "DOCUMENTORESERVA";
         chkDocumentoTelevendas_Internalname = "DOCUMENTOTELEVENDAS";
         edtDocumentoTransacaoCupomProtocolo_Internalname = "DOCUMENTOTRANSACAOCUPOMPROTOCOLO";
         edtDocumentoValorPISRetido_Internalname = "DOCUMENTOVALORPISRETIDO";
         edtDocumentoValorCOFINSRetido_Internalname = "DOCUMENTOVALORCOFINSRETIDO";
         edtDocumentoValorCSLLRetido_Internalname = "DOCUMENTOVALORCSLLRETIDO";
         edtDocumentoNotaManual_Internalname = "DOCUMENTONOTAMANUAL";
         edtOmnichannelId_Internalname = "OMNICHANNELID";
         edtOmnichannelChave_Internalname = "OMNICHANNELCHAVE";
         edtDocumentoFinanceirosOmnichannel_Internalname = "DOCUMENTOFINANCEIROSOMNICHANNEL";
         edtDocumentoValorST_Internalname = "DOCUMENTOVALORST";
         edtDocumentoOSSituacaoId_Internalname = "DOCUMENTOOSSITUACAOID";
         edtDocumentoOSClasse1Id_Internalname = "DOCUMENTOOSCLASSE1ID";
         edtDocumentoOSClasse2Id_Internalname = "DOCUMENTOOSCLASSE2ID";
         edtDocumentoOSResponsavelId_Internalname = "DOCUMENTOOSRESPONSAVELID";
         edtDocumentoInclusaoDataHora_Internalname = "DOCUMENTOINCLUSAODATAHORA";
         edtDocumentoImpostosValidadeId_Internalname = "DOCUMENTOIMPOSTOSVALIDADEID";
         edtDocumentoImpostosValidadeFonte_Internalname = "DOCUMENTOIMPOSTOSVALIDADEFONTE";
         edtDocumentoImpostosValidadeVersao_Internalname = "DOCUMENTOIMPOSTOSVALIDADEVERSAO";
         edtDocumentoImpostosValidadeChave_Internalname = "DOCUMENTOIMPOSTOSVALIDADECHAVE";
         // Three names that differ only by a trailing digit: DOCUMENTODADOSASSINADOS1,
         // DOCUMENTODADOSASSINADOS2 and DOCUMENTODADOSASSINADOS with no digit.
         edtDocumentoDadosAssinados1_Internalname = "DOCUMENTODADOSASSINADOS1";
         edtDocumentoDadosAssinados2_Internalname = "DOCUMENTODADOSASSINADOS2";
         edtDocumentoDadosAssinados_Internalname = "DOCUMENTODADOSASSINADOS";
         edtDocumentoAssinatura_Internalname = "DOCUMENTOASSINATURA";
         edtDocumentoDescontoIdealCalculo_Internalname = "DOCUMENTODESCONTOIDEALCALCULO";
         edtDocumentoDescontoInformado_Internalname = "DOCUMENTODESCONTOINFORMADO";
         cmbDocumentoIndicadorPresenca_Internalname = "DOCUMENTOINDICADORPRESENCA";
         edtDocumentoDescontoFidelidade_Internalname = "DOCUMENTODESCONTOFIDELIDADE";
         edtDocumentoDescontoFidelidadeFatorConversao_Internalname = "DOCUMENTODESCONTOFIDELIDADEFATORCONVERSAO";
         edtDocumentoDescontoFidelidadePontos_Internalname = "DOCUMENTODESCONTOFIDELIDADEPONTOS";
         // The last field names, for the document number and the two NotaFiscal attributes, come
         // just before the container and action-button names.
         edtDocumentoNumero_Internalname = "DOCUMENTONUMERO";
         edtDocumentoNotaFiscalTransmitida_Internalname = "DOCUMENTONOTAFISCALTRANSMITIDA";
         edtDocumentoNotaFiscalAutenticada_Internalname = "DOCUMENTONOTAFISCALAUTENTICADA";
         // The layout container gets its own name after all the fields it holds. The same happens
         // with MAINTABLE below.
         divFormcontainer_Internalname = "FORMCONTAINER";
         // The confirm, cancel and delete buttons follow the toolbar buttons' pattern, keeping the
         // underscore after BTN.
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divMaintable_Internalname = "MAINTABLE";
         // This sets the Internalname property on the Form object itself, not a separate name
         // field. It is the same Form whose Jscriptsrc list define_styles loops over.
         Form.Internalname = "FORM";
      }
   }
}
