/*
 * Copies the current values of the A-prefixed members of documento_bc into their Z-prefixed
 * counterparts, choosing which groups to copy from a numeric code passed to the single method
 * ZM1642. A code from 62 to 102 runs exactly one group, 0 runs all of those groups, -62 runs one
 * separate combined list, and any other value copies nothing. The method only reads A-named
 * members and only writes Z-named members, so the blocks can run in any order and the result still
 * depends only on the code and the A values at the moment of the call.
 */
using GeneXus.Http ;
using GeneXus.Utils ;
namespace GeneXus.Programs {
   public partial class documento_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Selects groups with a chain of independent if statements rather than if/else, which is
      /// what lets code 0 satisfy every positive test at once. Worked example: ZM1642(66) passes
      /// only the test for 66, so it runs one block of 37 assignments. ZM1642(0) passes 41 tests
      /// (62 through 102) and runs all of them. ZM1642(-62) passes only the last test. ZM1642(5) or
      /// ZM1642(103) passes none and returns with every Z member unchanged. To copy two specific
      /// groups, a caller makes two calls, for example 63 then 66; the order of those two calls
      /// does not change the outcome.
      /// </summary>
      protected void ZM1642( short GX_JID )
      {
         // Group 62 holds the document's own scalar values: flags, totals, discounts, commissions,
         // tax amounts, timestamps and the number. It is followed by the Id-named keys the
         // document carries. Passing 62 copies 106 values, the largest positive group. The lookup
         // values that sit beside those keys, such as the Serie or Natureza descriptions, are not
         // in this block. They need their own codes or code 0, so ZM1642(62) alone leaves for
         // example Z1161SerieChave as it was.
         if ( ( GX_JID == 62 ) || ( GX_JID == 0 ) )
         {
            // Each line copies one member from the A side to the Z member with the same numeric
            // tag and suffix. Pairing is purely by name, so adding a new A member means adding a
            // matching line to every block that should carry it, including the -62 list, or the Z
            // copy will lag behind.
            Z1594DocumentoFinanceiro = A1594DocumentoFinanceiro;
            Z1565DocumentoLancaComoVenda = A1565DocumentoLancaComoVenda;
            Z1595DocumentoTributado = A1595DocumentoTributado;
            Z1566DocumentoVinculoFuturoComTributacao = A1566DocumentoVinculoFuturoComTributacao;
            Z1479DocumentoTipoOperacao = A1479DocumentoTipoOperacao;
            Z1480DocumentoSefazDataHora = A1480DocumentoSefazDataHora;
            Z1530DocumentoTransacaoParticipanteValido = A1530DocumentoTransacaoParticipanteValido;
            Z1531DocumentoModalidadeFrete = A1531DocumentoModalidadeFrete;
            Z1571DocumentoParticipanteDocumento = A1571DocumentoParticipanteDocumento;
            Z1572DocumentoInscricaoEstadual = A1572DocumentoInscricaoEstadual;
            Z1573DocumentoTotalItens = A1573DocumentoTotalItens;
            Z1574DocumentoDescontoPromocoesItens = A1574DocumentoDescontoPromocoesItens;
            Z1575DocumentoDescontoPromocoesPlanos = A1575DocumentoDescontoPromocoesPlanos;
            Z1576DocumentoDescontoFechamento = A1576DocumentoDescontoFechamento;
            Z1577DocumentoDescontoPremioTEF = A1577DocumentoDescontoPremioTEF;
            Z1578DocumentoDescontoPlanos = A1578DocumentoDescontoPlanos;
            Z1579DocumentoDescontoEspecial = A1579DocumentoDescontoEspecial;
            Z1581DocumentoAcrescimo = A1581DocumentoAcrescimo;
            Z1582DocumentoOutrasTaxas = A1582DocumentoOutrasTaxas;
            Z1583DocumentoTotal = A1583DocumentoTotal;
            Z1584DocumentoValorFundoRural = A1584DocumentoValorFundoRural;
            Z1585DocumentoComissaoSobre = A1585DocumentoComissaoSobre;
            Z1586DocumentoComissaoEntrada = A1586DocumentoComissaoEntrada;
            Z1587DocumentoComissaoParcelas = A1587DocumentoComissaoParcelas;
            Z1588DocumentoComissaoIndicador = A1588DocumentoComissaoIndicador;
            Z1589DocumentoValorBonus = A1589DocumentoValorBonus;
            Z1590DocumentoPrazoMeio = A1590DocumentoPrazoMeio;
            Z1591DocumentoTipoPessoa = A1591DocumentoTipoPessoa;
            Z1592DocumentoEstrangeiro = A1592DocumentoEstrangeiro;
            Z1593DocumentoInternoEstado = A1593DocumentoInternoEstado;
            Z1596DocumentoConsumidorFinal = A1596DocumentoConsumidorFinal;
            Z1597DocumentoSimplesNacional = A1597DocumentoSimplesNacional;
            Z1598DocumentoContribuinte = A1598DocumentoContribuinte;
            Z1599DocumentoAVista = A1599DocumentoAVista;
            Z1600DocumentoVinculado = A1600DocumentoVinculado;
            Z1601DocumentoVendaDevolucao = A1601DocumentoVendaDevolucao;
            Z1602DocumentoCodigoExterno = A1602DocumentoCodigoExterno;
            Z1603DocumentoSituacao = A1603DocumentoSituacao;
            Z1604DocumentoTipoNotaCupom = A1604DocumentoTipoNotaCupom;
            Z1607DocumentoValorSeguro = A1607DocumentoValorSeguro;
            Z1608DocumentoValorFrete = A1608DocumentoValorFrete;
            Z1609DocumentoUsaPoliticaFrete = A1609DocumentoUsaPoliticaFrete;
            Z1611DocumentoAcaoDocumento = A1611DocumentoAcaoDocumento;
            Z1612DocumentoDescontoDAV = A1612DocumentoDescontoDAV;
            Z1613DocumentoAcrescimoDAV = A1613DocumentoAcrescimoDAV;
            Z1614DocumentoParcelasDAV = A1614DocumentoParcelasDAV;
            Z1615DocumentoValorPrimeiraDAV = A1615DocumentoValorPrimeiraDAV;
            Z1616DocumentoValorParcelasDAV = A1616DocumentoValorParcelasDAV;
            Z1617DocumentoImpostosFederais = A1617DocumentoImpostosFederais;
            Z1618DocumentoImpostosEstaduais = A1618DocumentoImpostosEstaduais;
            Z1619DocumentoImpostosMunicipais = A1619DocumentoImpostosMunicipais;
            Z1620DocumentoContigencia = A1620DocumentoContigencia;
            Z1621DocumentoRegimeTributario = A1621DocumentoRegimeTributario;
            Z1631DocumentoQuantidadeVolumes = A1631DocumentoQuantidadeVolumes;
            Z1632DocumentoReserva = A1632DocumentoReserva;
            Z1633DocumentoTelevendas = A1633DocumentoTelevendas;
            Z1634DocumentoValorPISRetido = A1634DocumentoValorPISRetido;
            Z1635DocumentoValorCOFINSRetido = A1635DocumentoValorCOFINSRetido;
            Z1636DocumentoValorCSLLRetido = A1636DocumentoValorCSLLRetido;
            Z1637DocumentoNotaManual = A1637DocumentoNotaManual;
            Z1642DocumentoInclusaoDataHora = A1642DocumentoInclusaoDataHora;
            Z1649DocumentoAssinatura = A1649DocumentoAssinatura;
            Z1652DocumentoDescontoInformado = A1652DocumentoDescontoInformado;
            Z4148DocumentoDescontoFidelidade = A4148DocumentoDescontoFidelidade;
            Z4149DocumentoDescontoFidelidadeFatorConversao = A4149DocumentoDescontoFidelidadeFatorConversao;
            Z4150DocumentoDescontoFidelidadePontos = A4150DocumentoDescontoFidelidadePontos;
            Z4281DocumentoNumero = A4281DocumentoNumero;
            // From here to the end of the document-specific part, the block copies Id-named
            // members such as the series, plan, price table, transaction, address and seller keys.
            // These same keys are also copied under -62, so either code brings them into line with
            // the A side; code 0 reaches them through this block.
            Z134SerieId = A134SerieId;
            Z130IndicadorId = A130IndicadorId;
            Z37MotivoDevolucaoId = A37MotivoDevolucaoId;
            Z131NaturezaId = A131NaturezaId;
            Z133PlanoId = A133PlanoId;
            Z135TabelaPrecoId = A135TabelaPrecoId;
            Z132OmnichannelId = A132OmnichannelId;
            Z422TransportadoraId = A422TransportadoraId;
            Z150DocumentoTransacaoId = A150DocumentoTransacaoId;
            Z144DocumentoEnderecoFaturaParticipanteId = A144DocumentoEnderecoFaturaParticipanteId;
            Z145DocumentoEnderecoFaturaId = A145DocumentoEnderecoFaturaId;
            Z146DocumentoEnderecoEntregaParticipanteId = A146DocumentoEnderecoEntregaParticipanteId;
            Z147DocumentoEnderecoEntregaId = A147DocumentoEnderecoEntregaId;
            Z148DocumentoEnderecoCobrancaParticipanteId = A148DocumentoEnderecoCobrancaParticipanteId;
            Z149DocumentoEnderecoCobrancaId = A149DocumentoEnderecoCobrancaId;
            Z142DocumentoVendedorId = A142DocumentoVendedorId;
            Z143DocumentoOSResponsavelId = A143DocumentoOSResponsavelId;
            Z141DocumentoEntregaId = A141DocumentoEntregaId;
            Z140DocumentoOSSituacaoId = A140DocumentoOSSituacaoId;
            Z139DocumentoOSClasse1Id = A139DocumentoOSClasse1Id;
            Z138DocumentoOSClasse2Id = A138DocumentoOSClasse2Id;
            Z137DocumentoImpostosValidadeId = A137DocumentoImpostosValidadeId;
            // These 17 assignments, from participant name through the presence indicator, close
            // every block for codes 62 to 102 in the same order. Any positive code therefore
            // always includes them. With code 0, each of the 17 Z members is written 41 times with
            // the same A value, which is harmless because no assignment in the method changes an A
            // member. The -62 list contains only three of them (item discounts, ST value and ideal
            // discount calculation), so ZM1642(-62) leaves the other 14 untouched.
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 63 copies the Serie-named values (list, key, code, model, last document number
         // and active flag) plus the shared tail. Worked example: after ZM1642(63),
         // Z1165SerieCodigo equals A1165SerieCodigo. Z134SerieId is not in this block, so the key
         // and its described values only agree afterwards if 62, 0 or -62 also ran. The active
         // flag line appears twice, and the second copy writes the same value again.
         if ( ( GX_JID == 63 ) || ( GX_JID == 0 ) )
         {
            Z1163SerieLista = A1163SerieLista;
            Z1161SerieChave = A1161SerieChave;
            Z1165SerieCodigo = A1165SerieCodigo;
            Z1168SerieModelo = A1168SerieModelo;
            Z3703SerieUltimoDocumento = A3703SerieUltimoDocumento;
            Z1164SerieAtiva = A1164SerieAtiva;
            Z1164SerieAtiva = A1164SerieAtiva;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 64 copies the Indicador-named participant id and name. Passing 64 writes 19 Z
         // members: these two plus the shared tail. The other Indicador participant details (key,
         // inclusion location, company and trade names, person type) belong to group 83, so a
         // caller that needs the whole indicator picture passes both 64 and 83, or 0.
         if ( ( GX_JID == 64 ) || ( GX_JID == 0 ) )
         {
            Z268IndicadorParticipanteId = A268IndicadorParticipanteId;
            Z2846IndicadorNome = A2846IndicadorNome;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 65 copies the MotivoDevolucao-named list, key, description and active flag. Two
         // of them are assigned a second time within the block, and because the A values do not
         // change in between, each Z member ends with the same value either way. The return-reason
         // key Z37MotivoDevolucaoId itself is copied under 62 and -62, not here.
         if ( ( GX_JID == 65 ) || ( GX_JID == 0 ) )
         {
            Z2947MotivoDevolucaoLista = A2947MotivoDevolucaoLista;
            Z2945MotivoDevolucaoChave = A2945MotivoDevolucaoChave;
            Z2946MotivoDevolucaoDescricao = A2946MotivoDevolucaoDescricao;
            Z2948MotivoDevolucaoAtivo = A2948MotivoDevolucaoAtivo;
            Z2948MotivoDevolucaoAtivo = A2948MotivoDevolucaoAtivo;
            Z2946MotivoDevolucaoDescricao = A2946MotivoDevolucaoDescricao;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 66 copies the Natureza-named settings, including type, tax and financial flags,
         // price, link return, local and final consumption, the normal and substitution CST codes,
         // the state and interstate CFOP codes, the PIS and COFINS CST codes and the sale flag.
         // With the shared tail, ZM1642(66) performs 37 assignments, the largest lookup group
         // among the positive codes. The Natureza key Z131NaturezaId stays outside this group, in
         // 62 and -62.
         if ( ( GX_JID == 66 ) || ( GX_JID == 0 ) )
         {
            Z1150NaturezaLista = A1150NaturezaLista;
            Z1148NaturezaChave = A1148NaturezaChave;
            Z1152NaturezaDescricao = A1152NaturezaDescricao;
            Z2995NaturezaTipo = A2995NaturezaTipo;
            Z2992NaturezaCalculaTributos = A2992NaturezaCalculaTributos;
            Z2993NaturezaLancaFinanceiros = A2993NaturezaLancaFinanceiros;
            Z2996NaturezaPreco = A2996NaturezaPreco;
            Z3002NaturezaDevolveVinculo = A3002NaturezaDevolveVinculo;
            Z3006NaturezaConsumoLocal = A3006NaturezaConsumoLocal;
            Z3005NaturezaConsumoFinal = A3005NaturezaConsumoFinal;
            Z3003NaturezaNormalCST = A3003NaturezaNormalCST;
            Z3004NaturezaSubstituicaoCST = A3004NaturezaSubstituicaoCST;
            Z2990NaturezaEstadualCFOP = A2990NaturezaEstadualCFOP;
            Z3008NaturezaCSTCOFINS = A3008NaturezaCSTCOFINS;
            Z3007NaturezaCSTPIS = A3007NaturezaCSTPIS;
            Z2991NaturezaInterestadualCFOP = A2991NaturezaInterestadualCFOP;
            Z2994NaturezaVenda = A2994NaturezaVenda;
            Z1151NaturezaAtiva = A1151NaturezaAtiva;
            // This Id-named member is carried with the Natureza group, not with the document keys
            // in group 62. So ZM1642(62) does not copy Z287NaturezaSerieVinculadaId, while
            // ZM1642(66), ZM1642(0) and ZM1642(-62) do.
            Z287NaturezaSerieVinculadaId = A287NaturezaSerieVinculadaId;
            Z1151NaturezaAtiva = A1151NaturezaAtiva;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 67 copies the Plano-named list, key, commission values, nickname and active flag.
         // The active flag and nickname are each written twice here with the same A value. Passing
         // 67 writes 8 Z assignments before the 17-member shared tail.
         if ( ( GX_JID == 67 ) || ( GX_JID == 0 ) )
         {
            Z1054PlanoLista = A1054PlanoLista;
            Z1052PlanoChave = A1052PlanoChave;
            // These plan commission values are separate members from the document commission
            // values in group 62. Copying one group never copies the other: ZM1642(67) leaves
            // Z1586DocumentoComissaoEntrada as it was, and ZM1642(62) leaves
            // Z2537PlanoComissaoEntrada as it was.
            Z2537PlanoComissaoEntrada = A2537PlanoComissaoEntrada;
            Z2539PlanoComissaoParcelas = A2539PlanoComissaoParcelas;
            Z1056PlanoApelido = A1056PlanoApelido;
            Z1055PlanoAtivo = A1055PlanoAtivo;
            Z1055PlanoAtivo = A1055PlanoAtivo;
            Z1056PlanoApelido = A1056PlanoApelido;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 68 copies the TabelaPreco-named list, key, name and active flag, followed by six
         // Id-named members for business unit, three categories, federative unit and branch. The
         // descriptive values for each of those six ids live in groups 84 to 89, so copying the
         // price table header does not copy their names or active flags.
         if ( ( GX_JID == 68 ) || ( GX_JID == 0 ) )
         {
            Z2223TabelaPrecoLista = A2223TabelaPrecoLista;
            Z773TabelaPrecoChave = A773TabelaPrecoChave;
            Z775TabelaPrecoNome = A775TabelaPrecoNome;
            Z2224TabelaPrecoAtiva = A2224TabelaPrecoAtiva;
            // These six ids are copied under 68, 0 and -62 only. Group 62 carries
            // Z135TabelaPrecoId but not these, so after ZM1642(62) the price-table key can differ
            // from these Z ids until 68 runs.
            Z398TabelaPrecoUnidadeNegocioId = A398TabelaPrecoUnidadeNegocioId;
            Z402TabelaPrecoCategoria1Id = A402TabelaPrecoCategoria1Id;
            Z401TabelaPrecoCategoria2Id = A401TabelaPrecoCategoria2Id;
            Z400TabelaPrecoCategoria3Id = A400TabelaPrecoCategoria3Id;
            Z403TabelaPrecoUnidadeFederativaId = A403TabelaPrecoUnidadeFederativaId;
            Z399TabelaPrecoFilialId = A399TabelaPrecoFilialId;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 69 copies only the Omnichannel key beyond the shared tail: 18 assignments in all.
         // Z132OmnichannelId, the id next to it, is copied under 62 and -62 instead.
         if ( ( GX_JID == 69 ) || ( GX_JID == 0 ) )
         {
            Z3027OmnichannelChave = A3027OmnichannelChave;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 70 copies only the Transportadora participant id besides the shared tail. The
         // Transportadora participant key sits in group 90 and Z422TransportadoraId in group 62,
         // so the three carrier-related Z members move under three different positive codes.
         if ( ( GX_JID == 70 ) || ( GX_JID == 0 ) )
         {
            Z423TransportadoraParticipanteId = A423TransportadoraParticipanteId;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 71 copies the DocumentoTransacao-named start, end, situation, bonus, type, sale
         // type, value and replication values, then five Id-named members for day, coupon, user,
         // participant and business unit. Passing 71 writes 30 Z members. Details behind those ids
         // come from later groups: coupon data in 91, user data in 92, participant data in 93 to
         // 97, business unit key in 98.
         if ( ( GX_JID == 71 ) || ( GX_JID == 0 ) )
         {
            Z1535DocumentoTransacaoInicio = A1535DocumentoTransacaoInicio;
            Z1536DocumentoTransacaoFim = A1536DocumentoTransacaoFim;
            Z1537DocumentoTransacaoSituacao = A1537DocumentoTransacaoSituacao;
            Z1538DocumentoTransacaoBonus = A1538DocumentoTransacaoBonus;
            Z1540DocumentoTransacaoTipo = A1540DocumentoTransacaoTipo;
            Z4094DocumentoTransacaoTipoVenda = A4094DocumentoTransacaoTipoVenda;
            Z1541DocumentoTransacaoValor = A1541DocumentoTransacaoValor;
            Z1542DocumentoTransacaoReplicagem = A1542DocumentoTransacaoReplicagem;
            // The transaction-side ids copied here are the keys that groups 91 to 98 describe.
            // Passing 71 copies the ids without those descriptions, and passing 91 to 98 copies
            // descriptions without the ids, so a caller that changed a transaction key and wants
            // matching Z data passes 71 together with the relevant descriptive codes.
            Z1481DocumentoTransacaoDiaId = A1481DocumentoTransacaoDiaId;
            Z1486DocumentoTransacaoCupomId = A1486DocumentoTransacaoCupomId;
            Z1641DocumentoTransacaoUsuarioId = A1641DocumentoTransacaoUsuarioId;
            Z1492DocumentoTransacaoParticipanteId = A1492DocumentoTransacaoParticipanteId;
            Z1567DocumentoTransacaoUnidadeNegocioId = A1567DocumentoTransacaoUnidadeNegocioId;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 72 has no assignments of its own: it consists only of the shared 17-member tail.
         // ZM1642(72) therefore has exactly the same effect as ZM1642(77), (79), (80), (81) or
         // (102), since each of those blocks holds only the same tail.
         if ( ( GX_JID == 72 ) || ( GX_JID == 0 ) )
         {
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 73 copies the billing address (EnderecoFatura) key, inclusion location and city
         // id. The billing address federative unit id, its abbreviation, the country id and the
         // country nickname come from groups 99, 100 and 101. So the billing address's Z data
         // spans four positive codes plus the participant and address ids in group 62.
         if ( ( GX_JID == 73 ) || ( GX_JID == 0 ) )
         {
            Z1544DocumentoEnderecoFaturaChave = A1544DocumentoEnderecoFaturaChave;
            Z1545DocumentoEnderecoFaturaLocalInclusao = A1545DocumentoEnderecoFaturaLocalInclusao;
            Z1546DocumentoEnderecoFaturaCidadeId = A1546DocumentoEnderecoFaturaCidadeId;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 74 copies the delivery address (EnderecoEntrega) key and inclusion location: 19
         // assignments with the tail. Unlike billing, no further delivery address values appear in
         // any other positive group; the ids are in 62 and -62.
         if ( ( GX_JID == 74 ) || ( GX_JID == 0 ) )
         {
            Z1555DocumentoEnderecoEntregaChave = A1555DocumentoEnderecoEntregaChave;
            Z1556DocumentoEnderecoEntregaLocalInclusao = A1556DocumentoEnderecoEntregaLocalInclusao;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 75 mirrors group 74 for the collection address (EnderecoCobranca): key and
         // inclusion location plus the tail. Its participant and address ids are copied under 62
         // and -62, not here.
         if ( ( GX_JID == 75 ) || ( GX_JID == 0 ) )
         {
            Z1557DocumentoEnderecoCobrancaChave = A1557DocumentoEnderecoCobrancaChave;
            Z1558DocumentoEnderecoCobrancaLocalInclusao = A1558DocumentoEnderecoCobrancaLocalInclusao;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 76 copies the seller (Vendedor) key, active flag, nickname and commission. The
         // seller id Z142DocumentoVendedorId belongs to group 62, and the seller list is in the
         // shared tail, so ZM1642(76) copies the list but not the id.
         if ( ( GX_JID == 76 ) || ( GX_JID == 0 ) )
         {
            Z1561DocumentoVendedorChave = A1561DocumentoVendedorChave;
            Z1696DocumentoVendedorAtivo = A1696DocumentoVendedorAtivo;
            Z1697DocumentoVendedorApelido = A1697DocumentoVendedorApelido;
            Z1563DocumentoVendedorComissao = A1563DocumentoVendedorComissao;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 77 holds only the shared tail, like 72. Passing 77 writes the same 17 Z members
         // and nothing else.
         if ( ( GX_JID == 77 ) || ( GX_JID == 0 ) )
         {
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 78 copies the delivery (Entrega) type and key. The delivery id
         // Z141DocumentoEntregaId is copied under 62 and -62, so passing 78 alone leaves that id
         // as it was.
         if ( ( GX_JID == 78 ) || ( GX_JID == 0 ) )
         {
            Z1626DocumentoEntregaTipoEntrega = A1626DocumentoEntregaTipoEntrega;
            Z1628DocumentoEntregaChave = A1628DocumentoEntregaChave;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 79 is another tail-only block. Because all tail-only codes write identical sets,
         // choosing among them changes nothing observable in this method.
         if ( ( GX_JID == 79 ) || ( GX_JID == 0 ) )
         {
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 80 again contains only the shared tail and copies the same 17 members as 72.
         if ( ( GX_JID == 80 ) || ( GX_JID == 0 ) )
         {
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 81 also contains only the shared tail; its effect matches codes 72, 77, 79, 80
         // and 102.
         if ( ( GX_JID == 81 ) || ( GX_JID == 0 ) )
         {
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 82 copies the tax validity (ImpostosValidade) source, version and key. The
         // matching id Z137DocumentoImpostosValidadeId is copied under 62 and -62, so ZM1642(82)
         // writes 20 Z members but not that id.
         if ( ( GX_JID == 82 ) || ( GX_JID == 0 ) )
         {
            Z1643DocumentoImpostosValidadeFonte = A1643DocumentoImpostosValidadeFonte;
            Z1644DocumentoImpostosValidadeVersao = A1644DocumentoImpostosValidadeVersao;
            Z1645DocumentoImpostosValidadeChave = A1645DocumentoImpostosValidadeChave;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 83 copies the indicator participant key, inclusion location, company name, trade
         // name and person type. Combined with group 64, which holds the indicator participant id
         // and name, it covers all Indicador participant values; group 62 adds Z130IndicadorId.
         if ( ( GX_JID == 83 ) || ( GX_JID == 0 ) )
         {
            Z2840IndicadorParticipanteChave = A2840IndicadorParticipanteChave;
            Z1559IndicadorParticipanteLocalInclusao = A1559IndicadorParticipanteLocalInclusao;
            Z2843IndicadorParticipanteRazaoSocial = A2843IndicadorParticipanteRazaoSocial;
            Z2844IndicadorParticipanteNomeFantasia = A2844IndicadorParticipanteNomeFantasia;
            Z2845IndicadorParticipanteTipoPessoa = A2845IndicadorParticipanteTipoPessoa;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 84 copies the price table business unit active flag and name. It pairs with the
         // business unit id copied in group 68; passing 84 without 68 copies the name while the Z
         // id keeps its earlier value.
         if ( ( GX_JID == 84 ) || ( GX_JID == 0 ) )
         {
            Z3748TabelaPrecoUnidadeNegocioAtiva = A3748TabelaPrecoUnidadeNegocioAtiva;
            Z3749TabelaPrecoUnidadeNegocioNome = A3749TabelaPrecoUnidadeNegocioNome;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 85 copies the price table category 1 active flag and name: 19 assignments with
         // the tail. The category 1 id is copied under 68, 0 and -62.
         if ( ( GX_JID == 85 ) || ( GX_JID == 0 ) )
         {
            Z3740TabelaPrecoCategoria1Ativa = A3740TabelaPrecoCategoria1Ativa;
            Z3741TabelaPrecoCategoria1Nome = A3741TabelaPrecoCategoria1Nome;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 86 copies the price table category 2 active flag and name. Here the flag is
         // copied before the name, the reverse of group 85; since the assignments are independent,
         // that order has no effect.
         if ( ( GX_JID == 86 ) || ( GX_JID == 0 ) )
         {
            Z3743TabelaPrecoCategoria2Ativa = A3743TabelaPrecoCategoria2Ativa;
            Z3742TabelaPrecoCategoria2Nome = A3742TabelaPrecoCategoria2Nome;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 87 copies the price table category 3 active flag and name, the third of the three
         // category groups that follow the same shape.
         if ( ( GX_JID == 87 ) || ( GX_JID == 0 ) )
         {
            Z3745TabelaPrecoCategoria3Ativa = A3745TabelaPrecoCategoria3Ativa;
            Z3744TabelaPrecoCategoria3Nome = A3744TabelaPrecoCategoria3Nome;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 88 copies the price table federative unit abbreviation and active flag. The
         // federative unit id is in group 68, and the federative unit list is in the shared tail.
         if ( ( GX_JID == 88 ) || ( GX_JID == 0 ) )
         {
            Z3738TabelaPrecoUnidadeFederativaSigla = A3738TabelaPrecoUnidadeFederativaSigla;
            Z3739TabelaPrecoUnidadeFederativaAtiva = A3739TabelaPrecoUnidadeFederativaAtiva;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 89 copies the price table branch (Filial) active flag and nickname. The branch id
         // goes with 68, and the branch list goes with every positive code through the shared
         // tail.
         if ( ( GX_JID == 89 ) || ( GX_JID == 0 ) )
         {
            Z3746TabelaPrecoFilialAtiva = A3746TabelaPrecoFilialAtiva;
            Z3747TabelaPrecoFilialApelido = A3747TabelaPrecoFilialApelido;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 90 copies the carrier participant key. It is one of ten groups that add a single
         // member to the tail; the others are 69, 70, 94 to 99 and 101.
         if ( ( GX_JID == 90 ) || ( GX_JID == 0 ) )
         {
            Z3857TransportadoraParticipanteChave = A3857TransportadoraParticipanteChave;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 91 copies seven transaction coupon values: CRO, COO, CCF, number, authenticator
         // number, electronic fiscal coupon and protocol. The coupon id
         // Z1486DocumentoTransacaoCupomId is in group 71, so ZM1642(91) copies coupon details
         // without the coupon key.
         if ( ( GX_JID == 91 ) || ( GX_JID == 0 ) )
         {
            Z1487DocumentoTransacaoCupomCRO = A1487DocumentoTransacaoCupomCRO;
            Z1489DocumentoTransacaoCupomCOO = A1489DocumentoTransacaoCupomCOO;
            Z1490DocumentoTransacaoCupomCCF = A1490DocumentoTransacaoCupomCCF;
            Z1482DocumentoTransacaoCupomNumero = A1482DocumentoTransacaoCupomNumero;
            Z1622DocumentoTransacaoNumeroAutenticador = A1622DocumentoTransacaoNumeroAutenticador;
            Z1624DocumentoTransacaoCupomFiscalEletronico = A1624DocumentoTransacaoCupomFiscalEletronico;
            Z1630DocumentoTransacaoCupomProtocolo = A1630DocumentoTransacaoCupomProtocolo;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 92 copies the transaction user key, active flag and nickname. The user id is
         // copied in group 71 and the user list in the shared tail.
         if ( ( GX_JID == 92 ) || ( GX_JID == 0 ) )
         {
            Z1532DocumentoTransacaoUsuarioChave = A1532DocumentoTransacaoUsuarioChave;
            Z1692DocumentoTransacaoUsuarioAtivo = A1692DocumentoTransacaoUsuarioAtivo;
            Z1694DocumentoTransacaoUsuarioApelido = A1694DocumentoTransacaoUsuarioApelido;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 93 copies the transaction participant data, including active flag, document,
         // person type, foreign flag, company and trade names, key, second document type, Suframa,
         // country id, three category ids and the linked id. That comes to 31 assignments with the
         // tail. The participant name and list are also copied here, but only through the tail.
         // The participant id itself is in group 71.
         if ( ( GX_JID == 93 ) || ( GX_JID == 0 ) )
         {
            Z1690DocumentoTransacaoParticipanteAtivo = A1690DocumentoTransacaoParticipanteAtivo;
            Z1500DocumentoTransacaoParticipanteDocumento = A1500DocumentoTransacaoParticipanteDocumento;
            Z1503DocumentoTransacaoParticipanteTipoPessoa = A1503DocumentoTransacaoParticipanteTipoPessoa;
            Z1505DocumentoTransacaoParticipanteEstrangeiro = A1505DocumentoTransacaoParticipanteEstrangeiro;
            Z1508DocumentoTransacaoParticipanteRazaoSocial = A1508DocumentoTransacaoParticipanteRazaoSocial;
            Z1510DocumentoTransacaoParticipanteNomeFantasia = A1510DocumentoTransacaoParticipanteNomeFantasia;
            Z1514DocumentoTransacaoParticipanteChave = A1514DocumentoTransacaoParticipanteChave;
            Z1518DocumentoTransacaoParticipanteDocumento2Tipo = A1518DocumentoTransacaoParticipanteDocumento2Tipo;
            Z1521DocumentoTransacaoParticipanteSuframa = A1521DocumentoTransacaoParticipanteSuframa;
            Z1524DocumentoTransacaoParticipantePaisId = A1524DocumentoTransacaoParticipantePaisId;
            Z1494DocumentoTransacaoParticipanteCategoria1Id = A1494DocumentoTransacaoParticipanteCategoria1Id;
            Z1496DocumentoTransacaoParticipanteCategoria2Id = A1496DocumentoTransacaoParticipanteCategoria2Id;
            Z1498DocumentoTransacaoParticipanteCategoria3Id = A1498DocumentoTransacaoParticipanteCategoria3Id;
            Z1516DocumentoTransacaoParticipanteIdVinculado = A1516DocumentoTransacaoParticipanteIdVinculado;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 94 copies the participant country code. The country id it sits beside is in group
         // 93, so a country change seen from the Z side needs both 93 and 94, or 0.
         if ( ( GX_JID == 94 ) || ( GX_JID == 0 ) )
         {
            Z1526DocumentoTransacaoParticipantePaisCodigo = A1526DocumentoTransacaoParticipantePaisCodigo;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 95 copies the participant category 1 key. The category 1 id is copied in group
         // 93.
         if ( ( GX_JID == 95 ) || ( GX_JID == 0 ) )
         {
            Z4131DocumentoTransacaoParticipanteCategoria1Chave = A4131DocumentoTransacaoParticipanteCategoria1Chave;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 96 copies the participant category 2 key, pairing with the category 2 id from
         // group 93.
         if ( ( GX_JID == 96 ) || ( GX_JID == 0 ) )
         {
            Z4132DocumentoTransacaoParticipanteCategoria2Chave = A4132DocumentoTransacaoParticipanteCategoria2Chave;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 97 copies the participant category 3 key, the last of the three category key
         // groups.
         if ( ( GX_JID == 97 ) || ( GX_JID == 0 ) )
         {
            Z4133DocumentoTransacaoParticipanteCategoria3Chave = A4133DocumentoTransacaoParticipanteCategoria3Chave;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 98 copies the transaction business unit key; the business unit id itself goes
         // with group 71.
         if ( ( GX_JID == 98 ) || ( GX_JID == 0 ) )
         {
            Z1568DocumentoTransacaoUnidadeNegocioChave = A1568DocumentoTransacaoUnidadeNegocioChave;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 99 copies the billing address federative unit id, continuing the billing address
         // values that start in group 73.
         if ( ( GX_JID == 99 ) || ( GX_JID == 0 ) )
         {
            Z1547DocumentoEnderecoFaturaUnidadeFederativaId = A1547DocumentoEnderecoFaturaUnidadeFederativaId;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 100 copies the billing address federative unit abbreviation and the billing
         // country id. Because the country id is here and the country nickname is in 101,
         // ZM1642(100) alone can leave Z1553DocumentoEnderecoFaturaPaisApelido behind the new
         // country id.
         if ( ( GX_JID == 100 ) || ( GX_JID == 0 ) )
         {
            Z1549DocumentoEnderecoFaturaUnidadeFederativaSigla = A1549DocumentoEnderecoFaturaUnidadeFederativaSigla;
            Z1551DocumentoEnderecoFaturaPaisId = A1551DocumentoEnderecoFaturaPaisId;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 101 copies the billing country nickname, the last of the billing address groups
         // (73, 99, 100, 101).
         if ( ( GX_JID == 101 ) || ( GX_JID == 0 ) )
         {
            Z1553DocumentoEnderecoFaturaPaisApelido = A1553DocumentoEnderecoFaturaPaisApelido;
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // Group 102 is the highest positive code and again holds only the shared tail. Codes
         // above 102, like codes between 1 and 61, match no test, so the method returns without
         // writing any Z member.
         if ( ( GX_JID == 102 ) || ( GX_JID == 0 ) )
         {
            Z1688DocumentoTransacaoParticipanteNome = A1688DocumentoTransacaoParticipanteNome;
            Z1512DocumentoTransacaoParticipanteLista = A1512DocumentoTransacaoParticipanteLista;
            Z1529DocumentoTransacaoParticipante = A1529DocumentoTransacaoParticipante;
            Z1534DocumentoTransacaoUsuarioLista = A1534DocumentoTransacaoUsuarioLista;
            Z4128DocumentoTransacaoDAV = A4128DocumentoTransacaoDAV;
            Z1562DocumentoVendedorLista = A1562DocumentoVendedorLista;
            Z3721TabelaPrecoUnidadeFederativaLista = A3721TabelaPrecoUnidadeFederativaLista;
            Z3723TabelaPrecoCategoria1Lista = A3723TabelaPrecoCategoria1Lista;
            Z3725TabelaPrecoCategoria2Lista = A3725TabelaPrecoCategoria2Lista;
            Z3727TabelaPrecoCategoria3Lista = A3727TabelaPrecoCategoria3Lista;
            Z3729TabelaPrecoFilialLista = A3729TabelaPrecoFilialLista;
            Z3731TabelaPrecoUnidadeNegocioLista = A3731TabelaPrecoUnidadeNegocioLista;
            Z1580DocumentoDescontos = A1580DocumentoDescontos;
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z4107DocumentoIndicadorPresenca = A4107DocumentoIndicadorPresenca;
         }
         // The -62 list is tested with an exact match only, so code 0 never reaches it and -62
         // never reaches any positive block. It copies 229 members in one pass: the document
         // values, every Id-named key and the lookup values spread over groups 63 to 101. It also
         // adds members that no positive group contains. It leaves out 14 of the 17 shared-tail
         // members, so those Z members keep whatever value they had before the call.
         if ( GX_JID == -62 )
         {
            // The list begins with the service order, delivery and tax validity ids, an order
            // different from group 62. Since each line reads an A member and writes a different Z
            // member, reordering these lines has no effect on the result.
            Z143DocumentoOSResponsavelId = A143DocumentoOSResponsavelId;
            Z141DocumentoEntregaId = A141DocumentoEntregaId;
            Z140DocumentoOSSituacaoId = A140DocumentoOSSituacaoId;
            Z139DocumentoOSClasse1Id = A139DocumentoOSClasse1Id;
            Z138DocumentoOSClasse2Id = A138DocumentoOSClasse2Id;
            Z137DocumentoImpostosValidadeId = A137DocumentoImpostosValidadeId;
            Z1577DocumentoDescontoPremioTEF = A1577DocumentoDescontoPremioTEF;
            Z1578DocumentoDescontoPlanos = A1578DocumentoDescontoPlanos;
            Z1579DocumentoDescontoEspecial = A1579DocumentoDescontoEspecial;
            Z1581DocumentoAcrescimo = A1581DocumentoAcrescimo;
            Z1582DocumentoOutrasTaxas = A1582DocumentoOutrasTaxas;
            Z1583DocumentoTotal = A1583DocumentoTotal;
            Z1584DocumentoValorFundoRural = A1584DocumentoValorFundoRural;
            Z1585DocumentoComissaoSobre = A1585DocumentoComissaoSobre;
            Z1586DocumentoComissaoEntrada = A1586DocumentoComissaoEntrada;
            Z1587DocumentoComissaoParcelas = A1587DocumentoComissaoParcelas;
            Z1588DocumentoComissaoIndicador = A1588DocumentoComissaoIndicador;
            Z1589DocumentoValorBonus = A1589DocumentoValorBonus;
            Z1590DocumentoPrazoMeio = A1590DocumentoPrazoMeio;
            Z1591DocumentoTipoPessoa = A1591DocumentoTipoPessoa;
            Z1592DocumentoEstrangeiro = A1592DocumentoEstrangeiro;
            Z1593DocumentoInternoEstado = A1593DocumentoInternoEstado;
            Z1596DocumentoConsumidorFinal = A1596DocumentoConsumidorFinal;
            Z1597DocumentoSimplesNacional = A1597DocumentoSimplesNacional;
            Z1598DocumentoContribuinte = A1598DocumentoContribuinte;
            Z1599DocumentoAVista = A1599DocumentoAVista;
            Z1600DocumentoVinculado = A1600DocumentoVinculado;
            Z1601DocumentoVendaDevolucao = A1601DocumentoVendaDevolucao;
            Z1602DocumentoCodigoExterno = A1602DocumentoCodigoExterno;
            Z1603DocumentoSituacao = A1603DocumentoSituacao;
            Z1604DocumentoTipoNotaCupom = A1604DocumentoTipoNotaCupom;
            // The observation and fiscal observation values appear only in this list. ZM1642(0)
            // and every positive code leave Z1605DocumentoObservacao and
            // Z1606DocumentoObservacaoFiscal unchanged, so -62 is the only code here that copies
            // them.
            Z1605DocumentoObservacao = A1605DocumentoObservacao;
            Z1606DocumentoObservacaoFiscal = A1606DocumentoObservacaoFiscal;
            Z1607DocumentoValorSeguro = A1607DocumentoValorSeguro;
            Z1608DocumentoValorFrete = A1608DocumentoValorFrete;
            Z1609DocumentoUsaPoliticaFrete = A1609DocumentoUsaPoliticaFrete;
            Z1610DocumentoEmails = A1610DocumentoEmails;
            Z1611DocumentoAcaoDocumento = A1611DocumentoAcaoDocumento;
            Z1612DocumentoDescontoDAV = A1612DocumentoDescontoDAV;
            Z1613DocumentoAcrescimoDAV = A1613DocumentoAcrescimoDAV;
            Z1614DocumentoParcelasDAV = A1614DocumentoParcelasDAV;
            Z1615DocumentoValorPrimeiraDAV = A1615DocumentoValorPrimeiraDAV;
            Z1616DocumentoValorParcelasDAV = A1616DocumentoValorParcelasDAV;
            Z1617DocumentoImpostosFederais = A1617DocumentoImpostosFederais;
            Z1618DocumentoImpostosEstaduais = A1618DocumentoImpostosEstaduais;
            Z1619DocumentoImpostosMunicipais = A1619DocumentoImpostosMunicipais;
            Z1620DocumentoContigencia = A1620DocumentoContigencia;
            Z1621DocumentoRegimeTributario = A1621DocumentoRegimeTributario;
            Z1631DocumentoQuantidadeVolumes = A1631DocumentoQuantidadeVolumes;
            Z1632DocumentoReserva = A1632DocumentoReserva;
            Z1633DocumentoTelevendas = A1633DocumentoTelevendas;
            Z1634DocumentoValorPISRetido = A1634DocumentoValorPISRetido;
            Z1635DocumentoValorCOFINSRetido = A1635DocumentoValorCOFINSRetido;
            Z1636DocumentoValorCSLLRetido = A1636DocumentoValorCSLLRetido;
            Z1637DocumentoNotaManual = A1637DocumentoNotaManual;
            // The omnichannel financials value is likewise copied under -62 alone; group 62 and
            // code 0 skip it.
            Z1638DocumentoFinanceirosOmnichannel = A1638DocumentoFinanceirosOmnichannel;
            Z1642DocumentoInclusaoDataHora = A1642DocumentoInclusaoDataHora;
            Z1649DocumentoAssinatura = A1649DocumentoAssinatura;
            Z1652DocumentoDescontoInformado = A1652DocumentoDescontoInformado;
            Z4148DocumentoDescontoFidelidade = A4148DocumentoDescontoFidelidade;
            Z4149DocumentoDescontoFidelidadeFatorConversao = A4149DocumentoDescontoFidelidadeFatorConversao;
            Z4150DocumentoDescontoFidelidadePontos = A4150DocumentoDescontoFidelidadePontos;
            Z4281DocumentoNumero = A4281DocumentoNumero;
            // The transmitted and authenticated fiscal note values are copied only by -62. A
            // caller that uses code 0 keeps the earlier Z values for both.
            Z4282DocumentoNotaFiscalTransmitida = A4282DocumentoNotaFiscalTransmitida;
            Z4283DocumentoNotaFiscalAutenticada = A4283DocumentoNotaFiscalAutenticada;
            Z134SerieId = A134SerieId;
            Z130IndicadorId = A130IndicadorId;
            Z37MotivoDevolucaoId = A37MotivoDevolucaoId;
            Z131NaturezaId = A131NaturezaId;
            Z133PlanoId = A133PlanoId;
            Z135TabelaPrecoId = A135TabelaPrecoId;
            Z132OmnichannelId = A132OmnichannelId;
            Z422TransportadoraId = A422TransportadoraId;
            Z150DocumentoTransacaoId = A150DocumentoTransacaoId;
            Z144DocumentoEnderecoFaturaParticipanteId = A144DocumentoEnderecoFaturaParticipanteId;
            Z145DocumentoEnderecoFaturaId = A145DocumentoEnderecoFaturaId;
            Z146DocumentoEnderecoEntregaParticipanteId = A146DocumentoEnderecoEntregaParticipanteId;
            Z147DocumentoEnderecoEntregaId = A147DocumentoEnderecoEntregaId;
            Z148DocumentoEnderecoCobrancaParticipanteId = A148DocumentoEnderecoCobrancaParticipanteId;
            Z149DocumentoEnderecoCobrancaId = A149DocumentoEnderecoCobrancaId;
            Z142DocumentoVendedorId = A142DocumentoVendedorId;
            // The document id is copied only in this list. ZM1642(0) copies every document column
            // in group 62 but not Z14DocumentoId. So after a call with 0, Z14DocumentoId still
            // holds whatever it held before; only -62 sets it from A14DocumentoId.
            Z14DocumentoId = A14DocumentoId;
            Z1594DocumentoFinanceiro = A1594DocumentoFinanceiro;
            Z1565DocumentoLancaComoVenda = A1565DocumentoLancaComoVenda;
            Z1595DocumentoTributado = A1595DocumentoTributado;
            Z1566DocumentoVinculoFuturoComTributacao = A1566DocumentoVinculoFuturoComTributacao;
            Z1479DocumentoTipoOperacao = A1479DocumentoTipoOperacao;
            Z1480DocumentoSefazDataHora = A1480DocumentoSefazDataHora;
            Z1530DocumentoTransacaoParticipanteValido = A1530DocumentoTransacaoParticipanteValido;
            Z1531DocumentoModalidadeFrete = A1531DocumentoModalidadeFrete;
            Z1571DocumentoParticipanteDocumento = A1571DocumentoParticipanteDocumento;
            Z1572DocumentoInscricaoEstadual = A1572DocumentoInscricaoEstadual;
            Z1573DocumentoTotalItens = A1573DocumentoTotalItens;
            Z1574DocumentoDescontoPromocoesItens = A1574DocumentoDescontoPromocoesItens;
            Z1575DocumentoDescontoPromocoesPlanos = A1575DocumentoDescontoPromocoesPlanos;
            Z1576DocumentoDescontoFechamento = A1576DocumentoDescontoFechamento;
            // These three are the only shared-tail members that -62 copies. Worked example: after
            // ZM1642(-62), Z1639DocumentoValorST matches A1639DocumentoValorST, while
            // Z1580DocumentoDescontos and Z4107DocumentoIndicadorPresenca are left as they were.
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            Z1481DocumentoTransacaoDiaId = A1481DocumentoTransacaoDiaId;
            Z1486DocumentoTransacaoCupomId = A1486DocumentoTransacaoCupomId;
            Z1641DocumentoTransacaoUsuarioId = A1641DocumentoTransacaoUsuarioId;
            Z1492DocumentoTransacaoParticipanteId = A1492DocumentoTransacaoParticipanteId;
            Z1567DocumentoTransacaoUnidadeNegocioId = A1567DocumentoTransacaoUnidadeNegocioId;
            // The transaction search value is copied here and in no positive group, the last of
            // the eight members unique to -62 (observation, fiscal observation, emails,
            // omnichannel financials, the two fiscal note flags, document id and this one).
            Z1484DocumentoTransacaoBusca = A1484DocumentoTransacaoBusca;
            Z1535DocumentoTransacaoInicio = A1535DocumentoTransacaoInicio;
            Z1536DocumentoTransacaoFim = A1536DocumentoTransacaoFim;
            Z1537DocumentoTransacaoSituacao = A1537DocumentoTransacaoSituacao;
            Z1538DocumentoTransacaoBonus = A1538DocumentoTransacaoBonus;
            Z1540DocumentoTransacaoTipo = A1540DocumentoTransacaoTipo;
            Z4094DocumentoTransacaoTipoVenda = A4094DocumentoTransacaoTipoVenda;
            Z1541DocumentoTransacaoValor = A1541DocumentoTransacaoValor;
            Z1542DocumentoTransacaoReplicagem = A1542DocumentoTransacaoReplicagem;
            Z1630DocumentoTransacaoCupomProtocolo = A1630DocumentoTransacaoCupomProtocolo;
            Z1487DocumentoTransacaoCupomCRO = A1487DocumentoTransacaoCupomCRO;
            Z1489DocumentoTransacaoCupomCOO = A1489DocumentoTransacaoCupomCOO;
            Z1490DocumentoTransacaoCupomCCF = A1490DocumentoTransacaoCupomCCF;
            Z1482DocumentoTransacaoCupomNumero = A1482DocumentoTransacaoCupomNumero;
            Z1622DocumentoTransacaoNumeroAutenticador = A1622DocumentoTransacaoNumeroAutenticador;
            Z1624DocumentoTransacaoCupomFiscalEletronico = A1624DocumentoTransacaoCupomFiscalEletronico;
            Z1532DocumentoTransacaoUsuarioChave = A1532DocumentoTransacaoUsuarioChave;
            Z1692DocumentoTransacaoUsuarioAtivo = A1692DocumentoTransacaoUsuarioAtivo;
            Z1694DocumentoTransacaoUsuarioApelido = A1694DocumentoTransacaoUsuarioApelido;
            Z1524DocumentoTransacaoParticipantePaisId = A1524DocumentoTransacaoParticipantePaisId;
            Z1494DocumentoTransacaoParticipanteCategoria1Id = A1494DocumentoTransacaoParticipanteCategoria1Id;
            Z1496DocumentoTransacaoParticipanteCategoria2Id = A1496DocumentoTransacaoParticipanteCategoria2Id;
            Z1498DocumentoTransacaoParticipanteCategoria3Id = A1498DocumentoTransacaoParticipanteCategoria3Id;
            Z1516DocumentoTransacaoParticipanteIdVinculado = A1516DocumentoTransacaoParticipanteIdVinculado;
            Z1690DocumentoTransacaoParticipanteAtivo = A1690DocumentoTransacaoParticipanteAtivo;
            Z1500DocumentoTransacaoParticipanteDocumento = A1500DocumentoTransacaoParticipanteDocumento;
            Z1503DocumentoTransacaoParticipanteTipoPessoa = A1503DocumentoTransacaoParticipanteTipoPessoa;
            Z1505DocumentoTransacaoParticipanteEstrangeiro = A1505DocumentoTransacaoParticipanteEstrangeiro;
            Z1508DocumentoTransacaoParticipanteRazaoSocial = A1508DocumentoTransacaoParticipanteRazaoSocial;
            Z1510DocumentoTransacaoParticipanteNomeFantasia = A1510DocumentoTransacaoParticipanteNomeFantasia;
            Z1514DocumentoTransacaoParticipanteChave = A1514DocumentoTransacaoParticipanteChave;
            Z1518DocumentoTransacaoParticipanteDocumento2Tipo = A1518DocumentoTransacaoParticipanteDocumento2Tipo;
            Z1521DocumentoTransacaoParticipanteSuframa = A1521DocumentoTransacaoParticipanteSuframa;
            Z1526DocumentoTransacaoParticipantePaisCodigo = A1526DocumentoTransacaoParticipantePaisCodigo;
            Z4131DocumentoTransacaoParticipanteCategoria1Chave = A4131DocumentoTransacaoParticipanteCategoria1Chave;
            Z4132DocumentoTransacaoParticipanteCategoria2Chave = A4132DocumentoTransacaoParticipanteCategoria2Chave;
            Z4133DocumentoTransacaoParticipanteCategoria3Chave = A4133DocumentoTransacaoParticipanteCategoria3Chave;
            Z1568DocumentoTransacaoUnidadeNegocioChave = A1568DocumentoTransacaoUnidadeNegocioChave;
            // From here the list repeats, in one run, the lookup values that the positive codes
            // split up: series, billing address, indicator, seller, return reason, plan, Natureza,
            // price table and its descriptions, carrier, delivery, omnichannel and tax validity.
            // Each Z member is written once here, where code 0 can write a tail member many times.
            Z1164SerieAtiva = A1164SerieAtiva;
            Z1163SerieLista = A1163SerieLista;
            Z1161SerieChave = A1161SerieChave;
            Z1165SerieCodigo = A1165SerieCodigo;
            Z1168SerieModelo = A1168SerieModelo;
            Z3703SerieUltimoDocumento = A3703SerieUltimoDocumento;
            Z1546DocumentoEnderecoFaturaCidadeId = A1546DocumentoEnderecoFaturaCidadeId;
            Z1544DocumentoEnderecoFaturaChave = A1544DocumentoEnderecoFaturaChave;
            Z1545DocumentoEnderecoFaturaLocalInclusao = A1545DocumentoEnderecoFaturaLocalInclusao;
            Z1547DocumentoEnderecoFaturaUnidadeFederativaId = A1547DocumentoEnderecoFaturaUnidadeFederativaId;
            Z1551DocumentoEnderecoFaturaPaisId = A1551DocumentoEnderecoFaturaPaisId;
            Z1549DocumentoEnderecoFaturaUnidadeFederativaSigla = A1549DocumentoEnderecoFaturaUnidadeFederativaSigla;
            Z1553DocumentoEnderecoFaturaPaisApelido = A1553DocumentoEnderecoFaturaPaisApelido;
            Z1555DocumentoEnderecoEntregaChave = A1555DocumentoEnderecoEntregaChave;
            Z1556DocumentoEnderecoEntregaLocalInclusao = A1556DocumentoEnderecoEntregaLocalInclusao;
            Z1557DocumentoEnderecoCobrancaChave = A1557DocumentoEnderecoCobrancaChave;
            Z1558DocumentoEnderecoCobrancaLocalInclusao = A1558DocumentoEnderecoCobrancaLocalInclusao;
            Z268IndicadorParticipanteId = A268IndicadorParticipanteId;
            Z2846IndicadorNome = A2846IndicadorNome;
            Z2840IndicadorParticipanteChave = A2840IndicadorParticipanteChave;
            Z1559IndicadorParticipanteLocalInclusao = A1559IndicadorParticipanteLocalInclusao;
            Z2843IndicadorParticipanteRazaoSocial = A2843IndicadorParticipanteRazaoSocial;
            Z2844IndicadorParticipanteNomeFantasia = A2844IndicadorParticipanteNomeFantasia;
            Z2845IndicadorParticipanteTipoPessoa = A2845IndicadorParticipanteTipoPessoa;
            Z1561DocumentoVendedorChave = A1561DocumentoVendedorChave;
            Z1696DocumentoVendedorAtivo = A1696DocumentoVendedorAtivo;
            Z1697DocumentoVendedorApelido = A1697DocumentoVendedorApelido;
            Z1563DocumentoVendedorComissao = A1563DocumentoVendedorComissao;
            Z2948MotivoDevolucaoAtivo = A2948MotivoDevolucaoAtivo;
            Z2946MotivoDevolucaoDescricao = A2946MotivoDevolucaoDescricao;
            Z2947MotivoDevolucaoLista = A2947MotivoDevolucaoLista;
            Z2945MotivoDevolucaoChave = A2945MotivoDevolucaoChave;
            Z1055PlanoAtivo = A1055PlanoAtivo;
            Z1056PlanoApelido = A1056PlanoApelido;
            Z1054PlanoLista = A1054PlanoLista;
            Z1052PlanoChave = A1052PlanoChave;
            Z2537PlanoComissaoEntrada = A2537PlanoComissaoEntrada;
            Z2539PlanoComissaoParcelas = A2539PlanoComissaoParcelas;
            Z287NaturezaSerieVinculadaId = A287NaturezaSerieVinculadaId;
            Z1151NaturezaAtiva = A1151NaturezaAtiva;
            Z1150NaturezaLista = A1150NaturezaLista;
            Z1148NaturezaChave = A1148NaturezaChave;
            Z1152NaturezaDescricao = A1152NaturezaDescricao;
            Z2995NaturezaTipo = A2995NaturezaTipo;
            Z2992NaturezaCalculaTributos = A2992NaturezaCalculaTributos;
            Z2993NaturezaLancaFinanceiros = A2993NaturezaLancaFinanceiros;
            Z2996NaturezaPreco = A2996NaturezaPreco;
            Z3002NaturezaDevolveVinculo = A3002NaturezaDevolveVinculo;
            Z3006NaturezaConsumoLocal = A3006NaturezaConsumoLocal;
            Z3005NaturezaConsumoFinal = A3005NaturezaConsumoFinal;
            Z3003NaturezaNormalCST = A3003NaturezaNormalCST;
            Z3004NaturezaSubstituicaoCST = A3004NaturezaSubstituicaoCST;
            Z2990NaturezaEstadualCFOP = A2990NaturezaEstadualCFOP;
            Z3008NaturezaCSTCOFINS = A3008NaturezaCSTCOFINS;
            Z3007NaturezaCSTPIS = A3007NaturezaCSTPIS;
            Z2991NaturezaInterestadualCFOP = A2991NaturezaInterestadualCFOP;
            Z2994NaturezaVenda = A2994NaturezaVenda;
            Z398TabelaPrecoUnidadeNegocioId = A398TabelaPrecoUnidadeNegocioId;
            Z402TabelaPrecoCategoria1Id = A402TabelaPrecoCategoria1Id;
            Z401TabelaPrecoCategoria2Id = A401TabelaPrecoCategoria2Id;
            Z400TabelaPrecoCategoria3Id = A400TabelaPrecoCategoria3Id;
            Z403TabelaPrecoUnidadeFederativaId = A403TabelaPrecoUnidadeFederativaId;
            Z399TabelaPrecoFilialId = A399TabelaPrecoFilialId;
            Z2223TabelaPrecoLista = A2223TabelaPrecoLista;
            Z773TabelaPrecoChave = A773TabelaPrecoChave;
            Z775TabelaPrecoNome = A775TabelaPrecoNome;
            Z2224TabelaPrecoAtiva = A2224TabelaPrecoAtiva;
            Z3748TabelaPrecoUnidadeNegocioAtiva = A3748TabelaPrecoUnidadeNegocioAtiva;
            Z3749TabelaPrecoUnidadeNegocioNome = A3749TabelaPrecoUnidadeNegocioNome;
            Z3740TabelaPrecoCategoria1Ativa = A3740TabelaPrecoCategoria1Ativa;
            Z3741TabelaPrecoCategoria1Nome = A3741TabelaPrecoCategoria1Nome;
            Z3743TabelaPrecoCategoria2Ativa = A3743TabelaPrecoCategoria2Ativa;
            Z3742TabelaPrecoCategoria2Nome = A3742TabelaPrecoCategoria2Nome;
            Z3745TabelaPrecoCategoria3Ativa = A3745TabelaPrecoCategoria3Ativa;
            Z3744TabelaPrecoCategoria3Nome = A3744TabelaPrecoCategoria3Nome;
            Z3739TabelaPrecoUnidadeFederativaAtiva = A3739TabelaPrecoUnidadeFederativaAtiva;
            Z3738TabelaPrecoUnidadeFederativaSigla = A3738TabelaPrecoUnidadeFederativaSigla;
            Z3746TabelaPrecoFilialAtiva = A3746TabelaPrecoFilialAtiva;
            Z3747TabelaPrecoFilialApelido = A3747TabelaPrecoFilialApelido;
            Z423TransportadoraParticipanteId = A423TransportadoraParticipanteId;
            Z3857TransportadoraParticipanteChave = A3857TransportadoraParticipanteChave;
            Z1626DocumentoEntregaTipoEntrega = A1626DocumentoEntregaTipoEntrega;
            Z1628DocumentoEntregaChave = A1628DocumentoEntregaChave;
            Z3027OmnichannelChave = A3027OmnichannelChave;
            Z1643DocumentoImpostosValidadeFonte = A1643DocumentoImpostosValidadeFonte;
            Z1644DocumentoImpostosValidadeVersao = A1644DocumentoImpostosValidadeVersao;
            // The list ends with the tax validity key. After this, the Z members named in -62
            // match their A members as of this call, and every Z member not in the list keeps its
            // prior value.
            Z1645DocumentoImpostosValidadeChave = A1645DocumentoImpostosValidadeChave;
         }
      }
   }
}
