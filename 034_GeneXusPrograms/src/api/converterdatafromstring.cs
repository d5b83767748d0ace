/*
 * Turns a fixed-layout text timestamp into a DateTime. executePrivate cuts six numeric fields from
 * set character positions, converts each to a number and combines them with
 * context.localUtil.YMDHMSToT. Text of 19 characters or fewer is not parsed, so the output stays
 * DateTime.MinValue. Each entry point copies the input into instance fields and calls initialize
 * to reset the output before executePrivate runs. executePrivate always ends with cleanup, and
 * execute then reads the result back from the field.
 */
using System;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Encryption;
using System.Xml.Serialization;
using System.Security;
using System.Xml.Schema;
using System.Data.Common;
namespace GeneXus.Programs.api {
   public class converterdatafromstring : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and data stores, and sets IsMain so that cleanup
      /// closes the connections.
      /// </summary>
      public converterdatafromstring( )
      {
         context = new GxContext( );

         DataStoreUtil.LoadDataStores( context);

         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: shares the caller's context, and IsMain stays false so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public converterdatafromstring( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Texto ,
                           out DateTime aP1_DataHora )
      {
         this.AV8Texto = aP0_Texto;
         this.AV10DataHora = DateTime.MinValue ;
         initialize();
         executePrivate();
         aP1_DataHora=this.AV10DataHora;
      }

      /// <summary>
      /// Function-style wrapper around execute that returns the parsed value instead of using an
      /// out parameter.
      /// </summary>
      public DateTime executeUdp( string aP0_Texto )
      {
         execute(aP0_Texto, out aP1_DataHora);
         return AV10DataHora ;
      }

      /// <summary>
      /// Runs the parse on a fresh instance through Submit, copying the input and the caller's
      /// context settings onto it first.
      /// </summary>
      public void executeSubmit( string aP0_Texto ,
                                 out DateTime aP1_DataHora )
      {
         converterdatafromstring objconverterdatafromstring;
         objconverterdatafromstring = new converterdatafromstring();
         objconverterdatafromstring.AV8Texto = aP0_Texto;
         objconverterdatafromstring.AV10DataHora = DateTime.MinValue ;
         objconverterdatafromstring.context.SetSubmitInitialConfig(context);
         objconverterdatafromstring.initialize();
         Submit( executePrivateCatch,objconverterdatafromstring);
         aP1_DataHora=this.AV10DataHora;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((converterdatafromstring)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate()
      {
         // Positions are 1-based: year 1-4, month 6-7, day 9-10, hour 12-13, minute 15-16 and
         // second 18-19. Characters 5, 8, 11, 14 and 17, and anything after 19, are never read, so
         // any separator character is accepted.
         if ( StringUtil.Len( AV8Texto) >= 20 )
         {
            AV9Ano = (short)(NumberUtil.Val( StringUtil.Substring( AV8Texto, 1, 4), "."));
            AV13Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV8Texto, 6, 2), "."));
            AV11Dia = (short)(NumberUtil.Val( StringUtil.Substring( AV8Texto, 9, 2), "."));
            AV12Hor = (short)(NumberUtil.Val( StringUtil.Substring( AV8Texto, 12, 2), "."));
            AV14Min = (short)(NumberUtil.Val( StringUtil.Substring( AV8Texto, 15, 2), "."));
            AV15Seg = (short)(NumberUtil.Val( StringUtil.Substring( AV8Texto, 18, 2), "."));
            AV10DataHora = context.localUtil.YMDHMSToT( (int)(AV9Ano), (int)(AV13Mes), (int)(AV11Dia), (int)(AV12Hor), (int)(AV14Min), (int)(AV15Seg));
         }
         cleanup();
      }

      /// <summary>
      /// Closes connections only for a standalone instance, then ends the program through ExitApp.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         AV10DataHora = DateTime.MinValue;
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV9Ano ;
      private short AV13Mes ;
      private short AV11Dia ;
      private short AV12Hor ;
      private short AV14Min ;
      private short AV15Seg ;
      private DateTime AV10DataHora ;
      private string AV8Texto ;
      private DateTime aP1_DataHora ;
   }

}
