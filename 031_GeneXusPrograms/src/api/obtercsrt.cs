/*
 * Fetches a CSRT return record. It first tries an encrypted cache entry under the key "csrt" and
 * uses it when the cached copy reports Ok. Otherwise it builds a request holding the current
 * branch's state abbreviation and sends it to the middleware route "TMiddlewareAPI/CSRT". On
 * success the response data is parsed into the result, marked Ok with errors cleared, and cached
 * encrypted; on failure the middleware errors are copied into the result and logged. Every entry
 * point runs initialize before executePrivate.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System;
using GeneXus.Programs;
namespace GeneXus.Programs.api {
   public class obtercsrt : GXProcedure
   {
      /// <summary>
      /// Standalone entry point that creates its own context and loads data stores, so IsMain is
      /// true and cleanup will close the connections.
      /// </summary>
      public obtercsrt( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Uses the caller's context with IsMain false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public obtercsrt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// initialize replaces the result object allocated just before it, so the value handed back
      /// is the one executePrivate filled in.
      /// </summary>
      public void execute( out GeneXus.Programs.api.SdtSDTRetornoCSRT aP0_SDTRetornoCSRT )
      {
         this.AV10SDTRetornoCSRT = new GeneXus.Programs.api.SdtSDTRetornoCSRT(context) ;
         initialize();
         executePrivate();
         aP0_SDTRetornoCSRT=this.AV10SDTRetornoCSRT;
      }

      /// <summary>
      /// Returns the result directly instead of through an out parameter, using the aP0 field as
      /// the out target.
      /// </summary>
      public GeneXus.Programs.api.SdtSDTRetornoCSRT executeUdp( )
      {
         execute(out aP0_SDTRetornoCSRT);
         return AV10SDTRetornoCSRT ;
      }

      public void executeSubmit( out GeneXus.Programs.api.SdtSDTRetornoCSRT aP0_SDTRetornoCSRT )
      {
         obtercsrt objobtercsrt;
         objobtercsrt = new obtercsrt();
         objobtercsrt.AV10SDTRetornoCSRT = new GeneXus.Programs.api.SdtSDTRetornoCSRT(context) ;
         objobtercsrt.context.SetSubmitInitialConfig(context);
         objobtercsrt.initialize();
         // Submit receives the new instance as state, so executePrivateCatch runs executePrivate
         // on that copy, not on this one.
         Submit( executePrivateCatch,objobtercsrt);
         aP0_SDTRetornoCSRT=this.AV10SDTRetornoCSRT;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtercsrt)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under "Design" and rethrown, so the failure still reaches
            // the caller.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // A cached record is returned only if its decoded Ok flag is true; a cached failure falls
         // through to a fresh middleware call.
         if ( AV8Cache.Contains("csrt") )
         {
            AV10SDTRetornoCSRT.FromJSonString( Decrypt64( AV8Cache.Get("csrt"), "<ENCRYPTION_KEY>"), null);
            if ( AV10SDTRetornoCSRT.gxTpr_Ok )
            {
               cleanup();
               if (true) return;
            }
         }
         GXt_SdtSDTFilial1 = AV12SDTFilial;
         GXt_int2 = 0;
         // obterfilialatual yields the current branch id, which dpobterfilial turns into the
         // branch record; only its state abbreviation goes into the request.
         new GeneXus.Programs.administrativo.obterfilialatual(context ).execute(  out  GXt_int2) ;
         new GeneXus.Programs.frentecaixa.dpobterfilial(context ).execute(  GXt_int2, out  GXt_SdtSDTFilial1) ;
         AV12SDTFilial = GXt_SdtSDTFilial1;
         AV9SDTRequisicaoCSRT = new GeneXus.Programs.api.SdtSDTRequisicaoCSRT(context);
         AV9SDTRequisicaoCSRT.gxTpr_Uf = AV12SDTFilial.gxTpr_Filialenderecounidadefederativasigla;
         GXt_SdtSDTRetornoRetaguarda3 = AV11SDTRetornoRetaguarda;
         new GeneXus.Programs.administrativo.executarmiddleware(context ).execute(  "TMiddlewareAPI/CSRT", AV9SDTRequisicaoCSRT.ToJSonString(false, true), true, out  GXt_SdtSDTRetornoRetaguarda3) ;
         AV11SDTRetornoRetaguarda = GXt_SdtSDTRetornoRetaguarda3;
         // On failure nothing is cached, so the next call asks the middleware again.
         if ( ! AV11SDTRetornoRetaguarda.gxTpr_Ok )
         {
            AV10SDTRetornoCSRT.gxTpr_Ok = false;
            AV10SDTRetornoCSRT.gxTpr_Erros = AV11SDTRetornoRetaguarda.gxTpr_Erros;
            new GeneXus.Programs.logs.logerro(context ).execute(  AV15Pgmname, StringUtil.Format( "&SDTRetornoCSRT.Erros: %1", AV10SDTRetornoCSRT.gxTpr_Erros.ToJSonString(false), "", "", "", "", "", "", "", "")) ;
            cleanup();
            if (true) return;
         }
         AV10SDTRetornoCSRT.gxTpr_Ok = true;
         AV10SDTRetornoCSRT.gxTpr_Erros.Clear();
         // Dados arrives as a JSON string and is parsed into the nested Sdtretornocsrt member.
         AV10SDTRetornoCSRT.gxTpr_Sdtretornocsrt.FromJSonString(AV11SDTRetornoRetaguarda.gxTpr_Dados, null);
         // The whole result, with Ok true, is cached, which is what lets the check at the top of
         // executePrivate succeed next time.
         AV8Cache.Set("csrt", Encrypt64( AV10SDTRetornoCSRT.ToJSonString(false, true), "<ENCRYPTION_KEY>"), 0);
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
         AV10SDTRetornoCSRT = new GeneXus.Programs.api.SdtSDTRetornoCSRT(context);
         AV8Cache = new GeneXus.Utils.CacheAPI();
         AV12SDTFilial = new GeneXus.Programs.frentecaixa.SdtSDTFilial(context);
         GXt_SdtSDTFilial1 = new GeneXus.Programs.frentecaixa.SdtSDTFilial(context);
         AV9SDTRequisicaoCSRT = new GeneXus.Programs.api.SdtSDTRequisicaoCSRT(context);
         AV11SDTRetornoRetaguarda = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
         GXt_SdtSDTRetornoRetaguarda3 = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
         // The program name identifies this procedure in the error log written on a failed
         // middleware call.
         AV15Pgmname = "";
         /* GeneXus formulas. */
         AV15Pgmname = "API.ObterCSRT";
         context.Gx_err = 0;
         AV15Pgmname = "API.ObterCSRT";
         /* GeneXus formulas. */
      }

      private long GXt_int2 ;
      private string AV15Pgmname ;
      private GeneXus.Utils.CacheAPI AV8Cache ;
      private GeneXus.Programs.api.SdtSDTRetornoCSRT aP0_SDTRetornoCSRT ;
      private GeneXus.Programs.frentecaixa.SdtSDTFilial AV12SDTFilial ;
      private GeneXus.Programs.frentecaixa.SdtSDTFilial GXt_SdtSDTFilial1 ;
      private GeneXus.Programs.api.SdtSDTRequisicaoCSRT AV9SDTRequisicaoCSRT ;
      private GeneXus.Programs.api.SdtSDTRetornoCSRT AV10SDTRetornoCSRT ;
      private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda AV11SDTRetornoRetaguarda ;
      private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda GXt_SdtSDTRetornoRetaguarda3 ;
   }

}
