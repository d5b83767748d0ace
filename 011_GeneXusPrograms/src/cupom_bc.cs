/*
 * Performs single-row reads, inserts, updates, deletes and dry-run validation on the Cupom table
 * for an SdtCupom business-component object. Each public entry point copies the SDT into three
 * kinds of field with RowToVars36: A for current values, Z for the last-read snapshot and n for
 * null flags. It then runs a private pipeline of field rules, optimistic concurrency, cursor
 * execution and end-of-level steps, and copies the result back with VarsToRow36. The string
 * Gx_mode (INS, UPD, DLT, DSP) chooses the path and is read or changed by most methods. Each entry
 * point swaps context.GX_msglist for a private list, so messages and AnyError stay with this
 * object until the caller's list is restored. initialize must run before any cursor call, because
 * it creates pr_default and every result buffer.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data.NTier;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	/// <summary>
	/// Callers work through IGxSilentTrn: bind or reload an SDT, call a save, load or check
	/// operation, then read Errors, GetMessages and GetMode. The class derives from GXHttpHandler,
	/// but webExecute only creates objects and initializes fields; it handles no request.
	/// </summary>
	public class cupom_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Standalone constructor: it builds its own GxContext, loads the configured data stores,
      /// picks the Default store and sets the BackOfficeDS theme. IsMain is set true so that
      /// cleanup closes the connections this instance opened.
      /// </summary>
      public cupom_bc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Constructor for use inside an existing unit of work: the caller's context and its Default
      /// store are shared, and IsMain is false so cleanup leaves those connections open. Neither
      /// constructor creates pr_default; that happens only in initialize.
      /// </summary>
      public cupom_bc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      protected void INITTRN( )
      {
      }

      /// <summary>
      /// Fills the bound SDT with insert defaults. The SDT's values and mode are read in, every
      /// non-key field and its Z snapshot is reset to zero, empty string or DateTime.MinValue with
      /// null flags false, and the result is written back. A114CupomId keeps whatever the SDT
      /// carried. Gx_mode is set to INS only after AddRow1036 has copied the mode into the SDT.
      /// </summary>
      public void GetInsDefault( )
      {
         ReadRow1036( ) ;
         standaloneNotModal( ) ;
         InitializeNonKey1036( ) ;
         standaloneModal( ) ;
         AddRow1036( ) ;
         Gx_mode = "INS";
      }

      /// <summary>
      /// Post-transaction step. When EndLevel1036 has flagged success (trnEnded 1), the success
      /// text chosen by the write pipeline is queued as a message and the flag is cleared, so a
      /// repeated call adds nothing. The message text is cleared on every call, successful or not.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               // After an insert, the generated id becomes the snapshot key and the mode switches
               // to UPD in both the field and the SDT. Without this, the next Save would find
               // A114CupomId different from Z114CupomId with the row present and reject it as a
               // key change.
               Z114CupomId = A114CupomId;
               SetMode( "UPD") ;
            }
         }
         endTrnMsgTxt = "";
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return(null) ;
      }

      public bool Reindex( )
      {
         return true ;
      }

      /// <summary>
      /// Validation used by the check helpers. In DLT mode only the referencing-row checks of
      /// OnDeleteControls1036 run; otherwise the field rules of CheckExtendedTable1036 run.
      /// IsConfirmed becomes 1 only when AnyError is still 0 afterwards.
      /// </summary>
      protected void CONFIRM_100( )
      {
         BeforeValidate1036( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls1036( ) ;
            }
            else
            {
               CheckExtendedTable1036( ) ;
               if ( AnyError == 0 )
               {
               }
               CloseExtendedTableCursors1036( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Copies current A values into the Z snapshot. CheckOptimisticConcurrency1036 compares this
      /// snapshot against the stored row, and VarsToRow36 exposes it through the _Z properties.
      /// Codes 6 and 0 copy every non-key column except CupomImpressao. Code -6 also copies CupomId
      /// and CupomImpressao and is used right after a fresh read, so the snapshot equals the stored
      /// row. Any other code copies nothing.
      /// </summary>
      protected void ZM1036( short GX_JID )
      {
         if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
         {
            Z1403CupomImpressoes = A1403CupomImpressoes;
            Z1404CupomTentativas = A1404CupomTentativas;
            Z1405CupomDataHora = A1405CupomDataHora;
            Z1386CupomCRO = A1386CupomCRO;
            Z811CupomCOO = A811CupomCOO;
            Z1387CupomGNF = A1387CupomGNF;
            Z1388CupomCCF = A1388CupomCCF;
            Z1389CupomGRG = A1389CupomGRG;
            Z1390CupomCDC = A1390CupomCDC;
            Z1391CupomSAT = A1391CupomSAT;
            Z1392CupomCFE = A1392CupomCFE;
            Z1393CupomNumeroSessao = A1393CupomNumeroSessao;
            Z1394CupomCCFCRO = A1394CupomCCFCRO;
            Z1395CupomGRGCRO = A1395CupomGRGCRO;
            Z1396CupomCDCCRO = A1396CupomCDCCRO;
            Z1397CupomNumero = A1397CupomNumero;
            Z1398CupomSerie = A1398CupomSerie;
            Z1399CupomTipo = A1399CupomTipo;
            Z1400CupomValorInicial = A1400CupomValorInicial;
            Z1401CupomCancelamentos = A1401CupomCancelamentos;
            Z798CupomProtocolo = A798CupomProtocolo;
            Z801CupomDataHoraRegistro = A801CupomDataHoraRegistro;
            Z1407CupomAssinatura = A1407CupomAssinatura;
         }
         if ( GX_JID == -6 )
         {
            Z114CupomId = A114CupomId;
            Z1403CupomImpressoes = A1403CupomImpressoes;
            Z1404CupomTentativas = A1404CupomTentativas;
            Z1405CupomDataHora = A1405CupomDataHora;
            Z1386CupomCRO = A1386CupomCRO;
            Z811CupomCOO = A811CupomCOO;
            Z1387CupomGNF = A1387CupomGNF;
            Z1388CupomCCF = A1388CupomCCF;
            Z1389CupomGRG = A1389CupomGRG;
            Z1390CupomCDC = A1390CupomCDC;
            Z1391CupomSAT = A1391CupomSAT;
            Z1392CupomCFE = A1392CupomCFE;
            Z1393CupomNumeroSessao = A1393CupomNumeroSessao;
            Z1394CupomCCFCRO = A1394CupomCCFCRO;
            Z1395CupomGRGCRO = A1395CupomGRGCRO;
            Z1396CupomCDCCRO = A1396CupomCDCCRO;
            Z1397CupomNumero = A1397CupomNumero;
            Z1398CupomSerie = A1398CupomSerie;
            Z1399CupomTipo = A1399CupomTipo;
            Z1400CupomValorInicial = A1400CupomValorInicial;
            Z1401CupomCancelamentos = A1401CupomCancelamentos;
            Z1402CupomImpressao = A1402CupomImpressao;
            Z798CupomProtocolo = A798CupomProtocolo;
            Z801CupomDataHoraRegistro = A801CupomDataHoraRegistro;
            Z1407CupomAssinatura = A1407CupomAssinatura;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Re-reads the row for A114CupomId with cursor 2 (BC00104) into the A and n fields. A status
      /// other than 101 means a row came back, and the snapshot is then refreshed with ZM1036(-6).
      /// The cursor is closed and OnLoadActions1036 runs in both cases. RcdFound36 is set to 1 on a
      /// hit but is not cleared on a miss.
      /// </summary>
      protected void Load1036( )
      {
         /* Using cursor BC00104 */
         pr_default.execute(2, new Object[] {A114CupomId});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound36 = 1;
            A1403CupomImpressoes = BC00104_A1403CupomImpressoes[0];
            A1404CupomTentativas = BC00104_A1404CupomTentativas[0];
            A1405CupomDataHora = BC00104_A1405CupomDataHora[0];
            A1386CupomCRO = BC00104_A1386CupomCRO[0];
            n1386CupomCRO = BC00104_n1386CupomCRO[0];
            A811CupomCOO = BC00104_A811CupomCOO[0];
            n811CupomCOO = BC00104_n811CupomCOO[0];
            A1387CupomGNF = BC00104_A1387CupomGNF[0];
            n1387CupomGNF = BC00104_n1387CupomGNF[0];
            A1388CupomCCF = BC00104_A1388CupomCCF[0];
            n1388CupomCCF = BC00104_n1388CupomCCF[0];
            A1389CupomGRG = BC00104_A1389CupomGRG[0];
            n1389CupomGRG = BC00104_n1389CupomGRG[0];
            A1390CupomCDC = BC00104_A1390CupomCDC[0];
            n1390CupomCDC = BC00104_n1390CupomCDC[0];
            A1391CupomSAT = BC00104_A1391CupomSAT[0];
            n1391CupomSAT = BC00104_n1391CupomSAT[0];
            A1392CupomCFE = BC00104_A1392CupomCFE[0];
            n1392CupomCFE = BC00104_n1392CupomCFE[0];
            A1393CupomNumeroSessao = BC00104_A1393CupomNumeroSessao[0];
            n1393CupomNumeroSessao = BC00104_n1393CupomNumeroSessao[0];
            A1394CupomCCFCRO = BC00104_A1394CupomCCFCRO[0];
            n1394CupomCCFCRO = BC00104_n1394CupomCCFCRO[0];
            A1395CupomGRGCRO = BC00104_A1395CupomGRGCRO[0];
            n1395CupomGRGCRO = BC00104_n1395CupomGRGCRO[0];
            A1396CupomCDCCRO = BC00104_A1396CupomCDCCRO[0];
            n1396CupomCDCCRO = BC00104_n1396CupomCDCCRO[0];
            A1397CupomNumero = BC00104_A1397CupomNumero[0];
            A1398CupomSerie = BC00104_A1398CupomSerie[0];
            A1399CupomTipo = BC00104_A1399CupomTipo[0];
            A1400CupomValorInicial = BC00104_A1400CupomValorInicial[0];
            A1401CupomCancelamentos = BC00104_A1401CupomCancelamentos[0];
            A1402CupomImpressao = BC00104_A1402CupomImpressao[0];
            A798CupomProtocolo = BC00104_A798CupomProtocolo[0];
            n798CupomProtocolo = BC00104_n798CupomProtocolo[0];
            A801CupomDataHoraRegistro = BC00104_A801CupomDataHoraRegistro[0];
            n801CupomDataHoraRegistro = BC00104_n801CupomDataHoraRegistro[0];
            A1407CupomAssinatura = BC00104_A1407CupomAssinatura[0];
            ZM1036( -6) ;
         }
         pr_default.close(2);
         OnLoadActions1036( ) ;
      }

      /// <summary>
      /// Recomputes derived and defaulted values after a read. CupomDadosAssinados is CupomCRO
      /// formatted by StringUtil.Str with length 4 and no decimals; a CRO of 12, for example, gives
      /// the text 12 within a four-character width. In INS mode only, Impressoes and Tentativas
      /// become 0 when the cursor 1 null-flag buffers are true, and CupomDataHora becomes the
      /// current time while it is still DateTime.MinValue.
      /// </summary>
      protected void OnLoadActions1036( )
      {
         A1406CupomDadosAssinados = StringUtil.Str( (decimal)(A1386CupomCRO), 4, 0);
         if ( BC00103_n1403CupomImpressoes[0] && IsIns( ) )
         {
            A1403CupomImpressoes = 0;
         }
         if ( BC00103_n1404CupomTentativas[0] && IsIns( ) )
         {
            A1404CupomTentativas = 0;
         }
         if ( (DateTime.MinValue==A1405CupomDataHora) && IsIns( ) )
         {
            A1405CupomDataHora = DateTimeUtil.Now( context);
         }
      }

      /// <summary>
      /// Field rules applied before insert and update and on the Check path. CupomTipo must be one
      /// of the integers 0 through 21. A Tipo of 21 passes, while 22 or -1 adds an OutOfRange
      /// message and sets AnyError. The same derived value and INS-only defaults as in
      /// OnLoadActions1036 are applied here, so a new row gets a timestamp even if it was never
      /// read. nIsDirty_36 is set to 1 whenever a default is assigned.
      /// </summary>
      protected void CheckExtendedTable1036( )
      {
         nIsDirty_36 = 0;
         standaloneModal( ) ;
         nIsDirty_36 = 1;
         A1406CupomDadosAssinados = StringUtil.Str( (decimal)(A1386CupomCRO), 4, 0);
         if ( ! ( ( A1399CupomTipo == 0 ) || ( A1399CupomTipo == 1 ) || ( A1399CupomTipo == 2 ) || ( A1399CupomTipo == 3 ) || ( A1399CupomTipo == 4 ) || ( A1399CupomTipo == 5 ) || ( A1399CupomTipo == 6 ) || ( A1399CupomTipo == 7 ) || ( A1399CupomTipo == 8 ) || ( A1399CupomTipo == 9 ) || ( A1399CupomTipo == 10 ) || ( A1399CupomTipo == 11 ) || ( A1399CupomTipo == 12 ) || ( A1399CupomTipo == 13 ) || ( A1399CupomTipo == 14 ) || ( A1399CupomTipo == 15 ) || ( A1399CupomTipo == 16 ) || ( A1399CupomTipo == 17 ) || ( A1399CupomTipo == 18 ) || ( A1399CupomTipo == 19 ) || ( A1399CupomTipo == 20 ) || ( A1399CupomTipo == 21 ) ) )
         {
            GX_msglist.addItem("Campo Tipo fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( BC00103_n1403CupomImpressoes[0] && IsIns( ) )
         {
            nIsDirty_36 = 1;
            A1403CupomImpressoes = 0;
         }
         if ( BC00103_n1404CupomTentativas[0] && IsIns( ) )
         {
            nIsDirty_36 = 1;
            A1404CupomTentativas = 0;
         }
         if ( (DateTime.MinValue==A1405CupomDataHora) && IsIns( ) )
         {
            nIsDirty_36 = 1;
            A1405CupomDataHora = DateTimeUtil.Now( context);
         }
      }

      protected void CloseExtendedTableCursors1036( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence probe: cursor 3 (BC00105) runs for A114CupomId and only RcdFound36 changes, to 1
      /// when the status is not 101 and to 0 otherwise. No field value is touched. SaveImpl and
      /// Check base their insert, update and delete decisions on this flag.
      /// </summary>
      protected void GetKey1036( )
      {
         /* Using cursor BC00105 */
         pr_default.execute(3, new Object[] {A114CupomId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound36 = 1;
         }
         else
         {
            RcdFound36 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Full read of the row for A114CupomId through cursor 1 (BC00103). On a hit, the fields and
      /// Z114CupomId are filled, and Load1036 then re-reads the row and refreshes the whole
      /// snapshot. On a miss, RcdFound36 is 0 and the non-key fields are reset. In both branches
      /// Gx_mode is parked in sMode36 and restored, so the caller keeps its mode.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC00103 */
         pr_default.execute(1, new Object[] {A114CupomId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // This runs before the new values are copied in, so the snapshot briefly takes the
            // previous A values. Load1036 later overwrites it with the stored ones through
            // ZM1036(-6).
            ZM1036( 6) ;
            RcdFound36 = 1;
            A114CupomId = BC00103_A114CupomId[0];
            A1403CupomImpressoes = BC00103_A1403CupomImpressoes[0];
            A1404CupomTentativas = BC00103_A1404CupomTentativas[0];
            A1405CupomDataHora = BC00103_A1405CupomDataHora[0];
            A1386CupomCRO = BC00103_A1386CupomCRO[0];
            n1386CupomCRO = BC00103_n1386CupomCRO[0];
            A811CupomCOO = BC00103_A811CupomCOO[0];
            n811CupomCOO = BC00103_n811CupomCOO[0];
            A1387CupomGNF = BC00103_A1387CupomGNF[0];
            n1387CupomGNF = BC00103_n1387CupomGNF[0];
            A1388CupomCCF = BC00103_A1388CupomCCF[0];
            n1388CupomCCF = BC00103_n1388CupomCCF[0];
            A1389CupomGRG = BC00103_A1389CupomGRG[0];
            n1389CupomGRG = BC00103_n1389CupomGRG[0];
            A1390CupomCDC = BC00103_A1390CupomCDC[0];
            n1390CupomCDC = BC00103_n1390CupomCDC[0];
            A1391CupomSAT = BC00103_A1391CupomSAT[0];
            n1391CupomSAT = BC00103_n1391CupomSAT[0];
            A1392CupomCFE = BC00103_A1392CupomCFE[0];
            n1392CupomCFE = BC00103_n1392CupomCFE[0];
            A1393CupomNumeroSessao = BC00103_A1393CupomNumeroSessao[0];
            n1393CupomNumeroSessao = BC00103_n1393CupomNumeroSessao[0];
            A1394CupomCCFCRO = BC00103_A1394CupomCCFCRO[0];
            n1394CupomCCFCRO = BC00103_n1394CupomCCFCRO[0];
            A1395CupomGRGCRO = BC00103_A1395CupomGRGCRO[0];
            n1395CupomGRGCRO = BC00103_n1395CupomGRGCRO[0];
            A1396CupomCDCCRO = BC00103_A1396CupomCDCCRO[0];
            n1396CupomCDCCRO = BC00103_n1396CupomCDCCRO[0];
            A1397CupomNumero = BC00103_A1397CupomNumero[0];
            A1398CupomSerie = BC00103_A1398CupomSerie[0];
            A1399CupomTipo = BC00103_A1399CupomTipo[0];
            A1400CupomValorInicial = BC00103_A1400CupomValorInicial[0];
            A1401CupomCancelamentos = BC00103_A1401CupomCancelamentos[0];
            A1402CupomImpressao = BC00103_A1402CupomImpressao[0];
            A798CupomProtocolo = BC00103_A798CupomProtocolo[0];
            n798CupomProtocolo = BC00103_n798CupomProtocolo[0];
            A801CupomDataHoraRegistro = BC00103_A801CupomDataHoraRegistro[0];
            n801CupomDataHoraRegistro = BC00103_n801CupomDataHoraRegistro[0];
            A1407CupomAssinatura = BC00103_A1407CupomAssinatura[0];
            Z114CupomId = A114CupomId;
            sMode36 = Gx_mode;
            // DSP makes IsIns false while Load1036 runs, so the INS-only defaults in
            // OnLoadActions1036 are not applied to a row that already exists.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1036( ) ;
            // If AnyError is already 1 at this point, the row just read is discarded: RcdFound36
            // drops to 0 and the non-key fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound36 = 0;
               InitializeNonKey1036( ) ;
            }
            Gx_mode = sMode36;
         }
         else
         {
            RcdFound36 = 0;
            InitializeNonKey1036( ) ;
            sMode36 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode36;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Picks the mode from existence before reading: INS when GetKey1036 finds no row and UPD
      /// when it does. getByPrimaryKey then loads the row under that mode.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1036( ) ;
         if ( RcdFound36 == 0 )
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
      /// Dry-run validation: CONFIRM_100 runs, then IsConfirmed is forced back to 0, so the Check
      /// path never leaves the instance confirmed. update_Check and delete_Check delegate here, and
      /// the mode already chosen by Check decides which rules CONFIRM_100 applies.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_100( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Optimistic concurrency for update and delete; in INS mode nothing happens. Otherwise
      /// cursor 0 (BC00102) re-reads the stored row, and status 103 is reported as RecordIsLocked.
      /// A RecordWasChanged error follows when the row is gone (status 101) or any compared column
      /// differs from its Z snapshot. Cursor 0 is not closed here; EndLevel1036 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency1036( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor BC00102 */
            pr_default.execute(0, new Object[] {A114CupomId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Cupom"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries a mismatch through the five split conditions. Once it is true,
               // each later condition is true through its first operand, so a single mismatch
               // reaches the final error. Strings are compared with StringUtil.StrCmp;
               // CupomImpressao and the null flags are not among the compared values.
               Gx_longc = false;
               if ( ( (pr_default.getStatus(0) == 101) || ( Z1403CupomImpressoes != BC00102_A1403CupomImpressoes[0] ) || ( Z1404CupomTentativas != BC00102_A1404CupomTentativas[0] ) || ( Z1405CupomDataHora != BC00102_A1405CupomDataHora[0] ) || ( Z1386CupomCRO != BC00102_A1386CupomCRO[0] ) || ( Z811CupomCOO != BC00102_A811CupomCOO[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1387CupomGNF != BC00102_A1387CupomGNF[0] ) || ( Z1388CupomCCF != BC00102_A1388CupomCCF[0] ) || ( Z1389CupomGRG != BC00102_A1389CupomGRG[0] ) || ( Z1390CupomCDC != BC00102_A1390CupomCDC[0] ) || ( Z1391CupomSAT != BC00102_A1391CupomSAT[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1392CupomCFE != BC00102_A1392CupomCFE[0] ) || ( Z1393CupomNumeroSessao != BC00102_A1393CupomNumeroSessao[0] ) || ( Z1394CupomCCFCRO != BC00102_A1394CupomCCFCRO[0] ) || ( Z1395CupomGRGCRO != BC00102_A1395CupomGRGCRO[0] ) || ( Z1396CupomCDCCRO != BC00102_A1396CupomCDCCRO[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1397CupomNumero != BC00102_A1397CupomNumero[0] ) || ( StringUtil.StrCmp(Z1398CupomSerie, BC00102_A1398CupomSerie[0]) != 0 ) || ( Z1399CupomTipo != BC00102_A1399CupomTipo[0] ) || ( Z1400CupomValorInicial != BC00102_A1400CupomValorInicial[0] ) || ( Z1401CupomCancelamentos != BC00102_A1401CupomCancelamentos[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z798CupomProtocolo, BC00102_A798CupomProtocolo[0]) != 0 ) || ( Z801CupomDataHoraRegistro != BC00102_A801CupomDataHoraRegistro[0] ) || ( StringUtil.StrCmp(Z1407CupomAssinatura, BC00102_A1407CupomAssinatura[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Cupom"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline; each step runs only while AnyError is 0. Every caller in this class sets
      /// Gx_mode to INS first, so the concurrency check adds no error here. ZM1036(0) after
      /// validation makes the snapshot equal the values about to be written. Cursor 4 (BC00106)
      /// writes the row, passing each nullable column as its null flag followed by its value. Cupom
      /// is then marked updated in the smart cache, and EndLevel1036 closes the level.
      /// </summary>
      protected void Insert1036( )
      {
         BeforeValidate1036( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1036( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1036( 0) ;
            CheckOptimisticConcurrency1036( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1036( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1036( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC00106 */
                     pr_default.execute(4, new Object[] {A1403CupomImpressoes, A1404CupomTentativas, A1405CupomDataHora, n1386CupomCRO, A1386CupomCRO, n811CupomCOO, A811CupomCOO, n1387CupomGNF, A1387CupomGNF, n1388CupomCCF, A1388CupomCCF, n1389CupomGRG, A1389CupomGRG, n1390CupomCDC, A1390CupomCDC, n1391CupomSAT, A1391CupomSAT, n1392CupomCFE, A1392CupomCFE, n1393CupomNumeroSessao, A1393CupomNumeroSessao, n1394CupomCCFCRO, A1394CupomCCFCRO, n1395CupomGRGCRO, A1395CupomGRGCRO, n1396CupomCDCCRO, A1396CupomCDCCRO, A1397CupomNumero, A1398CupomSerie, A1399CupomTipo, A1400CupomValorInicial, A1401CupomCancelamentos, A1402CupomImpressao, n798CupomProtocolo, A798CupomProtocolo, n801CupomDataHoraRegistro, A801CupomDataHoraRegistro, A1407CupomAssinatura});
                     pr_default.close(4);
                     /* Using cursor BC00107 */
                     pr_default.execute(5);
                     // CupomId is not passed to the insert cursor. Cursor 5 (BC00107) reads the
                     // new id afterwards, and AfterTrn later copies it into Z114CupomId.
                     A114CupomId = BC00107_A114CupomId[0];
                     pr_default.close(5);
                     pr_default.SmartCacheProvider.SetUpdated("Cupom") ;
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
               // Reached only when the concurrency check failed. The stored row is reloaded into
               // the fields, so the SDT receives the current database values.
               Load1036( ) ;
            }
            EndLevel1036( ) ;
         }
         CloseExtendedTableCursors1036( ) ;
      }

      /// <summary>
      /// Update pipeline with the same gated order as Insert1036 but without ZM1036. The snapshot
      /// from the last read is therefore what CheckOptimisticConcurrency1036 compares with the
      /// stored row. Cursor 6 (BC00108) writes every non-key column, with CupomId passed last as
      /// the key. The table is marked updated in the smart cache before the status test.
      /// </summary>
      protected void Update1036( )
      {
         BeforeValidate1036( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1036( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1036( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1036( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1036( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC00108 */
                     pr_default.execute(6, new Object[] {A1403CupomImpressoes, A1404CupomTentativas, A1405CupomDataHora, n1386CupomCRO, A1386CupomCRO, n811CupomCOO, A811CupomCOO, n1387CupomGNF, A1387CupomGNF, n1388CupomCCF, A1388CupomCCF, n1389CupomGRG, A1389CupomGRG, n1390CupomCDC, A1390CupomCDC, n1391CupomSAT, A1391CupomSAT, n1392CupomCFE, A1392CupomCFE, n1393CupomNumeroSessao, A1393CupomNumeroSessao, n1394CupomCCFCRO, A1394CupomCCFCRO, n1395CupomGRGCRO, A1395CupomGRGCRO, n1396CupomCDCCRO, A1396CupomCDCCRO, A1397CupomNumero, A1398CupomSerie, A1399CupomTipo, A1400CupomValorInicial, A1401CupomCancelamentos, A1402CupomImpressao, n798CupomProtocolo, A798CupomProtocolo, n801CupomDataHoraRegistro, A801CupomDataHoraRegistro, A1407CupomAssinatura, A114CupomId});
                     pr_default.close(6);
                     pr_default.SmartCacheProvider.SetUpdated("Cupom") ;
                     // Status 103 from the update cursor is reported as a lock, the same code the
                     // concurrency check treats as RecordIsLocked.
                     if ( (pr_default.getStatus(6) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Cupom"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate1036( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The row is re-read after the write so the fields and snapshot match
                           // what is now stored. A second Update made without reloading then
                           // compares against fresh values and passes the concurrency check.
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
            EndLevel1036( ) ;
         }
         CloseExtendedTableCursors1036( ) ;
      }

      protected void DeferredUpdate1036( )
      {
      }

      /// <summary>
      /// Delete pipeline. The mode is forced to DLT, the stored row is checked against the
      /// snapshot, and OnDeleteControls1036 blocks the delete while other tables still reference
      /// this CupomId. Only then does cursor 7 (BC00109) delete by id. EndLevel1036 runs in DLT
      /// mode whether or not an error occurred.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1036( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1036( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1036( ) ;
            AfterConfirm1036( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1036( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor BC00109 */
                  pr_default.execute(7, new Object[] {A114CupomId});
                  pr_default.close(7);
                  pr_default.SmartCacheProvider.SetUpdated("Cupom") ;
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
         sMode36 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1036( ) ;
         Gx_mode = sMode36;
      }

      /// <summary>
      /// Referential checks before a delete. Cursor 8 (BC001010) and cursor 9 (BC001011) look up
      /// rows keyed by this CupomId. Any hit (status not 101) adds a CannotDeleteReferencedRecord
      /// message naming the referencing entity and sets AnyError. Both lookups run, so two messages
      /// can appear. CupomDadosAssinados is recomputed from CupomCRO first.
      /// </summary>
      protected void OnDeleteControls1036( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            A1406CupomDadosAssinados = StringUtil.Str( (decimal)(A1386CupomCRO), 4, 0);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor BC001010 */
            pr_default.execute(8, new Object[] {A114CupomId});
            if ( (pr_default.getStatus(8) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Transação"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(8);
            /* Using cursor BC001011 */
            pr_default.execute(9, new Object[] {A114CupomId});
            if ( (pr_default.getStatus(9) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Financeiro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(9);
         }
      }

      /// <summary>
      /// Closes the level. Outside INS mode it closes cursor 0, which the concurrency check left
      /// open. With no error it sets trnEnded to 1, which AfterTrn requires before it queues the
      /// success message and moves an insert to UPD. IsModified is reset every time, and on error
      /// the context's redirect location and user return code are cleared.
      /// </summary>
      protected void EndLevel1036( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1036( ) ;
         }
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
      /// Opens cursor 10 (BC001012) for A114CupomId and copies its first row into the fields with
      /// RcdFound36 set to 1. With no row (status 101) the fields keep their values and RcdFound36
      /// stays 0. The cursor stays open until ScanKeyEnd1036, so ScanKeyNext1036 can advance it.
      /// </summary>
      public void ScanKeyStart1036( )
      {
         /* Using cursor BC001012 */
         pr_default.execute(10, new Object[] {A114CupomId});
         RcdFound36 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound36 = 1;
            A114CupomId = BC001012_A114CupomId[0];
            A1403CupomImpressoes = BC001012_A1403CupomImpressoes[0];
            A1404CupomTentativas = BC001012_A1404CupomTentativas[0];
            A1405CupomDataHora = BC001012_A1405CupomDataHora[0];
            A1386CupomCRO = BC001012_A1386CupomCRO[0];
            n1386CupomCRO = BC001012_n1386CupomCRO[0];
            A811CupomCOO = BC001012_A811CupomCOO[0];
            n811CupomCOO = BC001012_n811CupomCOO[0];
            A1387CupomGNF = BC001012_A1387CupomGNF[0];
            n1387CupomGNF = BC001012_n1387CupomGNF[0];
            A1388CupomCCF = BC001012_A1388CupomCCF[0];
            n1388CupomCCF = BC001012_n1388CupomCCF[0];
            A1389CupomGRG = BC001012_A1389CupomGRG[0];
            n1389CupomGRG = BC001012_n1389CupomGRG[0];
            A1390CupomCDC = BC001012_A1390CupomCDC[0];
            n1390CupomCDC = BC001012_n1390CupomCDC[0];
            A1391CupomSAT = BC001012_A1391CupomSAT[0];
            n1391CupomSAT = BC001012_n1391CupomSAT[0];
            A1392CupomCFE = BC001012_A1392CupomCFE[0];
            n1392CupomCFE = BC001012_n1392CupomCFE[0];
            A1393CupomNumeroSessao = BC001012_A1393CupomNumeroSessao[0];
            n1393CupomNumeroSessao = BC001012_n1393CupomNumeroSessao[0];
            A1394CupomCCFCRO = BC001012_A1394CupomCCFCRO[0];
            n1394CupomCCFCRO = BC001012_n1394CupomCCFCRO[0];
            A1395CupomGRGCRO = BC001012_A1395CupomGRGCRO[0];
            n1395CupomGRGCRO = BC001012_n1395CupomGRGCRO[0];
            A1396CupomCDCCRO = BC001012_A1396CupomCDCCRO[0];
            n1396CupomCDCCRO = BC001012_n1396CupomCDCCRO[0];
            A1397CupomNumero = BC001012_A1397CupomNumero[0];
            A1398CupomSerie = BC001012_A1398CupomSerie[0];
            A1399CupomTipo = BC001012_A1399CupomTipo[0];
            A1400CupomValorInicial = BC001012_A1400CupomValorInicial[0];
            A1401CupomCancelamentos = BC001012_A1401CupomCancelamentos[0];
            A1402CupomImpressao = BC001012_A1402CupomImpressao[0];
            A798CupomProtocolo = BC001012_A798CupomProtocolo[0];
            n798CupomProtocolo = BC001012_n798CupomProtocolo[0];
            A801CupomDataHoraRegistro = BC001012_A801CupomDataHoraRegistro[0];
            n801CupomDataHoraRegistro = BC001012_n801CupomDataHoraRegistro[0];
            A1407CupomAssinatura = BC001012_A1407CupomAssinatura[0];
         }
      }

      /// <summary>
      /// Advances cursor 10 and reloads through ScanKeyLoad1036. RcdFound36 is cleared first, so it
      /// ends at 0 once the cursor is exhausted.
      /// </summary>
      protected void ScanKeyNext1036( )
      {
         pr_default.readNext(10);
         RcdFound36 = 0;
         ScanKeyLoad1036( ) ;
      }

      /// <summary>
      /// Copies the current cursor 10 row into the fields under DSP mode, then restores the
      /// previous mode from sMode36.
      /// </summary>
      protected void ScanKeyLoad1036( )
      {
         sMode36 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound36 = 1;
            A114CupomId = BC001012_A114CupomId[0];
            A1403CupomImpressoes = BC001012_A1403CupomImpressoes[0];
            A1404CupomTentativas = BC001012_A1404CupomTentativas[0];
            A1405CupomDataHora = BC001012_A1405CupomDataHora[0];
            A1386CupomCRO = BC001012_A1386CupomCRO[0];
            n1386CupomCRO = BC001012_n1386CupomCRO[0];
            A811CupomCOO = BC001012_A811CupomCOO[0];
            n811CupomCOO = BC001012_n811CupomCOO[0];
            A1387CupomGNF = BC001012_A1387CupomGNF[0];
            n1387CupomGNF = BC001012_n1387CupomGNF[0];
            A1388CupomCCF = BC001012_A1388CupomCCF[0];
            n1388CupomCCF = BC001012_n1388CupomCCF[0];
            A1389CupomGRG = BC001012_A1389CupomGRG[0];
            n1389CupomGRG = BC001012_n1389CupomGRG[0];
            A1390CupomCDC = BC001012_A1390CupomCDC[0];
            n1390CupomCDC = BC001012_n1390CupomCDC[0];
            A1391CupomSAT = BC001012_A1391CupomSAT[0];
            n1391CupomSAT = BC001012_n1391CupomSAT[0];
            A1392CupomCFE = BC001012_A1392CupomCFE[0];
            n1392CupomCFE = BC001012_n1392CupomCFE[0];
            A1393CupomNumeroSessao = BC001012_A1393CupomNumeroSessao[0];
            n1393CupomNumeroSessao = BC001012_n1393CupomNumeroSessao[0];
            A1394CupomCCFCRO = BC001012_A1394CupomCCFCRO[0];
            n1394CupomCCFCRO = BC001012_n1394CupomCCFCRO[0];
            A1395CupomGRGCRO = BC001012_A1395CupomGRGCRO[0];
            n1395CupomGRGCRO = BC001012_n1395CupomGRGCRO[0];
            A1396CupomCDCCRO = BC001012_A1396CupomCDCCRO[0];
            n1396CupomCDCCRO = BC001012_n1396CupomCDCCRO[0];
            A1397CupomNumero = BC001012_A1397CupomNumero[0];
            A1398CupomSerie = BC001012_A1398CupomSerie[0];
            A1399CupomTipo = BC001012_A1399CupomTipo[0];
            A1400CupomValorInicial = BC001012_A1400CupomValorInicial[0];
            A1401CupomCancelamentos = BC001012_A1401CupomCancelamentos[0];
            A1402CupomImpressao = BC001012_A1402CupomImpressao[0];
            A798CupomProtocolo = BC001012_A798CupomProtocolo[0];
            n798CupomProtocolo = BC001012_n798CupomProtocolo[0];
            A801CupomDataHoraRegistro = BC001012_A801CupomDataHoraRegistro[0];
            n801CupomDataHoraRegistro = BC001012_n801CupomDataHoraRegistro[0];
            A1407CupomAssinatura = BC001012_A1407CupomAssinatura[0];
         }
         Gx_mode = sMode36;
      }

      /// <summary>
      /// Closes the scan cursor; LoadKey and Load call it only after the fields have been copied to
      /// the SDT.
      /// </summary>
      protected void ScanKeyEnd1036( )
      {
         pr_default.close(10);
      }

      /// <summary>
      /// Hook points of the pipelines: after confirm and before insert, update, delete, complete
      /// and validate. All are empty, so the AnyError test after each one only sees errors raised
      /// earlier.
      /// </summary>
      protected void AfterConfirm1036( )
      {
      }

      protected void BeforeInsert1036( )
      {
      }

      protected void BeforeUpdate1036( )
      {
      }

      protected void BeforeDelete1036( )
      {
      }

      protected void BeforeComplete1036( )
      {
      }

      protected void BeforeValidate1036( )
      {
      }

      protected void DisableAttributes1036( )
      {
      }

      protected void send_integrity_lvl_hashes1036( )
      {
      }

      /// <summary>
      /// AddRow1036 writes the fields into the bound SDT bcCupom, and ReadRow1036 reads it back
      /// with forceLoad 1.
      /// </summary>
      protected void AddRow1036( )
      {
         VarsToRow36( bcCupom) ;
      }

      protected void ReadRow1036( )
      {
         RowToVars36( bcCupom, 1) ;
      }

      /// <summary>
      /// Resets every non-key field and its Z snapshot to the type default (0, empty string or
      /// DateTime.MinValue) and clears each null flag. CupomId and Z114CupomId are left alone, so
      /// the key survives; InitAll1036 also zeroes the key.
      /// </summary>
      protected void InitializeNonKey1036( )
      {
         A1403CupomImpressoes = 0;
         A1404CupomTentativas = 0;
         A1405CupomDataHora = (DateTime)(DateTime.MinValue);
         A1406CupomDadosAssinados = "";
         A1386CupomCRO = 0;
         n1386CupomCRO = false;
         A811CupomCOO = 0;
         n811CupomCOO = false;
         A1387CupomGNF = 0;
         n1387CupomGNF = false;
         A1388CupomCCF = 0;
         n1388CupomCCF = false;
         A1389CupomGRG = 0;
         n1389CupomGRG = false;
         A1390CupomCDC = 0;
         n1390CupomCDC = false;
         A1391CupomSAT = 0;
         n1391CupomSAT = false;
         A1392CupomCFE = 0;
         n1392CupomCFE = false;
         A1393CupomNumeroSessao = 0;
         n1393CupomNumeroSessao = false;
         A1394CupomCCFCRO = 0;
         n1394CupomCCFCRO = false;
         A1395CupomGRGCRO = 0;
         n1395CupomGRGCRO = false;
         A1396CupomCDCCRO = 0;
         n1396CupomCDCCRO = false;
         A1397CupomNumero = 0;
         A1398CupomSerie = "";
         A1399CupomTipo = 0;
         A1400CupomValorInicial = 0;
         A1401CupomCancelamentos = 0;
         A1402CupomImpressao = "";
         A798CupomProtocolo = "";
         n798CupomProtocolo = false;
         A801CupomDataHoraRegistro = (DateTime)(DateTime.MinValue);
         n801CupomDataHoraRegistro = false;
         A1407CupomAssinatura = "";
         Z1403CupomImpressoes = 0;
         Z1404CupomTentativas = 0;
         Z1405CupomDataHora = (DateTime)(DateTime.MinValue);
         Z1386CupomCRO = 0;
         Z811CupomCOO = 0;
         Z1387CupomGNF = 0;
         Z1388CupomCCF = 0;
         Z1389CupomGRG = 0;
         Z1390CupomCDC = 0;
         Z1391CupomSAT = 0;
         Z1392CupomCFE = 0;
         Z1393CupomNumeroSessao = 0;
         Z1394CupomCCFCRO = 0;
         Z1395CupomGRGCRO = 0;
         Z1396CupomCDCCRO = 0;
         Z1397CupomNumero = 0;
         Z1398CupomSerie = "";
         Z1399CupomTipo = 0;
         Z1400CupomValorInicial = 0;
         Z1401CupomCancelamentos = 0;
         Z798CupomProtocolo = "";
         Z801CupomDataHoraRegistro = (DateTime)(DateTime.MinValue);
         Z1407CupomAssinatura = "";
      }

      protected void InitAll1036( )
      {
         A114CupomId = 0;
         InitializeNonKey1036( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Each mode test compares Gx_mode with StringUtil.StrCmp against one literal. Any other
      /// value, including the empty string set by initialize, makes all four tests false.
      /// </summary>
      protected bool IsIns( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ? true : false) ;
      }

      /// <summary>
      /// Writes the fields into the SDT: current values, the Z snapshot as _Z properties and the
      /// null flags as _N shorts, with true giving 1 and false giving 0. The mode is written both
      /// first and last. CupomDadosAssinados has no _Z counterpart, and the CupomImpressao snapshot
      /// is not written.
      /// </summary>
      public void VarsToRow36( SdtCupom obj36 )
      {
         obj36.gxTpr_Mode = Gx_mode;
         obj36.gxTpr_Cupomimpressoes = A1403CupomImpressoes;
         obj36.gxTpr_Cupomtentativas = A1404CupomTentativas;
         obj36.gxTpr_Cupomdatahora = A1405CupomDataHora;
         obj36.gxTpr_Cupomdadosassinados = A1406CupomDadosAssinados;
         obj36.gxTpr_Cupomcro = A1386CupomCRO;
         obj36.gxTpr_Cupomcoo = A811CupomCOO;
         obj36.gxTpr_Cupomgnf = A1387CupomGNF;
         obj36.gxTpr_Cupomccf = A1388CupomCCF;
         obj36.gxTpr_Cupomgrg = A1389CupomGRG;
         obj36.gxTpr_Cupomcdc = A1390CupomCDC;
         obj36.gxTpr_Cupomsat = A1391CupomSAT;
         obj36.gxTpr_Cupomcfe = A1392CupomCFE;
         obj36.gxTpr_Cupomnumerosessao = A1393CupomNumeroSessao;
         obj36.gxTpr_Cupomccfcro = A1394CupomCCFCRO;
         obj36.gxTpr_Cupomgrgcro = A1395CupomGRGCRO;
         obj36.gxTpr_Cupomcdccro = A1396CupomCDCCRO;
         obj36.gxTpr_Cupomnumero = A1397CupomNumero;
         obj36.gxTpr_Cupomserie = A1398CupomSerie;
         obj36.gxTpr_Cupomtipo = A1399CupomTipo;
         obj36.gxTpr_Cupomvalorinicial = A1400CupomValorInicial;
         obj36.gxTpr_Cupomcancelamentos = A1401CupomCancelamentos;
         obj36.gxTpr_Cupomimpressao = A1402CupomImpressao;
         obj36.gxTpr_Cupomprotocolo = A798CupomProtocolo;
         obj36.gxTpr_Cupomdatahoraregistro = A801CupomDataHoraRegistro;
         obj36.gxTpr_Cupomassinatura = A1407CupomAssinatura;
         obj36.gxTpr_Cupomid = A114CupomId;
         obj36.gxTpr_Cupomid_Z = Z114CupomId;
         obj36.gxTpr_Cupomcro_Z = Z1386CupomCRO;
         obj36.gxTpr_Cupomcoo_Z = Z811CupomCOO;
         obj36.gxTpr_Cupomgnf_Z = Z1387CupomGNF;
         obj36.gxTpr_Cupomccf_Z = Z1388CupomCCF;
         obj36.gxTpr_Cupomgrg_Z = Z1389CupomGRG;
         obj36.gxTpr_Cupomcdc_Z = Z1390CupomCDC;
         obj36.gxTpr_Cupomsat_Z = Z1391CupomSAT;
         obj36.gxTpr_Cupomcfe_Z = Z1392CupomCFE;
         obj36.gxTpr_Cupomnumerosessao_Z = Z1393CupomNumeroSessao;
         obj36.gxTpr_Cupomccfcro_Z = Z1394CupomCCFCRO;
         obj36.gxTpr_Cupomgrgcro_Z = Z1395CupomGRGCRO;
         obj36.gxTpr_Cupomcdccro_Z = Z1396CupomCDCCRO;
         obj36.gxTpr_Cupomnumero_Z = Z1397CupomNumero;
         obj36.gxTpr_Cupomserie_Z = Z1398CupomSerie;
         obj36.gxTpr_Cupomtipo_Z = Z1399CupomTipo;
         obj36.gxTpr_Cupomvalorinicial_Z = Z1400CupomValorInicial;
         obj36.gxTpr_Cupomcancelamentos_Z = Z1401CupomCancelamentos;
         obj36.gxTpr_Cupomimpressoes_Z = Z1403CupomImpressoes;
         obj36.gxTpr_Cupomtentativas_Z = Z1404CupomTentativas;
         obj36.gxTpr_Cupomdatahora_Z = Z1405CupomDataHora;
         obj36.gxTpr_Cupomprotocolo_Z = Z798CupomProtocolo;
         obj36.gxTpr_Cupomdatahoraregistro_Z = Z801CupomDataHoraRegistro;
         obj36.gxTpr_Cupomassinatura_Z = Z1407CupomAssinatura;
         obj36.gxTpr_Cupomcro_N = (short)(Convert.ToInt16(n1386CupomCRO));
         obj36.gxTpr_Cupomcoo_N = (short)(Convert.ToInt16(n811CupomCOO));
         obj36.gxTpr_Cupomgnf_N = (short)(Convert.ToInt16(n1387CupomGNF));
         obj36.gxTpr_Cupomccf_N = (short)(Convert.ToInt16(n1388CupomCCF));
         obj36.gxTpr_Cupomgrg_N = (short)(Convert.ToInt16(n1389CupomGRG));
         obj36.gxTpr_Cupomcdc_N = (short)(Convert.ToInt16(n1390CupomCDC));
         obj36.gxTpr_Cupomsat_N = (short)(Convert.ToInt16(n1391CupomSAT));
         obj36.gxTpr_Cupomcfe_N = (short)(Convert.ToInt16(n1392CupomCFE));
         obj36.gxTpr_Cupomnumerosessao_N = (short)(Convert.ToInt16(n1393CupomNumeroSessao));
         obj36.gxTpr_Cupomccfcro_N = (short)(Convert.ToInt16(n1394CupomCCFCRO));
         obj36.gxTpr_Cupomgrgcro_N = (short)(Convert.ToInt16(n1395CupomGRGCRO));
         obj36.gxTpr_Cupomcdccro_N = (short)(Convert.ToInt16(n1396CupomCDCCRO));
         obj36.gxTpr_Cupomprotocolo_N = (short)(Convert.ToInt16(n798CupomProtocolo));
         obj36.gxTpr_Cupomdatahoraregistro_N = (short)(Convert.ToInt16(n801CupomDataHoraRegistro));
         obj36.gxTpr_Mode = Gx_mode;
      }

      public void KeyVarsToRow36( SdtCupom obj36 )
      {
         obj36.gxTpr_Cupomid = A114CupomId;
      }

      /// <summary>
      /// Reads the SDT into the fields. Each nullable column's flag is first set false next to its
      /// value and then replaced by the SDT's _N property, where any non-zero value becomes true,
      /// so the _N values decide in the end. Gx_mode is read both at the start and at the end.
      /// </summary>
      public void RowToVars36( SdtCupom obj36 ,
                               int forceLoad )
      {
         Gx_mode = obj36.gxTpr_Mode;
         A1403CupomImpressoes = obj36.gxTpr_Cupomimpressoes;
         A1404CupomTentativas = obj36.gxTpr_Cupomtentativas;
         A1405CupomDataHora = obj36.gxTpr_Cupomdatahora;
         A1406CupomDadosAssinados = obj36.gxTpr_Cupomdadosassinados;
         A1386CupomCRO = obj36.gxTpr_Cupomcro;
         n1386CupomCRO = false;
         A811CupomCOO = obj36.gxTpr_Cupomcoo;
         n811CupomCOO = false;
         A1387CupomGNF = obj36.gxTpr_Cupomgnf;
         n1387CupomGNF = false;
         A1388CupomCCF = obj36.gxTpr_Cupomccf;
         n1388CupomCCF = false;
         A1389CupomGRG = obj36.gxTpr_Cupomgrg;
         n1389CupomGRG = false;
         A1390CupomCDC = obj36.gxTpr_Cupomcdc;
         n1390CupomCDC = false;
         A1391CupomSAT = obj36.gxTpr_Cupomsat;
         n1391CupomSAT = false;
         A1392CupomCFE = obj36.gxTpr_Cupomcfe;
         n1392CupomCFE = false;
         A1393CupomNumeroSessao = obj36.gxTpr_Cupomnumerosessao;
         n1393CupomNumeroSessao = false;
         A1394CupomCCFCRO = obj36.gxTpr_Cupomccfcro;
         n1394CupomCCFCRO = false;
         A1395CupomGRGCRO = obj36.gxTpr_Cupomgrgcro;
         n1395CupomGRGCRO = false;
         A1396CupomCDCCRO = obj36.gxTpr_Cupomcdccro;
         n1396CupomCDCCRO = false;
         A1397CupomNumero = obj36.gxTpr_Cupomnumero;
         A1398CupomSerie = obj36.gxTpr_Cupomserie;
         A1399CupomTipo = obj36.gxTpr_Cupomtipo;
         A1400CupomValorInicial = obj36.gxTpr_Cupomvalorinicial;
         A1401CupomCancelamentos = obj36.gxTpr_Cupomcancelamentos;
         A1402CupomImpressao = obj36.gxTpr_Cupomimpressao;
         A798CupomProtocolo = obj36.gxTpr_Cupomprotocolo;
         n798CupomProtocolo = false;
         A801CupomDataHoraRegistro = obj36.gxTpr_Cupomdatahoraregistro;
         n801CupomDataHoraRegistro = false;
         A1407CupomAssinatura = obj36.gxTpr_Cupomassinatura;
         A114CupomId = obj36.gxTpr_Cupomid;
         Z114CupomId = obj36.gxTpr_Cupomid_Z;
         Z1386CupomCRO = obj36.gxTpr_Cupomcro_Z;
         Z811CupomCOO = obj36.gxTpr_Cupomcoo_Z;
         Z1387CupomGNF = obj36.gxTpr_Cupomgnf_Z;
         Z1388CupomCCF = obj36.gxTpr_Cupomccf_Z;
         Z1389CupomGRG = obj36.gxTpr_Cupomgrg_Z;
         Z1390CupomCDC = obj36.gxTpr_Cupomcdc_Z;
         Z1391CupomSAT = obj36.gxTpr_Cupomsat_Z;
         Z1392CupomCFE = obj36.gxTpr_Cupomcfe_Z;
         Z1393CupomNumeroSessao = obj36.gxTpr_Cupomnumerosessao_Z;
         Z1394CupomCCFCRO = obj36.gxTpr_Cupomccfcro_Z;
         Z1395CupomGRGCRO = obj36.gxTpr_Cupomgrgcro_Z;
         Z1396CupomCDCCRO = obj36.gxTpr_Cupomcdccro_Z;
         Z1397CupomNumero = obj36.gxTpr_Cupomnumero_Z;
         Z1398CupomSerie = obj36.gxTpr_Cupomserie_Z;
         Z1399CupomTipo = obj36.gxTpr_Cupomtipo_Z;
         Z1400CupomValorInicial = obj36.gxTpr_Cupomvalorinicial_Z;
         Z1401CupomCancelamentos = obj36.gxTpr_Cupomcancelamentos_Z;
         Z1403CupomImpressoes = obj36.gxTpr_Cupomimpressoes_Z;
         Z1404CupomTentativas = obj36.gxTpr_Cupomtentativas_Z;
         Z1405CupomDataHora = obj36.gxTpr_Cupomdatahora_Z;
         Z798CupomProtocolo = obj36.gxTpr_Cupomprotocolo_Z;
         Z801CupomDataHoraRegistro = obj36.gxTpr_Cupomdatahoraregistro_Z;
         Z1407CupomAssinatura = obj36.gxTpr_Cupomassinatura_Z;
         n1386CupomCRO = (bool)(Convert.ToBoolean(obj36.gxTpr_Cupomcro_N));
         n811CupomCOO = (bool)(Convert.ToBoolean(obj36.gxTpr_Cupomcoo_N));
         n1387CupomGNF = (bool)(Convert.ToBoolean(obj36.gxTpr_Cupomgnf_N));
         n1388CupomCCF = (bool)(Convert.ToBoolean(obj36.gxTpr_Cupomccf_N));
         n1389CupomGRG = (bool)(Convert.ToBoolean(obj36.gxTpr_Cupomgrg_N));
         n1390CupomCDC = (bool)(Convert.ToBoolean(obj36.gxTpr_Cupomcdc_N));
         n1391CupomSAT = (bool)(Convert.ToBoolean(obj36.gxTpr_Cupomsat_N));
         n1392CupomCFE = (bool)(Convert.ToBoolean(obj36.gxTpr_Cupomcfe_N));
         n1393CupomNumeroSessao = (bool)(Convert.ToBoolean(obj36.gxTpr_Cupomnumerosessao_N));
         n1394CupomCCFCRO = (bool)(Convert.ToBoolean(obj36.gxTpr_Cupomccfcro_N));
         n1395CupomGRGCRO = (bool)(Convert.ToBoolean(obj36.gxTpr_Cupomgrgcro_N));
         n1396CupomCDCCRO = (bool)(Convert.ToBoolean(obj36.gxTpr_Cupomcdccro_N));
         n798CupomProtocolo = (bool)(Convert.ToBoolean(obj36.gxTpr_Cupomprotocolo_N));
         n801CupomDataHoraRegistro = (bool)(Convert.ToBoolean(obj36.gxTpr_Cupomdatahoraregistro_N));
         Gx_mode = obj36.gxTpr_Mode;
      }

      /// <summary>
      /// Loads by explicit key. obj[0] is cast to long as CupomId, the other fields are reset and
      /// cursor 10 reads the row. The mode becomes UPD with Z114CupomId set when the row exists,
      /// and INS otherwise. Either way the snapshot is taken, derived values are recomputed and the
      /// result goes to the SDT. A miss also adds PrimaryKeyNotFound and sets AnyError.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // Messages from this call go to LclMsgLst, which GetMessages returns. BackMsgLst keeps
         // the caller's list so it can be restored before returning.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         A114CupomId = (long)getParm(obj,0);
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         InitializeNonKey1036( ) ;
         ScanKeyStart1036( ) ;
         if ( RcdFound36 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z114CupomId = A114CupomId;
         }
         ZM1036( -6) ;
         OnLoadActions1036( ) ;
         AddRow1036( ) ;
         ScanKeyEnd1036( ) ;
         if ( RcdFound36 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Works like LoadKey, but the key comes from the bound SDT through RowToVars36 with
      /// forceLoad 0. The other fields are not reset first, so on a miss they keep the SDT's
      /// values.
      /// </summary>
      public void Load( )
      {
         AnyError = 0;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         context.GX_msglist.removeAllItems();
         RowToVars36( bcCupom, 0) ;
         ScanKeyStart1036( ) ;
         if ( RcdFound36 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z114CupomId = A114CupomId;
         }
         ZM1036( -6) ;
         OnLoadActions1036( ) ;
         AddRow1036( ) ;
         ScanKeyEnd1036( ) ;
         if ( RcdFound36 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Chooses the operation from three inputs: the mode, RcdFound36 from GetKey1036, and whether
      /// A114CupomId still equals Z114CupomId. INS always inserts. With the row present, a changed
      /// id is rejected and put back, DLT deletes and anything else updates. With no row, DLT is
      /// rejected; a changed id in UPD mode is a DuplicatePrimaryKey error; an unchanged id in UPD
      /// mode gives a record-deleted error; every other case inserts.
      /// </summary>
      protected void SaveImpl( )
      {
         nKeyPressed = 1;
         GetKey1036( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            Insert1036( ) ;
         }
         else
         {
            if ( RcdFound36 == 1 )
            {
               if ( A114CupomId != Z114CupomId )
               {
                  A114CupomId = Z114CupomId;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( IsDlt( ) )
               {
                  // In the delete branch AfterTrn runs here and again at the end of the method.
                  // The second call finds trnEnded already 0 and only clears the message text.
                  delete( ) ;
                  AfterTrn( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  Update1036( ) ;
               }
            }
            else
            {
               if ( IsDlt( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( A114CupomId != Z114CupomId )
               {
                  if ( IsUpd( ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     /* Insert record */
                     Insert1036( ) ;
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
                     Insert1036( ) ;
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Save entry point. It confirms, reads the SDT, lets SaveImpl pick the operation from the
      /// SDT's mode, then writes the fields back, including any new id and mode. It returns
      /// nothing; callers read Errors and GetMessages.
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars36( bcCupom, 1) ;
         SaveImpl( ) ;
         VarsToRow36( bcCupom) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Forces an insert whatever mode the SDT carries. It returns true when AnyError is 0, and
      /// after success the SDT holds the new CupomId with its mode switched to UPD.
      /// </summary>
      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars36( bcCupom, 1) ;
         Gx_mode = "INS";
         Insert1036( ) ;
         AfterTrn( ) ;
         VarsToRow36( bcCupom) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// In UPD mode this is an ordinary save. In any other mode a second SdtCupom is loaded by
      /// A114CupomId, only the properties marked dirty in bcCupom are applied to it, and it is
      /// saved and copied back into bcCupom. That object's messages and error count then replace
      /// LclMsgLst and AnyError, and context.GX_msglist points to them until Update restores the
      /// caller's list. On success the mode is taken from the helper transaction.
      /// </summary>
      protected void UpdateImpl( )
      {
         if ( IsUpd( ) )
         {
            SaveImpl( ) ;
            VarsToRow36( bcCupom) ;
         }
         else
         {
            SdtCupom auxBC = new SdtCupom(context) ;
            IGxSilentTrn auxTrn = auxBC.getTransaction();
            auxBC.Load(A114CupomId);
            if ( auxTrn.Errors() == 0 )
            {
               auxBC.UpdateDirties(bcCupom);
               auxBC.Save();
               bcCupom.Copy((GxUserType)(auxBC));
            }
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
      /// Update entry point; it returns true when AnyError is 0. The SDT is read first, so the key
      /// and mode that UpdateImpl tests are current.
      /// </summary>
      public bool Update( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars36( bcCupom, 1) ;
         UpdateImpl( ) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Tries an insert and falls back to an update. If the insert fails and item 1 of the message
      /// list carries the code DuplicatePrimaryKey, the error and messages are cleared and
      /// UpdateImpl runs with Gx_mode still INS, so it takes the load-and-merge path. Any other
      /// failure only copies the fields back to the SDT. Returns true when AnyError is 0.
      /// </summary>
      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars36( bcCupom, 1) ;
         Gx_mode = "INS";
         Insert1036( ) ;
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
               VarsToRow36( bcCupom) ;
            }
         }
         else
         {
            AfterTrn( ) ;
            VarsToRow36( bcCupom) ;
         }
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Validation only. It makes the same key and mode decisions as SaveImpl, but the check
      /// helpers only run CONFIRM_100 and no write cursor executes. An existing row in INS mode is
      /// a DuplicatePrimaryKey error, and a missing row in UPD mode with an unchanged id is
      /// reported as deleted. nKeyPressed is 3 and IsConfirmed stays 0.
      /// </summary>
      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars36( bcCupom, 0) ;
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey1036( ) ;
         if ( RcdFound36 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( A114CupomId != Z114CupomId )
            {
               A114CupomId = Z114CupomId;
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
            if ( A114CupomId != Z114CupomId )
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
         // Ends Check with a rollback of the data stores for this object. The fields, with any
         // defaults the rules applied, are then written to the SDT.
         context.RollbackDataStores( "cupom_bc",pr_default);
         VarsToRow36( bcCupom) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Reduces AnyError to 0 or 1 for the IGxSilentTrn interface.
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

      /// <summary>
      /// Reads the mode from the SDT rather than from the field and syncs Gx_mode to it, so a mode
      /// set directly on the SDT is what callers get.
      /// </summary>
      public String GetMode( )
      {
         Gx_mode = bcCupom.gxTpr_Mode;
         return Gx_mode ;
      }

      /// <summary>
      /// Sets the mode in the field and in the SDT together, keeping the two in step.
      /// </summary>
      public void SetMode( String lMode )
      {
         Gx_mode = lMode;
         bcCupom.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Binds an SDT. A different object becomes bcCupom, an empty mode defaults to INS, and
      /// sdtToBc sets the copy direction: 1 writes the current fields into the new SDT, and any
      /// other value reads the SDT into the fields. Passing the SDT that is already bound only
      /// applies the INS default.
      /// </summary>
      public void SetSDT( GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         if ( sdt != bcCupom )
         {
            bcCupom = (SdtCupom)(sdt);
            if ( StringUtil.StrCmp(bcCupom.gxTpr_Mode, "") == 0 )
            {
               bcCupom.gxTpr_Mode = "INS";
            }
            if ( sdtToBc == 1 )
            {
               VarsToRow36( bcCupom) ;
            }
            else
            {
               RowToVars36( bcCupom, 1) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(bcCupom.gxTpr_Mode, "") == 0 )
            {
               bcCupom.gxTpr_Mode = "INS";
            }
         }
      }

      /// <summary>
      /// Reads the bound SDT into the fields again, picking up changes made to it from outside.
      /// </summary>
      public void ReloadFromSDT( )
      {
         RowToVars36( bcCupom, 1) ;
      }

      public void ForceCommitOnExit( )
      {
         mustCommit = true;
      }

      /// <summary>
      /// Returns the bound SDT, the same object the save and load methods read from and write to.
      /// </summary>
      public SdtCupom Cupom_BC
      {
         get {
            return bcCupom ;
         }

      }

      public override void webExecute( )
      {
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

      /// <summary>
      /// Flushes output and closes cursor 1. The context's connections are closed only when this
      /// instance created its own context (IsMain), so a shared context stays usable.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Resets strings and dates and gives each cursor output column a one-element array; the code
      /// reads results from index 0 after each execute. It then builds pr_default from
      /// cupom_bc__default and one buffer list per cursor number. Finally INITTRN and
      /// standaloneNotModal run, and both are empty.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Gx_mode = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z1405CupomDataHora = (DateTime)(DateTime.MinValue);
         A1405CupomDataHora = (DateTime)(DateTime.MinValue);
         Z1398CupomSerie = "";
         A1398CupomSerie = "";
         Z798CupomProtocolo = "";
         A798CupomProtocolo = "";
         Z801CupomDataHoraRegistro = (DateTime)(DateTime.MinValue);
         A801CupomDataHoraRegistro = (DateTime)(DateTime.MinValue);
         Z1407CupomAssinatura = "";
         A1407CupomAssinatura = "";
         Z1402CupomImpressao = "";
         A1402CupomImpressao = "";
         BC00104_A114CupomId = new long[1] ;
         BC00104_A1403CupomImpressoes = new short[1] ;
         BC00104_A1404CupomTentativas = new short[1] ;
         BC00104_A1405CupomDataHora = new DateTime[] {DateTime.MinValue} ;
         BC00104_A1386CupomCRO = new short[1] ;
         BC00104_n1386CupomCRO = new bool[] {false} ;
         BC00104_A811CupomCOO = new int[1] ;
         BC00104_n811CupomCOO = new bool[] {false} ;
         BC00104_A1387CupomGNF = new int[1] ;
         BC00104_n1387CupomGNF = new bool[] {false} ;
         BC00104_A1388CupomCCF = new int[1] ;
         BC00104_n1388CupomCCF = new bool[] {false} ;
         BC00104_A1389CupomGRG = new int[1] ;
         BC00104_n1389CupomGRG = new bool[] {false} ;
         BC00104_A1390CupomCDC = new int[1] ;
         BC00104_n1390CupomCDC = new bool[] {false} ;
         BC00104_A1391CupomSAT = new int[1] ;
         BC00104_n1391CupomSAT = new bool[] {false} ;
         BC00104_A1392CupomCFE = new int[1] ;
         BC00104_n1392CupomCFE = new bool[] {false} ;
         BC00104_A1393CupomNumeroSessao = new long[1] ;
         BC00104_n1393CupomNumeroSessao = new bool[] {false} ;
         BC00104_A1394CupomCCFCRO = new short[1] ;
         BC00104_n1394CupomCCFCRO = new bool[] {false} ;
         BC00104_A1395CupomGRGCRO = new short[1] ;
         BC00104_n1395CupomGRGCRO = new bool[] {false} ;
         BC00104_A1396CupomCDCCRO = new short[1] ;
         BC00104_n1396CupomCDCCRO = new bool[] {false} ;
         BC00104_A1397CupomNumero = new int[1] ;
         BC00104_A1398CupomSerie = new string[] {""} ;
         BC00104_A1399CupomTipo = new short[1] ;
         BC00104_A1400CupomValorInicial = new decimal[1] ;
         BC00104_A1401CupomCancelamentos = new decimal[1] ;
         BC00104_A1402CupomImpressao = new string[] {""} ;
         BC00104_A798CupomProtocolo = new string[] {""} ;
         BC00104_n798CupomProtocolo = new bool[] {false} ;
         BC00104_A801CupomDataHoraRegistro = new DateTime[] {DateTime.MinValue} ;
         BC00104_n801CupomDataHoraRegistro = new bool[] {false} ;
         BC00104_A1407CupomAssinatura = new string[] {""} ;
         A1406CupomDadosAssinados = "";
         BC00103_n1403CupomImpressoes = new bool[] {false} ;
         BC00103_n1404CupomTentativas = new bool[] {false} ;
         BC00105_A114CupomId = new long[1] ;
         BC00103_A114CupomId = new long[1] ;
         BC00103_A1403CupomImpressoes = new short[1] ;
         BC00103_A1404CupomTentativas = new short[1] ;
         BC00103_A1405CupomDataHora = new DateTime[] {DateTime.MinValue} ;
         BC00103_A1386CupomCRO = new short[1] ;
         BC00103_n1386CupomCRO = new bool[] {false} ;
         BC00103_A811CupomCOO = new int[1] ;
         BC00103_n811CupomCOO = new bool[] {false} ;
         BC00103_A1387CupomGNF = new int[1] ;
         BC00103_n1387CupomGNF = new bool[] {false} ;
         BC00103_A1388CupomCCF = new int[1] ;
         BC00103_n1388CupomCCF = new bool[] {false} ;
         BC00103_A1389CupomGRG = new int[1] ;
         BC00103_n1389CupomGRG = new bool[] {false} ;
         BC00103_A1390CupomCDC = new int[1] ;
         BC00103_n1390CupomCDC = new bool[] {false} ;
         BC00103_A1391CupomSAT = new int[1] ;
         BC00103_n1391CupomSAT = new bool[] {false} ;
         BC00103_A1392CupomCFE = new int[1] ;
         BC00103_n1392CupomCFE = new bool[] {false} ;
         BC00103_A1393CupomNumeroSessao = new long[1] ;
         BC00103_n1393CupomNumeroSessao = new bool[] {false} ;
         BC00103_A1394CupomCCFCRO = new short[1] ;
         BC00103_n1394CupomCCFCRO = new bool[] {false} ;
         BC00103_A1395CupomGRGCRO = new short[1] ;
         BC00103_n1395CupomGRGCRO = new bool[] {false} ;
         BC00103_A1396CupomCDCCRO = new short[1] ;
         BC00103_n1396CupomCDCCRO = new bool[] {false} ;
         BC00103_A1397CupomNumero = new int[1] ;
         BC00103_A1398CupomSerie = new string[] {""} ;
         BC00103_A1399CupomTipo = new short[1] ;
         BC00103_A1400CupomValorInicial = new decimal[1] ;
         BC00103_A1401CupomCancelamentos = new decimal[1] ;
         BC00103_A1402CupomImpressao = new string[] {""} ;
         BC00103_A798CupomProtocolo = new string[] {""} ;
         BC00103_n798CupomProtocolo = new bool[] {false} ;
         BC00103_A801CupomDataHoraRegistro = new DateTime[] {DateTime.MinValue} ;
         BC00103_n801CupomDataHoraRegistro = new bool[] {false} ;
         BC00103_A1407CupomAssinatura = new string[] {""} ;
         sMode36 = "";
         BC00102_A114CupomId = new long[1] ;
         BC00102_A1403CupomImpressoes = new short[1] ;
         BC00102_A1404CupomTentativas = new short[1] ;
         BC00102_A1405CupomDataHora = new DateTime[] {DateTime.MinValue} ;
         BC00102_A1386CupomCRO = new short[1] ;
         BC00102_n1386CupomCRO = new bool[] {false} ;
         BC00102_A811CupomCOO = new int[1] ;
         BC00102_n811CupomCOO = new bool[] {false} ;
         BC00102_A1387CupomGNF = new int[1] ;
         BC00102_n1387CupomGNF = new bool[] {false} ;
         BC00102_A1388CupomCCF = new int[1] ;
         BC00102_n1388CupomCCF = new bool[] {false} ;
         BC00102_A1389CupomGRG = new int[1] ;
         BC00102_n1389CupomGRG = new bool[] {false} ;
         BC00102_A1390CupomCDC = new int[1] ;
         BC00102_n1390CupomCDC = new bool[] {false} ;
         BC00102_A1391CupomSAT = new int[1] ;
         BC00102_n1391CupomSAT = new bool[] {false} ;
         BC00102_A1392CupomCFE = new int[1] ;
         BC00102_n1392CupomCFE = new bool[] {false} ;
         BC00102_A1393CupomNumeroSessao = new long[1] ;
         BC00102_n1393CupomNumeroSessao = new bool[] {false} ;
         BC00102_A1394CupomCCFCRO = new short[1] ;
         BC00102_n1394CupomCCFCRO = new bool[] {false} ;
         BC00102_A1395CupomGRGCRO = new short[1] ;
         BC00102_n1395CupomGRGCRO = new bool[] {false} ;
         BC00102_A1396CupomCDCCRO = new short[1] ;
         BC00102_n1396CupomCDCCRO = new bool[] {false} ;
         BC00102_A1397CupomNumero = new int[1] ;
         BC00102_A1398CupomSerie = new string[] {""} ;
         BC00102_A1399CupomTipo = new short[1] ;
         BC00102_A1400CupomValorInicial = new decimal[1] ;
         BC00102_A1401CupomCancelamentos = new decimal[1] ;
         BC00102_A1402CupomImpressao = new string[] {""} ;
         BC00102_A798CupomProtocolo = new string[] {""} ;
         BC00102_n798CupomProtocolo = new bool[] {false} ;
         BC00102_A801CupomDataHoraRegistro = new DateTime[] {DateTime.MinValue} ;
         BC00102_n801CupomDataHoraRegistro = new bool[] {false} ;
         BC00102_A1407CupomAssinatura = new string[] {""} ;
         BC00107_A114CupomId = new long[1] ;
         BC001010_A136TransacaoId = new long[1] ;
         BC001011_A209FinanceiroId = new long[1] ;
         BC001012_A114CupomId = new long[1] ;
         BC001012_A1403CupomImpressoes = new short[1] ;
         BC001012_A1404CupomTentativas = new short[1] ;
         BC001012_A1405CupomDataHora = new DateTime[] {DateTime.MinValue} ;
         BC001012_A1386CupomCRO = new short[1] ;
         BC001012_n1386CupomCRO = new bool[] {false} ;
         BC001012_A811CupomCOO = new int[1] ;
         BC001012_n811CupomCOO = new bool[] {false} ;
         BC001012_A1387CupomGNF = new int[1] ;
         BC001012_n1387CupomGNF = new bool[] {false} ;
         BC001012_A1388CupomCCF = new int[1] ;
         BC001012_n1388CupomCCF = new bool[] {false} ;
         BC001012_A1389CupomGRG = new int[1] ;
         BC001012_n1389CupomGRG = new bool[] {false} ;
         BC001012_A1390CupomCDC = new int[1] ;
         BC001012_n1390CupomCDC = new bool[] {false} ;
         BC001012_A1391CupomSAT = new int[1] ;
         BC001012_n1391CupomSAT = new bool[] {false} ;
         BC001012_A1392CupomCFE = new int[1] ;
         BC001012_n1392CupomCFE = new bool[] {false} ;
         BC001012_A1393CupomNumeroSessao = new long[1] ;
         BC001012_n1393CupomNumeroSessao = new bool[] {false} ;
         BC001012_A1394CupomCCFCRO = new short[1] ;
         BC001012_n1394CupomCCFCRO = new bool[] {false} ;
         BC001012_A1395CupomGRGCRO = new short[1] ;
         BC001012_n1395CupomGRGCRO = new bool[] {false} ;
         BC001012_A1396CupomCDCCRO = new short[1] ;
         BC001012_n1396CupomCDCCRO = new bool[] {false} ;
         BC001012_A1397CupomNumero = new int[1] ;
         BC001012_A1398CupomSerie = new string[] {""} ;
         BC001012_A1399CupomTipo = new short[1] ;
         BC001012_A1400CupomValorInicial = new decimal[1] ;
         BC001012_A1401CupomCancelamentos = new decimal[1] ;
         BC001012_A1402CupomImpressao = new string[] {""} ;
         BC001012_A798CupomProtocolo = new string[] {""} ;
         BC001012_n798CupomProtocolo = new bool[] {false} ;
         BC001012_A801CupomDataHoraRegistro = new DateTime[] {DateTime.MinValue} ;
         BC001012_n801CupomDataHoraRegistro = new bool[] {false} ;
         BC001012_A1407CupomAssinatura = new string[] {""} ;
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // The outer index is the cursor number passed to execute: 0 BC00102, 1 BC00103, 2
         // BC00104, 3 BC00105, 5 BC00107, 8 BC001010, 9 BC001011 and 10 BC001012. The write
         // cursors 4, 6 and 7 get empty lists. Within each list, buffer order follows the column
         // order the cursor fills.
         this.pr_default = new DataStoreProvider(context, new cupom_bc__default(),
            new Object[][] {
                new Object[] {
               BC00102_A114CupomId, BC00102_A1403CupomImpressoes, BC00102_A1404CupomTentativas, BC00102_A1405CupomDataHora, BC00102_A1386CupomCRO, BC00102_n1386CupomCRO, BC00102_A811CupomCOO, BC00102_n811CupomCOO, BC00102_A1387CupomGNF, BC00102_n1387CupomGNF,
               BC00102_A1388CupomCCF, BC00102_n1388CupomCCF, BC00102_A1389CupomGRG, BC00102_n1389CupomGRG, BC00102_A1390CupomCDC, BC00102_n1390CupomCDC, BC00102_A1391CupomSAT, BC00102_n1391CupomSAT, BC00102_A1392CupomCFE, BC00102_n1392CupomCFE,
               BC00102_A1393CupomNumeroSessao, BC00102_n1393CupomNumeroSessao, BC00102_A1394CupomCCFCRO, BC00102_n1394CupomCCFCRO, BC00102_A1395CupomGRGCRO, BC00102_n1395CupomGRGCRO, BC00102_A1396CupomCDCCRO, BC00102_n1396CupomCDCCRO, BC00102_A1397CupomNumero, BC00102_A1398CupomSerie,
               BC00102_A1399CupomTipo, BC00102_A1400CupomValorInicial, BC00102_A1401CupomCancelamentos, BC00102_A1402CupomImpressao, BC00102_A798CupomProtocolo, BC00102_n798CupomProtocolo, BC00102_A801CupomDataHoraRegistro, BC00102_n801CupomDataHoraRegistro, BC00102_A1407CupomAssinatura
               }
               , new Object[] {
               BC00103_A114CupomId, BC00103_A1403CupomImpressoes, BC00103_A1404CupomTentativas, BC00103_A1405CupomDataHora, BC00103_A1386CupomCRO, BC00103_n1386CupomCRO, BC00103_A811CupomCOO, BC00103_n811CupomCOO, BC00103_A1387CupomGNF, BC00103_n1387CupomGNF,
               BC00103_A1388CupomCCF, BC00103_n1388CupomCCF, BC00103_A1389CupomGRG, BC00103_n1389CupomGRG, BC00103_A1390CupomCDC, BC00103_n1390CupomCDC, BC00103_A1391CupomSAT, BC00103_n1391CupomSAT, BC00103_A1392CupomCFE, BC00103_n1392CupomCFE,
               BC00103_A1393CupomNumeroSessao, BC00103_n1393CupomNumeroSessao, BC00103_A1394CupomCCFCRO, BC00103_n1394CupomCCFCRO, BC00103_A1395CupomGRGCRO, BC00103_n1395CupomGRGCRO, BC00103_A1396CupomCDCCRO, BC00103_n1396CupomCDCCRO, BC00103_A1397CupomNumero, BC00103_A1398CupomSerie,
               BC00103_A1399CupomTipo, BC00103_A1400CupomValorInicial, BC00103_A1401CupomCancelamentos, BC00103_A1402CupomImpressao, BC00103_A798CupomProtocolo, BC00103_n798CupomProtocolo, BC00103_A801CupomDataHoraRegistro, BC00103_n801CupomDataHoraRegistro, BC00103_A1407CupomAssinatura
               }
               , new Object[] {
               BC00104_A114CupomId, BC00104_A1403CupomImpressoes, BC00104_A1404CupomTentativas, BC00104_A1405CupomDataHora, BC00104_A1386CupomCRO, BC00104_n1386CupomCRO, BC00104_A811CupomCOO, BC00104_n811CupomCOO, BC00104_A1387CupomGNF, BC00104_n1387CupomGNF,
               BC00104_A1388CupomCCF, BC00104_n1388CupomCCF, BC00104_A1389CupomGRG, BC00104_n1389CupomGRG, BC00104_A1390CupomCDC, BC00104_n1390CupomCDC, BC00104_A1391CupomSAT, BC00104_n1391CupomSAT, BC00104_A1392CupomCFE, BC00104_n1392CupomCFE,
               BC00104_A1393CupomNumeroSessao, BC00104_n1393CupomNumeroSessao, BC00104_A1394CupomCCFCRO, BC00104_n1394CupomCCFCRO, BC00104_A1395CupomGRGCRO, BC00104_n1395CupomGRGCRO, BC00104_A1396CupomCDCCRO, BC00104_n1396CupomCDCCRO, BC00104_A1397CupomNumero, BC00104_A1398CupomSerie,
               BC00104_A1399CupomTipo, BC00104_A1400CupomValorInicial, BC00104_A1401CupomCancelamentos, BC00104_A1402CupomImpressao, BC00104_A798CupomProtocolo, BC00104_n798CupomProtocolo, BC00104_A801CupomDataHoraRegistro, BC00104_n801CupomDataHoraRegistro, BC00104_A1407CupomAssinatura
               }
               , new Object[] {
               BC00105_A114CupomId
               }
               , new Object[] {
               }
               , new Object[] {
               BC00107_A114CupomId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC001010_A136TransacaoId
               }
               , new Object[] {
               BC001011_A209FinanceiroId
               }
               , new Object[] {
               BC001012_A114CupomId, BC001012_A1403CupomImpressoes, BC001012_A1404CupomTentativas, BC001012_A1405CupomDataHora, BC001012_A1386CupomCRO, BC001012_n1386CupomCRO, BC001012_A811CupomCOO, BC001012_n811CupomCOO, BC001012_A1387CupomGNF, BC001012_n1387CupomGNF,
               BC001012_A1388CupomCCF, BC001012_n1388CupomCCF, BC001012_A1389CupomGRG, BC001012_n1389CupomGRG, BC001012_A1390CupomCDC, BC001012_n1390CupomCDC, BC001012_A1391CupomSAT, BC001012_n1391CupomSAT, BC001012_A1392CupomCFE, BC001012_n1392CupomCFE,
               BC001012_A1393CupomNumeroSessao, BC001012_n1393CupomNumeroSessao, BC001012_A1394CupomCCFCRO, BC001012_n1394CupomCCFCRO, BC001012_A1395CupomGRGCRO, BC001012_n1395CupomGRGCRO, BC001012_A1396CupomCDCCRO, BC001012_n1396CupomCDCCRO, BC001012_A1397CupomNumero, BC001012_A1398CupomSerie,
               BC001012_A1399CupomTipo, BC001012_A1400CupomValorInicial, BC001012_A1401CupomCancelamentos, BC001012_A1402CupomImpressao, BC001012_A798CupomProtocolo, BC001012_n798CupomProtocolo, BC001012_A801CupomDataHoraRegistro, BC001012_n801CupomDataHoraRegistro, BC001012_A1407CupomAssinatura
               }
            }
         );
         INITTRN();
         standaloneNotModal( ) ;
      }

      /// <summary>
      /// IsConfirmed is set to 1 by the save entry points and by a clean CONFIRM_100; the check
      /// helpers force it back to 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Single error flag for the whole pipeline: a failing step sets it to 1 and later steps test
      /// it before they run. Entry points reset it to 0 at the start.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// nKeyPressed is set to 1 by SaveImpl and to 3 by Check.
      /// </summary>
      private short nKeyPressed ;
      private short GX_JID ;
      /// <summary>
      /// Column fields come in groups: A holds the current value and Z the snapshot taken by ZM1036
      /// that the concurrency check compares. Nullable columns also have an n flag that marks a
      /// null.
      /// </summary>
      private short Z1403CupomImpressoes ;
      private short A1403CupomImpressoes ;
      private short Z1404CupomTentativas ;
      private short A1404CupomTentativas ;
      private short Z1386CupomCRO ;
      private short A1386CupomCRO ;
      private short Z1394CupomCCFCRO ;
      private short A1394CupomCCFCRO ;
      private short Z1395CupomGRGCRO ;
      private short A1395CupomGRGCRO ;
      private short Z1396CupomCDCCRO ;
      private short A1396CupomCDCCRO ;
      private short Z1399CupomTipo ;
      private short A1399CupomTipo ;
      /// <summary>
      /// RcdFound36 is 1 when the latest probe, read or scan found the row and 0 otherwise.
      /// </summary>
      private short RcdFound36 ;
      /// <summary>
      /// nIsDirty_36 is set by CheckExtendedTable1036 whenever it assigns a default.
      /// </summary>
      private short nIsDirty_36 ;
      /// <summary>
      /// trnEnded is set to 1 by EndLevel1036 on success and cleared by AfterTrn once it queues the
      /// message.
      /// </summary>
      private int trnEnded ;
      private int Z811CupomCOO ;
      private int A811CupomCOO ;
      private int Z1387CupomGNF ;
      private int A1387CupomGNF ;
      private int Z1388CupomCCF ;
      private int A1388CupomCCF ;
      private int Z1389CupomGRG ;
      private int A1389CupomGRG ;
      private int Z1390CupomCDC ;
      private int A1390CupomCDC ;
      private int Z1391CupomSAT ;
      private int A1391CupomSAT ;
      private int Z1392CupomCFE ;
      private int A1392CupomCFE ;
      private int Z1397CupomNumero ;
      private int A1397CupomNumero ;
      /// <summary>
      /// A114CupomId is the key for every cursor lookup and is filled from cursor 5 after an
      /// insert. Z114CupomId holds the key of the row last read; SaveImpl and Check compare the two
      /// to detect a changed key.
      /// </summary>
      private long Z114CupomId ;
      private long A114CupomId ;
      private long Z1393CupomNumeroSessao ;
      private long A1393CupomNumeroSessao ;
      private decimal Z1400CupomValorInicial ;
      private decimal A1400CupomValorInicial ;
      private decimal Z1401CupomCancelamentos ;
      private decimal A1401CupomCancelamentos ;
      private String scmdbuf ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      /// <summary>
      /// Gx_mode holds INS, UPD, DLT or DSP and is empty after initialize. sMode36 parks it around
      /// the temporary DSP and DLT switches.
      /// </summary>
      private String Gx_mode ;
      /// <summary>
      /// endTrnMsgTxt and endTrnMsgCod hold the success message and code from the write pipelines
      /// until AfterTrn queues them.
      /// </summary>
      private String endTrnMsgTxt ;
      private String endTrnMsgCod ;
      private String sMode36 ;
      private DateTime Z1405CupomDataHora ;
      private DateTime A1405CupomDataHora ;
      private DateTime Z801CupomDataHoraRegistro ;
      private DateTime A801CupomDataHoraRegistro ;
      private bool n1386CupomCRO ;
      private bool n811CupomCOO ;
      private bool n1387CupomGNF ;
      private bool n1388CupomCCF ;
      private bool n1389CupomGRG ;
      private bool n1390CupomCDC ;
      private bool n1391CupomSAT ;
      private bool n1392CupomCFE ;
      private bool n1393CupomNumeroSessao ;
      private bool n1394CupomCCFCRO ;
      private bool n1395CupomGRGCRO ;
      private bool n1396CupomCDCCRO ;
      private bool n798CupomProtocolo ;
      private bool n801CupomDataHoraRegistro ;
      /// <summary>
      /// Gx_longc accumulates mismatches across the split comparison in
      /// CheckOptimisticConcurrency1036.
      /// </summary>
      private bool Gx_longc ;
      private bool mustCommit ;
      private String Z1402CupomImpressao ;
      private String A1402CupomImpressao ;
      /// <summary>
      /// A1406CupomDadosAssinados is derived from CupomCRO; it has no Z snapshot and is not passed
      /// to any cursor.
      /// </summary>
      private String A1406CupomDadosAssinados ;
      private String Z1398CupomSerie ;
      private String A1398CupomSerie ;
      private String Z798CupomProtocolo ;
      private String A798CupomProtocolo ;
      private String Z1407CupomAssinatura ;
      private String A1407CupomAssinatura ;
      /// <summary>
      /// bcCupom is the SDT this instance reads from and writes to; SetSDT binds it.
      /// </summary>
      private SdtCupom bcCupom ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// pr_default runs every cursor by number and is created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers of cursor 2 (BC00104), the re-read used by Load1036.
      /// </summary>
      private long[] BC00104_A114CupomId ;
      private short[] BC00104_A1403CupomImpressoes ;
      private short[] BC00104_A1404CupomTentativas ;
      private DateTime[] BC00104_A1405CupomDataHora ;
      private short[] BC00104_A1386CupomCRO ;
      private bool[] BC00104_n1386CupomCRO ;
      private int[] BC00104_A811CupomCOO ;
      private bool[] BC00104_n811CupomCOO ;
      private int[] BC00104_A1387CupomGNF ;
      private bool[] BC00104_n1387CupomGNF ;
      private int[] BC00104_A1388CupomCCF ;
      private bool[] BC00104_n1388CupomCCF ;
      private int[] BC00104_A1389CupomGRG ;
      private bool[] BC00104_n1389CupomGRG ;
      private int[] BC00104_A1390CupomCDC ;
      private bool[] BC00104_n1390CupomCDC ;
      private int[] BC00104_A1391CupomSAT ;
      private bool[] BC00104_n1391CupomSAT ;
      private int[] BC00104_A1392CupomCFE ;
      private bool[] BC00104_n1392CupomCFE ;
      private long[] BC00104_A1393CupomNumeroSessao ;
      private bool[] BC00104_n1393CupomNumeroSessao ;
      private short[] BC00104_A1394CupomCCFCRO ;
      private bool[] BC00104_n1394CupomCCFCRO ;
      private short[] BC00104_A1395CupomGRGCRO ;
      private bool[] BC00104_n1395CupomGRGCRO ;
      private short[] BC00104_A1396CupomCDCCRO ;
      private bool[] BC00104_n1396CupomCDCCRO ;
      private int[] BC00104_A1397CupomNumero ;
      private String[] BC00104_A1398CupomSerie ;
      private short[] BC00104_A1399CupomTipo ;
      private decimal[] BC00104_A1400CupomValorInicial ;
      private decimal[] BC00104_A1401CupomCancelamentos ;
      private String[] BC00104_A1402CupomImpressao ;
      private String[] BC00104_A798CupomProtocolo ;
      private bool[] BC00104_n798CupomProtocolo ;
      private DateTime[] BC00104_A801CupomDataHoraRegistro ;
      private bool[] BC00104_n801CupomDataHoraRegistro ;
      private String[] BC00104_A1407CupomAssinatura ;
      /// <summary>
      /// Null-flag buffers tested by the INS defaults in OnLoadActions1036 and
      /// CheckExtendedTable1036.
      /// </summary>
      private bool[] BC00103_n1403CupomImpressoes ;
      private bool[] BC00103_n1404CupomTentativas ;
      /// <summary>
      /// Key-only result of cursor 3, the existence probe in GetKey1036.
      /// </summary>
      private long[] BC00105_A114CupomId ;
      /// <summary>
      /// Result buffers of cursor 1 (BC00103), filled by getByPrimaryKey.
      /// </summary>
      private long[] BC00103_A114CupomId ;
      private short[] BC00103_A1403CupomImpressoes ;
      private short[] BC00103_A1404CupomTentativas ;
      private DateTime[] BC00103_A1405CupomDataHora ;
      private short[] BC00103_A1386CupomCRO ;
      private bool[] BC00103_n1386CupomCRO ;
      private int[] BC00103_A811CupomCOO ;
      private bool[] BC00103_n811CupomCOO ;
      private int[] BC00103_A1387CupomGNF ;
      private bool[] BC00103_n1387CupomGNF ;
      private int[] BC00103_A1388CupomCCF ;
      private bool[] BC00103_n1388CupomCCF ;
      private int[] BC00103_A1389CupomGRG ;
      private bool[] BC00103_n1389CupomGRG ;
      private int[] BC00103_A1390CupomCDC ;
      private bool[] BC00103_n1390CupomCDC ;
      private int[] BC00103_A1391CupomSAT ;
      private bool[] BC00103_n1391CupomSAT ;
      private int[] BC00103_A1392CupomCFE ;
      private bool[] BC00103_n1392CupomCFE ;
      private long[] BC00103_A1393CupomNumeroSessao ;
      private bool[] BC00103_n1393CupomNumeroSessao ;
      private short[] BC00103_A1394CupomCCFCRO ;
      private bool[] BC00103_n1394CupomCCFCRO ;
      private short[] BC00103_A1395CupomGRGCRO ;
      private bool[] BC00103_n1395CupomGRGCRO ;
      private short[] BC00103_A1396CupomCDCCRO ;
      private bool[] BC00103_n1396CupomCDCCRO ;
      private int[] BC00103_A1397CupomNumero ;
      private String[] BC00103_A1398CupomSerie ;
      private short[] BC00103_A1399CupomTipo ;
      private decimal[] BC00103_A1400CupomValorInicial ;
      private decimal[] BC00103_A1401CupomCancelamentos ;
      private String[] BC00103_A1402CupomImpressao ;
      private String[] BC00103_A798CupomProtocolo ;
      private bool[] BC00103_n798CupomProtocolo ;
      private DateTime[] BC00103_A801CupomDataHoraRegistro ;
      private bool[] BC00103_n801CupomDataHoraRegistro ;
      private String[] BC00103_A1407CupomAssinatura ;
      /// <summary>
      /// Result buffers of cursor 0 (BC00102), the stored row that CheckOptimisticConcurrency1036
      /// compares with the snapshot.
      /// </summary>
      private long[] BC00102_A114CupomId ;
      private short[] BC00102_A1403CupomImpressoes ;
      private short[] BC00102_A1404CupomTentativas ;
      private DateTime[] BC00102_A1405CupomDataHora ;
      private short[] BC00102_A1386CupomCRO ;
      private bool[] BC00102_n1386CupomCRO ;
      private int[] BC00102_A811CupomCOO ;
      private bool[] BC00102_n811CupomCOO ;
      private int[] BC00102_A1387CupomGNF ;
      private bool[] BC00102_n1387CupomGNF ;
      private int[] BC00102_A1388CupomCCF ;
      private bool[] BC00102_n1388CupomCCF ;
      private int[] BC00102_A1389CupomGRG ;
      private bool[] BC00102_n1389CupomGRG ;
      private int[] BC00102_A1390CupomCDC ;
      private bool[] BC00102_n1390CupomCDC ;
      private int[] BC00102_A1391CupomSAT ;
      private bool[] BC00102_n1391CupomSAT ;
      private int[] BC00102_A1392CupomCFE ;
      private bool[] BC00102_n1392CupomCFE ;
      private long[] BC00102_A1393CupomNumeroSessao ;
      private bool[] BC00102_n1393CupomNumeroSessao ;
      private short[] BC00102_A1394CupomCCFCRO ;
      private bool[] BC00102_n1394CupomCCFCRO ;
      private short[] BC00102_A1395CupomGRGCRO ;
      private bool[] BC00102_n1395CupomGRGCRO ;
      private short[] BC00102_A1396CupomCDCCRO ;
      private bool[] BC00102_n1396CupomCDCCRO ;
      private int[] BC00102_A1397CupomNumero ;
      private String[] BC00102_A1398CupomSerie ;
      private short[] BC00102_A1399CupomTipo ;
      private decimal[] BC00102_A1400CupomValorInicial ;
      private decimal[] BC00102_A1401CupomCancelamentos ;
      private String[] BC00102_A1402CupomImpressao ;
      private String[] BC00102_A798CupomProtocolo ;
      private bool[] BC00102_n798CupomProtocolo ;
      private DateTime[] BC00102_A801CupomDataHoraRegistro ;
      private bool[] BC00102_n801CupomDataHoraRegistro ;
      private String[] BC00102_A1407CupomAssinatura ;
      /// <summary>
      /// Output of cursor 5, the id produced by the insert.
      /// </summary>
      private long[] BC00107_A114CupomId ;
      /// <summary>
      /// Outputs of cursors 8 and 9; OnDeleteControls1036 uses only their status.
      /// </summary>
      private long[] BC001010_A136TransacaoId ;
      private long[] BC001011_A209FinanceiroId ;
      /// <summary>
      /// Result buffers of cursor 10 (BC001012), used by the scan methods.
      /// </summary>
      private long[] BC001012_A114CupomId ;
      private short[] BC001012_A1403CupomImpressoes ;
      private short[] BC001012_A1404CupomTentativas ;
      private DateTime[] BC001012_A1405CupomDataHora ;
      private short[] BC001012_A1386CupomCRO ;
      private bool[] BC001012_n1386CupomCRO ;
      private int[] BC001012_A811CupomCOO ;
      private bool[] BC001012_n811CupomCOO ;
      private int[] BC001012_A1387CupomGNF ;
      private bool[] BC001012_n1387CupomGNF ;
      private int[] BC001012_A1388CupomCCF ;
      private bool[] BC001012_n1388CupomCCF ;
      private int[] BC001012_A1389CupomGRG ;
      private bool[] BC001012_n1389CupomGRG ;
      private int[] BC001012_A1390CupomCDC ;
      private bool[] BC001012_n1390CupomCDC ;
      private int[] BC001012_A1391CupomSAT ;
      private bool[] BC001012_n1391CupomSAT ;
      private int[] BC001012_A1392CupomCFE ;
      private bool[] BC001012_n1392CupomCFE ;
      private long[] BC001012_A1393CupomNumeroSessao ;
      private bool[] BC001012_n1393CupomNumeroSessao ;
      private short[] BC001012_A1394CupomCCFCRO ;
      private bool[] BC001012_n1394CupomCCFCRO ;
      private short[] BC001012_A1395CupomGRGCRO ;
      private bool[] BC001012_n1395CupomGRGCRO ;
      private short[] BC001012_A1396CupomCDCCRO ;
      private bool[] BC001012_n1396CupomCDCCRO ;
      private int[] BC001012_A1397CupomNumero ;
      private String[] BC001012_A1398CupomSerie ;
      private short[] BC001012_A1399CupomTipo ;
      private decimal[] BC001012_A1400CupomValorInicial ;
      private decimal[] BC001012_A1401CupomCancelamentos ;
      private String[] BC001012_A1402CupomImpressao ;
      private String[] BC001012_A798CupomProtocolo ;
      private bool[] BC001012_n798CupomProtocolo ;
      private DateTime[] BC001012_A801CupomDataHoraRegistro ;
      private bool[] BC001012_n801CupomDataHoraRegistro ;
      private String[] BC001012_A1407CupomAssinatura ;
      /// <summary>
      /// BackMsgLst holds the caller's message list while an entry point runs. LclMsgLst collects
      /// this object's messages and is what GetMessages returns.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
   }

}
