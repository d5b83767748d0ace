/*
 * Sets up the starting state of the participante web form and answers server calls that recompute
 * the listing text of the participant and of six related records. initialize_properties applies
 * the theme and calls init_default_properties. It then gives the form its look and each button and
 * input an Enabled or Visible flag of 0 or 1, with an empty Jsonclick where the control has one.
 * On SPA requests that work sits between disableJsOutput and enableJsOutput. Seven GX...LISTA2U99
 * methods share one shape: each passes an active flag and a name to funcoes.gerarnomelistagem,
 * stores the returned text in the matching Lista attribute, publishes it through AssignAttri and
 * writes a small array to the response. They all pass their result through the class-level field
 * GXt_char1.
 */
using System.Web.UI;

using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class participante : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs before the form is rendered and gives every control its starting state. Only the
      /// order of the framing calls matters here: the theme, then init_default_properties, then the
      /// explicit assignments, with the SPA output switch around the whole body. The long run of
      /// control assignments sets independent fields, each to a literal 0, 1 or empty string.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before init_default_properties and the control assignments, so
         // everything configured below applies under BackOfficeDS.
         context.SetDefaultTheme("BackOfficeDS", true);
         // On SPA requests JS output is switched off for the whole setup and switched back on at
         // the end. enableJsOutput must stay the last step: an early return or an exception
         // between the two calls would skip it and leave output disabled for that request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Called before the Form and control assignments, so any value it sets on the same
         // members is overwritten by the explicit values that follow.
         init_default_properties( ) ;
         // Form appearance is fixed here rather than left to the theme: empty header HTML and
         // background, numeric text and back colours, and the caption.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Participante";
         // Action buttons start usable: delete and enter get both Enabled and Visible set to 1,
         // while cancel only has its visibility set.
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         // From here each input gets an Enabled flag. Inputs that have a Jsonclick companion also
         // have it set to an empty string, so no click script text is set on them at this stage.
         chkParticipanteOptanteMEI.Enabled = 1;
         edtParticipanteTemSPC_Jsonclick = "";
         edtParticipanteTemSPC_Enabled = 1;
         edtParticipanteTotalDevolucao_Jsonclick = "";
         edtParticipanteTotalDevolucao_Enabled = 1;
         edtParticipanteTotalVendas_Jsonclick = "";
         edtParticipanteTotalVendas_Enabled = 1;
         edtParticipanteMaiorVendaPaga_Jsonclick = "";
         edtParticipanteMaiorVendaPaga_Enabled = 1;
         edtParticipanteTotalGeral_Jsonclick = "";
         edtParticipanteTotalGeral_Enabled = 1;
         edtParticipanteSaldoContaCorrente_Jsonclick = "";
         edtParticipanteSaldoContaCorrente_Enabled = 1;
         edtParticipantePagas_Jsonclick = "";
         edtParticipantePagas_Enabled = 1;
         edtParticipanteAVencer_Jsonclick = "";
         edtParticipanteAVencer_Enabled = 1;
         edtParticipanteVencidasNaoPagas_Jsonclick = "";
         edtParticipanteVencidasNaoPagas_Enabled = 1;
         edtParticipanteRecebimentoDinheiroOutros_Jsonclick = "";
         edtParticipanteRecebimentoDinheiroOutros_Enabled = 1;
         edtParticipanteRecebimentoCartaoCheque_Jsonclick = "";
         edtParticipanteRecebimentoCartaoCheque_Enabled = 1;
         edtParticipanteRecebimentoCartao_Jsonclick = "";
         edtParticipanteRecebimentoCartao_Enabled = 1;
         edtParticipanteRecebimentoCheque_Jsonclick = "";
         edtParticipanteRecebimentoCheque_Enabled = 1;
         edtParticipanteRecebimentoAVencer_Jsonclick = "";
         edtParticipanteRecebimentoAVencer_Enabled = 1;
         edtParticipanteVencidasNaoRecebidas_Jsonclick = "";
         edtParticipanteVencidasNaoRecebidas_Enabled = 1;
         edtParticipanteSaldoLimiteCheque_Jsonclick = "";
         edtParticipanteSaldoLimiteCheque_Enabled = 1;
         edtParticipanteSaldoLimiteCredito_Jsonclick = "";
         edtParticipanteSaldoLimiteCredito_Enabled = 1;
         edtParticipanteAtrasoMedio_Jsonclick = "";
         edtParticipanteAtrasoMedio_Enabled = 1;
         edtParticipanteDataUltimaVenda_Jsonclick = "";
         edtParticipanteDataUltimaVenda_Enabled = 1;
         edtParticipanteParcelasAbertas_Jsonclick = "";
         edtParticipanteParcelasAbertas_Enabled = 1;
         edtParticipanteAssinatura_Jsonclick = "";
         edtParticipanteAssinatura_Enabled = 1;
         // DadosAssinados and the inclusion and alteration timestamps break the surrounding run of
         // 1 values and start at 0.
         edtParticipanteDadosAssinados_Enabled = 0;
         edtParticipanteAlteracaoDataHora_Jsonclick = "";
         edtParticipanteAlteracaoDataHora_Enabled = 0;
         edtParticipanteInclusaoDataHora_Jsonclick = "";
         edtParticipanteInclusaoDataHora_Enabled = 0;
         cmbParticipanteCNPJSefaz_Jsonclick = "";
         cmbParticipanteCNPJSefaz.Enabled = 1;
         chkParticipanteDuplicidade.Enabled = 1;
         edtParticipanteBusca_Enabled = 1;
         chkParticipanteAtivo.Enabled = 1;
         edtParticipantePlacas_Enabled = 1;
         edtParticipanteInclusaoId_Jsonclick = "";
         edtParticipanteInclusaoId_Enabled = 1;
         edtParticipanteInclusaoLocal_Jsonclick = "";
         edtParticipanteInclusaoLocal_Enabled = 1;
         edtParticipanteEnderecoPrincipalChave_Jsonclick = "";
         edtParticipanteEnderecoPrincipalChave_Enabled = 1;
         edtParticipanteTotalParcelas_Jsonclick = "";
         edtParticipanteTotalParcelas_Enabled = 1;
         edtParticipanteMaiorAtraso_Jsonclick = "";
         edtParticipanteMaiorAtraso_Enabled = 1;
         edtParticipanteTotalDiasAtrasados_Jsonclick = "";
         edtParticipanteTotalDiasAtrasados_Enabled = 1;
         cmbParticipanteFaturamentoGlobal_Jsonclick = "";
         cmbParticipanteFaturamentoGlobal.Enabled = 1;
         // In the linked participant group, type, company name, both documents and key start at 0.
         // ChaveVinculo and Id get 1, so only the two link fields start enabled.
         cmbParticipanteVinculadoParticipanteTipoPessoa_Jsonclick = "";
         cmbParticipanteVinculadoParticipanteTipoPessoa.Enabled = 0;
         edtParticipanteVinculadoParticipanteRazaoSocial_Jsonclick = "";
         edtParticipanteVinculadoParticipanteRazaoSocial_Enabled = 0;
         edtParticipanteVinculadoParticipanteDocumento2_Jsonclick = "";
         edtParticipanteVinculadoParticipanteDocumento2_Enabled = 0;
         edtParticipanteVinculadoParticipanteDocumento_Jsonclick = "";
         edtParticipanteVinculadoParticipanteDocumento_Enabled = 0;
         edtParticipanteVinculadoParticipanteChave_Jsonclick = "";
         edtParticipanteVinculadoParticipanteChave_Enabled = 0;
         edtParticipanteVinculadoParticipanteChaveVinculo_Jsonclick = "";
         edtParticipanteVinculadoParticipanteChaveVinculo_Enabled = 1;
         edtParticipanteVinculadoParticipanteId_Jsonclick = "";
         edtParticipanteVinculadoParticipanteId_Enabled = 1;
         cmbParticipanteEsferaGoverno_Jsonclick = "";
         cmbParticipanteEsferaGoverno.Enabled = 1;
         chkParticipanteConsumidorFinal.Enabled = 1;
         chkParticipanteIsentoImpostos.Enabled = 1;
         edtParticipanteUltimaAnaliseCredito_Jsonclick = "";
         edtParticipanteUltimaAnaliseCredito_Enabled = 1;
         chkParticipanteImuneRestricoes.Enabled = 1;
         edtParticipanteEmail_Jsonclick = "";
         edtParticipanteEmail_Enabled = 1;
         chkParticipanteSimplesNacional.Enabled = 1;
         // Each lookup group (Categoria3, Categoria2, Categoria1, ContaCorrentePreferencial,
         // Fidelizacao, Pais, Plano, Indicador) follows one pattern. The Id field gets Enabled 1,
         // while the fields that describe the looked-up record (Ativa, Nome, Apelido, Chave, Lista
         // and the like) get 0. The Lista fields among them are the ones recomputed by the
         // GX...LISTA2U99 methods further down.
         chkParticipanteCategoria3Ativa.Enabled = 0;
         edtParticipanteCategoria3Nome_Jsonclick = "";
         edtParticipanteCategoria3Nome_Enabled = 0;
         edtParticipanteCategoria3Lista_Jsonclick = "";
         edtParticipanteCategoria3Lista_Enabled = 0;
         edtParticipanteCategoria3Chave_Jsonclick = "";
         edtParticipanteCategoria3Chave_Enabled = 0;
         edtParticipanteCategoria3Id_Jsonclick = "";
         edtParticipanteCategoria3Id_Enabled = 1;
         chkParticipanteCategoria2Ativa.Enabled = 0;
         edtParticipanteCategoria2Nome_Jsonclick = "";
         edtParticipanteCategoria2Nome_Enabled = 0;
         edtParticipanteCategoria2Lista_Jsonclick = "";
         edtParticipanteCategoria2Lista_Enabled = 0;
         edtParticipanteCategoria2Chave_Jsonclick = "";
         edtParticipanteCategoria2Chave_Enabled = 0;
         edtParticipanteCategoria2Id_Jsonclick = "";
         edtParticipanteCategoria2Id_Enabled = 1;
         chkParticipanteCategoria1Ativa.Enabled = 0;
         edtParticipanteCategoria1Nome_Jsonclick = "";
         edtParticipanteCategoria1Nome_Enabled = 0;
         edtParticipanteCategoria1Lista_Jsonclick = "";
         edtParticipanteCategoria1Lista_Enabled = 0;
         edtParticipanteCategoria1Chave_Jsonclick = "";
         edtParticipanteCategoria1Chave_Enabled = 0;
         edtParticipanteCategoria1Id_Jsonclick = "";
         edtParticipanteCategoria1Id_Enabled = 1;
         chkParticipanteContaCorrentePreferencialAtiva.Enabled = 0;
         edtParticipanteContaCorrentePreferencialNome_Jsonclick = "";
         edtParticipanteContaCorrentePreferencialNome_Enabled = 0;
         edtParticipanteContaCorrentePreferencialLista_Jsonclick = "";
         edtParticipanteContaCorrentePreferencialLista_Enabled = 0;
         edtParticipanteContaCorrentePreferencialChave_Jsonclick = "";
         edtParticipanteContaCorrentePreferencialChave_Enabled = 0;
         edtParticipanteContaCorrentePreferencialId_Jsonclick = "";
         edtParticipanteContaCorrentePreferencialId_Enabled = 1;
         // The Fidelizacao group has no Lista field: class, image, percentage, name and key all
         // start at 0 and only the Id starts at 1.
         edtParticipanteFidelizacaoClasse_Jsonclick = "";
         edtParticipanteFidelizacaoClasse_Enabled = 0;
         edtParticipanteFidelizacaoImagem_Jsonclick = "";
         edtParticipanteFidelizacaoImagem_Enabled = 0;
         edtParticipanteFidelizacaoPercentual_Jsonclick = "";
         edtParticipanteFidelizacaoPercentual_Enabled = 0;
         edtParticipanteFidelizacaoNome_Jsonclick = "";
         edtParticipanteFidelizacaoNome_Enabled = 0;
         edtParticipanteFidelizacaoChave_Jsonclick = "";
         edtParticipanteFidelizacaoChave_Enabled = 0;
         edtParticipanteFidelizacaoId_Jsonclick = "";
         edtParticipanteFidelizacaoId_Enabled = 1;
         chkParticipantePaisAtivo.Enabled = 0;
         edtParticipantePaisApelido_Jsonclick = "";
         edtParticipantePaisApelido_Enabled = 0;
         edtParticipantePaisCodigoIBGE_Jsonclick = "";
         edtParticipantePaisCodigoIBGE_Enabled = 0;
         edtParticipantePaisChave_Jsonclick = "";
         edtParticipantePaisChave_Enabled = 0;
         edtParticipantePaisLista_Jsonclick = "";
         edtParticipantePaisLista_Enabled = 0;
         edtParticipantePaisId_Jsonclick = "";
         edtParticipantePaisId_Enabled = 1;
         edtParticipanteCNAE_Jsonclick = "";
         edtParticipanteCNAE_Enabled = 1;
         edtParticipanteSuframa_Jsonclick = "";
         edtParticipanteSuframa_Enabled = 1;
         edtParticipanteConjugeDesde_Jsonclick = "";
         edtParticipanteConjugeDesde_Enabled = 1;
         edtParticipanteConjugeNome_Jsonclick = "";
         edtParticipanteConjugeNome_Enabled = 1;
         edtParticipanteDataNascimento_Jsonclick = "";
         edtParticipanteDataNascimento_Enabled = 1;
         cmbParticipanteSexo_Jsonclick = "";
         cmbParticipanteSexo.Enabled = 1;
         cmbParticipanteEstadoCivil_Jsonclick = "";
         cmbParticipanteEstadoCivil.Enabled = 1;
         cmbParticipanteTipoPessoa_Jsonclick = "";
         cmbParticipanteTipoPessoa.Enabled = 1;
         chkParticipanteTrocaChequeSemTaxa.Enabled = 1;
         edtParticipanteLimiteCheque_Jsonclick = "";
         edtParticipanteLimiteCheque_Enabled = 1;
         edtParticipanteValidadeLimiteCredito_Jsonclick = "";
         edtParticipanteValidadeLimiteCredito_Enabled = 1;
         edtParticipanteLimiteCredito_Jsonclick = "";
         edtParticipanteLimiteCredito_Enabled = 1;
         edtParticipanteDivida_Jsonclick = "";
         edtParticipanteDivida_Enabled = 1;
         edtParticipanteObservacao_Enabled = 1;
         edtParticipanteMatricula_Jsonclick = "";
         edtParticipanteMatricula_Enabled = 1;
         // The Plano group follows the lookup pattern, with Apelido in place of Nome; its Lista
         // field is the one filled by GX13ASAPARTICIPANTEPLANOLISTA2U99.
         chkParticipantePlanoAtivo.Enabled = 0;
         edtParticipantePlanoApelido_Jsonclick = "";
         edtParticipantePlanoApelido_Enabled = 0;
         edtParticipantePlanoLista_Jsonclick = "";
         edtParticipantePlanoLista_Enabled = 0;
         edtParticipantePlanoChave_Jsonclick = "";
         edtParticipantePlanoChave_Enabled = 0;
         edtParticipantePlanoId_Jsonclick = "";
         edtParticipantePlanoId_Enabled = 1;
         // The Indicador group has only an active flag and an Id here, set to 0 and 1
         // respectively.
         chkParticipanteIndicadorAtivo.Enabled = 0;
         edtParticipanteIndicadorId_Jsonclick = "";
         edtParticipanteIndicadorId_Enabled = 1;
         edtParticipanteCelular_Jsonclick = "";
         edtParticipanteCelular_Enabled = 1;
         edtParticipanteCelularDDD_Jsonclick = "";
         edtParticipanteCelularDDD_Enabled = 1;
         edtParticipanteDocumento2UF_Jsonclick = "";
         edtParticipanteDocumento2UF_Enabled = 1;
         edtParticipanteDocumento2Orgao_Jsonclick = "";
         edtParticipanteDocumento2Orgao_Enabled = 1;
         edtParticipanteDocumento2Emissao_Jsonclick = "";
         edtParticipanteDocumento2Emissao_Enabled = 1;
         edtParticipanteDocumento2Nome_Jsonclick = "";
         edtParticipanteDocumento2Nome_Enabled = 1;
         edtParticipanteDocumento2Tipo_Jsonclick = "";
         edtParticipanteDocumento2Tipo_Enabled = 1;
         // InscricaoEstadual and, a few lines below, DocumentoFiscal start at 0, although the
         // Documento and Documento2 inputs around them start at 1.
         edtParticipanteInscricaoEstadual_Jsonclick = "";
         edtParticipanteInscricaoEstadual_Enabled = 0;
         edtParticipanteDocumento2_Jsonclick = "";
         edtParticipanteDocumento2_Enabled = 1;
         edtParticipanteDocumentoFiscal_Jsonclick = "";
         edtParticipanteDocumentoFiscal_Enabled = 0;
         edtParticipanteDocumento_Jsonclick = "";
         edtParticipanteDocumento_Enabled = 1;
         chkParticipanteEstrangeiro.Enabled = 1;
         // The participant's own Lista, Nome, Chave and Id all start at 0, while NomeFantasia and
         // RazaoSocial start at 1. Lista is the value recomputed by GX16ASAPARTICIPANTELISTA2U99
         // from ParticipanteAtivo and ParticipanteNome.
         edtParticipanteLista_Jsonclick = "";
         edtParticipanteLista_Enabled = 0;
         edtParticipanteNome_Jsonclick = "";
         edtParticipanteNome_Enabled = 0;
         edtParticipanteNomeFantasia_Jsonclick = "";
         edtParticipanteNomeFantasia_Enabled = 1;
         edtParticipanteRazaoSocial_Jsonclick = "";
         edtParticipanteRazaoSocial_Enabled = 1;
         edtParticipanteChave_Jsonclick = "";
         edtParticipanteChave_Enabled = 0;
         edtParticipanteId_Jsonclick = "";
         edtParticipanteId_Enabled = 0;
         // The record selection and navigation buttons (select, last, next, previous, first) get
         // only a Visible flag, with no Enabled value set for them here.
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         // Repeats the test made at the top, so output is re-enabled only when it was disabled.
         // Both checks must keep the same condition or JS output would end the method in a
         // different state than it started.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      #region Dynamic actions
      protected void dynload_actions( )
      {
      }
      #endregion

      /// <summary>
      /// Recomputes ParticipanteCategoria3Lista from the category's active flag and name, then
      /// writes it both to the attribute and to the response. gerarnomelistagem returns the text
      /// through its out parameter into GXt_char1, which is then copied to
      /// A3150ParticipanteCategoria3Lista. The body is built in pieces as [["text"],101], so a
      /// returned text of ABC gives [["ABC"],101]. The text passes through GXUtil.EncodeJSConstant
      /// before being wrapped in double quotes, so a quote inside it cannot end the string early.
      /// </summary>
      protected void GX8ASAPARTICIPANTECATEGORIA3LISTA2U99( bool A3184ParticipanteCategoria3Ativa ,
                                                            string A3183ParticipanteCategoria3Nome )
      {
         // GXt_char1 is a class-level scratch field shared by all seven methods. It carries the
         // callee's output only until the next assignment copies it into the attribute.
         GXt_char1 = A3150ParticipanteCategoria3Lista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3184ParticipanteCategoria3Ativa,  A3183ParticipanteCategoria3Nome, out  GXt_char1) ;
         A3150ParticipanteCategoria3Lista = GXt_char1;
         // Publishes the new value under the attribute's name, so the name string must match the
         // field exactly. It runs after the attribute is updated and before any response text is
         // written.
         AssignAttri("", false, "A3150ParticipanteCategoria3Lista", A3150ParticipanteCategoria3Lista);
         // Headers are set before the first AddString, since the body text follows them.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A3150ParticipanteCategoria3Lista) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         // 101 is written as a bare number after the quoted value, not inside quotes, so it stays
         // numeric as the array's second element.
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same steps as the Categoria3 method, here for Categoria2. A3182ParticipanteCategoria2Ativa
      /// and A3181ParticipanteCategoria2Nome produce A3148ParticipanteCategoria2Lista, which is
      /// stored, published and returned as [["text"],101].
      /// </summary>
      protected void GX9ASAPARTICIPANTECATEGORIA2LISTA2U99( bool A3182ParticipanteCategoria2Ativa ,
                                                            string A3181ParticipanteCategoria2Nome )
      {
         GXt_char1 = A3148ParticipanteCategoria2Lista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3182ParticipanteCategoria2Ativa,  A3181ParticipanteCategoria2Nome, out  GXt_char1) ;
         A3148ParticipanteCategoria2Lista = GXt_char1;
         AssignAttri("", false, "A3148ParticipanteCategoria2Lista", A3148ParticipanteCategoria2Lista);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A3148ParticipanteCategoria2Lista) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same steps for Categoria1. The active flag and name produce
      /// A3146ParticipanteCategoria1Lista, which is stored, published through AssignAttri and
      /// returned in the same two-element array.
      /// </summary>
      protected void GX10ASAPARTICIPANTECATEGORIA1LISTA2U99( bool A3180ParticipanteCategoria1Ativa ,
                                                             string A3179ParticipanteCategoria1Nome )
      {
         GXt_char1 = A3146ParticipanteCategoria1Lista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3180ParticipanteCategoria1Ativa,  A3179ParticipanteCategoria1Nome, out  GXt_char1) ;
         A3146ParticipanteCategoria1Lista = GXt_char1;
         AssignAttri("", false, "A3146ParticipanteCategoria1Lista", A3146ParticipanteCategoria1Lista);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A3146ParticipanteCategoria1Lista) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same steps for the preferred current account. Its active flag and name produce
      /// A3144ParticipanteContaCorrentePreferencialLista, returned in the same [["text"],101]
      /// shape.
      /// </summary>
      protected void GX11ASAPARTICIPANTECONTACORRENTEPREFERENCIALLISTA2U99( bool A3178ParticipanteContaCorrentePreferencialAtiva ,
                                                                            string A3177ParticipanteContaCorrentePreferencialNome )
      {
         GXt_char1 = A3144ParticipanteContaCorrentePreferencialLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3178ParticipanteContaCorrentePreferencialAtiva,  A3177ParticipanteContaCorrentePreferencialNome, out  GXt_char1) ;
         A3144ParticipanteContaCorrentePreferencialLista = GXt_char1;
         AssignAttri("", false, "A3144ParticipanteContaCorrentePreferencialLista", A3144ParticipanteContaCorrentePreferencialLista);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A3144ParticipanteContaCorrentePreferencialLista) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same steps for Pais, except that the text passed to gerarnomelistagem is
      /// A3175ParticipantePaisApelido rather than a Nome field. The result goes to
      /// A3136ParticipantePaisLista.
      /// </summary>
      protected void GX12ASAPARTICIPANTEPAISLISTA2U99( bool A3176ParticipantePaisAtivo ,
                                                       string A3175ParticipantePaisApelido )
      {
         GXt_char1 = A3136ParticipantePaisLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3176ParticipantePaisAtivo,  A3175ParticipantePaisApelido, out  GXt_char1) ;
         A3136ParticipantePaisLista = GXt_char1;
         AssignAttri("", false, "A3136ParticipantePaisLista", A3136ParticipantePaisLista);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A3136ParticipantePaisLista) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same steps for Plano, again built from the Apelido field rather than a name. The result
      /// goes to A3123ParticipantePlanoLista.
      /// </summary>
      protected void GX13ASAPARTICIPANTEPLANOLISTA2U99( bool A3174ParticipantePlanoAtivo ,
                                                        string A3173ParticipantePlanoApelido )
      {
         GXt_char1 = A3123ParticipantePlanoLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3174ParticipantePlanoAtivo,  A3173ParticipantePlanoApelido, out  GXt_char1) ;
         A3123ParticipantePlanoLista = GXt_char1;
         AssignAttri("", false, "A3123ParticipantePlanoLista", A3123ParticipantePlanoLista);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A3123ParticipantePlanoLista) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same steps for the participant record itself: ParticipanteAtivo and ParticipanteNome
      /// produce A1047ParticipanteLista. This is the only one of the seven methods that also
      /// updates a companion n flag for its attribute.
      /// </summary>
      protected void GX16ASAPARTICIPANTELISTA2U99( bool A1048ParticipanteAtivo ,
                                                   string A1049ParticipanteNome )
      {
         GXt_char1 = A1047ParticipanteLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1048ParticipanteAtivo,  A1049ParticipanteNome, out  GXt_char1) ;
         A1047ParticipanteLista = GXt_char1;
         // Cleared right after the new value is stored and before AssignAttri runs.
         // ParticipanteLista is the only Lista attribute in these methods with such a flag, and
         // without this line the flag would keep its previous state after a value was assigned.
         n1047ParticipanteLista = false;
         AssignAttri("", false, "A1047ParticipanteLista", A1047ParticipanteLista);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A1047ParticipanteLista) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

   }
}
