/*
 * Loads one manual card-payment record together with its related financial, transaction, plan,
 * payment-method and card data, and keeps Z snapshot copies of those attributes. Load1M57 reads
 * cursor 8 keyed by A217FinanceiroCartaoManualId and A209FinanceiroId and copies each column into
 * its A field, sending most of them to the client through AssignAttri. When a row is found, it
 * then calls ZM1M57(-12) to copy every loaded value into its Z field. Whether or not a row is
 * found, it closes the cursor and calls OnLoadActions1M57, which computes the derived totals, plan
 * list text and signed-data string. standaloneModal fixes the record id and enables or disables
 * the delete and enter buttons according to Gx_mode.
 */
using GeneXus.Mail;
using GeneXus.Procedure;
using System;
using System.Net.Mail;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class financeirocartaomanual : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Copies attribute values into the Z snapshot fields, choosing which fields by GX_JID.
		/// Codes 12 and 0 copy the eight stored columns of the manual card record. Code -12 copies
		/// all attributes, including the id, instalments, financial id and joined columns. Any
		/// other code changes nothing.
		/// </summary>
		protected void ZM1M57( short GX_JID )
		{
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the snapshot comes from element 0 of the T001M3 buffers,
				// which hold the row last fetched by that cursor. In insert mode the current A
				// values are used instead. This branch does not copy
				// A2620FinanceiroCartaoManualParcelas.
				if ( ! IsIns( )  )
				{
					Z2614FinanceiroCartaoManualAutorizacao = T001M3_A2614FinanceiroCartaoManualAutorizacao[0];
					Z2615FinanceiroCartaoManualNSU = T001M3_A2615FinanceiroCartaoManualNSU[0];
					Z2616FinanceiroCartaoManualMesValidade = T001M3_A2616FinanceiroCartaoManualMesValidade[0];
					Z2617FinanceiroCartaoManualAnoValidade = T001M3_A2617FinanceiroCartaoManualAnoValidade[0];
					Z2618FinanceiroCartaoManualCartao = T001M3_A2618FinanceiroCartaoManualCartao[0];
					Z2619FinanceiroCartaoManualValor = T001M3_A2619FinanceiroCartaoManualValor[0];
					Z2622FinanceiroCartaoManualAssinatura = T001M3_A2622FinanceiroCartaoManualAssinatura[0];
					Z45CartaoId = T001M3_A45CartaoId[0];
				}
				else
				{
					Z2614FinanceiroCartaoManualAutorizacao = A2614FinanceiroCartaoManualAutorizacao;
					Z2615FinanceiroCartaoManualNSU = A2615FinanceiroCartaoManualNSU;
					Z2616FinanceiroCartaoManualMesValidade = A2616FinanceiroCartaoManualMesValidade;
					Z2617FinanceiroCartaoManualAnoValidade = A2617FinanceiroCartaoManualAnoValidade;
					Z2618FinanceiroCartaoManualCartao = A2618FinanceiroCartaoManualCartao;
					Z2619FinanceiroCartaoManualValor = A2619FinanceiroCartaoManualValor;
					Z2622FinanceiroCartaoManualAssinatura = A2622FinanceiroCartaoManualAssinatura;
					Z45CartaoId = A45CartaoId;
				}
			}
			// Load1M57 passes -12 right after it copies a fetched row, so these Z values equal the
			// values just read from the database.
			if ( GX_JID == -12 )
			{
				Z217FinanceiroCartaoManualId = A217FinanceiroCartaoManualId;
				Z2614FinanceiroCartaoManualAutorizacao = A2614FinanceiroCartaoManualAutorizacao;
				Z2615FinanceiroCartaoManualNSU = A2615FinanceiroCartaoManualNSU;
				Z2616FinanceiroCartaoManualMesValidade = A2616FinanceiroCartaoManualMesValidade;
				Z2617FinanceiroCartaoManualAnoValidade = A2617FinanceiroCartaoManualAnoValidade;
				Z2618FinanceiroCartaoManualCartao = A2618FinanceiroCartaoManualCartao;
				Z2619FinanceiroCartaoManualValor = A2619FinanceiroCartaoManualValor;
				Z2620FinanceiroCartaoManualParcelas = A2620FinanceiroCartaoManualParcelas;
				Z2622FinanceiroCartaoManualAssinatura = A2622FinanceiroCartaoManualAssinatura;
				Z209FinanceiroId = A209FinanceiroId;
				Z45CartaoId = A45CartaoId;
				Z686FinanceiroSituacao = A686FinanceiroSituacao;
				Z2557FinanceiroDataPrimeira = A2557FinanceiroDataPrimeira;
				Z2558FinanceiroValorPrimeira = A2558FinanceiroValorPrimeira;
				Z2560FinanceiroValorParcelas = A2560FinanceiroValorParcelas;
				Z2556FinanceiroIntervalo = A2556FinanceiroIntervalo;
				Z2559FinanceiroQuantidadeParcelas = A2559FinanceiroQuantidadeParcelas;
				Z2561FinanceiroValorDesconto = A2561FinanceiroValorDesconto;
				Z2563FinanceiroValorAcrescimo = A2563FinanceiroValorAcrescimo;
				Z2578FinanceiroValorEntrada = A2578FinanceiroValorEntrada;
				Z216FinanceiroTransacaoId = A216FinanceiroTransacaoId;
				Z212FinanceiroPlanoId = A212FinanceiroPlanoId;
				Z211FinanceiroMeioId = A211FinanceiroMeioId;
				Z2509FinanceiroTransacaoDataHoraInicio = A2509FinanceiroTransacaoDataHoraInicio;
				Z2507FinanceiroTransacaoTipo = A2507FinanceiroTransacaoTipo;
				Z2510FinanceiroTransacaoSituacao = A2510FinanceiroTransacaoSituacao;
				Z2609FinanceiroPlanoAtivo = A2609FinanceiroPlanoAtivo;
				Z2610FinanceiroPlanoApelido = A2610FinanceiroPlanoApelido;
				Z2576FinanceiroMeioTipo = A2576FinanceiroMeioTipo;
				Z46CartaoPortadorId = A46CartaoPortadorId;
				Z854CartaoLista = A854CartaoLista;
				Z853CartaoNome = A853CartaoNome;
				Z852CartaoChave = A852CartaoChave;
				Z855CartaoAtivo = A855CartaoAtivo;
				Z873CartaoCredenciadoraDocumento = A873CartaoCredenciadoraDocumento;
				Z874CartaoCredenciadoraCodigo = A874CartaoCredenciadoraCodigo;
				Z862CartaoPortadorChave = A862CartaoPortadorChave;
			}
		}

		/// <summary>
		/// Has an empty body, so calling it has no effect.
		/// </summary>
		protected void standaloneNotModal( )
		{
		}

		protected void standaloneModal( )
		{
			// The id is always set to 1, whatever the mode. LTrimStr with length 4 and no decimals
			// sends it to the client as "1".
			A217FinanceiroCartaoManualId = 1;
			AssignAttri("", false, "A217FinanceiroCartaoManualId", StringUtil.LTrimStr( (decimal)(A217FinanceiroCartaoManualId), 4, 0));
			// Insert mode has no stored row to delete, so delete is disabled only when Gx_mode is
			// exactly "INS". StrCmp returns 0 on equality. Every other mode enables delete.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			// Display mode ("DSP") is the only mode that disables the enter button. In each branch
			// the field is set and then sent as the Enabled property, with the text "0" or "1".
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Fetches the record into the A fields, snapshots it, and computes the derived values.
		/// A217FinanceiroCartaoManualId and A209FinanceiroId must be set before the call, because
		/// they are the cursor's parameters.
		/// </summary>
		protected void Load1M57( )
		{
			/* Using cursor T001M10 */
			pr_default.execute(8, new Object[] {A217FinanceiroCartaoManualId, A209FinanceiroId});
			// Status 101 means the cursor returned no row. RcdFound57 is set to 1 only inside this
			// branch and is left unchanged when nothing is found.
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound57 = 1;
				// A46CartaoPortadorId is copied but not sent to the client. The same is true of
				// the plan active flag, plan nickname and entry value further down, which
				// OnLoadActions1M57 uses.
				A46CartaoPortadorId = T001M10_A46CartaoPortadorId[0];
				A854CartaoLista = T001M10_A854CartaoLista[0];
				AssignAttri("", false, "A854CartaoLista", A854CartaoLista);
				A2509FinanceiroTransacaoDataHoraInicio = T001M10_A2509FinanceiroTransacaoDataHoraInicio[0];
				// TToC sends the transaction start date-time as text, using "/" between date parts
				// and ":" between time parts.
				AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
				A2507FinanceiroTransacaoTipo = T001M10_A2507FinanceiroTransacaoTipo[0];
				AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
				A2510FinanceiroTransacaoSituacao = T001M10_A2510FinanceiroTransacaoSituacao[0];
				AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
				A686FinanceiroSituacao = T001M10_A686FinanceiroSituacao[0];
				AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
				A2576FinanceiroMeioTipo = T001M10_A2576FinanceiroMeioTipo[0];
				AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
				A2557FinanceiroDataPrimeira = T001M10_A2557FinanceiroDataPrimeira[0];
				// The first-due date is sent in the "99/99/9999" picture.
				AssignAttri("", false, "A2557FinanceiroDataPrimeira", context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"));
				A2558FinanceiroValorPrimeira = T001M10_A2558FinanceiroValorPrimeira[0];
				// Money values are sent with length 14 and 2 decimals, so 1234.5 becomes
				// "1234.50".
				AssignAttri("", false, "A2558FinanceiroValorPrimeira", StringUtil.LTrimStr( A2558FinanceiroValorPrimeira, 14, 2));
				A2560FinanceiroValorParcelas = T001M10_A2560FinanceiroValorParcelas[0];
				AssignAttri("", false, "A2560FinanceiroValorParcelas", StringUtil.LTrimStr( A2560FinanceiroValorParcelas, 14, 2));
				A2556FinanceiroIntervalo = T001M10_A2556FinanceiroIntervalo[0];
				AssignAttri("", false, "A2556FinanceiroIntervalo", StringUtil.LTrimStr( (decimal)(A2556FinanceiroIntervalo), 5, 0));
				A2559FinanceiroQuantidadeParcelas = T001M10_A2559FinanceiroQuantidadeParcelas[0];
				AssignAttri("", false, "A2559FinanceiroQuantidadeParcelas", StringUtil.LTrimStr( (decimal)(A2559FinanceiroQuantidadeParcelas), 3, 0));
				A2561FinanceiroValorDesconto = T001M10_A2561FinanceiroValorDesconto[0];
				AssignAttri("", false, "A2561FinanceiroValorDesconto", StringUtil.LTrimStr( A2561FinanceiroValorDesconto, 14, 2));
				A2563FinanceiroValorAcrescimo = T001M10_A2563FinanceiroValorAcrescimo[0];
				AssignAttri("", false, "A2563FinanceiroValorAcrescimo", StringUtil.LTrimStr( A2563FinanceiroValorAcrescimo, 14, 2));
				A2614FinanceiroCartaoManualAutorizacao = T001M10_A2614FinanceiroCartaoManualAutorizacao[0];
				AssignAttri("", false, "A2614FinanceiroCartaoManualAutorizacao", A2614FinanceiroCartaoManualAutorizacao);
				A2615FinanceiroCartaoManualNSU = T001M10_A2615FinanceiroCartaoManualNSU[0];
				AssignAttri("", false, "A2615FinanceiroCartaoManualNSU", A2615FinanceiroCartaoManualNSU);
				A2616FinanceiroCartaoManualMesValidade = T001M10_A2616FinanceiroCartaoManualMesValidade[0];
				// Expiry month and expiry year are both sent as numbers of at most two digits, for
				// example 7 and 27.
				AssignAttri("", false, "A2616FinanceiroCartaoManualMesValidade", StringUtil.LTrimStr( (decimal)(A2616FinanceiroCartaoManualMesValidade), 2, 0));
				A2617FinanceiroCartaoManualAnoValidade = T001M10_A2617FinanceiroCartaoManualAnoValidade[0];
				AssignAttri("", false, "A2617FinanceiroCartaoManualAnoValidade", StringUtil.LTrimStr( (decimal)(A2617FinanceiroCartaoManualAnoValidade), 2, 0));
				A2618FinanceiroCartaoManualCartao = T001M10_A2618FinanceiroCartaoManualCartao[0];
				AssignAttri("", false, "A2618FinanceiroCartaoManualCartao", A2618FinanceiroCartaoManualCartao);
				A2619FinanceiroCartaoManualValor = T001M10_A2619FinanceiroCartaoManualValor[0];
				AssignAttri("", false, "A2619FinanceiroCartaoManualValor", StringUtil.LTrimStr( A2619FinanceiroCartaoManualValor, 14, 2));
				A2620FinanceiroCartaoManualParcelas = T001M10_A2620FinanceiroCartaoManualParcelas[0];
				AssignAttri("", false, "A2620FinanceiroCartaoManualParcelas", A2620FinanceiroCartaoManualParcelas);
				A853CartaoNome = T001M10_A853CartaoNome[0];
				AssignAttri("", false, "A853CartaoNome", A853CartaoNome);
				A852CartaoChave = T001M10_A852CartaoChave[0];
				AssignAttri("", false, "A852CartaoChave", A852CartaoChave);
				A855CartaoAtivo = T001M10_A855CartaoAtivo[0];
				AssignAttri("", false, "A855CartaoAtivo", A855CartaoAtivo);
				A873CartaoCredenciadoraDocumento = T001M10_A873CartaoCredenciadoraDocumento[0];
				AssignAttri("", false, "A873CartaoCredenciadoraDocumento", A873CartaoCredenciadoraDocumento);
				A874CartaoCredenciadoraCodigo = T001M10_A874CartaoCredenciadoraCodigo[0];
				AssignAttri("", false, "A874CartaoCredenciadoraCodigo", A874CartaoCredenciadoraCodigo);
				A862CartaoPortadorChave = T001M10_A862CartaoPortadorChave[0];
				AssignAttri("", false, "A862CartaoPortadorChave", A862CartaoPortadorChave);
				A2622FinanceiroCartaoManualAssinatura = T001M10_A2622FinanceiroCartaoManualAssinatura[0];
				AssignAttri("", false, "A2622FinanceiroCartaoManualAssinatura", A2622FinanceiroCartaoManualAssinatura);
				A2609FinanceiroPlanoAtivo = T001M10_A2609FinanceiroPlanoAtivo[0];
				A2610FinanceiroPlanoApelido = T001M10_A2610FinanceiroPlanoApelido[0];
				A2578FinanceiroValorEntrada = T001M10_A2578FinanceiroValorEntrada[0];
				A45CartaoId = T001M10_A45CartaoId[0];
				// Key values such as the card id use length 18 with no decimals, to match their
				// 18-digit size.
				AssignAttri("", false, "A45CartaoId", StringUtil.LTrimStr( (decimal)(A45CartaoId), 18, 0));
				A216FinanceiroTransacaoId = T001M10_A216FinanceiroTransacaoId[0];
				AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
				A212FinanceiroPlanoId = T001M10_A212FinanceiroPlanoId[0];
				AssignAttri("", false, "A212FinanceiroPlanoId", StringUtil.LTrimStr( (decimal)(A212FinanceiroPlanoId), 18, 0));
				A211FinanceiroMeioId = T001M10_A211FinanceiroMeioId[0];
				AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrimStr( (decimal)(A211FinanceiroMeioId), 18, 0));
				// Runs only when a row was found, so the Z copies hold the values that were just
				// loaded.
				ZM1M57( -12) ;
			}
			// The cursor is closed on both paths, before the derived values are computed.
			pr_default.close(8);
			// Runs even when no row was found. In that case the derived values are built from
			// whatever A values are already set.
			OnLoadActions1M57( ) ;
		}

		/// <summary>
		/// Computes the derived attributes from the loaded A values and sends each one to the
		/// client.
		/// </summary>
		protected void OnLoadActions1M57( )
		{
			// Launch value = first instalment + count × instalment value + discount − surcharge.
			// For example, first 100, 3 instalments of 50, discount 10 and surcharge 5 give 100 +
			// 150 + 10 − 5 = 255.
			A2573FinanceiroValorLancamento = (decimal)(A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo);
			AssignAttri("", false, "A2573FinanceiroValorLancamento", StringUtil.LTrimStr( A2573FinanceiroValorLancamento, 14, 2));
			// Nominal value = entry + first instalment + count × instalment value, with no
			// discount or surcharge. Using the numbers above with an entry of 20, this gives 20 +
			// 100 + 150 = 270.
			A2577FinanceiroValorNominal = (decimal)(A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas);
			AssignAttri("", false, "A2577FinanceiroValorNominal", StringUtil.LTrimStr( A2577FinanceiroValorNominal, 14, 2));
			// GXt_char1 starts as the current plan list text and receives the out value of
			// gerarnomelistagem. That procedure is given the plan active flag and plan nickname,
			// and its result becomes A2528FinanceiroPlanoLista.
			GXt_char1 = A2528FinanceiroPlanoLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2609FinanceiroPlanoAtivo,  A2610FinanceiroPlanoApelido, out  GXt_char1) ;
			A2528FinanceiroPlanoLista = GXt_char1;
			AssignAttri("", false, "A2528FinanceiroPlanoLista", A2528FinanceiroPlanoLista);
			// The signed-data text is built from A209FinanceiroId alone, written with length 18
			// and no decimals. None of the card, authorization or value fields are part of it.
			A2621FinanceiroCartaoManualDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
			AssignAttri("", false, "A2621FinanceiroCartaoManualDadosAssinados", A2621FinanceiroCartaoManualDadosAssinados);
		}
	}
}
