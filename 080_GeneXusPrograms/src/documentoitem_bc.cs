/*
 * Fills defaults for a document item record. standaloneNotModal resets Gx_BScreen to 0, and
 * standaloneModal applies its insert defaults only while Gx_BScreen is 0. On insert, blank fields
 * get default codes, the stock id comes from obterestoque, and the stock key is read through
 * cursor 10 using that id.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class documentoitem_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
      }

      protected void standaloneModal( )
      {
         // Set on every call, whatever the mode.
         A2129DocumentoItemDadosAssinados = "[DOCITE]"; 
         if ( ( IsIns( )  ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A1973DocumentoItemSituacao)) ) && ( Gx_BScreen == 0 ) )
         {
            A1973DocumentoItemSituacao = "N";
         }
         // The test is on false, so every insert under Gx_BScreen 0 ends with true here.
         if ( ( IsIns( )  ) && ( A2040DocumentoItemDescontoImpresso == false ) && ( Gx_BScreen == 0 ) )
         {
            A2040DocumentoItemDescontoImpresso = true;
         }
         if ( ( IsIns( )  ) && ( 0 == A156DocumentoItemEstoqueId ) && ( Gx_BScreen == 0 ) )
         {
            // execute returns through an out parameter, so the value passes through GXt_int1.
            GXt_int1 = A156DocumentoItemEstoqueId;
            new GeneXus.Programs.frentecaixa.obterestoque(context ).execute( out  GXt_int1) ;
            A156DocumentoItemEstoqueId = GXt_int1;
            n156DocumentoItemEstoqueId = false;
         }
         if ( ( IsIns( )  ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A1974DocumentoItemImpressao)) ) && ( Gx_BScreen == 0 ) )
         {
            A1974DocumentoItemImpressao = "1";
         }
         if ( ( IsIns( )  ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A2034DocumentoItemMontagem)) ) && ( Gx_BScreen == 0 ) )
         {
            A2034DocumentoItemMontagem = "F";
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            if ( StringUtil.StrCmp(A1973DocumentoItemSituacao, "N") == 0 )
            {
               // The id becomes 0 and its n flag ends true, unlike the stock id's flag above.
               A2024DocumentoItemCancelamentoId = 0;
               n2024DocumentoItemCancelamentoId = false;
               n2024DocumentoItemCancelamentoId = true;
            }
            /* Using cursor BC001712 */
            pr_default.execute(10, new Object[] {n156DocumentoItemEstoqueId, A156DocumentoItemEstoqueId});
            // Only the first returned row's key is used.
            A2096DocumentoItemEstoqueChave = BC001712_A2096DocumentoItemEstoqueChave[0];
            pr_default.close(10);
         }
      }
   }

}
