/*
 * Joins a collection of field names into one comma-separated message string. Each caller entry
 * stores the collection in AV8CamposDesejaveis, resets the message, runs initialize and then
 * executePrivate, which builds AV10Mensagem and ends with cleanup. Which constructor is used
 * decides whether cleanup closes the context's connections.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.frentecaixa {
   public class gerarmensagemcamposdesejaveis : GXProcedure
   {
      public gerarmensagemcamposdesejaveis( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context, and IsMain stays false so cleanup leaves that context's
      /// connections open.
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
         // The out value goes into the aP1_Mensagem field, and the result is read back from
         // AV10Mensagem, which execute has already filled.
         execute(aP0_CamposDesejaveis, out aP1_Mensagem);
         return AV10Mensagem ;
      }

      public void executeSubmit( GxSimpleCollection<string> aP0_CamposDesejaveis ,
                                 out string aP1_Mensagem )
      {
         gerarmensagemcamposdesejaveis objgerarmensagemcamposdesejaveis;
         // The work runs on a fresh instance whose context takes its settings from this one, so
         // executePrivate fills that instance's fields rather than these.
         objgerarmensagemcamposdesejaveis = new gerarmensagemcamposdesejaveis();
         objgerarmensagemcamposdesejaveis.AV8CamposDesejaveis = aP0_CamposDesejaveis;
         objgerarmensagemcamposdesejaveis.AV10Mensagem = "" ;
         objgerarmensagemcamposdesejaveis.context.SetSubmitInitialConfig(context);
         objgerarmensagemcamposdesejaveis.initialize();
         Submit( executePrivateCatch,objgerarmensagemcamposdesejaveis);
         aP1_Mensagem=this.AV10Mensagem;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gerarmensagemcamposdesejaveis)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV10Mensagem = "";
         // The collection must not be null, since Count is read directly; an empty one leaves the
         // message as an empty string.
         if ( AV8CamposDesejaveis.Count > 0 )
         {
            /* Using FOR EACH procedural statement. */
            AV13GXV1 = 1;
            // Items are read by 1-based index, from 1 up to Count inclusive.
            while ( AV13GXV1 <= AV8CamposDesejaveis.Count )
            {
               AV9CampoDesejavel = ((string)AV8CamposDesejaveis.Item(AV13GXV1));
               // A comma is added only once the message is non-empty, so ["CPF", "Email"] gives
               // "CPF,Email"; a leading empty item adds no comma, so ["", "A"] gives "A".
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
         // Only an instance that created its own context closes that context's connections.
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
         AV10Mensagem = "";
         AV9CampoDesejavel = "";
         /* GeneXus formulas */
         context.Gx_err = 0;
      }

      private int AV13GXV1 ;
      private string AV10Mensagem ;
      private string AV9CampoDesejavel ;
      private string aP1_Mensagem ;
      private GxSimpleCollection<string> AV8CamposDesejaveis ;
   }

}
