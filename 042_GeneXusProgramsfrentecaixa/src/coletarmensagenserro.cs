/*
 * Turns a collection of GeneXus messages into the error list of a transaction return object. Each
 * message of type 1 clears the return's Ok flag and adds its text to the return's error list, with
 * the id in parentheses in front when there is one. The error list is written to the log between
 * trace start and end calls. An empty collection returns at once, with no trace and no change to
 * the return object.
 */
using GeneXus;
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.frentecaixa {
   public class coletarmensagenserro : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and sets IsMain, so cleanup also closes that
      /// context's connections.
      /// </summary>
      public coletarmensagenserro( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: shares the caller's context and leaves IsMain false, so cleanup keeps the
      /// caller's connections open.
      /// </summary>
      public coletarmensagenserro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The return object is read and written through the ref parameter, so errors are appended to
      /// whatever the caller already holds.
      /// </summary>
      public void execute( GXBaseCollection<SdtMessages_Message> aP0_Messages ,
                           ref SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV8Messages = aP0_Messages;
         this.AV9SDTRetornoTrn = aP1_SDTRetornoTrn;
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( GXBaseCollection<SdtMessages_Message> aP0_Messages )
      {
         execute(aP0_Messages, ref aP1_SDTRetornoTrn);
         return AV9SDTRetornoTrn ;
      }

      public void executeSubmit( GXBaseCollection<SdtMessages_Message> aP0_Messages ,
                                 ref SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         coletarmensagenserro objcoletarmensagenserro;
         objcoletarmensagenserro = new coletarmensagenserro();
         objcoletarmensagenserro.AV8Messages = aP0_Messages;
         objcoletarmensagenserro.AV9SDTRetornoTrn = aP1_SDTRetornoTrn;
         objcoletarmensagenserro.context.SetSubmitInitialConfig(context);
         objcoletarmensagenserro.initialize();
         // The copy runs executePrivate through executePrivateCatch, which logs any exception and
         // rethrows it.
         Submit( executePrivateCatch,objcoletarmensagenserro);
         aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((coletarmensagenserro)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // An empty collection skips tracing and logging and leaves the return object untouched.
         if ( AV8Messages.Count == 0 )
         {
            cleanup();
            if (true) return;
         }
         new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV14Pgmname,  54) ;
         AV15GXV1 = 1;
         // GeneXus collections are 1-based, so the index runs from 1 to Count inclusive.
         while ( AV15GXV1 <= AV8Messages.Count )
         {
            AV10Message = ((SdtMessages_Message)AV8Messages.Item(AV15GXV1));
            // Only type 1 messages are collected; any other type is skipped. Ok is only ever
            // cleared here, so a list without type 1 messages keeps the caller's Ok value.
            if ( AV10Message.gxTpr_Type == 1 )
            {
               AV9SDTRetornoTrn.gxTpr_Ok = false;
               // RTrim makes an id of only spaces count as empty. Example: id "E01" with
               // description "Valor inválido" gives "(E01) Valor inválido", while id "  " gives
               // just "Valor inválido".
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV10Message.gxTpr_Id)) )
               {
                  AV11MensagemErro = AV10Message.gxTpr_Description;
               }
               else
               {
                  AV11MensagemErro = StringUtil.Format( "(%1) %2", AV10Message.gxTpr_Id, AV10Message.gxTpr_Description, "", "", "", "", "", "", "");
               }
               AV9SDTRetornoTrn.gxTpr_Erros.Add(AV11MensagemErro, 0);
            }
            AV15GXV1 = (int)(AV15GXV1+1);
         }
         // The whole error list is logged once, after the loop, including errors the caller put
         // there earlier.
         new GeneXus.Programs.logs.adicionarvarioslogs(context ).execute(  AV14Pgmname,  1,  AV9SDTRetornoTrn.gxTpr_Erros) ;
         new GeneXus.Programs.logs.finalizartrace(context ).execute() ;
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // ExitApp runs on every path, including the early return for an empty collection.
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV14Pgmname = "";
         AV10Message = new SdtMessages_Message(context);
         AV11MensagemErro = "";
         AV14Pgmname = "FrenteCaixa.ColetarMensagensErro";
         /* GeneXus formulas. */
         AV14Pgmname = "FrenteCaixa.ColetarMensagensErro";
         context.Gx_err = 0;
      }

      private int AV15GXV1 ;
      private String AV14Pgmname ;
      private String AV11MensagemErro ;
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      private GXBaseCollection<SdtMessages_Message> AV8Messages ;
      private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
      private GeneXus.Utils.SdtMessages_Message AV10Message ;
   }

}
