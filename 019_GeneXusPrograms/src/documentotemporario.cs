/*
 * Drives the web page for DocumentoTemporario records: a GXDataArea subclass that also implements
 * the ASP.NET marker interface for read/write session state. A caller enters through execute,
 * which clears isStatic and hands control to the inherited webExecute. INITTRN prepares one
 * request. It reads the first request parameter and routes the AJAX variants, and it sets
 * GxWebError on any request that IsValidAjaxCall rejects. It then makes sure the GX_SESSION_ID
 * cookie exists, derives GXKey from it, and sets up controls, page metadata, focus and theme.
 * Per-item values, null flags, control states and column arrays all live as fields of one
 * instance.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class documentotemporario : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fields that share a number (4247 to 4273) belong together: each number has Z, A and ZZ
		/// prefixed fields of one type, and every number except 4247 also has an n prefixed bool;
		/// these are the short-typed Z fields.
		/// </summary>
		private short Z4252DocumentoTemporarioTransacaoCRO ;
		private short Z4258DocumentoTemporarioParticipanteTipoPessoa ;
		private short Z4271DocumentoTemporarioModeloFiscal ;
		/// <summary>
		/// INITTRN sets this to 1 when IsValidAjaxCall rejects the request; INITENV checks it and
		/// returns while it is nonzero.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Receives the short returned by context.SetCookie when INITTRN creates the GX_SESSION_ID
		/// cookie.
		/// </summary>
		private short gxcookieaux ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		/// <summary>
		/// Short-typed A fields; TipoPessoa and ModeloFiscal each also have an n flag and a
		/// combobox, while TransacaoCRO is edited through a plain edit control.
		/// </summary>
		private short A4258DocumentoTemporarioParticipanteTipoPessoa ;
		private short A4271DocumentoTemporarioModeloFiscal ;
		private short A4252DocumentoTemporarioTransacaoCRO ;
		private short GX_JID ;
		private short RcdFound162 ;
		private short nIsDirty_162 ;
		private short Gx_BScreen ;
		private short gxajaxcallmode ;
		private short ZZ4252DocumentoTemporarioTransacaoCRO ;
		private short ZZ4258DocumentoTemporarioParticipanteTipoPessoa ;
		private short ZZ4271DocumentoTemporarioModeloFiscal ;
		/// <summary>
		/// TransacaoCOO is the only int-typed numbered group; the other ints in this run hold
		/// control visibility and enabled states, plus idxLst.
		/// </summary>
		private int Z4253DocumentoTemporarioTransacaoCOO ;
		private int trnEnded ;
		/// <summary>
		/// Toolbar button visibility and edit control enabled states are kept as ints, one field
		/// per control and property.
		/// </summary>
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int edtDocumentoTemporarioId_Enabled ;
		private int edtDocumentoTemporarioFilialChave_Enabled ;
		private int edtDocumentoTemporarioChave_Enabled ;
		private int edtDocumentoTemporarioSerieCodigo_Enabled ;
		private int edtDocumentoTemporarioECFNumero_Enabled ;
		private int edtDocumentoTemporarioTransacaoCRO_Enabled ;
		private int A4253DocumentoTemporarioTransacaoCOO ;
		private int edtDocumentoTemporarioTransacaoCOO_Enabled ;
		private int edtDocumentoTemporarioDataHora_Enabled ;
		private int edtDocumentoTemporarioParticipanteNome_Enabled ;
		private int edtDocumentoTemporarioParticipanteDocumento_Enabled ;
		private int edtDocumentoTemporarioParticipanteChave_Enabled ;
		private int edtDocumentoTemporarioValor_Enabled ;
		private int edtDocumentoTemporarioNatureza_Enabled ;
		private int edtDocumentoTemporarioVendedores_Enabled ;
		private int edtDocumentoTemporarioSerieDevolucaoChave_Enabled ;
		private int edtDocumentoTemporarioEnderecoFaturaChave_Enabled ;
		private int edtDocumentoTemporarioEnderecoCobrancaChave_Enabled ;
		private int edtDocumentoTemporarioEnderecoEntregaChave_Enabled ;
		private int edtDocumentoTemporarioChaveAutorizacao_Enabled ;
		private int edtDocumentoTemporarioBusca_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int idxLst ;
		private int ZZ4253DocumentoTemporarioTransacaoCOO ;
		/// <summary>
		/// DocumentoTemporarioId is the only long-typed group, and it is the single field carried
		/// by the T004M5, T004M6, T004M7, T004M9 and T004M12 arrays.
		/// </summary>
		private long Z4247DocumentoTemporarioId ;
		private long A4247DocumentoTemporarioId ;
		private long ZZ4247DocumentoTemporarioId ;
		/// <summary>
		/// Valor is the only decimal-typed group.
		/// </summary>
		private decimal Z4260DocumentoTemporarioValor ;
		private decimal A4260DocumentoTemporarioValor ;
		private decimal ZZ4260DocumentoTemporarioValor ;
		private string sPrefix ;
		private string scmdbuf ;
		/// <summary>
		/// Holds the first request parameter. INITTRN replaces it with the DecryptAjaxCall result,
		/// then with a later parameter or with the saved raw value, depending on the branch taken.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// Keeps the parameter as it was read, before DecryptAjaxCall, so the plain request branch
		/// in INITTRN can put it back.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// Filled in INITTRN by decrypting the GX_SESSION_ID cookie with the server key, on every
		/// request that passes routing.
		/// </summary>
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Name of the control to focus; INITTRN points it at the Id edit for requests that are not
		/// AJAX.
		/// </summary>
		private string GX_FocusControl ;
		/// <summary>
		/// Most controls have paired _Internalname and _Jsonclick strings; the two checkboxes have
		/// only an internal name. INITTRN uses the Id edit's internal name as the focus target.
		/// </summary>
		private string edtDocumentoTemporarioId_Internalname ;
		private string cmbDocumentoTemporarioParticipanteTipoPessoa_Internalname ;
		private string cmbDocumentoTemporarioSituacao_Internalname ;
		private string cmbDocumentoTemporarioTipoOperacao_Internalname ;
		private string cmbDocumentoTemporarioModeloFiscal_Internalname ;
		private string divMaintable_Internalname ;
		private string divTitlecontainer_Internalname ;
		private string lblTitle_Internalname ;
		private string lblTitle_Jsonclick ;
		private string ClassString ;
		private string StyleString ;
		private string divFormcontainer_Internalname ;
		private string divToolbarcell_Internalname ;
		private string TempTags ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string edtDocumentoTemporarioId_Jsonclick ;
		private string edtDocumentoTemporarioFilialChave_Internalname ;
		private string edtDocumentoTemporarioFilialChave_Jsonclick ;
		private string edtDocumentoTemporarioChave_Internalname ;
		private string edtDocumentoTemporarioChave_Jsonclick ;
		private string edtDocumentoTemporarioSerieCodigo_Internalname ;
		private string edtDocumentoTemporarioSerieCodigo_Jsonclick ;
		private string edtDocumentoTemporarioECFNumero_Internalname ;
		private string edtDocumentoTemporarioECFNumero_Jsonclick ;
		private string edtDocumentoTemporarioTransacaoCRO_Internalname ;
		private string edtDocumentoTemporarioTransacaoCRO_Jsonclick ;
		private string edtDocumentoTemporarioTransacaoCOO_Internalname ;
		private string edtDocumentoTemporarioTransacaoCOO_Jsonclick ;
		private string edtDocumentoTemporarioDataHora_Internalname ;
		private string edtDocumentoTemporarioDataHora_Jsonclick ;
		private string edtDocumentoTemporarioParticipanteNome_Internalname ;
		private string edtDocumentoTemporarioParticipanteNome_Jsonclick ;
		private string chkDocumentoTemporarioEstrangeiro_Internalname ;
		private string edtDocumentoTemporarioParticipanteDocumento_Internalname ;
		private string edtDocumentoTemporarioParticipanteDocumento_Jsonclick ;
		private string cmbDocumentoTemporarioParticipanteTipoPessoa_Jsonclick ;
		private string edtDocumentoTemporarioParticipanteChave_Internalname ;
		private string edtDocumentoTemporarioParticipanteChave_Jsonclick ;
		private string edtDocumentoTemporarioValor_Internalname ;
		private string edtDocumentoTemporarioValor_Jsonclick ;
		private string edtDocumentoTemporarioNatureza_Internalname ;
		private string edtDocumentoTemporarioNatureza_Jsonclick ;
		private string edtDocumentoTemporarioVendedores_Internalname ;
		private string edtDocumentoTemporarioVendedores_Jsonclick ;
		private string chkDocumentoTemporarioFinanceiro_Internalname ;
		private string cmbDocumentoTemporarioSituacao_Jsonclick ;
		private string cmbDocumentoTemporarioTipoOperacao_Jsonclick ;
		private string edtDocumentoTemporarioSerieDevolucaoChave_Internalname ;
		private string edtDocumentoTemporarioSerieDevolucaoChave_Jsonclick ;
		private string edtDocumentoTemporarioEnderecoFaturaChave_Internalname ;
		private string edtDocumentoTemporarioEnderecoFaturaChave_Jsonclick ;
		private string edtDocumentoTemporarioEnderecoCobrancaChave_Internalname ;
		private string edtDocumentoTemporarioEnderecoCobrancaChave_Jsonclick ;
		private string edtDocumentoTemporarioEnderecoEntregaChave_Internalname ;
		private string edtDocumentoTemporarioEnderecoEntregaChave_Jsonclick ;
		private string edtDocumentoTemporarioChaveAutorizacao_Internalname ;
		private string edtDocumentoTemporarioChaveAutorizacao_Jsonclick ;
		private string cmbDocumentoTemporarioModeloFiscal_Jsonclick ;
		private string edtDocumentoTemporarioBusca_Internalname ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string Gx_mode ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private string sMode162 ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		/// <summary>
		/// Estrangeiro and Financeiro are the bool-typed groups, and each is also shown through a
		/// checkbox.
		/// </summary>
		private bool Z4256DocumentoTemporarioEstrangeiro ;
		private bool Z4263DocumentoTemporarioFinanceiro ;
		/// <summary>
		/// Cleared at the start of INITTRN, right after initialize_properties.
		/// </summary>
		private bool entryPointCalled ;
		/// <summary>
		/// Remembers whether JS output was on before INITTRN turns it off for an SPA request, so it
		/// is turned back on only when it had been on.
		/// </summary>
		private bool toggleJsOutput ;
		/// <summary>
		/// Reset to false in INITTRN after the focus control has been chosen.
		/// </summary>
		private bool wbErr ;
		private bool A4256DocumentoTemporarioEstrangeiro ;
		/// <summary>
		/// The n prefixed bools sit beside the A field of the same number, covering every number
		/// except 4247.
		/// </summary>
		private bool n4256DocumentoTemporarioEstrangeiro ;
		private bool n4258DocumentoTemporarioParticipanteTipoPessoa ;
		private bool A4263DocumentoTemporarioFinanceiro ;
		private bool n4263DocumentoTemporarioFinanceiro ;
		private bool n4264DocumentoTemporarioSituacao ;
		private bool n4265DocumentoTemporarioTipoOperacao ;
		private bool n4271DocumentoTemporarioModeloFiscal ;
		private bool n4248DocumentoTemporarioFilialChave ;
		private bool n4249DocumentoTemporarioChave ;
		private bool n4250DocumentoTemporarioSerieCodigo ;
		private bool n4251DocumentoTemporarioECFNumero ;
		private bool n4252DocumentoTemporarioTransacaoCRO ;
		private bool n4253DocumentoTemporarioTransacaoCOO ;
		private bool n4254DocumentoTemporarioDataHora ;
		private bool n4255DocumentoTemporarioParticipanteNome ;
		private bool n4257DocumentoTemporarioParticipanteDocumento ;
		private bool n4259DocumentoTemporarioParticipanteChave ;
		private bool n4260DocumentoTemporarioValor ;
		private bool n4261DocumentoTemporarioNatureza ;
		private bool n4262DocumentoTemporarioVendedores ;
		private bool n4266DocumentoTemporarioSerieDevolucaoChave ;
		private bool n4267DocumentoTemporarioEnderecoFaturaChave ;
		private bool n4268DocumentoTemporarioEnderecoCobrancaChave ;
		private bool n4269DocumentoTemporarioEnderecoEntregaChave ;
		private bool n4270DocumentoTemporarioChaveAutorizacao ;
		private bool n4273DocumentoTemporarioBusca ;
		private bool Gx_longc ;
		private bool ZZ4256DocumentoTemporarioEstrangeiro ;
		private bool ZZ4263DocumentoTemporarioFinanceiro ;
		private string A4273DocumentoTemporarioBusca ;
		private string Z4273DocumentoTemporarioBusca ;
		private string ZZ4273DocumentoTemporarioBusca ;
		/// <summary>
		/// String-typed groups have Z, A and ZZ fields in separate runs; the A run begins with
		/// Situacao and TipoOperacao and then follows the same numbers as the Z run.
		/// </summary>
		private string Z4248DocumentoTemporarioFilialChave ;
		private string Z4249DocumentoTemporarioChave ;
		private string Z4250DocumentoTemporarioSerieCodigo ;
		private string Z4251DocumentoTemporarioECFNumero ;
		private string Z4254DocumentoTemporarioDataHora ;
		private string Z4255DocumentoTemporarioParticipanteNome ;
		private string Z4257DocumentoTemporarioParticipanteDocumento ;
		private string Z4259DocumentoTemporarioParticipanteChave ;
		private string Z4261DocumentoTemporarioNatureza ;
		private string Z4262DocumentoTemporarioVendedores ;
		private string Z4264DocumentoTemporarioSituacao ;
		private string Z4265DocumentoTemporarioTipoOperacao ;
		private string Z4266DocumentoTemporarioSerieDevolucaoChave ;
		private string Z4267DocumentoTemporarioEnderecoFaturaChave ;
		private string Z4268DocumentoTemporarioEnderecoCobrancaChave ;
		private string Z4269DocumentoTemporarioEnderecoEntregaChave ;
		private string Z4270DocumentoTemporarioChaveAutorizacao ;
		private string A4264DocumentoTemporarioSituacao ;
		private string A4265DocumentoTemporarioTipoOperacao ;
		private string A4248DocumentoTemporarioFilialChave ;
		private string A4249DocumentoTemporarioChave ;
		private string A4250DocumentoTemporarioSerieCodigo ;
		private string A4251DocumentoTemporarioECFNumero ;
		private string A4254DocumentoTemporarioDataHora ;
		private string A4255DocumentoTemporarioParticipanteNome ;
		private string A4257DocumentoTemporarioParticipanteDocumento ;
		private string A4259DocumentoTemporarioParticipanteChave ;
		private string A4261DocumentoTemporarioNatureza ;
		private string A4262DocumentoTemporarioVendedores ;
		private string A4266DocumentoTemporarioSerieDevolucaoChave ;
		private string A4267DocumentoTemporarioEnderecoFaturaChave ;
		private string A4268DocumentoTemporarioEnderecoCobrancaChave ;
		private string A4269DocumentoTemporarioEnderecoEntregaChave ;
		private string A4270DocumentoTemporarioChaveAutorizacao ;
		private string ZZ4248DocumentoTemporarioFilialChave ;
		private string ZZ4249DocumentoTemporarioChave ;
		private string ZZ4250DocumentoTemporarioSerieCodigo ;
		private string ZZ4251DocumentoTemporarioECFNumero ;
		private string ZZ4254DocumentoTemporarioDataHora ;
		private string ZZ4255DocumentoTemporarioParticipanteNome ;
		private string ZZ4257DocumentoTemporarioParticipanteDocumento ;
		private string ZZ4259DocumentoTemporarioParticipanteChave ;
		private string ZZ4261DocumentoTemporarioNatureza ;
		private string ZZ4262DocumentoTemporarioVendedores ;
		private string ZZ4264DocumentoTemporarioSituacao ;
		private string ZZ4265DocumentoTemporarioTipoOperacao ;
		private string ZZ4266DocumentoTemporarioSerieDevolucaoChave ;
		private string ZZ4267DocumentoTemporarioEnderecoFaturaChave ;
		private string ZZ4268DocumentoTemporarioEnderecoCobrancaChave ;
		private string ZZ4269DocumentoTemporarioEnderecoEntregaChave ;
		private string ZZ4270DocumentoTemporarioChaveAutorizacao ;
		/// <summary>
		/// Taken from context.GetDataStore("Default") in both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Two checkboxes (Estrangeiro, Financeiro) and four comboboxes (ParticipanteTipoPessoa,
		/// Situacao, TipoOperacao, ModeloFiscal). The comboboxes cover two short-typed and two
		/// string-typed items.
		/// </summary>
		private GXCheckbox chkDocumentoTemporarioEstrangeiro ;
		private GXCombobox cmbDocumentoTemporarioParticipanteTipoPessoa ;
		private GXCheckbox chkDocumentoTemporarioFinanceiro ;
		private GXCombobox cmbDocumentoTemporarioSituacao ;
		private GXCombobox cmbDocumentoTemporarioTipoOperacao ;
		private GXCombobox cmbDocumentoTemporarioModeloFiscal ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Parallel arrays named T004M4_ plus a field name, one per A or n field, with element
		/// types matching those fields; the T004M3 and T004M2 sets below repeat the same full list.
		/// </summary>
		private long[] T004M4_A4247DocumentoTemporarioId ;
		private string[] T004M4_A4248DocumentoTemporarioFilialChave ;
		private bool[] T004M4_n4248DocumentoTemporarioFilialChave ;
		private string[] T004M4_A4249DocumentoTemporarioChave ;
		private bool[] T004M4_n4249DocumentoTemporarioChave ;
		private string[] T004M4_A4250DocumentoTemporarioSerieCodigo ;
		private bool[] T004M4_n4250DocumentoTemporarioSerieCodigo ;
		private string[] T004M4_A4251DocumentoTemporarioECFNumero ;
		private bool[] T004M4_n4251DocumentoTemporarioECFNumero ;
		private short[] T004M4_A4252DocumentoTemporarioTransacaoCRO ;
		private bool[] T004M4_n4252DocumentoTemporarioTransacaoCRO ;
		private int[] T004M4_A4253DocumentoTemporarioTransacaoCOO ;
		private bool[] T004M4_n4253DocumentoTemporarioTransacaoCOO ;
		private string[] T004M4_A4254DocumentoTemporarioDataHora ;
		private bool[] T004M4_n4254DocumentoTemporarioDataHora ;
		private string[] T004M4_A4255DocumentoTemporarioParticipanteNome ;
		private bool[] T004M4_n4255DocumentoTemporarioParticipanteNome ;
		private bool[] T004M4_A4256DocumentoTemporarioEstrangeiro ;
		private bool[] T004M4_n4256DocumentoTemporarioEstrangeiro ;
		private string[] T004M4_A4257DocumentoTemporarioParticipanteDocumento ;
		private bool[] T004M4_n4257DocumentoTemporarioParticipanteDocumento ;
		private short[] T004M4_A4258DocumentoTemporarioParticipanteTipoPessoa ;
		private bool[] T004M4_n4258DocumentoTemporarioParticipanteTipoPessoa ;
		private string[] T004M4_A4259DocumentoTemporarioParticipanteChave ;
		private bool[] T004M4_n4259DocumentoTemporarioParticipanteChave ;
		private decimal[] T004M4_A4260DocumentoTemporarioValor ;
		private bool[] T004M4_n4260DocumentoTemporarioValor ;
		private string[] T004M4_A4261DocumentoTemporarioNatureza ;
		private bool[] T004M4_n4261DocumentoTemporarioNatureza ;
		private string[] T004M4_A4262DocumentoTemporarioVendedores ;
		private bool[] T004M4_n4262DocumentoTemporarioVendedores ;
		private bool[] T004M4_A4263DocumentoTemporarioFinanceiro ;
		private bool[] T004M4_n4263DocumentoTemporarioFinanceiro ;
		private string[] T004M4_A4264DocumentoTemporarioSituacao ;
		private bool[] T004M4_n4264DocumentoTemporarioSituacao ;
		private string[] T004M4_A4265DocumentoTemporarioTipoOperacao ;
		private bool[] T004M4_n4265DocumentoTemporarioTipoOperacao ;
		private string[] T004M4_A4266DocumentoTemporarioSerieDevolucaoChave ;
		private bool[] T004M4_n4266DocumentoTemporarioSerieDevolucaoChave ;
		private string[] T004M4_A4267DocumentoTemporarioEnderecoFaturaChave ;
		private bool[] T004M4_n4267DocumentoTemporarioEnderecoFaturaChave ;
		private string[] T004M4_A4268DocumentoTemporarioEnderecoCobrancaChave ;
		private bool[] T004M4_n4268DocumentoTemporarioEnderecoCobrancaChave ;
		private string[] T004M4_A4269DocumentoTemporarioEnderecoEntregaChave ;
		private bool[] T004M4_n4269DocumentoTemporarioEnderecoEntregaChave ;
		private string[] T004M4_A4270DocumentoTemporarioChaveAutorizacao ;
		private bool[] T004M4_n4270DocumentoTemporarioChaveAutorizacao ;
		private short[] T004M4_A4271DocumentoTemporarioModeloFiscal ;
		private bool[] T004M4_n4271DocumentoTemporarioModeloFiscal ;
		private string[] T004M4_A4273DocumentoTemporarioBusca ;
		private bool[] T004M4_n4273DocumentoTemporarioBusca ;
		/// <summary>
		/// The T004M5 set has only the Id array, and so do T004M6, T004M7, T004M9 and T004M12.
		/// </summary>
		private long[] T004M5_A4247DocumentoTemporarioId ;
		private long[] T004M3_A4247DocumentoTemporarioId ;
		private string[] T004M3_A4248DocumentoTemporarioFilialChave ;
		private bool[] T004M3_n4248DocumentoTemporarioFilialChave ;
		private string[] T004M3_A4249DocumentoTemporarioChave ;
		private bool[] T004M3_n4249DocumentoTemporarioChave ;
		private string[] T004M3_A4250DocumentoTemporarioSerieCodigo ;
		private bool[] T004M3_n4250DocumentoTemporarioSerieCodigo ;
		private string[] T004M3_A4251DocumentoTemporarioECFNumero ;
		private bool[] T004M3_n4251DocumentoTemporarioECFNumero ;
		private short[] T004M3_A4252DocumentoTemporarioTransacaoCRO ;
		private bool[] T004M3_n4252DocumentoTemporarioTransacaoCRO ;
		private int[] T004M3_A4253DocumentoTemporarioTransacaoCOO ;
		private bool[] T004M3_n4253DocumentoTemporarioTransacaoCOO ;
		private string[] T004M3_A4254DocumentoTemporarioDataHora ;
		private bool[] T004M3_n4254DocumentoTemporarioDataHora ;
		private string[] T004M3_A4255DocumentoTemporarioParticipanteNome ;
		private bool[] T004M3_n4255DocumentoTemporarioParticipanteNome ;
		private bool[] T004M3_A4256DocumentoTemporarioEstrangeiro ;
		private bool[] T004M3_n4256DocumentoTemporarioEstrangeiro ;
		private string[] T004M3_A4257DocumentoTemporarioParticipanteDocumento ;
		private bool[] T004M3_n4257DocumentoTemporarioParticipanteDocumento ;
		private short[] T004M3_A4258DocumentoTemporarioParticipanteTipoPessoa ;
		private bool[] T004M3_n4258DocumentoTemporarioParticipanteTipoPessoa ;
		private string[] T004M3_A4259DocumentoTemporarioParticipanteChave ;
		private bool[] T004M3_n4259DocumentoTemporarioParticipanteChave ;
		private decimal[] T004M3_A4260DocumentoTemporarioValor ;
		private bool[] T004M3_n4260DocumentoTemporarioValor ;
		private string[] T004M3_A4261DocumentoTemporarioNatureza ;
		private bool[] T004M3_n4261DocumentoTemporarioNatureza ;
		private string[] T004M3_A4262DocumentoTemporarioVendedores ;
		private bool[] T004M3_n4262DocumentoTemporarioVendedores ;
		private bool[] T004M3_A4263DocumentoTemporarioFinanceiro ;
		private bool[] T004M3_n4263DocumentoTemporarioFinanceiro ;
		private string[] T004M3_A4264DocumentoTemporarioSituacao ;
		private bool[] T004M3_n4264DocumentoTemporarioSituacao ;
		private string[] T004M3_A4265DocumentoTemporarioTipoOperacao ;
		private bool[] T004M3_n4265DocumentoTemporarioTipoOperacao ;
		private string[] T004M3_A4266DocumentoTemporarioSerieDevolucaoChave ;
		private bool[] T004M3_n4266DocumentoTemporarioSerieDevolucaoChave ;
		private string[] T004M3_A4267DocumentoTemporarioEnderecoFaturaChave ;
		private bool[] T004M3_n4267DocumentoTemporarioEnderecoFaturaChave ;
		private string[] T004M3_A4268DocumentoTemporarioEnderecoCobrancaChave ;
		private bool[] T004M3_n4268DocumentoTemporarioEnderecoCobrancaChave ;
		private string[] T004M3_A4269DocumentoTemporarioEnderecoEntregaChave ;
		private bool[] T004M3_n4269DocumentoTemporarioEnderecoEntregaChave ;
		private string[] T004M3_A4270DocumentoTemporarioChaveAutorizacao ;
		private bool[] T004M3_n4270DocumentoTemporarioChaveAutorizacao ;
		private short[] T004M3_A4271DocumentoTemporarioModeloFiscal ;
		private bool[] T004M3_n4271DocumentoTemporarioModeloFiscal ;
		private string[] T004M3_A4273DocumentoTemporarioBusca ;
		private bool[] T004M3_n4273DocumentoTemporarioBusca ;
		private long[] T004M6_A4247DocumentoTemporarioId ;
		private long[] T004M7_A4247DocumentoTemporarioId ;
		private long[] T004M2_A4247DocumentoTemporarioId ;
		private string[] T004M2_A4248DocumentoTemporarioFilialChave ;
		private bool[] T004M2_n4248DocumentoTemporarioFilialChave ;
		private string[] T004M2_A4249DocumentoTemporarioChave ;
		private bool[] T004M2_n4249DocumentoTemporarioChave ;
		private string[] T004M2_A4250DocumentoTemporarioSerieCodigo ;
		private bool[] T004M2_n4250DocumentoTemporarioSerieCodigo ;
		private string[] T004M2_A4251DocumentoTemporarioECFNumero ;
		private bool[] T004M2_n4251DocumentoTemporarioECFNumero ;
		private short[] T004M2_A4252DocumentoTemporarioTransacaoCRO ;
		private bool[] T004M2_n4252DocumentoTemporarioTransacaoCRO ;
		private int[] T004M2_A4253DocumentoTemporarioTransacaoCOO ;
		private bool[] T004M2_n4253DocumentoTemporarioTransacaoCOO ;
		private string[] T004M2_A4254DocumentoTemporarioDataHora ;
		private bool[] T004M2_n4254DocumentoTemporarioDataHora ;
		private string[] T004M2_A4255DocumentoTemporarioParticipanteNome ;
		private bool[] T004M2_n4255DocumentoTemporarioParticipanteNome ;
		private bool[] T004M2_A4256DocumentoTemporarioEstrangeiro ;
		private bool[] T004M2_n4256DocumentoTemporarioEstrangeiro ;
		private string[] T004M2_A4257DocumentoTemporarioParticipanteDocumento ;
		private bool[] T004M2_n4257DocumentoTemporarioParticipanteDocumento ;
		private short[] T004M2_A4258DocumentoTemporarioParticipanteTipoPessoa ;
		private bool[] T004M2_n4258DocumentoTemporarioParticipanteTipoPessoa ;
		private string[] T004M2_A4259DocumentoTemporarioParticipanteChave ;
		private bool[] T004M2_n4259DocumentoTemporarioParticipanteChave ;
		private decimal[] T004M2_A4260DocumentoTemporarioValor ;
		private bool[] T004M2_n4260DocumentoTemporarioValor ;
		private string[] T004M2_A4261DocumentoTemporarioNatureza ;
		private bool[] T004M2_n4261DocumentoTemporarioNatureza ;
		private string[] T004M2_A4262DocumentoTemporarioVendedores ;
		private bool[] T004M2_n4262DocumentoTemporarioVendedores ;
		private bool[] T004M2_A4263DocumentoTemporarioFinanceiro ;
		private bool[] T004M2_n4263DocumentoTemporarioFinanceiro ;
		private string[] T004M2_A4264DocumentoTemporarioSituacao ;
		private bool[] T004M2_n4264DocumentoTemporarioSituacao ;
		private string[] T004M2_A4265DocumentoTemporarioTipoOperacao ;
		private bool[] T004M2_n4265DocumentoTemporarioTipoOperacao ;
		private string[] T004M2_A4266DocumentoTemporarioSerieDevolucaoChave ;
		private bool[] T004M2_n4266DocumentoTemporarioSerieDevolucaoChave ;
		private string[] T004M2_A4267DocumentoTemporarioEnderecoFaturaChave ;
		private bool[] T004M2_n4267DocumentoTemporarioEnderecoFaturaChave ;
		private string[] T004M2_A4268DocumentoTemporarioEnderecoCobrancaChave ;
		private bool[] T004M2_n4268DocumentoTemporarioEnderecoCobrancaChave ;
		private string[] T004M2_A4269DocumentoTemporarioEnderecoEntregaChave ;
		private bool[] T004M2_n4269DocumentoTemporarioEnderecoEntregaChave ;
		private string[] T004M2_A4270DocumentoTemporarioChaveAutorizacao ;
		private bool[] T004M2_n4270DocumentoTemporarioChaveAutorizacao ;
		private short[] T004M2_A4271DocumentoTemporarioModeloFiscal ;
		private bool[] T004M2_n4271DocumentoTemporarioModeloFiscal ;
		private string[] T004M2_A4273DocumentoTemporarioBusca ;
		private bool[] T004M2_n4273DocumentoTemporarioBusca ;
		private long[] T004M9_A4247DocumentoTemporarioId ;
		private long[] T004M12_A4247DocumentoTemporarioId ;
		/// <summary>
		/// Page form whose Meta list receives the description entry, and the generator entry when
		/// metadata is exposed, during INITTRN for requests that are not SPA.
		/// </summary>
		private GXWebForm Form ;
		/// <summary>
		/// Checks GxWebError, which INITTRN sets to 1 on a rejected request, and returns while it
		/// is nonzero.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Prepares one request in a fixed order. Parameter routing comes first, because the
		/// dyncall branch and every rejected request return before the cookie, GXKey, controls or
		/// metadata are touched. Then come cookie and key, controls, and last focus, theme and URL
		/// handling.
		/// </summary>
		protected void INITTRN( )
		{
			// initialize_properties runs before any parameter is read or any cookie is checked.
			initialize_properties( ) ;
			entryPointCalled = false;
			// The first GetNextPar call yields the first parameter. The branches below call it
			// again to reach the next one, so the number of calls decides which parameter each
			// branch sees.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			// The decrypted value is what gets compared with dyncall, gxajaxEvt and gxfullajaxEvt
			// below.
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// JS output state is saved before it is turned off for SPA requests; the saved flag is
			// consulted after routing to turn it back on.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// For dyncall the code sets AJAX call mode, validates, passes the next parameter to
			// dyncall and returns, so none of the setup further down runs for this request.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					// Every rejected call in this chain sets GxWebError to 1 and leaves INITTRN at
					// once, skipping cookie, key and control setup.
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( ));
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// gxajaxEvt switches to AJAX event mode, then, once validated, advances
				// gxfirstwebparm to the next parameter.
				setAjaxEventMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
			{
				// gxfullajaxEvt follows the same steps as gxajaxEvt except that it does not call
				// setAjaxEventMode.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Any other first parameter is handled as a plain request. It is validated with
				// false instead of true, and gxfirstwebparm goes back to the raw value saved
				// before DecryptAjaxCall.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// Example: an SPA request with JS output on gives toggleJsOutput true, so output
			// turned off above is turned on here. If output was already off, toggleJsOutput is
			// false and output stays off. Requests that are not SPA are not touched at either
			// step.
			if ( toggleJsOutput )
			{
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
			// Creates GX_SESSION_ID only when it is missing or blank after RTrim. Its value is the
			// encryption key encrypted with the server key. The call passes empty path and domain
			// arguments, DateTime.MinValue as expiry, and the secure flag from GetHttpSecure cast
			// to short.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", (short)(context.GetHttpSecure( )));
			}
			// GXKey is decrypted from the cookie on every routed request, so an existing non-blank
			// cookie is reused rather than replaced.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// The same save, disable and restore pattern wraps init_web_controls, so control setup
			// for an SPA request runs with JS output off.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_web_controls( ) ;
			if ( toggleJsOutput )
			{
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
			// Page metadata is added only outside SPA requests; the generator entry additionally
			// requires ExposeMetadata to return true.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus .NET Framework 18_0_3-172101", 0) ;
				}
				Form.Meta.addItem("description", "Documento Temporario", 0) ;
			}
			// Resets wjLoc to empty and nUserReturn and wbHandled to zero on the context before
			// the page continues.
			context.wjLoc = "" ;
			context.nUserReturn = (short)(0) ;
			context.wbHandled = (short)(0) ;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			// AJAX requests leave GX_FocusControl unchanged. A full request sets it to the Id edit
			// and registers the value through AssignAttri under the name GX_FocusControl.
			if ( ! context.isAjaxRequest( ) )
			{
				GX_FocusControl = edtDocumentoTemporarioId_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			wbErr = false;
			// The BackOfficeDS theme is applied here and also in the parameterless constructor,
			// but not in the constructor that takes a context.
			context.SetDefaultTheme("BackOfficeDS", true);
			// PushCurrentUrl is called only when the context reports that local storage is not
			// supported.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Builds its own GxContext, loads the data stores into it, takes the Default store, marks
		/// the page as main and applies the BackOfficeDS theme.
		/// </summary>
		public documentotemporario( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Used by a caller that supplies its own context. The page shares that context, is marked
		/// as not main and takes the Default store from it, without loading data stores or setting
		/// a theme.
		/// </summary>
		public documentotemporario( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Public entry point; all work goes through executePrivate.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			// isStatic is cleared before webExecute, inherited from GXDataArea, runs the page.
			isStatic = false;
			webExecute();
		}

	}

}
