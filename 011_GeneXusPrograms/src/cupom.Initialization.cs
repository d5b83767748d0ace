/*
 * Puts a cupom page instance into its starting state and builds its data access. The initialize
 * override gives string fields an empty value and date fields DateTime.MinValue, and creates a
 * fresh web form. It then allocates a one-element array for each column that the statements of
 * cupom__default use. Those arrays are grouped per statement and handed to a new DataStoreProvider
 * stored in pr_default, so the provider and the class fields share the same array objects. The
 * provider is built last because its array initializer reads the field values at that moment.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Data.SqlClient;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class cupom : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Works in three phases: reset scalar fields, allocate buffers, construct pr_default. Only
      /// the last phase depends on an earlier one. Every buffer and the form are replaced by new
      /// objects, so a second call leaves the fields pointing at fresh arrays rather than at those
      /// held by any earlier provider.
      /// </summary>
      public override void initialize( )
      {
         // None of the scalar assignments that follow depend on one another, so their order among
         // themselves can change freely. They all must stay ahead of nothing but the provider
         // construction at the end.
         sPrefix = "";
         // Z-prefixed fields get the same reset values as their A-prefixed counterparts further
         // down: an empty string for text and DateTime.MinValue for dates. A, Z and ZZ copies of a
         // column therefore start out equal.
         Z1405CupomDataHora = DateTime.MinValue;
         Z1398CupomSerie = "";
         Z798CupomProtocolo = "";
         Z801CupomDataHoraRegistro = DateTime.MinValue;
         Z1407CupomAssinatura = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Apart from the buffers and pr_default, this is the only object created here. A new
         // instance replaces any form left from an earlier call.
         Form = new GXWebForm();
         GX_FocusControl = "";
         lblTitle_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         A1398CupomSerie = "";
         A1402CupomImpressao = "";
         // The (DateTime) cast changes nothing, since DateTime.MinValue is already a DateTime. The
         // result is identical to the plain assignment used for Z1405CupomDataHora.
         A1405CupomDataHora = (DateTime)(DateTime.MinValue);
         A798CupomProtocolo = "";
         A801CupomDataHoraRegistro = (DateTime)(DateTime.MinValue);
         A1406CupomDadosAssinados = "";
         A1407CupomAssinatura = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z1402CupomImpressao = "";
         // Each one-element array acts as a single-row buffer whose element 0 holds the value for
         // that column. Numeric buffers start at their default of 0 through new T[1]. String and
         // DateTime buffers are seeded explicitly with "" and DateTime.MinValue, so a string
         // buffer never starts with a null element.
         T00104_A114CupomId = new long[1] ;
         T00104_A1403CupomImpressoes = new short[1] ;
         T00104_A1404CupomTentativas = new short[1] ;
         // DateTime buffers are written as initializers with DateTime.MinValue. This gives the
         // same starting value as new DateTime[1], but matches the style used for the scalar date
         // fields.
         T00104_A1405CupomDataHora = new DateTime[] {DateTime.MinValue} ;
         T00104_A1386CupomCRO = new short[1] ;
         // Each n-prefixed bool array starts false. In the provider list below, it sits directly
         // after the value array of the same column, so the two stay paired by position within
         // their group.
         T00104_n1386CupomCRO = new bool[] {false} ;
         T00104_A811CupomCOO = new int[1] ;
         T00104_n811CupomCOO = new bool[] {false} ;
         T00104_A1387CupomGNF = new int[1] ;
         T00104_n1387CupomGNF = new bool[] {false} ;
         T00104_A1388CupomCCF = new int[1] ;
         T00104_n1388CupomCCF = new bool[] {false} ;
         T00104_A1389CupomGRG = new int[1] ;
         T00104_n1389CupomGRG = new bool[] {false} ;
         T00104_A1390CupomCDC = new int[1] ;
         T00104_n1390CupomCDC = new bool[] {false} ;
         T00104_A1391CupomSAT = new int[1] ;
         T00104_n1391CupomSAT = new bool[] {false} ;
         T00104_A1392CupomCFE = new int[1] ;
         T00104_n1392CupomCFE = new bool[] {false} ;
         T00104_A1393CupomNumeroSessao = new long[1] ;
         T00104_n1393CupomNumeroSessao = new bool[] {false} ;
         T00104_A1394CupomCCFCRO = new short[1] ;
         T00104_n1394CupomCCFCRO = new bool[] {false} ;
         T00104_A1395CupomGRGCRO = new short[1] ;
         T00104_n1395CupomGRGCRO = new bool[] {false} ;
         T00104_A1396CupomCDCCRO = new short[1] ;
         T00104_n1396CupomCDCCRO = new bool[] {false} ;
         T00104_A1397CupomNumero = new int[1] ;
         // The string buffer is seeded with "" rather than left as new string[1], which would
         // start with a null element.
         T00104_A1398CupomSerie = new string[] {""} ;
         T00104_A1399CupomTipo = new short[1] ;
         T00104_A1400CupomValorInicial = new decimal[1] ;
         T00104_A1401CupomCancelamentos = new decimal[1] ;
         T00104_A1402CupomImpressao = new string[] {""} ;
         T00104_A798CupomProtocolo = new string[] {""} ;
         T00104_n798CupomProtocolo = new bool[] {false} ;
         T00104_A801CupomDataHoraRegistro = new DateTime[] {DateTime.MinValue} ;
         T00104_n801CupomDataHoraRegistro = new bool[] {false} ;
         T00104_A1407CupomAssinatura = new string[] {""} ;
         T00103_n1403CupomImpressoes = new bool[] {false} ;
         T00103_n1404CupomTentativas = new bool[] {false} ;
         // The groups for T00105, T00106, T00107 and T00109 in the provider list contain only a
         // CupomId buffer. A single long[1] per statement is therefore all that is allocated for
         // them.
         T00105_A114CupomId = new long[1] ;
         T00103_A114CupomId = new long[1] ;
         T00103_A1403CupomImpressoes = new short[1] ;
         T00103_A1404CupomTentativas = new short[1] ;
         T00103_A1405CupomDataHora = new DateTime[] {DateTime.MinValue} ;
         T00103_A1386CupomCRO = new short[1] ;
         T00103_n1386CupomCRO = new bool[] {false} ;
         T00103_A811CupomCOO = new int[1] ;
         T00103_n811CupomCOO = new bool[] {false} ;
         T00103_A1387CupomGNF = new int[1] ;
         T00103_n1387CupomGNF = new bool[] {false} ;
         T00103_A1388CupomCCF = new int[1] ;
         T00103_n1388CupomCCF = new bool[] {false} ;
         T00103_A1389CupomGRG = new int[1] ;
         T00103_n1389CupomGRG = new bool[] {false} ;
         T00103_A1390CupomCDC = new int[1] ;
         T00103_n1390CupomCDC = new bool[] {false} ;
         T00103_A1391CupomSAT = new int[1] ;
         T00103_n1391CupomSAT = new bool[] {false} ;
         T00103_A1392CupomCFE = new int[1] ;
         T00103_n1392CupomCFE = new bool[] {false} ;
         T00103_A1393CupomNumeroSessao = new long[1] ;
         T00103_n1393CupomNumeroSessao = new bool[] {false} ;
         T00103_A1394CupomCCFCRO = new short[1] ;
         T00103_n1394CupomCCFCRO = new bool[] {false} ;
         T00103_A1395CupomGRGCRO = new short[1] ;
         T00103_n1395CupomGRGCRO = new bool[] {false} ;
         T00103_A1396CupomCDCCRO = new short[1] ;
         T00103_n1396CupomCDCCRO = new bool[] {false} ;
         T00103_A1397CupomNumero = new int[1] ;
         T00103_A1398CupomSerie = new string[] {""} ;
         T00103_A1399CupomTipo = new short[1] ;
         T00103_A1400CupomValorInicial = new decimal[1] ;
         T00103_A1401CupomCancelamentos = new decimal[1] ;
         T00103_A1402CupomImpressao = new string[] {""} ;
         T00103_A798CupomProtocolo = new string[] {""} ;
         T00103_n798CupomProtocolo = new bool[] {false} ;
         T00103_A801CupomDataHoraRegistro = new DateTime[] {DateTime.MinValue} ;
         T00103_n801CupomDataHoraRegistro = new bool[] {false} ;
         T00103_A1407CupomAssinatura = new string[] {""} ;
         sMode36 = "";
         // Like T00105, these two statements are given one CupomId buffer each and nothing else.
         T00106_A114CupomId = new long[1] ;
         T00107_A114CupomId = new long[1] ;
         T00102_A114CupomId = new long[1] ;
         T00102_A1403CupomImpressoes = new short[1] ;
         T00102_A1404CupomTentativas = new short[1] ;
         T00102_A1405CupomDataHora = new DateTime[] {DateTime.MinValue} ;
         T00102_A1386CupomCRO = new short[1] ;
         T00102_n1386CupomCRO = new bool[] {false} ;
         T00102_A811CupomCOO = new int[1] ;
         T00102_n811CupomCOO = new bool[] {false} ;
         T00102_A1387CupomGNF = new int[1] ;
         T00102_n1387CupomGNF = new bool[] {false} ;
         T00102_A1388CupomCCF = new int[1] ;
         T00102_n1388CupomCCF = new bool[] {false} ;
         T00102_A1389CupomGRG = new int[1] ;
         T00102_n1389CupomGRG = new bool[] {false} ;
         T00102_A1390CupomCDC = new int[1] ;
         T00102_n1390CupomCDC = new bool[] {false} ;
         T00102_A1391CupomSAT = new int[1] ;
         T00102_n1391CupomSAT = new bool[] {false} ;
         T00102_A1392CupomCFE = new int[1] ;
         T00102_n1392CupomCFE = new bool[] {false} ;
         T00102_A1393CupomNumeroSessao = new long[1] ;
         T00102_n1393CupomNumeroSessao = new bool[] {false} ;
         T00102_A1394CupomCCFCRO = new short[1] ;
         T00102_n1394CupomCCFCRO = new bool[] {false} ;
         T00102_A1395CupomGRGCRO = new short[1] ;
         T00102_n1395CupomGRGCRO = new bool[] {false} ;
         T00102_A1396CupomCDCCRO = new short[1] ;
         T00102_n1396CupomCDCCRO = new bool[] {false} ;
         T00102_A1397CupomNumero = new int[1] ;
         T00102_A1398CupomSerie = new string[] {""} ;
         T00102_A1399CupomTipo = new short[1] ;
         T00102_A1400CupomValorInicial = new decimal[1] ;
         T00102_A1401CupomCancelamentos = new decimal[1] ;
         T00102_A1402CupomImpressao = new string[] {""} ;
         T00102_A798CupomProtocolo = new string[] {""} ;
         T00102_n798CupomProtocolo = new bool[] {false} ;
         T00102_A801CupomDataHoraRegistro = new DateTime[] {DateTime.MinValue} ;
         T00102_n801CupomDataHoraRegistro = new bool[] {false} ;
         T00102_A1407CupomAssinatura = new string[] {""} ;
         T00109_A114CupomId = new long[1] ;
         // T001012 and T001013 are the only groups whose single buffer holds an id other than
         // CupomId, namely TransacaoId and FinanceiroId.
         T001012_A136TransacaoId = new long[1] ;
         T001013_A209FinanceiroId = new long[1] ;
         T001014_A114CupomId = new long[1] ;
         // Page-level strings are reset to empty here as well, alongside the remaining Z and ZZ
         // fields.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         Z1406CupomDadosAssinados = "";
         // ZZ-prefixed fields receive the same empty-string or DateTime.MinValue resets as the A
         // and Z fields of the same column.
         ZZ1398CupomSerie = "";
         ZZ1402CupomImpressao = "";
         ZZ798CupomProtocolo = "";
         ZZ801CupomDataHoraRegistro = (DateTime)(DateTime.MinValue);
         ZZ1407CupomAssinatura = "";
         ZZ1406CupomDadosAssinados = "";
         ZZ1405CupomDataHora = (DateTime)(DateTime.MinValue);
         // The jagged array holds 13 groups, indexed 0 to 12, in statement order from T00102 to
         // T001014. Indexes 6, 8 and 9 are empty groups with no buffers. Groups 0, 1 and 2
         // (T00102, T00103, T00104) each list the same 39 entries in the same order, from
         // A114CupomId first to A1407CupomAssinatura last. Because each Object[] stores
         // references, the provider receives the very arrays the fields point to. That is why this
         // call must come after every allocation above: run earlier, the initializer would capture
         // null fields. Moving, adding or dropping an entry shifts every buffer after it within
         // its group, and removing a whole group shifts the index of every later group.
         pr_default = new DataStoreProvider(context, new cupom__default(),
            new Object[][] {
                new Object[] {
               T00102_A114CupomId, T00102_A1403CupomImpressoes, T00102_A1404CupomTentativas, T00102_A1405CupomDataHora, T00102_A1386CupomCRO, T00102_n1386CupomCRO, T00102_A811CupomCOO, T00102_n811CupomCOO, T00102_A1387CupomGNF, T00102_n1387CupomGNF,
               T00102_A1388CupomCCF, T00102_n1388CupomCCF, T00102_A1389CupomGRG, T00102_n1389CupomGRG, T00102_A1390CupomCDC, T00102_n1390CupomCDC, T00102_A1391CupomSAT, T00102_n1391CupomSAT, T00102_A1392CupomCFE, T00102_n1392CupomCFE,
               T00102_A1393CupomNumeroSessao, T00102_n1393CupomNumeroSessao, T00102_A1394CupomCCFCRO, T00102_n1394CupomCCFCRO, T00102_A1395CupomGRGCRO, T00102_n1395CupomGRGCRO, T00102_A1396CupomCDCCRO, T00102_n1396CupomCDCCRO, T00102_A1397CupomNumero, T00102_A1398CupomSerie,
               T00102_A1399CupomTipo, T00102_A1400CupomValorInicial, T00102_A1401CupomCancelamentos, T00102_A1402CupomImpressao, T00102_A798CupomProtocolo, T00102_n798CupomProtocolo, T00102_A801CupomDataHoraRegistro, T00102_n801CupomDataHoraRegistro, T00102_A1407CupomAssinatura
               }
               , new Object[] {
               T00103_A114CupomId, T00103_A1403CupomImpressoes, T00103_A1404CupomTentativas, T00103_A1405CupomDataHora, T00103_A1386CupomCRO, T00103_n1386CupomCRO, T00103_A811CupomCOO, T00103_n811CupomCOO, T00103_A1387CupomGNF, T00103_n1387CupomGNF,
               T00103_A1388CupomCCF, T00103_n1388CupomCCF, T00103_A1389CupomGRG, T00103_n1389CupomGRG, T00103_A1390CupomCDC, T00103_n1390CupomCDC, T00103_A1391CupomSAT, T00103_n1391CupomSAT, T00103_A1392CupomCFE, T00103_n1392CupomCFE,
               T00103_A1393CupomNumeroSessao, T00103_n1393CupomNumeroSessao, T00103_A1394CupomCCFCRO, T00103_n1394CupomCCFCRO, T00103_A1395CupomGRGCRO, T00103_n1395CupomGRGCRO, T00103_A1396CupomCDCCRO, T00103_n1396CupomCDCCRO, T00103_A1397CupomNumero, T00103_A1398CupomSerie,
               T00103_A1399CupomTipo, T00103_A1400CupomValorInicial, T00103_A1401CupomCancelamentos, T00103_A1402CupomImpressao, T00103_A798CupomProtocolo, T00103_n798CupomProtocolo, T00103_A801CupomDataHoraRegistro, T00103_n801CupomDataHoraRegistro, T00103_A1407CupomAssinatura
               }
               , new Object[] {
               T00104_A114CupomId, T00104_A1403CupomImpressoes, T00104_A1404CupomTentativas, T00104_A1405CupomDataHora, T00104_A1386CupomCRO, T00104_n1386CupomCRO, T00104_A811CupomCOO, T00104_n811CupomCOO, T00104_A1387CupomGNF, T00104_n1387CupomGNF,
               T00104_A1388CupomCCF, T00104_n1388CupomCCF, T00104_A1389CupomGRG, T00104_n1389CupomGRG, T00104_A1390CupomCDC, T00104_n1390CupomCDC, T00104_A1391CupomSAT, T00104_n1391CupomSAT, T00104_A1392CupomCFE, T00104_n1392CupomCFE,
               T00104_A1393CupomNumeroSessao, T00104_n1393CupomNumeroSessao, T00104_A1394CupomCCFCRO, T00104_n1394CupomCCFCRO, T00104_A1395CupomGRGCRO, T00104_n1395CupomGRGCRO, T00104_A1396CupomCDCCRO, T00104_n1396CupomCDCCRO, T00104_A1397CupomNumero, T00104_A1398CupomSerie,
               T00104_A1399CupomTipo, T00104_A1400CupomValorInicial, T00104_A1401CupomCancelamentos, T00104_A1402CupomImpressao, T00104_A798CupomProtocolo, T00104_n798CupomProtocolo, T00104_A801CupomDataHoraRegistro, T00104_n801CupomDataHoraRegistro, T00104_A1407CupomAssinatura
               }
               , new Object[] {
               T00105_A114CupomId
               }
               , new Object[] {
               T00106_A114CupomId
               }
               , new Object[] {
               T00107_A114CupomId
               }
               , new Object[] {
               }
               , new Object[] {
               T00109_A114CupomId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001012_A136TransacaoId
               }
               , new Object[] {
               T001013_A209FinanceiroId
               }
               , new Object[] {
               T001014_A114CupomId
               }
            }
         );
      }
   }

}
