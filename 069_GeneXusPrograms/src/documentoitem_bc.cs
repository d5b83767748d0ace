/*
 * Before a document item is saved, standaloneNotModal clears the screen flag, and standaloneModal
 * then fills defaults. On insert with that flag at zero, it fills blank fields, gets a stock id
 * from a helper procedure and reads the stock key.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorganization;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using Artech.Security;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class documentoitem_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
	{
		protected void standaloneNotModal( )
		{
			// Zero lets the insert defaults in standaloneModal apply.
			Gx_BScreen = 0;
		}

		protected void standaloneModal( )
		{
			A2129DocumentoItemDadosAssinados = "[DOCITE]";
			if ( ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1973DocumentoItemSituacao)) )  && ( Gx_BScreen == 0 ) )
			{
				A1973DocumentoItemSituacao = "N";
			}
			if ( ( IsIns( )  && ( A2040DocumentoItemDescontoImpresso == false ) )  && ( Gx_BScreen == 0 ) )
			{
				A2040DocumentoItemDescontoImpresso = true;
			}
			if ( ( IsIns( )  && (0==A156DocumentoItemEstoqueId) )  && ( Gx_BScreen == 0 ) )
			{
				// The procedure returns the id through an out parameter, hence GXt_int1.
				GXt_int1 = A156DocumentoItemEstoqueId;
				new GeneXus.Programs.frentecaixa.obterestoque(context ).execute( out  GXt_int1) ;
				A156DocumentoItemEstoqueId = GXt_int1;
				n156DocumentoItemEstoqueId = false;
			}
			if ( ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1974DocumentoItemImpressao)) )  && ( Gx_BScreen == 0 ) )
			{
				A1974DocumentoItemImpressao = "1";
			}
			if ( ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A2034DocumentoItemMontagem)) )  && ( Gx_BScreen == 0 ) )
			{
				A2034DocumentoItemMontagem = "F";
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				if ( StringUtil.StrCmp(A1973DocumentoItemSituacao, "N") == 0 )
				{
					// Situation "N" carries no cancellation, so the id is zeroed and left flagged
					// null.
					A2024DocumentoItemCancelamentoId = 0;
					n2024DocumentoItemCancelamentoId = false;
					n2024DocumentoItemCancelamentoId = true;
				}
				/* Using cursor BC001712 */
				pr_default.execute(10, new Object[] {n156DocumentoItemEstoqueId, A156DocumentoItemEstoqueId});
				// Cursor 10 is keyed on the stock id, so it must run after the stock default is
				// set. Only the first row's key is used.
				A2096DocumentoItemEstoqueChave = BC001712_A2096DocumentoItemEstoqueChave[0] ;
				pr_default.close(10);
			}
		}

	}

}
