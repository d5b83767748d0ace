/*
 * Validates and loads one ParcelasAReceber record for the web form, and steps between records by
 * key. CheckExtendedTable4L161 checks coded fields against fixed value lists and confirms the
 * moeda, filial, plano and participante ids through cursors 2 to 5. It also copies looked-up
 * fields into the A-prefixed attributes and recomputes the derived amounts. The gxLoad_12 to
 * gxLoad_15 methods repeat a single lookup on their own cursors and write a small bracketed array
 * as the response. GetKey4L161, getByPrimaryKey and getEqualNoModal share RcdFound161 and Gx_mode
 * to choose between insert and update and to fill or clear the form, while move_next and
 * move_previous move A4210ParcelasAReceberId to a neighbouring key.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
namespace GeneXus.Programs
{
   public partial class parcelasareceber : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      #region Driven Events
      /// <summary>
      /// Runs every check in turn instead of stopping at the first failure. Each failed check adds
      /// a message, sets AnyError to 1 and moves GX_FocusControl, so when several checks fail, the
      /// caller gets all the messages and focus lands on the control of the last one that failed.
      /// </summary>
      protected void CheckExtendedTable4L161( )
      {
         // nIsDirty_161 is cleared around the standaloneModal call, which runs here with
         // Gx_BScreen set to 1. It is set back to 1 before each derived attribute below is
         // written.
         nIsDirty_161 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         nIsDirty_161 = 1;
         // DadosAssinados is recomputed from Documento on every check, so any value loaded for it
         // earlier is replaced by the current Documento.
         A4245ParcelasAReceberDadosAssinados = A4211ParcelasAReceberDocumento;
         AssignAttri("", false, "A4245ParcelasAReceberDadosAssinados", A4245ParcelasAReceberDadosAssinados);
         // Tipo must be 1 to 7 or 99. For example, 8 or 0 fails with an OutOfRange message tied to
         // the PARCELASARECEBERTIPO field, and focus moves to the tipo combo.
         if ( ! ( (1==A4212ParcelasAReceberTipo) || (2==A4212ParcelasAReceberTipo) || (3==A4212ParcelasAReceberTipo) || (4==A4212ParcelasAReceberTipo) || (5==A4212ParcelasAReceberTipo) || (6==A4212ParcelasAReceberTipo) || (7==A4212ParcelasAReceberTipo) || (99==A4212ParcelasAReceberTipo) ) )
         {
            GX_msglist.addItem("Campo Parcelas AReceber Tipo fora do intervalo", "OutOfRange", 1, "PARCELASARECEBERTIPO");
            AnyError = 1;
            GX_FocusControl = cmbParcelasAReceberTipo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T004L4 */
         pr_default.execute(2, new Object[] {A4208ParcelasAReceberMoedaId});
         // Status 101 from the cursor is the case the code treats as no matching row. A moeda id
         // without a row produces the ForeignKeyNotFound message for PARCELASARECEBERMOEDAID.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("Não existe 'Parcelas AReceber Moeda'.", "ForeignKeyNotFound", 1, "PARCELASARECEBERMOEDAID");
            AnyError = 1;
            GX_FocusControl = edtParcelasAReceberMoedaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // MoedaChave is taken from the first row buffered by cursor 2, and it is read before
         // pr_default.close(2) runs.
         A4209ParcelasAReceberMoedaChave = T004L4_A4209ParcelasAReceberMoedaChave[0];
         AssignAttri("", false, "A4209ParcelasAReceberMoedaChave", A4209ParcelasAReceberMoedaChave);
         pr_default.close(2);
         /* Using cursor T004L5 */
         pr_default.execute(3, new Object[] {A4218ParcelasAReceberFilialId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("Não existe 'Parcelas AReceber Filial'.", "ForeignKeyNotFound", 1, "PARCELASARECEBERFILIALID");
            AnyError = 1;
            GX_FocusControl = edtParcelasAReceberFilialId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A4219ParcelasAReceberFilialChave = T004L5_A4219ParcelasAReceberFilialChave[0];
         AssignAttri("", false, "A4219ParcelasAReceberFilialChave", A4219ParcelasAReceberFilialChave);
         // The filial's Ativa and Apelido values, with their n-prefixed null flags, are kept
         // because the listing call just below takes them as input.
         A770FilialAtiva = T004L5_A770FilialAtiva[0];
         n770FilialAtiva = T004L5_n770FilialAtiva[0];
         A771FilialApelido = T004L5_A771FilialApelido[0];
         n771FilialApelido = T004L5_n771FilialApelido[0];
         pr_default.close(3);
         nIsDirty_161 = 1;
         // gerarnomelistagem receives FilialAtiva and FilialApelido and returns its result through
         // GXt_char1. That result becomes FilialLista, so the listing text always follows the
         // filial that was just read.
         GXt_char1 = A4220ParcelasAReceberFilialLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A770FilialAtiva,  A771FilialApelido, out  GXt_char1) ;
         A4220ParcelasAReceberFilialLista = GXt_char1;
         AssignAttri("", false, "A4220ParcelasAReceberFilialLista", A4220ParcelasAReceberFilialLista);
         // Situacao must equal one of the codes A, P, X, C, R, Q or + under StringUtil.StrCmp. Any
         // other text fails with an OutOfRange message and moves focus to the situacao combo.
         if ( ! ( ( StringUtil.StrCmp(A4222ParcelasAReceberSituacao, "A") == 0 ) || ( StringUtil.StrCmp(A4222ParcelasAReceberSituacao, "P") == 0 ) || ( StringUtil.StrCmp(A4222ParcelasAReceberSituacao, "X") == 0 ) || ( StringUtil.StrCmp(A4222ParcelasAReceberSituacao, "C") == 0 ) || ( StringUtil.StrCmp(A4222ParcelasAReceberSituacao, "R") == 0 ) || ( StringUtil.StrCmp(A4222ParcelasAReceberSituacao, "Q") == 0 ) || ( StringUtil.StrCmp(A4222ParcelasAReceberSituacao, "+") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Parcelas AReceber Situacao fora do intervalo", "OutOfRange", 1, "PARCELASARECEBERSITUACAO");
            AnyError = 1;
            GX_FocusControl = cmbParcelasAReceberSituacao_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // SituacaoRetaguarda accepts the same seven codes as Situacao, but it reports under its
         // own field name and focuses its own combo.
         if ( ! ( ( StringUtil.StrCmp(A4223ParcelasAReceberSituacaoRetaguarda, "A") == 0 ) || ( StringUtil.StrCmp(A4223ParcelasAReceberSituacaoRetaguarda, "P") == 0 ) || ( StringUtil.StrCmp(A4223ParcelasAReceberSituacaoRetaguarda, "X") == 0 ) || ( StringUtil.StrCmp(A4223ParcelasAReceberSituacaoRetaguarda, "C") == 0 ) || ( StringUtil.StrCmp(A4223ParcelasAReceberSituacaoRetaguarda, "R") == 0 ) || ( StringUtil.StrCmp(A4223ParcelasAReceberSituacaoRetaguarda, "Q") == 0 ) || ( StringUtil.StrCmp(A4223ParcelasAReceberSituacaoRetaguarda, "+") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Parcelas AReceber Situacao Retaguarda fora do intervalo", "OutOfRange", 1, "PARCELASARECEBERSITUACAORETAGUARDA");
            AnyError = 1;
            GX_FocusControl = cmbParcelasAReceberSituacaoRetaguarda_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T004L6 */
         pr_default.execute(4, new Object[] {A4215ParcelasAreceberPlanoId});
         // The plano lookup on cursor 4 follows the same pattern as moeda and filial: status 101
         // adds a ForeignKeyNotFound message for PARCELASARECEBERPLANOID.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("Não existe 'Parcelas AReceber Plano'.", "ForeignKeyNotFound", 1, "PARCELASARECEBERPLANOID");
            AnyError = 1;
            GX_FocusControl = edtParcelasAreceberPlanoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A4216ParcelasAReceberPlanoChave = T004L6_A4216ParcelasAReceberPlanoChave[0];
         AssignAttri("", false, "A4216ParcelasAReceberPlanoChave", A4216ParcelasAReceberPlanoChave);
         // PlanoAtivo and PlanoApelido, with their null flags, are copied from the plano row
         // because they are the inputs for PlanoLista below.
         A1055PlanoAtivo = T004L6_A1055PlanoAtivo[0];
         n1055PlanoAtivo = T004L6_n1055PlanoAtivo[0];
         A1056PlanoApelido = T004L6_A1056PlanoApelido[0];
         n1056PlanoApelido = T004L6_n1056PlanoApelido[0];
         pr_default.close(4);
         nIsDirty_161 = 1;
         // PlanoLista is rebuilt by gerarnomelistagem from PlanoAtivo and PlanoApelido, in the
         // same way as FilialLista.
         GXt_char1 = A4217ParcelasAReceberPlanoLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1055PlanoAtivo,  A1056PlanoApelido, out  GXt_char1) ;
         A4217ParcelasAReceberPlanoLista = GXt_char1;
         AssignAttri("", false, "A4217ParcelasAReceberPlanoLista", A4217ParcelasAReceberPlanoLista);
         nIsDirty_161 = 1;
         // Atualizado equals ValorOriginal plus MultaOriginal plus JurosOriginal minus
         // DescontoOriginal. For example, 100.00 + 2.00 + 1.50 - 5.00 gives 98.50, which is
         // published with two decimals in a 14-character field.
         A4240ParcelasAReceberAtualizado = (decimal)(A4228ParcelasAReceberValorOriginal+A4232ParcelasAReceberMultaOriginal+A4234ParcelasAReceberJurosOriginal-A4230ParcelasAReceberDescontoOriginal);
         AssignAttri("", false, "A4240ParcelasAReceberAtualizado", StringUtil.LTrimStr( A4240ParcelasAReceberAtualizado, 14, 2));
         nIsDirty_161 = 1;
         // Diferenca is split by sign. A negative difference becomes Acrescimos as its absolute
         // value, so -3.20 gives 3.20, while a zero or positive difference leaves Acrescimos at 0.
         A4244ParcelasAReceberAcrescimos = (decimal)(((A4237ParcelasAReceberDiferenca<Convert.ToDecimal(0)) ? A4237ParcelasAReceberDiferenca*new decimal(-1) : new decimal(0)));
         AssignAttri("", false, "A4244ParcelasAReceberAcrescimos", StringUtil.LTrimStr( A4244ParcelasAReceberAcrescimos, 14, 2));
         nIsDirty_161 = 1;
         // Abatimento takes only the positive part of Diferenca. A difference of 4.00 gives
         // Abatimento 4.00 and Acrescimos 0, and a difference of exactly 0 gives 0 for both.
         A4243ParcelasAReceberAbatimento = (decimal)(((A4237ParcelasAReceberDiferenca>Convert.ToDecimal(0)) ? A4237ParcelasAReceberDiferenca : new decimal(0)));
         AssignAttri("", false, "A4243ParcelasAReceberAbatimento", StringUtil.LTrimStr( A4243ParcelasAReceberAbatimento, 14, 2));
         // BaixasExternas accepts only 0, 1 or 2. Any other value gets an OutOfRange message and
         // moves focus to its combo.
         if ( ! ( (0==A4238ParcelasAReceberBaixasExternas) || (1==A4238ParcelasAReceberBaixasExternas) || (2==A4238ParcelasAReceberBaixasExternas) ) )
         {
            GX_msglist.addItem("Campo Parcelas AReceber Baixas Externas fora do intervalo", "OutOfRange", 1, "PARCELASARECEBERBAIXASEXTERNAS");
            AnyError = 1;
            GX_FocusControl = cmbParcelasAReceberBaixasExternas_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T004L7 */
         pr_default.execute(5, new Object[] {A4221ParcelasAReceberParticipanteId});
         // The participante lookup on cursor 5 only checks that the row exists. No participante
         // field is copied into the form attributes.
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("Não existe 'Parcelas AReceber Participante'.", "ForeignKeyNotFound", 1, "PARCELASARECEBERPARTICIPANTEID");
            AnyError = 1;
            GX_FocusControl = edtParcelasAReceberParticipanteId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Closes cursors 2 to 5, which are the four lookup cursors that CheckExtendedTable4L161
      /// opens.
      /// </summary>
      protected void CloseExtendedTableCursors4L161( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a single moeda lookup on cursor 7, which is separate from cursor 2 used by the
      /// check. The response is a bracketed array with the encoded MoedaChave in the inner array; a
      /// found key X is written as [["X"]], and a missing id adds ,101 after the inner array.
      /// </summary>
      protected void gxLoad_12( long A4208ParcelasAReceberMoedaId )
      {
         /* Using cursor T004L9 */
         pr_default.execute(7, new Object[] {A4208ParcelasAReceberMoedaId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("Não existe 'Parcelas AReceber Moeda'.", "ForeignKeyNotFound", 1, "PARCELASARECEBERMOEDAID");
            AnyError = 1;
            GX_FocusControl = edtParcelasAReceberMoedaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A4209ParcelasAReceberMoedaChave = T004L9_A4209ParcelasAReceberMoedaChave[0];
         AssignAttri("", false, "A4209ParcelasAReceberMoedaChave", A4209ParcelasAReceberMoedaChave);
         // The HTML headers and the validation script reference, tagged with the build number, are
         // set before any response text is added.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/GXValidFnc.js", "?"+context.GetBuildNumber( 100011));
         AddString( "[[" );
         // EncodeJSConstant escapes the key so that it can sit between the double quotes of the
         // array element.
         AddString( "\""+GXUtil.EncodeJSConstant( A4209ParcelasAReceberMoedaChave)+"\"");
         AddString( "]" );
         // The cursor status is checked a second time while cursor 7 is still open. This way the
         // 101 marker in the response matches the error message added above.
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]" );
         pr_default.close(7);
      }

      /// <summary>
      /// Uses the same response shape as gxLoad_12 for a filial id on cursor 8, but with three
      /// quoted values: FilialChave, FilialAtiva turned into text by StringUtil.BoolToStr, and
      /// FilialApelido, in that order.
      /// </summary>
      protected void gxLoad_13( long A4218ParcelasAReceberFilialId )
      {
         /* Using cursor T004L10 */
         pr_default.execute(8, new Object[] {A4218ParcelasAReceberFilialId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("Não existe 'Parcelas AReceber Filial'.", "ForeignKeyNotFound", 1, "PARCELASARECEBERFILIALID");
            AnyError = 1;
            GX_FocusControl = edtParcelasAReceberFilialId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A4219ParcelasAReceberFilialChave = T004L10_A4219ParcelasAReceberFilialChave[0];
         AssignAttri("", false, "A4219ParcelasAReceberFilialChave", A4219ParcelasAReceberFilialChave);
         A770FilialAtiva = T004L10_A770FilialAtiva[0];
         n770FilialAtiva = T004L10_n770FilialAtiva[0];
         A771FilialApelido = T004L10_A771FilialApelido[0];
         n771FilialApelido = T004L10_n771FilialApelido[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/GXValidFnc.js", "?"+context.GetBuildNumber( 100011));
         AddString( "[[" );
         // The order of the three values here must match the order the client side reads them in,
         // because they are positional, not named.
         AddString( "\""+GXUtil.EncodeJSConstant( A4219ParcelasAReceberFilialChave)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A770FilialAtiva))+"\""+","+"\""+GXUtil.EncodeJSConstant( A771FilialApelido)+"\"");
         AddString( "]" );
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]" );
         pr_default.close(8);
      }

      /// <summary>
      /// Uses the same three-value response as gxLoad_13, for the plano on cursor 9: PlanoChave,
      /// PlanoAtivo as text, then PlanoApelido.
      /// </summary>
      protected void gxLoad_14( long A4215ParcelasAreceberPlanoId )
      {
         /* Using cursor T004L11 */
         pr_default.execute(9, new Object[] {A4215ParcelasAreceberPlanoId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("Não existe 'Parcelas AReceber Plano'.", "ForeignKeyNotFound", 1, "PARCELASARECEBERPLANOID");
            AnyError = 1;
            GX_FocusControl = edtParcelasAreceberPlanoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A4216ParcelasAReceberPlanoChave = T004L11_A4216ParcelasAReceberPlanoChave[0];
         AssignAttri("", false, "A4216ParcelasAReceberPlanoChave", A4216ParcelasAReceberPlanoChave);
         A1055PlanoAtivo = T004L11_A1055PlanoAtivo[0];
         n1055PlanoAtivo = T004L11_n1055PlanoAtivo[0];
         A1056PlanoApelido = T004L11_A1056PlanoApelido[0];
         n1056PlanoApelido = T004L11_n1056PlanoApelido[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/GXValidFnc.js", "?"+context.GetBuildNumber( 100011));
         AddString( "[[" );
         AddString( "\""+GXUtil.EncodeJSConstant( A4216ParcelasAReceberPlanoChave)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1055PlanoAtivo))+"\""+","+"\""+GXUtil.EncodeJSConstant( A1056PlanoApelido)+"\"");
         AddString( "]" );
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]" );
         pr_default.close(9);
      }

      /// <summary>
      /// Checks only whether the participante exists, on cursor 10, so the inner array is empty.
      /// The body is [[]] when the row is found and [[],101] when it is not, and unlike the other
      /// gxLoad methods no script source is added.
      /// </summary>
      protected void gxLoad_15( long A4221ParcelasAReceberParticipanteId )
      {
         /* Using cursor T004L12 */
         pr_default.execute(10, new Object[] {A4221ParcelasAReceberParticipanteId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("Não existe 'Parcelas AReceber Participante'.", "ForeignKeyNotFound", 1, "PARCELASARECEBERPARTICIPANTEID");
            AnyError = 1;
            GX_FocusControl = edtParcelasAReceberParticipanteId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         AddString( "]" );
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]" );
         pr_default.close(10);
      }

      /// <summary>
      /// Sets RcdFound161 to 1 when cursor 11 finds a row for the current A4210ParcelasAReceberId
      /// and to 0 otherwise. It loads no attributes, so getEqualNoModal calls getByPrimaryKey
      /// afterwards to fill the form.
      /// </summary>
      protected void GetKey4L161( )
      {
         pr_default.execute(11, new Object[] {A4210ParcelasAReceberId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound161 = 1;
         }
         else
         {
            RcdFound161 = 0;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Fills every stored attribute from cursor 1 for A4210ParcelasAReceberId, or clears the
      /// non-key attributes when no row exists. In both branches Gx_mode is saved in sMode161 and
      /// switched to DSP while standaloneModal runs, and also Load4L161 when a row is found. The
      /// saved mode is then restored, so the caller's INS or UPD mode survives the load.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T004L3 */
         pr_default.execute(1, new Object[] {A4210ParcelasAReceberId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM4L161( 11) ;
            RcdFound161 = 1;
            A4210ParcelasAReceberId = T004L3_A4210ParcelasAReceberId[0];
            AssignAttri("", false, "A4210ParcelasAReceberId", StringUtil.LTrimStr( (decimal)(A4210ParcelasAReceberId), 18, 0));
            A4211ParcelasAReceberDocumento = T004L3_A4211ParcelasAReceberDocumento[0];
            AssignAttri("", false, "A4211ParcelasAReceberDocumento", A4211ParcelasAReceberDocumento);
            A4212ParcelasAReceberTipo = T004L3_A4212ParcelasAReceberTipo[0];
            AssignAttri("", false, "A4212ParcelasAReceberTipo", StringUtil.LTrimStr( (decimal)(A4212ParcelasAReceberTipo), 2, 0));
            A4213ParcelasAReceberChave = T004L3_A4213ParcelasAReceberChave[0];
            AssignAttri("", false, "A4213ParcelasAReceberChave", A4213ParcelasAReceberChave);
            A4214ParcelasAReceberParcela = T004L3_A4214ParcelasAReceberParcela[0];
            AssignAttri("", false, "A4214ParcelasAReceberParcela", A4214ParcelasAReceberParcela);
            A4222ParcelasAReceberSituacao = T004L3_A4222ParcelasAReceberSituacao[0];
            AssignAttri("", false, "A4222ParcelasAReceberSituacao", A4222ParcelasAReceberSituacao);
            A4223ParcelasAReceberSituacaoRetaguarda = T004L3_A4223ParcelasAReceberSituacaoRetaguarda[0];
            AssignAttri("", false, "A4223ParcelasAReceberSituacaoRetaguarda", A4223ParcelasAReceberSituacaoRetaguarda);
            A4224ParcelasAReceberVencimento = T004L3_A4224ParcelasAReceberVencimento[0];
            // Dates are published with the 99/99/9999 picture, and the operation timestamp through
            // TToC. The amounts below use LTrimStr with a length of 14 and 2 decimals.
            AssignAttri("", false, "A4224ParcelasAReceberVencimento", context.localUtil.Format(A4224ParcelasAReceberVencimento, "99/99/9999"));
            A4225ParcelasAReceberDataBaixa = T004L3_A4225ParcelasAReceberDataBaixa[0];
            AssignAttri("", false, "A4225ParcelasAReceberDataBaixa", context.localUtil.Format(A4225ParcelasAReceberDataBaixa, "99/99/9999"));
            A4226ParcelasAReceberDataOperacao = T004L3_A4226ParcelasAReceberDataOperacao[0];
            AssignAttri("", false, "A4226ParcelasAReceberDataOperacao", context.localUtil.TToC( A4226ParcelasAReceberDataOperacao, 10, 5, 0, 3, "/", ":", " "));
            A4227ParcelasAReceberObservacao = T004L3_A4227ParcelasAReceberObservacao[0];
            AssignAttri("", false, "A4227ParcelasAReceberObservacao", A4227ParcelasAReceberObservacao);
            A4228ParcelasAReceberValorOriginal = T004L3_A4228ParcelasAReceberValorOriginal[0];
            AssignAttri("", false, "A4228ParcelasAReceberValorOriginal", StringUtil.LTrimStr( A4228ParcelasAReceberValorOriginal, 14, 2));
            A4229ParcelasAReceberDesconto = T004L3_A4229ParcelasAReceberDesconto[0];
            AssignAttri("", false, "A4229ParcelasAReceberDesconto", StringUtil.LTrimStr( A4229ParcelasAReceberDesconto, 14, 2));
            A4230ParcelasAReceberDescontoOriginal = T004L3_A4230ParcelasAReceberDescontoOriginal[0];
            AssignAttri("", false, "A4230ParcelasAReceberDescontoOriginal", StringUtil.LTrimStr( A4230ParcelasAReceberDescontoOriginal, 14, 2));
            A4231ParcelasAReceberMulta = T004L3_A4231ParcelasAReceberMulta[0];
            AssignAttri("", false, "A4231ParcelasAReceberMulta", StringUtil.LTrimStr( A4231ParcelasAReceberMulta, 14, 2));
            A4232ParcelasAReceberMultaOriginal = T004L3_A4232ParcelasAReceberMultaOriginal[0];
            AssignAttri("", false, "A4232ParcelasAReceberMultaOriginal", StringUtil.LTrimStr( A4232ParcelasAReceberMultaOriginal, 14, 2));
            A4233ParcelasAReceberJuros = T004L3_A4233ParcelasAReceberJuros[0];
            AssignAttri("", false, "A4233ParcelasAReceberJuros", StringUtil.LTrimStr( A4233ParcelasAReceberJuros, 14, 2));
            A4234ParcelasAReceberJurosOriginal = T004L3_A4234ParcelasAReceberJurosOriginal[0];
            AssignAttri("", false, "A4234ParcelasAReceberJurosOriginal", StringUtil.LTrimStr( A4234ParcelasAReceberJurosOriginal, 14, 2));
            A4235ParcelasAReceberValorRecebido = T004L3_A4235ParcelasAReceberValorRecebido[0];
            AssignAttri("", false, "A4235ParcelasAReceberValorRecebido", StringUtil.LTrimStr( A4235ParcelasAReceberValorRecebido, 14, 2));
            A4236ParcelasAReceberSaldoDevedor = T004L3_A4236ParcelasAReceberSaldoDevedor[0];
            AssignAttri("", false, "A4236ParcelasAReceberSaldoDevedor", StringUtil.LTrimStr( A4236ParcelasAReceberSaldoDevedor, 14, 2));
            A4237ParcelasAReceberDiferenca = T004L3_A4237ParcelasAReceberDiferenca[0];
            AssignAttri("", false, "A4237ParcelasAReceberDiferenca", StringUtil.LTrimStr( A4237ParcelasAReceberDiferenca, 14, 2));
            A4238ParcelasAReceberBaixasExternas = T004L3_A4238ParcelasAReceberBaixasExternas[0];
            // BaixasExternas is published through StringUtil.Str with a width of one digit, which
            // fits its allowed values 0 to 2.
            AssignAttri("", false, "A4238ParcelasAReceberBaixasExternas", StringUtil.Str( (decimal)(A4238ParcelasAReceberBaixasExternas), 1, 0));
            A4239ParcelasAReceberObservacaoAoReceber = T004L3_A4239ParcelasAReceberObservacaoAoReceber[0];
            AssignAttri("", false, "A4239ParcelasAReceberObservacaoAoReceber", A4239ParcelasAReceberObservacaoAoReceber);
            A4241ParcelasAReceberAssinatura = T004L3_A4241ParcelasAReceberAssinatura[0];
            AssignAttri("", false, "A4241ParcelasAReceberAssinatura", A4241ParcelasAReceberAssinatura);
            A4242ParcelasAReceberDocumentoChave = T004L3_A4242ParcelasAReceberDocumentoChave[0];
            AssignAttri("", false, "A4242ParcelasAReceberDocumentoChave", A4242ParcelasAReceberDocumentoChave);
            A4246ParcelasAReceberSelected = T004L3_A4246ParcelasAReceberSelected[0];
            AssignAttri("", false, "A4246ParcelasAReceberSelected", A4246ParcelasAReceberSelected);
            A4208ParcelasAReceberMoedaId = T004L3_A4208ParcelasAReceberMoedaId[0];
            AssignAttri("", false, "A4208ParcelasAReceberMoedaId", StringUtil.LTrimStr( (decimal)(A4208ParcelasAReceberMoedaId), 18, 0));
            A4218ParcelasAReceberFilialId = T004L3_A4218ParcelasAReceberFilialId[0];
            AssignAttri("", false, "A4218ParcelasAReceberFilialId", StringUtil.LTrimStr( (decimal)(A4218ParcelasAReceberFilialId), 18, 0));
            A4215ParcelasAreceberPlanoId = T004L3_A4215ParcelasAreceberPlanoId[0];
            AssignAttri("", false, "A4215ParcelasAreceberPlanoId", StringUtil.LTrimStr( (decimal)(A4215ParcelasAreceberPlanoId), 18, 0));
            A4221ParcelasAReceberParticipanteId = T004L3_A4221ParcelasAReceberParticipanteId[0];
            AssignAttri("", false, "A4221ParcelasAReceberParticipanteId", StringUtil.LTrimStr( (decimal)(A4221ParcelasAReceberParticipanteId), 18, 0));
            // Z4210ParcelasAReceberId records the key that was just read, before the mode switch
            // and Load4L161.
            Z4210ParcelasAReceberId = A4210ParcelasAReceberId;
            sMode161 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load4L161( ) ;
            // AnyError is read as it stands after the load, so an error raised by standaloneModal
            // or Load4L161 marks the record as not found. It also clears its non-key fields, so a
            // failed load does not report a found record.
            if ( AnyError == 1 )
            {
               RcdFound161 = 0;
               InitializeNonKey4L161( ) ;
            }
            Gx_mode = sMode161;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row exists, the non-key fields are cleared and standaloneModal still runs
            // under DSP, so the form shows an empty record while keeping the caller's mode.
            RcdFound161 = 0;
            InitializeNonKey4L161( ) ;
            sMode161 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode161;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed after either branch, once all values from its buffer have been
         // copied.
         pr_default.close(1);
      }

      /// <summary>
      /// Decides between insert and update before loading: a key that GetKey4L161 cannot find puts
      /// the form in INS mode, and an existing key puts it in UPD mode. getByPrimaryKey then fills
      /// or clears the fields and restores that mode at the end.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey4L161( ) ;
         if ( RcdFound161 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key above the current one. Cursor 12 opens with the current id, the loop
      /// skips rows with smaller ids, and the first row whose id is strictly greater replaces
      /// A4210ParcelasAReceberId. For example, from id 10 with rows 7, 12 and 15, the loop passes
      /// 7, stops at 12, sets the id to 12 and sets RcdFound161 to 1.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound161 starts at 0, so if the cursor runs out, or the loop stops on a row equal to
         // the current id, the method reports no neighbour and leaves the id unchanged.
         RcdFound161 = 0;
         /* Using cursor T004L14 */
         pr_default.execute(12, new Object[] {A4210ParcelasAReceberId});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( ( T004L14_A4210ParcelasAReceberId[0] < A4210ParcelasAReceberId ) ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( ( T004L14_A4210ParcelasAReceberId[0] > A4210ParcelasAReceberId ) ) )
            {
               A4210ParcelasAReceberId = T004L14_A4210ParcelasAReceberId[0];
               AssignAttri("", false, "A4210ParcelasAReceberId", StringUtil.LTrimStr( (decimal)(A4210ParcelasAReceberId), 18, 0));
               RcdFound161 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Mirrors move_next in the other direction. Cursor 13 skips rows with larger ids, and the
      /// first row whose id is strictly smaller becomes the new key. For example, from id 10 with
      /// rows 15, 8 and 3, the loop passes 15 and sets the id to 8.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound161 = 0;
         /* Using cursor T004L15 */
         pr_default.execute(13, new Object[] {A4210ParcelasAReceberId});
         if ( (pr_default.getStatus(13) != 101) )
         {
            while ( (pr_default.getStatus(13) != 101) && ( ( T004L15_A4210ParcelasAReceberId[0] > A4210ParcelasAReceberId ) ) )
            {
               pr_default.readNext(13);
            }
            // Only a strictly smaller id counts as a match. A row equal to the current id, or an
            // exhausted cursor, leaves RcdFound161 at 0 and the key unchanged.
            if ( (pr_default.getStatus(13) != 101) && ( ( T004L15_A4210ParcelasAReceberId[0] < A4210ParcelasAReceberId ) ) )
            {
               A4210ParcelasAReceberId = T004L15_A4210ParcelasAReceberId[0];
               AssignAttri("", false, "A4210ParcelasAReceberId", StringUtil.LTrimStr( (decimal)(A4210ParcelasAReceberId), 18, 0));
               RcdFound161 = 1;
            }
         }
         pr_default.close(13);
      }

      #endregion
   }

}
