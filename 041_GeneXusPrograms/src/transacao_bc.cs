/*
 * Drives a transacao business component without a screen, as an IGxSilentTrn inside a
 * GXHttpHandler: it sets up insert defaults, validates and confirms pending changes, and tidies
 * state after a transaction ends. GetInsDefault and AfterTrn both call standaloneNotModal before
 * standaloneModal, because the insert defaults are applied only while Gx_BScreen is 0 and only
 * standaloneNotModal resets it. CONFIRM_3T0 runs the checks, using AnyError as the shared failure
 * signal. If they pass, it calls ZM3T134, which copies current A-prefixed values into their
 * Z-prefixed old-value twins one numbered group at a time. Mode, message text, the end flag and
 * the confirmation flag are fields shared across this partial class, so the order of these calls
 * decides what each one sees.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class transacao_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Standalone constructor: it builds its own context, loads the configured data stores into
		/// it, takes the Default store, marks the instance as main and sets the BackOfficeDS theme
		/// on that context.
		/// </summary>
		public transacao_bc( )
		{
			context = new GxContext( );
			// The load comes first because the Default store is fetched from this same context on
			// the next line.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Embedded constructor: it reuses the caller's context and takes the Default store from
		/// it, with IsMain false. No theme is set, so the caller's theme setting stays as it is.
		/// </summary>
		public transacao_bc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty hook; nothing is prepared here.
		/// </summary>
		protected void INITTRN( )
		{
		}

		/// <summary>
		/// Prepares a fresh row for insertion. It reads the row, resets the screen flag,
		/// initializes the non-key fields, applies the insert defaults, adds the row and finally
		/// sets the mode to INS.
		/// </summary>
		public void GetInsDefault( )
		{
			ReadRow3T134( ) ;
			// This call must come before standaloneModal: it sets Gx_BScreen to 0, and every
			// default in standaloneModal requires Gx_BScreen to be 0.
			standaloneNotModal( ) ;
			InitializeNonKey3T134( ) ;
			standaloneModal( ) ;
			AddRow3T134( ) ;
			// The mode becomes INS only after standaloneModal has run. The IsIns checks inside it
			// are therefore evaluated before this assignment.
			Gx_mode = "INS";
		}


		/// <summary>
		/// Post-commit step. It runs its main work only when trnEnded is 1: it shows any end
		/// message, clears the flag, reapplies defaults and, after an insert, moves the instance
		/// into update mode. The message text is cleared on every call.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// RTrim before the comparison means a message made only of trailing blanks counts
				// as empty. For example, "   " trims to "" and is not added to the message list.
				if ( StringUtil.StrCmp(StringUtil.RTrim( endTrnMsgTxt), "") != 0 )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				// Clearing the flag means a second call without a new end of transaction skips
				// this block and only clears endTrnMsgTxt.
				trnEnded = 0;
				// The same NotModal-then-Modal order as in GetInsDefault, so Gx_BScreen is 0 when
				// the defaults are checked.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After an insert, the new key is copied into its old-value field and the mode
				// switches to UPD. Later saves on this instance are then handled in update mode
				// against the row just created.
				if ( IsIns( ) )
				{
					Z136TransacaoId = A136TransacaoId;
					SetMode("UPD");
				}
			}
			// The message text is reset even when no transaction ended, so text set before this
			// call is not shown by a later one.
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// Always returns an empty string and carries no row data.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Always returns null; no content information is provided.
		/// </summary>
		public GxContentInfo GetContentInfo( )
		{
			return  null ;
		}

		/// <summary>
		/// Always reports success without doing any work.
		/// </summary>
		public bool Reindex( )
		{
			return true;
		}

		/// <summary>
		/// Confirmation step. It runs BeforeValidate3T134, then either the delete controls or the
		/// extended-table checks plus old-value snapshots. IsConfirmed is set to 1 only when
		/// AnyError is still 0 at the end.
		/// </summary>
		protected void CONFIRM_3T0( )
		{
			BeforeValidate3T134( ) ;
			if ( AnyError == 0 )
			{
				// A delete skips the extended-table check and the snapshots and runs only
				// OnDeleteControls3T134.
				if ( IsDlt( ) )
				{
					OnDeleteControls3T134( ) ;
				}
				else
				{
					CheckExtendedTable3T134( ) ;
					if ( AnyError == 0 )
					{
						// Snapshots groups 44 to 57 one by one, each copying its fields plus the
						// shared set. Group 43, group 0 and the key-copying group -43 are not
						// requested here.
						ZM3T134( 44) ;
						ZM3T134( 45) ;
						ZM3T134( 46) ;
						ZM3T134( 47) ;
						ZM3T134( 48) ;
						ZM3T134( 49) ;
						ZM3T134( 50) ;
						ZM3T134( 51) ;
						ZM3T134( 52) ;
						ZM3T134( 53) ;
						ZM3T134( 54) ;
						ZM3T134( 55) ;
						ZM3T134( 56) ;
						ZM3T134( 57) ;
					}
					// This runs whether or not the extended check raised an error, so the cursor
					// cleanup happens on both outcomes.
					CloseExtendedTableCursors3T134( ) ;
				}
			}
			// AnyError is tested again because the delete controls or the extended checks may have
			// raised it. On failure IsConfirmed is left as it was, since this method never sets it
			// back to 0.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Copies current values into old-value fields by group id. Each positive id from 43 to 57
		/// copies its own group, 0 copies every positive group, and -43 copies the full row
		/// including the key. Example: ZM3T134(45) copies only PortadorChave plus the eight shared
		/// fields.
		/// </summary>
		protected void ZM3T134( short GX_JID )
		{
			// Group 43 holds the row's own columns and foreign ids, without the key. Observacao,
			// ErroRetaguarda, Busca and CupomImpressao are also absent here.
			if ( ( GX_JID == 43 ) || ( GX_JID == 0 ) )
			{
				Z3841TransacaoTrasmissaoFisco = A3841TransacaoTrasmissaoFisco;
				Z1543TransacaoTrasmissaoReplicagem = A1543TransacaoTrasmissaoReplicagem;
				Z3842TransacaoMotivoFechamento = A3842TransacaoMotivoFechamento;
				Z718TransacaoTrasmissaoRetaguarda = A718TransacaoTrasmissaoRetaguarda;
				Z3840TransacaoAberta = A3840TransacaoAberta;
				Z3839TransacaoResumoCaixa = A3839TransacaoResumoCaixa;
				Z3822TransacaoInstalacao = A3822TransacaoInstalacao;
				Z3826TransacaoECFAtivo = A3826TransacaoECFAtivo;
				Z3827TransacaoRegimeFiscal = A3827TransacaoRegimeFiscal;
				Z537TransacaoInicio = A537TransacaoInicio;
				Z543TransacaoFim = A543TransacaoFim;
				Z795TransacaoValor = A795TransacaoValor;
				Z1539TransacaoBonus = A1539TransacaoBonus;
				Z680TransacaoTipo = A680TransacaoTipo;
				Z4093TransacaoTipoVenda = A4093TransacaoTipoVenda;
				Z535TransacaoSituacao = A535TransacaoSituacao;
				Z3844TransacaoLock = A3844TransacaoLock;
				Z3848TransacaoVersaoSistema = A3848TransacaoVersaoSistema;
				Z3851TransacaoAssinatura = A3851TransacaoAssinatura;
				Z421TransacaoDiaId = A421TransacaoDiaId;
				Z420TransacaoPortadorId = A420TransacaoPortadorId;
				Z419TransacaoCupomId = A419TransacaoCupomId;
				Z418TransacaoCaixaId = A418TransacaoCaixaId;
				Z417TransacaoUsuarioId = A417TransacaoUsuarioId;
				Z416TransacaoParticipanteId = A416TransacaoParticipanteId;
				Z415TransacaoUnidadeNegocioId = A415TransacaoUnidadeNegocioId;
				Z413TransacaoTransacaoAnteriorId = A413TransacaoTransacaoAnteriorId;
				Z414TransacaoTransacaoVinculadaId = A414TransacaoTransacaoVinculadaId;
				// The eight shared fields, from FimString to UnidadeNegocioObservacaoCurta, are
				// repeated in every positive group. Snapshotting any single group therefore
				// refreshes them too.
				Z1474TransacaoFimString = A1474TransacaoFimString;
				Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
				Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
				Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
				Z3838TransacaoParticipante = A3838TransacaoParticipante;
				Z4154TransacaoDAV = A4154TransacaoDAV;
				Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
				Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
			}
			// Groups 44 to 57 each copy their own related fields and then the same eight shared
			// fields.
			if ( ( GX_JID == 44 ) || ( GX_JID == 0 ) )
			{
				Z3823TransacaoDiaFechamentoId = A3823TransacaoDiaFechamentoId;
				Z3824TransacaoDiaCRO = A3824TransacaoDiaCRO;
				Z3825TransacaoDiaDataFiscal = A3825TransacaoDiaDataFiscal;
				Z3845TransacaoDiaSituacao = A3845TransacaoDiaSituacao;
				Z1474TransacaoFimString = A1474TransacaoFimString;
				Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
				Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
				Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
				Z3838TransacaoParticipante = A3838TransacaoParticipante;
				Z4154TransacaoDAV = A4154TransacaoDAV;
				Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
				Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
			}
			if ( ( GX_JID == 45 ) || ( GX_JID == 0 ) )
			{
				Z3828TransacaoPortadorChave = A3828TransacaoPortadorChave;
				Z1474TransacaoFimString = A1474TransacaoFimString;
				Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
				Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
				Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
				Z3838TransacaoParticipante = A3838TransacaoParticipante;
				Z4154TransacaoDAV = A4154TransacaoDAV;
				Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
				Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
			}
			if ( ( GX_JID == 46 ) || ( GX_JID == 0 ) )
			{
				// Group 46 has the widest related set; note that CupomImpressao is not in it and
				// is copied only by -43.
				Z2830TransacaoCupomTipo = A2830TransacaoCupomTipo;
				Z1483TransacaoCupomNumero = A1483TransacaoCupomNumero;
				Z1488TransacaoCupomCRO = A1488TransacaoCupomCRO;
				Z810TransacaoCupomCOO = A810TransacaoCupomCOO;
				Z3829TransacaoCupomGNF = A3829TransacaoCupomGNF;
				Z1491TransacaoCupomCCF = A1491TransacaoCupomCCF;
				Z3830TransacaoCupomGRG = A3830TransacaoCupomGRG;
				Z3831TransacaoCupomCDC = A3831TransacaoCupomCDC;
				Z1623TransacaoCupomSAT = A1623TransacaoCupomSAT;
				Z1625TransacaoCupomCFE = A1625TransacaoCupomCFE;
				Z797TransacaoCupomProtocolo = A797TransacaoCupomProtocolo;
				Z800TransacaoCupomRegistroDataHora = A800TransacaoCupomRegistroDataHora;
				Z2827TransacaoCupomImpressoes = A2827TransacaoCupomImpressoes;
				Z2825TransacaoCupomTentativas = A2825TransacaoCupomTentativas;
				Z1474TransacaoFimString = A1474TransacaoFimString;
				Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
				Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
				Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
				Z3838TransacaoParticipante = A3838TransacaoParticipante;
				Z4154TransacaoDAV = A4154TransacaoDAV;
				Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
				Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
			}
			if ( ( GX_JID == 47 ) || ( GX_JID == 0 ) )
			{
				Z2514TransacaoCaixaSituacao = A2514TransacaoCaixaSituacao;
				Z3854TransacaoCaixaUsuarioId = A3854TransacaoCaixaUsuarioId;
				Z1474TransacaoFimString = A1474TransacaoFimString;
				Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
				Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
				Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
				Z3838TransacaoParticipante = A3838TransacaoParticipante;
				Z4154TransacaoDAV = A4154TransacaoDAV;
				Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
				Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
			}
			if ( ( GX_JID == 48 ) || ( GX_JID == 0 ) )
			{
				Z3832TransacaoUsuarioMatricula = A3832TransacaoUsuarioMatricula;
				Z1533TransacaoUsuarioChave = A1533TransacaoUsuarioChave;
				Z1695TransacaoUsuarioApelido = A1695TransacaoUsuarioApelido;
				Z1693TransacaoUsuarioAtivo = A1693TransacaoUsuarioAtivo;
				Z1474TransacaoFimString = A1474TransacaoFimString;
				Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
				Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
				Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
				Z3838TransacaoParticipante = A3838TransacaoParticipante;
				Z4154TransacaoDAV = A4154TransacaoDAV;
				Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
				Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
			}
			if ( ( GX_JID == 49 ) || ( GX_JID == 0 ) )
			{
				// Group 49 copies the participant fields and the ids of its country, loyalty,
				// category and linked participant. The keys behind those ids are in groups 53 to
				// 57.
				Z1691TransacaoParticipanteAtivo = A1691TransacaoParticipanteAtivo;
				Z1515TransacaoParticipanteChave = A1515TransacaoParticipanteChave;
				Z1522TransacaoParticipanteSuframa = A1522TransacaoParticipanteSuframa;
				Z3833TransacaoParticipanteEmail = A3833TransacaoParticipanteEmail;
				Z1501TransacaoParticipanteDocumento = A1501TransacaoParticipanteDocumento;
				Z1504TransacaoParticipanteTipoPessoa = A1504TransacaoParticipanteTipoPessoa;
				Z1506TransacaoParticipanteEstrangeiro = A1506TransacaoParticipanteEstrangeiro;
				Z1509TransacaoParticipanteRazaoSocial = A1509TransacaoParticipanteRazaoSocial;
				Z1511TransacaoParticipanteNomeFantasia = A1511TransacaoParticipanteNomeFantasia;
				Z1519TransacaoParticipanteDocumento2Tipo = A1519TransacaoParticipanteDocumento2Tipo;
				Z3836TransacaoParticipanteInclusaoId = A3836TransacaoParticipanteInclusaoId;
				Z3837TransacaoParticipanteInclusaoLocal = A3837TransacaoParticipanteInclusaoLocal;
				Z1525TransacaoParticipantePaisId = A1525TransacaoParticipantePaisId;
				Z3834TransacaoParticipanteFidelizacaoId = A3834TransacaoParticipanteFidelizacaoId;
				Z1495TransacaoParticipanteCategoria1Id = A1495TransacaoParticipanteCategoria1Id;
				Z1497TransacaoParticipanteCategoria2Id = A1497TransacaoParticipanteCategoria2Id;
				Z1499TransacaoParticipanteCategoria3Id = A1499TransacaoParticipanteCategoria3Id;
				Z1517TransacaoParticipanteParticipanteVinculadoId = A1517TransacaoParticipanteParticipanteVinculadoId;
				Z1474TransacaoFimString = A1474TransacaoFimString;
				Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
				Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
				Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
				Z3838TransacaoParticipante = A3838TransacaoParticipante;
				Z4154TransacaoDAV = A4154TransacaoDAV;
				Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
				Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
			}
			if ( ( GX_JID == 50 ) || ( GX_JID == 0 ) )
			{
				Z3853TransacaoUnidadeNegocioAtiva = A3853TransacaoUnidadeNegocioAtiva;
				Z3852TransacaoUnidadeNegocioNome = A3852TransacaoUnidadeNegocioNome;
				Z1569TransacaoUnidadeNegocioChave = A1569TransacaoUnidadeNegocioChave;
				Z1474TransacaoFimString = A1474TransacaoFimString;
				Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
				Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
				Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
				Z3838TransacaoParticipante = A3838TransacaoParticipante;
				Z4154TransacaoDAV = A4154TransacaoDAV;
				Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
				Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
			}
			// Groups 51 and 52 contain only the eight shared fields and nothing of their own.
			if ( ( GX_JID == 51 ) || ( GX_JID == 0 ) )
			{
				Z1474TransacaoFimString = A1474TransacaoFimString;
				Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
				Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
				Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
				Z3838TransacaoParticipante = A3838TransacaoParticipante;
				Z4154TransacaoDAV = A4154TransacaoDAV;
				Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
				Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
			}
			if ( ( GX_JID == 52 ) || ( GX_JID == 0 ) )
			{
				Z1474TransacaoFimString = A1474TransacaoFimString;
				Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
				Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
				Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
				Z3838TransacaoParticipante = A3838TransacaoParticipante;
				Z4154TransacaoDAV = A4154TransacaoDAV;
				Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
				Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
			}
			if ( ( GX_JID == 53 ) || ( GX_JID == 0 ) )
			{
				Z1527TransacaoParticipantePaisCodigoIBGE = A1527TransacaoParticipantePaisCodigoIBGE;
				Z1474TransacaoFimString = A1474TransacaoFimString;
				Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
				Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
				Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
				Z3838TransacaoParticipante = A3838TransacaoParticipante;
				Z4154TransacaoDAV = A4154TransacaoDAV;
				Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
				Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
			}
			if ( ( GX_JID == 54 ) || ( GX_JID == 0 ) )
			{
				Z3835TransacaoParticipanteFidelizacaoClasse = A3835TransacaoParticipanteFidelizacaoClasse;
				Z1474TransacaoFimString = A1474TransacaoFimString;
				Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
				Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
				Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
				Z3838TransacaoParticipante = A3838TransacaoParticipante;
				Z4154TransacaoDAV = A4154TransacaoDAV;
				Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
				Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
			}
			if ( ( GX_JID == 55 ) || ( GX_JID == 0 ) )
			{
				Z4134TransacaoParticipanteCategoria1Chave = A4134TransacaoParticipanteCategoria1Chave;
				Z1474TransacaoFimString = A1474TransacaoFimString;
				Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
				Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
				Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
				Z3838TransacaoParticipante = A3838TransacaoParticipante;
				Z4154TransacaoDAV = A4154TransacaoDAV;
				Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
				Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
			}
			if ( ( GX_JID == 56 ) || ( GX_JID == 0 ) )
			{
				Z4135TransacaoParticipanteCategoria2Chave = A4135TransacaoParticipanteCategoria2Chave;
				Z1474TransacaoFimString = A1474TransacaoFimString;
				Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
				Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
				Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
				Z3838TransacaoParticipante = A3838TransacaoParticipante;
				Z4154TransacaoDAV = A4154TransacaoDAV;
				Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
				Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
			}
			if ( ( GX_JID == 57 ) || ( GX_JID == 0 ) )
			{
				Z4136TransacaoParticipanteCategoria3Chave = A4136TransacaoParticipanteCategoria3Chave;
				Z1474TransacaoFimString = A1474TransacaoFimString;
				Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
				Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
				Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
				Z3838TransacaoParticipante = A3838TransacaoParticipante;
				Z4154TransacaoDAV = A4154TransacaoDAV;
				Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
				Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
			}
			// Only the negative id takes this branch; 0 does not. So ZM3T134(0) leaves
			// Z136TransacaoId untouched, and AfterTrn copies it separately after an insert.
			if ( GX_JID == -43 )
			{
				// The key is copied only here.
				Z136TransacaoId = A136TransacaoId;
				Z3841TransacaoTrasmissaoFisco = A3841TransacaoTrasmissaoFisco;
				Z1543TransacaoTrasmissaoReplicagem = A1543TransacaoTrasmissaoReplicagem;
				// Observacao, ErroRetaguarda, Busca and CupomImpressao appear in no positive
				// group, so -43 is the only id that copies them into their old-value fields.
				Z540TransacaoObservacao = A540TransacaoObservacao;
				Z3842TransacaoMotivoFechamento = A3842TransacaoMotivoFechamento;
				Z718TransacaoTrasmissaoRetaguarda = A718TransacaoTrasmissaoRetaguarda;
				Z3840TransacaoAberta = A3840TransacaoAberta;
				Z3839TransacaoResumoCaixa = A3839TransacaoResumoCaixa;
				Z3822TransacaoInstalacao = A3822TransacaoInstalacao;
				Z3826TransacaoECFAtivo = A3826TransacaoECFAtivo;
				Z3827TransacaoRegimeFiscal = A3827TransacaoRegimeFiscal;
				Z537TransacaoInicio = A537TransacaoInicio;
				Z543TransacaoFim = A543TransacaoFim;
				Z795TransacaoValor = A795TransacaoValor;
				Z1539TransacaoBonus = A1539TransacaoBonus;
				Z680TransacaoTipo = A680TransacaoTipo;
				Z4093TransacaoTipoVenda = A4093TransacaoTipoVenda;
				Z535TransacaoSituacao = A535TransacaoSituacao;
				Z3843TransacaoErroRetaguarda = A3843TransacaoErroRetaguarda;
				Z3844TransacaoLock = A3844TransacaoLock;
				Z3848TransacaoVersaoSistema = A3848TransacaoVersaoSistema;
				Z1485TransacaoBusca = A1485TransacaoBusca;
				Z3851TransacaoAssinatura = A3851TransacaoAssinatura;
				Z421TransacaoDiaId = A421TransacaoDiaId;
				Z420TransacaoPortadorId = A420TransacaoPortadorId;
				Z419TransacaoCupomId = A419TransacaoCupomId;
				Z418TransacaoCaixaId = A418TransacaoCaixaId;
				Z417TransacaoUsuarioId = A417TransacaoUsuarioId;
				Z416TransacaoParticipanteId = A416TransacaoParticipanteId;
				Z415TransacaoUnidadeNegocioId = A415TransacaoUnidadeNegocioId;
				Z413TransacaoTransacaoAnteriorId = A413TransacaoTransacaoAnteriorId;
				Z414TransacaoTransacaoVinculadaId = A414TransacaoTransacaoVinculadaId;
				Z3823TransacaoDiaFechamentoId = A3823TransacaoDiaFechamentoId;
				Z3824TransacaoDiaCRO = A3824TransacaoDiaCRO;
				Z3825TransacaoDiaDataFiscal = A3825TransacaoDiaDataFiscal;
				Z3845TransacaoDiaSituacao = A3845TransacaoDiaSituacao;
				Z3828TransacaoPortadorChave = A3828TransacaoPortadorChave;
				Z2830TransacaoCupomTipo = A2830TransacaoCupomTipo;
				Z1483TransacaoCupomNumero = A1483TransacaoCupomNumero;
				Z1488TransacaoCupomCRO = A1488TransacaoCupomCRO;
				Z810TransacaoCupomCOO = A810TransacaoCupomCOO;
				Z3829TransacaoCupomGNF = A3829TransacaoCupomGNF;
				Z1491TransacaoCupomCCF = A1491TransacaoCupomCCF;
				Z3830TransacaoCupomGRG = A3830TransacaoCupomGRG;
				Z3831TransacaoCupomCDC = A3831TransacaoCupomCDC;
				Z1623TransacaoCupomSAT = A1623TransacaoCupomSAT;
				Z1625TransacaoCupomCFE = A1625TransacaoCupomCFE;
				Z797TransacaoCupomProtocolo = A797TransacaoCupomProtocolo;
				Z800TransacaoCupomRegistroDataHora = A800TransacaoCupomRegistroDataHora;
				Z2832TransacaoCupomImpressao = A2832TransacaoCupomImpressao;
				Z2827TransacaoCupomImpressoes = A2827TransacaoCupomImpressoes;
				Z2825TransacaoCupomTentativas = A2825TransacaoCupomTentativas;
				Z2514TransacaoCaixaSituacao = A2514TransacaoCaixaSituacao;
				Z3854TransacaoCaixaUsuarioId = A3854TransacaoCaixaUsuarioId;
				Z3832TransacaoUsuarioMatricula = A3832TransacaoUsuarioMatricula;
				Z1533TransacaoUsuarioChave = A1533TransacaoUsuarioChave;
				Z1695TransacaoUsuarioApelido = A1695TransacaoUsuarioApelido;
				Z1693TransacaoUsuarioAtivo = A1693TransacaoUsuarioAtivo;
				Z1691TransacaoParticipanteAtivo = A1691TransacaoParticipanteAtivo;
				Z1515TransacaoParticipanteChave = A1515TransacaoParticipanteChave;
				Z1522TransacaoParticipanteSuframa = A1522TransacaoParticipanteSuframa;
				Z3833TransacaoParticipanteEmail = A3833TransacaoParticipanteEmail;
				Z1501TransacaoParticipanteDocumento = A1501TransacaoParticipanteDocumento;
				Z1504TransacaoParticipanteTipoPessoa = A1504TransacaoParticipanteTipoPessoa;
				Z1506TransacaoParticipanteEstrangeiro = A1506TransacaoParticipanteEstrangeiro;
				Z1509TransacaoParticipanteRazaoSocial = A1509TransacaoParticipanteRazaoSocial;
				Z1511TransacaoParticipanteNomeFantasia = A1511TransacaoParticipanteNomeFantasia;
				Z1519TransacaoParticipanteDocumento2Tipo = A1519TransacaoParticipanteDocumento2Tipo;
				Z3836TransacaoParticipanteInclusaoId = A3836TransacaoParticipanteInclusaoId;
				Z3837TransacaoParticipanteInclusaoLocal = A3837TransacaoParticipanteInclusaoLocal;
				Z1525TransacaoParticipantePaisId = A1525TransacaoParticipantePaisId;
				Z3834TransacaoParticipanteFidelizacaoId = A3834TransacaoParticipanteFidelizacaoId;
				Z1495TransacaoParticipanteCategoria1Id = A1495TransacaoParticipanteCategoria1Id;
				Z1497TransacaoParticipanteCategoria2Id = A1497TransacaoParticipanteCategoria2Id;
				Z1499TransacaoParticipanteCategoria3Id = A1499TransacaoParticipanteCategoria3Id;
				Z1517TransacaoParticipanteParticipanteVinculadoId = A1517TransacaoParticipanteParticipanteVinculadoId;
				Z1527TransacaoParticipantePaisCodigoIBGE = A1527TransacaoParticipantePaisCodigoIBGE;
				Z3835TransacaoParticipanteFidelizacaoClasse = A3835TransacaoParticipanteFidelizacaoClasse;
				Z4134TransacaoParticipanteCategoria1Chave = A4134TransacaoParticipanteCategoria1Chave;
				Z4135TransacaoParticipanteCategoria2Chave = A4135TransacaoParticipanteCategoria2Chave;
				Z4136TransacaoParticipanteCategoria3Chave = A4136TransacaoParticipanteCategoria3Chave;
				Z3853TransacaoUnidadeNegocioAtiva = A3853TransacaoUnidadeNegocioAtiva;
				Z3852TransacaoUnidadeNegocioNome = A3852TransacaoUnidadeNegocioNome;
				Z1569TransacaoUnidadeNegocioChave = A1569TransacaoUnidadeNegocioChave;
			}
		}

		/// <summary>
		/// Resets the screen flag to 0; standaloneModal depends on this value to apply its
		/// defaults.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
		}

		/// <summary>
		/// Fills insert defaults, but only for fields still empty, only in insert mode and only
		/// while Gx_BScreen is 0. Filled fields are left alone, so calling it twice does not
		/// overwrite earlier values.
		/// </summary>
		protected void standaloneModal( )
		{
			// DateTime.MinValue marks an unset start time, which is replaced by the context's
			// current time. A start time that is already set is kept.
			if ( IsIns( )  && ( DateTime.MinValue == A537TransacaoInicio ) && ( Gx_BScreen == 0 ) )
			{
				A537TransacaoInicio = DateTimeUtil.Now( context);
			}
			// RTrim runs before the emptiness check, so a situation of only blanks counts as
			// empty. For example, " " becomes "" and is replaced by "A".
			if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A535TransacaoSituacao)) && ( Gx_BScreen == 0 ) )
			{
				A535TransacaoSituacao = "A";
			}
			if ( IsIns( )  && (0==A3822TransacaoInstalacao) && ( Gx_BScreen == 0 ) )
			{
				A3822TransacaoInstalacao = 0;
			}
		}
	}
}
