/*
 * Supplies default field values for a document item before insert. standaloneNotModal clears
 * Gx_BScreen, and standaloneModal then, only in insert mode with Gx_BScreen at 0, fills blank
 * fields, takes a stock id from obterestoque and reads that stock's key through cursor 10.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class documentoitem_bc : GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      protected void standaloneNotModal( )
      {
         // Zero here lets the insert defaults in standaloneModal apply.
         Gx_BScreen = 0;
      }

      protected void standaloneModal( )
      {
         // Set on every call, whatever the mode.
         A2129DocumentoItemDadosAssinados = "[DOCITE]";
         if ( ( IsIns( )  ) && (String.IsNullOrEmpty(StringUtil.RTrim( A1973DocumentoItemSituacao)) && ( Gx_BScreen == 0 ) ) )
         {
            A1973DocumentoItemSituacao = "N";
         }
         // On such an insert a false value is replaced with true, so this field cannot stay false.
         if ( ( IsIns( )  ) && (false==A2040DocumentoItemDescontoImpresso) && ( Gx_BScreen == 0 ) )
         {
            A2040DocumentoItemDescontoImpresso = true;
         }
         if ( ( IsIns( )  ) && (0==A156DocumentoItemEstoqueId) && ( Gx_BScreen == 0 ) )
         {
            // The out result passes through GXt_int1, and its flag is cleared so the cursor below
            // receives the id.
            GXt_int1 = A156DocumentoItemEstoqueId;
            new GeneXus.Programs.frentecaixa.obterestoque(context ).execute( out  GXt_int1) ;
            A156DocumentoItemEstoqueId = GXt_int1;
            n156DocumentoItemEstoqueId = false;
         }
         if ( ( IsIns( )  ) && (String.IsNullOrEmpty(StringUtil.RTrim( A1974DocumentoItemImpressao)) && ( Gx_BScreen == 0 ) ) )
         {
            A1974DocumentoItemImpressao = "1";
         }
         if ( ( IsIns( )  ) && (String.IsNullOrEmpty(StringUtil.RTrim( A2034DocumentoItemMontagem)) && ( Gx_BScreen == 0 ) ) )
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
            // Takes the key from the first row the cursor returned.
            A2096DocumentoItemEstoqueChave = BC001712_A2096DocumentoItemEstoqueChave[0];
            pr_default.close(10);
         }
      }

   }

}
