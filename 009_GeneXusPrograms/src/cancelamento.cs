/*
 * Holds the per-request state of a GeneXus web data-area page built around Cancelamento columns.
 * The class derives from GXDataArea and implements the ASP.NET IRequiresSessionState marker, which
 * gives the handler read and write access to session state. Most record columns appear in three
 * same-typed copies, prefixed A, Z and ZZ and sharing a column number, and many of them have an
 * n-prefixed boolean of the same number beside them. Screen controls are described by name-matched
 * _Internalname, _Jsonclick, _Enabled and _Visible members. Typed arrays that share a T000D prefix
 * and number each hold one column of a fixed column set.
 */
using System;
using System.Security;
using System.Web.Services.Protocols;
using com.genexus.distributed;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Builder;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using Newtonsoft.Json;
using log4net;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class cancelamento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Z-prefixed fields mirror the A-prefixed field with the same number and the same type, so
      /// Z814CancelamentoTransacaoTipo is short like A814CancelamentoTransacaoTipo; changing the
      /// type of one copy means changing its partners and the matching T000D arrays too. A short
      /// only holds -32768 to 32767, so a value such as 40000 cannot be stored in any of the short
      /// columns here.
      /// </summary>
      private short Z814CancelamentoTransacaoTipo;
      private short Z39CancelamentoEnderecoId;
		private short GxWebError;
      /// <summary>
      /// The endereco id is a short, while the other identifier columns in this class are long. It
      /// stays short in its Z and ZZ copies and in the T000D2, T000D3 and T000D12 arrays that carry
      /// it, so it cannot exceed 32767. Widening it means changing all of those declarations
      /// together.
      /// </summary>
      private short A39CancelamentoEnderecoId;
      private short gxcookieaux;
      private short IsConfirmed;
      private short IsModified;
      private short AnyError;
      private short nKeyPressed;
      private short initialized;
      /// <summary>
      /// These short columns also appear as short arrays in the T000D5, T000D12, T000D13 and
      /// T000D28 sets. Assignments between a field and its array element therefore need no
      /// conversion as long as the types stay aligned.
      /// </summary>
      private short A791CancelamentoTransacao2Tipo;
      private short A793CancelamentoTransacao2TransmissaoRetaguarda;
      private short A814CancelamentoTransacaoTipo;
      private short Gx_BScreen;
      private short GX_JID;
      private short Z791CancelamentoTransacao2Tipo;
      private short Z793CancelamentoTransacao2TransmissaoRetaguarda;
      private short RcdFound13;
      private short nIsDirty_13;
      private short gxajaxcallmode;
      /// <summary>
      /// The ZZ-prefixed fields are a third copy of the same columns, each with the type of its A
      /// and Z counterparts. For example, ZZ39CancelamentoEnderecoId is short like A39 and Z39, and
      /// ZZ36CancelamentoId is long like A36 and Z36.
      /// </summary>
      private short ZZ814CancelamentoTransacaoTipo;
      private short ZZ791CancelamentoTransacao2Tipo;
      private short ZZ793CancelamentoTransacao2TransmissaoRetaguarda;
      private short ZZ39CancelamentoEnderecoId;
      /// <summary>
      /// The int-typed columns include the bonus, the CFSAT number and the cupom COO. Each has an
      /// A, a Z and a ZZ copy, and all of these are int. The shared type means a value copied
      /// between the copies cannot overflow.
      /// </summary>
      private int Z813CancelamentoBonus;
      private int Z827CancelamentoNumeroCFSAT;
      private int trnEnded;
      /// <summary>
      /// Button visibility is held as one int per button. Each int pairs by name with a string
      /// further down, so bttBtn_first_Visible goes with bttBtn_first_Internalname and
      /// bttBtn_first_Jsonclick. Renaming a button means renaming all three members.
      /// </summary>
      private int bttBtn_first_Visible;
      private int bttBtn_previous_Visible;
      private int bttBtn_next_Visible;
      private int bttBtn_last_Visible;
      private int bttBtn_select_Visible;
      /// <summary>
      /// Each edt-prefixed editor has one _Enabled int. The cmb comboboxes and the chk checkbox
      /// have no _Enabled member among these fields, so their enablement is not tracked by this
      /// group.
      /// </summary>
      private int edtCancelamentoId_Enabled;
      private int edtCancelamentoTransacao2Id_Enabled;
      private int edtCancelamentoTransacao2CupomId_Enabled;
      private int edtCancelamentoTransacao2Valor_Enabled;
      private int edtCancelamentoTransacao2CupomProtocolo_Enabled;
      private int edtCancelamentoTransacao2CupomRegistroDataHora_Enabled;
      private int edtCancelamentoTransacao2ParticipanteId_Enabled;
      private int edtCancelamentoTransacao2CaixaId_Enabled;
      private int edtCancelamentoTransacao2Inicio_Enabled;
      private int edtCancelamentoTransacaoId_Enabled;
      private int edtCancelamentoTransacaoValor_Enabled;
      private int edtCancelamentoTransacaoCaixaId_Enabled;
      private int edtCancelamentoTransacaoCupomId_Enabled;
      private int edtCancelamentoTransacaoParticipanteId_Enabled;
      /// <summary>
      /// This is the A copy of the cupom COO column, declared as an int in the middle of the editor
      /// flags. It is paired with n809CancelamentoTransacaoCupomCOO and with int arrays in the
      /// T000D11, T000D12, T000D16 and T000D31 sets.
      /// </summary>
      private int A809CancelamentoTransacaoCupomCOO;
      private int edtCancelamentoTransacaoCupomCOO_Enabled;
      private int edtCancelamentoNumero_Enabled;
      private int A813CancelamentoBonus;
      private int edtCancelamentoBonus_Enabled;
      private int edtMotivoDevolucaoId_Enabled;
      private int edtMotivoDevolucaoChave_Enabled;
      private int edtMotivoDevolucaoDescricao_Enabled;
      private int edtMotivoDevolucaoEstoqueId_Enabled;
      private int edtMotivoDevolucaoEstoqueChave_Enabled;
      private int edtCancelamentoMulta_Enabled;
      private int edtCancelamentoValor_Enabled;
      private int edtCancelamentoObservacao_Enabled;
      private int edtCancelamentoEmail_Enabled;
      private int edtCancelamentoDDD_Enabled;
      private int edtCancelamentoTelefone_Enabled;
      private int edtCancelamentoParticipanteDocumento_Enabled;
      private int edtCancelamentoParticipanteNome_Enabled;
      private int edtCancelamentoChaveAcesso_Enabled;
      private int A827CancelamentoNumeroCFSAT;
      private int edtCancelamentoNumeroCFSAT_Enabled;
      private int edtCancelamentoParticipanteId_Enabled;
      private int edtCancelamentoEnderecoId_Enabled;
      private int edtCancelamentoEnderecoChave_Enabled;
      private int edtCancelamentoEnderecoLocalInclusao_Enabled;
      /// <summary>
      /// The signed-data and signature editors each get an _Enabled int like every other editor.
      /// Only the signature editor also has a _Jsonclick string; the signed-data editor has just an
      /// _Internalname.
      /// </summary>
      private int edtCancelamentoDadosAssinados_Enabled;
      private int edtCancelamentoAssinatura_Enabled;
      /// <summary>
      /// The enter and delete buttons each have both a _Visible and an _Enabled int. The cancel
      /// button has only _Visible, and the navigation and select buttons above also have only
      /// _Visible.
      /// </summary>
      private int bttBtn_enter_Visible;
      private int bttBtn_enter_Enabled;
      private int bttBtn_cancel_Visible;
      private int bttBtn_delete_Visible;
      private int bttBtn_delete_Enabled;
      private int Z809CancelamentoTransacaoCupomCOO;
      private int idxLst;
      private int ZZ813CancelamentoBonus;
      private int ZZ827CancelamentoNumeroCFSAT;
      private int ZZ809CancelamentoTransacaoCupomCOO;
      /// <summary>
      /// Identifier and number columns are long, a 64-bit signed range up to 9223372036854775807.
      /// Keeping the Z copies, the A copies and the long arrays in every T000D set at this width
      /// keeps conversions between them lossless.
      /// </summary>
      private long Z36CancelamentoId;
      private long Z812CancelamentoNumero;
      private long Z37MotivoDevolucaoId;
      private long Z40CancelamentoTransacao2Id;
      private long Z41CancelamentoTransacaoId;
      private long Z38CancelamentoParticipanteId;
      private long A40CancelamentoTransacao2Id;
      private long A790CancelamentoTransacao2CupomId;
      private long A41CancelamentoTransacaoId;
      private long A834CancelamentoTransacaoCupomId;
      private long A37MotivoDevolucaoId;
      private long A282MotivoDevolucaoEstoqueId;
      private long A38CancelamentoParticipanteId;
      private long A36CancelamentoId;
      private long A802CancelamentoTransacao2ParticipanteId;
      private long A803CancelamentoTransacao2CaixaId;
      private long A806CancelamentoTransacaoCaixaId;
      private long A808CancelamentoTransacaoParticipanteId;
      private long A812CancelamentoNumero;
      private long Z790CancelamentoTransacao2CupomId;
      private long Z803CancelamentoTransacao2CaixaId;
      private long Z802CancelamentoTransacao2ParticipanteId;
      private long Z834CancelamentoTransacaoCupomId;
      private long Z806CancelamentoTransacaoCaixaId;
      private long Z808CancelamentoTransacaoParticipanteId;
      private long Z282MotivoDevolucaoEstoqueId;
      /// <summary>
      /// These are the ZZ long copies. Each one matches a long A field and its long Z copy, so all
      /// three copies of a column always share a width.
      /// </summary>
      private long ZZ36CancelamentoId;
      private long ZZ40CancelamentoTransacao2Id;
      private long ZZ812CancelamentoNumero;
      private long ZZ790CancelamentoTransacao2CupomId;
      private long ZZ803CancelamentoTransacao2CaixaId;
      private long ZZ802CancelamentoTransacao2ParticipanteId;
      private long ZZ41CancelamentoTransacaoId;
      private long ZZ834CancelamentoTransacaoCupomId;
      private long ZZ806CancelamentoTransacaoCaixaId;
      private long ZZ808CancelamentoTransacaoParticipanteId;
      private long ZZ37MotivoDevolucaoId;
      private long ZZ282MotivoDevolucaoEstoqueId;
      private long ZZ38CancelamentoParticipanteId;
      /// <summary>
      /// Multa, valor and the two transaction valor columns use decimal, which stores base-10
      /// fractions exactly; for example, 0.1 + 0.2 equals 0.3 with no binary rounding. The A, Z and
      /// ZZ copies and the decimal arrays in T000D2, T000D3, T000D5, T000D6 and T000D12 all use the
      /// same type.
      /// </summary>
      private decimal Z816CancelamentoMulta;
      private decimal Z817CancelamentoValor;
      private decimal A794CancelamentoTransacao2Valor;
      private decimal A805CancelamentoTransacaoValor;
      private decimal A816CancelamentoMulta;
      private decimal A817CancelamentoValor;
      private decimal Z794CancelamentoTransacao2Valor;
      private decimal Z805CancelamentoTransacaoValor;
      private decimal ZZ816CancelamentoMulta;
      private decimal ZZ817CancelamentoValor;
      private decimal ZZ794CancelamentoTransacao2Valor;
      private decimal ZZ805CancelamentoTransacaoValor;
      private string sPrefix;
      private string scmdbuf;
      private string gxfirstwebparm;
      private string gxfirstwebparm_bkp;
      private string GXKey;
      private string PreviousTooltip;
      private string PreviousCaption;
      private string GX_FocusControl;
      /// <summary>
      /// The _Internalname strings hold one control name each for editors, comboboxes, divs, the
      /// title label and buttons. Most are declared next to the _Jsonclick string of the same
      /// control.
      /// </summary>
      private string edtCancelamentoId_Internalname;
      /// <summary>
      /// The seven combobox internal names sit together near the top of the string fields instead
      /// of beside their _Jsonclick strings, which are spread through the editor block below.
      /// </summary>
      private string cmbCancelamentoTransacao2Tipo_Internalname;
      private string cmbCancelamentoTransacao2Situacao_Internalname;
      private string cmbCancelamentoTransacao2TransmissaoRetaguarda_Internalname;
      private string cmbCancelamentoTransacaoSituacao_Internalname;
      private string cmbCancelamentoTransacaoTipo_Internalname;
      private string cmbCancelamentoSituacao_Internalname;
      private string cmbCancelamentoSefaz_Internalname;
      private string divMaintable_Internalname;
      private string divTitlecontainer_Internalname;
      private string lblTitle_Internalname;
      private string lblTitle_Jsonclick;
      private string ClassString;
      private string StyleString;
      private string divFormcontainer_Internalname;
      private string divToolbarcell_Internalname;
      private string TempTags;
      private string bttBtn_first_Internalname;
      private string bttBtn_first_Jsonclick;
      private string bttBtn_previous_Internalname;
      private string bttBtn_previous_Jsonclick;
      private string bttBtn_next_Internalname;
      private string bttBtn_next_Jsonclick;
      private string bttBtn_last_Internalname;
      private string bttBtn_last_Jsonclick;
      private string bttBtn_select_Internalname;
      private string bttBtn_select_Jsonclick;
      private string edtCancelamentoId_Jsonclick;
      private string edtCancelamentoTransacao2Id_Internalname;
      private string edtCancelamentoTransacao2Id_Jsonclick;
      private string edtCancelamentoTransacao2CupomId_Internalname;
      private string edtCancelamentoTransacao2CupomId_Jsonclick;
      private string cmbCancelamentoTransacao2Tipo_Jsonclick;
      private string cmbCancelamentoTransacao2Situacao_Jsonclick;
      private string cmbCancelamentoTransacao2TransmissaoRetaguarda_Jsonclick;
      private string edtCancelamentoTransacao2Valor_Internalname;
      private string edtCancelamentoTransacao2Valor_Jsonclick;
      private string edtCancelamentoTransacao2CupomProtocolo_Internalname;
      private string edtCancelamentoTransacao2CupomProtocolo_Jsonclick;
      private string edtCancelamentoTransacao2CupomRegistroDataHora_Internalname;
      private string edtCancelamentoTransacao2CupomRegistroDataHora_Jsonclick;
      private string edtCancelamentoTransacao2ParticipanteId_Internalname;
      private string edtCancelamentoTransacao2ParticipanteId_Jsonclick;
      private string edtCancelamentoTransacao2CaixaId_Internalname;
      private string edtCancelamentoTransacao2CaixaId_Jsonclick;
      private string edtCancelamentoTransacao2Inicio_Internalname;
      private string edtCancelamentoTransacao2Inicio_Jsonclick;
      private string edtCancelamentoTransacaoId_Internalname;
      private string edtCancelamentoTransacaoId_Jsonclick;
      private string edtCancelamentoTransacaoValor_Internalname;
      private string edtCancelamentoTransacaoValor_Jsonclick;
      private string edtCancelamentoTransacaoCaixaId_Internalname;
      private string edtCancelamentoTransacaoCaixaId_Jsonclick;
      private string cmbCancelamentoTransacaoSituacao_Jsonclick;
      private string edtCancelamentoTransacaoCupomId_Internalname;
      private string edtCancelamentoTransacaoCupomId_Jsonclick;
      private string edtCancelamentoTransacaoParticipanteId_Internalname;
      private string edtCancelamentoTransacaoParticipanteId_Jsonclick;
      private string edtCancelamentoTransacaoCupomCOO_Internalname;
      private string edtCancelamentoTransacaoCupomCOO_Jsonclick;
      private string edtCancelamentoNumero_Internalname;
      private string edtCancelamentoNumero_Jsonclick;
      private string edtCancelamentoBonus_Internalname;
      private string edtCancelamentoBonus_Jsonclick;
      private string cmbCancelamentoTransacaoTipo_Jsonclick;
      private string edtMotivoDevolucaoId_Internalname;
      private string edtMotivoDevolucaoId_Jsonclick;
      private string edtMotivoDevolucaoChave_Internalname;
      private string edtMotivoDevolucaoChave_Jsonclick;
      private string edtMotivoDevolucaoDescricao_Internalname;
      private string edtMotivoDevolucaoDescricao_Jsonclick;
      private string edtMotivoDevolucaoEstoqueId_Internalname;
      private string edtMotivoDevolucaoEstoqueId_Jsonclick;
      private string edtMotivoDevolucaoEstoqueChave_Internalname;
      private string edtMotivoDevolucaoEstoqueChave_Jsonclick;
      private string chkCancelamentoVendaEletronica_Internalname;
      private string edtCancelamentoMulta_Internalname;
      private string edtCancelamentoMulta_Jsonclick;
      private string edtCancelamentoValor_Internalname;
      private string edtCancelamentoValor_Jsonclick;
      /// <summary>
      /// The observacao editor has an _Internalname but no _Jsonclick string. The signed-data
      /// editor at the end of the block is the same. These two are also the columns whose A, Z and
      /// ZZ values are declared in their own string block further down.
      /// </summary>
      private string edtCancelamentoObservacao_Internalname;
      private string edtCancelamentoEmail_Internalname;
      private string edtCancelamentoEmail_Jsonclick;
      private string edtCancelamentoDDD_Internalname;
      private string edtCancelamentoDDD_Jsonclick;
      private string edtCancelamentoTelefone_Internalname;
      private string edtCancelamentoTelefone_Jsonclick;
      private string cmbCancelamentoSituacao_Jsonclick;
      private string cmbCancelamentoSefaz_Jsonclick;
      private string edtCancelamentoParticipanteDocumento_Internalname;
      private string edtCancelamentoParticipanteDocumento_Jsonclick;
      private string edtCancelamentoParticipanteNome_Internalname;
      private string edtCancelamentoParticipanteNome_Jsonclick;
      private string edtCancelamentoChaveAcesso_Internalname;
      private string edtCancelamentoChaveAcesso_Jsonclick;
      private string edtCancelamentoNumeroCFSAT_Internalname;
      private string edtCancelamentoNumeroCFSAT_Jsonclick;
      private string edtCancelamentoParticipanteId_Internalname;
      private string edtCancelamentoParticipanteId_Jsonclick;
      private string edtCancelamentoEnderecoId_Internalname;
      private string edtCancelamentoEnderecoId_Jsonclick;
      private string edtCancelamentoEnderecoChave_Internalname;
      private string edtCancelamentoEnderecoChave_Jsonclick;
      private string edtCancelamentoEnderecoLocalInclusao_Internalname;
      private string edtCancelamentoEnderecoLocalInclusao_Jsonclick;
      private string edtCancelamentoDadosAssinados_Internalname;
      private string edtCancelamentoAssinatura_Internalname;
      private string edtCancelamentoAssinatura_Jsonclick;
      private string bttBtn_enter_Internalname;
      private string bttBtn_enter_Jsonclick;
      private string bttBtn_cancel_Internalname;
      private string bttBtn_cancel_Jsonclick;
      private string bttBtn_delete_Internalname;
      private string bttBtn_delete_Jsonclick;
      private string Gx_mode;
      private string sEvt;
      private string EvtGridId;
      private string EvtRowId;
      private string sEvtType;
      private string endTrnMsgTxt;
      private string endTrnMsgCod;
      private string sMode13;
      private string sDynURL;
      private string FormProcess;
      private string bodyStyle;
      /// <summary>
      /// Two DateTime columns belong to Transacao2. The registro data-hora column has an n799
      /// boolean beside it. The inicio column has no n-prefixed flag in the fields or in the
      /// T000D5, T000D12, T000D13 and T000D28 arrays.
      /// </summary>
      private DateTime A799CancelamentoTransacao2CupomRegistroDataHora;
      private DateTime A804CancelamentoTransacao2Inicio;
      private DateTime Z804CancelamentoTransacao2Inicio;
      private DateTime Z799CancelamentoTransacao2CupomRegistroDataHora;
      private DateTime ZZ804CancelamentoTransacao2Inicio;
      private DateTime ZZ799CancelamentoTransacao2CupomRegistroDataHora;
      private bool entryPointCalled;
      private bool toggleJsOutput;
      /// <summary>
      /// Each n-prefixed boolean shares its number with a column, as n40CancelamentoTransacao2Id
      /// does with A40CancelamentoTransacao2Id. The same pairing repeats in the arrays, for example
      /// T000D12_n40 with T000D12_A40. Columns without a flag, such as A817CancelamentoValor and
      /// A818CancelamentoObservacao, also have no n array in T000D12.
      /// </summary>
      private bool n40CancelamentoTransacao2Id;
      private bool n790CancelamentoTransacao2CupomId;
      private bool n41CancelamentoTransacaoId;
      private bool n834CancelamentoTransacaoCupomId;
      private bool n37MotivoDevolucaoId;
      private bool n282MotivoDevolucaoEstoqueId;
      private bool n38CancelamentoParticipanteId;
      private bool n39CancelamentoEnderecoId;
      private bool wbErr;
      private bool n814CancelamentoTransacaoTipo;
      /// <summary>
      /// Unlike the n-prefixed flags around it, A815CancelamentoVendaEletronica is a column value
      /// in its own right. Its Z and ZZ copies are declared further down beside those of
      /// A2948MotivoDevolucaoAtivo, the other boolean column.
      /// </summary>
      private bool A815CancelamentoVendaEletronica;
      private bool n823CancelamentoSefaz;
      private bool n812CancelamentoNumero;
      private bool n813CancelamentoBonus;
      private bool n816CancelamentoMulta;
      private bool n819CancelamentoEmail;
      private bool n820CancelamentoDDD;
      private bool n821CancelamentoTelefone;
      private bool n824CancelamentoParticipanteDocumento;
      private bool n825CancelamentoParticipanteNome;
      private bool n826CancelamentoChaveAcesso;
      private bool n827CancelamentoNumeroCFSAT;
      private bool n833CancelamentoAssinatura;
      private bool A2948MotivoDevolucaoAtivo;
      private bool n796CancelamentoTransacao2CupomProtocolo;
      private bool n799CancelamentoTransacao2CupomRegistroDataHora;
      private bool n802CancelamentoTransacao2ParticipanteId;
      private bool n803CancelamentoTransacao2CaixaId;
      private bool n806CancelamentoTransacaoCaixaId;
      private bool n808CancelamentoTransacaoParticipanteId;
      private bool n809CancelamentoTransacaoCupomCOO;
      private bool returnInSub;
      private bool Z2948MotivoDevolucaoAtivo;
      private bool Gx_longc;
      private bool Z815CancelamentoVendaEletronica;
      private bool ZZ815CancelamentoVendaEletronica;
      private bool ZZ2948MotivoDevolucaoAtivo;
      /// <summary>
      /// The observacao and signed-data columns are kept in a separate string block that holds
      /// their A, Z and ZZ copies together. Neither column has an n-prefixed flag.
      /// </summary>
      private string A818CancelamentoObservacao;
      private string A832CancelamentoDadosAssinados;
      private string Z818CancelamentoObservacao;
      private string Z832CancelamentoDadosAssinados;
      private string ZZ818CancelamentoObservacao;
      private string ZZ832CancelamentoDadosAssinados;
      /// <summary>
      /// Each Z string here has an A string with the same number below it. Where an n flag exists,
      /// as for the email, DDD, telefone and sefaz columns, it applies to the column as a whole and
      /// not to one copy.
      /// </summary>
      private string Z819CancelamentoEmail;
      private string Z820CancelamentoDDD;
      private string Z821CancelamentoTelefone;
      private string Z822CancelamentoSituacao;
      private string Z823CancelamentoSefaz;
      private string Z824CancelamentoParticipanteDocumento;
      private string Z825CancelamentoParticipanteNome;
      private string Z826CancelamentoChaveAcesso;
      private string Z833CancelamentoAssinatura;
      private string A792CancelamentoTransacao2Situacao;
      private string A807CancelamentoTransacaoSituacao;
      private string A822CancelamentoSituacao;
      private string A823CancelamentoSefaz;
      private string A796CancelamentoTransacao2CupomProtocolo;
      private string A2945MotivoDevolucaoChave;
      private string A2946MotivoDevolucaoDescricao;
      private string A2956MotivoDevolucaoEstoqueChave;
      private string A819CancelamentoEmail;
      private string A820CancelamentoDDD;
      private string A821CancelamentoTelefone;
      private string A824CancelamentoParticipanteDocumento;
      private string A825CancelamentoParticipanteNome;
      private string A826CancelamentoChaveAcesso;
      private string A828CancelamentoEnderecoChave;
      private string A830CancelamentoEnderecoLocalInclusao;
      private string A833CancelamentoAssinatura;
      /// <summary>
      /// The motivo lista column is the first array in the T000D4, T000D12, T000D17 and T000D32
      /// sets. It has A, Z and ZZ copies but no n-prefixed flag.
      /// </summary>
      private string A2947MotivoDevolucaoLista;
      private string Z792CancelamentoTransacao2Situacao;
      private string Z796CancelamentoTransacao2CupomProtocolo;
      private string Z807CancelamentoTransacaoSituacao;
      private string Z2947MotivoDevolucaoLista;
      private string Z2945MotivoDevolucaoChave;
      private string Z2946MotivoDevolucaoDescricao;
      private string Z2956MotivoDevolucaoEstoqueChave;
      private string Z828CancelamentoEnderecoChave;
      private string Z830CancelamentoEnderecoLocalInclusao;
      private string ZZ819CancelamentoEmail;
      private string ZZ820CancelamentoDDD;
      private string ZZ821CancelamentoTelefone;
      private string ZZ822CancelamentoSituacao;
      private string ZZ824CancelamentoParticipanteDocumento;
      private string ZZ825CancelamentoParticipanteNome;
      private string ZZ826CancelamentoChaveAcesso;
      private string ZZ833CancelamentoAssinatura;
      private string ZZ792CancelamentoTransacao2Situacao;
      private string ZZ796CancelamentoTransacao2CupomProtocolo;
      private string ZZ807CancelamentoTransacaoSituacao;
      private string ZZ2947MotivoDevolucaoLista;
      private string ZZ2945MotivoDevolucaoChave;
      private string ZZ2946MotivoDevolucaoDescricao;
      private string ZZ2956MotivoDevolucaoEstoqueChave;
      private string ZZ828CancelamentoEnderecoChave;
      private string ZZ830CancelamentoEnderecoLocalInclusao;
      private string ZZ823CancelamentoSefaz;
      /// <summary>
      /// Two data-store handles are kept per instance: dsDefault, typed as IGxDataStore, and
      /// pr_default, typed as IDataStoreProvider.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Seven GXCombobox fields and one GXCheckbox. Each has an _Internalname string declared
      /// above, and all of the comboboxes also have a _Jsonclick string; the checkbox does not.
      /// </summary>
      private GXCombobox cmbCancelamentoTransacao2Tipo ;
      private GXCombobox cmbCancelamentoTransacao2Situacao ;
      private GXCombobox cmbCancelamentoTransacao2TransmissaoRetaguarda ;
      private GXCombobox cmbCancelamentoTransacaoSituacao ;
      private GXCombobox cmbCancelamentoTransacaoTipo ;
      private GXCheckbox chkCancelamentoVendaEletronica ;
      private GXCombobox cmbCancelamentoSituacao ;
      private GXCombobox cmbCancelamentoSefaz ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T000D12 is the widest array set. It spans the Cancelamento columns together with the
      /// Transacao2, Transacao, MotivoDevolucao, estoque and endereco columns that the smaller sets
      /// split among themselves. Each value array with a flag is declared directly before its
      /// n-prefixed bool array.
      /// </summary>
      private string[] T000D12_A2947MotivoDevolucaoLista ;
      private long[] T000D12_A36CancelamentoId ;
      private short[] T000D12_A791CancelamentoTransacao2Tipo ;
      private string[] T000D12_A792CancelamentoTransacao2Situacao ;
      private short[] T000D12_A793CancelamentoTransacao2TransmissaoRetaguarda ;
      private decimal[] T000D12_A794CancelamentoTransacao2Valor ;
      private string[] T000D12_A796CancelamentoTransacao2CupomProtocolo ;
      private bool[] T000D12_n796CancelamentoTransacao2CupomProtocolo ;
      private DateTime[] T000D12_A799CancelamentoTransacao2CupomRegistroDataHora ;
      private bool[] T000D12_n799CancelamentoTransacao2CupomRegistroDataHora ;
      private DateTime[] T000D12_A804CancelamentoTransacao2Inicio ;
      private decimal[] T000D12_A805CancelamentoTransacaoValor ;
      private string[] T000D12_A807CancelamentoTransacaoSituacao ;
      private int[] T000D12_A809CancelamentoTransacaoCupomCOO ;
      private bool[] T000D12_n809CancelamentoTransacaoCupomCOO ;
      private long[] T000D12_A812CancelamentoNumero ;
      private bool[] T000D12_n812CancelamentoNumero ;
      private int[] T000D12_A813CancelamentoBonus ;
      private bool[] T000D12_n813CancelamentoBonus ;
      private short[] T000D12_A814CancelamentoTransacaoTipo ;
      private bool[] T000D12_n814CancelamentoTransacaoTipo ;
      private string[] T000D12_A2945MotivoDevolucaoChave ;
      private string[] T000D12_A2946MotivoDevolucaoDescricao ;
      private string[] T000D12_A2956MotivoDevolucaoEstoqueChave ;
      private decimal[] T000D12_A816CancelamentoMulta ;
      private bool[] T000D12_n816CancelamentoMulta ;
      private decimal[] T000D12_A817CancelamentoValor ;
      private string[] T000D12_A818CancelamentoObservacao ;
      private string[] T000D12_A819CancelamentoEmail ;
      private bool[] T000D12_n819CancelamentoEmail ;
      private string[] T000D12_A820CancelamentoDDD ;
      private bool[] T000D12_n820CancelamentoDDD ;
      private string[] T000D12_A821CancelamentoTelefone ;
      private bool[] T000D12_n821CancelamentoTelefone ;
      private string[] T000D12_A822CancelamentoSituacao ;
      private string[] T000D12_A823CancelamentoSefaz ;
      private bool[] T000D12_n823CancelamentoSefaz ;
      private string[] T000D12_A824CancelamentoParticipanteDocumento ;
      private bool[] T000D12_n824CancelamentoParticipanteDocumento ;
      private string[] T000D12_A825CancelamentoParticipanteNome ;
      private bool[] T000D12_n825CancelamentoParticipanteNome ;
      private string[] T000D12_A826CancelamentoChaveAcesso ;
      private bool[] T000D12_n826CancelamentoChaveAcesso ;
      private int[] T000D12_A827CancelamentoNumeroCFSAT ;
      private bool[] T000D12_n827CancelamentoNumeroCFSAT ;
      private string[] T000D12_A828CancelamentoEnderecoChave ;
      private string[] T000D12_A830CancelamentoEnderecoLocalInclusao ;
      private string[] T000D12_A833CancelamentoAssinatura ;
      private bool[] T000D12_n833CancelamentoAssinatura ;
      private bool[] T000D12_A2948MotivoDevolucaoAtivo ;
      private long[] T000D12_A37MotivoDevolucaoId ;
      private bool[] T000D12_n37MotivoDevolucaoId ;
      private long[] T000D12_A40CancelamentoTransacao2Id ;
      private bool[] T000D12_n40CancelamentoTransacao2Id ;
      private long[] T000D12_A41CancelamentoTransacaoId ;
      private bool[] T000D12_n41CancelamentoTransacaoId ;
      private long[] T000D12_A38CancelamentoParticipanteId ;
      private bool[] T000D12_n38CancelamentoParticipanteId ;
      private short[] T000D12_A39CancelamentoEnderecoId ;
      private bool[] T000D12_n39CancelamentoEnderecoId ;
      private long[] T000D12_A282MotivoDevolucaoEstoqueId ;
      private bool[] T000D12_n282MotivoDevolucaoEstoqueId ;
      private long[] T000D12_A790CancelamentoTransacao2CupomId ;
      private bool[] T000D12_n790CancelamentoTransacao2CupomId ;
      private long[] T000D12_A803CancelamentoTransacao2CaixaId ;
      private bool[] T000D12_n803CancelamentoTransacao2CaixaId ;
      private long[] T000D12_A802CancelamentoTransacao2ParticipanteId ;
      private bool[] T000D12_n802CancelamentoTransacao2ParticipanteId ;
      private long[] T000D12_A834CancelamentoTransacaoCupomId ;
      private bool[] T000D12_n834CancelamentoTransacaoCupomId ;
      private long[] T000D12_A806CancelamentoTransacaoCaixaId ;
      private bool[] T000D12_n806CancelamentoTransacaoCaixaId ;
      private long[] T000D12_A808CancelamentoTransacaoParticipanteId ;
      private bool[] T000D12_n808CancelamentoTransacaoParticipanteId ;
      /// <summary>
      /// This flag array for the endereco id belongs to the T000D3 set, but it is declared apart
      /// from the rest of that set. T000D3_A39CancelamentoEnderecoId appears at the end of the
      /// T000D3 block further down.
      /// </summary>
      private bool[] T000D3_n39CancelamentoEnderecoId ;
      /// <summary>
      /// T000D5, T000D13 and T000D28 declare the same column list: tipo, situacao, transmissao,
      /// valor, inicio and the cupom, caixa and participante ids with their flags. A column added
      /// to one of them has to be added to the other two.
      /// </summary>
      private short[] T000D5_A791CancelamentoTransacao2Tipo ;
      private string[] T000D5_A792CancelamentoTransacao2Situacao ;
      private short[] T000D5_A793CancelamentoTransacao2TransmissaoRetaguarda ;
      private decimal[] T000D5_A794CancelamentoTransacao2Valor ;
      private DateTime[] T000D5_A804CancelamentoTransacao2Inicio ;
      private long[] T000D5_A790CancelamentoTransacao2CupomId ;
      private bool[] T000D5_n790CancelamentoTransacao2CupomId ;
      private long[] T000D5_A803CancelamentoTransacao2CaixaId ;
      private bool[] T000D5_n803CancelamentoTransacao2CaixaId ;
      private long[] T000D5_A802CancelamentoTransacao2ParticipanteId ;
      private bool[] T000D5_n802CancelamentoTransacao2ParticipanteId ;
      /// <summary>
      /// T000D10, T000D14 and T000D29 share one pair of columns, the cupom protocolo and the
      /// registro data-hora, each with its n flag.
      /// </summary>
      private string[] T000D10_A796CancelamentoTransacao2CupomProtocolo ;
      private bool[] T000D10_n796CancelamentoTransacao2CupomProtocolo ;
      private DateTime[] T000D10_A799CancelamentoTransacao2CupomRegistroDataHora ;
      private bool[] T000D10_n799CancelamentoTransacao2CupomRegistroDataHora ;
      /// <summary>
      /// T000D6, T000D15 and T000D30 share the transaction valor, situacao and the cupom, caixa and
      /// participante ids. T000D11, T000D16 and T000D31 repeat the single cupom COO column with its
      /// flag.
      /// </summary>
      private decimal[] T000D6_A805CancelamentoTransacaoValor ;
      private string[] T000D6_A807CancelamentoTransacaoSituacao ;
      private long[] T000D6_A834CancelamentoTransacaoCupomId ;
      private bool[] T000D6_n834CancelamentoTransacaoCupomId ;
      private long[] T000D6_A806CancelamentoTransacaoCaixaId ;
      private bool[] T000D6_n806CancelamentoTransacaoCaixaId ;
      private long[] T000D6_A808CancelamentoTransacaoParticipanteId ;
      private bool[] T000D6_n808CancelamentoTransacaoParticipanteId ;
      private int[] T000D11_A809CancelamentoTransacaoCupomCOO ;
      private bool[] T000D11_n809CancelamentoTransacaoCupomCOO ;
      /// <summary>
      /// T000D4, T000D17 and T000D32 share the motivo lista, chave, descricao, ativo and estoque id
      /// columns. T000D9, T000D18 and T000D33 each hold only the estoque chave.
      /// </summary>
      private string[] T000D4_A2947MotivoDevolucaoLista ;
      private string[] T000D4_A2945MotivoDevolucaoChave ;
      private string[] T000D4_A2946MotivoDevolucaoDescricao ;
      private bool[] T000D4_A2948MotivoDevolucaoAtivo ;
      private long[] T000D4_A282MotivoDevolucaoEstoqueId ;
      private bool[] T000D4_n282MotivoDevolucaoEstoqueId ;
      private string[] T000D9_A2956MotivoDevolucaoEstoqueChave ;
      /// <summary>
      /// T000D8, T000D19 and T000D34 share the endereco chave and local-inclusao columns. T000D7,
      /// T000D20 and T000D37 hold the participante id with its flag.
      /// </summary>
      private string[] T000D8_A828CancelamentoEnderecoChave ;
      private string[] T000D8_A830CancelamentoEnderecoLocalInclusao ;
      private long[] T000D7_A38CancelamentoParticipanteId ;
      private bool[] T000D7_n38CancelamentoParticipanteId ;
      private short[] T000D13_A791CancelamentoTransacao2Tipo ;
      private string[] T000D13_A792CancelamentoTransacao2Situacao ;
      private short[] T000D13_A793CancelamentoTransacao2TransmissaoRetaguarda ;
      private decimal[] T000D13_A794CancelamentoTransacao2Valor ;
      private DateTime[] T000D13_A804CancelamentoTransacao2Inicio ;
      private long[] T000D13_A790CancelamentoTransacao2CupomId ;
      private bool[] T000D13_n790CancelamentoTransacao2CupomId ;
      private long[] T000D13_A803CancelamentoTransacao2CaixaId ;
      private bool[] T000D13_n803CancelamentoTransacao2CaixaId ;
      private long[] T000D13_A802CancelamentoTransacao2ParticipanteId ;
      private bool[] T000D13_n802CancelamentoTransacao2ParticipanteId ;
      private string[] T000D14_A796CancelamentoTransacao2CupomProtocolo ;
      private bool[] T000D14_n796CancelamentoTransacao2CupomProtocolo ;
      private DateTime[] T000D14_A799CancelamentoTransacao2CupomRegistroDataHora ;
      private bool[] T000D14_n799CancelamentoTransacao2CupomRegistroDataHora ;
      private decimal[] T000D15_A805CancelamentoTransacaoValor ;
      private string[] T000D15_A807CancelamentoTransacaoSituacao ;
      private long[] T000D15_A834CancelamentoTransacaoCupomId ;
      private bool[] T000D15_n834CancelamentoTransacaoCupomId ;
      private long[] T000D15_A806CancelamentoTransacaoCaixaId ;
      private bool[] T000D15_n806CancelamentoTransacaoCaixaId ;
      private long[] T000D15_A808CancelamentoTransacaoParticipanteId ;
      private bool[] T000D15_n808CancelamentoTransacaoParticipanteId ;
      private int[] T000D16_A809CancelamentoTransacaoCupomCOO ;
      private bool[] T000D16_n809CancelamentoTransacaoCupomCOO ;
      private string[] T000D17_A2947MotivoDevolucaoLista ;
      private string[] T000D17_A2945MotivoDevolucaoChave ;
      private string[] T000D17_A2946MotivoDevolucaoDescricao ;
      private bool[] T000D17_A2948MotivoDevolucaoAtivo ;
      private long[] T000D17_A282MotivoDevolucaoEstoqueId ;
      private bool[] T000D17_n282MotivoDevolucaoEstoqueId ;
      private string[] T000D18_A2956MotivoDevolucaoEstoqueChave ;
      private string[] T000D19_A828CancelamentoEnderecoChave ;
      private string[] T000D19_A830CancelamentoEnderecoLocalInclusao ;
      private long[] T000D20_A38CancelamentoParticipanteId ;
      private bool[] T000D20_n38CancelamentoParticipanteId ;
      /// <summary>
      /// T000D21 holds only the Cancelamento id column, as do T000D22, T000D23, T000D25 and
      /// T000D36.
      /// </summary>
      private long[] T000D21_A36CancelamentoId ;
      /// <summary>
      /// T000D3 and T000D2 declare the same Cancelamento column list: scalar columns followed by
      /// the motivo, Transacao2, transacao, participante and endereco ids. They carry none of the
      /// descriptive columns of the joined sets, and valor, observacao and situacao have no flag
      /// arrays in either set.
      /// </summary>
      private long[] T000D3_A36CancelamentoId ;
      private long[] T000D3_A812CancelamentoNumero ;
      private bool[] T000D3_n812CancelamentoNumero ;
      private int[] T000D3_A813CancelamentoBonus ;
      private bool[] T000D3_n813CancelamentoBonus ;
      private short[] T000D3_A814CancelamentoTransacaoTipo ;
      private bool[] T000D3_n814CancelamentoTransacaoTipo ;
      private decimal[] T000D3_A816CancelamentoMulta ;
      private bool[] T000D3_n816CancelamentoMulta ;
      private decimal[] T000D3_A817CancelamentoValor ;
      private string[] T000D3_A818CancelamentoObservacao ;
      private string[] T000D3_A819CancelamentoEmail ;
      private bool[] T000D3_n819CancelamentoEmail ;
      private string[] T000D3_A820CancelamentoDDD ;
      private bool[] T000D3_n820CancelamentoDDD ;
      private string[] T000D3_A821CancelamentoTelefone ;
      private bool[] T000D3_n821CancelamentoTelefone ;
      private string[] T000D3_A822CancelamentoSituacao ;
      private string[] T000D3_A823CancelamentoSefaz ;
      private bool[] T000D3_n823CancelamentoSefaz ;
      private string[] T000D3_A824CancelamentoParticipanteDocumento ;
      private bool[] T000D3_n824CancelamentoParticipanteDocumento ;
      private string[] T000D3_A825CancelamentoParticipanteNome ;
      private bool[] T000D3_n825CancelamentoParticipanteNome ;
      private string[] T000D3_A826CancelamentoChaveAcesso ;
      private bool[] T000D3_n826CancelamentoChaveAcesso ;
      private int[] T000D3_A827CancelamentoNumeroCFSAT ;
      private bool[] T000D3_n827CancelamentoNumeroCFSAT ;
      private string[] T000D3_A833CancelamentoAssinatura ;
      private bool[] T000D3_n833CancelamentoAssinatura ;
      private long[] T000D3_A37MotivoDevolucaoId ;
      private bool[] T000D3_n37MotivoDevolucaoId ;
      private long[] T000D3_A40CancelamentoTransacao2Id ;
      private bool[] T000D3_n40CancelamentoTransacao2Id ;
      private long[] T000D3_A41CancelamentoTransacaoId ;
      private bool[] T000D3_n41CancelamentoTransacaoId ;
      private long[] T000D3_A38CancelamentoParticipanteId ;
      private bool[] T000D3_n38CancelamentoParticipanteId ;
      private short[] T000D3_A39CancelamentoEnderecoId ;
      private long[] T000D22_A36CancelamentoId ;
      private long[] T000D23_A36CancelamentoId ;
      private long[] T000D2_A36CancelamentoId ;
      private long[] T000D2_A812CancelamentoNumero ;
      private bool[] T000D2_n812CancelamentoNumero ;
      private int[] T000D2_A813CancelamentoBonus ;
      private bool[] T000D2_n813CancelamentoBonus ;
      private short[] T000D2_A814CancelamentoTransacaoTipo ;
      private bool[] T000D2_n814CancelamentoTransacaoTipo ;
      private decimal[] T000D2_A816CancelamentoMulta ;
      private bool[] T000D2_n816CancelamentoMulta ;
      private decimal[] T000D2_A817CancelamentoValor ;
      private string[] T000D2_A818CancelamentoObservacao ;
      private string[] T000D2_A819CancelamentoEmail ;
      private bool[] T000D2_n819CancelamentoEmail ;
      private string[] T000D2_A820CancelamentoDDD ;
      private bool[] T000D2_n820CancelamentoDDD ;
      private string[] T000D2_A821CancelamentoTelefone ;
      private bool[] T000D2_n821CancelamentoTelefone ;
      private string[] T000D2_A822CancelamentoSituacao ;
      private string[] T000D2_A823CancelamentoSefaz ;
      private bool[] T000D2_n823CancelamentoSefaz ;
      private string[] T000D2_A824CancelamentoParticipanteDocumento ;
      private bool[] T000D2_n824CancelamentoParticipanteDocumento ;
      private string[] T000D2_A825CancelamentoParticipanteNome ;
      private bool[] T000D2_n825CancelamentoParticipanteNome ;
      private string[] T000D2_A826CancelamentoChaveAcesso ;
      private bool[] T000D2_n826CancelamentoChaveAcesso ;
      private int[] T000D2_A827CancelamentoNumeroCFSAT ;
      private bool[] T000D2_n827CancelamentoNumeroCFSAT ;
      private string[] T000D2_A833CancelamentoAssinatura ;
      private bool[] T000D2_n833CancelamentoAssinatura ;
      private long[] T000D2_A37MotivoDevolucaoId ;
      private bool[] T000D2_n37MotivoDevolucaoId ;
      private long[] T000D2_A40CancelamentoTransacao2Id ;
      private bool[] T000D2_n40CancelamentoTransacao2Id ;
      private long[] T000D2_A41CancelamentoTransacaoId ;
      private bool[] T000D2_n41CancelamentoTransacaoId ;
      private long[] T000D2_A38CancelamentoParticipanteId ;
      private bool[] T000D2_n38CancelamentoParticipanteId ;
      private short[] T000D2_A39CancelamentoEnderecoId ;
      private bool[] T000D2_n39CancelamentoEnderecoId ;
      private long[] T000D25_A36CancelamentoId ;
      private short[] T000D28_A791CancelamentoTransacao2Tipo ;
      private string[] T000D28_A792CancelamentoTransacao2Situacao ;
      private short[] T000D28_A793CancelamentoTransacao2TransmissaoRetaguarda ;
      private decimal[] T000D28_A794CancelamentoTransacao2Valor ;
      private DateTime[] T000D28_A804CancelamentoTransacao2Inicio ;
      private long[] T000D28_A790CancelamentoTransacao2CupomId ;
      private bool[] T000D28_n790CancelamentoTransacao2CupomId ;
      private long[] T000D28_A803CancelamentoTransacao2CaixaId ;
      private bool[] T000D28_n803CancelamentoTransacao2CaixaId ;
      private long[] T000D28_A802CancelamentoTransacao2ParticipanteId ;
      private bool[] T000D28_n802CancelamentoTransacao2ParticipanteId ;
      private string[] T000D29_A796CancelamentoTransacao2CupomProtocolo ;
      private bool[] T000D29_n796CancelamentoTransacao2CupomProtocolo ;
      private DateTime[] T000D29_A799CancelamentoTransacao2CupomRegistroDataHora ;
      private bool[] T000D29_n799CancelamentoTransacao2CupomRegistroDataHora ;
      private decimal[] T000D30_A805CancelamentoTransacaoValor ;
      private string[] T000D30_A807CancelamentoTransacaoSituacao ;
      private long[] T000D30_A834CancelamentoTransacaoCupomId ;
      private bool[] T000D30_n834CancelamentoTransacaoCupomId ;
      private long[] T000D30_A806CancelamentoTransacaoCaixaId ;
      private bool[] T000D30_n806CancelamentoTransacaoCaixaId ;
      private long[] T000D30_A808CancelamentoTransacaoParticipanteId ;
      private bool[] T000D30_n808CancelamentoTransacaoParticipanteId ;
      private int[] T000D31_A809CancelamentoTransacaoCupomCOO ;
      private bool[] T000D31_n809CancelamentoTransacaoCupomCOO ;
      private string[] T000D32_A2947MotivoDevolucaoLista ;
      private string[] T000D32_A2945MotivoDevolucaoChave ;
      private string[] T000D32_A2946MotivoDevolucaoDescricao ;
      private bool[] T000D32_A2948MotivoDevolucaoAtivo ;
      private long[] T000D32_A282MotivoDevolucaoEstoqueId ;
      private bool[] T000D32_n282MotivoDevolucaoEstoqueId ;
      private string[] T000D33_A2956MotivoDevolucaoEstoqueChave ;
      private string[] T000D34_A828CancelamentoEnderecoChave ;
      private string[] T000D34_A830CancelamentoEnderecoLocalInclusao ;
      private long[] T000D35_A36CancelamentoId ;
      /// <summary>
      /// T000D35 is the only set that carries a CancelamentoItemId column, stored as short, next to
      /// the long Cancelamento id.
      /// </summary>
      private short[] T000D35_A42CancelamentoItemId ;
      private long[] T000D36_A36CancelamentoId ;
      private long[] T000D37_A38CancelamentoParticipanteId ;
      private bool[] T000D37_n38CancelamentoParticipanteId ;
      /// <summary>
      /// The page form object is typed as GXWebForm.
      /// </summary>
      private GXWebForm Form ;
	}

}
