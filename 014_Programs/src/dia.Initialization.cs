/*
 * Puts every field of the partial class dia into a known starting state: strings become empty,
 * dates become DateTime.MinValue, and a new GXWebForm is created. It then allocates one-element
 * buffers for each T0015x result column and hands them to a DataStoreProvider together with a
 * dia__default instance, grouped so that each inner array holds the buffers of one entry. Last, it
 * applies the defaults "A" for DiaAberto and DiaSituacao and takes Gx_date from the context's
 * current day. Everything else in the class that reads these fields or reads through pr_default
 * depends on initialize having run first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Caching;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Window;
using System.Web.SessionState;

namespace GeneXus.Programs {
public partial class dia : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
  /// <summary>
  /// Resets state in three phases whose order matters: blank resets, buffer allocation and provider
  /// registration, then non-blank defaults that must overwrite the blanks.
  /// </summary>
  public override void initialize()
  {
    // Strings are set to "" rather than left null, so later string handling of these fields starts
    // from an empty value.
    sPrefix = "";
    // The Z-prefixed fields are reset here alongside their A-prefixed counterparts with the same
    // suffix. The date and situation pair is reset again at the end of the method.
    Z733DiaData = DateTime.MinValue;
    Z1451DiaDataFiscal = DateTime.MinValue;
    Z1456DiaSituacao = "";
    Z1457DiaAberto = "";
    Z1478DiaAssinatura = "";
    scmdbuf = "";
    gxfirstwebparm = "";
    gxfirstwebparm_bkp = "";
    GXKey = "";
    PreviousTooltip = "";
    PreviousCaption = "";
    // The GXWebForm is the only object other than the buffers and the provider that this method
    // creates.
    Form = new GXWebForm();
    GX_FocusControl = "";
    // A1456DiaSituacao and A1457DiaAberto are also blanked here and then set to "A" near the end
    // of the method.
    A1456DiaSituacao = "";
    A1457DiaAberto = "";
    lblTitle_Jsonclick = "";
    ClassString = "";
    StyleString = "";
    TempTags = "";
    bttBtn_first_Jsonclick = "";
    bttBtn_previous_Jsonclick = "";
    bttBtn_next_Jsonclick = "";
    bttBtn_last_Jsonclick = "";
    bttBtn_select_Jsonclick = "";
    A733DiaData = DateTime.MinValue;
    A1451DiaDataFiscal = DateTime.MinValue;
    A1470DiaAberturaInicio = (DateTime)(DateTime.MinValue);
    A1472DiaFechamentoFim = (DateTime)(DateTime.MinValue);
    A1473DiaFechamentoFimString = "";
    A1476DiaObservacao = "";
    A1477DiaDadosAssinados = "";
    A1478DiaAssinatura = "";
    bttBtn_enter_Jsonclick = "";
    bttBtn_cancel_Jsonclick = "";
    bttBtn_delete_Jsonclick = "";
    // Gx_mode starts empty. Nothing in this method assigns it a mode.
    Gx_mode = "";
    // Gx_date is blanked here and replaced with the context's current date on the last line.
    Gx_date = DateTime.MinValue;
    sEvt = "";
    EvtGridId = "";
    EvtRowId = "";
    sEvtType = "";
    endTrnMsgTxt = "";
    endTrnMsgCod = "";
    Z1476DiaObservacao = "";
    Z1470DiaAberturaInicio = (DateTime)(DateTime.MinValue);
    Z1472DiaFechamentoFim = (DateTime)(DateTime.MinValue);
    // Each buffer is a one-element array, so one read can deliver one row's value per column.
    // DateTime buffers are seeded with MinValue. String buffers are seeded with "" so they are not
    // null, unlike an array created as new string[1]. Bool buffers start false.
    T00156_A127DiaId = new long[1] ;
    T00156_A733DiaData = new DateTime[] {DateTime.MinValue} ;
    T00156_A1442DiaCRO = new short[1] ;
    T00156_A1443DiaCRZ = new int[1] ;
    T00156_A1444DiaCCF = new int[1] ;
    T00156_A1445DiaCDC = new int[1] ;
    T00156_A1446DiaGNF = new int[1] ;
    T00156_A1447DiaGRG = new int[1] ;
    T00156_A1448DiaCFD = new int[1] ;
    T00156_A1449DiaCFC = new int[1] ;
    T00156_A1450DiaNCN = new int[1] ;
    // The T00156 group has 40 buffers. Unlike the 36 of T00152 and T00153, it also carries the
    // AberturaInicio/AberturaTipo and FechamentoFim/FechamentoTipo columns.
    T00156_A1451DiaDataFiscal = new DateTime[] {DateTime.MinValue} ;
    T00156_A1452DiaCupomInicial = new int[1] ;
    T00156_A1453DiaCupomFinal = new int[1] ;
    T00156_A1454DiaGTInicial = new decimal[1] ;
    T00156_A1455DiaGTFinal = new decimal[1] ;
    T00156_A1456DiaSituacao = new string[] {""} ;
    T00156_A1457DiaAberto = new string[] {""} ;
    // The n-prefixed bool buffers sit right after the value they accompany. For example,
    // T00156_n1457DiaAberto follows T00156_A1457DiaAberto in the provider list.
    T00156_n1457DiaAberto = new bool[] {false} ;
    T00156_A1458DiaVendaBruta = new decimal[1] ;
    T00156_A1459DiaVendaLiquida = new decimal[1] ;
    T00156_A1460DiaDescontos = new decimal[1] ;
    T00156_A1461DiaCancelamentos = new decimal[1] ;
    T00156_A1462DiaAcrescimos = new decimal[1] ;
    T00156_A1463DiaDescontosISS = new decimal[1] ;
    T00156_A1464DiaCancelamentosISS = new decimal[1] ;
    T00156_A1465DiaAcrescimosISS = new decimal[1] ;
    T00156_A1466DiaNaoFiscais = new decimal[1] ;
    T00156_A1467DiaDescontosOPNF = new decimal[1] ;
    T00156_A1468DiaCancelamentosOPNF = new decimal[1] ;
    T00156_A1469DiaAcrescimosOPNF = new decimal[1] ;
    T00156_A1470DiaAberturaInicio = new DateTime[] {DateTime.MinValue} ;
    T00156_A1471DiaAberturaTipo = new short[1] ;
    T00156_A1472DiaFechamentoFim = new DateTime[] {DateTime.MinValue} ;
    T00156_A1475DiaFechamentoTipo = new short[1] ;
    T00156_A1476DiaObservacao = new string[] {""} ;
    T00156_A1478DiaAssinatura = new string[] {""} ;
    T00156_A128DiaAberturaId = new long[1] ;
    T00156_A129DiaFechamentoId = new long[1] ;
    T00156_n129DiaFechamentoId = new bool[] {false} ;
    // T00154/T00155, T00157/T00158 and T001516/T001517 each come as a pair with two columns. One
    // buffer of each pair holds the Abertura columns and the other holds the Fechamento columns.
    T00154_A1470DiaAberturaInicio = new DateTime[] {DateTime.MinValue} ;
    T00154_A1471DiaAberturaTipo = new short[1] ;
    T00155_A1472DiaFechamentoFim = new DateTime[] {DateTime.MinValue} ;
    T00155_A1475DiaFechamentoTipo = new short[1] ;
    T00157_A1470DiaAberturaInicio = new DateTime[] {DateTime.MinValue} ;
    T00157_A1471DiaAberturaTipo = new short[1] ;
    T00158_A1472DiaFechamentoFim = new DateTime[] {DateTime.MinValue} ;
    T00158_A1475DiaFechamentoTipo = new short[1] ;
    // T00159, T001510, T001511, T001513 and T001521 each receive only a DiaId value.
    T00159_A127DiaId = new long[1] ;
    T00153_A127DiaId = new long[1] ;
    T00153_A733DiaData = new DateTime[] {DateTime.MinValue} ;
    T00153_A1442DiaCRO = new short[1] ;
    T00153_A1443DiaCRZ = new int[1] ;
    T00153_A1444DiaCCF = new int[1] ;
    T00153_A1445DiaCDC = new int[1] ;
    T00153_A1446DiaGNF = new int[1] ;
    T00153_A1447DiaGRG = new int[1] ;
    T00153_A1448DiaCFD = new int[1] ;
    T00153_A1449DiaCFC = new int[1] ;
    T00153_A1450DiaNCN = new int[1] ;
    T00153_A1451DiaDataFiscal = new DateTime[] {DateTime.MinValue} ;
    T00153_A1452DiaCupomInicial = new int[1] ;
    T00153_A1453DiaCupomFinal = new int[1] ;
    T00153_A1454DiaGTInicial = new decimal[1] ;
    T00153_A1455DiaGTFinal = new decimal[1] ;
    T00153_A1456DiaSituacao = new string[] {""} ;
    T00153_A1457DiaAberto = new string[] {""} ;
    T00153_n1457DiaAberto = new bool[] {false} ;
    T00153_A1458DiaVendaBruta = new decimal[1] ;
    T00153_A1459DiaVendaLiquida = new decimal[1] ;
    T00153_A1460DiaDescontos = new decimal[1] ;
    T00153_A1461DiaCancelamentos = new decimal[1] ;
    T00153_A1462DiaAcrescimos = new decimal[1] ;
    T00153_A1463DiaDescontosISS = new decimal[1] ;
    T00153_A1464DiaCancelamentosISS = new decimal[1] ;
    T00153_A1465DiaAcrescimosISS = new decimal[1] ;
    T00153_A1466DiaNaoFiscais = new decimal[1] ;
    T00153_A1467DiaDescontosOPNF = new decimal[1] ;
    T00153_A1468DiaCancelamentosOPNF = new decimal[1] ;
    T00153_A1469DiaAcrescimosOPNF = new decimal[1] ;
    T00153_A1476DiaObservacao = new string[] {""} ;
    T00153_A1478DiaAssinatura = new string[] {""} ;
    T00153_A128DiaAberturaId = new long[1] ;
    T00153_A129DiaFechamentoId = new long[1] ;
    T00153_n129DiaFechamentoId = new bool[] {false} ;
    // sMode41 starts empty. Nothing in this method gives it a value.
    sMode41 = "";
    T001510_A127DiaId = new long[1] ;
    T001511_A127DiaId = new long[1] ;
    T00152_A127DiaId = new long[1] ;
    T00152_A733DiaData = new DateTime[] {DateTime.MinValue} ;
    T00152_A1442DiaCRO = new short[1] ;
    T00152_A1443DiaCRZ = new int[1] ;
    T00152_A1444DiaCCF = new int[1] ;
    T00152_A1445DiaCDC = new int[1] ;
    T00152_A1446DiaGNF = new int[1] ;
    T00152_A1447DiaGRG = new int[1] ;
    T00152_A1448DiaCFD = new int[1] ;
    T00152_A1449DiaCFC = new int[1] ;
    T00152_A1450DiaNCN = new int[1] ;
    T00152_A1451DiaDataFiscal = new DateTime[] {DateTime.MinValue} ;
    T00152_A1452DiaCupomInicial = new int[1] ;
    T00152_A1453DiaCupomFinal = new int[1] ;
    T00152_A1454DiaGTInicial = new decimal[1] ;
    T00152_A1455DiaGTFinal = new decimal[1] ;
    T00152_A1456DiaSituacao = new string[] {""} ;
    T00152_A1457DiaAberto = new string[] {""} ;
    T00152_n1457DiaAberto = new bool[] {false} ;
    T00152_A1458DiaVendaBruta = new decimal[1] ;
    T00152_A1459DiaVendaLiquida = new decimal[1] ;
    T00152_A1460DiaDescontos = new decimal[1] ;
    T00152_A1461DiaCancelamentos = new decimal[1] ;
    T00152_A1462DiaAcrescimos = new decimal[1] ;
    T00152_A1463DiaDescontosISS = new decimal[1] ;
    T00152_A1464DiaCancelamentosISS = new decimal[1] ;
    T00152_A1465DiaAcrescimosISS = new decimal[1] ;
    T00152_A1466DiaNaoFiscais = new decimal[1] ;
    T00152_A1467DiaDescontosOPNF = new decimal[1] ;
    T00152_A1468DiaCancelamentosOPNF = new decimal[1] ;
    T00152_A1469DiaAcrescimosOPNF = new decimal[1] ;
    T00152_A1476DiaObservacao = new string[] {""} ;
    T00152_A1478DiaAssinatura = new string[] {""} ;
    T00152_A128DiaAberturaId = new long[1] ;
    T00152_A129DiaFechamentoId = new long[1] ;
    T00152_n129DiaFechamentoId = new bool[] {false} ;
    T001513_A127DiaId = new long[1] ;
    T001516_A1470DiaAberturaInicio = new DateTime[] {DateTime.MinValue} ;
    T001516_A1471DiaAberturaTipo = new short[1] ;
    T001517_A1472DiaFechamentoFim = new DateTime[] {DateTime.MinValue} ;
    T001517_A1475DiaFechamentoTipo = new short[1] ;
    // These single buffers receive TransacaoId, TotalizadorId and CaixaId values. Each holds just
    // one long.
    T001518_A136TransacaoId = new long[1] ;
    T001519_A412TotalizadorId = new long[1] ;
    T001520_A25CaixaId = new long[1] ;
    T001521_A127DiaId = new long[1] ;
    sDynURL = "";
    FormProcess = "";
    bodyStyle = "";
    // The i-prefixed copies start at these blanks and receive the same "A" and MinValue defaults
    // as the Z and A copies at the end of the method.
    i733DiaData = DateTime.MinValue;
    i1456DiaSituacao = "";
    Z1477DiaDadosAssinados = "";
    Z1473DiaFechamentoFimString = "";
    // The ZZ-prefixed fields are only blanked here. Unlike the Z, A and i copies, none of them
    // receives a non-blank default in this method.
    ZZ733DiaData = DateTime.MinValue;
    ZZ1451DiaDataFiscal = DateTime.MinValue;
    ZZ1456DiaSituacao = "";
    ZZ1476DiaObservacao = "";
    ZZ1478DiaAssinatura = "";
    ZZ1477DiaDadosAssinados = "";
    ZZ1470DiaAberturaInicio = (DateTime)(DateTime.MinValue);
    ZZ1472DiaFechamentoFim = (DateTime)(DateTime.MinValue);
    ZZ1473DiaFechamentoFimString = "";
    ZZ1457DiaAberto = "";
    // The outer array holds 20 groups. The first two list T00152 and T00153 with 36 buffers each,
    // and the fifth lists T00156 with 40. The 11th, 13th and 14th groups are empty, so those
    // entries fill no buffers. Reordering a group or the buffers inside it changes which array
    // each column lands in, because the arrays are passed by position and not by name.
    pr_default = new DataStoreProvider(context, new dia__default(),
       new Object[][] {
           new Object[] {
          T00152_A127DiaId, T00152_A733DiaData, T00152_A1442DiaCRO, T00152_A1443DiaCRZ, T00152_A1444DiaCCF, T00152_A1445DiaCDC, T00152_A1446DiaGNF, T00152_A1447DiaGRG, T00152_A1448DiaCFD, T00152_A1449DiaCFC,
          T00152_A1450DiaNCN, T00152_A1451DiaDataFiscal, T00152_A1452DiaCupomInicial, T00152_A1453DiaCupomFinal, T00152_A1454DiaGTInicial, T00152_A1455DiaGTFinal, T00152_A1456DiaSituacao, T00152_A1457DiaAberto, T00152_n1457DiaAberto, T00152_A1458DiaVendaBruta,
          T00152_A1459DiaVendaLiquida, T00152_A1460DiaDescontos, T00152_A1461DiaCancelamentos, T00152_A1462DiaAcrescimos, T00152_A1463DiaDescontosISS, T00152_A1464DiaCancelamentosISS, T00152_A1465DiaAcrescimosISS, T00152_A1466DiaNaoFiscais, T00152_A1467DiaDescontosOPNF, T00152_A1468DiaCancelamentosOPNF,
          T00152_A1469DiaAcrescimosOPNF, T00152_A1476DiaObservacao, T00152_A1478DiaAssinatura, T00152_A128DiaAberturaId, T00152_A129DiaFechamentoId, T00152_n129DiaFechamentoId
          }
          , new Object[] {
          T00153_A127DiaId, T00153_A733DiaData, T00153_A1442DiaCRO, T00153_A1443DiaCRZ, T00153_A1444DiaCCF, T00153_A1445DiaCDC, T00153_A1446DiaGNF, T00153_A1447DiaGRG, T00153_A1448DiaCFD, T00153_A1449DiaCFC,
          T00153_A1450DiaNCN, T00153_A1451DiaDataFiscal, T00153_A1452DiaCupomInicial, T00153_A1453DiaCupomFinal, T00153_A1454DiaGTInicial, T00153_A1455DiaGTFinal, T00153_A1456DiaSituacao, T00153_A1457DiaAberto, T00153_n1457DiaAberto, T00153_A1458DiaVendaBruta,
          T00153_A1459DiaVendaLiquida, T00153_A1460DiaDescontos, T00153_A1461DiaCancelamentos, T00153_A1462DiaAcrescimos, T00153_A1463DiaDescontosISS, T00153_A1464DiaCancelamentosISS, T00153_A1465DiaAcrescimosISS, T00153_A1466DiaNaoFiscais, T00153_A1467DiaDescontosOPNF, T00153_A1468DiaCancelamentosOPNF,
          T00153_A1469DiaAcrescimosOPNF, T00153_A1476DiaObservacao, T00153_A1478DiaAssinatura, T00153_A128DiaAberturaId, T00153_A129DiaFechamentoId, T00153_n129DiaFechamentoId
          }
          , new Object[] {
          T00154_A1470DiaAberturaInicio, T00154_A1471DiaAberturaTipo
          }
          , new Object[] {
          T00155_A1472DiaFechamentoFim, T00155_A1475DiaFechamentoTipo
          }
          , new Object[] {
          T00156_A127DiaId, T00156_A733DiaData, T00156_A1442DiaCRO, T00156_A1443DiaCRZ, T00156_A1444DiaCCF, T00156_A1445DiaCDC, T00156_A1446DiaGNF, T00156_A1447DiaGRG, T00156_A1448DiaCFD, T00156_A1449DiaCFC,
          T00156_A1450DiaNCN, T00156_A1451DiaDataFiscal, T00156_A1452DiaCupomInicial, T00156_A1453DiaCupomFinal, T00156_A1454DiaGTInicial, T00156_A1455DiaGTFinal, T00156_A1456DiaSituacao, T00156_A1457DiaAberto, T00156_n1457DiaAberto, T00156_A1458DiaVendaBruta,
          T00156_A1459DiaVendaLiquida, T00156_A1460DiaDescontos, T00156_A1461DiaCancelamentos, T00156_A1462DiaAcrescimos, T00156_A1463DiaDescontosISS, T00156_A1464DiaCancelamentosISS, T00156_A1465DiaAcrescimosISS, T00156_A1466DiaNaoFiscais, T00156_A1467DiaDescontosOPNF, T00156_A1468DiaCancelamentosOPNF,
          T00156_A1469DiaAcrescimosOPNF, T00156_A1470DiaAberturaInicio, T00156_A1471DiaAberturaTipo, T00156_A1472DiaFechamentoFim, T00156_A1475DiaFechamentoTipo, T00156_A1476DiaObservacao, T00156_A1478DiaAssinatura, T00156_A128DiaAberturaId, T00156_A129DiaFechamentoId, T00156_n129DiaFechamentoId
          }
          , new Object[] {
          T00157_A1470DiaAberturaInicio, T00157_A1471DiaAberturaTipo
          }
          , new Object[] {
          T00158_A1472DiaFechamentoFim, T00158_A1475DiaFechamentoTipo
          }
          , new Object[] {
          T00159_A127DiaId
          }
          , new Object[] {
          T001510_A127DiaId
          }
          , new Object[] {
          T001511_A127DiaId
          }
          , new Object[] {
          }
          , new Object[] {
          T001513_A127DiaId
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          T001516_A1470DiaAberturaInicio, T001516_A1471DiaAberturaTipo
          }
          , new Object[] {
          T001517_A1472DiaFechamentoFim, T001517_A1475DiaFechamentoTipo
          }
          , new Object[] {
          T001518_A136TransacaoId
          }
          , new Object[] {
          T001519_A412TotalizadorId
          }
          , new Object[] {
          T001520_A25CaixaId
          }
          , new Object[] {
          T001521_A127DiaId
          }
       }
    );
    Z1457DiaAberto = "A";
    // n1457DiaAberto is cleared after each "A" assignment, so the field starts as holding a value
    // rather than being flagged.
    n1457DiaAberto = false;
    A1457DiaAberto = "A";
    n1457DiaAberto = false;
    Z1456DiaSituacao = "A";
    A1456DiaSituacao = "A";
    i1456DiaSituacao = "A";
    // The date copies are set to MinValue a second time. This restates that the date has no
    // default rather than introducing one.
    Z733DiaData = DateTime.MinValue;
    A733DiaData = DateTime.MinValue;
    i733DiaData = DateTime.MinValue;
    // The current day is read from the request's context, not from the system clock directly, and
    // it is the final value Gx_date holds after initialize.
    Gx_date = DateTimeUtil.Today( context);
     }
}
}
