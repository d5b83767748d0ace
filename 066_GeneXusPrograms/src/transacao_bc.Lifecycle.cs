/*
 * Sets up and runs the lifecycle of one transaction record. Two constructors bind the object to a
 * context and its "Default" data store. GetInsDefault prepares a record for insertion, CONFIRM_3T0
 * validates it before saving, and AfterTrn handles the state left once a transaction has ended.
 * Fields prefixed A hold current values and fields prefixed Z hold a snapshot of them, which
 * ZM3T134 fills group by group according to the number passed in. Shared flags steer the flow:
 * AnyError gates each validation step and the confirmation, Gx_BScreen must be 0 for
 * standaloneModal to fill defaults, and trnEnded tells AfterTrn whether there is finished work to
 * handle.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Preferences;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Configuration;
using GeneXus.Utils;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Messaging;
namespace GeneXus.Programs
{
	public partial class transacao_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Builds a standalone instance that owns a new context and marks itself as the main object
      /// through IsMain. The data stores are loaded into that fresh context before the "Default"
      /// store is fetched from it, so the lookup runs against a populated context. The default
      /// theme is applied last, on the same new context.
      /// </summary>
      public transacao_bc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Builds an instance that shares the caller's context instead of creating one, and marks
      /// itself as not main. This constructor neither loads data stores nor sets a theme. The
      /// caller must therefore pass a context that can already return a "Default" data store.
      /// </summary>
      public transacao_bc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it changes no state.
      /// </summary>
      protected void INITTRN( )
      {
      }

      /// <summary>
      /// Prepares insert defaults in a fixed order. ReadRow3T134 runs first. standaloneNotModal
      /// then resets Gx_BScreen to 0, which is the condition standaloneModal needs before it fills
      /// any default. InitializeNonKey3T134 runs between those two default steps, and AddRow3T134
      /// runs after them. Gx_mode is set to "INS" only as the last step, after standaloneModal has
      /// already run. So standaloneModal fills defaults here only if IsIns() already held before
      /// this call.
      /// </summary>
      public void GetInsDefault( )
      {
         ReadRow3T134( ) ;
         standaloneNotModal( ) ;
         InitializeNonKey3T134( ) ;
         standaloneModal( ) ;
         AddRow3T134( ) ;
         Gx_mode = "INS";
         return  ;
      }

      /// <summary>
      /// Runs after a transaction attempt. Nothing but the message reset happens unless trnEnded is
      /// exactly 1.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // The message is posted only if it has text once trailing spaces are trimmed. For
            // example, "   " trims to "" and adds nothing, while "Saved " is posted with
            // endTrnMsgCod.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // trnEnded goes back to 0 at once, so a second call to AfterTrn does not post the
            // message again or repeat the mode switch.
            trnEnded = 0;
            // Gx_BScreen is reset before standaloneModal so that defaults can be filled while the
            // object is still in its current mode. This happens before any switch to "UPD",
            // because standaloneModal only fills defaults during an insert.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, the key's snapshot Z136TransacaoId is set to the current
            // A136TransacaoId and the mode becomes "UPD". From then on the object holds the
            // inserted record with matching current and snapshot keys.
            if ( IsIns( ) )
            {
               Z136TransacaoId = A136TransacaoId;
               SetMode( "UPD");
            }
         }
         // The message text is cleared on every call, whether or not trnEnded was 1. So a message
         // left over from one call is not posted by the next.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Returns an empty string rather than a description of the record.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Returns null, so this object supplies no content information to its caller.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// Does no work and reports success by returning true.
      /// </summary>
      public bool Reindex( )
      {
         return true ;
      }

      /// <summary>
      /// Validates the record before it is saved, and stops at the first stage that leaves AnyError
      /// non-zero. BeforeValidate3T134 runs first. If it raises no error, a delete goes to
      /// OnDeleteControls3T134, and any other mode goes through CheckExtendedTable3T134 and then
      /// the snapshot step. IsConfirmed is set to 1 only when every stage that ran left AnyError at
      /// 0.
      /// </summary>
      protected void CONFIRM_3T0( )
      {
         BeforeValidate3T134( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls3T134( ) ;
            }
            else
            {
               // The extended-table check runs only for inserts and updates. The snapshot calls
               // that follow are skipped if it reports an error.
               CheckExtendedTable3T134( ) ;
               if ( AnyError == 0 )
               {
                  // Takes a snapshot of groups 44 through 57 with one call each. Group 43 and the
                  // full group -43 are not taken here. Each call also copies the same eight shared
                  // fields, such as TransacaoFimString and TransacaoDAV, from their A fields.
                  // Copying the same value repeatedly does not change the result, so the order of
                  // these calls does not matter.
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
               // Sits outside the inner error check. The cursors are therefore closed whether or
               // not CheckExtendedTable3T134 raised an error, but only on the non-delete branch.
               CloseExtendedTableCursors3T134 ();
            }
         }
         // On error, IsConfirmed is not reset to 0 here. It keeps whatever value it had before
         // this call.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Copies current A values into their Z snapshot counterparts, choosing fields by GX_JID. Ids
      /// 43 to 57 each copy their own group. Every group from 44 to 57 also copies eight shared
      /// fields, and group 43 ends with the same eight. An id of 0 matches every positive group, so
      /// it copies the union of groups 43 to 57, rewriting the shared eight fifteen times with the
      /// same values. An id of -43 copies its own wider list, and any other value, such as 42 or
      /// 58, copies nothing.
      /// </summary>
      protected void ZM3T134( short GX_JID )
      {
         // Group 43 covers the record's own fields, such as start, end, value, type and situation,
         // and the identifiers it links to, followed by the shared eight. It leaves out
         // TransacaoId, TransacaoObservacao, TransacaoErroRetaguarda and TransacaoBusca, which
         // only -43 copies.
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
            Z1474TransacaoFimString = A1474TransacaoFimString;
            Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
            Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
            Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
            Z3838TransacaoParticipante = A3838TransacaoParticipante;
            Z4154TransacaoDAV = A4154TransacaoDAV;
            Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
            Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
         }
         // Group 44 adds the four Dia fields (FechamentoId, CRO, DataFiscal, Situacao) to the
         // shared eight. For example, ZM3T134(44) updates twelve Z fields and leaves every other Z
         // field as it was.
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
         // Group 45 copies only TransacaoPortadorChave beyond the shared eight.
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
         // Group 46 copies the Cupom fields. TransacaoCupomImpressoes is included here, but
         // TransacaoCupomImpressao is not; only -43 copies that one.
         if ( ( GX_JID == 46 ) || ( GX_JID == 0 ) )
         {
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
         // Group 47 copies the Caixa situation and the Caixa user id.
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
         // Group 48 copies the Usuario fields: matricula, chave, apelido and ativo.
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
         // Group 49 is the largest positive group. It copies the Participante fields, including
         // its Pais, Fidelizacao, Categoria and linked-Participante ids. The values those ids
         // point to, such as the IBGE country code and the category keys, are copied by groups 53
         // to 57.
         if ( ( GX_JID == 49 ) || ( GX_JID == 0 ) )
         {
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
         // Group 50 copies the UnidadeNegocio active flag, name and chave.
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
         // Groups 51 and 52 copy only the shared eight and nothing of their own. Both blocks
         // therefore have the same effect.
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
         // Groups 53 through 57 each add a single field to the shared eight. Those fields are the
         // Pais IBGE code, the Fidelizacao class and the three Categoria keys, in that order.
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
         // The -43 block is the only one that copies TransacaoId, TransacaoObservacao,
         // TransacaoErroRetaguarda, TransacaoBusca and TransacaoCupomImpressao. It also copies
         // every group-specific field of groups 43 to 57. It does not copy the shared eight, such
         // as TransacaoFimString or TransacaoDAV, and 0 does not trigger this block.
         if ( ( GX_JID == -43 ) )
         {
            Z136TransacaoId = A136TransacaoId;
            Z3841TransacaoTrasmissaoFisco = A3841TransacaoTrasmissaoFisco;
            Z1543TransacaoTrasmissaoReplicagem = A1543TransacaoTrasmissaoReplicagem;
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
      /// Resets Gx_BScreen to 0, which is the value that standaloneModal requires before it fills
      /// any default. GetInsDefault and AfterTrn both call this right before standaloneModal.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Fills blank fields with defaults, but only when the object is in insert mode and
      /// Gx_BScreen is 0. Values that are already set are kept. For example, a start time set by
      /// the caller stays unchanged.
      /// </summary>
      protected void standaloneModal( )
      {
         // A start time equal to DateTime.MinValue counts as unset and is replaced by the current
         // time from the context. Any other value, even a very old date, is left as it is.
         if ( IsIns( )  && (DateTime.MinValue==A537TransacaoInicio) && ( Gx_BScreen == 0 ) )
         {
            A537TransacaoInicio = DateTimeUtil.Now( context);
         }
         // A situation that is empty, null or only spaces becomes "A". For example, "  " trims to
         // "" and is replaced, while "B" is kept.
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
