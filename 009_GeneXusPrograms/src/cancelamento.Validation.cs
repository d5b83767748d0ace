/*
 * Validates a cancellation record against the rows it references and against the cancellation
 * rules before it is saved. For each foreign key it runs a lookup cursor through pr_default,
 * copies the columns of the row it finds into the A-prefixed attributes, and pushes each value to
 * the client with AssignAttri. Failures are not thrown: each one adds a message to GX_msglist and
 * sets AnyError to 1, so every later check still runs and all messages pile up. The order of steps
 * matters, because later lookups and rules read ids and values that earlier lookups load, and the
 * Sefaz default uses the flag computed from the transaction type.
 */
using System;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class cancelamento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
	   protected void CheckExtendedTable0D13( )
		{
			// Cleared at the start and set back to 1 at each derived assignment below. Several of
			// those assignments run without a condition.
			nIsDirty_13 = 0;
			Gx_BScreen = 1;
			// Gx_BScreen is sent to the client as a one-digit string. The Sefaz default near the
			// end only applies when this value is 0.
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			// Called after Gx_BScreen is set, so it already sees the value 1.
			standaloneModal( ) ;
			/* Using cursor T000D5 */
			pr_default.execute(3, new Object[] {n40CancelamentoTransacao2Id, A40CancelamentoTransacao2Id});
			// A status of 101 is treated as no row found. A zero id counts as not supplied, so a
			// missing row is reported only when the id is non-zero.
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( (0==A40CancelamentoTransacao2Id) ) )
				{
					GX_msglist.addItem("Não existe 'Transação 2'.", "ForeignKeyNotFound", 1, "CANCELAMENTOTRANSACAO2ID");
					AnyError = 1;
					GX_FocusControl = edtCancelamentoTransacao2Id_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// These columns are copied from element [0] even when the lookup found nothing. On a
			// miss the attributes take whatever the buffer holds instead of keeping their old
			// values.
			A791CancelamentoTransacao2Tipo = T000D5_A791CancelamentoTransacao2Tipo[0];
			AssignAttri("", false, "A791CancelamentoTransacao2Tipo", StringUtil.LTrimStr( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0));
			A792CancelamentoTransacao2Situacao = T000D5_A792CancelamentoTransacao2Situacao[0];
			AssignAttri("", false, "A792CancelamentoTransacao2Situacao", A792CancelamentoTransacao2Situacao);
			A793CancelamentoTransacao2TransmissaoRetaguarda = T000D5_A793CancelamentoTransacao2TransmissaoRetaguarda[0];
			AssignAttri("", false, "A793CancelamentoTransacao2TransmissaoRetaguarda", StringUtil.Str( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0));
			A794CancelamentoTransacao2Valor = T000D5_A794CancelamentoTransacao2Valor[0];
			AssignAttri("", false, "A794CancelamentoTransacao2Valor", StringUtil.LTrimStr( A794CancelamentoTransacao2Valor, 14, 2));
			A804CancelamentoTransacao2Inicio = T000D5_A804CancelamentoTransacao2Inicio[0];
			// The timestamp is formatted with '/' between date parts and ':' between time parts
			// before it goes to the client.
			AssignAttri("", false, "A804CancelamentoTransacao2Inicio", context.localUtil.TToC( A804CancelamentoTransacao2Inicio, 10, 5, 0, 3, "/", ":", " "));
			A790CancelamentoTransacao2CupomId = T000D5_A790CancelamentoTransacao2CupomId[0];
			// The null flag is copied with the cupom id because the cupom lookup below takes both.
			n790CancelamentoTransacao2CupomId = T000D5_n790CancelamentoTransacao2CupomId[0];
			AssignAttri("", false, "A790CancelamentoTransacao2CupomId", StringUtil.LTrimStr( (decimal)(A790CancelamentoTransacao2CupomId), 18, 0));
			A803CancelamentoTransacao2CaixaId = T000D5_A803CancelamentoTransacao2CaixaId[0];
			n803CancelamentoTransacao2CaixaId = T000D5_n803CancelamentoTransacao2CaixaId[0];
			AssignAttri("", false, "A803CancelamentoTransacao2CaixaId", StringUtil.LTrimStr( (decimal)(A803CancelamentoTransacao2CaixaId), 18, 0));
			A802CancelamentoTransacao2ParticipanteId = T000D5_A802CancelamentoTransacao2ParticipanteId[0];
			n802CancelamentoTransacao2ParticipanteId = T000D5_n802CancelamentoTransacao2ParticipanteId[0];
			AssignAttri("", false, "A802CancelamentoTransacao2ParticipanteId", StringUtil.LTrimStr( (decimal)(A802CancelamentoTransacao2ParticipanteId), 18, 0));
			pr_default.close(3);
			// The check passes if the type is one of the five listed codes, or if the situation is
			// H or C. For example, type 100 with situation "A" matches neither and is rejected.
			if ( ! ( (A791CancelamentoTransacao2Tipo==300) || (A791CancelamentoTransacao2Tipo==390) || (A791CancelamentoTransacao2Tipo==59) || (A791CancelamentoTransacao2Tipo==301) || (A791CancelamentoTransacao2Tipo==302) || (StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "H")==0) || (StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "C")==0) ) )
			{
				GX_msglist.addItem("Tipo de transação inválida para cancelamento.", 1, "");
				AnyError = 1;
			}
			// The situation must be A, H, 1, 2 or 3. Situation "C" passes the check above for any
			// type but is rejected here, so only this second message appears.
			if ( ! ( (StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "A")==0) || (StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "H")==0) || (StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "1")==0) || (StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "2")==0) || (StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "3")==0) ) )
			{
				GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta.", 1, "");
				AnyError = 1;
			}
			/* Using cursor T000D10 */
			pr_default.execute(8, new Object[] {n790CancelamentoTransacao2CupomId, A790CancelamentoTransacao2CupomId});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( (0==A790CancelamentoTransacao2CupomId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "CANCELAMENTOTRANSACAO2CUPOMID");
					AnyError = 1;
				}
			}
			A796CancelamentoTransacao2CupomProtocolo = T000D10_A796CancelamentoTransacao2CupomProtocolo[0];
			n796CancelamentoTransacao2CupomProtocolo = T000D10_n796CancelamentoTransacao2CupomProtocolo[0];
			AssignAttri("", false, "A796CancelamentoTransacao2CupomProtocolo", A796CancelamentoTransacao2CupomProtocolo);
			A799CancelamentoTransacao2CupomRegistroDataHora = T000D10_A799CancelamentoTransacao2CupomRegistroDataHora[0];
			n799CancelamentoTransacao2CupomRegistroDataHora = T000D10_n799CancelamentoTransacao2CupomRegistroDataHora[0];
			AssignAttri("", false, "A799CancelamentoTransacao2CupomRegistroDataHora", context.localUtil.TToC( A799CancelamentoTransacao2CupomRegistroDataHora, 10, 5, 0, 3, "/", ":", " "));
			pr_default.close(8);
			nIsDirty_13 = 1;
			// Built with Str, not LTrimStr, so unlike the numeric fields above it is not
			// left-trimmed. It is rebuilt from the Transacao2 id on every call.
			A832CancelamentoDadosAssinados = StringUtil.Str( (decimal)(A40CancelamentoTransacao2Id), 18, 0);
			AssignAttri("", false, "A832CancelamentoDadosAssinados", A832CancelamentoDadosAssinados);
			// A zero transaction id is normalised to null. The value stays 0, the null flag is set
			// false and then true with a client update after each, and the cursor below receives
			// the id as null.
			if ( (0==A41CancelamentoTransacaoId) )
			{
				nIsDirty_13 = 1;
				nIsDirty_13 = 1;
				A41CancelamentoTransacaoId = 0;
				n41CancelamentoTransacaoId = false;
				AssignAttri("", false, "A41CancelamentoTransacaoId", StringUtil.LTrimStr( (decimal)(A41CancelamentoTransacaoId), 18, 0));
				n41CancelamentoTransacaoId = true;
				AssignAttri("", false, "A41CancelamentoTransacaoId", StringUtil.LTrimStr( (decimal)(A41CancelamentoTransacaoId), 18, 0));
			}
			/* Using cursor T000D6 */
			pr_default.execute(4, new Object[] {n41CancelamentoTransacaoId, A41CancelamentoTransacaoId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (0==A41CancelamentoTransacaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "CANCELAMENTOTRANSACAOID");
					AnyError = 1;
					GX_FocusControl = edtCancelamentoTransacaoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// As with Transacao2, these columns are copied whether or not a row was found.
			A805CancelamentoTransacaoValor = T000D6_A805CancelamentoTransacaoValor[0];
			AssignAttri("", false, "A805CancelamentoTransacaoValor", StringUtil.LTrimStr( A805CancelamentoTransacaoValor, 14, 2));
			A807CancelamentoTransacaoSituacao = T000D6_A807CancelamentoTransacaoSituacao[0];
			AssignAttri("", false, "A807CancelamentoTransacaoSituacao", A807CancelamentoTransacaoSituacao);
			A834CancelamentoTransacaoCupomId = T000D6_A834CancelamentoTransacaoCupomId[0];
			n834CancelamentoTransacaoCupomId = T000D6_n834CancelamentoTransacaoCupomId[0];
			AssignAttri("", false, "A834CancelamentoTransacaoCupomId", StringUtil.LTrimStr( (decimal)(A834CancelamentoTransacaoCupomId), 18, 0));
			A806CancelamentoTransacaoCaixaId = T000D6_A806CancelamentoTransacaoCaixaId[0];
			n806CancelamentoTransacaoCaixaId = T000D6_n806CancelamentoTransacaoCaixaId[0];
			AssignAttri("", false, "A806CancelamentoTransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A806CancelamentoTransacaoCaixaId), 18, 0));
			A808CancelamentoTransacaoParticipanteId = T000D6_A808CancelamentoTransacaoParticipanteId[0];
			n808CancelamentoTransacaoParticipanteId = T000D6_n808CancelamentoTransacaoParticipanteId[0];
			AssignAttri("", false, "A808CancelamentoTransacaoParticipanteId", StringUtil.LTrimStr( (decimal)(A808CancelamentoTransacaoParticipanteId), 18, 0));
			pr_default.close(4);
			/* Using cursor T000D11 */
			pr_default.execute(9, new Object[] {n834CancelamentoTransacaoCupomId, A834CancelamentoTransacaoCupomId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( (0==A834CancelamentoTransacaoCupomId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "CANCELAMENTOTRANSACAOCUPOMID");
					AnyError = 1;
				}
			}
			A809CancelamentoTransacaoCupomCOO = T000D11_A809CancelamentoTransacaoCupomCOO[0];
			n809CancelamentoTransacaoCupomCOO = T000D11_n809CancelamentoTransacaoCupomCOO[0];
			AssignAttri("", false, "A809CancelamentoTransacaoCupomCOO", StringUtil.LTrimStr( (decimal)(A809CancelamentoTransacaoCupomCOO), 9, 0));
			pr_default.close(9);
			// Both transactions must share the same caixa id unless the transaction id is zero.
			// For example, caixa 5 against caixa 7 with transaction id 10 is rejected.
			if ( ! ( (A803CancelamentoTransacao2CaixaId==A806CancelamentoTransacaoCaixaId) || (0==A41CancelamentoTransacaoId) ) )
			{
				GX_msglist.addItem("Tentativa de cancelar uma transação de outro caixa.", 1, "CANCELAMENTOTRANSACAOID");
				AnyError = 1;
				GX_FocusControl = edtCancelamentoTransacaoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// When a transaction is referenced, its situation must be exactly "F".
			if ( ! ( (StringUtil.StrCmp(A807CancelamentoTransacaoSituacao, "F")==0) || (0==A41CancelamentoTransacaoId) ) )
			{
				GX_msglist.addItem("Tentativa de cancelar uma transação aberta ou já cancelada.", 1, "CANCELAMENTOTRANSACAOID");
				AnyError = 1;
				GX_FocusControl = edtCancelamentoTransacaoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A814 is not loaded in this method, so this check uses whatever value the class
			// already holds. The type passes if validatransacaovenda accepts it or if it is one of
			// the ten listed codes. A zero transaction id skips the whole check.
			if ( ! ( (new GeneXus.Programs.frentecaixa.validatransacaovenda(context).executeUdp( A814CancelamentoTransacaoTipo))||(A814CancelamentoTransacaoTipo==50)||(A814CancelamentoTransacaoTipo==60)||(A814CancelamentoTransacaoTipo==301)||(A814CancelamentoTransacaoTipo==405)||(A814CancelamentoTransacaoTipo==400)||(A814CancelamentoTransacaoTipo==401)||(A814CancelamentoTransacaoTipo==306)||(A814CancelamentoTransacaoTipo==307)||(A814CancelamentoTransacaoTipo==303)||(A814CancelamentoTransacaoTipo==304)||(0==A41CancelamentoTransacaoId)) )
			{
				GX_msglist.addItem("Esta transação não pode ser cancelada ou estornada.", 1, "CANCELAMENTOTRANSACAOID");
				AnyError = 1;
				GX_FocusControl = edtCancelamentoTransacaoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Situation "C" is allowed only with type 102 when a transaction is referenced. For
			// example, situation C, type 50 and transaction id 10 is rejected.
			if ( ! ( ((StringUtil.StrCmp(A822CancelamentoSituacao, "C")!=0)||(A814CancelamentoTransacaoTipo==102)||(0==A41CancelamentoTransacaoId)) ) )
			{
				GX_msglist.addItem("Tentativa de registro de devolução inconsistente no cancelamento. ", 1, "CANCELAMENTOTRANSACAOID");
				AnyError = 1;
				GX_FocusControl = edtCancelamentoTransacaoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Situation "T" needs a type accepted by validatransacaovenda, or type 50, 60 or 301.
			// Other situations and a zero transaction id skip the check.
			if ( ! ( ((StringUtil.StrCmp(A822CancelamentoSituacao, "T")!=0)||(new GeneXus.Programs.frentecaixa.validatransacaovenda(context).executeUdp( A814CancelamentoTransacaoTipo))||(A814CancelamentoTransacaoTipo==50)||(A814CancelamentoTransacaoTipo==60)||(A814CancelamentoTransacaoTipo==301)||(0==A41CancelamentoTransacaoId)) ) )
			{
				GX_msglist.addItem("Tentativa de registro de devolução inconsistente no cancelamento.", 1, "CANCELAMENTOTRANSACAOID");
				AnyError = 1;
				GX_FocusControl = edtCancelamentoTransacaoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Situation "D" is rejected whenever the transaction id is non-zero. It is accepted
			// only with no transaction.
			if ( ! ( ((StringUtil.StrCmp(A822CancelamentoSituacao, "D")!=0)||(0==A41CancelamentoTransacaoId)) ) )
			{
				GX_msglist.addItem("Tentativa de registro de devolução inconsistente - Cancelamento em situação de devolução.", 1, "CANCELAMENTOTRANSACAOID");
				AnyError = 1;
				GX_FocusControl = edtCancelamentoTransacaoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// This rule is the inverse of the ones above. Situation "O" needs a non-zero
			// transaction id and a type that validatransacaovenda rejects. So situation O with
			// transaction id 0 fails, unlike the other situation checks.
			if ( ! ( ((StringUtil.StrCmp(A822CancelamentoSituacao, "O")!=0)||(!(0==A41CancelamentoTransacaoId)&&!new GeneXus.Programs.frentecaixa.validatransacaovenda(context).executeUdp( A814CancelamentoTransacaoTipo))) ) )
			{
				GX_msglist.addItem("Tentativa de registro de devolução inconsistente no cancelamento.", 1, "CANCELAMENTOTRANSACAOID");
				AnyError = 1;
				GX_FocusControl = edtCancelamentoTransacaoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// This is a domain check of the type against its list of allowed codes, and 0 is also
			// accepted. It runs whether or not a transaction is referenced.
			if ( ! ( (A814CancelamentoTransacaoTipo==1) || (A814CancelamentoTransacaoTipo==2) || (A814CancelamentoTransacaoTipo==3) || (A814CancelamentoTransacaoTipo==10) || (A814CancelamentoTransacaoTipo==50) || (A814CancelamentoTransacaoTipo==51) || (A814CancelamentoTransacaoTipo==52) || (A814CancelamentoTransacaoTipo==59) || (A814CancelamentoTransacaoTipo==60) || (A814CancelamentoTransacaoTipo==61) || (A814CancelamentoTransacaoTipo==62) || (A814CancelamentoTransacaoTipo==63) || (A814CancelamentoTransacaoTipo==64) || (A814CancelamentoTransacaoTipo==99) || (A814CancelamentoTransacaoTipo==100) || (A814CancelamentoTransacaoTipo==101) || (A814CancelamentoTransacaoTipo==102) || (A814CancelamentoTransacaoTipo==103) || (A814CancelamentoTransacaoTipo==104) || (A814CancelamentoTransacaoTipo==105) || (A814CancelamentoTransacaoTipo==106) || (A814CancelamentoTransacaoTipo==107) || (A814CancelamentoTransacaoTipo==109) || (A814CancelamentoTransacaoTipo==200) || (A814CancelamentoTransacaoTipo==201) || (A814CancelamentoTransacaoTipo==202) || (A814CancelamentoTransacaoTipo==203) || (A814CancelamentoTransacaoTipo==204) || (A814CancelamentoTransacaoTipo==290) || (A814CancelamentoTransacaoTipo==299) || (A814CancelamentoTransacaoTipo==300) || (A814CancelamentoTransacaoTipo==301) || (A814CancelamentoTransacaoTipo==302) || (A814CancelamentoTransacaoTipo==303) || (A814CancelamentoTransacaoTipo==304) || (A814CancelamentoTransacaoTipo==305) || (A814CancelamentoTransacaoTipo==306) || (A814CancelamentoTransacaoTipo==307) || (A814CancelamentoTransacaoTipo==308) || (A814CancelamentoTransacaoTipo==309) || (A814CancelamentoTransacaoTipo==310) || (A814CancelamentoTransacaoTipo==311) || (A814CancelamentoTransacaoTipo==312) || (A814CancelamentoTransacaoTipo==313) || (A814CancelamentoTransacaoTipo==314) || (A814CancelamentoTransacaoTipo==380) || (A814CancelamentoTransacaoTipo==390) || (A814CancelamentoTransacaoTipo==399) || (A814CancelamentoTransacaoTipo==400) || (A814CancelamentoTransacaoTipo==401) || (A814CancelamentoTransacaoTipo==402) || (A814CancelamentoTransacaoTipo==403) || (A814CancelamentoTransacaoTipo==404) || (A814CancelamentoTransacaoTipo==405) || (A814CancelamentoTransacaoTipo==406) || (A814CancelamentoTransacaoTipo==407) || (A814CancelamentoTransacaoTipo==408) || (A814CancelamentoTransacaoTipo==600) || (A814CancelamentoTransacaoTipo==601) || (A814CancelamentoTransacaoTipo==602) || (A814CancelamentoTransacaoTipo==603) || (A814CancelamentoTransacaoTipo==604) || (A814CancelamentoTransacaoTipo==605) || (A814CancelamentoTransacaoTipo==606) || (A814CancelamentoTransacaoTipo==607) || (A814CancelamentoTransacaoTipo==608) || (A814CancelamentoTransacaoTipo==609) || (A814CancelamentoTransacaoTipo==610) || (A814CancelamentoTransacaoTipo==611) || (A814CancelamentoTransacaoTipo==700) || (A814CancelamentoTransacaoTipo==799) || (A814CancelamentoTransacaoTipo==800) || (A814CancelamentoTransacaoTipo==801) || (A814CancelamentoTransacaoTipo==802) || (A814CancelamentoTransacaoTipo==803) || (A814CancelamentoTransacaoTipo==804) || (A814CancelamentoTransacaoTipo==805) || (A814CancelamentoTransacaoTipo==806) || (A814CancelamentoTransacaoTipo==807) || (A814CancelamentoTransacaoTipo==808) || (A814CancelamentoTransacaoTipo==809) || (A814CancelamentoTransacaoTipo==810) || (A814CancelamentoTransacaoTipo==811) || (A814CancelamentoTransacaoTipo==812) || (A814CancelamentoTransacaoTipo==813) || (A814CancelamentoTransacaoTipo==850) || (A814CancelamentoTransacaoTipo==877) || (A814CancelamentoTransacaoTipo==880) || (A814CancelamentoTransacaoTipo==881) || (A814CancelamentoTransacaoTipo==882) || (A814CancelamentoTransacaoTipo==883) || (A814CancelamentoTransacaoTipo==890) || (A814CancelamentoTransacaoTipo==891) || (A814CancelamentoTransacaoTipo==892) || (A814CancelamentoTransacaoTipo==893) || (A814CancelamentoTransacaoTipo==894) || (A814CancelamentoTransacaoTipo==899) || (A814CancelamentoTransacaoTipo==995) || (A814CancelamentoTransacaoTipo==996) || (A814CancelamentoTransacaoTipo==997) || (A814CancelamentoTransacaoTipo==998) || (A814CancelamentoTransacaoTipo==999) || (A814CancelamentoTransacaoTipo==612) || (A814CancelamentoTransacaoTipo==320) || (0==A814CancelamentoTransacaoTipo) ) )
			{
				GX_msglist.addItem("Campo Cancelamento Transacao Tipo fora do intervalo", "OutOfRange", 1, "CANCELAMENTOTRANSACAOTIPO");
				AnyError = 1;
				GX_FocusControl = cmbCancelamentoTransacaoTipo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			nIsDirty_13 = 1;
			// The flag is recomputed on every call and is true only for types 103, 104 and 105.
			// The Sefaz default below depends on it.
			A815CancelamentoVendaEletronica = (bool)(((A814CancelamentoTransacaoTipo==104)||(A814CancelamentoTransacaoTipo==105))||(A814CancelamentoTransacaoTipo==103));
			AssignAttri("", false, "A815CancelamentoVendaEletronica", A815CancelamentoVendaEletronica);
			// Same zero-to-null step as for the transaction id, applied to the devolution reason
			// before its lookup.
			if ( (0==A37MotivoDevolucaoId) )
			{
				nIsDirty_13 = 1;
				nIsDirty_13 = 1;
				A37MotivoDevolucaoId = 0;
				n37MotivoDevolucaoId = false;
				AssignAttri("", false, "A37MotivoDevolucaoId", StringUtil.LTrimStr( (decimal)(A37MotivoDevolucaoId), 18, 0));
				n37MotivoDevolucaoId = true;
				AssignAttri("", false, "A37MotivoDevolucaoId", StringUtil.LTrimStr( (decimal)(A37MotivoDevolucaoId), 18, 0));
			}
			/* Using cursor T000D4 */
			pr_default.execute(2, new Object[] {n37MotivoDevolucaoId, A37MotivoDevolucaoId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( (0==A37MotivoDevolucaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Motivo de devolução'.", "ForeignKeyNotFound", 1, "MOTIVODEVOLUCAOID");
					AnyError = 1;
					GX_FocusControl = edtMotivoDevolucaoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// A2947 and A2948 are taken from the row without an AssignAttri call, so the client
			// does not receive them here.
			A2947MotivoDevolucaoLista = T000D4_A2947MotivoDevolucaoLista[0];
			A2945MotivoDevolucaoChave = T000D4_A2945MotivoDevolucaoChave[0];
			AssignAttri("", false, "A2945MotivoDevolucaoChave", A2945MotivoDevolucaoChave);
			A2946MotivoDevolucaoDescricao = T000D4_A2946MotivoDevolucaoDescricao[0];
			AssignAttri("", false, "A2946MotivoDevolucaoDescricao", A2946MotivoDevolucaoDescricao);
			A2948MotivoDevolucaoAtivo = T000D4_A2948MotivoDevolucaoAtivo[0];
			A2948MotivoDevolucaoAtivo = T000D4_A2948MotivoDevolucaoAtivo[0];
			A282MotivoDevolucaoEstoqueId = T000D4_A282MotivoDevolucaoEstoqueId[0];
			n282MotivoDevolucaoEstoqueId = T000D4_n282MotivoDevolucaoEstoqueId[0];
			AssignAttri("", false, "A282MotivoDevolucaoEstoqueId", StringUtil.LTrimStr( (decimal)(A282MotivoDevolucaoEstoqueId), 18, 0));
			pr_default.close(2);
			/* Using cursor T000D9 */
			pr_default.execute(7, new Object[] {n282MotivoDevolucaoEstoqueId, A282MotivoDevolucaoEstoqueId});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( (0==A282MotivoDevolucaoEstoqueId) ) )
				{
					GX_msglist.addItem("Não existe 'Estoque'.", "ForeignKeyNotFound", 1, "MOTIVODEVOLUCAOESTOQUEID");
					AnyError = 1;
				}
			}
			A2956MotivoDevolucaoEstoqueChave = T000D9_A2956MotivoDevolucaoEstoqueChave[0];
			AssignAttri("", false, "A2956MotivoDevolucaoEstoqueChave", A2956MotivoDevolucaoEstoqueChave);
			pr_default.close(7);
			if ( ! ( GxRegex.IsMatch(A819CancelamentoEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") || String.IsNullOrEmpty(StringUtil.RTrim( A819CancelamentoEmail)) ) )
			{
				GX_msglist.addItem("O valor de Email não coincide com o padrão especificado", "OutOfRange", 1, "CANCELAMENTOEMAIL");
				AnyError = 1;
				GX_FocusControl = edtCancelamentoEmail_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The situation must be one of C, D, T, O or E. A blank value fails this check.
			if ( ! ( (StringUtil.StrCmp(A822CancelamentoSituacao, "C")==0) || (StringUtil.StrCmp(A822CancelamentoSituacao, "D")==0) || (StringUtil.StrCmp(A822CancelamentoSituacao, "T")==0) || (StringUtil.StrCmp(A822CancelamentoSituacao, "O")==0) || (StringUtil.StrCmp(A822CancelamentoSituacao, "E")==0) ) )
			{
				GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "CANCELAMENTOSITUACAO");
				AnyError = 1;
				GX_FocusControl = cmbCancelamentoSituacao_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Zero endereco id is normalised to null the same way as the other optional keys. It
			// is formatted to 4 digits rather than 18.
			if ( (0==A39CancelamentoEnderecoId) )
			{
				nIsDirty_13 = 1;
				nIsDirty_13 = 1;
				A39CancelamentoEnderecoId = 0;
				n39CancelamentoEnderecoId = false;
				AssignAttri("", false, "A39CancelamentoEnderecoId", StringUtil.LTrimStr( (decimal)(A39CancelamentoEnderecoId), 4, 0));
				n39CancelamentoEnderecoId = true;
				AssignAttri("", false, "A39CancelamentoEnderecoId", StringUtil.LTrimStr( (decimal)(A39CancelamentoEnderecoId), 4, 0));
			}
			// The participant id is cleared to null unless the endereco id is non-zero and the
			// T000D3 buffer's endereco null flag is false. That buffer is read here without being
			// executed in this method.
			if ( ! ( ! (0==A39CancelamentoEnderecoId) && (T000D3_n39CancelamentoEnderecoId[0]==false) ) )
			{
				nIsDirty_13 = 1;
				nIsDirty_13 = 1;
				A38CancelamentoParticipanteId = 0;
				n38CancelamentoParticipanteId = false;
				AssignAttri("", false, "A38CancelamentoParticipanteId", StringUtil.LTrimStr( (decimal)(A38CancelamentoParticipanteId), 18, 0));
				n38CancelamentoParticipanteId = true;
				AssignAttri("", false, "A38CancelamentoParticipanteId", StringUtil.LTrimStr( (decimal)(A38CancelamentoParticipanteId), 18, 0));
			}
			/* Using cursor T000D8 */
			pr_default.execute(6, new Object[] {n38CancelamentoParticipanteId, A38CancelamentoParticipanteId, n39CancelamentoEnderecoId, A39CancelamentoEnderecoId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( (0==A38CancelamentoParticipanteId) || (0==A39CancelamentoEnderecoId) ) )
				{
					GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "CANCELAMENTOENDERECOID");
					AnyError = 1;
					GX_FocusControl = edtCancelamentoParticipanteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The endereco key and its inclusion location are copied from the pair's row, again
			// without checking whether a row was found.
			A828CancelamentoEnderecoChave = T000D8_A828CancelamentoEnderecoChave[0];
			AssignAttri("", false, "A828CancelamentoEnderecoChave", A828CancelamentoEnderecoChave);
			A830CancelamentoEnderecoLocalInclusao = T000D8_A830CancelamentoEnderecoLocalInclusao[0];
			AssignAttri("", false, "A830CancelamentoEnderecoLocalInclusao", A830CancelamentoEnderecoLocalInclusao);
			pr_default.close(6);
			// Applies only on insert when Sefaz is blank after trimming and Gx_BScreen is 0.
			// Gx_BScreen was set to 1 at the top of this method.
			if ( IsIns( ) && String.IsNullOrEmpty(StringUtil.RTrim( A823CancelamentoSefaz)) && (Gx_BScreen==0) )
			{
				nIsDirty_13 = 1;
				// An electronic sale gives "D", type 107 or 109 gives "A", and anything else gives
				// "0". For example, type 104 gives "D", 109 gives "A" and 50 gives "0".
				A823CancelamentoSefaz = (String)(A815CancelamentoVendaEletronica ? "D" : ((A814CancelamentoTransacaoTipo==107)||(A814CancelamentoTransacaoTipo==109)) ? "A" : "0");
				n823CancelamentoSefaz = false;
				AssignAttri("", false, "A823CancelamentoSefaz", A823CancelamentoSefaz);
			}
			// Domain check for Sefaz. Blank is accepted along with 0, A, N and D.
			if ( ! ( (StringUtil.StrCmp(A823CancelamentoSefaz, "0")==0) || (StringUtil.StrCmp(A823CancelamentoSefaz, "A")==0) || (StringUtil.StrCmp(A823CancelamentoSefaz, "N")==0) || (StringUtil.StrCmp(A823CancelamentoSefaz, "D")==0) || String.IsNullOrEmpty(StringUtil.RTrim( A823CancelamentoSefaz)) ) )
			{
				GX_msglist.addItem("Campo Sefaz fora do intervalo", "OutOfRange", 1, "CANCELAMENTOSEFAZ");
				AnyError = 1;
				GX_FocusControl = cmbCancelamentoSefaz_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Checks only that the participant exists, using the id possibly cleared above. No
			// columns are copied from this cursor.
			pr_default.execute(5, new Object[] {n38CancelamentoParticipanteId, A38CancelamentoParticipanteId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( (0==A38CancelamentoParticipanteId) ) )
				{
					GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "CANCELAMENTOPARTICIPANTEID");
					AnyError = 1;
					GX_FocusControl = edtCancelamentoParticipanteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_default.close(5);
		}

	}

}
