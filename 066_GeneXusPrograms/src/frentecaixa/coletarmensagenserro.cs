/*
 * Turns a collection of platform messages into the error list of an SDTRetornoTrn result. Each
 * message of type 1 marks the result as not Ok and adds its text, with its Id in parentheses in
 * front when the Id is not blank; messages of other types are skipped. A non-empty run opens a
 * trace with iniciartrace, logs the collected errors and closes the trace with finalizartrace. An
 * empty collection returns at once. The result is passed by ref, so errors are added to whatever
 * the caller's object already holds.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Security;
namespace GeneXus.Programs.frentecaixa {
   public class coletarmensagenserro : GXProcedure
   {
      /// <summary>
      /// Standalone use: the procedure owns a fresh context, so IsMain is true and cleanup closes
      /// that context's connections.
      /// </summary>
      public coletarmensagenserro( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context; IsMain false leaves closing the connections to the caller.
      /// </summary>
      public coletarmensagenserro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP0_Messages ,
                           ref SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV8Messages = aP0_Messages;
         this.AV9SDTRetornoTrn = aP1_SDTRetornoTrn;
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP0_Messages )
      {
         // Starts from a new result object, so Ok and Erros reflect only these messages.
         aP1_SDTRetornoTrn = new SdtSDTRetornoTrn(context);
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
         // Runs executePrivate on the separate instance built above through executePrivateCatch,
         // which logs any exception under "Design" and then rethrows it.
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
         // An empty collection leaves the result untouched: Ok is not changed and no trace is
         // opened.
         if ( AV8Messages.Count == 0 )
         {
            cleanup();
            return  ;
         }
         new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV14Pgmname, 54) ;
         AV15GXV1 = 1;
         // Item is 1-based, so the counter runs from 1 to Count inclusive.
         while ( ( AV15GXV1 <= AV8Messages.Count ) )
         {
            AV10Message = ((SdtMessages_Message)AV8Messages.Item(AV15GXV1));
            if ( AV10Message.gxTpr_Type == 1 )
            {
               AV9SDTRetornoTrn.gxTpr_Ok = false;
               // RTrim makes an Id of only spaces count as blank. For example, Id "E1" with
               // description "Falha" gives "(E1) Falha", while Id "  " gives just "Falha".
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
         // Logs the whole error list, including entries the caller had added before this call,
         // before the trace opened above is closed.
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
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV14Pgmname = "";
         AV10Message = new GeneXus.Utils.SdtMessages_Message(context);
         AV11MensagemErro = "";
         // Program name passed to the trace and log calls.
         AV14Pgmname = "FrenteCaixa.ColetarMensagensErro";
         /* GeneXus formulas. */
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
