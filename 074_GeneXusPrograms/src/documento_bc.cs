/*
 * Implements a document transaction as a business component that runs without a page, as one part
 * of a partial class. GetInsDefault prepares a new row in insert mode. CONFIRM_160 validates the
 * pending operation and sets IsConfirmed when no error arose. AfterTrn posts the end message and
 * moves a finished insert into update mode.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.UI;

namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus Trn Business Component
	/// </summary>
	public partial class documento_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		#region Constructors & Destructors

		/// <summary>
		/// Loads the data stores into a new context before taking "Default" from it, and marks this
		/// instance as main.
		/// </summary>
		public documento_bc( )
		{
			 context = new GxContext( );
			 DataStoreUtil.LoadDataStores( context);
			 dsDefault = context.GetDataStore( "Default");
			 IsMain = true ;
			 context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Reuses the caller's context, so this instance is not main and sets no theme.
		/// </summary>
		public documento_bc( IGxContext context )
		{
			 this.context = context;
			 IsMain = false;
			 dsDefault = context.GetDataStore( "Default");
		}

		#endregion

		#region Transaction Events

		protected void INITTRN( )
		{
		}

		public void GetInsDefault( )
		{
			ReadRow1642( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey1642( ) ;
			standaloneModal( ) ;
			AddRow1642( ) ;
			Gx_mode = "INS";
		}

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
				// Copying the new key into Z14DocumentoId and switching to update makes later work
				// target the row just inserted.
				if ( IsIns( )  )
				{
					Z14DocumentoId = A14DocumentoId;
					SetMode( "UPD") ;
				}
			}
			// Cleared on every call, whether or not the transaction ended.
			endTrnMsgTxt = "";
		}

		#endregion

		#region Main

		public override string ToString( )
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

		#endregion

		#region Confirmed transaction

		protected void CONFIRM_160( )
		{
			BeforeValidate1642( ) ;
			if ( AnyError == 0 )
			{
				// Deletes run only the delete checks. Other modes check the extended table and, if
				// that passes, call ZM1642 for each code from 63 through 102.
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
					// Runs even when the extended table check failed.
					CloseExtendedTableCursors1642( ) ;
				}
			}
			// When an error was recorded, IsConfirmed is left unchanged rather than cleared.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}
		#endregion
	}
}
