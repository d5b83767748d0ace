/*
 * Business-component API for the transacao record. It copies a SdtTransacao object (bcTransacao)
 * into the handler's fields, runs load, insert, update or delete logic keyed on A136TransacaoId,
 * and where the method does so, copies the result back into the object. Three groups of fields are
 * involved: A fields hold current values, Z fields hold the object's _Z snapshot, and n fields are
 * null flags. Each public method first points context.GX_msglist at the local list LclMsgLst and
 * restores the saved BackMsgLst before returning, so messages raised during the work stay in the
 * local list. The Gx_mode strings "INS" and "UPD", together with RcdFound134, decide which path
 * SaveImpl takes.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class transacao_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Fills the handler's fields from obj134 in three passes: current values into A fields, _Z
      /// values into Z fields, then the _N values into the n null flags. Any n flag that the first
      /// pass sets to false is overwritten by the third pass, so the final null state always comes
      /// from the object's _N values.
      /// </summary>
      public void RowToVars134( SdtTransacao obj134 ,
                                int forceLoad )
      {
         Gx_mode = obj134.gxTpr_Mode;
         // First pass: current values. Each nullable field is immediately followed by setting its
         // n flag to false, which is only an interim value until the _N pass below.
         A3841TransacaoTrasmissaoFisco = obj134.gxTpr_Transacaotrasmissaofisco;
         A1543TransacaoTrasmissaoReplicagem = obj134.gxTpr_Transacaotrasmissaoreplicagem;
         A540TransacaoObservacao = obj134.gxTpr_Transacaoobservacao;
         A3842TransacaoMotivoFechamento = obj134.gxTpr_Transacaomotivofechamento;
         A3840TransacaoAberta = obj134.gxTpr_Transacaoaberta;
         n3840TransacaoAberta = false;
         A3839TransacaoResumoCaixa = obj134.gxTpr_Transacaoresumocaixa;
         A3847TransacaoUnidadeNegocioObservacaoCurta = obj134.gxTpr_Transacaounidadenegocioobservacaocurta;
         A3850TransacaoDadosAssinados2 = obj134.gxTpr_Transacaodadosassinados2;
         A4154TransacaoDAV = obj134.gxTpr_Transacaodav;
         A3838TransacaoParticipante = obj134.gxTpr_Transacaoparticipante;
         A1474TransacaoFimString = obj134.gxTpr_Transacaofimstring;
         A3849TransacaoDadosAssinados = obj134.gxTpr_Transacaodadosassinados;
         A413TransacaoTransacaoAnteriorId = obj134.gxTpr_Transacaotransacaoanteriorid;
         n413TransacaoTransacaoAnteriorId = false;
         A414TransacaoTransacaoVinculadaId = obj134.gxTpr_Transacaotransacaovinculadaid;
         n414TransacaoTransacaoVinculadaId = false;
         A421TransacaoDiaId = obj134.gxTpr_Transacaodiaid;
         n421TransacaoDiaId = false;
         A3823TransacaoDiaFechamentoId = obj134.gxTpr_Transacaodiafechamentoid;
         n3823TransacaoDiaFechamentoId = false;
         A3824TransacaoDiaCRO = obj134.gxTpr_Transacaodiacro;
         A3825TransacaoDiaDataFiscal = obj134.gxTpr_Transacaodiadatafiscal;
         A3845TransacaoDiaSituacao = obj134.gxTpr_Transacaodiasituacao;
         A3826TransacaoECFAtivo = obj134.gxTpr_Transacaoecfativo;
         A3827TransacaoRegimeFiscal = obj134.gxTpr_Transacaoregimefiscal;
         A420TransacaoPortadorId = obj134.gxTpr_Transacaoportadorid;
         n420TransacaoPortadorId = false;
         A3828TransacaoPortadorChave = obj134.gxTpr_Transacaoportadorchave;
         A419TransacaoCupomId = obj134.gxTpr_Transacaocupomid;
         n419TransacaoCupomId = false;
         A2830TransacaoCupomTipo = obj134.gxTpr_Transacaocupomtipo;
         A1483TransacaoCupomNumero = obj134.gxTpr_Transacaocupomnumero;
         A1488TransacaoCupomCRO = obj134.gxTpr_Transacaocupomcro;
         n1488TransacaoCupomCRO = false;
         A810TransacaoCupomCOO = obj134.gxTpr_Transacaocupomcoo;
         n810TransacaoCupomCOO = false;
         A3829TransacaoCupomGNF = obj134.gxTpr_Transacaocupomgnf;
         n3829TransacaoCupomGNF = false;
         A1491TransacaoCupomCCF = obj134.gxTpr_Transacaocupomccf;
         n1491TransacaoCupomCCF = false;
         A3830TransacaoCupomGRG = obj134.gxTpr_Transacaocupomgrg;
         n3830TransacaoCupomGRG = false;
         A3831TransacaoCupomCDC = obj134.gxTpr_Transacaocupomcdc;
         n3831TransacaoCupomCDC = false;
         A1623TransacaoCupomSAT = obj134.gxTpr_Transacaocupomsat;
         n1623TransacaoCupomSAT = false;
         A1625TransacaoCupomCFE = obj134.gxTpr_Transacaocupomcfe;
         n1625TransacaoCupomCFE = false;
         A797TransacaoCupomProtocolo = obj134.gxTpr_Transacaocupomprotocolo;
         n797TransacaoCupomProtocolo = false;
         A800TransacaoCupomRegistroDataHora = obj134.gxTpr_Transacaocupomregistrodatahora;
         n800TransacaoCupomRegistroDataHora = false;
         A2832TransacaoCupomImpressao = obj134.gxTpr_Transacaocupomimpressao;
         A2827TransacaoCupomImpressoes = obj134.gxTpr_Transacaocupomimpressoes;
         A2825TransacaoCupomTentativas = obj134.gxTpr_Transacaocupomtentativas;
         A543TransacaoFim = obj134.gxTpr_Transacaofim;
         A418TransacaoCaixaId = obj134.gxTpr_Transacaocaixaid;
         n418TransacaoCaixaId = false;
         A2514TransacaoCaixaSituacao = obj134.gxTpr_Transacaocaixasituacao;
         A3854TransacaoCaixaUsuarioId = obj134.gxTpr_Transacaocaixausuarioid;
         A417TransacaoUsuarioId = obj134.gxTpr_Transacaousuarioid;
         n417TransacaoUsuarioId = false;
         A3832TransacaoUsuarioMatricula = obj134.gxTpr_Transacaousuariomatricula;
         A1533TransacaoUsuarioChave = obj134.gxTpr_Transacaousuariochave;
         A1695TransacaoUsuarioApelido = obj134.gxTpr_Transacaousuarioapelido;
         A1693TransacaoUsuarioAtivo = obj134.gxTpr_Transacaousuarioativo;
         A1382TransacaoUsuarioLista = obj134.gxTpr_Transacaousuariolista;
         A416TransacaoParticipanteId = obj134.gxTpr_Transacaoparticipanteid;
         n416TransacaoParticipanteId = false;
         A1691TransacaoParticipanteAtivo = obj134.gxTpr_Transacaoparticipanteativo;
         A1689TransacaoParticipanteNome = obj134.gxTpr_Transacaoparticipantenome;
         A1495TransacaoParticipanteCategoria1Id = obj134.gxTpr_Transacaoparticipantecategoria1id;
         A4134TransacaoParticipanteCategoria1Chave = obj134.gxTpr_Transacaoparticipantecategoria1chave;
         A1497TransacaoParticipanteCategoria2Id = obj134.gxTpr_Transacaoparticipantecategoria2id;
         A4135TransacaoParticipanteCategoria2Chave = obj134.gxTpr_Transacaoparticipantecategoria2chave;
         A1499TransacaoParticipanteCategoria3Id = obj134.gxTpr_Transacaoparticipantecategoria3id;
         A4136TransacaoParticipanteCategoria3Chave = obj134.gxTpr_Transacaoparticipantecategoria3chave;
         A1515TransacaoParticipanteChave = obj134.gxTpr_Transacaoparticipantechave;
         A1517TransacaoParticipanteParticipanteVinculadoId = obj134.gxTpr_Transacaoparticipanteparticipantevinculadoid;
         n1517TransacaoParticipanteParticipanteVinculadoId = false;
         A1522TransacaoParticipanteSuframa = obj134.gxTpr_Transacaoparticipantesuframa;
         A1525TransacaoParticipantePaisId = obj134.gxTpr_Transacaoparticipantepaisid;
         n1525TransacaoParticipantePaisId = false;
         A1527TransacaoParticipantePaisCodigoIBGE = obj134.gxTpr_Transacaoparticipantepaiscodigoibge;
         A3833TransacaoParticipanteEmail = obj134.gxTpr_Transacaoparticipanteemail;
         A3834TransacaoParticipanteFidelizacaoId = obj134.gxTpr_Transacaoparticipantefidelizacaoid;
         n3834TransacaoParticipanteFidelizacaoId = false;
         A3835TransacaoParticipanteFidelizacaoClasse = obj134.gxTpr_Transacaoparticipantefidelizacaoclasse;
         A1501TransacaoParticipanteDocumento = obj134.gxTpr_Transacaoparticipantedocumento;
         A1504TransacaoParticipanteTipoPessoa = obj134.gxTpr_Transacaoparticipantetipopessoa;
         A1506TransacaoParticipanteEstrangeiro = obj134.gxTpr_Transacaoparticipanteestrangeiro;
         A1509TransacaoParticipanteRazaoSocial = obj134.gxTpr_Transacaoparticipanterazaosocial;
         A1511TransacaoParticipanteNomeFantasia = obj134.gxTpr_Transacaoparticipantenomefantasia;
         A1513TransacaoParticipanteLista = obj134.gxTpr_Transacaoparticipantelista;
         A1519TransacaoParticipanteDocumento2Tipo = obj134.gxTpr_Transacaoparticipantedocumento2tipo;
         A3836TransacaoParticipanteInclusaoId = obj134.gxTpr_Transacaoparticipanteinclusaoid;
         A3837TransacaoParticipanteInclusaoLocal = obj134.gxTpr_Transacaoparticipanteinclusaolocal;
         A795TransacaoValor = obj134.gxTpr_Transacaovalor;
         A1539TransacaoBonus = obj134.gxTpr_Transacaobonus;
         A680TransacaoTipo = obj134.gxTpr_Transacaotipo;
         A4093TransacaoTipoVenda = obj134.gxTpr_Transacaotipovenda;
         n4093TransacaoTipoVenda = false;
         A3843TransacaoErroRetaguarda = obj134.gxTpr_Transacaoerroretaguarda;
         A3844TransacaoLock = obj134.gxTpr_Transacaolock;
         A415TransacaoUnidadeNegocioId = obj134.gxTpr_Transacaounidadenegocioid;
         n415TransacaoUnidadeNegocioId = false;
         A3853TransacaoUnidadeNegocioAtiva = obj134.gxTpr_Transacaounidadenegocioativa;
         A3852TransacaoUnidadeNegocioNome = obj134.gxTpr_Transacaounidadenegocionome;
         A1569TransacaoUnidadeNegocioChave = obj134.gxTpr_Transacaounidadenegociochave;
         A3846TransacaoUnidadeNegocioLista = obj134.gxTpr_Transacaounidadenegociolista;
         A3848TransacaoVersaoSistema = obj134.gxTpr_Transacaoversaosistema;
         A1485TransacaoBusca = obj134.gxTpr_Transacaobusca;
         A3851TransacaoAssinatura = obj134.gxTpr_Transacaoassinatura;
         A718TransacaoTrasmissaoRetaguarda = obj134.gxTpr_Transacaotrasmissaoretaguarda;
         A3822TransacaoInstalacao = obj134.gxTpr_Transacaoinstalacao;
         A537TransacaoInicio = obj134.gxTpr_Transacaoinicio;
         A535TransacaoSituacao = obj134.gxTpr_Transacaosituacao;
         // A136TransacaoId is the key that SaveImpl, LoadKey and UpdateImpl all work from. The
         // next line sets its Z counterpart, which SaveImpl compares against it to detect a
         // changed key.
         A136TransacaoId = obj134.gxTpr_Transacaoid;
         // Second pass: the object's _Z snapshot. Of these Z fields, only Z136TransacaoId is read
         // in this file, by SaveImpl's key comparison.
         Z136TransacaoId = obj134.gxTpr_Transacaoid_Z;
         Z3822TransacaoInstalacao = obj134.gxTpr_Transacaoinstalacao_Z;
         Z413TransacaoTransacaoAnteriorId = obj134.gxTpr_Transacaotransacaoanteriorid_Z;
         Z414TransacaoTransacaoVinculadaId = obj134.gxTpr_Transacaotransacaovinculadaid_Z;
         Z421TransacaoDiaId = obj134.gxTpr_Transacaodiaid_Z;
         Z3823TransacaoDiaFechamentoId = obj134.gxTpr_Transacaodiafechamentoid_Z;
         Z3824TransacaoDiaCRO = obj134.gxTpr_Transacaodiacro_Z;
         Z3825TransacaoDiaDataFiscal = obj134.gxTpr_Transacaodiadatafiscal_Z;
         Z3845TransacaoDiaSituacao = obj134.gxTpr_Transacaodiasituacao_Z;
         Z3826TransacaoECFAtivo = obj134.gxTpr_Transacaoecfativo_Z;
         Z3827TransacaoRegimeFiscal = obj134.gxTpr_Transacaoregimefiscal_Z;
         Z420TransacaoPortadorId = obj134.gxTpr_Transacaoportadorid_Z;
         Z3828TransacaoPortadorChave = obj134.gxTpr_Transacaoportadorchave_Z;
         Z419TransacaoCupomId = obj134.gxTpr_Transacaocupomid_Z;
         Z2830TransacaoCupomTipo = obj134.gxTpr_Transacaocupomtipo_Z;
         Z1483TransacaoCupomNumero = obj134.gxTpr_Transacaocupomnumero_Z;
         Z1488TransacaoCupomCRO = obj134.gxTpr_Transacaocupomcro_Z;
         Z810TransacaoCupomCOO = obj134.gxTpr_Transacaocupomcoo_Z;
         Z3829TransacaoCupomGNF = obj134.gxTpr_Transacaocupomgnf_Z;
         Z1491TransacaoCupomCCF = obj134.gxTpr_Transacaocupomccf_Z;
         Z3830TransacaoCupomGRG = obj134.gxTpr_Transacaocupomgrg_Z;
         Z3831TransacaoCupomCDC = obj134.gxTpr_Transacaocupomcdc_Z;
         Z1623TransacaoCupomSAT = obj134.gxTpr_Transacaocupomsat_Z;
         Z1625TransacaoCupomCFE = obj134.gxTpr_Transacaocupomcfe_Z;
         Z797TransacaoCupomProtocolo = obj134.gxTpr_Transacaocupomprotocolo_Z;
         Z800TransacaoCupomRegistroDataHora = obj134.gxTpr_Transacaocupomregistrodatahora_Z;
         Z2827TransacaoCupomImpressoes = obj134.gxTpr_Transacaocupomimpressoes_Z;
         Z2825TransacaoCupomTentativas = obj134.gxTpr_Transacaocupomtentativas_Z;
         Z537TransacaoInicio = obj134.gxTpr_Transacaoinicio_Z;
         Z543TransacaoFim = obj134.gxTpr_Transacaofim_Z;
         Z1474TransacaoFimString = obj134.gxTpr_Transacaofimstring_Z;
         Z418TransacaoCaixaId = obj134.gxTpr_Transacaocaixaid_Z;
         Z2514TransacaoCaixaSituacao = obj134.gxTpr_Transacaocaixasituacao_Z;
         Z3854TransacaoCaixaUsuarioId = obj134.gxTpr_Transacaocaixausuarioid_Z;
         Z417TransacaoUsuarioId = obj134.gxTpr_Transacaousuarioid_Z;
         Z3832TransacaoUsuarioMatricula = obj134.gxTpr_Transacaousuariomatricula_Z;
         Z1533TransacaoUsuarioChave = obj134.gxTpr_Transacaousuariochave_Z;
         Z1695TransacaoUsuarioApelido = obj134.gxTpr_Transacaousuarioapelido_Z;
         Z1693TransacaoUsuarioAtivo = obj134.gxTpr_Transacaousuarioativo_Z;
         Z1382TransacaoUsuarioLista = obj134.gxTpr_Transacaousuariolista_Z;
         Z416TransacaoParticipanteId = obj134.gxTpr_Transacaoparticipanteid_Z;
         Z1691TransacaoParticipanteAtivo = obj134.gxTpr_Transacaoparticipanteativo_Z;
         Z1689TransacaoParticipanteNome = obj134.gxTpr_Transacaoparticipantenome_Z;
         Z1495TransacaoParticipanteCategoria1Id = obj134.gxTpr_Transacaoparticipantecategoria1id_Z;
         Z4134TransacaoParticipanteCategoria1Chave = obj134.gxTpr_Transacaoparticipantecategoria1chave_Z;
         Z1497TransacaoParticipanteCategoria2Id = obj134.gxTpr_Transacaoparticipantecategoria2id_Z;
         Z4135TransacaoParticipanteCategoria2Chave = obj134.gxTpr_Transacaoparticipantecategoria2chave_Z;
         Z1499TransacaoParticipanteCategoria3Id = obj134.gxTpr_Transacaoparticipantecategoria3id_Z;
         Z4136TransacaoParticipanteCategoria3Chave = obj134.gxTpr_Transacaoparticipantecategoria3chave_Z;
         Z1515TransacaoParticipanteChave = obj134.gxTpr_Transacaoparticipantechave_Z;
         Z1517TransacaoParticipanteParticipanteVinculadoId = obj134.gxTpr_Transacaoparticipanteparticipantevinculadoid_Z;
         Z1522TransacaoParticipanteSuframa = obj134.gxTpr_Transacaoparticipantesuframa_Z;
         Z1525TransacaoParticipantePaisId = obj134.gxTpr_Transacaoparticipantepaisid_Z;
         Z1527TransacaoParticipantePaisCodigoIBGE = obj134.gxTpr_Transacaoparticipantepaiscodigoibge_Z;
         Z3833TransacaoParticipanteEmail = obj134.gxTpr_Transacaoparticipanteemail_Z;
         Z3834TransacaoParticipanteFidelizacaoId = obj134.gxTpr_Transacaoparticipantefidelizacaoid_Z;
         Z3835TransacaoParticipanteFidelizacaoClasse = obj134.gxTpr_Transacaoparticipantefidelizacaoclasse_Z;
         Z1501TransacaoParticipanteDocumento = obj134.gxTpr_Transacaoparticipantedocumento_Z;
         Z1504TransacaoParticipanteTipoPessoa = obj134.gxTpr_Transacaoparticipantetipopessoa_Z;
         Z1506TransacaoParticipanteEstrangeiro = obj134.gxTpr_Transacaoparticipanteestrangeiro_Z;
         Z1509TransacaoParticipanteRazaoSocial = obj134.gxTpr_Transacaoparticipanterazaosocial_Z;
         Z1511TransacaoParticipanteNomeFantasia = obj134.gxTpr_Transacaoparticipantenomefantasia_Z;
         Z1513TransacaoParticipanteLista = obj134.gxTpr_Transacaoparticipantelista_Z;
         Z1519TransacaoParticipanteDocumento2Tipo = obj134.gxTpr_Transacaoparticipantedocumento2tipo_Z;
         Z3836TransacaoParticipanteInclusaoId = obj134.gxTpr_Transacaoparticipanteinclusaoid_Z;
         Z3837TransacaoParticipanteInclusaoLocal = obj134.gxTpr_Transacaoparticipanteinclusaolocal_Z;
         Z3838TransacaoParticipante = obj134.gxTpr_Transacaoparticipante_Z;
         Z795TransacaoValor = obj134.gxTpr_Transacaovalor_Z;
         Z1539TransacaoBonus = obj134.gxTpr_Transacaobonus_Z;
         Z680TransacaoTipo = obj134.gxTpr_Transacaotipo_Z;
         Z4093TransacaoTipoVenda = obj134.gxTpr_Transacaotipovenda_Z;
         Z4154TransacaoDAV = obj134.gxTpr_Transacaodav_Z;
         Z3839TransacaoResumoCaixa = obj134.gxTpr_Transacaoresumocaixa_Z;
         Z535TransacaoSituacao = obj134.gxTpr_Transacaosituacao_Z;
         Z3840TransacaoAberta = obj134.gxTpr_Transacaoaberta_Z;
         Z718TransacaoTrasmissaoRetaguarda = obj134.gxTpr_Transacaotrasmissaoretaguarda_Z;
         Z3841TransacaoTrasmissaoFisco = obj134.gxTpr_Transacaotrasmissaofisco_Z;
         Z1543TransacaoTrasmissaoReplicagem = obj134.gxTpr_Transacaotrasmissaoreplicagem_Z;
         Z3842TransacaoMotivoFechamento = obj134.gxTpr_Transacaomotivofechamento_Z;
         Z3844TransacaoLock = obj134.gxTpr_Transacaolock_Z;
         Z415TransacaoUnidadeNegocioId = obj134.gxTpr_Transacaounidadenegocioid_Z;
         Z3853TransacaoUnidadeNegocioAtiva = obj134.gxTpr_Transacaounidadenegocioativa_Z;
         Z3852TransacaoUnidadeNegocioNome = obj134.gxTpr_Transacaounidadenegocionome_Z;
         Z1569TransacaoUnidadeNegocioChave = obj134.gxTpr_Transacaounidadenegociochave_Z;
         Z3846TransacaoUnidadeNegocioLista = obj134.gxTpr_Transacaounidadenegociolista_Z;
         Z3847TransacaoUnidadeNegocioObservacaoCurta = obj134.gxTpr_Transacaounidadenegocioobservacaocurta_Z;
         Z3848TransacaoVersaoSistema = obj134.gxTpr_Transacaoversaosistema_Z;
         Z3851TransacaoAssinatura = obj134.gxTpr_Transacaoassinatura_Z;
         // Third pass: each _N value is turned into the null flag by Convert.ToBoolean, so for a
         // numeric value 0 gives false and any other value gives true. Only fields that have an n
         // flag are handled here.
         n413TransacaoTransacaoAnteriorId = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaotransacaoanteriorid_N));
         n414TransacaoTransacaoVinculadaId = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaotransacaovinculadaid_N));
         n421TransacaoDiaId = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaodiaid_N));
         n3823TransacaoDiaFechamentoId = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaodiafechamentoid_N));
         n420TransacaoPortadorId = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaoportadorid_N));
         n419TransacaoCupomId = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaocupomid_N));
         n1488TransacaoCupomCRO = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaocupomcro_N));
         n810TransacaoCupomCOO = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaocupomcoo_N));
         n3829TransacaoCupomGNF = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaocupomgnf_N));
         n1491TransacaoCupomCCF = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaocupomccf_N));
         n3830TransacaoCupomGRG = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaocupomgrg_N));
         n3831TransacaoCupomCDC = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaocupomcdc_N));
         n1623TransacaoCupomSAT = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaocupomsat_N));
         n1625TransacaoCupomCFE = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaocupomcfe_N));
         n797TransacaoCupomProtocolo = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaocupomprotocolo_N));
         n800TransacaoCupomRegistroDataHora = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaocupomregistrodatahora_N));
         n418TransacaoCaixaId = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaocaixaid_N));
         n417TransacaoUsuarioId = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaousuarioid_N));
         n416TransacaoParticipanteId = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaoparticipanteid_N));
         n1517TransacaoParticipanteParticipanteVinculadoId = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaoparticipanteparticipantevinculadoid_N));
         n1525TransacaoParticipantePaisId = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaoparticipantepaisid_N));
         n3834TransacaoParticipanteFidelizacaoId = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaoparticipantefidelizacaoid_N));
         n4093TransacaoTipoVenda = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaotipovenda_N));
         n3840TransacaoAberta = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaoaberta_N));
         n415TransacaoUnidadeNegocioId = (bool)(Convert.ToBoolean(obj134.gxTpr_Transacaounidadenegocioid_N));
         // The mode is read from the object again at the end, so Gx_mode leaves this method
         // matching obj134's mode.
         Gx_mode = obj134.gxTpr_Mode;
      }

      /// <summary>
      /// Loads a record by the key in obj[0] and sets Gx_mode to "INS" or "UPD" according to
      /// whether a row was found. Unlike Load, it starts from initialized non-key fields rather
      /// than from bcTransacao's values.
      /// </summary>
      public void LoadKey(Object[] obj)
      {
         // Saves the current context list and redirects messages to LclMsgLst. The list is
         // restored at the end of the method.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         A136TransacaoId = (long)getParm(obj,0);
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         // Runs before the scan, so any non-key values left from earlier use are reset before a
         // row is read.
         InitializeNonKey3T134( ) ;
         // RcdFound134 is tested right after this call; 0 means the key matched no row.
         ScanKeyStart3T134( ) ;
         if ( RcdFound134 == 0 )
         {
            // No row for the key means a later save of this data will be treated as an insert.
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            // Makes the old key equal the loaded one. For example, after a load of key 42, Z136 is
            // 42, so SaveImpl sees an unchanged key and goes on to update or delete instead of
            // reporting CandidateKeyNotFound.
            Z136TransacaoId = A136TransacaoId;
         }
         // These steps run in both the found and not-found cases. ScanKeyEnd3T134 comes last,
         // after AddRow3T134 has been called.
         ZM3T134( -43) ;
         OnLoadActions3T134( ) ;
         AddRow3T134( ) ;
         ScanKeyEnd3T134( ) ;
         // A missing key is reported as an error even though the mode was already set to "INS".
         // The caller therefore sees both AnyError = 1 and insert mode.
         if ( RcdFound134 == 0 )
         {
            /* Msg */
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         // Restores the outer list. The PrimaryKeyNotFound message stays in LclMsgLst, not in the
         // caller's list.
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Same flow as LoadKey, but the key and all other fields come from bcTransacao through
      /// RowToVars134 (forceLoad 0). InitializeNonKey3T134 is not called here.
      /// </summary>
      public void Load( )
      {
         AnyError = 0;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         context.GX_msglist.removeAllItems();
         RowToVars134( bcTransacao, 0) ;
         ScanKeyStart3T134( ) ;
         if ( RcdFound134 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z136TransacaoId = A136TransacaoId;
         }
         ZM3T134( -43) ;
         OnLoadActions3T134( ) ;
         AddRow3T134( ) ;
         ScanKeyEnd3T134( ) ;
         if ( RcdFound134 == 0 )
         {
            /* Msg */
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Central decision tree shared by Save and UpdateImpl. Once GetKey3T134 has set RcdFound134,
      /// the outcome depends on Gx_mode, on whether the row exists and on whether A136 still equals
      /// Z136. The result is an insert, an update, a delete, or one of three error messages.
      /// </summary>
      protected void SaveImpl( )
      {
         nKeyPressed = 1;
         // RcdFound134, tested below, is read right after this call.
         GetKey3T134( ) ;
         // Insert mode goes straight to the insert, whatever the lookup found.
         if ( IsIns( )  )
         {
            /* Insert record */
            Insert3T134( ) ;
         }
         else
         {
            if ( RcdFound134 == 1 )
            {
               // The row exists but the key differs from the one it was loaded with. For example,
               // if the object was loaded as 10 and A136 is now 11, the key is put back to 10 and
               // CandidateKeyNotFound is raised.
               if ( A136TransacaoId != Z136TransacaoId )
               {
                  // Putting the loaded key back means that VarsToRow134 in Save returns the
                  // original key to the object, not the edited one.
                  A136TransacaoId = Z136TransacaoId;
                  /* Msg */
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     /* Delete record */
                     delete( ) ;
                     AfterTrn( ) ;
                  }
                  else
                  {
                     // Any mode other than delete that reaches this point is treated as an update,
                     // so Gx_mode is normalized to "UPD" before Update3T134.
                     Gx_mode = "UPD";
                     /* Update record */
                     Update3T134( ) ;
                  }
               }
            }
            else
            {
               // Deleting a row that was not found is an error, not a silent success.
               if ( IsDlt( ) )
               {
                  /* Msg */
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else
               {
                  // No row was found and the key was changed. In update mode this is reported as
                  // DuplicatePrimaryKey; in any other mode the data is inserted under the new key.
                  if ( A136TransacaoId != Z136TransacaoId )
                  {
                     if ( IsUpd( ) )
                     {
                        /* Msg */
                        GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        /* Insert record */
                        Insert3T134( ) ;
                     }
                  }
                  else
                  {
                     // No row was found under the unchanged key. For example, with mode "UPD" and
                     // A136 = Z136 = 7, row 7 must have vanished since it was loaded, so
                     // GXM_recdeleted is raised. In any other mode the data is inserted.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        /* Msg */
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        /* Insert record */
                        Insert3T134( ) ;
                     }
                  }
               }
            }
         }
         // Runs on every path through SaveImpl, including the error paths. The delete branch has
         // already called it once before reaching this point.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Saves whatever bcTransacao holds: its mode and key decide the action in SaveImpl. The
      /// handler's state is then written back into the object. Callers learn the outcome from the
      /// error state, because there is no return value.
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         // Set before the work starts, in the same way Insert, Update and InsertOrUpdate do.
         IsConfirmed = 1;
         RowToVars134( bcTransacao, 1) ;
         SaveImpl( ) ;
         // Copies the results back, including any key that SaveImpl restored and the final
         // Gx_mode, so the object reflects the outcome.
         VarsToRow134( bcTransacao) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Always attempts an insert, whatever mode bcTransacao carries, and returns true only if no
      /// error was raised.
      /// </summary>
      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars134( bcTransacao, 1) ;
         // Overrides the mode taken from the object on the line above, so an object in "UPD" mode
         // is still inserted.
         Gx_mode = "INS";
         Insert3T134( ) ;
         AfterTrn( ) ;
         VarsToRow134( bcTransacao) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Has two paths. In update mode it runs SaveImpl and copies the fields back. Otherwise it
      /// loads the stored record by A136 into a separate SdtTransacao, applies bcTransacao's
      /// changed fields to it, saves that, and copies it into bcTransacao. In both paths, messages
      /// and AnyError end up reflecting the work done.
      /// </summary>
      protected void UpdateImpl( )
      {
         if ( IsUpd( ) )
         {
            SaveImpl( ) ;
            VarsToRow134( bcTransacao) ;
         }
         else
         {
            // The separate component reads the current stored row, so only the fields
            // UpdateDirties brings over from bcTransacao differ from what is stored.
            SdtTransacao auxBC = new SdtTransacao( context) ;
            IGxSilentTrn auxTrn = auxBC.getTransaction();
            auxBC.Load(A136TransacaoId);
            // If the key could not be loaded, nothing is merged or saved. The load errors are
            // passed on below.
            if ( auxTrn.Errors() == 0 )
            {
               auxBC.UpdateDirties(bcTransacao);
               auxBC.Save();
               // Runs after Save, whatever its outcome, so bcTransacao takes the merged
               // component's values and state.
               bcTransacao.Copy((GxUserType)(auxBC));
            }
            // Replaces the handler's own LclMsgLst with the auxiliary component's list. Later
            // calls on this handler therefore redirect their messages into that list.
            LclMsgLst = auxTrn.GetMessages();
            // Errors() is read after Save, so it counts save errors as well as load errors.
            AnyError = (short)(auxTrn.Errors());
            // Exposes the new list for now. The public caller then restores BackMsgLst.
            context.GX_msglist = LclMsgLst;
            if ( auxTrn.Errors() == 0 )
            {
               // Takes the mode the auxiliary component ended in, so AfterTrn runs with the state
               // that actually applied.
               Gx_mode = auxTrn.GetMode();
               AfterTrn( ) ;
            }
         }
      }

      /// <summary>
      /// Returns true only when UpdateImpl leaves AnyError at 0. There is no VarsToRow134 here,
      /// because each UpdateImpl path already updates bcTransacao.
      /// </summary>
      public bool Update( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars134( bcTransacao, 1) ;
         UpdateImpl( ) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Tries an insert first. Only when it fails with DuplicatePrimaryKey as the first message
      /// does it switch to UpdateImpl; any other failure is returned as it stands.
      /// </summary>
      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars134( bcTransacao, 1) ;
         // The mode is forced to "INS" for the first attempt, whatever the object's own mode is.
         Gx_mode = "INS";
         Insert3T134( ) ;
         if ( AnyError == 1 )
         {
            // Only the first message in the list is checked against the code. A duplicate-key
            // error that does not come first in the list is treated like any other failure.
            if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
            {
               // The failed insert's error and messages are cleared, so a successful update
               // returns true with no trace of the first attempt.
               AnyError = 0;
               context.GX_msglist.removeAllItems();
               // UpdateImpl picks its path by IsUpd(). It writes back to bcTransacao itself, so no
               // VarsToRow134 follows here.
               UpdateImpl( ) ;
            }
            else
            {
               // On other failures the object still receives the handler's state, so the caller
               // sees the values and mode as they stood after the failed insert.
               VarsToRow134( bcTransacao) ;
            }
         }
         else
         {
            // AfterTrn runs only for a successful insert here. Error cases skip it.
            AfterTrn( ) ;
            VarsToRow134( bcTransacao) ;
         }
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }
   }
}
