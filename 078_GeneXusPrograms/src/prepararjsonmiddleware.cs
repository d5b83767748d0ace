/*
 * Wraps an input payload in a middleware envelope and returns the envelope as a JSON string. The
 * envelope carries the session id and the payload under its parameters, plus a fixed signature.
 * Zero dates written as "0000-00-00T00:00:00" are turned into empty strings first. When the
 * payload is itself JSON, it is spliced into the serialized envelope as raw JSON; otherwise it is
 * stored as a plain string value.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class prepararjsonmiddleware : GXProcedure
   {
      public prepararjsonmiddleware( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public prepararjsonmiddleware( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( long aP0_SessaoId ,
                           string aP1_InJSON ,
                           bool aP2_ParametroEhJSON ,
                           out string aP3_OutJSON )
      {
         this.AV11SessaoId = aP0_SessaoId;
         this.AV8InJSON = aP1_InJSON;
         this.AV18ParametroEhJSON = aP2_ParametroEhJSON;
         this.AV9OutJSON = "" ;
         initialize();
         executePrivate();
         aP3_OutJSON=this.AV9OutJSON;
      }

      public string executeUdp( long aP0_SessaoId ,
                                string aP1_InJSON ,
                                bool aP2_ParametroEhJSON )
      {
         execute(aP0_SessaoId, aP1_InJSON, aP2_ParametroEhJSON, out aP3_OutJSON);
         return AV9OutJSON ;
      }

      public void executeSubmit( long aP0_SessaoId ,
                                 string aP1_InJSON ,
                                 bool aP2_ParametroEhJSON ,
                                 out string aP3_OutJSON )
      {
         prepararjsonmiddleware objprepararjsonmiddleware;
         objprepararjsonmiddleware = new prepararjsonmiddleware();
         objprepararjsonmiddleware.AV11SessaoId = aP0_SessaoId;
         objprepararjsonmiddleware.AV8InJSON = aP1_InJSON;
         objprepararjsonmiddleware.AV18ParametroEhJSON = aP2_ParametroEhJSON;
         objprepararjsonmiddleware.AV9OutJSON = "" ;
         objprepararjsonmiddleware.context.SetSubmitInitialConfig(context);
         objprepararjsonmiddleware.initialize();
         Submit( executePrivateCatch,objprepararjsonmiddleware);
         aP3_OutJSON=this.AV9OutJSON;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((prepararjsonmiddleware)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Example: {"dt":"0000-00-00T00:00:00"} becomes {"dt":""}. Only the quoted form of the
         // zero date is matched.
         AV9OutJSON = StringUtil.StringReplace( AV8InJSON, "\"0000-00-00T00:00:00\"", "\"\"");
         AV10SDTDadosMiddleware.gxTpr_Parametros.gxTpr_Id = AV11SessaoId;
         // Setting the payload directly would serialize it as a quoted, escaped string, so a
         // marker is stored instead and swapped out after serialization.
         if ( AV18ParametroEhJSON )
         {
            AV15Marcacao = "**";
            AV10SDTDadosMiddleware.gxTpr_Parametros.gxTpr_Dados = AV15Marcacao;
         }
         else
         {
            // A non-JSON payload is stored as an ordinary string value that has already had its
            // zero dates cleaned.
            AV10SDTDadosMiddleware.gxTpr_Parametros.gxTpr_Dados = AV9OutJSON;
         }
         // The signature is a fixed literal and is set on every call.
         AV10SDTDadosMiddleware.gxTpr_Assinatura = "YOUR_MIDDLEWARE_SIGNATURE";
         AV9OutJSON = AV10SDTDadosMiddleware.ToJSonString(false, true);
         if ( AV18ParametroEhJSON )
         {
            // The marker is searched for together with its quotes, which matches how the
            // serializer writes a string value.
            AV17Replace = "\"" + AV15Marcacao + "\"";
            // Replaces the quoted placeholder with the date-cleaned input. Any other "**" string
            // value in the envelope would be replaced as well.
            AV9OutJSON = StringUtil.StringReplace( AV9OutJSON, AV17Replace, StringUtil.StringReplace( AV8InJSON, "\"0000-00-00T00:00:00\"", "\"\""));
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// A new envelope is created on each run, so no field from an earlier call carries into the
      /// output.
      /// </summary>
      public override void initialize( )
      {
         AV9OutJSON = "";
         AV10SDTDadosMiddleware = new SdtSDTDadosMiddleware(context);
         AV15Marcacao = "";
         AV17Replace = "";
         context.Gx_err = 0;
      }

      private long AV11SessaoId ;
      private bool AV18ParametroEhJSON ;
      private string AV8InJSON ;
      private string AV9OutJSON ;
      private string AV15Marcacao ;
      private string AV17Replace ;
      private string aP3_OutJSON ;
      private SdtSDTDadosMiddleware AV10SDTDadosMiddleware ;
   }

}
