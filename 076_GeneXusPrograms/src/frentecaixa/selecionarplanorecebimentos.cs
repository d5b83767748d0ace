/*
 * Builds a plan-selection step for one transaction and one payment means, kept in page state
 * between AJAX events. The refresh routine (E213Q2) loads the transaction and means, fetches the
 * plans for that means, prices each through obtercondicoespagamento, and fills
 * AV29SDTSelecionarPlano, which the load routine then pages into the grid. Keyboard events edit
 * the partial amount digit by digit through S132, which keeps it in the web session. Row events
 * either select a plan (S122) or run S112, which saves the chosen plan through S152 and then
 * routes or requests authorization based on the returned status. State is shared through AV fields
 * that each handler sends back to the client.
 */
using System;
using System.Web.SessionState;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa {
	public partial class selecionarplanorecebimentos : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Walks the whole plan collection on every load but emits only the rows inside the current
		/// page window, while counting every record in GRIDPLANOS_nCurrentRecord.
		/// </summary>
		private void E193Q2( )
		{
			/* Gridplanos_Load Routine */
			returnInSub = false;
			AV48GXV1 = 1;
			// The collection is 1-based, so the counter runs from 1 to Count inclusive; an empty
			// collection skips the loop and sends no rows.
			while ( AV48GXV1 <= AV29SDTSelecionarPlano.Count )
			{
				AV29SDTSelecionarPlano.CurrentItem = ((SdtSDTSelecionarPlano_Plano)AV29SDTSelecionarPlano.Item(AV48GXV1));
				/* Load Method */
				if ( wbStart != -1 )
				{
					wbStart = 20;
				}
				// A row is sent when this is the last page, when paging is off (Rows is 0), or
				// when the record falls in [first, first + per page). For example, first 10 and 10
				// per page sends records 10 through 19.
				if ( ( subGridplanos_Islastpage == 1 ) || ( subGridplanos_Rows == 0 ) || ( ( GRIDPLANOS_nCurrentRecord >= GRIDPLANOS_nFirstRecordOnPage ) && ( GRIDPLANOS_nCurrentRecord < GRIDPLANOS_nFirstRecordOnPage + subGridplanos_fnc_Recordsperpage( ) ) ) )
				{
					sendrow_202( ) ;
				}
				// The flag is computed before the counter is incremented. With first 10 and 10 per
				// page, record 15 gives 1 and record 20 gives 0.
				GRIDPLANOS_nEOF = (short)(((GRIDPLANOS_nCurrentRecord<GRIDPLANOS_nFirstRecordOnPage+subGridplanos_fnc_Recordsperpage( )) ? 1 : 0));
				GxWebStd.gx_hidden_field( context, "GRIDPLANOS_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPLANOS_nEOF), 1, 0, ".", "")));
				GRIDPLANOS_nCurrentRecord = (int)(GRIDPLANOS_nCurrentRecord+1);
				// During a grid refresh the row is not pushed through DoAjaxLoad here.
				if ( isFullAjaxMode( ) && ! bGXsfl_20_Refreshing )
				{
					context.DoAjaxLoad(20, GridplanosRow);
				}
				AV48GXV1 = (int)(AV48GXV1+1);
			}
		}

		protected void E163Q2( )
		{
			// Maps the clicked row back to a collection item: the row index within the page plus
			// the first record on the page gives the 1-based position.
			AV48GXV1 = (int)(nGXsfl_20_idx+GRIDPLANOS_nFirstRecordOnPage);
			// If the position is out of range, CurrentItem keeps whatever item it held before, and
			// S112 still runs.
			if ( ( AV48GXV1 > 0 ) && ( AV29SDTSelecionarPlano.Count >= AV48GXV1 ) )
			{
				AV29SDTSelecionarPlano.CurrentItem = ((SdtSDTSelecionarPlano_Plano)AV29SDTSelecionarPlano.Item(AV48GXV1));
			}
			returnInSub = false;
			// S112 saves the selected plan and may route onward. The state it changes is sent back
			// only when it returns without setting returnInSub.
			S112 ();
			if (returnInSub) return;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32SDTRotearPlanoPagamento", AV32SDTRotearPlanoPagamento);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SDTMeio", AV23SDTMeio);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31SDTRetornoCondicional", AV31SDTRetornoCondicional);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36SDTSaldoContaCorrente", AV36SDTSaldoContaCorrente);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SDTRetornoValor", AV34SDTRetornoValor);
		}

		protected void E173Q2( )
		{
			// Same row mapping and finalize flow as E163Q2.
			AV48GXV1 = (int)(nGXsfl_20_idx+GRIDPLANOS_nFirstRecordOnPage);
			if ( ( AV48GXV1 > 0 ) && ( AV29SDTSelecionarPlano.Count >= AV48GXV1 ) )
			{
				AV29SDTSelecionarPlano.CurrentItem = ((SdtSDTSelecionarPlano_Plano)AV29SDTSelecionarPlano.Item(AV48GXV1));
			}
			returnInSub = false;
			S112 ();
			if (returnInSub) return;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32SDTRotearPlanoPagamento", AV32SDTRotearPlanoPagamento);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SDTMeio", AV23SDTMeio);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31SDTRetornoCondicional", AV31SDTRetornoCondicional);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36SDTSaldoContaCorrente", AV36SDTSaldoContaCorrente);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SDTRetornoValor", AV34SDTRetornoValor);
		}

		protected void E113Q2( )
		{
			returnInSub = false;
			// Creates the session cookie from the encryption key only when it is absent or blank,
			// so the key read on the next line always has a cookie to come from.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// The transaction id (18 digits, no decimals) is appended to the target page name. A
			// 6-character checksum is added, and the whole string is encrypted with the session
			// key before it goes into the query string.
			GXEncryptionTmp = "frentecaixa.meiopagamentorecebimentos.aspx" + UrlEncode(StringUtil.LTrimStr((decimal)(AV41TransacaoId),18,0));
			CallWebObject(formatLink("frentecaixa.meiopagamentorecebimentos.aspx") + "?" + UriEncrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6 ), GXKey));
			context.wjLocDisableFrm = 1;
		}

		protected void E203Q2( )
		{
			AV48GXV1 = (int)(nGXsfl_20_idx+GRIDPLANOS_nFirstRecordOnPage);
			if ( ( AV48GXV1 > 0 ) && ( AV29SDTSelecionarPlano.Count >= AV48GXV1 ) )
			{
				AV29SDTSelecionarPlano.CurrentItem = ((SdtSDTSelecionarPlano_Plano)AV29SDTSelecionarPlano.Item(AV48GXV1));
			}
			returnInSub = false;
			// S122 reads CurrentItem, so it depends on the mapping above. An out-of-range row
			// leaves the previous item selected.
			S122 ();
		}

		protected void E123Q2()
		{
			returnInSub = false;
			// An empty combo makes S132 drop the last digit of the amount instead of appending
			// one.
			AV5Combo = "";
			AssignAttri("", false, "AV5Combo", AV5Combo);
			S132 ();
		}

		protected void E143Q2()
		{
			returnInSub = false;
			// The combo value is appended to the amount's digits by S132. A value with several
			// characters is appended whole.
			AV5Combo = Atalhoteclado_Combo;
			AssignAttri("", false, "AV5Combo", AV5Combo);
			S132 ();
		}

		protected void E153Q2( )
		{
			returnInSub = false;
			// Stops the CRONOMETRO control before refreshing. S132 restarts it after each amount
			// edit.
			executeUsercontrolMethod("", false, "CRONOMETROContainer", "Stop", "", new Object[] {});
			context.DoAjaxRefresh();
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42SDTTransacao", AV42SDTTransacao);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SDTMeio", AV23SDTMeio);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV24SDTParcelamento", AV24SDTParcelamento);
			// gx_BV20 is set whenever the refresh routine rebuilds the plan collection. Only then
			// is the grid re-rendered with the current parameters.
			if ( gx_BV20 )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SDTSelecionarPlano", AV29SDTSelecionarPlano);
				// The grid refresh moves the row index, so it is saved and restored, and the row
				// control names are rebuilt for the restored index.
				nGXsfl_20_bak_idx = nGXsfl_20_idx;
				gxgrGridplanos_refresh( subGridplanos_Rows, AV41TransacaoId, AV13MeioId, AV24SDTParcelamento, AV9DocumentoValorParcial, AV22SDTFiltrosPlanosMeio, AV44RecebimentoNumeroParcelas, AV18ParticipantePlanoId, AV14MeioTipo, AV35ParticipanteId, AV36SDTSaldoContaCorrente, AV23SDTMeio, AV42SDTTransacao, AV29SDTSelecionarPlano) ;
				nGXsfl_20_idx = nGXsfl_20_bak_idx;
				sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_idx), 4, 0), 4, "0");
				SubsflControlProps_202( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22SDTFiltrosPlanosMeio", AV22SDTFiltrosPlanosMeio);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36SDTSaldoContaCorrente", AV36SDTSaldoContaCorrente);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SDTRetornoValor", AV34SDTRetornoValor);
		}

		protected void E213Q2( )
		{
			/* Refresh Routine */
			if ( gx_refresh_fired )
			{
				// The body runs at most once while gx_refresh_fired stays true; the flag is set
				// just below.
				return;
			}
			gx_refresh_fired = true;
			returnInSub = false;
			edtavSdtselecionarplano__planocondicoes_Horizontalalignment = "Right";
			AssignProp("", false, edtavSdtselecionarplano__planocondicoes_Internalname, "Horizontalalignment", edtavSdtselecionarplano__planocondicoes_Horizontalalignment, !bGXsfl_20_Refreshing);
			GXt_SdtSDTTransacao2 = AV42SDTTransacao;
			// The transaction and means are reloaded on each refresh, before S142, which reads
			// both.
			new dpobtertransacao(context).execute(  AV41TransacaoId, out  GXt_SdtSDTTransacao2) ;
			AV42SDTTransacao = GXt_SdtSDTTransacao2;
			GXt_SdtSDTMeio1 = AV23SDTMeio;
			new dpobtermeio(context).execute(  AV13MeioId, out  GXt_SdtSDTMeio1) ;
			AV23SDTMeio = GXt_SdtSDTMeio1;
			/* Execute user subroutine: 'TRATAROBSERVACAOINTERNA' */
			S142 ();
			if (returnInSub) return;
			AV45SDTRetornoParametroSistema = new SdtSDTRetornoParametroSistema(context);
			// Reads the parameter as an integer. If the lookup is not Ok,
			// AV44RecebimentoNumeroParcelas keeps its previous value and is still used as the
			// installment filter below.
			new GeneXus.Programs.obterparametrosistema(context ).execute(  "NUM_MAX_PARC_REC_CRT",  "I",  "",  "",  "",  out  AV45SDTRetornoParametroSistema) ;
			if ( AV45SDTRetornoParametroSistema.gxTpr_Ok )
			{
				AV44RecebimentoNumeroParcelas = (short)(AV45SDTRetornoParametroSistema.gxTpr_Parametrosistemavalorinteiro);
				AssignAttri("", false, "AV44RecebimentoNumeroParcelas", StringUtil.LTrimStr( (decimal)(AV44RecebimentoNumeroParcelas), 3, 0));
				// The installment count is also written as a signed hash in a hidden field,
				// formatted as up to three digits (ZZ9).
				GxWebStd.gx_hidden_field( context, "gxhash_vRECEBIMENTONUMEROPARCELAS", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV44RecebimentoNumeroParcelas), "ZZ9"), context));
			}
			// A fresh means object, separate from AV23SDTMeio, is attached to the parcelamento
			// used to price each plan. The intended value is the current partial amount.
			GXt_SdtSDTMeio1 = new SdtSDTMeio();
			new dpobtermeio(context).execute(  AV13MeioId, out  GXt_SdtSDTMeio1) ;
			AV24SDTParcelamento.gxTpr_Meio = GXt_SdtSDTMeio1;
			AV24SDTParcelamento.gxTpr_Valorintencionado = AV9DocumentoValorParcial;
			// Resets the selection so the loop can pick a default. It stays 0 only when no plans
			// are returned.
			AV17ParcelaPlanoId = 0;
			AssignAttri("", false, "AV17ParcelaPlanoId", StringUtil.LTrimStr( (decimal)(AV17ParcelaPlanoId), 18, 0));
			// The collection is rebuilt from scratch on every refresh, so earlier rows and any
			// earlier CurrentItem are discarded.
			AV29SDTSelecionarPlano.Clear();
			gx_BV20 = true;
			AV22SDTFiltrosPlanosMeio.gxTpr_Meio = AV23SDTMeio;
			AV22SDTFiltrosPlanosMeio.gxTpr_Planoparcelas = AV44RecebimentoNumeroParcelas;
			GXt_objcol_SdtSDTParcelaPlano4 = AV26SDTParcelaPlanos;
			new dpobterplanosmeio(context).execute(  AV22SDTFiltrosPlanosMeio, out  GXt_objcol_SdtSDTParcelaPlano4) ;
			AV26SDTParcelaPlanos = GXt_objcol_SdtSDTParcelaPlano4;
			AV55GXV8 = 1;
			while ( AV55GXV8 <= AV26SDTParcelaPlanos.Count )
			{
				AV25SDTParcelaPlano = ((SdtSDTParcelaPlano)AV26SDTParcelaPlanos.Item(AV55GXV8));
				AV19PlanoMeio = new SdtSDTSelecionarPlano_Plano(context);
				AV19PlanoMeio.gxTpr_Parcelaplanoid = AV25SDTParcelaPlano.gxTpr_Parcelaplanoid;
				AV19PlanoMeio.gxTpr_Planoid = AV25SDTParcelaPlano.gxTpr_Parcelaplano.gxTpr_Planoid;
				AV19PlanoMeio.gxTpr_Planoparcelas = AV25SDTParcelaPlano.gxTpr_Parcelaplanoparcelas;
				GXt_SdtElementoHTML5 = AV11ElementoHTML;
				GXt_SdtElementoHTML6 = AV11ElementoHTML;
				// The plan nickname is wrapped as text, then span (with class Attribute), then
				// div. A star icon is added for the participant's own plan, and the result is
				// rendered to the string shown in the grid.
				new GeneXus.Programs.html.texto(context ).execute(  AV25SDTParcelaPlano.gxTpr_Parcelaplano.gxTpr_Planoapelido, out  GXt_SdtElementoHTML6) ;
				new GeneXus.Programs.html.span(context ).execute(  GXt_SdtElementoHTML6, out  GXt_SdtElementoHTML5) ;
				AV11ElementoHTML = GXt_SdtElementoHTML5;
				AV11ElementoHTML.gxTpr_Classe = "Attribute";
				GXt_SdtElementoHTML6 = AV11ElementoHTML;
				new GeneXus.Programs.html.div(context ).execute(  AV11ElementoHTML, out  GXt_SdtElementoHTML6) ;
				AV11ElementoHTML = GXt_SdtElementoHTML6;
				if ( AV19PlanoMeio.gxTpr_Planoid == AV18ParticipantePlanoId )
				{
					AV11ElementoHTML.gxTpr_Descendentes.Add(new GeneXus.Programs.html.icone(context ).executeUdp(  "fa-solid fa-star icon-yellow icon-right-spacing"), 1);
				}
				GXt_char7 = "";
				new GeneXus.Programs.html.finalizar(context ).execute(  AV11ElementoHTML, out  GXt_char7) ;
				AV19PlanoMeio.gxTpr_Planoapelido = GXt_char7;
				AV24SDTParcelamento.gxTpr_Parcelaplano = AV25SDTParcelaPlano;
				GXt_SdtSDTRetornoCondicoesPagamento8 = AV20SDTRetornoCondicoesPagamento;
				new obtercondicoespagamento(context).execute(  AV24SDTParcelamento, out  GXt_SdtSDTRetornoCondicoesPagamento8) ;
				AV20SDTRetornoCondicoesPagamento = GXt_SdtSDTRetornoCondicoesPagamento8;
				AV19PlanoMeio.gxTpr_Condicoes = AV20SDTRetornoCondicoesPagamento;
				AV19PlanoMeio.gxTpr_Planovalortotal = AV20SDTRetornoCondicoesPagamento.gxTpr_Total;
				GXt_char7 = "";
				// The first argument is entry plus first installment; the remaining arguments are
				// the other installments and the installment count, and the result is the
				// description text shown in the grid.
				new descreverplanopagamento(context ).execute(  AV20SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Entrada+AV20SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Primeira,  AV20SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Outras,  AV20SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas, out  GXt_char7) ;
				AV19PlanoMeio.gxTpr_Planocondicoes = GXt_char7;
				// The participant's plan is added with index 1, which in GeneXus collections
				// inserts it at the front. Other plans use index 0, which appends them.
				if ( AV19PlanoMeio.gxTpr_Planoid == AV18ParticipantePlanoId )
				{
					AV29SDTSelecionarPlano.Add(AV19PlanoMeio, 1);
					gx_BV20 = true;
				}
				else
				{
					AV29SDTSelecionarPlano.Add(AV19PlanoMeio, 0);
					gx_BV20 = true;
				}
				// The first plan becomes the default, but any plan matching the participant's plan
				// overrides it. For example, with plans of id 5 and 7 and participant plan 7, the
				// selection is set to 5 and then to 7.
				if ( (0==AV17ParcelaPlanoId) || ( AV19PlanoMeio.gxTpr_Planoid == AV18ParticipantePlanoId ) )
				{
					AV17ParcelaPlanoId = AV25SDTParcelaPlano.gxTpr_Parcelaplanoid;
					AssignAttri("", false, "AV17ParcelaPlanoId", StringUtil.LTrimStr( (decimal)(AV17ParcelaPlanoId), 18, 0));
				}
				AV55GXV8 = (int)(AV55GXV8+1);
			}
			// AV19PlanoMeio still holds the last plan built. With exactly one plan it is that
			// plan, so the installments column is hidden only for a single plan with 1
			// installment. An empty list keeps it visible.
			if ( (AV29SDTSelecionarPlano.Count==1) && (AV19PlanoMeio.gxTpr_Planoparcelas==1) )
			{
				edtavSdtselecionarplano__planoparcelas_Visible = 0;
				AssignProp("", false, edtavSdtselecionarplano__planoparcelas_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarplano__planoparcelas_Visible), 5, 0), !bGXsfl_20_Refreshing);
			}
			else
			{
				edtavSdtselecionarplano__planoparcelas_Visible = 1;
				AssignProp("", false, edtavSdtselecionarplano__planoparcelas_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarplano__planoparcelas_Visible), 5, 0), !bGXsfl_20_Refreshing);
			}
			// The first grid row is marked selected, matching the front-inserted participant plan
			// when there is one.
			subGridplanos_Selectedindex = 1;
			AssignProp("", false, "GridplanosContainerDiv", "Selectedindex", StringUtil.LTrimStr( (decimal)(subGridplanos_Selectedindex), 9, 0), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42SDTTransacao", AV42SDTTransacao);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SDTMeio", AV23SDTMeio);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV24SDTParcelamento", AV24SDTParcelamento);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SDTSelecionarPlano", AV29SDTSelecionarPlano);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22SDTFiltrosPlanosMeio", AV22SDTFiltrosPlanosMeio);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36SDTSaldoContaCorrente", AV36SDTSaldoContaCorrente);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SDTRetornoValor", AV34SDTRetornoValor);
		}

		protected void E133Q2( )
		{
			AV48GXV1 = (int)(nGXsfl_20_idx+GRIDPLANOS_nFirstRecordOnPage);
			if ( ( AV48GXV1 > 0 ) && ( AV29SDTSelecionarPlano.Count >= AV48GXV1 ) )
			{
				AV29SDTSelecionarPlano.CurrentItem = ((SdtSDTSelecionarPlano_Plano)AV29SDTSelecionarPlano.Item(AV48GXV1));
			}
			returnInSub = false;
			// Finalizing is skipped when no plan is selected (id 0), but the state is still sent
			// back.
			if ( AV17ParcelaPlanoId > 0 )
			{
				S112 ();
				if (returnInSub) return;
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32SDTRotearPlanoPagamento", AV32SDTRotearPlanoPagamento);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SDTMeio", AV23SDTMeio);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31SDTRetornoCondicional", AV31SDTRetornoCondicional);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36SDTSaldoContaCorrente", AV36SDTSaldoContaCorrente);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SDTRetornoValor", AV34SDTRetornoValor);
		}

		protected void S142( )
		{
			/* 'TRATAROBSERVACAOINTERNA' Routine */
			returnInSub = false;
			// The observation is cleared first, so a means of another type, or a successful
			// balance check, always leaves it empty.
			AV38ObservacaoInterna = "";
			AssignAttri("", false, "AV38ObservacaoInterna", AV38ObservacaoInterna);
			// Only means of type "F" get a balance check; for all others the result is reset and
			// the note is hidden.
			if ( StringUtil.StrCmp(AV14MeioTipo, "F") == 0 )
			{
				AV36SDTSaldoContaCorrente.gxTpr_Participanteid = AV35ParticipanteId;
				AV36SDTSaldoContaCorrente.gxTpr_Contacorrenteid = (long)(AV23SDTMeio.gxTpr_Meiotipoid);
				AV36SDTSaldoContaCorrente.gxTpr_Transacao = AV42SDTTransacao;
				AV36SDTSaldoContaCorrente.gxTpr_Valorbonus = AV23SDTMeio.gxTpr_Meiovalorbonus;
				AV36SDTSaldoContaCorrente.gxTpr_Valorintencionado = AV9DocumentoValorParcial;
				// When the partial amount is zero, the value stored in the web session by S132 is
				// used instead, parsed with "." as the decimal separator.
				if ( Convert.ToDecimal(0) == AV36SDTSaldoContaCorrente.gxTpr_Valorintencionado )
				{
					AV36SDTSaldoContaCorrente.gxTpr_Valorintencionado = NumberUtil.Val( AV30WebSession.Get("FrenteCaixa.SelecionarPlanoRecebimentos"+edtavDocumentovalorparcial_Internalname), ".");
				}
				GXt_SdtSDTRetornoValor9 = AV34SDTRetornoValor;
				new obtersaldocontacorrente(context ).execute(  AV36SDTSaldoContaCorrente, out  GXt_SdtSDTRetornoValor9) ;
				AV34SDTRetornoValor = GXt_SdtSDTRetornoValor9;
				// On success the note is hidden. On failure the error messages are joined with a
				// space and shown in the note, and the same text is kept in AV38ObservacaoInterna
				// for the saved plan.
				if ( AV34SDTRetornoValor.gxTpr_Ok )
				{
					Postit_Visible = false;
					ucPostit.SendProperty(context, "", false, Postit_Internalname, "Visible", StringUtil.BoolToStr( Postit_Visible));
				}
				else
				{
					GXt_char7 = AV38ObservacaoInterna;
					new concatenarmensagens(context ).execute(  AV34SDTRetornoValor.gxTpr_Erros,  " ", out  GXt_char7) ;
					AV38ObservacaoInterna = GXt_char7;
					AssignAttri("", false, "AV38ObservacaoInterna", AV38ObservacaoInterna);
					Postit_Message = AV38ObservacaoInterna;
					ucPostit.SendProperty(context, "", false, Postit_Internalname, "Message", Postit_Message);
					Postit_Visible = true;
					ucPostit.SendProperty(context, "", false, Postit_Internalname, "Visible", StringUtil.BoolToStr( Postit_Visible));
				}
			}
			else
			{
				// A new empty result is created, so S152's type-"F" limit check never reads a
				// stale balance.
				AV34SDTRetornoValor = new SdtSDTRetornoValor(context);
				Postit_Visible = false;
				ucPostit.SendProperty(context, "", false, Postit_Internalname, "Visible", StringUtil.BoolToStr( Postit_Visible));
			}
		}

		protected void S132( )
		{
			/* 'INSERIRVALOR' Routine */
			returnInSub = false;
			// The amount is read back from the web session, not from the field, so the session
			// value is the one that persists across key events.
			AV9DocumentoValorParcial = NumberUtil.Val( AV30WebSession.Get("FrenteCaixa.SelecionarPlanoRecebimentos"+edtavDocumentovalorparcial_Internalname), ".");
			AssignAttri("", false, "AV9DocumentoValorParcial", StringUtil.LTrimStr( AV9DocumentoValorParcial, 10, 2));
			// Formats with 2 decimals and strips every non-digit. For example, 12.34 becomes
			// "1234".
			AV10DocumentoValorParcialVarChar = GxRegex.Replace( StringUtil.Str( AV9DocumentoValorParcial, 10, 2), "\\D", "");
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV5Combo)) )
			{
				// Drops the last digit: "1234" becomes "123", which yields 1.23 below. For 0.00
				// the digits "000" become "00" and the result stays 0.
				AV10DocumentoValorParcialVarChar = StringUtil.Substring( AV10DocumentoValorParcialVarChar, 1, StringUtil.Len( AV10DocumentoValorParcialVarChar)-1);
			}
			else
			{
				// Appends the key: "1234" plus "5" gives "12345", which yields 123.45 below.
				AV10DocumentoValorParcialVarChar = AV10DocumentoValorParcialVarChar + AV5Combo;
			}
			// Padding to 10 digits guarantees at least two digits after the split. For example,
			// "5" becomes "0000000005", which yields 0.05.
			AV10DocumentoValorParcialVarChar = StringUtil.PadL( AV10DocumentoValorParcialVarChar, 10, "0");
			// The lazy first group leaves exactly the last two digits as cents: "0000012345"
			// becomes "00000123.45".
			AV10DocumentoValorParcialVarChar = GxRegex.Replace( AV10DocumentoValorParcialVarChar, "^(\\d+?)(\\d{2})$", "$1.$2");
			AV9DocumentoValorParcial = NumberUtil.Val( AV10DocumentoValorParcialVarChar, ".");
			AssignAttri("", false, "AV9DocumentoValorParcial", StringUtil.LTrimStr( AV9DocumentoValorParcial, 10, 2));
			// When change is not accepted and the amount passes the document total, the amount
			// restarts from the typed key alone: "0.0" plus "7" gives 0.07, and an empty combo
			// gives 0.
			if ( ( AV9DocumentoValorParcial > AV8DocumentoTotal ) && ( AV15MeioTipoTrocoAceito == 0 ) )
			{
				AV9DocumentoValorParcial = NumberUtil.Val( "0.0"+AV5Combo, ".");
				AssignAttri("", false, "AV9DocumentoValorParcial", StringUtil.LTrimStr( AV9DocumentoValorParcial, 10, 2));
			}
			// Stores the final amount with 2 decimals, trimmed, under a key built from the page
			// name and the field's internal name, which S142 and the next edit read back.
			AV30WebSession.Set("FrenteCaixa.SelecionarPlanoRecebimentos"+edtavDocumentovalorparcial_Internalname, StringUtil.Trim( StringUtil.Str( AV9DocumentoValorParcial, 10, 2)));
			executeUsercontrolMethod("", false, "CRONOMETROContainer", "Restart", "", new Object[] {});
		}

		protected void S112( )
		{
			returnInSub = false;
			// Marks the plan as complete before S152 copies the flag into the saved plan.
			AV6Completo = true;
			AssignAttri("", false, "AV6Completo", AV6Completo);
			/* Execute user subroutine: 'FINALIZARPLANOPAGAMENTO' */
			S152 ();
			if (returnInSub) return;
			// The status comes from gravarplano through S152. Status 2 passes the returned
			// authorization to solicitarautorizacao, status 1 routes using the returned
			// transaction and financial ids, and any other status does neither.
			if ( AV31SDTRetornoCondicional.gxTpr_Status == 2 )
			{
				new GeneXus.Programs.administrativo.solicitarautorizacao(context ).execute(  AV31SDTRetornoCondicional.gxTpr_Autorizacao) ;
			}
			else if ( AV31SDTRetornoCondicional.gxTpr_Status == 1 )
			{
				AV32SDTRotearPlanoPagamento.gxTpr_Transacaoid = AV31SDTRetornoCondicional.gxTpr_Transacaoid;
				AV32SDTRotearPlanoPagamento.gxTpr_Financeiroid = AV31SDTRetornoCondicional.gxTpr_Financeiroid;
				AV32SDTRotearPlanoPagamento.gxTpr_Meiotipo = AV23SDTMeio.gxTpr_Meiotipo;
				new rotearplanopagamento(context ).execute(  AV32SDTRotearPlanoPagamento) ;
			}
		}

		protected void S122( )
		{
			/* 'PLANOPAGAMENTO' Routine */
			returnInSub = false;
			// Takes the plan id from the grid's current item, which the calling row event sets.
			// The value is used by S152 to find the plan to save.
			AV17ParcelaPlanoId = ((SdtSDTSelecionarPlano_Plano)AV29SDTSelecionarPlano.CurrentItem).gxTpr_Parcelaplanoid;
			AssignAttri("", false, "AV17ParcelaPlanoId", StringUtil.LTrimStr( (decimal)(AV17ParcelaPlanoId), 18, 0));
		}

		protected void S152( )
		{
			/* 'FINALIZARPLANOPAGAMENTO' Routine */
			returnInSub = false;
			// The means is reloaded and S142 rerun, so the balance limit below uses fresh values.
			GXt_SdtSDTMeio1 = AV23SDTMeio;
			new dpobtermeio(context).execute(  AV13MeioId, out  GXt_SdtSDTMeio1) ;
			AV23SDTMeio = GXt_SdtSDTMeio1;
			/* Execute user subroutine: 'TRATAROBSERVACAOINTERNA' */
			S142 ();
			if (returnInSub) return;
			AV31SDTRetornoCondicional = new SdtSDTRetornoCondicional(context);
			// For type "F" with a positive bonus, the amount is capped at balance value times
			// bonus. For example, a value of 100 and a bonus of 0.5 give a limit of 50, so 60 adds
			// an error and nothing is saved.
			if ( ( StringUtil.StrCmp(AV14MeioTipo, "F") == 0 ) && ( AV23SDTMeio.gxTpr_Meiovalorbonus > Convert.ToDecimal(0) ) && ( AV9DocumentoValorParcial > AV34SDTRetornoValor.gxTpr_Valor * AV23SDTMeio.gxTpr_Meiovalorbonus ) )
			{
				AV31SDTRetornoCondicional.gxTpr_Erros.Add("Valor informado é maior que o desconto máximo gerado pelos pontos acumulados.", 0);
			}
			else
			{
				AV27SDTPlanoTrn = new SdtSDTPlanoTrn(context);
				AV27SDTPlanoTrn.gxTpr_Completo = AV6Completo;
				AV27SDTPlanoTrn.gxTpr_Meioid = AV13MeioId;
				AV27SDTPlanoTrn.gxTpr_Transacaoid = AV41TransacaoId;
				AV27SDTPlanoTrn.gxTpr_Valorparcial = AV9DocumentoValorParcial;
				AV27SDTPlanoTrn.gxTpr_Observacaointerna = AV38ObservacaoInterna;
				AV56GXV9 = 1;
				while ( AV56GXV9 <= AV29SDTSelecionarPlano.Count )
				{
					AV19PlanoMeio = ((SdtSDTSelecionarPlano_Plano)AV29SDTSelecionarPlano.Item(AV56GXV9));
					// The saved plan takes its id, surcharge and discount from the first matching
					// row. If no row matches, those fields are left as the new object holds them.
					if ( AV19PlanoMeio.gxTpr_Parcelaplanoid == AV17ParcelaPlanoId )
					{
						AV27SDTPlanoTrn.gxTpr_Parcelaplanoid = AV19PlanoMeio.gxTpr_Parcelaplanoid;
						AV27SDTPlanoTrn.gxTpr_Acrescimo = AV19PlanoMeio.gxTpr_Condicoes.gxTpr_Acrescimo.gxTpr_Valor;
						AV27SDTPlanoTrn.gxTpr_Desconto = AV19PlanoMeio.gxTpr_Condicoes.gxTpr_Desconto.gxTpr_Valor;
						break;
					}
					AV56GXV9 = (int)(AV56GXV9+1);
				}
				// gravarplano returns a new result that replaces the one created above.
				GXt_SdtSDTRetornoCondicional10 = AV31SDTRetornoCondicional;
				new gravarplano(context ).execute(  AV27SDTPlanoTrn, out  GXt_SdtSDTRetornoCondicional10) ;
				AV31SDTRetornoCondicional = GXt_SdtSDTRetornoCondicional10;
			}
			// Only status 0 shows messages. Each error in the collection, including the limit
			// error added above, is shown as a separate error message.
			if ( AV31SDTRetornoCondicional.gxTpr_Status == 0 )
			{
				AV57GXV10 = 1;
				while ( AV57GXV10 <= AV31SDTRetornoCondicional.gxTpr_Erros.Count )
				{
					AV16MensagemErro = ((string)AV31SDTRetornoCondicional.gxTpr_Erros.Item(AV57GXV10));
					GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context ).executeUdp( "error", AV16MensagemErro));
					AV57GXV10 = (int)(AV57GXV10+1);
				}
			}
		}
	}
}
