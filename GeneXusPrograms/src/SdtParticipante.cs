using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component participante_bc (a participant: customer, supplier or any other party, person or company), with the looked-up columns of its plan, country, loyalty programme, preferred current account, categories and linked participant.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Participante")]
   [XmlType(TypeName =  "Participante", Namespace = "GardaRex")]
   [Serializable]
   public class SdtParticipante : GxSilentTrnSdt
   {
      public SdtParticipante( )
      {
      }

      public SdtParticipante( IGxContext context )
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

      public void Load( long AV188ParticipanteId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV188ParticipanteId});
         return  ;
      }

      /// <summary>
      /// Creates the business component participante_bc on first use and binds it to this record;
      /// initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.participante_bc trn = new GeneXus.Programs.participante_bc(context);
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
         AddObjectProperty("ParticipanteId", gxTpr_Participanteid, false);
         AddObjectProperty("ParticipanteInclusaoDataHora", gxTpr_Participanteinclusaodatahora, false);
         AddObjectProperty("ParticipanteAlteracaoDataHora", gxTpr_Participantealteracaodatahora, false);
         AddObjectProperty("ParticipanteInscricaoEstadual", gxTpr_Participanteinscricaoestadual, false);
         AddObjectProperty("ParticipanteDocumentoFiscal", gxTpr_Participantedocumentofiscal, false);
         AddObjectProperty("ParticipanteLista", gxTpr_Participantelista, false);
         AddObjectProperty("ParticipanteNome", gxTpr_Participantenome, false);
         AddObjectProperty("ParticipanteDadosAssinados", gxTpr_Participantedadosassinados, false);
         AddObjectProperty("ParticipanteChave", gxTpr_Participantechave, false);
         AddObjectProperty("ParticipanteRazaoSocial", gxTpr_Participanterazaosocial, false);
         AddObjectProperty("ParticipanteNomeFantasia", gxTpr_Participantenomefantasia, false);
         AddObjectProperty("ParticipanteEstrangeiro", gxTpr_Participanteestrangeiro, false);
         AddObjectProperty("ParticipanteDocumento", gxTpr_Participantedocumento, false);
         AddObjectProperty("ParticipanteDocumento2", gxTpr_Participantedocumento2, false);
         AddObjectProperty("ParticipanteDocumento2Tipo", gxTpr_Participantedocumento2tipo, false);
         AddObjectProperty("ParticipanteDocumento2Nome", gxTpr_Participantedocumento2nome, false);
         AddObjectProperty("ParticipanteDocumento2Emissao", gxTpr_Participantedocumento2emissao, false);
         AddObjectProperty("ParticipanteDocumento2Orgao", gxTpr_Participantedocumento2orgao, false);
         AddObjectProperty("ParticipanteDocumento2UF", gxTpr_Participantedocumento2uf, false);
         AddObjectProperty("ParticipanteCelularDDD", gxTpr_Participantecelularddd, false);
         AddObjectProperty("ParticipanteCelular", gxTpr_Participantecelular, false);
         AddObjectProperty("ParticipanteIndicadorId", gxTpr_Participanteindicadorid, false);
         AddObjectProperty("ParticipanteIndicadorAtivo", gxTpr_Participanteindicadorativo, false);
         AddObjectProperty("ParticipantePlanoChave", gxTpr_Participanteplanochave, false);
         AddObjectProperty("ParticipantePlanoLista", gxTpr_Participanteplanolista, false);
         AddObjectProperty("ParticipantePlanoApelido", gxTpr_Participanteplanoapelido, false);
         AddObjectProperty("ParticipantePlanoAtivo", gxTpr_Participanteplanoativo, false);
         AddObjectProperty("ParticipanteMatricula", gxTpr_Participantematricula, false);
         AddObjectProperty("ParticipanteObservacao", gxTpr_Participanteobservacao, false);
         AddObjectProperty("ParticipanteDivida", gxTpr_Participantedivida, false);
         AddObjectProperty("ParticipanteLimiteCredito", gxTpr_Participantelimitecredito, false);
         AddObjectProperty("ParticipanteValidadeLimiteCredito", gxTpr_Participantevalidadelimitecredito, false);
         AddObjectProperty("ParticipanteLimiteCheque", gxTpr_Participantelimitecheque, false);
         AddObjectProperty("ParticipanteTrocaChequeSemTaxa", gxTpr_Participantetrocachequesemtaxa, false);
         AddObjectProperty("ParticipanteDataNascimento", gxTpr_Participantedatanascimento, false);
         AddObjectProperty("ParticipanteConjugeNome", gxTpr_Participanteconjugenome, false);
         AddObjectProperty("ParticipanteConjugeDesde", gxTpr_Participanteconjugedesde, false);
         AddObjectProperty("ParticipanteSuframa", gxTpr_Participantesuframa, false);
         AddObjectProperty("ParticipanteCNAE", gxTpr_Participantecnae, false);
         AddObjectProperty("ParticipantePaisId", gxTpr_Participantepaisid, false);
         AddObjectProperty("ParticipantePaisLista", gxTpr_Participantepaislista, false);
         AddObjectProperty("ParticipantePaisChave", gxTpr_Participantepaischave, false);
         AddObjectProperty("ParticipantePaisCodigoIBGE", gxTpr_Participantepaiscodigoibge, false);
         AddObjectProperty("ParticipantePaisApelido", gxTpr_Participantepaisapelido, false);
         AddObjectProperty("ParticipantePaisAtivo", gxTpr_Participantepaisativo, false);
         AddObjectProperty("ParticipanteFidelizacaoId", gxTpr_Participantefidelizacaoid, false);
         AddObjectProperty("ParticipanteFidelizacaoChave", gxTpr_Participantefidelizacaochave, false);
         AddObjectProperty("ParticipanteFidelizacaoNome", gxTpr_Participantefidelizacaonome, false);
         AddObjectProperty("ParticipanteFidelizacaoPercentual", gxTpr_Participantefidelizacaopercentual, false);
         AddObjectProperty("ParticipanteFidelizacaoImagem", gxTpr_Participantefidelizacaoimagem, false);
         AddObjectProperty("ParticipanteFidelizacaoClasse", gxTpr_Participantefidelizacaoclasse, false);
         AddObjectProperty("ParticipanteContaCorrentePreferencialChave", gxTpr_Participantecontacorrentepreferencialchave, false);
         AddObjectProperty("ParticipanteContaCorrentePreferencialLista", gxTpr_Participantecontacorrentepreferenciallista, false);
         AddObjectProperty("ParticipanteContaCorrentePreferencialNome", gxTpr_Participantecontacorrentepreferencialnome, false);
         AddObjectProperty("ParticipanteContaCorrentePreferencialAtiva", gxTpr_Participantecontacorrentepreferencialativa, false);
         AddObjectProperty("ParticipanteCategoria1Chave", gxTpr_Participantecategoria1chave, false);
         AddObjectProperty("ParticipanteCategoria1Lista", gxTpr_Participantecategoria1lista, false);
         AddObjectProperty("ParticipanteCategoria1Nome", gxTpr_Participantecategoria1nome, false);
         AddObjectProperty("ParticipanteCategoria1Ativa", gxTpr_Participantecategoria1ativa, false);
         AddObjectProperty("ParticipanteCategoria2Chave", gxTpr_Participantecategoria2chave, false);
         AddObjectProperty("ParticipanteCategoria2Lista", gxTpr_Participantecategoria2lista, false);
         AddObjectProperty("ParticipanteCategoria2Nome", gxTpr_Participantecategoria2nome, false);
         AddObjectProperty("ParticipanteCategoria2Ativa", gxTpr_Participantecategoria2ativa, false);
         AddObjectProperty("ParticipanteCategoria3Chave", gxTpr_Participantecategoria3chave, false);
         AddObjectProperty("ParticipanteCategoria3Lista", gxTpr_Participantecategoria3lista, false);
         AddObjectProperty("ParticipanteCategoria3Nome", gxTpr_Participantecategoria3nome, false);
         AddObjectProperty("ParticipanteCategoria3Ativa", gxTpr_Participantecategoria3ativa, false);
         AddObjectProperty("ParticipanteSimplesNacional", gxTpr_Participantesimplesnacional, false);
         AddObjectProperty("ParticipanteEmail", gxTpr_Participanteemail, false);
         AddObjectProperty("ParticipanteImuneRestricoes", gxTpr_Participanteimunerestricoes, false);
         AddObjectProperty("ParticipanteUltimaAnaliseCredito", gxTpr_Participanteultimaanalisecredito, false);
         AddObjectProperty("ParticipanteIsentoImpostos", gxTpr_Participanteisentoimpostos, false);
         AddObjectProperty("ParticipanteConsumidorFinal", gxTpr_Participanteconsumidorfinal, false);
         AddObjectProperty("ParticipanteVinculadoParticipanteId", gxTpr_Participantevinculadoparticipanteid, false);
         AddObjectProperty("ParticipanteVinculadoParticipanteChaveVinculo", gxTpr_Participantevinculadoparticipantechavevinculo, false);
         AddObjectProperty("ParticipanteVinculadoParticipanteChave", gxTpr_Participantevinculadoparticipantechave, false);
         AddObjectProperty("ParticipanteVinculadoParticipanteDocumento", gxTpr_Participantevinculadoparticipantedocumento, false);
         AddObjectProperty("ParticipanteVinculadoParticipanteDocumento2", gxTpr_Participantevinculadoparticipantedocumento2, false);
         AddObjectProperty("ParticipanteVinculadoParticipanteRazaoSocial", gxTpr_Participantevinculadoparticipanterazaosocial, false);
         AddObjectProperty("ParticipanteVinculadoParticipanteTipoPessoa", gxTpr_Participantevinculadoparticipantetipopessoa, false);
         AddObjectProperty("ParticipanteTotalDiasAtrasados", gxTpr_Participantetotaldiasatrasados, false);
         AddObjectProperty("ParticipanteMaiorAtraso", gxTpr_Participantemaioratraso, false);
         AddObjectProperty("ParticipanteTotalParcelas", gxTpr_Participantetotalparcelas, false);
         AddObjectProperty("ParticipanteEnderecoPrincipalChave", gxTpr_Participanteenderecoprincipalchave, false);
         AddObjectProperty("ParticipanteInclusaoLocal", gxTpr_Participanteinclusaolocal, false);
         AddObjectProperty("ParticipanteInclusaoId", gxTpr_Participanteinclusaoid, false);
         AddObjectProperty("ParticipantePlacas", gxTpr_Participanteplacas, false);
         AddObjectProperty("ParticipanteBusca", gxTpr_Participantebusca, false);
         AddObjectProperty("ParticipanteDuplicidade", gxTpr_Participanteduplicidade, false);
         AddObjectProperty("ParticipanteAssinatura", gxTpr_Participanteassinatura, false);
         AddObjectProperty("ParticipanteParcelasAbertas", gxTpr_Participanteparcelasabertas, false);
         AddObjectProperty("ParticipanteDataUltimaVenda", gxTpr_Participantedataultimavenda, false);
         AddObjectProperty("ParticipanteAtrasoMedio", gxTpr_Participanteatrasomedio, false);
         AddObjectProperty("ParticipanteSaldoLimiteCredito", gxTpr_Participantesaldolimitecredito, false);
         AddObjectProperty("ParticipanteSaldoLimiteCheque", gxTpr_Participantesaldolimitecheque, false);
         AddObjectProperty("ParticipanteVencidasNaoRecebidas", gxTpr_Participantevencidasnaorecebidas, false);
         AddObjectProperty("ParticipanteRecebimentoAVencer", gxTpr_Participanterecebimentoavencer, false);
         AddObjectProperty("ParticipanteRecebimentoCheque", gxTpr_Participanterecebimentocheque, false);
         AddObjectProperty("ParticipanteRecebimentoCartao", gxTpr_Participanterecebimentocartao, false);
         AddObjectProperty("ParticipanteRecebimentoCartaoCheque", gxTpr_Participanterecebimentocartaocheque, false);
         AddObjectProperty("ParticipanteRecebimentoDinheiroOutros", gxTpr_Participanterecebimentodinheirooutros, false);
         AddObjectProperty("ParticipanteVencidasNaoPagas", gxTpr_Participantevencidasnaopagas, false);
         AddObjectProperty("ParticipanteAVencer", gxTpr_Participanteavencer, false);
         AddObjectProperty("ParticipantePagas", gxTpr_Participantepagas, false);
         AddObjectProperty("ParticipanteSaldoContaCorrente", gxTpr_Participantesaldocontacorrente, false);
         AddObjectProperty("ParticipanteTotalGeral", gxTpr_Participantetotalgeral, false);
         AddObjectProperty("ParticipanteMaiorVendaPaga", gxTpr_Participantemaiorvendapaga, false);
         AddObjectProperty("ParticipanteTotalVendas", gxTpr_Participantetotalvendas, false);
         AddObjectProperty("ParticipanteTotalDevolucao", gxTpr_Participantetotaldevolucao, false);
         AddObjectProperty("ParticipanteTemSPC", gxTpr_Participantetemspc, false);
         AddObjectProperty("ParticipanteOptanteMEI", gxTpr_Participanteoptantemei, false);
         AddObjectProperty("ParticipantePlanoId", gxTpr_Participanteplanoid, false);
         AddObjectProperty("ParticipanteTipoPessoa", gxTpr_Participantetipopessoa, false);
         AddObjectProperty("ParticipanteEstadoCivil", gxTpr_Participanteestadocivil, false);
         AddObjectProperty("ParticipanteSexo", gxTpr_Participantesexo, false);
         AddObjectProperty("ParticipanteContaCorrentePreferencialId", gxTpr_Participantecontacorrentepreferencialid, false);
         AddObjectProperty("ParticipanteCategoria1Id", gxTpr_Participantecategoria1id, false);
         AddObjectProperty("ParticipanteCategoria2Id", gxTpr_Participantecategoria2id, false);
         AddObjectProperty("ParticipanteCategoria3Id", gxTpr_Participantecategoria3id, false);
         AddObjectProperty("ParticipanteEsferaGoverno", gxTpr_Participanteesferagoverno, false);
         AddObjectProperty("ParticipanteFaturamentoGlobal", gxTpr_Participantefaturamentoglobal, false);
         AddObjectProperty("ParticipanteAtivo", gxTpr_Participanteativo, false);
         AddObjectProperty("ParticipanteCNPJSefaz", gxTpr_Participantecnpjsefaz, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("ParticipanteId_Z", gxTpr_Participanteid_Z, false);
            AddObjectProperty("ParticipanteChave_Z", gxTpr_Participantechave_Z, false);
            AddObjectProperty("ParticipanteRazaoSocial_Z", gxTpr_Participanterazaosocial_Z, false);
            AddObjectProperty("ParticipanteNomeFantasia_Z", gxTpr_Participantenomefantasia_Z, false);
            AddObjectProperty("ParticipanteNome_Z", gxTpr_Participantenome_Z, false);
            AddObjectProperty("ParticipanteLista_Z", gxTpr_Participantelista_Z, false);
            AddObjectProperty("ParticipanteEstrangeiro_Z", gxTpr_Participanteestrangeiro_Z, false);
            AddObjectProperty("ParticipanteDocumento_Z", gxTpr_Participantedocumento_Z, false);
            AddObjectProperty("ParticipanteDocumentoFiscal_Z", gxTpr_Participantedocumentofiscal_Z, false);
            AddObjectProperty("ParticipanteDocumento2_Z", gxTpr_Participantedocumento2_Z, false);
            AddObjectProperty("ParticipanteInscricaoEstadual_Z", gxTpr_Participanteinscricaoestadual_Z, false);
            AddObjectProperty("ParticipanteDocumento2Tipo_Z", gxTpr_Participantedocumento2tipo_Z, false);
            AddObjectProperty("ParticipanteDocumento2Nome_Z", gxTpr_Participantedocumento2nome_Z, false);
            AddObjectProperty("ParticipanteDocumento2Emissao_Z", gxTpr_Participantedocumento2emissao_Z, false);
            AddObjectProperty("ParticipanteDocumento2Orgao_Z", gxTpr_Participantedocumento2orgao_Z, false);
            AddObjectProperty("ParticipanteDocumento2UF_Z", gxTpr_Participantedocumento2uf_Z, false);
            AddObjectProperty("ParticipanteCelularDDD_Z", gxTpr_Participantecelularddd_Z, false);
            AddObjectProperty("ParticipanteCelular_Z", gxTpr_Participantecelular_Z, false);
            AddObjectProperty("ParticipanteIndicadorId_Z", gxTpr_Participanteindicadorid_Z, false);
            AddObjectProperty("ParticipanteIndicadorAtivo_Z", gxTpr_Participanteindicadorativo_Z, false);
            AddObjectProperty("ParticipantePlanoId_Z", gxTpr_Participanteplanoid_Z, false);
            AddObjectProperty("ParticipantePlanoChave_Z", gxTpr_Participanteplanochave_Z, false);
            AddObjectProperty("ParticipantePlanoLista_Z", gxTpr_Participanteplanolista_Z, false);
            AddObjectProperty("ParticipantePlanoApelido_Z", gxTpr_Participanteplanoapelido_Z, false);
            AddObjectProperty("ParticipantePlanoAtivo_Z", gxTpr_Participanteplanoativo_Z, false);
            AddObjectProperty("ParticipanteMatricula_Z", gxTpr_Participantematricula_Z, false);
            AddObjectProperty("ParticipanteDivida_Z", gxTpr_Participantedivida_Z, false);
            AddObjectProperty("ParticipanteLimiteCredito_Z", gxTpr_Participantelimitecredito_Z, false);
            AddObjectProperty("ParticipanteValidadeLimiteCredito_Z", gxTpr_Participantevalidadelimitecredito_Z, false);
            AddObjectProperty("ParticipanteLimiteCheque_Z", gxTpr_Participantelimitecheque_Z, false);
            AddObjectProperty("ParticipanteTrocaChequeSemTaxa_Z", gxTpr_Participantetrocachequesemtaxa_Z, false);
            AddObjectProperty("ParticipanteTipoPessoa_Z", gxTpr_Participantetipopessoa_Z, false);
            AddObjectProperty("ParticipanteEstadoCivil_Z", gxTpr_Participanteestadocivil_Z, false);
            AddObjectProperty("ParticipanteSexo_Z", gxTpr_Participantesexo_Z, false);
            AddObjectProperty("ParticipanteDataNascimento_Z", gxTpr_Participantedatanascimento_Z, false);
            AddObjectProperty("ParticipanteConjugeNome_Z", gxTpr_Participanteconjugenome_Z, false);
            AddObjectProperty("ParticipanteConjugeDesde_Z", gxTpr_Participanteconjugedesde_Z, false);
            AddObjectProperty("ParticipanteSuframa_Z", gxTpr_Participantesuframa_Z, false);
            AddObjectProperty("ParticipanteCNAE_Z", gxTpr_Participantecnae_Z, false);
            AddObjectProperty("ParticipantePaisId_Z", gxTpr_Participantepaisid_Z, false);
            AddObjectProperty("ParticipantePaisLista_Z", gxTpr_Participantepaislista_Z, false);
            AddObjectProperty("ParticipantePaisChave_Z", gxTpr_Participantepaischave_Z, false);
            AddObjectProperty("ParticipantePaisCodigoIBGE_Z", gxTpr_Participantepaiscodigoibge_Z, false);
            AddObjectProperty("ParticipantePaisApelido_Z", gxTpr_Participantepaisapelido_Z, false);
            AddObjectProperty("ParticipantePaisAtivo_Z", gxTpr_Participantepaisativo_Z, false);
            AddObjectProperty("ParticipanteFidelizacaoId_Z", gxTpr_Participantefidelizacaoid_Z, false);
            AddObjectProperty("ParticipanteFidelizacaoChave_Z", gxTpr_Participantefidelizacaochave_Z, false);
            AddObjectProperty("ParticipanteFidelizacaoNome_Z", gxTpr_Participantefidelizacaonome_Z, false);
            AddObjectProperty("ParticipanteFidelizacaoPercentual_Z", gxTpr_Participantefidelizacaopercentual_Z, false);
            AddObjectProperty("ParticipanteFidelizacaoImagem_Z", gxTpr_Participantefidelizacaoimagem_Z, false);
            AddObjectProperty("ParticipanteFidelizacaoClasse_Z", gxTpr_Participantefidelizacaoclasse_Z, false);
            AddObjectProperty("ParticipanteContaCorrentePreferencialId_Z", gxTpr_Participantecontacorrentepreferencialid_Z, false);
            AddObjectProperty("ParticipanteContaCorrentePreferencialChave_Z", gxTpr_Participantecontacorrentepreferencialchave_Z, false);
            AddObjectProperty("ParticipanteContaCorrentePreferencialLista_Z", gxTpr_Participantecontacorrentepreferenciallista_Z, false);
            AddObjectProperty("ParticipanteContaCorrentePreferencialNome_Z", gxTpr_Participantecontacorrentepreferencialnome_Z, false);
            AddObjectProperty("ParticipanteContaCorrentePreferencialAtiva_Z", gxTpr_Participantecontacorrentepreferencialativa_Z, false);
            AddObjectProperty("ParticipanteCategoria1Id_Z", gxTpr_Participantecategoria1id_Z, false);
            AddObjectProperty("ParticipanteCategoria1Chave_Z", gxTpr_Participantecategoria1chave_Z, false);
            AddObjectProperty("ParticipanteCategoria1Lista_Z", gxTpr_Participantecategoria1lista_Z, false);
            AddObjectProperty("ParticipanteCategoria1Nome_Z", gxTpr_Participantecategoria1nome_Z, false);
            AddObjectProperty("ParticipanteCategoria1Ativa_Z", gxTpr_Participantecategoria1ativa_Z, false);
            AddObjectProperty("ParticipanteCategoria2Id_Z", gxTpr_Participantecategoria2id_Z, false);
            AddObjectProperty("ParticipanteCategoria2Chave_Z", gxTpr_Participantecategoria2chave_Z, false);
            AddObjectProperty("ParticipanteCategoria2Lista_Z", gxTpr_Participantecategoria2lista_Z, false);
            AddObjectProperty("ParticipanteCategoria2Nome_Z", gxTpr_Participantecategoria2nome_Z, false);
            AddObjectProperty("ParticipanteCategoria2Ativa_Z", gxTpr_Participantecategoria2ativa_Z, false);
            AddObjectProperty("ParticipanteCategoria3Id_Z", gxTpr_Participantecategoria3id_Z, false);
            AddObjectProperty("ParticipanteCategoria3Chave_Z", gxTpr_Participantecategoria3chave_Z, false);
            AddObjectProperty("ParticipanteCategoria3Lista_Z", gxTpr_Participantecategoria3lista_Z, false);
            AddObjectProperty("ParticipanteCategoria3Nome_Z", gxTpr_Participantecategoria3nome_Z, false);
            AddObjectProperty("ParticipanteCategoria3Ativa_Z", gxTpr_Participantecategoria3ativa_Z, false);
            AddObjectProperty("ParticipanteSimplesNacional_Z", gxTpr_Participantesimplesnacional_Z, false);
            AddObjectProperty("ParticipanteEmail_Z", gxTpr_Participanteemail_Z, false);
            AddObjectProperty("ParticipanteImuneRestricoes_Z", gxTpr_Participanteimunerestricoes_Z, false);
            AddObjectProperty("ParticipanteUltimaAnaliseCredito_Z", gxTpr_Participanteultimaanalisecredito_Z, false);
            AddObjectProperty("ParticipanteIsentoImpostos_Z", gxTpr_Participanteisentoimpostos_Z, false);
            AddObjectProperty("ParticipanteConsumidorFinal_Z", gxTpr_Participanteconsumidorfinal_Z, false);
            AddObjectProperty("ParticipanteEsferaGoverno_Z", gxTpr_Participanteesferagoverno_Z, false);
            AddObjectProperty("ParticipanteVinculadoParticipanteId_Z", gxTpr_Participantevinculadoparticipanteid_Z, false);
            AddObjectProperty("ParticipanteVinculadoParticipanteChaveVinculo_Z", gxTpr_Participantevinculadoparticipantechavevinculo_Z, false);
            AddObjectProperty("ParticipanteVinculadoParticipanteChave_Z", gxTpr_Participantevinculadoparticipantechave_Z, false);
            AddObjectProperty("ParticipanteVinculadoParticipanteDocumento_Z", gxTpr_Participantevinculadoparticipantedocumento_Z, false);
            AddObjectProperty("ParticipanteVinculadoParticipanteDocumento2_Z", gxTpr_Participantevinculadoparticipantedocumento2_Z, false);
            AddObjectProperty("ParticipanteVinculadoParticipanteRazaoSocial_Z", gxTpr_Participantevinculadoparticipanterazaosocial_Z, false);
            AddObjectProperty("ParticipanteVinculadoParticipanteTipoPessoa_Z", gxTpr_Participantevinculadoparticipantetipopessoa_Z, false);
            AddObjectProperty("ParticipanteFaturamentoGlobal_Z", gxTpr_Participantefaturamentoglobal_Z, false);
            AddObjectProperty("ParticipanteTotalDiasAtrasados_Z", gxTpr_Participantetotaldiasatrasados_Z, false);
            AddObjectProperty("ParticipanteMaiorAtraso_Z", gxTpr_Participantemaioratraso_Z, false);
            AddObjectProperty("ParticipanteTotalParcelas_Z", gxTpr_Participantetotalparcelas_Z, false);
            AddObjectProperty("ParticipanteEnderecoPrincipalChave_Z", gxTpr_Participanteenderecoprincipalchave_Z, false);
            AddObjectProperty("ParticipanteInclusaoLocal_Z", gxTpr_Participanteinclusaolocal_Z, false);
            AddObjectProperty("ParticipanteInclusaoId_Z", gxTpr_Participanteinclusaoid_Z, false);
            AddObjectProperty("ParticipanteAtivo_Z", gxTpr_Participanteativo_Z, false);
            AddObjectProperty("ParticipanteDuplicidade_Z", gxTpr_Participanteduplicidade_Z, false);
            AddObjectProperty("ParticipanteCNPJSefaz_Z", gxTpr_Participantecnpjsefaz_Z, false);
            AddObjectProperty("ParticipanteInclusaoDataHora_Z", gxTpr_Participanteinclusaodatahora_Z, false);
            AddObjectProperty("ParticipanteAlteracaoDataHora_Z", gxTpr_Participantealteracaodatahora_Z, false);
            AddObjectProperty("ParticipanteAssinatura_Z", gxTpr_Participanteassinatura_Z, false);
            AddObjectProperty("ParticipanteParcelasAbertas_Z", gxTpr_Participanteparcelasabertas_Z, false);
            AddObjectProperty("ParticipanteDataUltimaVenda_Z", gxTpr_Participantedataultimavenda_Z, false);
            AddObjectProperty("ParticipanteAtrasoMedio_Z", gxTpr_Participanteatrasomedio_Z, false);
            AddObjectProperty("ParticipanteSaldoLimiteCredito_Z", gxTpr_Participantesaldolimitecredito_Z, false);
            AddObjectProperty("ParticipanteSaldoLimiteCheque_Z", gxTpr_Participantesaldolimitecheque_Z, false);
            AddObjectProperty("ParticipanteVencidasNaoRecebidas_Z", gxTpr_Participantevencidasnaorecebidas_Z, false);
            AddObjectProperty("ParticipanteRecebimentoAVencer_Z", gxTpr_Participanterecebimentoavencer_Z, false);
            AddObjectProperty("ParticipanteRecebimentoCheque_Z", gxTpr_Participanterecebimentocheque_Z, false);
            AddObjectProperty("ParticipanteRecebimentoCartao_Z", gxTpr_Participanterecebimentocartao_Z, false);
            AddObjectProperty("ParticipanteRecebimentoCartaoCheque_Z", gxTpr_Participanterecebimentocartaocheque_Z, false);
            AddObjectProperty("ParticipanteRecebimentoDinheiroOutros_Z", gxTpr_Participanterecebimentodinheirooutros_Z, false);
            AddObjectProperty("ParticipanteVencidasNaoPagas_Z", gxTpr_Participantevencidasnaopagas_Z, false);
            AddObjectProperty("ParticipanteAVencer_Z", gxTpr_Participanteavencer_Z, false);
            AddObjectProperty("ParticipantePagas_Z", gxTpr_Participantepagas_Z, false);
            AddObjectProperty("ParticipanteSaldoContaCorrente_Z", gxTpr_Participantesaldocontacorrente_Z, false);
            AddObjectProperty("ParticipanteTotalGeral_Z", gxTpr_Participantetotalgeral_Z, false);
            AddObjectProperty("ParticipanteMaiorVendaPaga_Z", gxTpr_Participantemaiorvendapaga_Z, false);
            AddObjectProperty("ParticipanteTotalVendas_Z", gxTpr_Participantetotalvendas_Z, false);
            AddObjectProperty("ParticipanteTotalDevolucao_Z", gxTpr_Participantetotaldevolucao_Z, false);
            AddObjectProperty("ParticipanteTemSPC_Z", gxTpr_Participantetemspc_Z, false);
            AddObjectProperty("ParticipanteOptanteMEI_Z", gxTpr_Participanteoptantemei_Z, false);
            AddObjectProperty("ParticipanteLista_N", gxTpr_Participantelista_N, false);
            AddObjectProperty("ParticipanteIndicadorId_N", gxTpr_Participanteindicadorid_N, false);
            AddObjectProperty("ParticipantePaisId_N", gxTpr_Participantepaisid_N, false);
            AddObjectProperty("ParticipanteFidelizacaoId_N", gxTpr_Participantefidelizacaoid_N, false);
            AddObjectProperty("ParticipanteVinculadoParticipanteId_N", gxTpr_Participantevinculadoparticipanteid_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "ParticipanteId")]
      [XmlElement(ElementName = "ParticipanteId")]
      public long gxTpr_Participanteid
      {
         get {
            return gxTv_SdtParticipante_Participanteid ;
         }
         set {
            gxTv_SdtParticipante_Participanteid = value;
            SetDirty("Participanteid");
         }
      }

      [SoapElement(ElementName = "ParticipanteInclusaoDataHora")]
      [XmlElement(ElementName = "ParticipanteInclusaoDataHora")]
      public DateTime gxTpr_Participanteinclusaodatahora
      {
         get {
            return gxTv_SdtParticipante_Participanteinclusaodatahora ;
         }
         set {
            gxTv_SdtParticipante_Participanteinclusaodatahora = value;
            SetDirty("Participanteinclusaodatahora");
         }
      }

      [SoapElement(ElementName = "ParticipanteAlteracaoDataHora")]
      [XmlElement(ElementName = "ParticipanteAlteracaoDataHora")]
      public DateTime gxTpr_Participantealteracaodatahora
      {
         get {
            return gxTv_SdtParticipante_Participantealteracaodatahora ;
         }
         set {
            gxTv_SdtParticipante_Participantealteracaodatahora = value;
            SetDirty("Participantealteracaodatahora");
         }
      }

      [SoapElement(ElementName = "ParticipanteInscricaoEstadual")]
      [XmlElement(ElementName = "ParticipanteInscricaoEstadual")]
      public string gxTpr_Participanteinscricaoestadual
      {
         get {
            return gxTv_SdtParticipante_Participanteinscricaoestadual ;
         }
         set {
            gxTv_SdtParticipante_Participanteinscricaoestadual = value;
            SetDirty("Participanteinscricaoestadual");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumentoFiscal")]
      [XmlElement(ElementName = "ParticipanteDocumentoFiscal")]
      public string gxTpr_Participantedocumentofiscal
      {
         get {
            return gxTv_SdtParticipante_Participantedocumentofiscal ;
         }
         set {
            gxTv_SdtParticipante_Participantedocumentofiscal = value;
            SetDirty("Participantedocumentofiscal");
         }
      }

      [SoapElement(ElementName = "ParticipanteLista")]
      [XmlElement(ElementName = "ParticipanteLista")]
      public string gxTpr_Participantelista
      {
         get {
            return gxTv_SdtParticipante_Participantelista ;
         }
         set {
            gxTv_SdtParticipante_Participantelista_N = 0;
            SetDirty("Participantelista_N");
            gxTv_SdtParticipante_Participantelista = value;
            SetDirty("Participantelista");
         }
      }

      public void gxTv_SdtParticipante_Participantelista_SetNull( )
      {
         gxTv_SdtParticipante_Participantelista_N = 1;
         gxTv_SdtParticipante_Participantelista = "";
         SetDirty("Participantelista");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantelista_IsNull( )
      {
         return (gxTv_SdtParticipante_Participantelista_N==1) ;
      }

      [SoapElement(ElementName = "ParticipanteNome")]
      [XmlElement(ElementName = "ParticipanteNome")]
      public string gxTpr_Participantenome
      {
         get {
            return gxTv_SdtParticipante_Participantenome ;
         }
         set {
            gxTv_SdtParticipante_Participantenome = value;
            SetDirty("Participantenome");
         }
      }

      [SoapElement(ElementName = "ParticipanteDadosAssinados")]
      [XmlElement(ElementName = "ParticipanteDadosAssinados")]
      public string gxTpr_Participantedadosassinados
      {
         get {
            return gxTv_SdtParticipante_Participantedadosassinados ;
         }
         set {
            gxTv_SdtParticipante_Participantedadosassinados = value;
            SetDirty("Participantedadosassinados");
         }
      }

      [SoapElement(ElementName = "ParticipanteChave")]
      [XmlElement(ElementName = "ParticipanteChave")]
      public string gxTpr_Participantechave
      {
         get {
            return gxTv_SdtParticipante_Participantechave ;
         }
         set {
            gxTv_SdtParticipante_Participantechave = value;
            SetDirty("Participantechave");
         }
      }

      [SoapElement(ElementName = "ParticipanteRazaoSocial")]
      [XmlElement(ElementName = "ParticipanteRazaoSocial")]
      public string gxTpr_Participanterazaosocial
      {
         get {
            return gxTv_SdtParticipante_Participanterazaosocial ;
         }
         set {
            gxTv_SdtParticipante_Participanterazaosocial = value;
            SetDirty("Participanterazaosocial");
         }
      }

      [SoapElement(ElementName = "ParticipanteNomeFantasia")]
      [XmlElement(ElementName = "ParticipanteNomeFantasia")]
      public string gxTpr_Participantenomefantasia
      {
         get {
            return gxTv_SdtParticipante_Participantenomefantasia ;
         }
         set {
            gxTv_SdtParticipante_Participantenomefantasia = value;
            SetDirty("Participantenomefantasia");
         }
      }

      [SoapElement(ElementName = "ParticipanteEstrangeiro")]
      [XmlElement(ElementName = "ParticipanteEstrangeiro")]
      public bool gxTpr_Participanteestrangeiro
      {
         get {
            return gxTv_SdtParticipante_Participanteestrangeiro ;
         }
         set {
            gxTv_SdtParticipante_Participanteestrangeiro = value;
            SetDirty("Participanteestrangeiro");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumento")]
      [XmlElement(ElementName = "ParticipanteDocumento")]
      public string gxTpr_Participantedocumento
      {
         get {
            return gxTv_SdtParticipante_Participantedocumento ;
         }
         set {
            gxTv_SdtParticipante_Participantedocumento = value;
            SetDirty("Participantedocumento");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumento2")]
      [XmlElement(ElementName = "ParticipanteDocumento2")]
      public string gxTpr_Participantedocumento2
      {
         get {
            return gxTv_SdtParticipante_Participantedocumento2 ;
         }
         set {
            gxTv_SdtParticipante_Participantedocumento2 = value;
            SetDirty("Participantedocumento2");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumento2Tipo")]
      [XmlElement(ElementName = "ParticipanteDocumento2Tipo")]
      public string gxTpr_Participantedocumento2tipo
      {
         get {
            return gxTv_SdtParticipante_Participantedocumento2tipo ;
         }
         set {
            gxTv_SdtParticipante_Participantedocumento2tipo = value;
            SetDirty("Participantedocumento2tipo");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumento2Nome")]
      [XmlElement(ElementName = "ParticipanteDocumento2Nome")]
      public string gxTpr_Participantedocumento2nome
      {
         get {
            return gxTv_SdtParticipante_Participantedocumento2nome ;
         }
         set {
            gxTv_SdtParticipante_Participantedocumento2nome = value;
            SetDirty("Participantedocumento2nome");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumento2Emissao")]
      [XmlElement(ElementName = "ParticipanteDocumento2Emissao")]
      public DateTime gxTpr_Participantedocumento2emissao
      {
         get {
            return gxTv_SdtParticipante_Participantedocumento2emissao ;
         }
         set {
            gxTv_SdtParticipante_Participantedocumento2emissao = value;
            SetDirty("Participantedocumento2emissao");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumento2Orgao")]
      [XmlElement(ElementName = "ParticipanteDocumento2Orgao")]
      public string gxTpr_Participantedocumento2orgao
      {
         get {
            return gxTv_SdtParticipante_Participantedocumento2orgao ;
         }
         set {
            gxTv_SdtParticipante_Participantedocumento2orgao = value;
            SetDirty("Participantedocumento2orgao");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumento2UF")]
      [XmlElement(ElementName = "ParticipanteDocumento2UF")]
      public string gxTpr_Participantedocumento2uf
      {
         get {
            return gxTv_SdtParticipante_Participantedocumento2uf ;
         }
         set {
            gxTv_SdtParticipante_Participantedocumento2uf = value;
            SetDirty("Participantedocumento2uf");
         }
      }

      [SoapElement(ElementName = "ParticipanteCelularDDD")]
      [XmlElement(ElementName = "ParticipanteCelularDDD")]
      public string gxTpr_Participantecelularddd
      {
         get {
            return gxTv_SdtParticipante_Participantecelularddd ;
         }
         set {
            gxTv_SdtParticipante_Participantecelularddd = value;
            SetDirty("Participantecelularddd");
         }
      }

      [SoapElement(ElementName = "ParticipanteCelular")]
      [XmlElement(ElementName = "ParticipanteCelular")]
      public string gxTpr_Participantecelular
      {
         get {
            return gxTv_SdtParticipante_Participantecelular ;
         }
         set {
            gxTv_SdtParticipante_Participantecelular = value;
            SetDirty("Participantecelular");
         }
      }

      [SoapElement(ElementName = "ParticipanteIndicadorId")]
      [XmlElement(ElementName = "ParticipanteIndicadorId")]
      public long gxTpr_Participanteindicadorid
      {
         get {
            return gxTv_SdtParticipante_Participanteindicadorid ;
         }
         set {
            gxTv_SdtParticipante_Participanteindicadorid_N = 0;
            SetDirty("Participanteindicadorid_N");
            gxTv_SdtParticipante_Participanteindicadorid = value;
            SetDirty("Participanteindicadorid");
         }
      }

      public void gxTv_SdtParticipante_Participanteindicadorid_SetNull( )
      {
         gxTv_SdtParticipante_Participanteindicadorid_N = 1;
         gxTv_SdtParticipante_Participanteindicadorid = 0;
         SetDirty("Participanteindicadorid");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participanteindicadorid_IsNull( )
      {
         return (gxTv_SdtParticipante_Participanteindicadorid_N==1) ;
      }

      [SoapElement(ElementName = "ParticipanteIndicadorAtivo")]
      [XmlElement(ElementName = "ParticipanteIndicadorAtivo")]
      public bool gxTpr_Participanteindicadorativo
      {
         get {
            return gxTv_SdtParticipante_Participanteindicadorativo ;
         }
         set {
            gxTv_SdtParticipante_Participanteindicadorativo = value;
            SetDirty("Participanteindicadorativo");
         }
      }

      [SoapElement(ElementName = "ParticipantePlanoChave")]
      [XmlElement(ElementName = "ParticipantePlanoChave")]
      public string gxTpr_Participanteplanochave
      {
         get {
            return gxTv_SdtParticipante_Participanteplanochave ;
         }
         set {
            gxTv_SdtParticipante_Participanteplanochave = value;
            SetDirty("Participanteplanochave");
         }
      }

      [SoapElement(ElementName = "ParticipantePlanoLista")]
      [XmlElement(ElementName = "ParticipantePlanoLista")]
      public string gxTpr_Participanteplanolista
      {
         get {
            return gxTv_SdtParticipante_Participanteplanolista ;
         }
         set {
            gxTv_SdtParticipante_Participanteplanolista = value;
            SetDirty("Participanteplanolista");
         }
      }

      [SoapElement(ElementName = "ParticipantePlanoApelido")]
      [XmlElement(ElementName = "ParticipantePlanoApelido")]
      public string gxTpr_Participanteplanoapelido
      {
         get {
            return gxTv_SdtParticipante_Participanteplanoapelido ;
         }
         set {
            gxTv_SdtParticipante_Participanteplanoapelido = value;
            SetDirty("Participanteplanoapelido");
         }
      }

      [SoapElement(ElementName = "ParticipantePlanoAtivo")]
      [XmlElement(ElementName = "ParticipantePlanoAtivo")]
      public bool gxTpr_Participanteplanoativo
      {
         get {
            return gxTv_SdtParticipante_Participanteplanoativo ;
         }
         set {
            gxTv_SdtParticipante_Participanteplanoativo = value;
            SetDirty("Participanteplanoativo");
         }
      }

      [SoapElement(ElementName = "ParticipanteMatricula")]
      [XmlElement(ElementName = "ParticipanteMatricula")]
      public string gxTpr_Participantematricula
      {
         get {
            return gxTv_SdtParticipante_Participantematricula ;
         }
         set {
            gxTv_SdtParticipante_Participantematricula = value;
            SetDirty("Participantematricula");
         }
      }

      [SoapElement(ElementName = "ParticipanteObservacao")]
      [XmlElement(ElementName = "ParticipanteObservacao")]
      public string gxTpr_Participanteobservacao
      {
         get {
            return gxTv_SdtParticipante_Participanteobservacao ;
         }
         set {
            gxTv_SdtParticipante_Participanteobservacao = value;
            SetDirty("Participanteobservacao");
         }
      }

      [SoapElement(ElementName = "ParticipanteDivida")]
      [XmlElement(ElementName = "ParticipanteDivida")]
      public decimal gxTpr_Participantedivida
      {
         get {
            return gxTv_SdtParticipante_Participantedivida ;
         }
         set {
            gxTv_SdtParticipante_Participantedivida = value;
            SetDirty("Participantedivida");
         }
      }

      [SoapElement(ElementName = "ParticipanteLimiteCredito")]
      [XmlElement(ElementName = "ParticipanteLimiteCredito")]
      public decimal gxTpr_Participantelimitecredito
      {
         get {
            return gxTv_SdtParticipante_Participantelimitecredito ;
         }
         set {
            gxTv_SdtParticipante_Participantelimitecredito = value;
            SetDirty("Participantelimitecredito");
         }
      }

      [SoapElement(ElementName = "ParticipanteValidadeLimiteCredito")]
      [XmlElement(ElementName = "ParticipanteValidadeLimiteCredito")]
      public DateTime gxTpr_Participantevalidadelimitecredito
      {
         get {
            return gxTv_SdtParticipante_Participantevalidadelimitecredito ;
         }
         set {
            gxTv_SdtParticipante_Participantevalidadelimitecredito = value;
            SetDirty("Participantevalidadelimitecredito");
         }
      }

      [SoapElement(ElementName = "ParticipanteLimiteCheque")]
      [XmlElement(ElementName = "ParticipanteLimiteCheque")]
      public decimal gxTpr_Participantelimitecheque
      {
         get {
            return gxTv_SdtParticipante_Participantelimitecheque ;
         }
         set {
            gxTv_SdtParticipante_Participantelimitecheque = value;
            SetDirty("Participantelimitecheque");
         }
      }

      [SoapElement(ElementName = "ParticipanteTrocaChequeSemTaxa")]
      [XmlElement(ElementName = "ParticipanteTrocaChequeSemTaxa")]
      public bool gxTpr_Participantetrocachequesemtaxa
      {
         get {
            return gxTv_SdtParticipante_Participantetrocachequesemtaxa ;
         }
         set {
            gxTv_SdtParticipante_Participantetrocachequesemtaxa = value;
            SetDirty("Participantetrocachequesemtaxa");
         }
      }

      [SoapElement(ElementName = "ParticipanteDataNascimento")]
      [XmlElement(ElementName = "ParticipanteDataNascimento")]
      public DateTime gxTpr_Participantedatanascimento
      {
         get {
            return gxTv_SdtParticipante_Participantedatanascimento ;
         }
         set {
            gxTv_SdtParticipante_Participantedatanascimento = value;
            SetDirty("Participantedatanascimento");
         }
      }

      [SoapElement(ElementName = "ParticipanteConjugeNome")]
      [XmlElement(ElementName = "ParticipanteConjugeNome")]
      public string gxTpr_Participanteconjugenome
      {
         get {
            return gxTv_SdtParticipante_Participanteconjugenome ;
         }
         set {
            gxTv_SdtParticipante_Participanteconjugenome = value;
            SetDirty("Participanteconjugenome");
         }
      }

      [SoapElement(ElementName = "ParticipanteConjugeDesde")]
      [XmlElement(ElementName = "ParticipanteConjugeDesde")]
      public DateTime gxTpr_Participanteconjugedesde
      {
         get {
            return gxTv_SdtParticipante_Participanteconjugedesde ;
         }
         set {
            gxTv_SdtParticipante_Participanteconjugedesde = value;
            SetDirty("Participanteconjugedesde");
         }
      }

      [SoapElement(ElementName = "ParticipanteSuframa")]
      [XmlElement(ElementName = "ParticipanteSuframa")]
      public int gxTpr_Participantesuframa
      {
         get {
            return gxTv_SdtParticipante_Participantesuframa ;
         }
         set {
            gxTv_SdtParticipante_Participantesuframa = value;
            SetDirty("Participantesuframa");
         }
      }

      [SoapElement(ElementName = "ParticipanteCNAE")]
      [XmlElement(ElementName = "ParticipanteCNAE")]
      public string gxTpr_Participantecnae
      {
         get {
            return gxTv_SdtParticipante_Participantecnae ;
         }
         set {
            gxTv_SdtParticipante_Participantecnae = value;
            SetDirty("Participantecnae");
         }
      }

      [SoapElement(ElementName = "ParticipantePaisId")]
      [XmlElement(ElementName = "ParticipantePaisId")]
      public long gxTpr_Participantepaisid
      {
         get {
            return gxTv_SdtParticipante_Participantepaisid ;
         }
         set {
            gxTv_SdtParticipante_Participantepaisid_N = 0;
            SetDirty("Participantepaisid_N");
            gxTv_SdtParticipante_Participantepaisid = value;
            SetDirty("Participantepaisid");
         }
      }

      public void gxTv_SdtParticipante_Participantepaisid_SetNull( )
      {
         gxTv_SdtParticipante_Participantepaisid_N = 1;
         gxTv_SdtParticipante_Participantepaisid = 0;
         SetDirty("Participantepaisid");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantepaisid_IsNull( )
      {
         return (gxTv_SdtParticipante_Participantepaisid_N==1) ;
      }

      [SoapElement(ElementName = "ParticipantePaisLista")]
      [XmlElement(ElementName = "ParticipantePaisLista")]
      public string gxTpr_Participantepaislista
      {
         get {
            return gxTv_SdtParticipante_Participantepaislista ;
         }
         set {
            gxTv_SdtParticipante_Participantepaislista = value;
            SetDirty("Participantepaislista");
         }
      }

      [SoapElement(ElementName = "ParticipantePaisChave")]
      [XmlElement(ElementName = "ParticipantePaisChave")]
      public string gxTpr_Participantepaischave
      {
         get {
            return gxTv_SdtParticipante_Participantepaischave ;
         }
         set {
            gxTv_SdtParticipante_Participantepaischave = value;
            SetDirty("Participantepaischave");
         }
      }

      [SoapElement(ElementName = "ParticipantePaisCodigoIBGE")]
      [XmlElement(ElementName = "ParticipantePaisCodigoIBGE")]
      public long gxTpr_Participantepaiscodigoibge
      {
         get {
            return gxTv_SdtParticipante_Participantepaiscodigoibge ;
         }
         set {
            gxTv_SdtParticipante_Participantepaiscodigoibge = value;
            SetDirty("Participantepaiscodigoibge");
         }
      }

      [SoapElement(ElementName = "ParticipantePaisApelido")]
      [XmlElement(ElementName = "ParticipantePaisApelido")]
      public string gxTpr_Participantepaisapelido
      {
         get {
            return gxTv_SdtParticipante_Participantepaisapelido ;
         }
         set {
            gxTv_SdtParticipante_Participantepaisapelido = value;
            SetDirty("Participantepaisapelido");
         }
      }

      [SoapElement(ElementName = "ParticipantePaisAtivo")]
      [XmlElement(ElementName = "ParticipantePaisAtivo")]
      public bool gxTpr_Participantepaisativo
      {
         get {
            return gxTv_SdtParticipante_Participantepaisativo ;
         }
         set {
            gxTv_SdtParticipante_Participantepaisativo = value;
            SetDirty("Participantepaisativo");
         }
      }

      [SoapElement(ElementName = "ParticipanteFidelizacaoId")]
      [XmlElement(ElementName = "ParticipanteFidelizacaoId")]
      public long gxTpr_Participantefidelizacaoid
      {
         get {
            return gxTv_SdtParticipante_Participantefidelizacaoid ;
         }
         set {
            gxTv_SdtParticipante_Participantefidelizacaoid_N = 0;
            SetDirty("Participantefidelizacaoid_N");
            gxTv_SdtParticipante_Participantefidelizacaoid = value;
            SetDirty("Participantefidelizacaoid");
         }
      }

      public void gxTv_SdtParticipante_Participantefidelizacaoid_SetNull( )
      {
         gxTv_SdtParticipante_Participantefidelizacaoid_N = 1;
         gxTv_SdtParticipante_Participantefidelizacaoid = 0;
         SetDirty("Participantefidelizacaoid");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantefidelizacaoid_IsNull( )
      {
         return (gxTv_SdtParticipante_Participantefidelizacaoid_N==1) ;
      }

      [SoapElement(ElementName = "ParticipanteFidelizacaoChave")]
      [XmlElement(ElementName = "ParticipanteFidelizacaoChave")]
      public string gxTpr_Participantefidelizacaochave
      {
         get {
            return gxTv_SdtParticipante_Participantefidelizacaochave ;
         }
         set {
            gxTv_SdtParticipante_Participantefidelizacaochave = value;
            SetDirty("Participantefidelizacaochave");
         }
      }

      [SoapElement(ElementName = "ParticipanteFidelizacaoNome")]
      [XmlElement(ElementName = "ParticipanteFidelizacaoNome")]
      public string gxTpr_Participantefidelizacaonome
      {
         get {
            return gxTv_SdtParticipante_Participantefidelizacaonome ;
         }
         set {
            gxTv_SdtParticipante_Participantefidelizacaonome = value;
            SetDirty("Participantefidelizacaonome");
         }
      }

      [SoapElement(ElementName = "ParticipanteFidelizacaoPercentual")]
      [XmlElement(ElementName = "ParticipanteFidelizacaoPercentual")]
      public decimal gxTpr_Participantefidelizacaopercentual
      {
         get {
            return gxTv_SdtParticipante_Participantefidelizacaopercentual ;
         }
         set {
            gxTv_SdtParticipante_Participantefidelizacaopercentual = value;
            SetDirty("Participantefidelizacaopercentual");
         }
      }

      [SoapElement(ElementName = "ParticipanteFidelizacaoImagem")]
      [XmlElement(ElementName = "ParticipanteFidelizacaoImagem")]
      public string gxTpr_Participantefidelizacaoimagem
      {
         get {
            return gxTv_SdtParticipante_Participantefidelizacaoimagem ;
         }
         set {
            gxTv_SdtParticipante_Participantefidelizacaoimagem = value;
            SetDirty("Participantefidelizacaoimagem");
         }
      }

      [SoapElement(ElementName = "ParticipanteFidelizacaoClasse")]
      [XmlElement(ElementName = "ParticipanteFidelizacaoClasse")]
      public string gxTpr_Participantefidelizacaoclasse
      {
         get {
            return gxTv_SdtParticipante_Participantefidelizacaoclasse ;
         }
         set {
            gxTv_SdtParticipante_Participantefidelizacaoclasse = value;
            SetDirty("Participantefidelizacaoclasse");
         }
      }

      [SoapElement(ElementName = "ParticipanteContaCorrentePreferencialChave")]
      [XmlElement(ElementName = "ParticipanteContaCorrentePreferencialChave")]
      public string gxTpr_Participantecontacorrentepreferencialchave
      {
         get {
            return gxTv_SdtParticipante_Participantecontacorrentepreferencialchave ;
         }
         set {
            gxTv_SdtParticipante_Participantecontacorrentepreferencialchave = value;
            SetDirty("Participantecontacorrentepreferencialchave");
         }
      }

      [SoapElement(ElementName = "ParticipanteContaCorrentePreferencialLista")]
      [XmlElement(ElementName = "ParticipanteContaCorrentePreferencialLista")]
      public string gxTpr_Participantecontacorrentepreferenciallista
      {
         get {
            return gxTv_SdtParticipante_Participantecontacorrentepreferenciallista ;
         }
         set {
            gxTv_SdtParticipante_Participantecontacorrentepreferenciallista = value;
            SetDirty("Participantecontacorrentepreferenciallista");
         }
      }

      [SoapElement(ElementName = "ParticipanteContaCorrentePreferencialNome")]
      [XmlElement(ElementName = "ParticipanteContaCorrentePreferencialNome")]
      public string gxTpr_Participantecontacorrentepreferencialnome
      {
         get {
            return gxTv_SdtParticipante_Participantecontacorrentepreferencialnome ;
         }
         set {
            gxTv_SdtParticipante_Participantecontacorrentepreferencialnome = value;
            SetDirty("Participantecontacorrentepreferencialnome");
         }
      }

      [SoapElement(ElementName = "ParticipanteContaCorrentePreferencialAtiva")]
      [XmlElement(ElementName = "ParticipanteContaCorrentePreferencialAtiva")]
      public bool gxTpr_Participantecontacorrentepreferencialativa
      {
         get {
            return gxTv_SdtParticipante_Participantecontacorrentepreferencialativa ;
         }
         set {
            gxTv_SdtParticipante_Participantecontacorrentepreferencialativa = value;
            SetDirty("Participantecontacorrentepreferencialativa");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria1Chave")]
      [XmlElement(ElementName = "ParticipanteCategoria1Chave")]
      public string gxTpr_Participantecategoria1chave
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria1chave ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria1chave = value;
            SetDirty("Participantecategoria1chave");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria1Lista")]
      [XmlElement(ElementName = "ParticipanteCategoria1Lista")]
      public string gxTpr_Participantecategoria1lista
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria1lista ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria1lista = value;
            SetDirty("Participantecategoria1lista");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria1Nome")]
      [XmlElement(ElementName = "ParticipanteCategoria1Nome")]
      public string gxTpr_Participantecategoria1nome
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria1nome ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria1nome = value;
            SetDirty("Participantecategoria1nome");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria1Ativa")]
      [XmlElement(ElementName = "ParticipanteCategoria1Ativa")]
      public bool gxTpr_Participantecategoria1ativa
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria1ativa ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria1ativa = value;
            SetDirty("Participantecategoria1ativa");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria2Chave")]
      [XmlElement(ElementName = "ParticipanteCategoria2Chave")]
      public string gxTpr_Participantecategoria2chave
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria2chave ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria2chave = value;
            SetDirty("Participantecategoria2chave");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria2Lista")]
      [XmlElement(ElementName = "ParticipanteCategoria2Lista")]
      public string gxTpr_Participantecategoria2lista
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria2lista ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria2lista = value;
            SetDirty("Participantecategoria2lista");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria2Nome")]
      [XmlElement(ElementName = "ParticipanteCategoria2Nome")]
      public string gxTpr_Participantecategoria2nome
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria2nome ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria2nome = value;
            SetDirty("Participantecategoria2nome");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria2Ativa")]
      [XmlElement(ElementName = "ParticipanteCategoria2Ativa")]
      public bool gxTpr_Participantecategoria2ativa
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria2ativa ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria2ativa = value;
            SetDirty("Participantecategoria2ativa");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria3Chave")]
      [XmlElement(ElementName = "ParticipanteCategoria3Chave")]
      public string gxTpr_Participantecategoria3chave
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria3chave ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria3chave = value;
            SetDirty("Participantecategoria3chave");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria3Lista")]
      [XmlElement(ElementName = "ParticipanteCategoria3Lista")]
      public string gxTpr_Participantecategoria3lista
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria3lista ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria3lista = value;
            SetDirty("Participantecategoria3lista");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria3Nome")]
      [XmlElement(ElementName = "ParticipanteCategoria3Nome")]
      public string gxTpr_Participantecategoria3nome
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria3nome ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria3nome = value;
            SetDirty("Participantecategoria3nome");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria3Ativa")]
      [XmlElement(ElementName = "ParticipanteCategoria3Ativa")]
      public bool gxTpr_Participantecategoria3ativa
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria3ativa ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria3ativa = value;
            SetDirty("Participantecategoria3ativa");
         }
      }

      [SoapElement(ElementName = "ParticipanteSimplesNacional")]
      [XmlElement(ElementName = "ParticipanteSimplesNacional")]
      public bool gxTpr_Participantesimplesnacional
      {
         get {
            return gxTv_SdtParticipante_Participantesimplesnacional ;
         }
         set {
            gxTv_SdtParticipante_Participantesimplesnacional = value;
            SetDirty("Participantesimplesnacional");
         }
      }

      [SoapElement(ElementName = "ParticipanteEmail")]
      [XmlElement(ElementName = "ParticipanteEmail")]
      public string gxTpr_Participanteemail
      {
         get {
            return gxTv_SdtParticipante_Participanteemail ;
         }
         set {
            gxTv_SdtParticipante_Participanteemail = value;
            SetDirty("Participanteemail");
         }
      }

      [SoapElement(ElementName = "ParticipanteImuneRestricoes")]
      [XmlElement(ElementName = "ParticipanteImuneRestricoes")]
      public bool gxTpr_Participanteimunerestricoes
      {
         get {
            return gxTv_SdtParticipante_Participanteimunerestricoes ;
         }
         set {
            gxTv_SdtParticipante_Participanteimunerestricoes = value;
            SetDirty("Participanteimunerestricoes");
         }
      }

      [SoapElement(ElementName = "ParticipanteUltimaAnaliseCredito")]
      [XmlElement(ElementName = "ParticipanteUltimaAnaliseCredito")]
      public DateTime gxTpr_Participanteultimaanalisecredito
      {
         get {
            return gxTv_SdtParticipante_Participanteultimaanalisecredito ;
         }
         set {
            gxTv_SdtParticipante_Participanteultimaanalisecredito = value;
            SetDirty("Participanteultimaanalisecredito");
         }
      }

      [SoapElement(ElementName = "ParticipanteIsentoImpostos")]
      [XmlElement(ElementName = "ParticipanteIsentoImpostos")]
      public bool gxTpr_Participanteisentoimpostos
      {
         get {
            return gxTv_SdtParticipante_Participanteisentoimpostos ;
         }
         set {
            gxTv_SdtParticipante_Participanteisentoimpostos = value;
            SetDirty("Participanteisentoimpostos");
         }
      }

      [SoapElement(ElementName = "ParticipanteConsumidorFinal")]
      [XmlElement(ElementName = "ParticipanteConsumidorFinal")]
      public bool gxTpr_Participanteconsumidorfinal
      {
         get {
            return gxTv_SdtParticipante_Participanteconsumidorfinal ;
         }
         set {
            gxTv_SdtParticipante_Participanteconsumidorfinal = value;
            SetDirty("Participanteconsumidorfinal");
         }
      }

      [SoapElement(ElementName = "ParticipanteVinculadoParticipanteId")]
      [XmlElement(ElementName = "ParticipanteVinculadoParticipanteId")]
      public long gxTpr_Participantevinculadoparticipanteid
      {
         get {
            return gxTv_SdtParticipante_Participantevinculadoparticipanteid ;
         }
         set {
            gxTv_SdtParticipante_Participantevinculadoparticipanteid_N = 0;
            SetDirty("Participantevinculadoparticipanteid_N");
            gxTv_SdtParticipante_Participantevinculadoparticipanteid = value;
            SetDirty("Participantevinculadoparticipanteid");
         }
      }

      public void gxTv_SdtParticipante_Participantevinculadoparticipanteid_SetNull( )
      {
         gxTv_SdtParticipante_Participantevinculadoparticipanteid_N = 1;
         gxTv_SdtParticipante_Participantevinculadoparticipanteid = 0;
         SetDirty("Participantevinculadoparticipanteid");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantevinculadoparticipanteid_IsNull( )
      {
         return (gxTv_SdtParticipante_Participantevinculadoparticipanteid_N==1) ;
      }

      [SoapElement(ElementName = "ParticipanteVinculadoParticipanteChaveVinculo")]
      [XmlElement(ElementName = "ParticipanteVinculadoParticipanteChaveVinculo")]
      public string gxTpr_Participantevinculadoparticipantechavevinculo
      {
         get {
            return gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo ;
         }
         set {
            gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo = value;
            SetDirty("Participantevinculadoparticipantechavevinculo");
         }
      }

      [SoapElement(ElementName = "ParticipanteVinculadoParticipanteChave")]
      [XmlElement(ElementName = "ParticipanteVinculadoParticipanteChave")]
      public string gxTpr_Participantevinculadoparticipantechave
      {
         get {
            return gxTv_SdtParticipante_Participantevinculadoparticipantechave ;
         }
         set {
            gxTv_SdtParticipante_Participantevinculadoparticipantechave = value;
            SetDirty("Participantevinculadoparticipantechave");
         }
      }

      [SoapElement(ElementName = "ParticipanteVinculadoParticipanteDocumento")]
      [XmlElement(ElementName = "ParticipanteVinculadoParticipanteDocumento")]
      public string gxTpr_Participantevinculadoparticipantedocumento
      {
         get {
            return gxTv_SdtParticipante_Participantevinculadoparticipantedocumento ;
         }
         set {
            gxTv_SdtParticipante_Participantevinculadoparticipantedocumento = value;
            SetDirty("Participantevinculadoparticipantedocumento");
         }
      }

      [SoapElement(ElementName = "ParticipanteVinculadoParticipanteDocumento2")]
      [XmlElement(ElementName = "ParticipanteVinculadoParticipanteDocumento2")]
      public string gxTpr_Participantevinculadoparticipantedocumento2
      {
         get {
            return gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2 ;
         }
         set {
            gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2 = value;
            SetDirty("Participantevinculadoparticipantedocumento2");
         }
      }

      [SoapElement(ElementName = "ParticipanteVinculadoParticipanteRazaoSocial")]
      [XmlElement(ElementName = "ParticipanteVinculadoParticipanteRazaoSocial")]
      public string gxTpr_Participantevinculadoparticipanterazaosocial
      {
         get {
            return gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial ;
         }
         set {
            gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial = value;
            SetDirty("Participantevinculadoparticipanterazaosocial");
         }
      }

      [SoapElement(ElementName = "ParticipanteVinculadoParticipanteTipoPessoa")]
      [XmlElement(ElementName = "ParticipanteVinculadoParticipanteTipoPessoa")]
      public short gxTpr_Participantevinculadoparticipantetipopessoa
      {
         get {
            return gxTv_SdtParticipante_Participantevinculadoparticipantetipopessoa ;
         }
         set {
            gxTv_SdtParticipante_Participantevinculadoparticipantetipopessoa = value;
            SetDirty("Participantevinculadoparticipantetipopessoa");
         }
      }

      [SoapElement(ElementName = "ParticipanteTotalDiasAtrasados")]
      [XmlElement(ElementName = "ParticipanteTotalDiasAtrasados")]
      public short gxTpr_Participantetotaldiasatrasados
      {
         get {
            return gxTv_SdtParticipante_Participantetotaldiasatrasados ;
         }
         set {
            gxTv_SdtParticipante_Participantetotaldiasatrasados = value;
            SetDirty("Participantetotaldiasatrasados");
         }
      }

      [SoapElement(ElementName = "ParticipanteMaiorAtraso")]
      [XmlElement(ElementName = "ParticipanteMaiorAtraso")]
      public short gxTpr_Participantemaioratraso
      {
         get {
            return gxTv_SdtParticipante_Participantemaioratraso ;
         }
         set {
            gxTv_SdtParticipante_Participantemaioratraso = value;
            SetDirty("Participantemaioratraso");
         }
      }

      [SoapElement(ElementName = "ParticipanteTotalParcelas")]
      [XmlElement(ElementName = "ParticipanteTotalParcelas")]
      public short gxTpr_Participantetotalparcelas
      {
         get {
            return gxTv_SdtParticipante_Participantetotalparcelas ;
         }
         set {
            gxTv_SdtParticipante_Participantetotalparcelas = value;
            SetDirty("Participantetotalparcelas");
         }
      }

      [SoapElement(ElementName = "ParticipanteEnderecoPrincipalChave")]
      [XmlElement(ElementName = "ParticipanteEnderecoPrincipalChave")]
      public string gxTpr_Participanteenderecoprincipalchave
      {
         get {
            return gxTv_SdtParticipante_Participanteenderecoprincipalchave ;
         }
         set {
            gxTv_SdtParticipante_Participanteenderecoprincipalchave = value;
            SetDirty("Participanteenderecoprincipalchave");
         }
      }

      [SoapElement(ElementName = "ParticipanteInclusaoLocal")]
      [XmlElement(ElementName = "ParticipanteInclusaoLocal")]
      public string gxTpr_Participanteinclusaolocal
      {
         get {
            return gxTv_SdtParticipante_Participanteinclusaolocal ;
         }
         set {
            gxTv_SdtParticipante_Participanteinclusaolocal = value;
            SetDirty("Participanteinclusaolocal");
         }
      }

      [SoapElement(ElementName = "ParticipanteInclusaoId")]
      [XmlElement(ElementName = "ParticipanteInclusaoId")]
      public short gxTpr_Participanteinclusaoid
      {
         get {
            return gxTv_SdtParticipante_Participanteinclusaoid ;
         }
         set {
            gxTv_SdtParticipante_Participanteinclusaoid = value;
            SetDirty("Participanteinclusaoid");
         }
      }

      [SoapElement(ElementName = "ParticipantePlacas")]
      [XmlElement(ElementName = "ParticipantePlacas")]
      public string gxTpr_Participanteplacas
      {
         get {
            return gxTv_SdtParticipante_Participanteplacas ;
         }
         set {
            gxTv_SdtParticipante_Participanteplacas = value;
            SetDirty("Participanteplacas");
         }
      }

      [SoapElement(ElementName = "ParticipanteBusca")]
      [XmlElement(ElementName = "ParticipanteBusca")]
      public string gxTpr_Participantebusca
      {
         get {
            return gxTv_SdtParticipante_Participantebusca ;
         }
         set {
            gxTv_SdtParticipante_Participantebusca = value;
            SetDirty("Participantebusca");
         }
      }

      [SoapElement(ElementName = "ParticipanteDuplicidade")]
      [XmlElement(ElementName = "ParticipanteDuplicidade")]
      public bool gxTpr_Participanteduplicidade
      {
         get {
            return gxTv_SdtParticipante_Participanteduplicidade ;
         }
         set {
            gxTv_SdtParticipante_Participanteduplicidade = value;
            SetDirty("Participanteduplicidade");
         }
      }

      [SoapElement(ElementName = "ParticipanteAssinatura")]
      [XmlElement(ElementName = "ParticipanteAssinatura")]
      public string gxTpr_Participanteassinatura
      {
         get {
            return gxTv_SdtParticipante_Participanteassinatura ;
         }
         set {
            gxTv_SdtParticipante_Participanteassinatura = value;
            SetDirty("Participanteassinatura");
         }
      }

      [SoapElement(ElementName = "ParticipanteParcelasAbertas")]
      [XmlElement(ElementName = "ParticipanteParcelasAbertas")]
      public decimal gxTpr_Participanteparcelasabertas
      {
         get {
            return gxTv_SdtParticipante_Participanteparcelasabertas ;
         }
         set {
            gxTv_SdtParticipante_Participanteparcelasabertas = value;
            SetDirty("Participanteparcelasabertas");
         }
      }

      [SoapElement(ElementName = "ParticipanteDataUltimaVenda")]
      [XmlElement(ElementName = "ParticipanteDataUltimaVenda")]
      public DateTime gxTpr_Participantedataultimavenda
      {
         get {
            return gxTv_SdtParticipante_Participantedataultimavenda ;
         }
         set {
            gxTv_SdtParticipante_Participantedataultimavenda = value;
            SetDirty("Participantedataultimavenda");
         }
      }

      [SoapElement(ElementName = "ParticipanteAtrasoMedio")]
      [XmlElement(ElementName = "ParticipanteAtrasoMedio")]
      public decimal gxTpr_Participanteatrasomedio
      {
         get {
            return gxTv_SdtParticipante_Participanteatrasomedio ;
         }
         set {
            gxTv_SdtParticipante_Participanteatrasomedio = value;
            SetDirty("Participanteatrasomedio");
         }
      }

      [SoapElement(ElementName = "ParticipanteSaldoLimiteCredito")]
      [XmlElement(ElementName = "ParticipanteSaldoLimiteCredito")]
      public decimal gxTpr_Participantesaldolimitecredito
      {
         get {
            return gxTv_SdtParticipante_Participantesaldolimitecredito ;
         }
         set {
            gxTv_SdtParticipante_Participantesaldolimitecredito = value;
            SetDirty("Participantesaldolimitecredito");
         }
      }

      [SoapElement(ElementName = "ParticipanteSaldoLimiteCheque")]
      [XmlElement(ElementName = "ParticipanteSaldoLimiteCheque")]
      public decimal gxTpr_Participantesaldolimitecheque
      {
         get {
            return gxTv_SdtParticipante_Participantesaldolimitecheque ;
         }
         set {
            gxTv_SdtParticipante_Participantesaldolimitecheque = value;
            SetDirty("Participantesaldolimitecheque");
         }
      }

      [SoapElement(ElementName = "ParticipanteVencidasNaoRecebidas")]
      [XmlElement(ElementName = "ParticipanteVencidasNaoRecebidas")]
      public decimal gxTpr_Participantevencidasnaorecebidas
      {
         get {
            return gxTv_SdtParticipante_Participantevencidasnaorecebidas ;
         }
         set {
            gxTv_SdtParticipante_Participantevencidasnaorecebidas = value;
            SetDirty("Participantevencidasnaorecebidas");
         }
      }

      [SoapElement(ElementName = "ParticipanteRecebimentoAVencer")]
      [XmlElement(ElementName = "ParticipanteRecebimentoAVencer")]
      public decimal gxTpr_Participanterecebimentoavencer
      {
         get {
            return gxTv_SdtParticipante_Participanterecebimentoavencer ;
         }
         set {
            gxTv_SdtParticipante_Participanterecebimentoavencer = value;
            SetDirty("Participanterecebimentoavencer");
         }
      }

      [SoapElement(ElementName = "ParticipanteRecebimentoCheque")]
      [XmlElement(ElementName = "ParticipanteRecebimentoCheque")]
      public decimal gxTpr_Participanterecebimentocheque
      {
         get {
            return gxTv_SdtParticipante_Participanterecebimentocheque ;
         }
         set {
            gxTv_SdtParticipante_Participanterecebimentocheque = value;
            SetDirty("Participanterecebimentocheque");
         }
      }

      [SoapElement(ElementName = "ParticipanteRecebimentoCartao")]
      [XmlElement(ElementName = "ParticipanteRecebimentoCartao")]
      public decimal gxTpr_Participanterecebimentocartao
      {
         get {
            return gxTv_SdtParticipante_Participanterecebimentocartao ;
         }
         set {
            gxTv_SdtParticipante_Participanterecebimentocartao = value;
            SetDirty("Participanterecebimentocartao");
         }
      }

      [SoapElement(ElementName = "ParticipanteRecebimentoCartaoCheque")]
      [XmlElement(ElementName = "ParticipanteRecebimentoCartaoCheque")]
      public decimal gxTpr_Participanterecebimentocartaocheque
      {
         get {
            return gxTv_SdtParticipante_Participanterecebimentocartaocheque ;
         }
         set {
            gxTv_SdtParticipante_Participanterecebimentocartaocheque = value;
            SetDirty("Participanterecebimentocartaocheque");
         }
      }

      [SoapElement(ElementName = "ParticipanteRecebimentoDinheiroOutros")]
      [XmlElement(ElementName = "ParticipanteRecebimentoDinheiroOutros")]
      public decimal gxTpr_Participanterecebimentodinheirooutros
      {
         get {
            return gxTv_SdtParticipante_Participanterecebimentodinheirooutros ;
         }
         set {
            gxTv_SdtParticipante_Participanterecebimentodinheirooutros = value;
            SetDirty("Participanterecebimentodinheirooutros");
         }
      }

      [SoapElement(ElementName = "ParticipanteVencidasNaoPagas")]
      [XmlElement(ElementName = "ParticipanteVencidasNaoPagas")]
      public decimal gxTpr_Participantevencidasnaopagas
      {
         get {
            return gxTv_SdtParticipante_Participantevencidasnaopagas ;
         }
         set {
            gxTv_SdtParticipante_Participantevencidasnaopagas = value;
            SetDirty("Participantevencidasnaopagas");
         }
      }

      [SoapElement(ElementName = "ParticipanteAVencer")]
      [XmlElement(ElementName = "ParticipanteAVencer")]
      public decimal gxTpr_Participanteavencer
      {
         get {
            return gxTv_SdtParticipante_Participanteavencer ;
         }
         set {
            gxTv_SdtParticipante_Participanteavencer = value;
            SetDirty("Participanteavencer");
         }
      }

      [SoapElement(ElementName = "ParticipantePagas")]
      [XmlElement(ElementName = "ParticipantePagas")]
      public decimal gxTpr_Participantepagas
      {
         get {
            return gxTv_SdtParticipante_Participantepagas ;
         }
         set {
            gxTv_SdtParticipante_Participantepagas = value;
            SetDirty("Participantepagas");
         }
      }

      [SoapElement(ElementName = "ParticipanteSaldoContaCorrente")]
      [XmlElement(ElementName = "ParticipanteSaldoContaCorrente")]
      public decimal gxTpr_Participantesaldocontacorrente
      {
         get {
            return gxTv_SdtParticipante_Participantesaldocontacorrente ;
         }
         set {
            gxTv_SdtParticipante_Participantesaldocontacorrente = value;
            SetDirty("Participantesaldocontacorrente");
         }
      }

      [SoapElement(ElementName = "ParticipanteTotalGeral")]
      [XmlElement(ElementName = "ParticipanteTotalGeral")]
      public decimal gxTpr_Participantetotalgeral
      {
         get {
            return gxTv_SdtParticipante_Participantetotalgeral ;
         }
         set {
            gxTv_SdtParticipante_Participantetotalgeral = value;
            SetDirty("Participantetotalgeral");
         }
      }

      [SoapElement(ElementName = "ParticipanteMaiorVendaPaga")]
      [XmlElement(ElementName = "ParticipanteMaiorVendaPaga")]
      public decimal gxTpr_Participantemaiorvendapaga
      {
         get {
            return gxTv_SdtParticipante_Participantemaiorvendapaga ;
         }
         set {
            gxTv_SdtParticipante_Participantemaiorvendapaga = value;
            SetDirty("Participantemaiorvendapaga");
         }
      }

      [SoapElement(ElementName = "ParticipanteTotalVendas")]
      [XmlElement(ElementName = "ParticipanteTotalVendas")]
      public decimal gxTpr_Participantetotalvendas
      {
         get {
            return gxTv_SdtParticipante_Participantetotalvendas ;
         }
         set {
            gxTv_SdtParticipante_Participantetotalvendas = value;
            SetDirty("Participantetotalvendas");
         }
      }

      [SoapElement(ElementName = "ParticipanteTotalDevolucao")]
      [XmlElement(ElementName = "ParticipanteTotalDevolucao")]
      public decimal gxTpr_Participantetotaldevolucao
      {
         get {
            return gxTv_SdtParticipante_Participantetotaldevolucao ;
         }
         set {
            gxTv_SdtParticipante_Participantetotaldevolucao = value;
            SetDirty("Participantetotaldevolucao");
         }
      }

      [SoapElement(ElementName = "ParticipanteTemSPC")]
      [XmlElement(ElementName = "ParticipanteTemSPC")]
      public bool gxTpr_Participantetemspc
      {
         get {
            return gxTv_SdtParticipante_Participantetemspc ;
         }
         set {
            gxTv_SdtParticipante_Participantetemspc = value;
            SetDirty("Participantetemspc");
         }
      }

      [SoapElement(ElementName = "ParticipanteOptanteMEI")]
      [XmlElement(ElementName = "ParticipanteOptanteMEI")]
      public bool gxTpr_Participanteoptantemei
      {
         get {
            return gxTv_SdtParticipante_Participanteoptantemei ;
         }
         set {
            gxTv_SdtParticipante_Participanteoptantemei = value;
            SetDirty("Participanteoptantemei");
         }
      }

      [SoapElement(ElementName = "ParticipantePlanoId")]
      [XmlElement(ElementName = "ParticipantePlanoId")]
      public long gxTpr_Participanteplanoid
      {
         get {
            return gxTv_SdtParticipante_Participanteplanoid ;
         }
         set {
            gxTv_SdtParticipante_Participanteplanoid = value;
            SetDirty("Participanteplanoid");
         }
      }

      [SoapElement(ElementName = "ParticipanteTipoPessoa")]
      [XmlElement(ElementName = "ParticipanteTipoPessoa")]
      public short gxTpr_Participantetipopessoa
      {
         get {
            return gxTv_SdtParticipante_Participantetipopessoa ;
         }
         set {
            gxTv_SdtParticipante_Participantetipopessoa = value;
            SetDirty("Participantetipopessoa");
         }
      }

      [SoapElement(ElementName = "ParticipanteEstadoCivil")]
      [XmlElement(ElementName = "ParticipanteEstadoCivil")]
      public short gxTpr_Participanteestadocivil
      {
         get {
            return gxTv_SdtParticipante_Participanteestadocivil ;
         }
         set {
            gxTv_SdtParticipante_Participanteestadocivil = value;
            SetDirty("Participanteestadocivil");
         }
      }

      [SoapElement(ElementName = "ParticipanteSexo")]
      [XmlElement(ElementName = "ParticipanteSexo")]
      public short gxTpr_Participantesexo
      {
         get {
            return gxTv_SdtParticipante_Participantesexo ;
         }
         set {
            gxTv_SdtParticipante_Participantesexo = value;
            SetDirty("Participantesexo");
         }
      }

      [SoapElement(ElementName = "ParticipanteContaCorrentePreferencialId")]
      [XmlElement(ElementName = "ParticipanteContaCorrentePreferencialId")]
      public long gxTpr_Participantecontacorrentepreferencialid
      {
         get {
            return gxTv_SdtParticipante_Participantecontacorrentepreferencialid ;
         }
         set {
            gxTv_SdtParticipante_Participantecontacorrentepreferencialid = value;
            SetDirty("Participantecontacorrentepreferencialid");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria1Id")]
      [XmlElement(ElementName = "ParticipanteCategoria1Id")]
      public long gxTpr_Participantecategoria1id
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria1id ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria1id = value;
            SetDirty("Participantecategoria1id");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria2Id")]
      [XmlElement(ElementName = "ParticipanteCategoria2Id")]
      public long gxTpr_Participantecategoria2id
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria2id ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria2id = value;
            SetDirty("Participantecategoria2id");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria3Id")]
      [XmlElement(ElementName = "ParticipanteCategoria3Id")]
      public long gxTpr_Participantecategoria3id
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria3id ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria3id = value;
            SetDirty("Participantecategoria3id");
         }
      }

      [SoapElement(ElementName = "ParticipanteEsferaGoverno")]
      [XmlElement(ElementName = "ParticipanteEsferaGoverno")]
      public string gxTpr_Participanteesferagoverno
      {
         get {
            return gxTv_SdtParticipante_Participanteesferagoverno ;
         }
         set {
            gxTv_SdtParticipante_Participanteesferagoverno = value;
            SetDirty("Participanteesferagoverno");
         }
      }

      [SoapElement(ElementName = "ParticipanteFaturamentoGlobal")]
      [XmlElement(ElementName = "ParticipanteFaturamentoGlobal")]
      public string gxTpr_Participantefaturamentoglobal
      {
         get {
            return gxTv_SdtParticipante_Participantefaturamentoglobal ;
         }
         set {
            gxTv_SdtParticipante_Participantefaturamentoglobal = value;
            SetDirty("Participantefaturamentoglobal");
         }
      }

      [SoapElement(ElementName = "ParticipanteAtivo")]
      [XmlElement(ElementName = "ParticipanteAtivo")]
      public bool gxTpr_Participanteativo
      {
         get {
            return gxTv_SdtParticipante_Participanteativo ;
         }
         set {
            gxTv_SdtParticipante_Participanteativo = value;
            SetDirty("Participanteativo");
         }
      }

      [SoapElement(ElementName = "ParticipanteCNPJSefaz")]
      [XmlElement(ElementName = "ParticipanteCNPJSefaz")]
      public short gxTpr_Participantecnpjsefaz
      {
         get {
            return gxTv_SdtParticipante_Participantecnpjsefaz ;
         }
         set {
            gxTv_SdtParticipante_Participantecnpjsefaz = value;
            SetDirty("Participantecnpjsefaz");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtParticipante_Mode ;
         }
         set {
            gxTv_SdtParticipante_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtParticipante_Initialized ;
         }
         set {
            gxTv_SdtParticipante_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "ParticipanteId_Z")]
      [XmlElement(ElementName = "ParticipanteId_Z")]
      public long gxTpr_Participanteid_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteid_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteid_Z = value;
            SetDirty("Participanteid_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteChave_Z")]
      [XmlElement(ElementName = "ParticipanteChave_Z")]
      public string gxTpr_Participantechave_Z
      {
         get {
            return gxTv_SdtParticipante_Participantechave_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantechave_Z = value;
            SetDirty("Participantechave_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteRazaoSocial_Z")]
      [XmlElement(ElementName = "ParticipanteRazaoSocial_Z")]
      public string gxTpr_Participanterazaosocial_Z
      {
         get {
            return gxTv_SdtParticipante_Participanterazaosocial_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanterazaosocial_Z = value;
            SetDirty("Participanterazaosocial_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteNomeFantasia_Z")]
      [XmlElement(ElementName = "ParticipanteNomeFantasia_Z")]
      public string gxTpr_Participantenomefantasia_Z
      {
         get {
            return gxTv_SdtParticipante_Participantenomefantasia_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantenomefantasia_Z = value;
            SetDirty("Participantenomefantasia_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteNome_Z")]
      [XmlElement(ElementName = "ParticipanteNome_Z")]
      public string gxTpr_Participantenome_Z
      {
         get {
            return gxTv_SdtParticipante_Participantenome_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantenome_Z = value;
            SetDirty("Participantenome_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteLista_Z")]
      [XmlElement(ElementName = "ParticipanteLista_Z")]
      public string gxTpr_Participantelista_Z
      {
         get {
            return gxTv_SdtParticipante_Participantelista_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantelista_Z = value;
            SetDirty("Participantelista_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteEstrangeiro_Z")]
      [XmlElement(ElementName = "ParticipanteEstrangeiro_Z")]
      public bool gxTpr_Participanteestrangeiro_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteestrangeiro_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteestrangeiro_Z = value;
            SetDirty("Participanteestrangeiro_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumento_Z")]
      [XmlElement(ElementName = "ParticipanteDocumento_Z")]
      public string gxTpr_Participantedocumento_Z
      {
         get {
            return gxTv_SdtParticipante_Participantedocumento_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantedocumento_Z = value;
            SetDirty("Participantedocumento_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumentoFiscal_Z")]
      [XmlElement(ElementName = "ParticipanteDocumentoFiscal_Z")]
      public string gxTpr_Participantedocumentofiscal_Z
      {
         get {
            return gxTv_SdtParticipante_Participantedocumentofiscal_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantedocumentofiscal_Z = value;
            SetDirty("Participantedocumentofiscal_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumento2_Z")]
      [XmlElement(ElementName = "ParticipanteDocumento2_Z")]
      public string gxTpr_Participantedocumento2_Z
      {
         get {
            return gxTv_SdtParticipante_Participantedocumento2_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantedocumento2_Z = value;
            SetDirty("Participantedocumento2_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteInscricaoEstadual_Z")]
      [XmlElement(ElementName = "ParticipanteInscricaoEstadual_Z")]
      public string gxTpr_Participanteinscricaoestadual_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteinscricaoestadual_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteinscricaoestadual_Z = value;
            SetDirty("Participanteinscricaoestadual_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumento2Tipo_Z")]
      [XmlElement(ElementName = "ParticipanteDocumento2Tipo_Z")]
      public string gxTpr_Participantedocumento2tipo_Z
      {
         get {
            return gxTv_SdtParticipante_Participantedocumento2tipo_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantedocumento2tipo_Z = value;
            SetDirty("Participantedocumento2tipo_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumento2Nome_Z")]
      [XmlElement(ElementName = "ParticipanteDocumento2Nome_Z")]
      public string gxTpr_Participantedocumento2nome_Z
      {
         get {
            return gxTv_SdtParticipante_Participantedocumento2nome_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantedocumento2nome_Z = value;
            SetDirty("Participantedocumento2nome_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumento2Emissao_Z")]
      [XmlElement(ElementName = "ParticipanteDocumento2Emissao_Z")]
      public DateTime gxTpr_Participantedocumento2emissao_Z
      {
         get {
            return gxTv_SdtParticipante_Participantedocumento2emissao_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantedocumento2emissao_Z = value;
            SetDirty("Participantedocumento2emissao_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumento2Orgao_Z")]
      [XmlElement(ElementName = "ParticipanteDocumento2Orgao_Z")]
      public string gxTpr_Participantedocumento2orgao_Z
      {
         get {
            return gxTv_SdtParticipante_Participantedocumento2orgao_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantedocumento2orgao_Z = value;
            SetDirty("Participantedocumento2orgao_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteDocumento2UF_Z")]
      [XmlElement(ElementName = "ParticipanteDocumento2UF_Z")]
      public string gxTpr_Participantedocumento2uf_Z
      {
         get {
            return gxTv_SdtParticipante_Participantedocumento2uf_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantedocumento2uf_Z = value;
            SetDirty("Participantedocumento2uf_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteCelularDDD_Z")]
      [XmlElement(ElementName = "ParticipanteCelularDDD_Z")]
      public string gxTpr_Participantecelularddd_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecelularddd_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantecelularddd_Z = value;
            SetDirty("Participantecelularddd_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteCelular_Z")]
      [XmlElement(ElementName = "ParticipanteCelular_Z")]
      public string gxTpr_Participantecelular_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecelular_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantecelular_Z = value;
            SetDirty("Participantecelular_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteIndicadorId_Z")]
      [XmlElement(ElementName = "ParticipanteIndicadorId_Z")]
      public long gxTpr_Participanteindicadorid_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteindicadorid_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteindicadorid_Z = value;
            SetDirty("Participanteindicadorid_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteIndicadorAtivo_Z")]
      [XmlElement(ElementName = "ParticipanteIndicadorAtivo_Z")]
      public bool gxTpr_Participanteindicadorativo_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteindicadorativo_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteindicadorativo_Z = value;
            SetDirty("Participanteindicadorativo_Z");
         }
      }

      [SoapElement(ElementName = "ParticipantePlanoId_Z")]
      [XmlElement(ElementName = "ParticipantePlanoId_Z")]
      public long gxTpr_Participanteplanoid_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteplanoid_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteplanoid_Z = value;
            SetDirty("Participanteplanoid_Z");
         }
      }

      [SoapElement(ElementName = "ParticipantePlanoChave_Z")]
      [XmlElement(ElementName = "ParticipantePlanoChave_Z")]
      public string gxTpr_Participanteplanochave_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteplanochave_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteplanochave_Z = value;
            SetDirty("Participanteplanochave_Z");
         }
      }

      [SoapElement(ElementName = "ParticipantePlanoLista_Z")]
      [XmlElement(ElementName = "ParticipantePlanoLista_Z")]
      public string gxTpr_Participanteplanolista_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteplanolista_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteplanolista_Z = value;
            SetDirty("Participanteplanolista_Z");
         }
      }

      [SoapElement(ElementName = "ParticipantePlanoApelido_Z")]
      [XmlElement(ElementName = "ParticipantePlanoApelido_Z")]
      public string gxTpr_Participanteplanoapelido_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteplanoapelido_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteplanoapelido_Z = value;
            SetDirty("Participanteplanoapelido_Z");
         }
      }

      [SoapElement(ElementName = "ParticipantePlanoAtivo_Z")]
      [XmlElement(ElementName = "ParticipantePlanoAtivo_Z")]
      public bool gxTpr_Participanteplanoativo_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteplanoativo_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteplanoativo_Z = value;
            SetDirty("Participanteplanoativo_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteMatricula_Z")]
      [XmlElement(ElementName = "ParticipanteMatricula_Z")]
      public string gxTpr_Participantematricula_Z
      {
         get {
            return gxTv_SdtParticipante_Participantematricula_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantematricula_Z = value;
            SetDirty("Participantematricula_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteDivida_Z")]
      [XmlElement(ElementName = "ParticipanteDivida_Z")]
      public decimal gxTpr_Participantedivida_Z
      {
         get {
            return gxTv_SdtParticipante_Participantedivida_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantedivida_Z = value;
            SetDirty("Participantedivida_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteLimiteCredito_Z")]
      [XmlElement(ElementName = "ParticipanteLimiteCredito_Z")]
      public decimal gxTpr_Participantelimitecredito_Z
      {
         get {
            return gxTv_SdtParticipante_Participantelimitecredito_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantelimitecredito_Z = value;
            SetDirty("Participantelimitecredito_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteValidadeLimiteCredito_Z")]
      [XmlElement(ElementName = "ParticipanteValidadeLimiteCredito_Z")]
      public DateTime gxTpr_Participantevalidadelimitecredito_Z
      {
         get {
            return gxTv_SdtParticipante_Participantevalidadelimitecredito_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantevalidadelimitecredito_Z = value;
            SetDirty("Participantevalidadelimitecredito_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteLimiteCheque_Z")]
      [XmlElement(ElementName = "ParticipanteLimiteCheque_Z")]
      public decimal gxTpr_Participantelimitecheque_Z
      {
         get {
            return gxTv_SdtParticipante_Participantelimitecheque_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantelimitecheque_Z = value;
            SetDirty("Participantelimitecheque_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteTrocaChequeSemTaxa_Z")]
      [XmlElement(ElementName = "ParticipanteTrocaChequeSemTaxa_Z")]
      public bool gxTpr_Participantetrocachequesemtaxa_Z
      {
         get {
            return gxTv_SdtParticipante_Participantetrocachequesemtaxa_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantetrocachequesemtaxa_Z = value;
            SetDirty("Participantetrocachequesemtaxa_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteTipoPessoa_Z")]
      [XmlElement(ElementName = "ParticipanteTipoPessoa_Z")]
      public short gxTpr_Participantetipopessoa_Z
      {
         get {
            return gxTv_SdtParticipante_Participantetipopessoa_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantetipopessoa_Z = value;
            SetDirty("Participantetipopessoa_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteEstadoCivil_Z")]
      [XmlElement(ElementName = "ParticipanteEstadoCivil_Z")]
      public short gxTpr_Participanteestadocivil_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteestadocivil_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteestadocivil_Z = value;
            SetDirty("Participanteestadocivil_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteSexo_Z")]
      [XmlElement(ElementName = "ParticipanteSexo_Z")]
      public short gxTpr_Participantesexo_Z
      {
         get {
            return gxTv_SdtParticipante_Participantesexo_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantesexo_Z = value;
            SetDirty("Participantesexo_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteDataNascimento_Z")]
      [XmlElement(ElementName = "ParticipanteDataNascimento_Z")]
      public DateTime gxTpr_Participantedatanascimento_Z
      {
         get {
            return gxTv_SdtParticipante_Participantedatanascimento_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantedatanascimento_Z = value;
            SetDirty("Participantedatanascimento_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteConjugeNome_Z")]
      [XmlElement(ElementName = "ParticipanteConjugeNome_Z")]
      public string gxTpr_Participanteconjugenome_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteconjugenome_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteconjugenome_Z = value;
            SetDirty("Participanteconjugenome_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteConjugeDesde_Z")]
      [XmlElement(ElementName = "ParticipanteConjugeDesde_Z")]
      public DateTime gxTpr_Participanteconjugedesde_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteconjugedesde_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteconjugedesde_Z = value;
            SetDirty("Participanteconjugedesde_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteSuframa_Z")]
      [XmlElement(ElementName = "ParticipanteSuframa_Z")]
      public int gxTpr_Participantesuframa_Z
      {
         get {
            return gxTv_SdtParticipante_Participantesuframa_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantesuframa_Z = value;
            SetDirty("Participantesuframa_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteCNAE_Z")]
      [XmlElement(ElementName = "ParticipanteCNAE_Z")]
      public string gxTpr_Participantecnae_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecnae_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantecnae_Z = value;
            SetDirty("Participantecnae_Z");
         }
      }

      [SoapElement(ElementName = "ParticipantePaisId_Z")]
      [XmlElement(ElementName = "ParticipantePaisId_Z")]
      public long gxTpr_Participantepaisid_Z
      {
         get {
            return gxTv_SdtParticipante_Participantepaisid_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantepaisid_Z = value;
            SetDirty("Participantepaisid_Z");
         }
      }

      [SoapElement(ElementName = "ParticipantePaisLista_Z")]
      [XmlElement(ElementName = "ParticipantePaisLista_Z")]
      public string gxTpr_Participantepaislista_Z
      {
         get {
            return gxTv_SdtParticipante_Participantepaislista_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantepaislista_Z = value;
            SetDirty("Participantepaislista_Z");
         }
      }

      [SoapElement(ElementName = "ParticipantePaisChave_Z")]
      [XmlElement(ElementName = "ParticipantePaisChave_Z")]
      public string gxTpr_Participantepaischave_Z
      {
         get {
            return gxTv_SdtParticipante_Participantepaischave_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantepaischave_Z = value;
            SetDirty("Participantepaischave_Z");
         }
      }

      [SoapElement(ElementName = "ParticipantePaisCodigoIBGE_Z")]
      [XmlElement(ElementName = "ParticipantePaisCodigoIBGE_Z")]
      public long gxTpr_Participantepaiscodigoibge_Z
      {
         get {
            return gxTv_SdtParticipante_Participantepaiscodigoibge_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantepaiscodigoibge_Z = value;
            SetDirty("Participantepaiscodigoibge_Z");
         }
      }

      [SoapElement(ElementName = "ParticipantePaisApelido_Z")]
      [XmlElement(ElementName = "ParticipantePaisApelido_Z")]
      public string gxTpr_Participantepaisapelido_Z
      {
         get {
            return gxTv_SdtParticipante_Participantepaisapelido_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantepaisapelido_Z = value;
            SetDirty("Participantepaisapelido_Z");
         }
      }

      [SoapElement(ElementName = "ParticipantePaisAtivo_Z")]
      [XmlElement(ElementName = "ParticipantePaisAtivo_Z")]
      public bool gxTpr_Participantepaisativo_Z
      {
         get {
            return gxTv_SdtParticipante_Participantepaisativo_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantepaisativo_Z = value;
            SetDirty("Participantepaisativo_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteFidelizacaoId_Z")]
      [XmlElement(ElementName = "ParticipanteFidelizacaoId_Z")]
      public long gxTpr_Participantefidelizacaoid_Z
      {
         get {
            return gxTv_SdtParticipante_Participantefidelizacaoid_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantefidelizacaoid_Z = value;
            SetDirty("Participantefidelizacaoid_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteFidelizacaoChave_Z")]
      [XmlElement(ElementName = "ParticipanteFidelizacaoChave_Z")]
      public string gxTpr_Participantefidelizacaochave_Z
      {
         get {
            return gxTv_SdtParticipante_Participantefidelizacaochave_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantefidelizacaochave_Z = value;
            SetDirty("Participantefidelizacaochave_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteFidelizacaoNome_Z")]
      [XmlElement(ElementName = "ParticipanteFidelizacaoNome_Z")]
      public string gxTpr_Participantefidelizacaonome_Z
      {
         get {
            return gxTv_SdtParticipante_Participantefidelizacaonome_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantefidelizacaonome_Z = value;
            SetDirty("Participantefidelizacaonome_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteFidelizacaoPercentual_Z")]
      [XmlElement(ElementName = "ParticipanteFidelizacaoPercentual_Z")]
      public decimal gxTpr_Participantefidelizacaopercentual_Z
      {
         get {
            return gxTv_SdtParticipante_Participantefidelizacaopercentual_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantefidelizacaopercentual_Z = value;
            SetDirty("Participantefidelizacaopercentual_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteFidelizacaoImagem_Z")]
      [XmlElement(ElementName = "ParticipanteFidelizacaoImagem_Z")]
      public string gxTpr_Participantefidelizacaoimagem_Z
      {
         get {
            return gxTv_SdtParticipante_Participantefidelizacaoimagem_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantefidelizacaoimagem_Z = value;
            SetDirty("Participantefidelizacaoimagem_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteFidelizacaoClasse_Z")]
      [XmlElement(ElementName = "ParticipanteFidelizacaoClasse_Z")]
      public string gxTpr_Participantefidelizacaoclasse_Z
      {
         get {
            return gxTv_SdtParticipante_Participantefidelizacaoclasse_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantefidelizacaoclasse_Z = value;
            SetDirty("Participantefidelizacaoclasse_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteContaCorrentePreferencialId_Z")]
      [XmlElement(ElementName = "ParticipanteContaCorrentePreferencialId_Z")]
      public long gxTpr_Participantecontacorrentepreferencialid_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecontacorrentepreferencialid_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantecontacorrentepreferencialid_Z = value;
            SetDirty("Participantecontacorrentepreferencialid_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteContaCorrentePreferencialChave_Z")]
      [XmlElement(ElementName = "ParticipanteContaCorrentePreferencialChave_Z")]
      public string gxTpr_Participantecontacorrentepreferencialchave_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecontacorrentepreferencialchave_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantecontacorrentepreferencialchave_Z = value;
            SetDirty("Participantecontacorrentepreferencialchave_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteContaCorrentePreferencialLista_Z")]
      [XmlElement(ElementName = "ParticipanteContaCorrentePreferencialLista_Z")]
      public string gxTpr_Participantecontacorrentepreferenciallista_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecontacorrentepreferenciallista_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantecontacorrentepreferenciallista_Z = value;
            SetDirty("Participantecontacorrentepreferenciallista_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteContaCorrentePreferencialNome_Z")]
      [XmlElement(ElementName = "ParticipanteContaCorrentePreferencialNome_Z")]
      public string gxTpr_Participantecontacorrentepreferencialnome_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecontacorrentepreferencialnome_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantecontacorrentepreferencialnome_Z = value;
            SetDirty("Participantecontacorrentepreferencialnome_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteContaCorrentePreferencialAtiva_Z")]
      [XmlElement(ElementName = "ParticipanteContaCorrentePreferencialAtiva_Z")]
      public bool gxTpr_Participantecontacorrentepreferencialativa_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecontacorrentepreferencialativa_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantecontacorrentepreferencialativa_Z = value;
            SetDirty("Participantecontacorrentepreferencialativa_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria1Id_Z")]
      [XmlElement(ElementName = "ParticipanteCategoria1Id_Z")]
      public long gxTpr_Participantecategoria1id_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria1id_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria1id_Z = value;
            SetDirty("Participantecategoria1id_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria1Chave_Z")]
      [XmlElement(ElementName = "ParticipanteCategoria1Chave_Z")]
      public string gxTpr_Participantecategoria1chave_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria1chave_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria1chave_Z = value;
            SetDirty("Participantecategoria1chave_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria1Lista_Z")]
      [XmlElement(ElementName = "ParticipanteCategoria1Lista_Z")]
      public string gxTpr_Participantecategoria1lista_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria1lista_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria1lista_Z = value;
            SetDirty("Participantecategoria1lista_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria1Nome_Z")]
      [XmlElement(ElementName = "ParticipanteCategoria1Nome_Z")]
      public string gxTpr_Participantecategoria1nome_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria1nome_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria1nome_Z = value;
            SetDirty("Participantecategoria1nome_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria1Ativa_Z")]
      [XmlElement(ElementName = "ParticipanteCategoria1Ativa_Z")]
      public bool gxTpr_Participantecategoria1ativa_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria1ativa_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria1ativa_Z = value;
            SetDirty("Participantecategoria1ativa_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria2Id_Z")]
      [XmlElement(ElementName = "ParticipanteCategoria2Id_Z")]
      public long gxTpr_Participantecategoria2id_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria2id_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria2id_Z = value;
            SetDirty("Participantecategoria2id_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria2Chave_Z")]
      [XmlElement(ElementName = "ParticipanteCategoria2Chave_Z")]
      public string gxTpr_Participantecategoria2chave_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria2chave_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria2chave_Z = value;
            SetDirty("Participantecategoria2chave_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria2Lista_Z")]
      [XmlElement(ElementName = "ParticipanteCategoria2Lista_Z")]
      public string gxTpr_Participantecategoria2lista_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria2lista_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria2lista_Z = value;
            SetDirty("Participantecategoria2lista_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria2Nome_Z")]
      [XmlElement(ElementName = "ParticipanteCategoria2Nome_Z")]
      public string gxTpr_Participantecategoria2nome_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria2nome_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria2nome_Z = value;
            SetDirty("Participantecategoria2nome_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria2Ativa_Z")]
      [XmlElement(ElementName = "ParticipanteCategoria2Ativa_Z")]
      public bool gxTpr_Participantecategoria2ativa_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria2ativa_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria2ativa_Z = value;
            SetDirty("Participantecategoria2ativa_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria3Id_Z")]
      [XmlElement(ElementName = "ParticipanteCategoria3Id_Z")]
      public long gxTpr_Participantecategoria3id_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria3id_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria3id_Z = value;
            SetDirty("Participantecategoria3id_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria3Chave_Z")]
      [XmlElement(ElementName = "ParticipanteCategoria3Chave_Z")]
      public string gxTpr_Participantecategoria3chave_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria3chave_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria3chave_Z = value;
            SetDirty("Participantecategoria3chave_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria3Lista_Z")]
      [XmlElement(ElementName = "ParticipanteCategoria3Lista_Z")]
      public string gxTpr_Participantecategoria3lista_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria3lista_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria3lista_Z = value;
            SetDirty("Participantecategoria3lista_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria3Nome_Z")]
      [XmlElement(ElementName = "ParticipanteCategoria3Nome_Z")]
      public string gxTpr_Participantecategoria3nome_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria3nome_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria3nome_Z = value;
            SetDirty("Participantecategoria3nome_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteCategoria3Ativa_Z")]
      [XmlElement(ElementName = "ParticipanteCategoria3Ativa_Z")]
      public bool gxTpr_Participantecategoria3ativa_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria3ativa_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantecategoria3ativa_Z = value;
            SetDirty("Participantecategoria3ativa_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteSimplesNacional_Z")]
      [XmlElement(ElementName = "ParticipanteSimplesNacional_Z")]
      public bool gxTpr_Participantesimplesnacional_Z
      {
         get {
            return gxTv_SdtParticipante_Participantesimplesnacional_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantesimplesnacional_Z = value;
            SetDirty("Participantesimplesnacional_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteEmail_Z")]
      [XmlElement(ElementName = "ParticipanteEmail_Z")]
      public string gxTpr_Participanteemail_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteemail_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteemail_Z = value;
            SetDirty("Participanteemail_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteImuneRestricoes_Z")]
      [XmlElement(ElementName = "ParticipanteImuneRestricoes_Z")]
      public bool gxTpr_Participanteimunerestricoes_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteimunerestricoes_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteimunerestricoes_Z = value;
            SetDirty("Participanteimunerestricoes_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteUltimaAnaliseCredito_Z")]
      [XmlElement(ElementName = "ParticipanteUltimaAnaliseCredito_Z")]
      public DateTime gxTpr_Participanteultimaanalisecredito_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteultimaanalisecredito_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteultimaanalisecredito_Z = value;
            SetDirty("Participanteultimaanalisecredito_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteIsentoImpostos_Z")]
      [XmlElement(ElementName = "ParticipanteIsentoImpostos_Z")]
      public bool gxTpr_Participanteisentoimpostos_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteisentoimpostos_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteisentoimpostos_Z = value;
            SetDirty("Participanteisentoimpostos_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteConsumidorFinal_Z")]
      [XmlElement(ElementName = "ParticipanteConsumidorFinal_Z")]
      public bool gxTpr_Participanteconsumidorfinal_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteconsumidorfinal_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteconsumidorfinal_Z = value;
            SetDirty("Participanteconsumidorfinal_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteEsferaGoverno_Z")]
      [XmlElement(ElementName = "ParticipanteEsferaGoverno_Z")]
      public string gxTpr_Participanteesferagoverno_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteesferagoverno_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteesferagoverno_Z = value;
            SetDirty("Participanteesferagoverno_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteVinculadoParticipanteId_Z")]
      [XmlElement(ElementName = "ParticipanteVinculadoParticipanteId_Z")]
      public long gxTpr_Participantevinculadoparticipanteid_Z
      {
         get {
            return gxTv_SdtParticipante_Participantevinculadoparticipanteid_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantevinculadoparticipanteid_Z = value;
            SetDirty("Participantevinculadoparticipanteid_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteVinculadoParticipanteChaveVinculo_Z")]
      [XmlElement(ElementName = "ParticipanteVinculadoParticipanteChaveVinculo_Z")]
      public string gxTpr_Participantevinculadoparticipantechavevinculo_Z
      {
         get {
            return gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo_Z = value;
            SetDirty("Participantevinculadoparticipantechavevinculo_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteVinculadoParticipanteChave_Z")]
      [XmlElement(ElementName = "ParticipanteVinculadoParticipanteChave_Z")]
      public string gxTpr_Participantevinculadoparticipantechave_Z
      {
         get {
            return gxTv_SdtParticipante_Participantevinculadoparticipantechave_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantevinculadoparticipantechave_Z = value;
            SetDirty("Participantevinculadoparticipantechave_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteVinculadoParticipanteDocumento_Z")]
      [XmlElement(ElementName = "ParticipanteVinculadoParticipanteDocumento_Z")]
      public string gxTpr_Participantevinculadoparticipantedocumento_Z
      {
         get {
            return gxTv_SdtParticipante_Participantevinculadoparticipantedocumento_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantevinculadoparticipantedocumento_Z = value;
            SetDirty("Participantevinculadoparticipantedocumento_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteVinculadoParticipanteDocumento2_Z")]
      [XmlElement(ElementName = "ParticipanteVinculadoParticipanteDocumento2_Z")]
      public string gxTpr_Participantevinculadoparticipantedocumento2_Z
      {
         get {
            return gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2_Z = value;
            SetDirty("Participantevinculadoparticipantedocumento2_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteVinculadoParticipanteRazaoSocial_Z")]
      [XmlElement(ElementName = "ParticipanteVinculadoParticipanteRazaoSocial_Z")]
      public string gxTpr_Participantevinculadoparticipanterazaosocial_Z
      {
         get {
            return gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial_Z = value;
            SetDirty("Participantevinculadoparticipanterazaosocial_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteVinculadoParticipanteTipoPessoa_Z")]
      [XmlElement(ElementName = "ParticipanteVinculadoParticipanteTipoPessoa_Z")]
      public short gxTpr_Participantevinculadoparticipantetipopessoa_Z
      {
         get {
            return gxTv_SdtParticipante_Participantevinculadoparticipantetipopessoa_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantevinculadoparticipantetipopessoa_Z = value;
            SetDirty("Participantevinculadoparticipantetipopessoa_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteFaturamentoGlobal_Z")]
      [XmlElement(ElementName = "ParticipanteFaturamentoGlobal_Z")]
      public string gxTpr_Participantefaturamentoglobal_Z
      {
         get {
            return gxTv_SdtParticipante_Participantefaturamentoglobal_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantefaturamentoglobal_Z = value;
            SetDirty("Participantefaturamentoglobal_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteTotalDiasAtrasados_Z")]
      [XmlElement(ElementName = "ParticipanteTotalDiasAtrasados_Z")]
      public short gxTpr_Participantetotaldiasatrasados_Z
      {
         get {
            return gxTv_SdtParticipante_Participantetotaldiasatrasados_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantetotaldiasatrasados_Z = value;
            SetDirty("Participantetotaldiasatrasados_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteMaiorAtraso_Z")]
      [XmlElement(ElementName = "ParticipanteMaiorAtraso_Z")]
      public short gxTpr_Participantemaioratraso_Z
      {
         get {
            return gxTv_SdtParticipante_Participantemaioratraso_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantemaioratraso_Z = value;
            SetDirty("Participantemaioratraso_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteTotalParcelas_Z")]
      [XmlElement(ElementName = "ParticipanteTotalParcelas_Z")]
      public short gxTpr_Participantetotalparcelas_Z
      {
         get {
            return gxTv_SdtParticipante_Participantetotalparcelas_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantetotalparcelas_Z = value;
            SetDirty("Participantetotalparcelas_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteEnderecoPrincipalChave_Z")]
      [XmlElement(ElementName = "ParticipanteEnderecoPrincipalChave_Z")]
      public string gxTpr_Participanteenderecoprincipalchave_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteenderecoprincipalchave_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteenderecoprincipalchave_Z = value;
            SetDirty("Participanteenderecoprincipalchave_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteInclusaoLocal_Z")]
      [XmlElement(ElementName = "ParticipanteInclusaoLocal_Z")]
      public string gxTpr_Participanteinclusaolocal_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteinclusaolocal_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteinclusaolocal_Z = value;
            SetDirty("Participanteinclusaolocal_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteInclusaoId_Z")]
      [XmlElement(ElementName = "ParticipanteInclusaoId_Z")]
      public short gxTpr_Participanteinclusaoid_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteinclusaoid_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteinclusaoid_Z = value;
            SetDirty("Participanteinclusaoid_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteAtivo_Z")]
      [XmlElement(ElementName = "ParticipanteAtivo_Z")]
      public bool gxTpr_Participanteativo_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteativo_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteativo_Z = value;
            SetDirty("Participanteativo_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteDuplicidade_Z")]
      [XmlElement(ElementName = "ParticipanteDuplicidade_Z")]
      public bool gxTpr_Participanteduplicidade_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteduplicidade_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteduplicidade_Z = value;
            SetDirty("Participanteduplicidade_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteCNPJSefaz_Z")]
      [XmlElement(ElementName = "ParticipanteCNPJSefaz_Z")]
      public short gxTpr_Participantecnpjsefaz_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecnpjsefaz_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantecnpjsefaz_Z = value;
            SetDirty("Participantecnpjsefaz_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteInclusaoDataHora_Z")]
      [XmlElement(ElementName = "ParticipanteInclusaoDataHora_Z")]
      public DateTime gxTpr_Participanteinclusaodatahora_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteinclusaodatahora_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteinclusaodatahora_Z = value;
            SetDirty("Participanteinclusaodatahora_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteAlteracaoDataHora_Z")]
      [XmlElement(ElementName = "ParticipanteAlteracaoDataHora_Z")]
      public DateTime gxTpr_Participantealteracaodatahora_Z
      {
         get {
            return gxTv_SdtParticipante_Participantealteracaodatahora_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantealteracaodatahora_Z = value;
            SetDirty("Participantealteracaodatahora_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteAssinatura_Z")]
      [XmlElement(ElementName = "ParticipanteAssinatura_Z")]
      public string gxTpr_Participanteassinatura_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteassinatura_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteassinatura_Z = value;
            SetDirty("Participanteassinatura_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteParcelasAbertas_Z")]
      [XmlElement(ElementName = "ParticipanteParcelasAbertas_Z")]
      public decimal gxTpr_Participanteparcelasabertas_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteparcelasabertas_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteparcelasabertas_Z = value;
            SetDirty("Participanteparcelasabertas_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteDataUltimaVenda_Z")]
      [XmlElement(ElementName = "ParticipanteDataUltimaVenda_Z")]
      public DateTime gxTpr_Participantedataultimavenda_Z
      {
         get {
            return gxTv_SdtParticipante_Participantedataultimavenda_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantedataultimavenda_Z = value;
            SetDirty("Participantedataultimavenda_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteAtrasoMedio_Z")]
      [XmlElement(ElementName = "ParticipanteAtrasoMedio_Z")]
      public decimal gxTpr_Participanteatrasomedio_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteatrasomedio_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteatrasomedio_Z = value;
            SetDirty("Participanteatrasomedio_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteSaldoLimiteCredito_Z")]
      [XmlElement(ElementName = "ParticipanteSaldoLimiteCredito_Z")]
      public decimal gxTpr_Participantesaldolimitecredito_Z
      {
         get {
            return gxTv_SdtParticipante_Participantesaldolimitecredito_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantesaldolimitecredito_Z = value;
            SetDirty("Participantesaldolimitecredito_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteSaldoLimiteCheque_Z")]
      [XmlElement(ElementName = "ParticipanteSaldoLimiteCheque_Z")]
      public decimal gxTpr_Participantesaldolimitecheque_Z
      {
         get {
            return gxTv_SdtParticipante_Participantesaldolimitecheque_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantesaldolimitecheque_Z = value;
            SetDirty("Participantesaldolimitecheque_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteVencidasNaoRecebidas_Z")]
      [XmlElement(ElementName = "ParticipanteVencidasNaoRecebidas_Z")]
      public decimal gxTpr_Participantevencidasnaorecebidas_Z
      {
         get {
            return gxTv_SdtParticipante_Participantevencidasnaorecebidas_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantevencidasnaorecebidas_Z = value;
            SetDirty("Participantevencidasnaorecebidas_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteRecebimentoAVencer_Z")]
      [XmlElement(ElementName = "ParticipanteRecebimentoAVencer_Z")]
      public decimal gxTpr_Participanterecebimentoavencer_Z
      {
         get {
            return gxTv_SdtParticipante_Participanterecebimentoavencer_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanterecebimentoavencer_Z = value;
            SetDirty("Participanterecebimentoavencer_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteRecebimentoCheque_Z")]
      [XmlElement(ElementName = "ParticipanteRecebimentoCheque_Z")]
      public decimal gxTpr_Participanterecebimentocheque_Z
      {
         get {
            return gxTv_SdtParticipante_Participanterecebimentocheque_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanterecebimentocheque_Z = value;
            SetDirty("Participanterecebimentocheque_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteRecebimentoCartao_Z")]
      [XmlElement(ElementName = "ParticipanteRecebimentoCartao_Z")]
      public decimal gxTpr_Participanterecebimentocartao_Z
      {
         get {
            return gxTv_SdtParticipante_Participanterecebimentocartao_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanterecebimentocartao_Z = value;
            SetDirty("Participanterecebimentocartao_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteRecebimentoCartaoCheque_Z")]
      [XmlElement(ElementName = "ParticipanteRecebimentoCartaoCheque_Z")]
      public decimal gxTpr_Participanterecebimentocartaocheque_Z
      {
         get {
            return gxTv_SdtParticipante_Participanterecebimentocartaocheque_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanterecebimentocartaocheque_Z = value;
            SetDirty("Participanterecebimentocartaocheque_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteRecebimentoDinheiroOutros_Z")]
      [XmlElement(ElementName = "ParticipanteRecebimentoDinheiroOutros_Z")]
      public decimal gxTpr_Participanterecebimentodinheirooutros_Z
      {
         get {
            return gxTv_SdtParticipante_Participanterecebimentodinheirooutros_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanterecebimentodinheirooutros_Z = value;
            SetDirty("Participanterecebimentodinheirooutros_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteVencidasNaoPagas_Z")]
      [XmlElement(ElementName = "ParticipanteVencidasNaoPagas_Z")]
      public decimal gxTpr_Participantevencidasnaopagas_Z
      {
         get {
            return gxTv_SdtParticipante_Participantevencidasnaopagas_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantevencidasnaopagas_Z = value;
            SetDirty("Participantevencidasnaopagas_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteAVencer_Z")]
      [XmlElement(ElementName = "ParticipanteAVencer_Z")]
      public decimal gxTpr_Participanteavencer_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteavencer_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteavencer_Z = value;
            SetDirty("Participanteavencer_Z");
         }
      }

      [SoapElement(ElementName = "ParticipantePagas_Z")]
      [XmlElement(ElementName = "ParticipantePagas_Z")]
      public decimal gxTpr_Participantepagas_Z
      {
         get {
            return gxTv_SdtParticipante_Participantepagas_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantepagas_Z = value;
            SetDirty("Participantepagas_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteSaldoContaCorrente_Z")]
      [XmlElement(ElementName = "ParticipanteSaldoContaCorrente_Z")]
      public decimal gxTpr_Participantesaldocontacorrente_Z
      {
         get {
            return gxTv_SdtParticipante_Participantesaldocontacorrente_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantesaldocontacorrente_Z = value;
            SetDirty("Participantesaldocontacorrente_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteTotalGeral_Z")]
      [XmlElement(ElementName = "ParticipanteTotalGeral_Z")]
      public decimal gxTpr_Participantetotalgeral_Z
      {
         get {
            return gxTv_SdtParticipante_Participantetotalgeral_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantetotalgeral_Z = value;
            SetDirty("Participantetotalgeral_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteMaiorVendaPaga_Z")]
      [XmlElement(ElementName = "ParticipanteMaiorVendaPaga_Z")]
      public decimal gxTpr_Participantemaiorvendapaga_Z
      {
         get {
            return gxTv_SdtParticipante_Participantemaiorvendapaga_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantemaiorvendapaga_Z = value;
            SetDirty("Participantemaiorvendapaga_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteTotalVendas_Z")]
      [XmlElement(ElementName = "ParticipanteTotalVendas_Z")]
      public decimal gxTpr_Participantetotalvendas_Z
      {
         get {
            return gxTv_SdtParticipante_Participantetotalvendas_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantetotalvendas_Z = value;
            SetDirty("Participantetotalvendas_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteTotalDevolucao_Z")]
      [XmlElement(ElementName = "ParticipanteTotalDevolucao_Z")]
      public decimal gxTpr_Participantetotaldevolucao_Z
      {
         get {
            return gxTv_SdtParticipante_Participantetotaldevolucao_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantetotaldevolucao_Z = value;
            SetDirty("Participantetotaldevolucao_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteTemSPC_Z")]
      [XmlElement(ElementName = "ParticipanteTemSPC_Z")]
      public bool gxTpr_Participantetemspc_Z
      {
         get {
            return gxTv_SdtParticipante_Participantetemspc_Z ;
         }
         set {
            gxTv_SdtParticipante_Participantetemspc_Z = value;
            SetDirty("Participantetemspc_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteOptanteMEI_Z")]
      [XmlElement(ElementName = "ParticipanteOptanteMEI_Z")]
      public bool gxTpr_Participanteoptantemei_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteoptantemei_Z ;
         }
         set {
            gxTv_SdtParticipante_Participanteoptantemei_Z = value;
            SetDirty("Participanteoptantemei_Z");
         }
      }

      [SoapElement(ElementName = "ParticipanteLista_N")]
      [XmlElement(ElementName = "ParticipanteLista_N")]
      public short gxTpr_Participantelista_N
      {
         get {
            return gxTv_SdtParticipante_Participantelista_N ;
         }
         set {
            gxTv_SdtParticipante_Participantelista_N = value;
            SetDirty("Participantelista_N");
         }
      }

      [SoapElement(ElementName = "ParticipanteIndicadorId_N")]
      [XmlElement(ElementName = "ParticipanteIndicadorId_N")]
      public short gxTpr_Participanteindicadorid_N
      {
         get {
            return gxTv_SdtParticipante_Participanteindicadorid_N ;
         }
         set {
            gxTv_SdtParticipante_Participanteindicadorid_N = value;
            SetDirty("Participanteindicadorid_N");
         }
      }

      [SoapElement(ElementName = "ParticipantePaisId_N")]
      [XmlElement(ElementName = "ParticipantePaisId_N")]
      public short gxTpr_Participantepaisid_N
      {
         get {
            return gxTv_SdtParticipante_Participantepaisid_N ;
         }
         set {
            gxTv_SdtParticipante_Participantepaisid_N = value;
            SetDirty("Participantepaisid_N");
         }
      }

      [SoapElement(ElementName = "ParticipanteFidelizacaoId_N")]
      [XmlElement(ElementName = "ParticipanteFidelizacaoId_N")]
      public short gxTpr_Participantefidelizacaoid_N
      {
         get {
            return gxTv_SdtParticipante_Participantefidelizacaoid_N ;
         }
         set {
            gxTv_SdtParticipante_Participantefidelizacaoid_N = value;
            SetDirty("Participantefidelizacaoid_N");
         }
      }

      [SoapElement(ElementName = "ParticipanteVinculadoParticipanteId_N")]
      [XmlElement(ElementName = "ParticipanteVinculadoParticipanteId_N")]
      public short gxTpr_Participantevinculadoparticipanteid_N
      {
         get {
            return gxTv_SdtParticipante_Participantevinculadoparticipanteid_N ;
         }
         set {
            gxTv_SdtParticipante_Participantevinculadoparticipanteid_N = value;
            SetDirty("Participantevinculadoparticipanteid_N");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtParticipante_Participanteinclusaodatahora = DateTime.MinValue;
         gxTv_SdtParticipante_Participantealteracaodatahora = DateTime.MinValue;
         gxTv_SdtParticipante_Participanteinscricaoestadual = "";
         gxTv_SdtParticipante_Participantedocumentofiscal = "";
         gxTv_SdtParticipante_Participantelista = "";
         gxTv_SdtParticipante_Participantenome = "";
         gxTv_SdtParticipante_Participantedadosassinados = "";
         gxTv_SdtParticipante_Participantechave = "";
         gxTv_SdtParticipante_Participanterazaosocial = "";
         gxTv_SdtParticipante_Participantenomefantasia = "";
         gxTv_SdtParticipante_Participantedocumento = "";
         gxTv_SdtParticipante_Participantedocumento2 = "";
         gxTv_SdtParticipante_Participantedocumento2tipo = "";
         gxTv_SdtParticipante_Participantedocumento2nome = "";
         gxTv_SdtParticipante_Participantedocumento2emissao = DateTime.MinValue;
         gxTv_SdtParticipante_Participantedocumento2orgao = "";
         gxTv_SdtParticipante_Participantedocumento2uf = "";
         gxTv_SdtParticipante_Participantecelularddd = "";
         gxTv_SdtParticipante_Participantecelular = "";
         gxTv_SdtParticipante_Participanteplanochave = "";
         gxTv_SdtParticipante_Participanteplanolista = "";
         gxTv_SdtParticipante_Participanteplanoapelido = "";
         gxTv_SdtParticipante_Participantematricula = "";
         gxTv_SdtParticipante_Participanteobservacao = "";
         gxTv_SdtParticipante_Participantevalidadelimitecredito = DateTime.MinValue;
         gxTv_SdtParticipante_Participantedatanascimento = DateTime.MinValue;
         gxTv_SdtParticipante_Participanteconjugenome = "";
         gxTv_SdtParticipante_Participanteconjugedesde = DateTime.MinValue;
         gxTv_SdtParticipante_Participantecnae = "";
         gxTv_SdtParticipante_Participantepaislista = "";
         gxTv_SdtParticipante_Participantepaischave = "";
         gxTv_SdtParticipante_Participantepaisapelido = "";
         gxTv_SdtParticipante_Participantefidelizacaochave = "";
         gxTv_SdtParticipante_Participantefidelizacaonome = "";
         gxTv_SdtParticipante_Participantefidelizacaoimagem = "";
         gxTv_SdtParticipante_Participantefidelizacaoclasse = "";
         gxTv_SdtParticipante_Participantecontacorrentepreferencialchave = "";
         gxTv_SdtParticipante_Participantecontacorrentepreferenciallista = "";
         gxTv_SdtParticipante_Participantecontacorrentepreferencialnome = "";
         gxTv_SdtParticipante_Participantecategoria1chave = "";
         gxTv_SdtParticipante_Participantecategoria1lista = "";
         gxTv_SdtParticipante_Participantecategoria1nome = "";
         gxTv_SdtParticipante_Participantecategoria2chave = "";
         gxTv_SdtParticipante_Participantecategoria2lista = "";
         gxTv_SdtParticipante_Participantecategoria2nome = "";
         gxTv_SdtParticipante_Participantecategoria3chave = "";
         gxTv_SdtParticipante_Participantecategoria3lista = "";
         gxTv_SdtParticipante_Participantecategoria3nome = "";
         gxTv_SdtParticipante_Participanteemail = "";
         gxTv_SdtParticipante_Participanteultimaanalisecredito = DateTime.MinValue;
         gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo = "";
         gxTv_SdtParticipante_Participantevinculadoparticipantechave = "";
         gxTv_SdtParticipante_Participantevinculadoparticipantedocumento = "";
         gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2 = "";
         gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial = "";
         gxTv_SdtParticipante_Participanteenderecoprincipalchave = "";
         gxTv_SdtParticipante_Participanteinclusaolocal = "";
         gxTv_SdtParticipante_Participanteplacas = "";
         gxTv_SdtParticipante_Participantebusca = "";
         gxTv_SdtParticipante_Participanteassinatura = "";
         gxTv_SdtParticipante_Participantedataultimavenda = DateTime.MinValue;
         gxTv_SdtParticipante_Participanteesferagoverno = "";
         gxTv_SdtParticipante_Participantefaturamentoglobal = "";
         gxTv_SdtParticipante_Mode = "";
         gxTv_SdtParticipante_Participantechave_Z = "";
         gxTv_SdtParticipante_Participanterazaosocial_Z = "";
         gxTv_SdtParticipante_Participantenomefantasia_Z = "";
         gxTv_SdtParticipante_Participantenome_Z = "";
         gxTv_SdtParticipante_Participantelista_Z = "";
         gxTv_SdtParticipante_Participantedocumento_Z = "";
         gxTv_SdtParticipante_Participantedocumentofiscal_Z = "";
         gxTv_SdtParticipante_Participantedocumento2_Z = "";
         gxTv_SdtParticipante_Participanteinscricaoestadual_Z = "";
         gxTv_SdtParticipante_Participantedocumento2tipo_Z = "";
         gxTv_SdtParticipante_Participantedocumento2nome_Z = "";
         gxTv_SdtParticipante_Participantedocumento2emissao_Z = DateTime.MinValue;
         gxTv_SdtParticipante_Participantedocumento2orgao_Z = "";
         gxTv_SdtParticipante_Participantedocumento2uf_Z = "";
         gxTv_SdtParticipante_Participantecelularddd_Z = "";
         gxTv_SdtParticipante_Participantecelular_Z = "";
         gxTv_SdtParticipante_Participanteplanochave_Z = "";
         gxTv_SdtParticipante_Participanteplanolista_Z = "";
         gxTv_SdtParticipante_Participanteplanoapelido_Z = "";
         gxTv_SdtParticipante_Participantematricula_Z = "";
         gxTv_SdtParticipante_Participantevalidadelimitecredito_Z = DateTime.MinValue;
         gxTv_SdtParticipante_Participantedatanascimento_Z = DateTime.MinValue;
         gxTv_SdtParticipante_Participanteconjugenome_Z = "";
         gxTv_SdtParticipante_Participanteconjugedesde_Z = DateTime.MinValue;
         gxTv_SdtParticipante_Participantecnae_Z = "";
         gxTv_SdtParticipante_Participantepaislista_Z = "";
         gxTv_SdtParticipante_Participantepaischave_Z = "";
         gxTv_SdtParticipante_Participantepaisapelido_Z = "";
         gxTv_SdtParticipante_Participantefidelizacaochave_Z = "";
         gxTv_SdtParticipante_Participantefidelizacaonome_Z = "";
         gxTv_SdtParticipante_Participantefidelizacaoimagem_Z = "";
         gxTv_SdtParticipante_Participantefidelizacaoclasse_Z = "";
         gxTv_SdtParticipante_Participantecontacorrentepreferencialchave_Z = "";
         gxTv_SdtParticipante_Participantecontacorrentepreferenciallista_Z = "";
         gxTv_SdtParticipante_Participantecontacorrentepreferencialnome_Z = "";
         gxTv_SdtParticipante_Participantecategoria1chave_Z = "";
         gxTv_SdtParticipante_Participantecategoria1lista_Z = "";
         gxTv_SdtParticipante_Participantecategoria1nome_Z = "";
         gxTv_SdtParticipante_Participantecategoria2chave_Z = "";
         gxTv_SdtParticipante_Participantecategoria2lista_Z = "";
         gxTv_SdtParticipante_Participantecategoria2nome_Z = "";
         gxTv_SdtParticipante_Participantecategoria3chave_Z = "";
         gxTv_SdtParticipante_Participantecategoria3lista_Z = "";
         gxTv_SdtParticipante_Participantecategoria3nome_Z = "";
         gxTv_SdtParticipante_Participanteemail_Z = "";
         gxTv_SdtParticipante_Participanteultimaanalisecredito_Z = DateTime.MinValue;
         gxTv_SdtParticipante_Participanteesferagoverno_Z = "";
         gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo_Z = "";
         gxTv_SdtParticipante_Participantevinculadoparticipantechave_Z = "";
         gxTv_SdtParticipante_Participantevinculadoparticipantedocumento_Z = "";
         gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2_Z = "";
         gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial_Z = "";
         gxTv_SdtParticipante_Participantefaturamentoglobal_Z = "";
         gxTv_SdtParticipante_Participanteenderecoprincipalchave_Z = "";
         gxTv_SdtParticipante_Participanteinclusaolocal_Z = "";
         gxTv_SdtParticipante_Participanteinclusaodatahora_Z = DateTime.MinValue;
         gxTv_SdtParticipante_Participantealteracaodatahora_Z = DateTime.MinValue;
         gxTv_SdtParticipante_Participanteassinatura_Z = "";
         gxTv_SdtParticipante_Participantedataultimavenda_Z = DateTime.MinValue;
         gxTv_SdtParticipante_Mode = "";
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtParticipante_Participanteid ;
      protected DateTime gxTv_SdtParticipante_Participanteinclusaodatahora ;
      protected DateTime gxTv_SdtParticipante_Participantealteracaodatahora ;
      protected string gxTv_SdtParticipante_Participanteinscricaoestadual ;
      protected string gxTv_SdtParticipante_Participantedocumentofiscal ;
      protected string gxTv_SdtParticipante_Participantelista ;
      protected string gxTv_SdtParticipante_Participantenome ;
      protected string gxTv_SdtParticipante_Participantedadosassinados ;
      protected string gxTv_SdtParticipante_Participantechave ;
      protected string gxTv_SdtParticipante_Participanterazaosocial ;
      protected string gxTv_SdtParticipante_Participantenomefantasia ;
      protected bool gxTv_SdtParticipante_Participanteestrangeiro ;
      protected string gxTv_SdtParticipante_Participantedocumento ;
      protected string gxTv_SdtParticipante_Participantedocumento2 ;
      protected string gxTv_SdtParticipante_Participantedocumento2tipo ;
      protected string gxTv_SdtParticipante_Participantedocumento2nome ;
      protected DateTime gxTv_SdtParticipante_Participantedocumento2emissao ;
      protected string gxTv_SdtParticipante_Participantedocumento2orgao ;
      protected string gxTv_SdtParticipante_Participantedocumento2uf ;
      protected string gxTv_SdtParticipante_Participantecelularddd ;
      protected string gxTv_SdtParticipante_Participantecelular ;
      protected long gxTv_SdtParticipante_Participanteindicadorid ;
      protected bool gxTv_SdtParticipante_Participanteindicadorativo ;
      protected string gxTv_SdtParticipante_Participanteplanochave ;
      protected string gxTv_SdtParticipante_Participanteplanolista ;
      protected string gxTv_SdtParticipante_Participanteplanoapelido ;
      protected bool gxTv_SdtParticipante_Participanteplanoativo ;
      protected string gxTv_SdtParticipante_Participantematricula ;
      protected string gxTv_SdtParticipante_Participanteobservacao ;
      protected decimal gxTv_SdtParticipante_Participantedivida ;
      protected decimal gxTv_SdtParticipante_Participantelimitecredito ;
      protected DateTime gxTv_SdtParticipante_Participantevalidadelimitecredito ;
      protected decimal gxTv_SdtParticipante_Participantelimitecheque ;
      protected bool gxTv_SdtParticipante_Participantetrocachequesemtaxa ;
      protected DateTime gxTv_SdtParticipante_Participantedatanascimento ;
      protected string gxTv_SdtParticipante_Participanteconjugenome ;
      protected DateTime gxTv_SdtParticipante_Participanteconjugedesde ;
      protected int gxTv_SdtParticipante_Participantesuframa ;
      protected string gxTv_SdtParticipante_Participantecnae ;
      protected long gxTv_SdtParticipante_Participantepaisid ;
      protected string gxTv_SdtParticipante_Participantepaislista ;
      protected string gxTv_SdtParticipante_Participantepaischave ;
      protected long gxTv_SdtParticipante_Participantepaiscodigoibge ;
      protected string gxTv_SdtParticipante_Participantepaisapelido ;
      protected bool gxTv_SdtParticipante_Participantepaisativo ;
      protected long gxTv_SdtParticipante_Participantefidelizacaoid ;
      protected string gxTv_SdtParticipante_Participantefidelizacaochave ;
      protected string gxTv_SdtParticipante_Participantefidelizacaonome ;
      protected decimal gxTv_SdtParticipante_Participantefidelizacaopercentual ;
      protected string gxTv_SdtParticipante_Participantefidelizacaoimagem ;
      protected string gxTv_SdtParticipante_Participantefidelizacaoclasse ;
      protected string gxTv_SdtParticipante_Participantecontacorrentepreferencialchave ;
      protected string gxTv_SdtParticipante_Participantecontacorrentepreferenciallista ;
      protected string gxTv_SdtParticipante_Participantecontacorrentepreferencialnome ;
      protected bool gxTv_SdtParticipante_Participantecontacorrentepreferencialativa ;
      protected string gxTv_SdtParticipante_Participantecategoria1chave ;
      protected string gxTv_SdtParticipante_Participantecategoria1lista ;
      protected string gxTv_SdtParticipante_Participantecategoria1nome ;
      protected bool gxTv_SdtParticipante_Participantecategoria1ativa ;
      protected string gxTv_SdtParticipante_Participantecategoria2chave ;
      protected string gxTv_SdtParticipante_Participantecategoria2lista ;
      protected string gxTv_SdtParticipante_Participantecategoria2nome ;
      protected bool gxTv_SdtParticipante_Participantecategoria2ativa ;
      protected string gxTv_SdtParticipante_Participantecategoria3chave ;
      protected string gxTv_SdtParticipante_Participantecategoria3lista ;
      protected string gxTv_SdtParticipante_Participantecategoria3nome ;
      protected bool gxTv_SdtParticipante_Participantecategoria3ativa ;
      protected bool gxTv_SdtParticipante_Participantesimplesnacional ;
      protected string gxTv_SdtParticipante_Participanteemail ;
      protected bool gxTv_SdtParticipante_Participanteimunerestricoes ;
      protected DateTime gxTv_SdtParticipante_Participanteultimaanalisecredito ;
      protected bool gxTv_SdtParticipante_Participanteisentoimpostos ;
      protected bool gxTv_SdtParticipante_Participanteconsumidorfinal ;
      protected long gxTv_SdtParticipante_Participantevinculadoparticipanteid ;
      protected string gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo ;
      protected string gxTv_SdtParticipante_Participantevinculadoparticipantechave ;
      protected string gxTv_SdtParticipante_Participantevinculadoparticipantedocumento ;
      protected string gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2 ;
      protected string gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial ;
      protected short gxTv_SdtParticipante_Participantevinculadoparticipantetipopessoa ;
      protected short gxTv_SdtParticipante_Participantetotaldiasatrasados ;
      protected short gxTv_SdtParticipante_Participantemaioratraso ;
      protected short gxTv_SdtParticipante_Participantetotalparcelas ;
      protected string gxTv_SdtParticipante_Participanteenderecoprincipalchave ;
      protected string gxTv_SdtParticipante_Participanteinclusaolocal ;
      protected short gxTv_SdtParticipante_Participanteinclusaoid ;
      protected string gxTv_SdtParticipante_Participanteplacas ;
      protected string gxTv_SdtParticipante_Participantebusca ;
      protected bool gxTv_SdtParticipante_Participanteduplicidade ;
      protected string gxTv_SdtParticipante_Participanteassinatura ;
      protected decimal gxTv_SdtParticipante_Participanteparcelasabertas ;
      protected DateTime gxTv_SdtParticipante_Participantedataultimavenda ;
      protected decimal gxTv_SdtParticipante_Participanteatrasomedio ;
      protected decimal gxTv_SdtParticipante_Participantesaldolimitecredito ;
      protected decimal gxTv_SdtParticipante_Participantesaldolimitecheque ;
      protected decimal gxTv_SdtParticipante_Participantevencidasnaorecebidas ;
      protected decimal gxTv_SdtParticipante_Participanterecebimentoavencer ;
      protected decimal gxTv_SdtParticipante_Participanterecebimentocheque ;
      protected decimal gxTv_SdtParticipante_Participanterecebimentocartao ;
      protected decimal gxTv_SdtParticipante_Participanterecebimentocartaocheque ;
      protected decimal gxTv_SdtParticipante_Participanterecebimentodinheirooutros ;
      protected decimal gxTv_SdtParticipante_Participantevencidasnaopagas ;
      protected decimal gxTv_SdtParticipante_Participanteavencer ;
      protected decimal gxTv_SdtParticipante_Participantepagas ;
      protected decimal gxTv_SdtParticipante_Participantesaldocontacorrente ;
      protected decimal gxTv_SdtParticipante_Participantetotalgeral ;
      protected decimal gxTv_SdtParticipante_Participantemaiorvendapaga ;
      protected decimal gxTv_SdtParticipante_Participantetotalvendas ;
      protected decimal gxTv_SdtParticipante_Participantetotaldevolucao ;
      protected bool gxTv_SdtParticipante_Participantetemspc ;
      protected bool gxTv_SdtParticipante_Participanteoptantemei ;
      protected long gxTv_SdtParticipante_Participanteplanoid ;
      protected short gxTv_SdtParticipante_Participantetipopessoa ;
      protected short gxTv_SdtParticipante_Participanteestadocivil ;
      protected short gxTv_SdtParticipante_Participantesexo ;
      protected long gxTv_SdtParticipante_Participantecontacorrentepreferencialid ;
      protected long gxTv_SdtParticipante_Participantecategoria1id ;
      protected long gxTv_SdtParticipante_Participantecategoria2id ;
      protected long gxTv_SdtParticipante_Participantecategoria3id ;
      protected string gxTv_SdtParticipante_Participanteesferagoverno ;
      protected string gxTv_SdtParticipante_Participantefaturamentoglobal ;
      protected bool gxTv_SdtParticipante_Participanteativo ;
      protected short gxTv_SdtParticipante_Participantecnpjsefaz ;
      protected string gxTv_SdtParticipante_Mode ;
      protected short gxTv_SdtParticipante_Initialized ;
      protected long gxTv_SdtParticipante_Participanteid_Z ;
      protected string gxTv_SdtParticipante_Participantechave_Z ;
      protected string gxTv_SdtParticipante_Participanterazaosocial_Z ;
      protected string gxTv_SdtParticipante_Participantenomefantasia_Z ;
      protected string gxTv_SdtParticipante_Participantenome_Z ;
      protected string gxTv_SdtParticipante_Participantelista_Z ;
      protected bool gxTv_SdtParticipante_Participanteestrangeiro_Z ;
      protected string gxTv_SdtParticipante_Participantedocumento_Z ;
      protected string gxTv_SdtParticipante_Participantedocumentofiscal_Z ;
      protected string gxTv_SdtParticipante_Participantedocumento2_Z ;
      protected string gxTv_SdtParticipante_Participanteinscricaoestadual_Z ;
      protected string gxTv_SdtParticipante_Participantedocumento2tipo_Z ;
      protected string gxTv_SdtParticipante_Participantedocumento2nome_Z ;
      protected DateTime gxTv_SdtParticipante_Participantedocumento2emissao_Z ;
      protected string gxTv_SdtParticipante_Participantedocumento2orgao_Z ;
      protected string gxTv_SdtParticipante_Participantedocumento2uf_Z ;
      protected string gxTv_SdtParticipante_Participantecelularddd_Z ;
      protected string gxTv_SdtParticipante_Participantecelular_Z ;
      protected long gxTv_SdtParticipante_Participanteindicadorid_Z ;
      protected bool gxTv_SdtParticipante_Participanteindicadorativo_Z ;
      protected long gxTv_SdtParticipante_Participanteplanoid_Z ;
      protected string gxTv_SdtParticipante_Participanteplanochave_Z ;
      protected string gxTv_SdtParticipante_Participanteplanolista_Z ;
      protected string gxTv_SdtParticipante_Participanteplanoapelido_Z ;
      protected bool gxTv_SdtParticipante_Participanteplanoativo_Z ;
      protected string gxTv_SdtParticipante_Participantematricula_Z ;
      protected decimal gxTv_SdtParticipante_Participantedivida_Z ;
      protected decimal gxTv_SdtParticipante_Participantelimitecredito_Z ;
      protected DateTime gxTv_SdtParticipante_Participantevalidadelimitecredito_Z ;
      protected decimal gxTv_SdtParticipante_Participantelimitecheque_Z ;
      protected bool gxTv_SdtParticipante_Participantetrocachequesemtaxa_Z ;
      protected short gxTv_SdtParticipante_Participantetipopessoa_Z ;
      protected short gxTv_SdtParticipante_Participanteestadocivil_Z ;
      protected short gxTv_SdtParticipante_Participantesexo_Z ;
      protected DateTime gxTv_SdtParticipante_Participantedatanascimento_Z ;
      protected string gxTv_SdtParticipante_Participanteconjugenome_Z ;
      protected DateTime gxTv_SdtParticipante_Participanteconjugedesde_Z ;
      protected int gxTv_SdtParticipante_Participantesuframa_Z ;
      protected string gxTv_SdtParticipante_Participantecnae_Z ;
      protected long gxTv_SdtParticipante_Participantepaisid_Z ;
      protected string gxTv_SdtParticipante_Participantepaislista_Z ;
      protected string gxTv_SdtParticipante_Participantepaischave_Z ;
      protected long gxTv_SdtParticipante_Participantepaiscodigoibge_Z ;
      protected string gxTv_SdtParticipante_Participantepaisapelido_Z ;
      protected bool gxTv_SdtParticipante_Participantepaisativo_Z ;
      protected long gxTv_SdtParticipante_Participantefidelizacaoid_Z ;
      protected string gxTv_SdtParticipante_Participantefidelizacaochave_Z ;
      protected string gxTv_SdtParticipante_Participantefidelizacaonome_Z ;
      protected decimal gxTv_SdtParticipante_Participantefidelizacaopercentual_Z ;
      protected string gxTv_SdtParticipante_Participantefidelizacaoimagem_Z ;
      protected string gxTv_SdtParticipante_Participantefidelizacaoclasse_Z ;
      protected long gxTv_SdtParticipante_Participantecontacorrentepreferencialid_Z ;
      protected string gxTv_SdtParticipante_Participantecontacorrentepreferencialchave_Z ;
      protected string gxTv_SdtParticipante_Participantecontacorrentepreferenciallista_Z ;
      protected string gxTv_SdtParticipante_Participantecontacorrentepreferencialnome_Z ;
      protected bool gxTv_SdtParticipante_Participantecontacorrentepreferencialativa_Z ;
      protected long gxTv_SdtParticipante_Participantecategoria1id_Z ;
      protected string gxTv_SdtParticipante_Participantecategoria1chave_Z ;
      protected string gxTv_SdtParticipante_Participantecategoria1lista_Z ;
      protected string gxTv_SdtParticipante_Participantecategoria1nome_Z ;
      protected bool gxTv_SdtParticipante_Participantecategoria1ativa_Z ;
      protected long gxTv_SdtParticipante_Participantecategoria2id_Z ;
      protected string gxTv_SdtParticipante_Participantecategoria2chave_Z ;
      protected string gxTv_SdtParticipante_Participantecategoria2lista_Z ;
      protected string gxTv_SdtParticipante_Participantecategoria2nome_Z ;
      protected bool gxTv_SdtParticipante_Participantecategoria2ativa_Z ;
      protected long gxTv_SdtParticipante_Participantecategoria3id_Z ;
      protected string gxTv_SdtParticipante_Participantecategoria3chave_Z ;
      protected string gxTv_SdtParticipante_Participantecategoria3lista_Z ;
      protected string gxTv_SdtParticipante_Participantecategoria3nome_Z ;
      protected bool gxTv_SdtParticipante_Participantecategoria3ativa_Z ;
      protected bool gxTv_SdtParticipante_Participantesimplesnacional_Z ;
      protected string gxTv_SdtParticipante_Participanteemail_Z ;
      protected bool gxTv_SdtParticipante_Participanteimunerestricoes_Z ;
      protected DateTime gxTv_SdtParticipante_Participanteultimaanalisecredito_Z ;
      protected bool gxTv_SdtParticipante_Participanteisentoimpostos_Z ;
      protected bool gxTv_SdtParticipante_Participanteconsumidorfinal_Z ;
      protected string gxTv_SdtParticipante_Participanteesferagoverno_Z ;
      protected long gxTv_SdtParticipante_Participantevinculadoparticipanteid_Z ;
      protected string gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo_Z ;
      protected string gxTv_SdtParticipante_Participantevinculadoparticipantechave_Z ;
      protected string gxTv_SdtParticipante_Participantevinculadoparticipantedocumento_Z ;
      protected string gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2_Z ;
      protected string gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial_Z ;
      protected short gxTv_SdtParticipante_Participantevinculadoparticipantetipopessoa_Z ;
      protected string gxTv_SdtParticipante_Participantefaturamentoglobal_Z ;
      protected short gxTv_SdtParticipante_Participantetotaldiasatrasados_Z ;
      protected short gxTv_SdtParticipante_Participantemaioratraso_Z ;
      protected short gxTv_SdtParticipante_Participantetotalparcelas_Z ;
      protected string gxTv_SdtParticipante_Participanteenderecoprincipalchave_Z ;
      protected string gxTv_SdtParticipante_Participanteinclusaolocal_Z ;
      protected short gxTv_SdtParticipante_Participanteinclusaoid_Z ;
      protected bool gxTv_SdtParticipante_Participanteativo_Z ;
      protected bool gxTv_SdtParticipante_Participanteduplicidade_Z ;
      protected short gxTv_SdtParticipante_Participantecnpjsefaz_Z ;
      protected DateTime gxTv_SdtParticipante_Participanteinclusaodatahora_Z ;
      protected DateTime gxTv_SdtParticipante_Participantealteracaodatahora_Z ;
      protected string gxTv_SdtParticipante_Participanteassinatura_Z ;
      protected decimal gxTv_SdtParticipante_Participanteparcelasabertas_Z ;
      protected DateTime gxTv_SdtParticipante_Participantedataultimavenda_Z ;
      protected decimal gxTv_SdtParticipante_Participanteatrasomedio_Z ;
      protected decimal gxTv_SdtParticipante_Participantesaldolimitecredito_Z ;
      protected decimal gxTv_SdtParticipante_Participantesaldolimitecheque_Z ;
      protected decimal gxTv_SdtParticipante_Participantevencidasnaorecebidas_Z ;
      protected decimal gxTv_SdtParticipante_Participanterecebimentoavencer_Z ;
      protected decimal gxTv_SdtParticipante_Participanterecebimentocheque_Z ;
      protected decimal gxTv_SdtParticipante_Participanterecebimentocartao_Z ;
      protected decimal gxTv_SdtParticipante_Participanterecebimentocartaocheque_Z ;
      protected decimal gxTv_SdtParticipante_Participanterecebimentodinheirooutros_Z ;
      protected decimal gxTv_SdtParticipante_Participantevencidasnaopagas_Z ;
      protected decimal gxTv_SdtParticipante_Participanteavencer_Z ;
      protected decimal gxTv_SdtParticipante_Participantepagas_Z ;
      protected decimal gxTv_SdtParticipante_Participantesaldocontacorrente_Z ;
      protected decimal gxTv_SdtParticipante_Participantetotalgeral_Z ;
      protected decimal gxTv_SdtParticipante_Participantemaiorvendapaga_Z ;
      protected decimal gxTv_SdtParticipante_Participantetotalvendas_Z ;
      protected decimal gxTv_SdtParticipante_Participantetotaldevolucao_Z ;
      protected bool gxTv_SdtParticipante_Participantetemspc_Z ;
      protected bool gxTv_SdtParticipante_Participanteoptantemei_Z ;
      protected short gxTv_SdtParticipante_Participantelista_N ;
      protected short gxTv_SdtParticipante_Participanteindicadorid_N ;
      protected short gxTv_SdtParticipante_Participantepaisid_N ;
      protected short gxTv_SdtParticipante_Participantefidelizacaoid_N ;
      protected short gxTv_SdtParticipante_Participantevinculadoparticipanteid_N ;
      private static Hashtable mapper;
   }
}
