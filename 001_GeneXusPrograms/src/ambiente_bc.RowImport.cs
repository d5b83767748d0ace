/*
 * Copies one SdtAmbiente object into the flat per-attribute fields of the ambiente_bc handler, so
 * later code can work on plain fields instead of the object. One method does this in three passes
 * over the same object. Current values go into the A-prefixed fields. Values from the _Z
 * properties go into the matching Z-prefixed fields. The _N indicators go into the n-prefixed null
 * flags. The transaction mode is also read from the object into Gx_mode. Every target is instance
 * state of the partial class, so later code on the same instance sees exactly what this call
 * wrote, and nothing is returned.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class ambiente_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      #region ServerEvents
      /// <summary>
      /// The method reads only from obj5 and leaves its whole result in instance fields. Every
      /// assignment is unconditional, so each named field is overwritten whatever it held before.
      /// Fields it does not name keep their earlier values. The first statement already reads a
      /// property of obj5, so a null argument throws NullReferenceException before any field is
      /// written.
      /// </summary>
      public void RowToVars5( SdtAmbiente obj5 ,
                              int forceLoad )
      {
         // Gx_mode is read here and again as the last statement. Nothing in between reads Gx_mode,
         // so the value left after the call is the one obj5.gxTpr_Mode returns at the end.
         Gx_mode = obj5.gxTpr_Mode;
         // Each statement in the A pass writes one field from one property, and none reads a field
         // written earlier in this method. So moving or adding an A line changes no other A
         // result. The four signed-data strings in this group (A650, A649, A648, A651) get only a
         // current value; this method writes no Z field for them.
         A650AmbienteDadosAssinados = (String)(obj5.gxTpr_Ambientedadosassinados);
         A647AmbienteCNPJFilial = (String)(obj5.gxTpr_Ambientecnpjfilial);
         A649AmbienteDadosAssinados2 = (String)(obj5.gxTpr_Ambientedadosassinados2);
         A532AmbienteUltimaCargaString = (String)(obj5.gxTpr_Ambienteultimacargastring);
         // Assignments without a cast, like this one, compile only if the property type converts
         // implicitly to the field's type. If either side's type changes, an explicit conversion
         // must be added here, or the build breaks.
         A538AmbienteUltimaCargaPinPadFim = obj5.gxTpr_Ambienteultimacargapinpadfim;
         A648AmbienteDadosAssinados1 = (String)(obj5.gxTpr_Ambientedadosassinados1);
         A651AmbienteDadosAssinadosBase = (String)(obj5.gxTpr_Ambientedadosassinadosbase);
         // Numeric values pass through explicit casts to short, int or long. If a property type is
         // wider than its cast, the cast drops high-order bits instead of throwing, unless checked
         // arithmetic is on. For example, 40000 cast to short becomes 40000 − 65536 = −25536. When
         // the types already match, the cast changes nothing.
         A511AmbienteInstalacao = (short)(obj5.gxTpr_Ambienteinstalacao);
         A512AmbienteUltimoCOO = (int)(obj5.gxTpr_Ambienteultimocoo);
         A513AmbienteUltimaOS = (int)(obj5.gxTpr_Ambienteultimaos);
         A514AmbienteUltimaDAV = (int)(obj5.gxTpr_Ambienteultimadav);
         A515AmbienteVersaoBase = (short)(obj5.gxTpr_Ambienteversaobase);
         A516AmbienteVersaoAtual = (short)(obj5.gxTpr_Ambienteversaoatual);
         // Dates read through a DateTime cast come back as the object's DateTime value. Other
         // date-like attributes nearby, such as A518 and A520, are assigned without a cast, so
         // their property type must already fit the field.
         A517AmbienteUltimaVerificacaoVersao = (DateTime)(obj5.gxTpr_Ambienteultimaverificacaoversao);
         A518AmbienteUltimoUpgrade = obj5.gxTpr_Ambienteultimoupgrade;
         A519AmbienteChaveUpgrade = (String)(obj5.gxTpr_Ambientechaveupgrade);
         A520AmbientePrimeiraCarga = obj5.gxTpr_Ambienteprimeiracarga;
         A521AmbienteUltimaCarga = obj5.gxTpr_Ambienteultimacarga;
         A522AmbienteUltimaCargaFim = obj5.gxTpr_Ambienteultimacargafim;
         A523AmbienteUltimaTabelaAtualizada = (short)(obj5.gxTpr_Ambienteultimatabelaatualizada);
         A524AmbienteUltimaCargaProdutos = obj5.gxTpr_Ambienteultimacargaprodutos;
         A525AmbienteUltimaCargaPrecos = obj5.gxTpr_Ambienteultimacargaprecos;
         A526AmbienteUltimaCargaLotes = obj5.gxTpr_Ambienteultimacargalotes;
         A527AmbienteUltimaCargaParticipantes = obj5.gxTpr_Ambienteultimacargaparticipantes;
         A528AmbienteUltimaCargaConfiguracao = obj5.gxTpr_Ambienteultimacargaconfiguracao;
         A529AmbienteUltimaCargaSaldos = obj5.gxTpr_Ambienteultimacargasaldos;
         A530AmbienteCaixas = (short)(obj5.gxTpr_Ambientecaixas);
         // This false is not the final value. The _N pass near the end assigns n530AmbienteCaixas
         // again from gxTpr_Ambientecaixas_N, so that indicator, not this line, decides the flag
         // when the method returns. The same holds for every "= false" on an n flag in this pass.
         n530AmbienteCaixas = false;
         A531AmbienteIntervaloSincronia = (short)(obj5.gxTpr_Ambienteintervalosincronia);
         // Boolean attributes go through a bool cast. If the property is already bool, the cast
         // changes nothing. These attributes have no n flag here, so they are always copied as
         // plain true or false.
         A533AmbienteOnline = (bool)(obj5.gxTpr_Ambienteonline);
         // A10, A11 and A12 are ids that each have a null flag, unlike A9AmbienteId further down.
         // Each is written with a long value and then provisionally marked not null.
         A10AmbienteUltimaCargaPinPadId = (long)(obj5.gxTpr_Ambienteultimacargapinpadid);
         n10AmbienteUltimaCargaPinPadId = false;
         A534AmbienteUltimaCargaPinPadSituacao = (String)(obj5.gxTpr_Ambienteultimacargapinpadsituacao);
         A536AmbienteUltimaCargaPinPadInicio = obj5.gxTpr_Ambienteultimacargapinpadinicio;
         A11AmbienteUltimoAcessoId = (long)(obj5.gxTpr_Ambienteultimoacessoid);
         n11AmbienteUltimoAcessoId = false;
         // A539 and, below, A546 get only a current value; this method writes no Z field for
         // either attribute.
         A539AmbienteUltimoAcessoObservacao = (String)(obj5.gxTpr_Ambienteultimoacessoobservacao);
         A541AmbienteUltimoAcessoInicio = obj5.gxTpr_Ambienteultimoacessoinicio;
         A542AmbienteUltimoAcessoFim = obj5.gxTpr_Ambienteultimoacessofim;
         A12AmbienteAcessoAtualId = (long)(obj5.gxTpr_Ambienteacessoatualid);
         n12AmbienteAcessoAtualId = false;
         A544AmbienteAcessoAtualSituacao = (String)(obj5.gxTpr_Ambienteacessoatualsituacao);
         A545AmbienteAcessoAtualInicio = obj5.gxTpr_Ambienteacessoatualinicio;
         A546AmbienteAcessoAtualObservacao = (String)(obj5.gxTpr_Ambienteacessoatualobservacao);
         A547AmbienteAcessoAtualCommit = (DateTime)(obj5.gxTpr_Ambienteacessoatualcommit);
         A548AmbienteAcessoInicialCommit = (DateTime)(obj5.gxTpr_Ambienteacessoinicialcommit);
         A549AmbienteMonitor = (String)(obj5.gxTpr_Ambientemonitor);
         A550AmbienteMaximoCaracteresTitulo = (short)(obj5.gxTpr_Ambientemaximocaracterestitulo);
         A551AmbienteMaximoCaracteresSubTitulo = (String)(obj5.gxTpr_Ambientemaximocaracteressubtitulo);
         A552AmbienteTouch = (bool)(obj5.gxTpr_Ambientetouch);
         A553AmbienteTecladoVirtual = (bool)(obj5.gxTpr_Ambientetecladovirtual);
         A554AmbientePrincipal = (short)(obj5.gxTpr_Ambienteprincipal);
         A555AmbienteLinhasGridDuplo = (short)(obj5.gxTpr_Ambientelinhasgridduplo);
         A556AmbienteLinhasGridSimples = (short)(obj5.gxTpr_Ambientelinhasgridsimples);
         A557AmbienteImpressora = (String)(obj5.gxTpr_Ambienteimpressora);
         A558AmbienteRegimeFiscal = (short)(obj5.gxTpr_Ambienteregimefiscal);
         // The two sale-type attributes are nullable, so each value is followed by its flag. Both
         // flags are replaced later from gxTpr_Ambientetipovendaideal_N and
         // gxTpr_Ambientetipovendasecundario_N.
         A4155AmbienteTipoVendaIdeal = (short)(obj5.gxTpr_Ambientetipovendaideal);
         n4155AmbienteTipoVendaIdeal = false;
         A4156AmbienteTipoVendaSecundario = (short)(obj5.gxTpr_Ambientetipovendasecundario);
         n4156AmbienteTipoVendaSecundario = false;
         A559AmbienteImpressoraModelo = (short)(obj5.gxTpr_Ambienteimpressoramodelo);
         A560AmbienteImpressoraPorta = obj5.gxTpr_Ambienteimpressoraporta;
         A561AmbienteImpressoraVelocidade = (short)(obj5.gxTpr_Ambienteimpressoravelocidade);
         A562AmbienteImpressoraTimeOut = (short)(obj5.gxTpr_Ambienteimpressoratimeout);
         A563AmbienteNumeroSerie = (String)(obj5.gxTpr_Ambientenumeroserie);
         A564AmbienteNumeroSerieOrigem = (String)(obj5.gxTpr_Ambientenumeroserieorigem);
         A565AmbienteTerminalOrigem = (String)(obj5.gxTpr_Ambienteterminalorigem);
         A566AmbienteCMC7 = (String)(obj5.gxTpr_Ambientecmc7);
         A567AmbienteCMC7Modelo = (short)(obj5.gxTpr_Ambientecmc7modelo);
         A568AmbienteCMC7Porta = obj5.gxTpr_Ambientecmc7porta;
         A569AmbienteCMC7Velocidade = (short)(obj5.gxTpr_Ambientecmc7velocidade);
         A570AmbienteCMC7BitDados = (short)(obj5.gxTpr_Ambientecmc7bitdados);
         // The parity settings of the serial devices (CMC7, check reader, scale, bag scale, signal
         // light) are assigned without a cast. The serial-device parity at A668 does use a short
         // cast, so parity fields do not all follow one shape here.
         A571AmbienteCMC7BitParidade = obj5.gxTpr_Ambientecmc7bitparidade;
         A572AmbienteCMC7BitStop = (short)(obj5.gxTpr_Ambientecmc7bitstop);
         A573AmbienteCMC7TimeOut = (short)(obj5.gxTpr_Ambientecmc7timeout);
         A574AmbienteCheque = (String)(obj5.gxTpr_Ambientecheque);
         A575AmbienteChequeModelo = (short)(obj5.gxTpr_Ambientechequemodelo);
         A576AmbienteChequePorta = (short)(obj5.gxTpr_Ambientechequeporta);
         A577AmbienteChequeVelocidade = (short)(obj5.gxTpr_Ambientechequevelocidade);
         A578AmbienteChequeBitDados = (short)(obj5.gxTpr_Ambientechequebitdados);
         A579AmbienteChequeBitParidade = obj5.gxTpr_Ambientechequebitparidade;
         A580AmbienteChequeBitStop = (short)(obj5.gxTpr_Ambientechequebitstop);
         A581AmbienteChequeTimeOut = (short)(obj5.gxTpr_Ambientechequetimeout);
         A582AmbienteBalanca = (String)(obj5.gxTpr_Ambientebalanca);
         A583AmbienteBalancaModelo = (short)(obj5.gxTpr_Ambientebalancamodelo);
         A584AmbienteBalancaPorta = obj5.gxTpr_Ambientebalancaporta;
         A585AmbienteBalancaVelocidade = (short)(obj5.gxTpr_Ambientebalancavelocidade);
         A586AmbienteBalancaBitDados = (short)(obj5.gxTpr_Ambientebalancabitdados);
         A587AmbienteBalancaBitParidade = obj5.gxTpr_Ambientebalancabitparidade;
         A588AmbienteBalancaBitStop = (short)(obj5.gxTpr_Ambientebalancabitstop);
         A589AmbienteBalancaTimeOut = (short)(obj5.gxTpr_Ambientebalancatimeout);
         A590AmbienteBalancaSacola = (String)(obj5.gxTpr_Ambientebalancasacola);
         A591AmbienteBalancaSacolaModelo = (short)(obj5.gxTpr_Ambientebalancasacolamodelo);
         A592AmbienteBalancaSacolaPorta = (short)(obj5.gxTpr_Ambientebalancasacolaporta);
         A593AmbienteBalancaSacolaVelocidade = (short)(obj5.gxTpr_Ambientebalancasacolavelocidade);
         A594AmbienteBalancaSacolaBitDados = (short)(obj5.gxTpr_Ambientebalancasacolabitdados);
         A595AmbienteBalancaSacolaBitParidade = obj5.gxTpr_Ambientebalancasacolabitparidade;
         A596AmbienteBalancaSacolaBitStop = (short)(obj5.gxTpr_Ambientebalancasacolabitstop);
         A597AmbienteBalancaSacolaTimeOut = (short)(obj5.gxTpr_Ambientebalancasacolatimeout);
         A598AmbienteConsole = obj5.gxTpr_Ambienteconsole;
         A599AmbienteConsoleAbrir = (bool)(obj5.gxTpr_Ambienteconsoleabrir);
         A600AmbienteServidor = (String)(obj5.gxTpr_Ambienteservidor);
         A601AmbienteServidorNome = (String)(obj5.gxTpr_Ambienteservidornome);
         A602AmbienteServidorPorta = (short)(obj5.gxTpr_Ambienteservidorporta);
         A603AmbienteServidorTimeoutCarga = (short)(obj5.gxTpr_Ambienteservidortimeoutcarga);
         A604AmbienteServidorTimeoutConsultas = (short)(obj5.gxTpr_Ambienteservidortimeoutconsultas);
         // A605 gets only a current value; this method writes no Z field for it. The same holds
         // for A614 and for A619 and A620 below. Their Z lines, if wanted, would have to be added
         // in the Z pass.
         A605AmbienteECF = (String)(obj5.gxTpr_Ambienteecf);
         A606AmbienteEnvioAlertas = obj5.gxTpr_Ambienteenvioalertas;
         A607AmbienteUltimoEnvioAlertas = obj5.gxTpr_Ambienteultimoenvioalertas;
         A608AmbienteCortarPapel = (bool)(obj5.gxTpr_Ambientecortarpapel);
         A609AmbienteConsultaDataSefaz = obj5.gxTpr_Ambienteconsultadatasefaz;
         A610AmbienteDiferencaDataSefaz = (long)(obj5.gxTpr_Ambientediferencadatasefaz);
         A611AmbienteToken = (String)(obj5.gxTpr_Ambientetoken);
         A612AmbienteTokenId = (String)(obj5.gxTpr_Ambientetokenid);
         // Credential-like strings (token, token id, certificate password, and later the bank key,
         // CSRT and signature) are copied as-is into fields. Nothing here checks or transforms
         // them.
         A613AmbienteSenhaCertificado = (String)(obj5.gxTpr_Ambientesenhacertificado);
         A614AmbienteTabelasImportadas = obj5.gxTpr_Ambientetabelasimportadas;
         A615AmbienteRotaFiscal = (short)(obj5.gxTpr_Ambienterotafiscal);
         A616AmbienteMiddleIdBanco = (long)(obj5.gxTpr_Ambientemiddleidbanco);
         A617AmbienteMiddleIdFiscal = (long)(obj5.gxTpr_Ambientemiddleidfiscal);
         A618AmbienteMiddleIdSAT = (long)(obj5.gxTpr_Ambientemiddleidsat);
         A619AmbienteMiddleErrosBanco = (String)(obj5.gxTpr_Ambientemiddleerrosbanco);
         A620AmbienteMiddleErrosFiscal = (String)(obj5.gxTpr_Ambientemiddleerrosfiscal);
         A621AmbienteWsLocalPorta = (short)(obj5.gxTpr_Ambientewslocalporta);
         A622AmbienteLaboratorioCidadeId = (short)(obj5.gxTpr_Ambientelaboratoriocidadeid);
         A623AmbienteLaboratorioCargaResumida = (bool)(obj5.gxTpr_Ambientelaboratoriocargaresumida);
         A624AmbienteConfiguracaoDataHoraAlteracao = (DateTime)(obj5.gxTpr_Ambienteconfiguracaodatahoraalteracao);
         A625AmbienteBlocosProdutos = (int)(obj5.gxTpr_Ambienteblocosprodutos);
         A626AmbienteBlocosParticipantes = (int)(obj5.gxTpr_Ambienteblocosparticipantes);
         A627AmbienteBlocosDemais = (int)(obj5.gxTpr_Ambienteblocosdemais);
         A628AmbienteGaveta = (short)(obj5.gxTpr_Ambientegaveta);
         A629AmbienteCargaParticipante = (short)(obj5.gxTpr_Ambientecargaparticipante);
         A630AmbienteCNPJInstalacao = (String)(obj5.gxTpr_Ambientecnpjinstalacao);
         A631AmbienteVerificadoPDV = (bool)(obj5.gxTpr_Ambienteverificadopdv);
         A632AmbienteNovoPDV = (bool)(obj5.gxTpr_Ambientenovopdv);
         A633AmbienteRFID = (short)(obj5.gxTpr_Ambienterfid);
         A634AmbientePortaRFID = (short)(obj5.gxTpr_Ambienteportarfid);
         A635AmbienteHostRFID = (String)(obj5.gxTpr_Ambientehostrfid);
         A636AmbientePortaSAT = (short)(obj5.gxTpr_Ambienteportasat);
         A637AmbienteHostSAT = (String)(obj5.gxTpr_Ambientehostsat);
         A638AmbienteDataMaximaTrace = (DateTime)(obj5.gxTpr_Ambientedatamaximatrace);
         A639AmbienteViasNotaManual = (short)(obj5.gxTpr_Ambienteviasnotamanual);
         A640AmbienteChaveBanco = (String)(obj5.gxTpr_Ambientechavebanco);
         A641AmbienteIdCSRT = (long)(obj5.gxTpr_Ambienteidcsrt);
         A642AmbienteCSRT = (String)(obj5.gxTpr_Ambientecsrt);
         A643AmbienteBaseForcadaLaboratorio = (bool)(obj5.gxTpr_Ambientebaseforcadalaboratorio);
         A644AmbienteMinutosDelayCarga = (short)(obj5.gxTpr_Ambienteminutosdelaycarga);
         A645AmbienteHorasRetroagirCarga = (short)(obj5.gxTpr_Ambientehorasretroagircarga);
         A646AmbienteAutoAtendimento = (bool)(obj5.gxTpr_Ambienteautoatendimento);
         A652AmbienteAssinatura = (String)(obj5.gxTpr_Ambienteassinatura);
         A653AmbientePortaPinPad = (short)(obj5.gxTpr_Ambienteportapinpad);
         A654AmbienteEmpresaResponsavel = (short)(obj5.gxTpr_Ambienteempresaresponsavel);
         A655AmbienteSinaleiraUtiliza = (bool)(obj5.gxTpr_Ambientesinaleirautiliza);
         A656AmbienteSinaleira = (String)(obj5.gxTpr_Ambientesinaleira);
         A657AmbienteSinaleiraPorta = (short)(obj5.gxTpr_Ambientesinaleiraporta);
         A658AmbienteSinaleiraVelocidade = (short)(obj5.gxTpr_Ambientesinaleiravelocidade);
         A659AmbienteSinaleiraBitDados = (short)(obj5.gxTpr_Ambientesinaleirabitdados);
         A660AmbienteSinaleiraBitParidade = obj5.gxTpr_Ambientesinaleirabitparidade;
         A661AmbienteSinaleiraStop = (short)(obj5.gxTpr_Ambientesinaleirastop);
         A662AmbienteSinaleiraTimeout = (short)(obj5.gxTpr_Ambientesinaleiratimeout);
         A663AmbienteSerialUtiliza = (bool)(obj5.gxTpr_Ambienteserialutiliza);
         A664AmbienteSerial = (String)(obj5.gxTpr_Ambienteserial);
         A665AmbienteSerialPorta = (short)(obj5.gxTpr_Ambienteserialporta);
         A666AmbienteSerialVelocidade = (short)(obj5.gxTpr_Ambienteserialvelocidade);
         A667AmbienteSerialBitDados = (short)(obj5.gxTpr_Ambienteserialbitdados);
         A668AmbienteSerialBitParidade = (short)(obj5.gxTpr_Ambienteserialbitparidade);
         A669AmbienteSerialStop = (short)(obj5.gxTpr_Ambienteserialstop);
         A670AmbienteSerialTimeout = (short)(obj5.gxTpr_Ambienteserialtimeout);
         A671AmbienteSerialSufixo = (String)(obj5.gxTpr_Ambienteserialsufixo);
         A4092AmbienteSerialUtilizaFila = (bool)(obj5.gxTpr_Ambienteserialutilizafila);
         A4087AmbienteImpressoraA4Utiliza = (bool)(obj5.gxTpr_Ambienteimpressoraa4utiliza);
         A4088AmbienteImpressoraA4Nome = (String)(obj5.gxTpr_Ambienteimpressoraa4nome);
         // A4205 is the last nullable attribute in the A pass. Like the others, its flag is set
         // false here and then overwritten by the _N pass.
         A4205AmbienteUltimaCargaIncremental = obj5.gxTpr_Ambienteultimacargaincremental;
         n4205AmbienteUltimaCargaIncremental = false;
         A4284AmbienteImpressoraA4NumeroCopias = (short)(obj5.gxTpr_Ambienteimpressoraa4numerocopias);
         // A9AmbienteId is assigned after every other A field and, unlike ids A10, A11 and A12,
         // has no n flag in this method. So nothing here can mark it null. Its Z counterpart on
         // the next line opens the Z pass.
         A9AmbienteId = (long)(obj5.gxTpr_Ambienteid);
         // The Z pass copies each gxTpr_…_Z property into the Z field of the same attribute, using
         // the same casts as the A pass. If the object reports an attribute with current value 3
         // and _Z value 2, the call leaves A equal to 3 and Z equal to 2. Code that compares A and
         // Z on this instance sees that difference.
         Z9AmbienteId = (long)(obj5.gxTpr_Ambienteid_Z);
         Z511AmbienteInstalacao = (short)(obj5.gxTpr_Ambienteinstalacao_Z);
         Z512AmbienteUltimoCOO = (int)(obj5.gxTpr_Ambienteultimocoo_Z);
         Z513AmbienteUltimaOS = (int)(obj5.gxTpr_Ambienteultimaos_Z);
         Z514AmbienteUltimaDAV = (int)(obj5.gxTpr_Ambienteultimadav_Z);
         Z515AmbienteVersaoBase = (short)(obj5.gxTpr_Ambienteversaobase_Z);
         Z516AmbienteVersaoAtual = (short)(obj5.gxTpr_Ambienteversaoatual_Z);
         Z517AmbienteUltimaVerificacaoVersao = (DateTime)(obj5.gxTpr_Ambienteultimaverificacaoversao_Z);
         Z518AmbienteUltimoUpgrade = obj5.gxTpr_Ambienteultimoupgrade_Z;
         Z519AmbienteChaveUpgrade = (String)(obj5.gxTpr_Ambientechaveupgrade_Z);
         Z520AmbientePrimeiraCarga = obj5.gxTpr_Ambienteprimeiracarga_Z;
         Z521AmbienteUltimaCarga = obj5.gxTpr_Ambienteultimacarga_Z;
         Z522AmbienteUltimaCargaFim = obj5.gxTpr_Ambienteultimacargafim_Z;
         Z523AmbienteUltimaTabelaAtualizada = (short)(obj5.gxTpr_Ambienteultimatabelaatualizada_Z);
         Z524AmbienteUltimaCargaProdutos = obj5.gxTpr_Ambienteultimacargaprodutos_Z;
         Z525AmbienteUltimaCargaPrecos = obj5.gxTpr_Ambienteultimacargaprecos_Z;
         Z526AmbienteUltimaCargaLotes = obj5.gxTpr_Ambienteultimacargalotes_Z;
         Z527AmbienteUltimaCargaParticipantes = obj5.gxTpr_Ambienteultimacargaparticipantes_Z;
         Z528AmbienteUltimaCargaConfiguracao = obj5.gxTpr_Ambienteultimacargaconfiguracao_Z;
         Z529AmbienteUltimaCargaSaldos = obj5.gxTpr_Ambienteultimacargasaldos_Z;
         // Z fields get no null flag of their own. The only null flags written here belong to the
         // A side, so a Z value of an attribute marked null is still copied as a plain value.
         Z530AmbienteCaixas = (short)(obj5.gxTpr_Ambientecaixas_Z);
         Z531AmbienteIntervaloSincronia = (short)(obj5.gxTpr_Ambienteintervalosincronia_Z);
         // Z532 comes in numeric order here, while A532 was written near the top. Every assignment
         // is independent, so this difference in order has no effect.
         Z532AmbienteUltimaCargaString = (String)(obj5.gxTpr_Ambienteultimacargastring_Z);
         Z533AmbienteOnline = (bool)(obj5.gxTpr_Ambienteonline_Z);
         Z10AmbienteUltimaCargaPinPadId = (long)(obj5.gxTpr_Ambienteultimacargapinpadid_Z);
         Z534AmbienteUltimaCargaPinPadSituacao = (String)(obj5.gxTpr_Ambienteultimacargapinpadsituacao_Z);
         Z536AmbienteUltimaCargaPinPadInicio = obj5.gxTpr_Ambienteultimacargapinpadinicio_Z;
         Z538AmbienteUltimaCargaPinPadFim = obj5.gxTpr_Ambienteultimacargapinpadfim_Z;
         Z11AmbienteUltimoAcessoId = (long)(obj5.gxTpr_Ambienteultimoacessoid_Z);
         Z541AmbienteUltimoAcessoInicio = obj5.gxTpr_Ambienteultimoacessoinicio_Z;
         Z542AmbienteUltimoAcessoFim = obj5.gxTpr_Ambienteultimoacessofim_Z;
         Z12AmbienteAcessoAtualId = (long)(obj5.gxTpr_Ambienteacessoatualid_Z);
         Z544AmbienteAcessoAtualSituacao = (String)(obj5.gxTpr_Ambienteacessoatualsituacao_Z);
         Z545AmbienteAcessoAtualInicio = obj5.gxTpr_Ambienteacessoatualinicio_Z;
         Z547AmbienteAcessoAtualCommit = (DateTime)(obj5.gxTpr_Ambienteacessoatualcommit_Z);
         Z548AmbienteAcessoInicialCommit = (DateTime)(obj5.gxTpr_Ambienteacessoinicialcommit_Z);
         Z549AmbienteMonitor = (String)(obj5.gxTpr_Ambientemonitor_Z);
         Z550AmbienteMaximoCaracteresTitulo = (short)(obj5.gxTpr_Ambientemaximocaracterestitulo_Z);
         Z551AmbienteMaximoCaracteresSubTitulo = (String)(obj5.gxTpr_Ambientemaximocaracteressubtitulo_Z);
         Z552AmbienteTouch = (bool)(obj5.gxTpr_Ambientetouch_Z);
         Z553AmbienteTecladoVirtual = (bool)(obj5.gxTpr_Ambientetecladovirtual_Z);
         Z554AmbientePrincipal = (short)(obj5.gxTpr_Ambienteprincipal_Z);
         Z555AmbienteLinhasGridDuplo = (short)(obj5.gxTpr_Ambientelinhasgridduplo_Z);
         Z556AmbienteLinhasGridSimples = (short)(obj5.gxTpr_Ambientelinhasgridsimples_Z);
         Z557AmbienteImpressora = (String)(obj5.gxTpr_Ambienteimpressora_Z);
         Z558AmbienteRegimeFiscal = (short)(obj5.gxTpr_Ambienteregimefiscal_Z);
         Z4155AmbienteTipoVendaIdeal = (short)(obj5.gxTpr_Ambientetipovendaideal_Z);
         Z4156AmbienteTipoVendaSecundario = (short)(obj5.gxTpr_Ambientetipovendasecundario_Z);
         Z559AmbienteImpressoraModelo = (short)(obj5.gxTpr_Ambienteimpressoramodelo_Z);
         Z560AmbienteImpressoraPorta = obj5.gxTpr_Ambienteimpressoraporta_Z;
         Z561AmbienteImpressoraVelocidade = (short)(obj5.gxTpr_Ambienteimpressoravelocidade_Z);
         Z562AmbienteImpressoraTimeOut = (short)(obj5.gxTpr_Ambienteimpressoratimeout_Z);
         Z563AmbienteNumeroSerie = (String)(obj5.gxTpr_Ambientenumeroserie_Z);
         Z564AmbienteNumeroSerieOrigem = (String)(obj5.gxTpr_Ambientenumeroserieorigem_Z);
         Z565AmbienteTerminalOrigem = (String)(obj5.gxTpr_Ambienteterminalorigem_Z);
         Z566AmbienteCMC7 = (String)(obj5.gxTpr_Ambientecmc7_Z);
         Z567AmbienteCMC7Modelo = (short)(obj5.gxTpr_Ambientecmc7modelo_Z);
         Z568AmbienteCMC7Porta = obj5.gxTpr_Ambientecmc7porta_Z;
         Z569AmbienteCMC7Velocidade = (short)(obj5.gxTpr_Ambientecmc7velocidade_Z);
         Z570AmbienteCMC7BitDados = (short)(obj5.gxTpr_Ambientecmc7bitdados_Z);
         Z571AmbienteCMC7BitParidade = obj5.gxTpr_Ambientecmc7bitparidade_Z;
         Z572AmbienteCMC7BitStop = (short)(obj5.gxTpr_Ambientecmc7bitstop_Z);
         Z573AmbienteCMC7TimeOut = (short)(obj5.gxTpr_Ambientecmc7timeout_Z);
         Z574AmbienteCheque = (String)(obj5.gxTpr_Ambientecheque_Z);
         Z575AmbienteChequeModelo = (short)(obj5.gxTpr_Ambientechequemodelo_Z);
         Z576AmbienteChequePorta = (short)(obj5.gxTpr_Ambientechequeporta_Z);
         Z577AmbienteChequeVelocidade = (short)(obj5.gxTpr_Ambientechequevelocidade_Z);
         Z578AmbienteChequeBitDados = (short)(obj5.gxTpr_Ambientechequebitdados_Z);
         Z579AmbienteChequeBitParidade = obj5.gxTpr_Ambientechequebitparidade_Z;
         Z580AmbienteChequeBitStop = (short)(obj5.gxTpr_Ambientechequebitstop_Z);
         Z581AmbienteChequeTimeOut = (short)(obj5.gxTpr_Ambientechequetimeout_Z);
         Z582AmbienteBalanca = (String)(obj5.gxTpr_Ambientebalanca_Z);
         Z583AmbienteBalancaModelo = (short)(obj5.gxTpr_Ambientebalancamodelo_Z);
         Z584AmbienteBalancaPorta = obj5.gxTpr_Ambientebalancaporta_Z;
         Z585AmbienteBalancaVelocidade = (short)(obj5.gxTpr_Ambientebalancavelocidade_Z);
         Z586AmbienteBalancaBitDados = (short)(obj5.gxTpr_Ambientebalancabitdados_Z);
         Z587AmbienteBalancaBitParidade = obj5.gxTpr_Ambientebalancabitparidade_Z;
         Z588AmbienteBalancaBitStop = (short)(obj5.gxTpr_Ambientebalancabitstop_Z);
         Z589AmbienteBalancaTimeOut = (short)(obj5.gxTpr_Ambientebalancatimeout_Z);
         Z590AmbienteBalancaSacola = (String)(obj5.gxTpr_Ambientebalancasacola_Z);
         Z591AmbienteBalancaSacolaModelo = (short)(obj5.gxTpr_Ambientebalancasacolamodelo_Z);
         Z592AmbienteBalancaSacolaPorta = (short)(obj5.gxTpr_Ambientebalancasacolaporta_Z);
         Z593AmbienteBalancaSacolaVelocidade = (short)(obj5.gxTpr_Ambientebalancasacolavelocidade_Z);
         Z594AmbienteBalancaSacolaBitDados = (short)(obj5.gxTpr_Ambientebalancasacolabitdados_Z);
         Z595AmbienteBalancaSacolaBitParidade = obj5.gxTpr_Ambientebalancasacolabitparidade_Z;
         Z596AmbienteBalancaSacolaBitStop = (short)(obj5.gxTpr_Ambientebalancasacolabitstop_Z);
         Z597AmbienteBalancaSacolaTimeOut = (short)(obj5.gxTpr_Ambientebalancasacolatimeout_Z);
         Z598AmbienteConsole = obj5.gxTpr_Ambienteconsole_Z;
         Z599AmbienteConsoleAbrir = (bool)(obj5.gxTpr_Ambienteconsoleabrir_Z);
         Z600AmbienteServidor = (String)(obj5.gxTpr_Ambienteservidor_Z);
         Z601AmbienteServidorNome = (String)(obj5.gxTpr_Ambienteservidornome_Z);
         Z602AmbienteServidorPorta = (short)(obj5.gxTpr_Ambienteservidorporta_Z);
         Z603AmbienteServidorTimeoutCarga = (short)(obj5.gxTpr_Ambienteservidortimeoutcarga_Z);
         Z604AmbienteServidorTimeoutConsultas = (short)(obj5.gxTpr_Ambienteservidortimeoutconsultas_Z);
         // The Z sequence goes from 604 to 606. This matches A605 having only a current value in
         // this method.
         Z606AmbienteEnvioAlertas = obj5.gxTpr_Ambienteenvioalertas_Z;
         Z607AmbienteUltimoEnvioAlertas = obj5.gxTpr_Ambienteultimoenvioalertas_Z;
         Z608AmbienteCortarPapel = (bool)(obj5.gxTpr_Ambientecortarpapel_Z);
         Z609AmbienteConsultaDataSefaz = obj5.gxTpr_Ambienteconsultadatasefaz_Z;
         Z610AmbienteDiferencaDataSefaz = (long)(obj5.gxTpr_Ambientediferencadatasefaz_Z);
         Z611AmbienteToken = (String)(obj5.gxTpr_Ambientetoken_Z);
         Z612AmbienteTokenId = (String)(obj5.gxTpr_Ambientetokenid_Z);
         Z613AmbienteSenhaCertificado = (String)(obj5.gxTpr_Ambientesenhacertificado_Z);
         Z615AmbienteRotaFiscal = (short)(obj5.gxTpr_Ambienterotafiscal_Z);
         Z616AmbienteMiddleIdBanco = (long)(obj5.gxTpr_Ambientemiddleidbanco_Z);
         Z617AmbienteMiddleIdFiscal = (long)(obj5.gxTpr_Ambientemiddleidfiscal_Z);
         Z618AmbienteMiddleIdSAT = (long)(obj5.gxTpr_Ambientemiddleidsat_Z);
         Z621AmbienteWsLocalPorta = (short)(obj5.gxTpr_Ambientewslocalporta_Z);
         Z622AmbienteLaboratorioCidadeId = (short)(obj5.gxTpr_Ambientelaboratoriocidadeid_Z);
         Z623AmbienteLaboratorioCargaResumida = (bool)(obj5.gxTpr_Ambientelaboratoriocargaresumida_Z);
         Z624AmbienteConfiguracaoDataHoraAlteracao = (DateTime)(obj5.gxTpr_Ambienteconfiguracaodatahoraalteracao_Z);
         Z625AmbienteBlocosProdutos = (int)(obj5.gxTpr_Ambienteblocosprodutos_Z);
         Z626AmbienteBlocosParticipantes = (int)(obj5.gxTpr_Ambienteblocosparticipantes_Z);
         Z627AmbienteBlocosDemais = (int)(obj5.gxTpr_Ambienteblocosdemais_Z);
         Z628AmbienteGaveta = (short)(obj5.gxTpr_Ambientegaveta_Z);
         Z629AmbienteCargaParticipante = (short)(obj5.gxTpr_Ambientecargaparticipante_Z);
         Z630AmbienteCNPJInstalacao = (String)(obj5.gxTpr_Ambientecnpjinstalacao_Z);
         Z631AmbienteVerificadoPDV = (bool)(obj5.gxTpr_Ambienteverificadopdv_Z);
         Z632AmbienteNovoPDV = (bool)(obj5.gxTpr_Ambientenovopdv_Z);
         Z633AmbienteRFID = (short)(obj5.gxTpr_Ambienterfid_Z);
         Z634AmbientePortaRFID = (short)(obj5.gxTpr_Ambienteportarfid_Z);
         Z635AmbienteHostRFID = (String)(obj5.gxTpr_Ambientehostrfid_Z);
         Z636AmbientePortaSAT = (short)(obj5.gxTpr_Ambienteportasat_Z);
         Z637AmbienteHostSAT = (String)(obj5.gxTpr_Ambientehostsat_Z);
         Z638AmbienteDataMaximaTrace = (DateTime)(obj5.gxTpr_Ambientedatamaximatrace_Z);
         Z639AmbienteViasNotaManual = (short)(obj5.gxTpr_Ambienteviasnotamanual_Z);
         Z640AmbienteChaveBanco = (String)(obj5.gxTpr_Ambientechavebanco_Z);
         Z641AmbienteIdCSRT = (long)(obj5.gxTpr_Ambienteidcsrt_Z);
         Z642AmbienteCSRT = (String)(obj5.gxTpr_Ambientecsrt_Z);
         Z643AmbienteBaseForcadaLaboratorio = (bool)(obj5.gxTpr_Ambientebaseforcadalaboratorio_Z);
         Z644AmbienteMinutosDelayCarga = (short)(obj5.gxTpr_Ambienteminutosdelaycarga_Z);
         Z645AmbienteHorasRetroagirCarga = (short)(obj5.gxTpr_Ambientehorasretroagircarga_Z);
         Z646AmbienteAutoAtendimento = (bool)(obj5.gxTpr_Ambienteautoatendimento_Z);
         // Z647 is placed after Z646, while A647 was written near the start of the A pass. Either
         // position gives the same result, since no assignment reads another field.
         Z647AmbienteCNPJFilial = (String)(obj5.gxTpr_Ambientecnpjfilial_Z);
         Z652AmbienteAssinatura = (String)(obj5.gxTpr_Ambienteassinatura_Z);
         Z653AmbientePortaPinPad = (short)(obj5.gxTpr_Ambienteportapinpad_Z);
         Z654AmbienteEmpresaResponsavel = (short)(obj5.gxTpr_Ambienteempresaresponsavel_Z);
         Z655AmbienteSinaleiraUtiliza = (bool)(obj5.gxTpr_Ambientesinaleirautiliza_Z);
         Z656AmbienteSinaleira = (String)(obj5.gxTpr_Ambientesinaleira_Z);
         Z657AmbienteSinaleiraPorta = (short)(obj5.gxTpr_Ambientesinaleiraporta_Z);
         Z658AmbienteSinaleiraVelocidade = (short)(obj5.gxTpr_Ambientesinaleiravelocidade_Z);
         Z659AmbienteSinaleiraBitDados = (short)(obj5.gxTpr_Ambientesinaleirabitdados_Z);
         Z660AmbienteSinaleiraBitParidade = obj5.gxTpr_Ambientesinaleirabitparidade_Z;
         Z661AmbienteSinaleiraStop = (short)(obj5.gxTpr_Ambientesinaleirastop_Z);
         Z662AmbienteSinaleiraTimeout = (short)(obj5.gxTpr_Ambientesinaleiratimeout_Z);
         Z663AmbienteSerialUtiliza = (bool)(obj5.gxTpr_Ambienteserialutiliza_Z);
         Z664AmbienteSerial = (String)(obj5.gxTpr_Ambienteserial_Z);
         Z665AmbienteSerialPorta = (short)(obj5.gxTpr_Ambienteserialporta_Z);
         Z666AmbienteSerialVelocidade = (short)(obj5.gxTpr_Ambienteserialvelocidade_Z);
         Z667AmbienteSerialBitDados = (short)(obj5.gxTpr_Ambienteserialbitdados_Z);
         Z668AmbienteSerialBitParidade = (short)(obj5.gxTpr_Ambienteserialbitparidade_Z);
         Z669AmbienteSerialStop = (short)(obj5.gxTpr_Ambienteserialstop_Z);
         Z670AmbienteSerialTimeout = (short)(obj5.gxTpr_Ambienteserialtimeout_Z);
         Z671AmbienteSerialSufixo = (String)(obj5.gxTpr_Ambienteserialsufixo_Z);
         Z4092AmbienteSerialUtilizaFila = (bool)(obj5.gxTpr_Ambienteserialutilizafila_Z);
         Z4087AmbienteImpressoraA4Utiliza = (bool)(obj5.gxTpr_Ambienteimpressoraa4utiliza_Z);
         Z4088AmbienteImpressoraA4Nome = (String)(obj5.gxTpr_Ambienteimpressoraa4nome_Z);
         Z4284AmbienteImpressoraA4NumeroCopias = (short)(obj5.gxTpr_Ambienteimpressoraa4numerocopias_Z);
         // Z4205 comes after Z4284, so the Z pass ends with the incremental-load date's original
         // value. Its null flag comes from the next group.
         Z4205AmbienteUltimaCargaIncremental = obj5.gxTpr_Ambienteultimacargaincremental_Z;
         // These seven lines (attributes 530, 10, 11, 12, 4155, 4156 and 4205) set the final null
         // flags from the object's _N indicators. This replaces each false set earlier. If an
         // indicator is numeric, Convert.ToBoolean turns 0 into false and any other number into
         // true. So an indicator of 1 marks the attribute null even though its A field just got a
         // value. If the indicator is a string, only "True" or "False", ignoring case, converts;
         // other text throws FormatException.
         n530AmbienteCaixas = (bool)(Convert.ToBoolean(obj5.gxTpr_Ambientecaixas_N));
         n10AmbienteUltimaCargaPinPadId = (bool)(Convert.ToBoolean(obj5.gxTpr_Ambienteultimacargapinpadid_N));
         n11AmbienteUltimoAcessoId = (bool)(Convert.ToBoolean(obj5.gxTpr_Ambienteultimoacessoid_N));
         n12AmbienteAcessoAtualId = (bool)(Convert.ToBoolean(obj5.gxTpr_Ambienteacessoatualid_N));
         n4155AmbienteTipoVendaIdeal = (bool)(Convert.ToBoolean(obj5.gxTpr_Ambientetipovendaideal_N));
         n4156AmbienteTipoVendaSecundario = (bool)(Convert.ToBoolean(obj5.gxTpr_Ambientetipovendasecundario_N));
         n4205AmbienteUltimaCargaIncremental = (bool)(Convert.ToBoolean(obj5.gxTpr_Ambienteultimacargaincremental_N));
         // Reading the mode again as the last step means the handler's mode matches the object's
         // mode at the moment the copy finishes, after all field writes.
         Gx_mode = obj5.gxTpr_Mode;
      }
      #endregion
   }
}
