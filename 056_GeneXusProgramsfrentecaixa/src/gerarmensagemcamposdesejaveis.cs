/*
 * Joins a collection of strings into one comma-separated message. Callers use execute (fills the
 * out parameter), executeUdp (returns the text) or executeSubmit (hands a new instance to Submit).
 * Each entry point stores the collection, clears the message, calls initialize and then
 * executePrivate, which builds the text and ends with cleanup.
 */
namespace GeneXus.Programs.frentecaixa
{
   using GeneXus.Utils;
   using System;
   using GeneXus.Metadata;
   using GeneXus.Cryptography;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Data.NTier;

   public class gerarmensagemcamposdesejaveis : GXProcedure
   {
      /// <summary>
      /// Builds its own context and sets IsMain, so cleanup closes that context's connections.
      /// </summary>
      public gerarmensagemcamposdesejaveis( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context; with IsMain false, cleanup leaves its connections open.
      /// </summary>
      public gerarmensagemcamposdesejaveis( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( GxSimpleCollection<string> aP0_CamposDesejaveis ,
                           out string aP1_Mensagem )
      {
         this.AV8CamposDesejaveis = aP0_CamposDesejaveis;
         this.AV10Mensagem = "" ;
         initialize();
         executePrivate();
         aP1_Mensagem=this.AV10Mensagem;
      }

      public string executeUdp( GxSimpleCollection<string> aP0_CamposDesejaveis )
      {
         execute(aP0_CamposDesejaveis, out aP1_Mensagem);
         return AV10Mensagem ;
      }

      public void executeSubmit( GxSimpleCollection<string> aP0_CamposDesejaveis ,
                                 out string aP1_Mensagem )
      {
         gerarmensagemcamposdesejaveis objgerarmensagemcamposdesejaveis;
         objgerarmensagemcamposdesejaveis = new gerarmensagemcamposdesejaveis();
         objgerarmensagemcamposdesejaveis.AV8CamposDesejaveis = aP0_CamposDesejaveis;
         objgerarmensagemcamposdesejaveis.AV10Mensagem = "" ;
         objgerarmensagemcamposdesejaveis.context.SetSubmitInitialConfig(context);
         objgerarmensagemcamposdesejaveis.initialize();
         Submit( executePrivateCatch,objgerarmensagemcamposdesejaveis);
         aP1_Mensagem=this.AV10Mensagem;
      }

      /// <summary>
      /// Logs any exception from the submitted run, then rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gerarmensagemcamposdesejaveis)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV10Mensagem = "" ;
         // An empty collection leaves the message empty.
         if ( AV8CamposDesejaveis.Count > 0 )
         {
            // The collection is indexed from 1, so the loop runs from 1 through Count.
            AV13GXV1 = 1;
            while ( AV13GXV1 <= AV8CamposDesejaveis.Count )
            {
               AV9CampoDesejavel = ((string)AV8CamposDesejaveis.Item(AV13GXV1));
               // A comma is added only once the message is non-empty, so ["A","B"] gives "A,B".
               // Empty items add nothing: ["","B"] gives "B", and ["A",""] gives "A,".
               if ( StringUtil.StrCmp(AV10Mensagem, "") != 0 )
               {
                  AV10Mensagem += ",";
               }
               AV10Mensagem += AV9CampoDesejavel;
               AV13GXV1 = (int)(AV13GXV1+1);
            }
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context.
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
         AV10Mensagem = "" ;
         AV9CampoDesejavel = "" ;
         // Clears the context's error code before the run.
         context.Gx_err = 0 ;
      }

      private int AV13GXV1 ;
      private string aP1_Mensagem ;
      private string AV10Mensagem ;
      private string AV9CampoDesejavel ;
      private GxSimpleCollection<string> AV8CamposDesejaveis ;
   }

}
