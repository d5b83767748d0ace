/*
 * Ends a save of a DocumentoItem record and steps through the records returned by cursor 90.
 * EndLevel1743 commits or rolls back the data stores depending on AnyError. ScanStart1743 opens
 * cursor 90 and ScanNext1743 advances it; each copies the current row's DocumentoId and
 * DocumentoItemId into the shared attribute fields and sets RcdFound43 to 1 while a row is
 * present. ScanEnd1743 closes the cursor.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Webservices;
using GeneXus.Data;

namespace GeneXus.Programs
{
	public partial class documentoitem : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void EndLevel1743()
		{
			// Cursor 0 is closed unless in insert mode, before the data stores are committed or
			// rolled back.
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1743( ) ;
			}
			if ( AnyError == 0 )
			{
				// A commit failure can still set AnyError, so it is checked again before values
				// are confirmed.
				context.CommitDataStores("documentoitem",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues170( ) ;
				}
				trnEnded = 1 ;
			}
			else
			{
				context.RollbackDataStores("documentoitem",pr_default);
			}
			IsModified = 0;
			// On error the redirect location and the return flag are reset.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}
		
		public void ScanStart1743( )
		{
			/* Using cursor T001792 */
			pr_default.execute(90);
			RcdFound43 = 0;
			// A status of 101 means no row was read, which leaves RcdFound43 at 0; any other
			// status copies the row.
			if ( ( pr_default.getStatus(90) != 101 ) )
			{
				RcdFound43 = 1;
				A14DocumentoId = T001792_A14DocumentoId[0];
				n14DocumentoId = T001792_n14DocumentoId[0];
				// Sends the key to the client as a left-trimmed string of up to 18 digits with no
				// decimals.
				AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
				A15DocumentoItemId = T001792_A15DocumentoItemId[0];
				n15DocumentoItemId = T001792_n15DocumentoItemId[0];
				AssignAttri("", false, "A15DocumentoItemId", StringUtil.LTrimStr( (decimal)(A15DocumentoItemId), 4, 0));
			}
		}
		
		protected void ScanNext1743( )
		{
			// Reads the row after the one ScanStart1743 or the previous ScanNext1743 loaded.
			pr_default.readNext(90);
			RcdFound43 = 0;
			if ( ( pr_default.getStatus(90) != 101 ) )
			{
				RcdFound43 = 1;
				A14DocumentoId = T001792_A14DocumentoId[0];
				n14DocumentoId = T001792_n14DocumentoId[0];
				AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
				A15DocumentoItemId = T001792_A15DocumentoItemId[0];
				n15DocumentoItemId = T001792_n15DocumentoItemId[0];
				AssignAttri("", false, "A15DocumentoItemId", StringUtil.LTrimStr( (decimal)(A15DocumentoItemId), 4, 0));
			}
		}
		
		protected void ScanEnd1743( )
		{
			pr_default.close(90);
		}
		
		protected void AfterConfirm1743( )
		{
		}
		
		protected void BeforeInsert1743( )
		{
		}
		
		protected void BeforeUpdate1743( )
		{
		}
		
		protected void BeforeDelete1743( )
		{
		}
		
		protected void BeforeComplete1743( )
		{
		}
		
		protected void BeforeValidate1743( )
		{
		}
	}

}
