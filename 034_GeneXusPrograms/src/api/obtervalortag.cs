/*
 * Extracts the text between the first "<tag>" and the next "</tag>" in an XML string, using plain
 * string searches rather than an XML parser. execute, executeUdp and executeSubmit load the tag
 * and XML into fields, and executePrivate writes the result into AV8Dado before cleanup runs.
 * initialize must run before executePrivate so that the fields start empty.
 */
using System;
using GeneXus.Application;
using GeneXus.Core;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using System.Web;
namespace GeneXus.Programs.api {
   public class obtervalortag : GXProcedure
   {
      /// <summary>
      /// Owns a fresh context, so IsMain makes cleanup close its connections.
      /// </summary>
      public obtervalortag( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context, and IsMain false leaves its connections open at cleanup.
      /// </summary>
      public obtervalortag( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_TagParaBusca ,
                           string aP1_XML ,
                           out string aP2_Dado )
      {
         this.AV10TagParaBusca = aP0_TagParaBusca;
         this.AV11XML = aP1_XML;
         this.AV8Dado = "" ;
         initialize();
         executePrivate();
         aP2_Dado=this.AV8Dado;
      }

      /// <summary>
      /// Runs the same search as execute and returns the extracted text directly.
      /// </summary>
      public string executeUdp( string aP0_TagParaBusca ,
                                string aP1_XML )
      {
         execute(aP0_TagParaBusca, aP1_XML, out aP2_Dado);
         return AV8Dado ;
      }

      /// <summary>
      /// Copies the inputs into a separate instance whose context is configured from this one, then
      /// runs the search through Submit.
      /// </summary>
      public void executeSubmit( string aP0_TagParaBusca ,
                                 string aP1_XML ,
                                 out string aP2_Dado )
      {
         obtervalortag objobtervalortag;
         objobtervalortag = new obtervalortag();
         objobtervalortag.AV10TagParaBusca = aP0_TagParaBusca;
         objobtervalortag.AV11XML = aP1_XML;
         objobtervalortag.AV8Dado = "" ;
         objobtervalortag.context.SetSubmitInitialConfig(context);
         objobtervalortag.initialize();
         Submit( executePrivateCatch,objobtervalortag);
         aP2_Dado=this.AV8Dado;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtervalortag)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception and rethrows it, so the failure still reaches the caller.
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // Only an exact "<tag>" matches, so an opening tag with attributes or spaces is not
         // found, and AV8Dado then stays empty.
         AV12TagAuxiliar = "<"+AV10TagParaBusca+">";
         // StringSearch is 1-based and returns 0 when the tag is absent; the result is kept as
         // an int so positions past 32767 fit.
         int nPosAbertura = StringUtil.StringSearch( AV11XML, AV12TagAuxiliar, 1);
         if ( 0 != nPosAbertura )
         {
            // Takes at most 254 characters after the opening tag, so a closing tag beyond that
            // window is not seen. Example: for tag "nome" in "<a><nome>Ana</nome></a>", the
            // opening tag is found at 4, the copy starts at 4+6=10, and the window is
            // "Ana</nome></a>".
            AV8Dado = StringUtil.Substring( AV11XML, nPosAbertura+StringUtil.Len( AV12TagAuxiliar), 254);
            AV12TagAuxiliar = StringUtil.StringReplace( AV12TagAuxiliar, "<", "</");
            // Turns "<nome>" into "</nome>" and searches only inside the window; in the example it
            // is found at 4.
            AV9Pos = (short)(StringUtil.StringSearch( AV8Dado, AV12TagAuxiliar, 1));
            if ( 0 != AV9Pos )
            {
               // Keeps the characters before the closing tag, which is "Ana" in the example. If
               // the window has no closing tag, the whole window is returned.
               AV8Dado = StringUtil.Substring( AV8Dado, 1, AV9Pos-1);
            }
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain)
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
         AV8Dado = "";
         AV12TagAuxiliar = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV9Pos ;
      private string AV11XML ;
      private string AV10TagParaBusca ;
      private string AV8Dado ;
      private string AV12TagAuxiliar ;
      private string aP2_Dado ;
   }

}
