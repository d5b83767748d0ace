/*
 * Returns the branch's digital certificate file path and password, using a cached copy when it is
 * still usable. The cached JSON under "certificado" is decrypted and reused only when Ok is set,
 * path and password are non-blank, and the file still exists. Otherwise the certificate is fetched
 * through the middleware into a file named after the branch CNPJ, the password is requested in a
 * second middleware call, and the result is stored encrypted in the cache. S111 checks each
 * middleware response and, on failure, copies its errors into the result and sets returnInSub so
 * that executePrivate stops. Each of the three normal exits closes the trace.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.GxConnector;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa {
	public class obtercertificadodigital : GXProcedure
	{
		public obtercertificadodigital( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obtercertificadodigital( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( out SdtSDTCertificadoDigital aP0_SDTCertificadoDigital )
		{
			this.AV10SDTCertificadoDigital = new SdtSDTCertificadoDigital(context) ;
			initialize();
			executePrivate();
			aP0_SDTCertificadoDigital=this.AV10SDTCertificadoDigital;
		}

		public SdtSDTCertificadoDigital executeUdp( )
		{
			execute(out aP0_SDTCertificadoDigital);
			return AV10SDTCertificadoDigital ;
		}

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

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtercertificadodigital)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// Opens the trace that finalizartrace closes on the cache hit, the S111 failure and
			// the normal end.
			new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV19Pgmname, 408) ;
			GXt_boolean1 = AV16Debug;
			// depurar decides whether the debug messages below are written for this program.
			new GeneXus.Programs.logs.depurar(context ).execute(  AV19Pgmname, false, out  GXt_boolean1) ;
			AV16Debug = GXt_boolean1;
			if ( AV9Cache.Contains("certificado") )
			{
				AV10SDTCertificadoDigital.FromJSonString(Decrypt64( AV9Cache.Get("certificado"), "<CACHE_ENCRYPTION_KEY>"));
				// All three conditions are required; a cached entry with a blank path or password
				// falls through to a fresh download.
				if ( AV10SDTCertificadoDigital.gxTpr_Ok && ! String.IsNullOrEmpty(StringUtil.RTrim( AV10SDTCertificadoDigital.gxTpr_Caminho)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV10SDTCertificadoDigital.gxTpr_Senha)) )
				{
					// Ok is cleared before the file check, so when the cached file is gone the
					// method goes on to fetch a new certificate and Ok is set again only at the
					// end.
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
						return  ;
					}
				}
			}
			AV8Path = "certificado";
			// "certificado" is a directory relative to the physical path given to GxDirectory in
			// initialize, and it is created when missing.
			AV11Directory.Source = AV8Path;
			if ( ! AV11Directory.Exists() )
			{
				AV11Directory.Create();
				AV11Directory.GetAbsoluteName();
			}
			GXt_char2 = AV8Path;
			new GeneXus.Programs.frentecaixa.obtercnpjfilial(context ).execute( out  GXt_char2) ;
			// Example: a CNPJ of "123" gives the directory's absolute name followed by
			// "\certificado-123.pfx".
			AV8Path = AV11Directory.GetAbsoluteName()+"\\"+StringUtil.Format( "certificado-%1.pfx", GXt_char2, "", "", "", "", "", "", "", "");
			AV12File.Source = AV8Path;
			// Any existing file at this path is deleted before the middleware call that receives
			// the path.
			if ( AV12File.Exists() )
			{
				AV12File.Delete();
			}
			GXt_SdtSDTRetornoRetaguarda3 = AV13SDTRetornoRetaguarda;
			new GeneXus.Programs.administrativo.executarmiddleware(context).execute(  "TNFeAPI/Certificado", AV8Path, false, out  GXt_SdtSDTRetornoRetaguarda3) ;
			AV13SDTRetornoRetaguarda = GXt_SdtSDTRetornoRetaguarda3;
			// When S111 reports failure, the errors are already in the result and the trace is
			// closed, so only cleanup remains.
			S111( );
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV15SDTRequisicaoSenhaCertificado = new GeneXus.Programs.api.SdtSDTRequisicaoSenhaCertificado(context);
			GXt_char2 = "";
			new GeneXus.Programs.frentecaixa.obtercnpjfilial(context ).execute( out  GXt_char2) ;
			// The CNPJ is fetched again to fill the password request, which is sent as JSON.
			AV15SDTRequisicaoSenhaCertificado.gxTpr_Cnpj = GXt_char2;
			GXt_SdtSDTRetornoRetaguarda3 = AV13SDTRetornoRetaguarda;
			new GeneXus.Programs.administrativo.executarmiddleware(context).execute(  "TNFeAPI/SenhaCertificado", AV15SDTRequisicaoSenhaCertificado.ToJSonString(false, true), true, out  GXt_SdtSDTRetornoRetaguarda3) ;
			AV13SDTRetornoRetaguarda = GXt_SdtSDTRetornoRetaguarda3;
			S111( );
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// The password comes from the Dados field of the second middleware response.
			AV14Senha = AV13SDTRetornoRetaguarda.gxTpr_Dados;
			AV10SDTCertificadoDigital.gxTpr_Ok = true;
			AV10SDTCertificadoDigital.gxTpr_Caminho = AV8Path;
			AV10SDTCertificadoDigital.gxTpr_Senha = AV14Senha;
			// Stores the result encrypted under the same key that the cache check reads, so later
			// calls can reuse it while the file exists.
			AV9Cache.Set("certificado", Encrypt64( AV10SDTCertificadoDigital.ToJSonString(false, true), "<CACHE_ENCRYPTION_KEY>"), 0);
			if ( AV16Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV19Pgmname, "Recuperado certificado digital de middleware em "+AV10SDTCertificadoDigital.gxTpr_Caminho) ;
			}
			new GeneXus.Programs.logs.finalizartrace(context ).execute();
			cleanup();
		}

		/// <summary>
		/// Checks the last middleware response: on failure it logs the errors as JSON whatever the
		/// debug setting, copies them to the result and closes the trace.
		/// </summary>
		protected void S111( )
		{
			/* 'VERIFICAR_RETORNO' Routine */
			returnInSub = false;
			if ( ! AV13SDTRetornoRetaguarda.gxTpr_Ok )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV19Pgmname, StringUtil.Format( "Erro ao recuperar certificado digital de middleware: %1", AV13SDTRetornoRetaguarda.gxTpr_Erros.ToJSonString(false), "", "", "", "", "", "", "", "")) ;
				AV10SDTCertificadoDigital.gxTpr_Erros = AV13SDTRetornoRetaguarda.gxTpr_Erros;
				new GeneXus.Programs.logs.finalizartrace(context ).execute();
				returnInSub = true;
				if (true) return;
			}
		}

		public  override void cleanup( )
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

		public override void initialize( )
		{
			AV10SDTCertificadoDigital = new SdtSDTCertificadoDigital(context);
			AV19Pgmname = "";
			AV9Cache = new GeneXus.Utils.CacheAPI();
			// The file and directory objects are rooted at the application's physical path.
			AV12File = new GxFile( context.GetPhysicalPath( ));
			AV8Path = "";
			AV11Directory = new GxDirectory( context.GetPhysicalPath( ));
			AV13SDTRetornoRetaguarda = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
			AV15SDTRequisicaoSenhaCertificado = new GeneXus.Programs.api.SdtSDTRequisicaoSenhaCertificado(context);
			GXt_char2 = "";
			GXt_SdtSDTRetornoRetaguarda3 = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
			AV14Senha = "";
			AV19Pgmname = "FrenteCaixa.ObterCertificadoDigital";
			AV19Pgmname = "FrenteCaixa.ObterCertificadoDigital";
			context.Gx_err = 0;
			/* GeneXus formulas. */
		}

		private string AV19Pgmname ;
		private string GXt_char2 ;
		private bool AV16Debug ;
		private bool GXt_boolean1 ;
		private bool returnInSub ;
		private string AV8Path ;
		private string AV14Senha ;
		private GeneXus.Utils.CacheAPI AV9Cache ;
		private SdtSDTCertificadoDigital aP0_SDTCertificadoDigital ;
		private GxFile AV12File ;
		private GxDirectory AV11Directory ;
		private SdtSDTCertificadoDigital AV10SDTCertificadoDigital ;
		private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda AV13SDTRetornoRetaguarda ;
		private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda GXt_SdtSDTRetornoRetaguarda3 ;
		private GeneXus.Programs.api.SdtSDTRequisicaoSenhaCertificado AV15SDTRequisicaoSenhaCertificado ;
	}

}
