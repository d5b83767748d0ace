/*
 * Runs create, read, update, delete and validation for single Cupom rows on behalf of an SdtCupom
 * object, without any screen. The public entry points copy the SDT into the A working fields with
 * RowToVars36, go through SaveImpl, Insert1036, Update1036, delete or the check methods, and write
 * the outcome back with VarsToRow36. Load, LoadKey, Save, Insert, Update, InsertOrUpdate and Check
 * swap the context message list for a private one, so messages collect in LclMsgLst and AnyError,
 * and restore the caller's list before returning. Database work goes through numbered cursors of
 * one DataStoreProvider, whose one-element buffer arrays are read after each execute. Gx_mode
 * (INS, UPD, DLT or DSP) and the Z copies of the last-read values decide which checks and writes
 * run.
 */
using System;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// One instance holds the state of one Cupom row at a time in its A, Z and n fields, so
	/// successive calls on the same instance depend on what earlier calls left there. The
	/// IGxSilentTrn interface is how SdtCupom objects reach it, as UpdateImpl shows through
	/// getTransaction.
	/// </summary>
	public class cupom_bc : GXHttpHandler, IGxSilentTrn
	{
	 #pragma warning disable 162
		/// <summary>
		/// Standalone constructor: it builds its own GxContext, loads the data stores and marks the
		/// instance as main, so cleanup closes the connections. Neither constructor calls
		/// initialize, and only initialize creates pr_default, the message lists and the cursor
		/// buffers, so initialize must run before any data method.
		/// </summary>
		public cupom_bc() : base()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");

			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true );
		}

		/// <summary>
		/// Constructor for work inside a caller's context. IsMain stays false, so cleanup leaves
		/// the shared connections open.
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
		/// Resets the bound SDT to insert defaults. It reads the SDT into the fields, clears every
		/// non-key field and its Z copy, and writes the result back. A114CupomId comes from the SDT
		/// and is kept, because InitializeNonKey1036 does not touch it. Gx_mode becomes INS only
		/// after AddRow1036 has run, so the SDT keeps the mode it was read with, and only the field
		/// changes.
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
		/// Runs after a write attempt. When EndLevel1036 has set trnEnded, it posts the success
		/// text prepared by Insert1036, Update1036 or delete, and clears the flag.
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
				// After a successful insert, the generated key is copied into Z114CupomId and the
				// mode becomes UPD in both the field and the SDT. A later Save on the same object
				// then updates that row instead of inserting a second one.
				if ( IsIns( )  )
				{
					Z114CupomId = A114CupomId;
					SetMode( "UPD") ;
				}
			}
			// The message text is cleared on every path, so an old success message cannot be
			// posted by a later call that did not finish.
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// ToString, GetContentInfo and Reindex give fixed answers (empty text, null and true) and
		/// read no state.
		/// </summary>
		public override String ToString( )
		{
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			return(null) ;
		}

		public bool Reindex( )
		{
			return true ;
		}

		/// <summary>
		/// Validation without writing. In DLT mode it runs the referencing-row checks of
		/// OnDeleteControls1036, and in any other mode it runs the field checks of
		/// CheckExtendedTable1036. IsConfirmed is set only when AnyError is still 0, and
		/// insert_Check resets it right afterwards.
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
		/// Copies the current A values into their Z snapshots. Codes 6 and 0 copy the non-key
		/// fields except CupomImpressao. Code -6 also copies the key and CupomImpressao. Load1036,
		/// LoadKey and Load use -6 after reading, Insert1036 uses 0 before its concurrency step,
		/// and getByPrimaryKey uses 6 before it reads.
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

		/// <summary>
		/// standaloneNotModal and standaloneModal are empty hooks. They are called around reads,
		/// validation and construction, so rules placed in them would run at each of those points.
		/// </summary>
		protected void standaloneNotModal( )
		{
		}

		protected void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the row for A114CupomId through cursor 2 (the BC00104 buffers). On a hit, every
		/// field and null flag is copied and ZM1036(-6) makes the Z snapshots equal to what was
		/// just read, so the next concurrency check compares against this state. On a miss (status
		/// 101), the fields and RcdFound36 are left as they were. The cursor is closed before the
		/// derived values are computed.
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
		/// Recomputes the values that are not read directly from the row. These are the signed-data
		/// text and, in INS mode only, the defaults for the count and timestamp fields.
		/// </summary>
		protected void OnLoadActions1036( )
		{
			// CupomDadosAssinados is CupomCRO formatted with length 4 and no decimals. For
			// example, a CRO of 12 becomes a four-character text holding 12.
			A1406CupomDadosAssinados = StringUtil.Str( (decimal)(A1386CupomCRO), 4, 0);
			if ( BC00103_n1403CupomImpressoes[0] && IsIns( ) )
			{
				A1403CupomImpressoes = 0;
			}
			if ( BC00103_n1404CupomTentativas[0] && IsIns( ) )
			{
				A1404CupomTentativas = 0;
			}
			// A timestamp still at DateTime.MinValue counts as unset, so on insert it takes the
			// current time from the context.
			if ( ( DateTime.MinValue == A1405CupomDataHora ) && IsIns( ) )
			{
				A1405CupomDataHora = DateTimeUtil.Now( context);
			}
		}

		/// <summary>
		/// Field-level validation before a write. nIsDirty_36 is set to 1 after the standalone
		/// rules and again whenever a default is applied. The derived text and the insert defaults
		/// repeat those of OnLoadActions1036, so validation works on the same values a load would
		/// produce.
		/// </summary>
		protected void CheckExtendedTable1036( )
		{
			nIsDirty_36 = 0;
			standaloneModal( ) ;
			nIsDirty_36 = 1;
			A1406CupomDadosAssinados = StringUtil.Str( (decimal)(A1386CupomCRO), 4, 0);
			// CupomTipo must be a whole number from 0 to 21 inclusive. A value of 5 passes, while
			// 22 or -1 adds an OutOfRange message and sets AnyError, which stops Insert1036 and
			// Update1036 before any write cursor runs.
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
			if ( ( DateTime.MinValue == A1405CupomDataHora ) && IsIns( ) )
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
		/// Only probes whether A114CupomId exists, through cursor 3 (BC00105), and sets RcdFound36
		/// to 1 or 0. No field is copied, so SaveImpl and Check can choose a path without
		/// disturbing the working values.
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
		/// Full read of the row for A114CupomId through cursor 1 (BC00103). ZM1036(6) runs before
		/// the fields are overwritten, and the nested Load1036 then re-reads the row through cursor
		/// 2 and sets the Z snapshots to the stored values. The mode is DSP during the read and is
		/// restored from sMode36 afterwards. If the load raises an error, or no row exists, the
		/// non-key fields are reset and RcdFound36 ends at 0.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC00103 */
			pr_default.execute(1, new Object[] {A114CupomId});
			if ( (pr_default.getStatus(1) != 101) )
			{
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
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1036( ) ;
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
			// Cursor 1 is closed on both paths, after the nested Load1036 has opened and closed
			// cursor 2.
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode from existence before reading: INS when no row is found and UPD when one
		/// is. getByPrimaryKey therefore saves and restores this mode rather than the caller's.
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
		/// Dry run used by Check. update_Check and delete_Check both delegate here, because
		/// CONFIRM_100 itself picks the delete or non-delete checks from Gx_mode, so the mode must
		/// be set before the call.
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
		/// Does nothing in INS mode. Otherwise it re-reads the row through cursor 0 (BC00102).
		/// Status 103 means the row is locked and gives RecordIsLocked. Any other result leads to a
		/// field-by-field comparison against the Z snapshots. Cursor 0 is left open here and closed
		/// by EndLevel1036.
		/// </summary>
		protected void CheckOptimisticConcurrency1036( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor BC00102 */
				pr_default.execute(0, new Object[] {A114CupomId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Cupom"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// A missing row (status 101) or any Z snapshot that differs from the stored
					// value sets Gx_longc. For example, a Z CupomCOO of 15 against a stored 16
					// does so. Once Gx_longc is true, each later test short-circuits on it, and
					// the last block reports RecordWasChanged with AnyError 1.
					if ( (pr_default.getStatus(0) == 101) || ( Z1403CupomImpressoes != BC00102_A1403CupomImpressoes[0] ) || ( Z1404CupomTentativas != BC00102_A1404CupomTentativas[0] ) || ( Z1405CupomDataHora != BC00102_A1405CupomDataHora[0] ) || ( Z1386CupomCRO != BC00102_A1386CupomCRO[0] ) || ( Z811CupomCOO != BC00102_A811CupomCOO[0] ) )
					{
						Gx_longc = true ;
					}
					 
					if ( Gx_longc || ( Z1387CupomGNF != BC00102_A1387CupomGNF[0] ) || ( Z1388CupomCCF != BC00102_A1388CupomCCF[0] ) || ( Z1389CupomGRG != BC00102_A1389CupomGRG[0] ) || ( Z1390CupomCDC != BC00102_A1390CupomCDC[0] ) || ( Z1391CupomSAT != BC00102_A1391CupomSAT[0] ) )
					{
						Gx_longc = true ;
					}
					 
					if ( Gx_longc || ( Z1392CupomCFE != BC00102_A1392CupomCFE[0] ) || ( Z1393CupomNumeroSessao != BC00102_A1393CupomNumeroSessao[0] ) || ( Z1394CupomCCFCRO != BC00102_A1394CupomCCFCRO[0] ) || ( Z1395CupomGRGCRO != BC00102_A1395CupomGRGCRO[0] ) || ( Z1396CupomCDCCRO != BC00102_A1396CupomCDCCRO[0] ) )
					{
						Gx_longc = true ;
					}
					 
					if ( Gx_longc || ( Z1397CupomNumero != BC00102_A1397CupomNumero[0] ) || ( StringUtil.StrCmp(Z1398CupomSerie, BC00102_A1398CupomSerie[0]) != 0 ) || ( Z1399CupomTipo != BC00102_A1399CupomTipo[0] ) || ( Z1400CupomValorInicial != BC00102_A1400CupomValorInicial[0] ) || ( Z1401CupomCancelamentos != BC00102_A1401CupomCancelamentos[0] ) )
					{
						Gx_longc = true ;
					}
					 
					if ( Gx_longc || ( StringUtil.StrCmp(Z798CupomProtocolo, BC00102_A798CupomProtocolo[0]) != 0 ) || ( Z801CupomDataHoraRegistro != BC00102_A801CupomDataHoraRegistro[0] ) || ( StringUtil.StrCmp(Z1407CupomAssinatura, BC00102_A1407CupomAssinatura[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"Cupom"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// The order matters. First come validation and the field checks, then ZM1036(0) to align Z
		/// with A, then the concurrency step, which does nothing while the mode is INS. The rule
		/// hooks follow, and last the insert on cursor 4. Each nullable value is passed with its
		/// null flag just ahead of it. EndLevel1036 runs whenever validation passed, even if a
		/// later step set AnyError.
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
							// Cursor 5 runs right after the insert and reads back the generated
							// CupomId into A114CupomId. AfterTrn later copies that value to
							// Z114CupomId.
							pr_default.execute(5);
							A114CupomId = BC00107_A114CupomId[0];
							pr_default.close(5);
							// Marks the Cupom table as changed for the provider's smart cache
							// after the write.
							pr_default.SmartCacheProvider.SetUpdated("Cupom");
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
					// When the concurrency step fails, the stored row is reloaded into the fields.
					Load1036( ) ;
				}
				EndLevel1036( ) ;
			}
			CloseExtendedTableCursors1036( ) ;
		}

		/// <summary>
		/// Same sequence as Insert1036, but without ZM1036, so the concurrency check compares
		/// against the Z snapshots loaded earlier or supplied by the SDT. Cursor 6 updates the row,
		/// and A114CupomId, the last parameter, identifies it.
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
							pr_default.SmartCacheProvider.SetUpdated("Cupom");
							// A status of 103 from the update cursor is reported as RecordIsLocked
							// and sets AnyError.
							if ( (pr_default.getStatus(6) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Cupom"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate1036( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update, the row is read again, so the
									// fields and Z snapshots match what is now stored before the
									// SDT receives them.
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
		/// Forces DLT mode and checks concurrency. It then refuses the delete when
		/// OnDeleteControls1036 finds referencing rows. Cursor 7 deletes by A114CupomId only.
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
						/* No cascading delete specified. */
						/* Using cursor BC00109 */
						pr_default.execute(7, new Object[] {A114CupomId});
						pr_default.close(7);
						pr_default.SmartCacheProvider.SetUpdated("Cupom");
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
			// EndLevel1036 runs with the mode forced to DLT whether or not the delete happened,
			// and the previous mode is then restored from sMode36.
			sMode36 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1036( ) ;
			Gx_mode = sMode36;
		}

		/// <summary>
		/// Refuses deletion while other rows refer to this Cupom. Cursor 8 (returning a
		/// TransacaoId) and cursor 9 (returning a FinanceiroId) are queried by A114CupomId. Any
		/// status other than 101 counts as a reference and adds CannotDeleteReferencedRecord. Both
		/// queries always run, so both messages can appear together.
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
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Transação"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(8);
				/* Using cursor BC001011 */
				pr_default.execute(9, new Object[] {A114CupomId});
				if ( (pr_default.getStatus(9) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Financeiro"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(9);
			}
		}

		/// <summary>
		/// Closes cursor 0, which CheckOptimisticConcurrency1036 opened in non-insert modes. It
		/// runs the before-complete hook and sets trnEnded only when AnyError is 0, which is the
		/// flag AfterTrn tests. On failure, context.wjLoc and nUserReturn are cleared.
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
		/// Opens cursor 10 (BC001012) for A114CupomId and copies the first row into the fields.
		/// RcdFound36 stays 0 when nothing is found. The cursor stays open until ScanKeyEnd1036,
		/// and LoadKey and Load call the two in that order. No Z snapshot is set here.
		/// </summary>
		public void ScanKeyStart1036( )
		{
			/* Scan By routine */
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
			/* Load Subordinate Levels */
		}

		/// <summary>
		/// Advances cursor 10. RcdFound36 is reset first, so it returns to 1 only if
		/// ScanKeyLoad1036 finds another row.
		/// </summary>
		protected void ScanKeyNext1036( )
		{
			/* Scan next routine */
			pr_default.readNext(10);
			RcdFound36 = 0;
			ScanKeyLoad1036( ) ;
		}

		/// <summary>
		/// Copies the current cursor 10 row into the fields, with the mode set to DSP during the
		/// copy and restored from sMode36 afterwards.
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

		protected void ScanKeyEnd1036( )
		{
			pr_default.close(10);
		}

		/// <summary>
		/// The rule hooks below are empty. Insert1036, Update1036 and delete test AnyError after
		/// them, so a rule that sets AnyError here stops the write before its cursor runs.
		/// </summary>
		protected void AfterConfirm1036( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert1036( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate1036( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete1036( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete1036( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate1036( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes1036( )
		{
		}

		protected void send_integrity_lvl_hashes1036( )
		{
		}

		/// <summary>
		/// AddRow1036 writes the fields into the bound SDT, and ReadRow1036 reads the SDT into the
		/// fields. Both need bcCupom to have been bound by SetSDT.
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
		/// Resets each non-key working field, null flag and Z snapshot to zero, empty text or
		/// DateTime.MinValue. A114CupomId and Z114CupomId are kept, so a key lookup or scan can
		/// follow. The MinValue timestamp is what the insert defaults later replace with the
		/// current time.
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

		/// <summary>
		/// Also clears the key, giving a completely empty row.
		/// </summary>
		protected void InitAll1036( )
		{
			A114CupomId = 0;
			InitializeNonKey1036( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// The mode tests compare Gx_mode exactly. An empty mode matches none of them, which is why
		/// SetSDT turns an empty SDT mode into INS.
		/// </summary>
		protected bool IsIns( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
		}

		/// <summary>
		/// Copies the working values, Z snapshots and null flags into the SDT. Each null flag
		/// becomes 1 for null and 0 otherwise in the matching _N property. The SDT therefore also
		/// carries the old values that a later concurrency check will compare against.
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

		/// <summary>
		/// Copies only the key into the SDT.
		/// </summary>
		public void KeyVarsToRow36( SdtCupom obj36 )
		{
			obj36.gxTpr_Cupomid = A114CupomId;
		}

		/// <summary>
		/// Reverse of VarsToRow36: it fills the working fields, Z snapshots and null flags from the
		/// SDT. The null flags are first cleared and then set from the _N properties, where any
		/// nonzero value means null.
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
		public void LoadKey( Object[] obj )
		{
			// The caller's message list is parked in BackMsgLst and replaced by the private list,
			// so errors from this load do not reach the caller's list directly. Every exit below
			// restores the caller's list.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			// The key is the first element of obj, cast to long.
			A114CupomId = (long)getParm(obj,0);
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			InitializeNonKey1036( ) ;
			ScanKeyStart1036( ) ;
			// After the scan, the mode is UPD when a row exists and INS otherwise. Z114CupomId
			// takes the key only in the found case.
			if ( RcdFound36 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				Z114CupomId = A114CupomId;
			}
			// Runs even when no row was found, so the Z snapshots then mirror the reset fields and
			// the derived values are computed from them.
			ZM1036( -6) ;
			OnLoadActions1036( ) ;
			AddRow1036( ) ;
			ScanKeyEnd1036( ) ;
			// A missing key still leaves the mode at INS, but it also adds PrimaryKeyNotFound and
			// sets AnyError 1.
			if ( RcdFound36 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Same as LoadKey, but the key comes from the SDT.
		/// </summary>
		public void Load( )
		{
			AnyError = 0;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			context.GX_msglist.removeAllItems();
			// RowToVars36 also sets the mode and Z snapshots from the SDT, but the scan result and
			// ZM1036(-6) below overwrite both.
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
		/// Chooses insert, update or delete from Gx_mode, from whether GetKey1036 finds the key,
		/// and from whether A114CupomId still equals Z114CupomId. For example, INS always inserts,
		/// UPD with the row present and matching ids updates, and DLT with the row present deletes.
		/// UPD with the row absent and matching ids reports GXM_recdeleted, and DLT with the row
		/// absent reports CandidateKeyNotFound.
		/// </summary>
		protected void SaveImpl( )
		{
			nKeyPressed = 1;
			GetKey1036( ) ;
			if ( IsIns( )  )
			{
				/* Insert record */
				Insert1036( ) ;
			}
			else
			{
				if ( RcdFound36 == 1 )
				{
					// Changing the key of an existing row is refused. The key is put back to
					// Z114CupomId, and CandidateKeyNotFound is reported.
					if ( A114CupomId != Z114CupomId )
					{
						A114CupomId = Z114CupomId;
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
					else
					{
						// With the row absent and the key changed, UPD mode reports
						// DuplicatePrimaryKey, and any other mode inserts under the new key.
						if ( A114CupomId != Z114CupomId )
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
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Clears AnyError and the private message list and marks the call confirmed. It loads the
		/// SDT into the fields, runs SaveImpl and writes the outcome back to the SDT, including a
		/// generated key and the mode AfterTrn set.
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
		/// Forces INS regardless of the SDT's mode and returns true when AnyError stayed 0. On
		/// success, AfterTrn switches the mode to UPD before VarsToRow36 carries it into the SDT.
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
		/// In UPD mode it saves directly and writes the result back.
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
				// In any other mode, it loads a fresh SdtCupom by A114CupomId and applies to it
				// only the properties marked changed in bcCupom, through UpdateDirties. It then
				// saves that object and copies it back into bcCupom, so fields the caller did not
				// set keep their stored values.
				SdtCupom auxBC = new SdtCupom(context);
				IGxSilentTrn auxTrn = auxBC.getTransaction();
				auxBC.Load(A114CupomId);
				if ( auxTrn.Errors() == 0 )
				{
					auxBC.UpdateDirties(bcCupom);
					auxBC.Save();
					bcCupom.Copy((GxUserType)(auxBC));
				}
				// The helper's messages and error count replace this object's own, whether or not
				// the helper succeeded. The mode is taken from the helper only on success.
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
		/// Returns true when AnyError is 0 after UpdateImpl.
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
		/// Tries an insert first, then falls back to UpdateImpl only for one specific failure.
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
				// When the insert failed and the message item at index 1 has the value
				// DuplicatePrimaryKey, the error and messages are cleared and UpdateImpl runs. For
				// any other failure, the SDT just receives the failed state.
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
		/// Follows the same branching as SaveImpl, but only through the check methods and with
		/// IsConfirmed 0, so no insert, update or delete cursor is executed. For example, an INS
		/// SDT whose key already exists gets DuplicatePrimaryKey, and a DLT on an existing row runs
		/// the reference checks.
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
					/* Error */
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
					/* Update record */
					update_Check( ) ;
				}
			}
			else
			{
				if ( A114CupomId != Z114CupomId )
				{
					Gx_mode = "INS";
					/* Insert record */
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd( ) )
					{
						/* Error */
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
						AnyError = 1;
					}
					else
					{
						Gx_mode = "INS";
						/* Insert record */
						insert_Check( ) ;
					}
				}
			}
			// The data stores of pr_default are rolled back before the results are written into
			// the SDT.
			context.RollbackDataStores("cupom_bc",pr_default);
			VarsToRow36( bcCupom) ;
			context.GX_msglist = BackMsgLst;
			return  ;
		}

		/// <summary>
		/// Collapses AnyError to 0 or 1 for interface callers.
		/// </summary>
		public int Errors( )
		{
			if ( AnyError == 0 )
			{
				return (0) ;
			}
			return (1) ;
		}

		/// <summary>
		/// Returns the private list that the entry points filled. It still holds the messages after
		/// the caller's list has been restored.
		/// </summary>
		public msglist GetMessages( )
		{
			return LclMsgLst ;
		}

		/// <summary>
		/// Takes the mode from the bound SDT, not the field, and brings the field in line with it.
		/// </summary>
		public String GetMode( )
		{
			Gx_mode = bcCupom.gxTpr_Mode;
			return Gx_mode ;
		}

		/// <summary>
		/// Sets the mode on both the field and the SDT, so they cannot drift apart.
		/// </summary>
		public void SetMode( String lMode )
		{
			Gx_mode = lMode;
			bcCupom.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Binds an SDT. Values are moved only when a different object is passed. With sdtToBc
		/// equal to 1, the current fields are written into the new SDT, and with any other value
		/// the SDT is read into the fields. An empty SDT mode becomes INS in both branches, before
		/// any copy.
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
		/// Re-reads the bound SDT into the fields, replacing any working values set since the last
		/// copy.
		/// </summary>
		public void ReloadFromSDT( )
		{
			RowToVars36( bcCupom, 1) ;
		}

		public void ForceCommitOnExit( )
		{
			mustCommit = true;
		}

		public SdtCupom Cupom_BC
		{
			get {
				return bcCupom ;
			}
		}

		/// <summary>
		/// Only creates objects and runs initialize. No request is processed here.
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

		protected override void createObjects( )
		{
		}

		protected void Process( )
		{
		}

		/// <summary>
		/// Flushes output and closes cursor 1. The context's connections are closed only for an
		/// instance built with the parameterless constructor.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Resets the text fields, then allocates one-element buffer arrays for each reading cursor
		/// and hands them to the DataStoreProvider. After an execute, element 0 of each buffer
		/// holds the fetched column, which is what the read methods copy from.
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
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			// The position in the outer array is the cursor number used with execute: 0 is BC00102
			// (concurrency read), 1 is BC00103 (full read), 2 is BC00104 (load), 3 is BC00105
			// (existence) and 4 is the insert. Position 5 is BC00107 (generated id), 6 the update,
			// 7 the delete, 8 and 9 the reference checks, and 10 BC001012 (scan). The write
			// cursors have empty output lists. Reordering these lists would shift every execute
			// index.
			pr_default = new DataStoreProvider(context, new cupom_bc__default(),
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
		/// Exposes the context through the IGxSilentTrn interface. The setter replaces only the
		/// context field.
		/// </summary>
		IGxContext IGxSilentTrn.context
		{
			get {
				return context ;
			}
			set {
				context = value ;
			}
		}

		/// <summary>
		/// AnyError is the shared failure flag that most steps test before continuing. IsConfirmed
		/// and nKeyPressed are set by the entry points, and IsModified is cleared by EndLevel1036.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short GX_JID ;
		/// <summary>
		/// For each column, the Z field holds the value last read or supplied as old, and the A
		/// field holds the current working value. CheckOptimisticConcurrency1036 compares the Z
		/// fields with the row as stored.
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
		/// 1 when the last read or probe found a row, otherwise 0. It is set by GetKey1036,
		/// getByPrimaryKey, Load1036 and the scan methods.
		/// </summary>
		private short RcdFound36 ;
		private short nIsDirty_36 ;
		/// <summary>
		/// Set to 1 by EndLevel1036 on success, then consumed and cleared by AfterTrn.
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
		/// Current mode: INS, UPD, DLT or DSP, or empty before one is assigned.
		/// </summary>
		private String Gx_mode ;
		private String endTrnMsgTxt ;
		private String endTrnMsgCod ;
		/// <summary>
		/// Holds the caller's mode while a read or EndLevel1036 temporarily switches it.
		/// </summary>
		private String sMode36 ;
		private DateTime Z1405CupomDataHora ;
		private DateTime A1405CupomDataHora ;
		private DateTime Z801CupomDataHoraRegistro ;
		private DateTime A801CupomDataHoraRegistro ;
		/// <summary>
		/// Null flags for the nullable columns. True means null, and each flag is passed to the
		/// insert and update cursors just ahead of its value.
		/// </summary>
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
		/// Carries a detected mismatch from one comparison block to the next in
		/// CheckOptimisticConcurrency1036.
		/// </summary>
		private bool Gx_longc ;
		private bool mustCommit ;
		private String Z1402CupomImpressao ;
		private String A1402CupomImpressao ;
		private String A1406CupomDadosAssinados ;
		private String Z1398CupomSerie ;
		private String A1398CupomSerie ;
		private String Z798CupomProtocolo ;
		private String A798CupomProtocolo ;
		private String Z1407CupomAssinatura ;
		private String A1407CupomAssinatura ;
		/// <summary>
		/// The SDT this object reads from and writes to, bound through SetSDT.
		/// </summary>
		private SdtCupom bcCupom ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Cursor provider created in initialize. The numbers passed to execute, close and
		/// getStatus index its buffer lists.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each BC prefix group is the buffer set of one cursor, with element 0 filled by that
		/// cursor, as mapped in initialize.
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
		private bool[] BC00103_n1403CupomImpressoes ;
		private bool[] BC00103_n1404CupomTentativas ;
		private long[] BC00105_A114CupomId ;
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
		private long[] BC00107_A114CupomId ;
		private long[] BC001010_A136TransacaoId ;
		private long[] BC001011_A209FinanceiroId ;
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
		/// BackMsgLst keeps the caller's message list during a call, and LclMsgLst collects this
		/// object's messages.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
	}

}
