/*
 * Produces a SdtSDTRetornoDataHoraSefaz holding a date-time fetched from the middleware route
 * TNFeAPI/HoraSefazOnline, reusing a cached copy when it has one. execute, executeUdp and
 * executeSubmit each seed the result field, call initialize and then run executePrivate.
 * executePrivate first looks up the "datahorasefaz" cache key and returns the decrypted JSON if
 * its Ok flag is set. Otherwise it sends a request carrying the branch CNPJ; on failure it copies
 * and logs the errors, and on success it parses the returned text into Data. Only successful
 * results are written back to the cache, so a failure is retried on the next call.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.api
{
   public class obterdatahorasefaz : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context and loads the data stores, and IsMain makes
      /// cleanup close the connections.
      /// </summary>
      public obterdatahorasefaz( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: shares the caller's context, so cleanup leaves that context's connections
      /// open.
      /// </summary>
      public obterdatahorasefaz( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// initialize replaces the result object made here with a fresh one, and the out value is the
      /// object that executePrivate filled in.
      /// </summary>
      public void execute( out SdtSDTRetornoDataHoraSefaz aP0_SDTRetornoDataHoraSefaz )
      {
         this.AV9SDTRetornoDataHoraSefaz = new SdtSDTRetornoDataHoraSefaz(context) ;
         initialize();
         executePrivate();
         aP0_SDTRetornoDataHoraSefaz=this.AV9SDTRetornoDataHoraSefaz;
      }

      /// <summary>
      /// Function-style wrapper that returns the filled result instead of using an out parameter.
      /// </summary>
      public SdtSDTRetornoDataHoraSefaz executeUdp( )
      {
         execute(out aP0_SDTRetornoDataHoraSefaz);
         return AV9SDTRetornoDataHoraSefaz ;
      }

      /// <summary>
      /// Copies the caller's submit configuration into a new instance and hands that instance to
      /// Submit with executePrivateCatch as the callback.
      /// </summary>
      public void executeSubmit( out SdtSDTRetornoDataHoraSefaz aP0_SDTRetornoDataHoraSefaz )
      {
         obterdatahorasefaz objobterdatahorasefaz;
         objobterdatahorasefaz = new obterdatahorasefaz();
         objobterdatahorasefaz.AV9SDTRetornoDataHoraSefaz = new SdtSDTRetornoDataHoraSefaz(context) ;
         objobterdatahorasefaz.context.SetSubmitInitialConfig(context);
         objobterdatahorasefaz.initialize();
         Submit( executePrivateCatch,objobterdatahorasefaz);
         aP0_SDTRetornoDataHoraSefaz=this.AV9SDTRetornoDataHoraSefaz;
      }

      /// <summary>
      /// Submit callback: the exception is written to the event log under "Design" and rethrown, so
      /// the caller still sees it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterdatahorasefaz)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // A cache hit is used only when the stored text decrypts and parses with Ok true; any
         // other hit falls through to a fresh request.
         if ( AV10Cache.Contains("datahorasefaz") )
         {
            AV9SDTRetornoDataHoraSefaz.FromJSonString(Decrypt64( AV10Cache.Get("datahorasefaz"), "00000000000000000000000000000000"), null);
            if ( AV9SDTRetornoDataHoraSefaz.gxTpr_Ok )
            {
               cleanup();
               if (true) return;
            }
         }
         AV8SDTRequisicaoDataHoraSefaz = new SdtSDTRequisicaoDataHoraSefaz(context) ;
         GXt_char1 = "";
         // The branch CNPJ is the only field set on the request.
         new GeneXus.Programs.frentecaixa.obtercnpjfilial(context ).execute( out  GXt_char1) ;
         AV8SDTRequisicaoDataHoraSefaz.gxTpr_Cnpj = GXt_char1;
         GXt_SdtSDTRetornoRetaguarda2 = AV11SDTRetornoRetaguarda;
         // The request is serialized to JSON for the middleware call, and the response arrives
         // through a temporary that is copied back into AV11SDTRetornoRetaguarda.
         new GeneXus.Programs.administrativo.executarmiddleware(context ).execute( "TNFeAPI/HoraSefazOnline",  AV8SDTRequisicaoDataHoraSefaz.ToJSonString(false, true),  true, out  GXt_SdtSDTRetornoRetaguarda2) ;
         AV11SDTRetornoRetaguarda = GXt_SdtSDTRetornoRetaguarda2;
         // On failure nothing is cached: the middleware errors are returned to the caller and
         // logged under the program name.
         if ( ! AV11SDTRetornoRetaguarda.gxTpr_Ok )
         {
            AV9SDTRetornoDataHoraSefaz.gxTpr_Ok = false;
            AV9SDTRetornoDataHoraSefaz.gxTpr_Erros = AV11SDTRetornoRetaguarda.gxTpr_Erros;
            new GeneXus.Programs.logs.logerro(context ).execute(  AV14Pgmname,  StringUtil.Format( "&SDTRetornoDataHoraSefaz.Erros: %1", AV9SDTRetornoDataHoraSefaz.gxTpr_Erros.ToJSonString(false), "", "", "", "", "", "", "", "")) ;
            cleanup();
            if (true) return;
         }
         // Errors are cleared, so a success never carries error entries alongside Ok true.
         AV9SDTRetornoDataHoraSefaz.gxTpr_Ok = true;
         AV9SDTRetornoDataHoraSefaz.gxTpr_Erros.Clear();
         // The middleware returns the date-time as text in Dados, and CToT converts it using the
         // context's local settings.
         AV9SDTRetornoDataHoraSefaz.gxTpr_Data = context.localUtil.CToT( AV11SDTRetornoRetaguarda.gxTpr_Dados, 4);
         // Stores the encrypted JSON of the successful result under the same cache key and cipher
         // key that the lookup above reads, so the next call takes the cache path.
         AV10Cache.Set("datahorasefaz", Encrypt64( AV9SDTRetornoDataHoraSefaz.ToJSonString(false, true), "00000000000000000000000000000000"), 0);
         cleanup();
      }

      /// <summary>
      /// Closes the connections only for a standalone instance, then ends the run through ExitApp.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every working field and sets the program name used in the error log call.
      /// </summary>
      public override void initialize( )
      {
         AV9SDTRetornoDataHoraSefaz = new SdtSDTRetornoDataHoraSefaz(context);
         AV10Cache = new CacheAPI();
         AV8SDTRequisicaoDataHoraSefaz = new SdtSDTRequisicaoDataHoraSefaz(context);
         GXt_char1 = "";
         AV11SDTRetornoRetaguarda = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
         GXt_SdtSDTRetornoRetaguarda2 = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
         AV14Pgmname = "";
         AV14Pgmname = "API.ObterDataHoraSefaz";
         /* GeneXus formulas */
         AV14Pgmname = "API.ObterDataHoraSefaz";
         context.Gx_err = 0;
      }

      private string GXt_char1 ;
      private string AV14Pgmname ;
      private CacheAPI AV10Cache ;
      private SdtSDTRetornoDataHoraSefaz aP0_SDTRetornoDataHoraSefaz ;
      private SdtSDTRequisicaoDataHoraSefaz AV8SDTRequisicaoDataHoraSefaz ;
      private SdtSDTRetornoDataHoraSefaz AV9SDTRetornoDataHoraSefaz ;
      private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda AV11SDTRetornoRetaguarda ;
      private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda GXt_SdtSDTRetornoRetaguarda2 ;
   }

}
