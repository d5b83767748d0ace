/*
 * Runs the checks for one row of a transaction whose key is DocumentoId. The constructors set up
 * the context and the Default data store. GetInsDefault prepares a row for insert, CONFIRM_160
 * validates it and sets IsConfirmed, and AfterTrn resets state after a transaction ends.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class documento_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Builds its own context, so data stores are loaded before the Default store is fetched,
		/// and the instance marks itself as main.
		/// </summary>
		public documento_bc( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Reuses the caller's context, so it neither reloads data stores nor sets a theme.
		/// </summary>
		public documento_bc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		protected void INITTRN( )
		{
		}

		public void GetInsDefault( )
		{
			ReadRow1642( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey1642( ) ;
			standaloneModal( ) ;
			AddRow1642( );
			// The mode becomes INS only after the row is read, initialised and added.
			Gx_mode = "INS";
		}

		protected void AfterTrn( )
		{
			// Acts once per ended transaction because trnEnded is reset, while endTrnMsgTxt is
			// cleared either way.
			if ( trnEnded == 1 )
			{
				if ( StringUtil.RTrim( endTrnMsgTxt) != "" )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After an insert, the key is kept in Z14DocumentoId and the mode switches to UPD.
				if ( IsIns( ) )
				{
					Z14DocumentoId = A14DocumentoId;
					SetMode("UPD");
				}
			}
			endTrnMsgTxt = "";
		}

		public override string ToString( )
		{
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return(null) ;
		}

		public bool Reindex( )
		{
			return true ;
		}

		protected void CONFIRM_160( )
		{
			BeforeValidate1642( ) ;
			// Deletes run only delete controls, while other modes check the extended table and
			// then call ZM1642 with 63 through 102 in order.
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls1642( ) ;
				}
				else
				{
					CheckExtendedTable1642( ) ;
					if ( AnyError == 0 )
					{
						ZM1642( 63) ;
						ZM1642( 64) ;
						ZM1642( 65) ;
						ZM1642( 66) ;
						ZM1642( 67) ;
						ZM1642( 68) ;
						ZM1642( 69) ;
						ZM1642( 70) ;
						ZM1642( 71) ;
						ZM1642( 72) ;
						ZM1642( 73) ;
						ZM1642( 74) ;
						ZM1642( 75) ;
						ZM1642( 76) ;
						ZM1642( 77) ;
						ZM1642( 78) ;
						ZM1642( 79) ;
						ZM1642( 80) ;
						ZM1642( 81) ;
						ZM1642( 82) ;
						ZM1642( 83) ;
						ZM1642( 84) ;
						ZM1642( 85) ;
						ZM1642( 86) ;
						ZM1642( 87) ;
						ZM1642( 88) ;
						ZM1642( 89) ;
						ZM1642( 90) ;
						ZM1642( 91) ;
						ZM1642( 92) ;
						ZM1642( 93) ;
						ZM1642( 94) ;
						ZM1642( 95) ;
						ZM1642( 96) ;
						ZM1642( 97) ;
						ZM1642( 98) ;
						ZM1642( 99) ;
						ZM1642( 100) ;
						ZM1642( 101) ;
						ZM1642( 102) ;
					}
					// Cursors are closed even when the extended-table check set AnyError.
					CloseExtendedTableCursors1642( ) ;
				}
			}
			// IsConfirmed is set only if no step reported an error.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}
	}

}
