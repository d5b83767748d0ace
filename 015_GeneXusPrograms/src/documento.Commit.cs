/*
 * Ends a document transaction level and walks the document ids returned by cursor 132.
 * EndLevel1642 commits or rolls back the "documento" data stores depending on AnyError.
 * ScanStart1642 opens the cursor, ScanNext1642 advances it and ScanEnd1642 closes it, each setting
 * RcdFound42 and A14DocumentoId.
 */
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Mock;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Web;

namespace GeneXus.Programs {
	public partial class documento : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		protected void EndLevel1642() {
			if (IsIns() == false) {
				pr_default.close(0);
			}

			// BeforeComplete1642 runs only while AnyError is 0, and AnyError is checked again
			// afterwards, so an error it raised would lead to a rollback.
			if (AnyError == 0) {
				BeforeComplete1642();
			}

			if (AnyError == 0) {
				context.CommitDataStores("documento", pr_default);
				if (AnyError == 0) {
					ConfirmValues160();
				}
				// trnEnded is set after any commit attempt, even one that raised AnyError.
				trnEnded = 1;
			} else {
				context.RollbackDataStores("documento", pr_default);
			}

			IsModified = 0;
			if (AnyError != 0) {
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		public void ScanStart1642() {
			pr_default.execute(132);
			RcdFound42 = 0;
			// A status of 101 leaves RcdFound42 at 0. Any other status copies the row's id and
			// passes it to AssignAttri as a left-trimmed string of up to 18 digits.
			if ((pr_default.getStatus(132) != 101)) {
				RcdFound42 = 1;
				A14DocumentoId = T0016138_A14DocumentoId[0];
				AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr((decimal)(A14DocumentoId), 18, 0));
			}
		}

		protected void ScanNext1642() {
			// This reads the next row of cursor 132, which ScanStart1642 must have opened. The
			// same status rule applies here.
			pr_default.readNext(132);
			RcdFound42 = 0;
			if ((pr_default.getStatus(132) != 101)) {
				RcdFound42 = 1;
				A14DocumentoId = T0016138_A14DocumentoId[0];
				AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr((decimal)(A14DocumentoId), 18, 0));
			}
		}

		protected void ScanEnd1642() {
			pr_default.close(132);
		}

		protected void AfterConfirm1642() {
		}

		protected void BeforeInsert1642() {
		}

		protected void BeforeUpdate1642() {
		}

		protected void BeforeDelete1642() {
		}

		protected void BeforeComplete1642() {
		}

		protected void BeforeValidate1642() {
		}
	}
}
