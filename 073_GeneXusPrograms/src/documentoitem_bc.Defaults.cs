/*
 * Fills in default values for a document item before it is stored. standaloneNotModal resets
 * Gx_BScreen to 0, and standaloneModal checks that flag before applying each insert default.
 * Defaults only replace blank or zero fields while IsIns() holds. In insert mode, a stock key is
 * then looked up from the stock id, so the stock id default must be set first.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class documentoitem_bc : GXHttpHandler, IGxSilentTrn
   {
      protected void standaloneNotModal( )
      {
         // Zero lets the insert defaults in standaloneModal run; any other value makes
         // standaloneModal skip them.
         Gx_BScreen = 0;
      }

      protected void standaloneModal( )
      {
         // Assigned on every call, whatever the mode.
         A2129DocumentoItemDadosAssinados = "[DOCITE]" ;
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1973DocumentoItemSituacao)) && ( Gx_BScreen == 0 ) )
         {
            A1973DocumentoItemSituacao = "N";
         }
         if ( IsIns( )  && (false==A2040DocumentoItemDescontoImpresso) && ( Gx_BScreen == 0 ) )
         {
            A2040DocumentoItemDescontoImpresso = true;
         }
         if ( IsIns( )  && (0==A156DocumentoItemEstoqueId) && ( Gx_BScreen == 0 ) )
         {
            GXt_int1 = A156DocumentoItemEstoqueId;
            // The result comes back through the out parameter GXt_int1, is copied into the field,
            // and its null flag is cleared so the cursor below gets a non-null id.
            new GeneXus.Programs.frentecaixa.obterestoque(context).execute( out  GXt_int1) ;
            A156DocumentoItemEstoqueId = GXt_int1;
            n156DocumentoItemEstoqueId = false;
         }
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1974DocumentoItemImpressao)) && ( Gx_BScreen == 0 ) )
         {
            A1974DocumentoItemImpressao = "1";
         }
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A2034DocumentoItemMontagem)) && ( Gx_BScreen == 0 ) )
         {
            A2034DocumentoItemMontagem = "F";
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            if ( StringUtil.StrCmp(A1973DocumentoItemSituacao, "N") == 0 )
            {
               A2024DocumentoItemCancelamentoId = 0;
               n2024DocumentoItemCancelamentoId = false;
               n2024DocumentoItemCancelamentoId = true;
            }
            /* Using cursor BC001712 */
            pr_default.execute(10, new Object[] {n156DocumentoItemEstoqueId, A156DocumentoItemEstoqueId});
            // Cursor 10 runs with the stock id and its null flag, and only the first row's key is
            // read.
            A2096DocumentoItemEstoqueChave = BC001712_A2096DocumentoItemEstoqueChave[0];
            pr_default.close(10);
         }
      }
   }
}
