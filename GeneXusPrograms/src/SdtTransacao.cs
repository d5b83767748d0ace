using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component transacao_bc (point-of-sale transaction).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Transacao")]
   [XmlType(TypeName =  "Transacao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtTransacao : GxSilentTrnSdt
   {
      public SdtTransacao( )
      {
      }

      public SdtTransacao( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public void Load( long AV136TransacaoId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV136TransacaoId});
         return  ;
      }

      /// <summary>
      /// Creates the business component transacao_bc on first use and binds it to this record;
      /// initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.transacao_bc trn = new GeneXus.Programs.transacao_bc(context);
            trn.initialize();
            trn.SetSDT(this, 1);
            SetTransaction(trn);
            trn.SetMode("INS");
            obj = trn;
         }
         return obj ;
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("TransacaoId", gxTpr_Transacaoid, false);
         AddObjectProperty("TransacaoTrasmissaoFisco", gxTpr_Transacaotrasmissaofisco, false);
         AddObjectProperty("TransacaoTrasmissaoReplicagem", gxTpr_Transacaotrasmissaoreplicagem, false);
         AddObjectProperty("TransacaoObservacao", gxTpr_Transacaoobservacao, false);
         AddObjectProperty("TransacaoMotivoFechamento", gxTpr_Transacaomotivofechamento, false);
         AddObjectProperty("TransacaoAberta", gxTpr_Transacaoaberta, false);
         AddObjectProperty("TransacaoResumoCaixa", gxTpr_Transacaoresumocaixa, false);
         AddObjectProperty("TransacaoUnidadeNegocioObservacaoCurta", gxTpr_Transacaounidadenegocioobservacaocurta, false);
         AddObjectProperty("TransacaoDadosAssinados2", gxTpr_Transacaodadosassinados2, false);
         AddObjectProperty("TransacaoDAV", gxTpr_Transacaodav, false);
         AddObjectProperty("TransacaoParticipante", gxTpr_Transacaoparticipante, false);
         AddObjectProperty("TransacaoFimString", gxTpr_Transacaofimstring, false);
         AddObjectProperty("TransacaoDadosAssinados", gxTpr_Transacaodadosassinados, false);
         AddObjectProperty("TransacaoTransacaoAnteriorId", gxTpr_Transacaotransacaoanteriorid, false);
         AddObjectProperty("TransacaoTransacaoVinculadaId", gxTpr_Transacaotransacaovinculadaid, false);
         AddObjectProperty("TransacaoDiaId", gxTpr_Transacaodiaid, false);
         AddObjectProperty("TransacaoDiaFechamentoId", gxTpr_Transacaodiafechamentoid, false);
         AddObjectProperty("TransacaoDiaCRO", gxTpr_Transacaodiacro, false);
         AddObjectProperty("TransacaoDiaDataFiscal", gxTpr_Transacaodiadatafiscal, false);
         AddObjectProperty("TransacaoDiaSituacao", gxTpr_Transacaodiasituacao, false);
         AddObjectProperty("TransacaoECFAtivo", gxTpr_Transacaoecfativo, false);
         AddObjectProperty("TransacaoRegimeFiscal", gxTpr_Transacaoregimefiscal, false);
         AddObjectProperty("TransacaoPortadorId", gxTpr_Transacaoportadorid, false);
         AddObjectProperty("TransacaoPortadorChave", gxTpr_Transacaoportadorchave, false);
         AddObjectProperty("TransacaoCupomId", gxTpr_Transacaocupomid, false);
         AddObjectProperty("TransacaoCupomTipo", gxTpr_Transacaocupomtipo, false);
         AddObjectProperty("TransacaoCupomNumero", gxTpr_Transacaocupomnumero, false);
         AddObjectProperty("TransacaoCupomCRO", gxTpr_Transacaocupomcro, false);
         AddObjectProperty("TransacaoCupomCOO", gxTpr_Transacaocupomcoo, false);
         AddObjectProperty("TransacaoCupomGNF", gxTpr_Transacaocupomgnf, false);
         AddObjectProperty("TransacaoCupomCCF", gxTpr_Transacaocupomccf, false);
         AddObjectProperty("TransacaoCupomGRG", gxTpr_Transacaocupomgrg, false);
         AddObjectProperty("TransacaoCupomCDC", gxTpr_Transacaocupomcdc, false);
         AddObjectProperty("TransacaoCupomSAT", gxTpr_Transacaocupomsat, false);
         AddObjectProperty("TransacaoCupomCFE", gxTpr_Transacaocupomcfe, false);
         AddObjectProperty("TransacaoCupomProtocolo", gxTpr_Transacaocupomprotocolo, false);
         AddObjectProperty("TransacaoCupomRegistroDataHora", gxTpr_Transacaocupomregistrodatahora, false);
         AddObjectProperty("TransacaoCupomImpressao", gxTpr_Transacaocupomimpressao, false);
         AddObjectProperty("TransacaoCupomImpressoes", gxTpr_Transacaocupomimpressoes, false);
         AddObjectProperty("TransacaoCupomTentativas", gxTpr_Transacaocupomtentativas, false);
         AddObjectProperty("TransacaoFim", gxTpr_Transacaofim, false);
         AddObjectProperty("TransacaoCaixaId", gxTpr_Transacaocaixaid, false);
         AddObjectProperty("TransacaoCaixaSituacao", gxTpr_Transacaocaixasituacao, false);
         AddObjectProperty("TransacaoCaixaUsuarioId", gxTpr_Transacaocaixausuarioid, false);
         AddObjectProperty("TransacaoUsuarioId", gxTpr_Transacaousuarioid, false);
         AddObjectProperty("TransacaoUsuarioMatricula", gxTpr_Transacaousuariomatricula, false);
         AddObjectProperty("TransacaoUsuarioChave", gxTpr_Transacaousuariochave, false);
         AddObjectProperty("TransacaoUsuarioApelido", gxTpr_Transacaousuarioapelido, false);
         AddObjectProperty("TransacaoUsuarioAtivo", gxTpr_Transacaousuarioativo, false);
         AddObjectProperty("TransacaoUsuarioLista", gxTpr_Transacaousuariolista, false);
         AddObjectProperty("TransacaoParticipanteId", gxTpr_Transacaoparticipanteid, false);
         AddObjectProperty("TransacaoParticipanteAtivo", gxTpr_Transacaoparticipanteativo, false);
         AddObjectProperty("TransacaoParticipanteNome", gxTpr_Transacaoparticipantenome, false);
         AddObjectProperty("TransacaoParticipanteCategoria1Id", gxTpr_Transacaoparticipantecategoria1id, false);
         AddObjectProperty("TransacaoParticipanteCategoria1Chave", gxTpr_Transacaoparticipantecategoria1chave, false);
         AddObjectProperty("TransacaoParticipanteCategoria2Id", gxTpr_Transacaoparticipantecategoria2id, false);
         AddObjectProperty("TransacaoParticipanteCategoria2Chave", gxTpr_Transacaoparticipantecategoria2chave, false);
         AddObjectProperty("TransacaoParticipanteCategoria3Id", gxTpr_Transacaoparticipantecategoria3id, false);
         AddObjectProperty("TransacaoParticipanteCategoria3Chave", gxTpr_Transacaoparticipantecategoria3chave, false);
         AddObjectProperty("TransacaoParticipanteChave", gxTpr_Transacaoparticipantechave, false);
         AddObjectProperty("TransacaoParticipanteParticipanteVinculadoId", gxTpr_Transacaoparticipanteparticipantevinculadoid, false);
         AddObjectProperty("TransacaoParticipanteSuframa", gxTpr_Transacaoparticipantesuframa, false);
         AddObjectProperty("TransacaoParticipantePaisId", gxTpr_Transacaoparticipantepaisid, false);
         AddObjectProperty("TransacaoParticipantePaisCodigoIBGE", gxTpr_Transacaoparticipantepaiscodigoibge, false);
         AddObjectProperty("TransacaoParticipanteEmail", gxTpr_Transacaoparticipanteemail, false);
         AddObjectProperty("TransacaoParticipanteFidelizacaoId", gxTpr_Transacaoparticipantefidelizacaoid, false);
         AddObjectProperty("TransacaoParticipanteFidelizacaoClasse", gxTpr_Transacaoparticipantefidelizacaoclasse, false);
         AddObjectProperty("TransacaoParticipanteDocumento", gxTpr_Transacaoparticipantedocumento, false);
         AddObjectProperty("TransacaoParticipanteTipoPessoa", gxTpr_Transacaoparticipantetipopessoa, false);
         AddObjectProperty("TransacaoParticipanteEstrangeiro", gxTpr_Transacaoparticipanteestrangeiro, false);
         AddObjectProperty("TransacaoParticipanteRazaoSocial", gxTpr_Transacaoparticipanterazaosocial, false);
         AddObjectProperty("TransacaoParticipanteNomeFantasia", gxTpr_Transacaoparticipantenomefantasia, false);
         AddObjectProperty("TransacaoParticipanteLista", gxTpr_Transacaoparticipantelista, false);
         AddObjectProperty("TransacaoParticipanteDocumento2Tipo", gxTpr_Transacaoparticipantedocumento2tipo, false);
         AddObjectProperty("TransacaoParticipanteInclusaoId", gxTpr_Transacaoparticipanteinclusaoid, false);
         AddObjectProperty("TransacaoParticipanteInclusaoLocal", gxTpr_Transacaoparticipanteinclusaolocal, false);
         AddObjectProperty("TransacaoValor", gxTpr_Transacaovalor, false);
         AddObjectProperty("TransacaoBonus", gxTpr_Transacaobonus, false);
         AddObjectProperty("TransacaoTipo", gxTpr_Transacaotipo, false);
         AddObjectProperty("TransacaoTipoVenda", gxTpr_Transacaotipovenda, false);
         AddObjectProperty("TransacaoErroRetaguarda", gxTpr_Transacaoerroretaguarda, false);
         AddObjectProperty("TransacaoLock", gxTpr_Transacaolock, false);
         AddObjectProperty("TransacaoUnidadeNegocioId", gxTpr_Transacaounidadenegocioid, false);
         AddObjectProperty("TransacaoUnidadeNegocioAtiva", gxTpr_Transacaounidadenegocioativa, false);
         AddObjectProperty("TransacaoUnidadeNegocioNome", gxTpr_Transacaounidadenegocionome, false);
         AddObjectProperty("TransacaoUnidadeNegocioChave", gxTpr_Transacaounidadenegociochave, false);
         AddObjectProperty("TransacaoUnidadeNegocioLista", gxTpr_Transacaounidadenegociolista, false);
         AddObjectProperty("TransacaoVersaoSistema", gxTpr_Transacaoversaosistema, false);
         AddObjectProperty("TransacaoBusca", gxTpr_Transacaobusca, false);
         AddObjectProperty("TransacaoAssinatura", gxTpr_Transacaoassinatura, false);
         AddObjectProperty("TransacaoTrasmissaoRetaguarda", gxTpr_Transacaotrasmissaoretaguarda, false);
         AddObjectProperty("TransacaoInstalacao", gxTpr_Transacaoinstalacao, false);
         AddObjectProperty("TransacaoInicio", gxTpr_Transacaoinicio, false);
         AddObjectProperty("TransacaoSituacao", gxTpr_Transacaosituacao, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("TransacaoId_Z", gxTpr_Transacaoid_Z, false);
            AddObjectProperty("TransacaoInstalacao_Z", gxTpr_Transacaoinstalacao_Z, false);
            AddObjectProperty("TransacaoTransacaoAnteriorId_Z", gxTpr_Transacaotransacaoanteriorid_Z, false);
            AddObjectProperty("TransacaoTransacaoVinculadaId_Z", gxTpr_Transacaotransacaovinculadaid_Z, false);
            AddObjectProperty("TransacaoDiaId_Z", gxTpr_Transacaodiaid_Z, false);
            AddObjectProperty("TransacaoDiaFechamentoId_Z", gxTpr_Transacaodiafechamentoid_Z, false);
            AddObjectProperty("TransacaoDiaCRO_Z", gxTpr_Transacaodiacro_Z, false);
            AddObjectProperty("TransacaoDiaDataFiscal_Z", gxTpr_Transacaodiadatafiscal_Z, false);
            AddObjectProperty("TransacaoDiaSituacao_Z", gxTpr_Transacaodiasituacao_Z, false);
            AddObjectProperty("TransacaoECFAtivo_Z", gxTpr_Transacaoecfativo_Z, false);
            AddObjectProperty("TransacaoRegimeFiscal_Z", gxTpr_Transacaoregimefiscal_Z, false);
            AddObjectProperty("TransacaoPortadorId_Z", gxTpr_Transacaoportadorid_Z, false);
            AddObjectProperty("TransacaoPortadorChave_Z", gxTpr_Transacaoportadorchave_Z, false);
            AddObjectProperty("TransacaoCupomId_Z", gxTpr_Transacaocupomid_Z, false);
            AddObjectProperty("TransacaoCupomTipo_Z", gxTpr_Transacaocupomtipo_Z, false);
            AddObjectProperty("TransacaoCupomNumero_Z", gxTpr_Transacaocupomnumero_Z, false);
            AddObjectProperty("TransacaoCupomCRO_Z", gxTpr_Transacaocupomcro_Z, false);
            AddObjectProperty("TransacaoCupomCOO_Z", gxTpr_Transacaocupomcoo_Z, false);
            AddObjectProperty("TransacaoCupomGNF_Z", gxTpr_Transacaocupomgnf_Z, false);
            AddObjectProperty("TransacaoCupomCCF_Z", gxTpr_Transacaocupomccf_Z, false);
            AddObjectProperty("TransacaoCupomGRG_Z", gxTpr_Transacaocupomgrg_Z, false);
            AddObjectProperty("TransacaoCupomCDC_Z", gxTpr_Transacaocupomcdc_Z, false);
            AddObjectProperty("TransacaoCupomSAT_Z", gxTpr_Transacaocupomsat_Z, false);
            AddObjectProperty("TransacaoCupomCFE_Z", gxTpr_Transacaocupomcfe_Z, false);
            AddObjectProperty("TransacaoCupomProtocolo_Z", gxTpr_Transacaocupomprotocolo_Z, false);
            AddObjectProperty("TransacaoCupomRegistroDataHora_Z", gxTpr_Transacaocupomregistrodatahora_Z, false);
            AddObjectProperty("TransacaoCupomImpressoes_Z", gxTpr_Transacaocupomimpressoes_Z, false);
            AddObjectProperty("TransacaoCupomTentativas_Z", gxTpr_Transacaocupomtentativas_Z, false);
            AddObjectProperty("TransacaoInicio_Z", gxTpr_Transacaoinicio_Z, false);
            AddObjectProperty("TransacaoFim_Z", gxTpr_Transacaofim_Z, false);
            AddObjectProperty("TransacaoFimString_Z", gxTpr_Transacaofimstring_Z, false);
            AddObjectProperty("TransacaoCaixaId_Z", gxTpr_Transacaocaixaid_Z, false);
            AddObjectProperty("TransacaoCaixaSituacao_Z", gxTpr_Transacaocaixasituacao_Z, false);
            AddObjectProperty("TransacaoCaixaUsuarioId_Z", gxTpr_Transacaocaixausuarioid_Z, false);
            AddObjectProperty("TransacaoUsuarioId_Z", gxTpr_Transacaousuarioid_Z, false);
            AddObjectProperty("TransacaoUsuarioMatricula_Z", gxTpr_Transacaousuariomatricula_Z, false);
            AddObjectProperty("TransacaoUsuarioChave_Z", gxTpr_Transacaousuariochave_Z, false);
            AddObjectProperty("TransacaoUsuarioApelido_Z", gxTpr_Transacaousuarioapelido_Z, false);
            AddObjectProperty("TransacaoUsuarioAtivo_Z", gxTpr_Transacaousuarioativo_Z, false);
            AddObjectProperty("TransacaoUsuarioLista_Z", gxTpr_Transacaousuariolista_Z, false);
            AddObjectProperty("TransacaoParticipanteId_Z", gxTpr_Transacaoparticipanteid_Z, false);
            AddObjectProperty("TransacaoParticipanteAtivo_Z", gxTpr_Transacaoparticipanteativo_Z, false);
            AddObjectProperty("TransacaoParticipanteNome_Z", gxTpr_Transacaoparticipantenome_Z, false);
            AddObjectProperty("TransacaoParticipanteCategoria1Id_Z", gxTpr_Transacaoparticipantecategoria1id_Z, false);
            AddObjectProperty("TransacaoParticipanteCategoria1Chave_Z", gxTpr_Transacaoparticipantecategoria1chave_Z, false);
            AddObjectProperty("TransacaoParticipanteCategoria2Id_Z", gxTpr_Transacaoparticipantecategoria2id_Z, false);
            AddObjectProperty("TransacaoParticipanteCategoria2Chave_Z", gxTpr_Transacaoparticipantecategoria2chave_Z, false);
            AddObjectProperty("TransacaoParticipanteCategoria3Id_Z", gxTpr_Transacaoparticipantecategoria3id_Z, false);
            AddObjectProperty("TransacaoParticipanteCategoria3Chave_Z", gxTpr_Transacaoparticipantecategoria3chave_Z, false);
            AddObjectProperty("TransacaoParticipanteChave_Z", gxTpr_Transacaoparticipantechave_Z, false);
            AddObjectProperty("TransacaoParticipanteParticipanteVinculadoId_Z", gxTpr_Transacaoparticipanteparticipantevinculadoid_Z, false);
            AddObjectProperty("TransacaoParticipanteSuframa_Z", gxTpr_Transacaoparticipantesuframa_Z, false);
            AddObjectProperty("TransacaoParticipantePaisId_Z", gxTpr_Transacaoparticipantepaisid_Z, false);
            AddObjectProperty("TransacaoParticipantePaisCodigoIBGE_Z", gxTpr_Transacaoparticipantepaiscodigoibge_Z, false);
            AddObjectProperty("TransacaoParticipanteEmail_Z", gxTpr_Transacaoparticipanteemail_Z, false);
            AddObjectProperty("TransacaoParticipanteFidelizacaoId_Z", gxTpr_Transacaoparticipantefidelizacaoid_Z, false);
            AddObjectProperty("TransacaoParticipanteFidelizacaoClasse_Z", gxTpr_Transacaoparticipantefidelizacaoclasse_Z, false);
            AddObjectProperty("TransacaoParticipanteDocumento_Z", gxTpr_Transacaoparticipantedocumento_Z, false);
            AddObjectProperty("TransacaoParticipanteTipoPessoa_Z", gxTpr_Transacaoparticipantetipopessoa_Z, false);
            AddObjectProperty("TransacaoParticipanteEstrangeiro_Z", gxTpr_Transacaoparticipanteestrangeiro_Z, false);
            AddObjectProperty("TransacaoParticipanteRazaoSocial_Z", gxTpr_Transacaoparticipanterazaosocial_Z, false);
            AddObjectProperty("TransacaoParticipanteNomeFantasia_Z", gxTpr_Transacaoparticipantenomefantasia_Z, false);
            AddObjectProperty("TransacaoParticipanteLista_Z", gxTpr_Transacaoparticipantelista_Z, false);
            AddObjectProperty("TransacaoParticipanteDocumento2Tipo_Z", gxTpr_Transacaoparticipantedocumento2tipo_Z, false);
            AddObjectProperty("TransacaoParticipanteInclusaoId_Z", gxTpr_Transacaoparticipanteinclusaoid_Z, false);
            AddObjectProperty("TransacaoParticipanteInclusaoLocal_Z", gxTpr_Transacaoparticipanteinclusaolocal_Z, false);
            AddObjectProperty("TransacaoParticipante_Z", gxTpr_Transacaoparticipante_Z, false);
            AddObjectProperty("TransacaoValor_Z", gxTpr_Transacaovalor_Z, false);
            AddObjectProperty("TransacaoBonus_Z", gxTpr_Transacaobonus_Z, false);
            AddObjectProperty("TransacaoTipo_Z", gxTpr_Transacaotipo_Z, false);
            AddObjectProperty("TransacaoTipoVenda_Z", gxTpr_Transacaotipovenda_Z, false);
            AddObjectProperty("TransacaoDAV_Z", gxTpr_Transacaodav_Z, false);
            AddObjectProperty("TransacaoResumoCaixa_Z", gxTpr_Transacaoresumocaixa_Z, false);
            AddObjectProperty("TransacaoSituacao_Z", gxTpr_Transacaosituacao_Z, false);
            AddObjectProperty("TransacaoAberta_Z", gxTpr_Transacaoaberta_Z, false);
            AddObjectProperty("TransacaoTrasmissaoRetaguarda_Z", gxTpr_Transacaotrasmissaoretaguarda_Z, false);
            AddObjectProperty("TransacaoTrasmissaoFisco_Z", gxTpr_Transacaotrasmissaofisco_Z, false);
            AddObjectProperty("TransacaoTrasmissaoReplicagem_Z", gxTpr_Transacaotrasmissaoreplicagem_Z, false);
            AddObjectProperty("TransacaoMotivoFechamento_Z", gxTpr_Transacaomotivofechamento_Z, false);
            AddObjectProperty("TransacaoLock_Z", gxTpr_Transacaolock_Z, false);
            AddObjectProperty("TransacaoUnidadeNegocioId_Z", gxTpr_Transacaounidadenegocioid_Z, false);
            AddObjectProperty("TransacaoUnidadeNegocioAtiva_Z", gxTpr_Transacaounidadenegocioativa_Z, false);
            AddObjectProperty("TransacaoUnidadeNegocioNome_Z", gxTpr_Transacaounidadenegocionome_Z, false);
            AddObjectProperty("TransacaoUnidadeNegocioChave_Z", gxTpr_Transacaounidadenegociochave_Z, false);
            AddObjectProperty("TransacaoUnidadeNegocioLista_Z", gxTpr_Transacaounidadenegociolista_Z, false);
            AddObjectProperty("TransacaoUnidadeNegocioObservacaoCurta_Z", gxTpr_Transacaounidadenegocioobservacaocurta_Z, false);
            AddObjectProperty("TransacaoVersaoSistema_Z", gxTpr_Transacaoversaosistema_Z, false);
            AddObjectProperty("TransacaoAssinatura_Z", gxTpr_Transacaoassinatura_Z, false);
            AddObjectProperty("TransacaoTransacaoAnteriorId_N", gxTpr_Transacaotransacaoanteriorid_N, false);
            AddObjectProperty("TransacaoTransacaoVinculadaId_N", gxTpr_Transacaotransacaovinculadaid_N, false);
            AddObjectProperty("TransacaoDiaId_N", gxTpr_Transacaodiaid_N, false);
            AddObjectProperty("TransacaoDiaFechamentoId_N", gxTpr_Transacaodiafechamentoid_N, false);
            AddObjectProperty("TransacaoPortadorId_N", gxTpr_Transacaoportadorid_N, false);
            AddObjectProperty("TransacaoCupomId_N", gxTpr_Transacaocupomid_N, false);
            AddObjectProperty("TransacaoCupomCRO_N", gxTpr_Transacaocupomcro_N, false);
            AddObjectProperty("TransacaoCupomCOO_N", gxTpr_Transacaocupomcoo_N, false);
            AddObjectProperty("TransacaoCupomGNF_N", gxTpr_Transacaocupomgnf_N, false);
            AddObjectProperty("TransacaoCupomCCF_N", gxTpr_Transacaocupomccf_N, false);
            AddObjectProperty("TransacaoCupomGRG_N", gxTpr_Transacaocupomgrg_N, false);
            AddObjectProperty("TransacaoCupomCDC_N", gxTpr_Transacaocupomcdc_N, false);
            AddObjectProperty("TransacaoCupomSAT_N", gxTpr_Transacaocupomsat_N, false);
            AddObjectProperty("TransacaoCupomCFE_N", gxTpr_Transacaocupomcfe_N, false);
            AddObjectProperty("TransacaoCupomProtocolo_N", gxTpr_Transacaocupomprotocolo_N, false);
            AddObjectProperty("TransacaoCupomRegistroDataHora_N", gxTpr_Transacaocupomregistrodatahora_N, false);
            AddObjectProperty("TransacaoCaixaId_N", gxTpr_Transacaocaixaid_N, false);
            AddObjectProperty("TransacaoUsuarioId_N", gxTpr_Transacaousuarioid_N, false);
            AddObjectProperty("TransacaoParticipanteId_N", gxTpr_Transacaoparticipanteid_N, false);
            AddObjectProperty("TransacaoParticipanteParticipanteVinculadoId_N", gxTpr_Transacaoparticipanteparticipantevinculadoid_N, false);
            AddObjectProperty("TransacaoParticipantePaisId_N", gxTpr_Transacaoparticipantepaisid_N, false);
            AddObjectProperty("TransacaoParticipanteFidelizacaoId_N", gxTpr_Transacaoparticipantefidelizacaoid_N, false);
            AddObjectProperty("TransacaoTipoVenda_N", gxTpr_Transacaotipovenda_N, false);
            AddObjectProperty("TransacaoAberta_N", gxTpr_Transacaoaberta_N, false);
            AddObjectProperty("TransacaoUnidadeNegocioId_N", gxTpr_Transacaounidadenegocioid_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtTransacao_Transacaoid ;
         }
         set {
            gxTv_SdtTransacao_Transacaoid = value;
            SetDirty("Transacaoid");
         }
      }

      [SoapElement(ElementName = "TransacaoTrasmissaoFisco")]
      [XmlElement(ElementName = "TransacaoTrasmissaoFisco")]
      public short gxTpr_Transacaotrasmissaofisco
      {
         get {
            return gxTv_SdtTransacao_Transacaotrasmissaofisco ;
         }
         set {
            gxTv_SdtTransacao_Transacaotrasmissaofisco = value;
            SetDirty("Transacaotrasmissaofisco");
         }
      }

      [SoapElement(ElementName = "TransacaoTrasmissaoReplicagem")]
      [XmlElement(ElementName = "TransacaoTrasmissaoReplicagem")]
      public short gxTpr_Transacaotrasmissaoreplicagem
      {
         get {
            return gxTv_SdtTransacao_Transacaotrasmissaoreplicagem ;
         }
         set {
            gxTv_SdtTransacao_Transacaotrasmissaoreplicagem = value;
            SetDirty("Transacaotrasmissaoreplicagem");
         }
      }

      [SoapElement(ElementName = "TransacaoObservacao")]
      [XmlElement(ElementName = "TransacaoObservacao")]
      public string gxTpr_Transacaoobservacao
      {
         get {
            return gxTv_SdtTransacao_Transacaoobservacao ;
         }
         set {
            gxTv_SdtTransacao_Transacaoobservacao = value;
            SetDirty("Transacaoobservacao");
         }
      }

      [SoapElement(ElementName = "TransacaoMotivoFechamento")]
      [XmlElement(ElementName = "TransacaoMotivoFechamento")]
      public short gxTpr_Transacaomotivofechamento
      {
         get {
            return gxTv_SdtTransacao_Transacaomotivofechamento ;
         }
         set {
            gxTv_SdtTransacao_Transacaomotivofechamento = value;
            SetDirty("Transacaomotivofechamento");
         }
      }

      [SoapElement(ElementName = "TransacaoAberta")]
      [XmlElement(ElementName = "TransacaoAberta")]
      public string gxTpr_Transacaoaberta
      {
         get {
            return gxTv_SdtTransacao_Transacaoaberta ;
         }
         set {
            gxTv_SdtTransacao_Transacaoaberta_N = 0;
            SetDirty("Transacaoaberta_N");
            gxTv_SdtTransacao_Transacaoaberta = value;
            SetDirty("Transacaoaberta");
         }
      }

      public void gxTv_SdtTransacao_Transacaoaberta_SetNull( )
      {
         gxTv_SdtTransacao_Transacaoaberta_N = 1;
         gxTv_SdtTransacao_Transacaoaberta = "";
         SetDirty("Transacaoaberta");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaoaberta_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaoaberta_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoResumoCaixa")]
      [XmlElement(ElementName = "TransacaoResumoCaixa")]
      public string gxTpr_Transacaoresumocaixa
      {
         get {
            return gxTv_SdtTransacao_Transacaoresumocaixa ;
         }
         set {
            gxTv_SdtTransacao_Transacaoresumocaixa = value;
            SetDirty("Transacaoresumocaixa");
         }
      }

      [SoapElement(ElementName = "TransacaoUnidadeNegocioObservacaoCurta")]
      [XmlElement(ElementName = "TransacaoUnidadeNegocioObservacaoCurta")]
      public string gxTpr_Transacaounidadenegocioobservacaocurta
      {
         get {
            return gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta ;
         }
         set {
            gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta = value;
            SetDirty("Transacaounidadenegocioobservacaocurta");
         }
      }

      [SoapElement(ElementName = "TransacaoDadosAssinados2")]
      [XmlElement(ElementName = "TransacaoDadosAssinados2")]
      public string gxTpr_Transacaodadosassinados2
      {
         get {
            return gxTv_SdtTransacao_Transacaodadosassinados2 ;
         }
         set {
            gxTv_SdtTransacao_Transacaodadosassinados2 = value;
            SetDirty("Transacaodadosassinados2");
         }
      }

      [SoapElement(ElementName = "TransacaoDAV")]
      [XmlElement(ElementName = "TransacaoDAV")]
      public bool gxTpr_Transacaodav
      {
         get {
            return gxTv_SdtTransacao_Transacaodav ;
         }
         set {
            gxTv_SdtTransacao_Transacaodav = value;
            SetDirty("Transacaodav");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipante")]
      [XmlElement(ElementName = "TransacaoParticipante")]
      public string gxTpr_Transacaoparticipante
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipante ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipante = value;
            SetDirty("Transacaoparticipante");
         }
      }

      [SoapElement(ElementName = "TransacaoFimString")]
      [XmlElement(ElementName = "TransacaoFimString")]
      public string gxTpr_Transacaofimstring
      {
         get {
            return gxTv_SdtTransacao_Transacaofimstring ;
         }
         set {
            gxTv_SdtTransacao_Transacaofimstring = value;
            SetDirty("Transacaofimstring");
         }
      }

      [SoapElement(ElementName = "TransacaoDadosAssinados")]
      [XmlElement(ElementName = "TransacaoDadosAssinados")]
      public string gxTpr_Transacaodadosassinados
      {
         get {
            return gxTv_SdtTransacao_Transacaodadosassinados ;
         }
         set {
            gxTv_SdtTransacao_Transacaodadosassinados = value;
            SetDirty("Transacaodadosassinados");
         }
      }

      [SoapElement(ElementName = "TransacaoTransacaoAnteriorId")]
      [XmlElement(ElementName = "TransacaoTransacaoAnteriorId")]
      public long gxTpr_Transacaotransacaoanteriorid
      {
         get {
            return gxTv_SdtTransacao_Transacaotransacaoanteriorid ;
         }
         set {
            gxTv_SdtTransacao_Transacaotransacaoanteriorid_N = 0;
            SetDirty("Transacaotransacaoanteriorid_N");
            gxTv_SdtTransacao_Transacaotransacaoanteriorid = value;
            SetDirty("Transacaotransacaoanteriorid");
         }
      }

      public void gxTv_SdtTransacao_Transacaotransacaoanteriorid_SetNull( )
      {
         gxTv_SdtTransacao_Transacaotransacaoanteriorid_N = 1;
         gxTv_SdtTransacao_Transacaotransacaoanteriorid = 0;
         SetDirty("Transacaotransacaoanteriorid");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaotransacaoanteriorid_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaotransacaoanteriorid_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoTransacaoVinculadaId")]
      [XmlElement(ElementName = "TransacaoTransacaoVinculadaId")]
      public long gxTpr_Transacaotransacaovinculadaid
      {
         get {
            return gxTv_SdtTransacao_Transacaotransacaovinculadaid ;
         }
         set {
            gxTv_SdtTransacao_Transacaotransacaovinculadaid_N = 0;
            SetDirty("Transacaotransacaovinculadaid_N");
            gxTv_SdtTransacao_Transacaotransacaovinculadaid = value;
            SetDirty("Transacaotransacaovinculadaid");
         }
      }

      public void gxTv_SdtTransacao_Transacaotransacaovinculadaid_SetNull( )
      {
         gxTv_SdtTransacao_Transacaotransacaovinculadaid_N = 1;
         gxTv_SdtTransacao_Transacaotransacaovinculadaid = 0;
         SetDirty("Transacaotransacaovinculadaid");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaotransacaovinculadaid_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaotransacaovinculadaid_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoDiaId")]
      [XmlElement(ElementName = "TransacaoDiaId")]
      public long gxTpr_Transacaodiaid
      {
         get {
            return gxTv_SdtTransacao_Transacaodiaid ;
         }
         set {
            gxTv_SdtTransacao_Transacaodiaid_N = 0;
            SetDirty("Transacaodiaid_N");
            gxTv_SdtTransacao_Transacaodiaid = value;
            SetDirty("Transacaodiaid");
         }
      }

      public void gxTv_SdtTransacao_Transacaodiaid_SetNull( )
      {
         gxTv_SdtTransacao_Transacaodiaid_N = 1;
         gxTv_SdtTransacao_Transacaodiaid = 0;
         SetDirty("Transacaodiaid");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaodiaid_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaodiaid_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoDiaFechamentoId")]
      [XmlElement(ElementName = "TransacaoDiaFechamentoId")]
      public long gxTpr_Transacaodiafechamentoid
      {
         get {
            return gxTv_SdtTransacao_Transacaodiafechamentoid ;
         }
         set {
            gxTv_SdtTransacao_Transacaodiafechamentoid_N = 0;
            SetDirty("Transacaodiafechamentoid_N");
            gxTv_SdtTransacao_Transacaodiafechamentoid = value;
            SetDirty("Transacaodiafechamentoid");
         }
      }

      public void gxTv_SdtTransacao_Transacaodiafechamentoid_SetNull( )
      {
         gxTv_SdtTransacao_Transacaodiafechamentoid_N = 1;
         gxTv_SdtTransacao_Transacaodiafechamentoid = 0;
         SetDirty("Transacaodiafechamentoid");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaodiafechamentoid_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaodiafechamentoid_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoDiaCRO")]
      [XmlElement(ElementName = "TransacaoDiaCRO")]
      public short gxTpr_Transacaodiacro
      {
         get {
            return gxTv_SdtTransacao_Transacaodiacro ;
         }
         set {
            gxTv_SdtTransacao_Transacaodiacro = value;
            SetDirty("Transacaodiacro");
         }
      }

      [SoapElement(ElementName = "TransacaoDiaDataFiscal")]
      [XmlElement(ElementName = "TransacaoDiaDataFiscal")]
      public DateTime gxTpr_Transacaodiadatafiscal
      {
         get {
            return gxTv_SdtTransacao_Transacaodiadatafiscal ;
         }
         set {
            gxTv_SdtTransacao_Transacaodiadatafiscal = value;
            SetDirty("Transacaodiadatafiscal");
         }
      }

      [SoapElement(ElementName = "TransacaoDiaSituacao")]
      [XmlElement(ElementName = "TransacaoDiaSituacao")]
      public string gxTpr_Transacaodiasituacao
      {
         get {
            return gxTv_SdtTransacao_Transacaodiasituacao ;
         }
         set {
            gxTv_SdtTransacao_Transacaodiasituacao = value;
            SetDirty("Transacaodiasituacao");
         }
      }

      [SoapElement(ElementName = "TransacaoECFAtivo")]
      [XmlElement(ElementName = "TransacaoECFAtivo")]
      public bool gxTpr_Transacaoecfativo
      {
         get {
            return gxTv_SdtTransacao_Transacaoecfativo ;
         }
         set {
            gxTv_SdtTransacao_Transacaoecfativo = value;
            SetDirty("Transacaoecfativo");
         }
      }

      [SoapElement(ElementName = "TransacaoRegimeFiscal")]
      [XmlElement(ElementName = "TransacaoRegimeFiscal")]
      public short gxTpr_Transacaoregimefiscal
      {
         get {
            return gxTv_SdtTransacao_Transacaoregimefiscal ;
         }
         set {
            gxTv_SdtTransacao_Transacaoregimefiscal = value;
            SetDirty("Transacaoregimefiscal");
         }
      }

      [SoapElement(ElementName = "TransacaoPortadorId")]
      [XmlElement(ElementName = "TransacaoPortadorId")]
      public long gxTpr_Transacaoportadorid
      {
         get {
            return gxTv_SdtTransacao_Transacaoportadorid ;
         }
         set {
            gxTv_SdtTransacao_Transacaoportadorid_N = 0;
            SetDirty("Transacaoportadorid_N");
            gxTv_SdtTransacao_Transacaoportadorid = value;
            SetDirty("Transacaoportadorid");
         }
      }

      public void gxTv_SdtTransacao_Transacaoportadorid_SetNull( )
      {
         gxTv_SdtTransacao_Transacaoportadorid_N = 1;
         gxTv_SdtTransacao_Transacaoportadorid = 0;
         SetDirty("Transacaoportadorid");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaoportadorid_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaoportadorid_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoPortadorChave")]
      [XmlElement(ElementName = "TransacaoPortadorChave")]
      public string gxTpr_Transacaoportadorchave
      {
         get {
            return gxTv_SdtTransacao_Transacaoportadorchave ;
         }
         set {
            gxTv_SdtTransacao_Transacaoportadorchave = value;
            SetDirty("Transacaoportadorchave");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomId")]
      [XmlElement(ElementName = "TransacaoCupomId")]
      public long gxTpr_Transacaocupomid
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomid ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomid_N = 0;
            SetDirty("Transacaocupomid_N");
            gxTv_SdtTransacao_Transacaocupomid = value;
            SetDirty("Transacaocupomid");
         }
      }

      public void gxTv_SdtTransacao_Transacaocupomid_SetNull( )
      {
         gxTv_SdtTransacao_Transacaocupomid_N = 1;
         gxTv_SdtTransacao_Transacaocupomid = 0;
         SetDirty("Transacaocupomid");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaocupomid_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaocupomid_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoCupomTipo")]
      [XmlElement(ElementName = "TransacaoCupomTipo")]
      public short gxTpr_Transacaocupomtipo
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomtipo ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomtipo = value;
            SetDirty("Transacaocupomtipo");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomNumero")]
      [XmlElement(ElementName = "TransacaoCupomNumero")]
      public int gxTpr_Transacaocupomnumero
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomnumero ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomnumero = value;
            SetDirty("Transacaocupomnumero");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomCRO")]
      [XmlElement(ElementName = "TransacaoCupomCRO")]
      public short gxTpr_Transacaocupomcro
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomcro ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomcro_N = 0;
            SetDirty("Transacaocupomcro_N");
            gxTv_SdtTransacao_Transacaocupomcro = value;
            SetDirty("Transacaocupomcro");
         }
      }

      public void gxTv_SdtTransacao_Transacaocupomcro_SetNull( )
      {
         gxTv_SdtTransacao_Transacaocupomcro_N = 1;
         gxTv_SdtTransacao_Transacaocupomcro = 0;
         SetDirty("Transacaocupomcro");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaocupomcro_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaocupomcro_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoCupomCOO")]
      [XmlElement(ElementName = "TransacaoCupomCOO")]
      public int gxTpr_Transacaocupomcoo
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomcoo ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomcoo_N = 0;
            SetDirty("Transacaocupomcoo_N");
            gxTv_SdtTransacao_Transacaocupomcoo = value;
            SetDirty("Transacaocupomcoo");
         }
      }

      public void gxTv_SdtTransacao_Transacaocupomcoo_SetNull( )
      {
         gxTv_SdtTransacao_Transacaocupomcoo_N = 1;
         gxTv_SdtTransacao_Transacaocupomcoo = 0;
         SetDirty("Transacaocupomcoo");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaocupomcoo_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaocupomcoo_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoCupomGNF")]
      [XmlElement(ElementName = "TransacaoCupomGNF")]
      public int gxTpr_Transacaocupomgnf
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomgnf ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomgnf_N = 0;
            SetDirty("Transacaocupomgnf_N");
            gxTv_SdtTransacao_Transacaocupomgnf = value;
            SetDirty("Transacaocupomgnf");
         }
      }

      public void gxTv_SdtTransacao_Transacaocupomgnf_SetNull( )
      {
         gxTv_SdtTransacao_Transacaocupomgnf_N = 1;
         gxTv_SdtTransacao_Transacaocupomgnf = 0;
         SetDirty("Transacaocupomgnf");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaocupomgnf_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaocupomgnf_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoCupomCCF")]
      [XmlElement(ElementName = "TransacaoCupomCCF")]
      public int gxTpr_Transacaocupomccf
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomccf ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomccf_N = 0;
            SetDirty("Transacaocupomccf_N");
            gxTv_SdtTransacao_Transacaocupomccf = value;
            SetDirty("Transacaocupomccf");
         }
      }

      public void gxTv_SdtTransacao_Transacaocupomccf_SetNull( )
      {
         gxTv_SdtTransacao_Transacaocupomccf_N = 1;
         gxTv_SdtTransacao_Transacaocupomccf = 0;
         SetDirty("Transacaocupomccf");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaocupomccf_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaocupomccf_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoCupomGRG")]
      [XmlElement(ElementName = "TransacaoCupomGRG")]
      public int gxTpr_Transacaocupomgrg
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomgrg ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomgrg_N = 0;
            SetDirty("Transacaocupomgrg_N");
            gxTv_SdtTransacao_Transacaocupomgrg = value;
            SetDirty("Transacaocupomgrg");
         }
      }

      public void gxTv_SdtTransacao_Transacaocupomgrg_SetNull( )
      {
         gxTv_SdtTransacao_Transacaocupomgrg_N = 1;
         gxTv_SdtTransacao_Transacaocupomgrg = 0;
         SetDirty("Transacaocupomgrg");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaocupomgrg_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaocupomgrg_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoCupomCDC")]
      [XmlElement(ElementName = "TransacaoCupomCDC")]
      public int gxTpr_Transacaocupomcdc
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomcdc ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomcdc_N = 0;
            SetDirty("Transacaocupomcdc_N");
            gxTv_SdtTransacao_Transacaocupomcdc = value;
            SetDirty("Transacaocupomcdc");
         }
      }

      public void gxTv_SdtTransacao_Transacaocupomcdc_SetNull( )
      {
         gxTv_SdtTransacao_Transacaocupomcdc_N = 1;
         gxTv_SdtTransacao_Transacaocupomcdc = 0;
         SetDirty("Transacaocupomcdc");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaocupomcdc_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaocupomcdc_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoCupomSAT")]
      [XmlElement(ElementName = "TransacaoCupomSAT")]
      public int gxTpr_Transacaocupomsat
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomsat ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomsat_N = 0;
            SetDirty("Transacaocupomsat_N");
            gxTv_SdtTransacao_Transacaocupomsat = value;
            SetDirty("Transacaocupomsat");
         }
      }

      public void gxTv_SdtTransacao_Transacaocupomsat_SetNull( )
      {
         gxTv_SdtTransacao_Transacaocupomsat_N = 1;
         gxTv_SdtTransacao_Transacaocupomsat = 0;
         SetDirty("Transacaocupomsat");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaocupomsat_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaocupomsat_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoCupomCFE")]
      [XmlElement(ElementName = "TransacaoCupomCFE")]
      public int gxTpr_Transacaocupomcfe
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomcfe ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomcfe_N = 0;
            SetDirty("Transacaocupomcfe_N");
            gxTv_SdtTransacao_Transacaocupomcfe = value;
            SetDirty("Transacaocupomcfe");
         }
      }

      public void gxTv_SdtTransacao_Transacaocupomcfe_SetNull( )
      {
         gxTv_SdtTransacao_Transacaocupomcfe_N = 1;
         gxTv_SdtTransacao_Transacaocupomcfe = 0;
         SetDirty("Transacaocupomcfe");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaocupomcfe_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaocupomcfe_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoCupomProtocolo")]
      [XmlElement(ElementName = "TransacaoCupomProtocolo")]
      public string gxTpr_Transacaocupomprotocolo
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomprotocolo ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomprotocolo_N = 0;
            SetDirty("Transacaocupomprotocolo_N");
            gxTv_SdtTransacao_Transacaocupomprotocolo = value;
            SetDirty("Transacaocupomprotocolo");
         }
      }

      public void gxTv_SdtTransacao_Transacaocupomprotocolo_SetNull( )
      {
         gxTv_SdtTransacao_Transacaocupomprotocolo_N = 1;
         gxTv_SdtTransacao_Transacaocupomprotocolo = "";
         SetDirty("Transacaocupomprotocolo");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaocupomprotocolo_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaocupomprotocolo_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoCupomRegistroDataHora")]
      [XmlElement(ElementName = "TransacaoCupomRegistroDataHora")]
      public DateTime gxTpr_Transacaocupomregistrodatahora
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomregistrodatahora ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomregistrodatahora_N = 0;
            SetDirty("Transacaocupomregistrodatahora_N");
            gxTv_SdtTransacao_Transacaocupomregistrodatahora = value;
            SetDirty("Transacaocupomregistrodatahora");
         }
      }

      public void gxTv_SdtTransacao_Transacaocupomregistrodatahora_SetNull( )
      {
         gxTv_SdtTransacao_Transacaocupomregistrodatahora_N = 1;
         gxTv_SdtTransacao_Transacaocupomregistrodatahora = DateTime.MinValue;
         SetDirty("Transacaocupomregistrodatahora");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaocupomregistrodatahora_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaocupomregistrodatahora_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoCupomImpressao")]
      [XmlElement(ElementName = "TransacaoCupomImpressao")]
      public string gxTpr_Transacaocupomimpressao
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomimpressao ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomimpressao = value;
            SetDirty("Transacaocupomimpressao");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomImpressoes")]
      [XmlElement(ElementName = "TransacaoCupomImpressoes")]
      public short gxTpr_Transacaocupomimpressoes
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomimpressoes ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomimpressoes = value;
            SetDirty("Transacaocupomimpressoes");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomTentativas")]
      [XmlElement(ElementName = "TransacaoCupomTentativas")]
      public short gxTpr_Transacaocupomtentativas
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomtentativas ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomtentativas = value;
            SetDirty("Transacaocupomtentativas");
         }
      }

      [SoapElement(ElementName = "TransacaoFim")]
      [XmlElement(ElementName = "TransacaoFim")]
      public DateTime gxTpr_Transacaofim
      {
         get {
            return gxTv_SdtTransacao_Transacaofim ;
         }
         set {
            gxTv_SdtTransacao_Transacaofim = value;
            SetDirty("Transacaofim");
         }
      }

      [SoapElement(ElementName = "TransacaoCaixaId")]
      [XmlElement(ElementName = "TransacaoCaixaId")]
      public long gxTpr_Transacaocaixaid
      {
         get {
            return gxTv_SdtTransacao_Transacaocaixaid ;
         }
         set {
            gxTv_SdtTransacao_Transacaocaixaid_N = 0;
            SetDirty("Transacaocaixaid_N");
            gxTv_SdtTransacao_Transacaocaixaid = value;
            SetDirty("Transacaocaixaid");
         }
      }

      public void gxTv_SdtTransacao_Transacaocaixaid_SetNull( )
      {
         gxTv_SdtTransacao_Transacaocaixaid_N = 1;
         gxTv_SdtTransacao_Transacaocaixaid = 0;
         SetDirty("Transacaocaixaid");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaocaixaid_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaocaixaid_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoCaixaSituacao")]
      [XmlElement(ElementName = "TransacaoCaixaSituacao")]
      public string gxTpr_Transacaocaixasituacao
      {
         get {
            return gxTv_SdtTransacao_Transacaocaixasituacao ;
         }
         set {
            gxTv_SdtTransacao_Transacaocaixasituacao = value;
            SetDirty("Transacaocaixasituacao");
         }
      }

      [SoapElement(ElementName = "TransacaoCaixaUsuarioId")]
      [XmlElement(ElementName = "TransacaoCaixaUsuarioId")]
      public long gxTpr_Transacaocaixausuarioid
      {
         get {
            return gxTv_SdtTransacao_Transacaocaixausuarioid ;
         }
         set {
            gxTv_SdtTransacao_Transacaocaixausuarioid = value;
            SetDirty("Transacaocaixausuarioid");
         }
      }

      [SoapElement(ElementName = "TransacaoUsuarioId")]
      [XmlElement(ElementName = "TransacaoUsuarioId")]
      public long gxTpr_Transacaousuarioid
      {
         get {
            return gxTv_SdtTransacao_Transacaousuarioid ;
         }
         set {
            gxTv_SdtTransacao_Transacaousuarioid_N = 0;
            SetDirty("Transacaousuarioid_N");
            gxTv_SdtTransacao_Transacaousuarioid = value;
            SetDirty("Transacaousuarioid");
         }
      }

      public void gxTv_SdtTransacao_Transacaousuarioid_SetNull( )
      {
         gxTv_SdtTransacao_Transacaousuarioid_N = 1;
         gxTv_SdtTransacao_Transacaousuarioid = 0;
         SetDirty("Transacaousuarioid");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaousuarioid_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaousuarioid_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoUsuarioMatricula")]
      [XmlElement(ElementName = "TransacaoUsuarioMatricula")]
      public string gxTpr_Transacaousuariomatricula
      {
         get {
            return gxTv_SdtTransacao_Transacaousuariomatricula ;
         }
         set {
            gxTv_SdtTransacao_Transacaousuariomatricula = value;
            SetDirty("Transacaousuariomatricula");
         }
      }

      [SoapElement(ElementName = "TransacaoUsuarioChave")]
      [XmlElement(ElementName = "TransacaoUsuarioChave")]
      public string gxTpr_Transacaousuariochave
      {
         get {
            return gxTv_SdtTransacao_Transacaousuariochave ;
         }
         set {
            gxTv_SdtTransacao_Transacaousuariochave = value;
            SetDirty("Transacaousuariochave");
         }
      }

      [SoapElement(ElementName = "TransacaoUsuarioApelido")]
      [XmlElement(ElementName = "TransacaoUsuarioApelido")]
      public string gxTpr_Transacaousuarioapelido
      {
         get {
            return gxTv_SdtTransacao_Transacaousuarioapelido ;
         }
         set {
            gxTv_SdtTransacao_Transacaousuarioapelido = value;
            SetDirty("Transacaousuarioapelido");
         }
      }

      [SoapElement(ElementName = "TransacaoUsuarioAtivo")]
      [XmlElement(ElementName = "TransacaoUsuarioAtivo")]
      public bool gxTpr_Transacaousuarioativo
      {
         get {
            return gxTv_SdtTransacao_Transacaousuarioativo ;
         }
         set {
            gxTv_SdtTransacao_Transacaousuarioativo = value;
            SetDirty("Transacaousuarioativo");
         }
      }

      [SoapElement(ElementName = "TransacaoUsuarioLista")]
      [XmlElement(ElementName = "TransacaoUsuarioLista")]
      public string gxTpr_Transacaousuariolista
      {
         get {
            return gxTv_SdtTransacao_Transacaousuariolista ;
         }
         set {
            gxTv_SdtTransacao_Transacaousuariolista = value;
            SetDirty("Transacaousuariolista");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteId")]
      [XmlElement(ElementName = "TransacaoParticipanteId")]
      public long gxTpr_Transacaoparticipanteid
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipanteid ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipanteid_N = 0;
            SetDirty("Transacaoparticipanteid_N");
            gxTv_SdtTransacao_Transacaoparticipanteid = value;
            SetDirty("Transacaoparticipanteid");
         }
      }

      public void gxTv_SdtTransacao_Transacaoparticipanteid_SetNull( )
      {
         gxTv_SdtTransacao_Transacaoparticipanteid_N = 1;
         gxTv_SdtTransacao_Transacaoparticipanteid = 0;
         SetDirty("Transacaoparticipanteid");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaoparticipanteid_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaoparticipanteid_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoParticipanteAtivo")]
      [XmlElement(ElementName = "TransacaoParticipanteAtivo")]
      public bool gxTpr_Transacaoparticipanteativo
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipanteativo ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipanteativo = value;
            SetDirty("Transacaoparticipanteativo");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteNome")]
      [XmlElement(ElementName = "TransacaoParticipanteNome")]
      public string gxTpr_Transacaoparticipantenome
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantenome ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantenome = value;
            SetDirty("Transacaoparticipantenome");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteCategoria1Id")]
      [XmlElement(ElementName = "TransacaoParticipanteCategoria1Id")]
      public long gxTpr_Transacaoparticipantecategoria1id
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantecategoria1id ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantecategoria1id = value;
            SetDirty("Transacaoparticipantecategoria1id");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteCategoria1Chave")]
      [XmlElement(ElementName = "TransacaoParticipanteCategoria1Chave")]
      public string gxTpr_Transacaoparticipantecategoria1chave
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantecategoria1chave ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantecategoria1chave = value;
            SetDirty("Transacaoparticipantecategoria1chave");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteCategoria2Id")]
      [XmlElement(ElementName = "TransacaoParticipanteCategoria2Id")]
      public long gxTpr_Transacaoparticipantecategoria2id
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantecategoria2id ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantecategoria2id = value;
            SetDirty("Transacaoparticipantecategoria2id");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteCategoria2Chave")]
      [XmlElement(ElementName = "TransacaoParticipanteCategoria2Chave")]
      public string gxTpr_Transacaoparticipantecategoria2chave
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantecategoria2chave ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantecategoria2chave = value;
            SetDirty("Transacaoparticipantecategoria2chave");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteCategoria3Id")]
      [XmlElement(ElementName = "TransacaoParticipanteCategoria3Id")]
      public long gxTpr_Transacaoparticipantecategoria3id
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantecategoria3id ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantecategoria3id = value;
            SetDirty("Transacaoparticipantecategoria3id");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteCategoria3Chave")]
      [XmlElement(ElementName = "TransacaoParticipanteCategoria3Chave")]
      public string gxTpr_Transacaoparticipantecategoria3chave
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantecategoria3chave ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantecategoria3chave = value;
            SetDirty("Transacaoparticipantecategoria3chave");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteChave")]
      [XmlElement(ElementName = "TransacaoParticipanteChave")]
      public string gxTpr_Transacaoparticipantechave
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantechave ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantechave = value;
            SetDirty("Transacaoparticipantechave");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteParticipanteVinculadoId")]
      [XmlElement(ElementName = "TransacaoParticipanteParticipanteVinculadoId")]
      public long gxTpr_Transacaoparticipanteparticipantevinculadoid
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_N = 0;
            SetDirty("Transacaoparticipanteparticipantevinculadoid_N");
            gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid = value;
            SetDirty("Transacaoparticipanteparticipantevinculadoid");
         }
      }

      public void gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_SetNull( )
      {
         gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_N = 1;
         gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid = 0;
         SetDirty("Transacaoparticipanteparticipantevinculadoid");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoParticipanteSuframa")]
      [XmlElement(ElementName = "TransacaoParticipanteSuframa")]
      public int gxTpr_Transacaoparticipantesuframa
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantesuframa ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantesuframa = value;
            SetDirty("Transacaoparticipantesuframa");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipantePaisId")]
      [XmlElement(ElementName = "TransacaoParticipantePaisId")]
      public long gxTpr_Transacaoparticipantepaisid
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantepaisid ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantepaisid_N = 0;
            SetDirty("Transacaoparticipantepaisid_N");
            gxTv_SdtTransacao_Transacaoparticipantepaisid = value;
            SetDirty("Transacaoparticipantepaisid");
         }
      }

      public void gxTv_SdtTransacao_Transacaoparticipantepaisid_SetNull( )
      {
         gxTv_SdtTransacao_Transacaoparticipantepaisid_N = 1;
         gxTv_SdtTransacao_Transacaoparticipantepaisid = 0;
         SetDirty("Transacaoparticipantepaisid");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaoparticipantepaisid_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaoparticipantepaisid_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoParticipantePaisCodigoIBGE")]
      [XmlElement(ElementName = "TransacaoParticipantePaisCodigoIBGE")]
      public long gxTpr_Transacaoparticipantepaiscodigoibge
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantepaiscodigoibge ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantepaiscodigoibge = value;
            SetDirty("Transacaoparticipantepaiscodigoibge");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteEmail")]
      [XmlElement(ElementName = "TransacaoParticipanteEmail")]
      public string gxTpr_Transacaoparticipanteemail
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipanteemail ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipanteemail = value;
            SetDirty("Transacaoparticipanteemail");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteFidelizacaoId")]
      [XmlElement(ElementName = "TransacaoParticipanteFidelizacaoId")]
      public long gxTpr_Transacaoparticipantefidelizacaoid
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_N = 0;
            SetDirty("Transacaoparticipantefidelizacaoid_N");
            gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid = value;
            SetDirty("Transacaoparticipantefidelizacaoid");
         }
      }

      public void gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_SetNull( )
      {
         gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_N = 1;
         gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid = 0;
         SetDirty("Transacaoparticipantefidelizacaoid");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoParticipanteFidelizacaoClasse")]
      [XmlElement(ElementName = "TransacaoParticipanteFidelizacaoClasse")]
      public string gxTpr_Transacaoparticipantefidelizacaoclasse
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse = value;
            SetDirty("Transacaoparticipantefidelizacaoclasse");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteDocumento")]
      [XmlElement(ElementName = "TransacaoParticipanteDocumento")]
      public string gxTpr_Transacaoparticipantedocumento
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantedocumento ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantedocumento = value;
            SetDirty("Transacaoparticipantedocumento");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteTipoPessoa")]
      [XmlElement(ElementName = "TransacaoParticipanteTipoPessoa")]
      public short gxTpr_Transacaoparticipantetipopessoa
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantetipopessoa ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantetipopessoa = value;
            SetDirty("Transacaoparticipantetipopessoa");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteEstrangeiro")]
      [XmlElement(ElementName = "TransacaoParticipanteEstrangeiro")]
      public bool gxTpr_Transacaoparticipanteestrangeiro
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipanteestrangeiro ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipanteestrangeiro = value;
            SetDirty("Transacaoparticipanteestrangeiro");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteRazaoSocial")]
      [XmlElement(ElementName = "TransacaoParticipanteRazaoSocial")]
      public string gxTpr_Transacaoparticipanterazaosocial
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipanterazaosocial ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipanterazaosocial = value;
            SetDirty("Transacaoparticipanterazaosocial");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteNomeFantasia")]
      [XmlElement(ElementName = "TransacaoParticipanteNomeFantasia")]
      public string gxTpr_Transacaoparticipantenomefantasia
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantenomefantasia ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantenomefantasia = value;
            SetDirty("Transacaoparticipantenomefantasia");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteLista")]
      [XmlElement(ElementName = "TransacaoParticipanteLista")]
      public string gxTpr_Transacaoparticipantelista
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantelista ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantelista = value;
            SetDirty("Transacaoparticipantelista");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteDocumento2Tipo")]
      [XmlElement(ElementName = "TransacaoParticipanteDocumento2Tipo")]
      public string gxTpr_Transacaoparticipantedocumento2tipo
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo = value;
            SetDirty("Transacaoparticipantedocumento2tipo");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteInclusaoId")]
      [XmlElement(ElementName = "TransacaoParticipanteInclusaoId")]
      public short gxTpr_Transacaoparticipanteinclusaoid
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipanteinclusaoid ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipanteinclusaoid = value;
            SetDirty("Transacaoparticipanteinclusaoid");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteInclusaoLocal")]
      [XmlElement(ElementName = "TransacaoParticipanteInclusaoLocal")]
      public string gxTpr_Transacaoparticipanteinclusaolocal
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal = value;
            SetDirty("Transacaoparticipanteinclusaolocal");
         }
      }

      [SoapElement(ElementName = "TransacaoValor")]
      [XmlElement(ElementName = "TransacaoValor")]
      public decimal gxTpr_Transacaovalor
      {
         get {
            return gxTv_SdtTransacao_Transacaovalor ;
         }
         set {
            gxTv_SdtTransacao_Transacaovalor = value;
            SetDirty("Transacaovalor");
         }
      }

      [SoapElement(ElementName = "TransacaoBonus")]
      [XmlElement(ElementName = "TransacaoBonus")]
      public int gxTpr_Transacaobonus
      {
         get {
            return gxTv_SdtTransacao_Transacaobonus ;
         }
         set {
            gxTv_SdtTransacao_Transacaobonus = value;
            SetDirty("Transacaobonus");
         }
      }

      [SoapElement(ElementName = "TransacaoTipo")]
      [XmlElement(ElementName = "TransacaoTipo")]
      public short gxTpr_Transacaotipo
      {
         get {
            return gxTv_SdtTransacao_Transacaotipo ;
         }
         set {
            gxTv_SdtTransacao_Transacaotipo = value;
            SetDirty("Transacaotipo");
         }
      }

      [SoapElement(ElementName = "TransacaoTipoVenda")]
      [XmlElement(ElementName = "TransacaoTipoVenda")]
      public short gxTpr_Transacaotipovenda
      {
         get {
            return gxTv_SdtTransacao_Transacaotipovenda ;
         }
         set {
            gxTv_SdtTransacao_Transacaotipovenda_N = 0;
            SetDirty("Transacaotipovenda_N");
            gxTv_SdtTransacao_Transacaotipovenda = value;
            SetDirty("Transacaotipovenda");
         }
      }

      public void gxTv_SdtTransacao_Transacaotipovenda_SetNull( )
      {
         gxTv_SdtTransacao_Transacaotipovenda_N = 1;
         gxTv_SdtTransacao_Transacaotipovenda = 0;
         SetDirty("Transacaotipovenda");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaotipovenda_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaotipovenda_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoErroRetaguarda")]
      [XmlElement(ElementName = "TransacaoErroRetaguarda")]
      public string gxTpr_Transacaoerroretaguarda
      {
         get {
            return gxTv_SdtTransacao_Transacaoerroretaguarda ;
         }
         set {
            gxTv_SdtTransacao_Transacaoerroretaguarda = value;
            SetDirty("Transacaoerroretaguarda");
         }
      }

      [SoapElement(ElementName = "TransacaoLock")]
      [XmlElement(ElementName = "TransacaoLock")]
      public short gxTpr_Transacaolock
      {
         get {
            return gxTv_SdtTransacao_Transacaolock ;
         }
         set {
            gxTv_SdtTransacao_Transacaolock = value;
            SetDirty("Transacaolock");
         }
      }

      [SoapElement(ElementName = "TransacaoUnidadeNegocioId")]
      [XmlElement(ElementName = "TransacaoUnidadeNegocioId")]
      public long gxTpr_Transacaounidadenegocioid
      {
         get {
            return gxTv_SdtTransacao_Transacaounidadenegocioid ;
         }
         set {
            gxTv_SdtTransacao_Transacaounidadenegocioid_N = 0;
            SetDirty("Transacaounidadenegocioid_N");
            gxTv_SdtTransacao_Transacaounidadenegocioid = value;
            SetDirty("Transacaounidadenegocioid");
         }
      }

      public void gxTv_SdtTransacao_Transacaounidadenegocioid_SetNull( )
      {
         gxTv_SdtTransacao_Transacaounidadenegocioid_N = 1;
         gxTv_SdtTransacao_Transacaounidadenegocioid = 0;
         SetDirty("Transacaounidadenegocioid");
         return  ;
      }

      public bool gxTv_SdtTransacao_Transacaounidadenegocioid_IsNull( )
      {
         return (gxTv_SdtTransacao_Transacaounidadenegocioid_N==1) ;
      }

      [SoapElement(ElementName = "TransacaoUnidadeNegocioAtiva")]
      [XmlElement(ElementName = "TransacaoUnidadeNegocioAtiva")]
      public bool gxTpr_Transacaounidadenegocioativa
      {
         get {
            return gxTv_SdtTransacao_Transacaounidadenegocioativa ;
         }
         set {
            gxTv_SdtTransacao_Transacaounidadenegocioativa = value;
            SetDirty("Transacaounidadenegocioativa");
         }
      }

      [SoapElement(ElementName = "TransacaoUnidadeNegocioNome")]
      [XmlElement(ElementName = "TransacaoUnidadeNegocioNome")]
      public string gxTpr_Transacaounidadenegocionome
      {
         get {
            return gxTv_SdtTransacao_Transacaounidadenegocionome ;
         }
         set {
            gxTv_SdtTransacao_Transacaounidadenegocionome = value;
            SetDirty("Transacaounidadenegocionome");
         }
      }

      [SoapElement(ElementName = "TransacaoUnidadeNegocioChave")]
      [XmlElement(ElementName = "TransacaoUnidadeNegocioChave")]
      public string gxTpr_Transacaounidadenegociochave
      {
         get {
            return gxTv_SdtTransacao_Transacaounidadenegociochave ;
         }
         set {
            gxTv_SdtTransacao_Transacaounidadenegociochave = value;
            SetDirty("Transacaounidadenegociochave");
         }
      }

      [SoapElement(ElementName = "TransacaoUnidadeNegocioLista")]
      [XmlElement(ElementName = "TransacaoUnidadeNegocioLista")]
      public string gxTpr_Transacaounidadenegociolista
      {
         get {
            return gxTv_SdtTransacao_Transacaounidadenegociolista ;
         }
         set {
            gxTv_SdtTransacao_Transacaounidadenegociolista = value;
            SetDirty("Transacaounidadenegociolista");
         }
      }

      [SoapElement(ElementName = "TransacaoVersaoSistema")]
      [XmlElement(ElementName = "TransacaoVersaoSistema")]
      public string gxTpr_Transacaoversaosistema
      {
         get {
            return gxTv_SdtTransacao_Transacaoversaosistema ;
         }
         set {
            gxTv_SdtTransacao_Transacaoversaosistema = value;
            SetDirty("Transacaoversaosistema");
         }
      }

      [SoapElement(ElementName = "TransacaoBusca")]
      [XmlElement(ElementName = "TransacaoBusca")]
      public string gxTpr_Transacaobusca
      {
         get {
            return gxTv_SdtTransacao_Transacaobusca ;
         }
         set {
            gxTv_SdtTransacao_Transacaobusca = value;
            SetDirty("Transacaobusca");
         }
      }

      [SoapElement(ElementName = "TransacaoAssinatura")]
      [XmlElement(ElementName = "TransacaoAssinatura")]
      public string gxTpr_Transacaoassinatura
      {
         get {
            return gxTv_SdtTransacao_Transacaoassinatura ;
         }
         set {
            gxTv_SdtTransacao_Transacaoassinatura = value;
            SetDirty("Transacaoassinatura");
         }
      }

      [SoapElement(ElementName = "TransacaoTrasmissaoRetaguarda")]
      [XmlElement(ElementName = "TransacaoTrasmissaoRetaguarda")]
      public short gxTpr_Transacaotrasmissaoretaguarda
      {
         get {
            return gxTv_SdtTransacao_Transacaotrasmissaoretaguarda ;
         }
         set {
            gxTv_SdtTransacao_Transacaotrasmissaoretaguarda = value;
            SetDirty("Transacaotrasmissaoretaguarda");
         }
      }

      [SoapElement(ElementName = "TransacaoInstalacao")]
      [XmlElement(ElementName = "TransacaoInstalacao")]
      public short gxTpr_Transacaoinstalacao
      {
         get {
            return gxTv_SdtTransacao_Transacaoinstalacao ;
         }
         set {
            gxTv_SdtTransacao_Transacaoinstalacao = value;
            SetDirty("Transacaoinstalacao");
         }
      }

      [SoapElement(ElementName = "TransacaoInicio")]
      [XmlElement(ElementName = "TransacaoInicio")]
      public DateTime gxTpr_Transacaoinicio
      {
         get {
            return gxTv_SdtTransacao_Transacaoinicio ;
         }
         set {
            gxTv_SdtTransacao_Transacaoinicio = value;
            SetDirty("Transacaoinicio");
         }
      }

      [SoapElement(ElementName = "TransacaoSituacao")]
      [XmlElement(ElementName = "TransacaoSituacao")]
      public string gxTpr_Transacaosituacao
      {
         get {
            return gxTv_SdtTransacao_Transacaosituacao ;
         }
         set {
            gxTv_SdtTransacao_Transacaosituacao = value;
            SetDirty("Transacaosituacao");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtTransacao_Mode ;
         }
         set {
            gxTv_SdtTransacao_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtTransacao_Initialized ;
         }
         set {
            gxTv_SdtTransacao_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "TransacaoId_Z")]
      [XmlElement(ElementName = "TransacaoId_Z")]
      public long gxTpr_Transacaoid_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoid_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoid_Z = value;
            SetDirty("Transacaoid_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoInstalacao_Z")]
      [XmlElement(ElementName = "TransacaoInstalacao_Z")]
      public short gxTpr_Transacaoinstalacao_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoinstalacao_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoinstalacao_Z = value;
            SetDirty("Transacaoinstalacao_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoTransacaoAnteriorId_Z")]
      [XmlElement(ElementName = "TransacaoTransacaoAnteriorId_Z")]
      public long gxTpr_Transacaotransacaoanteriorid_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaotransacaoanteriorid_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaotransacaoanteriorid_Z = value;
            SetDirty("Transacaotransacaoanteriorid_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoTransacaoVinculadaId_Z")]
      [XmlElement(ElementName = "TransacaoTransacaoVinculadaId_Z")]
      public long gxTpr_Transacaotransacaovinculadaid_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaotransacaovinculadaid_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaotransacaovinculadaid_Z = value;
            SetDirty("Transacaotransacaovinculadaid_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoDiaId_Z")]
      [XmlElement(ElementName = "TransacaoDiaId_Z")]
      public long gxTpr_Transacaodiaid_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaodiaid_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaodiaid_Z = value;
            SetDirty("Transacaodiaid_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoDiaFechamentoId_Z")]
      [XmlElement(ElementName = "TransacaoDiaFechamentoId_Z")]
      public long gxTpr_Transacaodiafechamentoid_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaodiafechamentoid_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaodiafechamentoid_Z = value;
            SetDirty("Transacaodiafechamentoid_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoDiaCRO_Z")]
      [XmlElement(ElementName = "TransacaoDiaCRO_Z")]
      public short gxTpr_Transacaodiacro_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaodiacro_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaodiacro_Z = value;
            SetDirty("Transacaodiacro_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoDiaDataFiscal_Z")]
      [XmlElement(ElementName = "TransacaoDiaDataFiscal_Z")]
      public DateTime gxTpr_Transacaodiadatafiscal_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaodiadatafiscal_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaodiadatafiscal_Z = value;
            SetDirty("Transacaodiadatafiscal_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoDiaSituacao_Z")]
      [XmlElement(ElementName = "TransacaoDiaSituacao_Z")]
      public string gxTpr_Transacaodiasituacao_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaodiasituacao_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaodiasituacao_Z = value;
            SetDirty("Transacaodiasituacao_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoECFAtivo_Z")]
      [XmlElement(ElementName = "TransacaoECFAtivo_Z")]
      public bool gxTpr_Transacaoecfativo_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoecfativo_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoecfativo_Z = value;
            SetDirty("Transacaoecfativo_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoRegimeFiscal_Z")]
      [XmlElement(ElementName = "TransacaoRegimeFiscal_Z")]
      public short gxTpr_Transacaoregimefiscal_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoregimefiscal_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoregimefiscal_Z = value;
            SetDirty("Transacaoregimefiscal_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoPortadorId_Z")]
      [XmlElement(ElementName = "TransacaoPortadorId_Z")]
      public long gxTpr_Transacaoportadorid_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoportadorid_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoportadorid_Z = value;
            SetDirty("Transacaoportadorid_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoPortadorChave_Z")]
      [XmlElement(ElementName = "TransacaoPortadorChave_Z")]
      public string gxTpr_Transacaoportadorchave_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoportadorchave_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoportadorchave_Z = value;
            SetDirty("Transacaoportadorchave_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomId_Z")]
      [XmlElement(ElementName = "TransacaoCupomId_Z")]
      public long gxTpr_Transacaocupomid_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomid_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomid_Z = value;
            SetDirty("Transacaocupomid_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomTipo_Z")]
      [XmlElement(ElementName = "TransacaoCupomTipo_Z")]
      public short gxTpr_Transacaocupomtipo_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomtipo_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomtipo_Z = value;
            SetDirty("Transacaocupomtipo_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomNumero_Z")]
      [XmlElement(ElementName = "TransacaoCupomNumero_Z")]
      public int gxTpr_Transacaocupomnumero_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomnumero_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomnumero_Z = value;
            SetDirty("Transacaocupomnumero_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomCRO_Z")]
      [XmlElement(ElementName = "TransacaoCupomCRO_Z")]
      public short gxTpr_Transacaocupomcro_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomcro_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomcro_Z = value;
            SetDirty("Transacaocupomcro_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomCOO_Z")]
      [XmlElement(ElementName = "TransacaoCupomCOO_Z")]
      public int gxTpr_Transacaocupomcoo_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomcoo_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomcoo_Z = value;
            SetDirty("Transacaocupomcoo_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomGNF_Z")]
      [XmlElement(ElementName = "TransacaoCupomGNF_Z")]
      public int gxTpr_Transacaocupomgnf_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomgnf_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomgnf_Z = value;
            SetDirty("Transacaocupomgnf_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomCCF_Z")]
      [XmlElement(ElementName = "TransacaoCupomCCF_Z")]
      public int gxTpr_Transacaocupomccf_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomccf_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomccf_Z = value;
            SetDirty("Transacaocupomccf_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomGRG_Z")]
      [XmlElement(ElementName = "TransacaoCupomGRG_Z")]
      public int gxTpr_Transacaocupomgrg_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomgrg_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomgrg_Z = value;
            SetDirty("Transacaocupomgrg_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomCDC_Z")]
      [XmlElement(ElementName = "TransacaoCupomCDC_Z")]
      public int gxTpr_Transacaocupomcdc_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomcdc_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomcdc_Z = value;
            SetDirty("Transacaocupomcdc_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomSAT_Z")]
      [XmlElement(ElementName = "TransacaoCupomSAT_Z")]
      public int gxTpr_Transacaocupomsat_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomsat_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomsat_Z = value;
            SetDirty("Transacaocupomsat_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomCFE_Z")]
      [XmlElement(ElementName = "TransacaoCupomCFE_Z")]
      public int gxTpr_Transacaocupomcfe_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomcfe_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomcfe_Z = value;
            SetDirty("Transacaocupomcfe_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomProtocolo_Z")]
      [XmlElement(ElementName = "TransacaoCupomProtocolo_Z")]
      public string gxTpr_Transacaocupomprotocolo_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomprotocolo_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomprotocolo_Z = value;
            SetDirty("Transacaocupomprotocolo_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomRegistroDataHora_Z")]
      [XmlElement(ElementName = "TransacaoCupomRegistroDataHora_Z")]
      public DateTime gxTpr_Transacaocupomregistrodatahora_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomregistrodatahora_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomregistrodatahora_Z = value;
            SetDirty("Transacaocupomregistrodatahora_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomImpressoes_Z")]
      [XmlElement(ElementName = "TransacaoCupomImpressoes_Z")]
      public short gxTpr_Transacaocupomimpressoes_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomimpressoes_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomimpressoes_Z = value;
            SetDirty("Transacaocupomimpressoes_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomTentativas_Z")]
      [XmlElement(ElementName = "TransacaoCupomTentativas_Z")]
      public short gxTpr_Transacaocupomtentativas_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomtentativas_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomtentativas_Z = value;
            SetDirty("Transacaocupomtentativas_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoInicio_Z")]
      [XmlElement(ElementName = "TransacaoInicio_Z")]
      public DateTime gxTpr_Transacaoinicio_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoinicio_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoinicio_Z = value;
            SetDirty("Transacaoinicio_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoFim_Z")]
      [XmlElement(ElementName = "TransacaoFim_Z")]
      public DateTime gxTpr_Transacaofim_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaofim_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaofim_Z = value;
            SetDirty("Transacaofim_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoFimString_Z")]
      [XmlElement(ElementName = "TransacaoFimString_Z")]
      public string gxTpr_Transacaofimstring_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaofimstring_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaofimstring_Z = value;
            SetDirty("Transacaofimstring_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoCaixaId_Z")]
      [XmlElement(ElementName = "TransacaoCaixaId_Z")]
      public long gxTpr_Transacaocaixaid_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaocaixaid_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaocaixaid_Z = value;
            SetDirty("Transacaocaixaid_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoCaixaSituacao_Z")]
      [XmlElement(ElementName = "TransacaoCaixaSituacao_Z")]
      public string gxTpr_Transacaocaixasituacao_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaocaixasituacao_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaocaixasituacao_Z = value;
            SetDirty("Transacaocaixasituacao_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoCaixaUsuarioId_Z")]
      [XmlElement(ElementName = "TransacaoCaixaUsuarioId_Z")]
      public long gxTpr_Transacaocaixausuarioid_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaocaixausuarioid_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaocaixausuarioid_Z = value;
            SetDirty("Transacaocaixausuarioid_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoUsuarioId_Z")]
      [XmlElement(ElementName = "TransacaoUsuarioId_Z")]
      public long gxTpr_Transacaousuarioid_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaousuarioid_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaousuarioid_Z = value;
            SetDirty("Transacaousuarioid_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoUsuarioMatricula_Z")]
      [XmlElement(ElementName = "TransacaoUsuarioMatricula_Z")]
      public string gxTpr_Transacaousuariomatricula_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaousuariomatricula_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaousuariomatricula_Z = value;
            SetDirty("Transacaousuariomatricula_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoUsuarioChave_Z")]
      [XmlElement(ElementName = "TransacaoUsuarioChave_Z")]
      public string gxTpr_Transacaousuariochave_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaousuariochave_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaousuariochave_Z = value;
            SetDirty("Transacaousuariochave_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoUsuarioApelido_Z")]
      [XmlElement(ElementName = "TransacaoUsuarioApelido_Z")]
      public string gxTpr_Transacaousuarioapelido_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaousuarioapelido_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaousuarioapelido_Z = value;
            SetDirty("Transacaousuarioapelido_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoUsuarioAtivo_Z")]
      [XmlElement(ElementName = "TransacaoUsuarioAtivo_Z")]
      public bool gxTpr_Transacaousuarioativo_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaousuarioativo_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaousuarioativo_Z = value;
            SetDirty("Transacaousuarioativo_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoUsuarioLista_Z")]
      [XmlElement(ElementName = "TransacaoUsuarioLista_Z")]
      public string gxTpr_Transacaousuariolista_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaousuariolista_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaousuariolista_Z = value;
            SetDirty("Transacaousuariolista_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteId_Z")]
      [XmlElement(ElementName = "TransacaoParticipanteId_Z")]
      public long gxTpr_Transacaoparticipanteid_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipanteid_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipanteid_Z = value;
            SetDirty("Transacaoparticipanteid_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteAtivo_Z")]
      [XmlElement(ElementName = "TransacaoParticipanteAtivo_Z")]
      public bool gxTpr_Transacaoparticipanteativo_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipanteativo_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipanteativo_Z = value;
            SetDirty("Transacaoparticipanteativo_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteNome_Z")]
      [XmlElement(ElementName = "TransacaoParticipanteNome_Z")]
      public string gxTpr_Transacaoparticipantenome_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantenome_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantenome_Z = value;
            SetDirty("Transacaoparticipantenome_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteCategoria1Id_Z")]
      [XmlElement(ElementName = "TransacaoParticipanteCategoria1Id_Z")]
      public long gxTpr_Transacaoparticipantecategoria1id_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantecategoria1id_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantecategoria1id_Z = value;
            SetDirty("Transacaoparticipantecategoria1id_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteCategoria1Chave_Z")]
      [XmlElement(ElementName = "TransacaoParticipanteCategoria1Chave_Z")]
      public string gxTpr_Transacaoparticipantecategoria1chave_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantecategoria1chave_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantecategoria1chave_Z = value;
            SetDirty("Transacaoparticipantecategoria1chave_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteCategoria2Id_Z")]
      [XmlElement(ElementName = "TransacaoParticipanteCategoria2Id_Z")]
      public long gxTpr_Transacaoparticipantecategoria2id_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantecategoria2id_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantecategoria2id_Z = value;
            SetDirty("Transacaoparticipantecategoria2id_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteCategoria2Chave_Z")]
      [XmlElement(ElementName = "TransacaoParticipanteCategoria2Chave_Z")]
      public string gxTpr_Transacaoparticipantecategoria2chave_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantecategoria2chave_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantecategoria2chave_Z = value;
            SetDirty("Transacaoparticipantecategoria2chave_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteCategoria3Id_Z")]
      [XmlElement(ElementName = "TransacaoParticipanteCategoria3Id_Z")]
      public long gxTpr_Transacaoparticipantecategoria3id_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantecategoria3id_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantecategoria3id_Z = value;
            SetDirty("Transacaoparticipantecategoria3id_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteCategoria3Chave_Z")]
      [XmlElement(ElementName = "TransacaoParticipanteCategoria3Chave_Z")]
      public string gxTpr_Transacaoparticipantecategoria3chave_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantecategoria3chave_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantecategoria3chave_Z = value;
            SetDirty("Transacaoparticipantecategoria3chave_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteChave_Z")]
      [XmlElement(ElementName = "TransacaoParticipanteChave_Z")]
      public string gxTpr_Transacaoparticipantechave_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantechave_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantechave_Z = value;
            SetDirty("Transacaoparticipantechave_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteParticipanteVinculadoId_Z")]
      [XmlElement(ElementName = "TransacaoParticipanteParticipanteVinculadoId_Z")]
      public long gxTpr_Transacaoparticipanteparticipantevinculadoid_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_Z = value;
            SetDirty("Transacaoparticipanteparticipantevinculadoid_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteSuframa_Z")]
      [XmlElement(ElementName = "TransacaoParticipanteSuframa_Z")]
      public int gxTpr_Transacaoparticipantesuframa_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantesuframa_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantesuframa_Z = value;
            SetDirty("Transacaoparticipantesuframa_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipantePaisId_Z")]
      [XmlElement(ElementName = "TransacaoParticipantePaisId_Z")]
      public long gxTpr_Transacaoparticipantepaisid_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantepaisid_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantepaisid_Z = value;
            SetDirty("Transacaoparticipantepaisid_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipantePaisCodigoIBGE_Z")]
      [XmlElement(ElementName = "TransacaoParticipantePaisCodigoIBGE_Z")]
      public long gxTpr_Transacaoparticipantepaiscodigoibge_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantepaiscodigoibge_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantepaiscodigoibge_Z = value;
            SetDirty("Transacaoparticipantepaiscodigoibge_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteEmail_Z")]
      [XmlElement(ElementName = "TransacaoParticipanteEmail_Z")]
      public string gxTpr_Transacaoparticipanteemail_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipanteemail_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipanteemail_Z = value;
            SetDirty("Transacaoparticipanteemail_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteFidelizacaoId_Z")]
      [XmlElement(ElementName = "TransacaoParticipanteFidelizacaoId_Z")]
      public long gxTpr_Transacaoparticipantefidelizacaoid_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_Z = value;
            SetDirty("Transacaoparticipantefidelizacaoid_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteFidelizacaoClasse_Z")]
      [XmlElement(ElementName = "TransacaoParticipanteFidelizacaoClasse_Z")]
      public string gxTpr_Transacaoparticipantefidelizacaoclasse_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse_Z = value;
            SetDirty("Transacaoparticipantefidelizacaoclasse_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteDocumento_Z")]
      [XmlElement(ElementName = "TransacaoParticipanteDocumento_Z")]
      public string gxTpr_Transacaoparticipantedocumento_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantedocumento_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantedocumento_Z = value;
            SetDirty("Transacaoparticipantedocumento_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteTipoPessoa_Z")]
      [XmlElement(ElementName = "TransacaoParticipanteTipoPessoa_Z")]
      public short gxTpr_Transacaoparticipantetipopessoa_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantetipopessoa_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantetipopessoa_Z = value;
            SetDirty("Transacaoparticipantetipopessoa_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteEstrangeiro_Z")]
      [XmlElement(ElementName = "TransacaoParticipanteEstrangeiro_Z")]
      public bool gxTpr_Transacaoparticipanteestrangeiro_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipanteestrangeiro_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipanteestrangeiro_Z = value;
            SetDirty("Transacaoparticipanteestrangeiro_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteRazaoSocial_Z")]
      [XmlElement(ElementName = "TransacaoParticipanteRazaoSocial_Z")]
      public string gxTpr_Transacaoparticipanterazaosocial_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipanterazaosocial_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipanterazaosocial_Z = value;
            SetDirty("Transacaoparticipanterazaosocial_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteNomeFantasia_Z")]
      [XmlElement(ElementName = "TransacaoParticipanteNomeFantasia_Z")]
      public string gxTpr_Transacaoparticipantenomefantasia_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantenomefantasia_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantenomefantasia_Z = value;
            SetDirty("Transacaoparticipantenomefantasia_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteLista_Z")]
      [XmlElement(ElementName = "TransacaoParticipanteLista_Z")]
      public string gxTpr_Transacaoparticipantelista_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantelista_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantelista_Z = value;
            SetDirty("Transacaoparticipantelista_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteDocumento2Tipo_Z")]
      [XmlElement(ElementName = "TransacaoParticipanteDocumento2Tipo_Z")]
      public string gxTpr_Transacaoparticipantedocumento2tipo_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo_Z = value;
            SetDirty("Transacaoparticipantedocumento2tipo_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteInclusaoId_Z")]
      [XmlElement(ElementName = "TransacaoParticipanteInclusaoId_Z")]
      public short gxTpr_Transacaoparticipanteinclusaoid_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipanteinclusaoid_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipanteinclusaoid_Z = value;
            SetDirty("Transacaoparticipanteinclusaoid_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteInclusaoLocal_Z")]
      [XmlElement(ElementName = "TransacaoParticipanteInclusaoLocal_Z")]
      public string gxTpr_Transacaoparticipanteinclusaolocal_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal_Z = value;
            SetDirty("Transacaoparticipanteinclusaolocal_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipante_Z")]
      [XmlElement(ElementName = "TransacaoParticipante_Z")]
      public string gxTpr_Transacaoparticipante_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipante_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipante_Z = value;
            SetDirty("Transacaoparticipante_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoValor_Z")]
      [XmlElement(ElementName = "TransacaoValor_Z")]
      public decimal gxTpr_Transacaovalor_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaovalor_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaovalor_Z = value;
            SetDirty("Transacaovalor_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoBonus_Z")]
      [XmlElement(ElementName = "TransacaoBonus_Z")]
      public int gxTpr_Transacaobonus_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaobonus_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaobonus_Z = value;
            SetDirty("Transacaobonus_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoTipo_Z")]
      [XmlElement(ElementName = "TransacaoTipo_Z")]
      public short gxTpr_Transacaotipo_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaotipo_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaotipo_Z = value;
            SetDirty("Transacaotipo_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoTipoVenda_Z")]
      [XmlElement(ElementName = "TransacaoTipoVenda_Z")]
      public short gxTpr_Transacaotipovenda_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaotipovenda_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaotipovenda_Z = value;
            SetDirty("Transacaotipovenda_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoDAV_Z")]
      [XmlElement(ElementName = "TransacaoDAV_Z")]
      public bool gxTpr_Transacaodav_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaodav_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaodav_Z = value;
            SetDirty("Transacaodav_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoResumoCaixa_Z")]
      [XmlElement(ElementName = "TransacaoResumoCaixa_Z")]
      public string gxTpr_Transacaoresumocaixa_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoresumocaixa_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoresumocaixa_Z = value;
            SetDirty("Transacaoresumocaixa_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoSituacao_Z")]
      [XmlElement(ElementName = "TransacaoSituacao_Z")]
      public string gxTpr_Transacaosituacao_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaosituacao_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaosituacao_Z = value;
            SetDirty("Transacaosituacao_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoAberta_Z")]
      [XmlElement(ElementName = "TransacaoAberta_Z")]
      public string gxTpr_Transacaoaberta_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoaberta_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoaberta_Z = value;
            SetDirty("Transacaoaberta_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoTrasmissaoRetaguarda_Z")]
      [XmlElement(ElementName = "TransacaoTrasmissaoRetaguarda_Z")]
      public short gxTpr_Transacaotrasmissaoretaguarda_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaotrasmissaoretaguarda_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaotrasmissaoretaguarda_Z = value;
            SetDirty("Transacaotrasmissaoretaguarda_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoTrasmissaoFisco_Z")]
      [XmlElement(ElementName = "TransacaoTrasmissaoFisco_Z")]
      public short gxTpr_Transacaotrasmissaofisco_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaotrasmissaofisco_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaotrasmissaofisco_Z = value;
            SetDirty("Transacaotrasmissaofisco_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoTrasmissaoReplicagem_Z")]
      [XmlElement(ElementName = "TransacaoTrasmissaoReplicagem_Z")]
      public short gxTpr_Transacaotrasmissaoreplicagem_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaotrasmissaoreplicagem_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaotrasmissaoreplicagem_Z = value;
            SetDirty("Transacaotrasmissaoreplicagem_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoMotivoFechamento_Z")]
      [XmlElement(ElementName = "TransacaoMotivoFechamento_Z")]
      public short gxTpr_Transacaomotivofechamento_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaomotivofechamento_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaomotivofechamento_Z = value;
            SetDirty("Transacaomotivofechamento_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoLock_Z")]
      [XmlElement(ElementName = "TransacaoLock_Z")]
      public short gxTpr_Transacaolock_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaolock_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaolock_Z = value;
            SetDirty("Transacaolock_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoUnidadeNegocioId_Z")]
      [XmlElement(ElementName = "TransacaoUnidadeNegocioId_Z")]
      public long gxTpr_Transacaounidadenegocioid_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaounidadenegocioid_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaounidadenegocioid_Z = value;
            SetDirty("Transacaounidadenegocioid_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoUnidadeNegocioAtiva_Z")]
      [XmlElement(ElementName = "TransacaoUnidadeNegocioAtiva_Z")]
      public bool gxTpr_Transacaounidadenegocioativa_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaounidadenegocioativa_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaounidadenegocioativa_Z = value;
            SetDirty("Transacaounidadenegocioativa_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoUnidadeNegocioNome_Z")]
      [XmlElement(ElementName = "TransacaoUnidadeNegocioNome_Z")]
      public string gxTpr_Transacaounidadenegocionome_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaounidadenegocionome_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaounidadenegocionome_Z = value;
            SetDirty("Transacaounidadenegocionome_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoUnidadeNegocioChave_Z")]
      [XmlElement(ElementName = "TransacaoUnidadeNegocioChave_Z")]
      public string gxTpr_Transacaounidadenegociochave_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaounidadenegociochave_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaounidadenegociochave_Z = value;
            SetDirty("Transacaounidadenegociochave_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoUnidadeNegocioLista_Z")]
      [XmlElement(ElementName = "TransacaoUnidadeNegocioLista_Z")]
      public string gxTpr_Transacaounidadenegociolista_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaounidadenegociolista_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaounidadenegociolista_Z = value;
            SetDirty("Transacaounidadenegociolista_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoUnidadeNegocioObservacaoCurta_Z")]
      [XmlElement(ElementName = "TransacaoUnidadeNegocioObservacaoCurta_Z")]
      public string gxTpr_Transacaounidadenegocioobservacaocurta_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta_Z = value;
            SetDirty("Transacaounidadenegocioobservacaocurta_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoVersaoSistema_Z")]
      [XmlElement(ElementName = "TransacaoVersaoSistema_Z")]
      public string gxTpr_Transacaoversaosistema_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoversaosistema_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoversaosistema_Z = value;
            SetDirty("Transacaoversaosistema_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoAssinatura_Z")]
      [XmlElement(ElementName = "TransacaoAssinatura_Z")]
      public string gxTpr_Transacaoassinatura_Z
      {
         get {
            return gxTv_SdtTransacao_Transacaoassinatura_Z ;
         }
         set {
            gxTv_SdtTransacao_Transacaoassinatura_Z = value;
            SetDirty("Transacaoassinatura_Z");
         }
      }

      [SoapElement(ElementName = "TransacaoTransacaoAnteriorId_N")]
      [XmlElement(ElementName = "TransacaoTransacaoAnteriorId_N")]
      public short gxTpr_Transacaotransacaoanteriorid_N
      {
         get {
            return gxTv_SdtTransacao_Transacaotransacaoanteriorid_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaotransacaoanteriorid_N = value;
            SetDirty("Transacaotransacaoanteriorid_N");
         }
      }

      [SoapElement(ElementName = "TransacaoTransacaoVinculadaId_N")]
      [XmlElement(ElementName = "TransacaoTransacaoVinculadaId_N")]
      public short gxTpr_Transacaotransacaovinculadaid_N
      {
         get {
            return gxTv_SdtTransacao_Transacaotransacaovinculadaid_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaotransacaovinculadaid_N = value;
            SetDirty("Transacaotransacaovinculadaid_N");
         }
      }

      [SoapElement(ElementName = "TransacaoDiaId_N")]
      [XmlElement(ElementName = "TransacaoDiaId_N")]
      public short gxTpr_Transacaodiaid_N
      {
         get {
            return gxTv_SdtTransacao_Transacaodiaid_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaodiaid_N = value;
            SetDirty("Transacaodiaid_N");
         }
      }

      [SoapElement(ElementName = "TransacaoDiaFechamentoId_N")]
      [XmlElement(ElementName = "TransacaoDiaFechamentoId_N")]
      public short gxTpr_Transacaodiafechamentoid_N
      {
         get {
            return gxTv_SdtTransacao_Transacaodiafechamentoid_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaodiafechamentoid_N = value;
            SetDirty("Transacaodiafechamentoid_N");
         }
      }

      [SoapElement(ElementName = "TransacaoPortadorId_N")]
      [XmlElement(ElementName = "TransacaoPortadorId_N")]
      public short gxTpr_Transacaoportadorid_N
      {
         get {
            return gxTv_SdtTransacao_Transacaoportadorid_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaoportadorid_N = value;
            SetDirty("Transacaoportadorid_N");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomId_N")]
      [XmlElement(ElementName = "TransacaoCupomId_N")]
      public short gxTpr_Transacaocupomid_N
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomid_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomid_N = value;
            SetDirty("Transacaocupomid_N");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomCRO_N")]
      [XmlElement(ElementName = "TransacaoCupomCRO_N")]
      public short gxTpr_Transacaocupomcro_N
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomcro_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomcro_N = value;
            SetDirty("Transacaocupomcro_N");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomCOO_N")]
      [XmlElement(ElementName = "TransacaoCupomCOO_N")]
      public short gxTpr_Transacaocupomcoo_N
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomcoo_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomcoo_N = value;
            SetDirty("Transacaocupomcoo_N");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomGNF_N")]
      [XmlElement(ElementName = "TransacaoCupomGNF_N")]
      public short gxTpr_Transacaocupomgnf_N
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomgnf_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomgnf_N = value;
            SetDirty("Transacaocupomgnf_N");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomCCF_N")]
      [XmlElement(ElementName = "TransacaoCupomCCF_N")]
      public short gxTpr_Transacaocupomccf_N
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomccf_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomccf_N = value;
            SetDirty("Transacaocupomccf_N");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomGRG_N")]
      [XmlElement(ElementName = "TransacaoCupomGRG_N")]
      public short gxTpr_Transacaocupomgrg_N
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomgrg_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomgrg_N = value;
            SetDirty("Transacaocupomgrg_N");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomCDC_N")]
      [XmlElement(ElementName = "TransacaoCupomCDC_N")]
      public short gxTpr_Transacaocupomcdc_N
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomcdc_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomcdc_N = value;
            SetDirty("Transacaocupomcdc_N");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomSAT_N")]
      [XmlElement(ElementName = "TransacaoCupomSAT_N")]
      public short gxTpr_Transacaocupomsat_N
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomsat_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomsat_N = value;
            SetDirty("Transacaocupomsat_N");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomCFE_N")]
      [XmlElement(ElementName = "TransacaoCupomCFE_N")]
      public short gxTpr_Transacaocupomcfe_N
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomcfe_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomcfe_N = value;
            SetDirty("Transacaocupomcfe_N");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomProtocolo_N")]
      [XmlElement(ElementName = "TransacaoCupomProtocolo_N")]
      public short gxTpr_Transacaocupomprotocolo_N
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomprotocolo_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomprotocolo_N = value;
            SetDirty("Transacaocupomprotocolo_N");
         }
      }

      [SoapElement(ElementName = "TransacaoCupomRegistroDataHora_N")]
      [XmlElement(ElementName = "TransacaoCupomRegistroDataHora_N")]
      public short gxTpr_Transacaocupomregistrodatahora_N
      {
         get {
            return gxTv_SdtTransacao_Transacaocupomregistrodatahora_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaocupomregistrodatahora_N = value;
            SetDirty("Transacaocupomregistrodatahora_N");
         }
      }

      [SoapElement(ElementName = "TransacaoCaixaId_N")]
      [XmlElement(ElementName = "TransacaoCaixaId_N")]
      public short gxTpr_Transacaocaixaid_N
      {
         get {
            return gxTv_SdtTransacao_Transacaocaixaid_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaocaixaid_N = value;
            SetDirty("Transacaocaixaid_N");
         }
      }

      [SoapElement(ElementName = "TransacaoUsuarioId_N")]
      [XmlElement(ElementName = "TransacaoUsuarioId_N")]
      public short gxTpr_Transacaousuarioid_N
      {
         get {
            return gxTv_SdtTransacao_Transacaousuarioid_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaousuarioid_N = value;
            SetDirty("Transacaousuarioid_N");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteId_N")]
      [XmlElement(ElementName = "TransacaoParticipanteId_N")]
      public short gxTpr_Transacaoparticipanteid_N
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipanteid_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipanteid_N = value;
            SetDirty("Transacaoparticipanteid_N");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteParticipanteVinculadoId_N")]
      [XmlElement(ElementName = "TransacaoParticipanteParticipanteVinculadoId_N")]
      public short gxTpr_Transacaoparticipanteparticipantevinculadoid_N
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_N = value;
            SetDirty("Transacaoparticipanteparticipantevinculadoid_N");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipantePaisId_N")]
      [XmlElement(ElementName = "TransacaoParticipantePaisId_N")]
      public short gxTpr_Transacaoparticipantepaisid_N
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantepaisid_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantepaisid_N = value;
            SetDirty("Transacaoparticipantepaisid_N");
         }
      }

      [SoapElement(ElementName = "TransacaoParticipanteFidelizacaoId_N")]
      [XmlElement(ElementName = "TransacaoParticipanteFidelizacaoId_N")]
      public short gxTpr_Transacaoparticipantefidelizacaoid_N
      {
         get {
            return gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_N = value;
            SetDirty("Transacaoparticipantefidelizacaoid_N");
         }
      }

      [SoapElement(ElementName = "TransacaoTipoVenda_N")]
      [XmlElement(ElementName = "TransacaoTipoVenda_N")]
      public short gxTpr_Transacaotipovenda_N
      {
         get {
            return gxTv_SdtTransacao_Transacaotipovenda_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaotipovenda_N = value;
            SetDirty("Transacaotipovenda_N");
         }
      }

      [SoapElement(ElementName = "TransacaoAberta_N")]
      [XmlElement(ElementName = "TransacaoAberta_N")]
      public short gxTpr_Transacaoaberta_N
      {
         get {
            return gxTv_SdtTransacao_Transacaoaberta_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaoaberta_N = value;
            SetDirty("Transacaoaberta_N");
         }
      }

      [SoapElement(ElementName = "TransacaoUnidadeNegocioId_N")]
      [XmlElement(ElementName = "TransacaoUnidadeNegocioId_N")]
      public short gxTpr_Transacaounidadenegocioid_N
      {
         get {
            return gxTv_SdtTransacao_Transacaounidadenegocioid_N ;
         }
         set {
            gxTv_SdtTransacao_Transacaounidadenegocioid_N = value;
            SetDirty("Transacaounidadenegocioid_N");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTransacao_Transacaoobservacao = "";
         gxTv_SdtTransacao_Transacaoaberta = "";
         gxTv_SdtTransacao_Transacaoresumocaixa = "";
         gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta = "";
         gxTv_SdtTransacao_Transacaodadosassinados2 = "";
         gxTv_SdtTransacao_Transacaoparticipante = "";
         gxTv_SdtTransacao_Transacaofimstring = "";
         gxTv_SdtTransacao_Transacaodadosassinados = "";
         gxTv_SdtTransacao_Transacaodiadatafiscal = DateTime.MinValue;
         gxTv_SdtTransacao_Transacaodiasituacao = "";
         gxTv_SdtTransacao_Transacaoportadorchave = "";
         gxTv_SdtTransacao_Transacaocupomprotocolo = "";
         gxTv_SdtTransacao_Transacaocupomregistrodatahora = DateTime.MinValue;
         gxTv_SdtTransacao_Transacaocupomimpressao = "";
         gxTv_SdtTransacao_Transacaofim = DateTime.MinValue;
         gxTv_SdtTransacao_Transacaocaixasituacao = "";
         gxTv_SdtTransacao_Transacaousuariomatricula = "";
         gxTv_SdtTransacao_Transacaousuariochave = "";
         gxTv_SdtTransacao_Transacaousuarioapelido = "";
         gxTv_SdtTransacao_Transacaousuariolista = "";
         gxTv_SdtTransacao_Transacaoparticipantenome = "";
         gxTv_SdtTransacao_Transacaoparticipantecategoria1chave = "";
         gxTv_SdtTransacao_Transacaoparticipantecategoria2chave = "";
         gxTv_SdtTransacao_Transacaoparticipantecategoria3chave = "";
         gxTv_SdtTransacao_Transacaoparticipantechave = "";
         gxTv_SdtTransacao_Transacaoparticipanteemail = "";
         gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse = "";
         gxTv_SdtTransacao_Transacaoparticipantedocumento = "";
         gxTv_SdtTransacao_Transacaoparticipanterazaosocial = "";
         gxTv_SdtTransacao_Transacaoparticipantenomefantasia = "";
         gxTv_SdtTransacao_Transacaoparticipantelista = "";
         gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo = "";
         gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal = "";
         gxTv_SdtTransacao_Transacaoerroretaguarda = "";
         gxTv_SdtTransacao_Transacaounidadenegocionome = "";
         gxTv_SdtTransacao_Transacaounidadenegociochave = "";
         gxTv_SdtTransacao_Transacaounidadenegociolista = "";
         gxTv_SdtTransacao_Transacaoversaosistema = "";
         gxTv_SdtTransacao_Transacaobusca = "";
         gxTv_SdtTransacao_Transacaoassinatura = "";
         gxTv_SdtTransacao_Transacaoinicio = DateTime.MinValue;
         gxTv_SdtTransacao_Transacaosituacao = "";
         gxTv_SdtTransacao_Mode = "";
         gxTv_SdtTransacao_Transacaodiadatafiscal_Z = DateTime.MinValue;
         gxTv_SdtTransacao_Transacaodiasituacao_Z = "";
         gxTv_SdtTransacao_Transacaoportadorchave_Z = "";
         gxTv_SdtTransacao_Transacaocupomprotocolo_Z = "";
         gxTv_SdtTransacao_Transacaocupomregistrodatahora_Z = DateTime.MinValue;
         gxTv_SdtTransacao_Transacaoinicio_Z = DateTime.MinValue;
         gxTv_SdtTransacao_Transacaofim_Z = DateTime.MinValue;
         gxTv_SdtTransacao_Transacaofimstring_Z = "";
         gxTv_SdtTransacao_Transacaocaixasituacao_Z = "";
         gxTv_SdtTransacao_Transacaousuariomatricula_Z = "";
         gxTv_SdtTransacao_Transacaousuariochave_Z = "";
         gxTv_SdtTransacao_Transacaousuarioapelido_Z = "";
         gxTv_SdtTransacao_Transacaousuariolista_Z = "";
         gxTv_SdtTransacao_Transacaoparticipantenome_Z = "";
         gxTv_SdtTransacao_Transacaoparticipantecategoria1chave_Z = "";
         gxTv_SdtTransacao_Transacaoparticipantecategoria2chave_Z = "";
         gxTv_SdtTransacao_Transacaoparticipantecategoria3chave_Z = "";
         gxTv_SdtTransacao_Transacaoparticipantechave_Z = "";
         gxTv_SdtTransacao_Transacaoparticipanteemail_Z = "";
         gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse_Z = "";
         gxTv_SdtTransacao_Transacaoparticipantedocumento_Z = "";
         gxTv_SdtTransacao_Transacaoparticipanterazaosocial_Z = "";
         gxTv_SdtTransacao_Transacaoparticipantenomefantasia_Z = "";
         gxTv_SdtTransacao_Transacaoparticipantelista_Z = "";
         gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo_Z = "";
         gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal_Z = "";
         gxTv_SdtTransacao_Transacaoparticipante_Z = "";
         gxTv_SdtTransacao_Transacaoresumocaixa_Z = "";
         gxTv_SdtTransacao_Transacaosituacao_Z = "";
         gxTv_SdtTransacao_Transacaoaberta_Z = "";
         gxTv_SdtTransacao_Transacaounidadenegocionome_Z = "";
         gxTv_SdtTransacao_Transacaounidadenegociochave_Z = "";
         gxTv_SdtTransacao_Transacaounidadenegociolista_Z = "";
         gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta_Z = "";
         gxTv_SdtTransacao_Transacaoversaosistema_Z = "";
         gxTv_SdtTransacao_Transacaoassinatura_Z = "";
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtTransacao_Transacaoid ;
      protected short gxTv_SdtTransacao_Transacaotrasmissaofisco ;
      protected short gxTv_SdtTransacao_Transacaotrasmissaoreplicagem ;
      protected string gxTv_SdtTransacao_Transacaoobservacao ;
      protected short gxTv_SdtTransacao_Transacaomotivofechamento ;
      protected string gxTv_SdtTransacao_Transacaoaberta ;
      protected string gxTv_SdtTransacao_Transacaoresumocaixa ;
      protected string gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta ;
      protected string gxTv_SdtTransacao_Transacaodadosassinados2 ;
      protected bool gxTv_SdtTransacao_Transacaodav ;
      protected string gxTv_SdtTransacao_Transacaoparticipante ;
      protected string gxTv_SdtTransacao_Transacaofimstring ;
      protected string gxTv_SdtTransacao_Transacaodadosassinados ;
      protected long gxTv_SdtTransacao_Transacaotransacaoanteriorid ;
      protected long gxTv_SdtTransacao_Transacaotransacaovinculadaid ;
      protected long gxTv_SdtTransacao_Transacaodiaid ;
      protected long gxTv_SdtTransacao_Transacaodiafechamentoid ;
      protected short gxTv_SdtTransacao_Transacaodiacro ;
      protected DateTime gxTv_SdtTransacao_Transacaodiadatafiscal ;
      protected string gxTv_SdtTransacao_Transacaodiasituacao ;
      protected bool gxTv_SdtTransacao_Transacaoecfativo ;
      protected short gxTv_SdtTransacao_Transacaoregimefiscal ;
      protected long gxTv_SdtTransacao_Transacaoportadorid ;
      protected string gxTv_SdtTransacao_Transacaoportadorchave ;
      protected long gxTv_SdtTransacao_Transacaocupomid ;
      protected short gxTv_SdtTransacao_Transacaocupomtipo ;
      protected int gxTv_SdtTransacao_Transacaocupomnumero ;
      protected short gxTv_SdtTransacao_Transacaocupomcro ;
      protected int gxTv_SdtTransacao_Transacaocupomcoo ;
      protected int gxTv_SdtTransacao_Transacaocupomgnf ;
      protected int gxTv_SdtTransacao_Transacaocupomccf ;
      protected int gxTv_SdtTransacao_Transacaocupomgrg ;
      protected int gxTv_SdtTransacao_Transacaocupomcdc ;
      protected int gxTv_SdtTransacao_Transacaocupomsat ;
      protected int gxTv_SdtTransacao_Transacaocupomcfe ;
      protected string gxTv_SdtTransacao_Transacaocupomprotocolo ;
      protected DateTime gxTv_SdtTransacao_Transacaocupomregistrodatahora ;
      protected string gxTv_SdtTransacao_Transacaocupomimpressao ;
      protected short gxTv_SdtTransacao_Transacaocupomimpressoes ;
      protected short gxTv_SdtTransacao_Transacaocupomtentativas ;
      protected DateTime gxTv_SdtTransacao_Transacaofim ;
      protected long gxTv_SdtTransacao_Transacaocaixaid ;
      protected string gxTv_SdtTransacao_Transacaocaixasituacao ;
      protected long gxTv_SdtTransacao_Transacaocaixausuarioid ;
      protected long gxTv_SdtTransacao_Transacaousuarioid ;
      protected string gxTv_SdtTransacao_Transacaousuariomatricula ;
      protected string gxTv_SdtTransacao_Transacaousuariochave ;
      protected string gxTv_SdtTransacao_Transacaousuarioapelido ;
      protected bool gxTv_SdtTransacao_Transacaousuarioativo ;
      protected string gxTv_SdtTransacao_Transacaousuariolista ;
      protected long gxTv_SdtTransacao_Transacaoparticipanteid ;
      protected bool gxTv_SdtTransacao_Transacaoparticipanteativo ;
      protected string gxTv_SdtTransacao_Transacaoparticipantenome ;
      protected long gxTv_SdtTransacao_Transacaoparticipantecategoria1id ;
      protected string gxTv_SdtTransacao_Transacaoparticipantecategoria1chave ;
      protected long gxTv_SdtTransacao_Transacaoparticipantecategoria2id ;
      protected string gxTv_SdtTransacao_Transacaoparticipantecategoria2chave ;
      protected long gxTv_SdtTransacao_Transacaoparticipantecategoria3id ;
      protected string gxTv_SdtTransacao_Transacaoparticipantecategoria3chave ;
      protected string gxTv_SdtTransacao_Transacaoparticipantechave ;
      protected long gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid ;
      protected int gxTv_SdtTransacao_Transacaoparticipantesuframa ;
      protected long gxTv_SdtTransacao_Transacaoparticipantepaisid ;
      protected long gxTv_SdtTransacao_Transacaoparticipantepaiscodigoibge ;
      protected string gxTv_SdtTransacao_Transacaoparticipanteemail ;
      protected long gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid ;
      protected string gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse ;
      protected string gxTv_SdtTransacao_Transacaoparticipantedocumento ;
      protected short gxTv_SdtTransacao_Transacaoparticipantetipopessoa ;
      protected bool gxTv_SdtTransacao_Transacaoparticipanteestrangeiro ;
      protected string gxTv_SdtTransacao_Transacaoparticipanterazaosocial ;
      protected string gxTv_SdtTransacao_Transacaoparticipantenomefantasia ;
      protected string gxTv_SdtTransacao_Transacaoparticipantelista ;
      protected string gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo ;
      protected short gxTv_SdtTransacao_Transacaoparticipanteinclusaoid ;
      protected string gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal ;
      protected decimal gxTv_SdtTransacao_Transacaovalor ;
      protected int gxTv_SdtTransacao_Transacaobonus ;
      protected short gxTv_SdtTransacao_Transacaotipo ;
      protected short gxTv_SdtTransacao_Transacaotipovenda ;
      protected string gxTv_SdtTransacao_Transacaoerroretaguarda ;
      protected short gxTv_SdtTransacao_Transacaolock ;
      protected long gxTv_SdtTransacao_Transacaounidadenegocioid ;
      protected bool gxTv_SdtTransacao_Transacaounidadenegocioativa ;
      protected string gxTv_SdtTransacao_Transacaounidadenegocionome ;
      protected string gxTv_SdtTransacao_Transacaounidadenegociochave ;
      protected string gxTv_SdtTransacao_Transacaounidadenegociolista ;
      protected string gxTv_SdtTransacao_Transacaoversaosistema ;
      protected string gxTv_SdtTransacao_Transacaobusca ;
      protected string gxTv_SdtTransacao_Transacaoassinatura ;
      protected short gxTv_SdtTransacao_Transacaotrasmissaoretaguarda ;
      protected short gxTv_SdtTransacao_Transacaoinstalacao ;
      protected DateTime gxTv_SdtTransacao_Transacaoinicio ;
      protected string gxTv_SdtTransacao_Transacaosituacao ;
      protected string gxTv_SdtTransacao_Mode ;
      protected short gxTv_SdtTransacao_Initialized ;
      protected long gxTv_SdtTransacao_Transacaoid_Z ;
      protected short gxTv_SdtTransacao_Transacaoinstalacao_Z ;
      protected long gxTv_SdtTransacao_Transacaotransacaoanteriorid_Z ;
      protected long gxTv_SdtTransacao_Transacaotransacaovinculadaid_Z ;
      protected long gxTv_SdtTransacao_Transacaodiaid_Z ;
      protected long gxTv_SdtTransacao_Transacaodiafechamentoid_Z ;
      protected short gxTv_SdtTransacao_Transacaodiacro_Z ;
      protected DateTime gxTv_SdtTransacao_Transacaodiadatafiscal_Z ;
      protected string gxTv_SdtTransacao_Transacaodiasituacao_Z ;
      protected bool gxTv_SdtTransacao_Transacaoecfativo_Z ;
      protected short gxTv_SdtTransacao_Transacaoregimefiscal_Z ;
      protected long gxTv_SdtTransacao_Transacaoportadorid_Z ;
      protected string gxTv_SdtTransacao_Transacaoportadorchave_Z ;
      protected long gxTv_SdtTransacao_Transacaocupomid_Z ;
      protected short gxTv_SdtTransacao_Transacaocupomtipo_Z ;
      protected int gxTv_SdtTransacao_Transacaocupomnumero_Z ;
      protected short gxTv_SdtTransacao_Transacaocupomcro_Z ;
      protected int gxTv_SdtTransacao_Transacaocupomcoo_Z ;
      protected int gxTv_SdtTransacao_Transacaocupomgnf_Z ;
      protected int gxTv_SdtTransacao_Transacaocupomccf_Z ;
      protected int gxTv_SdtTransacao_Transacaocupomgrg_Z ;
      protected int gxTv_SdtTransacao_Transacaocupomcdc_Z ;
      protected int gxTv_SdtTransacao_Transacaocupomsat_Z ;
      protected int gxTv_SdtTransacao_Transacaocupomcfe_Z ;
      protected string gxTv_SdtTransacao_Transacaocupomprotocolo_Z ;
      protected DateTime gxTv_SdtTransacao_Transacaocupomregistrodatahora_Z ;
      protected short gxTv_SdtTransacao_Transacaocupomimpressoes_Z ;
      protected short gxTv_SdtTransacao_Transacaocupomtentativas_Z ;
      protected DateTime gxTv_SdtTransacao_Transacaoinicio_Z ;
      protected DateTime gxTv_SdtTransacao_Transacaofim_Z ;
      protected string gxTv_SdtTransacao_Transacaofimstring_Z ;
      protected long gxTv_SdtTransacao_Transacaocaixaid_Z ;
      protected string gxTv_SdtTransacao_Transacaocaixasituacao_Z ;
      protected long gxTv_SdtTransacao_Transacaocaixausuarioid_Z ;
      protected long gxTv_SdtTransacao_Transacaousuarioid_Z ;
      protected string gxTv_SdtTransacao_Transacaousuariomatricula_Z ;
      protected string gxTv_SdtTransacao_Transacaousuariochave_Z ;
      protected string gxTv_SdtTransacao_Transacaousuarioapelido_Z ;
      protected bool gxTv_SdtTransacao_Transacaousuarioativo_Z ;
      protected string gxTv_SdtTransacao_Transacaousuariolista_Z ;
      protected long gxTv_SdtTransacao_Transacaoparticipanteid_Z ;
      protected bool gxTv_SdtTransacao_Transacaoparticipanteativo_Z ;
      protected string gxTv_SdtTransacao_Transacaoparticipantenome_Z ;
      protected long gxTv_SdtTransacao_Transacaoparticipantecategoria1id_Z ;
      protected string gxTv_SdtTransacao_Transacaoparticipantecategoria1chave_Z ;
      protected long gxTv_SdtTransacao_Transacaoparticipantecategoria2id_Z ;
      protected string gxTv_SdtTransacao_Transacaoparticipantecategoria2chave_Z ;
      protected long gxTv_SdtTransacao_Transacaoparticipantecategoria3id_Z ;
      protected string gxTv_SdtTransacao_Transacaoparticipantecategoria3chave_Z ;
      protected string gxTv_SdtTransacao_Transacaoparticipantechave_Z ;
      protected long gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_Z ;
      protected int gxTv_SdtTransacao_Transacaoparticipantesuframa_Z ;
      protected long gxTv_SdtTransacao_Transacaoparticipantepaisid_Z ;
      protected long gxTv_SdtTransacao_Transacaoparticipantepaiscodigoibge_Z ;
      protected string gxTv_SdtTransacao_Transacaoparticipanteemail_Z ;
      protected long gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_Z ;
      protected string gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse_Z ;
      protected string gxTv_SdtTransacao_Transacaoparticipantedocumento_Z ;
      protected short gxTv_SdtTransacao_Transacaoparticipantetipopessoa_Z ;
      protected bool gxTv_SdtTransacao_Transacaoparticipanteestrangeiro_Z ;
      protected string gxTv_SdtTransacao_Transacaoparticipanterazaosocial_Z ;
      protected string gxTv_SdtTransacao_Transacaoparticipantenomefantasia_Z ;
      protected string gxTv_SdtTransacao_Transacaoparticipantelista_Z ;
      protected string gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo_Z ;
      protected short gxTv_SdtTransacao_Transacaoparticipanteinclusaoid_Z ;
      protected string gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal_Z ;
      protected string gxTv_SdtTransacao_Transacaoparticipante_Z ;
      protected decimal gxTv_SdtTransacao_Transacaovalor_Z ;
      protected int gxTv_SdtTransacao_Transacaobonus_Z ;
      protected short gxTv_SdtTransacao_Transacaotipo_Z ;
      protected short gxTv_SdtTransacao_Transacaotipovenda_Z ;
      protected bool gxTv_SdtTransacao_Transacaodav_Z ;
      protected string gxTv_SdtTransacao_Transacaoresumocaixa_Z ;
      protected string gxTv_SdtTransacao_Transacaosituacao_Z ;
      protected string gxTv_SdtTransacao_Transacaoaberta_Z ;
      protected short gxTv_SdtTransacao_Transacaotrasmissaoretaguarda_Z ;
      protected short gxTv_SdtTransacao_Transacaotrasmissaofisco_Z ;
      protected short gxTv_SdtTransacao_Transacaotrasmissaoreplicagem_Z ;
      protected short gxTv_SdtTransacao_Transacaomotivofechamento_Z ;
      protected short gxTv_SdtTransacao_Transacaolock_Z ;
      protected long gxTv_SdtTransacao_Transacaounidadenegocioid_Z ;
      protected bool gxTv_SdtTransacao_Transacaounidadenegocioativa_Z ;
      protected string gxTv_SdtTransacao_Transacaounidadenegocionome_Z ;
      protected string gxTv_SdtTransacao_Transacaounidadenegociochave_Z ;
      protected string gxTv_SdtTransacao_Transacaounidadenegociolista_Z ;
      protected string gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta_Z ;
      protected string gxTv_SdtTransacao_Transacaoversaosistema_Z ;
      protected string gxTv_SdtTransacao_Transacaoassinatura_Z ;
      protected short gxTv_SdtTransacao_Transacaotransacaoanteriorid_N ;
      protected short gxTv_SdtTransacao_Transacaotransacaovinculadaid_N ;
      protected short gxTv_SdtTransacao_Transacaodiaid_N ;
      protected short gxTv_SdtTransacao_Transacaodiafechamentoid_N ;
      protected short gxTv_SdtTransacao_Transacaoportadorid_N ;
      protected short gxTv_SdtTransacao_Transacaocupomid_N ;
      protected short gxTv_SdtTransacao_Transacaocupomcro_N ;
      protected short gxTv_SdtTransacao_Transacaocupomcoo_N ;
      protected short gxTv_SdtTransacao_Transacaocupomgnf_N ;
      protected short gxTv_SdtTransacao_Transacaocupomccf_N ;
      protected short gxTv_SdtTransacao_Transacaocupomgrg_N ;
      protected short gxTv_SdtTransacao_Transacaocupomcdc_N ;
      protected short gxTv_SdtTransacao_Transacaocupomsat_N ;
      protected short gxTv_SdtTransacao_Transacaocupomcfe_N ;
      protected short gxTv_SdtTransacao_Transacaocupomprotocolo_N ;
      protected short gxTv_SdtTransacao_Transacaocupomregistrodatahora_N ;
      protected short gxTv_SdtTransacao_Transacaocaixaid_N ;
      protected short gxTv_SdtTransacao_Transacaousuarioid_N ;
      protected short gxTv_SdtTransacao_Transacaoparticipanteid_N ;
      protected short gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_N ;
      protected short gxTv_SdtTransacao_Transacaoparticipantepaisid_N ;
      protected short gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_N ;
      protected short gxTv_SdtTransacao_Transacaotipovenda_N ;
      protected short gxTv_SdtTransacao_Transacaoaberta_N ;
      protected short gxTv_SdtTransacao_Transacaounidadenegocioid_N ;
      private static Hashtable mapper;
   }
}
