/*
 * Fills default values on a document item before it is saved, mostly on insert. standaloneNotModal
 * clears Gx_BScreen, and the defaults in standaloneModal apply only while it is zero. The stock id
 * is set first, so the later cursor can look up the stock key from it.
 */
using System ;
using GeneXus.Application ;
using GeneXus.Resources ;
using GeneXus.Web;
using GeneXus.Data;
using GeneXus.Utils ;
using GeneXus.Http ;
using System.Xml.Serialization;
using GeneXus.XML ;
using System.Web.Services.Protocols ;
using GeneXus.WebControls ;
using System.Web ;
using System.Web.UI ;
using System.Web.SessionState ;
using System.Web.UI.HtmlControls ;

namespace GeneXus.Programs {
	/// <summary>
	/// Class documentoitem_bc
	/// </summary>
	public partial class documentoitem_bc : GXHttpHandler ,  IGxSilentTrn
	{
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
		}
		
		protected void standaloneModal( )
		{
			// Set on every call, whatever the mode.
			A2129DocumentoItemDadosAssinados = "[DOCITE]" ;
			if ( IsIns()  && ( StringUtil.StrCmp(StringUtil.RTrim( A1973DocumentoItemSituacao), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1973DocumentoItemSituacao = "N" ;
			}
			if ( IsIns()  && (false==A2040DocumentoItemDescontoImpresso) && ( Gx_BScreen == 0 ) )
			{
				A2040DocumentoItemDescontoImpresso = true ;
			}
			// A zero stock id counts as unset; obterestoque supplies one and its null flag is
			// cleared.
			if ( IsIns()  && (0==A156DocumentoItemEstoqueId) && ( Gx_BScreen == 0 ) )
			{
				GXt_int1 = A156DocumentoItemEstoqueId ;
				new frentecaixa.obterestoque(context ).execute( out  GXt_int1) ;
				A156DocumentoItemEstoqueId = GXt_int1 ;
				n156DocumentoItemEstoqueId = false ;
			}
			if ( IsIns()  && ( StringUtil.StrCmp(StringUtil.RTrim( A1974DocumentoItemImpressao), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1974DocumentoItemImpressao = "1" ;
			}
			if ( IsIns()  && ( StringUtil.StrCmp(StringUtil.RTrim( A2034DocumentoItemMontagem), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2034DocumentoItemMontagem = "F" ;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				if ( StringUtil.StrCmp(A1973DocumentoItemSituacao, "N") == 0 )
				{
					// Situation N, which is also the insert default, leaves the cancellation id
					// zero and flagged as null.
					A2024DocumentoItemCancelamentoId = 0 ;
					n2024DocumentoItemCancelamentoId = false ;
					n2024DocumentoItemCancelamentoId = true ;
				}
				/* Using cursor BC001712 */
				pr_default.execute(10, new Object[] {n156DocumentoItemEstoqueId, A156DocumentoItemEstoqueId});
				// The stock key comes from the first row of cursor 10, queried by the stock id and
				// its null flag.
				A2096DocumentoItemEstoqueChave = BC001712_A2096DocumentoItemEstoqueChave[0] ;
				pr_default.close(10);
			}
		}
	}
}
