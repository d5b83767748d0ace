/*
 * Reads one configuration row through cursor 0 of pr_default and copies it into the
 * Gxm1sdtconfiguracao object. The same result also carries names and active flags of related
 * records. executePrivate opens the cursor and copies every column from the P000B2_ result buffers
 * into class fields. It then builds some derived texts: fixed group headings, number strings, a
 * participant name and display labels returned by gerarnomelistagem. Finally it sets each property
 * of the object from those fields. The loop ends after its first pass, so at most one row is used,
 * and then the cursor is closed and cleanup runs.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class dpobterconfiguracao : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// The method returns nothing and leaves its results in two places: in the A- and
		/// n-prefixed class fields and in the properties of Gxm1sdtconfiguracao. The steps must run
		/// in this order: open, status check, read, derive, write, break, close, cleanup. The
		/// writes depend on the derived values, and the derived values depend on the reads. There
		/// is no try/finally, so if any call inside the loop throws, the close and cleanup calls at
		/// the end are not reached.
		/// </summary>
		private void executePrivate() {
			/* Using cursor P000B2 */
			pr_default.execute(0);
			// The loop runs only while cursor 0 does not report status 101. If the status is 101
			// right after opening, no buffer is read and no derived text is built.
			// Gxm1sdtconfiguracao then keeps whatever values it held before the call, so a caller
			// cannot tell from the object alone whether a row was found. Nothing in the body moves
			// the cursor forward; the loop is left by the unconditional break at its end, not by a
			// status change.
			while ((pr_default.getStatus(0) != 101))
			{
				// Each assignment copies element 0 of a cursor buffer into the field with the same
				// name minus the P000B2_ prefix. These are instance fields, not locals, so after
				// the method returns they still hold the row just read, and any other method of
				// the class that reads them sees those values. Only element 0 is ever read, which
				// fits a loop that handles at most one row.
				A4123ConfiguracaoExigeContato = P000B2_A4123ConfiguracaoExigeContato[0];
				A1272ConfiguracaoInclusaoDataHora = P000B2_A1272ConfiguracaoInclusaoDataHora[0];
				A1273ConfiguracaoUsuarioAdministrador = P000B2_A1273ConfiguracaoUsuarioAdministrador[0];
				A99ConfiguracaoConsumidorEntregaId = P000B2_A99ConfiguracaoConsumidorEntregaId[0];
				// A field with an n prefix holds the null indicator for the A field with the same
				// number, read from its own buffer. Only some columns have one; the others are
				// copied with no flag at all. None of the n fields is passed to
				// Gxm1sdtconfiguracao further down. The object therefore receives the A value
				// alone, and a null reference column cannot be told apart there by a flag.
				n99ConfiguracaoConsumidorEntregaId = P000B2_n99ConfiguracaoConsumidorEntregaId[0];
				A1274ConfiguracaoConsumidorEntregaChave = P000B2_A1274ConfiguracaoConsumidorEntregaChave[0];
				A1282ConfiguracaoAssinatura = P000B2_A1282ConfiguracaoAssinatura[0];
				A4089ConfiguracaoDoacaoTrocoId = P000B2_A4089ConfiguracaoDoacaoTrocoId[0];
				n4089ConfiguracaoDoacaoTrocoId = P000B2_n4089ConfiguracaoDoacaoTrocoId[0];
				A4090ConfiguracaoDoacaoTroco = P000B2_A4090ConfiguracaoDoacaoTroco[0];
				// Categoria1 is used twice later. It becomes DadosAssinados5 exactly as read, with
				// no formatting, and it is copied to the categoria1 property. A change to this
				// column's type or content therefore changes both values.
				A1252ConfiguracaoCategoria1 = P000B2_A1252ConfiguracaoCategoria1[0];
				// ContaRecargaCelularId, NaturezaConsignacaoId and ValePresenteId, read on these
				// lines, are each formatted later as an 18-character string and stored as
				// DadosAssinados4, 3 and 2. Their numeric values therefore fix both the id
				// properties and those strings.
				A83ConfiguracaoContaRecargaCelularId = P000B2_A83ConfiguracaoContaRecargaCelularId[0];
				A75ConfiguracaoNaturezaConsignacaoId = P000B2_A75ConfiguracaoNaturezaConsignacaoId[0];
				A88ConfiguracaoValePresenteId = P000B2_A88ConfiguracaoValePresenteId[0];
				// ConfiguracaoId has no null indicator. It becomes DadosAssinados1 through
				// StringUtil.Str, and through that it also becomes the value of DadosAssinados. It
				// is also the first property written to the object.
				A63ConfiguracaoId = P000B2_A63ConfiguracaoId[0];
				// From here to the participant fields, the cursor returns a name, symbol or code
				// together with an active flag for several related records: currency, product,
				// series, account, natureza, bank correspondent, other means, current account,
				// sangria/reforco and plano. Each pair is read, with its null indicators, to feed
				// the gerarnomelistagem calls after the reads. Apart from the series code, these
				// values reach the object only through the labels those calls return.
				A753MoedaSimbolo = P000B2_A753MoedaSimbolo[0];
				n753MoedaSimbolo = P000B2_n753MoedaSimbolo[0];
				A1243MoedaAtiva = P000B2_A1243MoedaAtiva[0];
				n1243MoedaAtiva = P000B2_n1243MoedaAtiva[0];
				A478ProdutoNome = P000B2_A478ProdutoNome[0];
				n478ProdutoNome = P000B2_n478ProdutoNome[0];
				A477ProdutoAtivo = P000B2_A477ProdutoAtivo[0];
				n477ProdutoAtivo = P000B2_n477ProdutoAtivo[0];
				A1164SerieAtiva = P000B2_A1164SerieAtiva[0];
				n1164SerieAtiva = P000B2_n1164SerieAtiva[0];
				// The series code is the only value in this group that is both passed to
				// gerarnomelistagem and copied to the object as its own property,
				// seriefaturacontacorrentecodigo. It has no null indicator, although SerieAtiva,
				// which is paired with it in the label call, does.
				A1166ConfiguracaoSerieFaturaContaCorrenteCodigo = P000B2_A1166ConfiguracaoSerieFaturaContaCorrenteCodigo[0];
				A1158ContaTituloCurto = P000B2_A1158ContaTituloCurto[0];
				n1158ContaTituloCurto = P000B2_n1158ContaTituloCurto[0];
				A1157ContaAtiva = P000B2_A1157ContaAtiva[0];
				n1157ContaAtiva = P000B2_n1157ContaAtiva[0];
				A1152NaturezaDescricao = P000B2_A1152NaturezaDescricao[0];
				n1152NaturezaDescricao = P000B2_n1152NaturezaDescricao[0];
				A1151NaturezaAtiva = P000B2_A1151NaturezaAtiva[0];
				n1151NaturezaAtiva = P000B2_n1151NaturezaAtiva[0];
				A1122CorrespondenteBancarioNome = P000B2_A1122CorrespondenteBancarioNome[0];
				n1122CorrespondenteBancarioNome = P000B2_n1122CorrespondenteBancarioNome[0];
				A1121CorrespondenteBancarioAtivo = P000B2_A1121CorrespondenteBancarioAtivo[0];
				n1121CorrespondenteBancarioAtivo = P000B2_n1121CorrespondenteBancarioAtivo[0];
				A1107OutroMeioNome = P000B2_A1107OutroMeioNome[0];
				n1107OutroMeioNome = P000B2_n1107OutroMeioNome[0];
				A1106OutroMeioAtivo = P000B2_A1106OutroMeioAtivo[0];
				n1106OutroMeioAtivo = P000B2_n1106OutroMeioAtivo[0];
				A1101ContaCorrenteNome = P000B2_A1101ContaCorrenteNome[0];
				n1101ContaCorrenteNome = P000B2_n1101ContaCorrenteNome[0];
				A1100ContaCorrenteAtiva = P000B2_A1100ContaCorrenteAtiva[0];
				n1100ContaCorrenteAtiva = P000B2_n1100ContaCorrenteAtiva[0];
				A1091SangriaReforcoNome = P000B2_A1091SangriaReforcoNome[0];
				n1091SangriaReforcoNome = P000B2_n1091SangriaReforcoNome[0];
				A1090SangriaReforcoAtivo = P000B2_A1090SangriaReforcoAtivo[0];
				n1090SangriaReforcoAtivo = P000B2_n1090SangriaReforcoAtivo[0];
				A1056PlanoApelido = P000B2_A1056PlanoApelido[0];
				n1056PlanoApelido = P000B2_n1056PlanoApelido[0];
				A1055PlanoAtivo = P000B2_A1055PlanoAtivo[0];
				n1055PlanoAtivo = P000B2_n1055PlanoAtivo[0];
				// ParticipanteAtivo, ParticipanteNomeFantasia, ParticipanteTipoPessoa and
				// ParticipanteRazaoSocial are the inputs of the ParticipanteNome expression after
				// the reads. ParticipanteAtivo is also the active flag passed, together with that
				// name, to both consumer list labels. None of the four is copied to the object
				// directly.
				A1048ParticipanteAtivo = P000B2_A1048ParticipanteAtivo[0];
				n1048ParticipanteAtivo = P000B2_n1048ParticipanteAtivo[0];
				A726ParticipanteNomeFantasia = P000B2_A726ParticipanteNomeFantasia[0];
				n726ParticipanteNomeFantasia = P000B2_n726ParticipanteNomeFantasia[0];
				A1050ParticipanteTipoPessoa = P000B2_A1050ParticipanteTipoPessoa[0];
				n1050ParticipanteTipoPessoa = P000B2_n1050ParticipanteTipoPessoa[0];
				A725ParticipanteRazaoSocial = P000B2_A725ParticipanteRazaoSocial[0];
				n725ParticipanteRazaoSocial = P000B2_n725ParticipanteRazaoSocial[0];
				// From here on, most reference settings arrive as an Id read next to a Chave. Some
				// Ids have an n indicator and some do not, and none of the Chave fields here has
				// one. Each Id and Chave later goes to its own property of the object, next to the
				// matching Lista label where one is built.
				A76ConfiguracaoNaturezaEntradaTransferenciaId = P000B2_A76ConfiguracaoNaturezaEntradaTransferenciaId[0];
				A1180ConfiguracaoNaturezaEntradaTransferenciaChave = P000B2_A1180ConfiguracaoNaturezaEntradaTransferenciaChave[0];
				A1181ConfiguracaoEmiteNotaJuntoEntrega = P000B2_A1181ConfiguracaoEmiteNotaJuntoEntrega[0];
				A1183ConfiguracaoAcaoDevolucao = P000B2_A1183ConfiguracaoAcaoDevolucao[0];
				A90ConfiguracaoPendenciaId = P000B2_A90ConfiguracaoPendenciaId[0];
				n90ConfiguracaoPendenciaId = P000B2_n90ConfiguracaoPendenciaId[0];
				A1184ConfiguracaoPendenciaChave = P000B2_A1184ConfiguracaoPendenciaChave[0];
				A91ConfiguracaoDevolucaoId = P000B2_A91ConfiguracaoDevolucaoId[0];
				n91ConfiguracaoDevolucaoId = P000B2_n91ConfiguracaoDevolucaoId[0];
				A1186ConfiguracaoDevolucaoChave = P000B2_A1186ConfiguracaoDevolucaoChave[0];
				A86ConfiguracaoTaxaDevolucaoId = P000B2_A86ConfiguracaoTaxaDevolucaoId[0];
				A1188ConfiguracaoTaxaDevolucaoChave = P000B2_A1188ConfiguracaoTaxaDevolucaoChave[0];
				A1190ConfiguracaoAbateDebitosDevolucao = P000B2_A1190ConfiguracaoAbateDebitosDevolucao[0];
				A65ConfiguracaoProdutoFreteId = P000B2_A65ConfiguracaoProdutoFreteId[0];
				n65ConfiguracaoProdutoFreteId = P000B2_n65ConfiguracaoProdutoFreteId[0];
				A1191ConfiguracaoProdutoFreteChave = P000B2_A1191ConfiguracaoProdutoFreteChave[0];
				A1194ConfiguracaoPosto = P000B2_A1194ConfiguracaoPosto[0];
				A1195ConfiguracaoSolicitaPlacaAberturaCupomFiscal = P000B2_A1195ConfiguracaoSolicitaPlacaAberturaCupomFiscal[0];
				A92ConfiguracaoContaCorrenteIdaVoltaId = P000B2_A92ConfiguracaoContaCorrenteIdaVoltaId[0];
				A1196ConfiguracaoContaCorrenteIdaVoltaChave = P000B2_A1196ConfiguracaoContaCorrenteIdaVoltaChave[0];
				A1198ConfiguracaoDepositaChequeTroco = P000B2_A1198ConfiguracaoDepositaChequeTroco[0];
				A1199ConfiguracaoTaxaTrocaCheque = P000B2_A1199ConfiguracaoTaxaTrocaCheque[0];
				A68ConfiguracaoContaTrocaChequeId = P000B2_A68ConfiguracaoContaTrocaChequeId[0];
				A1201ConfiguracaoContaTrocaChequeChave = P000B2_A1201ConfiguracaoContaTrocaChequeChave[0];
				A82ConfiguracaoAgenciaCargaId = P000B2_A82ConfiguracaoAgenciaCargaId[0];
				A1202ConfiguracaoAgenciaCargaChave = P000B2_A1202ConfiguracaoAgenciaCargaChave[0];
				A93ConfiguracaoCartaFreteId = P000B2_A93ConfiguracaoCartaFreteId[0];
				A1204ConfiguracaoCartaFreteChave = P000B2_A1204ConfiguracaoCartaFreteChave[0];
				A1206ConfiguracaoPreAtendimentoCombustivel = P000B2_A1206ConfiguracaoPreAtendimentoCombustivel[0];
				// Percentages, costs, rates and day counts are copied exactly as stored. This
				// method applies no range check, rounding or default to them, so any value in the
				// column, including zero or a negative number, passes straight into the object.
				A1207ConfiguracaoPercentualCPMF = P000B2_A1207ConfiguracaoPercentualCPMF[0];
				A1208ConfiguracaoPercentualTEF = P000B2_A1208ConfiguracaoPercentualTEF[0];
				A1209ConfiguracaoCustoLigacao = P000B2_A1209ConfiguracaoCustoLigacao[0];
				A1210ConfiguracaoCustoFinanceiroMensal = P000B2_A1210ConfiguracaoCustoFinanceiroMensal[0];
				A1211ConfiguracaoCartaoCreditoTaxa = P000B2_A1211ConfiguracaoCartaoCreditoTaxa[0];
				A1212ConfiguracaoCartaoCreditoDias = P000B2_A1212ConfiguracaoCartaoCreditoDias[0];
				A1213ConfiguracaoCartaoDebitoTaxa = P000B2_A1213ConfiguracaoCartaoDebitoTaxa[0];
				A1214ConfiguracaoCartaoDebitoDias = P000B2_A1214ConfiguracaoCartaoDebitoDias[0];
				A1215ConfiguracaoPercentualCheque = P000B2_A1215ConfiguracaoPercentualCheque[0];
				A1217ConfiguracaoFarmacia = P000B2_A1217ConfiguracaoFarmacia[0];
				A1218ConfiguracaoValidadeReceita = P000B2_A1218ConfiguracaoValidadeReceita[0];
				A77ConfiguracaoNaturezaIntimacaoId = P000B2_A77ConfiguracaoNaturezaIntimacaoId[0];
				A1219ConfiguracaoNaturezaIntimacaoChave = P000B2_A1219ConfiguracaoNaturezaIntimacaoChave[0];
				A1222ConfiguracaoEmailAreaFinanceira = P000B2_A1222ConfiguracaoEmailAreaFinanceira[0];
				A1223ConfiguracaoEmailAreaTecnica = P000B2_A1223ConfiguracaoEmailAreaTecnica[0];
				A1224ConfiguracaoContaRecargaCelularChave = P000B2_A1224ConfiguracaoContaRecargaCelularChave[0];
				A1226ConfiguracaoValidadeOrcamento = P000B2_A1226ConfiguracaoValidadeOrcamento[0];
				A1227ConfiguracaoAlteraOrcamento = P000B2_A1227ConfiguracaoAlteraOrcamento[0];
				A1228ConfiguracaoCodigoProdutoECF = P000B2_A1228ConfiguracaoCodigoProdutoECF[0];
				A1229ConfiguracaoSolicitaEnderecoCupomFiscal = P000B2_A1229ConfiguracaoSolicitaEnderecoCupomFiscal[0];
				A1230ConfiguracaoSolicitarClienteAberturaCupomFiscal = P000B2_A1230ConfiguracaoSolicitarClienteAberturaCupomFiscal[0];
				A1231ConfiguracaoBloqueiaReferenciaBasica = P000B2_A1231ConfiguracaoBloqueiaReferenciaBasica[0];
				A1232ConfiguracaoListaDebitos = P000B2_A1232ConfiguracaoListaDebitos[0];
				A1233ConfiguracaoVersaoBaseRetaguarda = P000B2_A1233ConfiguracaoVersaoBaseRetaguarda[0];
				A1234ConfiguracaoSoftwareHouse = P000B2_A1234ConfiguracaoSoftwareHouse[0];
				A1235ConfiguracaoEntregaComCupomFiscal = P000B2_A1235ConfiguracaoEntregaComCupomFiscal[0];
				A1236ConfiguracaoVersaoMinima = P000B2_A1236ConfiguracaoVersaoMinima[0];
				A1237ConfiguracaoReleaseMinima = P000B2_A1237ConfiguracaoReleaseMinima[0];
				A69ConfiguracaoContaTransferenciaId = P000B2_A69ConfiguracaoContaTransferenciaId[0];
				A1238ConfiguracaoContaTransferenciaChave = P000B2_A1238ConfiguracaoContaTransferenciaChave[0];
				A64ConfiguracaoMoedaCorrenteId = P000B2_A64ConfiguracaoMoedaCorrenteId[0];
				A1240ConfiguracaoMoedaCorrenteChave = P000B2_A1240ConfiguracaoMoedaCorrenteChave[0];
				A1244ConfiguracaoMoedaSingularInteiro = P000B2_A1244ConfiguracaoMoedaSingularInteiro[0];
				A1245ConfiguracaoMoedaPluralInteiro = P000B2_A1245ConfiguracaoMoedaPluralInteiro[0];
				A1246ConfiguracaoMoedaSingularDecimal = P000B2_A1246ConfiguracaoMoedaSingularDecimal[0];
				A1247ConfiguracaoMoedaPluralDecimal = P000B2_A1247ConfiguracaoMoedaPluralDecimal[0];
				A1248ConfiguracaoClasse1 = P000B2_A1248ConfiguracaoClasse1[0];
				A1249ConfiguracaoClasse2 = P000B2_A1249ConfiguracaoClasse2[0];
				A1250ConfiguracaoClasse3 = P000B2_A1250ConfiguracaoClasse3[0];
				A1251ConfiguracaoClasse4 = P000B2_A1251ConfiguracaoClasse4[0];
				A1253ConfiguracaoCategoria2 = P000B2_A1253ConfiguracaoCategoria2[0];
				A1254ConfiguracaoCategoria3 = P000B2_A1254ConfiguracaoCategoria3[0];
				A1255ConfiguracaoOSClasse1 = P000B2_A1255ConfiguracaoOSClasse1[0];
				A1256ConfiguracaoOSClasse2 = P000B2_A1256ConfiguracaoOSClasse2[0];
				// The boolean-style settings in this run are passed on unchanged. The method reads
				// none of them to choose a branch, so their values affect only what the object
				// carries, not how this method behaves.
				A1257ConfiguracaoRecebeParcelasCartaoCredito = P000B2_A1257ConfiguracaoRecebeParcelasCartaoCredito[0];
				A1258ConfiguracaoVendeProdutoDesativados = P000B2_A1258ConfiguracaoVendeProdutoDesativados[0];
				A1259ConfiguracaoResgataDAVParcial = P000B2_A1259ConfiguracaoResgataDAVParcial[0];
				A1260ConfiguracaoTamanhoMatricula = P000B2_A1260ConfiguracaoTamanhoMatricula[0];
				A1261ConfiguracaoPrefixoMatricula = P000B2_A1261ConfiguracaoPrefixoMatricula[0];
				A1262ConfiguracaoUsaPlacaDAV = P000B2_A1262ConfiguracaoUsaPlacaDAV[0];
				A1263ConfiguracaoUsaEmissaoNF = P000B2_A1263ConfiguracaoUsaEmissaoNF[0];
				A1264ConfiguracaoBasePisCofinsSemICMS = P000B2_A1264ConfiguracaoBasePisCofinsSemICMS[0];
				A1265ConfiguracaoPercentualPartilhaICMSDestino = P000B2_A1265ConfiguracaoPercentualPartilhaICMSDestino[0];
				A1266ConfiguracaoParceiro = P000B2_A1266ConfiguracaoParceiro[0];
				A1267ConfiguracaoTamanhoCodigoLote = P000B2_A1267ConfiguracaoTamanhoCodigoLote[0];
				A1268ConfiguracaoObrigaPesoNfe = P000B2_A1268ConfiguracaoObrigaPesoNfe[0];
				A1269ConfiguracaoObrigaVolumeNfe = P000B2_A1269ConfiguracaoObrigaVolumeNfe[0];
				A1270ConfiguracaoDestacaSTInformacaoAdicionalFisco = P000B2_A1270ConfiguracaoDestacaSTInformacaoAdicionalFisco[0];
				A1271ConfiguracaoExigeDataNascimento = P000B2_A1271ConfiguracaoExigeDataNascimento[0];
				A4108ConfiguracaoExigeSexo = P000B2_A4108ConfiguracaoExigeSexo[0];
				A4109ConfiguracaoExigeEstadoCivil = P000B2_A4109ConfiguracaoExigeEstadoCivil[0];
				A4110ConfiguracaoExigeCategoria1 = P000B2_A4110ConfiguracaoExigeCategoria1[0];
				A4111ConfiguracaoExigeCategoria2 = P000B2_A4111ConfiguracaoExigeCategoria2[0];
				A4112ConfiguracaoExigeCategoria3 = P000B2_A4112ConfiguracaoExigeCategoria3[0];
				A4113ConfiguracaoExigeDocumentoConjugue = P000B2_A4113ConfiguracaoExigeDocumentoConjugue[0];
				A4114ConfiguracaoExigeSegundoDocumento = P000B2_A4114ConfiguracaoExigeSegundoDocumento[0];
				A4115ConfiguracaoExigeDataNascimentoConjugue = P000B2_A4115ConfiguracaoExigeDataNascimentoConjugue[0];
				A4116ConfiguracaoExigeNomeConjugue = P000B2_A4116ConfiguracaoExigeNomeConjugue[0];
				A4117ConfiguracaoExigeTelefone = P000B2_A4117ConfiguracaoExigeTelefone[0];
				A4118ConfiguracaoExigeEndereco = P000B2_A4118ConfiguracaoExigeEndereco[0];
				A4119ConfiguracaoExigeCEP = P000B2_A4119ConfiguracaoExigeCEP[0];
				A4120ConfiguracaoExigeCidade = P000B2_A4120ConfiguracaoExigeCidade[0];
				A4121ConfiguracaoExigeBairro = P000B2_A4121ConfiguracaoExigeBairro[0];
				A4122ConfiguracaoExigeRegiao = P000B2_A4122ConfiguracaoExigeRegiao[0];
				A308ParticipantePlanoId = P000B2_A308ParticipantePlanoId[0];
				n308ParticipantePlanoId = P000B2_n308ParticipantePlanoId[0];
				A335PlanoPortadorEntradaId = P000B2_A335PlanoPortadorEntradaId[0];
				n335PlanoPortadorEntradaId = P000B2_n335PlanoPortadorEntradaId[0];
				A349PortadorFilialId = P000B2_A349PortadorFilialId[0];
				n349PortadorFilialId = P000B2_n349PortadorFilialId[0];
				A202FilialSeriePadraoRPSId = P000B2_A202FilialSeriePadraoRPSId[0];
				n202FilialSeriePadraoRPSId = P000B2_n202FilialSeriePadraoRPSId[0];
				A357ProdutoMoedaId = P000B2_A357ProdutoMoedaId[0];
				n357ProdutoMoedaId = P000B2_n357ProdutoMoedaId[0];
				// Observacao, NomeEmpresa and MensagemBemVindo are copied without any trimming or
				// change. The Trim and RTrim calls in this method apply only to the participant
				// name, not to these texts.
				A1040ConfiguracaoObservacao = P000B2_A1040ConfiguracaoObservacao[0];
				A1042ConfiguracaoNomeEmpresa = P000B2_A1042ConfiguracaoNomeEmpresa[0];
				A1043ConfiguracaoMensagemBemVindo = P000B2_A1043ConfiguracaoMensagemBemVindo[0];
				A98ConfiguracaoConsumidorFinalId = P000B2_A98ConfiguracaoConsumidorFinalId[0];
				n98ConfiguracaoConsumidorFinalId = P000B2_n98ConfiguracaoConsumidorFinalId[0];
				A1044ConfiguracaoConsumidorFinalChave = P000B2_A1044ConfiguracaoConsumidorFinalChave[0];
				A96ConfiguracaoPlanoAVistaId = P000B2_A96ConfiguracaoPlanoAVistaId[0];
				n96ConfiguracaoPlanoAVistaId = P000B2_n96ConfiguracaoPlanoAVistaId[0];
				A1051ConfiguracaoPlanoAVistaChave = P000B2_A1051ConfiguracaoPlanoAVistaChave[0];
				A97ConfiguracaoPlanoMultiploId = P000B2_A97ConfiguracaoPlanoMultiploId[0];
				A1057ConfiguracaoPlanoMultiploChave = P000B2_A1057ConfiguracaoPlanoMultiploChave[0];
				A1059ConfiguracaoUsaNumeroExterno = P000B2_A1059ConfiguracaoUsaNumeroExterno[0];
				A1060ConfiguracaoAceitaNumeroExternoDuplo = P000B2_A1060ConfiguracaoAceitaNumeroExternoDuplo[0];
				A1061ConfiguracaoSomenteConsumidorFinal = P000B2_A1061ConfiguracaoSomenteConsumidorFinal[0];
				A1062ConfiguracaoPermiteRevendaSemIE = P000B2_A1062ConfiguracaoPermiteRevendaSemIE[0];
				A1063ConfiguracaoExigeVendedor = P000B2_A1063ConfiguracaoExigeVendedor[0];
				A1064ConfiguracaoUsaTotallCredit = P000B2_A1064ConfiguracaoUsaTotallCredit[0];
				A1065ConfiguracaoDecimaisPreco = P000B2_A1065ConfiguracaoDecimaisPreco[0];
				A1066ConfiguracaoPrecoInformado = P000B2_A1066ConfiguracaoPrecoInformado[0];
				A1067ConfiguracaoUsaCodigoISBN = P000B2_A1067ConfiguracaoUsaCodigoISBN[0];
				A1068ConfiguracaoDecimaisQuantidade = P000B2_A1068ConfiguracaoDecimaisQuantidade[0];
				A1069ConfiguracaoDiasAtrasoTolerado = P000B2_A1069ConfiguracaoDiasAtrasoTolerado[0];
				A1070ConfiguracaoValidaEstoque = P000B2_A1070ConfiguracaoValidaEstoque[0];
				A1071ConfiguracaoValidaEstoqueLote = P000B2_A1071ConfiguracaoValidaEstoqueLote[0];
				A1072ConfiguracaoHorarioVeraoInicio = P000B2_A1072ConfiguracaoHorarioVeraoInicio[0];
				A1073ConfiguracaoHorarioVeraoFim = P000B2_A1073ConfiguracaoHorarioVeraoFim[0];
				A1075ConfiguracaoDebitosNoRecibo = P000B2_A1075ConfiguracaoDebitosNoRecibo[0];
				A1076ConfiguracaoReciboDetalhado = P000B2_A1076ConfiguracaoReciboDetalhado[0];
				A1077ConfiguracaoExtratoSimplificado = P000B2_A1077ConfiguracaoExtratoSimplificado[0];
				A1078ConfiguracaoSegundaViaFechamentoCaixa = P000B2_A1078ConfiguracaoSegundaViaFechamentoCaixa[0];
				A1079ConfiguracaoApropriaPagamentos = P000B2_A1079ConfiguracaoApropriaPagamentos[0];
				A1080ConfiguracaoApropriaCheques = P000B2_A1080ConfiguracaoApropriaCheques[0];
				A1081ConfiguracaoEditaValorApropriado = P000B2_A1081ConfiguracaoEditaValorApropriado[0];
				A1082ConfiguracaoTrocaChequeAberto = P000B2_A1082ConfiguracaoTrocaChequeAberto[0];
				A1083ConfiguracaoSangriaNegativa = P000B2_A1083ConfiguracaoSangriaNegativa[0];
				A94ConfiguracaoReforcoAberturaId = P000B2_A94ConfiguracaoReforcoAberturaId[0];
				n94ConfiguracaoReforcoAberturaId = P000B2_n94ConfiguracaoReforcoAberturaId[0];
				A1084ConfiguracaoReforcoAberturaUso = P000B2_A1084ConfiguracaoReforcoAberturaUso[0];
				A1086ConfiguracaoReforcoAberturaChave = P000B2_A1086ConfiguracaoReforcoAberturaChave[0];
				A95ConfiguracaoSangriaFechamentoId = P000B2_A95ConfiguracaoSangriaFechamentoId[0];
				n95ConfiguracaoSangriaFechamentoId = P000B2_n95ConfiguracaoSangriaFechamentoId[0];
				A1092ConfiguracaoSangriaFechamentoUso = P000B2_A1092ConfiguracaoSangriaFechamentoUso[0];
				A1093ConfiguracaoSangriaFechamentoChave = P000B2_A1093ConfiguracaoSangriaFechamentoChave[0];
				// The cheque limit and the other caixa settings around it have no null indicator,
				// so whatever the buffer holds is what the object receives.
				A1095ConfiguracaoLimiteDeChequesNoCaixa = P000B2_A1095ConfiguracaoLimiteDeChequesNoCaixa[0];
				A87ConfiguracaoCreditoFornecedorId = P000B2_A87ConfiguracaoCreditoFornecedorId[0];
				A1096ConfiguracaoCreditoFornecedorChave = P000B2_A1096ConfiguracaoCreditoFornecedorChave[0];
				A84ConfiguracaoMeioAbatimentoId = P000B2_A84ConfiguracaoMeioAbatimentoId[0];
				A1102ConfiguracaoMeioAbatimentoChave = P000B2_A1102ConfiguracaoMeioAbatimentoChave[0];
				A1108ConfiguracaoValePresenteChave = P000B2_A1108ConfiguracaoValePresenteChave[0];
				A89ConfiguracaoBonusId = P000B2_A89ConfiguracaoBonusId[0];
				n89ConfiguracaoBonusId = P000B2_n89ConfiguracaoBonusId[0];
				A1110ConfiguracaoBonusChave = P000B2_A1110ConfiguracaoBonusChave[0];
				A1111ConfiguracaoBonusValor = P000B2_A1111ConfiguracaoBonusValor[0];
				A1112ConfiguracaoAutenticacoesBonus = P000B2_A1112ConfiguracaoAutenticacoesBonus[0];
				A1113ConfiguracaoAutenticacoesSangriasReforcos = P000B2_A1113ConfiguracaoAutenticacoesSangriasReforcos[0];
				A1114ConfiguracaoAutenticaDocumentos = P000B2_A1114ConfiguracaoAutenticaDocumentos[0];
				A1115ConfiguracaoLimiteSaqueContaCorrente = P000B2_A1115ConfiguracaoLimiteSaqueContaCorrente[0];
				A1116ConfiguracaoConsultaSerasaDias = P000B2_A1116ConfiguracaoConsultaSerasaDias[0];
				A1117ConfiguracaoConsultaSerasaHoras = P000B2_A1117ConfiguracaoConsultaSerasaHoras[0];
				A78ConfiguracaoRecargaCelularId = P000B2_A78ConfiguracaoRecargaCelularId[0];
				n78ConfiguracaoRecargaCelularId = P000B2_n78ConfiguracaoRecargaCelularId[0];
				A1118ConfiguracaoRecargaCelularChave = P000B2_A1118ConfiguracaoRecargaCelularChave[0];
				A79ConfiguracaoValeGasId = P000B2_A79ConfiguracaoValeGasId[0];
				n79ConfiguracaoValeGasId = P000B2_n79ConfiguracaoValeGasId[0];
				A1123ConfiguracaoValeGasChave = P000B2_A1123ConfiguracaoValeGasChave[0];
				A80ConfiguracaoValePresenteTEFId = P000B2_A80ConfiguracaoValePresenteTEFId[0];
				n80ConfiguracaoValePresenteTEFId = P000B2_n80ConfiguracaoValePresenteTEFId[0];
				A1125ConfiguracaoValePresenteTEFChave = P000B2_A1125ConfiguracaoValePresenteTEFChave[0];
				A81ConfiguracaoEstacionamentoId = P000B2_A81ConfiguracaoEstacionamentoId[0];
				A1127ConfiguracaoEstacionamentoChave = P000B2_A1127ConfiguracaoEstacionamentoChave[0];
				A85ConfiguracaoTicketEstacionamentoId = P000B2_A85ConfiguracaoTicketEstacionamentoId[0];
				A1129ConfiguracaoTicketEstacionamentoChave = P000B2_A1129ConfiguracaoTicketEstacionamentoChave[0];
				A1132ConfiguracaoChequeValorMinimo = P000B2_A1132ConfiguracaoChequeValorMinimo[0];
				A1133ConfiguracaoChequePredatadoImprimePromissoria = P000B2_A1133ConfiguracaoChequePredatadoImprimePromissoria[0];
				A1134ConfiguracaoChequePreencheAutomaticamenteCPFCNPJ = P000B2_A1134ConfiguracaoChequePreencheAutomaticamenteCPFCNPJ[0];
				A1135ConfiguracaoChequePredatadoAceitaConsumidorFinal = P000B2_A1135ConfiguracaoChequePredatadoAceitaConsumidorFinal[0];
				A1136ConfiguracaoChequeConsultaManual = P000B2_A1136ConfiguracaoChequeConsultaManual[0];
				A1137ConfiguracaoChequeQuantidadeViasRetirada = P000B2_A1137ConfiguracaoChequeQuantidadeViasRetirada[0];
				A1139ConfiguracaoNotaAposCupomFiscal = P000B2_A1139ConfiguracaoNotaAposCupomFiscal[0];
				A1140ConfiguracaoAgrupaReferenciaBasica = P000B2_A1140ConfiguracaoAgrupaReferenciaBasica[0];
				A1141ConfiguracaoTotalPorAliquotaNF = P000B2_A1141ConfiguracaoTotalPorAliquotaNF[0];
				A1142ConfiguracaoProdutoRepetidoNF = P000B2_A1142ConfiguracaoProdutoRepetidoNF[0];
				A1143ConfiguracaoSTDevolucao = P000B2_A1143ConfiguracaoSTDevolucao[0];
				A1144ConfiguracaoPagaIRRF = P000B2_A1144ConfiguracaoPagaIRRF[0];
				A1145ConfiguracaoValorMinimoIRRF = P000B2_A1145ConfiguracaoValorMinimoIRRF[0];
				A1146ConfiguracaoSomaBaseICMSTocantinsPiaui = P000B2_A1146ConfiguracaoSomaBaseICMSTocantinsPiaui[0];
				A70ConfiguracaoNaturezaReimpressaoCFId = P000B2_A70ConfiguracaoNaturezaReimpressaoCFId[0];
				A1147ConfiguracaoNaturezaReimpressaoCFChave = P000B2_A1147ConfiguracaoNaturezaReimpressaoCFChave[0];
				A67ConfiguracaoContaCompraId = P000B2_A67ConfiguracaoContaCompraId[0];
				A1153ConfiguracaoContaCompraChave = P000B2_A1153ConfiguracaoContaCompraChave[0];
				A1159ConfiguracaoSerieRpsId = P000B2_A1159ConfiguracaoSerieRpsId[0];
				A66ConfiguracaoSerieFaturaContaCorrenteId = P000B2_A66ConfiguracaoSerieFaturaContaCorrenteId[0];
				A1160ConfiguracaoSerieFaturaContaCorrenteChave = P000B2_A1160ConfiguracaoSerieFaturaContaCorrenteChave[0];
				A1167ConfiguracaoSerieFaturaContaCorrenteModelo = P000B2_A1167ConfiguracaoSerieFaturaContaCorrenteModelo[0];
				A71ConfiguracaoNaturezaCreditoICMSId = P000B2_A71ConfiguracaoNaturezaCreditoICMSId[0];
				A1169ConfiguracaoNaturezaCreditoICMSChave = P000B2_A1169ConfiguracaoNaturezaCreditoICMSChave[0];
				A72ConfiguracaoNaturezaReciboId = P000B2_A72ConfiguracaoNaturezaReciboId[0];
				n72ConfiguracaoNaturezaReciboId = P000B2_n72ConfiguracaoNaturezaReciboId[0];
				A1171ConfiguracaoNaturezaReciboChave = P000B2_A1171ConfiguracaoNaturezaReciboChave[0];
				A73ConfiguracaoNaturezaVendaId = P000B2_A73ConfiguracaoNaturezaVendaId[0];
				A1173ConfiguracaoNaturezaVendaChave = P000B2_A1173ConfiguracaoNaturezaVendaChave[0];
				A74ConfiguracaoNaturezaSimplesFaturaId = P000B2_A74ConfiguracaoNaturezaSimplesFaturaId[0];
				A1175ConfiguracaoNaturezaSimplesFaturaChave = P000B2_A1175ConfiguracaoNaturezaSimplesFaturaChave[0];
				A1177ConfiguracaoNaturezaConsignacaoChave = P000B2_A1177ConfiguracaoNaturezaConsignacaoChave[0];
				// This block reads many of the same buffers again: participant, plano,
				// sangria/reforco, account, other means, correspondent, natureza, product,
				// currency, series and the Chave columns. Nothing between the first and second
				// reads writes to the buffers, so each field ends with the same value. Because the
				// later assignment is the one that remains, a change of buffer for one of these
				// fields must be made in both places, or the second read silently overrides the
				// first.
				A1048ParticipanteAtivo = P000B2_A1048ParticipanteAtivo[0];
				n1048ParticipanteAtivo = P000B2_n1048ParticipanteAtivo[0];
				A726ParticipanteNomeFantasia = P000B2_A726ParticipanteNomeFantasia[0];
				n726ParticipanteNomeFantasia = P000B2_n726ParticipanteNomeFantasia[0];
				A1050ParticipanteTipoPessoa = P000B2_A1050ParticipanteTipoPessoa[0];
				n1050ParticipanteTipoPessoa = P000B2_n1050ParticipanteTipoPessoa[0];
				A725ParticipanteRazaoSocial = P000B2_A725ParticipanteRazaoSocial[0];
				n725ParticipanteRazaoSocial = P000B2_n725ParticipanteRazaoSocial[0];
				A308ParticipantePlanoId = P000B2_A308ParticipantePlanoId[0];
				n308ParticipantePlanoId = P000B2_n308ParticipantePlanoId[0];
				A1044ConfiguracaoConsumidorFinalChave = P000B2_A1044ConfiguracaoConsumidorFinalChave[0];
				A335PlanoPortadorEntradaId = P000B2_A335PlanoPortadorEntradaId[0];
				n335PlanoPortadorEntradaId = P000B2_n335PlanoPortadorEntradaId[0];
				A349PortadorFilialId = P000B2_A349PortadorFilialId[0];
				n349PortadorFilialId = P000B2_n349PortadorFilialId[0];
				A202FilialSeriePadraoRPSId = P000B2_A202FilialSeriePadraoRPSId[0];
				n202FilialSeriePadraoRPSId = P000B2_n202FilialSeriePadraoRPSId[0];
				A1164SerieAtiva = P000B2_A1164SerieAtiva[0];
				n1164SerieAtiva = P000B2_n1164SerieAtiva[0];
				A1056PlanoApelido = P000B2_A1056PlanoApelido[0];
				n1056PlanoApelido = P000B2_n1056PlanoApelido[0];
				A1055PlanoAtivo = P000B2_A1055PlanoAtivo[0];
				n1055PlanoAtivo = P000B2_n1055PlanoAtivo[0];
				A1051ConfiguracaoPlanoAVistaChave = P000B2_A1051ConfiguracaoPlanoAVistaChave[0];
				A1057ConfiguracaoPlanoMultiploChave = P000B2_A1057ConfiguracaoPlanoMultiploChave[0];
				A1091SangriaReforcoNome = P000B2_A1091SangriaReforcoNome[0];
				n1091SangriaReforcoNome = P000B2_n1091SangriaReforcoNome[0];
				A1090SangriaReforcoAtivo = P000B2_A1090SangriaReforcoAtivo[0];
				n1090SangriaReforcoAtivo = P000B2_n1090SangriaReforcoAtivo[0];
				A1084ConfiguracaoReforcoAberturaUso = P000B2_A1084ConfiguracaoReforcoAberturaUso[0];
				A1086ConfiguracaoReforcoAberturaChave = P000B2_A1086ConfiguracaoReforcoAberturaChave[0];
				A1092ConfiguracaoSangriaFechamentoUso = P000B2_A1092ConfiguracaoSangriaFechamentoUso[0];
				A1093ConfiguracaoSangriaFechamentoChave = P000B2_A1093ConfiguracaoSangriaFechamentoChave[0];
				A1101ContaCorrenteNome = P000B2_A1101ContaCorrenteNome[0];
				n1101ContaCorrenteNome = P000B2_n1101ContaCorrenteNome[0];
				A1100ContaCorrenteAtiva = P000B2_A1100ContaCorrenteAtiva[0];
				n1100ContaCorrenteAtiva = P000B2_n1100ContaCorrenteAtiva[0];
				A1096ConfiguracaoCreditoFornecedorChave = P000B2_A1096ConfiguracaoCreditoFornecedorChave[0];
				A1107OutroMeioNome = P000B2_A1107OutroMeioNome[0];
				n1107OutroMeioNome = P000B2_n1107OutroMeioNome[0];
				A1106OutroMeioAtivo = P000B2_A1106OutroMeioAtivo[0];
				n1106OutroMeioAtivo = P000B2_n1106OutroMeioAtivo[0];
				A1102ConfiguracaoMeioAbatimentoChave = P000B2_A1102ConfiguracaoMeioAbatimentoChave[0];
				A1110ConfiguracaoBonusChave = P000B2_A1110ConfiguracaoBonusChave[0];
				A1122CorrespondenteBancarioNome = P000B2_A1122CorrespondenteBancarioNome[0];
				n1122CorrespondenteBancarioNome = P000B2_n1122CorrespondenteBancarioNome[0];
				A1121CorrespondenteBancarioAtivo = P000B2_A1121CorrespondenteBancarioAtivo[0];
				n1121CorrespondenteBancarioAtivo = P000B2_n1121CorrespondenteBancarioAtivo[0];
				A1118ConfiguracaoRecargaCelularChave = P000B2_A1118ConfiguracaoRecargaCelularChave[0];
				A1123ConfiguracaoValeGasChave = P000B2_A1123ConfiguracaoValeGasChave[0];
				A1125ConfiguracaoValePresenteTEFChave = P000B2_A1125ConfiguracaoValePresenteTEFChave[0];
				A1127ConfiguracaoEstacionamentoChave = P000B2_A1127ConfiguracaoEstacionamentoChave[0];
				A1129ConfiguracaoTicketEstacionamentoChave = P000B2_A1129ConfiguracaoTicketEstacionamentoChave[0];
				A1152NaturezaDescricao = P000B2_A1152NaturezaDescricao[0];
				n1152NaturezaDescricao = P000B2_n1152NaturezaDescricao[0];
				A1151NaturezaAtiva = P000B2_A1151NaturezaAtiva[0];
				n1151NaturezaAtiva = P000B2_n1151NaturezaAtiva[0];
				A1147ConfiguracaoNaturezaReimpressaoCFChave = P000B2_A1147ConfiguracaoNaturezaReimpressaoCFChave[0];
				A1158ContaTituloCurto = P000B2_A1158ContaTituloCurto[0];
				n1158ContaTituloCurto = P000B2_n1158ContaTituloCurto[0];
				A1157ContaAtiva = P000B2_A1157ContaAtiva[0];
				n1157ContaAtiva = P000B2_n1157ContaAtiva[0];
				A1153ConfiguracaoContaCompraChave = P000B2_A1153ConfiguracaoContaCompraChave[0];
				A1166ConfiguracaoSerieFaturaContaCorrenteCodigo = P000B2_A1166ConfiguracaoSerieFaturaContaCorrenteCodigo[0];
				A1160ConfiguracaoSerieFaturaContaCorrenteChave = P000B2_A1160ConfiguracaoSerieFaturaContaCorrenteChave[0];
				A1167ConfiguracaoSerieFaturaContaCorrenteModelo = P000B2_A1167ConfiguracaoSerieFaturaContaCorrenteModelo[0];
				A1169ConfiguracaoNaturezaCreditoICMSChave = P000B2_A1169ConfiguracaoNaturezaCreditoICMSChave[0];
				A1171ConfiguracaoNaturezaReciboChave = P000B2_A1171ConfiguracaoNaturezaReciboChave[0];
				A1173ConfiguracaoNaturezaVendaChave = P000B2_A1173ConfiguracaoNaturezaVendaChave[0];
				A1175ConfiguracaoNaturezaSimplesFaturaChave = P000B2_A1175ConfiguracaoNaturezaSimplesFaturaChave[0];
				A1180ConfiguracaoNaturezaEntradaTransferenciaChave = P000B2_A1180ConfiguracaoNaturezaEntradaTransferenciaChave[0];
				A1184ConfiguracaoPendenciaChave = P000B2_A1184ConfiguracaoPendenciaChave[0];
				A1186ConfiguracaoDevolucaoChave = P000B2_A1186ConfiguracaoDevolucaoChave[0];
				A1188ConfiguracaoTaxaDevolucaoChave = P000B2_A1188ConfiguracaoTaxaDevolucaoChave[0];
				A478ProdutoNome = P000B2_A478ProdutoNome[0];
				n478ProdutoNome = P000B2_n478ProdutoNome[0];
				A477ProdutoAtivo = P000B2_A477ProdutoAtivo[0];
				n477ProdutoAtivo = P000B2_n477ProdutoAtivo[0];
				A1191ConfiguracaoProdutoFreteChave = P000B2_A1191ConfiguracaoProdutoFreteChave[0];
				A357ProdutoMoedaId = P000B2_A357ProdutoMoedaId[0];
				n357ProdutoMoedaId = P000B2_n357ProdutoMoedaId[0];
				A1243MoedaAtiva = P000B2_A1243MoedaAtiva[0];
				n1243MoedaAtiva = P000B2_n1243MoedaAtiva[0];
				A1196ConfiguracaoContaCorrenteIdaVoltaChave = P000B2_A1196ConfiguracaoContaCorrenteIdaVoltaChave[0];
				A1201ConfiguracaoContaTrocaChequeChave = P000B2_A1201ConfiguracaoContaTrocaChequeChave[0];
				A1202ConfiguracaoAgenciaCargaChave = P000B2_A1202ConfiguracaoAgenciaCargaChave[0];
				A1204ConfiguracaoCartaFreteChave = P000B2_A1204ConfiguracaoCartaFreteChave[0];
				A1219ConfiguracaoNaturezaIntimacaoChave = P000B2_A1219ConfiguracaoNaturezaIntimacaoChave[0];
				A1238ConfiguracaoContaTransferenciaChave = P000B2_A1238ConfiguracaoContaTransferenciaChave[0];
				A753MoedaSimbolo = P000B2_A753MoedaSimbolo[0];
				n753MoedaSimbolo = P000B2_n753MoedaSimbolo[0];
				A1240ConfiguracaoMoedaCorrenteChave = P000B2_A1240ConfiguracaoMoedaCorrenteChave[0];
				A1274ConfiguracaoConsumidorEntregaChave = P000B2_A1274ConfiguracaoConsumidorEntregaChave[0];
				A4090ConfiguracaoDoacaoTroco = P000B2_A4090ConfiguracaoDoacaoTroco[0];
				A1224ConfiguracaoContaRecargaCelularChave = P000B2_A1224ConfiguracaoContaRecargaCelularChave[0];
				A1177ConfiguracaoNaturezaConsignacaoChave = P000B2_A1177ConfiguracaoNaturezaConsignacaoChave[0];
				A1108ConfiguracaoValePresenteChave = P000B2_A1108ConfiguracaoValePresenteChave[0];
				// These eight heading texts are constants, not columns. Every run sets the same
				// fragment of HTML line breaks around a bold title, whatever the row holds. They
				// are assigned after all reads and reach the object through the matching grupo
				// properties, so editing a title here changes it for every caller and needs no
				// change to the query.
				A1221ConfiguracaoGrupoDemais = "<br><b>Demais Configurações</b><br>";
				A1216ConfiguracaoGrupoFarmacia = "<br><b>Configurações para farmácia</b><br>";
				A1193ConfiguracaoGrupoPostos = "<br><b>Configurações para Postos de Combustíveis</b><br>";
				A1182ConfiguracaoGrupoDevolucao = "<br><b>Configurações de Devoluções</b><br>";
				A1138ConfiguracaoGrupoNF = "<br><b>Configurações de Nota Fiscal</b><br>";
				A1131ConfiguracaoGrupoCheque = "<br><b>Configurações de Cheques</b><br>";
				A1074ConfiguracaoGrupoCaixa = "<br><b>Configurações de Caixa</b><br>";
				A1041ConfiguracaoGeralGrupo = "<br><b>Configurações Gerais</b><br>";
				// StringUtil.Str turns ConfiguracaoId into text of length 18 with no decimal
				// places, right-aligned with leading spaces. For an id of 42 the result is 16
				// spaces followed by 42. Because the width is fixed, DadosAssinados1 has the same
				// length for every id that fits in 18 characters.
				A1276ConfiguracaoDadosAssinados1 = StringUtil.Str( A63ConfiguracaoId, 18, 0);
				// DadosAssinados takes the text of DadosAssinados1 alone, so it equals the
				// 18-character id string. Parts 2 to 5 are built on the next lines and are stored
				// only in their own fields.
				A1281ConfiguracaoDadosAssinados = A1276ConfiguracaoDadosAssinados1;
				// The ValePresente, NaturezaConsignacao and ContaRecargaCelular ids get the same
				// format as part 1: width 18, zero decimals, right-aligned. DadosAssinados2 to 4
				// therefore also have a fixed length. For example, an id of 7 gives 17 spaces
				// followed by 7.
				A1277ConfiguracaoDadosAssinados2 = StringUtil.Str( A88ConfiguracaoValePresenteId, 18, 0);
				A1278ConfiguracaoDadosAssinados3 = StringUtil.Str( A75ConfiguracaoNaturezaConsignacaoId, 18, 0);
				A1279ConfiguracaoDadosAssinados4 = StringUtil.Str( A83ConfiguracaoContaRecargaCelularId, 18, 0);
				// Part 5 is Categoria1 assigned directly, with no Str call. Its length and content
				// therefore follow the stored value rather than a fixed width.
				A1280ConfiguracaoDadosAssinados5 = A1252ConfiguracaoCategoria1;
				// The name starts as the trimmed RazaoSocial. If TipoPessoa is 0 and NomeFantasia
				// is not empty after RTrim, a space and the trimmed NomeFantasia are appended. For
				// RazaoSocial "ACME LTDA " with NomeFantasia "Acme" and type 0, the result is
				// "ACME LTDA Acme". With type 1, or with a NomeFantasia made only of spaces, the
				// result is just "ACME LTDA".
				A1049ParticipanteNome = StringUtil.Trim( A725ParticipanteRazaoSocial) + (A1050ParticipanteTipoPessoa==0&&!(String.IsNullOrEmpty(StringUtil.RTrim( A726ParticipanteNomeFantasia))) ? " "+StringUtil.Trim( A726ParticipanteNomeFantasia) : "");
				// GXt_char1 is a temporary shared by every label call below. The value copied into
				// it before each call is not passed in, because C# requires the callee to assign
				// an out argument before it returns. The call's result is then copied back into
				// the target field, so each field ends up holding only what gerarnomelistagem
				// produced.
				GXt_char1 = A1275ConfiguracaoConsumidorEntregaLista;
				// gerarnomelistagem gets an active flag and a name and hands back a label through
				// its out argument. This call and the next both use ParticipanteAtivo with the
				// ParticipanteNome built on the line above. The name must therefore be computed
				// before either call, or both labels would use the value left in the field from an
				// earlier run.
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1048ParticipanteAtivo, A1049ParticipanteNome, out GXt_char1);
				A1275ConfiguracaoConsumidorEntregaLista = GXt_char1;
				GXt_char1 = A1046ConfiguracaoConsumidorFinalLista;
				// The ConsumidorFinal label is built from exactly the same two inputs as the
				// ConsumidorEntrega label above. For a given row both list fields therefore
				// receive the same text.
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1048ParticipanteAtivo, A1049ParticipanteNome, out GXt_char1);
				A1046ConfiguracaoConsumidorFinalLista = GXt_char1;
				GXt_char1 = A1162ConfiguracaoSerieFaturaContaCorrenteLista;
				// The series label is the only one built from a code rather than a name. It uses
				// SerieAtiva together with ConfiguracaoSerieFaturaContaCorrenteCodigo, both read
				// from the row.
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1164SerieAtiva, A1166ConfiguracaoSerieFaturaContaCorrenteCodigo, out GXt_char1);
				A1162ConfiguracaoSerieFaturaContaCorrenteLista = GXt_char1;
				GXt_char1 = A1058ConfiguracaoPlanoMultiploLista;
				// The PlanoMultiplo and PlanoAVista labels both come from PlanoAtivo and
				// PlanoApelido, so for a given row the two list fields hold equal text.
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1055PlanoAtivo, A1056PlanoApelido, out GXt_char1);
				A1058ConfiguracaoPlanoMultiploLista = GXt_char1;
				GXt_char1 = A1053ConfiguracaoPlanoAVistaLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1055PlanoAtivo, A1056PlanoApelido, out GXt_char1);
				A1053ConfiguracaoPlanoAVistaLista = GXt_char1;
				GXt_char1 = A1094ConfiguracaoSangriaFechamentoLista;
				// The SangriaFechamento and ReforcoAbertura labels are both built from
				// SangriaReforcoAtivo and SangriaReforcoNome, so they are equal for a given row.
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1090SangriaReforcoAtivo, A1091SangriaReforcoNome, out GXt_char1);
				A1094ConfiguracaoSangriaFechamentoLista = GXt_char1;
				GXt_char1 = A1088ConfiguracaoReforcoAberturaLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1090SangriaReforcoAtivo, A1091SangriaReforcoNome, out GXt_char1);
				A1088ConfiguracaoReforcoAberturaLista = GXt_char1;
				GXt_char1 = A1205ConfiguracaoCartaFreteLista;
				// The next six labels all come from ContaCorrenteAtiva and ContaCorrenteNome, so
				// all six fields receive the same text for a given row. They are CartaFrete,
				// ContaCorrenteIdaVolta, Devolucao, Pendencia, ValePresente and CreditoFornecedor.
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1100ContaCorrenteAtiva, A1101ContaCorrenteNome, out GXt_char1);
				A1205ConfiguracaoCartaFreteLista = GXt_char1;
				GXt_char1 = A1197ConfiguracaoContaCorrenteIdaVoltaLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1100ContaCorrenteAtiva, A1101ContaCorrenteNome, out GXt_char1);
				A1197ConfiguracaoContaCorrenteIdaVoltaLista = GXt_char1;
				GXt_char1 = A1187ConfiguracaoDevolucaoLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1100ContaCorrenteAtiva, A1101ContaCorrenteNome, out GXt_char1);
				A1187ConfiguracaoDevolucaoLista = GXt_char1;
				GXt_char1 = A1185ConfiguracaoPendenciaLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1100ContaCorrenteAtiva, A1101ContaCorrenteNome, out GXt_char1);
				A1185ConfiguracaoPendenciaLista = GXt_char1;
				GXt_char1 = A1109ConfiguracaoValePresenteLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1100ContaCorrenteAtiva, A1101ContaCorrenteNome, out GXt_char1);
				A1109ConfiguracaoValePresenteLista = GXt_char1;
				GXt_char1 = A1098ConfiguracaoCreditoFornecedorLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1100ContaCorrenteAtiva, A1101ContaCorrenteNome, out GXt_char1);
				A1098ConfiguracaoCreditoFornecedorLista = GXt_char1;
				GXt_char1 = A1189ConfiguracaoTaxaDevolucaoLista;
				// TaxaDevolucao, TicketEstacionamento and MeioAbatimento are all built from
				// OutroMeioAtivo and OutroMeioNome, giving three equal labels for a given row.
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1106OutroMeioAtivo, A1107OutroMeioNome, out GXt_char1);
				A1189ConfiguracaoTaxaDevolucaoLista = GXt_char1;
				GXt_char1 = A1130ConfiguracaoTicketEstacionamentoLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1106OutroMeioAtivo, A1107OutroMeioNome, out GXt_char1);
				A1130ConfiguracaoTicketEstacionamentoLista = GXt_char1;
				GXt_char1 = A1104ConfiguracaoMeioAbatimentoLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1106OutroMeioAtivo, A1107OutroMeioNome, out GXt_char1);
				A1104ConfiguracaoMeioAbatimentoLista = GXt_char1;
				GXt_char1 = A1225ConfiguracaoContaRecargaCelularLista;
				// The next six labels come from CorrespondenteBancarioAtivo and
				// CorrespondenteBancarioNome, so they share one text for a given row. They are
				// ContaRecargaCelular, AgenciaCarga, Estacionamento, ValePresenteTEF, ValeGas and
				// RecargaCelular.
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1121CorrespondenteBancarioAtivo, A1122CorrespondenteBancarioNome, out GXt_char1);
				A1225ConfiguracaoContaRecargaCelularLista = GXt_char1;
				GXt_char1 = A1203ConfiguracaoAgenciaCargaLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1121CorrespondenteBancarioAtivo, A1122CorrespondenteBancarioNome, out GXt_char1);
				A1203ConfiguracaoAgenciaCargaLista = GXt_char1;
				GXt_char1 = A1128ConfiguracaoEstacionamentoLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1121CorrespondenteBancarioAtivo, A1122CorrespondenteBancarioNome, out GXt_char1);
				A1128ConfiguracaoEstacionamentoLista = GXt_char1;
				GXt_char1 = A1126ConfiguracaoValePresenteTEFLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1121CorrespondenteBancarioAtivo, A1122CorrespondenteBancarioNome, out GXt_char1);
				A1126ConfiguracaoValePresenteTEFLista = GXt_char1;
				GXt_char1 = A1124ConfiguracaoValeGasLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1121CorrespondenteBancarioAtivo, A1122CorrespondenteBancarioNome, out GXt_char1);
				A1124ConfiguracaoValeGasLista = GXt_char1;
				GXt_char1 = A1119ConfiguracaoRecargaCelularLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1121CorrespondenteBancarioAtivo, A1122CorrespondenteBancarioNome, out GXt_char1);
				A1119ConfiguracaoRecargaCelularLista = GXt_char1;
				GXt_char1 = A1220ConfiguracaoNaturezaIntimacaoLista;
				// The next eight labels all use NaturezaAtiva and NaturezaDescricao, so each holds
				// the same text for a given row. They are Intimacao, EntradaTransferencia,
				// Consignacao, SimplesFatura, Venda, Recibo, CreditoICMS and ReimpressaoCF.
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1151NaturezaAtiva, A1152NaturezaDescricao, out GXt_char1);
				A1220ConfiguracaoNaturezaIntimacaoLista = GXt_char1;
				GXt_char1 = A1179ConfiguracaoNaturezaEntradaTransferenciaLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1151NaturezaAtiva, A1152NaturezaDescricao, out GXt_char1);
				A1179ConfiguracaoNaturezaEntradaTransferenciaLista = GXt_char1;
				GXt_char1 = A1178ConfiguracaoNaturezaConsignacaoLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1151NaturezaAtiva, A1152NaturezaDescricao, out GXt_char1);
				A1178ConfiguracaoNaturezaConsignacaoLista = GXt_char1;
				GXt_char1 = A1176ConfiguracaoNaturezaSimplesFaturaLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1151NaturezaAtiva, A1152NaturezaDescricao, out GXt_char1);
				A1176ConfiguracaoNaturezaSimplesFaturaLista = GXt_char1;
				GXt_char1 = A1174ConfiguracaoNaturezaVendaLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1151NaturezaAtiva, A1152NaturezaDescricao, out GXt_char1);
				A1174ConfiguracaoNaturezaVendaLista = GXt_char1;
				GXt_char1 = A1172ConfiguracaoNaturezaReciboLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1151NaturezaAtiva, A1152NaturezaDescricao, out GXt_char1);
				A1172ConfiguracaoNaturezaReciboLista = GXt_char1;
				GXt_char1 = A1170ConfiguracaoNaturezaCreditoICMSLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1151NaturezaAtiva, A1152NaturezaDescricao, out GXt_char1);
				A1170ConfiguracaoNaturezaCreditoICMSLista = GXt_char1;
				GXt_char1 = A1149ConfiguracaoNaturezaReimpressaoCFLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1151NaturezaAtiva, A1152NaturezaDescricao, out GXt_char1);
				A1149ConfiguracaoNaturezaReimpressaoCFLista = GXt_char1;
				// DoacaoTrocoChave is not taken from a cursor buffer. It is set from a
				// gerarnomelistagem result built from ContaAtiva and ContaTituloCurto, the same
				// inputs as the three Conta labels that follow. This is the value later written to
				// the doacaotrocochave property.
				GXt_char1 = A4091ConfiguracaoDoacaoTrocoChave;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1157ContaAtiva, A1158ContaTituloCurto, out GXt_char1);
				A4091ConfiguracaoDoacaoTrocoChave = GXt_char1;
				GXt_char1 = A1239ConfiguracaoContaTransferenciaLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1157ContaAtiva, A1158ContaTituloCurto, out GXt_char1);
				A1239ConfiguracaoContaTransferenciaLista = GXt_char1;
				GXt_char1 = A1200ConfiguracaoContaTrocaChequeLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1157ContaAtiva, A1158ContaTituloCurto, out GXt_char1);
				A1200ConfiguracaoContaTrocaChequeLista = GXt_char1;
				GXt_char1 = A1155ConfiguracaoContaCompraLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1157ContaAtiva, A1158ContaTituloCurto, out GXt_char1);
				A1155ConfiguracaoContaCompraLista = GXt_char1;
				GXt_char1 = A1192ConfiguracaoProdutoFreteLista;
				// The ProdutoFrete label uses ProdutoAtivo and ProdutoNome; neither value reaches
				// the object in any other way.
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A477ProdutoAtivo, A478ProdutoNome, out GXt_char1);
				A1192ConfiguracaoProdutoFreteLista = GXt_char1;
				GXt_char1 = A1241ConfiguracaoMoedaCorrenteLista;
				// The MoedaCorrente label passes MoedaSimbolo where the other calls pass a name,
				// paired with MoedaAtiva.
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1243MoedaAtiva, A753MoedaSimbolo, out GXt_char1);
				A1241ConfiguracaoMoedaCorrenteLista = GXt_char1;
				// From here, each field is written to the property of Gxm1sdtconfiguracao with the
				// matching lower-case name. The object is not created in this method, so it must
				// already be set when a row is found; if it were null, this first write would
				// throw NullReferenceException. These writes must stay after the label calls and
				// derived strings. Otherwise the object would receive values left in the fields
				// from an earlier run.
				Gxm1sdtconfiguracao.gxTpr_Configuracaoid = A63ConfiguracaoId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoobservacao = A1040ConfiguracaoObservacao;
				Gxm1sdtconfiguracao.gxTpr_Configuracaogeralgrupo = A1041ConfiguracaoGeralGrupo;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonomeempresa = A1042ConfiguracaoNomeEmpresa;
				Gxm1sdtconfiguracao.gxTpr_Configuracaomensagembemvindo = A1043ConfiguracaoMensagemBemVindo;
				// For an id whose column has a null indicator, such as this one, the property
				// receives only the A value. The matching n field read above is not passed.
				Gxm1sdtconfiguracao.gxTpr_Configuracaoconsumidorfinalid = A98ConfiguracaoConsumidorFinalId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoconsumidorfinalchave = A1044ConfiguracaoConsumidorFinalChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoconsumidorfinallista = A1046ConfiguracaoConsumidorFinalLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoplanoavistaid = A96ConfiguracaoPlanoAVistaId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoplanoavistachave = A1051ConfiguracaoPlanoAVistaChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoplanoavistalista = A1053ConfiguracaoPlanoAVistaLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoplanomultiploid = A97ConfiguracaoPlanoMultiploId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoplanomultiplochave = A1057ConfiguracaoPlanoMultiploChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoplanomultiplolista = A1058ConfiguracaoPlanoMultiploLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaousanumeroexterno = A1059ConfiguracaoUsaNumeroExterno;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoaceitanumeroexternoduplo = A1060ConfiguracaoAceitaNumeroExternoDuplo;
				Gxm1sdtconfiguracao.gxTpr_Configuracaosomenteconsumidorfinal = A1061ConfiguracaoSomenteConsumidorFinal;
				Gxm1sdtconfiguracao.gxTpr_Configuracaopermiterevendasemie = A1062ConfiguracaoPermiteRevendaSemIE;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoexigevendedor = A1063ConfiguracaoExigeVendedor;
				Gxm1sdtconfiguracao.gxTpr_Configuracaousatotallcredit = A1064ConfiguracaoUsaTotallCredit;
				Gxm1sdtconfiguracao.gxTpr_Configuracaodecimaispreco = A1065ConfiguracaoDecimaisPreco;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoprecoinformado = A1066ConfiguracaoPrecoInformado;
				Gxm1sdtconfiguracao.gxTpr_Configuracaousacodigoisbn = A1067ConfiguracaoUsaCodigoISBN;
				Gxm1sdtconfiguracao.gxTpr_Configuracaodecimaisquantidade = A1068ConfiguracaoDecimaisQuantidade;
				Gxm1sdtconfiguracao.gxTpr_Configuracaodiasatrasotolerado = A1069ConfiguracaoDiasAtrasoTolerado;
				Gxm1sdtconfiguracao.gxTpr_Configuracaovalidaestoque = A1070ConfiguracaoValidaEstoque;
				Gxm1sdtconfiguracao.gxTpr_Configuracaovalidaestoquelote = A1071ConfiguracaoValidaEstoqueLote;
				Gxm1sdtconfiguracao.gxTpr_Configuracaohorarioveraoinicio = A1072ConfiguracaoHorarioVeraoInicio;
				Gxm1sdtconfiguracao.gxTpr_Configuracaohorarioveraofim = A1073ConfiguracaoHorarioVeraoFim;
				// Each heading constant is written among the settings of its group: Caixa here,
				// then Cheque, NF, Devolucao, Postos, Farmacia and Demais further down. GeralGrupo
				// is written near the start.
				Gxm1sdtconfiguracao.gxTpr_Configuracaogrupocaixa = A1074ConfiguracaoGrupoCaixa;
				Gxm1sdtconfiguracao.gxTpr_Configuracaodebitosnorecibo = A1075ConfiguracaoDebitosNoRecibo;
				Gxm1sdtconfiguracao.gxTpr_Configuracaorecibodetalhado = A1076ConfiguracaoReciboDetalhado;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoextratosimplificado = A1077ConfiguracaoExtratoSimplificado;
				Gxm1sdtconfiguracao.gxTpr_Configuracaosegundaviafechamentocaixa = A1078ConfiguracaoSegundaViaFechamentoCaixa;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoapropriapagamentos = A1079ConfiguracaoApropriaPagamentos;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoapropriacheques = A1080ConfiguracaoApropriaCheques;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoeditavalorapropriado = A1081ConfiguracaoEditaValorApropriado;
				Gxm1sdtconfiguracao.gxTpr_Configuracaotrocachequeaberto = A1082ConfiguracaoTrocaChequeAberto;
				Gxm1sdtconfiguracao.gxTpr_Configuracaosangrianegativa = A1083ConfiguracaoSangriaNegativa;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoreforcoaberturaid = A94ConfiguracaoReforcoAberturaId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoreforcoaberturauso = A1084ConfiguracaoReforcoAberturaUso;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoreforcoaberturachave = A1086ConfiguracaoReforcoAberturaChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoreforcoaberturalista = A1088ConfiguracaoReforcoAberturaLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaosangriafechamentoid = A95ConfiguracaoSangriaFechamentoId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaosangriafechamentouso = A1092ConfiguracaoSangriaFechamentoUso;
				Gxm1sdtconfiguracao.gxTpr_Configuracaosangriafechamentochave = A1093ConfiguracaoSangriaFechamentoChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaosangriafechamentolista = A1094ConfiguracaoSangriaFechamentoLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaolimitedechequesnocaixa = A1095ConfiguracaoLimiteDeChequesNoCaixa;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocreditofornecedorid = A87ConfiguracaoCreditoFornecedorId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocreditofornecedorchave = A1096ConfiguracaoCreditoFornecedorChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocreditofornecedorlista = A1098ConfiguracaoCreditoFornecedorLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaomeioabatimentoid = A84ConfiguracaoMeioAbatimentoId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaomeioabatimentochave = A1102ConfiguracaoMeioAbatimentoChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaomeioabatimentolista = A1104ConfiguracaoMeioAbatimentoLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaovalepresenteid = A88ConfiguracaoValePresenteId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaovalepresentechave = A1108ConfiguracaoValePresenteChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaovalepresentelista = A1109ConfiguracaoValePresenteLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaobonusid = A89ConfiguracaoBonusId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaobonuschave = A1110ConfiguracaoBonusChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaobonusvalor = A1111ConfiguracaoBonusValor;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoautenticacoesbonus = A1112ConfiguracaoAutenticacoesBonus;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoautenticacoessangriasreforcos = A1113ConfiguracaoAutenticacoesSangriasReforcos;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoautenticadocumentos = A1114ConfiguracaoAutenticaDocumentos;
				Gxm1sdtconfiguracao.gxTpr_Configuracaolimitesaquecontacorrente = A1115ConfiguracaoLimiteSaqueContaCorrente;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoconsultaserasadias = A1116ConfiguracaoConsultaSerasaDias;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoconsultaserasahoras = A1117ConfiguracaoConsultaSerasaHoras;
				Gxm1sdtconfiguracao.gxTpr_Configuracaorecargacelularid = A78ConfiguracaoRecargaCelularId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaorecargacelularchave = A1118ConfiguracaoRecargaCelularChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaorecargacelularlista = A1119ConfiguracaoRecargaCelularLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaovalegasid = A79ConfiguracaoValeGasId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaovalegaschave = A1123ConfiguracaoValeGasChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaovalegaslista = A1124ConfiguracaoValeGasLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaovalepresentetefid = A80ConfiguracaoValePresenteTEFId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaovalepresentetefchave = A1125ConfiguracaoValePresenteTEFChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaovalepresenteteflista = A1126ConfiguracaoValePresenteTEFLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoestacionamentoid = A81ConfiguracaoEstacionamentoId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoestacionamentochave = A1127ConfiguracaoEstacionamentoChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoestacionamentolista = A1128ConfiguracaoEstacionamentoLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoticketestacionamentoid = A85ConfiguracaoTicketEstacionamentoId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoticketestacionamentochave = A1129ConfiguracaoTicketEstacionamentoChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoticketestacionamentolista = A1130ConfiguracaoTicketEstacionamentoLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaogrupocheque = A1131ConfiguracaoGrupoCheque;
				Gxm1sdtconfiguracao.gxTpr_Configuracaochequevalorminimo = A1132ConfiguracaoChequeValorMinimo;
				Gxm1sdtconfiguracao.gxTpr_Configuracaochequepredatadoimprimepromissoria = A1133ConfiguracaoChequePredatadoImprimePromissoria;
				Gxm1sdtconfiguracao.gxTpr_Configuracaochequepreencheautomaticamentecpfcnpj = A1134ConfiguracaoChequePreencheAutomaticamenteCPFCNPJ;
				Gxm1sdtconfiguracao.gxTpr_Configuracaochequepredatadoaceitaconsumidorfinal = A1135ConfiguracaoChequePredatadoAceitaConsumidorFinal;
				Gxm1sdtconfiguracao.gxTpr_Configuracaochequeconsultamanual = A1136ConfiguracaoChequeConsultaManual;
				Gxm1sdtconfiguracao.gxTpr_Configuracaochequequantidadeviasretirada = A1137ConfiguracaoChequeQuantidadeViasRetirada;
				Gxm1sdtconfiguracao.gxTpr_Configuracaogruponf = A1138ConfiguracaoGrupoNF;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonotaaposcupomfiscal = A1139ConfiguracaoNotaAposCupomFiscal;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoagrupareferenciabasica = A1140ConfiguracaoAgrupaReferenciaBasica;
				Gxm1sdtconfiguracao.gxTpr_Configuracaototalporaliquotanf = A1141ConfiguracaoTotalPorAliquotaNF;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoprodutorepetidonf = A1142ConfiguracaoProdutoRepetidoNF;
				Gxm1sdtconfiguracao.gxTpr_Configuracaostdevolucao = A1143ConfiguracaoSTDevolucao;
				Gxm1sdtconfiguracao.gxTpr_Configuracaopagairrf = A1144ConfiguracaoPagaIRRF;
				Gxm1sdtconfiguracao.gxTpr_Configuracaovalorminimoirrf = A1145ConfiguracaoValorMinimoIRRF;
				Gxm1sdtconfiguracao.gxTpr_Configuracaosomabaseicmstocantinspiaui = A1146ConfiguracaoSomaBaseICMSTocantinsPiaui;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonaturezareimpressaocfid = A70ConfiguracaoNaturezaReimpressaoCFId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonaturezareimpressaocfchave = A1147ConfiguracaoNaturezaReimpressaoCFChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonaturezareimpressaocflista = A1149ConfiguracaoNaturezaReimpressaoCFLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocontacompraid = A67ConfiguracaoContaCompraId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocontacomprachave = A1153ConfiguracaoContaCompraChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocontacompralista = A1155ConfiguracaoContaCompraLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoserierpsid = A1159ConfiguracaoSerieRpsId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoseriefaturacontacorrenteid = A66ConfiguracaoSerieFaturaContaCorrenteId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoseriefaturacontacorrentechave = A1160ConfiguracaoSerieFaturaContaCorrenteChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoseriefaturacontacorrentelista = A1162ConfiguracaoSerieFaturaContaCorrenteLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoseriefaturacontacorrentecodigo = A1166ConfiguracaoSerieFaturaContaCorrenteCodigo;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoseriefaturacontacorrentemodelo = A1167ConfiguracaoSerieFaturaContaCorrenteModelo;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonaturezacreditoicmsid = A71ConfiguracaoNaturezaCreditoICMSId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonaturezacreditoicmschave = A1169ConfiguracaoNaturezaCreditoICMSChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonaturezacreditoicmslista = A1170ConfiguracaoNaturezaCreditoICMSLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonaturezareciboid = A72ConfiguracaoNaturezaReciboId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonaturezarecibochave = A1171ConfiguracaoNaturezaReciboChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonaturezarecibolista = A1172ConfiguracaoNaturezaReciboLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonaturezavendaid = A73ConfiguracaoNaturezaVendaId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonaturezavendachave = A1173ConfiguracaoNaturezaVendaChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonaturezavendalista = A1174ConfiguracaoNaturezaVendaLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonaturezasimplesfaturaid = A74ConfiguracaoNaturezaSimplesFaturaId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonaturezasimplesfaturachave = A1175ConfiguracaoNaturezaSimplesFaturaChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonaturezasimplesfaturalista = A1176ConfiguracaoNaturezaSimplesFaturaLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonaturezaconsignacaoid = A75ConfiguracaoNaturezaConsignacaoId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonaturezaconsignacaochave = A1177ConfiguracaoNaturezaConsignacaoChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonaturezaconsignacaolista = A1178ConfiguracaoNaturezaConsignacaoLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonaturezaentradatransferenciaid = A76ConfiguracaoNaturezaEntradaTransferenciaId;
				// For EntradaTransferencia, ContaTrocaCheque and CartaFrete, the lista property is
				// written before the chave. Each write targets its own property, so the order has
				// no effect on the result.
				Gxm1sdtconfiguracao.gxTpr_Configuracaonaturezaentradatransferencialista = A1179ConfiguracaoNaturezaEntradaTransferenciaLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonaturezaentradatransferenciachave = A1180ConfiguracaoNaturezaEntradaTransferenciaChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoemitenotajuntoentrega = A1181ConfiguracaoEmiteNotaJuntoEntrega;
				Gxm1sdtconfiguracao.gxTpr_Configuracaogrupodevolucao = A1182ConfiguracaoGrupoDevolucao;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoacaodevolucao = A1183ConfiguracaoAcaoDevolucao;
				Gxm1sdtconfiguracao.gxTpr_Configuracaopendenciaid = A90ConfiguracaoPendenciaId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaopendenciachave = A1184ConfiguracaoPendenciaChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaopendencialista = A1185ConfiguracaoPendenciaLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaodevolucaoid = A91ConfiguracaoDevolucaoId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaodevolucaochave = A1186ConfiguracaoDevolucaoChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaodevolucaolista = A1187ConfiguracaoDevolucaoLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaotaxadevolucaoid = A86ConfiguracaoTaxaDevolucaoId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaotaxadevolucaochave = A1188ConfiguracaoTaxaDevolucaoChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaotaxadevolucaolista = A1189ConfiguracaoTaxaDevolucaoLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoabatedebitosdevolucao = A1190ConfiguracaoAbateDebitosDevolucao;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoprodutofreteid = A65ConfiguracaoProdutoFreteId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoprodutofretechave = A1191ConfiguracaoProdutoFreteChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoprodutofretelista = A1192ConfiguracaoProdutoFreteLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaogrupopostos = A1193ConfiguracaoGrupoPostos;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoposto = A1194ConfiguracaoPosto;
				Gxm1sdtconfiguracao.gxTpr_Configuracaosolicitaplacaaberturacupomfiscal = A1195ConfiguracaoSolicitaPlacaAberturaCupomFiscal;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocontacorrenteidavoltaid = A92ConfiguracaoContaCorrenteIdaVoltaId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocontacorrenteidavoltachave = A1196ConfiguracaoContaCorrenteIdaVoltaChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocontacorrenteidavoltalista = A1197ConfiguracaoContaCorrenteIdaVoltaLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaodepositachequetroco = A1198ConfiguracaoDepositaChequeTroco;
				Gxm1sdtconfiguracao.gxTpr_Configuracaotaxatrocacheque = A1199ConfiguracaoTaxaTrocaCheque;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocontatrocachequeid = A68ConfiguracaoContaTrocaChequeId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocontatrocachequelista = A1200ConfiguracaoContaTrocaChequeLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocontatrocachequechave = A1201ConfiguracaoContaTrocaChequeChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoagenciacargaid = A82ConfiguracaoAgenciaCargaId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoagenciacargachave = A1202ConfiguracaoAgenciaCargaChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoagenciacargalista = A1203ConfiguracaoAgenciaCargaLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocartafreteid = A93ConfiguracaoCartaFreteId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocartafretelista = A1205ConfiguracaoCartaFreteLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocartafretechave = A1204ConfiguracaoCartaFreteChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaopreatendimentocombustivel = A1206ConfiguracaoPreAtendimentoCombustivel;
				Gxm1sdtconfiguracao.gxTpr_Configuracaopercentualcpmf = A1207ConfiguracaoPercentualCPMF;
				Gxm1sdtconfiguracao.gxTpr_Configuracaopercentualtef = A1208ConfiguracaoPercentualTEF;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocustoligacao = A1209ConfiguracaoCustoLigacao;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocustofinanceiromensal = A1210ConfiguracaoCustoFinanceiroMensal;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocartaocreditotaxa = A1211ConfiguracaoCartaoCreditoTaxa;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocartaocreditodias = A1212ConfiguracaoCartaoCreditoDias;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocartaodebitotaxa = A1213ConfiguracaoCartaoDebitoTaxa;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocartaodebitodias = A1214ConfiguracaoCartaoDebitoDias;
				Gxm1sdtconfiguracao.gxTpr_Configuracaopercentualcheque = A1215ConfiguracaoPercentualCheque;
				Gxm1sdtconfiguracao.gxTpr_Configuracaogrupofarmacia = A1216ConfiguracaoGrupoFarmacia;
				Gxm1sdtconfiguracao.gxTpr_Configuracaofarmacia = A1217ConfiguracaoFarmacia;
				Gxm1sdtconfiguracao.gxTpr_Configuracaovalidadereceita = A1218ConfiguracaoValidadeReceita;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonaturezaintimacaoid = A77ConfiguracaoNaturezaIntimacaoId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonaturezaintimacaochave = A1219ConfiguracaoNaturezaIntimacaoChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaonaturezaintimacaolista = A1220ConfiguracaoNaturezaIntimacaoLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaogrupodemais = A1221ConfiguracaoGrupoDemais;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoemailareafinanceira = A1222ConfiguracaoEmailAreaFinanceira;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoemailareatecnica = A1223ConfiguracaoEmailAreaTecnica;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocontarecargacelularid = A83ConfiguracaoContaRecargaCelularId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocontarecargacelularchave = A1224ConfiguracaoContaRecargaCelularChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocontarecargacelularlista = A1225ConfiguracaoContaRecargaCelularLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaovalidadeorcamento = A1226ConfiguracaoValidadeOrcamento;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoalteraorcamento = A1227ConfiguracaoAlteraOrcamento;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocodigoprodutoecf = A1228ConfiguracaoCodigoProdutoECF;
				Gxm1sdtconfiguracao.gxTpr_Configuracaosolicitaenderecocupomfiscal = A1229ConfiguracaoSolicitaEnderecoCupomFiscal;
				Gxm1sdtconfiguracao.gxTpr_Configuracaosolicitarclienteaberturacupomfiscal = A1230ConfiguracaoSolicitarClienteAberturaCupomFiscal;
				Gxm1sdtconfiguracao.gxTpr_Configuracaobloqueiareferenciabasica = A1231ConfiguracaoBloqueiaReferenciaBasica;
				Gxm1sdtconfiguracao.gxTpr_Configuracaolistadebitos = A1232ConfiguracaoListaDebitos;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoversaobaseretaguarda = A1233ConfiguracaoVersaoBaseRetaguarda;
				Gxm1sdtconfiguracao.gxTpr_Configuracaosoftwarehouse = A1234ConfiguracaoSoftwareHouse;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoentregacomcupomfiscal = A1235ConfiguracaoEntregaComCupomFiscal;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoversaominima = A1236ConfiguracaoVersaoMinima;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoreleaseminima = A1237ConfiguracaoReleaseMinima;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocontatransferenciaid = A69ConfiguracaoContaTransferenciaId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocontatransferenciachave = A1238ConfiguracaoContaTransferenciaChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocontatransferencialista = A1239ConfiguracaoContaTransferenciaLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaomoedacorrenteid = A64ConfiguracaoMoedaCorrenteId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaomoedacorrentechave = A1240ConfiguracaoMoedaCorrenteChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaomoedacorrentelista = A1241ConfiguracaoMoedaCorrenteLista;
				Gxm1sdtconfiguracao.gxTpr_Configuracaomoedasingularinteiro = A1244ConfiguracaoMoedaSingularInteiro;
				Gxm1sdtconfiguracao.gxTpr_Configuracaomoedapluralinteiro = A1245ConfiguracaoMoedaPluralInteiro;
				Gxm1sdtconfiguracao.gxTpr_Configuracaomoedasingulardecimal = A1246ConfiguracaoMoedaSingularDecimal;
				Gxm1sdtconfiguracao.gxTpr_Configuracaomoedapluraldecimal = A1247ConfiguracaoMoedaPluralDecimal;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoclasse1 = A1248ConfiguracaoClasse1;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoclasse2 = A1249ConfiguracaoClasse2;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoclasse3 = A1250ConfiguracaoClasse3;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoclasse4 = A1251ConfiguracaoClasse4;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocategoria1 = A1252ConfiguracaoCategoria1;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocategoria2 = A1253ConfiguracaoCategoria2;
				Gxm1sdtconfiguracao.gxTpr_Configuracaocategoria3 = A1254ConfiguracaoCategoria3;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoosclasse1 = A1255ConfiguracaoOSClasse1;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoosclasse2 = A1256ConfiguracaoOSClasse2;
				Gxm1sdtconfiguracao.gxTpr_Configuracaorecebeparcelascartaocredito = A1257ConfiguracaoRecebeParcelasCartaoCredito;
				Gxm1sdtconfiguracao.gxTpr_Configuracaovendeprodutodesativados = A1258ConfiguracaoVendeProdutoDesativados;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoresgatadavparcial = A1259ConfiguracaoResgataDAVParcial;
				Gxm1sdtconfiguracao.gxTpr_Configuracaotamanhomatricula = A1260ConfiguracaoTamanhoMatricula;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoprefixomatricula = A1261ConfiguracaoPrefixoMatricula;
				Gxm1sdtconfiguracao.gxTpr_Configuracaousaplacadav = A1262ConfiguracaoUsaPlacaDAV;
				Gxm1sdtconfiguracao.gxTpr_Configuracaousaemissaonf = A1263ConfiguracaoUsaEmissaoNF;
				Gxm1sdtconfiguracao.gxTpr_Configuracaobasepiscofinssemicms = A1264ConfiguracaoBasePisCofinsSemICMS;
				Gxm1sdtconfiguracao.gxTpr_Configuracaopercentualpartilhaicmsdestino = A1265ConfiguracaoPercentualPartilhaICMSDestino;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoparceiro = A1266ConfiguracaoParceiro;
				Gxm1sdtconfiguracao.gxTpr_Configuracaotamanhocodigolote = A1267ConfiguracaoTamanhoCodigoLote;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoobrigapesonfe = A1268ConfiguracaoObrigaPesoNfe;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoobrigavolumenfe = A1269ConfiguracaoObrigaVolumeNfe;
				Gxm1sdtconfiguracao.gxTpr_Configuracaodestacastinformacaoadicionalfisco = A1270ConfiguracaoDestacaSTInformacaoAdicionalFisco;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoexigedatanascimento = A1271ConfiguracaoExigeDataNascimento;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoexigesexo = A4108ConfiguracaoExigeSexo;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoexigeestadocivil = A4109ConfiguracaoExigeEstadoCivil;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoexigecategoria1 = A4110ConfiguracaoExigeCategoria1;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoexigecategoria2 = A4111ConfiguracaoExigeCategoria2;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoexigecategoria3 = A4112ConfiguracaoExigeCategoria3;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoexigedocumentoconjugue = A4113ConfiguracaoExigeDocumentoConjugue;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoexigesegundodocumento = A4114ConfiguracaoExigeSegundoDocumento;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoexigedatanascimentoconjugue = A4115ConfiguracaoExigeDataNascimentoConjugue;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoexigenomeconjugue = A4116ConfiguracaoExigeNomeConjugue;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoexigetelefone = A4117ConfiguracaoExigeTelefone;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoexigeendereco = A4118ConfiguracaoExigeEndereco;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoexigecep = A4119ConfiguracaoExigeCEP;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoexigecidade = A4120ConfiguracaoExigeCidade;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoexigebairro = A4121ConfiguracaoExigeBairro;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoexigeregiao = A4122ConfiguracaoExigeRegiao;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoexigecontato = A4123ConfiguracaoExigeContato;
				// InclusaoDataHora and UsuarioAdministrador are passed through as read, with no
				// change made by this method.
				Gxm1sdtconfiguracao.gxTpr_Configuracaoinclusaodatahora = A1272ConfiguracaoInclusaoDataHora;
				Gxm1sdtconfiguracao.gxTpr_Configuracaousuarioadministrador = A1273ConfiguracaoUsuarioAdministrador;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoconsumidorentregaid = A99ConfiguracaoConsumidorEntregaId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoconsumidorentregachave = A1274ConfiguracaoConsumidorEntregaChave;
				Gxm1sdtconfiguracao.gxTpr_Configuracaoconsumidorentregalista = A1275ConfiguracaoConsumidorEntregaLista;
				// The six DadosAssinados properties receive the strings built after the reads.
				// DadosAssinados itself equals DadosAssinados1, as assigned above.
				Gxm1sdtconfiguracao.gxTpr_Configuracaodadosassinados1 = A1276ConfiguracaoDadosAssinados1;
				Gxm1sdtconfiguracao.gxTpr_Configuracaodadosassinados2 = A1277ConfiguracaoDadosAssinados2;
				Gxm1sdtconfiguracao.gxTpr_Configuracaodadosassinados3 = A1278ConfiguracaoDadosAssinados3;
				Gxm1sdtconfiguracao.gxTpr_Configuracaodadosassinados4 = A1279ConfiguracaoDadosAssinados4;
				Gxm1sdtconfiguracao.gxTpr_Configuracaodadosassinados5 = A1280ConfiguracaoDadosAssinados5;
				Gxm1sdtconfiguracao.gxTpr_Configuracaodadosassinados = A1281ConfiguracaoDadosAssinados;
				// Assinatura comes straight from its column. This method neither computes it nor
				// compares it with the DadosAssinados strings.
				Gxm1sdtconfiguracao.gxTpr_Configuracaoassinatura = A1282ConfiguracaoAssinatura;
				Gxm1sdtconfiguracao.gxTpr_Configuracaodoacaotrocoid = A4089ConfiguracaoDoacaoTrocoId;
				Gxm1sdtconfiguracao.gxTpr_Configuracaodoacaotroco = A4090ConfiguracaoDoacaoTroco;
				// This property gets the label computed from the Conta fields, while DoacaoTroco
				// and DoacaoTrocoId on the lines above come from the row. The null indicator of
				// DoacaoTrocoId is not passed.
				Gxm1sdtconfiguracao.gxTpr_Configuracaodoacaotrocochave = A4091ConfiguracaoDoacaoTrocoChave;
				// The unconditional break ends the loop after the first row, so the getStatus
				// check runs at most once. A second row, if the cursor had one, is never read. To
				// handle more rows, the body would need a cursor advance in place of this break,
				// and each pass would overwrite the same object properties.
				if (true) break;
			}
			// Cursor 0 is closed on both paths: after the break when a row was found, or right
			// away when the first status was 101.
			pr_default.close(0);
			// cleanup runs last, after the cursor is closed, and only when no exception was raised
			// in the loop.
			cleanup();
		}

	}

}
