/*
 * Keeps one Caixa row in sync between an SdtCaixa object (bcCaixa) and private fields, checks it,
 * and reads or writes it through the cursor provider pr_default. The fields come in sets: A fields
 * hold current values, Z fields hold the values as last read, O27CaixaUsuarioId holds the user id
 * as first read, and n fields hold null flags. Save, Insert, Update, InsertOrUpdate, Check and
 * Load swap in a local message list and pull the SDT in with RowToVars8. They then run a path such
 * as SaveImpl into Insert088, Update088 or delete, push results back with VarsToRow8, and restore
 * the caller's list. AnyError collects failures and every later stage tests it before going on,
 * while Gx_mode (INS, UPD, DLT, DSP) picks the checks and the write. pr_default and its result
 * buffers are created only in initialize, so it must run before any data call.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
  /// <summary>
  /// All transaction state lives in instance fields and the SDT lives in bcCaixa. bcCaixa is
  /// assigned only in SetSDT, so SetSDT must bind an SdtCaixa before Load, Save, Insert, Update,
  /// Check or GetMode can dereference it.
  /// </summary>
  public class caixa_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn {
    /// <summary>
    /// Standalone constructor: it builds its own context, loads the data stores and marks itself
    /// IsMain, so cleanup later closes that context's connections.
    /// </summary>
    public caixa_bc() {
      context = new GxContext();

      DataStoreUtil.LoadDataStores(context);
      dsDefault = context.GetDataStore("Default");

      IsMain = true;
      context.SetDefaultTheme("BackOfficeDS", true);
    }

    /// <summary>
    /// Shared-context constructor: IsMain is false, so cleanup leaves the caller's connections
    /// open.
    /// </summary>
    public caixa_bc(IGxContext context) {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    protected void INITTRN()
    {
    }

    /// <summary>
    /// Builds defaults for a new row. It pulls the SDT, lets standaloneModal apply defaults, clears
    /// the non-key fields (Situacao becomes "A") and pushes everything back. The SDT receives the
    /// mode that RowToVars8 read, because AddRow088 runs before Gx_mode is set to INS.
    /// </summary>
    public void GetInsDefault()
    {
      ReadRow088( ) ;
      standaloneNotModal( ) ;
      InitializeNonKey088( ) ;
      standaloneModal( ) ;
      AddRow088( ) ;
      Gx_mode = "INS" ;
    }

    /// <summary>
    /// Runs after a write. When EndLevel088 has set trnEnded, it posts the success text, resets
    /// trnEnded and reapplies defaults. After an insert it also records the new key in Z25CaixaId
    /// and switches both this object and the SDT to UPD, so a further Save updates the same row.
    /// endTrnMsgTxt is cleared in every case, so a second call posts nothing.
    /// </summary>
    protected void AfterTrn()
    {
      if ( trnEnded == 1 )
      {
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
         {
            base.GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
         }
         trnEnded = 0 ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( IsIns( ) )
         {
            Z25CaixaId = A25CaixaId;
            SetMode( "UPD") ;
         }
      }
      endTrnMsgTxt = "" ;
    }

    public override string ToString()
    {
       return "" ;
    }

    public GeneXus.Utils.GxContentInfo GetContentInfo( )
    {
       return (GeneXus.Utils.GxContentInfo)(null) ;
    }

    public bool Reindex( )
    {

      return true ;
    }

    /// <summary>
    /// Validation-only pass that backs insert_Check, update_Check and delete_Check. In DLT mode it
    /// runs only the referenced-row checks. Otherwise it runs the full extended-table checks and,
    /// when they pass, snapshots Z groups 12 to 15. IsConfirmed becomes 1 only when no error
    /// remains.
    /// </summary>
    protected void CONFIRM_080( )
    {
      BeforeValidate088( ) ;
      if ( AnyError == 0 )
      {
         if ( IsDlt( ) )
         {
            OnDeleteControls088( ) ;
         }
         else
         {
            CheckExtendedTable088( ) ;
            if ( AnyError == 0 )
            {
               // These group numbers select blocks in ZM088: 12 is the user lookup, 13 the
               // supervisor, 14 the day and 15 the participant names.
               ZM088( 12) ;
               ZM088( 13) ;
               ZM088( 14) ;
               ZM088( 15) ;
            }
            // Cursors are closed whether the checks passed or failed.
            CloseExtendedTableCursors088( ) ;
         }
      }
      if ( AnyError == 0 )
      {
         IsConfirmed = 1;
      }
    }

    /// <summary>
    /// Copies current A values into Z values by group. Positive numbers 11 to 15 copy one group, 0
    /// copies groups 11 to 15 together (Insert088 uses it), and -11 copies every stored and
    /// looked-up column including the key and Cedulas. It is used after a full row load. The Z
    /// values are what CheckOptimisticConcurrency088 compares against the database row.
    /// </summary>
    protected void ZM088( short GX_JID )
    {
      // Group 11 covers the row's own stored columns except the key and Cedulas, plus the derived
      // user name.
      if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
      {
         Z730CaixaAberto = A730CaixaAberto;
         Z734CaixaDataFiscal = A734CaixaDataFiscal;
         Z729CaixaSituacao = A729CaixaSituacao;
         Z735CaixaSemContagem = A735CaixaSemContagem;
         Z740CaixaAssinatura = A740CaixaAssinatura;
         Z27CaixaUsuarioId = A27CaixaUsuarioId;
         Z28CaixaSupervisorId = A28CaixaSupervisorId;
         Z26CaixaDiaId = A26CaixaDiaId;
         Z721CaixaUsuarioNome = A721CaixaUsuarioNome;
      }
      if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
      {
         Z719CaixaUsuarioMatricula = A719CaixaUsuarioMatricula;
         Z720CaixaUsuarioChave = A720CaixaUsuarioChave;
         Z727CaixaUsuarioApelido = A727CaixaUsuarioApelido;
         Z743CaixaUsuarioParticipanteId = A743CaixaUsuarioParticipanteId;
         Z728CaixaUsuarioContaDiferencaId = A728CaixaUsuarioContaDiferencaId;
         Z721CaixaUsuarioNome = A721CaixaUsuarioNome;
      }
      if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
      {
         Z736CaixaSupervisorApelido = A736CaixaSupervisorApelido;
         Z737CaixaSupervisorMatricula = A737CaixaSupervisorMatricula;
         Z738CaixaSupervisorChave = A738CaixaSupervisorChave;
         Z721CaixaUsuarioNome = A721CaixaUsuarioNome;
      }
      if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
      {
         Z732CaixaDiaData = A732CaixaDiaData;
         Z721CaixaUsuarioNome = A721CaixaUsuarioNome;
      }
      if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
      {
         Z741CaixaUsuarioParticipanteNome = A741CaixaUsuarioParticipanteNome;
         Z742CaixaUsuarioParticipanteSobrenome = A742CaixaUsuarioParticipanteSobrenome;
         Z721CaixaUsuarioNome = A721CaixaUsuarioNome;
      }
      // Only -11 copies Z25CaixaId and Z731CaixaCedulas. It does not copy Z721CaixaUsuarioNome,
      // which the positive groups do.
      if ( GX_JID == -11 )
      {
         Z25CaixaId = A25CaixaId;
         Z730CaixaAberto = A730CaixaAberto;
         Z734CaixaDataFiscal = A734CaixaDataFiscal;
         Z729CaixaSituacao = A729CaixaSituacao;
         Z731CaixaCedulas = A731CaixaCedulas;
         Z735CaixaSemContagem = A735CaixaSemContagem;
         Z740CaixaAssinatura = A740CaixaAssinatura;
         Z27CaixaUsuarioId = A27CaixaUsuarioId;
         Z28CaixaSupervisorId = A28CaixaSupervisorId;
         Z26CaixaDiaId = A26CaixaDiaId;
         Z719CaixaUsuarioMatricula = A719CaixaUsuarioMatricula;
         Z720CaixaUsuarioChave = A720CaixaUsuarioChave;
         Z727CaixaUsuarioApelido = A727CaixaUsuarioApelido;
         Z743CaixaUsuarioParticipanteId = A743CaixaUsuarioParticipanteId;
         Z728CaixaUsuarioContaDiferencaId = A728CaixaUsuarioContaDiferencaId;
         Z741CaixaUsuarioParticipanteNome = A741CaixaUsuarioParticipanteNome;
         Z742CaixaUsuarioParticipanteSobrenome = A742CaixaUsuarioParticipanteSobrenome;
         Z732CaixaDiaData = A732CaixaDiaData;
         Z736CaixaSupervisorApelido = A736CaixaSupervisorApelido;
         Z737CaixaSupervisorMatricula = A737CaixaSupervisorMatricula;
         Z738CaixaSupervisorChave = A738CaixaSupervisorChave;
      }
    }

    /// <summary>
    /// A Gx_BScreen of 0 lets standaloneModal apply the Situacao insert default.
    /// </summary>
    protected void standaloneNotModal( )
    {
      Gx_BScreen = 0;
    }

    /// <summary>
    /// Defaults Situacao to "A" on insert when it is blank after RTrim, so "  " also counts as
    /// blank. For example, INS with "" gives "A". UPD with "" stays "", and CheckExtendedTable088
    /// then rejects it as out of range.
    /// </summary>
    protected void standaloneModal( )
    {
      if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A729CaixaSituacao))) && ( Gx_BScreen == 0 ) )
      {
         A729CaixaSituacao = "A";
      }
    }

    /// <summary>
    /// Rereads the row by key with cursor 6, which also returns the joined user, participant, day
    /// and supervisor columns, then takes a full -11 snapshot. OnLoadActions088 runs whether or not
    /// a row came back, so derived fields are recomputed from whatever A values are present.
    /// </summary>
    protected void Load088( )
    {
      /* Using cursor BC00088 */
      pr_default.execute(6, new Object[] {A25CaixaId});
      // Status 101 means no row here and everywhere else in this class; the not-found messages are
      // paired with it.
      if ( (pr_default.getStatus(6) != 101) )
      {
         RcdFound8 = 1;
         A730CaixaAberto = BC00088_A730CaixaAberto[0];
         n730CaixaAberto = BC00088_n730CaixaAberto[0];
         A734CaixaDataFiscal = BC00088_A734CaixaDataFiscal[0];
         A719CaixaUsuarioMatricula = BC00088_A719CaixaUsuarioMatricula[0];
         A720CaixaUsuarioChave = BC00088_A720CaixaUsuarioChave[0];
         A727CaixaUsuarioApelido = BC00088_A727CaixaUsuarioApelido[0];
         A741CaixaUsuarioParticipanteNome = BC00088_A741CaixaUsuarioParticipanteNome[0];
         A742CaixaUsuarioParticipanteSobrenome = BC00088_A742CaixaUsuarioParticipanteSobrenome[0];
         A729CaixaSituacao = BC00088_A729CaixaSituacao[0];
         A731CaixaCedulas = BC00088_A731CaixaCedulas[0];
         A732CaixaDiaData = BC00088_A732CaixaDiaData[0];
         A735CaixaSemContagem = BC00088_A735CaixaSemContagem[0];
         A736CaixaSupervisorApelido = BC00088_A736CaixaSupervisorApelido[0];
         A737CaixaSupervisorMatricula = BC00088_A737CaixaSupervisorMatricula[0];
         A738CaixaSupervisorChave = BC00088_A738CaixaSupervisorChave[0];
         A740CaixaAssinatura = BC00088_A740CaixaAssinatura[0];
         A27CaixaUsuarioId = BC00088_A27CaixaUsuarioId[0];
         A28CaixaSupervisorId = BC00088_A28CaixaSupervisorId[0];
         n28CaixaSupervisorId = BC00088_n28CaixaSupervisorId[0];
         A26CaixaDiaId = BC00088_A26CaixaDiaId[0];
         A743CaixaUsuarioParticipanteId = BC00088_A743CaixaUsuarioParticipanteId[0];
         n743CaixaUsuarioParticipanteId = BC00088_n743CaixaUsuarioParticipanteId[0];
         A728CaixaUsuarioContaDiferencaId = BC00088_A728CaixaUsuarioContaDiferencaId[0];
         // -11 makes every Z value, key included, match what was just read, so a later concurrency
         // check compares against this load.
         ZM088( -11) ;
      }
      pr_default.close(6);
      OnLoadActions088( ) ;
    }

    /// <summary>
    /// Recomputes derived fields after a load. UsuarioNome is first name, a space, then last name.
    /// Aberto follows Situacao. DataFiscal copies the day's date. DadosAssinados is the day id as
    /// text. A zero supervisor is marked null. CheckExtendedTable088 repeats the same derivations,
    /// so both must be changed together.
    /// </summary>
    protected void OnLoadActions088( )
    {
      // For example, "Ana" and "Souza" give "Ana Souza", and two empty names give a single space.
      A721CaixaUsuarioNome = A741CaixaUsuarioParticipanteNome + " " + A742CaixaUsuarioParticipanteSobrenome;
      // Any Situacao other than "F", including an out-of-range value, forces Aberto to "A" with
      // its null flag cleared.
      if ( StringUtil.StrCmp(A729CaixaSituacao, "F") != 0 )
      {
         A730CaixaAberto = "A";
         n730CaixaAberto = false;
      }
      else
      {
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( A730CaixaAberto))) || ( StringUtil.StrCmp(A729CaixaSituacao, "F") == 0 ) )
         {
            // With Situacao "F", Aberto becomes empty and its null flag ends true, so a write
            // stores null for it.
            A730CaixaAberto = "";
            n730CaixaAberto = false;
            n730CaixaAberto = true;
         }
      }
      A734CaixaDataFiscal = A732CaixaDiaData;
      // StringUtil.Str formats the day id as text of length 18 with no decimal places.
      A739CaixaDadosAssinados = StringUtil.Str( (decimal)(A26CaixaDiaId), 18, 0);
      // A supervisor id of 0 means none: the id stays 0 but is flagged null, so the write sends
      // null and the supervisor lookup accepts a missing row.
      if ( (0==A28CaixaSupervisorId) )
      {
         A28CaixaSupervisorId = 0;
         n28CaixaSupervisorId = false;
         n28CaixaSupervisorId = true;
      }
    }

    /// <summary>
    /// Full validation before insert or update, and its order matters. The user lookup supplies the
    /// participant id that the participant lookup needs. Situacao is range-checked before Aberto is
    /// derived from it. The supervisor null flag is set before the supervisor lookup passes it. A
    /// failed check adds a message and sets AnyError but does not return, so one call can report
    /// several problems.
    /// </summary>
    protected void CheckExtendedTable088( )
    {
      nIsDirty_8 = 0;
      // Reapplies the Situacao insert default before Situacao is validated.
      standaloneModal( ) ;
      /* Using cursor BC00084 */
      pr_default.execute(2, new Object[] {A27CaixaUsuarioId});
      // A missing user row is an error reported against field CAIXAUSUARIOID.
      if ( (pr_default.getStatus(2) == 101) )
      {
         GX_msglist.addItem("Não existe 'Usuário'.", "ForeignKeyNotFound", 1, "CAIXAUSUARIOID");
         AnyError = 1;
      }
      A719CaixaUsuarioMatricula = BC00084_A719CaixaUsuarioMatricula[0];
      A720CaixaUsuarioChave = BC00084_A720CaixaUsuarioChave[0];
      A727CaixaUsuarioApelido = BC00084_A727CaixaUsuarioApelido[0];
      A743CaixaUsuarioParticipanteId = BC00084_A743CaixaUsuarioParticipanteId[0];
      n743CaixaUsuarioParticipanteId = BC00084_n743CaixaUsuarioParticipanteId[0];
      A728CaixaUsuarioContaDiferencaId = BC00084_A728CaixaUsuarioContaDiferencaId[0];
      pr_default.close(2);
      /* Using cursor BC00087 */
      pr_default.execute(5, new Object[] {n743CaixaUsuarioParticipanteId, A743CaixaUsuarioParticipanteId});
      if ( (pr_default.getStatus(5) == 101) )
      {
         if ( ! ( (0==A743CaixaUsuarioParticipanteId) ) )
         {
            GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "CAIXAUSUARIOPARTICIPANTEID");
            AnyError = 1;
         }
      }
      A741CaixaUsuarioParticipanteNome = BC00087_A741CaixaUsuarioParticipanteNome[0];
      A742CaixaUsuarioParticipanteSobrenome = BC00087_A742CaixaUsuarioParticipanteSobrenome[0];
      pr_default.close(5);
      nIsDirty_8 = 1;
      // The name is rebuilt from the participant just read, so it follows the current user id
      // rather than any name held in the SDT.
      A721CaixaUsuarioNome = A741CaixaUsuarioParticipanteNome + " " + A742CaixaUsuarioParticipanteSobrenome;
      // Outside INS, the user of an existing caixa cannot change: A27 must equal O27, the user id
      // as first read. getByPrimaryKey, LoadKey and Load set O27, and RowToVars8 takes it from the
      // SDT's user-id Z value. For example, a row read with user 5 and saved in UPD with user 7
      // fails.
      if ( ! ( IsIns( ) || ( O27CaixaUsuarioId == A27CaixaUsuarioId ) ) )
      {
         GX_msglist.addItem("Tentativa indevida de alterar um caixa.", 1, "");
         AnyError = 1;
      }
      // Situacao must be exactly "A" or "F". StrCmp compares exactly here, so "a" or a blank value
      // fails.
      if ( (StringUtil.StrCmp(A729CaixaSituacao, "A")!=0) && (StringUtil.StrCmp(A729CaixaSituacao, "F")!=0) )
      {
         GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "");
         AnyError = 1;
      }
      if ( StringUtil.StrCmp(A729CaixaSituacao, "F") != 0 )
      {
         nIsDirty_8 = 1;
         A730CaixaAberto = "A";
         n730CaixaAberto = false;
      }
      else
      {
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( A730CaixaAberto))) || ( StringUtil.StrCmp(A729CaixaSituacao, "F") == 0 ) )
         {
            nIsDirty_8 = 1;
            nIsDirty_8 = 1;
            A730CaixaAberto = "";
            n730CaixaAberto = false;
            n730CaixaAberto = true;
         }
      }
      // Aberto may only be "A", "F" or blank; the derivation just above decides its value first.
      if ( (StringUtil.StrCmp(A730CaixaAberto, "A")!=0) && (StringUtil.StrCmp(A730CaixaAberto, "F")!=0) && ! String.IsNullOrEmpty(StringUtil.RTrim( A730CaixaAberto)) )
      {
         GX_msglist.addItem("Campo Controle de único aberto fora do intervalo", "OutOfRange", 1, "");
         AnyError = 1;
      }
      /* Using cursor BC00086 */
      pr_default.execute(4, new Object[] {A26CaixaDiaId});
      if ( (pr_default.getStatus(4) == 101) )
      {
         GX_msglist.addItem("Não existe 'Dia'.", "ForeignKeyNotFound", 1, "CAIXADIAID");
         AnyError = 1;
      }
      A732CaixaDiaData = BC00086_A732CaixaDiaData[0];
      pr_default.close(4);
      nIsDirty_8 = 1;
      A734CaixaDataFiscal = A732CaixaDiaData;
      nIsDirty_8 = 1;
      A739CaixaDadosAssinados = StringUtil.Str( (decimal)(A26CaixaDiaId), 18, 0);
      // The null flag is set here, before the lookup, so a zero supervisor id is sent to the query
      // as null.
      if ( (0==A28CaixaSupervisorId) )
      {
         nIsDirty_8 = 1;
         nIsDirty_8 = 1;
         A28CaixaSupervisorId = 0;
         n28CaixaSupervisorId = false;
         n28CaixaSupervisorId = true;
      }
      /* Using cursor BC00085 */
      pr_default.execute(3, new Object[] {n28CaixaSupervisorId, A28CaixaSupervisorId});
      if ( (pr_default.getStatus(3) == 101) )
      {
         if ( ! ( (0==A28CaixaSupervisorId) ) )
         {
            GX_msglist.addItem("Não existe 'Supervisor'.", "ForeignKeyNotFound", 1, "CAIXASUPERVISORID");
            AnyError = 1;
         }
      }
      A736CaixaSupervisorApelido = BC00085_A736CaixaSupervisorApelido[0];
      A737CaixaSupervisorMatricula = BC00085_A737CaixaSupervisorMatricula[0];
      A738CaixaSupervisorChave = BC00085_A738CaixaSupervisorChave[0];
      pr_default.close(3);
      // Closing a caixa needs a supervisor. Situacao "F" with supervisor 0 fails, while "A" with
      // supervisor 0 passes.
      if ( (StringUtil.StrCmp(A729CaixaSituacao, "F")==0) && (0==A28CaixaSupervisorId) )
      {
         GX_msglist.addItem("Supervidor é obrigatório", 1, "");
         AnyError = 1;
      }
    }

    /// <summary>
    /// Closes the four extended-table cursors. Insert088, Update088 and CONFIRM_080 call it on
    /// every exit path, including after a failed check.
    /// </summary>
    protected void CloseExtendedTableCursors088( )
    {
      pr_default.close(2);
      pr_default.close(5);
      pr_default.close(4);
      pr_default.close(3);
    }

    protected void enableDisable( )
    {
    }

    /// <summary>
    /// Only tests whether the key exists, using cursor 7, and sets RcdFound8 to 1 or 0. SaveImpl
    /// and Check branch on that result.
    /// </summary>
    protected void GetKey088( )
    {
      /* Using cursor BC00089 */
      pr_default.execute(7, new Object[] {A25CaixaId});
      if ( (pr_default.getStatus(7) != 101) )
      {
         RcdFound8 = 1;
      }
      else
      {
         RcdFound8 = 0;
      }
      pr_default.close(7);
    }

    /// <summary>
    /// Reads the stored columns by key with cursor 1. On a hit it sets O27 from the stored user id
    /// and calls Load088 in DSP mode, then restores the previous mode. If loading raised an error,
    /// the non-key fields are cleared and RcdFound8 drops to 0. On a miss the non-key fields are
    /// cleared. Update088 calls it after a write to refresh every field.
    /// </summary>
    protected void getByPrimaryKey( )
    {
      /* Using cursor BC00083 */
      pr_default.execute(1, new Object[] {A25CaixaId});
      if ( (pr_default.getStatus(1) != 101) )
      {
         // This snapshot copies A values from before the buffer is read; Load088 below replaces it
         // with a full -11 snapshot of the reloaded row.
         ZM088( 11) ;
         RcdFound8 = 1;
         A25CaixaId = BC00083_A25CaixaId[0];
         A730CaixaAberto = BC00083_A730CaixaAberto[0];
         n730CaixaAberto = BC00083_n730CaixaAberto[0];
         A734CaixaDataFiscal = BC00083_A734CaixaDataFiscal[0];
         A729CaixaSituacao = BC00083_A729CaixaSituacao[0];
         A731CaixaCedulas = BC00083_A731CaixaCedulas[0];
         A735CaixaSemContagem = BC00083_A735CaixaSemContagem[0];
         A740CaixaAssinatura = BC00083_A740CaixaAssinatura[0];
         A27CaixaUsuarioId = BC00083_A27CaixaUsuarioId[0];
         A28CaixaSupervisorId = BC00083_A28CaixaSupervisorId[0];
         n28CaixaSupervisorId = BC00083_n28CaixaSupervisorId[0];
         A26CaixaDiaId = BC00083_A26CaixaDiaId[0];
         O27CaixaUsuarioId = A27CaixaUsuarioId;
         Z25CaixaId = A25CaixaId;
         sMode8 = Gx_mode;
         // DSP keeps standaloneModal from defaulting Situacao while the row is being loaded.
         Gx_mode = "DSP";
         standaloneModal( ) ;
         Load088( ) ;
         if ( AnyError == 1 )
         {
            RcdFound8 = 0;
            InitializeNonKey088( ) ;
         }
         Gx_mode = sMode8;
      }
      else
      {
         RcdFound8 = 0;
         InitializeNonKey088( ) ;
         sMode8 = Gx_mode;
         Gx_mode = "DSP";
         standaloneModal( ) ;
         Gx_mode = sMode8;
      }
      pr_default.close(1);
    }

    /// <summary>
    /// Sets INS for a missing key and UPD for an existing one, then loads the row by key.
    /// </summary>
    protected void getEqualNoModal( )
    {
      GetKey088( ) ;
      if ( RcdFound8 == 0 )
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
    /// Validates without writing. Whatever CONFIRM_080 set, IsConfirmed is left at 0 afterwards.
    /// update_Check and delete_Check share this body, and CONFIRM_080 picks the delete branch from
    /// Gx_mode.
    /// </summary>
    protected void insert_Check()
    {
      CONFIRM_080( ) ;
      IsConfirmed = 0;
    }

    protected void update_Check()
    {
      insert_Check();
    }

    protected void delete_Check()
    {
      insert_Check();
    }

    /// <summary>
    /// Outside INS, rereads the row with cursor 0 and compares it with the Z snapshot. Status 103
    /// gives the locked message. A missing row (101) gives the changed message, and so does any
    /// difference in Aberto, DataFiscal (date part only, via ResetTime), Situacao, SemContagem,
    /// Assinatura, or the user, supervisor or day id. Cedulas is not compared. For example, Z
    /// Situacao "A" while the stored row now holds "F" is reported as changed.
    /// </summary>
    protected void CheckOptimisticConcurrency088( )
    {
      if ( ! IsIns( ) )
      {
         /* Using cursor BC00082 */
         pr_default.execute(0, new Object[] {A25CaixaId});
         if ( (pr_default.getStatus(0) == 103) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Caixa"}), "RecordIsLocked", 1, "");
            AnyError = 1;
         }
         else
         {
            // Gx_longc holds the result of the first group of comparisons so the second condition
            // can include it.
            Gx_longc = false;
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z730CaixaAberto, BC00082_A730CaixaAberto[0]) != 0 ) || ( DateTimeUtil.ResetTime ( Z734CaixaDataFiscal ) != DateTimeUtil.ResetTime ( BC00082_A734CaixaDataFiscal[0] ) ) || ( StringUtil.StrCmp(Z729CaixaSituacao, BC00082_A729CaixaSituacao[0]) != 0 ) || ( Z735CaixaSemContagem != BC00082_A735CaixaSemContagem[0] ) || ( StringUtil.StrCmp(Z740CaixaAssinatura, BC00082_A740CaixaAssinatura[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( Z27CaixaUsuarioId != BC00082_A27CaixaUsuarioId[0] ) || ( Z28CaixaSupervisorId != BC00082_A28CaixaSupervisorId[0] ) || ( Z26CaixaDiaId != BC00082_A26CaixaDiaId[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"Caixa"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }
    }

    /// <summary>
    /// Insert path. It validates, snapshots all Z groups with ZM088(0) and runs the concurrency
    /// check, which does nothing in INS mode. It then inserts with cursor 8 and reads the key back
    /// with cursor 9 into A25CaixaId. The key held before the insert is therefore replaced by the
    /// value cursor 9 returns.
    /// </summary>
    protected void Insert088( )
    {
      BeforeValidate088( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable088( ) ;
      }
      if ( AnyError == 0 )
      {
         ZM088( 0) ;
         CheckOptimisticConcurrency088( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm088( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert088( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor BC000810 */
                  pr_default.execute(8, new Object[] {n730CaixaAberto, A730CaixaAberto, A734CaixaDataFiscal, A729CaixaSituacao, A731CaixaCedulas, A735CaixaSemContagem, A740CaixaAssinatura, A27CaixaUsuarioId, n28CaixaSupervisorId, A28CaixaSupervisorId, A26CaixaDiaId});
                  pr_default.close(8);
                  /* Using cursor BC000811 */
                  pr_default.execute(9);
                  A25CaixaId = BC000811_A25CaixaId[0];
                  pr_default.close(9);
                  // Marks the Caixa table as changed in the smart cache provider after the write.
                  pr_default.SmartCacheProvider.SetUpdated("Caixa");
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
                  GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                  AnyError = 1;
               }
            }
         }
         else
         {
            // When the concurrency check fails, the row is reloaded so the caller gets the values
            // now stored.
            Load088( ) ;
         }
         // EndLevel088 sets trnEnded only when no error occurred, and AfterTrn acts on that flag.
         EndLevel088( ) ;
      }
      CloseExtendedTableCursors088( ) ;
    }

    /// <summary>
    /// Update path. It uses the same checks as insert but takes no ZM088(0) snapshot, so the
    /// concurrency check compares against the Z values from the last load or from the SDT. It
    /// writes with cursor 10, keyed on A25CaixaId as its last parameter, then rereads through
    /// getByPrimaryKey to refresh every field.
    /// </summary>
    protected void Update088( )
    {
      BeforeValidate088( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable088( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency088( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm088( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdate088( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor BC000812 */
                  pr_default.execute(10, new Object[] {n730CaixaAberto, A730CaixaAberto, A734CaixaDataFiscal, A729CaixaSituacao, A731CaixaCedulas, A735CaixaSemContagem, A740CaixaAssinatura, A27CaixaUsuarioId, n28CaixaSupervisorId, A28CaixaSupervisorId, A26CaixaDiaId, A25CaixaId});
                  pr_default.close(10);
                  pr_default.SmartCacheProvider.SetUpdated("Caixa");
                  // The update cursor's status is read after it is closed. A status of 103 adds
                  // the locked message.
                  if ( (pr_default.getStatus(10) == 103) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Caixa"}), "RecordIsLocked", 1, "");
                     AnyError = 1;
                  }
                  DeferredUpdate088( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // The reread replaces the A and Z values with the stored row, including
                        // the derived and looked-up fields.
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
         EndLevel088( ) ;
      }
      CloseExtendedTableCursors088( ) ;
    }

    protected void DeferredUpdate088( )
    {
    }

    /// <summary>
    /// Delete path. It runs the concurrency check, then OnDeleteControls088 (which refreshes
    /// lookups and refuses rows still referenced), then deletes with cursor 11. The extended-table
    /// checks are not run for a delete. Gx_mode is saved, set to DLT for EndLevel088 and then
    /// restored.
    /// </summary>
    protected void delete( )
    {
      Gx_mode = "DLT";
      BeforeValidate088( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency088( ) ;
      }
      if ( AnyError == 0 )
      {
         OnDeleteControls088( ) ;
         AfterConfirm088( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete088( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor BC000813 */
               pr_default.execute(11, new Object[] {A25CaixaId});
               pr_default.close(11);
               pr_default.SmartCacheProvider.SetUpdated("Caixa");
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
      sMode8 = Gx_mode;
      Gx_mode = "DLT";
      EndLevel088( ) ;
      Gx_mode = sMode8;
    }

    /// <summary>
    /// Runs before a delete. It reloads the user, participant, day and supervisor data with cursors
    /// 12 to 15, so the derived fields match the stored references. It then refuses the delete when
    /// cursor 16, 17 or 18 finds a row tied to this CaixaId: one each for Transação, Fechamento and
    /// Caixa contagem. Each reference found adds its own message, so all three can be reported
    /// together.
    /// </summary>
    protected void OnDeleteControls088( )
    {
      standaloneModal( ) ;
      if ( AnyError == 0 )
      {
         // Same user rule as in CheckExtendedTable088: the user id must still equal O27, the one
         // first read.
         if ( ! ( IsIns( ) || ( O27CaixaUsuarioId == A27CaixaUsuarioId ) ) )
         {
            GX_msglist.addItem("Tentativa indevida de alterar um caixa.", 1, "");
            AnyError = 1;
         }
         /* Using cursor BC000814 */
         pr_default.execute(12, new Object[] {A27CaixaUsuarioId});
         A719CaixaUsuarioMatricula = BC000814_A719CaixaUsuarioMatricula[0];
         A720CaixaUsuarioChave = BC000814_A720CaixaUsuarioChave[0];
         A727CaixaUsuarioApelido = BC000814_A727CaixaUsuarioApelido[0];
         A743CaixaUsuarioParticipanteId = BC000814_A743CaixaUsuarioParticipanteId[0];
         n743CaixaUsuarioParticipanteId = BC000814_n743CaixaUsuarioParticipanteId[0];
         A728CaixaUsuarioContaDiferencaId = BC000814_A728CaixaUsuarioContaDiferencaId[0];
         pr_default.close(12);
         /* Using cursor BC000815 */
         pr_default.execute(13, new Object[] {n743CaixaUsuarioParticipanteId, A743CaixaUsuarioParticipanteId});
         A741CaixaUsuarioParticipanteNome = BC000815_A741CaixaUsuarioParticipanteNome[0];
         A742CaixaUsuarioParticipanteSobrenome = BC000815_A742CaixaUsuarioParticipanteSobrenome[0];
         pr_default.close(13);
         A721CaixaUsuarioNome = A741CaixaUsuarioParticipanteNome + " " + A742CaixaUsuarioParticipanteSobrenome;
         /* Using cursor BC000816 */
         pr_default.execute(14, new Object[] {A26CaixaDiaId});
         A732CaixaDiaData = BC000816_A732CaixaDiaData[0];
         pr_default.close(14);
         A739CaixaDadosAssinados = StringUtil.Str( (decimal)(A26CaixaDiaId), 18, 0);
         /* Using cursor BC000817 */
         pr_default.execute(15, new Object[] {n28CaixaSupervisorId, A28CaixaSupervisorId});
         A736CaixaSupervisorApelido = BC000817_A736CaixaSupervisorApelido[0];
         A737CaixaSupervisorMatricula = BC000817_A737CaixaSupervisorMatricula[0];
         A738CaixaSupervisorChave = BC000817_A738CaixaSupervisorChave[0];
         pr_default.close(15);
      }
      if ( AnyError == 0 )
      {
         /* Using cursor BC000818 */
         pr_default.execute(16, new Object[] {A25CaixaId});
         if ( (pr_default.getStatus(16) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Transação"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(16);
         /* Using cursor BC000819 */
         pr_default.execute(17, new Object[] {A25CaixaId});
         if ( (pr_default.getStatus(17) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Fechamento"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(17);
         /* Using cursor BC000820 */
         pr_default.execute(18, new Object[] {A25CaixaId});
         if ( (pr_default.getStatus(18) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Caixa contagem"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(18);
      }
    }

    /// <summary>
    /// Finishes a write. Outside INS it closes the concurrency cursor. When no error remains it
    /// runs BeforeComplete088 and sets trnEnded. IsModified is always reset. On error it clears
    /// context.wjLoc and context.nUserReturn.
    /// </summary>
    protected void EndLevel088( )
    {
      if ( ! IsIns( ) )
      {
         pr_default.close(0);
      }
      if ( AnyError == 0 )
      {
         BeforeComplete088( ) ;
      }
      if ( AnyError == 0 )
      {
         trnEnded = 1;
      }
      IsModified = 0;
      if ( AnyError != 0 )
      {
         context.wjLoc = "";
         context.nUserReturn = 0;
      }
    }

    /// <summary>
    /// Opens cursor 19 on the key and copies the first row, joined lookup columns included, into
    /// the A values. RcdFound8 reports whether a row came back. The cursor stays open until
    /// ScanKeyEnd088 closes it.
    /// </summary>
    public void ScanKeyStart088( )
    {
      /* Using cursor BC000821 */
      pr_default.execute(19, new Object[] {A25CaixaId});
      RcdFound8 = 0;
      if ( (pr_default.getStatus(19) != 101) )
      {
         RcdFound8 = 1;
         A25CaixaId = BC000821_A25CaixaId[0];
         A730CaixaAberto = BC000821_A730CaixaAberto[0];
         n730CaixaAberto = BC000821_n730CaixaAberto[0];
         A734CaixaDataFiscal = BC000821_A734CaixaDataFiscal[0];
         A719CaixaUsuarioMatricula = BC000821_A719CaixaUsuarioMatricula[0];
         A720CaixaUsuarioChave = BC000821_A720CaixaUsuarioChave[0];
         A727CaixaUsuarioApelido = BC000821_A727CaixaUsuarioApelido[0];
         A741CaixaUsuarioParticipanteNome = BC000821_A741CaixaUsuarioParticipanteNome[0];
         A742CaixaUsuarioParticipanteSobrenome = BC000821_A742CaixaUsuarioParticipanteSobrenome[0];
         A729CaixaSituacao = BC000821_A729CaixaSituacao[0];
         A731CaixaCedulas = BC000821_A731CaixaCedulas[0];
         A732CaixaDiaData = BC000821_A732CaixaDiaData[0];
         A735CaixaSemContagem = BC000821_A735CaixaSemContagem[0];
         A736CaixaSupervisorApelido = BC000821_A736CaixaSupervisorApelido[0];
         A737CaixaSupervisorMatricula = BC000821_A737CaixaSupervisorMatricula[0];
         A738CaixaSupervisorChave = BC000821_A738CaixaSupervisorChave[0];
         A740CaixaAssinatura = BC000821_A740CaixaAssinatura[0];
         A27CaixaUsuarioId = BC000821_A27CaixaUsuarioId[0];
         A28CaixaSupervisorId = BC000821_A28CaixaSupervisorId[0];
         n28CaixaSupervisorId = BC000821_n28CaixaSupervisorId[0];
         A26CaixaDiaId = BC000821_A26CaixaDiaId[0];
         A743CaixaUsuarioParticipanteId = BC000821_A743CaixaUsuarioParticipanteId[0];
         n743CaixaUsuarioParticipanteId = BC000821_n743CaixaUsuarioParticipanteId[0];
         A728CaixaUsuarioContaDiferencaId = BC000821_A728CaixaUsuarioContaDiferencaId[0];
      }
    }

    /// <summary>
    /// Advances cursor 19 and reloads through ScanKeyLoad088, which leaves RcdFound8 at 0 when no
    /// further row exists.
    /// </summary>
    protected void ScanKeyNext088( )
    {
      pr_default.readNext(19);
      RcdFound8 = 0;
      ScanKeyLoad088( ) ;
    }

    /// <summary>
    /// Gx_mode is held at DSP while the row is copied and restored afterwards.
    /// </summary>
    protected void ScanKeyLoad088( )
    {
      sMode8 = Gx_mode;
      Gx_mode = "DSP";
      if ( (pr_default.getStatus(19) != 101) )
      {
         RcdFound8 = 1;
         A25CaixaId = BC000821_A25CaixaId[0];
         A730CaixaAberto = BC000821_A730CaixaAberto[0];
         n730CaixaAberto = BC000821_n730CaixaAberto[0];
         A734CaixaDataFiscal = BC000821_A734CaixaDataFiscal[0];
         A719CaixaUsuarioMatricula = BC000821_A719CaixaUsuarioMatricula[0];
         A720CaixaUsuarioChave = BC000821_A720CaixaUsuarioChave[0];
         A727CaixaUsuarioApelido = BC000821_A727CaixaUsuarioApelido[0];
         A741CaixaUsuarioParticipanteNome = BC000821_A741CaixaUsuarioParticipanteNome[0];
         A742CaixaUsuarioParticipanteSobrenome = BC000821_A742CaixaUsuarioParticipanteSobrenome[0];
         A729CaixaSituacao = BC000821_A729CaixaSituacao[0];
         A731CaixaCedulas = BC000821_A731CaixaCedulas[0];
         A732CaixaDiaData = BC000821_A732CaixaDiaData[0];
         A735CaixaSemContagem = BC000821_A735CaixaSemContagem[0];
         A736CaixaSupervisorApelido = BC000821_A736CaixaSupervisorApelido[0];
         A737CaixaSupervisorMatricula = BC000821_A737CaixaSupervisorMatricula[0];
         A738CaixaSupervisorChave = BC000821_A738CaixaSupervisorChave[0];
         A740CaixaAssinatura = BC000821_A740CaixaAssinatura[0];
         A27CaixaUsuarioId = BC000821_A27CaixaUsuarioId[0];
         A28CaixaSupervisorId = BC000821_A28CaixaSupervisorId[0];
         n28CaixaSupervisorId = BC000821_n28CaixaSupervisorId[0];
         A26CaixaDiaId = BC000821_A26CaixaDiaId[0];
         A743CaixaUsuarioParticipanteId = BC000821_A743CaixaUsuarioParticipanteId[0];
         n743CaixaUsuarioParticipanteId = BC000821_n743CaixaUsuarioParticipanteId[0];
         A728CaixaUsuarioContaDiferencaId = BC000821_A728CaixaUsuarioContaDiferencaId[0];
      }
      Gx_mode = sMode8;
    }

    protected void ScanKeyEnd088( )
    {
      pr_default.close(19);
    }

    /// <summary>
    /// These empty hooks are called at fixed points of the write paths, and AnyError is tested
    /// right after each one. Code added here can therefore stop a write by setting AnyError.
    /// </summary>
    protected void AfterConfirm088( )
    {
    }

    protected void BeforeInsert088( )
    {
    }

    protected void BeforeUpdate088( )
    {
    }

    protected void BeforeDelete088( )
    {
    }

    protected void BeforeComplete088( )
    {
    }

    protected void BeforeValidate088( )
    {
    }

    protected void DisableAttributes088( )
    {
    }

    protected void send_integrity_lvl_hashes088( )
    {
    }

    /// <summary>
    /// Pushes the current fields into the bound SDT.
    /// </summary>
    protected void AddRow088( )
    {
      VarsToRow8( bcCaixa) ;
    }

    /// <summary>
    /// Pulls the bound SDT's values into the fields.
    /// </summary>
    protected void ReadRow088( )
    {
      RowToVars8( bcCaixa, 1) ;
    }

    /// <summary>
    /// Clears every non-key field and sets Situacao to "A". It sets O27 to the cleared user id (0)
    /// and resets the Z values that the concurrency check compares. A25CaixaId is left untouched,
    /// so a caller can still look up by key afterwards.
    /// </summary>
    protected void InitializeNonKey088( )
    {
      A730CaixaAberto = "";
      n730CaixaAberto = false;
      A734CaixaDataFiscal = DateTime.MinValue;
      A739CaixaDadosAssinados = "";
      A27CaixaUsuarioId = 0;
      A719CaixaUsuarioMatricula = "";
      A720CaixaUsuarioChave = "";
      A721CaixaUsuarioNome = "";
      A727CaixaUsuarioApelido = "";
      A728CaixaUsuarioContaDiferencaId = 0;
      A743CaixaUsuarioParticipanteId = 0;
      n743CaixaUsuarioParticipanteId = false;
      A741CaixaUsuarioParticipanteNome = "";
      A742CaixaUsuarioParticipanteSobrenome = "";
      A731CaixaCedulas = "";
      A26CaixaDiaId = 0;
      A732CaixaDiaData = DateTime.MinValue;
      A735CaixaSemContagem = false;
      A28CaixaSupervisorId = 0;
      n28CaixaSupervisorId = false;
      A736CaixaSupervisorApelido = "";
      A737CaixaSupervisorMatricula = "";
      A738CaixaSupervisorChave = "";
      A740CaixaAssinatura = "";
      A729CaixaSituacao = "A";
      O27CaixaUsuarioId = A27CaixaUsuarioId;
      Z730CaixaAberto = "";
      Z734CaixaDataFiscal = DateTime.MinValue;
      Z729CaixaSituacao = "";
      Z735CaixaSemContagem = false;
      Z740CaixaAssinatura = "";
      Z27CaixaUsuarioId = 0;
      Z28CaixaSupervisorId = 0;
      Z26CaixaDiaId = 0;
    }

    /// <summary>
    /// Unlike InitializeNonKey088, also zeroes the key.
    /// </summary>
    protected void InitAll088( )
    {
      A25CaixaId = 0;
      InitializeNonKey088( ) ;
    }

    /// <summary>
    /// Restores Situacao to its insert default, held in i729CaixaSituacao ("A" after initialize).
    /// </summary>
    protected void StandaloneModalInsert( )
    {
      A729CaixaSituacao = i729CaixaSituacao;
    }

    /// <summary>
    /// The mode tests compare Gx_mode exactly, so an empty or lowercase mode matches none of them.
    /// </summary>
    protected bool IsIns( )
    {
      if (StringUtil.StrCmp(Gx_mode, "INS") == 0) {
        return true ;
      }
      else {
        return false;
      }
    }

    protected bool IsDlt( )
    {
      if (StringUtil.StrCmp(Gx_mode, "DLT") == 0) {
        return true ;
      }
      else {
        return false;
      }
    }

    protected bool IsUpd( )
    {
      if (StringUtil.StrCmp(Gx_mode, "UPD") == 0) {
        return true ;
      }
      else {
        return false;
      }
    }

    protected bool IsDsp( )
    {
      if (StringUtil.StrCmp(Gx_mode, "DSP") == 0) {
        return true ;
      }
      else {
        return false;
      }
    }

    /// <summary>
    /// Writes the current values, the Z snapshot, the null flags and the mode to the SDT. The SDT's
    /// Z fields for DadosAssinados and Cedulas are not set here.
    /// </summary>
    public void VarsToRow8( SdtCaixa obj8 )
    {
      obj8.gxTpr_Mode = Gx_mode;
      obj8.gxTpr_Caixaaberto = A730CaixaAberto;
      obj8.gxTpr_Caixadatafiscal = A734CaixaDataFiscal;
      obj8.gxTpr_Caixadadosassinados = A739CaixaDadosAssinados;
      obj8.gxTpr_Caixausuarioid = A27CaixaUsuarioId;
      obj8.gxTpr_Caixausuariomatricula = A719CaixaUsuarioMatricula;
      obj8.gxTpr_Caixausuariochave = A720CaixaUsuarioChave;
      obj8.gxTpr_Caixausuarionome = A721CaixaUsuarioNome;
      obj8.gxTpr_Caixausuarioapelido = A727CaixaUsuarioApelido;
      obj8.gxTpr_Caixausuariocontadiferencaid = A728CaixaUsuarioContaDiferencaId;
      obj8.gxTpr_Caixausuarioparticipanteid = A743CaixaUsuarioParticipanteId;
      obj8.gxTpr_Caixausuarioparticipantenome = A741CaixaUsuarioParticipanteNome;
      obj8.gxTpr_Caixausuarioparticipantesobrenome = A742CaixaUsuarioParticipanteSobrenome;
      obj8.gxTpr_Caixacedulas = A731CaixaCedulas;
      obj8.gxTpr_Caixadiaid = A26CaixaDiaId;
      obj8.gxTpr_Caixadiadata = A732CaixaDiaData;
      obj8.gxTpr_Caixasemcontagem = A735CaixaSemContagem;
      obj8.gxTpr_Caixasupervisorid = A28CaixaSupervisorId;
      obj8.gxTpr_Caixasupervisorapelido = A736CaixaSupervisorApelido;
      obj8.gxTpr_Caixasupervisormatricula = A737CaixaSupervisorMatricula;
      obj8.gxTpr_Caixasupervisorchave = A738CaixaSupervisorChave;
      obj8.gxTpr_Caixaassinatura = A740CaixaAssinatura;
      obj8.gxTpr_Caixasituacao = A729CaixaSituacao;
      obj8.gxTpr_Caixaid = A25CaixaId;
      obj8.gxTpr_Caixaid_Z = Z25CaixaId;
      obj8.gxTpr_Caixausuarioid_Z = Z27CaixaUsuarioId;
      obj8.gxTpr_Caixausuariomatricula_Z = Z719CaixaUsuarioMatricula;
      obj8.gxTpr_Caixausuariochave_Z = Z720CaixaUsuarioChave;
      obj8.gxTpr_Caixausuarionome_Z = Z721CaixaUsuarioNome;
      obj8.gxTpr_Caixausuarioapelido_Z = Z727CaixaUsuarioApelido;
      obj8.gxTpr_Caixausuariocontadiferencaid_Z = Z728CaixaUsuarioContaDiferencaId;
      obj8.gxTpr_Caixausuarioparticipanteid_Z = Z743CaixaUsuarioParticipanteId;
      obj8.gxTpr_Caixausuarioparticipantenome_Z = Z741CaixaUsuarioParticipanteNome;
      obj8.gxTpr_Caixausuarioparticipantesobrenome_Z = Z742CaixaUsuarioParticipanteSobrenome;
      obj8.gxTpr_Caixasituacao_Z = Z729CaixaSituacao;
      obj8.gxTpr_Caixaaberto_Z = Z730CaixaAberto;
      obj8.gxTpr_Caixadiaid_Z = Z26CaixaDiaId;
      obj8.gxTpr_Caixadiadata_Z = Z732CaixaDiaData;
      obj8.gxTpr_Caixadatafiscal_Z = Z734CaixaDataFiscal;
      obj8.gxTpr_Caixasemcontagem_Z = Z735CaixaSemContagem;
      obj8.gxTpr_Caixasupervisorid_Z = Z28CaixaSupervisorId;
      obj8.gxTpr_Caixasupervisorapelido_Z = Z736CaixaSupervisorApelido;
      obj8.gxTpr_Caixasupervisormatricula_Z = Z737CaixaSupervisorMatricula;
      obj8.gxTpr_Caixasupervisorchave_Z = Z738CaixaSupervisorChave;
      obj8.gxTpr_Caixaassinatura_Z = Z740CaixaAssinatura;
      // Null flags travel as shorts: true becomes 1 and false becomes 0.
      obj8.gxTpr_Caixausuarioparticipanteid_N = (short)(Convert.ToInt16(n743CaixaUsuarioParticipanteId));
      obj8.gxTpr_Caixaaberto_N = (short)(Convert.ToInt16(n730CaixaAberto));
      obj8.gxTpr_Caixasupervisorid_N = (short)(Convert.ToInt16(n28CaixaSupervisorId));
      obj8.gxTpr_Mode = Gx_mode;
      return  ;
    }

    /// <summary>
    /// Copies only the key into the SDT.
    /// </summary>
    public void KeyVarsToRow8( SdtCaixa obj8 )
    {
      obj8.gxTpr_Caixaid = A25CaixaId;
      return  ;
    }

    /// <summary>
    /// Reverse of VarsToRow8. Each null flag is first set to false beside its value and then taken
    /// from the SDT's _N field at the end, so the SDT's flag wins. O27 is taken from the SDT's
    /// user-id Z value, which the update check compares against.
    /// </summary>
    public void RowToVars8( SdtCaixa obj8 ,
                            int forceLoad )
    {
      Gx_mode = obj8.gxTpr_Mode;
      A730CaixaAberto = obj8.gxTpr_Caixaaberto;
      n730CaixaAberto = false;
      A734CaixaDataFiscal = obj8.gxTpr_Caixadatafiscal;
      A739CaixaDadosAssinados = obj8.gxTpr_Caixadadosassinados;
      A27CaixaUsuarioId = obj8.gxTpr_Caixausuarioid;
      A719CaixaUsuarioMatricula = obj8.gxTpr_Caixausuariomatricula;
      A720CaixaUsuarioChave = obj8.gxTpr_Caixausuariochave;
      A721CaixaUsuarioNome = obj8.gxTpr_Caixausuarionome;
      A727CaixaUsuarioApelido = obj8.gxTpr_Caixausuarioapelido;
      A728CaixaUsuarioContaDiferencaId = obj8.gxTpr_Caixausuariocontadiferencaid;
      A743CaixaUsuarioParticipanteId = obj8.gxTpr_Caixausuarioparticipanteid;
      n743CaixaUsuarioParticipanteId = false;
      A741CaixaUsuarioParticipanteNome = obj8.gxTpr_Caixausuarioparticipantenome;
      A742CaixaUsuarioParticipanteSobrenome = obj8.gxTpr_Caixausuarioparticipantesobrenome;
      A731CaixaCedulas = obj8.gxTpr_Caixacedulas;
      A26CaixaDiaId = obj8.gxTpr_Caixadiaid;
      A732CaixaDiaData = obj8.gxTpr_Caixadiadata;
      A735CaixaSemContagem = obj8.gxTpr_Caixasemcontagem;
      A28CaixaSupervisorId = obj8.gxTpr_Caixasupervisorid;
      n28CaixaSupervisorId = false;
      A736CaixaSupervisorApelido = obj8.gxTpr_Caixasupervisorapelido;
      A737CaixaSupervisorMatricula = obj8.gxTpr_Caixasupervisormatricula;
      A738CaixaSupervisorChave = obj8.gxTpr_Caixasupervisorchave;
      A740CaixaAssinatura = obj8.gxTpr_Caixaassinatura;
      A729CaixaSituacao = obj8.gxTpr_Caixasituacao;
      A25CaixaId = obj8.gxTpr_Caixaid;
      Z25CaixaId = obj8.gxTpr_Caixaid_Z;
      Z27CaixaUsuarioId = obj8.gxTpr_Caixausuarioid_Z;
      // Both the Z value and the original user id come from the SDT's user-id Z field.
      O27CaixaUsuarioId = obj8.gxTpr_Caixausuarioid_Z;
      Z719CaixaUsuarioMatricula = obj8.gxTpr_Caixausuariomatricula_Z;
      Z720CaixaUsuarioChave = obj8.gxTpr_Caixausuariochave_Z;
      Z721CaixaUsuarioNome = obj8.gxTpr_Caixausuarionome_Z;
      Z727CaixaUsuarioApelido = obj8.gxTpr_Caixausuarioapelido_Z;
      Z728CaixaUsuarioContaDiferencaId = obj8.gxTpr_Caixausuariocontadiferencaid_Z;
      Z743CaixaUsuarioParticipanteId = obj8.gxTpr_Caixausuarioparticipanteid_Z;
      Z741CaixaUsuarioParticipanteNome = obj8.gxTpr_Caixausuarioparticipantenome_Z;
      Z742CaixaUsuarioParticipanteSobrenome = obj8.gxTpr_Caixausuarioparticipantesobrenome_Z;
      Z729CaixaSituacao = obj8.gxTpr_Caixasituacao_Z;
      Z730CaixaAberto = obj8.gxTpr_Caixaaberto_Z;
      Z26CaixaDiaId = obj8.gxTpr_Caixadiaid_Z;
      Z732CaixaDiaData = obj8.gxTpr_Caixadiadata_Z;
      Z734CaixaDataFiscal = obj8.gxTpr_Caixadatafiscal_Z;
      Z735CaixaSemContagem = obj8.gxTpr_Caixasemcontagem_Z;
      Z28CaixaSupervisorId = obj8.gxTpr_Caixasupervisorid_Z;
      Z736CaixaSupervisorApelido = obj8.gxTpr_Caixasupervisorapelido_Z;
      Z737CaixaSupervisorMatricula = obj8.gxTpr_Caixasupervisormatricula_Z;
      Z738CaixaSupervisorChave = obj8.gxTpr_Caixasupervisorchave_Z;
      Z740CaixaAssinatura = obj8.gxTpr_Caixaassinatura_Z;
      n743CaixaUsuarioParticipanteId = (bool)(Convert.ToBoolean(obj8.gxTpr_Caixausuarioparticipanteid_N));
      n730CaixaAberto = (bool)(Convert.ToBoolean(obj8.gxTpr_Caixaaberto_N));
      n28CaixaSupervisorId = (bool)(Convert.ToBoolean(obj8.gxTpr_Caixasupervisorid_N));
      Gx_mode = obj8.gxTpr_Mode;
    }

    /// <summary>
    /// Loads by the key in obj[0]. Messages go to the local list while it runs. Non-key fields are
    /// cleared first. A found row gives UPD. A missing row gives INS plus the key-not-found error.
    /// Either way, ZM088(-11), OnLoadActions088 and AddRow088 refresh the SDT.
    /// </summary>
    public void LoadKey( Object[] obj )
    {
      BackMsgLst = context.GX_msglist;
      context.GX_msglist = LclMsgLst;
      A25CaixaId = (long)getParm(obj,0);
      AnyError = 0;
      context.GX_msglist.removeAllItems();
      InitializeNonKey088( ) ;
      // ScanKeyStart088 fills the A values, joined columns included. ZM088(-11) then turns them
      // into the Z snapshot, and OnLoadActions088 derives the rest.
      ScanKeyStart088( ) ;
      if ( RcdFound8 == 0 )
      {
         Gx_mode = "INS";
      }
      else
      {
         Gx_mode = "UPD";
         Z25CaixaId = A25CaixaId;
         O27CaixaUsuarioId = A27CaixaUsuarioId;
      }
      ZM088( -11) ;
      OnLoadActions088( ) ;
      AddRow088( ) ;
      ScanKeyEnd088( ) ;
      if ( RcdFound8 == 0 )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
         AnyError = 1;
      }
      context.GX_msglist = BackMsgLst;
    }

    /// <summary>
    /// Differs from LoadKey by taking the key and every other field from the SDT through
    /// RowToVars8, without clearing the non-key fields. On a miss, the SDT's own non-key values
    /// stay, passed through OnLoadActions088.
    /// </summary>
    public void Load( )
    {
      // Load reloads using the key already held in the business component.
      AnyError = 0;
      BackMsgLst = context.GX_msglist;
      context.GX_msglist = LclMsgLst;
      context.GX_msglist.removeAllItems();
      RowToVars8( bcCaixa, 0) ;
      ScanKeyStart088( ) ;
      if ( RcdFound8 == 0 )
      {
         Gx_mode = "INS";
      }
      else
      {
         Gx_mode = "UPD";
         Z25CaixaId = A25CaixaId;
         O27CaixaUsuarioId = A27CaixaUsuarioId;
      }
      ZM088( -11) ;
      OnLoadActions088( ) ;
      AddRow088( ) ;
      ScanKeyEnd088( ) ;
      if ( RcdFound8 == 0 )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
         AnyError = 1;
      }
      context.GX_msglist = BackMsgLst;
    }

    /// <summary>
    /// Picks the write from the mode and the key state. INS inserts. When the key exists: a key
    /// changed since the read is refused and A25 restored, DLT deletes, and anything else updates.
    /// When the key is missing: DLT is refused, a changed key inserts unless the mode is UPD, and
    /// an unchanged key in UPD means the row was removed meanwhile. For example, UPD with Z25 = 10,
    /// A25 = 10 and no stored row 10 gives the recdeleted error.
    /// </summary>
    protected void SaveImpl( )
    {
      nKeyPressed = 1;
      GetKey088( ) ;
      if ( IsIns( ) )
      {
         /* Insert record */
         Insert088( ) ;
      }
      else
      {
         if ( RcdFound8 == 1 )
         {
            if ( A25CaixaId != Z25CaixaId )
            {
               A25CaixaId = Z25CaixaId;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
               AnyError = 1;
            }
            else if ( IsDlt( ) )
            {
               delete( ) ;
               // AfterTrn runs here and again at the end of the method. The second call finds
               // trnEnded already at 0 and only clears the message text.
               AfterTrn( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               /* Update record */
               Update088( ) ;
            }
         }
         else
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( A25CaixaId != Z25CaixaId )
               {
                  if ( IsUpd() )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     /* Insert record */
                     Insert088( ) ;
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     /* Insert record */
                     Insert088( ) ;
                  }
               }
            }
         }
      }
      AfterTrn( ) ;
    }

    /// <summary>
    /// Wraps SaveImpl: pulls the SDT, saves, pushes the results back and restores the caller's
    /// message list. Errors stay in LclMsgLst for Errors and GetMessages.
    /// </summary>
    public void Save( )
    {
      BackMsgLst = context.GX_msglist;
      context.GX_msglist = LclMsgLst;
      AnyError = 0;
      context.GX_msglist.removeAllItems();
      IsConfirmed = 1;
      RowToVars8( bcCaixa, 1) ;
      SaveImpl( ) ;
      VarsToRow8( bcCaixa) ;
      context.GX_msglist = BackMsgLst;
    }

    /// <summary>
    /// Forces INS whatever mode the SDT holds, and returns true only when no error occurred.
    /// </summary>
    public bool Insert( )
    {
      BackMsgLst = context.GX_msglist;
      context.GX_msglist = LclMsgLst;
      AnyError = 0;
      context.GX_msglist.removeAllItems();
      IsConfirmed = 1;
      RowToVars8( bcCaixa, 1) ;
      Gx_mode = "INS";
      /* Insert record */
      Insert088( ) ;
      AfterTrn( ) ;
      VarsToRow8( bcCaixa) ;
      context.GX_msglist = BackMsgLst;
      return (AnyError==0) ;
    }

    /// <summary>
    /// In UPD mode, saves directly. Otherwise it loads the stored row into a second SdtCaixa by the
    /// current key, calls UpdateDirties with bcCaixa, saves that copy and copies it back into
    /// bcCaixa. The second transaction's messages and error count then replace this instance's.
    /// </summary>
    protected void UpdateImpl( )
    {
      if ( IsUpd() )
      {
         SaveImpl( ) ;
         VarsToRow8( bcCaixa) ;
      }
      else
      {
         SdtCaixa auxBC = new SdtCaixa(context) ;
         GeneXus.Utils.IGxSilentTrn auxTrn = auxBC.getTransaction();
         auxBC.Load( A25CaixaId);
         if ( auxTrn.Errors() == 0 )
         {
            auxBC.UpdateDirties(bcCaixa);
            auxBC.Save();
            bcCaixa.Copy((GeneXus.Utils.GxUserType)(auxBC));
         }
         // LclMsgLst is replaced by the second transaction's list, so GetMessages returns those
         // messages afterwards.
         LclMsgLst = auxTrn.GetMessages();
         AnyError = (short)(auxTrn.Errors());
         context.GX_msglist = LclMsgLst;
         if ( auxTrn.Errors() == 0 )
         {
            Gx_mode = auxTrn.GetMode();
            AfterTrn( ) ;
         }
      }
    }

    /// <summary>
    /// Returns true only when UpdateImpl leaves AnyError at 0.
    /// </summary>
    public bool Update( )
    {
      BackMsgLst = context.GX_msglist;
      context.GX_msglist = LclMsgLst;
      AnyError = 0;
      context.GX_msglist.removeAllItems();
      IsConfirmed = 1;
      RowToVars8( bcCaixa, 1) ;
      UpdateImpl( ) ;
      context.GX_msglist = BackMsgLst;
      return (AnyError==0) ;
    }

    /// <summary>
    /// Tries an insert first. If item 1 of the message list has the value "DuplicatePrimaryKey", it
    /// clears the errors and messages and updates instead. Any other failure is pushed back to the
    /// SDT and returned as false.
    /// </summary>
    public bool InsertOrUpdate( )
    {
      BackMsgLst = context.GX_msglist;
      context.GX_msglist = LclMsgLst;
      AnyError = 0;
      context.GX_msglist.removeAllItems();
      IsConfirmed = 1;
      RowToVars8( bcCaixa, 1) ;
      Gx_mode = "INS";
      /* Insert record */
      Insert088( ) ;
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
            VarsToRow8( bcCaixa) ;
         }
      }
      else
      {
         AfterTrn( ) ;
         VarsToRow8( bcCaixa) ;
      }
      context.GX_msglist = BackMsgLst;
      return (AnyError==0) ;
    }

    /// <summary>
    /// Dry run of SaveImpl's decision tree through the *_Check methods: the validations run,
    /// nothing is written, and the data stores are rolled back at the end. Unlike SaveImpl, INS
    /// with a key that already exists is reported as a duplicate. nKeyPressed is 3 here instead of
    /// 1.
    /// </summary>
    public void Check( )
    {
      BackMsgLst = context.GX_msglist;
      context.GX_msglist = LclMsgLst;
      AnyError = 0;
      context.GX_msglist.removeAllItems();
      RowToVars8( bcCaixa, 0) ;
      nKeyPressed = 3;
      IsConfirmed = 0;
      GetKey088( ) ;
      if ( RcdFound8 == 1 )
      {
         if ( IsIns( ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
            AnyError = 1;
         }
         else if ( A25CaixaId != Z25CaixaId )
         {
            A25CaixaId = Z25CaixaId;
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
            AnyError = 1;
         }
         else if ( IsDlt( ) )
         {
            delete_Check( ) ;
         }
         else
         {
            Gx_mode = "UPD";
            update_Check( ) ;
         }
      }
      else
      {
         if ( A25CaixaId != Z25CaixaId )
         {
            Gx_mode = "INS";
            insert_Check( ) ;
         }
         else
         {
            if ( IsUpd() )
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
      // Rolls back this object's data stores, so Check leaves no pending database work behind.
      context.RollbackDataStores("caixa_bc",pr_default);
      VarsToRow8( bcCaixa) ;
      context.GX_msglist = BackMsgLst;
    }

    /// <summary>
    /// Returns only 0 or 1, not a count of messages.
    /// </summary>
    public int Errors( )
    {
      if ( AnyError == 0 )
      {
         return 0 ;
      }
      return 1 ;
    }

    public GeneXus.Application.msglist GetMessages( )
    {
      return LclMsgLst ;
    }

    public string GetMode( )
    {
      // Reads the mode from the SDT and overwrites Gx_mode with it, so the result reflects the SDT
      // rather than the last internal mode.
      Gx_mode = bcCaixa.gxTpr_Mode;
      return Gx_mode ;
    }

    /// <summary>
    /// Sets the mode in both this object and the SDT, keeping the two in step.
    /// </summary>
    public void SetMode( string lMode )
    {
      Gx_mode = lMode;
      bcCaixa.gxTpr_Mode = Gx_mode;
    }

    /// <summary>
    /// Binds an SDT. A different object replaces bcCaixa, and an empty mode on it becomes INS. With
    /// sdtToBc equal to 1, this instance's fields are pushed into the new SDT; any other value
    /// pulls fields from it. Passing the already bound object only fills in an empty mode.
    /// </summary>
    public void SetSDT( GeneXus.Utils.GxSilentTrnSdt sdt ,
                        short sdtToBc )
    {
      if ( sdt != bcCaixa )
      {
         bcCaixa = (SdtCaixa)(sdt);
         if ( StringUtil.StrCmp(bcCaixa.gxTpr_Mode, "") == 0 )
         {
            bcCaixa.gxTpr_Mode = "INS";
         }
         if ( sdtToBc == 1 )
         {
            VarsToRow8( bcCaixa) ;
         }
         else
         {
            RowToVars8( bcCaixa, 1) ;
         }
      }
      else
      {
         if ( StringUtil.StrCmp(bcCaixa.gxTpr_Mode, "") == 0 )
         {
            bcCaixa.gxTpr_Mode = "INS";
         }
      }
    }

    public void ReloadFromSDT( )
    {
      RowToVars8( bcCaixa, 1) ;
    }

    public void ForceCommitOnExit( )
    {
      mustCommit = true;
    }

    public SdtCaixa Caixa_BC
    {
      get {
         return bcCaixa ;
      }

    }

    /// <summary>
    /// Only creates objects and initializes; no request processing happens here.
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

    override protected void createObjects( )
    {
    }

    protected void Process( )
    {
    }

    /// <summary>
    /// Flushes output and closes the listed cursors. Connections are closed only when this instance
    /// built its own context (IsMain).
    /// </summary>
    public override void cleanup( )
    {
       base.flushBuffer();
       CloseOpenCursors();
       if ( IsMain )
       {
          context.CloseConnections();
       }
    }

    /// <summary>
    /// Closes cursor 1 and the delete-path lookup cursors 12 to 15.
    /// </summary>
    protected void CloseOpenCursors( )
    {
       pr_default.close(1);
       pr_default.close(12);
       pr_default.close(15);
       pr_default.close(14);
       pr_default.close(13);
    }

    /// <summary>
    /// Resets all fields and creates pr_default. Cursors write their results into the
    /// single-element BC arrays created here.
    /// </summary>
    public override void initialize( )
    {
      scmdbuf = "";
      PreviousTooltip = "";
      PreviousCaption = "";
      Gx_mode = "";
      endTrnMsgTxt = "";
      endTrnMsgCod = "";
      Z730CaixaAberto = "";
      A730CaixaAberto = "";
      Z734CaixaDataFiscal = DateTime.MinValue;
      A734CaixaDataFiscal = DateTime.MinValue;
      Z729CaixaSituacao = "";
      A729CaixaSituacao = "";
      Z740CaixaAssinatura = "";
      A740CaixaAssinatura = "";
      Z721CaixaUsuarioNome = "";
      A721CaixaUsuarioNome = "";
      Z719CaixaUsuarioMatricula = "";
      A719CaixaUsuarioMatricula = "";
      Z720CaixaUsuarioChave = "";
      A720CaixaUsuarioChave = "";
      Z727CaixaUsuarioApelido = "";
      A727CaixaUsuarioApelido = "";
      Z736CaixaSupervisorApelido = "";
      A736CaixaSupervisorApelido = "";
      Z737CaixaSupervisorMatricula = "";
      A737CaixaSupervisorMatricula = "";
      Z738CaixaSupervisorChave = "";
      A738CaixaSupervisorChave = "";
      Z732CaixaDiaData = DateTime.MinValue;
      A732CaixaDiaData = DateTime.MinValue;
      Z741CaixaUsuarioParticipanteNome = "";
      A741CaixaUsuarioParticipanteNome = "";
      Z742CaixaUsuarioParticipanteSobrenome = "";
      A742CaixaUsuarioParticipanteSobrenome = "";
      Z731CaixaCedulas = "";
      A731CaixaCedulas = "";
      BC00088_A25CaixaId = new long[1] ;
      BC00088_A730CaixaAberto = new string[] {""} ;
      BC00088_n730CaixaAberto = new bool[] {false} ;
      BC00088_A734CaixaDataFiscal = new DateTime[] {DateTime.MinValue} ;
      BC00088_A719CaixaUsuarioMatricula = new string[] {""} ;
      BC00088_A720CaixaUsuarioChave = new string[] {""} ;
      BC00088_A727CaixaUsuarioApelido = new string[] {""} ;
      BC00088_A741CaixaUsuarioParticipanteNome = new string[] {""} ;
      BC00088_A742CaixaUsuarioParticipanteSobrenome = new string[] {""} ;
      BC00088_A729CaixaSituacao = new string[] {""} ;
      BC00088_A731CaixaCedulas = new string[] {""} ;
      BC00088_A732CaixaDiaData = new DateTime[] {DateTime.MinValue} ;
      BC00088_A735CaixaSemContagem = new bool[] {false} ;
      BC00088_A736CaixaSupervisorApelido = new string[] {""} ;
      BC00088_A737CaixaSupervisorMatricula = new string[] {""} ;
      BC00088_A738CaixaSupervisorChave = new string[] {""} ;
      BC00088_A740CaixaAssinatura = new string[] {""} ;
      BC00088_A27CaixaUsuarioId = new long[1] ;
      BC00088_A28CaixaSupervisorId = new long[1] ;
      BC00088_n28CaixaSupervisorId = new bool[] {false} ;
      BC00088_A26CaixaDiaId = new long[1] ;
      BC00088_A743CaixaUsuarioParticipanteId = new long[1] ;
      BC00088_n743CaixaUsuarioParticipanteId = new bool[] {false} ;
      BC00088_A728CaixaUsuarioContaDiferencaId = new long[1] ;
      A739CaixaDadosAssinados = "";
      BC00084_A719CaixaUsuarioMatricula = new string[] {""} ;
      BC00084_A720CaixaUsuarioChave = new string[] {""} ;
      BC00084_A727CaixaUsuarioApelido = new string[] {""} ;
      BC00084_A743CaixaUsuarioParticipanteId = new long[1] ;
      BC00084_n743CaixaUsuarioParticipanteId = new bool[] {false} ;
      BC00084_A728CaixaUsuarioContaDiferencaId = new long[1] ;
      BC00087_A741CaixaUsuarioParticipanteNome = new string[] {""} ;
      BC00087_A742CaixaUsuarioParticipanteSobrenome = new string[] {""} ;
      BC00086_A732CaixaDiaData = new DateTime[] {DateTime.MinValue} ;
      BC00085_A736CaixaSupervisorApelido = new string[] {""} ;
      BC00085_A737CaixaSupervisorMatricula = new string[] {""} ;
      BC00085_A738CaixaSupervisorChave = new string[] {""} ;
      BC00089_A25CaixaId = new long[1] ;
      BC00083_A25CaixaId = new long[1] ;
      BC00083_A730CaixaAberto = new string[] {""} ;
      BC00083_n730CaixaAberto = new bool[] {false} ;
      BC00083_A734CaixaDataFiscal = new DateTime[] {DateTime.MinValue} ;
      BC00083_A729CaixaSituacao = new string[] {""} ;
      BC00083_A731CaixaCedulas = new string[] {""} ;
      BC00083_A735CaixaSemContagem = new bool[] {false} ;
      BC00083_A740CaixaAssinatura = new string[] {""} ;
      BC00083_A27CaixaUsuarioId = new long[1] ;
      BC00083_A28CaixaSupervisorId = new long[1] ;
      BC00083_n28CaixaSupervisorId = new bool[] {false} ;
      BC00083_A26CaixaDiaId = new long[1] ;
      sMode8 = "";
      BC00082_A25CaixaId = new long[1] ;
      BC00082_A730CaixaAberto = new string[] {""} ;
      BC00082_n730CaixaAberto = new bool[] {false} ;
      BC00082_A734CaixaDataFiscal = new DateTime[] {DateTime.MinValue} ;
      BC00082_A729CaixaSituacao = new string[] {""} ;
      BC00082_A731CaixaCedulas = new string[] {""} ;
      BC00082_A735CaixaSemContagem = new bool[] {false} ;
      BC00082_A740CaixaAssinatura = new string[] {""} ;
      BC00082_A27CaixaUsuarioId = new long[1] ;
      BC00082_A28CaixaSupervisorId = new long[1] ;
      BC00082_n28CaixaSupervisorId = new bool[] {false} ;
      BC00082_A26CaixaDiaId = new long[1] ;
      BC000811_A25CaixaId = new long[1] ;
      BC000814_A719CaixaUsuarioMatricula = new string[] {""} ;
      BC000814_A720CaixaUsuarioChave = new string[] {""} ;
      BC000814_A727CaixaUsuarioApelido = new string[] {""} ;
      BC000814_A743CaixaUsuarioParticipanteId = new long[1] ;
      BC000814_n743CaixaUsuarioParticipanteId = new bool[] {false} ;
      BC000814_A728CaixaUsuarioContaDiferencaId = new long[1] ;
      BC000815_A741CaixaUsuarioParticipanteNome = new string[] {""} ;
      BC000815_A742CaixaUsuarioParticipanteSobrenome = new string[] {""} ;
      BC000816_A732CaixaDiaData = new DateTime[] {DateTime.MinValue} ;
      BC000817_A736CaixaSupervisorApelido = new string[] {""} ;
      BC000817_A737CaixaSupervisorMatricula = new string[] {""} ;
      BC000817_A738CaixaSupervisorChave = new string[] {""} ;
      BC000818_A136TransacaoId = new long[1] ;
      BC000819_A193FechamentoId = new short[1] ;
      BC000819_A194FechamentoItemId = new short[1] ;
      BC000820_A25CaixaId = new long[1] ;
      BC000820_A29MeioId = new long[1] ;
      BC000821_A25CaixaId = new long[1] ;
      BC000821_A730CaixaAberto = new string[] {""} ;
      BC000821_n730CaixaAberto = new bool[] {false} ;
      BC000821_A734CaixaDataFiscal = new DateTime[] {DateTime.MinValue} ;
      BC000821_A719CaixaUsuarioMatricula = new string[] {""} ;
      BC000821_A720CaixaUsuarioChave = new string[] {""} ;
      BC000821_A727CaixaUsuarioApelido = new string[] {""} ;
      BC000821_A741CaixaUsuarioParticipanteNome = new string[] {""} ;
      BC000821_A742CaixaUsuarioParticipanteSobrenome = new string[] {""} ;
      BC000821_A729CaixaSituacao = new string[] {""} ;
      BC000821_A731CaixaCedulas = new string[] {""} ;
      BC000821_A732CaixaDiaData = new DateTime[] {DateTime.MinValue} ;
      BC000821_A735CaixaSemContagem = new bool[] {false} ;
      BC000821_A736CaixaSupervisorApelido = new string[] {""} ;
      BC000821_A737CaixaSupervisorMatricula = new string[] {""} ;
      BC000821_A738CaixaSupervisorChave = new string[] {""} ;
      BC000821_A740CaixaAssinatura = new string[] {""} ;
      BC000821_A27CaixaUsuarioId = new long[1] ;
      BC000821_A28CaixaSupervisorId = new long[1] ;
      BC000821_n28CaixaSupervisorId = new bool[] {false} ;
      BC000821_A26CaixaDiaId = new long[1] ;
      BC000821_A743CaixaUsuarioParticipanteId = new long[1] ;
      BC000821_n743CaixaUsuarioParticipanteId = new bool[] {false} ;
      BC000821_A728CaixaUsuarioContaDiferencaId = new long[1] ;
      i729CaixaSituacao = "";
      BackMsgLst = new GeneXus.Application.msglist();
      LclMsgLst = new GeneXus.Application.msglist();
      // The inner arrays are positional: index N holds the result buffers for execute(N). For
      // example, 0 is the concurrency read, 1 the read by key and 19 the scan, while 8, 10 and 11
      // (insert, update and delete) return nothing. Reordering them would bind results to the
      // wrong fields.
      pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.caixa_bc__default(),
         new Object[][] {
             new Object[] {
            BC00082_A25CaixaId, BC00082_A730CaixaAberto, BC00082_n730CaixaAberto, BC00082_A734CaixaDataFiscal, BC00082_A729CaixaSituacao, BC00082_A731CaixaCedulas, BC00082_A735CaixaSemContagem, BC00082_A740CaixaAssinatura, BC00082_A27CaixaUsuarioId, BC00082_A28CaixaSupervisorId,
            BC00082_n28CaixaSupervisorId, BC00082_A26CaixaDiaId
            }
            , new Object[] {
            BC00083_A25CaixaId, BC00083_A730CaixaAberto, BC00083_n730CaixaAberto, BC00083_A734CaixaDataFiscal, BC00083_A729CaixaSituacao, BC00083_A731CaixaCedulas, BC00083_A735CaixaSemContagem, BC00083_A740CaixaAssinatura, BC00083_A27CaixaUsuarioId, BC00083_A28CaixaSupervisorId,
            BC00083_n28CaixaSupervisorId, BC00083_A26CaixaDiaId
            }
            , new Object[] {
            BC00084_A719CaixaUsuarioMatricula, BC00084_A720CaixaUsuarioChave, BC00084_A727CaixaUsuarioApelido, BC00084_A743CaixaUsuarioParticipanteId, BC00084_n743CaixaUsuarioParticipanteId, BC00084_A728CaixaUsuarioContaDiferencaId
            }
            , new Object[] {
            BC00085_A736CaixaSupervisorApelido, BC00085_A737CaixaSupervisorMatricula, BC00085_A738CaixaSupervisorChave
            }
            , new Object[] {
            BC00086_A732CaixaDiaData
            }
            , new Object[] {
            BC00087_A741CaixaUsuarioParticipanteNome, BC00087_A742CaixaUsuarioParticipanteSobrenome
            }
            , new Object[] {
            BC00088_A25CaixaId, BC00088_A730CaixaAberto, BC00088_n730CaixaAberto, BC00088_A734CaixaDataFiscal, BC00088_A719CaixaUsuarioMatricula, BC00088_A720CaixaUsuarioChave, BC00088_A727CaixaUsuarioApelido, BC00088_A741CaixaUsuarioParticipanteNome, BC00088_A742CaixaUsuarioParticipanteSobrenome, BC00088_A729CaixaSituacao,
            BC00088_A731CaixaCedulas, BC00088_A732CaixaDiaData, BC00088_A735CaixaSemContagem, BC00088_A736CaixaSupervisorApelido, BC00088_A737CaixaSupervisorMatricula, BC00088_A738CaixaSupervisorChave, BC00088_A740CaixaAssinatura, BC00088_A27CaixaUsuarioId, BC00088_A28CaixaSupervisorId, BC00088_n28CaixaSupervisorId,
            BC00088_A26CaixaDiaId, BC00088_A743CaixaUsuarioParticipanteId, BC00088_n743CaixaUsuarioParticipanteId, BC00088_A728CaixaUsuarioContaDiferencaId
            }
            , new Object[] {
            BC00089_A25CaixaId
            }
            , new Object[] {
            }
            , new Object[] {
            BC000811_A25CaixaId
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            BC000814_A719CaixaUsuarioMatricula, BC000814_A720CaixaUsuarioChave, BC000814_A727CaixaUsuarioApelido, BC000814_A743CaixaUsuarioParticipanteId, BC000814_n743CaixaUsuarioParticipanteId, BC000814_A728CaixaUsuarioContaDiferencaId
            }
            , new Object[] {
            BC000815_A741CaixaUsuarioParticipanteNome, BC000815_A742CaixaUsuarioParticipanteSobrenome
            }
            , new Object[] {
            BC000816_A732CaixaDiaData
            }
            , new Object[] {
            BC000817_A736CaixaSupervisorApelido, BC000817_A737CaixaSupervisorMatricula, BC000817_A738CaixaSupervisorChave
            }
            , new Object[] {
            BC000818_A136TransacaoId
            }
            , new Object[] {
            BC000819_A193FechamentoId, BC000819_A194FechamentoItemId
            }
            , new Object[] {
            BC000820_A25CaixaId, BC000820_A29MeioId
            }
            , new Object[] {
            BC000821_A25CaixaId, BC000821_A730CaixaAberto, BC000821_n730CaixaAberto, BC000821_A734CaixaDataFiscal, BC000821_A719CaixaUsuarioMatricula, BC000821_A720CaixaUsuarioChave, BC000821_A727CaixaUsuarioApelido, BC000821_A741CaixaUsuarioParticipanteNome, BC000821_A742CaixaUsuarioParticipanteSobrenome, BC000821_A729CaixaSituacao,
            BC000821_A731CaixaCedulas, BC000821_A732CaixaDiaData, BC000821_A735CaixaSemContagem, BC000821_A736CaixaSupervisorApelido, BC000821_A737CaixaSupervisorMatricula, BC000821_A738CaixaSupervisorChave, BC000821_A740CaixaAssinatura, BC000821_A27CaixaUsuarioId, BC000821_A28CaixaSupervisorId, BC000821_n28CaixaSupervisorId,
            BC000821_A26CaixaDiaId, BC000821_A743CaixaUsuarioParticipanteId, BC000821_n743CaixaUsuarioParticipanteId, BC000821_A728CaixaUsuarioContaDiferencaId
            }
         }
      );
      // "A" is the Situacao insert default; i729 keeps a copy for StandaloneModalInsert.
      Z729CaixaSituacao = "A";
      A729CaixaSituacao = "A";
      i729CaixaSituacao = "A";
      INITTRN();
      standaloneNotModal( ) ;
    }

    /// <summary>
    /// Set to 1 by the public write entry points and after a clean CONFIRM_080; the check paths
    /// reset it to 0.
    /// </summary>
    private short IsConfirmed ;
    private short IsModified ;
    /// <summary>
    /// 0 or 1. Each stage tests it before going on, and Errors reports it.
    /// </summary>
    private short AnyError ;
    private short nKeyPressed ;
    private short GX_JID ;
    private short Gx_BScreen ;
    /// <summary>
    /// 1 when the last key lookup or load found a row, otherwise 0.
    /// </summary>
    private short RcdFound8 ;
    private short nIsDirty_8 ;
    /// <summary>
    /// Set to 1 by EndLevel088 after a clean write; AfterTrn consumes it and resets it to 0.
    /// </summary>
    private int trnEnded ;
    /// <summary>
    /// A fields hold the current values, and Z fields the values last read, which the concurrency
    /// check compares against the stored row.
    /// </summary>
    private long Z25CaixaId ;
    private long A25CaixaId ;
    private long Z27CaixaUsuarioId ;
    private long A27CaixaUsuarioId ;
    private long Z28CaixaSupervisorId ;
    private long A28CaixaSupervisorId ;
    private long Z26CaixaDiaId ;
    private long A26CaixaDiaId ;
    private long Z743CaixaUsuarioParticipanteId ;
    private long A743CaixaUsuarioParticipanteId ;
    private long Z728CaixaUsuarioContaDiferencaId ;
    private long A728CaixaUsuarioContaDiferencaId ;
    /// <summary>
    /// User id as first read; CheckExtendedTable088 and OnDeleteControls088 refuse any change from
    /// it outside INS.
    /// </summary>
    private long O27CaixaUsuarioId ;
    private string scmdbuf ;
    private string PreviousTooltip ;
    private string PreviousCaption ;
    /// <summary>
    /// Current mode: "INS", "UPD", "DLT" or "DSP", or empty after initialize.
    /// </summary>
    private string Gx_mode ;
    private string endTrnMsgTxt ;
    private string endTrnMsgCod ;
    private string Z730CaixaAberto ;
    private string A730CaixaAberto ;
    private string Z729CaixaSituacao ;
    private string A729CaixaSituacao ;
    /// <summary>
    /// Holds the mode while a load temporarily switches to DSP or DLT.
    /// </summary>
    private string sMode8 ;
    /// <summary>
    /// Insert default for Situacao, used by StandaloneModalInsert.
    /// </summary>
    private string i729CaixaSituacao ;
    private DateTime Z734CaixaDataFiscal ;
    private DateTime A734CaixaDataFiscal ;
    private DateTime Z732CaixaDiaData ;
    private DateTime A732CaixaDiaData ;
    private bool Z735CaixaSemContagem ;
    private bool A735CaixaSemContagem ;
    /// <summary>
    /// True when the matching column should be written or read as null; they are passed to the
    /// cursors right before their values.
    /// </summary>
    private bool n730CaixaAberto ;
    private bool n28CaixaSupervisorId ;
    private bool n743CaixaUsuarioParticipanteId ;
    private bool Gx_longc ;
    private bool mustCommit ;
    private string Z731CaixaCedulas ;
    private string A731CaixaCedulas ;
    private string A739CaixaDadosAssinados ;
    private string Z740CaixaAssinatura ;
    private string A740CaixaAssinatura ;
    private string Z721CaixaUsuarioNome ;
    private string A721CaixaUsuarioNome ;
    private string Z719CaixaUsuarioMatricula ;
    private string A719CaixaUsuarioMatricula ;
    private string Z720CaixaUsuarioChave ;
    private string A720CaixaUsuarioChave ;
    private string Z727CaixaUsuarioApelido ;
    private string A727CaixaUsuarioApelido ;
    private string Z736CaixaSupervisorApelido ;
    private string A736CaixaSupervisorApelido ;
    private string Z737CaixaSupervisorMatricula ;
    private string A737CaixaSupervisorMatricula ;
    private string Z738CaixaSupervisorChave ;
    private string A738CaixaSupervisorChave ;
    private string Z741CaixaUsuarioParticipanteNome ;
    private string A741CaixaUsuarioParticipanteNome ;
    private string Z742CaixaUsuarioParticipanteSobrenome ;
    private string A742CaixaUsuarioParticipanteSobrenome ;
    /// <summary>
    /// The SDT this transaction reads from and writes to, set through SetSDT.
    /// </summary>
    private SdtCaixa bcCaixa ;
    private IGxDataStore dsDefault ;
    /// <summary>
    /// Cursor provider built in initialize; cursor numbers index into the buffer table given there.
    /// </summary>
    private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
    /// <summary>
    /// Result buffers filled by cursor 6 (the full load); the other BC arrays belong to the cursors
    /// named in initialize.
    /// </summary>
    private long[] BC00088_A25CaixaId ;
    private string[] BC00088_A730CaixaAberto ;
    private bool[] BC00088_n730CaixaAberto ;
    private DateTime[] BC00088_A734CaixaDataFiscal ;
    private string[] BC00088_A719CaixaUsuarioMatricula ;
    private string[] BC00088_A720CaixaUsuarioChave ;
    private string[] BC00088_A727CaixaUsuarioApelido ;
    private string[] BC00088_A741CaixaUsuarioParticipanteNome ;
    private string[] BC00088_A742CaixaUsuarioParticipanteSobrenome ;
    private string[] BC00088_A729CaixaSituacao ;
    private string[] BC00088_A731CaixaCedulas ;
    private DateTime[] BC00088_A732CaixaDiaData ;
    private bool[] BC00088_A735CaixaSemContagem ;
    private string[] BC00088_A736CaixaSupervisorApelido ;
    private string[] BC00088_A737CaixaSupervisorMatricula ;
    private string[] BC00088_A738CaixaSupervisorChave ;
    private string[] BC00088_A740CaixaAssinatura ;
    private long[] BC00088_A27CaixaUsuarioId ;
    private long[] BC00088_A28CaixaSupervisorId ;
    private bool[] BC00088_n28CaixaSupervisorId ;
    private long[] BC00088_A26CaixaDiaId ;
    private long[] BC00088_A743CaixaUsuarioParticipanteId ;
    private bool[] BC00088_n743CaixaUsuarioParticipanteId ;
    private long[] BC00088_A728CaixaUsuarioContaDiferencaId ;
    private string[] BC00084_A719CaixaUsuarioMatricula ;
    private string[] BC00084_A720CaixaUsuarioChave ;
    private string[] BC00084_A727CaixaUsuarioApelido ;
    private long[] BC00084_A743CaixaUsuarioParticipanteId ;
    private bool[] BC00084_n743CaixaUsuarioParticipanteId ;
    private long[] BC00084_A728CaixaUsuarioContaDiferencaId ;
    private string[] BC00087_A741CaixaUsuarioParticipanteNome ;
    private string[] BC00087_A742CaixaUsuarioParticipanteSobrenome ;
    private DateTime[] BC00086_A732CaixaDiaData ;
    private string[] BC00085_A736CaixaSupervisorApelido ;
    private string[] BC00085_A737CaixaSupervisorMatricula ;
    private string[] BC00085_A738CaixaSupervisorChave ;
    private long[] BC00089_A25CaixaId ;
    private long[] BC00083_A25CaixaId ;
    private string[] BC00083_A730CaixaAberto ;
    private bool[] BC00083_n730CaixaAberto ;
    private DateTime[] BC00083_A734CaixaDataFiscal ;
    private string[] BC00083_A729CaixaSituacao ;
    private string[] BC00083_A731CaixaCedulas ;
    private bool[] BC00083_A735CaixaSemContagem ;
    private string[] BC00083_A740CaixaAssinatura ;
    private long[] BC00083_A27CaixaUsuarioId ;
    private long[] BC00083_A28CaixaSupervisorId ;
    private bool[] BC00083_n28CaixaSupervisorId ;
    private long[] BC00083_A26CaixaDiaId ;
    private long[] BC00082_A25CaixaId ;
    private string[] BC00082_A730CaixaAberto ;
    private bool[] BC00082_n730CaixaAberto ;
    private DateTime[] BC00082_A734CaixaDataFiscal ;
    private string[] BC00082_A729CaixaSituacao ;
    private string[] BC00082_A731CaixaCedulas ;
    private bool[] BC00082_A735CaixaSemContagem ;
    private string[] BC00082_A740CaixaAssinatura ;
    private long[] BC00082_A27CaixaUsuarioId ;
    private long[] BC00082_A28CaixaSupervisorId ;
    private bool[] BC00082_n28CaixaSupervisorId ;
    private long[] BC00082_A26CaixaDiaId ;
    private long[] BC000811_A25CaixaId ;
    private string[] BC000814_A719CaixaUsuarioMatricula ;
    private string[] BC000814_A720CaixaUsuarioChave ;
    private string[] BC000814_A727CaixaUsuarioApelido ;
    private long[] BC000814_A743CaixaUsuarioParticipanteId ;
    private bool[] BC000814_n743CaixaUsuarioParticipanteId ;
    private long[] BC000814_A728CaixaUsuarioContaDiferencaId ;
    private string[] BC000815_A741CaixaUsuarioParticipanteNome ;
    private string[] BC000815_A742CaixaUsuarioParticipanteSobrenome ;
    private DateTime[] BC000816_A732CaixaDiaData ;
    private string[] BC000817_A736CaixaSupervisorApelido ;
    private string[] BC000817_A737CaixaSupervisorMatricula ;
    private string[] BC000817_A738CaixaSupervisorChave ;
    private long[] BC000818_A136TransacaoId ;
    private short[] BC000819_A193FechamentoId ;
    private short[] BC000819_A194FechamentoItemId ;
    private long[] BC000820_A25CaixaId ;
    private long[] BC000820_A29MeioId ;
    private long[] BC000821_A25CaixaId ;
    private string[] BC000821_A730CaixaAberto ;
    private bool[] BC000821_n730CaixaAberto ;
    private DateTime[] BC000821_A734CaixaDataFiscal ;
    private string[] BC000821_A719CaixaUsuarioMatricula ;
    private string[] BC000821_A720CaixaUsuarioChave ;
    private string[] BC000821_A727CaixaUsuarioApelido ;
    private string[] BC000821_A741CaixaUsuarioParticipanteNome ;
    private string[] BC000821_A742CaixaUsuarioParticipanteSobrenome ;
    private string[] BC000821_A729CaixaSituacao ;
    private string[] BC000821_A731CaixaCedulas ;
    private DateTime[] BC000821_A732CaixaDiaData ;
    private bool[] BC000821_A735CaixaSemContagem ;
    private string[] BC000821_A736CaixaSupervisorApelido ;
    private string[] BC000821_A737CaixaSupervisorMatricula ;
    private string[] BC000821_A738CaixaSupervisorChave ;
    private string[] BC000821_A740CaixaAssinatura ;
    private long[] BC000821_A27CaixaUsuarioId ;
    private long[] BC000821_A28CaixaSupervisorId ;
    private bool[] BC000821_n28CaixaSupervisorId ;
    private long[] BC000821_A26CaixaDiaId ;
    private long[] BC000821_A743CaixaUsuarioParticipanteId ;
    private bool[] BC000821_n743CaixaUsuarioParticipanteId ;
    private long[] BC000821_A728CaixaUsuarioContaDiferencaId ;
    /// <summary>
    /// BackMsgLst keeps the caller's list during a public call, while LclMsgLst collects that
    /// call's messages for GetMessages.
    /// </summary>
    private GeneXus.Application.msglist BackMsgLst ;
    private GeneXus.Application.msglist LclMsgLst ;
  }

}
