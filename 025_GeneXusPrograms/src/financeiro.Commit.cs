/*
 * Ends a transaction level for the financeiro record by committing the data stores when no error
 * was raised and rolling them back otherwise. It also reads FinanceiroId values through cursor 50:
 * ScanStart1L56 opens the scan, ScanNext1L56 advances it, and ScanEnd1L56 closes it.
 */
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class financeiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void EndLevel1L56( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1L56( ) ;
			}
			if ( AnyError == 0 )
			{
				context.CommitDataStores( "financeiro", pr_default);
				// Confirmation runs only if the commit itself left AnyError at zero, but trnEnded
				// is set as soon as the commit has been tried.
				if ( AnyError == 0 )
				{
					ConfirmValues1L0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				context.RollbackDataStores( "financeiro", pr_default);
			}
			IsModified = 0;
			// On any error, the values in context.wjLoc and context.nUserReturn are dropped.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		public void ScanStart1L56( )
		{
			/* Scan By routine */
			/* Using cursor T001L52 */
			pr_default.execute(50);
			RcdFound56 = 0;
			// Status 101 means the cursor returned no row, so RcdFound56 stays 0.
			if ( (pr_default.getStatus(50) != 101) )
			{
				RcdFound56 = 1;
				A209FinanceiroId = T001L52_A209FinanceiroId[0];
				n209FinanceiroId = T001L52_n209FinanceiroId[0];
				// The id is also sent to the form as a left-trimmed string of up to 18 digits.
				AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
			}
		}

		protected void ScanNext1L56( )
		{
			/* Scan next routine */
			pr_default.readNext(50);
			RcdFound56 = 0;
			if ( (pr_default.getStatus(50) != 101) )
			{
				RcdFound56 = 1;
				A209FinanceiroId = T001L52_A209FinanceiroId[0];
				n209FinanceiroId = T001L52_n209FinanceiroId[0];
				AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
			}
		}

		protected void ScanEnd1L56( )
		{
			pr_default.close(50);
		}

		protected void AfterConfirm1L56( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert1L56( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate1L56( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete1L56( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete1L56( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate1L56( )
		{
			/* Before Validate Rules */
		}

	}
}
