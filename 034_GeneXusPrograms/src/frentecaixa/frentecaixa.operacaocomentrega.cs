/*
 * Maps a TipoEntrega code and a televendas flag to the boolean IndicaEntrega. Codes "5" and "7"
 * give true whatever the flag. Codes "1", "2", "3", "4" and "N" give true only when
 * AV10IndicaTelevendas is false. Any other code, including an empty one, gives false. The
 * procedure reads no data and calls no other procedure.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Process;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   public class operacaocomentrega : GXProcedure
   {
      /// <summary>
      /// Own context and IsMain true, so cleanup closes this context's connections.
      /// </summary>
      public operacaocomentrega( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context; IsMain false leaves the caller's connections open.
      /// </summary>
      public operacaocomentrega( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_TipoEntrega ,
                           bool aP1_IndicaTelevendas ,
                           out bool aP2_IndicaEntrega )
      {
         this.AV8TipoEntrega = aP0_TipoEntrega;
         this.AV10IndicaTelevendas = aP1_IndicaTelevendas;
         // Reset to false before running, so the output never keeps a value from an earlier call.
         this.AV11IndicaEntrega = false ;
         initialize();
         executePrivate();
         aP2_IndicaEntrega=this.AV11IndicaEntrega;
      }

      public bool executeUdp( string aP0_TipoEntrega ,
                              bool aP1_IndicaTelevendas )
      {
         // Function-style wrapper that runs execute and returns the flag directly.
         execute(aP0_TipoEntrega, aP1_IndicaTelevendas, out aP2_IndicaEntrega);
         return AV11IndicaEntrega ;
      }

      public void executeSubmit( string aP0_TipoEntrega ,
                                 bool aP1_IndicaTelevendas ,
                                 out bool aP2_IndicaEntrega )
      {
         operacaocomentrega objoperacaocomentrega;
         objoperacaocomentrega = new operacaocomentrega();
         objoperacaocomentrega.AV8TipoEntrega = aP0_TipoEntrega;
         objoperacaocomentrega.AV10IndicaTelevendas = aP1_IndicaTelevendas;
         objoperacaocomentrega.AV11IndicaEntrega = false ;
         objoperacaocomentrega.context.SetSubmitInitialConfig(context);
         objoperacaocomentrega.initialize();
         Submit( executePrivateCatch,objoperacaocomentrega);
         aP2_IndicaEntrega=this.AV11IndicaEntrega;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((operacaocomentrega)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // This test runs first, so "5" and "7" are true even when the televendas flag is set.
         if ( ( StringUtil.StrCmp(AV8TipoEntrega, "5") == 0 ) || ( StringUtil.StrCmp(AV8TipoEntrega, "7") == 0 ) )
         {
            AV11IndicaEntrega = true;
         }
         else if ( ( ( StringUtil.StrCmp(AV8TipoEntrega, "1") == 0 ) || ( StringUtil.StrCmp(AV8TipoEntrega, "4") == 0 ) || ( StringUtil.StrCmp(AV8TipoEntrega, "2") == 0 ) || ( StringUtil.StrCmp(AV8TipoEntrega, "3") == 0 ) || ( StringUtil.StrCmp(AV8TipoEntrega, "N") == 0 ) ) && ! AV10IndicaTelevendas )
         {
            // Reached for "1", "4", "2", "3" or "N" only when the televendas flag is false; for
            // example, ("2", true) falls through to false.
            AV11IndicaEntrega = true;
         }
         else
         {
            // Covers every code not listed above, and the listed codes when televendas is true.
            AV11IndicaEntrega = false;
         }
         cleanup();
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

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private bool AV10IndicaTelevendas ;
      private bool AV11IndicaEntrega ;
      private string AV8TipoEntrega ;
      private bool aP2_IndicaEntrega ;
   }

}
