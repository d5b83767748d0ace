/*
 * Obtains an access token for the current branch, reusing a cached copy when it is marked OK and
 * otherwise requesting a new one from the back office through the middleware. The cache holds the
 * whole return structure as encrypted JSON, so a cache hit restores Ok, Erros and Token together.
 * On a miss, the request carries the branch CNPJ and is sent to the "TNFeAPI/Token" route. A
 * failed call copies the middleware errors into the result and leaves the cache untouched, so the
 * next call tries again. execute runs initialize before the body, while executeSubmit prepares a
 * separate instance and hands its body to Submit.
 */
using GeneXus.Application;
using GeneXus.Core;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Diagnostics;
using System;
using GeneXus.Security;
namespace GeneXus.Programs.api {
   public class obtertoken : GXProcedure
   {
      public override void initialize( )
      {
         AV8SDTRetornoToken = new SdtSDTRetornoToken(context);
         AV10Cache = new GeneXus.Utils.CacheAPI();
         AV11SDTRequisicaoToken = new SdtSDTRequisicaoToken(context);
         GXt_char1 = "";
         AV14Pgmname = "";
         AV9SDTRetornoRetaguarda = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
         GXt_SdtSDTRetornoRetaguarda2 = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
         /* GeneXus formulas. */
         AV14Pgmname = "API.ObterToken";
         context.Gx_err = 0;
      }

      public obtertoken( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         // Only this constructor creates its own context and sets IsMain, so cleanup closes
         // database connections only in this standalone case.
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obtertoken( IGxContext context )
      {
         this.context = context;
         // With a caller's context IsMain stays false, and cleanup leaves the caller's connections
         // open.
         IsMain = false;
      }

      public void execute( out SdtSDTRetornoToken aP0_SDTRetornoToken )
      {
         this.AV8SDTRetornoToken = new SdtSDTRetornoToken(context) ;
         // initialize must run before executePrivate because it creates the cache handle and the
         // request and return objects that the body reads.
         initialize();
         executePrivate();
         aP0_SDTRetornoToken=this.AV8SDTRetornoToken;
      }

      public SdtSDTRetornoToken executeUdp( )
      {
         // The aP0_SDTRetornoToken field only receives the out argument here; the caller gets the
         // same object through the return value.
         execute(out aP0_SDTRetornoToken);
         return AV8SDTRetornoToken ;
      }

      public void executeSubmit( out SdtSDTRetornoToken aP0_SDTRetornoToken )
      {
         obtertoken objobtertoken;
         objobtertoken = new obtertoken();
         objobtertoken.AV8SDTRetornoToken = new SdtSDTRetornoToken(context) ;
         // Copies the submit settings from the caller's context into the new instance's own
         // context before that instance is initialized.
         objobtertoken.context.SetSubmitInitialConfig(context);
         objobtertoken.initialize();
         Submit( executePrivateCatch,objobtertoken);
         aP0_SDTRetornoToken=this.AV8SDTRetornoToken;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtertoken)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged and then rethrown, so a background failure is not swallowed.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // "token" is the single cache key, read here and written after a successful request.
         if ( AV10Cache.Contains("token") )
         {
            AV8SDTRetornoToken.FromJSonString(Decrypt64( AV10Cache.Get("token"), "<ENCRYPTION_KEY>"), null);
            // A cached entry short-circuits only if its Ok flag is true; otherwise execution falls
            // through and requests a new token.
            if ( AV8SDTRetornoToken.gxTpr_Ok )
            {
               cleanup();
               return  ;
            }
         }
         AV11SDTRequisicaoToken = new SdtSDTRequisicaoToken(context);
         GXt_char1 = "";
         new GeneXus.Programs.frentecaixa.obtercnpjfilial(context ).execute( out  GXt_char1) ;
         AV11SDTRequisicaoToken.gxTpr_Cnpj = GXt_char1;
         new GeneXus.Programs.logs.logdebug(context ).execute(  AV14Pgmname,  StringUtil.Format( " &SDTRequisicaoToken: %1", AV11SDTRequisicaoToken.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
         // The out result passes through a temporary and is then copied back into
         // AV9SDTRetornoRetaguarda.
         GXt_SdtSDTRetornoRetaguarda2 = AV9SDTRetornoRetaguarda;
         new GeneXus.Programs.administrativo.executarmiddleware(context ).execute(  "TNFeAPI/Token",  AV11SDTRequisicaoToken.ToJSonString(false, true),  true, out  GXt_SdtSDTRetornoRetaguarda2) ;
         AV9SDTRetornoRetaguarda = GXt_SdtSDTRetornoRetaguarda2;
         new GeneXus.Programs.logs.logdebug(context ).execute(  AV14Pgmname,  StringUtil.Format( " &SDTRetornoRetaguarda.Ok: %1", (AV9SDTRetornoRetaguarda.gxTpr_Ok ? "true" : "false"), "", "", "", "", "", "", "", "")) ;
         if ( ! AV9SDTRetornoRetaguarda.gxTpr_Ok )
         {
            AV8SDTRetornoToken.gxTpr_Ok = false;
            AV8SDTRetornoToken.gxTpr_Erros = AV9SDTRetornoRetaguarda.gxTpr_Erros;
            new GeneXus.Programs.logs.logerro(context ).execute(  AV14Pgmname,  StringUtil.Format( "&SDTRetornoToken.Erros: %1", AV8SDTRetornoToken.gxTpr_Erros.ToJSonString(false), "", "", "", "", "", "", "", "")) ;
            cleanup();
            return  ;
         }
         AV8SDTRetornoToken.gxTpr_Ok = true;
         // Clears any errors left over from a cached entry that was loaded but had Ok set to
         // false.
         AV8SDTRetornoToken.gxTpr_Erros.Clear();
         AV8SDTRetornoToken.gxTpr_Token = AV9SDTRetornoRetaguarda.gxTpr_Dados;
         // The result is stored encrypted with the same key used for decryption, so the next call
         // can read it back.
         AV10Cache.Set("token", Encrypt64( AV8SDTRetornoToken.ToJSonString(false, true), "<ENCRYPTION_KEY>"), 0);
         cleanup();
      }

      public override void cleanup( )
      {
         // Connections are closed only for a standalone run (IsMain), not for a context borrowed
         // from a caller.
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

      private SdtSDTRetornoToken aP0_SDTRetornoToken ;
      private string GXt_char1 ;
      private string AV14Pgmname ;
      private GeneXus.Utils.CacheAPI AV10Cache ;
      private SdtSDTRetornoToken AV8SDTRetornoToken ;
      private SdtSDTRequisicaoToken AV11SDTRequisicaoToken ;
      private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda AV9SDTRetornoRetaguarda ;
      private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda GXt_SdtSDTRetornoRetaguarda2 ;
   }

}
