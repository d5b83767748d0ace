using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the Cancelamento form that its pieces call and no piece holds: the page's
	/// start, the dispatch of its buttons, the reading of the row, the hidden saved values and the
	/// drawing of the form. The reading of the posted form and the writes are in the pieces.
	/// </summary>
	public partial class cancelamento : GXDataArea, IRequiresSessionState
	{
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtCancelamentoTransacao2Id_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

		/// <summary>
		/// The Start event: nothing of its own beyond leaving no subroutine pending.
		/// </summary>
		protected void E110D2( )
		{
			returnInSub = false;
		}

		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Runs the event of the button that posted the form: its name is _EventName and its value
		/// "E" + event + ".", e.g. "EENTER.".
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.wbHandled = 0;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( sEvt)) )
				{
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
				}
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Substring( sEvt, 1, 1);
					sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-1);
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Substring( sEvt, StringUtil.Len( sEvt), 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Substring( sEvt, 1, StringUtil.Len( sEvt)-1);
							if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								if ( ! wbErr )
								{
									btn_enter( ) ;
								}
								/* No code required for Cancel button. It is implemented as the Reset button. */
							}
							else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
							{
								context.wbHandled = 1;
								btn_first( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
							{
								context.wbHandled = 1;
								btn_previous( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
							{
								context.wbHandled = 1;
								btn_next( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
							{
								context.wbHandled = 1;
								btn_last( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
							{
								context.wbHandled = 1;
								btn_select( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
							{
								context.wbHandled = 1;
								if ( ! wbErr )
								{
									btn_delete( ) ;
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
							{
								context.wbHandled = 1;
								AfterKeyLoadScreen( ) ;
							}
						}
					}
					context.wbHandled = 1;
				}
			}
		}

		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
				}
			}
		}

		/// <summary>
		/// In display mode (the "viewer" entry) the record is only shown: the confirm and delete
		/// buttons are hidden.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			bttBtn_enter_Visible = 0;
			AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
		}

		/// <summary>
		/// Copies current values into the Z fields, which hold the originals used to detect changes.
		/// A positive GX_JID copies one group of related fields, and 0 copies every group. -21 takes
		/// a full snapshot after a row is loaded, and it also includes the cancellation id and the
		/// observation text, which 0 skips. Every group also copies the electronic-sale flag, since
		/// it is derived from fields in several groups.
		/// </summary>
		protected void ZM0D13( short GX_JID )
		{
			if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
			{
				Z812CancelamentoNumero = A812CancelamentoNumero;
				Z813CancelamentoBonus = A813CancelamentoBonus;
				Z814CancelamentoTransacaoTipo = A814CancelamentoTransacaoTipo;
				Z816CancelamentoMulta = A816CancelamentoMulta;
				Z817CancelamentoValor = A817CancelamentoValor;
				Z819CancelamentoEmail = A819CancelamentoEmail;
				Z820CancelamentoDDD = A820CancelamentoDDD;
				Z821CancelamentoTelefone = A821CancelamentoTelefone;
				Z822CancelamentoSituacao = A822CancelamentoSituacao;
				Z823CancelamentoSefaz = A823CancelamentoSefaz;
				Z824CancelamentoParticipanteDocumento = A824CancelamentoParticipanteDocumento;
				Z825CancelamentoParticipanteNome = A825CancelamentoParticipanteNome;
				Z826CancelamentoChaveAcesso = A826CancelamentoChaveAcesso;
				Z827CancelamentoNumeroCFSAT = A827CancelamentoNumeroCFSAT;
				Z833CancelamentoAssinatura = A833CancelamentoAssinatura;
				Z37MotivoDevolucaoId = A37MotivoDevolucaoId;
				Z40CancelamentoTransacao2Id = A40CancelamentoTransacao2Id;
				Z41CancelamentoTransacaoId = A41CancelamentoTransacaoId;
				Z38CancelamentoParticipanteId = A38CancelamentoParticipanteId;
				Z39CancelamentoEnderecoId = A39CancelamentoEnderecoId;
				Z815CancelamentoVendaEletronica = A815CancelamentoVendaEletronica;
			}
			if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
			{
				Z2947MotivoDevolucaoLista = A2947MotivoDevolucaoLista;
				Z2945MotivoDevolucaoChave = A2945MotivoDevolucaoChave;
				Z2946MotivoDevolucaoDescricao = A2946MotivoDevolucaoDescricao;
				Z2948MotivoDevolucaoAtivo = A2948MotivoDevolucaoAtivo;
				Z282MotivoDevolucaoEstoqueId = A282MotivoDevolucaoEstoqueId;
				Z2948MotivoDevolucaoAtivo = A2948MotivoDevolucaoAtivo;
				Z815CancelamentoVendaEletronica = A815CancelamentoVendaEletronica;
			}
			if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
			{
				Z791CancelamentoTransacao2Tipo = A791CancelamentoTransacao2Tipo;
				Z792CancelamentoTransacao2Situacao = A792CancelamentoTransacao2Situacao;
				Z793CancelamentoTransacao2TransmissaoRetaguarda = A793CancelamentoTransacao2TransmissaoRetaguarda;
				Z794CancelamentoTransacao2Valor = A794CancelamentoTransacao2Valor;
				Z804CancelamentoTransacao2Inicio = A804CancelamentoTransacao2Inicio;
				Z790CancelamentoTransacao2CupomId = A790CancelamentoTransacao2CupomId;
				Z803CancelamentoTransacao2CaixaId = A803CancelamentoTransacao2CaixaId;
				Z802CancelamentoTransacao2ParticipanteId = A802CancelamentoTransacao2ParticipanteId;
				Z815CancelamentoVendaEletronica = A815CancelamentoVendaEletronica;
			}
			if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
			{
				Z805CancelamentoTransacaoValor = A805CancelamentoTransacaoValor;
				Z807CancelamentoTransacaoSituacao = A807CancelamentoTransacaoSituacao;
				Z834CancelamentoTransacaoCupomId = A834CancelamentoTransacaoCupomId;
				Z806CancelamentoTransacaoCaixaId = A806CancelamentoTransacaoCaixaId;
				Z808CancelamentoTransacaoParticipanteId = A808CancelamentoTransacaoParticipanteId;
				Z815CancelamentoVendaEletronica = A815CancelamentoVendaEletronica;
			}
			if ( ( GX_JID == 25 ) || ( GX_JID == 0 ) )
			{
				Z815CancelamentoVendaEletronica = A815CancelamentoVendaEletronica;
			}
			if ( ( GX_JID == 26 ) || ( GX_JID == 0 ) )
			{
				Z828CancelamentoEnderecoChave = A828CancelamentoEnderecoChave;
				Z830CancelamentoEnderecoLocalInclusao = A830CancelamentoEnderecoLocalInclusao;
				Z815CancelamentoVendaEletronica = A815CancelamentoVendaEletronica;
			}
			if ( ( GX_JID == 27 ) || ( GX_JID == 0 ) )
			{
				Z2956MotivoDevolucaoEstoqueChave = A2956MotivoDevolucaoEstoqueChave;
				Z815CancelamentoVendaEletronica = A815CancelamentoVendaEletronica;
			}
			if ( ( GX_JID == 28 ) || ( GX_JID == 0 ) )
			{
				Z796CancelamentoTransacao2CupomProtocolo = A796CancelamentoTransacao2CupomProtocolo;
				Z799CancelamentoTransacao2CupomRegistroDataHora = A799CancelamentoTransacao2CupomRegistroDataHora;
				Z815CancelamentoVendaEletronica = A815CancelamentoVendaEletronica;
			}
			if ( ( GX_JID == 29 ) || ( GX_JID == 0 ) )
			{
				Z809CancelamentoTransacaoCupomCOO = A809CancelamentoTransacaoCupomCOO;
				Z815CancelamentoVendaEletronica = A815CancelamentoVendaEletronica;
			}
			// This branch runs only from Load0D13, after all fields and null flags were filled from
			// the cursor. Calling it earlier would record stale originals.
			if ( GX_JID == -21 )
			{
				Z36CancelamentoId = A36CancelamentoId;
				Z812CancelamentoNumero = A812CancelamentoNumero;
				Z813CancelamentoBonus = A813CancelamentoBonus;
				Z814CancelamentoTransacaoTipo = A814CancelamentoTransacaoTipo;
				Z816CancelamentoMulta = A816CancelamentoMulta;
				Z817CancelamentoValor = A817CancelamentoValor;
				Z818CancelamentoObservacao = A818CancelamentoObservacao;
				Z819CancelamentoEmail = A819CancelamentoEmail;
				Z820CancelamentoDDD = A820CancelamentoDDD;
				Z821CancelamentoTelefone = A821CancelamentoTelefone;
				Z822CancelamentoSituacao = A822CancelamentoSituacao;
				Z823CancelamentoSefaz = A823CancelamentoSefaz;
				Z824CancelamentoParticipanteDocumento = A824CancelamentoParticipanteDocumento;
				Z825CancelamentoParticipanteNome = A825CancelamentoParticipanteNome;
				Z826CancelamentoChaveAcesso = A826CancelamentoChaveAcesso;
				Z827CancelamentoNumeroCFSAT = A827CancelamentoNumeroCFSAT;
				Z833CancelamentoAssinatura = A833CancelamentoAssinatura;
				Z37MotivoDevolucaoId = A37MotivoDevolucaoId;
				Z40CancelamentoTransacao2Id = A40CancelamentoTransacao2Id;
				Z41CancelamentoTransacaoId = A41CancelamentoTransacaoId;
				Z38CancelamentoParticipanteId = A38CancelamentoParticipanteId;
				Z39CancelamentoEnderecoId = A39CancelamentoEnderecoId;
				Z791CancelamentoTransacao2Tipo = A791CancelamentoTransacao2Tipo;
				Z792CancelamentoTransacao2Situacao = A792CancelamentoTransacao2Situacao;
				Z793CancelamentoTransacao2TransmissaoRetaguarda = A793CancelamentoTransacao2TransmissaoRetaguarda;
				Z794CancelamentoTransacao2Valor = A794CancelamentoTransacao2Valor;
				Z804CancelamentoTransacao2Inicio = A804CancelamentoTransacao2Inicio;
				Z790CancelamentoTransacao2CupomId = A790CancelamentoTransacao2CupomId;
				Z803CancelamentoTransacao2CaixaId = A803CancelamentoTransacao2CaixaId;
				Z802CancelamentoTransacao2ParticipanteId = A802CancelamentoTransacao2ParticipanteId;
				Z796CancelamentoTransacao2CupomProtocolo = A796CancelamentoTransacao2CupomProtocolo;
				Z799CancelamentoTransacao2CupomRegistroDataHora = A799CancelamentoTransacao2CupomRegistroDataHora;
				Z805CancelamentoTransacaoValor = A805CancelamentoTransacaoValor;
				Z807CancelamentoTransacaoSituacao = A807CancelamentoTransacaoSituacao;
				Z834CancelamentoTransacaoCupomId = A834CancelamentoTransacaoCupomId;
				Z806CancelamentoTransacaoCaixaId = A806CancelamentoTransacaoCaixaId;
				Z808CancelamentoTransacaoParticipanteId = A808CancelamentoTransacaoParticipanteId;
				Z809CancelamentoTransacaoCupomCOO = A809CancelamentoTransacaoCupomCOO;
				Z2947MotivoDevolucaoLista = A2947MotivoDevolucaoLista;
				Z2945MotivoDevolucaoChave = A2945MotivoDevolucaoChave;
				Z2946MotivoDevolucaoDescricao = A2946MotivoDevolucaoDescricao;
				Z2948MotivoDevolucaoAtivo = A2948MotivoDevolucaoAtivo;
				Z282MotivoDevolucaoEstoqueId = A282MotivoDevolucaoEstoqueId;
				Z2956MotivoDevolucaoEstoqueChave = A2956MotivoDevolucaoEstoqueChave;
				Z828CancelamentoEnderecoChave = A828CancelamentoEnderecoChave;
				Z830CancelamentoEnderecoLocalInclusao = A830CancelamentoEnderecoLocalInclusao;
			}
		}

		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
		}

		protected void standaloneModal( )
		{
			if ( ! ( IsIns( ) ) )
			{
				edtCancelamentoId_Enabled = 0;
				AssignProp("", false, edtCancelamentoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoId_Enabled), 5, 0), true);
			}
			else
			{
				edtCancelamentoId_Enabled = 1;
				AssignProp("", false, edtCancelamentoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCancelamentoId_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Reads one cancellation by A36CancelamentoId, joined with its transactions, return reason
		/// and address. Any status other than 101 is treated as a found row. When no row is found,
		/// RcdFound13 is left unchanged and the A fields keep their previous values.
		/// </summary>
		protected void Load0D13( )
		{
			/* Using cursor T000D12 */
			pr_default.execute(10, new Object[] {A36CancelamentoId});
			// Every value is taken from index 0 of the result buffers, so only the first returned row
			// is used.
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound13 = 1;
				A2947MotivoDevolucaoLista = T000D12_A2947MotivoDevolucaoLista[0];
				A791CancelamentoTransacao2Tipo = T000D12_A791CancelamentoTransacao2Tipo[0];
				A792CancelamentoTransacao2Situacao = T000D12_A792CancelamentoTransacao2Situacao[0];
				A793CancelamentoTransacao2TransmissaoRetaguarda = T000D12_A793CancelamentoTransacao2TransmissaoRetaguarda[0];
				A794CancelamentoTransacao2Valor = T000D12_A794CancelamentoTransacao2Valor[0];
				A796CancelamentoTransacao2CupomProtocolo = T000D12_A796CancelamentoTransacao2CupomProtocolo[0];
				n796CancelamentoTransacao2CupomProtocolo = T000D12_n796CancelamentoTransacao2CupomProtocolo[0];
				A799CancelamentoTransacao2CupomRegistroDataHora = T000D12_A799CancelamentoTransacao2CupomRegistroDataHora[0];
				n799CancelamentoTransacao2CupomRegistroDataHora = T000D12_n799CancelamentoTransacao2CupomRegistroDataHora[0];
				A804CancelamentoTransacao2Inicio = T000D12_A804CancelamentoTransacao2Inicio[0];
				A805CancelamentoTransacaoValor = T000D12_A805CancelamentoTransacaoValor[0];
				A807CancelamentoTransacaoSituacao = T000D12_A807CancelamentoTransacaoSituacao[0];
				A809CancelamentoTransacaoCupomCOO = T000D12_A809CancelamentoTransacaoCupomCOO[0];
				n809CancelamentoTransacaoCupomCOO = T000D12_n809CancelamentoTransacaoCupomCOO[0];
				A812CancelamentoNumero = T000D12_A812CancelamentoNumero[0];
				n812CancelamentoNumero = T000D12_n812CancelamentoNumero[0];
				A813CancelamentoBonus = T000D12_A813CancelamentoBonus[0];
				n813CancelamentoBonus = T000D12_n813CancelamentoBonus[0];
				A814CancelamentoTransacaoTipo = T000D12_A814CancelamentoTransacaoTipo[0];
				n814CancelamentoTransacaoTipo = T000D12_n814CancelamentoTransacaoTipo[0];
				A2945MotivoDevolucaoChave = T000D12_A2945MotivoDevolucaoChave[0];
				A2946MotivoDevolucaoDescricao = T000D12_A2946MotivoDevolucaoDescricao[0];
				A2956MotivoDevolucaoEstoqueChave = T000D12_A2956MotivoDevolucaoEstoqueChave[0];
				A816CancelamentoMulta = T000D12_A816CancelamentoMulta[0];
				n816CancelamentoMulta = T000D12_n816CancelamentoMulta[0];
				A817CancelamentoValor = T000D12_A817CancelamentoValor[0];
				A818CancelamentoObservacao = T000D12_A818CancelamentoObservacao[0];
				A819CancelamentoEmail = T000D12_A819CancelamentoEmail[0];
				n819CancelamentoEmail = T000D12_n819CancelamentoEmail[0];
				A820CancelamentoDDD = T000D12_A820CancelamentoDDD[0];
				n820CancelamentoDDD = T000D12_n820CancelamentoDDD[0];
				A821CancelamentoTelefone = T000D12_A821CancelamentoTelefone[0];
				n821CancelamentoTelefone = T000D12_n821CancelamentoTelefone[0];
				A822CancelamentoSituacao = T000D12_A822CancelamentoSituacao[0];
				A823CancelamentoSefaz = T000D12_A823CancelamentoSefaz[0];
				n823CancelamentoSefaz = T000D12_n823CancelamentoSefaz[0];
				A824CancelamentoParticipanteDocumento = T000D12_A824CancelamentoParticipanteDocumento[0];
				n824CancelamentoParticipanteDocumento = T000D12_n824CancelamentoParticipanteDocumento[0];
				A825CancelamentoParticipanteNome = T000D12_A825CancelamentoParticipanteNome[0];
				n825CancelamentoParticipanteNome = T000D12_n825CancelamentoParticipanteNome[0];
				A826CancelamentoChaveAcesso = T000D12_A826CancelamentoChaveAcesso[0];
				n826CancelamentoChaveAcesso = T000D12_n826CancelamentoChaveAcesso[0];
				A827CancelamentoNumeroCFSAT = T000D12_A827CancelamentoNumeroCFSAT[0];
				n827CancelamentoNumeroCFSAT = T000D12_n827CancelamentoNumeroCFSAT[0];
				A828CancelamentoEnderecoChave = T000D12_A828CancelamentoEnderecoChave[0];
				A830CancelamentoEnderecoLocalInclusao = T000D12_A830CancelamentoEnderecoLocalInclusao[0];
				A833CancelamentoAssinatura = T000D12_A833CancelamentoAssinatura[0];
				n833CancelamentoAssinatura = T000D12_n833CancelamentoAssinatura[0];
				A2948MotivoDevolucaoAtivo = T000D12_A2948MotivoDevolucaoAtivo[0];
				A37MotivoDevolucaoId = T000D12_A37MotivoDevolucaoId[0];
				n37MotivoDevolucaoId = T000D12_n37MotivoDevolucaoId[0];
				A40CancelamentoTransacao2Id = T000D12_A40CancelamentoTransacao2Id[0];
				n40CancelamentoTransacao2Id = T000D12_n40CancelamentoTransacao2Id[0];
				A41CancelamentoTransacaoId = T000D12_A41CancelamentoTransacaoId[0];
				n41CancelamentoTransacaoId = T000D12_n41CancelamentoTransacaoId[0];
				A38CancelamentoParticipanteId = T000D12_A38CancelamentoParticipanteId[0];
				n38CancelamentoParticipanteId = T000D12_n38CancelamentoParticipanteId[0];
				A39CancelamentoEnderecoId = T000D12_A39CancelamentoEnderecoId[0];
				n39CancelamentoEnderecoId = T000D12_n39CancelamentoEnderecoId[0];
				A282MotivoDevolucaoEstoqueId = T000D12_A282MotivoDevolucaoEstoqueId[0];
				n282MotivoDevolucaoEstoqueId = T000D12_n282MotivoDevolucaoEstoqueId[0];
				A790CancelamentoTransacao2CupomId = T000D12_A790CancelamentoTransacao2CupomId[0];
				n790CancelamentoTransacao2CupomId = T000D12_n790CancelamentoTransacao2CupomId[0];
				A803CancelamentoTransacao2CaixaId = T000D12_A803CancelamentoTransacao2CaixaId[0];
				n803CancelamentoTransacao2CaixaId = T000D12_n803CancelamentoTransacao2CaixaId[0];
				A802CancelamentoTransacao2ParticipanteId = T000D12_A802CancelamentoTransacao2ParticipanteId[0];
				n802CancelamentoTransacao2ParticipanteId = T000D12_n802CancelamentoTransacao2ParticipanteId[0];
				A834CancelamentoTransacaoCupomId = T000D12_A834CancelamentoTransacaoCupomId[0];
				n834CancelamentoTransacaoCupomId = T000D12_n834CancelamentoTransacaoCupomId[0];
				A806CancelamentoTransacaoCaixaId = T000D12_A806CancelamentoTransacaoCaixaId[0];
				n806CancelamentoTransacaoCaixaId = T000D12_n806CancelamentoTransacaoCaixaId[0];
				A808CancelamentoTransacaoParticipanteId = T000D12_A808CancelamentoTransacaoParticipanteId[0];
				n808CancelamentoTransacaoParticipanteId = T000D12_n808CancelamentoTransacaoParticipanteId[0];
				ZM0D13( -21) ;
			}
			// The cursor is closed before the derived values are computed. OnLoadActions0D13 runs
			// whether or not a row was found, so its results then rest on the values already in the
			// fields.
			pr_default.close(10);
			OnLoadActions0D13( ) ;
		}

		/// <summary>
		/// Loads the record by key into the A-fields. Load0D13 runs in DSP mode, and Gx_mode is
		/// saved and restored around it. If loading fails, the record is treated as not found and
		/// the non-key fields are reset.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T000D3 */
			pr_default.execute(1, new Object[] {A36CancelamentoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM0D13( 21) ;
				RcdFound13 = 1;
				A36CancelamentoId = T000D3_A36CancelamentoId[0];
				A812CancelamentoNumero = T000D3_A812CancelamentoNumero[0];
				n812CancelamentoNumero = T000D3_n812CancelamentoNumero[0];
				A813CancelamentoBonus = T000D3_A813CancelamentoBonus[0];
				n813CancelamentoBonus = T000D3_n813CancelamentoBonus[0];
				A814CancelamentoTransacaoTipo = T000D3_A814CancelamentoTransacaoTipo[0];
				n814CancelamentoTransacaoTipo = T000D3_n814CancelamentoTransacaoTipo[0];
				A816CancelamentoMulta = T000D3_A816CancelamentoMulta[0];
				n816CancelamentoMulta = T000D3_n816CancelamentoMulta[0];
				A817CancelamentoValor = T000D3_A817CancelamentoValor[0];
				A818CancelamentoObservacao = T000D3_A818CancelamentoObservacao[0];
				A819CancelamentoEmail = T000D3_A819CancelamentoEmail[0];
				n819CancelamentoEmail = T000D3_n819CancelamentoEmail[0];
				A820CancelamentoDDD = T000D3_A820CancelamentoDDD[0];
				n820CancelamentoDDD = T000D3_n820CancelamentoDDD[0];
				A821CancelamentoTelefone = T000D3_A821CancelamentoTelefone[0];
				n821CancelamentoTelefone = T000D3_n821CancelamentoTelefone[0];
				A822CancelamentoSituacao = T000D3_A822CancelamentoSituacao[0];
				A823CancelamentoSefaz = T000D3_A823CancelamentoSefaz[0];
				n823CancelamentoSefaz = T000D3_n823CancelamentoSefaz[0];
				A824CancelamentoParticipanteDocumento = T000D3_A824CancelamentoParticipanteDocumento[0];
				n824CancelamentoParticipanteDocumento = T000D3_n824CancelamentoParticipanteDocumento[0];
				A825CancelamentoParticipanteNome = T000D3_A825CancelamentoParticipanteNome[0];
				n825CancelamentoParticipanteNome = T000D3_n825CancelamentoParticipanteNome[0];
				A826CancelamentoChaveAcesso = T000D3_A826CancelamentoChaveAcesso[0];
				n826CancelamentoChaveAcesso = T000D3_n826CancelamentoChaveAcesso[0];
				A827CancelamentoNumeroCFSAT = T000D3_A827CancelamentoNumeroCFSAT[0];
				n827CancelamentoNumeroCFSAT = T000D3_n827CancelamentoNumeroCFSAT[0];
				A833CancelamentoAssinatura = T000D3_A833CancelamentoAssinatura[0];
				n833CancelamentoAssinatura = T000D3_n833CancelamentoAssinatura[0];
				A37MotivoDevolucaoId = T000D3_A37MotivoDevolucaoId[0];
				n37MotivoDevolucaoId = T000D3_n37MotivoDevolucaoId[0];
				A40CancelamentoTransacao2Id = T000D3_A40CancelamentoTransacao2Id[0];
				n40CancelamentoTransacao2Id = T000D3_n40CancelamentoTransacao2Id[0];
				A41CancelamentoTransacaoId = T000D3_A41CancelamentoTransacaoId[0];
				n41CancelamentoTransacaoId = T000D3_n41CancelamentoTransacaoId[0];
				A38CancelamentoParticipanteId = T000D3_A38CancelamentoParticipanteId[0];
				n38CancelamentoParticipanteId = T000D3_n38CancelamentoParticipanteId[0];
				A39CancelamentoEnderecoId = T000D3_A39CancelamentoEnderecoId[0];
				n39CancelamentoEnderecoId = T000D3_n39CancelamentoEnderecoId[0];
				// Keeps the loaded key as the old (Z) value, so later changes can be compared with
				// what was read.
				Z36CancelamentoId = A36CancelamentoId;
				sMode13 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load0D13( ) ;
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
		/// Chooses insert or update mode depending on whether the key exists, then loads the
		/// record.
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

		protected void move_next( )
		{
			RcdFound13 = 0;
			/* Using cursor T000D22 */
			pr_default.execute(20, new Object[] {A36CancelamentoId});
			if ( (pr_default.getStatus(20) != 101) )
			{
				while ( (pr_default.getStatus(20) != 101) && ( ( T000D22_A36CancelamentoId[0] < A36CancelamentoId ) ) )
				{
					pr_default.readNext(20);
				}
				if ( (pr_default.getStatus(20) != 101) && ( ( T000D22_A36CancelamentoId[0] > A36CancelamentoId ) ) )
				{
					A36CancelamentoId = T000D22_A36CancelamentoId[0];
					AssignAttri("", false, "A36CancelamentoId", StringUtil.LTrimStr( (decimal)(A36CancelamentoId), 18, 0));
					RcdFound13 = 1;
				}
			}
			pr_default.close(20);
		}

		protected void move_previous( )
		{
			RcdFound13 = 0;
			/* Using cursor T000D23 */
			pr_default.execute(21, new Object[] {A36CancelamentoId});
			if ( (pr_default.getStatus(21) != 101) )
			{
				while ( (pr_default.getStatus(21) != 101) && ( ( T000D23_A36CancelamentoId[0] > A36CancelamentoId ) ) )
				{
					pr_default.readNext(21);
				}
				if ( (pr_default.getStatus(21) != 101) && ( ( T000D23_A36CancelamentoId[0] < A36CancelamentoId ) ) )
				{
					A36CancelamentoId = T000D23_A36CancelamentoId[0];
					AssignAttri("", false, "A36CancelamentoId", StringUtil.LTrimStr( (decimal)(A36CancelamentoId), 18, 0));
					RcdFound13 = 1;
				}
			}
			pr_default.close(21);
		}

		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey0D13( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtCancelamentoTransacao2Id_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert0D13( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound13 == 1 )
				{
					if ( A36CancelamentoId != Z36CancelamentoId )
					{
						A36CancelamentoId = Z36CancelamentoId;
						AssignAttri("", false, "A36CancelamentoId", StringUtil.LTrimStr( (decimal)(A36CancelamentoId), 18, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CANCELAMENTOID");
						AnyError = 1;
						GX_FocusControl = edtCancelamentoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						if ( IsDlt( ) )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtCancelamentoTransacao2Id_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Update0D13( ) ;
							GX_FocusControl = edtCancelamentoTransacao2Id_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					if ( A36CancelamentoId != Z36CancelamentoId )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtCancelamentoTransacao2Id_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert0D13( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CANCELAMENTOID");
							AnyError = 1;
							GX_FocusControl = edtCancelamentoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtCancelamentoTransacao2Id_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert0D13( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			AfterTrn( ) ;
			if ( IsUpd( ) || IsDlt( ) )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		protected void btn_delete( )
		{
			if ( A36CancelamentoId != Z36CancelamentoId )
			{
				A36CancelamentoId = Z36CancelamentoId;
				AssignAttri("", false, "A36CancelamentoId", StringUtil.LTrimStr( (decimal)(A36CancelamentoId), 18, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CANCELAMENTOID");
				AnyError = 1;
				GX_FocusControl = edtCancelamentoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCancelamentoTransacao2Id_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart0D13( ) ;
			if ( RcdFound13 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCancelamentoTransacao2Id_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd0D13( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound13 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCancelamentoTransacao2Id_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound13 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCancelamentoTransacao2Id_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart0D13( ) ;
			if ( RcdFound13 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				while ( RcdFound13 != 0 )
				{
					ScanNext0D13( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCancelamentoTransacao2Id_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd0D13( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}


		protected void ResetCaption0D0( )
		{
		}

		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					/* Clear variables for new insertion. */
					InitAll0D13( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// Resets every non-key field to its type default: 0, "", false or DateTime.MinValue. Each n
		/// flag is set to false. The Z fields (the values from before an edit) are reset only for the
		/// subset listed at the end, so any Z field not listed keeps its old value.
		/// </summary>
		protected void InitializeNonKey0D13( )
		{
			A2947MotivoDevolucaoLista = "";
			A815CancelamentoVendaEletronica = false;
			A832CancelamentoDadosAssinados = "";
			A40CancelamentoTransacao2Id = 0;
			n40CancelamentoTransacao2Id = false;
			A790CancelamentoTransacao2CupomId = 0;
			n790CancelamentoTransacao2CupomId = false;
			A791CancelamentoTransacao2Tipo = 0;
			A792CancelamentoTransacao2Situacao = "";
			A793CancelamentoTransacao2TransmissaoRetaguarda = 0;
			A794CancelamentoTransacao2Valor = 0;
			A796CancelamentoTransacao2CupomProtocolo = "";
			n796CancelamentoTransacao2CupomProtocolo = false;
			// DateTime.MinValue stands for an empty date here.
			A799CancelamentoTransacao2CupomRegistroDataHora = (DateTime)(DateTime.MinValue);
			n799CancelamentoTransacao2CupomRegistroDataHora = false;
			A802CancelamentoTransacao2ParticipanteId = 0;
			n802CancelamentoTransacao2ParticipanteId = false;
			A803CancelamentoTransacao2CaixaId = 0;
			n803CancelamentoTransacao2CaixaId = false;
			A804CancelamentoTransacao2Inicio = (DateTime)(DateTime.MinValue);
			A41CancelamentoTransacaoId = 0;
			n41CancelamentoTransacaoId = false;
			A805CancelamentoTransacaoValor = 0;
			A806CancelamentoTransacaoCaixaId = 0;
			n806CancelamentoTransacaoCaixaId = false;
			A807CancelamentoTransacaoSituacao = "";
			A834CancelamentoTransacaoCupomId = 0;
			n834CancelamentoTransacaoCupomId = false;
			A808CancelamentoTransacaoParticipanteId = 0;
			n808CancelamentoTransacaoParticipanteId = false;
			A809CancelamentoTransacaoCupomCOO = 0;
			n809CancelamentoTransacaoCupomCOO = false;
			A812CancelamentoNumero = 0;
			n812CancelamentoNumero = false;
			A813CancelamentoBonus = 0;
			n813CancelamentoBonus = false;
			A814CancelamentoTransacaoTipo = 0;
			n814CancelamentoTransacaoTipo = false;
			A37MotivoDevolucaoId = 0;
			n37MotivoDevolucaoId = false;
			A2945MotivoDevolucaoChave = "";
			A2946MotivoDevolucaoDescricao = "";
			A282MotivoDevolucaoEstoqueId = 0;
			n282MotivoDevolucaoEstoqueId = false;
			A2956MotivoDevolucaoEstoqueChave = "";
			A816CancelamentoMulta = 0;
			n816CancelamentoMulta = false;
			A817CancelamentoValor = 0;
			A818CancelamentoObservacao = "";
			A819CancelamentoEmail = "";
			n819CancelamentoEmail = false;
			A820CancelamentoDDD = "";
			n820CancelamentoDDD = false;
			A821CancelamentoTelefone = "";
			n821CancelamentoTelefone = false;
			A822CancelamentoSituacao = "";
			A824CancelamentoParticipanteDocumento = "";
			n824CancelamentoParticipanteDocumento = false;
			A825CancelamentoParticipanteNome = "";
			n825CancelamentoParticipanteNome = false;
			A826CancelamentoChaveAcesso = "";
			n826CancelamentoChaveAcesso = false;
			A827CancelamentoNumeroCFSAT = 0;
			n827CancelamentoNumeroCFSAT = false;
			A38CancelamentoParticipanteId = 0;
			n38CancelamentoParticipanteId = false;
			A39CancelamentoEnderecoId = 0;
			n39CancelamentoEnderecoId = false;
			A828CancelamentoEnderecoChave = "";
			A830CancelamentoEnderecoLocalInclusao = "";
			A833CancelamentoAssinatura = "";
			n833CancelamentoAssinatura = false;
			A2948MotivoDevolucaoAtivo = false;
			// A823CancelamentoSefaz is derived from the two values reset just above, so it must stay
			// after them. With VendaEletronica already false and TransacaoTipo already 0, this line
			// always yields "0" here. The same rule gives "D" when the sale was electronic, and "A"
			// when the transaction type is 107 or 109. If this line is moved above the resets, it
			// reads whatever the previous record left behind.
			A823CancelamentoSefaz = (A815CancelamentoVendaEletronica ? "D" : ((A814CancelamentoTransacaoTipo==107) || (A814CancelamentoTransacaoTipo==109) ? "A" : "0"));
			n823CancelamentoSefaz = false;
			// These Z resets cover only the columns the record itself stores. Looked-up fields such
			// as the Transacao2 columns keep their previous Z values.
			Z812CancelamentoNumero = 0;
			Z813CancelamentoBonus = 0;
			Z814CancelamentoTransacaoTipo = 0;
			Z816CancelamentoMulta = 0;
			Z817CancelamentoValor = 0;
			Z819CancelamentoEmail = "";
			Z820CancelamentoDDD = "";
			Z821CancelamentoTelefone = "";
			Z822CancelamentoSituacao = "";
			Z823CancelamentoSefaz = "";
			Z824CancelamentoParticipanteDocumento = "";
			Z825CancelamentoParticipanteNome = "";
			Z826CancelamentoChaveAcesso = "";
			Z827CancelamentoNumeroCFSAT = 0;
			Z833CancelamentoAssinatura = "";
			Z37MotivoDevolucaoId = 0;
			Z40CancelamentoTransacao2Id = 0;
			Z41CancelamentoTransacaoId = 0;
			Z38CancelamentoParticipanteId = 0;
			Z39CancelamentoEnderecoId = 0;
		}

		/// <summary>
		/// Clears the key A36CancelamentoId as well as the other fields. InitializeNonKey0D13 on its
		/// own leaves the key in place, which is what lets a loaded record be refilled without losing
		/// its identity.
		/// </summary>
		protected void InitAll0D13( )
		{
			A36CancelamentoId = 0;
			InitializeNonKey0D13( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
		}

		/// <summary>
		/// The saved values that standaloneStartupServer reads back on the next post, and the
		/// looked-up reason's list and active flag, which have no field of their own.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			GxWebStd.gx_hidden_field( context, "MOTIVODEVOLUCAOLISTA", A2947MotivoDevolucaoLista);
			GxWebStd.gx_boolean_hidden_field( context, "MOTIVODEVOLUCAOATIVO", A2948MotivoDevolucaoAtivo);
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z36CancelamentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z36CancelamentoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z812CancelamentoNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z812CancelamentoNumero), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z813CancelamentoBonus", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z813CancelamentoBonus), 9, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z814CancelamentoTransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z814CancelamentoTransacaoTipo), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z816CancelamentoMulta", StringUtil.LTrim( StringUtil.NToC( Z816CancelamentoMulta, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z817CancelamentoValor", StringUtil.LTrim( StringUtil.NToC( Z817CancelamentoValor, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z819CancelamentoEmail", Z819CancelamentoEmail);
			GxWebStd.gx_hidden_field( context, "Z820CancelamentoDDD", Z820CancelamentoDDD);
			GxWebStd.gx_hidden_field( context, "Z821CancelamentoTelefone", Z821CancelamentoTelefone);
			GxWebStd.gx_hidden_field( context, "Z822CancelamentoSituacao", Z822CancelamentoSituacao);
			GxWebStd.gx_hidden_field( context, "Z823CancelamentoSefaz", Z823CancelamentoSefaz);
			GxWebStd.gx_hidden_field( context, "Z824CancelamentoParticipanteDocumento", Z824CancelamentoParticipanteDocumento);
			GxWebStd.gx_hidden_field( context, "Z825CancelamentoParticipanteNome", Z825CancelamentoParticipanteNome);
			GxWebStd.gx_hidden_field( context, "Z826CancelamentoChaveAcesso", Z826CancelamentoChaveAcesso);
			GxWebStd.gx_hidden_field( context, "Z827CancelamentoNumeroCFSAT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z827CancelamentoNumeroCFSAT), 9, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z833CancelamentoAssinatura", Z833CancelamentoAssinatura);
			GxWebStd.gx_hidden_field( context, "Z37MotivoDevolucaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z37MotivoDevolucaoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z40CancelamentoTransacao2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z40CancelamentoTransacao2Id), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z41CancelamentoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z41CancelamentoTransacaoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z38CancelamentoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z38CancelamentoParticipanteId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z39CancelamentoEnderecoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CancelamentoEnderecoId), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "";
			context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+ "style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("cancelamento.aspx") +"\""+" class=\""+"form-horizontal Form"+"\" novalidate>") ;
		}

		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
		}

		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetSelfLink( )
		{
			return formatLink("cancelamento.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "Cancelamento" ;
		}

		public override string GetPgmdesc( )
		{
			return "Cancelamento" ;
		}

		protected void DrawControls( )
		{
			/* Control Group */
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Cancelamento", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnFirst";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Cancelamento.htm");
			ClassString = "BtnPrevious";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_Cancelamento.htm");
			ClassString = "BtnNext";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Cancelamento.htm");
			ClassString = "BtnLast";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Cancelamento.htm");
			ClassString = "BtnSelect";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "Attribute";
			StyleString = "";
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoId_Internalname, "Cancelamento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A36CancelamentoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A36CancelamentoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoTransacao2Id_Internalname, "Transação do cancelamento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoTransacao2Id_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A40CancelamentoTransacao2Id), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A40CancelamentoTransacao2Id), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoTransacao2Id_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoTransacao2Id_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoTransacao2CupomId_Internalname, "Cupom da transação do cancelamento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoTransacao2CupomId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A790CancelamentoTransacao2CupomId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A790CancelamentoTransacao2CupomId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoTransacao2CupomId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoTransacao2CupomId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbCancelamentoTransacao2Tipo_Internalname, "Tipo da transação do cancelamento", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbCancelamentoTransacao2Tipo, cmbCancelamentoTransacao2Tipo_Internalname, StringUtil.RTrim( StringUtil.Trim( StringUtil.Str( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0))), 1, cmbCancelamentoTransacao2Tipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbCancelamentoTransacao2Tipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Cancelamento.htm");
			cmbCancelamentoTransacao2Tipo.CurrentValue = StringUtil.RTrim( StringUtil.Trim( StringUtil.Str( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0)));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbCancelamentoTransacao2Situacao_Internalname, "Situação da transação do cancelamento", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbCancelamentoTransacao2Situacao, cmbCancelamentoTransacao2Situacao_Internalname, StringUtil.RTrim( A792CancelamentoTransacao2Situacao), 1, cmbCancelamentoTransacao2Situacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbCancelamentoTransacao2Situacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Cancelamento.htm");
			cmbCancelamentoTransacao2Situacao.CurrentValue = StringUtil.RTrim( A792CancelamentoTransacao2Situacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbCancelamentoTransacao2TransmissaoRetaguarda_Internalname, "Transmissão à retaguarda", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbCancelamentoTransacao2TransmissaoRetaguarda, cmbCancelamentoTransacao2TransmissaoRetaguarda_Internalname, StringUtil.RTrim( StringUtil.Trim( StringUtil.Str( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0))), 1, cmbCancelamentoTransacao2TransmissaoRetaguarda_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbCancelamentoTransacao2TransmissaoRetaguarda.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Cancelamento.htm");
			cmbCancelamentoTransacao2TransmissaoRetaguarda.CurrentValue = StringUtil.RTrim( StringUtil.Trim( StringUtil.Str( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0)));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoTransacao2Valor_Internalname, "Valor da transação do cancelamento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoTransacao2Valor_Internalname, StringUtil.LTrim( StringUtil.NToC( A794CancelamentoTransacao2Valor, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A794CancelamentoTransacao2Valor, "ZZZZZZZZZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoTransacao2Valor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoTransacao2Valor_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoTransacao2CupomProtocolo_Internalname, "Protocolo do cupom", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoTransacao2CupomProtocolo_Internalname, A796CancelamentoTransacao2CupomProtocolo, StringUtil.RTrim( context.localUtil.Format( A796CancelamentoTransacao2CupomProtocolo, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoTransacao2CupomProtocolo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoTransacao2CupomProtocolo_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoTransacao2CupomRegistroDataHora_Internalname, "Registro do cupom", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoTransacao2CupomRegistroDataHora_Internalname, context.localUtil.TToC( A799CancelamentoTransacao2CupomRegistroDataHora, 10, 8, 0, 3, "/", ":", " "), context.localUtil.Format( A799CancelamentoTransacao2CupomRegistroDataHora, "99/99/9999 99:99:99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoTransacao2CupomRegistroDataHora_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoTransacao2CupomRegistroDataHora_Enabled, 0, "text", "", 19, "chr", 1, "row", 19, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoTransacao2ParticipanteId_Internalname, "Participante da transação do cancelamento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoTransacao2ParticipanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A802CancelamentoTransacao2ParticipanteId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A802CancelamentoTransacao2ParticipanteId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoTransacao2ParticipanteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoTransacao2ParticipanteId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoTransacao2CaixaId_Internalname, "Caixa da transação do cancelamento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoTransacao2CaixaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A803CancelamentoTransacao2CaixaId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A803CancelamentoTransacao2CaixaId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoTransacao2CaixaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoTransacao2CaixaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoTransacao2Inicio_Internalname, "Início da transação do cancelamento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoTransacao2Inicio_Internalname, context.localUtil.TToC( A804CancelamentoTransacao2Inicio, 10, 8, 0, 3, "/", ":", " "), context.localUtil.Format( A804CancelamentoTransacao2Inicio, "99/99/9999 99:99:99"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoTransacao2Inicio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoTransacao2Inicio_Enabled, 0, "text", "", 19, "chr", 1, "row", 19, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoTransacaoId_Internalname, "Transação cancelada", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoTransacaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A41CancelamentoTransacaoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A41CancelamentoTransacaoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoTransacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoTransacaoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoTransacaoValor_Internalname, "Valor da transação cancelada", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoTransacaoValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A805CancelamentoTransacaoValor, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A805CancelamentoTransacaoValor, "ZZZZZZZZZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoTransacaoValor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoTransacaoValor_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoTransacaoCaixaId_Internalname, "Caixa da transação cancelada", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoTransacaoCaixaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A806CancelamentoTransacaoCaixaId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A806CancelamentoTransacaoCaixaId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoTransacaoCaixaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoTransacaoCaixaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbCancelamentoTransacaoSituacao_Internalname, "Situação da transação cancelada", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbCancelamentoTransacaoSituacao, cmbCancelamentoTransacaoSituacao_Internalname, StringUtil.RTrim( A807CancelamentoTransacaoSituacao), 1, cmbCancelamentoTransacaoSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbCancelamentoTransacaoSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Cancelamento.htm");
			cmbCancelamentoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A807CancelamentoTransacaoSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoTransacaoCupomId_Internalname, "Cupom da transação cancelada", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoTransacaoCupomId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A834CancelamentoTransacaoCupomId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A834CancelamentoTransacaoCupomId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoTransacaoCupomId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoTransacaoCupomId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoTransacaoParticipanteId_Internalname, "Participante da transação cancelada", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoTransacaoParticipanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A808CancelamentoTransacaoParticipanteId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A808CancelamentoTransacaoParticipanteId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoTransacaoParticipanteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoTransacaoParticipanteId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoTransacaoCupomCOO_Internalname, "COO do cupom", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoTransacaoCupomCOO_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A809CancelamentoTransacaoCupomCOO), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A809CancelamentoTransacaoCupomCOO), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoTransacaoCupomCOO_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoTransacaoCupomCOO_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoNumero_Internalname, "Número", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoNumero_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A812CancelamentoNumero), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A812CancelamentoNumero), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoNumero_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoNumero_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoBonus_Internalname, "Bônus", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoBonus_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A813CancelamentoBonus), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A813CancelamentoBonus), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoBonus_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoBonus_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbCancelamentoTransacaoTipo_Internalname, "Tipo da transação", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbCancelamentoTransacaoTipo, cmbCancelamentoTransacaoTipo_Internalname, StringUtil.RTrim( StringUtil.Trim( StringUtil.Str( (decimal)(A814CancelamentoTransacaoTipo), 3, 0))), 1, cmbCancelamentoTransacaoTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbCancelamentoTransacaoTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Cancelamento.htm");
			cmbCancelamentoTransacaoTipo.CurrentValue = StringUtil.RTrim( StringUtil.Trim( StringUtil.Str( (decimal)(A814CancelamentoTransacaoTipo), 3, 0)));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtMotivoDevolucaoId_Internalname, "Motivo de devolução", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtMotivoDevolucaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A37MotivoDevolucaoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A37MotivoDevolucaoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMotivoDevolucaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMotivoDevolucaoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtMotivoDevolucaoChave_Internalname, "Chave do motivo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtMotivoDevolucaoChave_Internalname, A2945MotivoDevolucaoChave, StringUtil.RTrim( context.localUtil.Format( A2945MotivoDevolucaoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMotivoDevolucaoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMotivoDevolucaoChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtMotivoDevolucaoDescricao_Internalname, "Descrição do motivo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtMotivoDevolucaoDescricao_Internalname, A2946MotivoDevolucaoDescricao, StringUtil.RTrim( context.localUtil.Format( A2946MotivoDevolucaoDescricao, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMotivoDevolucaoDescricao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMotivoDevolucaoDescricao_Enabled, 0, "text", "", 64, "chr", 1, "row", 64, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtMotivoDevolucaoEstoqueId_Internalname, "Estoque do motivo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtMotivoDevolucaoEstoqueId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A282MotivoDevolucaoEstoqueId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A282MotivoDevolucaoEstoqueId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMotivoDevolucaoEstoqueId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMotivoDevolucaoEstoqueId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtMotivoDevolucaoEstoqueChave_Internalname, "Chave do estoque", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtMotivoDevolucaoEstoqueChave_Internalname, A2956MotivoDevolucaoEstoqueChave, StringUtil.RTrim( context.localUtil.Format( A2956MotivoDevolucaoEstoqueChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMotivoDevolucaoEstoqueChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMotivoDevolucaoEstoqueChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkCancelamentoVendaEletronica_Internalname, "Venda eletrônica", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_checkbox_ctrl( context, chkCancelamentoVendaEletronica_Internalname, StringUtil.BoolToStr( A815CancelamentoVendaEletronica), "", "", 1, chkCancelamentoVendaEletronica.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoMulta_Internalname, "Multa", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoMulta_Internalname, StringUtil.LTrim( StringUtil.NToC( A816CancelamentoMulta, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A816CancelamentoMulta, "ZZZZZZZZZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoMulta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoMulta_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoValor_Internalname, "Valor", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A817CancelamentoValor, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A817CancelamentoValor, "ZZZZZZZZZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoValor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoValor_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoObservacao_Internalname, "Observação", "col-sm-3 AttributeLabel", 1, true, "");
			/* Multiple line edit */
			GxWebStd.gx_html_textarea( context, edtCancelamentoObservacao_Internalname, A818CancelamentoObservacao, "", "", 0, 1, edtCancelamentoObservacao_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoEmail_Internalname, "Email", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoEmail_Internalname, A819CancelamentoEmail, StringUtil.RTrim( context.localUtil.Format( A819CancelamentoEmail, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoEmail_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoEmail_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoDDD_Internalname, "DDD", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoDDD_Internalname, A820CancelamentoDDD, StringUtil.RTrim( context.localUtil.Format( A820CancelamentoDDD, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoDDD_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoDDD_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoTelefone_Internalname, "Telefone", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoTelefone_Internalname, A821CancelamentoTelefone, StringUtil.RTrim( context.localUtil.Format( A821CancelamentoTelefone, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoTelefone_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoTelefone_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbCancelamentoSituacao_Internalname, "Situação", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbCancelamentoSituacao, cmbCancelamentoSituacao_Internalname, StringUtil.RTrim( A822CancelamentoSituacao), 1, cmbCancelamentoSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbCancelamentoSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Cancelamento.htm");
			cmbCancelamentoSituacao.CurrentValue = StringUtil.RTrim( A822CancelamentoSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbCancelamentoSefaz_Internalname, "Sefaz", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbCancelamentoSefaz, cmbCancelamentoSefaz_Internalname, StringUtil.RTrim( A823CancelamentoSefaz), 1, cmbCancelamentoSefaz_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbCancelamentoSefaz.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Cancelamento.htm");
			cmbCancelamentoSefaz.CurrentValue = StringUtil.RTrim( A823CancelamentoSefaz);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoParticipanteDocumento_Internalname, "Documento do participante", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoParticipanteDocumento_Internalname, A824CancelamentoParticipanteDocumento, StringUtil.RTrim( context.localUtil.Format( A824CancelamentoParticipanteDocumento, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoParticipanteDocumento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoParticipanteDocumento_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoParticipanteNome_Internalname, "Nome do participante", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoParticipanteNome_Internalname, A825CancelamentoParticipanteNome, StringUtil.RTrim( context.localUtil.Format( A825CancelamentoParticipanteNome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoParticipanteNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoParticipanteNome_Enabled, 0, "text", "", 64, "chr", 1, "row", 64, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoChaveAcesso_Internalname, "Chave de acesso", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoChaveAcesso_Internalname, A826CancelamentoChaveAcesso, StringUtil.RTrim( context.localUtil.Format( A826CancelamentoChaveAcesso, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoChaveAcesso_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoChaveAcesso_Enabled, 0, "text", "", 44, "chr", 1, "row", 44, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoNumeroCFSAT_Internalname, "Número do CF-e SAT", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoNumeroCFSAT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A827CancelamentoNumeroCFSAT), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A827CancelamentoNumeroCFSAT), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoNumeroCFSAT_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoNumeroCFSAT_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoParticipanteId_Internalname, "Participante", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoParticipanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A38CancelamentoParticipanteId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A38CancelamentoParticipanteId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoParticipanteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoParticipanteId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoEnderecoId_Internalname, "Endereço", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoEnderecoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CancelamentoEnderecoId), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A39CancelamentoEnderecoId), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoEnderecoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoEnderecoId_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoEnderecoChave_Internalname, "Chave do endereço", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoEnderecoChave_Internalname, A828CancelamentoEnderecoChave, StringUtil.RTrim( context.localUtil.Format( A828CancelamentoEnderecoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoEnderecoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoEnderecoChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoEnderecoLocalInclusao_Internalname, "Local de inclusão do endereço", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoEnderecoLocalInclusao_Internalname, A830CancelamentoEnderecoLocalInclusao, StringUtil.RTrim( context.localUtil.Format( A830CancelamentoEnderecoLocalInclusao, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoEnderecoLocalInclusao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoEnderecoLocalInclusao_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoDadosAssinados_Internalname, "Dados assinados", "col-sm-3 AttributeLabel", 1, true, "");
			/* Multiple line edit */
			GxWebStd.gx_html_textarea( context, edtCancelamentoDadosAssinados_Internalname, A832CancelamentoDadosAssinados, "", "", 0, 1, edtCancelamentoDadosAssinados_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCancelamentoAssinatura_Internalname, "Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCancelamentoAssinatura_Internalname, A833CancelamentoAssinatura, StringUtil.RTrim( context.localUtil.Format( A833CancelamentoAssinatura, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCancelamentoAssinatura_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCancelamentoAssinatura_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Actions Group */
			ClassString = "BtnEnter";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Cancelamento.htm");
			ClassString = "BtnCancel";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Cancelamento.htm");
			ClassString = "BtnDelete";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Cancelamento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}
	}
}
