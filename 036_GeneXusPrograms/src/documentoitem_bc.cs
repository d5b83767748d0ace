/*
 * Sets default values for a document item before it is saved. standaloneNotModal resets Gx_BScreen
 * to 0, which every default in standaloneModal requires. On insert, blank or zero fields get
 * defaults, the stock id comes from obterestoque, and a query reads the stock key for that id.
 */
using System;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class documentoitem_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Standalone mode initialization of transaction properties, variables and controls.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Each insert default in standaloneModal runs only while this flag is zero.
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Standalone mode initialization of transaction properties, variables and controls.
      /// This method is all important when transaction is running in Automatic Insert mode
      /// </summary>
      protected void standaloneModal( )
      {
         // Assigned on every call, in any mode.
         A2129DocumentoItemDadosAssinados = "[DOCITE]";
         if ( IsIns( )  && (string.IsNullOrEmpty(StringUtil.RTrim( A1973DocumentoItemSituacao))) && ( Gx_BScreen == 0 ) )
         {
            A1973DocumentoItemSituacao = "N";
         }
         // False counts as unset here, so an insert with Gx_BScreen at 0 always ends with true.
         if ( IsIns( )  && ( A2040DocumentoItemDescontoImpresso == false ) && ( Gx_BScreen == 0 ) )
         {
            A2040DocumentoItemDescontoImpresso = true;
         }
         if ( IsIns( )  && (0==A156DocumentoItemEstoqueId) && ( Gx_BScreen == 0 ) )
         {
            // The helper returns through an out parameter, so a temporary carries the value. The
            // null flag is then cleared because the id now holds a value.
            GXt_int1 = A156DocumentoItemEstoqueId;
            new GeneXus.Programs.frentecaixa.obterestoque(context ).execute( out  GXt_int1) ;
            A156DocumentoItemEstoqueId = GXt_int1;
            n156DocumentoItemEstoqueId = false;
         }
         if ( IsIns( )  && (string.IsNullOrEmpty(StringUtil.RTrim( A1974DocumentoItemImpressao))) && ( Gx_BScreen == 0 ) )
         {
            A1974DocumentoItemImpressao = "1";
         }
         if ( IsIns( )  && (string.IsNullOrEmpty(StringUtil.RTrim( A2034DocumentoItemMontagem))) && ( Gx_BScreen == 0 ) )
         {
            A2034DocumentoItemMontagem = "F";
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            if ( StringUtil.StrCmp(A1973DocumentoItemSituacao, "N") == 0 )
            {
               // The null flag ends true, so the cancellation id is stored as null rather than 0.
               A2024DocumentoItemCancelamentoId = 0;
               n2024DocumentoItemCancelamentoId = false;
               n2024DocumentoItemCancelamentoId = true;
            }
            /* Using cursor BC001712 */
            pr_default.execute(10, new Object[] {n156DocumentoItemEstoqueId, A156DocumentoItemEstoqueId});
            // Reads the first row of cursor 10, which is queried with the stock id and its null
            // flag.
            A2096DocumentoItemEstoqueChave = BC001712_A2096DocumentoItemEstoqueChave[0];
            pr_default.close(10);
         }
      }
   }
}
