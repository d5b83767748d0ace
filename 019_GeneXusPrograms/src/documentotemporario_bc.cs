/*
 * Loads, checks and writes single rows of the DocumentoTemporario table for an
 * SdtDocumentoTemporario business object, with no user interface. The public entry points (Load,
 * LoadKey, Save, Insert, Update, InsertOrUpdate, Check) first copy the object's properties into
 * the A fields and their Z snapshot with RowToVars162. They then choose insert, update or delete
 * from Gx_mode and from whether the key exists, and finally copy the outcome back with
 * VarsToRow162. Every database access goes through numbered cursors on pr_default, which fill
 * one-element BC004M* arrays that are copied field by field. Writes pass the range checks of
 * CheckExtendedTable4M162 and, for updates and deletes, CheckOptimisticConcurrency4M162, which
 * compares the Z snapshot with the stored row. Errors gather in AnyError and in a private message
 * list that each entry point installs in the context and restores before returning.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// Works both as an IGxSilentTrn behind the business object and as an HTTP handler whose
	/// webExecute only prepares state. All entry points read and write the same instance fields, so
	/// the mode, the key and the snapshot left by one call are what the next call starts from.
	/// </summary>
	public class documentotemporario_bc : GXHttpHandler, IGxSilentTrn
	{
      /// <summary>
      /// Set to 1 by Save, Insert, Update and InsertOrUpdate before they start, and by CONFIRM_4M0
      /// when validation passes; insert_Check and Check clear it again.
      /// </summary>
      short IsConfirmed;
      short IsModified;
      /// <summary>
      /// Error flag for the current call: 0 while all is well, 1 once any step adds an error
      /// message. Almost every step runs only while it is still 0, so the first failure skips the
      /// rest of the pipeline. Errors() turns it into 0 or 1, and UpdateImpl overwrites it with the
      /// error count of a helper transaction.
      /// </summary>
      short AnyError ;
      short nKeyPressed;
      short GX_JID ;
      /// <summary>
      /// Each column is held twice. The A field holds the working value that is validated and
      /// written; the matching Z field holds the earlier state of the row, filled by ZM4M162 after
      /// a read or taken from the business object's _Z properties. CheckOptimisticConcurrency4M162
      /// compares the Z values with the stored row before an update or delete.
      /// </summary>
      short Z4252DocumentoTemporarioTransacaoCRO ;
      short A4252DocumentoTemporarioTransacaoCRO ;
      short Z4258DocumentoTemporarioParticipanteTipoPessoa ;
      short A4258DocumentoTemporarioParticipanteTipoPessoa ;
      short Z4271DocumentoTemporarioModeloFiscal ;
      short A4271DocumentoTemporarioModeloFiscal ;
      /// <summary>
      /// 1 when the last key lookup or scan returned a row, 0 when it did not. GetKey4M162,
      /// getByPrimaryKey, Load4M162 and the scan methods set it, and SaveImpl, Check, LoadKey and
      /// Load read it to choose the mode. Load4M162 only ever sets it to 1.
      /// </summary>
      short RcdFound162 ;
      short nIsDirty_162 ;
      /// <summary>
      /// Set to 1 by EndLevel4M162 when a write ends with no error. AfterTrn acts on it once and
      /// resets it to 0, so the success message is posted at most once per write.
      /// </summary>
      int trnEnded ;
      int Z4253DocumentoTemporarioTransacaoCOO ;
      int A4253DocumentoTemporarioTransacaoCOO ;
      /// <summary>
      /// Row key. Insert4M162 does not send it with the insert; after the statement it reads the
      /// key through cursor index 5 and stores it here, so a key supplied by the caller for a new
      /// row is replaced.
      /// </summary>
      long Z4247DocumentoTemporarioId ;
      long A4247DocumentoTemporarioId ;
      decimal Z4260DocumentoTemporarioValor ;
      decimal A4260DocumentoTemporarioValor ;
      string scmdbuf ;
      string PreviousTooltip ;
      string PreviousCaption ;
      /// <summary>
      /// Mode string that drives every branch: "INS", "UPD", "DLT" or "DSP". It travels to and from
      /// the business object's Mode property through RowToVars162, VarsToRow162, GetMode and
      /// SetMode. Several read methods switch it to "DSP" for the read and then restore the saved
      /// value from sMode162.
      /// </summary>
      string Gx_mode ;
      /// <summary>
      /// Success message text and code staged by Insert4M162, Update4M162 or delete. AfterTrn adds
      /// the text to the message list when it is not blank and then clears it, so a failed write
      /// never shows a stale success message.
      /// </summary>
      string endTrnMsgTxt ;
      string endTrnMsgCod ;
      /// <summary>
      /// Holds Gx_mode while a method runs in a temporary mode, so it can be restored afterwards.
      /// </summary>
      string sMode162 ;
      bool Z4256DocumentoTemporarioEstrangeiro ;
      bool A4256DocumentoTemporarioEstrangeiro ;
      bool Z4263DocumentoTemporarioFinanceiro ;
      bool A4263DocumentoTemporarioFinanceiro ;
      /// <summary>
      /// One bool flag per nullable column, paired with the A value of the same number. Each is
      /// read from its cursor next to the value, sent just before the value to the insert and
      /// update statements, reset to false by InitializeNonKey4M162, and exchanged with the
      /// business object's _N properties as 0 or 1.
      /// </summary>
      bool n4248DocumentoTemporarioFilialChave ;
      bool n4249DocumentoTemporarioChave ;
      bool n4250DocumentoTemporarioSerieCodigo ;
      bool n4251DocumentoTemporarioECFNumero ;
      bool n4252DocumentoTemporarioTransacaoCRO ;
      bool n4253DocumentoTemporarioTransacaoCOO ;
      bool n4254DocumentoTemporarioDataHora ;
      bool n4255DocumentoTemporarioParticipanteNome ;
      bool n4256DocumentoTemporarioEstrangeiro ;
      bool n4257DocumentoTemporarioParticipanteDocumento ;
      bool n4258DocumentoTemporarioParticipanteTipoPessoa ;
      bool n4259DocumentoTemporarioParticipanteChave ;
      bool n4260DocumentoTemporarioValor ;
      bool n4261DocumentoTemporarioNatureza ;
      bool n4262DocumentoTemporarioVendedores ;
      bool n4263DocumentoTemporarioFinanceiro ;
      bool n4264DocumentoTemporarioSituacao ;
      bool n4265DocumentoTemporarioTipoOperacao ;
      bool n4266DocumentoTemporarioSerieDevolucaoChave ;
      bool n4267DocumentoTemporarioEnderecoFaturaChave ;
      bool n4268DocumentoTemporarioEnderecoCobrancaChave ;
      bool n4269DocumentoTemporarioEnderecoEntregaChave ;
      bool n4270DocumentoTemporarioChaveAutorizacao ;
      bool n4271DocumentoTemporarioModeloFiscal ;
      bool n4273DocumentoTemporarioBusca ;
      /// <summary>
      /// Carries a positive result through the five chained if statements of
      /// CheckOptimisticConcurrency4M162; once it is true every later test in that chain passes
      /// straight away.
      /// </summary>
      bool Gx_longc ;
      /// <summary>
      /// Set only by ForceCommitOnExit.
      /// </summary>
      bool mustCommit;
      string Z4273DocumentoTemporarioBusca ;
      string A4273DocumentoTemporarioBusca ;
      string Z4248DocumentoTemporarioFilialChave ;
      string A4248DocumentoTemporarioFilialChave ;
      string Z4249DocumentoTemporarioChave ;
      string A4249DocumentoTemporarioChave ;
      string Z4250DocumentoTemporarioSerieCodigo ;
      string A4250DocumentoTemporarioSerieCodigo ;
      string Z4251DocumentoTemporarioECFNumero ;
      string A4251DocumentoTemporarioECFNumero ;
      string Z4254DocumentoTemporarioDataHora ;
      string A4254DocumentoTemporarioDataHora ;
      string Z4255DocumentoTemporarioParticipanteNome ;
      string A4255DocumentoTemporarioParticipanteNome ;
      string Z4257DocumentoTemporarioParticipanteDocumento ;
      string A4257DocumentoTemporarioParticipanteDocumento ;
      string Z4259DocumentoTemporarioParticipanteChave ;
      string A4259DocumentoTemporarioParticipanteChave ;
      string Z4261DocumentoTemporarioNatureza ;
      string A4261DocumentoTemporarioNatureza ;
      string Z4262DocumentoTemporarioVendedores ;
      string A4262DocumentoTemporarioVendedores ;
      string Z4264DocumentoTemporarioSituacao ;
      string A4264DocumentoTemporarioSituacao ;
      string Z4265DocumentoTemporarioTipoOperacao ;
      string A4265DocumentoTemporarioTipoOperacao ;
      string Z4266DocumentoTemporarioSerieDevolucaoChave ;
      string A4266DocumentoTemporarioSerieDevolucaoChave ;
      string Z4267DocumentoTemporarioEnderecoFaturaChave ;
      string A4267DocumentoTemporarioEnderecoFaturaChave ;
      string Z4268DocumentoTemporarioEnderecoCobrancaChave ;
      string A4268DocumentoTemporarioEnderecoCobrancaChave ;
      string Z4269DocumentoTemporarioEnderecoEntregaChave ;
      string A4269DocumentoTemporarioEnderecoEntregaChave ;
      string Z4270DocumentoTemporarioChaveAutorizacao ;
      string A4270DocumentoTemporarioChaveAutorizacao ;
      /// <summary>
      /// Business object this instance serves, bound through SetSDT and exposed as
      /// DocumentoTemporario_BC. RowToVars162 reads from it and VarsToRow162 writes into it, so it
      /// has to be bound before Load, Save, Insert, Update, InsertOrUpdate, Check, GetMode or
      /// SetMode runs.
      /// </summary>
      SdtDocumentoTemporario bcDocumentoTemporario ;
      /// <summary>
      /// The data store named "Default", taken from the context by both constructors.
      /// </summary>
      IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider created in initialize. Its integer indexes pick the statements: 0 to 3 and
      /// 8 read rows, 4, 6 and 7 run the insert, update and delete, and 5 returns the key created
      /// by the insert.
      /// </summary>
      IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers for cursor index 2 (BC004M4), read by Load4M162. Each is a one-element
      /// array; the fetched column lands in element 0, which is why every copy reads [0]. The
      /// n-prefixed arrays carry the flag for the column beside them.
      /// </summary>
      long[] BC004M4_A4247DocumentoTemporarioId ;
      string[] BC004M4_A4248DocumentoTemporarioFilialChave ;
      bool[] BC004M4_n4248DocumentoTemporarioFilialChave ;
      string[] BC004M4_A4249DocumentoTemporarioChave ;
      bool[] BC004M4_n4249DocumentoTemporarioChave ;
      string[] BC004M4_A4250DocumentoTemporarioSerieCodigo ;
      bool[] BC004M4_n4250DocumentoTemporarioSerieCodigo ;
      string[] BC004M4_A4251DocumentoTemporarioECFNumero ;
      bool[] BC004M4_n4251DocumentoTemporarioECFNumero ;
      short[] BC004M4_A4252DocumentoTemporarioTransacaoCRO ;
      bool[] BC004M4_n4252DocumentoTemporarioTransacaoCRO ;
      int[] BC004M4_A4253DocumentoTemporarioTransacaoCOO ;
      bool[] BC004M4_n4253DocumentoTemporarioTransacaoCOO ;
      string[] BC004M4_A4254DocumentoTemporarioDataHora ;
      bool[] BC004M4_n4254DocumentoTemporarioDataHora ;
      string[] BC004M4_A4255DocumentoTemporarioParticipanteNome ;
      bool[] BC004M4_n4255DocumentoTemporarioParticipanteNome ;
      bool[] BC004M4_A4256DocumentoTemporarioEstrangeiro ;
      bool[] BC004M4_n4256DocumentoTemporarioEstrangeiro ;
      string[] BC004M4_A4257DocumentoTemporarioParticipanteDocumento ;
      bool[] BC004M4_n4257DocumentoTemporarioParticipanteDocumento ;
      short[] BC004M4_A4258DocumentoTemporarioParticipanteTipoPessoa ;
      bool[] BC004M4_n4258DocumentoTemporarioParticipanteTipoPessoa ;
      string[] BC004M4_A4259DocumentoTemporarioParticipanteChave ;
      bool[] BC004M4_n4259DocumentoTemporarioParticipanteChave ;
      decimal[] BC004M4_A4260DocumentoTemporarioValor ;
      bool[] BC004M4_n4260DocumentoTemporarioValor ;
      string[] BC004M4_A4261DocumentoTemporarioNatureza ;
      bool[] BC004M4_n4261DocumentoTemporarioNatureza ;
      string[] BC004M4_A4262DocumentoTemporarioVendedores ;
      bool[] BC004M4_n4262DocumentoTemporarioVendedores ;
      bool[] BC004M4_A4263DocumentoTemporarioFinanceiro ;
      bool[] BC004M4_n4263DocumentoTemporarioFinanceiro ;
      string[] BC004M4_A4264DocumentoTemporarioSituacao ;
      bool[] BC004M4_n4264DocumentoTemporarioSituacao ;
      string[] BC004M4_A4265DocumentoTemporarioTipoOperacao ;
      bool[] BC004M4_n4265DocumentoTemporarioTipoOperacao ;
      string[] BC004M4_A4266DocumentoTemporarioSerieDevolucaoChave ;
      bool[] BC004M4_n4266DocumentoTemporarioSerieDevolucaoChave ;
      string[] BC004M4_A4267DocumentoTemporarioEnderecoFaturaChave ;
      bool[] BC004M4_n4267DocumentoTemporarioEnderecoFaturaChave ;
      string[] BC004M4_A4268DocumentoTemporarioEnderecoCobrancaChave ;
      bool[] BC004M4_n4268DocumentoTemporarioEnderecoCobrancaChave ;
      string[] BC004M4_A4269DocumentoTemporarioEnderecoEntregaChave ;
      bool[] BC004M4_n4269DocumentoTemporarioEnderecoEntregaChave ;
      string[] BC004M4_A4270DocumentoTemporarioChaveAutorizacao ;
      bool[] BC004M4_n4270DocumentoTemporarioChaveAutorizacao ;
      short[] BC004M4_A4271DocumentoTemporarioModeloFiscal ;
      bool[] BC004M4_n4271DocumentoTemporarioModeloFiscal ;
      string[] BC004M4_A4273DocumentoTemporarioBusca ;
      bool[] BC004M4_n4273DocumentoTemporarioBusca ;
      /// <summary>
      /// Output buffer for cursor index 3, run by GetKey4M162. Only the cursor status matters
      /// there; this value is not copied into any field.
      /// </summary>
      long[] BC004M5_A4247DocumentoTemporarioId ;
      /// <summary>
      /// Output buffers for cursor index 1 (BC004M3), read by getByPrimaryKey to load a row by key.
      /// </summary>
      long[] BC004M3_A4247DocumentoTemporarioId ;
      string[] BC004M3_A4248DocumentoTemporarioFilialChave ;
      bool[] BC004M3_n4248DocumentoTemporarioFilialChave ;
      string[] BC004M3_A4249DocumentoTemporarioChave ;
      bool[] BC004M3_n4249DocumentoTemporarioChave ;
      string[] BC004M3_A4250DocumentoTemporarioSerieCodigo ;
      bool[] BC004M3_n4250DocumentoTemporarioSerieCodigo ;
      string[] BC004M3_A4251DocumentoTemporarioECFNumero ;
      bool[] BC004M3_n4251DocumentoTemporarioECFNumero ;
      short[] BC004M3_A4252DocumentoTemporarioTransacaoCRO ;
      bool[] BC004M3_n4252DocumentoTemporarioTransacaoCRO ;
      int[] BC004M3_A4253DocumentoTemporarioTransacaoCOO ;
      bool[] BC004M3_n4253DocumentoTemporarioTransacaoCOO ;
      string[] BC004M3_A4254DocumentoTemporarioDataHora ;
      bool[] BC004M3_n4254DocumentoTemporarioDataHora ;
      string[] BC004M3_A4255DocumentoTemporarioParticipanteNome ;
      bool[] BC004M3_n4255DocumentoTemporarioParticipanteNome ;
      bool[] BC004M3_A4256DocumentoTemporarioEstrangeiro ;
      bool[] BC004M3_n4256DocumentoTemporarioEstrangeiro ;
      string[] BC004M3_A4257DocumentoTemporarioParticipanteDocumento ;
      bool[] BC004M3_n4257DocumentoTemporarioParticipanteDocumento ;
      short[] BC004M3_A4258DocumentoTemporarioParticipanteTipoPessoa ;
      bool[] BC004M3_n4258DocumentoTemporarioParticipanteTipoPessoa ;
      string[] BC004M3_A4259DocumentoTemporarioParticipanteChave ;
      bool[] BC004M3_n4259DocumentoTemporarioParticipanteChave ;
      decimal[] BC004M3_A4260DocumentoTemporarioValor ;
      bool[] BC004M3_n4260DocumentoTemporarioValor ;
      string[] BC004M3_A4261DocumentoTemporarioNatureza ;
      bool[] BC004M3_n4261DocumentoTemporarioNatureza ;
      string[] BC004M3_A4262DocumentoTemporarioVendedores ;
      bool[] BC004M3_n4262DocumentoTemporarioVendedores ;
      bool[] BC004M3_A4263DocumentoTemporarioFinanceiro ;
      bool[] BC004M3_n4263DocumentoTemporarioFinanceiro ;
      string[] BC004M3_A4264DocumentoTemporarioSituacao ;
      bool[] BC004M3_n4264DocumentoTemporarioSituacao ;
      string[] BC004M3_A4265DocumentoTemporarioTipoOperacao ;
      bool[] BC004M3_n4265DocumentoTemporarioTipoOperacao ;
      string[] BC004M3_A4266DocumentoTemporarioSerieDevolucaoChave ;
      bool[] BC004M3_n4266DocumentoTemporarioSerieDevolucaoChave ;
      string[] BC004M3_A4267DocumentoTemporarioEnderecoFaturaChave ;
      bool[] BC004M3_n4267DocumentoTemporarioEnderecoFaturaChave ;
      string[] BC004M3_A4268DocumentoTemporarioEnderecoCobrancaChave ;
      bool[] BC004M3_n4268DocumentoTemporarioEnderecoCobrancaChave ;
      string[] BC004M3_A4269DocumentoTemporarioEnderecoEntregaChave ;
      bool[] BC004M3_n4269DocumentoTemporarioEnderecoEntregaChave ;
      string[] BC004M3_A4270DocumentoTemporarioChaveAutorizacao ;
      bool[] BC004M3_n4270DocumentoTemporarioChaveAutorizacao ;
      short[] BC004M3_A4271DocumentoTemporarioModeloFiscal ;
      bool[] BC004M3_n4271DocumentoTemporarioModeloFiscal ;
      string[] BC004M3_A4273DocumentoTemporarioBusca ;
      bool[] BC004M3_n4273DocumentoTemporarioBusca ;
      /// <summary>
      /// Output buffers for cursor index 0 (BC004M2), read by CheckOptimisticConcurrency4M162 and
      /// compared column by column with the Z snapshot.
      /// </summary>
      long[] BC004M2_A4247DocumentoTemporarioId ;
      string[] BC004M2_A4248DocumentoTemporarioFilialChave ;
      bool[] BC004M2_n4248DocumentoTemporarioFilialChave ;
      string[] BC004M2_A4249DocumentoTemporarioChave ;
      bool[] BC004M2_n4249DocumentoTemporarioChave ;
      string[] BC004M2_A4250DocumentoTemporarioSerieCodigo ;
      bool[] BC004M2_n4250DocumentoTemporarioSerieCodigo ;
      string[] BC004M2_A4251DocumentoTemporarioECFNumero ;
      bool[] BC004M2_n4251DocumentoTemporarioECFNumero ;
      short[] BC004M2_A4252DocumentoTemporarioTransacaoCRO ;
      bool[] BC004M2_n4252DocumentoTemporarioTransacaoCRO ;
      int[] BC004M2_A4253DocumentoTemporarioTransacaoCOO ;
      bool[] BC004M2_n4253DocumentoTemporarioTransacaoCOO ;
      string[] BC004M2_A4254DocumentoTemporarioDataHora ;
      bool[] BC004M2_n4254DocumentoTemporarioDataHora ;
      string[] BC004M2_A4255DocumentoTemporarioParticipanteNome ;
      bool[] BC004M2_n4255DocumentoTemporarioParticipanteNome ;
      bool[] BC004M2_A4256DocumentoTemporarioEstrangeiro ;
      bool[] BC004M2_n4256DocumentoTemporarioEstrangeiro ;
      string[] BC004M2_A4257DocumentoTemporarioParticipanteDocumento ;
      bool[] BC004M2_n4257DocumentoTemporarioParticipanteDocumento ;
      short[] BC004M2_A4258DocumentoTemporarioParticipanteTipoPessoa ;
      bool[] BC004M2_n4258DocumentoTemporarioParticipanteTipoPessoa ;
      string[] BC004M2_A4259DocumentoTemporarioParticipanteChave ;
      bool[] BC004M2_n4259DocumentoTemporarioParticipanteChave ;
      decimal[] BC004M2_A4260DocumentoTemporarioValor ;
      bool[] BC004M2_n4260DocumentoTemporarioValor ;
      string[] BC004M2_A4261DocumentoTemporarioNatureza ;
      bool[] BC004M2_n4261DocumentoTemporarioNatureza ;
      string[] BC004M2_A4262DocumentoTemporarioVendedores ;
      bool[] BC004M2_n4262DocumentoTemporarioVendedores ;
      bool[] BC004M2_A4263DocumentoTemporarioFinanceiro ;
      bool[] BC004M2_n4263DocumentoTemporarioFinanceiro ;
      string[] BC004M2_A4264DocumentoTemporarioSituacao ;
      bool[] BC004M2_n4264DocumentoTemporarioSituacao ;
      string[] BC004M2_A4265DocumentoTemporarioTipoOperacao ;
      bool[] BC004M2_n4265DocumentoTemporarioTipoOperacao ;
      string[] BC004M2_A4266DocumentoTemporarioSerieDevolucaoChave ;
      bool[] BC004M2_n4266DocumentoTemporarioSerieDevolucaoChave ;
      string[] BC004M2_A4267DocumentoTemporarioEnderecoFaturaChave ;
      bool[] BC004M2_n4267DocumentoTemporarioEnderecoFaturaChave ;
      string[] BC004M2_A4268DocumentoTemporarioEnderecoCobrancaChave ;
      bool[] BC004M2_n4268DocumentoTemporarioEnderecoCobrancaChave ;
      string[] BC004M2_A4269DocumentoTemporarioEnderecoEntregaChave ;
      bool[] BC004M2_n4269DocumentoTemporarioEnderecoEntregaChave ;
      string[] BC004M2_A4270DocumentoTemporarioChaveAutorizacao ;
      bool[] BC004M2_n4270DocumentoTemporarioChaveAutorizacao ;
      short[] BC004M2_A4271DocumentoTemporarioModeloFiscal ;
      bool[] BC004M2_n4271DocumentoTemporarioModeloFiscal ;
      string[] BC004M2_A4273DocumentoTemporarioBusca ;
      bool[] BC004M2_n4273DocumentoTemporarioBusca ;
      /// <summary>
      /// Output buffer for cursor index 5, which returns the key of the row just inserted.
      /// </summary>
      long[] BC004M7_A4247DocumentoTemporarioId ;
      /// <summary>
      /// Output buffers for cursor index 8 (BC004M10), shared by ScanKeyStart4M162 and
      /// ScanKeyLoad4M162 and thus by LoadKey and Load.
      /// </summary>
      long[] BC004M10_A4247DocumentoTemporarioId ;
      string[] BC004M10_A4248DocumentoTemporarioFilialChave ;
      bool[] BC004M10_n4248DocumentoTemporarioFilialChave ;
      string[] BC004M10_A4249DocumentoTemporarioChave ;
      bool[] BC004M10_n4249DocumentoTemporarioChave ;
      string[] BC004M10_A4250DocumentoTemporarioSerieCodigo ;
      bool[] BC004M10_n4250DocumentoTemporarioSerieCodigo ;
      string[] BC004M10_A4251DocumentoTemporarioECFNumero ;
      bool[] BC004M10_n4251DocumentoTemporarioECFNumero ;
      short[] BC004M10_A4252DocumentoTemporarioTransacaoCRO ;
      bool[] BC004M10_n4252DocumentoTemporarioTransacaoCRO ;
      int[] BC004M10_A4253DocumentoTemporarioTransacaoCOO ;
      bool[] BC004M10_n4253DocumentoTemporarioTransacaoCOO ;
      string[] BC004M10_A4254DocumentoTemporarioDataHora ;
      bool[] BC004M10_n4254DocumentoTemporarioDataHora ;
      string[] BC004M10_A4255DocumentoTemporarioParticipanteNome ;
      bool[] BC004M10_n4255DocumentoTemporarioParticipanteNome ;
      bool[] BC004M10_A4256DocumentoTemporarioEstrangeiro ;
      bool[] BC004M10_n4256DocumentoTemporarioEstrangeiro ;
      string[] BC004M10_A4257DocumentoTemporarioParticipanteDocumento ;
      bool[] BC004M10_n4257DocumentoTemporarioParticipanteDocumento ;
      short[] BC004M10_A4258DocumentoTemporarioParticipanteTipoPessoa ;
      bool[] BC004M10_n4258DocumentoTemporarioParticipanteTipoPessoa ;
      string[] BC004M10_A4259DocumentoTemporarioParticipanteChave ;
      bool[] BC004M10_n4259DocumentoTemporarioParticipanteChave ;
      decimal[] BC004M10_A4260DocumentoTemporarioValor ;
      bool[] BC004M10_n4260DocumentoTemporarioValor ;
      string[] BC004M10_A4261DocumentoTemporarioNatureza ;
      bool[] BC004M10_n4261DocumentoTemporarioNatureza ;
      string[] BC004M10_A4262DocumentoTemporarioVendedores ;
      bool[] BC004M10_n4262DocumentoTemporarioVendedores ;
      bool[] BC004M10_A4263DocumentoTemporarioFinanceiro ;
      bool[] BC004M10_n4263DocumentoTemporarioFinanceiro ;
      string[] BC004M10_A4264DocumentoTemporarioSituacao ;
      bool[] BC004M10_n4264DocumentoTemporarioSituacao ;
      string[] BC004M10_A4265DocumentoTemporarioTipoOperacao ;
      bool[] BC004M10_n4265DocumentoTemporarioTipoOperacao ;
      string[] BC004M10_A4266DocumentoTemporarioSerieDevolucaoChave ;
      bool[] BC004M10_n4266DocumentoTemporarioSerieDevolucaoChave ;
      string[] BC004M10_A4267DocumentoTemporarioEnderecoFaturaChave ;
      bool[] BC004M10_n4267DocumentoTemporarioEnderecoFaturaChave ;
      string[] BC004M10_A4268DocumentoTemporarioEnderecoCobrancaChave ;
      bool[] BC004M10_n4268DocumentoTemporarioEnderecoCobrancaChave ;
      string[] BC004M10_A4269DocumentoTemporarioEnderecoEntregaChave ;
      bool[] BC004M10_n4269DocumentoTemporarioEnderecoEntregaChave ;
      string[] BC004M10_A4270DocumentoTemporarioChaveAutorizacao ;
      bool[] BC004M10_n4270DocumentoTemporarioChaveAutorizacao ;
      short[] BC004M10_A4271DocumentoTemporarioModeloFiscal ;
      bool[] BC004M10_n4271DocumentoTemporarioModeloFiscal ;
      string[] BC004M10_A4273DocumentoTemporarioBusca ;
      bool[] BC004M10_n4273DocumentoTemporarioBusca ;
      /// <summary>
      /// Entry points save the context's current message list in BackMsgLst, install LclMsgLst so
      /// this transaction's messages gather there, and restore BackMsgLst before returning.
      /// GetMessages hands out LclMsgLst, and UpdateImpl can replace it with the message list of a
      /// helper transaction.
      /// </summary>
      msglist BackMsgLst ;
      msglist LclMsgLst ;

		/// <summary>
		/// Standalone constructor: it builds its own context, loads the data stores and sets
		/// IsMain, so cleanup later closes the context's connections. pr_default and the cursor
		/// buffers are created only in initialize, not here.
		/// </summary>
		public documentotemporario_bc( )
		{
			context = new GxContext( );

         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");

			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);

		}

		/// <summary>
		/// Constructor for use inside a caller's context. IsMain stays false, so cleanup leaves the
		/// shared connections open. As with the other constructor, initialize must still run before
		/// any data access.
		/// </summary>
		public documentotemporario_bc( IGxContext context )
		{
         this.context = context;
			IsMain = false;
         this.dsDefault = context.GetDataStore("Default");;
		}

      protected void INITTRN( )
      {
      }

      /// <summary>
      /// Prepares the bound object as a new row. It reads the object, clears every non-key column,
      /// its flag and its Z copy, then writes the result back. Gx_mode becomes "INS" only after
      /// AddRow4M162, so the object keeps the mode that was read from it; the key is not cleared.
      /// </summary>
      public void GetInsDefault( )
      {
         ReadRow4M162( ) ;
         standaloneNotModal( ) ;
         InitializeNonKey4M162( ) ;
         standaloneModal( ) ;
         AddRow4M162( ) ;
         Gx_mode = "INS";
      }

      /// <summary>
      /// Post-write step. It acts only when EndLevel4M162 marked the write finished: it posts the
      /// staged success message and resets trnEnded. After an insert it also copies the new key
      /// into the Z key and switches both Gx_mode and the bound object to "UPD", so a later Save of
      /// the same object updates the row just created.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // Reset before anything else so that a second call after the same write does nothing
            // but clear the message text.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               Z4247DocumentoTemporarioId = A4247DocumentoTemporarioId;
               SetMode( "UPD") ;
            }
         }
         // Cleared whether or not a write ended, so text staged by a failed attempt is not posted
         // by a later call.
         endTrnMsgTxt = "";
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      public bool Reindex( )
      {
         return true ;
      }

      /// <summary>
      /// Validation without writing, used through the *_Check methods. In "DLT" mode it runs only
      /// the delete controls; in any other mode it runs the range checks of
      /// CheckExtendedTable4M162. IsConfirmed becomes 1 only when no error was raised.
      /// </summary>
      protected void CONFIRM_4M0( )
      {
         BeforeValidate4M162( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls4M162( ) ;
            }
            else
            {
               CheckExtendedTable4M162( ) ;
               if ( AnyError == 0 )
               {
               }
               CloseExtendedTableCursors4M162( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Copies A values into the Z snapshot; GX_JID selects the set. With 0 or 5 it copies every
      /// non-key column except DocumentoTemporarioBusca. With -5 it also copies the key and
      /// DocumentoTemporarioBusca. Any other value copies nothing. Insert4M162 passes 0;
      /// getByPrimaryKey passes 5 before it overwrites the A fields, so the snapshot briefly holds
      /// the earlier values; Load4M162, LoadKey and Load pass -5 after a read, so the snapshot
      /// matches what was fetched.
      /// </summary>
      protected void ZM4M162( short GX_JID )
      {
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            Z4248DocumentoTemporarioFilialChave = A4248DocumentoTemporarioFilialChave;
            Z4249DocumentoTemporarioChave = A4249DocumentoTemporarioChave;
            Z4250DocumentoTemporarioSerieCodigo = A4250DocumentoTemporarioSerieCodigo;
            Z4251DocumentoTemporarioECFNumero = A4251DocumentoTemporarioECFNumero;
            Z4252DocumentoTemporarioTransacaoCRO = A4252DocumentoTemporarioTransacaoCRO;
            Z4253DocumentoTemporarioTransacaoCOO = A4253DocumentoTemporarioTransacaoCOO;
            Z4254DocumentoTemporarioDataHora = A4254DocumentoTemporarioDataHora;
            Z4255DocumentoTemporarioParticipanteNome = A4255DocumentoTemporarioParticipanteNome;
            Z4256DocumentoTemporarioEstrangeiro = A4256DocumentoTemporarioEstrangeiro;
            Z4257DocumentoTemporarioParticipanteDocumento = A4257DocumentoTemporarioParticipanteDocumento;
            Z4258DocumentoTemporarioParticipanteTipoPessoa = A4258DocumentoTemporarioParticipanteTipoPessoa;
            Z4259DocumentoTemporarioParticipanteChave = A4259DocumentoTemporarioParticipanteChave;
            Z4260DocumentoTemporarioValor = A4260DocumentoTemporarioValor;
            Z4261DocumentoTemporarioNatureza = A4261DocumentoTemporarioNatureza;
            Z4262DocumentoTemporarioVendedores = A4262DocumentoTemporarioVendedores;
            Z4263DocumentoTemporarioFinanceiro = A4263DocumentoTemporarioFinanceiro;
            Z4264DocumentoTemporarioSituacao = A4264DocumentoTemporarioSituacao;
            Z4265DocumentoTemporarioTipoOperacao = A4265DocumentoTemporarioTipoOperacao;
            Z4266DocumentoTemporarioSerieDevolucaoChave = A4266DocumentoTemporarioSerieDevolucaoChave;
            Z4267DocumentoTemporarioEnderecoFaturaChave = A4267DocumentoTemporarioEnderecoFaturaChave;
            Z4268DocumentoTemporarioEnderecoCobrancaChave = A4268DocumentoTemporarioEnderecoCobrancaChave;
            Z4269DocumentoTemporarioEnderecoEntregaChave = A4269DocumentoTemporarioEnderecoEntregaChave;
            Z4270DocumentoTemporarioChaveAutorizacao = A4270DocumentoTemporarioChaveAutorizacao;
            Z4271DocumentoTemporarioModeloFiscal = A4271DocumentoTemporarioModeloFiscal;
         }
         if ( GX_JID == -5 )
         {
            Z4247DocumentoTemporarioId = A4247DocumentoTemporarioId;
            Z4248DocumentoTemporarioFilialChave = A4248DocumentoTemporarioFilialChave;
            Z4249DocumentoTemporarioChave = A4249DocumentoTemporarioChave;
            Z4250DocumentoTemporarioSerieCodigo = A4250DocumentoTemporarioSerieCodigo;
            Z4251DocumentoTemporarioECFNumero = A4251DocumentoTemporarioECFNumero;
            Z4252DocumentoTemporarioTransacaoCRO = A4252DocumentoTemporarioTransacaoCRO;
            Z4253DocumentoTemporarioTransacaoCOO = A4253DocumentoTemporarioTransacaoCOO;
            Z4254DocumentoTemporarioDataHora = A4254DocumentoTemporarioDataHora;
            Z4255DocumentoTemporarioParticipanteNome = A4255DocumentoTemporarioParticipanteNome;
            Z4256DocumentoTemporarioEstrangeiro = A4256DocumentoTemporarioEstrangeiro;
            Z4257DocumentoTemporarioParticipanteDocumento = A4257DocumentoTemporarioParticipanteDocumento;
            Z4258DocumentoTemporarioParticipanteTipoPessoa = A4258DocumentoTemporarioParticipanteTipoPessoa;
            Z4259DocumentoTemporarioParticipanteChave = A4259DocumentoTemporarioParticipanteChave;
            Z4260DocumentoTemporarioValor = A4260DocumentoTemporarioValor;
            Z4261DocumentoTemporarioNatureza = A4261DocumentoTemporarioNatureza;
            Z4262DocumentoTemporarioVendedores = A4262DocumentoTemporarioVendedores;
            Z4263DocumentoTemporarioFinanceiro = A4263DocumentoTemporarioFinanceiro;
            Z4264DocumentoTemporarioSituacao = A4264DocumentoTemporarioSituacao;
            Z4265DocumentoTemporarioTipoOperacao = A4265DocumentoTemporarioTipoOperacao;
            Z4266DocumentoTemporarioSerieDevolucaoChave = A4266DocumentoTemporarioSerieDevolucaoChave;
            Z4267DocumentoTemporarioEnderecoFaturaChave = A4267DocumentoTemporarioEnderecoFaturaChave;
            Z4268DocumentoTemporarioEnderecoCobrancaChave = A4268DocumentoTemporarioEnderecoCobrancaChave;
            Z4269DocumentoTemporarioEnderecoEntregaChave = A4269DocumentoTemporarioEnderecoEntregaChave;
            Z4270DocumentoTemporarioChaveAutorizacao = A4270DocumentoTemporarioChaveAutorizacao;
            Z4271DocumentoTemporarioModeloFiscal = A4271DocumentoTemporarioModeloFiscal;
            Z4273DocumentoTemporarioBusca = A4273DocumentoTemporarioBusca;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Re-reads the row for the current key through cursor index 2. Any status other than 101
      /// counts as a row: every non-key column and flag is replaced and the snapshot is refreshed
      /// with ZM4M162(-5). With status 101 the fields keep their values and RcdFound162 is left as
      /// it was.
      /// </summary>
      protected void Load4M162( )
      {
         /* Using cursor BC004M4 */
         pr_default.execute(2, new Object[] {A4247DocumentoTemporarioId});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound162 = 1;
            A4248DocumentoTemporarioFilialChave = BC004M4_A4248DocumentoTemporarioFilialChave[0];
            n4248DocumentoTemporarioFilialChave = BC004M4_n4248DocumentoTemporarioFilialChave[0];
            A4249DocumentoTemporarioChave = BC004M4_A4249DocumentoTemporarioChave[0];
            n4249DocumentoTemporarioChave = BC004M4_n4249DocumentoTemporarioChave[0];
            A4250DocumentoTemporarioSerieCodigo = BC004M4_A4250DocumentoTemporarioSerieCodigo[0];
            n4250DocumentoTemporarioSerieCodigo = BC004M4_n4250DocumentoTemporarioSerieCodigo[0];
            A4251DocumentoTemporarioECFNumero = BC004M4_A4251DocumentoTemporarioECFNumero[0];
            n4251DocumentoTemporarioECFNumero = BC004M4_n4251DocumentoTemporarioECFNumero[0];
            A4252DocumentoTemporarioTransacaoCRO = BC004M4_A4252DocumentoTemporarioTransacaoCRO[0];
            n4252DocumentoTemporarioTransacaoCRO = BC004M4_n4252DocumentoTemporarioTransacaoCRO[0];
            A4253DocumentoTemporarioTransacaoCOO = BC004M4_A4253DocumentoTemporarioTransacaoCOO[0];
            n4253DocumentoTemporarioTransacaoCOO = BC004M4_n4253DocumentoTemporarioTransacaoCOO[0];
            A4254DocumentoTemporarioDataHora = BC004M4_A4254DocumentoTemporarioDataHora[0];
            n4254DocumentoTemporarioDataHora = BC004M4_n4254DocumentoTemporarioDataHora[0];
            A4255DocumentoTemporarioParticipanteNome = BC004M4_A4255DocumentoTemporarioParticipanteNome[0];
            n4255DocumentoTemporarioParticipanteNome = BC004M4_n4255DocumentoTemporarioParticipanteNome[0];
            A4256DocumentoTemporarioEstrangeiro = BC004M4_A4256DocumentoTemporarioEstrangeiro[0];
            n4256DocumentoTemporarioEstrangeiro = BC004M4_n4256DocumentoTemporarioEstrangeiro[0];
            A4257DocumentoTemporarioParticipanteDocumento = BC004M4_A4257DocumentoTemporarioParticipanteDocumento[0];
            n4257DocumentoTemporarioParticipanteDocumento = BC004M4_n4257DocumentoTemporarioParticipanteDocumento[0];
            A4258DocumentoTemporarioParticipanteTipoPessoa = BC004M4_A4258DocumentoTemporarioParticipanteTipoPessoa[0];
            n4258DocumentoTemporarioParticipanteTipoPessoa = BC004M4_n4258DocumentoTemporarioParticipanteTipoPessoa[0];
            A4259DocumentoTemporarioParticipanteChave = BC004M4_A4259DocumentoTemporarioParticipanteChave[0];
            n4259DocumentoTemporarioParticipanteChave = BC004M4_n4259DocumentoTemporarioParticipanteChave[0];
            A4260DocumentoTemporarioValor = BC004M4_A4260DocumentoTemporarioValor[0];
            n4260DocumentoTemporarioValor = BC004M4_n4260DocumentoTemporarioValor[0];
            A4261DocumentoTemporarioNatureza = BC004M4_A4261DocumentoTemporarioNatureza[0];
            n4261DocumentoTemporarioNatureza = BC004M4_n4261DocumentoTemporarioNatureza[0];
            A4262DocumentoTemporarioVendedores = BC004M4_A4262DocumentoTemporarioVendedores[0];
            n4262DocumentoTemporarioVendedores = BC004M4_n4262DocumentoTemporarioVendedores[0];
            A4263DocumentoTemporarioFinanceiro = BC004M4_A4263DocumentoTemporarioFinanceiro[0];
            n4263DocumentoTemporarioFinanceiro = BC004M4_n4263DocumentoTemporarioFinanceiro[0];
            A4264DocumentoTemporarioSituacao = BC004M4_A4264DocumentoTemporarioSituacao[0];
            n4264DocumentoTemporarioSituacao = BC004M4_n4264DocumentoTemporarioSituacao[0];
            A4265DocumentoTemporarioTipoOperacao = BC004M4_A4265DocumentoTemporarioTipoOperacao[0];
            n4265DocumentoTemporarioTipoOperacao = BC004M4_n4265DocumentoTemporarioTipoOperacao[0];
            A4266DocumentoTemporarioSerieDevolucaoChave = BC004M4_A4266DocumentoTemporarioSerieDevolucaoChave[0];
            n4266DocumentoTemporarioSerieDevolucaoChave = BC004M4_n4266DocumentoTemporarioSerieDevolucaoChave[0];
            A4267DocumentoTemporarioEnderecoFaturaChave = BC004M4_A4267DocumentoTemporarioEnderecoFaturaChave[0];
            n4267DocumentoTemporarioEnderecoFaturaChave = BC004M4_n4267DocumentoTemporarioEnderecoFaturaChave[0];
            A4268DocumentoTemporarioEnderecoCobrancaChave = BC004M4_A4268DocumentoTemporarioEnderecoCobrancaChave[0];
            n4268DocumentoTemporarioEnderecoCobrancaChave = BC004M4_n4268DocumentoTemporarioEnderecoCobrancaChave[0];
            A4269DocumentoTemporarioEnderecoEntregaChave = BC004M4_A4269DocumentoTemporarioEnderecoEntregaChave[0];
            n4269DocumentoTemporarioEnderecoEntregaChave = BC004M4_n4269DocumentoTemporarioEnderecoEntregaChave[0];
            A4270DocumentoTemporarioChaveAutorizacao = BC004M4_A4270DocumentoTemporarioChaveAutorizacao[0];
            n4270DocumentoTemporarioChaveAutorizacao = BC004M4_n4270DocumentoTemporarioChaveAutorizacao[0];
            A4271DocumentoTemporarioModeloFiscal = BC004M4_A4271DocumentoTemporarioModeloFiscal[0];
            n4271DocumentoTemporarioModeloFiscal = BC004M4_n4271DocumentoTemporarioModeloFiscal[0];
            A4273DocumentoTemporarioBusca = BC004M4_A4273DocumentoTemporarioBusca[0];
            n4273DocumentoTemporarioBusca = BC004M4_n4273DocumentoTemporarioBusca[0];
            ZM4M162( -5) ;
         }
         // The cursor is closed before OnLoadActions4M162 on both paths, so nothing stays open
         // whether or not a row came back.
         pr_default.close(2);
         OnLoadActions4M162( ) ;
      }

      protected void OnLoadActions4M162( )
      {
      }

      /// <summary>
      /// Range checks for four coded columns. Each failing check adds its own OutOfRange message
      /// and sets AnyError, but the others still run, so one call can report up to four messages.
      /// AnyError is never cleared here, so an error from an earlier step survives.
      /// </summary>
      protected void CheckExtendedTable4M162( )
      {
         nIsDirty_162 = 0;
         standaloneModal( ) ;
         // Person type must be 0 to 5. Since 0 is also what InitializeNonKey4M162 sets, a row
         // whose type was never filled in passes; a value of 6 adds one message.
         if ( ! ( ( A4258DocumentoTemporarioParticipanteTipoPessoa == 0 ) || ( A4258DocumentoTemporarioParticipanteTipoPessoa == 1 ) || ( A4258DocumentoTemporarioParticipanteTipoPessoa == 2 ) || ( A4258DocumentoTemporarioParticipanteTipoPessoa == 3 ) || ( A4258DocumentoTemporarioParticipanteTipoPessoa == 4 ) || ( A4258DocumentoTemporarioParticipanteTipoPessoa == 5 ) || (0==A4258DocumentoTemporarioParticipanteTipoPessoa) ) )
         {
            GX_msglist.addItem("Campo Documento Temporario Participante Tipo Pessoa fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Situation must be one of A, P, H, C, 1, 2, 3 or F, or blank once right-trimmed, so an
         // empty string or one made only of spaces passes.
         if ( ! ( ( StringUtil.StrCmp(A4264DocumentoTemporarioSituacao, "A") == 0 ) || ( StringUtil.StrCmp(A4264DocumentoTemporarioSituacao, "P") == 0 ) || ( StringUtil.StrCmp(A4264DocumentoTemporarioSituacao, "H") == 0 ) || ( StringUtil.StrCmp(A4264DocumentoTemporarioSituacao, "C") == 0 ) || ( StringUtil.StrCmp(A4264DocumentoTemporarioSituacao, "1") == 0 ) || ( StringUtil.StrCmp(A4264DocumentoTemporarioSituacao, "2") == 0 ) || ( StringUtil.StrCmp(A4264DocumentoTemporarioSituacao, "3") == 0 ) || ( StringUtil.StrCmp(A4264DocumentoTemporarioSituacao, "F") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A4264DocumentoTemporarioSituacao)) ) )
         {
            GX_msglist.addItem("Campo Documento Temporario Situacao fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Operation type must be "+", "-" or blank; a value such as "*" adds an OutOfRange
         // message.
         if ( ! ( ( StringUtil.StrCmp(A4265DocumentoTemporarioTipoOperacao, "+") == 0 ) || ( StringUtil.StrCmp(A4265DocumentoTemporarioTipoOperacao, "-") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A4265DocumentoTemporarioTipoOperacao)) ) )
         {
            GX_msglist.addItem("Campo Documento Temporario Tipo Operacao fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Fiscal model must be 1, 55, 59, 65 or 90, or 0, the value InitializeNonKey4M162 sets; a
         // value such as 2 fails.
         if ( ! ( ( A4271DocumentoTemporarioModeloFiscal == 1 ) || ( A4271DocumentoTemporarioModeloFiscal == 55 ) || ( A4271DocumentoTemporarioModeloFiscal == 59 ) || ( A4271DocumentoTemporarioModeloFiscal == 65 ) || ( A4271DocumentoTemporarioModeloFiscal == 90 ) || (0==A4271DocumentoTemporarioModeloFiscal) ) )
         {
            GX_msglist.addItem("Campo Documento Temporario Modelo Fiscal fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      protected void CloseExtendedTableCursors4M162( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only. It runs cursor index 3 for the current key and sets RcdFound162 to 1
      /// or 0 without copying any column, so the A and Z fields stay as the caller left them.
      /// SaveImpl and Check rely on this to decide between insert, update and delete.
      /// </summary>
      protected void GetKey4M162( )
      {
         /* Using cursor BC004M5 */
         pr_default.execute(3, new Object[] {A4247DocumentoTemporarioId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound162 = 1;
         }
         else
         {
            RcdFound162 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Full read by key through cursor index 1. On a hit it snapshots the earlier values with
      /// ZM4M162(5), copies every column, sets the Z key, then calls Load4M162 in "DSP" mode, which
      /// reads the row again and refreshes the whole snapshot. On a miss it clears the non-key
      /// fields and their Z copies. Gx_mode is restored from sMode162 on both paths, and the cursor
      /// is closed at the end. Update4M162 calls it after a write to reload the stored values.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC004M3 */
         pr_default.execute(1, new Object[] {A4247DocumentoTemporarioId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM4M162( 5) ;
            RcdFound162 = 1;
            A4247DocumentoTemporarioId = BC004M3_A4247DocumentoTemporarioId[0];
            A4248DocumentoTemporarioFilialChave = BC004M3_A4248DocumentoTemporarioFilialChave[0];
            n4248DocumentoTemporarioFilialChave = BC004M3_n4248DocumentoTemporarioFilialChave[0];
            A4249DocumentoTemporarioChave = BC004M3_A4249DocumentoTemporarioChave[0];
            n4249DocumentoTemporarioChave = BC004M3_n4249DocumentoTemporarioChave[0];
            A4250DocumentoTemporarioSerieCodigo = BC004M3_A4250DocumentoTemporarioSerieCodigo[0];
            n4250DocumentoTemporarioSerieCodigo = BC004M3_n4250DocumentoTemporarioSerieCodigo[0];
            A4251DocumentoTemporarioECFNumero = BC004M3_A4251DocumentoTemporarioECFNumero[0];
            n4251DocumentoTemporarioECFNumero = BC004M3_n4251DocumentoTemporarioECFNumero[0];
            A4252DocumentoTemporarioTransacaoCRO = BC004M3_A4252DocumentoTemporarioTransacaoCRO[0];
            n4252DocumentoTemporarioTransacaoCRO = BC004M3_n4252DocumentoTemporarioTransacaoCRO[0];
            A4253DocumentoTemporarioTransacaoCOO = BC004M3_A4253DocumentoTemporarioTransacaoCOO[0];
            n4253DocumentoTemporarioTransacaoCOO = BC004M3_n4253DocumentoTemporarioTransacaoCOO[0];
            A4254DocumentoTemporarioDataHora = BC004M3_A4254DocumentoTemporarioDataHora[0];
            n4254DocumentoTemporarioDataHora = BC004M3_n4254DocumentoTemporarioDataHora[0];
            A4255DocumentoTemporarioParticipanteNome = BC004M3_A4255DocumentoTemporarioParticipanteNome[0];
            n4255DocumentoTemporarioParticipanteNome = BC004M3_n4255DocumentoTemporarioParticipanteNome[0];
            A4256DocumentoTemporarioEstrangeiro = BC004M3_A4256DocumentoTemporarioEstrangeiro[0];
            n4256DocumentoTemporarioEstrangeiro = BC004M3_n4256DocumentoTemporarioEstrangeiro[0];
            A4257DocumentoTemporarioParticipanteDocumento = BC004M3_A4257DocumentoTemporarioParticipanteDocumento[0];
            n4257DocumentoTemporarioParticipanteDocumento = BC004M3_n4257DocumentoTemporarioParticipanteDocumento[0];
            A4258DocumentoTemporarioParticipanteTipoPessoa = BC004M3_A4258DocumentoTemporarioParticipanteTipoPessoa[0];
            n4258DocumentoTemporarioParticipanteTipoPessoa = BC004M3_n4258DocumentoTemporarioParticipanteTipoPessoa[0];
            A4259DocumentoTemporarioParticipanteChave = BC004M3_A4259DocumentoTemporarioParticipanteChave[0];
            n4259DocumentoTemporarioParticipanteChave = BC004M3_n4259DocumentoTemporarioParticipanteChave[0];
            A4260DocumentoTemporarioValor = BC004M3_A4260DocumentoTemporarioValor[0];
            n4260DocumentoTemporarioValor = BC004M3_n4260DocumentoTemporarioValor[0];
            A4261DocumentoTemporarioNatureza = BC004M3_A4261DocumentoTemporarioNatureza[0];
            n4261DocumentoTemporarioNatureza = BC004M3_n4261DocumentoTemporarioNatureza[0];
            A4262DocumentoTemporarioVendedores = BC004M3_A4262DocumentoTemporarioVendedores[0];
            n4262DocumentoTemporarioVendedores = BC004M3_n4262DocumentoTemporarioVendedores[0];
            A4263DocumentoTemporarioFinanceiro = BC004M3_A4263DocumentoTemporarioFinanceiro[0];
            n4263DocumentoTemporarioFinanceiro = BC004M3_n4263DocumentoTemporarioFinanceiro[0];
            A4264DocumentoTemporarioSituacao = BC004M3_A4264DocumentoTemporarioSituacao[0];
            n4264DocumentoTemporarioSituacao = BC004M3_n4264DocumentoTemporarioSituacao[0];
            A4265DocumentoTemporarioTipoOperacao = BC004M3_A4265DocumentoTemporarioTipoOperacao[0];
            n4265DocumentoTemporarioTipoOperacao = BC004M3_n4265DocumentoTemporarioTipoOperacao[0];
            A4266DocumentoTemporarioSerieDevolucaoChave = BC004M3_A4266DocumentoTemporarioSerieDevolucaoChave[0];
            n4266DocumentoTemporarioSerieDevolucaoChave = BC004M3_n4266DocumentoTemporarioSerieDevolucaoChave[0];
            A4267DocumentoTemporarioEnderecoFaturaChave = BC004M3_A4267DocumentoTemporarioEnderecoFaturaChave[0];
            n4267DocumentoTemporarioEnderecoFaturaChave = BC004M3_n4267DocumentoTemporarioEnderecoFaturaChave[0];
            A4268DocumentoTemporarioEnderecoCobrancaChave = BC004M3_A4268DocumentoTemporarioEnderecoCobrancaChave[0];
            n4268DocumentoTemporarioEnderecoCobrancaChave = BC004M3_n4268DocumentoTemporarioEnderecoCobrancaChave[0];
            A4269DocumentoTemporarioEnderecoEntregaChave = BC004M3_A4269DocumentoTemporarioEnderecoEntregaChave[0];
            n4269DocumentoTemporarioEnderecoEntregaChave = BC004M3_n4269DocumentoTemporarioEnderecoEntregaChave[0];
            A4270DocumentoTemporarioChaveAutorizacao = BC004M3_A4270DocumentoTemporarioChaveAutorizacao[0];
            n4270DocumentoTemporarioChaveAutorizacao = BC004M3_n4270DocumentoTemporarioChaveAutorizacao[0];
            A4271DocumentoTemporarioModeloFiscal = BC004M3_A4271DocumentoTemporarioModeloFiscal[0];
            n4271DocumentoTemporarioModeloFiscal = BC004M3_n4271DocumentoTemporarioModeloFiscal[0];
            A4273DocumentoTemporarioBusca = BC004M3_A4273DocumentoTemporarioBusca[0];
            n4273DocumentoTemporarioBusca = BC004M3_n4273DocumentoTemporarioBusca[0];
            Z4247DocumentoTemporarioId = A4247DocumentoTemporarioId;
            sMode162 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load4M162( ) ;
            // Load4M162 does not set AnyError itself, so this reacts to any error still pending in
            // the current call; the row is then treated as not found and its non-key fields are
            // cleared.
            if ( AnyError == 1 )
            {
               RcdFound162 = 0;
               InitializeNonKey4M162( ) ;
            }
            Gx_mode = sMode162;
         }
         else
         {
            RcdFound162 = 0;
            InitializeNonKey4M162( ) ;
            sMode162 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode162;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Picks the mode from existence alone, "INS" for a missing key and "UPD" for an existing
      /// one, then loads the row. getByPrimaryKey restores the mode it finds, so the choice made
      /// here survives the load.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey4M162( ) ;
         if ( RcdFound162 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Validation-only step used by Check. IsConfirmed is cleared right after CONFIRM_4M0, so a
      /// check never leaves the transaction marked confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_4M0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Same steps as insert_Check. CONFIRM_4M0 chooses the update path from Gx_mode, which Check
      /// has set to "UPD" before calling.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Same steps as insert_Check. The delete controls run because Gx_mode is "DLT" when Check
      /// calls this, not because of which method was called.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Protects updates and deletes (any mode but "INS") from overwriting someone else's change.
      /// It reads the stored row through cursor index 0 and compares every non-key column except
      /// DocumentoTemporarioBusca with the Z snapshot. Status 103 is reported as RecordIsLocked;
      /// status 101 (no row) or any difference is reported as RecordWasChanged. Both set AnyError
      /// to 1. The cursor is left open here; EndLevel4M162 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency4M162( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor BC004M2 */
            pr_default.execute(0, new Object[] {A4247DocumentoTemporarioId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DocumentoTemporario"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The comparison is split over five if statements, and only the last one posts the
               // message. Example: a stored Valor of 10.00 against a snapshot of 12.00 sets
               // Gx_longc in the third if, the fourth passes because Gx_longc is true, and the
               // fifth reports RecordWasChanged.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4248DocumentoTemporarioFilialChave, BC004M2_A4248DocumentoTemporarioFilialChave[0]) != 0 ) || ( StringUtil.StrCmp(Z4249DocumentoTemporarioChave, BC004M2_A4249DocumentoTemporarioChave[0]) != 0 ) || ( StringUtil.StrCmp(Z4250DocumentoTemporarioSerieCodigo, BC004M2_A4250DocumentoTemporarioSerieCodigo[0]) != 0 ) || ( StringUtil.StrCmp(Z4251DocumentoTemporarioECFNumero, BC004M2_A4251DocumentoTemporarioECFNumero[0]) != 0 ) || ( Z4252DocumentoTemporarioTransacaoCRO != BC004M2_A4252DocumentoTemporarioTransacaoCRO[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4253DocumentoTemporarioTransacaoCOO != BC004M2_A4253DocumentoTemporarioTransacaoCOO[0] ) || ( StringUtil.StrCmp(Z4254DocumentoTemporarioDataHora, BC004M2_A4254DocumentoTemporarioDataHora[0]) != 0 ) || ( StringUtil.StrCmp(Z4255DocumentoTemporarioParticipanteNome, BC004M2_A4255DocumentoTemporarioParticipanteNome[0]) != 0 ) || ( Z4256DocumentoTemporarioEstrangeiro != BC004M2_A4256DocumentoTemporarioEstrangeiro[0] ) || ( StringUtil.StrCmp(Z4257DocumentoTemporarioParticipanteDocumento, BC004M2_A4257DocumentoTemporarioParticipanteDocumento[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4258DocumentoTemporarioParticipanteTipoPessoa != BC004M2_A4258DocumentoTemporarioParticipanteTipoPessoa[0] ) || ( StringUtil.StrCmp(Z4259DocumentoTemporarioParticipanteChave, BC004M2_A4259DocumentoTemporarioParticipanteChave[0]) != 0 ) || ( Z4260DocumentoTemporarioValor != BC004M2_A4260DocumentoTemporarioValor[0] ) || ( StringUtil.StrCmp(Z4261DocumentoTemporarioNatureza, BC004M2_A4261DocumentoTemporarioNatureza[0]) != 0 ) || ( StringUtil.StrCmp(Z4262DocumentoTemporarioVendedores, BC004M2_A4262DocumentoTemporarioVendedores[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4263DocumentoTemporarioFinanceiro != BC004M2_A4263DocumentoTemporarioFinanceiro[0] ) || ( StringUtil.StrCmp(Z4264DocumentoTemporarioSituacao, BC004M2_A4264DocumentoTemporarioSituacao[0]) != 0 ) || ( StringUtil.StrCmp(Z4265DocumentoTemporarioTipoOperacao, BC004M2_A4265DocumentoTemporarioTipoOperacao[0]) != 0 ) || ( StringUtil.StrCmp(Z4266DocumentoTemporarioSerieDevolucaoChave, BC004M2_A4266DocumentoTemporarioSerieDevolucaoChave[0]) != 0 ) || ( StringUtil.StrCmp(Z4267DocumentoTemporarioEnderecoFaturaChave, BC004M2_A4267DocumentoTemporarioEnderecoFaturaChave[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z4268DocumentoTemporarioEnderecoCobrancaChave, BC004M2_A4268DocumentoTemporarioEnderecoCobrancaChave[0]) != 0 ) || ( StringUtil.StrCmp(Z4269DocumentoTemporarioEnderecoEntregaChave, BC004M2_A4269DocumentoTemporarioEnderecoEntregaChave[0]) != 0 ) || ( StringUtil.StrCmp(Z4270DocumentoTemporarioChaveAutorizacao, BC004M2_A4270DocumentoTemporarioChaveAutorizacao[0]) != 0 ) || ( Z4271DocumentoTemporarioModeloFiscal != BC004M2_A4271DocumentoTemporarioModeloFiscal[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"DocumentoTemporario"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: validation hook, range checks, snapshot with ZM4M162(0), concurrency
      /// check (which does nothing in "INS" mode), the after-confirm and before-insert hooks, then
      /// the insert on cursor index 4 with every column preceded by its flag. The key of the new
      /// row is then read through cursor index 5, and the table is marked changed in the smart
      /// cache. EndLevel4M162 runs whenever validation passed, even if a later step stopped the
      /// write.
      /// </summary>
      protected void Insert4M162( )
      {
         BeforeValidate4M162( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4M162( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4M162( 0) ;
            CheckOptimisticConcurrency4M162( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4M162( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4M162( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key is not among the parameters; the key of the new row is fetched
                     // through cursor index 5 immediately after.
                     pr_default.execute(4, new Object[] {n4248DocumentoTemporarioFilialChave, A4248DocumentoTemporarioFilialChave, n4249DocumentoTemporarioChave, A4249DocumentoTemporarioChave, n4250DocumentoTemporarioSerieCodigo, A4250DocumentoTemporarioSerieCodigo, n4251DocumentoTemporarioECFNumero, A4251DocumentoTemporarioECFNumero, n4252DocumentoTemporarioTransacaoCRO, A4252DocumentoTemporarioTransacaoCRO, n4253DocumentoTemporarioTransacaoCOO, A4253DocumentoTemporarioTransacaoCOO, n4254DocumentoTemporarioDataHora, A4254DocumentoTemporarioDataHora, n4255DocumentoTemporarioParticipanteNome, A4255DocumentoTemporarioParticipanteNome, n4256DocumentoTemporarioEstrangeiro, A4256DocumentoTemporarioEstrangeiro, n4257DocumentoTemporarioParticipanteDocumento, A4257DocumentoTemporarioParticipanteDocumento, n4258DocumentoTemporarioParticipanteTipoPessoa, A4258DocumentoTemporarioParticipanteTipoPessoa, n4259DocumentoTemporarioParticipanteChave, A4259DocumentoTemporarioParticipanteChave, n4260DocumentoTemporarioValor, A4260DocumentoTemporarioValor, n4261DocumentoTemporarioNatureza, A4261DocumentoTemporarioNatureza, n4262DocumentoTemporarioVendedores, A4262DocumentoTemporarioVendedores, n4263DocumentoTemporarioFinanceiro, A4263DocumentoTemporarioFinanceiro, n4264DocumentoTemporarioSituacao, A4264DocumentoTemporarioSituacao, n4265DocumentoTemporarioTipoOperacao, A4265DocumentoTemporarioTipoOperacao, n4266DocumentoTemporarioSerieDevolucaoChave, A4266DocumentoTemporarioSerieDevolucaoChave, n4267DocumentoTemporarioEnderecoFaturaChave, A4267DocumentoTemporarioEnderecoFaturaChave, n4268DocumentoTemporarioEnderecoCobrancaChave, A4268DocumentoTemporarioEnderecoCobrancaChave, n4269DocumentoTemporarioEnderecoEntregaChave, A4269DocumentoTemporarioEnderecoEntregaChave, n4270DocumentoTemporarioChaveAutorizacao, A4270DocumentoTemporarioChaveAutorizacao, n4271DocumentoTemporarioModeloFiscal, A4271DocumentoTemporarioModeloFiscal, n4273DocumentoTemporarioBusca, A4273DocumentoTemporarioBusca});
                     pr_default.close(4);
                     pr_default.execute(5);
                     A4247DocumentoTemporarioId = BC004M7_A4247DocumentoTemporarioId[0];
                     pr_default.close(5);
                     // Tells the provider's smart cache that the DocumentoTemporario table
                     // changed.
                     pr_default.SmartCacheProvider.SetUpdated("DocumentoTemporario");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert4M162 set AnyError; a generic unexpected-error
                     // message is added as well.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached when the concurrency check set AnyError; Load4M162 reloads the stored row
               // into the fields.
               Load4M162( ) ;
            }
            EndLevel4M162( ) ;
         }
         CloseExtendedTableCursors4M162( ) ;
      }

      /// <summary>
      /// Update pipeline with the same checks as the insert, except that no snapshot is taken
      /// first. The concurrency check therefore compares the stored row with the Z values that came
      /// from the business object or from the last read. The update on cursor index 6 sends every
      /// column and flag followed by the key. After a successful update getByPrimaryKey reloads the
      /// row, so the fields and the snapshot match the database, and the success message is staged
      /// for AfterTrn.
      /// </summary>
      protected void Update4M162( )
      {
         BeforeValidate4M162( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4M162( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4M162( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4M162( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4M162( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(6, new Object[] {n4248DocumentoTemporarioFilialChave, A4248DocumentoTemporarioFilialChave, n4249DocumentoTemporarioChave, A4249DocumentoTemporarioChave, n4250DocumentoTemporarioSerieCodigo, A4250DocumentoTemporarioSerieCodigo, n4251DocumentoTemporarioECFNumero, A4251DocumentoTemporarioECFNumero, n4252DocumentoTemporarioTransacaoCRO, A4252DocumentoTemporarioTransacaoCRO, n4253DocumentoTemporarioTransacaoCOO, A4253DocumentoTemporarioTransacaoCOO, n4254DocumentoTemporarioDataHora, A4254DocumentoTemporarioDataHora, n4255DocumentoTemporarioParticipanteNome, A4255DocumentoTemporarioParticipanteNome, n4256DocumentoTemporarioEstrangeiro, A4256DocumentoTemporarioEstrangeiro, n4257DocumentoTemporarioParticipanteDocumento, A4257DocumentoTemporarioParticipanteDocumento, n4258DocumentoTemporarioParticipanteTipoPessoa, A4258DocumentoTemporarioParticipanteTipoPessoa, n4259DocumentoTemporarioParticipanteChave, A4259DocumentoTemporarioParticipanteChave, n4260DocumentoTemporarioValor, A4260DocumentoTemporarioValor, n4261DocumentoTemporarioNatureza, A4261DocumentoTemporarioNatureza, n4262DocumentoTemporarioVendedores, A4262DocumentoTemporarioVendedores, n4263DocumentoTemporarioFinanceiro, A4263DocumentoTemporarioFinanceiro, n4264DocumentoTemporarioSituacao, A4264DocumentoTemporarioSituacao, n4265DocumentoTemporarioTipoOperacao, A4265DocumentoTemporarioTipoOperacao, n4266DocumentoTemporarioSerieDevolucaoChave, A4266DocumentoTemporarioSerieDevolucaoChave, n4267DocumentoTemporarioEnderecoFaturaChave, A4267DocumentoTemporarioEnderecoFaturaChave, n4268DocumentoTemporarioEnderecoCobrancaChave, A4268DocumentoTemporarioEnderecoCobrancaChave, n4269DocumentoTemporarioEnderecoEntregaChave, A4269DocumentoTemporarioEnderecoEntregaChave, n4270DocumentoTemporarioChaveAutorizacao, A4270DocumentoTemporarioChaveAutorizacao, n4271DocumentoTemporarioModeloFiscal, A4271DocumentoTemporarioModeloFiscal, n4273DocumentoTemporarioBusca, A4273DocumentoTemporarioBusca, A4247DocumentoTemporarioId});
                     pr_default.close(6);
                     pr_default.SmartCacheProvider.SetUpdated("DocumentoTemporario");
                     // A status of 103 from the update becomes RecordIsLocked with AnyError set,
                     // which also sends the flow into the unexpected-error branch below, so both
                     // messages are posted.
                     if ( (pr_default.getStatus(6) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DocumentoTemporario"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate4M162( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloads the updated row so the values written back to the business
                           // object, including the Z snapshot, are the stored ones.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel4M162( ) ;
         }
         CloseExtendedTableCursors4M162( ) ;
      }

      protected void DeferredUpdate4M162( )
      {
      }

      /// <summary>
      /// Delete pipeline: it forces "DLT", runs the validation hook and the concurrency check, then
      /// the delete controls and hooks, then the delete on cursor index 7, which receives only the
      /// key. This code does not touch any other table.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate4M162( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4M162( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4M162( ) ;
            AfterConfirm4M162( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4M162( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(7, new Object[] {A4247DocumentoTemporarioId});
                  pr_default.close(7);
                  pr_default.SmartCacheProvider.SetUpdated("DocumentoTemporario");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel4M162 runs on every path, with the mode held at "DLT" while it runs, so the
         // cursor left open by the concurrency check is closed even when an earlier step failed.
         sMode162 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel4M162( ) ;
         Gx_mode = sMode162;
      }

      protected void OnDeleteControls4M162( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Common end of insert, update and delete. Outside "INS" it closes cursor index 0 opened by
      /// the concurrency check. With no error it runs the before-complete hook and then sets
      /// trnEnded for AfterTrn. With an error it clears context.wjLoc and context.nUserReturn.
      /// IsModified is reset in either case.
      /// </summary>
      protected void EndLevel4M162( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete4M162( ) ;
         }
         // Checked again because BeforeComplete4M162 may have set AnyError; only a write that
         // passes that hook counts as ended.
         if ( AnyError == 0 )
         {
            trnEnded = 1;
         }
         else
         {
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor index 8 for the current key and, when a row comes back, copies the key, every
      /// column and every flag into the fields. The Z snapshot is not touched here; LoadKey and
      /// Load refresh it afterwards with ZM4M162(-5). The cursor stays open until ScanKeyEnd4M162.
      /// </summary>
      public void ScanKeyStart4M162( )
      {
         /* Using cursor BC004M10 */
         pr_default.execute(8, new Object[] {A4247DocumentoTemporarioId});
         // Cleared first so that RcdFound162 reads 0 when the key has no row, whatever an earlier
         // call left in it.
         RcdFound162 = 0;
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound162 = 1;
            A4247DocumentoTemporarioId = BC004M10_A4247DocumentoTemporarioId[0];
            A4248DocumentoTemporarioFilialChave = BC004M10_A4248DocumentoTemporarioFilialChave[0];
            n4248DocumentoTemporarioFilialChave = BC004M10_n4248DocumentoTemporarioFilialChave[0];
            A4249DocumentoTemporarioChave = BC004M10_A4249DocumentoTemporarioChave[0];
            n4249DocumentoTemporarioChave = BC004M10_n4249DocumentoTemporarioChave[0];
            A4250DocumentoTemporarioSerieCodigo = BC004M10_A4250DocumentoTemporarioSerieCodigo[0];
            n4250DocumentoTemporarioSerieCodigo = BC004M10_n4250DocumentoTemporarioSerieCodigo[0];
            A4251DocumentoTemporarioECFNumero = BC004M10_A4251DocumentoTemporarioECFNumero[0];
            n4251DocumentoTemporarioECFNumero = BC004M10_n4251DocumentoTemporarioECFNumero[0];
            A4252DocumentoTemporarioTransacaoCRO = BC004M10_A4252DocumentoTemporarioTransacaoCRO[0];
            n4252DocumentoTemporarioTransacaoCRO = BC004M10_n4252DocumentoTemporarioTransacaoCRO[0];
            A4253DocumentoTemporarioTransacaoCOO = BC004M10_A4253DocumentoTemporarioTransacaoCOO[0];
            n4253DocumentoTemporarioTransacaoCOO = BC004M10_n4253DocumentoTemporarioTransacaoCOO[0];
            A4254DocumentoTemporarioDataHora = BC004M10_A4254DocumentoTemporarioDataHora[0];
            n4254DocumentoTemporarioDataHora = BC004M10_n4254DocumentoTemporarioDataHora[0];
            A4255DocumentoTemporarioParticipanteNome = BC004M10_A4255DocumentoTemporarioParticipanteNome[0];
            n4255DocumentoTemporarioParticipanteNome = BC004M10_n4255DocumentoTemporarioParticipanteNome[0];
            A4256DocumentoTemporarioEstrangeiro = BC004M10_A4256DocumentoTemporarioEstrangeiro[0];
            n4256DocumentoTemporarioEstrangeiro = BC004M10_n4256DocumentoTemporarioEstrangeiro[0];
            A4257DocumentoTemporarioParticipanteDocumento = BC004M10_A4257DocumentoTemporarioParticipanteDocumento[0];
            n4257DocumentoTemporarioParticipanteDocumento = BC004M10_n4257DocumentoTemporarioParticipanteDocumento[0];
            A4258DocumentoTemporarioParticipanteTipoPessoa = BC004M10_A4258DocumentoTemporarioParticipanteTipoPessoa[0];
            n4258DocumentoTemporarioParticipanteTipoPessoa = BC004M10_n4258DocumentoTemporarioParticipanteTipoPessoa[0];
            A4259DocumentoTemporarioParticipanteChave = BC004M10_A4259DocumentoTemporarioParticipanteChave[0];
            n4259DocumentoTemporarioParticipanteChave = BC004M10_n4259DocumentoTemporarioParticipanteChave[0];
            A4260DocumentoTemporarioValor = BC004M10_A4260DocumentoTemporarioValor[0];
            n4260DocumentoTemporarioValor = BC004M10_n4260DocumentoTemporarioValor[0];
            A4261DocumentoTemporarioNatureza = BC004M10_A4261DocumentoTemporarioNatureza[0];
            n4261DocumentoTemporarioNatureza = BC004M10_n4261DocumentoTemporarioNatureza[0];
            A4262DocumentoTemporarioVendedores = BC004M10_A4262DocumentoTemporarioVendedores[0];
            n4262DocumentoTemporarioVendedores = BC004M10_n4262DocumentoTemporarioVendedores[0];
            A4263DocumentoTemporarioFinanceiro = BC004M10_A4263DocumentoTemporarioFinanceiro[0];
            n4263DocumentoTemporarioFinanceiro = BC004M10_n4263DocumentoTemporarioFinanceiro[0];
            A4264DocumentoTemporarioSituacao = BC004M10_A4264DocumentoTemporarioSituacao[0];
            n4264DocumentoTemporarioSituacao = BC004M10_n4264DocumentoTemporarioSituacao[0];
            A4265DocumentoTemporarioTipoOperacao = BC004M10_A4265DocumentoTemporarioTipoOperacao[0];
            n4265DocumentoTemporarioTipoOperacao = BC004M10_n4265DocumentoTemporarioTipoOperacao[0];
            A4266DocumentoTemporarioSerieDevolucaoChave = BC004M10_A4266DocumentoTemporarioSerieDevolucaoChave[0];
            n4266DocumentoTemporarioSerieDevolucaoChave = BC004M10_n4266DocumentoTemporarioSerieDevolucaoChave[0];
            A4267DocumentoTemporarioEnderecoFaturaChave = BC004M10_A4267DocumentoTemporarioEnderecoFaturaChave[0];
            n4267DocumentoTemporarioEnderecoFaturaChave = BC004M10_n4267DocumentoTemporarioEnderecoFaturaChave[0];
            A4268DocumentoTemporarioEnderecoCobrancaChave = BC004M10_A4268DocumentoTemporarioEnderecoCobrancaChave[0];
            n4268DocumentoTemporarioEnderecoCobrancaChave = BC004M10_n4268DocumentoTemporarioEnderecoCobrancaChave[0];
            A4269DocumentoTemporarioEnderecoEntregaChave = BC004M10_A4269DocumentoTemporarioEnderecoEntregaChave[0];
            n4269DocumentoTemporarioEnderecoEntregaChave = BC004M10_n4269DocumentoTemporarioEnderecoEntregaChave[0];
            A4270DocumentoTemporarioChaveAutorizacao = BC004M10_A4270DocumentoTemporarioChaveAutorizacao[0];
            n4270DocumentoTemporarioChaveAutorizacao = BC004M10_n4270DocumentoTemporarioChaveAutorizacao[0];
            A4271DocumentoTemporarioModeloFiscal = BC004M10_A4271DocumentoTemporarioModeloFiscal[0];
            n4271DocumentoTemporarioModeloFiscal = BC004M10_n4271DocumentoTemporarioModeloFiscal[0];
            A4273DocumentoTemporarioBusca = BC004M10_A4273DocumentoTemporarioBusca[0];
            n4273DocumentoTemporarioBusca = BC004M10_n4273DocumentoTemporarioBusca[0];
         }
      }

      /// <summary>
      /// Advances cursor index 8 and loads the next row, if any, through ScanKeyLoad4M162.
      /// RcdFound162 is cleared first so it ends at 0 once the cursor has no more rows.
      /// </summary>
      protected void ScanKeyNext4M162( )
      {
         pr_default.readNext(8);
         RcdFound162 = 0;
         ScanKeyLoad4M162( ) ;
      }

      /// <summary>
      /// Makes the same copy as ScanKeyStart4M162, but in "DSP" mode, and restores the caller's
      /// mode at the end whether or not a row came back.
      /// </summary>
      protected void ScanKeyLoad4M162( )
      {
         sMode162 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound162 = 1;
            A4247DocumentoTemporarioId = BC004M10_A4247DocumentoTemporarioId[0];
            A4248DocumentoTemporarioFilialChave = BC004M10_A4248DocumentoTemporarioFilialChave[0];
            n4248DocumentoTemporarioFilialChave = BC004M10_n4248DocumentoTemporarioFilialChave[0];
            A4249DocumentoTemporarioChave = BC004M10_A4249DocumentoTemporarioChave[0];
            n4249DocumentoTemporarioChave = BC004M10_n4249DocumentoTemporarioChave[0];
            A4250DocumentoTemporarioSerieCodigo = BC004M10_A4250DocumentoTemporarioSerieCodigo[0];
            n4250DocumentoTemporarioSerieCodigo = BC004M10_n4250DocumentoTemporarioSerieCodigo[0];
            A4251DocumentoTemporarioECFNumero = BC004M10_A4251DocumentoTemporarioECFNumero[0];
            n4251DocumentoTemporarioECFNumero = BC004M10_n4251DocumentoTemporarioECFNumero[0];
            A4252DocumentoTemporarioTransacaoCRO = BC004M10_A4252DocumentoTemporarioTransacaoCRO[0];
            n4252DocumentoTemporarioTransacaoCRO = BC004M10_n4252DocumentoTemporarioTransacaoCRO[0];
            A4253DocumentoTemporarioTransacaoCOO = BC004M10_A4253DocumentoTemporarioTransacaoCOO[0];
            n4253DocumentoTemporarioTransacaoCOO = BC004M10_n4253DocumentoTemporarioTransacaoCOO[0];
            A4254DocumentoTemporarioDataHora = BC004M10_A4254DocumentoTemporarioDataHora[0];
            n4254DocumentoTemporarioDataHora = BC004M10_n4254DocumentoTemporarioDataHora[0];
            A4255DocumentoTemporarioParticipanteNome = BC004M10_A4255DocumentoTemporarioParticipanteNome[0];
            n4255DocumentoTemporarioParticipanteNome = BC004M10_n4255DocumentoTemporarioParticipanteNome[0];
            A4256DocumentoTemporarioEstrangeiro = BC004M10_A4256DocumentoTemporarioEstrangeiro[0];
            n4256DocumentoTemporarioEstrangeiro = BC004M10_n4256DocumentoTemporarioEstrangeiro[0];
            A4257DocumentoTemporarioParticipanteDocumento = BC004M10_A4257DocumentoTemporarioParticipanteDocumento[0];
            n4257DocumentoTemporarioParticipanteDocumento = BC004M10_n4257DocumentoTemporarioParticipanteDocumento[0];
            A4258DocumentoTemporarioParticipanteTipoPessoa = BC004M10_A4258DocumentoTemporarioParticipanteTipoPessoa[0];
            n4258DocumentoTemporarioParticipanteTipoPessoa = BC004M10_n4258DocumentoTemporarioParticipanteTipoPessoa[0];
            A4259DocumentoTemporarioParticipanteChave = BC004M10_A4259DocumentoTemporarioParticipanteChave[0];
            n4259DocumentoTemporarioParticipanteChave = BC004M10_n4259DocumentoTemporarioParticipanteChave[0];
            A4260DocumentoTemporarioValor = BC004M10_A4260DocumentoTemporarioValor[0];
            n4260DocumentoTemporarioValor = BC004M10_n4260DocumentoTemporarioValor[0];
            A4261DocumentoTemporarioNatureza = BC004M10_A4261DocumentoTemporarioNatureza[0];
            n4261DocumentoTemporarioNatureza = BC004M10_n4261DocumentoTemporarioNatureza[0];
            A4262DocumentoTemporarioVendedores = BC004M10_A4262DocumentoTemporarioVendedores[0];
            n4262DocumentoTemporarioVendedores = BC004M10_n4262DocumentoTemporarioVendedores[0];
            A4263DocumentoTemporarioFinanceiro = BC004M10_A4263DocumentoTemporarioFinanceiro[0];
            n4263DocumentoTemporarioFinanceiro = BC004M10_n4263DocumentoTemporarioFinanceiro[0];
            A4264DocumentoTemporarioSituacao = BC004M10_A4264DocumentoTemporarioSituacao[0];
            n4264DocumentoTemporarioSituacao = BC004M10_n4264DocumentoTemporarioSituacao[0];
            A4265DocumentoTemporarioTipoOperacao = BC004M10_A4265DocumentoTemporarioTipoOperacao[0];
            n4265DocumentoTemporarioTipoOperacao = BC004M10_n4265DocumentoTemporarioTipoOperacao[0];
            A4266DocumentoTemporarioSerieDevolucaoChave = BC004M10_A4266DocumentoTemporarioSerieDevolucaoChave[0];
            n4266DocumentoTemporarioSerieDevolucaoChave = BC004M10_n4266DocumentoTemporarioSerieDevolucaoChave[0];
            A4267DocumentoTemporarioEnderecoFaturaChave = BC004M10_A4267DocumentoTemporarioEnderecoFaturaChave[0];
            n4267DocumentoTemporarioEnderecoFaturaChave = BC004M10_n4267DocumentoTemporarioEnderecoFaturaChave[0];
            A4268DocumentoTemporarioEnderecoCobrancaChave = BC004M10_A4268DocumentoTemporarioEnderecoCobrancaChave[0];
            n4268DocumentoTemporarioEnderecoCobrancaChave = BC004M10_n4268DocumentoTemporarioEnderecoCobrancaChave[0];
            A4269DocumentoTemporarioEnderecoEntregaChave = BC004M10_A4269DocumentoTemporarioEnderecoEntregaChave[0];
            n4269DocumentoTemporarioEnderecoEntregaChave = BC004M10_n4269DocumentoTemporarioEnderecoEntregaChave[0];
            A4270DocumentoTemporarioChaveAutorizacao = BC004M10_A4270DocumentoTemporarioChaveAutorizacao[0];
            n4270DocumentoTemporarioChaveAutorizacao = BC004M10_n4270DocumentoTemporarioChaveAutorizacao[0];
            A4271DocumentoTemporarioModeloFiscal = BC004M10_A4271DocumentoTemporarioModeloFiscal[0];
            n4271DocumentoTemporarioModeloFiscal = BC004M10_n4271DocumentoTemporarioModeloFiscal[0];
            A4273DocumentoTemporarioBusca = BC004M10_A4273DocumentoTemporarioBusca[0];
            n4273DocumentoTemporarioBusca = BC004M10_n4273DocumentoTemporarioBusca[0];
         }
         Gx_mode = sMode162;
      }

      /// <summary>
      /// Releases cursor index 8; it belongs after ScanKeyStart4M162 and any ScanKeyNext4M162
      /// calls.
      /// </summary>
      protected void ScanKeyEnd4M162( )
      {
         pr_default.close(8);
      }

      /// <summary>
      /// AfterConfirm4M162 and the Before* methods below are empty hooks. Insert4M162, Update4M162
      /// and delete call them between the checks and the write and test AnyError after each, so
      /// code added here can stop a write by setting AnyError to 1.
      /// </summary>
      protected void AfterConfirm4M162( )
      {
      }

      protected void BeforeInsert4M162( )
      {
      }

      protected void BeforeUpdate4M162( )
      {
      }

      protected void BeforeDelete4M162( )
      {
      }

      protected void BeforeComplete4M162( )
      {
      }

      protected void BeforeValidate4M162( )
      {
      }

      protected void DisableAttributes4M162( )
      {
      }

      protected void send_integrity_lvl_hashes4M162( )
      {
      }

      protected void AddRow4M162( )
      {
         VarsToRow162( bcDocumentoTemporario) ;
      }

      protected void ReadRow4M162( )
      {
         // Copies the bound object into the fields, mode included.
         RowToVars162( bcDocumentoTemporario, 1) ;
      }

      /// <summary>
      /// Resets every non-key column to its empty value ("", 0 or false) and clears each flag and
      /// the Z copies of the compared columns. The key, its Z copy and the Z value of
      /// DocumentoTemporarioBusca are left untouched, so a reset row still points at the same key.
      /// </summary>
      protected void InitializeNonKey4M162( )
      {
         A4248DocumentoTemporarioFilialChave = "";
         n4248DocumentoTemporarioFilialChave = false;
         A4249DocumentoTemporarioChave = "";
         n4249DocumentoTemporarioChave = false;
         A4250DocumentoTemporarioSerieCodigo = "";
         n4250DocumentoTemporarioSerieCodigo = false;
         A4251DocumentoTemporarioECFNumero = "";
         n4251DocumentoTemporarioECFNumero = false;
         A4252DocumentoTemporarioTransacaoCRO = 0;
         n4252DocumentoTemporarioTransacaoCRO = false;
         A4253DocumentoTemporarioTransacaoCOO = 0;
         n4253DocumentoTemporarioTransacaoCOO = false;
         A4254DocumentoTemporarioDataHora = "";
         n4254DocumentoTemporarioDataHora = false;
         A4255DocumentoTemporarioParticipanteNome = "";
         n4255DocumentoTemporarioParticipanteNome = false;
         A4256DocumentoTemporarioEstrangeiro = false;
         n4256DocumentoTemporarioEstrangeiro = false;
         A4257DocumentoTemporarioParticipanteDocumento = "";
         n4257DocumentoTemporarioParticipanteDocumento = false;
         A4258DocumentoTemporarioParticipanteTipoPessoa = 0;
         n4258DocumentoTemporarioParticipanteTipoPessoa = false;
         A4259DocumentoTemporarioParticipanteChave = "";
         n4259DocumentoTemporarioParticipanteChave = false;
         A4260DocumentoTemporarioValor = 0;
         n4260DocumentoTemporarioValor = false;
         A4261DocumentoTemporarioNatureza = "";
         n4261DocumentoTemporarioNatureza = false;
         A4262DocumentoTemporarioVendedores = "";
         n4262DocumentoTemporarioVendedores = false;
         A4263DocumentoTemporarioFinanceiro = false;
         n4263DocumentoTemporarioFinanceiro = false;
         A4264DocumentoTemporarioSituacao = "";
         n4264DocumentoTemporarioSituacao = false;
         A4265DocumentoTemporarioTipoOperacao = "";
         n4265DocumentoTemporarioTipoOperacao = false;
         A4266DocumentoTemporarioSerieDevolucaoChave = "";
         n4266DocumentoTemporarioSerieDevolucaoChave = false;
         A4267DocumentoTemporarioEnderecoFaturaChave = "";
         n4267DocumentoTemporarioEnderecoFaturaChave = false;
         A4268DocumentoTemporarioEnderecoCobrancaChave = "";
         n4268DocumentoTemporarioEnderecoCobrancaChave = false;
         A4269DocumentoTemporarioEnderecoEntregaChave = "";
         n4269DocumentoTemporarioEnderecoEntregaChave = false;
         A4270DocumentoTemporarioChaveAutorizacao = "";
         n4270DocumentoTemporarioChaveAutorizacao = false;
         A4271DocumentoTemporarioModeloFiscal = 0;
         n4271DocumentoTemporarioModeloFiscal = false;
         A4273DocumentoTemporarioBusca = "";
         n4273DocumentoTemporarioBusca = false;
         Z4248DocumentoTemporarioFilialChave = "";
         Z4249DocumentoTemporarioChave = "";
         Z4250DocumentoTemporarioSerieCodigo = "";
         Z4251DocumentoTemporarioECFNumero = "";
         Z4252DocumentoTemporarioTransacaoCRO = 0;
         Z4253DocumentoTemporarioTransacaoCOO = 0;
         Z4254DocumentoTemporarioDataHora = "";
         Z4255DocumentoTemporarioParticipanteNome = "";
         Z4256DocumentoTemporarioEstrangeiro = false;
         Z4257DocumentoTemporarioParticipanteDocumento = "";
         Z4258DocumentoTemporarioParticipanteTipoPessoa = 0;
         Z4259DocumentoTemporarioParticipanteChave = "";
         Z4260DocumentoTemporarioValor = 0;
         Z4261DocumentoTemporarioNatureza = "";
         Z4262DocumentoTemporarioVendedores = "";
         Z4263DocumentoTemporarioFinanceiro = false;
         Z4264DocumentoTemporarioSituacao = "";
         Z4265DocumentoTemporarioTipoOperacao = "";
         Z4266DocumentoTemporarioSerieDevolucaoChave = "";
         Z4267DocumentoTemporarioEnderecoFaturaChave = "";
         Z4268DocumentoTemporarioEnderecoCobrancaChave = "";
         Z4269DocumentoTemporarioEnderecoEntregaChave = "";
         Z4270DocumentoTemporarioChaveAutorizacao = "";
         Z4271DocumentoTemporarioModeloFiscal = 0;
      }

      /// <summary>
      /// Clears the key and then every non-key field.
      /// </summary>
      protected void InitAll4M162( )
      {
         A4247DocumentoTemporarioId = 0;
         InitializeNonKey4M162( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// The mode tests compare Gx_mode as an exact string, so an empty mode matches none of them:
      /// a row in that state is treated as neither insert, update, delete nor display.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode,"INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode,"DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode,"UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode,"DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// Writes the fields into the business object: the mode, every current value, the key and its
      /// Z copy, the Z snapshot of the compared columns, and each flag as 0 or 1 for the _N
      /// properties. No Z value is written for DocumentoTemporarioBusca. The mode is written first
      /// and last with the same value.
      /// </summary>
      public void VarsToRow162( SdtDocumentoTemporario obj162 )
      {
         obj162.gxTpr_Mode = Gx_mode;
         obj162.gxTpr_Documentotemporariofilialchave = A4248DocumentoTemporarioFilialChave;
         obj162.gxTpr_Documentotemporariochave = A4249DocumentoTemporarioChave;
         obj162.gxTpr_Documentotemporarioseriecodigo = A4250DocumentoTemporarioSerieCodigo;
         obj162.gxTpr_Documentotemporarioecfnumero = A4251DocumentoTemporarioECFNumero;
         obj162.gxTpr_Documentotemporariotransacaocro = A4252DocumentoTemporarioTransacaoCRO;
         obj162.gxTpr_Documentotemporariotransacaocoo = A4253DocumentoTemporarioTransacaoCOO;
         obj162.gxTpr_Documentotemporariodatahora = A4254DocumentoTemporarioDataHora;
         obj162.gxTpr_Documentotemporarioparticipantenome = A4255DocumentoTemporarioParticipanteNome;
         obj162.gxTpr_Documentotemporarioestrangeiro = A4256DocumentoTemporarioEstrangeiro;
         obj162.gxTpr_Documentotemporarioparticipantedocumento = A4257DocumentoTemporarioParticipanteDocumento;
         obj162.gxTpr_Documentotemporarioparticipantetipopessoa = A4258DocumentoTemporarioParticipanteTipoPessoa;
         obj162.gxTpr_Documentotemporarioparticipantechave = A4259DocumentoTemporarioParticipanteChave;
         obj162.gxTpr_Documentotemporariovalor = A4260DocumentoTemporarioValor;
         obj162.gxTpr_Documentotemporarionatureza = A4261DocumentoTemporarioNatureza;
         obj162.gxTpr_Documentotemporariovendedores = A4262DocumentoTemporarioVendedores;
         obj162.gxTpr_Documentotemporariofinanceiro = A4263DocumentoTemporarioFinanceiro;
         obj162.gxTpr_Documentotemporariosituacao = A4264DocumentoTemporarioSituacao;
         obj162.gxTpr_Documentotemporariotipooperacao = A4265DocumentoTemporarioTipoOperacao;
         obj162.gxTpr_Documentotemporarioseriedevolucaochave = A4266DocumentoTemporarioSerieDevolucaoChave;
         obj162.gxTpr_Documentotemporarioenderecofaturachave = A4267DocumentoTemporarioEnderecoFaturaChave;
         obj162.gxTpr_Documentotemporarioenderecocobrancachave = A4268DocumentoTemporarioEnderecoCobrancaChave;
         obj162.gxTpr_Documentotemporarioenderecoentregachave = A4269DocumentoTemporarioEnderecoEntregaChave;
         obj162.gxTpr_Documentotemporariochaveautorizacao = A4270DocumentoTemporarioChaveAutorizacao;
         obj162.gxTpr_Documentotemporariomodelofiscal = A4271DocumentoTemporarioModeloFiscal;
         obj162.gxTpr_Documentotemporariobusca = A4273DocumentoTemporarioBusca;
         obj162.gxTpr_Documentotemporarioid = A4247DocumentoTemporarioId;
         obj162.gxTpr_Documentotemporarioid_Z = Z4247DocumentoTemporarioId;
         obj162.gxTpr_Documentotemporariofilialchave_Z = Z4248DocumentoTemporarioFilialChave;
         obj162.gxTpr_Documentotemporariochave_Z = Z4249DocumentoTemporarioChave;
         obj162.gxTpr_Documentotemporarioseriecodigo_Z = Z4250DocumentoTemporarioSerieCodigo;
         obj162.gxTpr_Documentotemporarioecfnumero_Z = Z4251DocumentoTemporarioECFNumero;
         obj162.gxTpr_Documentotemporariotransacaocro_Z = Z4252DocumentoTemporarioTransacaoCRO;
         obj162.gxTpr_Documentotemporariotransacaocoo_Z = Z4253DocumentoTemporarioTransacaoCOO;
         obj162.gxTpr_Documentotemporariodatahora_Z = Z4254DocumentoTemporarioDataHora;
         obj162.gxTpr_Documentotemporarioparticipantenome_Z = Z4255DocumentoTemporarioParticipanteNome;
         obj162.gxTpr_Documentotemporarioestrangeiro_Z = Z4256DocumentoTemporarioEstrangeiro;
         obj162.gxTpr_Documentotemporarioparticipantedocumento_Z = Z4257DocumentoTemporarioParticipanteDocumento;
         obj162.gxTpr_Documentotemporarioparticipantetipopessoa_Z = Z4258DocumentoTemporarioParticipanteTipoPessoa;
         obj162.gxTpr_Documentotemporarioparticipantechave_Z = Z4259DocumentoTemporarioParticipanteChave;
         obj162.gxTpr_Documentotemporariovalor_Z = Z4260DocumentoTemporarioValor;
         obj162.gxTpr_Documentotemporarionatureza_Z = Z4261DocumentoTemporarioNatureza;
         obj162.gxTpr_Documentotemporariovendedores_Z = Z4262DocumentoTemporarioVendedores;
         obj162.gxTpr_Documentotemporariofinanceiro_Z = Z4263DocumentoTemporarioFinanceiro;
         obj162.gxTpr_Documentotemporariosituacao_Z = Z4264DocumentoTemporarioSituacao;
         obj162.gxTpr_Documentotemporariotipooperacao_Z = Z4265DocumentoTemporarioTipoOperacao;
         obj162.gxTpr_Documentotemporarioseriedevolucaochave_Z = Z4266DocumentoTemporarioSerieDevolucaoChave;
         obj162.gxTpr_Documentotemporarioenderecofaturachave_Z = Z4267DocumentoTemporarioEnderecoFaturaChave;
         obj162.gxTpr_Documentotemporarioenderecocobrancachave_Z = Z4268DocumentoTemporarioEnderecoCobrancaChave;
         obj162.gxTpr_Documentotemporarioenderecoentregachave_Z = Z4269DocumentoTemporarioEnderecoEntregaChave;
         obj162.gxTpr_Documentotemporariochaveautorizacao_Z = Z4270DocumentoTemporarioChaveAutorizacao;
         obj162.gxTpr_Documentotemporariomodelofiscal_Z = Z4271DocumentoTemporarioModeloFiscal;
         // Convert.ToInt16 maps true to 1 and false to 0.
         obj162.gxTpr_Documentotemporariofilialchave_N = (short)(Convert.ToInt16(n4248DocumentoTemporarioFilialChave));
         obj162.gxTpr_Documentotemporariochave_N = (short)(Convert.ToInt16(n4249DocumentoTemporarioChave));
         obj162.gxTpr_Documentotemporarioseriecodigo_N = (short)(Convert.ToInt16(n4250DocumentoTemporarioSerieCodigo));
         obj162.gxTpr_Documentotemporarioecfnumero_N = (short)(Convert.ToInt16(n4251DocumentoTemporarioECFNumero));
         obj162.gxTpr_Documentotemporariotransacaocro_N = (short)(Convert.ToInt16(n4252DocumentoTemporarioTransacaoCRO));
         obj162.gxTpr_Documentotemporariotransacaocoo_N = (short)(Convert.ToInt16(n4253DocumentoTemporarioTransacaoCOO));
         obj162.gxTpr_Documentotemporariodatahora_N = (short)(Convert.ToInt16(n4254DocumentoTemporarioDataHora));
         obj162.gxTpr_Documentotemporarioparticipantenome_N = (short)(Convert.ToInt16(n4255DocumentoTemporarioParticipanteNome));
         obj162.gxTpr_Documentotemporarioestrangeiro_N = (short)(Convert.ToInt16(n4256DocumentoTemporarioEstrangeiro));
         obj162.gxTpr_Documentotemporarioparticipantedocumento_N = (short)(Convert.ToInt16(n4257DocumentoTemporarioParticipanteDocumento));
         obj162.gxTpr_Documentotemporarioparticipantetipopessoa_N = (short)(Convert.ToInt16(n4258DocumentoTemporarioParticipanteTipoPessoa));
         obj162.gxTpr_Documentotemporarioparticipantechave_N = (short)(Convert.ToInt16(n4259DocumentoTemporarioParticipanteChave));
         obj162.gxTpr_Documentotemporariovalor_N = (short)(Convert.ToInt16(n4260DocumentoTemporarioValor));
         obj162.gxTpr_Documentotemporarionatureza_N = (short)(Convert.ToInt16(n4261DocumentoTemporarioNatureza));
         obj162.gxTpr_Documentotemporariovendedores_N = (short)(Convert.ToInt16(n4262DocumentoTemporarioVendedores));
         obj162.gxTpr_Documentotemporariofinanceiro_N = (short)(Convert.ToInt16(n4263DocumentoTemporarioFinanceiro));
         obj162.gxTpr_Documentotemporariosituacao_N = (short)(Convert.ToInt16(n4264DocumentoTemporarioSituacao));
         obj162.gxTpr_Documentotemporariotipooperacao_N = (short)(Convert.ToInt16(n4265DocumentoTemporarioTipoOperacao));
         obj162.gxTpr_Documentotemporarioseriedevolucaochave_N = (short)(Convert.ToInt16(n4266DocumentoTemporarioSerieDevolucaoChave));
         obj162.gxTpr_Documentotemporarioenderecofaturachave_N = (short)(Convert.ToInt16(n4267DocumentoTemporarioEnderecoFaturaChave));
         obj162.gxTpr_Documentotemporarioenderecocobrancachave_N = (short)(Convert.ToInt16(n4268DocumentoTemporarioEnderecoCobrancaChave));
         obj162.gxTpr_Documentotemporarioenderecoentregachave_N = (short)(Convert.ToInt16(n4269DocumentoTemporarioEnderecoEntregaChave));
         obj162.gxTpr_Documentotemporariochaveautorizacao_N = (short)(Convert.ToInt16(n4270DocumentoTemporarioChaveAutorizacao));
         obj162.gxTpr_Documentotemporariomodelofiscal_N = (short)(Convert.ToInt16(n4271DocumentoTemporarioModeloFiscal));
         obj162.gxTpr_Documentotemporariobusca_N = (short)(Convert.ToInt16(n4273DocumentoTemporarioBusca));
         obj162.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Copies only the key into the object; every other property is left as it was.
      /// </summary>
      public void KeyVarsToRow162( SdtDocumentoTemporario obj162 )
      {
         obj162.gxTpr_Documentotemporarioid = A4247DocumentoTemporarioId;
      }

      /// <summary>
      /// Inverse of VarsToRow162: it reads the mode, the values, the key, the Z snapshot and the _N
      /// flags from the object. Each flag is first set to false beside its value and then
      /// overwritten from the matching _N property further down, so the _N value decides; any
      /// nonzero _N becomes true.
      /// </summary>
      public void RowToVars162( SdtDocumentoTemporario obj162 ,
                                int forceLoad )
      {
         Gx_mode = obj162.gxTpr_Mode;
         A4248DocumentoTemporarioFilialChave = obj162.gxTpr_Documentotemporariofilialchave;
         n4248DocumentoTemporarioFilialChave = false;
         A4249DocumentoTemporarioChave = obj162.gxTpr_Documentotemporariochave;
         n4249DocumentoTemporarioChave = false;
         A4250DocumentoTemporarioSerieCodigo = obj162.gxTpr_Documentotemporarioseriecodigo;
         n4250DocumentoTemporarioSerieCodigo = false;
         A4251DocumentoTemporarioECFNumero = obj162.gxTpr_Documentotemporarioecfnumero;
         n4251DocumentoTemporarioECFNumero = false;
         A4252DocumentoTemporarioTransacaoCRO = obj162.gxTpr_Documentotemporariotransacaocro;
         n4252DocumentoTemporarioTransacaoCRO = false;
         A4253DocumentoTemporarioTransacaoCOO = obj162.gxTpr_Documentotemporariotransacaocoo;
         n4253DocumentoTemporarioTransacaoCOO = false;
         A4254DocumentoTemporarioDataHora = obj162.gxTpr_Documentotemporariodatahora;
         n4254DocumentoTemporarioDataHora = false;
         A4255DocumentoTemporarioParticipanteNome = obj162.gxTpr_Documentotemporarioparticipantenome;
         n4255DocumentoTemporarioParticipanteNome = false;
         A4256DocumentoTemporarioEstrangeiro = obj162.gxTpr_Documentotemporarioestrangeiro;
         n4256DocumentoTemporarioEstrangeiro = false;
         A4257DocumentoTemporarioParticipanteDocumento = obj162.gxTpr_Documentotemporarioparticipantedocumento;
         n4257DocumentoTemporarioParticipanteDocumento = false;
         A4258DocumentoTemporarioParticipanteTipoPessoa = obj162.gxTpr_Documentotemporarioparticipantetipopessoa;
         n4258DocumentoTemporarioParticipanteTipoPessoa = false;
         A4259DocumentoTemporarioParticipanteChave = obj162.gxTpr_Documentotemporarioparticipantechave;
         n4259DocumentoTemporarioParticipanteChave = false;
         A4260DocumentoTemporarioValor = obj162.gxTpr_Documentotemporariovalor;
         n4260DocumentoTemporarioValor = false;
         A4261DocumentoTemporarioNatureza = obj162.gxTpr_Documentotemporarionatureza;
         n4261DocumentoTemporarioNatureza = false;
         A4262DocumentoTemporarioVendedores = obj162.gxTpr_Documentotemporariovendedores;
         n4262DocumentoTemporarioVendedores = false;
         A4263DocumentoTemporarioFinanceiro = obj162.gxTpr_Documentotemporariofinanceiro;
         n4263DocumentoTemporarioFinanceiro = false;
         A4264DocumentoTemporarioSituacao = obj162.gxTpr_Documentotemporariosituacao;
         n4264DocumentoTemporarioSituacao = false;
         A4265DocumentoTemporarioTipoOperacao = obj162.gxTpr_Documentotemporariotipooperacao;
         n4265DocumentoTemporarioTipoOperacao = false;
         A4266DocumentoTemporarioSerieDevolucaoChave = obj162.gxTpr_Documentotemporarioseriedevolucaochave;
         n4266DocumentoTemporarioSerieDevolucaoChave = false;
         A4267DocumentoTemporarioEnderecoFaturaChave = obj162.gxTpr_Documentotemporarioenderecofaturachave;
         n4267DocumentoTemporarioEnderecoFaturaChave = false;
         A4268DocumentoTemporarioEnderecoCobrancaChave = obj162.gxTpr_Documentotemporarioenderecocobrancachave;
         n4268DocumentoTemporarioEnderecoCobrancaChave = false;
         A4269DocumentoTemporarioEnderecoEntregaChave = obj162.gxTpr_Documentotemporarioenderecoentregachave;
         n4269DocumentoTemporarioEnderecoEntregaChave = false;
         A4270DocumentoTemporarioChaveAutorizacao = obj162.gxTpr_Documentotemporariochaveautorizacao;
         n4270DocumentoTemporarioChaveAutorizacao = false;
         A4271DocumentoTemporarioModeloFiscal = obj162.gxTpr_Documentotemporariomodelofiscal;
         n4271DocumentoTemporarioModeloFiscal = false;
         A4273DocumentoTemporarioBusca = obj162.gxTpr_Documentotemporariobusca;
         n4273DocumentoTemporarioBusca = false;
         A4247DocumentoTemporarioId = obj162.gxTpr_Documentotemporarioid;
         // The Z key from the object is what SaveImpl and Check compare the key with to detect a
         // changed key.
         Z4247DocumentoTemporarioId = obj162.gxTpr_Documentotemporarioid_Z;
         Z4248DocumentoTemporarioFilialChave = obj162.gxTpr_Documentotemporariofilialchave_Z;
         Z4249DocumentoTemporarioChave = obj162.gxTpr_Documentotemporariochave_Z;
         Z4250DocumentoTemporarioSerieCodigo = obj162.gxTpr_Documentotemporarioseriecodigo_Z;
         Z4251DocumentoTemporarioECFNumero = obj162.gxTpr_Documentotemporarioecfnumero_Z;
         Z4252DocumentoTemporarioTransacaoCRO = obj162.gxTpr_Documentotemporariotransacaocro_Z;
         Z4253DocumentoTemporarioTransacaoCOO = obj162.gxTpr_Documentotemporariotransacaocoo_Z;
         Z4254DocumentoTemporarioDataHora = obj162.gxTpr_Documentotemporariodatahora_Z;
         Z4255DocumentoTemporarioParticipanteNome = obj162.gxTpr_Documentotemporarioparticipantenome_Z;
         Z4256DocumentoTemporarioEstrangeiro = obj162.gxTpr_Documentotemporarioestrangeiro_Z;
         Z4257DocumentoTemporarioParticipanteDocumento = obj162.gxTpr_Documentotemporarioparticipantedocumento_Z;
         Z4258DocumentoTemporarioParticipanteTipoPessoa = obj162.gxTpr_Documentotemporarioparticipantetipopessoa_Z;
         Z4259DocumentoTemporarioParticipanteChave = obj162.gxTpr_Documentotemporarioparticipantechave_Z;
         Z4260DocumentoTemporarioValor = obj162.gxTpr_Documentotemporariovalor_Z;
         Z4261DocumentoTemporarioNatureza = obj162.gxTpr_Documentotemporarionatureza_Z;
         Z4262DocumentoTemporarioVendedores = obj162.gxTpr_Documentotemporariovendedores_Z;
         Z4263DocumentoTemporarioFinanceiro = obj162.gxTpr_Documentotemporariofinanceiro_Z;
         Z4264DocumentoTemporarioSituacao = obj162.gxTpr_Documentotemporariosituacao_Z;
         Z4265DocumentoTemporarioTipoOperacao = obj162.gxTpr_Documentotemporariotipooperacao_Z;
         Z4266DocumentoTemporarioSerieDevolucaoChave = obj162.gxTpr_Documentotemporarioseriedevolucaochave_Z;
         Z4267DocumentoTemporarioEnderecoFaturaChave = obj162.gxTpr_Documentotemporarioenderecofaturachave_Z;
         Z4268DocumentoTemporarioEnderecoCobrancaChave = obj162.gxTpr_Documentotemporarioenderecocobrancachave_Z;
         Z4269DocumentoTemporarioEnderecoEntregaChave = obj162.gxTpr_Documentotemporarioenderecoentregachave_Z;
         Z4270DocumentoTemporarioChaveAutorizacao = obj162.gxTpr_Documentotemporariochaveautorizacao_Z;
         Z4271DocumentoTemporarioModeloFiscal = obj162.gxTpr_Documentotemporariomodelofiscal_Z;
         n4248DocumentoTemporarioFilialChave = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporariofilialchave_N));
         n4249DocumentoTemporarioChave = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporariochave_N));
         n4250DocumentoTemporarioSerieCodigo = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporarioseriecodigo_N));
         n4251DocumentoTemporarioECFNumero = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporarioecfnumero_N));
         n4252DocumentoTemporarioTransacaoCRO = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporariotransacaocro_N));
         n4253DocumentoTemporarioTransacaoCOO = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporariotransacaocoo_N));
         n4254DocumentoTemporarioDataHora = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporariodatahora_N));
         n4255DocumentoTemporarioParticipanteNome = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporarioparticipantenome_N));
         n4256DocumentoTemporarioEstrangeiro = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporarioestrangeiro_N));
         n4257DocumentoTemporarioParticipanteDocumento = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporarioparticipantedocumento_N));
         n4258DocumentoTemporarioParticipanteTipoPessoa = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporarioparticipantetipopessoa_N));
         n4259DocumentoTemporarioParticipanteChave = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporarioparticipantechave_N));
         n4260DocumentoTemporarioValor = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporariovalor_N));
         n4261DocumentoTemporarioNatureza = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporarionatureza_N));
         n4262DocumentoTemporarioVendedores = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporariovendedores_N));
         n4263DocumentoTemporarioFinanceiro = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporariofinanceiro_N));
         n4264DocumentoTemporarioSituacao = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporariosituacao_N));
         n4265DocumentoTemporarioTipoOperacao = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporariotipooperacao_N));
         n4266DocumentoTemporarioSerieDevolucaoChave = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporarioseriedevolucaochave_N));
         n4267DocumentoTemporarioEnderecoFaturaChave = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporarioenderecofaturachave_N));
         n4268DocumentoTemporarioEnderecoCobrancaChave = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporarioenderecocobrancachave_N));
         n4269DocumentoTemporarioEnderecoEntregaChave = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporarioenderecoentregachave_N));
         n4270DocumentoTemporarioChaveAutorizacao = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporariochaveautorizacao_N));
         n4271DocumentoTemporarioModeloFiscal = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporariomodelofiscal_N));
         n4273DocumentoTemporarioBusca = (bool)(Convert.ToBoolean(obj162.gxTpr_Documentotemporariobusca_N));
         Gx_mode = obj162.gxTpr_Mode;
      }

      /// <summary>
      /// Loads by a key passed as parameter 0. It installs the local message list, clears the
      /// non-key fields, scans cursor index 8, and sets the mode to "UPD" when a row is found or
      /// "INS" when none is. It then refreshes the snapshot from the fields and writes everything
      /// into the bound object. When no row exists the object still receives the key, empty values
      /// and mode "INS", and PrimaryKeyNotFound is added with AnyError set to 1.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         A4247DocumentoTemporarioId = (long)((long)getParm(obj,0));
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         InitializeNonKey4M162( ) ;
         ScanKeyStart4M162( ) ;
         if ( RcdFound162 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            // Only a found row gets its key as the Z key; for a missing row the Z key keeps its
            // previous value, and the ZM4M162(-5) call below then copies the key into it anyway.
            Z4247DocumentoTemporarioId = A4247DocumentoTemporarioId;
         }
         ZM4M162( -5) ;
         OnLoadActions4M162( ) ;
         AddRow4M162( ) ;
         ScanKeyEnd4M162( ) ;
         if ( RcdFound162 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Like LoadKey, except that the key and all other fields come from the bound object and the
      /// non-key fields are not cleared first. When no row is found the caller's values are kept,
      /// the mode becomes "INS" and PrimaryKeyNotFound is added; when one is found the stored
      /// values replace the caller's.
      /// </summary>
      public void Load( )
      {
         AnyError = 0;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         context.GX_msglist.removeAllItems();
         RowToVars162( bcDocumentoTemporario, 0) ;
         ScanKeyStart4M162( ) ;
         if ( RcdFound162 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z4247DocumentoTemporarioId = A4247DocumentoTemporarioId;
         }
         ZM4M162( -5) ;
         OnLoadActions4M162( ) ;
         AddRow4M162( ) ;
         ScanKeyEnd4M162( ) ;
         if ( RcdFound162 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Decides what a save means from Gx_mode, from whether the key exists (GetKey4M162) and from
      /// whether the key differs from its Z copy. Mode "INS" always inserts. A found row with an
      /// unchanged key is deleted in "DLT" and updated otherwise. A missing row in "DLT" fails. A
      /// missing row in "UPD" fails with DuplicatePrimaryKey when the key changed and with
      /// GXM_recdeleted when it did not; in any other mode it is inserted.
      /// </summary>
      protected void SaveImpl( )
      {
         nKeyPressed = 1;
         GetKey4M162( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            Insert4M162( ) ;
         }
         else
         {
            if ( RcdFound162 == 1 )
            {
               // Example: an object loaded with key 7 (Z key 7) is given key 8 while row 8 exists.
               // The key is put back to 7 and the save is refused, so row 8 is never overwritten.
               if ( A4247DocumentoTemporarioId != Z4247DocumentoTemporarioId )
               {
                  A4247DocumentoTemporarioId = Z4247DocumentoTemporarioId;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     // AfterTrn runs here and again at the end of SaveImpl; the second call finds
                     // trnEnded already 0 and only clears the message text.
                     AfterTrn( ) ;
                  }
                  else
                  {
                     // Any mode other than "DLT" on a found row, including "DSP", becomes an
                     // update.
                     Gx_mode = "UPD";
                     /* Update record */
                     Update4M162( ) ;
                  }
               }
            }
            else
            {
               if ( IsDlt( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( A4247DocumentoTemporarioId != Z4247DocumentoTemporarioId )
               {
                  // The key changed and nothing exists at the new key: an update is refused, any
                  // other mode inserts a new row.
                  if ( IsUpd( ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     /* Insert record */
                     Insert4M162( ) ;
                  }
               }
               else
               {
                  // The key is unchanged but its row is missing: an update reports GXM_recdeleted,
                  // any other mode inserts instead.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     /* Insert record */
                     Insert4M162( ) ;
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Public save: it installs the local message list, clears the error and messages, reads the
      /// bound object, runs SaveImpl, writes the result (the new key and mode included) back into
      /// the object and restores the caller's message list. Failure is visible only through
      /// Errors() and GetMessages().
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars162( bcDocumentoTemporario, 1) ;
         SaveImpl( ) ;
         VarsToRow162( bcDocumentoTemporario) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Forces an insert whatever mode the object had and returns true when no error was raised.
      /// On success AfterTrn switches the mode to "UPD", and the key of the new row is written back
      /// into the object.
      /// </summary>
      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars162( bcDocumentoTemporario, 1) ;
         Gx_mode = "INS";
         Insert4M162( ) ;
         AfterTrn( ) ;
         VarsToRow162( bcDocumentoTemporario) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// In "UPD" mode this is a plain SaveImpl. In any other mode it loads the row by key into a
      /// fresh SdtDocumentoTemporario, applies the bound object's values to it with UpdateDirties,
      /// saves it and copies it back into the bound object. The helper's messages become LclMsgLst
      /// and its error count becomes AnyError; on success its mode is adopted and AfterTrn runs.
      /// </summary>
      protected void UpdateImpl( )
      {
         SdtDocumentoTemporario auxBC ;
         IGxSilentTrn auxTrn;
         if ( IsUpd( ) )
         {
            SaveImpl( ) ;
            VarsToRow162( bcDocumentoTemporario) ;
         }
         else
         {
            auxBC = new SdtDocumentoTemporario(context) ;
            auxTrn = ((GxSilentTrnSdt)(auxBC)).getTransaction();
            auxBC.Load( A4247DocumentoTemporarioId);
            // When the helper could not load the key, nothing is saved and its load errors are
            // what the caller receives.
            if ( auxTrn.Errors() == 0 )
            {
               auxBC.UpdateDirties(bcDocumentoTemporario);
               ((GxSilentTrnSdt)(auxBC)).Save();
               ((GxUserType)bcDocumentoTemporario).Copy(auxBC);
            }
            LclMsgLst = auxTrn.GetMessages();
            AnyError = (short)(auxTrn.Errors());
            // The context now points at the helper's message list; Update and InsertOrUpdate put
            // the caller's list back before returning.
            context.GX_msglist = LclMsgLst;
            if ( auxTrn.Errors() == 0 )
            {
               Gx_mode = auxTrn.GetMode();
               AfterTrn( ) ;
            }
         }
      }

      /// <summary>
      /// Public update: the bound object's mode decides, inside UpdateImpl, between a direct save
      /// and a load-then-apply save through a helper object. It returns true when AnyError is 0.
      /// </summary>
      public bool Update( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars162( bcDocumentoTemporario, 1) ;
         UpdateImpl( ) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Tries an insert first. If it fails and the item at index 1 of the current message list has
      /// the value DuplicatePrimaryKey, the error and messages are cleared and UpdateImpl runs;
      /// because Gx_mode is still "INS", it takes the load-then-apply branch. Any other failure
      /// writes the fields back and returns false, and success runs AfterTrn.
      /// </summary>
      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars162( bcDocumentoTemporario, 1) ;
         Gx_mode = "INS";
         Insert4M162( ) ;
         if ( AnyError == 1 )
         {
            if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
            {
               AnyError = 0;
               context.GX_msglist.removeAllItems();
               UpdateImpl( ) ;
            }
            else
            {
               // The failed insert's state, messages included, is handed back to the object
               // unchanged.
               VarsToRow162( bcDocumentoTemporario) ;
            }
         }
         else
         {
            AfterTrn( ) ;
            VarsToRow162( bcDocumentoTemporario) ;
         }
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Follows the same decision as SaveImpl but calls the *_Check methods, which validate
      /// without writing, and then rolls back the data stores. Unlike SaveImpl, a found row in
      /// "INS" mode is refused as DuplicatePrimaryKey, and a missing row with a changed key always
      /// validates as an insert. The fields, including a key restored from its Z copy, are written
      /// back to the object.
      /// </summary>
      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars162( bcDocumentoTemporario, 0) ;
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey4M162( ) ;
         if ( RcdFound162 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( A4247DocumentoTemporarioId != Z4247DocumentoTemporarioId )
               {
                  A4247DocumentoTemporarioId = Z4247DocumentoTemporarioId;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                  AnyError = 1;
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     delete_Check( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            if ( A4247DocumentoTemporarioId != Z4247DocumentoTemporarioId )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                  AnyError = 1;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         // Rolls back the "documentotemporario_bc" work on pr_default's data stores, so a check
         // leaves nothing behind in the database.
         context.RollbackDataStores("documentotemporario_bc", pr_default);
         VarsToRow162( bcDocumentoTemporario) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Reports 1 for any error, not the number of messages.
      /// </summary>
      public int Errors( )
      {
         if ( AnyError == 0 )
         {
            return 0 ;
         }
         return 1 ;
      }

      public msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      /// <summary>
      /// Reads the mode from the bound object and overwrites Gx_mode with it, so a mode set
      /// directly on the object is what later calls see.
      /// </summary>
      public string GetMode( )
      {
         Gx_mode = bcDocumentoTemporario.gxTpr_Mode;
         return Gx_mode ;
      }

      /// <summary>
      /// Keeps Gx_mode and the bound object's Mode property equal.
      /// </summary>
      public void SetMode( string lMode )
      {
         Gx_mode = lMode;
         bcDocumentoTemporario.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Binds a business object. A newly bound object with an empty mode gets "INS". Then sdtToBc
      /// 1 copies the fields into the object and any other value copies the object into the fields.
      /// Passing the object already bound only fills an empty mode. The cast throws when sdt is not
      /// an SdtDocumentoTemporario.
      /// </summary>
      public void SetSDT( GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         if ( sdt != bcDocumentoTemporario )
         {
            bcDocumentoTemporario = ((SdtDocumentoTemporario)(sdt));
            if ( StringUtil.StrCmp(bcDocumentoTemporario.gxTpr_Mode, "") == 0 )
            {
               bcDocumentoTemporario.gxTpr_Mode = "INS";
            }
            if ( sdtToBc == 1 )
            {
               VarsToRow162( bcDocumentoTemporario) ;
            }
            else
            {
               RowToVars162( bcDocumentoTemporario, 1) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(bcDocumentoTemporario.gxTpr_Mode, "") == 0 )
            {
               bcDocumentoTemporario.gxTpr_Mode = "INS";
            }
         }
      }

      /// <summary>
      /// Re-reads every field from the bound object, for a caller that changed its properties
      /// directly.
      /// </summary>
      public void ReloadFromSDT( )
      {
         RowToVars162( bcDocumentoTemporario, 1) ;
      }

      public void ForceCommitOnExit( )
      {
         mustCommit = true;
      }

      public SdtDocumentoTemporario DocumentoTemporario_BC
      {
         get {
            return bcDocumentoTemporario ;
         }

      }

      /// <summary>
      /// As an HTTP handler it only creates objects and runs initialize; no row is read or written.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
      }

      public bool isMasterPage( )
      {
         return false;
      }

	protected override void createObjects()
	{
	}

      protected void Process( )
      {
      }

      /// <summary>
      /// Flushes buffered output and closes cursor index 1. The context's connections are closed
      /// only when this instance built its own context in the parameterless constructor.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
            context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Resets the string fields to "" rather than null, gives each cursor buffer a single
      /// element, and builds pr_default. The buffer groups are listed per cursor index from 0 to 8
      /// (BC004M2 through BC004M10); the groups for the insert, update and delete statements are
      /// empty because those return no columns. The constructors do not call this method, so it has
      /// to run before any data access.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         Gx_mode = "" ;
         endTrnMsgTxt = "" ;
         endTrnMsgCod = "" ;
         Z4248DocumentoTemporarioFilialChave = "" ;
         A4248DocumentoTemporarioFilialChave = "" ;
         Z4249DocumentoTemporarioChave = "" ;
         A4249DocumentoTemporarioChave = "" ;
         Z4250DocumentoTemporarioSerieCodigo = "" ;
         A4250DocumentoTemporarioSerieCodigo = "" ;
         Z4251DocumentoTemporarioECFNumero = "" ;
         A4251DocumentoTemporarioECFNumero = "" ;
         Z4254DocumentoTemporarioDataHora = "" ;
         A4254DocumentoTemporarioDataHora = "" ;
         Z4255DocumentoTemporarioParticipanteNome = "" ;
         A4255DocumentoTemporarioParticipanteNome = "" ;
         Z4257DocumentoTemporarioParticipanteDocumento = "" ;
         A4257DocumentoTemporarioParticipanteDocumento = "" ;
         Z4259DocumentoTemporarioParticipanteChave = "" ;
         A4259DocumentoTemporarioParticipanteChave = "" ;
         Z4261DocumentoTemporarioNatureza = "" ;
         A4261DocumentoTemporarioNatureza = "" ;
         Z4262DocumentoTemporarioVendedores = "" ;
         A4262DocumentoTemporarioVendedores = "" ;
         Z4264DocumentoTemporarioSituacao = "" ;
         A4264DocumentoTemporarioSituacao = "" ;
         Z4265DocumentoTemporarioTipoOperacao = "" ;
         A4265DocumentoTemporarioTipoOperacao = "" ;
         Z4266DocumentoTemporarioSerieDevolucaoChave = "" ;
         A4266DocumentoTemporarioSerieDevolucaoChave = "" ;
         Z4267DocumentoTemporarioEnderecoFaturaChave = "" ;
         A4267DocumentoTemporarioEnderecoFaturaChave = "" ;
         Z4268DocumentoTemporarioEnderecoCobrancaChave = "" ;
         A4268DocumentoTemporarioEnderecoCobrancaChave = "" ;
         Z4269DocumentoTemporarioEnderecoEntregaChave = "" ;
         A4269DocumentoTemporarioEnderecoEntregaChave = "" ;
         Z4270DocumentoTemporarioChaveAutorizacao = "" ;
         A4270DocumentoTemporarioChaveAutorizacao = "" ;
         Z4273DocumentoTemporarioBusca = "" ;
         A4273DocumentoTemporarioBusca = "" ;
         BC004M4_A4247DocumentoTemporarioId = new long[1] ;
         BC004M4_A4248DocumentoTemporarioFilialChave = new string[] {""} ;
         BC004M4_n4248DocumentoTemporarioFilialChave = new bool[] {false} ;
         BC004M4_A4249DocumentoTemporarioChave = new string[] {""} ;
         BC004M4_n4249DocumentoTemporarioChave = new bool[] {false} ;
         BC004M4_A4250DocumentoTemporarioSerieCodigo = new string[] {""} ;
         BC004M4_n4250DocumentoTemporarioSerieCodigo = new bool[] {false} ;
         BC004M4_A4251DocumentoTemporarioECFNumero = new string[] {""} ;
         BC004M4_n4251DocumentoTemporarioECFNumero = new bool[] {false} ;
         BC004M4_A4252DocumentoTemporarioTransacaoCRO = new short[1] ;
         BC004M4_n4252DocumentoTemporarioTransacaoCRO = new bool[] {false} ;
         BC004M4_A4253DocumentoTemporarioTransacaoCOO = new int[1] ;
         BC004M4_n4253DocumentoTemporarioTransacaoCOO = new bool[] {false} ;
         BC004M4_A4254DocumentoTemporarioDataHora = new string[] {""} ;
         BC004M4_n4254DocumentoTemporarioDataHora = new bool[] {false} ;
         BC004M4_A4255DocumentoTemporarioParticipanteNome = new string[] {""} ;
         BC004M4_n4255DocumentoTemporarioParticipanteNome = new bool[] {false} ;
         BC004M4_A4256DocumentoTemporarioEstrangeiro = new bool[] {false} ;
         BC004M4_n4256DocumentoTemporarioEstrangeiro = new bool[] {false} ;
         BC004M4_A4257DocumentoTemporarioParticipanteDocumento = new string[] {""} ;
         BC004M4_n4257DocumentoTemporarioParticipanteDocumento = new bool[] {false} ;
         BC004M4_A4258DocumentoTemporarioParticipanteTipoPessoa = new short[1] ;
         BC004M4_n4258DocumentoTemporarioParticipanteTipoPessoa = new bool[] {false} ;
         BC004M4_A4259DocumentoTemporarioParticipanteChave = new string[] {""} ;
         BC004M4_n4259DocumentoTemporarioParticipanteChave = new bool[] {false} ;
         BC004M4_A4260DocumentoTemporarioValor = new decimal[1] ;
         BC004M4_n4260DocumentoTemporarioValor = new bool[] {false} ;
         BC004M4_A4261DocumentoTemporarioNatureza = new string[] {""} ;
         BC004M4_n4261DocumentoTemporarioNatureza = new bool[] {false} ;
         BC004M4_A4262DocumentoTemporarioVendedores = new string[] {""} ;
         BC004M4_n4262DocumentoTemporarioVendedores = new bool[] {false} ;
         BC004M4_A4263DocumentoTemporarioFinanceiro = new bool[] {false} ;
         BC004M4_n4263DocumentoTemporarioFinanceiro = new bool[] {false} ;
         BC004M4_A4264DocumentoTemporarioSituacao = new string[] {""} ;
         BC004M4_n4264DocumentoTemporarioSituacao = new bool[] {false} ;
         BC004M4_A4265DocumentoTemporarioTipoOperacao = new string[] {""} ;
         BC004M4_n4265DocumentoTemporarioTipoOperacao = new bool[] {false} ;
         BC004M4_A4266DocumentoTemporarioSerieDevolucaoChave = new string[] {""} ;
         BC004M4_n4266DocumentoTemporarioSerieDevolucaoChave = new bool[] {false} ;
         BC004M4_A4267DocumentoTemporarioEnderecoFaturaChave = new string[] {""} ;
         BC004M4_n4267DocumentoTemporarioEnderecoFaturaChave = new bool[] {false} ;
         BC004M4_A4268DocumentoTemporarioEnderecoCobrancaChave = new string[] {""} ;
         BC004M4_n4268DocumentoTemporarioEnderecoCobrancaChave = new bool[] {false} ;
         BC004M4_A4269DocumentoTemporarioEnderecoEntregaChave = new string[] {""} ;
         BC004M4_n4269DocumentoTemporarioEnderecoEntregaChave = new bool[] {false} ;
         BC004M4_A4270DocumentoTemporarioChaveAutorizacao = new string[] {""} ;
         BC004M4_n4270DocumentoTemporarioChaveAutorizacao = new bool[] {false} ;
         BC004M4_A4271DocumentoTemporarioModeloFiscal = new short[1] ;
         BC004M4_n4271DocumentoTemporarioModeloFiscal = new bool[] {false} ;
         BC004M4_A4273DocumentoTemporarioBusca = new string[] {""} ;
         BC004M4_n4273DocumentoTemporarioBusca = new bool[] {false} ;
         BC004M5_A4247DocumentoTemporarioId = new long[1] ;
         BC004M3_A4247DocumentoTemporarioId = new long[1] ;
         BC004M3_A4248DocumentoTemporarioFilialChave = new string[] {""} ;
         BC004M3_n4248DocumentoTemporarioFilialChave = new bool[] {false} ;
         BC004M3_A4249DocumentoTemporarioChave = new string[] {""} ;
         BC004M3_n4249DocumentoTemporarioChave = new bool[] {false} ;
         BC004M3_A4250DocumentoTemporarioSerieCodigo = new string[] {""} ;
         BC004M3_n4250DocumentoTemporarioSerieCodigo = new bool[] {false} ;
         BC004M3_A4251DocumentoTemporarioECFNumero = new string[] {""} ;
         BC004M3_n4251DocumentoTemporarioECFNumero = new bool[] {false} ;
         BC004M3_A4252DocumentoTemporarioTransacaoCRO = new short[1] ;
         BC004M3_n4252DocumentoTemporarioTransacaoCRO = new bool[] {false} ;
         BC004M3_A4253DocumentoTemporarioTransacaoCOO = new int[1] ;
         BC004M3_n4253DocumentoTemporarioTransacaoCOO = new bool[] {false} ;
         BC004M3_A4254DocumentoTemporarioDataHora = new string[] {""} ;
         BC004M3_n4254DocumentoTemporarioDataHora = new bool[] {false} ;
         BC004M3_A4255DocumentoTemporarioParticipanteNome = new string[] {""} ;
         BC004M3_n4255DocumentoTemporarioParticipanteNome = new bool[] {false} ;
         BC004M3_A4256DocumentoTemporarioEstrangeiro = new bool[] {false} ;
         BC004M3_n4256DocumentoTemporarioEstrangeiro = new bool[] {false} ;
         BC004M3_A4257DocumentoTemporarioParticipanteDocumento = new string[] {""} ;
         BC004M3_n4257DocumentoTemporarioParticipanteDocumento = new bool[] {false} ;
         BC004M3_A4258DocumentoTemporarioParticipanteTipoPessoa = new short[1] ;
         BC004M3_n4258DocumentoTemporarioParticipanteTipoPessoa = new bool[] {false} ;
         BC004M3_A4259DocumentoTemporarioParticipanteChave = new string[] {""} ;
         BC004M3_n4259DocumentoTemporarioParticipanteChave = new bool[] {false} ;
         BC004M3_A4260DocumentoTemporarioValor = new decimal[1] ;
         BC004M3_n4260DocumentoTemporarioValor = new bool[] {false} ;
         BC004M3_A4261DocumentoTemporarioNatureza = new string[] {""} ;
         BC004M3_n4261DocumentoTemporarioNatureza = new bool[] {false} ;
         BC004M3_A4262DocumentoTemporarioVendedores = new string[] {""} ;
         BC004M3_n4262DocumentoTemporarioVendedores = new bool[] {false} ;
         BC004M3_A4263DocumentoTemporarioFinanceiro = new bool[] {false} ;
         BC004M3_n4263DocumentoTemporarioFinanceiro = new bool[] {false} ;
         BC004M3_A4264DocumentoTemporarioSituacao = new string[] {""} ;
         BC004M3_n4264DocumentoTemporarioSituacao = new bool[] {false} ;
         BC004M3_A4265DocumentoTemporarioTipoOperacao = new string[] {""} ;
         BC004M3_n4265DocumentoTemporarioTipoOperacao = new bool[] {false} ;
         BC004M3_A4266DocumentoTemporarioSerieDevolucaoChave = new string[] {""} ;
         BC004M3_n4266DocumentoTemporarioSerieDevolucaoChave = new bool[] {false} ;
         BC004M3_A4267DocumentoTemporarioEnderecoFaturaChave = new string[] {""} ;
         BC004M3_n4267DocumentoTemporarioEnderecoFaturaChave = new bool[] {false} ;
         BC004M3_A4268DocumentoTemporarioEnderecoCobrancaChave = new string[] {""} ;
         BC004M3_n4268DocumentoTemporarioEnderecoCobrancaChave = new bool[] {false} ;
         BC004M3_A4269DocumentoTemporarioEnderecoEntregaChave = new string[] {""} ;
         BC004M3_n4269DocumentoTemporarioEnderecoEntregaChave = new bool[] {false} ;
         BC004M3_A4270DocumentoTemporarioChaveAutorizacao = new string[] {""} ;
         BC004M3_n4270DocumentoTemporarioChaveAutorizacao = new bool[] {false} ;
         BC004M3_A4271DocumentoTemporarioModeloFiscal = new short[1] ;
         BC004M3_n4271DocumentoTemporarioModeloFiscal = new bool[] {false} ;
         BC004M3_A4273DocumentoTemporarioBusca = new string[] {""} ;
         BC004M3_n4273DocumentoTemporarioBusca = new bool[] {false} ;
         sMode162 = "";
         BC004M2_A4247DocumentoTemporarioId = new long[1] ;
         BC004M2_A4248DocumentoTemporarioFilialChave = new string[] {""} ;
         BC004M2_n4248DocumentoTemporarioFilialChave = new bool[] {false} ;
         BC004M2_A4249DocumentoTemporarioChave = new string[] {""} ;
         BC004M2_n4249DocumentoTemporarioChave = new bool[] {false} ;
         BC004M2_A4250DocumentoTemporarioSerieCodigo = new string[] {""} ;
         BC004M2_n4250DocumentoTemporarioSerieCodigo = new bool[] {false} ;
         BC004M2_A4251DocumentoTemporarioECFNumero = new string[] {""} ;
         BC004M2_n4251DocumentoTemporarioECFNumero = new bool[] {false} ;
         BC004M2_A4252DocumentoTemporarioTransacaoCRO = new short[1] ;
         BC004M2_n4252DocumentoTemporarioTransacaoCRO = new bool[] {false} ;
         BC004M2_A4253DocumentoTemporarioTransacaoCOO = new int[1] ;
         BC004M2_n4253DocumentoTemporarioTransacaoCOO = new bool[] {false} ;
         BC004M2_A4254DocumentoTemporarioDataHora = new string[] {""} ;
         BC004M2_n4254DocumentoTemporarioDataHora = new bool[] {false} ;
         BC004M2_A4255DocumentoTemporarioParticipanteNome = new string[] {""} ;
         BC004M2_n4255DocumentoTemporarioParticipanteNome = new bool[] {false} ;
         BC004M2_A4256DocumentoTemporarioEstrangeiro = new bool[] {false} ;
         BC004M2_n4256DocumentoTemporarioEstrangeiro = new bool[] {false} ;
         BC004M2_A4257DocumentoTemporarioParticipanteDocumento = new string[] {""} ;
         BC004M2_n4257DocumentoTemporarioParticipanteDocumento = new bool[] {false} ;
         BC004M2_A4258DocumentoTemporarioParticipanteTipoPessoa = new short[1] ;
         BC004M2_n4258DocumentoTemporarioParticipanteTipoPessoa = new bool[] {false} ;
         BC004M2_A4259DocumentoTemporarioParticipanteChave = new string[] {""} ;
         BC004M2_n4259DocumentoTemporarioParticipanteChave = new bool[] {false} ;
         BC004M2_A4260DocumentoTemporarioValor = new decimal[1] ;
         BC004M2_n4260DocumentoTemporarioValor = new bool[] {false} ;
         BC004M2_A4261DocumentoTemporarioNatureza = new string[] {""} ;
         BC004M2_n4261DocumentoTemporarioNatureza = new bool[] {false} ;
         BC004M2_A4262DocumentoTemporarioVendedores = new string[] {""} ;
         BC004M2_n4262DocumentoTemporarioVendedores = new bool[] {false} ;
         BC004M2_A4263DocumentoTemporarioFinanceiro = new bool[] {false} ;
         BC004M2_n4263DocumentoTemporarioFinanceiro = new bool[] {false} ;
         BC004M2_A4264DocumentoTemporarioSituacao = new string[] {""} ;
         BC004M2_n4264DocumentoTemporarioSituacao = new bool[] {false} ;
         BC004M2_A4265DocumentoTemporarioTipoOperacao = new string[] {""} ;
         BC004M2_n4265DocumentoTemporarioTipoOperacao = new bool[] {false} ;
         BC004M2_A4266DocumentoTemporarioSerieDevolucaoChave = new string[] {""} ;
         BC004M2_n4266DocumentoTemporarioSerieDevolucaoChave = new bool[] {false} ;
         BC004M2_A4267DocumentoTemporarioEnderecoFaturaChave = new string[] {""} ;
         BC004M2_n4267DocumentoTemporarioEnderecoFaturaChave = new bool[] {false} ;
         BC004M2_A4268DocumentoTemporarioEnderecoCobrancaChave = new string[] {""} ;
         BC004M2_n4268DocumentoTemporarioEnderecoCobrancaChave = new bool[] {false} ;
         BC004M2_A4269DocumentoTemporarioEnderecoEntregaChave = new string[] {""} ;
         BC004M2_n4269DocumentoTemporarioEnderecoEntregaChave = new bool[] {false} ;
         BC004M2_A4270DocumentoTemporarioChaveAutorizacao = new string[] {""} ;
         BC004M2_n4270DocumentoTemporarioChaveAutorizacao = new bool[] {false} ;
         BC004M2_A4271DocumentoTemporarioModeloFiscal = new short[1] ;
         BC004M2_n4271DocumentoTemporarioModeloFiscal = new bool[] {false} ;
         BC004M2_A4273DocumentoTemporarioBusca = new string[] {""} ;
         BC004M2_n4273DocumentoTemporarioBusca = new bool[] {false} ;
         BC004M7_A4247DocumentoTemporarioId = new long[1] ;
         BC004M10_A4247DocumentoTemporarioId = new long[1] ;
         BC004M10_A4248DocumentoTemporarioFilialChave = new string[] {""} ;
         BC004M10_n4248DocumentoTemporarioFilialChave = new bool[] {false} ;
         BC004M10_A4249DocumentoTemporarioChave = new string[] {""} ;
         BC004M10_n4249DocumentoTemporarioChave = new bool[] {false} ;
         BC004M10_A4250DocumentoTemporarioSerieCodigo = new string[] {""} ;
         BC004M10_n4250DocumentoTemporarioSerieCodigo = new bool[] {false} ;
         BC004M10_A4251DocumentoTemporarioECFNumero = new string[] {""} ;
         BC004M10_n4251DocumentoTemporarioECFNumero = new bool[] {false} ;
         BC004M10_A4252DocumentoTemporarioTransacaoCRO = new short[1] ;
         BC004M10_n4252DocumentoTemporarioTransacaoCRO = new bool[] {false} ;
         BC004M10_A4253DocumentoTemporarioTransacaoCOO = new int[1] ;
         BC004M10_n4253DocumentoTemporarioTransacaoCOO = new bool[] {false} ;
         BC004M10_A4254DocumentoTemporarioDataHora = new string[] {""} ;
         BC004M10_n4254DocumentoTemporarioDataHora = new bool[] {false} ;
         BC004M10_A4255DocumentoTemporarioParticipanteNome = new string[] {""} ;
         BC004M10_n4255DocumentoTemporarioParticipanteNome = new bool[] {false} ;
         BC004M10_A4256DocumentoTemporarioEstrangeiro = new bool[] {false} ;
         BC004M10_n4256DocumentoTemporarioEstrangeiro = new bool[] {false} ;
         BC004M10_A4257DocumentoTemporarioParticipanteDocumento = new string[] {""} ;
         BC004M10_n4257DocumentoTemporarioParticipanteDocumento = new bool[] {false} ;
         BC004M10_A4258DocumentoTemporarioParticipanteTipoPessoa = new short[1] ;
         BC004M10_n4258DocumentoTemporarioParticipanteTipoPessoa = new bool[] {false} ;
         BC004M10_A4259DocumentoTemporarioParticipanteChave = new string[] {""} ;
         BC004M10_n4259DocumentoTemporarioParticipanteChave = new bool[] {false} ;
         BC004M10_A4260DocumentoTemporarioValor = new decimal[1] ;
         BC004M10_n4260DocumentoTemporarioValor = new bool[] {false} ;
         BC004M10_A4261DocumentoTemporarioNatureza = new string[] {""} ;
         BC004M10_n4261DocumentoTemporarioNatureza = new bool[] {false} ;
         BC004M10_A4262DocumentoTemporarioVendedores = new string[] {""} ;
         BC004M10_n4262DocumentoTemporarioVendedores = new bool[] {false} ;
         BC004M10_A4263DocumentoTemporarioFinanceiro = new bool[] {false} ;
         BC004M10_n4263DocumentoTemporarioFinanceiro = new bool[] {false} ;
         BC004M10_A4264DocumentoTemporarioSituacao = new string[] {""} ;
         BC004M10_n4264DocumentoTemporarioSituacao = new bool[] {false} ;
         BC004M10_A4265DocumentoTemporarioTipoOperacao = new string[] {""} ;
         BC004M10_n4265DocumentoTemporarioTipoOperacao = new bool[] {false} ;
         BC004M10_A4266DocumentoTemporarioSerieDevolucaoChave = new string[] {""} ;
         BC004M10_n4266DocumentoTemporarioSerieDevolucaoChave = new bool[] {false} ;
         BC004M10_A4267DocumentoTemporarioEnderecoFaturaChave = new string[] {""} ;
         BC004M10_n4267DocumentoTemporarioEnderecoFaturaChave = new bool[] {false} ;
         BC004M10_A4268DocumentoTemporarioEnderecoCobrancaChave = new string[] {""} ;
         BC004M10_n4268DocumentoTemporarioEnderecoCobrancaChave = new bool[] {false} ;
         BC004M10_A4269DocumentoTemporarioEnderecoEntregaChave = new string[] {""} ;
         BC004M10_n4269DocumentoTemporarioEnderecoEntregaChave = new bool[] {false} ;
         BC004M10_A4270DocumentoTemporarioChaveAutorizacao = new string[] {""} ;
         BC004M10_n4270DocumentoTemporarioChaveAutorizacao = new bool[] {false} ;
         BC004M10_A4271DocumentoTemporarioModeloFiscal = new short[1] ;
         BC004M10_n4271DocumentoTemporarioModeloFiscal = new bool[] {false} ;
         BC004M10_A4273DocumentoTemporarioBusca = new string[] {""} ;
         BC004M10_n4273DocumentoTemporarioBusca = new bool[] {false} ;
         // Both lists start empty; entry points later swap LclMsgLst in and out of the context.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // The position of each group is the cursor index used elsewhere: 0 concurrency read, 1
         // read by key, 2 reload, 3 existence test, 4 insert, 5 new key, 6 update, 7 delete, 8
         // scan.
         this.pr_default = new DataStoreProvider(context, new documentotemporario_bc__default(),
            new Object[][] {
                new Object[] {
               BC004M2_A4247DocumentoTemporarioId, BC004M2_A4248DocumentoTemporarioFilialChave, BC004M2_n4248DocumentoTemporarioFilialChave, BC004M2_A4249DocumentoTemporarioChave, BC004M2_n4249DocumentoTemporarioChave, BC004M2_A4250DocumentoTemporarioSerieCodigo, BC004M2_n4250DocumentoTemporarioSerieCodigo, BC004M2_A4251DocumentoTemporarioECFNumero, BC004M2_n4251DocumentoTemporarioECFNumero, BC004M2_A4252DocumentoTemporarioTransacaoCRO,
               BC004M2_n4252DocumentoTemporarioTransacaoCRO, BC004M2_A4253DocumentoTemporarioTransacaoCOO, BC004M2_n4253DocumentoTemporarioTransacaoCOO, BC004M2_A4254DocumentoTemporarioDataHora, BC004M2_n4254DocumentoTemporarioDataHora, BC004M2_A4255DocumentoTemporarioParticipanteNome, BC004M2_n4255DocumentoTemporarioParticipanteNome, BC004M2_A4256DocumentoTemporarioEstrangeiro, BC004M2_n4256DocumentoTemporarioEstrangeiro, BC004M2_A4257DocumentoTemporarioParticipanteDocumento,
               BC004M2_n4257DocumentoTemporarioParticipanteDocumento, BC004M2_A4258DocumentoTemporarioParticipanteTipoPessoa, BC004M2_n4258DocumentoTemporarioParticipanteTipoPessoa, BC004M2_A4259DocumentoTemporarioParticipanteChave, BC004M2_n4259DocumentoTemporarioParticipanteChave, BC004M2_A4260DocumentoTemporarioValor, BC004M2_n4260DocumentoTemporarioValor, BC004M2_A4261DocumentoTemporarioNatureza, BC004M2_n4261DocumentoTemporarioNatureza, BC004M2_A4262DocumentoTemporarioVendedores,
               BC004M2_n4262DocumentoTemporarioVendedores, BC004M2_A4263DocumentoTemporarioFinanceiro, BC004M2_n4263DocumentoTemporarioFinanceiro, BC004M2_A4264DocumentoTemporarioSituacao, BC004M2_n4264DocumentoTemporarioSituacao, BC004M2_A4265DocumentoTemporarioTipoOperacao, BC004M2_n4265DocumentoTemporarioTipoOperacao, BC004M2_A4266DocumentoTemporarioSerieDevolucaoChave, BC004M2_n4266DocumentoTemporarioSerieDevolucaoChave, BC004M2_A4267DocumentoTemporarioEnderecoFaturaChave,
               BC004M2_n4267DocumentoTemporarioEnderecoFaturaChave, BC004M2_A4268DocumentoTemporarioEnderecoCobrancaChave, BC004M2_n4268DocumentoTemporarioEnderecoCobrancaChave, BC004M2_A4269DocumentoTemporarioEnderecoEntregaChave, BC004M2_n4269DocumentoTemporarioEnderecoEntregaChave, BC004M2_A4270DocumentoTemporarioChaveAutorizacao, BC004M2_n4270DocumentoTemporarioChaveAutorizacao, BC004M2_A4271DocumentoTemporarioModeloFiscal, BC004M2_n4271DocumentoTemporarioModeloFiscal, BC004M2_A4273DocumentoTemporarioBusca,
               BC004M2_n4273DocumentoTemporarioBusca
               }
               , new Object[] {
               BC004M3_A4247DocumentoTemporarioId, BC004M3_A4248DocumentoTemporarioFilialChave, BC004M3_n4248DocumentoTemporarioFilialChave, BC004M3_A4249DocumentoTemporarioChave, BC004M3_n4249DocumentoTemporarioChave, BC004M3_A4250DocumentoTemporarioSerieCodigo, BC004M3_n4250DocumentoTemporarioSerieCodigo, BC004M3_A4251DocumentoTemporarioECFNumero, BC004M3_n4251DocumentoTemporarioECFNumero, BC004M3_A4252DocumentoTemporarioTransacaoCRO,
               BC004M3_n4252DocumentoTemporarioTransacaoCRO, BC004M3_A4253DocumentoTemporarioTransacaoCOO, BC004M3_n4253DocumentoTemporarioTransacaoCOO, BC004M3_A4254DocumentoTemporarioDataHora, BC004M3_n4254DocumentoTemporarioDataHora, BC004M3_A4255DocumentoTemporarioParticipanteNome, BC004M3_n4255DocumentoTemporarioParticipanteNome, BC004M3_A4256DocumentoTemporarioEstrangeiro, BC004M3_n4256DocumentoTemporarioEstrangeiro, BC004M3_A4257DocumentoTemporarioParticipanteDocumento,
               BC004M3_n4257DocumentoTemporarioParticipanteDocumento, BC004M3_A4258DocumentoTemporarioParticipanteTipoPessoa, BC004M3_n4258DocumentoTemporarioParticipanteTipoPessoa, BC004M3_A4259DocumentoTemporarioParticipanteChave, BC004M3_n4259DocumentoTemporarioParticipanteChave, BC004M3_A4260DocumentoTemporarioValor, BC004M3_n4260DocumentoTemporarioValor, BC004M3_A4261DocumentoTemporarioNatureza, BC004M3_n4261DocumentoTemporarioNatureza, BC004M3_A4262DocumentoTemporarioVendedores,
               BC004M3_n4262DocumentoTemporarioVendedores, BC004M3_A4263DocumentoTemporarioFinanceiro, BC004M3_n4263DocumentoTemporarioFinanceiro, BC004M3_A4264DocumentoTemporarioSituacao, BC004M3_n4264DocumentoTemporarioSituacao, BC004M3_A4265DocumentoTemporarioTipoOperacao, BC004M3_n4265DocumentoTemporarioTipoOperacao, BC004M3_A4266DocumentoTemporarioSerieDevolucaoChave, BC004M3_n4266DocumentoTemporarioSerieDevolucaoChave, BC004M3_A4267DocumentoTemporarioEnderecoFaturaChave,
               BC004M3_n4267DocumentoTemporarioEnderecoFaturaChave, BC004M3_A4268DocumentoTemporarioEnderecoCobrancaChave, BC004M3_n4268DocumentoTemporarioEnderecoCobrancaChave, BC004M3_A4269DocumentoTemporarioEnderecoEntregaChave, BC004M3_n4269DocumentoTemporarioEnderecoEntregaChave, BC004M3_A4270DocumentoTemporarioChaveAutorizacao, BC004M3_n4270DocumentoTemporarioChaveAutorizacao, BC004M3_A4271DocumentoTemporarioModeloFiscal, BC004M3_n4271DocumentoTemporarioModeloFiscal, BC004M3_A4273DocumentoTemporarioBusca,
               BC004M3_n4273DocumentoTemporarioBusca
               }
               , new Object[] {
               BC004M4_A4247DocumentoTemporarioId, BC004M4_A4248DocumentoTemporarioFilialChave, BC004M4_n4248DocumentoTemporarioFilialChave, BC004M4_A4249DocumentoTemporarioChave, BC004M4_n4249DocumentoTemporarioChave, BC004M4_A4250DocumentoTemporarioSerieCodigo, BC004M4_n4250DocumentoTemporarioSerieCodigo, BC004M4_A4251DocumentoTemporarioECFNumero, BC004M4_n4251DocumentoTemporarioECFNumero, BC004M4_A4252DocumentoTemporarioTransacaoCRO,
               BC004M4_n4252DocumentoTemporarioTransacaoCRO, BC004M4_A4253DocumentoTemporarioTransacaoCOO, BC004M4_n4253DocumentoTemporarioTransacaoCOO, BC004M4_A4254DocumentoTemporarioDataHora, BC004M4_n4254DocumentoTemporarioDataHora, BC004M4_A4255DocumentoTemporarioParticipanteNome, BC004M4_n4255DocumentoTemporarioParticipanteNome, BC004M4_A4256DocumentoTemporarioEstrangeiro, BC004M4_n4256DocumentoTemporarioEstrangeiro, BC004M4_A4257DocumentoTemporarioParticipanteDocumento,
               BC004M4_n4257DocumentoTemporarioParticipanteDocumento, BC004M4_A4258DocumentoTemporarioParticipanteTipoPessoa, BC004M4_n4258DocumentoTemporarioParticipanteTipoPessoa, BC004M4_A4259DocumentoTemporarioParticipanteChave, BC004M4_n4259DocumentoTemporarioParticipanteChave, BC004M4_A4260DocumentoTemporarioValor, BC004M4_n4260DocumentoTemporarioValor, BC004M4_A4261DocumentoTemporarioNatureza, BC004M4_n4261DocumentoTemporarioNatureza, BC004M4_A4262DocumentoTemporarioVendedores,
               BC004M4_n4262DocumentoTemporarioVendedores, BC004M4_A4263DocumentoTemporarioFinanceiro, BC004M4_n4263DocumentoTemporarioFinanceiro, BC004M4_A4264DocumentoTemporarioSituacao, BC004M4_n4264DocumentoTemporarioSituacao, BC004M4_A4265DocumentoTemporarioTipoOperacao, BC004M4_n4265DocumentoTemporarioTipoOperacao, BC004M4_A4266DocumentoTemporarioSerieDevolucaoChave, BC004M4_n4266DocumentoTemporarioSerieDevolucaoChave, BC004M4_A4267DocumentoTemporarioEnderecoFaturaChave,
               BC004M4_n4267DocumentoTemporarioEnderecoFaturaChave, BC004M4_A4268DocumentoTemporarioEnderecoCobrancaChave, BC004M4_n4268DocumentoTemporarioEnderecoCobrancaChave, BC004M4_A4269DocumentoTemporarioEnderecoEntregaChave, BC004M4_n4269DocumentoTemporarioEnderecoEntregaChave, BC004M4_A4270DocumentoTemporarioChaveAutorizacao, BC004M4_n4270DocumentoTemporarioChaveAutorizacao, BC004M4_A4271DocumentoTemporarioModeloFiscal, BC004M4_n4271DocumentoTemporarioModeloFiscal, BC004M4_A4273DocumentoTemporarioBusca,
               BC004M4_n4273DocumentoTemporarioBusca
               }
               , new Object[] {
               BC004M5_A4247DocumentoTemporarioId
               }
               , new Object[] {
               }
               , new Object[] {
               BC004M7_A4247DocumentoTemporarioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC004M10_A4247DocumentoTemporarioId, BC004M10_A4248DocumentoTemporarioFilialChave, BC004M10_n4248DocumentoTemporarioFilialChave, BC004M10_A4249DocumentoTemporarioChave, BC004M10_n4249DocumentoTemporarioChave, BC004M10_A4250DocumentoTemporarioSerieCodigo, BC004M10_n4250DocumentoTemporarioSerieCodigo, BC004M10_A4251DocumentoTemporarioECFNumero, BC004M10_n4251DocumentoTemporarioECFNumero, BC004M10_A4252DocumentoTemporarioTransacaoCRO,
               BC004M10_n4252DocumentoTemporarioTransacaoCRO, BC004M10_A4253DocumentoTemporarioTransacaoCOO, BC004M10_n4253DocumentoTemporarioTransacaoCOO, BC004M10_A4254DocumentoTemporarioDataHora, BC004M10_n4254DocumentoTemporarioDataHora, BC004M10_A4255DocumentoTemporarioParticipanteNome, BC004M10_n4255DocumentoTemporarioParticipanteNome, BC004M10_A4256DocumentoTemporarioEstrangeiro, BC004M10_n4256DocumentoTemporarioEstrangeiro, BC004M10_A4257DocumentoTemporarioParticipanteDocumento,
               BC004M10_n4257DocumentoTemporarioParticipanteDocumento, BC004M10_A4258DocumentoTemporarioParticipanteTipoPessoa, BC004M10_n4258DocumentoTemporarioParticipanteTipoPessoa, BC004M10_A4259DocumentoTemporarioParticipanteChave, BC004M10_n4259DocumentoTemporarioParticipanteChave, BC004M10_A4260DocumentoTemporarioValor, BC004M10_n4260DocumentoTemporarioValor, BC004M10_A4261DocumentoTemporarioNatureza, BC004M10_n4261DocumentoTemporarioNatureza, BC004M10_A4262DocumentoTemporarioVendedores,
               BC004M10_n4262DocumentoTemporarioVendedores, BC004M10_A4263DocumentoTemporarioFinanceiro, BC004M10_n4263DocumentoTemporarioFinanceiro, BC004M10_A4264DocumentoTemporarioSituacao, BC004M10_n4264DocumentoTemporarioSituacao, BC004M10_A4265DocumentoTemporarioTipoOperacao, BC004M10_n4265DocumentoTemporarioTipoOperacao, BC004M10_A4266DocumentoTemporarioSerieDevolucaoChave, BC004M10_n4266DocumentoTemporarioSerieDevolucaoChave, BC004M10_A4267DocumentoTemporarioEnderecoFaturaChave,
               BC004M10_n4267DocumentoTemporarioEnderecoFaturaChave, BC004M10_A4268DocumentoTemporarioEnderecoCobrancaChave, BC004M10_n4268DocumentoTemporarioEnderecoCobrancaChave, BC004M10_A4269DocumentoTemporarioEnderecoEntregaChave, BC004M10_n4269DocumentoTemporarioEnderecoEntregaChave, BC004M10_A4270DocumentoTemporarioChaveAutorizacao, BC004M10_n4270DocumentoTemporarioChaveAutorizacao, BC004M10_A4271DocumentoTemporarioModeloFiscal, BC004M10_n4271DocumentoTemporarioModeloFiscal, BC004M10_A4273DocumentoTemporarioBusca,
               BC004M10_n4273DocumentoTemporarioBusca
               }
            }
         );
         INITTRN();
         standaloneNotModal();
      }

      /// <summary>
      /// Maps the IGxSilentTrn context property onto the handler's own context, so reading or
      /// setting it works on base.context.
      /// </summary>
      IGxContext IGxSilentTrn.context
      {
         get {
            return base.context ;
         }

         set {
            base.context = value;
         }

      }
	}
}
