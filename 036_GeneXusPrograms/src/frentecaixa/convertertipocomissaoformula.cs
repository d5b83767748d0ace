/*
 * Maps a numeric commission formula code to its formula name as text, returned through execute or
 * executeUdp, while executeSubmit runs the same mapping on a separate instance through Submit.
 * Codes 0, 2, 3, 5 and 6 each have their own name, and every other value, including 1, 4 and
 * negatives, yields "fcPlano".
 */
namespace GeneXus.Programs.frentecaixa {
   using System;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Cryptography;
   using GeneXus.Data;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Http.WebSockets;
   using GeneXus.Build;
   using GeneXus.Storage;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Reorg;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using System.IO.Compression;
   using System.Net.Mail;
   using GeneXus.XML;
   using GeneXus.WebServices;
   using GeneXus.Security.ZipArchives;
   using GeneXus.Programs;
   using GeneXus.Programs.frentecaixa;
   /// <summary>
   /// convertertipocomissaoformula
   /// </summary>
   public class convertertipocomissaoformula : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own context and loads its data stores, and IsMain true
      /// makes cleanup close that context's connections.
      /// </summary>
      public convertertipocomissaoformula( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Used when another program calls this one: it shares the caller's context, and IsMain false
      /// keeps cleanup from closing the caller's connections.
      /// </summary>
      public convertertipocomissaoformula( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( short aP0_inFormulaComissao ,
                           out string aP1_TEnumFormulaComissao )
      {
         // The input is stored in a field before initialize runs, since executePrivate reads it
         // from there and initialize resets only the output.
         this.AV10inFormulaComissao = aP0_inFormulaComissao;
         this.AV12TEnumFormulaComissao = "" ;
         initialize();
         executePrivate();
         aP1_TEnumFormulaComissao=this.AV12TEnumFormulaComissao;
      }

      /// <summary>
      /// Returns the output directly, so a caller can use the procedure as an expression.
      /// </summary>
      public string executeUdp( short aP0_inFormulaComissao )
      {
         execute(aP0_inFormulaComissao, out aP1_TEnumFormulaComissao);
         return AV12TEnumFormulaComissao ;
      }

      public void executeSubmit( short aP0_inFormulaComissao ,
                                 out string aP1_TEnumFormulaComissao )
      {
         convertertipocomissaoformula objconvertertipocomissaoformula;
         objconvertertipocomissaoformula = new convertertipocomissaoformula();
         objconvertertipocomissaoformula.AV10inFormulaComissao = aP0_inFormulaComissao;
         objconvertertipocomissaoformula.AV12TEnumFormulaComissao = "" ;
         objconvertertipocomissaoformula.context.SetSubmitInitialConfig(context);
         objconvertertipocomissaoformula.initialize();
         // The mapping runs on the new instance inside executePrivateCatch, which logs any
         // exception to the event log under "Design" and then rethrows it.
         Submit( executePrivateCatch,objconvertertipocomissaoformula);
         aP1_TEnumFormulaComissao=this.AV12TEnumFormulaComissao;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((convertertipocomissaoformula)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Example: input 3 fails the tests for 5, 2 and 0 and yields "fcVendedorProduto"; input 1
         // matches no test and reaches the final else.
         if ( AV10inFormulaComissao == 5 )
         {
            AV12TEnumFormulaComissao = "fcPlanoProduto";
         }
         else if ( AV10inFormulaComissao == 2 )
         {
            AV12TEnumFormulaComissao = "fcProduto";
         }
         else if ( AV10inFormulaComissao == 0 )
         {
            AV12TEnumFormulaComissao = "fcVendedor";
         }
         else if ( AV10inFormulaComissao == 3 )
         {
            AV12TEnumFormulaComissao = "fcVendedorProduto";
         }
         else if ( AV10inFormulaComissao == 6 )
         {
            AV12TEnumFormulaComissao = "fcVendedorPlanoProduto";
         }
         else
         {
            AV12TEnumFormulaComissao = "fcPlano";
         }
         // cleanup runs last and ends with ExitApp.
         cleanup();
      }

      public override void cleanup( )
      {
         this.CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV12TEnumFormulaComissao = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV10inFormulaComissao ;
      private string AV12TEnumFormulaComissao ;
      private string aP1_TEnumFormulaComissao ;
   }

}
