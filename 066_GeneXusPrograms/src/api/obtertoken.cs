/*
 * Returns an access-token result, taken from an application cache when possible and otherwise
 * requested from a middleware route. executePrivate first reads the cache entry "token". That
 * entry holds the result serialized as JSON and encrypted with Encrypt64, and it is reused only
 * when its Ok flag is true. Otherwise the procedure sends the branch CNPJ to "TNFeAPI/Token" and
 * logs the request and the reply. On success it writes the new result back to the cache. execute,
 * executeUdp and executeSubmit all report through the AV8SDTRetornoToken field, and initialize
 * must run before executePrivate because it creates the cache handle and the program name used in
 * every log call.
 */
using Artech.Architecture.Common.Collections;
using Artech.Architecture.Common.Services;
using Artech.Architecture.Common.Objects;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using System;
using System.Runtime;
namespace GeneXus.Programs.api
{
	public class obtertoken : GXProcedure
	{
		/// <summary>
		/// The parameterless constructor builds its own context and marks the instance as main, so
		/// cleanup also closes the data connections. The constructor that takes a context shares
		/// the caller's context and leaves those connections open.
		/// </summary>
		public obtertoken( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obtertoken( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( out SdtSDTRetornoToken aP0_SDTRetornoToken )
		{
			this.AV8SDTRetornoToken = new SdtSDTRetornoToken(context) ;
			initialize();
			executePrivate();
			aP0_SDTRetornoToken=this.AV8SDTRetornoToken;
		}

		public SdtSDTRetornoToken executeUdp( )
		{
			execute(out aP0_SDTRetornoToken);
			return AV8SDTRetornoToken ;
		}

		public void executeSubmit( out SdtSDTRetornoToken aP0_SDTRetornoToken )
		{
			obtertoken objobtertoken;
			objobtertoken = new obtertoken();
			objobtertoken.AV8SDTRetornoToken = new SdtSDTRetornoToken(context) ;
			objobtertoken.context.SetSubmitInitialConfig(context);
			objobtertoken.initialize();
			Submit( executePrivateCatch,objobtertoken);
			aP0_SDTRetornoToken=this.AV8SDTRetornoToken;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtertoken)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Decrypt64 uses the same fixed key string as Encrypt64 in the store step below, so
			// changing only one of them makes every cached entry unreadable. A cached result whose
			// Ok is false is not returned, and control falls through to a fresh request.
			if ( AV10Cache.Contains("token") )
			{
				AV8SDTRetornoToken.FromJSonString( Decrypt64( AV10Cache.Get("token"), "<TOKEN_CACHE_KEY>"), null);
				if ( AV8SDTRetornoToken.gxTpr_Ok )
				{
					cleanup();
					return  ;
				}
			}
			AV11SDTRequisicaoToken = new SdtSDTRequisicaoToken(context);
			GXt_char1 = "";
			// The out value lands in the temporary GXt_char1 and is then copied into the request's
			// Cnpj, which is the only field the request carries here.
			new GeneXus.Programs.frentecaixa.obtercnpjfilial(context ).execute( out  GXt_char1) ;
			AV11SDTRequisicaoToken.gxTpr_Cnpj = GXt_char1;
			new GeneXus.Programs.logs.logdebug(context ).execute(  AV14Pgmname,  StringUtil.Format( " &SDTRequisicaoToken: %1", AV11SDTRequisicaoToken.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
			GXt_SdtSDTRetornoRetaguarda2 = AV9SDTRetornoRetaguarda;
			new GeneXus.Programs.administrativo.executarmiddleware(context ).execute( "TNFeAPI/Token",  AV11SDTRequisicaoToken.ToJSonString(false, true),  true, out GXt_SdtSDTRetornoRetaguarda2) ;
			AV9SDTRetornoRetaguarda = GXt_SdtSDTRetornoRetaguarda2;
			new GeneXus.Programs.logs.logdebug(context ).execute(  AV14Pgmname,  StringUtil.Format( " &SDTRetornoRetaguarda: %1", AV9SDTRetornoRetaguarda.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
			// When the middleware reports failure, its error list is passed through as is and
			// nothing is written to the cache, so the next call requests a token again.
			if ( ! AV9SDTRetornoRetaguarda.gxTpr_Ok )
			{
				AV8SDTRetornoToken.gxTpr_Ok = false;
				AV8SDTRetornoToken.gxTpr_Erros = AV9SDTRetornoRetaguarda.gxTpr_Erros;
				new GeneXus.Programs.logs.logerro(context ).execute(  AV14Pgmname,  StringUtil.Format( "&SDTRetornoToken.Erros: %1", AV8SDTRetornoToken.gxTpr_Erros.ToJSonString(false), "", "", "", "", "", "", "", "")) ;
				cleanup();
			}
			else
			{
				AV8SDTRetornoToken.gxTpr_Ok = true;
				// Errors are cleared because the result object may still hold fields parsed from a
				// cached entry whose Ok was false. The token itself is the middleware reply's
				// Dados field.
				AV8SDTRetornoToken.gxTpr_Erros.Clear();
				AV8SDTRetornoToken.gxTpr_Token = AV9SDTRetornoRetaguarda.gxTpr_Dados;
				// Only successful results reach the cache. The whole result is stored as encrypted
				// JSON under "token", and the 0 is passed to CacheAPI.Set as given.
				AV10Cache.Set("token", Encrypt64( AV8SDTRetornoToken.ToJSonString(false, true), "<TOKEN_CACHE_KEY>"), 0);
				cleanup();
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

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV8SDTRetornoToken = new SdtSDTRetornoToken(context);
			AV10Cache = new GeneXus.Utils.CacheAPI();
			AV11SDTRequisicaoToken = new SdtSDTRequisicaoToken(context);
			GXt_char1 = "";
			AV14Pgmname = "";
			AV9SDTRetornoRetaguarda = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
			GXt_SdtSDTRetornoRetaguarda2 = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
			AV14Pgmname = "API.ObterToken";
			/* GeneXus formulas. */
			AV14Pgmname = "API.ObterToken";
			context.Gx_err = 0;
		}

		private string GXt_char1 ;
		private String AV14Pgmname ;
		private GeneXus.Utils.CacheAPI AV10Cache ;
		private SdtSDTRetornoToken aP0_SDTRetornoToken ;
		private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda AV9SDTRetornoRetaguarda ;
		private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda GXt_SdtSDTRetornoRetaguarda2 ;
		private SdtSDTRetornoToken AV8SDTRetornoToken ;
		private SdtSDTRequisicaoToken AV11SDTRequisicaoToken ;
	}

}
