/*
 * Holds the per-request state of a web page class derived from GXDataArea, and implements
 * IRequiresSessionState, so ASP.NET gives each request read-write session access. The record's
 * columns are kept in several parallel fields whose names differ only by prefix (A, Z, O, ZZ, ZO,
 * and one i), next to per-control enabled and visible flags and internal name and click-script
 * strings. Typed array groups named T001P plus a number follow, each group listing one fixed set
 * of columns. The only method, INITENV, reads GxWebError and changes no state. Most fields are
 * grouped by CLR type rather than by column, so a column's copies are spread across the class.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Programs; 
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class financeirocheque : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The Z group starts here. Each Z field has an A field with the same numbered name and the
		/// same type; for example, Z2660 and A2660 are both long while their short neighbours are
		/// not. A type change to one copy of a column must be made to every copy.
		/// </summary>
		private short Z222FinanceiroChequeId;
		private short Z2663FinanceiroChequeAlteracoes;
		private long Z2660FinanceiroChequeUnicidadeId;
		private short Z2647FinanceiroChequeCompensacao;
		private short Z2648FinanceiroChequeBanco;
		private short Z2649FinanceiroChequeAgencia;
		private short Z2651FinanceiroChequeC1;
		private short Z2656FinanceiroChequeC3;
		/// <summary>
		/// Only fifteen columns have an O copy: these six shorts, plus Numero and Conta (int),
		/// TransacaoSaidaId (long), Valor (decimal), Vencimento (DateTime), and Documento, CMC7,
		/// Autorizacao and DigitoConta (string). The key FinanceiroChequeId has no O copy.
		/// </summary>
		private short O2663FinanceiroChequeAlteracoes;
		private short O2656FinanceiroChequeC3;
		private short O2651FinanceiroChequeC1;
		private short O2649FinanceiroChequeAgencia;
		private short O2648FinanceiroChequeBanco;
		private short O2647FinanceiroChequeCompensacao;
		/// <summary>
		/// INITENV reads this. Any non-zero value makes it return at once.
		/// </summary>
		private short GxWebError;
		private short gxcookieaux;
		/// <summary>
		/// These state values are declared as short rather than bool, so they can hold any value
		/// from -32768 to 32767, not only two states.
		/// </summary>
		private short IsConfirmed;
		private short IsModified;
		private short AnyError;
		private short nKeyPressed;
		private short initialized;
		/// <summary>
		/// The A fields for the cheque columns. Ids and small codes are short, Conta and Numero are
		/// int, and UnicidadeId is long. A short such as A222FinanceiroChequeId cannot hold a value
		/// above 32767.
		/// </summary>
		private short A222FinanceiroChequeId;
		private short A2647FinanceiroChequeCompensacao;
		private short A2648FinanceiroChequeBanco;
		private short A2649FinanceiroChequeAgencia;
		private short A2651FinanceiroChequeC1;
		private short A2656FinanceiroChequeC3;
		/// <summary>
		/// Unlike the shorts around it, this column is long, as are its Z, ZZ and T001P array
		/// copies.
		/// </summary>
		private long A2660FinanceiroChequeUnicidadeId;
		private short A2663FinanceiroChequeAlteracoes;
		private short GX_JID;
		private short Gx_BScreen;
		private short RcdFound60;
		private short nIsDirty_60;
		private short gxajaxcallmode;
		/// <summary>
		/// The ZZ group repeats the A columns, including the joined ones such as ZZ209, ZZ211,
		/// ZZ216 and ZZ2512 further down. The ZO group repeats exactly the same fifteen columns
		/// that have an O copy, no more and no fewer.
		/// </summary>
		private short ZZ222FinanceiroChequeId;
		private short ZZ2647FinanceiroChequeCompensacao;
		private short ZZ2648FinanceiroChequeBanco;
		private short ZZ2649FinanceiroChequeAgencia;
		private short ZZ2651FinanceiroChequeC1;
		private short ZZ2656FinanceiroChequeC3;
		private long ZZ2660FinanceiroChequeUnicidadeId;
		private short ZZ2663FinanceiroChequeAlteracoes;
		private short ZO2663FinanceiroChequeAlteracoes;
		private short ZO2656FinanceiroChequeC3;
		private short ZO2651FinanceiroChequeC1;
		private short ZO2649FinanceiroChequeAgencia;
		private short ZO2648FinanceiroChequeBanco;
		private short ZO2647FinanceiroChequeCompensacao;
		/// <summary>
		/// Conta and Numero are int in every copy (Z, O, A, ZZ, ZO, and the T001P arrays). They sit
		/// apart from the short group because the fields are ordered by type.
		/// </summary>
		private int Z2652FinanceiroChequeConta;
		private int Z2655FinanceiroChequeNumero;
		private int O2655FinanceiroChequeNumero;
		private int O2652FinanceiroChequeConta;
		private int trnEnded;
		/// <summary>
		/// Button visibility and control enablement are stored as int rather than bool, one field
		/// per button or edit control. Each edit control also has an _Internalname string and
		/// usually a _Jsonclick string declared below.
		/// </summary>
		private int bttBtn_first_Visible;
		private int bttBtn_previous_Visible;
		private int bttBtn_next_Visible;
		private int bttBtn_last_Visible;
		private int bttBtn_select_Visible;
		private int edtFinanceiroId_Enabled;
		private int edtFinanceiroChequeId_Enabled;
		private int edtFinanceiroTransacaoId_Enabled;
		private int edtFinanceiroTransacaoDataHoraInicio_Enabled;
		private int edtFinanceiroTransacaoCaixaId_Enabled;
		private int edtFinanceiroDataPrimeira_Enabled;
		private int edtFinanceiroChequeValor_Enabled;
		private int edtFinanceiroChequeVencimento_Enabled;
		private int edtFinanceiroChequeCompensacao_Enabled;
		private int edtFinanceiroChequeBanco_Enabled;
		private int edtFinanceiroChequeAgencia_Enabled;
		private int edtFinanceiroChequeDigitosDocumento1_Enabled;
		private int edtFinanceiroChequeC1_Enabled;
		/// <summary>
		/// The A value for Conta is declared among the control flags only because the int fields
		/// are grouped together. Field order has no effect on behaviour in C#.
		/// </summary>
		private int A2652FinanceiroChequeConta;
		private int edtFinanceiroChequeConta_Enabled;
		private int edtFinanceiroChequeDigitoConta_Enabled;
		private int edtFinanceiroChequeContaCompleta_Enabled;
		private int A2655FinanceiroChequeNumero;
		private int edtFinanceiroChequeNumero_Enabled;
		private int edtFinanceiroChequeC3_Enabled;
		private int edtFinanceiroChequeDocumento_Enabled;
		private int edtFinanceiroChequeAutorizacao_Enabled;
		private int edtFinanceiroChequeCMC7_Enabled;
		private int edtFinanceiroChequeTransacaoSaidaId_Enabled;
		private int edtFinanceiroChequeUnicidadeId_Enabled;
		private int edtFinanceiroChequeNome_Enabled;
		private int edtFinanceiroChequeAlteracoes_Enabled;
		private int edtFinanceiroChequeDadosAssinados_Enabled;
		private int edtFinanceiroChequeAssinatura_Enabled;
		private int bttBtn_enter_Visible;
		private int bttBtn_enter_Enabled;
		private int bttBtn_cancel_Visible;
		private int bttBtn_delete_Visible;
		private int bttBtn_delete_Enabled;
		private int idxLst;
		private int ZZ2652FinanceiroChequeConta;
		private int ZZ2655FinanceiroChequeNumero;
		private int ZO2655FinanceiroChequeNumero;
		private int ZO2652FinanceiroChequeConta;
		/// <summary>
		/// Among the long columns, only TransacaoCaixaId (2512) and ChequeTransacaoSaidaId (223)
		/// have boolean n companions, both in scalar fields and in every T001P group that carries
		/// them.
		/// </summary>
		private long Z209FinanceiroId;
		private long Z223FinanceiroChequeTransacaoSaidaId;
		private long O223FinanceiroChequeTransacaoSaidaId;
		private long A209FinanceiroId;
		private long A211FinanceiroMeioId;
		private long A216FinanceiroTransacaoId;
		private long A2512FinanceiroTransacaoCaixaId;
		private long A223FinanceiroChequeTransacaoSaidaId;
		private long Z211FinanceiroMeioId;
		private long Z216FinanceiroTransacaoId;
		private long Z2512FinanceiroTransacaoCaixaId;
		private long ZZ209FinanceiroId;
		private long ZZ211FinanceiroMeioId;
		private long ZZ216FinanceiroTransacaoId;
		private long ZZ2512FinanceiroTransacaoCaixaId;
		private long ZZ223FinanceiroChequeTransacaoSaidaId;
		private long ZO223FinanceiroChequeTransacaoSaidaId;
		/// <summary>
		/// Valor is the only decimal column. It has five copies (Z, O, A, ZZ, ZO) whose type must
		/// stay decimal together.
		/// </summary>
		private decimal Z2645FinanceiroChequeValor;
		private decimal O2645FinanceiroChequeValor;
		private decimal A2645FinanceiroChequeValor;
		private decimal ZZ2645FinanceiroChequeValor;
		private decimal ZO2645FinanceiroChequeValor;
		/// <summary>
		/// Most string fields start as "", so they are non-null when the object is constructed.
		/// gxfirstwebparm and gxfirstwebparm_bkp have no initializer and therefore start as null.
		/// </summary>
		private string sPrefix="";
		private string scmdbuf="";
		private string gxfirstwebparm;
		private string gxfirstwebparm_bkp;
		private string GXKey="";
		private string PreviousTooltip="";
		private string PreviousCaption="";
		private string GX_FocusControl="";
		/// <summary>
		/// Each combo box named cmb... here is backed by a GXCombobox field declared near the end.
		/// Its _Internalname and _Jsonclick strings are kept separately from the control object.
		/// </summary>
		private string edtFinanceiroId_Internalname="";
		private string cmbFinanceiroTransacaoSituacao_Internalname="";
		private string A2513FinanceiroTransacaoCaixaSituacao="";
		private string cmbFinanceiroTransacaoCaixaSituacao_Internalname="";
		private string A2576FinanceiroMeioTipo="";
		private string cmbFinanceiroMeioTipo_Internalname="";
		private string cmbFinanceiroSituacao_Internalname="";
		private string cmbFinanceiroChequeSituacao_Internalname="";
		private string divMaintable_Internalname="";
		private string divTitlecontainer_Internalname="";
		private string lblTitle_Internalname="";
		private string lblTitle_Jsonclick="";
		private string ClassString="";
		private string StyleString="";
		private string divFormcontainer_Internalname="";
		private string divToolbarcell_Internalname="";
		private string TempTags="";
		private string bttBtn_first_Internalname="";
		private string bttBtn_first_Jsonclick="";
		private string bttBtn_previous_Internalname="";
		private string bttBtn_previous_Jsonclick="";
		private string bttBtn_next_Internalname="";
		private string bttBtn_next_Jsonclick="";
		private string bttBtn_last_Internalname="";
		private string bttBtn_last_Jsonclick="";
		private string bttBtn_select_Internalname="";
		private string bttBtn_select_Jsonclick="";
		private string edtFinanceiroId_Jsonclick="";
		private string edtFinanceiroChequeId_Internalname="";
		private string edtFinanceiroChequeId_Jsonclick="";
		private string edtFinanceiroTransacaoId_Internalname="";
		private string edtFinanceiroTransacaoId_Jsonclick="";
		private string edtFinanceiroTransacaoDataHoraInicio_Internalname="";
		private string edtFinanceiroTransacaoDataHoraInicio_Jsonclick="";
		private string cmbFinanceiroTransacaoSituacao_Jsonclick="";
		private string edtFinanceiroTransacaoCaixaId_Internalname="";
		private string edtFinanceiroTransacaoCaixaId_Jsonclick="";
		private string cmbFinanceiroTransacaoCaixaSituacao_Jsonclick="";
		private string cmbFinanceiroMeioTipo_Jsonclick="";
		private string edtFinanceiroDataPrimeira_Internalname="";
		private string edtFinanceiroDataPrimeira_Jsonclick="";
		private string cmbFinanceiroSituacao_Jsonclick="";
		private string edtFinanceiroChequeValor_Internalname="";
		private string edtFinanceiroChequeValor_Jsonclick="";
		private string edtFinanceiroChequeVencimento_Internalname="";
		private string edtFinanceiroChequeVencimento_Jsonclick="";
		private string edtFinanceiroChequeCompensacao_Internalname="";
		private string edtFinanceiroChequeCompensacao_Jsonclick="";
		private string edtFinanceiroChequeBanco_Internalname="";
		private string edtFinanceiroChequeBanco_Jsonclick="";
		private string edtFinanceiroChequeAgencia_Internalname="";
		private string edtFinanceiroChequeAgencia_Jsonclick="";
		private string edtFinanceiroChequeDigitosDocumento1_Internalname="";
		private string edtFinanceiroChequeDigitosDocumento1_Jsonclick="";
		private string edtFinanceiroChequeC1_Internalname="";
		private string edtFinanceiroChequeC1_Jsonclick="";
		private string edtFinanceiroChequeConta_Internalname="";
		private string edtFinanceiroChequeConta_Jsonclick="";
		private string edtFinanceiroChequeDigitoConta_Internalname="";
		private string edtFinanceiroChequeDigitoConta_Jsonclick="";
		private string edtFinanceiroChequeContaCompleta_Internalname="";
		private string edtFinanceiroChequeContaCompleta_Jsonclick="";
		private string edtFinanceiroChequeNumero_Internalname="";
		private string edtFinanceiroChequeNumero_Jsonclick="";
		private string edtFinanceiroChequeC3_Internalname="";
		private string edtFinanceiroChequeC3_Jsonclick="";
		private string edtFinanceiroChequeDocumento_Internalname="";
		private string edtFinanceiroChequeDocumento_Jsonclick="";
		private string edtFinanceiroChequeAutorizacao_Internalname="";
		private string edtFinanceiroChequeAutorizacao_Jsonclick="";
		private string edtFinanceiroChequeCMC7_Internalname="";
		private string edtFinanceiroChequeCMC7_Jsonclick="";
		private string edtFinanceiroChequeTransacaoSaidaId_Internalname="";
		private string edtFinanceiroChequeTransacaoSaidaId_Jsonclick="";
		private string edtFinanceiroChequeUnicidadeId_Internalname="";
		private string edtFinanceiroChequeUnicidadeId_Jsonclick="";
		private string cmbFinanceiroChequeSituacao_Jsonclick="";
		private string edtFinanceiroChequeNome_Internalname="";
		private string edtFinanceiroChequeNome_Jsonclick="";
		private string edtFinanceiroChequeAlteracoes_Internalname="";
		private string edtFinanceiroChequeAlteracoes_Jsonclick="";
		private string edtFinanceiroChequeDadosAssinados_Internalname="";
		private string edtFinanceiroChequeAssinatura_Internalname="";
		private string edtFinanceiroChequeAssinatura_Jsonclick="";
		private string bttBtn_enter_Internalname="";
		private string bttBtn_enter_Jsonclick="";
		private string bttBtn_cancel_Internalname="";
		private string bttBtn_cancel_Jsonclick="";
		private string bttBtn_delete_Internalname="";
		private string bttBtn_delete_Jsonclick="";
		/// <summary>
		/// Gx_mode and sMode60 are plain strings that start empty; no mode value is set when the
		/// object is constructed.
		/// </summary>
		private string Gx_mode="";
		private string sEvt="";
		private string EvtGridId="";
		private string EvtRowId="";
		private string sEvtType="";
		private string endTrnMsgTxt="";
		private string endTrnMsgCod="";
		private string Z2576FinanceiroMeioTipo="";
		private string Z2513FinanceiroTransacaoCaixaSituacao="";
		private string sMode60="";
		private string sDynURL="";
		private string FormProcess="";
		private string bodyStyle="";
		private string ZZ2576FinanceiroMeioTipo="";
		private string ZZ2513FinanceiroTransacaoCaixaSituacao="";
		/// <summary>
		/// DateTime fields without an initializer start at default(DateTime), that is
		/// DateTime.MinValue, until assigned. DataHoraInicio, DataPrimeira and Vencimento each have
		/// several copies.
		/// </summary>
		private DateTime A2509FinanceiroTransacaoDataHoraInicio;
		private DateTime Z2509FinanceiroTransacaoDataHoraInicio;
		private DateTime ZZ2509FinanceiroTransacaoDataHoraInicio;
		private DateTime Z2646FinanceiroChequeVencimento;
		private DateTime O2646FinanceiroChequeVencimento;
		private DateTime A2557FinanceiroDataPrimeira;
		private DateTime A2646FinanceiroChequeVencimento;
		private DateTime Z2557FinanceiroDataPrimeira;
		private DateTime ZZ2646FinanceiroChequeVencimento;
		private DateTime ZZ2557FinanceiroDataPrimeira;
		private DateTime ZO2646FinanceiroChequeVencimento;
		/// <summary>
		/// Bool fields start as false. n2512 and n223 pair with the long columns TransacaoCaixaId
		/// and ChequeTransacaoSaidaId.
		/// </summary>
		private bool entryPointCalled;
		private bool toggleJsOutput;
		private bool n2512FinanceiroTransacaoCaixaId;
		private bool n223FinanceiroChequeTransacaoSaidaId;
		private bool wbErr;
		private bool Gx_longc;
		/// <summary>
		/// DadosAssinados has A, Z and ZZ copies but no O or ZO copy. It also appears in none of
		/// the T001P array groups, unlike most cheque columns.
		/// </summary>
		private string A2664FinanceiroChequeDadosAssinados="";
		private string Z2664FinanceiroChequeDadosAssinados="";
		private string ZZ2664FinanceiroChequeDadosAssinados="";
		private string Z2661FinanceiroChequeSituacao="";
		private string Z2653FinanceiroChequeDigitoConta="";
		private string Z2657FinanceiroChequeDocumento="";
		private string Z2658FinanceiroChequeAutorizacao="";
		private string Z2659FinanceiroChequeCMC7="";
		private string Z2662FinanceiroChequeNome="";
		private string Z2665FinanceiroChequeAssinatura="";
		private string O2657FinanceiroChequeDocumento="";
		private string O2659FinanceiroChequeCMC7="";
		private string O2658FinanceiroChequeAutorizacao="";
		private string O2653FinanceiroChequeDigitoConta="";
		private string A2510FinanceiroTransacaoSituacao="";
		private string A686FinanceiroSituacao="";
		private string A2661FinanceiroChequeSituacao="";
		private string A2650FinanceiroChequeDigitosDocumento1="";
		private string A2653FinanceiroChequeDigitoConta="";
		private string A2654FinanceiroChequeContaCompleta="";
		private string A2657FinanceiroChequeDocumento="";
		private string A2658FinanceiroChequeAutorizacao="";
		private string A2659FinanceiroChequeCMC7="";
		private string A2662FinanceiroChequeNome="";
		private string A2665FinanceiroChequeAssinatura="";
		private string Z686FinanceiroSituacao="";
		private string Z2510FinanceiroTransacaoSituacao="";
		/// <summary>
		/// ChequeSituacao is the only column with an i-prefixed copy. Like the other strings in
		/// this block, it starts as "".
		/// </summary>
		private string i2661FinanceiroChequeSituacao="";
		private string Z2650FinanceiroChequeDigitosDocumento1="";
		private string Z2654FinanceiroChequeContaCompleta="";
		private string ZZ2661FinanceiroChequeSituacao="";
		private string ZZ2653FinanceiroChequeDigitoConta="";
		private string ZZ2657FinanceiroChequeDocumento="";
		private string ZZ2658FinanceiroChequeAutorizacao="";
		private string ZZ2659FinanceiroChequeCMC7="";
		private string ZZ2662FinanceiroChequeNome="";
		private string ZZ2665FinanceiroChequeAssinatura="";
		private string ZZ686FinanceiroSituacao="";
		private string ZZ2510FinanceiroTransacaoSituacao="";
		private string ZZ2650FinanceiroChequeDigitosDocumento1="";
		private string ZZ2654FinanceiroChequeContaCompleta="";
		private string ZO2657FinanceiroChequeDocumento="";
		private string ZO2659FinanceiroChequeCMC7="";
		private string ZO2658FinanceiroChequeAutorizacao="";
		private string ZO2653FinanceiroChequeDigitoConta="";
		/// <summary>
		/// The data store, provider, combo boxes and Form are reference fields with no initializer,
		/// so each is null until assigned.
		/// </summary>
		private IGxDataStore dsDefault;
		private GXCombobox cmbFinanceiroTransacaoSituacao;
		private GXCombobox cmbFinanceiroTransacaoCaixaSituacao;
		private GXCombobox cmbFinanceiroMeioTipo;
		private GXCombobox cmbFinanceiroSituacao;
		private GXCombobox cmbFinanceiroChequeSituacao;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// T001P9 is the widest array group: the cheque columns plus the joined MeioId,
		/// transaction, cash-box and meio columns. Each array's element type matches the A field
		/// with the same suffix; for example, T001P9_A2652FinanceiroChequeConta is int[] like
		/// A2652.
		/// </summary>
		private long[] T001P9_A211FinanceiroMeioId ;
		private short[] T001P9_A222FinanceiroChequeId ;
		private string[] T001P9_A2661FinanceiroChequeSituacao ;
		private short[] T001P9_A2663FinanceiroChequeAlteracoes ;
		private long[] T001P9_A2660FinanceiroChequeUnicidadeId ;
		private DateTime[] T001P9_A2509FinanceiroTransacaoDataHoraInicio ;
		private string[] T001P9_A2510FinanceiroTransacaoSituacao ;
		private string[] T001P9_A2513FinanceiroTransacaoCaixaSituacao ;
		private string[] T001P9_A2576FinanceiroMeioTipo ;
		private DateTime[] T001P9_A2557FinanceiroDataPrimeira ;
		private string[] T001P9_A686FinanceiroSituacao ;
		private decimal[] T001P9_A2645FinanceiroChequeValor ;
		private DateTime[] T001P9_A2646FinanceiroChequeVencimento ;
		private short[] T001P9_A2647FinanceiroChequeCompensacao ;
		private short[] T001P9_A2648FinanceiroChequeBanco ;
		private short[] T001P9_A2649FinanceiroChequeAgencia ;
		private short[] T001P9_A2651FinanceiroChequeC1 ;
		private int[] T001P9_A2652FinanceiroChequeConta ;
		private string[] T001P9_A2653FinanceiroChequeDigitoConta ;
		private int[] T001P9_A2655FinanceiroChequeNumero ;
		private short[] T001P9_A2656FinanceiroChequeC3 ;
		private string[] T001P9_A2657FinanceiroChequeDocumento ;
		private string[] T001P9_A2658FinanceiroChequeAutorizacao ;
		private string[] T001P9_A2659FinanceiroChequeCMC7 ;
		private string[] T001P9_A2662FinanceiroChequeNome ;
		private string[] T001P9_A2665FinanceiroChequeAssinatura ;
		private long[] T001P9_A209FinanceiroId ;
		private long[] T001P9_A223FinanceiroChequeTransacaoSaidaId ;
		private bool[] T001P9_n223FinanceiroChequeTransacaoSaidaId ;
		private long[] T001P9_A216FinanceiroTransacaoId ;
		private long[] T001P9_A2512FinanceiroTransacaoCaixaId ;
		private bool[] T001P9_n2512FinanceiroTransacaoCaixaId ;
		/// <summary>
		/// T001P4, T001P10 and T001P21 list the same six columns in the same order: MeioId,
		/// DataPrimeira, Situacao, TransacaoId, TransacaoCaixaId and its n flag.
		/// </summary>
		private long[] T001P4_A211FinanceiroMeioId ;
		private DateTime[] T001P4_A2557FinanceiroDataPrimeira ;
		private string[] T001P4_A686FinanceiroSituacao ;
		private long[] T001P4_A216FinanceiroTransacaoId ;
		private long[] T001P4_A2512FinanceiroTransacaoCaixaId ;
		private bool[] T001P4_n2512FinanceiroTransacaoCaixaId ;
		/// <summary>
		/// The small groups come in matching sets. P8, P11 and P22 hold MeioTipo. P6, P12 and P23
		/// hold DataHoraInicio and TransacaoSituacao. P7, P13 and P24 hold CaixaSituacao. P5, P14
		/// and P26 hold TransacaoSaidaId and its n flag.
		/// </summary>
		private string[] T001P8_A2576FinanceiroMeioTipo ;
		private DateTime[] T001P6_A2509FinanceiroTransacaoDataHoraInicio ;
		private string[] T001P6_A2510FinanceiroTransacaoSituacao ;
		private string[] T001P7_A2513FinanceiroTransacaoCaixaSituacao ;
		private long[] T001P5_A223FinanceiroChequeTransacaoSaidaId ;
		private bool[] T001P5_n223FinanceiroChequeTransacaoSaidaId ;
		private long[] T001P10_A211FinanceiroMeioId ;
		private DateTime[] T001P10_A2557FinanceiroDataPrimeira ;
		private string[] T001P10_A686FinanceiroSituacao ;
		private long[] T001P10_A216FinanceiroTransacaoId ;
		private long[] T001P10_A2512FinanceiroTransacaoCaixaId ;
		private bool[] T001P10_n2512FinanceiroTransacaoCaixaId ;
		private string[] T001P11_A2576FinanceiroMeioTipo ;
		private DateTime[] T001P12_A2509FinanceiroTransacaoDataHoraInicio ;
		private string[] T001P12_A2510FinanceiroTransacaoSituacao ;
		private string[] T001P13_A2513FinanceiroTransacaoCaixaSituacao ;
		private long[] T001P14_A223FinanceiroChequeTransacaoSaidaId ;
		private bool[] T001P14_n223FinanceiroChequeTransacaoSaidaId ;
		/// <summary>
		/// T001P15 and T001P25 list FinanceiroId then ChequeId. T001P16 and T001P17 list the same
		/// two columns in the reverse order.
		/// </summary>
		private long[] T001P15_A209FinanceiroId ;
		private short[] T001P15_A222FinanceiroChequeId ;
		/// <summary>
		/// T001P3 and T001P2 hold identical column lists: the cheque columns plus FinanceiroId and
		/// TransacaoSaidaId with its n flag. Neither includes DigitosDocumento1, ContaCompleta or
		/// DadosAssinados.
		/// </summary>
		private short[] T001P3_A222FinanceiroChequeId ;
		private string[] T001P3_A2661FinanceiroChequeSituacao ;
		private short[] T001P3_A2663FinanceiroChequeAlteracoes ;
		private long[] T001P3_A2660FinanceiroChequeUnicidadeId ;
		private decimal[] T001P3_A2645FinanceiroChequeValor ;
		private DateTime[] T001P3_A2646FinanceiroChequeVencimento ;
		private short[] T001P3_A2647FinanceiroChequeCompensacao ;
		private short[] T001P3_A2648FinanceiroChequeBanco ;
		private short[] T001P3_A2649FinanceiroChequeAgencia ;
		private short[] T001P3_A2651FinanceiroChequeC1 ;
		private int[] T001P3_A2652FinanceiroChequeConta ;
		private string[] T001P3_A2653FinanceiroChequeDigitoConta ;
		private int[] T001P3_A2655FinanceiroChequeNumero ;
		private short[] T001P3_A2656FinanceiroChequeC3 ;
		private string[] T001P3_A2657FinanceiroChequeDocumento ;
		private string[] T001P3_A2658FinanceiroChequeAutorizacao ;
		private string[] T001P3_A2659FinanceiroChequeCMC7 ;
		private string[] T001P3_A2662FinanceiroChequeNome ;
		private string[] T001P3_A2665FinanceiroChequeAssinatura ;
		private long[] T001P3_A209FinanceiroId ;
		private long[] T001P3_A223FinanceiroChequeTransacaoSaidaId ;
		private bool[] T001P3_n223FinanceiroChequeTransacaoSaidaId ;
		private short[] T001P16_A222FinanceiroChequeId ;
		private long[] T001P16_A209FinanceiroId ;
		private short[] T001P17_A222FinanceiroChequeId ;
		private long[] T001P17_A209FinanceiroId ;
		private short[] T001P2_A222FinanceiroChequeId ;
		private string[] T001P2_A2661FinanceiroChequeSituacao ;
		private short[] T001P2_A2663FinanceiroChequeAlteracoes ;
		private long[] T001P2_A2660FinanceiroChequeUnicidadeId ;
		private decimal[] T001P2_A2645FinanceiroChequeValor ;
		private DateTime[] T001P2_A2646FinanceiroChequeVencimento ;
		private short[] T001P2_A2647FinanceiroChequeCompensacao ;
		private short[] T001P2_A2648FinanceiroChequeBanco ;
		private short[] T001P2_A2649FinanceiroChequeAgencia ;
		private short[] T001P2_A2651FinanceiroChequeC1 ;
		private int[] T001P2_A2652FinanceiroChequeConta ;
		private string[] T001P2_A2653FinanceiroChequeDigitoConta ;
		private int[] T001P2_A2655FinanceiroChequeNumero ;
		private short[] T001P2_A2656FinanceiroChequeC3 ;
		private string[] T001P2_A2657FinanceiroChequeDocumento ;
		private string[] T001P2_A2658FinanceiroChequeAutorizacao ;
		private string[] T001P2_A2659FinanceiroChequeCMC7 ;
		private string[] T001P2_A2662FinanceiroChequeNome ;
		private string[] T001P2_A2665FinanceiroChequeAssinatura ;
		private long[] T001P2_A209FinanceiroId ;
		private long[] T001P2_A223FinanceiroChequeTransacaoSaidaId ;
		private bool[] T001P2_n223FinanceiroChequeTransacaoSaidaId ;
		private long[] T001P21_A211FinanceiroMeioId ;
		private DateTime[] T001P21_A2557FinanceiroDataPrimeira ;
		private string[] T001P21_A686FinanceiroSituacao ;
		private long[] T001P21_A216FinanceiroTransacaoId ;
		private long[] T001P21_A2512FinanceiroTransacaoCaixaId ;
		private bool[] T001P21_n2512FinanceiroTransacaoCaixaId ;
		private string[] T001P22_A2576FinanceiroMeioTipo ;
		private DateTime[] T001P23_A2509FinanceiroTransacaoDataHoraInicio ;
		private string[] T001P23_A2510FinanceiroTransacaoSituacao ;
		private string[] T001P24_A2513FinanceiroTransacaoCaixaSituacao ;
		private long[] T001P25_A209FinanceiroId ;
		private short[] T001P25_A222FinanceiroChequeId ;
		private long[] T001P26_A223FinanceiroChequeTransacaoSaidaId ;
		private bool[] T001P26_n223FinanceiroChequeTransacaoSaidaId ;
		private GXWebForm Form;
		/// <summary>
		/// Reads only GxWebError and changes no field. A non-zero value returns early, and a zero
		/// value reaches the end of the body, so the method does nothing further on either path.
		/// </summary>
		protected void INITENV( )
		{
			// For example, with GxWebError equal to 1 the condition holds and control returns from
			// here. With 0 it skips the block and the method ends.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
	}
}
