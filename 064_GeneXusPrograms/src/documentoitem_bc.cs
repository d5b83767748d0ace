/*
 * Fills in default values for a new document item before it is saved. standaloneNotModal resets
 * Gx_BScreen to 0, and every default in standaloneModal applies only while it is 0. On insert,
 * blank or zero fields get fixed values, the stock id comes from obterestoque, and the stock key
 * is read through a cursor keyed by that id.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;

#pragma warning disable 1591
namespace GeneXus.Programs {
  public partial class documentoitem_bc : GXHttpHandler, IGxSilentTrn
  {
      protected void  standaloneNotModal( )
      {
         Gx_BScreen = 0;
      }

      protected void  standaloneModal( )
      {
         A2129DocumentoItemDadosAssinados = "[DOCITE]";
         if ( IsIns( )  && (string.IsNullOrEmpty(StringUtil.RTrim( A1973DocumentoItemSituacao)) && ( Gx_BScreen == 0 ) ) )
         {
            A1973DocumentoItemSituacao = "N";
         }
         // A false flag counts as unset, so an insert with Gx_BScreen 0 always ends with this flag
         // true.
         if ( IsIns( )  && (false==A2040DocumentoItemDescontoImpresso) && ( Gx_BScreen == 0 ) )
         {
            A2040DocumentoItemDescontoImpresso = true;
         }
         if ( IsIns( )  && ( A156DocumentoItemEstoqueId == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // The stock id is fetched through a temporary and then marked as non-null.
            GXt_int1 = A156DocumentoItemEstoqueId;
            new GeneXus.Programs.frentecaixa.obterestoque(context ).execute( out  GXt_int1) ;
            A156DocumentoItemEstoqueId = GXt_int1;
            n156DocumentoItemEstoqueId = false;
         }
         if ( IsIns( )  && (string.IsNullOrEmpty(StringUtil.RTrim( A1974DocumentoItemImpressao)) && ( Gx_BScreen == 0 ) ) )
         {
            A1974DocumentoItemImpressao = "1";
         }
         if ( IsIns( )  && (string.IsNullOrEmpty(StringUtil.RTrim( A2034DocumentoItemMontagem)) && ( Gx_BScreen == 0 ) ) )
         {
            A2034DocumentoItemMontagem = "F";
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // The null flag ends up true, so situation N stores no cancellation id.
            if ( StringUtil.StrCmp(A1973DocumentoItemSituacao, "N") == 0 )
            {
               A2024DocumentoItemCancelamentoId = 0;
               n2024DocumentoItemCancelamentoId = false;
               n2024DocumentoItemCancelamentoId = true;
            }
            /* Using cursor BC001712 */
            pr_default.execute(10, new Object[] {n156DocumentoItemEstoqueId, A156DocumentoItemEstoqueId});
            // Takes the key from the first row of cursor 10, which is looked up by the stock id
            // and its null flag.
            A2096DocumentoItemEstoqueChave = BC001712_A2096DocumentoItemEstoqueChave[0];
            pr_default.close(10);
         }
      }
   }
}
