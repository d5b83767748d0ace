/*
 * Fills in default values for a document item record. standaloneNotModal resets Gx_BScreen to 0,
 * and standaloneModal applies its insert defaults only while that flag is 0. On insert, blank or
 * zero fields get defaults, a missing stock id is fetched, and the stock key is read through a
 * cursor.
 */
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Cache;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Db;
   using GeneXus.Procedure;
   using GeneXus.Search;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Security;
   public partial class documentoitem_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
      }

      protected void standaloneModal( )
      {
         // Overwritten with a fixed marker on every call, whether or not the record is being
         // inserted.
         A2129DocumentoItemDadosAssinados = "[DOCITE]";
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1973DocumentoItemSituacao)) && ( Gx_BScreen == 0 ) )
         {
            A1973DocumentoItemSituacao = "N";
         }
         // A false flag is turned true on insert, so this path never leaves it false.
         if ( IsIns( )  && ! A2040DocumentoItemDescontoImpresso && ( Gx_BScreen == 0 ) )
         {
            A2040DocumentoItemDescontoImpresso = true;
         }
         if ( IsIns( )  && (0==A156DocumentoItemEstoqueId) && ( Gx_BScreen == 0 ) )
         {
            /* Using coded objects	 */
            GXt_int1 = A156DocumentoItemEstoqueId;
            // Runs only when the stock id is 0. The out value replaces it, and the id is then
            // marked non-null.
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
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ( Gx_BScreen == 0 ) )
            {
               if ( StringUtil.StrCmp(A1973DocumentoItemSituacao, "N") == 0 )
               {
                  // Ends with the cancellation id at 0 and flagged null, because the later true
                  // assignment wins.
                  A2024DocumentoItemCancelamentoId = 0;
                  n2024DocumentoItemCancelamentoId = false;
                  n2024DocumentoItemCancelamentoId = true;
               }
               /* Using cursor BC001712 */
               pr_default.execute(10, new Object[] {n156DocumentoItemEstoqueId, A156DocumentoItemEstoqueId});
               A2096DocumentoItemEstoqueChave = BC001712_A2096DocumentoItemEstoqueChave[0];
               pr_default.close(10);
            }
         }
      }
   }
   
}
