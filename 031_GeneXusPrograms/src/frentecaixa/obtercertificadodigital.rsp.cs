/*
 * Supplies the local path and password of the digital certificate. It first tries an encrypted
 * JSON copy held in the cache under "certificado" and returns it only if that copy is valid and
 * the file still exists. Otherwise it downloads the certificate through the middleware into a file
 * named after the branch CNPJ. It then asks the middleware for the password and caches the new
 * result. A middleware failure copies the errors into the result and ends the run with Ok false. A
 * trace is started at entry and finished on every exit path.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class obtercertificadodigital : GXProcedure {
      public obtercertificadodigital( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obtercertificadodigital( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         this.IsMain = false;
      }

      /// <summary>
      /// The result object is created before initialize so that executePrivate fills the instance
      /// that is returned.
      /// </summary>
      public void execute( out SdtSDTCertificadoDigital aP0_SDTCertificadoDigital )
      {
         this.AV10SDTCertificadoDigital = new SdtSDTCertificadoDigital(context) ;
         initialize();
         executePrivate();
         aP0_SDTCertificadoDigital=this.AV10SDTCertificadoDigital;
      }

      /// <summary>
      /// Returns the same object that execute places in the out parameter.
      /// </summary>
      public SdtSDTCertificadoDigital executeUdp( )
      {
         execute(out aP0_SDTCertificadoDigital);
         return AV10SDTCertificadoDigital ;
      }

      /// <summary>
      /// The work runs on a separate instance through Submit; the out parameter is filled from this
      /// instance's field.
      /// </summary>
      public void executeSubmit( out SdtSDTCertificadoDigital aP0_SDTCertificadoDigital )
      {
         obtercertificadodigital objobtercertificadodigital;
         objobtercertificadodigital = new obtercertificadodigital();
         objobtercertificadodigital.AV10SDTCertificadoDigital = new SdtSDTCertificadoDigital(context) ;
         objobtercertificadodigital.context.SetSubmitInitialConfig(context);
         objobtercertificadodigital.initialize();
         Submit( executePrivateCatch,objobtercertificadodigital);
         aP0_SDTCertificadoDigital=this.AV10SDTCertificadoDigital;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtercertificadodigital)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The trace is opened with the program name and a fixed numeric argument. Each return
         // path below calls finalizartrace, directly or through gxep_erromiddleware1.
         new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV19Pgmname, 408) ;
         GXt_boolean1 = AV16Debug;
         // The debug flag is read through a temporary variable and decides whether the debug
         // messages below are written.
         new GeneXus.Programs.logs.depurar(context ).execute(  AV19Pgmname, false, out  GXt_boolean1) ;
         AV16Debug = GXt_boolean1;
         if ( AV9Cache.Contains("certificado") )
         {
            // The cached string is decrypted with the same key used in Encrypt64 below, then
            // parsed into the result object.
            AV10SDTCertificadoDigital.FromJSonString( Decrypt64( AV9Cache.Get("certificado"), "<ENCRYPTION_KEY>"), null);
            // A cached entry counts only when Ok is set and both the path and the password are
            // non-blank.
            if ( AV10SDTCertificadoDigital.gxTpr_Ok && ! String.IsNullOrEmpty(StringUtil.RTrim( AV10SDTCertificadoDigital.gxTpr_Caminho)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV10SDTCertificadoDigital.gxTpr_Senha)) )
            {
               // Ok is cleared before checking the file, so a cached entry whose file is gone
               // falls through to a fresh download.
               AV10SDTCertificadoDigital.gxTpr_Ok = false;
               AV12File.Source = AV10SDTCertificadoDigital.gxTpr_Caminho;
               if ( AV12File.Exists() )
               {
                  if ( AV16Debug )
                  {
                     new GeneXus.Programs.logs.logdebug(context ).execute(  AV19Pgmname, "Recuperado certificado digital de cachê em "+AV10SDTCertificadoDigital.gxTpr_Caminho) ;
                  }
                  AV10SDTCertificadoDigital.gxTpr_Ok = true;
                  new GeneXus.Programs.logs.finalizartrace(context ).execute();
                  cleanup();
                  return;
               }
            }
         }
         // The directory name is relative and resolved against the physical path given to
         // GxDirectory; it is created on demand.
         AV8Path = "certificado";
         AV11Directory.Source = AV8Path;
         if ( ! AV11Directory.Exists() )
         {
            AV11Directory.Create();
            AV11Directory.GetAbsoluteName();
         }
         GXt_char2 = AV8Path;
         new obtercnpjfilial(context ).execute( out  GXt_char2) ;
         // A CNPJ value C gives the absolute directory path followed by \certificado-C.pfx.
         AV8Path = AV11Directory.GetAbsoluteName( )+"\\"+StringUtil.Format( "certificado-%1.pfx", GXt_char2, "", "", "", "", "", "", "", "");
         AV12File.Source = AV8Path;
         if ( AV12File.Exists() )
         {
            // Any existing file is removed first so that the file at this path comes only from the
            // download below.
            AV12File.Delete();
         }
         GXt_SdtSDTRetornoRetaguarda3 = AV13SDTRetornoRetaguarda;
         // The first middleware call receives the target file path as its second argument.
         new GeneXus.Programs.administrativo.executarmiddleware(context ).execute(  "TNFeAPI/Certificado",  AV8Path,  false, out  GXt_SdtSDTRetornoRetaguarda3) ;
         AV13SDTRetornoRetaguarda = GXt_SdtSDTRetornoRetaguarda3;
         // On failure the subroutine sets returnInSub, and the run ends before any password is
         // requested.
         gxep_erromiddleware1( ) ;
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // The password request body is the CNPJ serialized to JSON; the CNPJ is fetched again
         // here because GXt_char2 was reset.
         AV15SDTRequisicaoSenhaCertificado = new GeneXus.Programs.api.SdtSDTRequisicaoSenhaCertificado(context);
         GXt_char2 = "";
         new obtercnpjfilial(context ).execute( out  GXt_char2) ;
         AV15SDTRequisicaoSenhaCertificado.gxTpr_Cnpj = GXt_char2;
         GXt_SdtSDTRetornoRetaguarda3 = AV13SDTRetornoRetaguarda;
         new GeneXus.Programs.administrativo.executarmiddleware(context ).execute(  "TNFeAPI/SenhaCertificado",  AV15SDTRequisicaoSenhaCertificado.ToJSonString(false, true),  true, out  GXt_SdtSDTRetornoRetaguarda3) ;
         AV13SDTRetornoRetaguarda = GXt_SdtSDTRetornoRetaguarda3;
         gxep_erromiddleware1( ) ;
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // The password comes from the Dados field of the second middleware response.
         AV14Senha = AV13SDTRetornoRetaguarda.gxTpr_Dados;
         AV10SDTCertificadoDigital.gxTpr_Ok = true;
         AV10SDTCertificadoDigital.gxTpr_Caminho = AV8Path;
         AV10SDTCertificadoDigital.gxTpr_Senha = AV14Senha;
         // Only a fully successful result, with path and password set, is written back encrypted,
         // so later calls can take the cached path.
         AV9Cache.Set("certificado", Encrypt64( ((SdtSDTCertificadoDigital)AV10SDTCertificadoDigital).ToJSonString(false, true), "<ENCRYPTION_KEY>"), 0);
         if ( AV16Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV19Pgmname, "Recuperado certificado digital de middleware em "+AV10SDTCertificadoDigital.gxTpr_Caminho) ;
         }
         new GeneXus.Programs.logs.finalizartrace(context ).execute();
         cleanup();
      }

      /// <summary>
      /// Must be called right after each middleware call. On failure it logs the errors as JSON,
      /// copies them into the result, finishes the trace and sets returnInSub, so the caller has to
      /// check the flag and return without finishing the trace again.
      /// </summary>
      protected void gxep_erromiddleware1( )
      {
         returnInSub = false ;
         if ( ! AV13SDTRetornoRetaguarda.gxTpr_Ok )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV19Pgmname, StringUtil.Format( "Erro ao recuperar certificado digital de middleware: %1", AV13SDTRetornoRetaguarda.gxTpr_Erros.ToJSonString(false), "", "", "", "", "", "", "", "")) ;
            AV10SDTCertificadoDigital.gxTpr_Erros = AV13SDTRetornoRetaguarda.gxTpr_Erros;
            new GeneXus.Programs.logs.finalizartrace(context ).execute();
            returnInSub = true;
         }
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

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// A new cache handle, file and directory are created per run, bound to the context's
      /// physical path.
      /// </summary>
      public override void initialize( )
      {
         AV10SDTCertificadoDigital = new SdtSDTCertificadoDigital(context);
         AV19Pgmname = "";
         AV9Cache = new GeneXus.Utils.CacheAPI();
         AV12File = new GxFile(context.GetPhysicalPath());
         AV8Path = "";
         AV11Directory = new GxDirectory(context.GetPhysicalPath());
         AV13SDTRetornoRetaguarda = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
         AV15SDTRequisicaoSenhaCertificado = new GeneXus.Programs.api.SdtSDTRequisicaoSenhaCertificado(context);
         GXt_char2 = "";
         GXt_SdtSDTRetornoRetaguarda3 = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
         AV14Senha = "";
         AV19Pgmname = "FrenteCaixa.ObterCertificadoDigital";
         /* GeneXus formulas. */
         AV19Pgmname = "FrenteCaixa.ObterCertificadoDigital";
         context.Gx_err = 0;
      }

      private string AV19Pgmname ;
      private string GXt_char2 ;
      /// <summary>
      /// Set only by gxep_erromiddleware1 to tell executePrivate to stop after a middleware
      /// failure.
      /// </summary>
      private bool returnInSub ;
      private bool AV16Debug ;
      private bool GXt_boolean1 ;
      private string AV8Path ;
      private string AV14Senha ;
      private GxFile AV12File ;
      private GxDirectory AV11Directory ;
      private CacheAPI AV9Cache ;
      private SdtSDTCertificadoDigital AV10SDTCertificadoDigital ;
      private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda AV13SDTRetornoRetaguarda ;
      private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda GXt_SdtSDTRetornoRetaguarda3 ;
      private GeneXus.Programs.api.SdtSDTRequisicaoSenhaCertificado AV15SDTRequisicaoSenhaCertificado ;
      private SdtSDTCertificadoDigital aP0_SDTCertificadoDigital ;
   }

}
