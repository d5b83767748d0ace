/*
 * Turns a GeneXus message collection into error entries on a transaction result object. Every
 * message of type 1 sets the result's Ok to false and adds one text line to its Erros list;
 * messages of any other type are skipped. The result is passed by reference and changed in place,
 * so new lines are added after any entries it already holds. Ok is never set to true here, so a
 * result that was already failed stays failed. When the collection is empty, the method returns at
 * once: no trace is started and the result is left untouched. Otherwise the loop runs inside an
 * iniciartrace/finalizartrace pair, and the whole Erros list is logged before the trace ends.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class coletarmensagenserro : GXProcedure
   {
      public coletarmensagenserro( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public coletarmensagenserro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP0_Messages ,
                           ref SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         // Both parameters are stored before initialize, which resets only the program name, the
         // loop message and the error text, so they survive.
         this.AV8Messages = aP0_Messages;
         this.AV9SDTRetornoTrn = aP1_SDTRetornoTrn;
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP0_Messages )
      {
         execute(aP0_Messages, ref aP1_SDTRetornoTrn);
         return AV9SDTRetornoTrn ;
      }

      public void executeSubmit( GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP0_Messages ,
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

      void executePrivateCatch( object stateInfo )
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
         // With an empty collection, the method calls cleanup and returns early, so neither
         // iniciartrace nor finalizartrace is called.
         if ( AV8Messages.Count == 0 )
         {
            cleanup();
            return  ;
         }
         new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV14Pgmname, 54) ;
         // The collection index is 1-based, so the loop runs from 1 up to Count inclusive.
         AV15GXV1 = 1;
         while ( AV15GXV1 <= AV8Messages.Count )
         {
            AV10Message = ((GeneXus.Utils.SdtMessages_Message)AV8Messages.Item(AV15GXV1));
            if ( AV10Message.gxTpr_Type == 1 )
            {
               AV9SDTRetornoTrn.gxTpr_Ok = false;
               // RTrim makes an Id made only of spaces count as absent, so only the description is
               // used in that case.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV10Message.gxTpr_Id)) )
               {
                  AV11MensagemErro = AV10Message.gxTpr_Description;
               }
               else
               {
                  // A non-blank Id is put in front of the text, for example Id "X1" with
                  // description "missing value" gives "(X1) missing value". The trailing empty
                  // arguments fill the unused placeholder slots.
                  AV11MensagemErro = StringUtil.Format( "(%1) %2", AV10Message.gxTpr_Id, AV10Message.gxTpr_Description, "", "", "", "", "", "", "");
               }
               AV9SDTRetornoTrn.gxTpr_Erros.Add(AV11MensagemErro, 0);
            }
            AV15GXV1 = (int)(AV15GXV1+1);
         }
         // The log receives the full Erros list, including any entries that were already on the
         // result before this call.
         new GeneXus.Programs.logs.adicionarvarioslogs(context ).execute(  AV14Pgmname, 1, AV9SDTRetornoTrn.gxTpr_Erros) ;
         // The trace is closed only after the logging call, so the logged errors fall inside it.
         new GeneXus.Programs.logs.finalizartrace(context ).execute();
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

      /// <summary>
      /// AV14Pgmname labels the trace and the log entries; initialize must run before
      /// executePrivate for this label to be set.
      /// </summary>
      public override void initialize( )
      {
         AV14Pgmname = "";
         AV10Message = new GeneXus.Utils.SdtMessages_Message(context);
         AV11MensagemErro = "";
         AV14Pgmname = "FrenteCaixa.ColetarMensagensErro";
         AV14Pgmname = "FrenteCaixa.ColetarMensagensErro";
         context.Gx_err = 0;
      }

      private int AV15GXV1 ;
      private string AV14Pgmname ;
      private string AV11MensagemErro ;
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV8Messages ;
      private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
      private GeneXus.Utils.SdtMessages_Message AV10Message ;
   }

}
