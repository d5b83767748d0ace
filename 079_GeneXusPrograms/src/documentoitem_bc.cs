/*
 * Fills default values on a document item record before it is saved. standaloneNotModal sets
 * Gx_BScreen to 0, and standaloneModal's insert-time defaults apply only while it stays 0.
 * standaloneModal then fills blank fields and reads the stock key through cursor 10.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   using GeneXus.Resources;
   public partial class documentoitem_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
      }

      protected void standaloneModal( )
      {
         // Assigned on every call, whatever the mode.
         A2129DocumentoItemDadosAssinados = "[DOCITE]";
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1973DocumentoItemSituacao)) && ( Gx_BScreen == 0 ) )
         {
            A1973DocumentoItemSituacao = "N";
         }
         if ( (false==A2040DocumentoItemDescontoImpresso) && ( IsIns( ) ) && ( Gx_BScreen == 0 ) )
         {
            A2040DocumentoItemDescontoImpresso = true;
         }
         if ( IsIns( )  && (0==A156DocumentoItemEstoqueId) && ( Gx_BScreen == 0 ) )
         {
            GXt_int1 = A156DocumentoItemEstoqueId;
            // A zero stock id is replaced by the value this call returns, and its null flag is
            // cleared so the value is stored.
            new frentecaixa.obterestoque(context ).execute( out  GXt_int1) ;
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
               // The net result is a cancellation id of 0 that is marked null.
               n2024DocumentoItemCancelamentoId = true;
            }
            /* Using cursor BC001712 */
            pr_default.execute(10, new Object[] {n156DocumentoItemEstoqueId, A156DocumentoItemEstoqueId});
            // Reads the key from the first row of the cursor, which is queried with the stock id
            // and its null flag.
            A2096DocumentoItemEstoqueChave = BC001712_A2096DocumentoItemEstoqueChave[0];
            pr_default.close(10);
         }
      }

   }

}
