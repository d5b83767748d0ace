/*
 * Checks a participant record before it is saved and resets its fields between operations, for a
 * business component that works without a screen. BeforeValidate2U99 runs every check and collects
 * the messages for all failures in GX_msglist. AnyError is set to 1 on each failure, and it is
 * never cleared here. Several checks depend on store settings, read through obterconfiguracao
 * procedures, and apply only when the setting returns exactly "T". InitAll2U99 clears the key and
 * then calls InitializeNonKey2U99 to reset every other attribute and its Z copy.
 * StandaloneModalInsert then applies the i-prefixed values, and the Is* helpers read Gx_mode.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class participante_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Each check below is written as "if not (condition that makes the data acceptable)". All
      /// the checks run in turn with no early return, so one call can add several messages. For
      /// example, a blank Chave together with a blank RazaoSocial gives two messages, and AnyError
      /// is 1 after both.
      /// </summary>
      protected void BeforeValidate2U99( )
      {
         // RTrim is applied before comparing with "", so a value made only of trailing spaces
         // counts as blank. For example, "   " becomes "" and triggers the message, while " A"
         // passes.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1045ParticipanteChave), "") != 0 ) ) )
         {
            GX_msglist.addItem("Dado obrigatório para participante não informado: Chave do Participante.", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A725ParticipanteRazaoSocial), "") != 0 ) ) )
         {
            GX_msglist.addItem("Dado obrigatório para participante não informado: Nome/Razão Social.", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A726ParticipanteNomeFantasia), "") != 0 ) ) )
         {
            GX_msglist.addItem("Dado obrigatório para participante não informado: Sobrenome/Nome Fantasia.", 1, "");
            AnyError = 1;
         }
         // Documento2 is required only when the second-document setting returns exactly "T". With
         // any other return value the first operand is true and the check passes. The setting
         // procedure is called again on every validation.
         if ( ! ( ( StringUtil.StrCmp(new GeneXus.Programs.frentecaixa.obterconfiguracaoexigesegundodocumento(context).executeUdp( ), "T") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2302ParticipanteDocumento2), "") != 0 ) ) )
         {
            GX_msglist.addItem("Dado obrigatório para participante não informado: Documento 2.", 1, "");
            AnyError = 1;
         }
         // When the phone setting is "T", both Celular and CelularDDD must be non-blank. For
         // example, a number without a DDD fails, and so does a DDD without a number. The message
         // is the same in both cases.
         if ( ! ( ( StringUtil.StrCmp(new GeneXus.Programs.frentecaixa.obterconfiguracaoexigetelefone(context).executeUdp( ), "T") != 0 ) || ( (StringUtil.StrCmp(StringUtil.RTrim( A3120ParticipanteCelular), "") != 0) && (StringUtil.StrCmp(StringUtil.RTrim( A3119ParticipanteCelularDDD), "") != 0) ) ) )
         {
            GX_msglist.addItem("Dado obrigatório não informado: Telefone ou DDD.", 1, "");
            AnyError = 1;
         }
         // Applies only to TipoPessoa 0, since any other type makes the condition true. Both dates
         // are reduced to midnight with ResetTime, so an emission at 23:00 today passes and
         // tomorrow's date fails. DateTime.MinValue, the reset value, is never later than today
         // and passes.
         if ( ! ( ( DateTimeUtil.ResetTime ( A3116ParticipanteDocumento2Emissao ) <= DateTimeUtil.ResetTime( Gx_date ) ) || ( A1050ParticipanteTipoPessoa != 0 ) ) )
         {
            GX_msglist.addItem("Data não pode ser maior que a atual: Data de emissão do RG.", 1, "");
            AnyError = 1;
         }
         // TipoPessoa 5 is rejected whatever the value of Gx_mode, because this check does not
         // look at the mode.
         if ( ! ( ( A1050ParticipanteTipoPessoa != 5 ) ) )
         {
            GX_msglist.addItem("O registro desta loja e das outras filiais da empresa não podem ser alterados.", 1, "");
            AnyError = 1;
         }
         // For TipoPessoa 0, when the marital-status setting is "T", EstadoCivil must be non-zero.
         // Zero is both the reset value and the "not informed" case.
         if ( ! ( ( A1050ParticipanteTipoPessoa != 0 ) || ( StringUtil.StrCmp(new GeneXus.Programs.frentecaixa.obterconfiguracaoexigeestadocivil(context).executeUdp( ), "T") != 0 ) || ( A3131ParticipanteEstadoCivil != 0 ) ) )
         {
            GX_msglist.addItem("Dado obrigatório para participante não informado: Estado Civil.", 1, "");
            AnyError = 1;
         }
         // Same rule as the marital-status check, applied to Sexo and its own setting. For
         // TipoPessoa 0 with the setting "T", a Sexo of 0 fails.
         if ( ! ( ( A1050ParticipanteTipoPessoa != 0 ) || ( StringUtil.StrCmp(new GeneXus.Programs.frentecaixa.obterconfiguracaoexigesexo(context).executeUdp( ), "T") != 0 ) || ( A3132ParticipanteSexo != 0 ) ) )
         {
            GX_msglist.addItem("Dado obrigatório para participante não informado: Sexo.", 1, "");
            AnyError = 1;
         }
         // Birth date is enforced only for TipoPessoa 0 and only when the store setting returns
         // exactly "T". It then needs a date other than DateTime.MinValue giving an age on the
         // current date from 10 to 150 inclusive. For example, 9 or 151 fails, while 10 and 150
         // pass.
         if ( ! ( ( A1050ParticipanteTipoPessoa != 0 ) || ( StringUtil.StrCmp(new GeneXus.Programs.frentecaixa.obterconfiguracaoexigedatanascimento(context).executeUdp( ), "T") != 0 ) || ( !(DateTime.MinValue==A3133ParticipanteDataNascimento) && ( DateTimeUtil.Age( A3133ParticipanteDataNascimento, Gx_date) >= Convert.ToDecimal( 10 ) ) && ( DateTimeUtil.Age( A3133ParticipanteDataNascimento, Gx_date) <= Convert.ToDecimal( 150 ) ) ) ) )
         {
            GX_msglist.addItem("Dado obrigatório para participante não informado: Data de Nascimento.", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A2524ParticipanteEmail), "") == 0 ) || ( GxRegex.IsMatch(A2524ParticipanteEmail, "\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*") ) ) )
         {
            GX_msglist.addItem("Dado obrigatório para participante não informado: Email.", 1, "");
            AnyError = 1;
         }
         // The nested RTrim calls give the same result as a single one. Documento may be blank
         // only when VinculadoParticipanteId is non-zero, so a record linked to another
         // participant can omit its own document.
         if ( ! ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( StringUtil.RTrim( StringUtil.RTrim( A1502ParticipanteDocumento))), "") == 0) ) || ( A301ParticipanteVinculadoParticipanteId != 0 ) ) )
         {
            GX_msglist.addItem("Dado obrigatório para participante não informado: Documento do Participante.", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// The body is empty, so calling this method changes no state.
      /// </summary>
      protected void DisableAttributes2U99( )
      {
      }

      /// <summary>
      /// The body is empty, so no hashes are computed or sent from here.
      /// </summary>
      protected void send_integrity_lvl_hashes2U99( )
      {
      }

      /// <summary>
      /// Copies the current A-prefixed attribute values into the bcParticipante structure through
      /// VarsToRow99. Changes made to the attributes after this call do not reach the structure
      /// until it runs again.
      /// </summary>
      protected void AddRow2U99( )
      {
         VarsToRow99( bcParticipante) ;
      }

      /// <summary>
      /// The reverse direction: loads the attributes from bcParticipante through RowToVars99,
      /// passing 1 as its second argument.
      /// </summary>
      protected void ReadRow2U99( )
      {
         RowToVars99( bcParticipante, 1) ;
      }

      /// <summary>
      /// Resets every attribute except the key A188ParticipanteId. Strings become "", numbers 0,
      /// flags false and dates DateTime.MinValue. A few fields get non-empty defaults, set in the
      /// block near the end.
      /// </summary>
      protected void InitializeNonKey2U99( )
      {
         A2856ParticipanteInclusaoDataHora = (DateTime)(DateTime.MinValue) ;
         A2858ParticipanteAlteracaoDataHora = (DateTime)(DateTime.MinValue) ;
         A2301ParticipanteInscricaoEstadual = "" ;
         A2297ParticipanteDocumentoFiscal = "" ;
         A1047ParticipanteLista = "" ;
         // The n-prefixed flag beside a field is cleared together with that field. This is done
         // for Lista, IndicadorId, PaisId, FidelizacaoId and VinculadoParticipanteId.
         n1047ParticipanteLista = false ;
         A1049ParticipanteNome = "" ;
         A3170ParticipanteDadosAssinados = "" ;
         A1045ParticipanteChave = "" ;
         A725ParticipanteRazaoSocial = "" ;
         A726ParticipanteNomeFantasia = "" ;
         A1507ParticipanteEstrangeiro = false ;
         A1502ParticipanteDocumento = "" ;
         A2302ParticipanteDocumento2 = "" ;
         A1520ParticipanteDocumento2Tipo = "" ;
         A3115ParticipanteDocumento2Nome = "" ;
         A3116ParticipanteDocumento2Emissao = (DateTime)(DateTime.MinValue) ;
         A3117ParticipanteDocumento2Orgao = "" ;
         A3118ParticipanteDocumento2UF = "" ;
         A3119ParticipanteCelularDDD = "" ;
         A3120ParticipanteCelular = "" ;
         A309ParticipanteIndicadorId = 0 ;
         n309ParticipanteIndicadorId = false ;
         A3121ParticipanteIndicadorAtivo = false ;
         A3122ParticipantePlanoChave = "" ;
         A3123ParticipantePlanoLista = "" ;
         A3173ParticipantePlanoApelido = "" ;
         A3174ParticipantePlanoAtivo = false ;
         A3124ParticipanteMatricula = "" ;
         A3125ParticipanteObservacao = "" ;
         A3126ParticipanteDivida = 0 ;
         A3127ParticipanteLimiteCredito = 0 ;
         A3128ParticipanteValidadeLimiteCredito = (DateTime)(DateTime.MinValue) ;
         A3129ParticipanteLimiteCheque = 0 ;
         A3130ParticipanteTrocaChequeSemTaxa = false ;
         // MinValue is exactly the value the birth-date check treats as missing. A reset record
         // therefore fails that check for TipoPessoa 0 whenever the store setting is "T".
         A3133ParticipanteDataNascimento = (DateTime)(DateTime.MinValue) ;
         A3134ParticipanteConjugeNome = "" ;
         A3135ParticipanteConjugeDesde = (DateTime)(DateTime.MinValue) ;
         A1523ParticipanteSuframa = 0 ;
         A2412ParticipanteCNAE = "" ;
         A307ParticipantePaisId = 0 ;
         n307ParticipantePaisId = false ;
         A3136ParticipantePaisLista = "" ;
         A3137ParticipantePaisChave = "" ;
         A1528ParticipantePaisCodigoIBGE = 0 ;
         A3175ParticipantePaisApelido = "" ;
         A3176ParticipantePaisAtivo = false ;
         A306ParticipanteFidelizacaoId = 0 ;
         n306ParticipanteFidelizacaoId = false ;
         A3138ParticipanteFidelizacaoChave = "" ;
         A3139ParticipanteFidelizacaoNome = "" ;
         A3140ParticipanteFidelizacaoPercentual = 0 ;
         A3141ParticipanteFidelizacaoImagem = "" ;
         A3142ParticipanteFidelizacaoClasse = "" ;
         A3143ParticipanteContaCorrentePreferencialChave = "" ;
         A3144ParticipanteContaCorrentePreferencialLista = "" ;
         A3177ParticipanteContaCorrentePreferencialNome = "" ;
         A3178ParticipanteContaCorrentePreferencialAtiva = false ;
         A3145ParticipanteCategoria1Chave = "" ;
         A3146ParticipanteCategoria1Lista = "" ;
         A3179ParticipanteCategoria1Nome = "" ;
         A3180ParticipanteCategoria1Ativa = false ;
         A3147ParticipanteCategoria2Chave = "" ;
         A3148ParticipanteCategoria2Lista = "" ;
         A3181ParticipanteCategoria2Nome = "" ;
         A3182ParticipanteCategoria2Ativa = false ;
         A3149ParticipanteCategoria3Chave = "" ;
         A3150ParticipanteCategoria3Lista = "" ;
         A3183ParticipanteCategoria3Nome = "" ;
         A3184ParticipanteCategoria3Ativa = false ;
         A3151ParticipanteSimplesNacional = false ;
         A2524ParticipanteEmail = "" ;
         A3152ParticipanteImuneRestricoes = false ;
         A3153ParticipanteUltimaAnaliseCredito = (DateTime)(DateTime.MinValue) ;
         A3154ParticipanteIsentoImpostos = false ;
         A3155ParticipanteConsumidorFinal = false ;
         // After the reset, VinculadoParticipanteId is 0 and Documento is "". The document check
         // in BeforeValidate2U99 therefore fails until one of the two is set.
         A301ParticipanteVinculadoParticipanteId = 0 ;
         n301ParticipanteVinculadoParticipanteId = false ;
         A3157ParticipanteVinculadoParticipanteChaveVinculo = "" ;
         A3158ParticipanteVinculadoParticipanteChave = "" ;
         A2298ParticipanteVinculadoParticipanteDocumento = "" ;
         A2303ParticipanteVinculadoParticipanteDocumento2 = "" ;
         A3159ParticipanteVinculadoParticipanteRazaoSocial = "" ;
         A3160ParticipanteVinculadoParticipanteTipoPessoa = 0 ;
         A3162ParticipanteTotalDiasAtrasados = 0 ;
         A3163ParticipanteMaiorAtraso = 0 ;
         A3164ParticipanteTotalParcelas = 0 ;
         A3165ParticipanteEnderecoPrincipalChave = "" ;
         A1560ParticipanteInclusaoLocal = "" ;
         A2637ParticipanteInclusaoId = 0 ;
         A3166ParticipantePlacas = "" ;
         A3167ParticipanteBusca = "" ;
         A3168ParticipanteDuplicidade = false ;
         A3171ParticipanteAssinatura = "" ;
         A3172ParticipanteParcelasAbertas = 0 ;
         A4066ParticipanteDataUltimaVenda = (DateTime)(DateTime.MinValue) ;
         A4067ParticipanteAtrasoMedio = 0 ;
         A4068ParticipanteSaldoLimiteCredito = 0 ;
         A4069ParticipanteSaldoLimiteCheque = 0 ;
         A4070ParticipanteVencidasNaoRecebidas = 0 ;
         A4071ParticipanteRecebimentoAVencer = 0 ;
         A4072ParticipanteRecebimentoCheque = 0 ;
         A4073ParticipanteRecebimentoCartao = 0 ;
         A4074ParticipanteRecebimentoCartaoCheque = 0 ;
         A4075ParticipanteRecebimentoDinheiroOutros = 0 ;
         A4076ParticipanteVencidasNaoPagas = 0 ;
         A4077ParticipanteAVencer = 0 ;
         A4078ParticipantePagas = 0 ;
         A4079ParticipanteSaldoContaCorrente = 0 ;
         A4080ParticipanteTotalGeral = 0 ;
         A4081ParticipanteMaiorVendaPaga = 0 ;
         A4082ParticipanteTotalVendas = 0 ;
         A4083ParticipanteTotalDevolucao = 0 ;
         A4084ParticipanteTemSPC = false ;
         A4085ParticipanteOptanteMEI = false ;
         // These assignments give non-empty defaults: PlanoId 1, ContaCorrentePreferencialId 1,
         // the three Categoria ids 1, EsferaGoverno "O", FaturamentoGlobal "I", Ativo true and
         // CNPJSefaz 1. Validation does not check them.
         A308ParticipantePlanoId = 1 ;
         // TipoPessoa 0 after a reset means the TipoPessoa-0-only rules in BeforeValidate2U99 all
         // apply to a freshly reset record. These are the emission date, marital status, sex and
         // birth date checks.
         A1050ParticipanteTipoPessoa = 0 ;
         A3131ParticipanteEstadoCivil = 0 ;
         A3132ParticipanteSexo = 0 ;
         A305ParticipanteContaCorrentePreferencialId = 1 ;
         A304ParticipanteCategoria1Id = 1 ;
         A303ParticipanteCategoria2Id = 1 ;
         A302ParticipanteCategoria3Id = 1 ;
         A3156ParticipanteEsferaGoverno = "O" ;
         A3161ParticipanteFaturamentoGlobal = "I" ;
         A1048ParticipanteAtivo = true ;
         A3169ParticipanteCNPJSefaz = 1 ;
         // The Z-prefixed copies are reset to plain empty values, not to the A defaults above. For
         // example, Z1048ParticipanteAtivo is false while A1048 is true, Z308ParticipantePlanoId
         // is 0 while A308 is 1, and Z3156 is "" while A3156 is "O". After a reset, A and Z
         // therefore differ for those fields.
         Z1047ParticipanteLista = "" ;
         Z2856ParticipanteInclusaoDataHora = (DateTime)(DateTime.MinValue) ;
         Z2858ParticipanteAlteracaoDataHora = (DateTime)(DateTime.MinValue) ;
         Z1045ParticipanteChave = "" ;
         Z725ParticipanteRazaoSocial = "" ;
         Z726ParticipanteNomeFantasia = "" ;
         Z1507ParticipanteEstrangeiro = false ;
         Z1502ParticipanteDocumento = "" ;
         Z2302ParticipanteDocumento2 = "" ;
         Z1520ParticipanteDocumento2Tipo = "" ;
         Z3115ParticipanteDocumento2Nome = "" ;
         Z3116ParticipanteDocumento2Emissao = (DateTime)(DateTime.MinValue) ;
         Z3117ParticipanteDocumento2Orgao = "" ;
         Z3118ParticipanteDocumento2UF = "" ;
         Z3119ParticipanteCelularDDD = "" ;
         Z3120ParticipanteCelular = "" ;
         Z3124ParticipanteMatricula = "" ;
         Z3126ParticipanteDivida = 0 ;
         Z3127ParticipanteLimiteCredito = 0 ;
         Z3128ParticipanteValidadeLimiteCredito = (DateTime)(DateTime.MinValue) ;
         Z3129ParticipanteLimiteCheque = 0 ;
         Z3130ParticipanteTrocaChequeSemTaxa = false ;
         Z1050ParticipanteTipoPessoa = 0 ;
         Z3131ParticipanteEstadoCivil = 0 ;
         Z3132ParticipanteSexo = 0 ;
         Z3133ParticipanteDataNascimento = (DateTime)(DateTime.MinValue) ;
         Z3134ParticipanteConjugeNome = "" ;
         Z3135ParticipanteConjugeDesde = (DateTime)(DateTime.MinValue) ;
         Z1523ParticipanteSuframa = 0 ;
         Z2412ParticipanteCNAE = "" ;
         Z3151ParticipanteSimplesNacional = false ;
         Z2524ParticipanteEmail = "" ;
         Z3152ParticipanteImuneRestricoes = false ;
         Z3153ParticipanteUltimaAnaliseCredito = (DateTime)(DateTime.MinValue) ;
         Z3154ParticipanteIsentoImpostos = false ;
         Z3155ParticipanteConsumidorFinal = false ;
         Z3156ParticipanteEsferaGoverno = "" ;
         Z3157ParticipanteVinculadoParticipanteChaveVinculo = "" ;
         Z3161ParticipanteFaturamentoGlobal = "" ;
         Z3162ParticipanteTotalDiasAtrasados = 0 ;
         Z3163ParticipanteMaiorAtraso = 0 ;
         Z3164ParticipanteTotalParcelas = 0 ;
         Z3165ParticipanteEnderecoPrincipalChave = "" ;
         Z1560ParticipanteInclusaoLocal = "" ;
         Z2637ParticipanteInclusaoId = 0 ;
         Z1048ParticipanteAtivo = false ;
         Z3168ParticipanteDuplicidade = false ;
         Z3169ParticipanteCNPJSefaz = 0 ;
         Z3171ParticipanteAssinatura = "" ;
         Z3172ParticipanteParcelasAbertas = 0 ;
         Z4066ParticipanteDataUltimaVenda = (DateTime)(DateTime.MinValue) ;
         Z4067ParticipanteAtrasoMedio = 0 ;
         Z4068ParticipanteSaldoLimiteCredito = 0 ;
         Z4069ParticipanteSaldoLimiteCheque = 0 ;
         Z4070ParticipanteVencidasNaoRecebidas = 0 ;
         Z4071ParticipanteRecebimentoAVencer = 0 ;
         Z4072ParticipanteRecebimentoCheque = 0 ;
         Z4073ParticipanteRecebimentoCartao = 0 ;
         Z4074ParticipanteRecebimentoCartaoCheque = 0 ;
         Z4075ParticipanteRecebimentoDinheiroOutros = 0 ;
         Z4076ParticipanteVencidasNaoPagas = 0 ;
         Z4077ParticipanteAVencer = 0 ;
         Z4078ParticipantePagas = 0 ;
         Z4079ParticipanteSaldoContaCorrente = 0 ;
         Z4080ParticipanteTotalGeral = 0 ;
         Z4081ParticipanteMaiorVendaPaga = 0 ;
         Z4082ParticipanteTotalVendas = 0 ;
         Z4083ParticipanteTotalDevolucao = 0 ;
         Z4084ParticipanteTemSPC = false ;
         Z4085ParticipanteOptanteMEI = false ;
         // The Z id fields are set to 0 without any paired n-prefixed flag, unlike their A
         // counterparts above.
         Z309ParticipanteIndicadorId = 0 ;
         Z308ParticipantePlanoId = 0 ;
         Z307ParticipantePaisId = 0 ;
         Z306ParticipanteFidelizacaoId = 0 ;
         Z305ParticipanteContaCorrentePreferencialId = 0 ;
         Z304ParticipanteCategoria1Id = 0 ;
         Z303ParticipanteCategoria2Id = 0 ;
         Z302ParticipanteCategoria3Id = 0 ;
         Z301ParticipanteVinculadoParticipanteId = 0 ;
      }

      /// <summary>
      /// Clears the key first and then every other attribute. After this call, A188ParticipanteId
      /// is 0 and all other fields hold the defaults from InitializeNonKey2U99.
      /// </summary>
      protected void InitAll2U99( )
      {
         A188ParticipanteId = 0 ;
         InitializeNonKey2U99( ) ;
      }

      /// <summary>
      /// Overwrites exactly ten attributes with their i-prefixed counterparts: the inclusion and
      /// alteration timestamps, PlanoId, CNPJSefaz, FaturamentoGlobal, Ativo, EsferaGoverno,
      /// TipoPessoa, EstadoCivil and Sexo. Every other attribute keeps whatever value it held
      /// before the call. This method does not read or check Gx_mode.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2856ParticipanteInclusaoDataHora = i2856ParticipanteInclusaoDataHora;
         A2858ParticipanteAlteracaoDataHora = i2858ParticipanteAlteracaoDataHora;
         A308ParticipantePlanoId = i308ParticipantePlanoId;
         A3169ParticipanteCNPJSefaz = i3169ParticipanteCNPJSefaz;
         A3161ParticipanteFaturamentoGlobal = i3161ParticipanteFaturamentoGlobal;
         A1048ParticipanteAtivo = i1048ParticipanteAtivo;
         A3156ParticipanteEsferaGoverno = i3156ParticipanteEsferaGoverno;
         A1050ParticipanteTipoPessoa = i1050ParticipanteTipoPessoa;
         A3131ParticipanteEstadoCivil = i3131ParticipanteEstadoCivil;
         A3132ParticipanteSexo = i3132ParticipanteSexo;
      }

      /// <summary>
      /// Exact comparison of Gx_mode with "INS". The four helpers test four distinct strings, so at
      /// most one of them returns true for a given mode. Any other mode value makes all four return
      /// false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode equals "DLT", so deletion-specific branches elsewhere
      /// depend on that exact string.
      /// </summary>
      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode equals "UPD". An insert or delete mode makes this false.
      /// </summary>
      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode equals "DSP". This mode is separate from the three modes
      /// that change data.
      /// </summary>
      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }
   }

}
