/*
 * Loads one FinanceiroCCC record into the fields of a web form and keeps a baseline copy of those
 * values. Load1O59 reads the row through cursor 7, keyed by A220FinanceiroCCCId and
 * A209FinanceiroId, and copies each column into an A field, sending most of them to the client
 * with AssignAttri. It then calls ZM1O59(-13) to copy the loaded values into the matching Z
 * fields, and OnLoadActions1O59 to build the derived name and signed-data values. standaloneModal
 * fixes the record Id at 1 and enables or disables the delete and enter buttons from Gx_mode.
 * standaloneNotModal fetches two configuration ids from frentecaixa procedures.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class financeiroccc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Copies values into the Z baseline fields, and the code picks which fields by GX_JID. For
		/// 13 or 0, only the seven stored columns of the record are copied. For -13, every field is
		/// copied from its A value, including the joined account, transaction and participant
		/// columns. Any other code changes nothing.
		/// </summary>
		protected void ZM1O59( short GX_JID )
		{
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the baseline comes from element 0 of the T001O3 row buffers,
				// so that cursor must already hold the stored row when this runs.
				if ( ! IsIns() )
				{
					Z2629FinanceiroCCCTipo = T001O3_A2629FinanceiroCCCTipo[0];
					Z2630FinanceiroCCCValor = T001O3_A2630FinanceiroCCCValor[0];
					Z2631FinanceiroCCCBonus = T001O3_A2631FinanceiroCCCBonus[0];
					Z2632FinanceiroCCCComplemento = T001O3_A2632FinanceiroCCCComplemento[0];
					Z2644FinanceiroCCCParticipanteAssinatura = T001O3_A2644FinanceiroCCCParticipanteAssinatura[0];
					Z101ContaCorrenteId = T001O3_A101ContaCorrenteId[0];
					Z221FinanceiroCCCParticipanteId = T001O3_A221FinanceiroCCCParticipanteId[0];
				}
				else
				{
					// In insert mode there is no stored row, so the values now on the form become
					// the baseline.
					Z2629FinanceiroCCCTipo = A2629FinanceiroCCCTipo;
					Z2630FinanceiroCCCValor = A2630FinanceiroCCCValor;
					Z2631FinanceiroCCCBonus = A2631FinanceiroCCCBonus;
					Z2632FinanceiroCCCComplemento = A2632FinanceiroCCCComplemento;
					Z2644FinanceiroCCCParticipanteAssinatura = A2644FinanceiroCCCParticipanteAssinatura;
					Z101ContaCorrenteId = A101ContaCorrenteId;
					Z221FinanceiroCCCParticipanteId = A221FinanceiroCCCParticipanteId;
				}
			}
			// Only this branch copies the key fields Z220FinanceiroCCCId and Z209FinanceiroId and
			// the read-only joined columns. Load1O59 uses it right after filling the A fields from
			// cursor 7.
			if ( GX_JID == -13 )
			{
				Z220FinanceiroCCCId = A220FinanceiroCCCId;
				Z2629FinanceiroCCCTipo = A2629FinanceiroCCCTipo;
				Z2630FinanceiroCCCValor = A2630FinanceiroCCCValor;
				Z2631FinanceiroCCCBonus = A2631FinanceiroCCCBonus;
				Z2632FinanceiroCCCComplemento = A2632FinanceiroCCCComplemento;
				Z2644FinanceiroCCCParticipanteAssinatura = A2644FinanceiroCCCParticipanteAssinatura;
				Z101ContaCorrenteId = A101ContaCorrenteId;
				Z209FinanceiroId = A209FinanceiroId;
				Z221FinanceiroCCCParticipanteId = A221FinanceiroCCCParticipanteId;
				Z211FinanceiroMeioId = A211FinanceiroMeioId;
				Z686FinanceiroSituacao = A686FinanceiroSituacao;
				Z2569FinanceiroDebitoCredito = A2569FinanceiroDebitoCredito;
				Z2567FinanceiroLancamentoCompleto = A2567FinanceiroLancamentoCompleto;
				Z213FinanceiroParticipanteId = A213FinanceiroParticipanteId;
				Z216FinanceiroTransacaoId = A216FinanceiroTransacaoId;
				Z2576FinanceiroMeioTipo = A2576FinanceiroMeioTipo;
				Z2627FinanceiroMeioComplemento = A2627FinanceiroMeioComplemento;
				Z2509FinanceiroTransacaoDataHoraInicio = A2509FinanceiroTransacaoDataHoraInicio;
				Z2510FinanceiroTransacaoSituacao = A2510FinanceiroTransacaoSituacao;
				Z2511FinanceiroTransacaoTransmissao = A2511FinanceiroTransacaoTransmissao;
				Z1099ContaCorrenteLista = A1099ContaCorrenteLista;
				Z1097ContaCorrenteChave = A1097ContaCorrenteChave;
				Z1303ContaCorrenteValidade = A1303ContaCorrenteValidade;
				Z1101ContaCorrenteNome = A1101ContaCorrenteNome;
				Z1100ContaCorrenteAtiva = A1100ContaCorrenteAtiva;
				Z2633FinanceiroCCCParticipanteChave = A2633FinanceiroCCCParticipanteChave;
				Z2635FinanceiroCCCParticipanteInclusaoLocal = A2635FinanceiroCCCParticipanteInclusaoLocal;
				Z2636FinanceiroCCCParticipanteInclusaoId = A2636FinanceiroCCCParticipanteInclusaoId;
				Z2638FinanceiroCCCParticipanteRazaoSocial = A2638FinanceiroCCCParticipanteRazaoSocial;
				Z2639FinanceiroCCCParticipanteTipoPessoa = A2639FinanceiroCCCParticipanteTipoPessoa;
				Z2640FinanceiroCCCParticipanteEstrangeiro = A2640FinanceiroCCCParticipanteEstrangeiro;
				Z2641FinanceiroCCCParticipanteSobrenome = A2641FinanceiroCCCParticipanteSobrenome;
				Z2642FinanceiroCCCParticipanteDocumento = A2642FinanceiroCCCParticipanteDocumento;
			}
		}

		/// <summary>
		/// Both procedure results pass through the shared temporary GXt_int1, so each result must
		/// be copied back to its own field before the next call reuses the temporary.
		/// </summary>
		protected void standaloneNotModal( )
		{
			GXt_int1 = AV7ObterConfiguracaoDevolucaoId;
			new GeneXus.Programs.frentecaixa.obterconfiguracaodevolucaoid(context ).execute( out  GXt_int1) ;
			AV7ObterConfiguracaoDevolucaoId = GXt_int1;
			// The client receives the id as text with no decimals, left-trimmed, within an
			// 18-digit width.
			AssignAttri("", false, "AV7ObterConfiguracaoDevolucaoId", StringUtil.LTrimStr( (decimal)(AV7ObterConfiguracaoDevolucaoId), 18, 0));
			GXt_int1 = AV8ObterConsumidorFinal;
			new GeneXus.Programs.frentecaixa.obterconsumidorfinal(context ).execute( out  GXt_int1) ;
			AV8ObterConsumidorFinal = GXt_int1;
			AssignAttri("", false, "AV8ObterConsumidorFinal", StringUtil.LTrimStr( (decimal)(AV8ObterConsumidorFinal), 18, 0));
		}

		protected void standaloneModal( )
		{
			// The record Id is set to 1 on every call, whatever the mode. Whenever Load1O59 runs
			// after this, cursor 7 looks up Id 1 under the current A209FinanceiroId.
			A220FinanceiroCCCId = 1;
			AssignAttri("", false, "A220FinanceiroCCCId", StringUtil.LTrimStr( (decimal)(A220FinanceiroCCCId), 4, 0));
			// Delete is disabled only in insert mode, where no stored row exists yet. For example,
			// Gx_mode "INS" gives 0 and "UPD" gives 1.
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
			// Enter is disabled only in display mode "DSP", so the form cannot submit in that
			// mode. Every other mode enables it.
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
		/// Fetches the record with cursor 7 using the current A220FinanceiroCCCId and
		/// A209FinanceiroId. It copies each column into its A field, records the baseline, closes
		/// the cursor and then derives the computed fields.
		/// </summary>
		protected void Load1O59( )
		{
			/* Using cursor T001O9 */
			pr_default.execute(7, new Object[] {A220FinanceiroCCCId, A209FinanceiroId});
			// A status of 101 means no row came back. RcdFound59 is then not set here and the A
			// fields keep their earlier values, but OnLoadActions1O59 still runs on those values.
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound59 = 1;
				A211FinanceiroMeioId = T001O9_A211FinanceiroMeioId[0];
				A1099ContaCorrenteLista = T001O9_A1099ContaCorrenteLista[0];
				AssignAttri("", false, "A1099ContaCorrenteLista", A1099ContaCorrenteLista);
				A2509FinanceiroTransacaoDataHoraInicio = T001O9_A2509FinanceiroTransacaoDataHoraInicio[0];
				// The date-time goes to the client as text, with "/" between date parts and ":"
				// between time parts.
				AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
				A2510FinanceiroTransacaoSituacao = T001O9_A2510FinanceiroTransacaoSituacao[0];
				AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
				A2511FinanceiroTransacaoTransmissao = T001O9_A2511FinanceiroTransacaoTransmissao[0];
				// Str with width 1 and no decimals sends this flag as a single character.
				// TipoPessoa below is sent the same way.
				AssignAttri("", false, "A2511FinanceiroTransacaoTransmissao", StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
				A686FinanceiroSituacao = T001O9_A686FinanceiroSituacao[0];
				AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
				A2569FinanceiroDebitoCredito = T001O9_A2569FinanceiroDebitoCredito[0];
				AssignAttri("", false, "A2569FinanceiroDebitoCredito", A2569FinanceiroDebitoCredito);
				A2576FinanceiroMeioTipo = T001O9_A2576FinanceiroMeioTipo[0];
				AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
				A2627FinanceiroMeioComplemento = T001O9_A2627FinanceiroMeioComplemento[0];
				AssignAttri("", false, "A2627FinanceiroMeioComplemento", A2627FinanceiroMeioComplemento);
				A2567FinanceiroLancamentoCompleto = T001O9_A2567FinanceiroLancamentoCompleto[0];
				AssignAttri("", false, "A2567FinanceiroLancamentoCompleto", A2567FinanceiroLancamentoCompleto);
				A2629FinanceiroCCCTipo = T001O9_A2629FinanceiroCCCTipo[0];
				AssignAttri("", false, "A2629FinanceiroCCCTipo", A2629FinanceiroCCCTipo);
				A1097ContaCorrenteChave = T001O9_A1097ContaCorrenteChave[0];
				AssignAttri("", false, "A1097ContaCorrenteChave", A1097ContaCorrenteChave);
				A1303ContaCorrenteValidade = T001O9_A1303ContaCorrenteValidade[0];
				AssignAttri("", false, "A1303ContaCorrenteValidade", StringUtil.LTrimStr( (decimal)(A1303ContaCorrenteValidade), 4, 0));
				A2630FinanceiroCCCValor = T001O9_A2630FinanceiroCCCValor[0];
				// Amounts are sent with two decimals and left-trimmed, so 12.5 becomes "12.50".
				// The bonus below uses the same format.
				AssignAttri("", false, "A2630FinanceiroCCCValor", StringUtil.LTrimStr( A2630FinanceiroCCCValor, 14, 2));
				A2631FinanceiroCCCBonus = T001O9_A2631FinanceiroCCCBonus[0];
				AssignAttri("", false, "A2631FinanceiroCCCBonus", StringUtil.LTrimStr( A2631FinanceiroCCCBonus, 14, 2));
				A2632FinanceiroCCCComplemento = T001O9_A2632FinanceiroCCCComplemento[0];
				AssignAttri("", false, "A2632FinanceiroCCCComplemento", A2632FinanceiroCCCComplemento);
				A2633FinanceiroCCCParticipanteChave = T001O9_A2633FinanceiroCCCParticipanteChave[0];
				AssignAttri("", false, "A2633FinanceiroCCCParticipanteChave", A2633FinanceiroCCCParticipanteChave);
				A2635FinanceiroCCCParticipanteInclusaoLocal = T001O9_A2635FinanceiroCCCParticipanteInclusaoLocal[0];
				AssignAttri("", false, "A2635FinanceiroCCCParticipanteInclusaoLocal", A2635FinanceiroCCCParticipanteInclusaoLocal);
				A2636FinanceiroCCCParticipanteInclusaoId = T001O9_A2636FinanceiroCCCParticipanteInclusaoId[0];
				AssignAttri("", false, "A2636FinanceiroCCCParticipanteInclusaoId", StringUtil.LTrimStr( (decimal)(A2636FinanceiroCCCParticipanteInclusaoId), 4, 0));
				A2638FinanceiroCCCParticipanteRazaoSocial = T001O9_A2638FinanceiroCCCParticipanteRazaoSocial[0];
				AssignAttri("", false, "A2638FinanceiroCCCParticipanteRazaoSocial", A2638FinanceiroCCCParticipanteRazaoSocial);
				A2639FinanceiroCCCParticipanteTipoPessoa = T001O9_A2639FinanceiroCCCParticipanteTipoPessoa[0];
				AssignAttri("", false, "A2639FinanceiroCCCParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0));
				A2640FinanceiroCCCParticipanteEstrangeiro = T001O9_A2640FinanceiroCCCParticipanteEstrangeiro[0];
				AssignAttri("", false, "A2640FinanceiroCCCParticipanteEstrangeiro", A2640FinanceiroCCCParticipanteEstrangeiro);
				A2641FinanceiroCCCParticipanteSobrenome = T001O9_A2641FinanceiroCCCParticipanteSobrenome[0];
				AssignAttri("", false, "A2641FinanceiroCCCParticipanteSobrenome", A2641FinanceiroCCCParticipanteSobrenome);
				A2642FinanceiroCCCParticipanteDocumento = T001O9_A2642FinanceiroCCCParticipanteDocumento[0];
				AssignAttri("", false, "A2642FinanceiroCCCParticipanteDocumento", A2642FinanceiroCCCParticipanteDocumento);
				A2644FinanceiroCCCParticipanteAssinatura = T001O9_A2644FinanceiroCCCParticipanteAssinatura[0];
				AssignAttri("", false, "A2644FinanceiroCCCParticipanteAssinatura", A2644FinanceiroCCCParticipanteAssinatura);
				// ContaCorrenteNome and ContaCorrenteAtiva, like A211FinanceiroMeioId above, are
				// loaded without AssignAttri, so the client does not receive them.
				A1101ContaCorrenteNome = T001O9_A1101ContaCorrenteNome[0];
				A1100ContaCorrenteAtiva = T001O9_A1100ContaCorrenteAtiva[0];
				A101ContaCorrenteId = T001O9_A101ContaCorrenteId[0];
				AssignAttri("", false, "A101ContaCorrenteId", StringUtil.LTrimStr( (decimal)(A101ContaCorrenteId), 18, 0));
				A221FinanceiroCCCParticipanteId = T001O9_A221FinanceiroCCCParticipanteId[0];
				AssignAttri("", false, "A221FinanceiroCCCParticipanteId", StringUtil.LTrimStr( (decimal)(A221FinanceiroCCCParticipanteId), 18, 0));
				A213FinanceiroParticipanteId = T001O9_A213FinanceiroParticipanteId[0];
				AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrimStr( (decimal)(A213FinanceiroParticipanteId), 18, 0));
				A216FinanceiroTransacaoId = T001O9_A216FinanceiroTransacaoId[0];
				AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
				// The baseline is taken only after every A field is set, so it matches the whole
				// loaded row. Moving this call earlier would leave the later fields out of it.
				ZM1O59( -13) ;
			}
			// The cursor is closed whether or not a row was found, before the derived values are
			// computed.
			pr_default.close(7);
			OnLoadActions1O59( ) ;
		}

		/// <summary>
		/// Recomputes the fields that come from other values. It runs after every load, including
		/// one where no row was found.
		/// </summary>
		protected void OnLoadActions1O59( )
		{
			// The signed-data value is just FinanceiroId turned into text by Str at width 18 with
			// no decimals. It does not use the LTrimStr formatting applied elsewhere.
			A2643FinanceiroCCCParticipanteDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
			AssignAttri("", false, "A2643FinanceiroCCCParticipanteDadosAssinados", A2643FinanceiroCCCParticipanteDadosAssinados);
			// The name is the trimmed RazaoSocial. A space and the trimmed Sobrenome are added
			// only when TipoPessoa is 0 and Sobrenome is not blank after a right trim. For
			// example, RazaoSocial "Ana ", TipoPessoa 0 and Sobrenome " Lima" give "Ana Lima",
			// while TipoPessoa 1 gives "Ana".
			A2634FinanceiroCCCParticipanteNome = StringUtil.Trim( A2638FinanceiroCCCParticipanteRazaoSocial)+(((A2639FinanceiroCCCParticipanteTipoPessoa==0) && !String.IsNullOrEmpty(StringUtil.RTrim( A2641FinanceiroCCCParticipanteSobrenome))) ? " "+StringUtil.Trim( A2641FinanceiroCCCParticipanteSobrenome) : "");
			AssignAttri("", false, "A2634FinanceiroCCCParticipanteNome", A2634FinanceiroCCCParticipanteNome);
		}
	}

}
