/*
 * Keeps a snapshot of Participante values in the Z-prefixed fields and sets the non-modal starting
 * state of the participante page. The class is partial and derives from GXDataArea. ZM2U99 chooses
 * what to copy from its GX_JID argument. For 54 or 0 it copies stored values, taken either from
 * element [0] of the T002U3 buffers or from the current A-prefixed fields depending on IsIns().
 * For -54 it copies a wider set of A-prefixed fields, including ParticipanteId and related Chave,
 * Nome, Apelido and Ativo values. standaloneNotModal disables four edit controls, sets Gx_date to
 * today, resets Gx_BScreen and passes each new value on through AssignProp or AssignAttri.
 */
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Security.Principal;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Web;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class participante : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Fills the Z-prefixed fields from one of three sources chosen by GX_JID. A value other than
      /// 54, 0 or -54 matches neither if below and leaves every Z field unchanged. For example,
      /// GX_JID = 54 runs only the first block, GX_JID = -54 runs only the second, and GX_JID = 7
      /// does nothing. The two blocks can never both run in one call because their conditions
      /// cannot hold at the same time.
      /// </summary>
      protected void ZM2U99( short GX_JID )
      {
         // Both 54 and 0 enter this block, so passing 0 gives the same copy as 54. The Z fields
         // set here leave out Z188ParticipanteId, Z3125ParticipanteObservacao,
         // Z3166ParticipantePlacas and Z3167ParticipanteBusca. They also leave out the looked-up
         // Chave, Nome, Apelido and Ativo values; only the -54 block writes those.
         if ( ( GX_JID == 54 ) || ( GX_JID == 0 ) )
         {
            // When IsIns() returns false the snapshot comes from the T002U3 buffers, otherwise
            // from the current A fields. Both branches write exactly the same Z fields in the same
            // order; only the source of each value differs.
            if ( ! IsIns( )  )
            {
               // Every read in this branch takes element [0] of its T002U3 buffer, so a row must
               // already be loaded there before this call. If a buffer were empty, the index would
               // throw: the Z fields written before that line would hold the new values and those
               // after it would keep their previous ones.
               Z1047ParticipanteLista = T002U3_A1047ParticipanteLista[0] ;
               Z2856ParticipanteInclusaoDataHora = T002U3_A2856ParticipanteInclusaoDataHora[0] ;
               Z2858ParticipanteAlteracaoDataHora = T002U3_A2858ParticipanteAlteracaoDataHora[0] ;
               Z1045ParticipanteChave = T002U3_A1045ParticipanteChave[0] ;
               Z725ParticipanteRazaoSocial = T002U3_A725ParticipanteRazaoSocial[0] ;
               Z726ParticipanteNomeFantasia = T002U3_A726ParticipanteNomeFantasia[0] ;
               Z1507ParticipanteEstrangeiro = T002U3_A1507ParticipanteEstrangeiro[0] ;
               Z1502ParticipanteDocumento = T002U3_A1502ParticipanteDocumento[0] ;
               Z2302ParticipanteDocumento2 = T002U3_A2302ParticipanteDocumento2[0] ;
               Z1520ParticipanteDocumento2Tipo = T002U3_A1520ParticipanteDocumento2Tipo[0] ;
               Z3115ParticipanteDocumento2Nome = T002U3_A3115ParticipanteDocumento2Nome[0] ;
               Z3116ParticipanteDocumento2Emissao = T002U3_A3116ParticipanteDocumento2Emissao[0] ;
               Z3117ParticipanteDocumento2Orgao = T002U3_A3117ParticipanteDocumento2Orgao[0] ;
               Z3118ParticipanteDocumento2UF = T002U3_A3118ParticipanteDocumento2UF[0] ;
               Z3119ParticipanteCelularDDD = T002U3_A3119ParticipanteCelularDDD[0] ;
               Z3120ParticipanteCelular = T002U3_A3120ParticipanteCelular[0] ;
               Z3124ParticipanteMatricula = T002U3_A3124ParticipanteMatricula[0] ;
               Z3126ParticipanteDivida = T002U3_A3126ParticipanteDivida[0] ;
               Z3127ParticipanteLimiteCredito = T002U3_A3127ParticipanteLimiteCredito[0] ;
               Z3128ParticipanteValidadeLimiteCredito = T002U3_A3128ParticipanteValidadeLimiteCredito[0] ;
               Z3129ParticipanteLimiteCheque = T002U3_A3129ParticipanteLimiteCheque[0] ;
               Z3130ParticipanteTrocaChequeSemTaxa = T002U3_A3130ParticipanteTrocaChequeSemTaxa[0] ;
               // No field is checked or converted on the way. Empty strings, zeros and default
               // dates in the buffer are copied into the Z fields exactly as they are, so the
               // snapshot mirrors the buffer row value for value.
               Z1050ParticipanteTipoPessoa = T002U3_A1050ParticipanteTipoPessoa[0] ;
               Z3131ParticipanteEstadoCivil = T002U3_A3131ParticipanteEstadoCivil[0] ;
               Z3132ParticipanteSexo = T002U3_A3132ParticipanteSexo[0] ;
               Z3133ParticipanteDataNascimento = T002U3_A3133ParticipanteDataNascimento[0] ;
               Z3134ParticipanteConjugeNome = T002U3_A3134ParticipanteConjugeNome[0] ;
               Z3135ParticipanteConjugeDesde = T002U3_A3135ParticipanteConjugeDesde[0] ;
               Z1523ParticipanteSuframa = T002U3_A1523ParticipanteSuframa[0] ;
               Z2412ParticipanteCNAE = T002U3_A2412ParticipanteCNAE[0] ;
               Z3151ParticipanteSimplesNacional = T002U3_A3151ParticipanteSimplesNacional[0] ;
               Z2524ParticipanteEmail = T002U3_A2524ParticipanteEmail[0] ;
               Z3152ParticipanteImuneRestricoes = T002U3_A3152ParticipanteImuneRestricoes[0] ;
               Z3153ParticipanteUltimaAnaliseCredito = T002U3_A3153ParticipanteUltimaAnaliseCredito[0] ;
               Z3154ParticipanteIsentoImpostos = T002U3_A3154ParticipanteIsentoImpostos[0] ;
               Z3155ParticipanteConsumidorFinal = T002U3_A3155ParticipanteConsumidorFinal[0] ;
               Z3156ParticipanteEsferaGoverno = T002U3_A3156ParticipanteEsferaGoverno[0] ;
               // Z3157ParticipanteVinculadoParticipanteChaveVinculo belongs to this stored set and
               // is also written in the -54 block. The other VinculadoParticipante values, such as
               // Chave, Documento and RazaoSocial, are copied only under -54.
               Z3157ParticipanteVinculadoParticipanteChaveVinculo = T002U3_A3157ParticipanteVinculadoParticipanteChaveVinculo[0] ;
               Z3161ParticipanteFaturamentoGlobal = T002U3_A3161ParticipanteFaturamentoGlobal[0] ;
               Z3162ParticipanteTotalDiasAtrasados = T002U3_A3162ParticipanteTotalDiasAtrasados[0] ;
               Z3163ParticipanteMaiorAtraso = T002U3_A3163ParticipanteMaiorAtraso[0] ;
               Z3164ParticipanteTotalParcelas = T002U3_A3164ParticipanteTotalParcelas[0] ;
               Z3165ParticipanteEnderecoPrincipalChave = T002U3_A3165ParticipanteEnderecoPrincipalChave[0] ;
               Z1560ParticipanteInclusaoLocal = T002U3_A1560ParticipanteInclusaoLocal[0] ;
               Z2637ParticipanteInclusaoId = T002U3_A2637ParticipanteInclusaoId[0] ;
               Z1048ParticipanteAtivo = T002U3_A1048ParticipanteAtivo[0] ;
               Z3168ParticipanteDuplicidade = T002U3_A3168ParticipanteDuplicidade[0] ;
               Z3169ParticipanteCNPJSefaz = T002U3_A3169ParticipanteCNPJSefaz[0] ;
               Z3171ParticipanteAssinatura = T002U3_A3171ParticipanteAssinatura[0] ;
               Z3172ParticipanteParcelasAbertas = T002U3_A3172ParticipanteParcelasAbertas[0] ;
               Z4066ParticipanteDataUltimaVenda = T002U3_A4066ParticipanteDataUltimaVenda[0] ;
               Z4067ParticipanteAtrasoMedio = T002U3_A4067ParticipanteAtrasoMedio[0] ;
               Z4068ParticipanteSaldoLimiteCredito = T002U3_A4068ParticipanteSaldoLimiteCredito[0] ;
               Z4069ParticipanteSaldoLimiteCheque = T002U3_A4069ParticipanteSaldoLimiteCheque[0] ;
               Z4070ParticipanteVencidasNaoRecebidas = T002U3_A4070ParticipanteVencidasNaoRecebidas[0] ;
               Z4071ParticipanteRecebimentoAVencer = T002U3_A4071ParticipanteRecebimentoAVencer[0] ;
               Z4072ParticipanteRecebimentoCheque = T002U3_A4072ParticipanteRecebimentoCheque[0] ;
               Z4073ParticipanteRecebimentoCartao = T002U3_A4073ParticipanteRecebimentoCartao[0] ;
               Z4074ParticipanteRecebimentoCartaoCheque = T002U3_A4074ParticipanteRecebimentoCartaoCheque[0] ;
               Z4075ParticipanteRecebimentoDinheiroOutros = T002U3_A4075ParticipanteRecebimentoDinheiroOutros[0] ;
               Z4076ParticipanteVencidasNaoPagas = T002U3_A4076ParticipanteVencidasNaoPagas[0] ;
               Z4077ParticipanteAVencer = T002U3_A4077ParticipanteAVencer[0] ;
               Z4078ParticipantePagas = T002U3_A4078ParticipantePagas[0] ;
               Z4079ParticipanteSaldoContaCorrente = T002U3_A4079ParticipanteSaldoContaCorrente[0] ;
               Z4080ParticipanteTotalGeral = T002U3_A4080ParticipanteTotalGeral[0] ;
               Z4081ParticipanteMaiorVendaPaga = T002U3_A4081ParticipanteMaiorVendaPaga[0] ;
               Z4082ParticipanteTotalVendas = T002U3_A4082ParticipanteTotalVendas[0] ;
               Z4083ParticipanteTotalDevolucao = T002U3_A4083ParticipanteTotalDevolucao[0] ;
               Z4084ParticipanteTemSPC = T002U3_A4084ParticipanteTemSPC[0] ;
               Z4085ParticipanteOptanteMEI = T002U3_A4085ParticipanteOptanteMEI[0] ;
               // The numbered Id fields from here to the end of the branch are copied as ids only.
               // The matching Chave, Nome and Ativo fields, which the -54 block copies, are not
               // part of this snapshot.
               Z309ParticipanteIndicadorId = T002U3_A309ParticipanteIndicadorId[0] ;
               Z308ParticipantePlanoId = T002U3_A308ParticipantePlanoId[0] ;
               Z307ParticipantePaisId = T002U3_A307ParticipantePaisId[0] ;
               Z306ParticipanteFidelizacaoId = T002U3_A306ParticipanteFidelizacaoId[0] ;
               Z305ParticipanteContaCorrentePreferencialId = T002U3_A305ParticipanteContaCorrentePreferencialId[0] ;
               Z304ParticipanteCategoria1Id = T002U3_A304ParticipanteCategoria1Id[0] ;
               Z303ParticipanteCategoria2Id = T002U3_A303ParticipanteCategoria2Id[0] ;
               Z302ParticipanteCategoria3Id = T002U3_A302ParticipanteCategoria3Id[0] ;
               // This is the last buffer read of the branch. After it, every Z field in the stored
               // set reflects row [0] of the T002U3 buffers.
               Z301ParticipanteVinculadoParticipanteId = T002U3_A301ParticipanteVinculadoParticipanteId[0] ;
            }
            else
            {
               // Here each Z field takes the value its A field holds right now. The two only
               // differ once an A field is changed after this call.
               Z1047ParticipanteLista = A1047ParticipanteLista ;
               Z2856ParticipanteInclusaoDataHora = A2856ParticipanteInclusaoDataHora ;
               Z2858ParticipanteAlteracaoDataHora = A2858ParticipanteAlteracaoDataHora ;
               Z1045ParticipanteChave = A1045ParticipanteChave ;
               Z725ParticipanteRazaoSocial = A725ParticipanteRazaoSocial ;
               Z726ParticipanteNomeFantasia = A726ParticipanteNomeFantasia ;
               Z1507ParticipanteEstrangeiro = A1507ParticipanteEstrangeiro ;
               Z1502ParticipanteDocumento = A1502ParticipanteDocumento ;
               Z2302ParticipanteDocumento2 = A2302ParticipanteDocumento2 ;
               Z1520ParticipanteDocumento2Tipo = A1520ParticipanteDocumento2Tipo ;
               Z3115ParticipanteDocumento2Nome = A3115ParticipanteDocumento2Nome ;
               Z3116ParticipanteDocumento2Emissao = A3116ParticipanteDocumento2Emissao ;
               Z3117ParticipanteDocumento2Orgao = A3117ParticipanteDocumento2Orgao ;
               Z3118ParticipanteDocumento2UF = A3118ParticipanteDocumento2UF ;
               Z3119ParticipanteCelularDDD = A3119ParticipanteCelularDDD ;
               Z3120ParticipanteCelular = A3120ParticipanteCelular ;
               Z3124ParticipanteMatricula = A3124ParticipanteMatricula ;
               Z3126ParticipanteDivida = A3126ParticipanteDivida ;
               Z3127ParticipanteLimiteCredito = A3127ParticipanteLimiteCredito ;
               Z3128ParticipanteValidadeLimiteCredito = A3128ParticipanteValidadeLimiteCredito ;
               Z3129ParticipanteLimiteCheque = A3129ParticipanteLimiteCheque ;
               Z3130ParticipanteTrocaChequeSemTaxa = A3130ParticipanteTrocaChequeSemTaxa ;
               Z1050ParticipanteTipoPessoa = A1050ParticipanteTipoPessoa ;
               Z3131ParticipanteEstadoCivil = A3131ParticipanteEstadoCivil ;
               Z3132ParticipanteSexo = A3132ParticipanteSexo ;
               Z3133ParticipanteDataNascimento = A3133ParticipanteDataNascimento ;
               Z3134ParticipanteConjugeNome = A3134ParticipanteConjugeNome ;
               Z3135ParticipanteConjugeDesde = A3135ParticipanteConjugeDesde ;
               Z1523ParticipanteSuframa = A1523ParticipanteSuframa ;
               Z2412ParticipanteCNAE = A2412ParticipanteCNAE ;
               Z3151ParticipanteSimplesNacional = A3151ParticipanteSimplesNacional ;
               Z2524ParticipanteEmail = A2524ParticipanteEmail ;
               Z3152ParticipanteImuneRestricoes = A3152ParticipanteImuneRestricoes ;
               Z3153ParticipanteUltimaAnaliseCredito = A3153ParticipanteUltimaAnaliseCredito ;
               Z3154ParticipanteIsentoImpostos = A3154ParticipanteIsentoImpostos ;
               Z3155ParticipanteConsumidorFinal = A3155ParticipanteConsumidorFinal ;
               Z3156ParticipanteEsferaGoverno = A3156ParticipanteEsferaGoverno ;
               Z3157ParticipanteVinculadoParticipanteChaveVinculo = A3157ParticipanteVinculadoParticipanteChaveVinculo ;
               Z3161ParticipanteFaturamentoGlobal = A3161ParticipanteFaturamentoGlobal ;
               Z3162ParticipanteTotalDiasAtrasados = A3162ParticipanteTotalDiasAtrasados ;
               Z3163ParticipanteMaiorAtraso = A3163ParticipanteMaiorAtraso ;
               Z3164ParticipanteTotalParcelas = A3164ParticipanteTotalParcelas ;
               Z3165ParticipanteEnderecoPrincipalChave = A3165ParticipanteEnderecoPrincipalChave ;
               Z1560ParticipanteInclusaoLocal = A1560ParticipanteInclusaoLocal ;
               Z2637ParticipanteInclusaoId = A2637ParticipanteInclusaoId ;
               Z1048ParticipanteAtivo = A1048ParticipanteAtivo ;
               Z3168ParticipanteDuplicidade = A3168ParticipanteDuplicidade ;
               Z3169ParticipanteCNPJSefaz = A3169ParticipanteCNPJSefaz ;
               Z3171ParticipanteAssinatura = A3171ParticipanteAssinatura ;
               Z3172ParticipanteParcelasAbertas = A3172ParticipanteParcelasAbertas ;
               Z4066ParticipanteDataUltimaVenda = A4066ParticipanteDataUltimaVenda ;
               Z4067ParticipanteAtrasoMedio = A4067ParticipanteAtrasoMedio ;
               Z4068ParticipanteSaldoLimiteCredito = A4068ParticipanteSaldoLimiteCredito ;
               Z4069ParticipanteSaldoLimiteCheque = A4069ParticipanteSaldoLimiteCheque ;
               Z4070ParticipanteVencidasNaoRecebidas = A4070ParticipanteVencidasNaoRecebidas ;
               Z4071ParticipanteRecebimentoAVencer = A4071ParticipanteRecebimentoAVencer ;
               Z4072ParticipanteRecebimentoCheque = A4072ParticipanteRecebimentoCheque ;
               Z4073ParticipanteRecebimentoCartao = A4073ParticipanteRecebimentoCartao ;
               Z4074ParticipanteRecebimentoCartaoCheque = A4074ParticipanteRecebimentoCartaoCheque ;
               Z4075ParticipanteRecebimentoDinheiroOutros = A4075ParticipanteRecebimentoDinheiroOutros ;
               Z4076ParticipanteVencidasNaoPagas = A4076ParticipanteVencidasNaoPagas ;
               Z4077ParticipanteAVencer = A4077ParticipanteAVencer ;
               Z4078ParticipantePagas = A4078ParticipantePagas ;
               Z4079ParticipanteSaldoContaCorrente = A4079ParticipanteSaldoContaCorrente ;
               Z4080ParticipanteTotalGeral = A4080ParticipanteTotalGeral ;
               Z4081ParticipanteMaiorVendaPaga = A4081ParticipanteMaiorVendaPaga ;
               Z4082ParticipanteTotalVendas = A4082ParticipanteTotalVendas ;
               Z4083ParticipanteTotalDevolucao = A4083ParticipanteTotalDevolucao ;
               Z4084ParticipanteTemSPC = A4084ParticipanteTemSPC ;
               Z4085ParticipanteOptanteMEI = A4085ParticipanteOptanteMEI ;
               Z309ParticipanteIndicadorId = A309ParticipanteIndicadorId ;
               Z308ParticipantePlanoId = A308ParticipantePlanoId ;
               Z307ParticipantePaisId = A307ParticipantePaisId ;
               Z306ParticipanteFidelizacaoId = A306ParticipanteFidelizacaoId ;
               Z305ParticipanteContaCorrentePreferencialId = A305ParticipanteContaCorrentePreferencialId ;
               Z304ParticipanteCategoria1Id = A304ParticipanteCategoria1Id ;
               Z303ParticipanteCategoria2Id = A303ParticipanteCategoria2Id ;
               Z302ParticipanteCategoria3Id = A302ParticipanteCategoria3Id ;
               // This closes the A-sourced branch with the same field that ends the buffer-sourced
               // one, so both branches leave the same set of Z fields written.
               Z301ParticipanteVinculadoParticipanteId = A301ParticipanteVinculadoParticipanteId ;
            }
         }
         // The -54 block copies from the A fields whatever IsIns() returns, and it ignores the
         // T002U3 buffers entirely. It starts with TotalVendas through OptanteMEI and the Id
         // fields, an order unlike the block above. That order does not change the result, because
         // each line writes its own field from its own source.
         if ( GX_JID == -54 )
         {
            Z4082ParticipanteTotalVendas = A4082ParticipanteTotalVendas ;
            Z4083ParticipanteTotalDevolucao = A4083ParticipanteTotalDevolucao ;
            Z4084ParticipanteTemSPC = A4084ParticipanteTemSPC ;
            Z4085ParticipanteOptanteMEI = A4085ParticipanteOptanteMEI ;
            Z309ParticipanteIndicadorId = A309ParticipanteIndicadorId ;
            Z308ParticipantePlanoId = A308ParticipantePlanoId ;
            Z307ParticipantePaisId = A307ParticipantePaisId ;
            Z306ParticipanteFidelizacaoId = A306ParticipanteFidelizacaoId ;
            Z305ParticipanteContaCorrentePreferencialId = A305ParticipanteContaCorrentePreferencialId ;
            Z304ParticipanteCategoria1Id = A304ParticipanteCategoria1Id ;
            Z303ParticipanteCategoria2Id = A303ParticipanteCategoria2Id ;
            Z302ParticipanteCategoria3Id = A302ParticipanteCategoria3Id ;
            Z301ParticipanteVinculadoParticipanteId = A301ParticipanteVinculadoParticipanteId ;
            Z1047ParticipanteLista = A1047ParticipanteLista ;
            // Z188ParticipanteId is written only here. Calls with 54 or 0 leave it holding
            // whatever it held before.
            Z188ParticipanteId = A188ParticipanteId ;
            Z2856ParticipanteInclusaoDataHora = A2856ParticipanteInclusaoDataHora ;
            Z2858ParticipanteAlteracaoDataHora = A2858ParticipanteAlteracaoDataHora ;
            Z1045ParticipanteChave = A1045ParticipanteChave ;
            Z725ParticipanteRazaoSocial = A725ParticipanteRazaoSocial ;
            Z726ParticipanteNomeFantasia = A726ParticipanteNomeFantasia ;
            Z1507ParticipanteEstrangeiro = A1507ParticipanteEstrangeiro ;
            Z1502ParticipanteDocumento = A1502ParticipanteDocumento ;
            Z2302ParticipanteDocumento2 = A2302ParticipanteDocumento2 ;
            Z1520ParticipanteDocumento2Tipo = A1520ParticipanteDocumento2Tipo ;
            Z3115ParticipanteDocumento2Nome = A3115ParticipanteDocumento2Nome ;
            Z3116ParticipanteDocumento2Emissao = A3116ParticipanteDocumento2Emissao ;
            Z3117ParticipanteDocumento2Orgao = A3117ParticipanteDocumento2Orgao ;
            Z3118ParticipanteDocumento2UF = A3118ParticipanteDocumento2UF ;
            Z3119ParticipanteCelularDDD = A3119ParticipanteCelularDDD ;
            Z3120ParticipanteCelular = A3120ParticipanteCelular ;
            Z3124ParticipanteMatricula = A3124ParticipanteMatricula ;
            // Z3125ParticipanteObservacao is copied only under -54, like ParticipanteId above.
            Z3125ParticipanteObservacao = A3125ParticipanteObservacao ;
            Z3126ParticipanteDivida = A3126ParticipanteDivida ;
            Z3127ParticipanteLimiteCredito = A3127ParticipanteLimiteCredito ;
            Z3128ParticipanteValidadeLimiteCredito = A3128ParticipanteValidadeLimiteCredito ;
            Z3129ParticipanteLimiteCheque = A3129ParticipanteLimiteCheque ;
            Z3130ParticipanteTrocaChequeSemTaxa = A3130ParticipanteTrocaChequeSemTaxa ;
            Z1050ParticipanteTipoPessoa = A1050ParticipanteTipoPessoa ;
            Z3131ParticipanteEstadoCivil = A3131ParticipanteEstadoCivil ;
            Z3132ParticipanteSexo = A3132ParticipanteSexo ;
            Z3133ParticipanteDataNascimento = A3133ParticipanteDataNascimento ;
            Z3134ParticipanteConjugeNome = A3134ParticipanteConjugeNome ;
            Z3135ParticipanteConjugeDesde = A3135ParticipanteConjugeDesde ;
            Z1523ParticipanteSuframa = A1523ParticipanteSuframa ;
            Z2412ParticipanteCNAE = A2412ParticipanteCNAE ;
            Z3151ParticipanteSimplesNacional = A3151ParticipanteSimplesNacional ;
            Z2524ParticipanteEmail = A2524ParticipanteEmail ;
            Z3152ParticipanteImuneRestricoes = A3152ParticipanteImuneRestricoes ;
            Z3153ParticipanteUltimaAnaliseCredito = A3153ParticipanteUltimaAnaliseCredito ;
            Z3154ParticipanteIsentoImpostos = A3154ParticipanteIsentoImpostos ;
            Z3155ParticipanteConsumidorFinal = A3155ParticipanteConsumidorFinal ;
            Z3156ParticipanteEsferaGoverno = A3156ParticipanteEsferaGoverno ;
            Z3157ParticipanteVinculadoParticipanteChaveVinculo = A3157ParticipanteVinculadoParticipanteChaveVinculo ;
            Z3161ParticipanteFaturamentoGlobal = A3161ParticipanteFaturamentoGlobal ;
            Z3162ParticipanteTotalDiasAtrasados = A3162ParticipanteTotalDiasAtrasados ;
            Z3163ParticipanteMaiorAtraso = A3163ParticipanteMaiorAtraso ;
            Z3164ParticipanteTotalParcelas = A3164ParticipanteTotalParcelas ;
            Z3165ParticipanteEnderecoPrincipalChave = A3165ParticipanteEnderecoPrincipalChave ;
            Z1560ParticipanteInclusaoLocal = A1560ParticipanteInclusaoLocal ;
            Z2637ParticipanteInclusaoId = A2637ParticipanteInclusaoId ;
            // Placas, and Busca two lines below, are also copied only under -54. They sit between
            // fields that the 54 and 0 path does copy.
            Z3166ParticipantePlacas = A3166ParticipantePlacas ;
            Z1048ParticipanteAtivo = A1048ParticipanteAtivo ;
            Z3167ParticipanteBusca = A3167ParticipanteBusca ;
            Z3168ParticipanteDuplicidade = A3168ParticipanteDuplicidade ;
            Z3169ParticipanteCNPJSefaz = A3169ParticipanteCNPJSefaz ;
            Z3171ParticipanteAssinatura = A3171ParticipanteAssinatura ;
            Z3172ParticipanteParcelasAbertas = A3172ParticipanteParcelasAbertas ;
            Z4066ParticipanteDataUltimaVenda = A4066ParticipanteDataUltimaVenda ;
            Z4067ParticipanteAtrasoMedio = A4067ParticipanteAtrasoMedio ;
            Z4068ParticipanteSaldoLimiteCredito = A4068ParticipanteSaldoLimiteCredito ;
            Z4069ParticipanteSaldoLimiteCheque = A4069ParticipanteSaldoLimiteCheque ;
            Z4070ParticipanteVencidasNaoRecebidas = A4070ParticipanteVencidasNaoRecebidas ;
            Z4071ParticipanteRecebimentoAVencer = A4071ParticipanteRecebimentoAVencer ;
            Z4072ParticipanteRecebimentoCheque = A4072ParticipanteRecebimentoCheque ;
            Z4073ParticipanteRecebimentoCartao = A4073ParticipanteRecebimentoCartao ;
            Z4074ParticipanteRecebimentoCartaoCheque = A4074ParticipanteRecebimentoCartaoCheque ;
            Z4075ParticipanteRecebimentoDinheiroOutros = A4075ParticipanteRecebimentoDinheiroOutros ;
            Z4076ParticipanteVencidasNaoPagas = A4076ParticipanteVencidasNaoPagas ;
            Z4077ParticipanteAVencer = A4077ParticipanteAVencer ;
            Z4078ParticipantePagas = A4078ParticipantePagas ;
            Z4079ParticipanteSaldoContaCorrente = A4079ParticipanteSaldoContaCorrente ;
            Z4080ParticipanteTotalGeral = A4080ParticipanteTotalGeral ;
            Z4081ParticipanteMaiorVendaPaga = A4081ParticipanteMaiorVendaPaga ;
            // From here to the end, the block copies values carrying the Indicador, Plano, Pais,
            // Fidelizacao, ContaCorrentePreferencial, Categoria1 to 3 and VinculadoParticipante
            // prefixes. The 54 and 0 path touches none of them, so after such a call these Z
            // fields keep older values.
            Z3121ParticipanteIndicadorAtivo = A3121ParticipanteIndicadorAtivo ;
            Z3122ParticipantePlanoChave = A3122ParticipantePlanoChave ;
            Z3173ParticipantePlanoApelido = A3173ParticipantePlanoApelido ;
            Z3174ParticipantePlanoAtivo = A3174ParticipantePlanoAtivo ;
            Z3137ParticipantePaisChave = A3137ParticipantePaisChave ;
            Z1528ParticipantePaisCodigoIBGE = A1528ParticipantePaisCodigoIBGE ;
            Z3175ParticipantePaisApelido = A3175ParticipantePaisApelido ;
            Z3176ParticipantePaisAtivo = A3176ParticipantePaisAtivo ;
            Z3138ParticipanteFidelizacaoChave = A3138ParticipanteFidelizacaoChave ;
            Z3139ParticipanteFidelizacaoNome = A3139ParticipanteFidelizacaoNome ;
            Z3140ParticipanteFidelizacaoPercentual = A3140ParticipanteFidelizacaoPercentual ;
            Z3141ParticipanteFidelizacaoImagem = A3141ParticipanteFidelizacaoImagem ;
            Z3142ParticipanteFidelizacaoClasse = A3142ParticipanteFidelizacaoClasse ;
            Z3143ParticipanteContaCorrentePreferencialChave = A3143ParticipanteContaCorrentePreferencialChave ;
            Z3177ParticipanteContaCorrentePreferencialNome = A3177ParticipanteContaCorrentePreferencialNome ;
            Z3178ParticipanteContaCorrentePreferencialAtiva = A3178ParticipanteContaCorrentePreferencialAtiva ;
            Z3145ParticipanteCategoria1Chave = A3145ParticipanteCategoria1Chave ;
            Z3179ParticipanteCategoria1Nome = A3179ParticipanteCategoria1Nome ;
            Z3180ParticipanteCategoria1Ativa = A3180ParticipanteCategoria1Ativa ;
            Z3147ParticipanteCategoria2Chave = A3147ParticipanteCategoria2Chave ;
            Z3181ParticipanteCategoria2Nome = A3181ParticipanteCategoria2Nome ;
            Z3182ParticipanteCategoria2Ativa = A3182ParticipanteCategoria2Ativa ;
            Z3149ParticipanteCategoria3Chave = A3149ParticipanteCategoria3Chave ;
            Z3183ParticipanteCategoria3Nome = A3183ParticipanteCategoria3Nome ;
            Z3184ParticipanteCategoria3Ativa = A3184ParticipanteCategoria3Ativa ;
            // The five VinculadoParticipante values from here to the end are -54 only. Only their
            // ChaveVinculo and Id counterparts, copied earlier, are shared with the other path.
            Z3158ParticipanteVinculadoParticipanteChave = A3158ParticipanteVinculadoParticipanteChave ;
            Z2298ParticipanteVinculadoParticipanteDocumento = A2298ParticipanteVinculadoParticipanteDocumento ;
            Z2303ParticipanteVinculadoParticipanteDocumento2 = A2303ParticipanteVinculadoParticipanteDocumento2 ;
            Z3159ParticipanteVinculadoParticipanteRazaoSocial = A3159ParticipanteVinculadoParticipanteRazaoSocial ;
            Z3160ParticipanteVinculadoParticipanteTipoPessoa = A3160ParticipanteVinculadoParticipanteTipoPessoa ;
         }
      }

      /// <summary>
      /// Puts the form into its non-modal starting state. Every change to a field is followed by an
      /// AssignProp or AssignAttri call carrying the new value as text, which keeps each server
      /// field and the value handed on in step.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Setting the _Enabled field to 0 changes only the server-side field. The AssignProp call
         // that follows passes that value as the Enabled property of the control named by
         // edtParticipanteId_Internalname.
         edtParticipanteId_Enabled = 0;
         // LTrimStr formats the value as a number up to 5 digits wide with no decimals and trims
         // it on the left, so 0 becomes "0".
         AssignProp("", false, edtParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteId_Enabled), 5, 0), true);
         edtParticipanteInclusaoDataHora_Enabled = 0;
         AssignProp("", false, edtParticipanteInclusaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteInclusaoDataHora_Enabled), 5, 0), true);
         edtParticipanteChave_Enabled = 0;
         AssignProp("", false, edtParticipanteChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteChave_Enabled), 5, 0), true);
         edtParticipanteAlteracaoDataHora_Enabled = 0;
         AssignProp("", false, edtParticipanteAlteracaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteAlteracaoDataHora_Enabled), 5, 0), true);
         // Gx_date is refreshed from DateTimeUtil.Today using the current context on each call, so
         // a value left from an earlier call is overwritten.
         Gx_date = DateTimeUtil.Today( context);
         // The date is handed on as text produced by context.localUtil.Format with the picture
         // "99/99/99", not as a date value.
         AssignAttri("", false, "Gx_date", context.localUtil.Format(Gx_date, "99/99/99"));
         // Gx_BScreen is set to 0 on every call. StringUtil.Str with length 1 and no decimals
         // turns it into "0" for AssignAttri.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // The same four controls are disabled again with the same values after the date and
         // screen updates. Either way they end at Enabled 0.
         edtParticipanteId_Enabled = 0;
         AssignProp("", false, edtParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteId_Enabled), 5, 0), true);
         edtParticipanteInclusaoDataHora_Enabled = 0;
         AssignProp("", false, edtParticipanteInclusaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteInclusaoDataHora_Enabled), 5, 0), true);
         edtParticipanteChave_Enabled = 0;
         AssignProp("", false, edtParticipanteChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteChave_Enabled), 5, 0), true);
         edtParticipanteAlteracaoDataHora_Enabled = 0;
         // After this call, ParticipanteId, InclusaoDataHora, Chave and AlteracaoDataHora all have
         // Enabled 0, both in their server fields and in the values passed to AssignProp.
         AssignProp("", false, edtParticipanteAlteracaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteAlteracaoDataHora_Enabled), 5, 0), true);
      }
   }
}
