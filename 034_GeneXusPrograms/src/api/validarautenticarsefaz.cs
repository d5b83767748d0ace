/*
 * Takes an authentication reply that has already been received, checks it, and builds a validation
 * result from the XML it carries. First the local digital certificate must load, and then the
 * reply itself must report success; if either fails, that step's errors are returned. A reply text
 * of exactly "OK" only sets the situation to 0. Any other text must contain the key marker, or an
 * error is added. When the marker is found, the 44-character key, the protocol, the receipt date
 * and time, and the XML are copied into the result.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Services;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.api
{
	public class validarautenticarsefaz : GXProcedure
	{
		/// <summary>
		/// Situation code: 0 when the whole reply text is exactly "OK", otherwise 1.
		/// </summary>
		private short AV13Situacao ;
		/// <summary>
		/// 1-based position of the marker Id="NFe in the XML, or 0 when it is absent.
		/// </summary>
		private short AV15Tag ;
		private String GXt_char1 ;
		private DateTime GXt_dtime2 ;
		private String AV11XMLDocumento ;
		/// <summary>
		/// Stays "" from initialize when the marker is absent, which sends executePrivate into the
		/// error branch.
		/// </summary>
		private String AV16Chave ;
		private String AV17Protocolo ;
		private String AV18DataHoraRegistro ;
		private SdtSDTValidarRetornoAutenticacao aP1_SDTValidarRetornoAutenticacao ;
		private GeneXus.Programs.frentecaixa.SdtSDTCertificadoDigital AV10SDTCertificadoDigital ;
		private SdtSDTRetornoAutenticarSefaz AV8SDTRetornoAutenticarSefaz ;
		private SdtSDTValidarRetornoAutenticacao AV9SDTValidarRetornoAutenticacao ;

		/// <summary>
		/// Standalone entry: builds its own context and sets IsMain, so cleanup also closes the
		/// database connections.
		/// </summary>
		public validarautenticarsefaz( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true) ;
		}

		/// <summary>
		/// Nested entry: reuses the caller's context, and cleanup leaves that context's connections
		/// open.
		/// </summary>
		public validarautenticarsefaz( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( SdtSDTRetornoAutenticarSefaz aP0_SDTRetornoAutenticarSefaz ,
									out SdtSDTValidarRetornoAutenticacao aP1_SDTValidarRetornoAutenticacao )
		{
			this.AV8SDTRetornoAutenticarSefaz = aP0_SDTRetornoAutenticarSefaz;
			this.AV9SDTValidarRetornoAutenticacao = new SdtSDTValidarRetornoAutenticacao(context) ;
			initialize();
			executePrivate();
			aP1_SDTValidarRetornoAutenticacao=this.AV9SDTValidarRetornoAutenticacao;
		}

		public SdtSDTValidarRetornoAutenticacao executeUdp( SdtSDTRetornoAutenticarSefaz aP0_SDTRetornoAutenticarSefaz )
		{
			execute(aP0_SDTRetornoAutenticarSefaz, out aP1_SDTValidarRetornoAutenticacao);
			return AV9SDTValidarRetornoAutenticacao ;
		}

		/// <summary>
		/// Prepares a fresh instance with its own context, copies the caller's configuration into
		/// it, and hands it to Submit, which runs it through executePrivateCatch.
		/// </summary>
		public void executeSubmit( SdtSDTRetornoAutenticarSefaz aP0_SDTRetornoAutenticarSefaz ,
										 out SdtSDTValidarRetornoAutenticacao aP1_SDTValidarRetornoAutenticacao )
		{
			validarautenticarsefaz objvalidarautenticarsefaz;
			objvalidarautenticarsefaz = new validarautenticarsefaz();
			objvalidarautenticarsefaz.AV8SDTRetornoAutenticarSefaz = aP0_SDTRetornoAutenticarSefaz;
			objvalidarautenticarsefaz.AV9SDTValidarRetornoAutenticacao = new SdtSDTValidarRetornoAutenticacao(context) ;
			objvalidarautenticarsefaz.context.SetSubmitInitialConfig(context);
			objvalidarautenticarsefaz.initialize();
			Submit( executePrivateCatch,objvalidarautenticarsefaz);
			aP1_SDTValidarRetornoAutenticacao=this.AV9SDTValidarRetornoAutenticacao;
		}

		/// <summary>
		/// Logs any failure of the submitted run to the event log and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((validarautenticarsefaz)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Starts from success with an empty error list; each failure branch below sets Ok to
			// false again and supplies the errors.
			AV9SDTValidarRetornoAutenticacao.gxTpr_Ok = true;
			AV9SDTValidarRetornoAutenticacao.gxTpr_Erros.Clear();
			// The certificate is checked before the reply's own Ok flag, so when both fail only
			// the certificate's errors are returned.
			new GeneXus.Programs.frentecaixa.obtercertificadodigital(context ).execute( out  AV10SDTCertificadoDigital) ;
			if ( ! AV10SDTCertificadoDigital.gxTpr_Ok )
			{
				AV9SDTValidarRetornoAutenticacao.gxTpr_Ok = false;
				AV9SDTValidarRetornoAutenticacao.gxTpr_Erros = AV10SDTCertificadoDigital.gxTpr_Erros;
				cleanup();
				return  ;
			}
			if ( ! AV8SDTRetornoAutenticarSefaz.gxTpr_Ok )
			{
				AV9SDTValidarRetornoAutenticacao.gxTpr_Ok = false;
				AV9SDTValidarRetornoAutenticacao.gxTpr_Erros = AV8SDTRetornoAutenticarSefaz.gxTpr_Erros;
				cleanup();
				return  ;
			}
			AV11XMLDocumento = AV8SDTRetornoAutenticarSefaz.gxTpr_Xmlnota;
			AV13Situacao = (short)(((StringUtil.StrCmp(AV11XMLDocumento, "OK")==0) ? 0 : 1));
			// Example: if the marker starts at position 10, the key is read from position 10+7=17
			// through 60, because the marker is 7 characters long.
			AV15Tag = (short)(StringUtil.StringSearch( AV11XMLDocumento, "Id=\"NFe", 1));
			if ( ! ( 0 == AV15Tag ) )
			{
				AV16Chave = StringUtil.Substring( AV11XMLDocumento, AV15Tag+StringUtil.Len("Id=\"NFe"), 44);
			}
			// The "OK" case sets only Situacao, which is 0 here; no key, protocol or XML is
			// copied.
			if ( StringUtil.StrCmp(AV11XMLDocumento, "OK")==0 )
			{
				AV9SDTValidarRetornoAutenticacao.gxTpr_Situacao = AV13Situacao;
			}
			else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16Chave)) )
			{
				// Ok is still true at this point because both earlier failures return, so exactly
				// one error is added.
				if ( AV9SDTValidarRetornoAutenticacao.gxTpr_Ok )
				{
					AV9SDTValidarRetornoAutenticacao.gxTpr_Ok = false;
					AV9SDTValidarRetornoAutenticacao.gxTpr_Erros.Add(StringUtil.Format( "Não foi possível identificar a chave do documento fiscal. Operação: %1", "Id=\"NFe", "", "", "", "", "", "", "", ""), 0);
				}
			}
			else
			{
				// The GXt_ temporaries receive each out value and then copy it into its own field.
				GXt_char1 = AV17Protocolo;
				new obtervalortag(context ).execute( "nProt", AV11XMLDocumento, out  GXt_char1) ;
				AV17Protocolo = GXt_char1;
				GXt_char1 = AV18DataHoraRegistro;
				new obtervalortag(context ).execute( "dhRecbto", AV11XMLDocumento, out  GXt_char1) ;
				AV18DataHoraRegistro = GXt_char1;
				// The date is converted only when a protocol was found; otherwise Protocolo and
				// Datahoraregistro keep their defaults.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17Protocolo)) )
				{
					AV9SDTValidarRetornoAutenticacao.gxTpr_Protocolo = AV17Protocolo;
					GXt_dtime2 = (DateTime)(DateTime.MinValue);
					new converterdatafromstring(context ).execute( AV18DataHoraRegistro, out  GXt_dtime2) ;
					AV9SDTValidarRetornoAutenticacao.gxTpr_Datahoraregistro = GXt_dtime2;
				}
				AV9SDTValidarRetornoAutenticacao.gxTpr_Codigoexterno = AV16Chave;
				// Always 1 on this path, because the reply text was not "OK".
				AV9SDTValidarRetornoAutenticacao.gxTpr_Situacao = AV13Situacao;
				AV9SDTValidarRetornoAutenticacao.gxTpr_Xmlnota = AV8SDTRetornoAutenticarSefaz.gxTpr_Xmlnota;
			}
			cleanup();
		}

		/// <summary>
		/// Every path through executePrivate ends here; connections are closed only when this
		/// instance owns its context.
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
		/// Resets the working fields and clears the context's error code before each run.
		/// </summary>
		public override void initialize( )
		{
			AV9SDTValidarRetornoAutenticacao = new SdtSDTValidarRetornoAutenticacao(context);
			AV10SDTCertificadoDigital = new GeneXus.Programs.frentecaixa.SdtSDTCertificadoDigital(context);
			AV11XMLDocumento = "";
			AV16Chave = "";
			AV17Protocolo = "";
			AV18DataHoraRegistro = "";
			GXt_char1 = "";
			GXt_dtime2 = (DateTime)(DateTime.MinValue);
			context.Gx_err = 0;
		}

	}

}
