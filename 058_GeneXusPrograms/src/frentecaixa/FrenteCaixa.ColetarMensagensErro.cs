/*
 * Turns a collection of messages into error entries on a transaction result. Only messages whose
 * Type is 1 count: each one sets Ok to false and appends one text to Erros, with its Id in
 * parentheses in front when the Id is not blank. An empty collection returns at once, leaving the
 * result untouched and writing no trace or log. Otherwise the loop runs inside a trace, and the
 * whole Erros list is logged at the end. The result object comes in by ref and is only added to,
 * so entries already in Erros are kept and Ok is never set to true here.
 */
using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class coletarmensagenserro : GXProcedure
   {
      private int AV15GXV1 ;
      private string AV14Pgmname ;
      private string AV11MensagemErro ;
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      private GXBaseCollection<SdtMessages_Message> AV8Messages ;
      private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
      private SdtMessages_Message AV10Message ;
      /// <summary>
      /// Running on its own, the procedure builds its own context, and IsMain tells cleanup to
      /// close that context's connections.
      /// </summary>
      public coletarmensagenserro( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Called from another procedure, it shares the caller's context, and cleanup leaves those
      /// connections open.
      /// </summary>
      public coletarmensagenserro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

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

      /// <summary>
      /// Runs on a fresh instance with its own context, which copies the caller's submit settings;
      /// Submit hands that instance to executePrivateCatch as its state.
      /// </summary>
      public void executeSubmit( GXBaseCollection<SdtMessages_Message> aP0_Messages ,
                                 ref SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         coletarmensagenserro objcoletarmensagenserro;
         objcoletarmensagenserro = new coletarmensagenserro();
         objcoletarmensagenserro.AV8Messages = aP0_Messages;
         objcoletarmensagenserro.AV9SDTRetornoTrn = aP1_SDTRetornoTrn;
         objcoletarmensagenserro.context.SetSubmitInitialConfig(context);
         objcoletarmensagenserro.initialize();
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
            // The exception is written to the event log and then rethrown, so the failure still
            // reaches whoever runs the submit.
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         if ( AV8Messages.Count == 0 )
         {
            cleanup();
            if (true) return;
         }
         new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV14Pgmname,  54) ;
         AV15GXV1 = 1;
         // The collection is read by 1-based position, from 1 through Count.
         while ( AV15GXV1 <= AV8Messages.Count )
         {
            AV10Message = ((SdtMessages_Message)AV8Messages.Item(AV15GXV1));
            if ( AV10Message.gxTpr_Type == 1 )
            {
               AV9SDTRetornoTrn.gxTpr_Ok = false;
               // RTrim makes an Id of only spaces count as blank, so such a message contributes
               // its description alone.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV10Message.gxTpr_Id)) )
               {
                  AV11MensagemErro = AV10Message.gxTpr_Description;
               }
               else
               {
                  // For example, Id "E1" with description "Required" gives "(E1) Required".
                  AV11MensagemErro = StringUtil.Format( "(%1) %2", AV10Message.gxTpr_Id, AV10Message.gxTpr_Description, "", "", "", "", "", "", "");
               }
               AV9SDTRetornoTrn.gxTpr_Erros.Add(AV11MensagemErro, 0);
            }
            AV15GXV1 = (int)(AV15GXV1+1);
         }
         // Logs every entry in Erros, including any that were there before this call.
         new GeneXus.Programs.logs.adicionarvarioslogs(context ).execute(  AV14Pgmname,  1,  AV9SDTRetornoTrn.gxTpr_Erros) ;
         new GeneXus.Programs.logs.finalizartrace(context ).execute(  ) ;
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

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV14Pgmname = "";
         AV10Message = new SdtMessages_Message(context);
         AV11MensagemErro = "";
         /* GeneXus formulas. */
         AV14Pgmname = "FrenteCaixa.ColetarMensagensErro";
         // Resets the context's error code before the run starts.
         context.Gx_err = 0;
      }

   }

}
