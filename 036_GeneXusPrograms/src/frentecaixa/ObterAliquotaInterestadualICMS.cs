/*
 * Works out an interstate ICMS rate from an origin state code, a destination state code and an
 * imported flag. The inputs are copied into fields, initialize clears the context error, and
 * executePrivate fills AV9AliquotaICMS, which execute then hands back through its out parameter.
 * An imported item gets 4.0 whatever the states. Otherwise the rate is 7.0 when the origin is one
 * of six listed codes and the destination is one of twenty-one others, and 12.0 in every other
 * case.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class obteraliquotainterestadualicms : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads data stores, and IsMain set to
      /// true makes cleanup close the connections.
      /// </summary>
      public obteraliquotainterestadualicms( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Embedded constructor: it shares the caller's context, and IsMain false leaves the caller's
      /// connections open in cleanup.
      /// </summary>
      public obteraliquotainterestadualicms( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_SiglaUfOrigem ,
                           string aP1_SiglaUfDestino ,
                           bool aP2_IndicaImportado ,
                           out decimal aP3_AliquotaICMS )
      {
         this.AV11SiglaUfOrigem = aP0_SiglaUfOrigem;
         this.AV10SiglaUfDestino = aP1_SiglaUfDestino;
         this.AV8IndicaImportado = aP2_IndicaImportado;
         this.AV9AliquotaICMS = 0 ;
         initialize();
         executePrivate();
         aP3_AliquotaICMS=this.AV9AliquotaICMS;
      }

      /// <summary>
      /// Wraps execute so the rate comes back as a return value instead of an out argument.
      /// </summary>
      public decimal executeUdp( string aP0_SiglaUfOrigem ,
                                 string aP1_SiglaUfDestino ,
                                 bool aP2_IndicaImportado )
      {
         execute(aP0_SiglaUfOrigem, aP1_SiglaUfDestino, aP2_IndicaImportado, out aP3_AliquotaICMS);
         return AV9AliquotaICMS ;
      }

      /// <summary>
      /// Copies the inputs into a fresh standalone instance, which takes its submit configuration
      /// from this context, and passes it to Submit to run executePrivate.
      /// </summary>
      public void executeSubmit( string aP0_SiglaUfOrigem ,
                                 string aP1_SiglaUfDestino ,
                                 bool aP2_IndicaImportado ,
                                 out decimal aP3_AliquotaICMS )
      {
         obteraliquotainterestadualicms objobteraliquotainterestadualicms;
         objobteraliquotainterestadualicms = new obteraliquotainterestadualicms();
         objobteraliquotainterestadualicms.AV11SiglaUfOrigem = aP0_SiglaUfOrigem;
         objobteraliquotainterestadualicms.AV10SiglaUfDestino = aP1_SiglaUfDestino;
         objobteraliquotainterestadualicms.AV8IndicaImportado = aP2_IndicaImportado;
         objobteraliquotainterestadualicms.AV9AliquotaICMS = 0 ;
         objobteraliquotainterestadualicms.context.SetSubmitInitialConfig(context);
         objobteraliquotainterestadualicms.initialize();
         Submit( executePrivateCatch,objobteraliquotainterestadualicms);
         aP3_AliquotaICMS=this.AV9AliquotaICMS;
      }

      /// <summary>
      /// Runs on the submitted instance; any exception is written to the event log and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obteraliquotainterestadualicms)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The imported check comes before any state test, so a true flag gives 4.0 even for state
         // pairs that would otherwise get 7.0 or 12.0.
         if ( AV8IndicaImportado )
         {
            AV9AliquotaICMS = 4.0m ;
            cleanup();
            // Ends the method after cleanup so the state comparison below is never reached for
            // imported items.
            if (true) return;
         }
         else
         {
            // Both lists must match for 7.0. For example, SP to BA gives 7.0, BA to SP gives 12.0,
            // and SP to RJ gives 12.0 because RJ is only in the origin list.
            if ( ( ( StringUtil.StrCmp(AV11SiglaUfOrigem, "RS") == 0 ) || ( StringUtil.StrCmp(AV11SiglaUfOrigem, "SC") == 0 ) || ( StringUtil.StrCmp(AV11SiglaUfOrigem, "PR") == 0 ) || ( StringUtil.StrCmp(AV11SiglaUfOrigem, "SP") == 0 ) || ( StringUtil.StrCmp(AV11SiglaUfOrigem, "RJ") == 0 ) || ( StringUtil.StrCmp(AV11SiglaUfOrigem, "MG") == 0 ) ) && ( ( StringUtil.StrCmp(AV10SiglaUfDestino, "AC") == 0 ) || ( StringUtil.StrCmp(AV10SiglaUfDestino, "AL") == 0 ) || ( StringUtil.StrCmp(AV10SiglaUfDestino, "AP") == 0 ) || ( StringUtil.StrCmp(AV10SiglaUfDestino, "AM") == 0 ) || ( StringUtil.StrCmp(AV10SiglaUfDestino, "BA") == 0 ) || ( StringUtil.StrCmp(AV10SiglaUfDestino, "CE") == 0 ) || ( StringUtil.StrCmp(AV10SiglaUfDestino, "DF") == 0 ) || ( StringUtil.StrCmp(AV10SiglaUfDestino, "ES") == 0 ) || ( StringUtil.StrCmp(AV10SiglaUfDestino, "GO") == 0 ) || ( StringUtil.StrCmp(AV10SiglaUfDestino, "MA") == 0 ) || ( StringUtil.StrCmp(AV10SiglaUfDestino, "MT") == 0 ) || ( StringUtil.StrCmp(AV10SiglaUfDestino, "MS") == 0 ) || ( StringUtil.StrCmp(AV10SiglaUfDestino, "PA") == 0 ) || ( StringUtil.StrCmp(AV10SiglaUfDestino, "PB") == 0 ) || ( StringUtil.StrCmp(AV10SiglaUfDestino, "PE") == 0 ) || ( StringUtil.StrCmp(AV10SiglaUfDestino, "PI") == 0 ) || ( StringUtil.StrCmp(AV10SiglaUfDestino, "RN") == 0 ) || ( StringUtil.StrCmp(AV10SiglaUfDestino, "RO") == 0 ) || ( StringUtil.StrCmp(AV10SiglaUfDestino, "RR") == 0 ) || ( StringUtil.StrCmp(AV10SiglaUfDestino, "SE") == 0 ) || ( StringUtil.StrCmp(AV10SiglaUfDestino, "TO") == 0 ) ) )
            {
               AV9AliquotaICMS = 7.0m ;
            }
            else
            {
               AV9AliquotaICMS = 12.0m ;
            }
            cleanup();
         }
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

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      /// <summary>
      /// Result field, reset to 0 before every run and read back once executePrivate finishes.
      /// </summary>
      private decimal AV9AliquotaICMS ;
      private string AV11SiglaUfOrigem ;
      private string AV10SiglaUfDestino ;
      private bool AV8IndicaImportado ;
      private decimal aP3_AliquotaICMS ;
   }

}
