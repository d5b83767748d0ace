/*
 * Checks a cancellation record against the rows it references and against the rules on its status
 * fields, and loads that record by its key. CheckExtendedTable0D13 runs one lookup per foreign key
 * through pr_default and copies the looked-up columns into the shared A-prefixed fields. For each
 * broken rule it adds a message to GX_msglist and sets AnyError to 1 without stopping, so one pass
 * can report several problems. Later lookups use fields filled by earlier ones, so the order of
 * the cursor calls matters. GetKey0D13 only tests whether the key exists, getEqualNoModal uses
 * that result to pick insert or update mode, and getByPrimaryKey reads the full row and then
 * restores Gx_mode.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public partial class cancelamento_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Every cursor this method opens is closed before the next lookup starts, and
		/// CloseExtendedTableCursors0D13 closes the same eight cursors. This method only ever sets
		/// AnyError to 1 and never clears it, so errors from earlier steps survive to the end.
		/// </summary>
		protected void CheckExtendedTable0D13( )
		{
			nIsDirty_13 = 0;
			// standaloneModal runs first, so whatever it sets is already in place when the lookups
			// below read the fields.
			standaloneModal( ) ;
			/* Using cursor BC000D5 */
			pr_default.execute(3, new Object[] {n40CancelamentoTransacao2Id, A40CancelamentoTransacao2Id});
			// The code treats status 101 as no matching row. A zero id counts as no reference at
			// all, so only a nonzero id with no matching row raises the foreign-key error.
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( (0==A40CancelamentoTransacao2Id) ) )
				{
					GX_msglist.addItem("Não existe 'Transação 2'.", "ForeignKeyNotFound", 1, "CANCELAMENTOTRANSACAO2ID");
					AnyError = 1;
				}
			}
			// Copies the referenced transaction's columns from the cursor's first-row buffers. The
			// type and situation feed the two checks below, the cashier id feeds the other-cashier
			// check, and the cupom id drives the next lookup.
			A791CancelamentoTransacao2Tipo = BC000D5_A791CancelamentoTransacao2Tipo[0];
			A792CancelamentoTransacao2Situacao = BC000D5_A792CancelamentoTransacao2Situacao[0];
			A793CancelamentoTransacao2TransmissaoRetaguarda = BC000D5_A793CancelamentoTransacao2TransmissaoRetaguarda[0];
			A794CancelamentoTransacao2Valor = BC000D5_A794CancelamentoTransacao2Valor[0];
			A804CancelamentoTransacao2Inicio = BC000D5_A804CancelamentoTransacao2Inicio[0];
			A790CancelamentoTransacao2CupomId = BC000D5_A790CancelamentoTransacao2CupomId[0];
			n790CancelamentoTransacao2CupomId = BC000D5_n790CancelamentoTransacao2CupomId[0];
			A803CancelamentoTransacao2CaixaId = BC000D5_A803CancelamentoTransacao2CaixaId[0];
			n803CancelamentoTransacao2CaixaId = BC000D5_n803CancelamentoTransacao2CaixaId[0];
			A802CancelamentoTransacao2ParticipanteId = BC000D5_A802CancelamentoTransacao2ParticipanteId[0];
			n802CancelamentoTransacao2ParticipanteId = BC000D5_n802CancelamentoTransacao2ParticipanteId[0];
			pr_default.close(3);
			// Passes when the type is 300, 390, 59, 301 or 302, or when the situation is "H" or
			// "C" whatever the type. For example, type 1 with situation "A" fails here, while type
			// 300 with situation "A" passes.
			if ( ! ( (A791CancelamentoTransacao2Tipo==300) || (A791CancelamentoTransacao2Tipo==390) || (A791CancelamentoTransacao2Tipo==59) || (A791CancelamentoTransacao2Tipo==301) || (A791CancelamentoTransacao2Tipo==302) || ( StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "H") == 0 ) || ( StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "C") == 0 ) ) )
			{
				GX_msglist.addItem("Tipo de transação inválida para cancelamento.", 1, "");
				AnyError = 1;
			}
			// This check is independent of the one above. Situation "C" passes that one but fails
			// here, because only "A", "H", "1", "2" and "3" are accepted. "H" is the only
			// situation that passes both checks regardless of type.
			if ( ! ( ( StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "A") == 0 ) || ( StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "H") == 0 ) || ( StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "1") == 0 ) || ( StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "2") == 0 ) || ( StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "3") == 0 ) ) )
			{
				GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta.", 1, "");
				AnyError = 1;
			}
			/* Using cursor BC000D10 */
			pr_default.execute(8, new Object[] {n790CancelamentoTransacao2CupomId, A790CancelamentoTransacao2CupomId});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( (0==A790CancelamentoTransacao2CupomId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "CANCELAMENTOTRANSACAO2CUPOMID");
					AnyError = 1;
				}
			}
			// The cupom's protocol and registration time are copied together with their own null
			// flags, so each null state matches its value.
			A796CancelamentoTransacao2CupomProtocolo = BC000D10_A796CancelamentoTransacao2CupomProtocolo[0];
			n796CancelamentoTransacao2CupomProtocolo = BC000D10_n796CancelamentoTransacao2CupomProtocolo[0];
			A799CancelamentoTransacao2CupomRegistroDataHora = BC000D10_A799CancelamentoTransacao2CupomRegistroDataHora[0];
			n799CancelamentoTransacao2CupomRegistroDataHora = BC000D10_n799CancelamentoTransacao2CupomRegistroDataHora[0];
			pr_default.close(8);
			// nIsDirty_13 is reset to 0 at the start and set to 1 before each computed assignment
			// such as this one, so after a pass it shows whether the method filled in any field.
			nIsDirty_13 = 1;
			// The data to sign is the Transacao2 id written as text of width 18 with no decimals.
			// It is rebuilt on every pass, so it follows the current id.
			A832CancelamentoDadosAssinados = StringUtil.Str( (decimal)(A40CancelamentoTransacao2Id), 18, 0);
			// A zero original-transaction id is stored as null: its null flag ends up true. The
			// lookup below then runs with a null key and, because the id is zero, reports no
			// missing row.
			if ( (0==A41CancelamentoTransacaoId) )
			{
				nIsDirty_13 = 1;
				nIsDirty_13 = 1;
				A41CancelamentoTransacaoId = 0;
				n41CancelamentoTransacaoId = false;
				n41CancelamentoTransacaoId = true;
			}
			/* Using cursor BC000D6 */
			pr_default.execute(4, new Object[] {n41CancelamentoTransacaoId, A41CancelamentoTransacaoId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (0==A41CancelamentoTransacaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "CANCELAMENTOTRANSACAOID");
					AnyError = 1;
				}
			}
			// Copies the original transaction's value, situation, cupom id, cashier id and
			// participant id. The cashier id and situation feed the checks below, and the cupom id
			// drives the next lookup.
			A805CancelamentoTransacaoValor = BC000D6_A805CancelamentoTransacaoValor[0];
			A807CancelamentoTransacaoSituacao = BC000D6_A807CancelamentoTransacaoSituacao[0];
			A834CancelamentoTransacaoCupomId = BC000D6_A834CancelamentoTransacaoCupomId[0];
			n834CancelamentoTransacaoCupomId = BC000D6_n834CancelamentoTransacaoCupomId[0];
			A806CancelamentoTransacaoCaixaId = BC000D6_A806CancelamentoTransacaoCaixaId[0];
			n806CancelamentoTransacaoCaixaId = BC000D6_n806CancelamentoTransacaoCaixaId[0];
			A808CancelamentoTransacaoParticipanteId = BC000D6_A808CancelamentoTransacaoParticipanteId[0];
			n808CancelamentoTransacaoParticipanteId = BC000D6_n808CancelamentoTransacaoParticipanteId[0];
			pr_default.close(4);
			/* Using cursor BC000D11 */
			pr_default.execute(9, new Object[] {n834CancelamentoTransacaoCupomId, A834CancelamentoTransacaoCupomId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( (0==A834CancelamentoTransacaoCupomId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "CANCELAMENTOTRANSACAOCUPOMID");
					AnyError = 1;
				}
			}
			// Only the original cupom's COO is taken, together with its null flag.
			A809CancelamentoTransacaoCupomCOO = BC000D11_A809CancelamentoTransacaoCupomCOO[0];
			n809CancelamentoTransacaoCupomCOO = BC000D11_n809CancelamentoTransacaoCupomCOO[0];
			pr_default.close(9);
			// The original must come from the same cashier as the Transacao2 transaction, unless
			// there is no original. Example: cashier 5 on Transacao2 and cashier 7 on original id
			// 10 gives the error; the same cashiers with original id 0 pass.
			if ( ! ( (A803CancelamentoTransacao2CaixaId==A806CancelamentoTransacaoCaixaId) || (0==A41CancelamentoTransacaoId) ) )
			{
				GX_msglist.addItem("Tentativa de cancelar uma transação de outro caixa.", 1, "");
				AnyError = 1;
			}
			// An original must be in situation "F". Any other value, for example "A", raises the
			// message about an open or already-cancelled transaction.
			if ( ! ( ( StringUtil.StrCmp(A807CancelamentoTransacaoSituacao, "F") == 0 ) || (0==A41CancelamentoTransacaoId) ) )
			{
				GX_msglist.addItem("Tentativa de cancelar uma transação aberta ou já cancelada.", 1, "");
				AnyError = 1;
			}
			// A linked original transaction must be a sale type (validatransacaovenda) or in the
			// listed set (50, 60, 301, 303, 304, 306, 307, 400, 401, 405); any other type blocks
			// the cancellation. Without one (id 0) the rule does not apply.
			if ( ( ( ! new GeneXus.Programs.frentecaixa.validatransacaovenda(context).executeUdp(  A814CancelamentoTransacaoTipo) ) && (A814CancelamentoTransacaoTipo!=50) && (A814CancelamentoTransacaoTipo!=60) && (A814CancelamentoTransacaoTipo!=301) && (A814CancelamentoTransacaoTipo!=405) && (A814CancelamentoTransacaoTipo!=400) && (A814CancelamentoTransacaoTipo!=401) && (A814CancelamentoTransacaoTipo!=306) && (A814CancelamentoTransacaoTipo!=307) && (A814CancelamentoTransacaoTipo!=303) && (A814CancelamentoTransacaoTipo!=304) ) && ! (0==A41CancelamentoTransacaoId) )
			{
				GX_msglist.addItem("Esta transação não pode ser cancelada ou estornada.", 1, "");
				AnyError = 1;
			}
			// With an original present, situation "C" is accepted only when the original type is
			// 102; other situations skip this rule. Example: situation "C", original id 10 and
			// type 1 gives the error, while type 102 passes.
			if ( ! ( ( StringUtil.StrCmp(A822CancelamentoSituacao, "C") != 0 ) || ( A814CancelamentoTransacaoTipo == 102 ) || (0==A41CancelamentoTransacaoId) ) )
			{
				GX_msglist.addItem("Tentativa de registro de devolução inconsistente no cancelamento. ", 1, "");
				AnyError = 1;
			}
			// Status "T" needs the original type to pass validatransacaovenda or to be 50, 60 or
			// 301.
			if ( ! ( ( StringUtil.StrCmp(A822CancelamentoSituacao, "T") != 0 ) || ( new GeneXus.Programs.frentecaixa.validatransacaovenda(context).executeUdp(  A814CancelamentoTransacaoTipo) ) || ( A814CancelamentoTransacaoTipo == 50 ) || ( A814CancelamentoTransacaoTipo == 60 ) || ( A814CancelamentoTransacaoTipo == 301 ) || (0==A41CancelamentoTransacaoId) ) )
			{
				GX_msglist.addItem("Tentativa de registro de devolução inconsistente no cancelamento.", 1, "");
				AnyError = 1;
			}
			// With an original transaction present, situation "D" is always rejected; with
			// original id 0 it passes.
			if ( ! ( ( StringUtil.StrCmp(A822CancelamentoSituacao, "D") != 0 ) || (0==A41CancelamentoTransacaoId) ) )
			{
				GX_msglist.addItem("Tentativa de registro de devolução inconsistente - Cancelamento em situação de devolução.", 1, "");
				AnyError = 1;
			}
			// Situation "O" is the reverse of the usual pattern: it needs a nonzero original whose
			// type fails validatransacaovenda. Example: "O" with id 0 always gives the error, and
			// so does "O" with a type that passes validatransacaovenda.
			if ( ! ( ( StringUtil.StrCmp(A822CancelamentoSituacao, "O") != 0 ) || ( ! ( 0==A41CancelamentoTransacaoId ) && ! ( new GeneXus.Programs.frentecaixa.validatransacaovenda(context).executeUdp(  A814CancelamentoTransacaoTipo) ) ) ) )
			{
				GX_msglist.addItem("Tentativa de registro de devolução inconsistente no cancelamento.", 1, "");
				AnyError = 1;
			}
			// The original type must be one of the listed codes or zero, so a record whose type is
			// 0 passes. Any other value gives the out-of-range message.
			if ( ! ( (A814CancelamentoTransacaoTipo==1) || (A814CancelamentoTransacaoTipo==2) || (A814CancelamentoTransacaoTipo==3) || (A814CancelamentoTransacaoTipo==10) || (A814CancelamentoTransacaoTipo==50) || (A814CancelamentoTransacaoTipo==51) || (A814CancelamentoTransacaoTipo==52) || (A814CancelamentoTransacaoTipo==59) || (A814CancelamentoTransacaoTipo==60) || (A814CancelamentoTransacaoTipo==61) || (A814CancelamentoTransacaoTipo==62) || (A814CancelamentoTransacaoTipo==63) || (A814CancelamentoTransacaoTipo==64) || (A814CancelamentoTransacaoTipo==99) || (A814CancelamentoTransacaoTipo==100) || (A814CancelamentoTransacaoTipo==101) || (A814CancelamentoTransacaoTipo==102) || (A814CancelamentoTransacaoTipo==103) || (A814CancelamentoTransacaoTipo==104) || (A814CancelamentoTransacaoTipo==105) || (A814CancelamentoTransacaoTipo==106) || (A814CancelamentoTransacaoTipo==107) || (A814CancelamentoTransacaoTipo==109) || (A814CancelamentoTransacaoTipo==200) || (A814CancelamentoTransacaoTipo==201) || (A814CancelamentoTransacaoTipo==202) || (A814CancelamentoTransacaoTipo==203) || (A814CancelamentoTransacaoTipo==204) || (A814CancelamentoTransacaoTipo==290) || (A814CancelamentoTransacaoTipo==299) || (A814CancelamentoTransacaoTipo==300) || (A814CancelamentoTransacaoTipo==301) || (A814CancelamentoTransacaoTipo==302) || (A814CancelamentoTransacaoTipo==303) || (A814CancelamentoTransacaoTipo==304) || (A814CancelamentoTransacaoTipo==305) || (A814CancelamentoTransacaoTipo==306) || (A814CancelamentoTransacaoTipo==307) || (A814CancelamentoTransacaoTipo==308) || (A814CancelamentoTransacaoTipo==309) || (A814CancelamentoTransacaoTipo==310) || (A814CancelamentoTransacaoTipo==311) || (A814CancelamentoTransacaoTipo==312) || (A814CancelamentoTransacaoTipo==313) || (A814CancelamentoTransacaoTipo==314) || (A814CancelamentoTransacaoTipo==380) || (A814CancelamentoTransacaoTipo==390) || (A814CancelamentoTransacaoTipo==399) || (A814CancelamentoTransacaoTipo==400) || (A814CancelamentoTransacaoTipo==401) || (A814CancelamentoTransacaoTipo==402) || (A814CancelamentoTransacaoTipo==403) || (A814CancelamentoTransacaoTipo==404) || (A814CancelamentoTransacaoTipo==405) || (A814CancelamentoTransacaoTipo==406) || (A814CancelamentoTransacaoTipo==407) || (A814CancelamentoTransacaoTipo==408) || (A814CancelamentoTransacaoTipo==600) || (A814CancelamentoTransacaoTipo==601) || (A814CancelamentoTransacaoTipo==602) || (A814CancelamentoTransacaoTipo==603) || (A814CancelamentoTransacaoTipo==604) || (A814CancelamentoTransacaoTipo==605) || (A814CancelamentoTransacaoTipo==606) || (A814CancelamentoTransacaoTipo==607) || (A814CancelamentoTransacaoTipo==608) || (A814CancelamentoTransacaoTipo==609) || (A814CancelamentoTransacaoTipo==610) || (A814CancelamentoTransacaoTipo==611) || (A814CancelamentoTransacaoTipo==700) || (A814CancelamentoTransacaoTipo==799) || (A814CancelamentoTransacaoTipo==800) || (A814CancelamentoTransacaoTipo==801) || (A814CancelamentoTransacaoTipo==802) || (A814CancelamentoTransacaoTipo==803) || (A814CancelamentoTransacaoTipo==804) || (A814CancelamentoTransacaoTipo==805) || (A814CancelamentoTransacaoTipo==806) || (A814CancelamentoTransacaoTipo==807) || (A814CancelamentoTransacaoTipo==808) || (A814CancelamentoTransacaoTipo==809) || (A814CancelamentoTransacaoTipo==810) || (A814CancelamentoTransacaoTipo==811) || (A814CancelamentoTransacaoTipo==812) || (A814CancelamentoTransacaoTipo==813) || (A814CancelamentoTransacaoTipo==850) || (A814CancelamentoTransacaoTipo==877) || (A814CancelamentoTransacaoTipo==880) || (A814CancelamentoTransacaoTipo==881) || (A814CancelamentoTransacaoTipo==882) || (A814CancelamentoTransacaoTipo==883) || (A814CancelamentoTransacaoTipo==890) || (A814CancelamentoTransacaoTipo==891) || (A814CancelamentoTransacaoTipo==892) || (A814CancelamentoTransacaoTipo==893) || (A814CancelamentoTransacaoTipo==894) || (A814CancelamentoTransacaoTipo==899) || (A814CancelamentoTransacaoTipo==995) || (A814CancelamentoTransacaoTipo==996) || (A814CancelamentoTransacaoTipo==997) || (A814CancelamentoTransacaoTipo==998) || (A814CancelamentoTransacaoTipo==999) || (A814CancelamentoTransacaoTipo==612) || (A814CancelamentoTransacaoTipo==320) || (0==A814CancelamentoTransacaoTipo) ) )
			{
				GX_msglist.addItem("Campo Cancelamento Transacao Tipo fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			nIsDirty_13 = 1;
			// Recomputed on every pass and true only for types 103, 104 and 105. The Sefaz default
			// further down depends on it.
			A815CancelamentoVendaEletronica = ( ( A814CancelamentoTransacaoTipo == 104 ) || ( A814CancelamentoTransacaoTipo == 105 ) || ( A814CancelamentoTransacaoTipo == 103 ) );
			// Same null handling as the transaction id: a zero return-reason id becomes null, so
			// the reason lookup below reports nothing for it.
			if ( (0==A37MotivoDevolucaoId) )
			{
				nIsDirty_13 = 1;
				nIsDirty_13 = 1;
				A37MotivoDevolucaoId = 0;
				n37MotivoDevolucaoId = false;
				n37MotivoDevolucaoId = true;
			}
			/* Using cursor BC000D4 */
			pr_default.execute(2, new Object[] {n37MotivoDevolucaoId, A37MotivoDevolucaoId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( (0==A37MotivoDevolucaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Motivo de devolução'.", "ForeignKeyNotFound", 1, "MOTIVODEVOLUCAOID");
					AnyError = 1;
				}
			}
			// Copies the reason's fields, including the stock id that drives the stock lookup
			// next. When that stock id is zero, no missing-stock error is raised.
			A2947MotivoDevolucaoLista = BC000D4_A2947MotivoDevolucaoLista[0];
			A2945MotivoDevolucaoChave = BC000D4_A2945MotivoDevolucaoChave[0];
			A2946MotivoDevolucaoDescricao = BC000D4_A2946MotivoDevolucaoDescricao[0];
			A2948MotivoDevolucaoAtivo = BC000D4_A2948MotivoDevolucaoAtivo[0];
			A2948MotivoDevolucaoAtivo = BC000D4_A2948MotivoDevolucaoAtivo[0];
			A282MotivoDevolucaoEstoqueId = BC000D4_A282MotivoDevolucaoEstoqueId[0];
			n282MotivoDevolucaoEstoqueId = BC000D4_n282MotivoDevolucaoEstoqueId[0];
			pr_default.close(2);
			/* Using cursor BC000D9 */
			pr_default.execute(7, new Object[] {n282MotivoDevolucaoEstoqueId, A282MotivoDevolucaoEstoqueId});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( (0==A282MotivoDevolucaoEstoqueId) ) )
				{
					GX_msglist.addItem("Não existe 'Estoque'.", "ForeignKeyNotFound", 1, "MOTIVODEVOLUCAOESTOQUEID");
					AnyError = 1;
				}
			}
			A2956MotivoDevolucaoEstoqueChave = BC000D9_A2956MotivoDevolucaoEstoqueChave[0];
			pr_default.close(7);
			if ( ! ( GxRegex.IsMatch(A819CancelamentoEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") || String.IsNullOrEmpty(StringUtil.RTrim( A819CancelamentoEmail)) ) )
			{
				GX_msglist.addItem("O valor de Email não coincide com o padrão especificado", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The situation must be "C", "D", "T", "O" or "E". A value outside this set trips none
			// of the situation rules above, because each of them passes for any other value, so it
			// is caught only here.
			if ( ! ( ( StringUtil.StrCmp(A822CancelamentoSituacao, "C") == 0 ) || ( StringUtil.StrCmp(A822CancelamentoSituacao, "D") == 0 ) || ( StringUtil.StrCmp(A822CancelamentoSituacao, "T") == 0 ) || ( StringUtil.StrCmp(A822CancelamentoSituacao, "O") == 0 ) || ( StringUtil.StrCmp(A822CancelamentoSituacao, "E") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// A zero address id is made null before the participant and address lookup below.
			if ( (0==A39CancelamentoEnderecoId) )
			{
				nIsDirty_13 = 1;
				nIsDirty_13 = 1;
				A39CancelamentoEnderecoId = 0;
				n39CancelamentoEnderecoId = false;
				n39CancelamentoEnderecoId = true;
			}
			// With no address, the participant id is cleared too, because participant and address
			// are looked up together as one composite key. A null address counts as none.
			if ( (0==A39CancelamentoEnderecoId) || n39CancelamentoEnderecoId )
			{
				nIsDirty_13 = 1;
				nIsDirty_13 = 1;
				A38CancelamentoParticipanteId = 0;
				n38CancelamentoParticipanteId = false;
				n38CancelamentoParticipanteId = true;
			}
			/* Using cursor BC000D8 */
			pr_default.execute(6, new Object[] {n38CancelamentoParticipanteId, A38CancelamentoParticipanteId, n39CancelamentoEnderecoId, A39CancelamentoEnderecoId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				// The combined participant and address lookup reports an error only when both ids
				// are nonzero, so a record with either part zero passes.
				if ( ! ( (0==A38CancelamentoParticipanteId) || (0==A39CancelamentoEnderecoId) ) )
				{
					GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "CANCELAMENTOENDERECOID");
					AnyError = 1;
				}
			}
			// The address key and place of inclusion come from the combined lookup.
			A828CancelamentoEnderecoChave = BC000D8_A828CancelamentoEnderecoChave[0];
			A830CancelamentoEnderecoLocalInclusao = BC000D8_A830CancelamentoEnderecoLocalInclusao[0];
			pr_default.close(6);
			// Sets a Sefaz default only on insert, when the field is blank and Gx_BScreen is 0:
			// "D" for an electronic sale, "A" for types 107 or 109, otherwise "0". Example: type
			// 104 gives "D", 107 gives "A" and 1 gives "0". On update, this method keeps the
			// stored value.
			if ( (IsIns( )) && (String.IsNullOrEmpty(StringUtil.RTrim( A823CancelamentoSefaz))) && ( Gx_BScreen == 0 ) )
			{
				nIsDirty_13 = 1;
				A823CancelamentoSefaz = (A815CancelamentoVendaEletronica ? "D" : ((A814CancelamentoTransacaoTipo==107) || (A814CancelamentoTransacaoTipo==109) ? "A" : "0"));
				n823CancelamentoSefaz = false;
			}
			// Accepted values are "0", "A", "N", "D" or blank. The default above never produces
			// "N", so that value can only arrive already set.
			if ( ! ( ( StringUtil.StrCmp(A823CancelamentoSefaz, "0") == 0 ) || ( StringUtil.StrCmp(A823CancelamentoSefaz, "A") == 0 ) || ( StringUtil.StrCmp(A823CancelamentoSefaz, "N") == 0 ) || ( StringUtil.StrCmp(A823CancelamentoSefaz, "D") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A823CancelamentoSefaz)) ) )
			{
				GX_msglist.addItem("Campo Sefaz fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			/* Using cursor BC000D7 */
			pr_default.execute(5, new Object[] {n38CancelamentoParticipanteId, A38CancelamentoParticipanteId});
			// Checks the participant on its own. When the address is missing, the rule above has
			// already zeroed and nulled the participant id, so this check then raises nothing.
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( (0==A38CancelamentoParticipanteId) ) )
				{
					GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "CANCELAMENTOPARTICIPANTEID");
					AnyError = 1;
				}
			}
			// This cursor copies no columns; it only confirms that the participant exists.
			pr_default.close(5);
		}

		/// <summary>
		/// Closes the eight cursors used by CheckExtendedTable0D13, in the same order that method
		/// opens them.
		/// </summary>
		protected void CloseExtendedTableCursors0D13( )
		{
			pr_default.close(3);
			pr_default.close(8);
			pr_default.close(4);
			pr_default.close(9);
			pr_default.close(2);
			pr_default.close(7);
			pr_default.close(6);
			pr_default.close(5);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only checks whether a row with A36CancelamentoId exists and records the answer in
		/// RcdFound13 (1 found, 0 not). No fields are read.
		/// </summary>
		protected void GetKey0D13( )
		{
			/* Using cursor BC000D13 */
			pr_default.execute(11, new Object[] {A36CancelamentoId});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound13 = 1;
			}
			else
			{
				RcdFound13 = 0;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Loads the whole row for A36CancelamentoId into the A fields and their null flags. On a
		/// hit it switches Gx_mode to "DSP" for standaloneModal and Load0D13, then restores the
		/// caller's mode from sMode13. On a miss it clears the non-key fields and still runs
		/// standaloneModal in display mode.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC000D3 */
			pr_default.execute(1, new Object[] {A36CancelamentoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM0D13( 21) ;
				RcdFound13 = 1;
				A36CancelamentoId = BC000D3_A36CancelamentoId[0];
				A812CancelamentoNumero = BC000D3_A812CancelamentoNumero[0];
				n812CancelamentoNumero = BC000D3_n812CancelamentoNumero[0];
				A813CancelamentoBonus = BC000D3_A813CancelamentoBonus[0];
				n813CancelamentoBonus = BC000D3_n813CancelamentoBonus[0];
				A814CancelamentoTransacaoTipo = BC000D3_A814CancelamentoTransacaoTipo[0];
				n814CancelamentoTransacaoTipo = BC000D3_n814CancelamentoTransacaoTipo[0];
				A816CancelamentoMulta = BC000D3_A816CancelamentoMulta[0];
				n816CancelamentoMulta = BC000D3_n816CancelamentoMulta[0];
				A817CancelamentoValor = BC000D3_A817CancelamentoValor[0];
				A818CancelamentoObservacao = BC000D3_A818CancelamentoObservacao[0];
				A819CancelamentoEmail = BC000D3_A819CancelamentoEmail[0];
				n819CancelamentoEmail = BC000D3_n819CancelamentoEmail[0];
				A820CancelamentoDDD = BC000D3_A820CancelamentoDDD[0];
				n820CancelamentoDDD = BC000D3_n820CancelamentoDDD[0];
				A821CancelamentoTelefone = BC000D3_A821CancelamentoTelefone[0];
				n821CancelamentoTelefone = BC000D3_n821CancelamentoTelefone[0];
				A822CancelamentoSituacao = BC000D3_A822CancelamentoSituacao[0];
				A823CancelamentoSefaz = BC000D3_A823CancelamentoSefaz[0];
				n823CancelamentoSefaz = BC000D3_n823CancelamentoSefaz[0];
				A824CancelamentoParticipanteDocumento = BC000D3_A824CancelamentoParticipanteDocumento[0];
				n824CancelamentoParticipanteDocumento = BC000D3_n824CancelamentoParticipanteDocumento[0];
				A825CancelamentoParticipanteNome = BC000D3_A825CancelamentoParticipanteNome[0];
				n825CancelamentoParticipanteNome = BC000D3_n825CancelamentoParticipanteNome[0];
				A826CancelamentoChaveAcesso = BC000D3_A826CancelamentoChaveAcesso[0];
				n826CancelamentoChaveAcesso = BC000D3_n826CancelamentoChaveAcesso[0];
				A827CancelamentoNumeroCFSAT = BC000D3_A827CancelamentoNumeroCFSAT[0];
				n827CancelamentoNumeroCFSAT = BC000D3_n827CancelamentoNumeroCFSAT[0];
				A833CancelamentoAssinatura = BC000D3_A833CancelamentoAssinatura[0];
				n833CancelamentoAssinatura = BC000D3_n833CancelamentoAssinatura[0];
				A37MotivoDevolucaoId = BC000D3_A37MotivoDevolucaoId[0];
				n37MotivoDevolucaoId = BC000D3_n37MotivoDevolucaoId[0];
				A40CancelamentoTransacao2Id = BC000D3_A40CancelamentoTransacao2Id[0];
				n40CancelamentoTransacao2Id = BC000D3_n40CancelamentoTransacao2Id[0];
				A41CancelamentoTransacaoId = BC000D3_A41CancelamentoTransacaoId[0];
				n41CancelamentoTransacaoId = BC000D3_n41CancelamentoTransacaoId[0];
				A38CancelamentoParticipanteId = BC000D3_A38CancelamentoParticipanteId[0];
				n38CancelamentoParticipanteId = BC000D3_n38CancelamentoParticipanteId[0];
				A39CancelamentoEnderecoId = BC000D3_A39CancelamentoEnderecoId[0];
				n39CancelamentoEnderecoId = BC000D3_n39CancelamentoEnderecoId[0];
				// Keeps the key as read from the database in Z36CancelamentoId.
				Z36CancelamentoId = A36CancelamentoId;
				sMode13 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load0D13( ) ;
				// An error during loading turns a found row into a not-found result: callers
				// reading RcdFound13 see 0, and the non-key fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound13 = 0;
					InitializeNonKey0D13( ) ;
				}
				Gx_mode = sMode13;
			}
			else
			{
				RcdFound13 = 0;
				InitializeNonKey0D13( ) ;
				sMode13 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode13;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses "INS" when the key is absent and "UPD" when it is present, then loads by key.
		/// The key is queried twice, once by GetKey0D13 and once by getByPrimaryKey.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey0D13( ) ;
			if ( RcdFound13 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		protected void insert_Check( )
		{
			// Runs the confirmation step, then leaves IsConfirmed at 0 whatever CONFIRM_0D0 set.
			CONFIRM_0D0( ) ;
			IsConfirmed = 0;
		}

		protected void update_Check( )
		{
			// Update runs exactly the insert checks.
			insert_Check();
		}

		protected void delete_Check( )
		{
			// Delete also runs the insert checks; this method has no delete-specific step.
			insert_Check();
		}
	}

}
