/*
 * Handles record lookup, validation and navigation for the portador maintenance screen. Database
 * cursors on pr_default are opened by number, and status 101 is treated as no row. Loaded and
 * derived values go into A-prefixed fields, and most are pushed to the client through AssignAttri.
 * The button handlers drive the flow: btn_enter and btn_delete first compare the current key
 * A219PortadorId with Z219PortadorId, the key saved by getByPrimaryKey, then insert, update or
 * delete. btn_get, btn_first and btn_previous find a key and then call getByPrimaryKey to fill the
 * form, while errors gather in GX_msglist and set AnyError for later steps.
 */
using System;
using System.Drawing.Printing;
using System.Security;
using System.Security.Permissions;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class portador : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Recomputes derived fields, then checks the record against its allowed values and both
		/// foreign keys without stopping at the first failure. Each failing check adds a message,
		/// sets AnyError to 1 and moves GX_FocusControl, so the focus ends on the last failing
		/// control in check order.
		/// </summary>
		protected void CheckExtendedTable36111( )
		{
			// nIsDirty_111 is cleared before standaloneModal runs and set to 1 again each time a
			// derived field below is recomputed.
			nIsDirty_111 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			nIsDirty_111 = 1;
			// The derived value is the key formatted with StringUtil.Str at width 18 and no
			// decimals; for example, Id 42 becomes 42 right-aligned in an 18-character string.
			A3432PortadorDadosAssinados = StringUtil.Str( (decimal)(A219PortadorId), 18, 0) ;
			AssignAttri("", false, "A3432PortadorDadosAssinados", A3432PortadorDadosAssinados);
			nIsDirty_111 = 1;
			// GXt_char1 is seeded with the current list value and passed as the out argument; the
			// procedure builds the listing name from the active flag and the name, and its result
			// replaces A865PortadorLista.
			GXt_char1 = A865PortadorLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A866PortadorAtivo,  A867PortadorNome, out  GXt_char1) ;
			A865PortadorLista = GXt_char1;
			AssignAttri("", false, "A865PortadorLista", A865PortadorLista);
			// Only 1, 2 and 9 are accepted; a value such as 0 or 3 gives an OutOfRange message
			// tied to PORTADORNIVELTELA.
			if ( ! ( ( A3409PortadorNivelTela == 1 ) || ( A3409PortadorNivelTela == 2 ) || ( A3409PortadorNivelTela == 9 ) ) )
			{
				GX_msglist.addItem("Campo Nível de tela fora do intervalo", "OutOfRange", 1, "PORTADORNIVELTELA");
				AnyError = 1;
				GX_FocusControl = cmbPortadorNivelTela_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Only the single-letter codes P, C, F, E and O pass, so an empty layout value also
			// fails this check.
			if ( ! ( ( StringUtil.StrCmp(A3423PortadorLayoutBoleto, "P") == 0 ) || ( StringUtil.StrCmp(A3423PortadorLayoutBoleto, "C") == 0 ) || ( StringUtil.StrCmp(A3423PortadorLayoutBoleto, "F") == 0 ) || ( StringUtil.StrCmp(A3423PortadorLayoutBoleto, "E") == 0 ) || ( StringUtil.StrCmp(A3423PortadorLayoutBoleto, "O") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Layout do boleto fora do intervalo", "OutOfRange", 1, "PORTADORLAYOUTBOLETO");
				AnyError = 1;
				GX_FocusControl = cmbPortadorLayoutBoleto_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The flag must be S or N; anything else, empty included, is reported as out of range.
			if ( ! ( ( StringUtil.StrCmp(A3428PortadorNossoNumeroComDigito, "S") == 0 ) || ( StringUtil.StrCmp(A3428PortadorNossoNumeroComDigito, "N") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Nosso número com dígito fora do intervalo", "OutOfRange", 1, "PORTADORNOSSONUMEROCOMDIGITO");
				AnyError = 1;
				GX_FocusControl = cmbPortadorNossoNumeroComDigito_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00364 */
			pr_default.execute(2, new Object[] {n349PortadorFilialId, A349PortadorFilialId});
			// Status 101 means no branch row matched; a zero FilialId counts as no branch chosen
			// and raises no message, so this reference is optional.
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( (0==A349PortadorFilialId) ) )
				{
					GX_msglist.addItem("Não existe 'Filial'.", "ForeignKeyNotFound", 1, "PORTADORFILIALID");
					AnyError = 1;
					GX_FocusControl = edtPortadorFilialId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The branch key is read from the cursor's result buffer after the status check and
			// before cursor 2 is closed.
			A3429PortadorFilialChave = T00364_A3429PortadorFilialChave[0];
			AssignAttri("", false, "A3429PortadorFilialChave", A3429PortadorFilialChave);
			pr_default.close(2);
			// On insert, the type is forced to P unless the signature is exactly REGISTRO DE
			// TESTE, in which case the entered type is kept; because this runs before the type
			// check below, a forced P always passes it.
			if ( IsIns( )  && ( StringUtil.StrCmp(A3433PortadorAssinatura, "REGISTRO DE TESTE") != 0 ) )
			{
				nIsDirty_111 = 1;
				A3303PortadorTipo = "P";
				AssignAttri("", false, "A3303PortadorTipo", A3303PortadorTipo);
			}
			// On insert, a zero partial-payment reference is replaced by the record's own Id, but
			// only while Gx_BScreen is 0.
			if ( IsIns( )  && (0==A348PortadorPortadorPagamentoParcialId) && ( Gx_BScreen == 0 ) )
			{
				nIsDirty_111 = 1;
				A348PortadorPortadorPagamentoParcialId = A219PortadorId;
				AssignAttri("", false, "A348PortadorPortadorPagamentoParcialId", StringUtil.LTrimStr( (decimal)(A348PortadorPortadorPagamentoParcialId), 18, 0));
			}
			// Seven codes are allowed: B, C, E, L, P, O and V.
			if ( ! ( ( StringUtil.StrCmp(A3303PortadorTipo, "B") == 0 ) || ( StringUtil.StrCmp(A3303PortadorTipo, "C") == 0 ) || ( StringUtil.StrCmp(A3303PortadorTipo, "E") == 0 ) || ( StringUtil.StrCmp(A3303PortadorTipo, "L") == 0 ) || ( StringUtil.StrCmp(A3303PortadorTipo, "P") == 0 ) || ( StringUtil.StrCmp(A3303PortadorTipo, "O") == 0 ) || ( StringUtil.StrCmp(A3303PortadorTipo, "V") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo fora do intervalo", "OutOfRange", 1, "PORTADORTIPO");
				AnyError = 1;
				GX_FocusControl = cmbPortadorTipo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00365 */
			pr_default.execute(3, new Object[] {A348PortadorPortadorPagamentoParcialId});
			// Unlike the branch lookup, this one has no zero exemption: an Id with no matching
			// row, zero included, is reported as ForeignKeyNotFound.
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("Não existe 'Portador pagamento parcial'.", "ForeignKeyNotFound", 1, "PORTADORPORTADORPAGAMENTOPARCIALID");
				AnyError = 1;
				GX_FocusControl = edtPortadorPortadorPagamentoParcialId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Key, name and active flag of the referenced record are copied from the buffer; the
			// name and flag feed the listing name built below.
			A3404PortadorPortadorPagamentoParcialChave = T00365_A3404PortadorPortadorPagamentoParcialChave[0];
			AssignAttri("", false, "A3404PortadorPortadorPagamentoParcialChave", A3404PortadorPortadorPagamentoParcialChave);
			A3438PortadorPortadorPagamentoParcialNome = T00365_A3438PortadorPortadorPagamentoParcialNome[0];
			AssignAttri("", false, "A3438PortadorPortadorPagamentoParcialNome", A3438PortadorPortadorPagamentoParcialNome);
			A3439PortadorPortadorPagamentoParcialAtivo = T00365_A3439PortadorPortadorPagamentoParcialAtivo[0];
			AssignAttri("", false, "A3439PortadorPortadorPagamentoParcialAtivo", A3439PortadorPortadorPagamentoParcialAtivo);
			pr_default.close(3);
			nIsDirty_111 = 1;
			// The same listing-name procedure is reused for the referenced record, this time from
			// its own active flag and name.
			GXt_char1 = A3405PortadorPortadorPagamentoParcialLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3439PortadorPortadorPagamentoParcialAtivo,  A3438PortadorPortadorPagamentoParcialNome, out  GXt_char1) ;
			A3405PortadorPortadorPagamentoParcialLista = GXt_char1;
			AssignAttri("", false, "A3405PortadorPortadorPagamentoParcialLista", A3405PortadorPortadorPagamentoParcialLista);
		}

		/// <summary>
		/// Closes cursor numbers 2 and 3, the same ones opened by the branch and partial-payment
		/// lookups in CheckExtendedTable36111.
		/// </summary>
		protected void CloseExtendedTableCursors36111( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		/// <summary>
		/// Has an empty body, so no controls are enabled or disabled here.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client lookup for the branch by writing a bracketed array into the response
		/// instead of rebuilding the page: the quoted branch key comes first, and a trailing 101 is
		/// added when no row exists. For a found key ABC the output is [["ABC"]], and for a miss it
		/// is [["…"],101]. As in CheckExtendedTable36111, a zero FilialId raises no message.
		/// </summary>
		protected void gxLoad_19( long A349PortadorFilialId )
		{
			/* Using cursor T00367 */
			pr_default.execute(5, new Object[] {n349PortadorFilialId, A349PortadorFilialId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( (0==A349PortadorFilialId) ) )
				{
					GX_msglist.addItem("Não existe 'Filial'.", "ForeignKeyNotFound", 1, "PORTADORFILIALID");
					AnyError = 1;
					GX_FocusControl = edtPortadorFilialId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A3429PortadorFilialChave = T00367_A3429PortadorFilialChave[0];
			AssignAttri("", false, "A3429PortadorFilialChave", A3429PortadorFilialChave);
			// Response headers are set before any AddString output is written.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A3429PortadorFilialChave)+"\"");
			AddString( "]") ;
			// Status is read again while cursor 5 is still open, so it gives the same result as
			// the earlier check.
			if ( (pr_default.getStatus(5) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(5);
		}

		/// <summary>
		/// Answers the partial-payment lookup with the same array shape as gxLoad_19, holding three
		/// quoted values in order: key, name, and the active flag converted with BoolToStr. A
		/// trailing 101 marks a missing row, and a zero Id is not exempt from the error message.
		/// </summary>
		protected void gxLoad_20( long A348PortadorPortadorPagamentoParcialId )
		{
			/* Using cursor T00368 */
			pr_default.execute(6, new Object[] {A348PortadorPortadorPagamentoParcialId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("Não existe 'Portador pagamento parcial'.", "ForeignKeyNotFound", 1, "PORTADORPORTADORPAGAMENTOPARCIALID");
				AnyError = 1;
				GX_FocusControl = edtPortadorPortadorPagamentoParcialId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A3404PortadorPortadorPagamentoParcialChave = T00368_A3404PortadorPortadorPagamentoParcialChave[0];
			AssignAttri("", false, "A3404PortadorPortadorPagamentoParcialChave", A3404PortadorPortadorPagamentoParcialChave);
			A3438PortadorPortadorPagamentoParcialNome = T00368_A3438PortadorPortadorPagamentoParcialNome[0];
			AssignAttri("", false, "A3438PortadorPortadorPagamentoParcialNome", A3438PortadorPortadorPagamentoParcialNome);
			A3439PortadorPortadorPagamentoParcialAtivo = T00368_A3439PortadorPortadorPagamentoParcialAtivo[0];
			AssignAttri("", false, "A3439PortadorPortadorPagamentoParcialAtivo", A3439PortadorPortadorPagamentoParcialAtivo);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A3404PortadorPortadorPagamentoParcialChave)+"\"");
			AddString( ",");
			AddString( "\""+GXUtil.EncodeJSConstant( A3438PortadorPortadorPagamentoParcialNome)+"\"");
			AddString( ",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3439PortadorPortadorPagamentoParcialAtivo))+"\"");
			AddString( "]") ;
			if ( (pr_default.getStatus(6) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(6);
		}

		/// <summary>
		/// Only checks whether a row with the current key exists and sets RcdFound111 to 1 or 0
		/// without loading any columns; btn_enter and getEqualNoModal read that flag to choose
		/// between insert and update.
		/// </summary>
		protected void GetKey36111( )
		{
			/* Using cursor T00369 */
			pr_default.execute(7, new Object[] {A219PortadorId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound111 = 1;
			}
			else
			{
				RcdFound111 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Fills every form field from the row keyed by A219PortadorId, or clears the non-key
		/// fields when the row is missing, leaving RcdFound111 at 1 or 0 to match.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00363 */
			pr_default.execute(1, new Object[] {A219PortadorId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM36111( 18) ;
				RcdFound111 = 1;
				A865PortadorLista = T00363_A865PortadorLista[0];
				AssignAttri("", false, "A865PortadorLista", A865PortadorLista);
				A219PortadorId = T00363_A219PortadorId[0];
				AssignAttri("", false, "A219PortadorId", StringUtil.LTrimStr( (decimal)(A219PortadorId), 18, 0));
				A3303PortadorTipo = T00363_A3303PortadorTipo[0];
				AssignAttri("", false, "A3303PortadorTipo", A3303PortadorTipo);
				A3430PortadorInclusaoDataHora = T00363_A3430PortadorInclusaoDataHora[0];
				AssignAttri("", false, "A3430PortadorInclusaoDataHora", context.localUtil.TToC( A3430PortadorInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				A3431PortadorAlteracaoDataHora = T00363_A3431PortadorAlteracaoDataHora[0];
				AssignAttri("", false, "A3431PortadorAlteracaoDataHora", context.localUtil.TToC( A3431PortadorAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				A863PortadorChave = T00363_A863PortadorChave[0];
				AssignAttri("", false, "A863PortadorChave", A863PortadorChave);
				A867PortadorNome = T00363_A867PortadorNome[0];
				AssignAttri("", false, "A867PortadorNome", A867PortadorNome);
				A3305PortadorGeraTituloBancario = T00363_A3305PortadorGeraTituloBancario[0];
				AssignAttri("", false, "A3305PortadorGeraTituloBancario", A3305PortadorGeraTituloBancario);
				A3406PortadorLinkImagem = T00363_A3406PortadorLinkImagem[0];
				AssignAttri("", false, "A3406PortadorLinkImagem", A3406PortadorLinkImagem);
				A3407PortadorLetra = T00363_A3407PortadorLetra[0];
				AssignAttri("", false, "A3407PortadorLetra", A3407PortadorLetra);
				A3408PortadorMeioChave = T00363_A3408PortadorMeioChave[0];
				AssignAttri("", false, "A3408PortadorMeioChave", StringUtil.LTrimStr( (decimal)(A3408PortadorMeioChave), 3, 0));
				A3409PortadorNivelTela = T00363_A3409PortadorNivelTela[0];
				AssignAttri("", false, "A3409PortadorNivelTela", StringUtil.Str( (decimal)(A3409PortadorNivelTela), 1, 0));
				A3410PortadorBanco = T00363_A3410PortadorBanco[0];
				AssignAttri("", false, "A3410PortadorBanco", A3410PortadorBanco);
				A3411PortadorAgencia = T00363_A3411PortadorAgencia[0];
				AssignAttri("", false, "A3411PortadorAgencia", A3411PortadorAgencia);
				A3412PortadorAgenciaDigito = T00363_A3412PortadorAgenciaDigito[0];
				AssignAttri("", false, "A3412PortadorAgenciaDigito", A3412PortadorAgenciaDigito);
				A3413PortadorContaCorrente = T00363_A3413PortadorContaCorrente[0];
				AssignAttri("", false, "A3413PortadorContaCorrente", A3413PortadorContaCorrente);
				A3414PortadorContaCorrenteDigito = T00363_A3414PortadorContaCorrenteDigito[0];
				AssignAttri("", false, "A3414PortadorContaCorrenteDigito", A3414PortadorContaCorrenteDigito);
				A3415PortadorCarteiraCodigo = T00363_A3415PortadorCarteiraCodigo[0];
				AssignAttri("", false, "A3415PortadorCarteiraCodigo", StringUtil.LTrimStr( (decimal)(A3415PortadorCarteiraCodigo), 4, 0));
				A3416PortadorCarteiraApelido = T00363_A3416PortadorCarteiraApelido[0];
				AssignAttri("", false, "A3416PortadorCarteiraApelido", A3416PortadorCarteiraApelido);
				A3417PortadorAgenciaFicticia = T00363_A3417PortadorAgenciaFicticia[0];
				AssignAttri("", false, "A3417PortadorAgenciaFicticia", A3417PortadorAgenciaFicticia);
				A3418PortadorConvenioCodigo = T00363_A3418PortadorConvenioCodigo[0];
				AssignAttri("", false, "A3418PortadorConvenioCodigo", A3418PortadorConvenioCodigo);
				A3419PortadorTipoDocumento = T00363_A3419PortadorTipoDocumento[0];
				AssignAttri("", false, "A3419PortadorTipoDocumento", A3419PortadorTipoDocumento);
				A3420PortadorTipoCarteira = T00363_A3420PortadorTipoCarteira[0];
				AssignAttri("", false, "A3420PortadorTipoCarteira", A3420PortadorTipoCarteira);
				A3421PortadorResponsabilidadeEmissao = T00363_A3421PortadorResponsabilidadeEmissao[0];
				AssignAttri("", false, "A3421PortadorResponsabilidadeEmissao", A3421PortadorResponsabilidadeEmissao);
				A3422PortadorLocalPagamento = T00363_A3422PortadorLocalPagamento[0];
				AssignAttri("", false, "A3422PortadorLocalPagamento", A3422PortadorLocalPagamento);
				A3423PortadorLayoutBoleto = T00363_A3423PortadorLayoutBoleto[0];
				AssignAttri("", false, "A3423PortadorLayoutBoleto", A3423PortadorLayoutBoleto);
				A3424PortadorEspecieDocumento = T00363_A3424PortadorEspecieDocumento[0];
				AssignAttri("", false, "A3424PortadorEspecieDocumento", StringUtil.LTrimStr( (decimal)(A3424PortadorEspecieDocumento), 4, 0));
				A3425PortadorEspecieCobranca = T00363_A3425PortadorEspecieCobranca[0];
				AssignAttri("", false, "A3425PortadorEspecieCobranca", A3425PortadorEspecieCobranca);
				A3426PortadorInstrucao1 = T00363_A3426PortadorInstrucao1[0];
				AssignAttri("", false, "A3426PortadorInstrucao1", A3426PortadorInstrucao1);
				A3427PortadorInstrucao2 = T00363_A3427PortadorInstrucao2[0];
				AssignAttri("", false, "A3427PortadorInstrucao2", A3427PortadorInstrucao2);
				A3428PortadorNossoNumeroComDigito = T00363_A3428PortadorNossoNumeroComDigito[0];
				AssignAttri("", false, "A3428PortadorNossoNumeroComDigito", A3428PortadorNossoNumeroComDigito);
				A866PortadorAtivo = T00363_A866PortadorAtivo[0];
				AssignAttri("", false, "A866PortadorAtivo", A866PortadorAtivo);
				A3433PortadorAssinatura = T00363_A3433PortadorAssinatura[0];
				AssignAttri("", false, "A3433PortadorAssinatura", A3433PortadorAssinatura);
				A3434PortadorCodigoModalidade = T00363_A3434PortadorCodigoModalidade[0];
				AssignAttri("", false, "A3434PortadorCodigoModalidade", A3434PortadorCodigoModalidade);
				A3435PortadorCodigoCedente = T00363_A3435PortadorCodigoCedente[0];
				AssignAttri("", false, "A3435PortadorCodigoCedente", A3435PortadorCodigoCedente);
				A3436PortadorCodigoTransmissao = T00363_A3436PortadorCodigoTransmissao[0];
				AssignAttri("", false, "A3436PortadorCodigoTransmissao", A3436PortadorCodigoTransmissao);
				A3437PortadorCodigoGeracao = T00363_A3437PortadorCodigoGeracao[0];
				AssignAttri("", false, "A3437PortadorCodigoGeracao", A3437PortadorCodigoGeracao);
				// The null indicator is copied along with the branch Id; the two are later passed
				// together to the branch lookup cursors, and only the Id is pushed to the client.
				A349PortadorFilialId = T00363_A349PortadorFilialId[0];
				n349PortadorFilialId = T00363_n349PortadorFilialId[0];
				AssignAttri("", false, "A349PortadorFilialId", StringUtil.LTrimStr( (decimal)(A349PortadorFilialId), 18, 0));
				A348PortadorPortadorPagamentoParcialId = T00363_A348PortadorPortadorPagamentoParcialId[0];
				AssignAttri("", false, "A348PortadorPortadorPagamentoParcialId", StringUtil.LTrimStr( (decimal)(A348PortadorPortadorPagamentoParcialId), 18, 0));
				// Z219PortadorId keeps the key as loaded; btn_enter and btn_delete compare it with
				// A219PortadorId to catch a key edited after loading.
				Z219PortadorId = A219PortadorId;
				// The mode is set to DSP only while standaloneModal and Load36111 run, then
				// restored from sMode111, so the caller's INS, UPD or DLT mode survives the load.
				sMode111 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load36111( ) ;
				// An error from Load36111 makes the row count as not found: RcdFound111 drops to 0
				// and the non-key fields are reset, while AnyError stays set for the caller.
				if ( AnyError == 1 )
				{
					RcdFound111 = 0;
					InitializeNonKey36111( ) ;
				}
				Gx_mode = sMode111;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss the same temporary DSP switch is made, so standaloneModal runs in
				// display mode here too before the mode is restored.
				RcdFound111 = 0;
				InitializeNonKey36111( ) ;
				sMode111 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode111;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode from existence before loading: a missing key gives INS, so saving creates
		/// it, and an existing key gives UPD. For example, entering Id 7 when no row 7 exists
		/// leaves an empty form in insert mode.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey36111( ) ;
			if ( RcdFound111 == 0 )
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
		/// Moves to the next key by reading cursor 8 from the current Id: rows below the current
		/// key are skipped, and the first remaining row is taken only if its Id is strictly
		/// greater. With current key 5 and rows 3 then 8, row 3 is skipped and the key becomes 8.
		/// Only the key changes here; the caller loads the row, and with no match RcdFound111 stays
		/// 0 and the key is left as it was.
		/// </summary>
		protected void move_next( )
		{
			RcdFound111 = 0;
			/* Using cursor T003610 */
			pr_default.execute(8, new Object[] {A219PortadorId});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( ( T003610_A219PortadorId[0] < A219PortadorId ) ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( ( T003610_A219PortadorId[0] > A219PortadorId ) ) )
				{
					A219PortadorId = T003610_A219PortadorId[0];
					AssignAttri("", false, "A219PortadorId", StringUtil.LTrimStr( (decimal)(A219PortadorId), 18, 0));
					RcdFound111 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Mirror of move_next on cursor 9: rows above the current key are skipped, and the first
		/// remaining row is taken only if its Id is strictly smaller. With current key 5 and rows 9
		/// then 2, the key becomes 2.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound111 = 0;
			/* Using cursor T003611 */
			pr_default.execute(9, new Object[] {A219PortadorId});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( ( T003611_A219PortadorId[0] > A219PortadorId ) ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( ( T003611_A219PortadorId[0] < A219PortadorId ) ) )
				{
					A219PortadorId = T003611_A219PortadorId[0];
					AssignAttri("", false, "A219PortadorId", StringUtil.LTrimStr( (decimal)(A219PortadorId), 18, 0));
					RcdFound111 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Saves according to Gx_mode and the key state. Insert mode always inserts. Otherwise an
		/// existing row is deleted or updated only if its key still equals Z219PortadorId, and a
		/// missing row is inserted unless the mode asks to change an existing one.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// The existence check runs first so that every branch below can rely on RcdFound111.
			GetKey36111( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtPortadorNome_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert36111( ) ;
				// A failed insert clears the focus target instead of leaving it on the name field.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound111 == 1 )
				{
					// A key edited after loading is rolled back to the loaded value and the save
					// is refused, so an update or delete never reaches a different row than the
					// one shown.
					if ( A219PortadorId != Z219PortadorId )
					{
						A219PortadorId = Z219PortadorId;
						AssignAttri("", false, "A219PortadorId", StringUtil.LTrimStr( (decimal)(A219PortadorId), 18, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PORTADORID");
						AnyError = 1;
						GX_FocusControl = edtPortadorId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						/* Delete record */
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtPortadorNome_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Update36111( ) ;
						GX_FocusControl = edtPortadorNome_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// With no row found and a key different from the loaded one, the new key is
					// inserted whatever the current mode.
					if ( A219PortadorId != Z219PortadorId )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						/* Insert record */
						GX_FocusControl = edtPortadorNome_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert36111( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged and update or delete mode is set, yet the row is gone, which
						// means it was removed after loading; the update or delete is refused.
						if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PORTADORID");
							AnyError = 1;
							GX_FocusControl = edtPortadorId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							/* Insert record */
							GX_FocusControl = edtPortadorNome_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert36111( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// AfterTrn runs at the end of every path through this method, failed ones included.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes only when the key still equals Z219PortadorId; otherwise the key is restored and
		/// a message asks the user to fetch the record before deleting.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A219PortadorId != Z219PortadorId )
			{
				A219PortadorId = Z219PortadorId;
				AssignAttri("", false, "A219PortadorId", StringUtil.LTrimStr( (decimal)(A219PortadorId), 18, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PORTADORID");
				AnyError = 1;
				GX_FocusControl = edtPortadorId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtPortadorNome_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// After a failure the form returns to update mode; after success, getByPrimaryKey
			// reloads the form for the current key.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			// Open cursors are closed at the end of both paths.
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the record for the key typed in; IsConfirmed is reset to 0 and pushed to the
		/// client, as in the other navigation buttons, and nKeyPressed is 2 here while btn_enter
		/// uses 1.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound111 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PORTADORID");
				AnyError = 1;
				GX_FocusControl = edtPortadorId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtPortadorNome_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// standaloneNotModal and then standaloneModal run after the load, in the same order as
			// in btn_first and btn_previous.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Moves to the first record: ScanStart36111 sets RcdFound111, and with no rows a message
		/// is shown and the mode is left as it was, otherwise UPD is set. The scan is ended before
		/// getByPrimaryKey loads the row for whatever key A219PortadorId holds.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart36111( ) ;
			if ( RcdFound111 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPortadorNome_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd36111( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps back with move_previous; when no smaller key exists, a message is shown and
		/// getByPrimaryKey reloads the unchanged current key, otherwise the smaller key is loaded
		/// in update mode.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound111 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPortadorNome_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
	}

}
