/*
 * Returns the fiscal date as the current date taken from the GeneXus context. The value starts as
 * DateTime.MinValue, and executePrivate replaces it with today's date before cleanup runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Building;
using GeneXus.Services;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Programs.logs;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Search;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Takes no input, and its result does not depend on any stored data.
   /// </summary>
   public class obterdatafiscal : GXProcedure
   {
      public obterdatafiscal( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context, so the date comes from that context's settings.
      /// </summary>
      public obterdatafiscal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Resets the output to MinValue, runs the procedure and copies the date out.
      /// </summary>
      public void execute( out DateTime aP0_DataFiscal )
      {
         this.AV8DataFiscal = DateTime.MinValue ;
         initialize();
         executePrivate();
         aP0_DataFiscal=this.AV8DataFiscal;
      }

      /// <summary>
      /// Function form of execute that returns the date.
      /// </summary>
      public DateTime executeUdp( )
      {
         execute(out aP0_DataFiscal);
         return AV8DataFiscal ;
      }

      /// <summary>
      /// The returned date is read from this instance's field, not from the submitted instance.
      /// </summary>
      public void executeSubmit( out DateTime aP0_DataFiscal )
      {
         obterdatafiscal objobterdatafiscal;
         objobterdatafiscal = new obterdatafiscal();
         objobterdatafiscal.AV8DataFiscal = DateTime.MinValue ;
         objobterdatafiscal.context.SetSubmitInitialConfig(context);
         objobterdatafiscal.initialize();
         Submit( executePrivateCatch,objobterdatafiscal);
         aP0_DataFiscal=this.AV8DataFiscal;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterdatafiscal)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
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
         AV8DataFiscal = (DateTime)(DateTime.MinValue);
         context.Gx_err = 0;
      }

      /// <summary>
      /// The date is read before cleanup, which closes connections only when the procedure runs
      /// standalone.
      /// </summary>
      private void executePrivate( )
      {
         AV8DataFiscal = DateTimeUtil.Today( context);
         cleanup();
      }

      private DateTime AV8DataFiscal ;
      private DateTime aP0_DataFiscal ;
   }

}
