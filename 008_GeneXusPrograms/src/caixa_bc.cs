/*
 * Implements a business component for a Caixa row. Public entry points such as Load, Save, Insert,
 * Update, InsertOrUpdate and Check first copy the bound SdtCaixa into private fields. They then
 * run validation and database work through cursor-indexed calls on pr_default, and finally copy
 * the fields back into the SDT. A-prefixed fields hold working values, the matching Z fields hold
 * the values as last read (compared by the optimistic-concurrency check), and n-prefixed flags
 * mark nulls. CheckExtendedTable088 looks up the user, participant, day and supervisor rows and
 * derives dependent fields before Insert088, Update088 or delete writes. Each public entry swaps
 * in a local message list and restores the caller's list before returning, and Gx_mode (INS, UPD,
 * DLT, DSP) steers which path runs.
 */
using System;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds the state of one Caixa row in fields and exposes it through IGxSilentTrn. The methods
   /// pass data to each other through these shared fields rather than through parameters and return
   /// values. The instance is bound to one SdtCaixa at a time through SetSDT.
   /// </summary>
   public class caixa_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Stand-alone construction: builds its own GxContext and loads its data stores. IsMain is
      /// set so that cleanup closes the connections this instance opened. pr_default and the result
      /// buffers are only created by initialize, so initialize must run before any database method.
      /// </summary>
      public caixa_bc( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Used when running inside a caller's context. IsMain stays false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public caixa_bc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }


      protected void INITTRN( )
      {
      }

      /// <summary>
      /// Produces an insert-ready default row in bcCaixa. It reads the SDT into fields, clears the
      /// non-key fields, lets standaloneModal default Situacao and writes the fields back. Gx_mode
      /// is set to INS only after AddRow088, so the SDT keeps the mode it was read with.
      /// </summary>
      public void GetInsDefault( )
      {
         ReadRow088( ) ;
         standaloneNotModal( ) ;
         InitializeNonKey088( ) ;
         standaloneModal( ) ;
         AddRow088( ) ;
         Gx_mode = "INS";
      }

      /// <summary>
      /// Runs after a write path. trnEnded is 1 here only when EndLevel088 finished without errors.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // The success text chosen by Insert088, Update088 or delete is published once;
            // endTrnMsgTxt is cleared at the end so that a later call does not repeat it.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0 ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After a successful insert, the generated key becomes the reference key and the mode
            // switches to UPD in both the field and bcCaixa. A second Save on the same object then
            // updates the row just created instead of inserting it again.
            if ( IsIns( ) )
            {
               Z25CaixaId = A25CaixaId ;
               SetMode( "UPD") ;
            }
         }
         endTrnMsgTxt = "" ;
      }

      public override string ToString( )
      {
         return  "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)null ;
      }

      public bool Reindex( )
      {
         return true ;
      }

      /// <summary>
      /// Validation-only pass used by the *_Check methods. In DLT mode it runs the delete controls,
      /// otherwise the extended-table checks. The row is marked confirmed only when no error was
      /// raised, and nothing is written to the database.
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
                  // Once the lookups succeed, groups 12 to 15 copy the looked-up user, supervisor,
                  // day and participant values into their Z fields.
                  ZM088( 12) ;
                  ZM088( 13) ;
                  ZM088( 14) ;
                  ZM088( 15) ;
               }
               // The lookup cursors are closed whether or not the checks passed.
               CloseExtendedTableCursors088( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1 ;
         }
      }

      /// <summary>
      /// Copies working A values into the Z snapshot by group: 11 is the stored Caixa columns, 12
      /// the user lookup, 13 the supervisor, 14 the day and 15 the participant. 0 runs groups 11 to
      /// 15 together, and -11 copies every column, including the key and CaixaCedulas, after a full
      /// load. For example, ZM088(13) refreshes only the three supervisor Z fields plus Z721.
      /// CheckOptimisticConcurrency088 compares these Z values with the database row.
      /// </summary>
      protected void ZM088( short GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            Z730CaixaAberto = A730CaixaAberto ;
            Z734CaixaDataFiscal = A734CaixaDataFiscal ;
            Z729CaixaSituacao = A729CaixaSituacao ;
            Z735CaixaSemContagem = A735CaixaSemContagem ;
            Z740CaixaAssinatura = A740CaixaAssinatura ;
            Z27CaixaUsuarioId = A27CaixaUsuarioId ;
            Z28CaixaSupervisorId = A28CaixaSupervisorId ;
            Z26CaixaDiaId = A26CaixaDiaId ;
            Z721CaixaUsuarioNome = A721CaixaUsuarioNome ;
         }
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            Z719CaixaUsuarioMatricula = A719CaixaUsuarioMatricula ;
            Z720CaixaUsuarioChave = A720CaixaUsuarioChave ;
            Z727CaixaUsuarioApelido = A727CaixaUsuarioApelido ;
            Z743CaixaUsuarioParticipanteId = A743CaixaUsuarioParticipanteId ;
            Z728CaixaUsuarioContaDiferencaId = A728CaixaUsuarioContaDiferencaId ;
            Z721CaixaUsuarioNome = A721CaixaUsuarioNome ;
         }
         if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
         {
            Z736CaixaSupervisorApelido = A736CaixaSupervisorApelido ;
            Z737CaixaSupervisorMatricula = A737CaixaSupervisorMatricula ;
            Z738CaixaSupervisorChave = A738CaixaSupervisorChave ;
            Z721CaixaUsuarioNome = A721CaixaUsuarioNome ;
         }
         if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
         {
            Z732CaixaDiaData = A732CaixaDiaData ;
            Z721CaixaUsuarioNome = A721CaixaUsuarioNome ;
         }
         if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
         {
            Z741CaixaUsuarioParticipanteNome = A741CaixaUsuarioParticipanteNome ;
            Z742CaixaUsuarioParticipanteSobrenome = A742CaixaUsuarioParticipanteSobrenome ;
            Z721CaixaUsuarioNome = A721CaixaUsuarioNome ;
         }
         if ( GX_JID == -11 )
         {
            Z25CaixaId = A25CaixaId ;
            Z730CaixaAberto = A730CaixaAberto ;
            Z734CaixaDataFiscal = A734CaixaDataFiscal ;
            Z729CaixaSituacao = A729CaixaSituacao ;
            Z731CaixaCedulas = A731CaixaCedulas ;
            Z735CaixaSemContagem = A735CaixaSemContagem ;
            Z740CaixaAssinatura = A740CaixaAssinatura ;
            Z27CaixaUsuarioId = A27CaixaUsuarioId ;
            Z28CaixaSupervisorId = A28CaixaSupervisorId ;
            Z26CaixaDiaId = A26CaixaDiaId ;
            Z719CaixaUsuarioMatricula = A719CaixaUsuarioMatricula ;
            Z720CaixaUsuarioChave = A720CaixaUsuarioChave ;
            Z727CaixaUsuarioApelido = A727CaixaUsuarioApelido ;
            Z743CaixaUsuarioParticipanteId = A743CaixaUsuarioParticipanteId ;
            Z728CaixaUsuarioContaDiferencaId = A728CaixaUsuarioContaDiferencaId ;
            Z741CaixaUsuarioParticipanteNome = A741CaixaUsuarioParticipanteNome ;
            Z742CaixaUsuarioParticipanteSobrenome = A742CaixaUsuarioParticipanteSobrenome ;
            Z732CaixaDiaData = A732CaixaDiaData ;
            Z736CaixaSupervisorApelido = A736CaixaSupervisorApelido ;
            Z737CaixaSupervisorMatricula = A737CaixaSupervisorMatricula ;
            Z738CaixaSupervisorChave = A738CaixaSupervisorChave ;
         }
      }

      /// <summary>
      /// Gx_BScreen at 0 lets standaloneModal apply its insert default.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
      }

      /// <summary>
      /// On insert, a blank Situacao (empty or only spaces, since RTrim runs first) becomes A.
      /// Other values, and every mode other than INS, are left unchanged.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A729CaixaSituacao)) && ( Gx_BScreen == 0 ) )
         {
            A729CaixaSituacao = "A";
         }
      }

      /// <summary>
      /// Reads the row for A25CaixaId, with its user, participant, day and supervisor columns,
      /// through cursor 6. Status 101 is treated as no row; the fields then keep their values and
      /// RcdFound8 is not touched here. On a hit, ZM088(-11) makes the Z snapshot equal to what was
      /// read.
      /// </summary>
      protected void Load088( )
      {
         /* Using cursor BC00088 */
         pr_default.execute(6, new Object[] {A25CaixaId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound8 = 1;
            A730CaixaAberto = BC00088_A730CaixaAberto[0] ;
            n730CaixaAberto = BC00088_n730CaixaAberto[0] ;
            A734CaixaDataFiscal = BC00088_A734CaixaDataFiscal[0] ;
            A719CaixaUsuarioMatricula = BC00088_A719CaixaUsuarioMatricula[0] ;
            A720CaixaUsuarioChave = BC00088_A720CaixaUsuarioChave[0] ;
            A727CaixaUsuarioApelido = BC00088_A727CaixaUsuarioApelido[0] ;
            A741CaixaUsuarioParticipanteNome = BC00088_A741CaixaUsuarioParticipanteNome[0] ;
            A742CaixaUsuarioParticipanteSobrenome = BC00088_A742CaixaUsuarioParticipanteSobrenome[0] ;
            A729CaixaSituacao = BC00088_A729CaixaSituacao[0] ;
            A731CaixaCedulas = BC00088_A731CaixaCedulas[0] ;
            A732CaixaDiaData = BC00088_A732CaixaDiaData[0] ;
            A735CaixaSemContagem = BC00088_A735CaixaSemContagem[0] ;
            A736CaixaSupervisorApelido = BC00088_A736CaixaSupervisorApelido[0] ;
            A737CaixaSupervisorMatricula = BC00088_A737CaixaSupervisorMatricula[0] ;
            A738CaixaSupervisorChave = BC00088_A738CaixaSupervisorChave[0] ;
            A740CaixaAssinatura = BC00088_A740CaixaAssinatura[0] ;
            A27CaixaUsuarioId = BC00088_A27CaixaUsuarioId[0] ;
            A28CaixaSupervisorId = BC00088_A28CaixaSupervisorId[0] ;
            n28CaixaSupervisorId = BC00088_n28CaixaSupervisorId[0] ;
            A26CaixaDiaId = BC00088_A26CaixaDiaId[0] ;
            A743CaixaUsuarioParticipanteId = BC00088_A743CaixaUsuarioParticipanteId[0] ;
            n743CaixaUsuarioParticipanteId = BC00088_n743CaixaUsuarioParticipanteId[0] ;
            A728CaixaUsuarioContaDiferencaId = BC00088_A728CaixaUsuarioContaDiferencaId[0] ;
            ZM088( -11) ;
         }
         pr_default.close(6);
         // Derived fields are recomputed even when no row came back, from whatever the fields hold
         // at that point.
         OnLoadActions088( ) ;
      }

      /// <summary>
      /// Recomputes the derived fields after a read, using the same formulas that
      /// CheckExtendedTable088 applies before a write.
      /// </summary>
      protected void OnLoadActions088( )
      {
         // Full name is first name, a space and surname. With both parts empty the result is a
         // single space.
         A721CaixaUsuarioNome = A741CaixaUsuarioParticipanteNome+" "+A742CaixaUsuarioParticipanteSobrenome;
         // A Situacao other than F forces CaixaAberto to A, non-null. Under F, the inner test is
         // true because its second operand requires Situacao not to be F, so CaixaAberto is
         // cleared and flagged null. Example: Situacao A gives CaixaAberto A; Situacao F gives a
         // null CaixaAberto.
         if ( ! ( StringUtil.StrCmp(A729CaixaSituacao, "F") == 0 ) )
         {
            A730CaixaAberto = "A";
            n730CaixaAberto = false;
         }
         else
         {
            if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A730CaixaAberto)) && ! ( StringUtil.StrCmp(A729CaixaSituacao, "F") == 0 ) ) )
            {
               A730CaixaAberto = "";
               n730CaixaAberto = false;
               n730CaixaAberto = true;
            }
         }
         // The fiscal date is taken from the day row's date instead of being kept independently.
         A734CaixaDataFiscal = A732CaixaDiaData;
         // The signed-data text is the day id formatted by StringUtil.Str with length 18 and no
         // decimals.
         A739CaixaDadosAssinados = StringUtil.Str( (decimal)(A26CaixaDiaId), 18, 0);
         // A supervisor id of 0 is stored as null by raising its n flag.
         if ( (0==A28CaixaSupervisorId) )
         {
            A28CaixaSupervisorId = 0;
            n28CaixaSupervisorId = false;
            n28CaixaSupervisorId = true;
         }
      }

      /// <summary>
      /// Validates foreign keys and rules before a write and derives the dependent fields. Each
      /// failure adds a message and sets AnyError to 1, but the method carries on, so one call can
      /// report several problems at once.
      /// </summary>
      protected void CheckExtendedTable088( )
      {
         nIsDirty_8 = 0;
         standaloneModal( ) ;
         /* Using cursor BC00084 */
         pr_default.execute(2, new Object[] {A27CaixaUsuarioId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("Não existe 'Usuário'.", "ForeignKeyNotFound", 1, "CAIXAUSUARIOID");
            AnyError = 1;
         }
         A719CaixaUsuarioMatricula = BC00084_A719CaixaUsuarioMatricula[0] ;
         A720CaixaUsuarioChave = BC00084_A720CaixaUsuarioChave[0] ;
         A727CaixaUsuarioApelido = BC00084_A727CaixaUsuarioApelido[0] ;
         A743CaixaUsuarioParticipanteId = BC00084_A743CaixaUsuarioParticipanteId[0] ;
         n743CaixaUsuarioParticipanteId = BC00084_n743CaixaUsuarioParticipanteId[0] ;
         A728CaixaUsuarioContaDiferencaId = BC00084_A728CaixaUsuarioContaDiferencaId[0] ;
         pr_default.close(2);
         /* Using cursor BC00087 */
         pr_default.execute(5, new Object[] {n743CaixaUsuarioParticipanteId, A743CaixaUsuarioParticipanteId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! (0==A743CaixaUsuarioParticipanteId) )
            {
               GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "CAIXAUSUARIOPARTICIPANTEID");
               AnyError = 1;
            }
         }
         A741CaixaUsuarioParticipanteNome = BC00087_A741CaixaUsuarioParticipanteNome[0] ;
         A742CaixaUsuarioParticipanteSobrenome = BC00087_A742CaixaUsuarioParticipanteSobrenome[0] ;
         pr_default.close(5);
         nIsDirty_8 = 1;
         A721CaixaUsuarioNome = A741CaixaUsuarioParticipanteNome+" "+A742CaixaUsuarioParticipanteSobrenome;
         // On update or delete, the user id must equal O27CaixaUsuarioId, the id the row was read
         // with. Changing the user of an existing Caixa is rejected, while an insert may use any
         // existing user.
         if ( ! ( IsIns( ) || O27CaixaUsuarioId == A27CaixaUsuarioId ) )
         {
            GX_msglist.addItem("Tentativa indevida de alterar um caixa.", 1, "");
            AnyError = 1;
         }
         // Situacao must be exactly A or F; anything else, including empty, is reported as
         // OutOfRange.
         if ( ! ( ( StringUtil.StrCmp(A729CaixaSituacao, "A") == 0 ) || ( StringUtil.StrCmp(A729CaixaSituacao, "F") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Same CaixaAberto derivation as in OnLoadActions088, applied here so that the row
         // written matches its Situacao.
         if ( ! ( StringUtil.StrCmp(A729CaixaSituacao, "F") == 0 ) )
         {
            nIsDirty_8 = 1;
            A730CaixaAberto = "A";
            n730CaixaAberto = false;
         }
         else
         {
            if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A730CaixaAberto)) && ! ( StringUtil.StrCmp(A729CaixaSituacao, "F") == 0 ) ) )
            {
               nIsDirty_8 = 1;
               nIsDirty_8 = 1;
               A730CaixaAberto = "";
               n730CaixaAberto = false;
               n730CaixaAberto = true;
            }
         }
         // After the derivation above, CaixaAberto is either A or empty, so this range check (A, F
         // or blank) passes for any Situacao reaching it.
         if ( ! ( ( StringUtil.StrCmp(A730CaixaAberto, "A") == 0 ) || ( StringUtil.StrCmp(A730CaixaAberto, "F") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A730CaixaAberto)) ) )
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
         A732CaixaDiaData = BC00086_A732CaixaDiaData[0] ;
         pr_default.close(4);
         nIsDirty_8 = 1;
         A734CaixaDataFiscal = A732CaixaDiaData;
         nIsDirty_8 = 1;
         A739CaixaDadosAssinados = StringUtil.Str( (decimal)(A26CaixaDiaId), 18, 0);
         // A supervisor id of 0 becomes a null before the lookup, so cursor 3 receives the raised
         // null flag.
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
         // A missing supervisor is an error only when the id is non-zero.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! (0==A28CaixaSupervisorId) )
            {
               GX_msglist.addItem("Não existe 'Supervisor'.", "ForeignKeyNotFound", 1, "CAIXASUPERVISORID");
               AnyError = 1;
            }
         }
         A736CaixaSupervisorApelido = BC00085_A736CaixaSupervisorApelido[0] ;
         A737CaixaSupervisorMatricula = BC00085_A737CaixaSupervisorMatricula[0] ;
         A738CaixaSupervisorChave = BC00085_A738CaixaSupervisorChave[0] ;
         pr_default.close(3);
         // Closing a Caixa needs a supervisor. Example: Situacao A with supervisor 0 passes, F
         // with 0 fails, and F with an existing supervisor passes.
         if ( (StringUtil.StrCmp(A729CaixaSituacao, "F")==0) && (0==A28CaixaSupervisorId) )
         {
            GX_msglist.addItem("Supervidor é obrigatório", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the four lookup cursors used by CheckExtendedTable088. Insert088 and Update088 call
      /// it on every exit, and CONFIRM_080 calls it in its non-delete branch, so no lookup cursor
      /// stays open after an error there.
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
      /// Existence test for A25CaixaId through cursor 7. It sets RcdFound8 to 1 or 0 and loads no
      /// other column. SaveImpl and Check choose between insert, update and delete from this flag.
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
      /// Re-reads the Caixa row for A25CaixaId through cursor 1 and then its joined data through
      /// Load088. This runs under DSP mode, and the previous mode is put back afterwards.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC00083 */
         pr_default.execute(1, new Object[] {A25CaixaId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM088(11) runs before the new values are assigned. The Z fields still end up
            // matching the row, because Load088 calls ZM088(-11) after its own read.
            ZM088( 11) ;
            RcdFound8 = 1;
            A25CaixaId = BC00083_A25CaixaId[0] ;
            A730CaixaAberto = BC00083_A730CaixaAberto[0] ;
            n730CaixaAberto = BC00083_n730CaixaAberto[0] ;
            A734CaixaDataFiscal = BC00083_A734CaixaDataFiscal[0] ;
            A729CaixaSituacao = BC00083_A729CaixaSituacao[0] ;
            A731CaixaCedulas = BC00083_A731CaixaCedulas[0] ;
            A735CaixaSemContagem = BC00083_A735CaixaSemContagem[0] ;
            A740CaixaAssinatura = BC00083_A740CaixaAssinatura[0] ;
            A27CaixaUsuarioId = BC00083_A27CaixaUsuarioId[0] ;
            A28CaixaSupervisorId = BC00083_A28CaixaSupervisorId[0] ;
            n28CaixaSupervisorId = BC00083_n28CaixaSupervisorId[0] ;
            A26CaixaDiaId = BC00083_A26CaixaDiaId[0] ;
            // O27CaixaUsuarioId records the stored user, so CheckExtendedTable088 can refuse a
            // change of user.
            O27CaixaUsuarioId = A27CaixaUsuarioId;
            Z25CaixaId = A25CaixaId;
            sMode8 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load088( ) ;
            // If Load088 left an error, the row is treated as not found and the non-key fields are
            // cleared.
            if ( AnyError == 1 )
            {
               RcdFound8 = 0;
               InitializeNonKey088( ) ;
            }
            Gx_mode = sMode8;
         }
         else
         {
            // No row: the non-key fields go back to their defaults, and standaloneModal runs under
            // DSP mode, where it changes nothing.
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
      /// Sets the mode from existence (INS when the key is absent, UPD when present) and then loads
      /// the row by key.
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
      /// Validates without writing. IsConfirmed is reset to 0 afterwards so the check leaves no
      /// confirmed state behind.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_080( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Shares insert_Check, since CONFIRM_080 already selects its checks from the current mode.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Shares insert_Check; in DLT mode CONFIRM_080 runs OnDeleteControls088 instead of the
      /// extended-table checks.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Skipped on insert. Otherwise cursor 0 re-reads the stored row, and status 103 is reported
      /// as RecordIsLocked. Any other outcome compares the Z snapshot with the fetched columns,
      /// with the fiscal date compared at day precision through ResetTime. A missing row (status
      /// 101) or any difference is reported as RecordWasChanged. Example: Z729 is A but the row now
      /// holds F, so the save fails rather than overwrite the other change.
      /// </summary>
      protected void CheckOptimisticConcurrency088( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor BC00082 */
            pr_default.execute(0, new Object[] {A25CaixaId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Caixa"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Gx_longc collects the row-missing, string, date and boolean comparisons; the
               // three id comparisons are added in the following test.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z730CaixaAberto, BC00082_A730CaixaAberto[0]) != 0 ) || ( DateTimeUtil.ResetTime ( Z734CaixaDataFiscal ) != DateTimeUtil.ResetTime ( BC00082_A734CaixaDataFiscal[0] ) ) || ( StringUtil.StrCmp(Z729CaixaSituacao, BC00082_A729CaixaSituacao[0]) != 0 ) || ( Z735CaixaSemContagem != BC00082_A735CaixaSemContagem[0] ) || ( StringUtil.StrCmp(Z740CaixaAssinatura, BC00082_A740CaixaAssinatura[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z27CaixaUsuarioId != BC00082_A27CaixaUsuarioId[0] ) || ( Z28CaixaSupervisorId != BC00082_A28CaixaSupervisorId[0] ) || ( Z26CaixaDiaId != BC00082_A26CaixaDiaId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"Caixa"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert path: validation, snapshot, concurrency check and rule hooks, then cursor 8 inserts
      /// the row and cursor 9 supplies the new key. Each stage runs only while AnyError is still 0.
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
            // ZM088(0) makes the Z snapshot equal to the values about to be inserted.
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
                     /* Using cursor BC000811 */
                     pr_default.execute(8, new Object[] {n730CaixaAberto, A730CaixaAberto, A734CaixaDataFiscal, A729CaixaSituacao, A731CaixaCedulas, A735CaixaSemContagem, A740CaixaAssinatura, A27CaixaUsuarioId, n28CaixaSupervisorId, A28CaixaSupervisorId, A26CaixaDiaId});
                     pr_default.close(8);
                     // The key is not among the insert parameters; cursor 9, run without
                     // parameters, returns the new CaixaId into A25CaixaId.
                     pr_default.execute(9);
                     A25CaixaId = BC000811_A25CaixaId[0] ;
                     pr_default.close(9);
                     // Flags the Caixa table as updated for the SmartCacheProvider after the
                     // write.
                     pr_default.SmartCacheProvider.SetUpdated("Caixa");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Only the success text is stored here; AfterTrn publishes it.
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
               // When the concurrency check fails, the row is reloaded so that the fields show the
               // current database values.
               Load088( ) ;
            }
            // EndLevel088 runs whenever validation passed, whatever happened after it, and sets
            // trnEnded only on success.
            EndLevel088( ) ;
         }
         CloseExtendedTableCursors088( ) ;
      }

      /// <summary>
      /// Update path. It follows the same stages as Insert088 but without ZM088(0), so the Z
      /// snapshot from the last read is what the concurrency check compares. Cursor 10 writes the
      /// stored columns with A25CaixaId as its last parameter.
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
                     /* Using cursor BC000810 */
                     pr_default.execute(10, new Object[] {n730CaixaAberto, A730CaixaAberto, A734CaixaDataFiscal, A729CaixaSituacao, A731CaixaCedulas, A735CaixaSemContagem, A740CaixaAssinatura, A27CaixaUsuarioId, n28CaixaSupervisorId, A28CaixaSupervisorId, A26CaixaDiaId, A25CaixaId});
                     pr_default.close(10);
                     pr_default.SmartCacheProvider.SetUpdated("Caixa");
                     // Status 103 from the update cursor is reported as RecordIsLocked.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Caixa"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate088( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is read back, so the fields and the
                           // Z snapshot reflect the stored values.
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
      /// Delete path: forces DLT mode and checks concurrency. It then runs OnDeleteControls088,
      /// which refuses the delete while dependent rows exist, and cursor 11 deletes by key.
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
                  /* Using cursor BC000812 */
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
         // EndLevel088 runs in DLT mode whatever the outcome, and the mode in force before that
         // call is restored afterwards.
         sMode8 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel088( ) ;
         Gx_mode = sMode8;
      }

      /// <summary>
      /// Prepares a delete. It first re-derives the lookup fields from the user, participant, day
      /// and supervisor rows. It then refuses the delete when cursors 16, 17 or 18 find rows
      /// referring to this CaixaId.
      /// </summary>
      protected void OnDeleteControls088( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            if ( ! ( IsIns( ) || O27CaixaUsuarioId == A27CaixaUsuarioId ) )
            {
               GX_msglist.addItem("Tentativa indevida de alterar um caixa.", 1, "");
               AnyError = 1;
            }
            /* Using cursor BC000814 */
            pr_default.execute(12, new Object[] {A27CaixaUsuarioId});
            A719CaixaUsuarioMatricula = BC000814_A719CaixaUsuarioMatricula[0] ;
            A720CaixaUsuarioChave = BC000814_A720CaixaUsuarioChave[0] ;
            A727CaixaUsuarioApelido = BC000814_A727CaixaUsuarioApelido[0] ;
            A743CaixaUsuarioParticipanteId = BC000814_A743CaixaUsuarioParticipanteId[0] ;
            n743CaixaUsuarioParticipanteId = BC000814_n743CaixaUsuarioParticipanteId[0] ;
            A728CaixaUsuarioContaDiferencaId = BC000814_A728CaixaUsuarioContaDiferencaId[0] ;
            pr_default.close(12);
            /* Using cursor BC000815 */
            pr_default.execute(13, new Object[] {n743CaixaUsuarioParticipanteId, A743CaixaUsuarioParticipanteId});
            A741CaixaUsuarioParticipanteNome = BC000815_A741CaixaUsuarioParticipanteNome[0] ;
            A742CaixaUsuarioParticipanteSobrenome = BC000815_A742CaixaUsuarioParticipanteSobrenome[0] ;
            pr_default.close(13);
            A721CaixaUsuarioNome = A741CaixaUsuarioParticipanteNome+" "+A742CaixaUsuarioParticipanteSobrenome;
            /* Using cursor BC000816 */
            pr_default.execute(14, new Object[] {A26CaixaDiaId});
            A732CaixaDiaData = BC000816_A732CaixaDiaData[0] ;
            pr_default.close(14);
            A739CaixaDadosAssinados = StringUtil.Str( (decimal)(A26CaixaDiaId), 18, 0);
            /* Using cursor BC000817 */
            pr_default.execute(15, new Object[] {n28CaixaSupervisorId, A28CaixaSupervisorId});
            A736CaixaSupervisorApelido = BC000817_A736CaixaSupervisorApelido[0] ;
            A737CaixaSupervisorMatricula = BC000817_A737CaixaSupervisorMatricula[0] ;
            A738CaixaSupervisorChave = BC000817_A738CaixaSupervisorChave[0] ;
            pr_default.close(15);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor BC000818 */
            pr_default.execute(16, new Object[] {A25CaixaId});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Transação"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
            /* Using cursor BC000819 */
            pr_default.execute(17, new Object[] {A25CaixaId});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Fechamento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
            /* Using cursor BC000820 */
            pr_default.execute(18, new Object[] {A25CaixaId});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Caixa contagem"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
         }
      }

      /// <summary>
      /// Finishes a write path. Cursor 0 is opened by CheckOptimisticConcurrency088 outside insert
      /// mode and is closed here. trnEnded is set only when no error occurred, which is what
      /// AfterTrn tests.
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
         // On error, the context's wjLoc and nUserReturn are reset.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 19 for A25CaixaId and, when it returns a row, loads the stored and joined
      /// columns in one step. Unlike Load088 it changes neither the Z fields nor the derived
      /// values; LoadKey and Load do that afterwards. Cursor 19 stays open until ScanKeyEnd088.
      /// </summary>
      public void ScanKeyStart088( )
      {
         /* Using cursor BC000821 */
         pr_default.execute(19, new Object[] {A25CaixaId});
         RcdFound8 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound8 = 1;
            A25CaixaId = BC000821_A25CaixaId[0] ;
            A730CaixaAberto = BC000821_A730CaixaAberto[0] ;
            n730CaixaAberto = BC000821_n730CaixaAberto[0] ;
            A734CaixaDataFiscal = BC000821_A734CaixaDataFiscal[0] ;
            A719CaixaUsuarioMatricula = BC000821_A719CaixaUsuarioMatricula[0] ;
            A720CaixaUsuarioChave = BC000821_A720CaixaUsuarioChave[0] ;
            A727CaixaUsuarioApelido = BC000821_A727CaixaUsuarioApelido[0] ;
            A741CaixaUsuarioParticipanteNome = BC000821_A741CaixaUsuarioParticipanteNome[0] ;
            A742CaixaUsuarioParticipanteSobrenome = BC000821_A742CaixaUsuarioParticipanteSobrenome[0] ;
            A729CaixaSituacao = BC000821_A729CaixaSituacao[0] ;
            A731CaixaCedulas = BC000821_A731CaixaCedulas[0] ;
            A732CaixaDiaData = BC000821_A732CaixaDiaData[0] ;
            A735CaixaSemContagem = BC000821_A735CaixaSemContagem[0] ;
            A736CaixaSupervisorApelido = BC000821_A736CaixaSupervisorApelido[0] ;
            A737CaixaSupervisorMatricula = BC000821_A737CaixaSupervisorMatricula[0] ;
            A738CaixaSupervisorChave = BC000821_A738CaixaSupervisorChave[0] ;
            A740CaixaAssinatura = BC000821_A740CaixaAssinatura[0] ;
            A27CaixaUsuarioId = BC000821_A27CaixaUsuarioId[0] ;
            A28CaixaSupervisorId = BC000821_A28CaixaSupervisorId[0] ;
            n28CaixaSupervisorId = BC000821_n28CaixaSupervisorId[0] ;
            A26CaixaDiaId = BC000821_A26CaixaDiaId[0] ;
            A743CaixaUsuarioParticipanteId = BC000821_A743CaixaUsuarioParticipanteId[0] ;
            n743CaixaUsuarioParticipanteId = BC000821_n743CaixaUsuarioParticipanteId[0] ;
            A728CaixaUsuarioContaDiferencaId = BC000821_A728CaixaUsuarioContaDiferencaId[0] ;
         }
      }

      /// <summary>
      /// Advances cursor 19 and reloads the fields through ScanKeyLoad088. RcdFound8 stays 0 once
      /// the cursor has no more rows.
      /// </summary>
      protected void ScanKeyNext088( )
      {
         pr_default.readNext(19);
         RcdFound8 = 0;
         ScanKeyLoad088( ) ;
      }

      /// <summary>
      /// Same column copy as ScanKeyStart088, run under DSP mode with the previous mode restored.
      /// </summary>
      protected void ScanKeyLoad088( )
      {
         sMode8 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound8 = 1;
            A25CaixaId = BC000821_A25CaixaId[0] ;
            A730CaixaAberto = BC000821_A730CaixaAberto[0] ;
            n730CaixaAberto = BC000821_n730CaixaAberto[0] ;
            A734CaixaDataFiscal = BC000821_A734CaixaDataFiscal[0] ;
            A719CaixaUsuarioMatricula = BC000821_A719CaixaUsuarioMatricula[0] ;
            A720CaixaUsuarioChave = BC000821_A720CaixaUsuarioChave[0] ;
            A727CaixaUsuarioApelido = BC000821_A727CaixaUsuarioApelido[0] ;
            A741CaixaUsuarioParticipanteNome = BC000821_A741CaixaUsuarioParticipanteNome[0] ;
            A742CaixaUsuarioParticipanteSobrenome = BC000821_A742CaixaUsuarioParticipanteSobrenome[0] ;
            A729CaixaSituacao = BC000821_A729CaixaSituacao[0] ;
            A731CaixaCedulas = BC000821_A731CaixaCedulas[0] ;
            A732CaixaDiaData = BC000821_A732CaixaDiaData[0] ;
            A735CaixaSemContagem = BC000821_A735CaixaSemContagem[0] ;
            A736CaixaSupervisorApelido = BC000821_A736CaixaSupervisorApelido[0] ;
            A737CaixaSupervisorMatricula = BC000821_A737CaixaSupervisorMatricula[0] ;
            A738CaixaSupervisorChave = BC000821_A738CaixaSupervisorChave[0] ;
            A740CaixaAssinatura = BC000821_A740CaixaAssinatura[0] ;
            A27CaixaUsuarioId = BC000821_A27CaixaUsuarioId[0] ;
            A28CaixaSupervisorId = BC000821_A28CaixaSupervisorId[0] ;
            n28CaixaSupervisorId = BC000821_n28CaixaSupervisorId[0] ;
            A26CaixaDiaId = BC000821_A26CaixaDiaId[0] ;
            A743CaixaUsuarioParticipanteId = BC000821_A743CaixaUsuarioParticipanteId[0] ;
            n743CaixaUsuarioParticipanteId = BC000821_n743CaixaUsuarioParticipanteId[0] ;
            A728CaixaUsuarioContaDiferencaId = BC000821_A728CaixaUsuarioContaDiferencaId[0] ;
         }
         Gx_mode = sMode8;
      }

      /// <summary>
      /// Must follow ScanKeyStart088 to release cursor 19.
      /// </summary>
      protected void ScanKeyEnd088( )
      {
         pr_default.close(19);
      }

      /// <summary>
      /// Rule hooks, empty here. The write paths test AnyError after each hook, so a rule that sets
      /// it stops the write at that point.
      /// </summary>
      protected void AfterConfirm088( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert088( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate088( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete088( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete088( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate088( )
      {
         /* Before Validate Rules */
      }

      protected void DisableAttributes088( )
      {
      }

      protected void send_integrity_lvl_hashes088( )
      {
      }

      /// <summary>
      /// Pushes the fields into bcCaixa.
      /// </summary>
      protected void AddRow088( )
      {
         VarsToRow8( bcCaixa) ;
      }

      /// <summary>
      /// Pulls bcCaixa into the fields.
      /// </summary>
      protected void ReadRow088( )
      {
         RowToVars8( bcCaixa, 1) ;
      }

      /// <summary>
      /// Resets every non-key working value and the stored-column part of the Z snapshot. Situacao
      /// returns to its default A, and O27CaixaUsuarioId follows the cleared user id to 0.
      /// </summary>
      protected void InitializeNonKey088( )
      {
         A730CaixaAberto = "";
         n730CaixaAberto = false;
         A734CaixaDataFiscal = (DateTime)(DateTime.MinValue);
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
         A732CaixaDiaData = (DateTime)(DateTime.MinValue);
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
         Z734CaixaDataFiscal = (DateTime)(DateTime.MinValue);
         Z729CaixaSituacao = "";
         Z735CaixaSemContagem = false;
         Z740CaixaAssinatura = "";
         Z27CaixaUsuarioId = 0;
         Z28CaixaSupervisorId = 0;
         Z26CaixaDiaId = 0;
      }

      /// <summary>
      /// Also clears the key, leaving a blank row.
      /// </summary>
      protected void InitAll088( )
      {
         A25CaixaId = 0;
         InitializeNonKey088( ) ;
      }

      /// <summary>
      /// Applies the insert default for Situacao held in i729CaixaSituacao, which initialize sets
      /// to A.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A729CaixaSituacao = i729CaixaSituacao;
      }

      /// <summary>
      /// Mode tests compare Gx_mode with a fixed code, so an empty mode matches none of the four.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false );
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false );
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false );
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false );
      }

      /// <summary>
      /// Writes every working value, the Z snapshot and the three null flags into the SDT; the mode
      /// is written both first and last.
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
         // Null flags travel as short values, true becoming 1 and false 0.
         obj8.gxTpr_Caixausuarioparticipanteid_N = (short)(Convert.ToInt16(n743CaixaUsuarioParticipanteId));
         obj8.gxTpr_Caixaaberto_N = (short)(Convert.ToInt16(n730CaixaAberto));
         obj8.gxTpr_Caixasupervisorid_N = (short)(Convert.ToInt16(n28CaixaSupervisorId));
         obj8.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Writes only the key.
      /// </summary>
      public void KeyVarsToRow8( SdtCaixa obj8 )
      {
         obj8.gxTpr_Caixaid = A25CaixaId;
      }

      /// <summary>
      /// Reads the SDT back into fields. The null flags are first set to false and then overwritten
      /// from the SDT's _N values, so the SDT decides which values are null. O27CaixaUsuarioId
      /// comes from the user id's _Z value, so the user-change rule compares against the user the
      /// SDT was loaded with.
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

      public void LoadKey( Object[] obj )
      {
         // Loads the row whose key is obj[0], converted to long, into bcCaixa while messages go to
         // the local list. A found row switches the mode to UPD and becomes the reference for
         // later saves. A missing key leaves mode INS, still writes the cleared fields to bcCaixa
         // and reports PrimaryKeyNotFound.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         A25CaixaId = (long)(getParm(obj,0));
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         InitializeNonKey088( ) ;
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
         // ZM088(-11) takes the Z snapshot from the values just read, so a following Save compares
         // against them.
         ZM088( -11) ;
         OnLoadActions088( ) ;
         AddRow088( ) ;
         // Cursor 19 is closed before the caller's message list is restored.
         ScanKeyEnd088( ) ;
         if ( RcdFound8 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist= BackMsgLst;
      }

      /// <summary>
      /// Like LoadKey, but the key comes from bcCaixa.
      /// </summary>
      public void Load( )
      {
         AnyError = 0;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         context.GX_msglist.removeAllItems();
         // Unlike LoadKey, the non-key fields are not cleared first, so when no row exists the
         // fields keep the values the SDT supplied.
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
         context.GX_msglist= BackMsgLst;
      }

      /// <summary>
      /// Chooses the write from the mode and the existence check. INS always inserts. With the row
      /// present, a key differing from Z25CaixaId is refused and reverted, DLT deletes, and any
      /// other mode updates. With the row absent, DLT is refused, UPD with a changed key reports
      /// DuplicatePrimaryKey, UPD with the same key reports the row as deleted, and other modes
      /// insert. Example: mode UPD, key 7, no row 7, Z25 also 7 gives the recdeleted message.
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
               else if ( A25CaixaId != Z25CaixaId )
               {
                  if ( IsUpd( ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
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
                     /* Insert record */
                     Gx_mode = "INS";
                     Insert088( ) ;
                  }
               }
            }
         }
         // AfterTrn publishes the end message and, after a successful insert, switches to UPD.
         AfterTrn( ) ;
      }

      public void Save( )
      {
         // Every public entry follows the same wrapper shape. It swaps in LclMsgLst and clears the
         // errors and messages, then copies bcCaixa into the fields and does the work. It copies
         // the fields back and restores the caller's list. Results are read afterwards through
         // Errors and GetMessages.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars8( bcCaixa, 1) ;
         SaveImpl( ) ;
         VarsToRow8( bcCaixa) ;
         context.GX_msglist= BackMsgLst;
      }

      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars8( bcCaixa, 1) ;
         // Forces INS mode whatever the SDT held; the result is true when no error was raised.
         Gx_mode = "INS";
         /* Insert record */
         Insert088( ) ;
         AfterTrn( ) ;
         VarsToRow8( bcCaixa) ;
         context.GX_msglist= BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// In UPD mode this is a plain SaveImpl. In any other mode it loads the stored row by key
      /// into a second SdtCaixa and merges the fields changed in bcCaixa with UpdateDirties. It
      /// then saves that object and copies it back into bcCaixa, so a partly filled SDT can update
      /// an existing row.
      /// </summary>
      protected void UpdateImpl( )
      {
         SdtCaixa auxBC;
         IGxSilentTrn auxTrn;
         if ( IsUpd( ) )
         {
            SaveImpl( ) ;
            VarsToRow8( bcCaixa) ;
         }
         else
         {
            auxBC = new SdtCaixa(context);
            auxTrn = auxBC.getTransaction();
            auxBC.Load(A25CaixaId);
            // The merge and save happen only if the inner load reported no error.
            if ( auxTrn.Errors() == 0 )
            {
               auxBC.UpdateDirties(bcCaixa);
               auxBC.Save();
               bcCaixa.Copy((GxUserType)(auxBC));
            }
            // Errors and messages come from the inner transaction and replace LclMsgLst; the outer
            // wrapper then restores the caller's list.
            LclMsgLst = auxTrn.GetMessages();
            AnyError = (short)(auxTrn.Errors());
            context.GX_msglist= LclMsgLst;
            if ( auxTrn.Errors() == 0 )
            {
               // On success the mode is taken from the inner transaction before AfterTrn runs.
               Gx_mode = auxTrn.GetMode();
               AfterTrn( ) ;
            }
         }
      }

      public bool Update( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars8( bcCaixa, 1) ;
         // Returns true when no error was raised; the non-UPD merge path is handled in UpdateImpl.
         UpdateImpl( ) ;
         context.GX_msglist= BackMsgLst;
         return (AnyError==0) ;
      }

      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars8( bcCaixa, 1) ;
         // Tries an insert first. Only when the message at position 1 has the value
         // DuplicatePrimaryKey is the failure cleared and UpdateImpl run. Any other insert error
         // is returned, with the fields copied back to bcCaixa.
         Gx_mode = "INS";
         /* Insert record */
         Insert088( ) ;
         if ( AnyError == 1 )
         {
            if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
            {
               AnyError = 0;
               context.GX_msglist.removeAllItems();
               // The mode is still INS here, so UpdateImpl takes its load, merge and save path.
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
         context.GX_msglist= BackMsgLst;
         return (AnyError==0) ;
      }

      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars8( bcCaixa, 0) ;
         // Runs the same mode and existence decision as SaveImpl but calls the *_Check validators
         // instead of writing. It then calls RollbackDataStores for this component's store.
         // Example: mode INS with the key already stored adds DuplicatePrimaryKey without touching
         // the row.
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
         // The rollback runs whether or not the checks passed, before the fields are copied back
         // to bcCaixa.
         context.RollbackDataStores("caixa_bc",pr_default);
         VarsToRow8( bcCaixa) ;
         context.GX_msglist= BackMsgLst;
      }

      public int Errors( )
      {
         // Collapses AnyError to 0 or 1.
         if ( AnyError == 0 )
         {
            return (0) ;
         }
         return (1) ;
      }

      public GeneXus.Application.msglist GetMessages( )
      {
         // Returns the list that the last public call filled.
         return LclMsgLst ;
      }

      public string GetMode( )
      {
         // The SDT's mode wins: it overwrites Gx_mode before being returned.
         Gx_mode = bcCaixa.gxTpr_Mode;
         return Gx_mode ;
      }

      public void SetMode( string lMode )
      {
         // Keeps the field and the SDT's mode in step.
         Gx_mode = lMode;
         bcCaixa.gxTpr_Mode = Gx_mode;
      }

      public void SetSDT( GeneXus.Utils.GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         // Binds a different SdtCaixa and defaults an empty mode to INS. With sdtToBc equal to 1,
         // the component's current fields are written into the new SDT; with any other value, the
         // SDT's values are read into the fields. Rebinding the same object only applies the INS
         // default.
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
         // Re-reads bcCaixa into the fields, discarding field values not yet written back.
         RowToVars8( bcCaixa, 1) ;
      }

      public void ForceCommitOnExit( )
      {
         mustCommit = true;
      }

      public SdtCaixa Caixa_BC
      {
         get {
            // Returns the SDT currently bound to this component.
            return bcCaixa ;
         }

      }

      public override void webExecute( )
      {
         // As an HTTP handler it only prepares objects and initializes; no request is processed
         // here.
         createObjects();
         initialize();
      }

      public bool isMasterPage( )
      {
         return false;
      }

      protected override void createObjects( )
      {
      }

      protected void Process( )
      {
      }

      public override void cleanup( )
      {
         // Flushes output and closes the remaining cursors. The context's connections are closed
         // only for an instance built by the parameterless constructor (IsMain).
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes cursor 1, opened by getByPrimaryKey, and cursors 12 to 15, opened by
         // OnDeleteControls088.
         pr_default.close(1);
         pr_default.close(12);
         pr_default.close(15);
         pr_default.close(14);
         pr_default.close(13);
      }

      public override void initialize( )
      {
         // Allocates the one-element result buffers and builds pr_default over the
         // caixa_bc__default statements. The position of each Object[] in the table is the cursor
         // index passed to execute.
         scmdbuf = "" ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         Gx_mode = "" ;
         endTrnMsgTxt = "" ;
         endTrnMsgCod = "" ;
         Z730CaixaAberto = "" ;
         A730CaixaAberto = "" ;
         Z734CaixaDataFiscal = (DateTime)(DateTime.MinValue);
         A734CaixaDataFiscal = (DateTime)(DateTime.MinValue);
         Z729CaixaSituacao = "" ;
         A729CaixaSituacao = "" ;
         Z740CaixaAssinatura = "" ;
         A740CaixaAssinatura = "" ;
         Z721CaixaUsuarioNome = "" ;
         A721CaixaUsuarioNome = "" ;
         Z719CaixaUsuarioMatricula = "" ;
         A719CaixaUsuarioMatricula = "" ;
         Z720CaixaUsuarioChave = "" ;
         A720CaixaUsuarioChave = "" ;
         Z727CaixaUsuarioApelido = "" ;
         A727CaixaUsuarioApelido = "" ;
         Z736CaixaSupervisorApelido = "" ;
         A736CaixaSupervisorApelido = "" ;
         Z737CaixaSupervisorMatricula = "" ;
         A737CaixaSupervisorMatricula = "" ;
         Z738CaixaSupervisorChave = "" ;
         A738CaixaSupervisorChave = "" ;
         Z732CaixaDiaData = (DateTime)(DateTime.MinValue);
         A732CaixaDiaData = (DateTime)(DateTime.MinValue);
         Z741CaixaUsuarioParticipanteNome = "" ;
         A741CaixaUsuarioParticipanteNome = "" ;
         Z742CaixaUsuarioParticipanteSobrenome = "" ;
         A742CaixaUsuarioParticipanteSobrenome = "" ;
         Z731CaixaCedulas = "" ;
         A731CaixaCedulas = "" ;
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
         A739CaixaDadosAssinados = "" ;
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
         // Position 0 receives the BC00082 buffers, 1 BC00083, up to 6 BC00088 and 7 BC00089.
         // Positions 8, 10 and 11, used by the insert, update and delete, have no buffers, and
         // position 9 carries the new key for Insert088. Positions 12 to 19 map to BC000814
         // through BC000821.
         pr_default = new DataStoreProvider(context, new caixa_bc__default(),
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
         // Situacao starts as A in the working, snapshot and insert-default fields.
         Z729CaixaSituacao = "A";
         A729CaixaSituacao = "A";
         i729CaixaSituacao = "A";
         INITTRN();
         standaloneNotModal( ) ;
      }

      /// <summary>
      /// Set to 1 by the public write entries and by CONFIRM_080 on success; insert_Check resets it
      /// to 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Error flag, 0 or 1; most steps skip their work once it is 1, and Errors reports it.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short GX_JID ;
      private short Gx_BScreen ;
      /// <summary>
      /// 1 when the last lookup by key found the row, 0 otherwise.
      /// </summary>
      private short RcdFound8 ;
      private short nIsDirty_8 ;
      /// <summary>
      /// Set by EndLevel088 on success, then read and reset by AfterTrn.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Z fields are the snapshot of values as last read or inserted; the A fields are the working
      /// values written to the database.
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
      /// The user id the row was read with, used by the rule that forbids changing the user of an
      /// existing row.
      /// </summary>
      private long O27CaixaUsuarioId ;
      private string scmdbuf ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// One of INS, UPD, DLT, DSP or empty; selects the path through SaveImpl, Check and the
      /// validation methods.
      /// </summary>
      private string Gx_mode ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z730CaixaAberto ;
      private string A730CaixaAberto ;
      private string Z729CaixaSituacao ;
      private string A729CaixaSituacao ;
      private string sMode8 ;
      /// <summary>
      /// Insert default for Situacao, applied by StandaloneModalInsert.
      /// </summary>
      private string i729CaixaSituacao ;
      private DateTime Z734CaixaDataFiscal ;
      private DateTime A734CaixaDataFiscal ;
      private DateTime Z732CaixaDiaData ;
      private DateTime A732CaixaDiaData ;
      private bool Z735CaixaSemContagem ;
      private bool A735CaixaSemContagem ;
      /// <summary>
      /// True when the matching column is to be treated as null.
      /// </summary>
      private bool n730CaixaAberto ;
      private bool n28CaixaSupervisorId ;
      private bool n743CaixaUsuarioParticipanteId ;
      /// <summary>
      /// Result of the non-id comparisons in CheckOptimisticConcurrency088.
      /// </summary>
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
      /// The SDT that the public calls read from and write back to.
      /// </summary>
      private SdtCaixa bcCaixa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Executes the statements by cursor index and fills the buffer arrays listed in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each BC group below is the result buffer set of one cursor, mapped in initialize; index 0
      /// holds the current row.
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
      /// BackMsgLst keeps the caller's message list while LclMsgLst collects this component's
      /// messages during a public call.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
   }


}
