/*
 * Implements IGxSilentTrn on top of GXHttpHandler for a record keyed by PlanoId, sharing a context
 * and its "Default" data store. GetInsDefault prepares a default insert row, CONFIRM_310 runs
 * validation and sets IsConfirmed, and AfterTrn resets state after a transaction ends.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Application;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class plano_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		public plano_bc( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Uses the caller's context, so IsMain stays false and no theme is set.
		/// </summary>
		public plano_bc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		protected void INITTRN( )
		{
		}

		/// <summary>
		/// Mode becomes "INS" only after the default row is built.
		/// </summary>
		public void GetInsDefault( )
		{
			ReadRow31106( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey31106( ) ;
			standaloneModal( ) ;
			AddRow31106( ) ;
			Gx_mode = "INS";
		}

		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) ) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After an insert, the new key is kept in Z133PlanoId and the mode becomes "UPD",
				// so later calls treat the row as existing.
				if ( IsIns( ) )
				{
					Z133PlanoId = A133PlanoId;
					SetMode("UPD");
				}
			}
			endTrnMsgTxt = "";
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return( null) ;
		}

		public bool Reindex( )
		{
			return true ;
		}

		protected void CONFIRM_310( )
		{
			BeforeValidate31106( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls31106( ) ;
				}
				else
				{
					CheckExtendedTable31106( ) ;
					if ( AnyError == 0 )
					{
						ZM31106( 43) ;
						ZM31106( 44) ;
						ZM31106( 45) ;
						ZM31106( 46) ;
						ZM31106( 47) ;
						ZM31106( 48) ;
						ZM31106( 49) ;
						ZM31106( 50) ;
						ZM31106( 51) ;
						ZM31106( 52) ;
					}
					// Cursors are closed even when CheckExtendedTable31106 reported errors.
					CloseExtendedTableCursors31106( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}
	}
}
