/*
 * Holds the load and default-setting steps of the product maintenance page. standaloneNotModal
 * locks the key fields and resets Gx_BScreen. standaloneModal then fills insert defaults and
 * timestamps, works out derived values, and looks up each referenced class, department, currency,
 * image group and delivery type. Any reference that is not found is reported and marks AnyError.
 * Load38113 reads one product by A354ProdutoId into the A-prefixed fields and then always runs
 * OnLoadActions38113, which rebuilds the values derived from the loaded row.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;

namespace GeneXus.Programs.cadastro {
   public partial class produto : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs regardless of the insert, update or display mode. It makes the product id and key
      /// read-only and resets Gx_BScreen to 0. Every insert default in standaloneModal is guarded
      /// by 0==Gx_BScreen, so this reset decides whether those defaults can apply. Each AssignProp
      /// or AssignAttri call sends the new value to the form control or attribute named by its
      /// string.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtProdutoId_Enabled = 0;
         AssignProp("", false, edtProdutoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProdutoId_Enabled), 5, 0), true);
         edtProdutoChave_Enabled = 0;
         AssignProp("", false, edtProdutoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProdutoChave_Enabled), 5, 0), true);
         // Gx_BScreen is formatted with width 1 and no decimals, so the form receives "0".
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         edtProdutoId_Enabled = 0;
         AssignProp("", false, edtProdutoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProdutoId_Enabled), 5, 0), true);
         edtProdutoChave_Enabled = 0;
         AssignProp("", false, edtProdutoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProdutoChave_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Recomputes the mode-dependent state on every call. The insert defaults come first, so the
      /// foreign-key lookups further down check the defaulted ids and not a zero. For example, an
      /// insert with A362ProdutoClasse1Id left at 0 becomes 1 and then cursor 3 looks up class id
      /// 1. A missing reference adds a message and sets AnyError, but the method keeps going, so
      /// one pass reports every missing reference.
      /// </summary>
      protected void standaloneModal( )
      {
         A3542ProdutoDadosAssinados = "X";
         AssignAttri("", false, "A3542ProdutoDadosAssinados", A3542ProdutoDadosAssinados);
         // The inclusion timestamp is stamped only while inserting, so an update keeps the value
         // read by Load38113.
         if ( IsIns( ) )
         {
            A3533ProdutoInclusaoDataHora = DateTimeUtil.Now( context);
            // TToC turns the timestamp into text with the given widths and the "/", ":" and " "
            // separators before it is published to the form.
            AssignAttri("", false, "A3533ProdutoInclusaoDataHora", context.localUtil.TToC( A3533ProdutoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
         }
         // The alteration timestamp is refreshed on every call, whatever the mode, so it holds the
         // time of the latest pass through this method.
         A3534ProdutoAlteracaoDataHora = DateTimeUtil.Now( context);
         AssignAttri("", false, "A3534ProdutoAlteracaoDataHora", context.localUtil.TToC( A3534ProdutoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
         // Each default below needs all three conditions: insert mode, a field still empty or zero
         // or false, and Gx_BScreen at 0. A value the user already entered is kept.
         if ( IsIns( )  && ! A477ProdutoAtivo && (0==Gx_BScreen) )
         {
            A477ProdutoAtivo = true;
            AssignAttri("", false, "A477ProdutoAtivo", A477ProdutoAtivo);
         }
         // RTrim before the emptiness test means a unit made only of spaces also counts as empty
         // and gets "UN".
         if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A841ProdutoUnidade))) && (0==Gx_BScreen) )
         {
            A841ProdutoUnidade = "UN";
            AssignAttri("", false, "A841ProdutoUnidade", A841ProdutoUnidade);
         }
         // The four class ids and the department id all default to 1 the same way, so an insert
         // that leaves them at 0 still points at an existing row for the lookups below.
         if ( IsIns( )  && (0==A362ProdutoClasse1Id) && (0==Gx_BScreen) )
         {
            A362ProdutoClasse1Id = 1;
            AssignAttri("", false, "A362ProdutoClasse1Id", StringUtil.LTrimStr( (decimal)(A362ProdutoClasse1Id), 18, 0));
         }
         if ( IsIns( )  && (0==A361ProdutoClasse2Id) && (0==Gx_BScreen) )
         {
            A361ProdutoClasse2Id = 1;
            AssignAttri("", false, "A361ProdutoClasse2Id", StringUtil.LTrimStr( (decimal)(A361ProdutoClasse2Id), 18, 0));
         }
         if ( IsIns( )  && (0==A360ProdutoClasse3Id) && (0==Gx_BScreen) )
         {
            A360ProdutoClasse3Id = 1;
            AssignAttri("", false, "A360ProdutoClasse3Id", StringUtil.LTrimStr( (decimal)(A360ProdutoClasse3Id), 18, 0));
         }
         if ( IsIns( )  && (0==A359ProdutoClasse4Id) && (0==Gx_BScreen) )
         {
            A359ProdutoClasse4Id = 1;
            AssignAttri("", false, "A359ProdutoClasse4Id", StringUtil.LTrimStr( (decimal)(A359ProdutoClasse4Id), 18, 0));
         }
         if ( IsIns( )  && (0==A358ProdutoDepartamentoId) && (0==Gx_BScreen) )
         {
            A358ProdutoDepartamentoId = 1;
            AssignAttri("", false, "A358ProdutoDepartamentoId", StringUtil.LTrimStr( (decimal)(A358ProdutoDepartamentoId), 18, 0));
         }
         // Copied from the description on every call, so this field follows any change to
         // A3461ProdutoDescricao made before the call.
         A3541ProdutoDadosAssinadosNovos = A3461ProdutoDescricao;
         AssignAttri("", false, "A3541ProdutoDadosAssinadosNovos", A3541ProdutoDadosAssinadosNovos);
         // True only for origin codes 0, 3, 4 and 5. For example, origin 5 gives true and origin 1
         // gives false.
         A3473ProdutoNacional = ((A3472ProdutoOrigem==0) || (A3472ProdutoOrigem==5) || (A3472ProdutoOrigem==3) || (A3472ProdutoOrigem==4));
         AssignAttri("", false, "A3473ProdutoNacional", A3473ProdutoNacional);
         // When the product type is the string "0", the NCM code is used. Otherwise the service
         // code is formatted with Str at width 10 and then trimmed. For example, service code 1401
         // becomes "      1401" and then "1401".
         A3510ProdutoCodigoAliquota = (StringUtil.StrCmp(A2776ProdutoTipoProduto, "0")==0) ? A1869ProdutoCodigoNCM : StringUtil.RTrim( StringUtil.LTrim( StringUtil.Str( (decimal)(A1873ProdutoServicoCodigo), 10, 0)));
         AssignAttri("", false, "A3510ProdutoCodigoAliquota", A3510ProdutoCodigoAliquota);
         /* Using cursor T00385 */
         pr_default.execute(3, new Object[] {A362ProdutoClasse1Id});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // Only the message and AnyError are set here. Execution falls through to copy the
            // cursor columns and close the cursor, just as when the row exists.
            GX_msglist.addItem("Não existe 'Classe 1'.", "ForeignKeyNotFound", 1, "PRODUTOCLASSE1ID");
            AnyError = 1;
         }
         A1917ProdutoClasse1Chave = T00385_A1917ProdutoClasse1Chave[0];
         A3543ProdutoClasse1Nome = T00385_A3543ProdutoClasse1Nome[0];
         A3544ProdutoClasse1Ativo = T00385_A3544ProdutoClasse1Ativo[0];
         pr_default.close(3);
         // GXt_char1 is seeded with the current list text, but it is passed as an out argument.
         // Because of that, gerarnomelistagem cannot read the seed and must assign it. The result
         // comes from the active flag and the name.
         GXt_char1 = A3512ProdutoClasse1Lista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3544ProdutoClasse1Ativo,  A3543ProdutoClasse1Nome, out  GXt_char1) ;
         A3512ProdutoClasse1Lista = GXt_char1;
         AssignAttri("", false, "A3512ProdutoClasse1Lista", A3512ProdutoClasse1Lista);
         /* Using cursor T00386 */
         pr_default.execute(4, new Object[] {A361ProdutoClasse2Id});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("Não existe 'Classe 2'.", "ForeignKeyNotFound", 1, "PRODUTOCLASSE2ID");
            AnyError = 1;
         }
         A1920ProdutoClasse2Chave = T00386_A1920ProdutoClasse2Chave[0];
         A3545ProdutoClasse2Nome = T00386_A3545ProdutoClasse2Nome[0];
         A3546ProdutoClasse2Ativo = T00386_A3546ProdutoClasse2Ativo[0];
         pr_default.close(4);
         GXt_char1 = A3513ProdutoClasse2Lista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3546ProdutoClasse2Ativo,  A3545ProdutoClasse2Nome, out  GXt_char1) ;
         A3513ProdutoClasse2Lista = GXt_char1;
         AssignAttri("", false, "A3513ProdutoClasse2Lista", A3513ProdutoClasse2Lista);
         /* Using cursor T00387 */
         pr_default.execute(5, new Object[] {A360ProdutoClasse3Id});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("Não existe 'Classe 3'.", "ForeignKeyNotFound", 1, "PRODUTOCLASSE3ID");
            AnyError = 1;
         }
         A1923ProdutoClasse3Chave = T00387_A1923ProdutoClasse3Chave[0];
         A3547ProdutoClasse3Nome = T00387_A3547ProdutoClasse3Nome[0];
         A3548ProdutoClasse3Ativo = T00387_A3548ProdutoClasse3Ativo[0];
         pr_default.close(5);
         GXt_char1 = A3514ProdutoClasse3Lista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3548ProdutoClasse3Ativo,  A3547ProdutoClasse3Nome, out  GXt_char1) ;
         A3514ProdutoClasse3Lista = GXt_char1;
         AssignAttri("", false, "A3514ProdutoClasse3Lista", A3514ProdutoClasse3Lista);
         /* Using cursor T00388 */
         pr_default.execute(6, new Object[] {A359ProdutoClasse4Id});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("Não existe 'Classe 4'.", "ForeignKeyNotFound", 1, "PRODUTOCLASSE4ID");
            AnyError = 1;
         }
         A1926ProdutoClasse4Chave = T00388_A1926ProdutoClasse4Chave[0];
         A3549ProdutoClasse4Nome = T00388_A3549ProdutoClasse4Nome[0];
         A3550ProdutoClasse4Ativo = T00388_A3550ProdutoClasse4Ativo[0];
         pr_default.close(6);
         GXt_char1 = A3515ProdutoClasse4Lista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3550ProdutoClasse4Ativo,  A3549ProdutoClasse4Nome, out  GXt_char1) ;
         A3515ProdutoClasse4Lista = GXt_char1;
         AssignAttri("", false, "A3515ProdutoClasse4Lista", A3515ProdutoClasse4Lista);
         /* Using cursor T00389 */
         pr_default.execute(7, new Object[] {A358ProdutoDepartamentoId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("Não existe 'Departamento'.", "ForeignKeyNotFound", 1, "PRODUTODEPARTAMENTOID");
            AnyError = 1;
         }
         A1914ProdutoDepartamentoChave = T00389_A1914ProdutoDepartamentoChave[0];
         A3551ProdutoDepartamentoNome = T00389_A3551ProdutoDepartamentoNome[0];
         A3552ProdutoDepartamentoAtivo = T00389_A3552ProdutoDepartamentoAtivo[0];
         pr_default.close(7);
         GXt_char1 = A3516ProdutoDepartamentoLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3552ProdutoDepartamentoAtivo,  A3551ProdutoDepartamentoNome, out  GXt_char1) ;
         A3516ProdutoDepartamentoLista = GXt_char1;
         AssignAttri("", false, "A3516ProdutoDepartamentoLista", A3516ProdutoDepartamentoLista);
         /* Using cursor T003810 */
         pr_default.execute(8, new Object[] {A357ProdutoMoedaId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("Não existe 'Moeda'.", "ForeignKeyNotFound", 1, "PRODUTOMOEDAID");
            AnyError = 1;
         }
         A1243MoedaAtiva = T003810_A1243MoedaAtiva[0];
         // n1243MoedaAtiva keeps the null state of the active flag read from the row, apart from
         // the boolean value itself.
         n1243MoedaAtiva = T003810_n1243MoedaAtiva[0];
         A3517ProdutoMoedaSimbolo = T003810_A3517ProdutoMoedaSimbolo[0];
         A3555ProdutoMoedaChave = T003810_A3555ProdutoMoedaChave[0];
         pr_default.close(8);
         GXt_char1 = A3954ProdutoMoedaLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1243MoedaAtiva,  A3517ProdutoMoedaSimbolo, out  GXt_char1) ;
         A3954ProdutoMoedaLista = GXt_char1;
         AssignAttri("", false, "A3954ProdutoMoedaLista", A3954ProdutoMoedaLista);
         /* Using cursor T003811 */
         pr_default.execute(9, new Object[] {A356ProdutoGrupoImagemId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("Não existe 'Grpo de imagem'.", "ForeignKeyNotFound", 1, "PRODUTOGRUPOIMAGEMID");
            AnyError = 1;
         }
         A3519ProdutoGrupoImagemLetra = T003811_A3519ProdutoGrupoImagemLetra[0];
         A3521ProdutoGrupoImagemChave = T003811_A3521ProdutoGrupoImagemChave[0];
         A3553ProdutoGrupoImagemDescricao = T003811_A3553ProdutoGrupoImagemDescricao[0];
         A3554ProdutoGrupoImagemAtivo = T003811_A3554ProdutoGrupoImagemAtivo[0];
         pr_default.close(9);
         GXt_char1 = A3520ProdutoGrupoImagemLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3554ProdutoGrupoImagemAtivo,  A3553ProdutoGrupoImagemDescricao, out  GXt_char1) ;
         A3520ProdutoGrupoImagemLista = GXt_char1;
         AssignAttri("", false, "A3520ProdutoGrupoImagemLista", A3520ProdutoGrupoImagemLista);
         /* Using cursor T003812 */
         pr_default.execute(10, new Object[] {n355ProdutoTipoEntregaId, A355ProdutoTipoEntregaId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            // A missing delivery type is reported only when the id is non-zero. An id of 0
            // therefore means no delivery type, and no error is raised.
            if ( ! ( ( A355ProdutoTipoEntregaId == 0 ) ) )
            {
               GX_msglist.addItem("Não existe 'Tipo de entrega'.", "ForeignKeyNotFound", 1, "PRODUTOTIPOENTREGAID");
               AnyError = 1;
            }
         }
         // Only the delivery type key is copied, and no list text is built for this reference.
         A3531ProdutoTipoEntregaChave = T003812_A3531ProdutoTipoEntregaChave[0];
         pr_default.close(10);
         // The delete button stays disabled while inserting, since no stored record exists yet. In
         // any other mode it is enabled.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtntrn_delete_Enabled = 0;
            AssignProp("", false, bttBtntrn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_delete_Enabled = 1;
            AssignProp("", false, bttBtntrn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_delete_Enabled), 5, 0), true);
         }
         // In display mode ("DSP") the confirm button is disabled, so the form cannot be
         // submitted. Every other mode enables it.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_enter_Enabled = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Fetches the product whose id is A354ProdutoId through cursor 11. It reads the product's
      /// own columns and also the joined class, department, currency, image group and delivery type
      /// columns, so no separate lookups are needed after a load. RcdFound113 is only ever set to 1
      /// here, never reset, so the caller must clear it beforehand for a miss to show up.
      /// </summary>
      protected void Load38113( )
      {
         /* Using cursor T003813 */
         pr_default.execute(11, new Object[] {A354ProdutoId});
         // Any status other than 101 counts as a found row. When no row is found, none of the
         // fields below change and they keep their previous values.
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound113 = 1;
            A3519ProdutoGrupoImagemLetra = T003813_A3519ProdutoGrupoImagemLetra[0];
            A3521ProdutoGrupoImagemChave = T003813_A3521ProdutoGrupoImagemChave[0];
            A3553ProdutoGrupoImagemDescricao = T003813_A3553ProdutoGrupoImagemDescricao[0];
            A3554ProdutoGrupoImagemAtivo = T003813_A3554ProdutoGrupoImagemAtivo[0];
            A3556ProdutoLinkImagemGrupo = T003813_A3556ProdutoLinkImagemGrupo[0];
            A3522ProdutoCustoAquisicao = T003813_A3522ProdutoCustoAquisicao[0];
            A3523ProdutoValorCustoMarkup = T003813_A3523ProdutoValorCustoMarkup[0];
            A3524ProdutoLocalizacao = T003813_A3524ProdutoLocalizacao[0];
            A3525ProdutoCEST = T003813_A3525ProdutoCEST[0];
            A3526ProdutoAtivoFilial = T003813_A3526ProdutoAtivoFilial[0];
            A477ProdutoAtivo = T003813_A477ProdutoAtivo[0];
            A1911ProdutoBusca = T003813_A1911ProdutoBusca[0];
            A3539ProdutoSaldoDataHoraUltimaCarga = T003813_A3539ProdutoSaldoDataHoraUltimaCarga[0];
            A3527ProdutoSaldo = T003813_A3527ProdutoSaldo[0];
            A1907ProdutoCodigoFiscal = T003813_A1907ProdutoCodigoFiscal[0];
            A2806ProdutoForcaSubstituto = T003813_A2806ProdutoForcaSubstituto[0];
            A3528ProdutoUsaBonus = T003813_A3528ProdutoUsaBonus[0];
            A3529ProdutoQuantidadeBonus = T003813_A3529ProdutoQuantidadeBonus[0];
            A3530ProdutoMaximoParcelas = T003813_A3530ProdutoMaximoParcelas[0];
            A3531ProdutoTipoEntregaChave = T003813_A3531ProdutoTipoEntregaChave[0];
            A3532ProdutoGradeDescricao = T003813_A3532ProdutoGradeDescricao[0];
            A3535ProdutoAssinatura = T003813_A3535ProdutoAssinatura[0];
            A3536ProdutoValidacao = T003813_A3536ProdutoValidacao[0];
            A3537ProdutoUltimaCompraICMSValor = T003813_A3537ProdutoUltimaCompraICMSValor[0];
            A3538ProdutoExcluido = T003813_A3538ProdutoExcluido[0];
            A2132ProdutoDescontoAcrescimoIdeal = T003813_A2132ProdutoDescontoAcrescimoIdeal[0];
            // The currency active flag and its null indicator are copied as a pair, just as in the
            // lookup in standaloneModal.
            A1243MoedaAtiva = T003813_A1243MoedaAtiva[0];
            n1243MoedaAtiva = T003813_n1243MoedaAtiva[0];
            A363ProdutoMarcaId = T003813_A363ProdutoMarcaId[0];
            // Only a few fields, such as the brand id, key and name, are published to the form
            // here. The rest are only held in memory by this method.
            AssignAttri("", false, "A363ProdutoMarcaId", StringUtil.LTrimStr( (decimal)(A363ProdutoMarcaId), 18, 0));
            A362ProdutoClasse1Id = T003813_A362ProdutoClasse1Id[0];
            A361ProdutoClasse2Id = T003813_A361ProdutoClasse2Id[0];
            A360ProdutoClasse3Id = T003813_A360ProdutoClasse3Id[0];
            A359ProdutoClasse4Id = T003813_A359ProdutoClasse4Id[0];
            A358ProdutoDepartamentoId = T003813_A358ProdutoDepartamentoId[0];
            A357ProdutoMoedaId = T003813_A357ProdutoMoedaId[0];
            A356ProdutoGrupoImagemId = T003813_A356ProdutoGrupoImagemId[0];
            // The delivery type id and its null indicator are copied together, so a null delivery
            // type stays marked as null.
            A355ProdutoTipoEntregaId = T003813_A355ProdutoTipoEntregaId[0];
            n355ProdutoTipoEntregaId = T003813_n355ProdutoTipoEntregaId[0];
            A476ProdutoLista = T003813_A476ProdutoLista[0];
            A3533ProdutoInclusaoDataHora = T003813_A3533ProdutoInclusaoDataHora[0];
            A3534ProdutoAlteracaoDataHora = T003813_A3534ProdutoAlteracaoDataHora[0];
            A364ProdutoChave = T003813_A364ProdutoChave[0];
            AssignAttri("", false, "A364ProdutoChave", A364ProdutoChave);
            A478ProdutoNome = T003813_A478ProdutoNome[0];
            AssignAttri("", false, "A478ProdutoNome", A478ProdutoNome);
            A3461ProdutoDescricao = T003813_A3461ProdutoDescricao[0];
            A3462ProdutoEspecificacao = T003813_A3462ProdutoEspecificacao[0];
            A1880ProdutoDivisao = T003813_A1880ProdutoDivisao[0];
            A1882ProdutoSubDivisao = T003813_A1882ProdutoSubDivisao[0];
            A1884ProdutoNomeDivisao = T003813_A1884ProdutoNomeDivisao[0];
            A1886ProdutoNomeSubDivisao = T003813_A1886ProdutoNomeSubDivisao[0];
            A3463ProdutoComplemento = T003813_A3463ProdutoComplemento[0];
            A3464ProdutoDescricaoDetalhada = T003813_A3464ProdutoDescricaoDetalhada[0];
            A1888ProdutoNomeECF = T003813_A1888ProdutoNomeECF[0];
            A1929ProdutoMarcaChave = T003813_A1929ProdutoMarcaChave[0];
            A3460ProdutoMarcaNome = T003813_A3460ProdutoMarcaNome[0];
            A4201ProdutoChaveAlternativa = T003813_A4201ProdutoChaveAlternativa[0];
            A841ProdutoUnidade = T003813_A841ProdutoUnidade[0];
            A3465ProdutoUnidadeEmbalagem = T003813_A3465ProdutoUnidadeEmbalagem[0];
            A3466ProdutoQuantidadeEmbalagem = T003813_A3466ProdutoQuantidadeEmbalagem[0];
            A1903ProdutoComissao = T003813_A1903ProdutoComissao[0];
            A1878ProdutoReferenciaBasica = T003813_A1878ProdutoReferenciaBasica[0];
            A843ProdutoReferencia = T003813_A843ProdutoReferencia[0];
            A4202ProdutoReferenciaEmbalagem = T003813_A4202ProdutoReferenciaEmbalagem[0];
            A1890ProdutoAceitaDecimais = T003813_A1890ProdutoAceitaDecimais[0];
            A3468ProdutoQuantidadeMultipla = T003813_A3468ProdutoQuantidadeMultipla[0];
            A3469ProdutoCustoReposicao = T003813_A3469ProdutoCustoReposicao[0];
            A1871ProdutoCustoCompra = T003813_A1871ProdutoCustoCompra[0];
            A1901ProdutoDescontoMaximo = T003813_A1901ProdutoDescontoMaximo[0];
            A3470ProdutoObservacao = T003813_A3470ProdutoObservacao[0];
            A1899ProdutoSolicitaNumeroExterno = T003813_A1899ProdutoSolicitaNumeroExterno[0];
            A3471ProdutoFatorConversao = T003813_A3471ProdutoFatorConversao[0];
            A3472ProdutoOrigem = T003813_A3472ProdutoOrigem[0];
            A1905ProdutoControleEstoque = T003813_A1905ProdutoControleEstoque[0];
            A1875ProdutoManufatura = T003813_A1875ProdutoManufatura[0];
            A3474ProdutoChaveSaldo = T003813_A3474ProdutoChaveSaldo[0];
            A3475ProdutoUsaBalanca = T003813_A3475ProdutoUsaBalanca[0];
            A3476ProdutoTara = T003813_A3476ProdutoTara[0];
            A3477ProdutoUsoControlado = T003813_A3477ProdutoUsoControlado[0];
            A3478ProdutoTipoDocumento = T003813_A3478ProdutoTipoDocumento[0];
            A3479ProdutoEnquadramentoIPI = T003813_A3479ProdutoEnquadramentoIPI[0];
            A3480ProdutoAliquotaIPI = T003813_A3480ProdutoAliquotaIPI[0];
            A3481ProdutoAliquotaIR = T003813_A3481ProdutoAliquotaIR[0];
            A3482ProdutoCOFINSRetem = T003813_A3482ProdutoCOFINSRetem[0];
            A3483ProdutoCOFINSCodigoSituacaoTributaria = T003813_A3483ProdutoCOFINSCodigoSituacaoTributaria[0];
            A3484ProdutoUltimaCompraSituacaoTributariaBase = T003813_A3484ProdutoUltimaCompraSituacaoTributariaBase[0];
            A3485ProdutoUltimaCompraSituacaoTributariaValor = T003813_A3485ProdutoUltimaCompraSituacaoTributariaValor[0];
            A3486ProdutoUltimaCompraIPIBase = T003813_A3486ProdutoUltimaCompraIPIBase[0];
            A3487ProdutoUltimaCompraIPIValor = T003813_A3487ProdutoUltimaCompraIPIValor[0];
            A3488ProdutoUltimaCompraFreteValor = T003813_A3488ProdutoUltimaCompraFreteValor[0];
            A3489ProdutoUltimaCompraFCPBase = T003813_A3489ProdutoUltimaCompraFCPBase[0];
            A3490ProdutoUltimaCompraFCPValor = T003813_A3490ProdutoUltimaCompraFCPValor[0];
            A3491ProdutoUltimaCompraFCPPercentual = T003813_A3491ProdutoUltimaCompraFCPPercentual[0];
            A3492ProdutoPISValor = T003813_A3492ProdutoPISValor[0];
            A3493ProdutoPISAliquota = T003813_A3493ProdutoPISAliquota[0];
            A3494ProdutoCOFINSValor = T003813_A3494ProdutoCOFINSValor[0];
            A3495ProdutoCOFINSAliquota = T003813_A3495ProdutoCOFINSAliquota[0];
            A3496ProdutoPISCOFINSIsento = T003813_A3496ProdutoPISCOFINSIsento[0];
            A3497ProdutoSubstituidoNacionalmente = T003813_A3497ProdutoSubstituidoNacionalmente[0];
            A3498ProdutoTipoMPdoBem = T003813_A3498ProdutoTipoMPdoBem[0];
            n3498ProdutoTipoMPdoBem = T003813_n3498ProdutoTipoMPdoBem[0];
            A3499ProdutoPISCodigoSituacaoTributaria = T003813_A3499ProdutoPISCodigoSituacaoTributaria[0];
            A3500ProdutoIPICodigoSituacaoTributaria = T003813_A3500ProdutoIPICodigoSituacaoTributaria[0];
            A3501ProdutoIPICodigoExcecao = T003813_A3501ProdutoIPICodigoExcecao[0];
            A1873ProdutoServicoCodigo = T003813_A1873ProdutoServicoCodigo[0];
            A3502ProdutoServicoDescricao = T003813_A3502ProdutoServicoDescricao[0];
            A3503ProdutoServicoAtivo = T003813_A3503ProdutoServicoAtivo[0];
            A3504ProdutoServicoNivel = T003813_A3504ProdutoServicoNivel[0];
            A3505ProdutoCodigoFinalidade = T003813_A3505ProdutoCodigoFinalidade[0];
            A3506ProdutoSubstituicaoTributariaFederal = T003813_A3506ProdutoSubstituicaoTributariaFederal[0];
            A3507ProdutoArredondaOuTrunca = T003813_A3507ProdutoArredondaOuTrunca[0];
            A3508ProdutoCodigoTributacao = T003813_A3508ProdutoCodigoTributacao[0];
            A3509ProdutoCodigoANP = T003813_A3509ProdutoCodigoANP[0];
            A1869ProdutoCodigoNCM = T003813_A1869ProdutoCodigoNCM[0];
            A2776ProdutoTipoProduto = T003813_A2776ProdutoTipoProduto[0];
            A3511ProdutoLinkImagem = T003813_A3511ProdutoLinkImagem[0];
            A1895ProdutoPesoLiquido = T003813_A1895ProdutoPesoLiquido[0];
            A1897ProdutoPesoBruto = T003813_A1897ProdutoPesoBruto[0];
            A1917ProdutoClasse1Chave = T003813_A1917ProdutoClasse1Chave[0];
            A3543ProdutoClasse1Nome = T003813_A3543ProdutoClasse1Nome[0];
            A3544ProdutoClasse1Ativo = T003813_A3544ProdutoClasse1Ativo[0];
            A1920ProdutoClasse2Chave = T003813_A1920ProdutoClasse2Chave[0];
            A3545ProdutoClasse2Nome = T003813_A3545ProdutoClasse2Nome[0];
            A3546ProdutoClasse2Ativo = T003813_A3546ProdutoClasse2Ativo[0];
            A1923ProdutoClasse3Chave = T003813_A1923ProdutoClasse3Chave[0];
            A3547ProdutoClasse3Nome = T003813_A3547ProdutoClasse3Nome[0];
            A3548ProdutoClasse3Ativo = T003813_A3548ProdutoClasse3Ativo[0];
            A1926ProdutoClasse4Chave = T003813_A1926ProdutoClasse4Chave[0];
            A3549ProdutoClasse4Nome = T003813_A3549ProdutoClasse4Nome[0];
            A3550ProdutoClasse4Ativo = T003813_A3550ProdutoClasse4Ativo[0];
            A1914ProdutoDepartamentoChave = T003813_A1914ProdutoDepartamentoChave[0];
            A3551ProdutoDepartamentoNome = T003813_A3551ProdutoDepartamentoNome[0];
            A3552ProdutoDepartamentoAtivo = T003813_A3552ProdutoDepartamentoAtivo[0];
            A3459ProdutoPreco = T003813_A3459ProdutoPreco[0];
            A3517ProdutoMoedaSimbolo = T003813_A3517ProdutoMoedaSimbolo[0];
            A3555ProdutoMoedaChave = T003813_A3555ProdutoMoedaChave[0];
            A1909ProdutoKit = T003813_A1909ProdutoKit[0];
            A699ProdutoLote = T003813_A699ProdutoLote[0];
            A1892ProdutoLotePorUnidade = T003813_A1892ProdutoLotePorUnidade[0];
            A3518ProdutoTermos = T003813_A3518ProdutoTermos[0];
            // Passed -26 after the row has been copied, and only when a row was found.
            ZM38113( -26) ;
         }
         // The cursor is closed and the load actions run whether or not a row was found.
         pr_default.close(11);
         OnLoadActions38113( ) ;
      }

      /// <summary>
      /// Rebuilds the values that are derived from loaded fields and not read from the database.
      /// Load38113 calls it after every fetch, including one that finds no row.
      /// </summary>
      protected void OnLoadActions38113( )
      {
         // Str pads the id to 18 characters and does not trim it, unlike the LTrimStr calls
         // elsewhere. For example, id 42 becomes 16 spaces followed by "42".
         A3540ProdutoDadosAssinados345 = StringUtil.Str( (decimal)(A354ProdutoId), 18, 0);
         AssignAttri("", false, "A3540ProdutoDadosAssinados345", A3540ProdutoDadosAssinados345);
         // The product's list text comes from its active flag and name through gerarnomelistagem.
         // As in standaloneModal, the seeded GXt_char1 is replaced through the out argument.
         GXt_char1 = A476ProdutoLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A477ProdutoAtivo,  A478ProdutoNome, out  GXt_char1) ;
         A476ProdutoLista = GXt_char1;
         AssignAttri("", false, "A476ProdutoLista", A476ProdutoLista);
      }
   }

}
