/*
 * Fills defaults and derived values on a document item record held in the A-prefixed fields of
 * this business component. standaloneNotModal clears Gx_BScreen, and the insert defaults in
 * standaloneModal apply only while it is 0. On insert, standaloneModal also looks up the stock key
 * for the item's stock id through cursor 10 of pr_default.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class documentoitem_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Clearing Gx_BScreen lets the insert-only defaults in standaloneModal apply; while it is
		/// nonzero they are skipped.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
		}

		/// <summary>
		/// Sets the signed-data marker "[DOCITE]" in every mode (it has no column, so nothing stored
		/// is replaced); each other default fills a field only on insert, while Gx_BScreen is 0 and
		/// the field is still empty, zero or false, so caller-supplied values are kept.
		/// </summary>
		protected void standaloneModal( )
		{
			A2129DocumentoItemDadosAssinados = "[DOCITE]";
			if ( IsIns() && String.IsNullOrEmpty(StringUtil.RTrim( A1973DocumentoItemSituacao)) && ( Gx_BScreen == 0 ) )
			{
				A1973DocumentoItemSituacao = "N";
			}
			if ( IsIns() && ( A2040DocumentoItemDescontoImpresso == false ) && ( Gx_BScreen == 0 ) )
			{
				A2040DocumentoItemDescontoImpresso = true;
			}
			if ( IsIns() && ((0==A156DocumentoItemEstoqueId)) && ( Gx_BScreen == 0 ) )
			{
				// On insert, an empty stock id (0) is replaced by the id obterestoque returns
				// through its out parameter, and the id is marked non-null.
				GXt_int1 = A156DocumentoItemEstoqueId;
				new GeneXus.Programs.frentecaixa.obterestoque(context ).execute( out  GXt_int1) ;
				A156DocumentoItemEstoqueId = GXt_int1;
				n156DocumentoItemEstoqueId = false;
			}
			if ( IsIns() && String.IsNullOrEmpty(StringUtil.RTrim( A1974DocumentoItemImpressao)) && ( Gx_BScreen == 0 ) )
			{
				A1974DocumentoItemImpressao = "1";
			}
			if ( IsIns() && String.IsNullOrEmpty(StringUtil.RTrim( A2034DocumentoItemMontagem)) && ( Gx_BScreen == 0 ) )
			{
				A2034DocumentoItemMontagem = "F";
			}
			// This runs on every insert, whatever was supplied, and after the defaults above, so
			// the lookup uses the filled-in stock id.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// With situation "N", the default set above, the cancellation id is 0 and its null
				// flag ends up set.
				if ( StringUtil.StrCmp(A1973DocumentoItemSituacao, "N") == 0 )
				{
					A2024DocumentoItemCancelamentoId = 0;
					n2024DocumentoItemCancelamentoId = false;
					n2024DocumentoItemCancelamentoId = true;
				}
				/* Using cursor BC001712 */
				pr_default.execute(10, new Object[] {n156DocumentoItemEstoqueId, A156DocumentoItemEstoqueId});
				// Takes the stock key from the first row cursor 10 returns for the stock id, then
				// closes the cursor.
				A2096DocumentoItemEstoqueChave = BC001712_A2096DocumentoItemEstoqueChave[0];
				pr_default.close(10);
			}
		}
	}

}
