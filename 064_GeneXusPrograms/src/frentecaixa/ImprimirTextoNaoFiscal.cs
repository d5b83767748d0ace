/*
 * Prints the non-fiscal text of a transaction through the WsNFis service and returns the service's
 * reply, or "OK" when there is nothing to print. The text comes from the default print template
 * for the transaction's type, and when debugging is enabled for this program name it is logged
 * before printing.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Security;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Procedure ImprimirTextoNaoFiscal
	/// </summary>
	public class imprimirtextonaofiscal : GXProcedure
	{
		public imprimirtextonaofiscal( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public imprimirtextonaofiscal( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The message output is the service's reply, or "OK" for blank text; a debug message built
		/// in it is overwritten before it is returned.
		/// </summary>
		public void execute( SdtWsNFis aP0_WsNFis ,
                             SdtSDTTransacao aP1_SDTTransacao ,
                             out string aP2_Mensagem )
		{
			this.AV10WsNFis = aP0_WsNFis;
			this.AV13SDTTransacao = aP1_SDTTransacao;
			this.AV9Mensagem = "" ;
			initialize();
			executePrivate();
			aP2_Mensagem=this.AV9Mensagem;
		}

		public string executeUdp( SdtWsNFis aP0_WsNFis ,
                                  SdtSDTTransacao aP1_SDTTransacao )
		{
			execute(aP0_WsNFis, aP1_SDTTransacao, out aP2_Mensagem);
			return AV9Mensagem ;
		}

		public void executeSubmit( SdtWsNFis aP0_WsNFis ,
                                   SdtSDTTransacao aP1_SDTTransacao ,
                                   out string aP2_Mensagem )
		{
			imprimirtextonaofiscal objimprimirtextonaofiscal;
			objimprimirtextonaofiscal = new imprimirtextonaofiscal();
			objimprimirtextonaofiscal.AV10WsNFis = aP0_WsNFis;
			objimprimirtextonaofiscal.AV13SDTTransacao = aP1_SDTTransacao;
			objimprimirtextonaofiscal.AV9Mensagem = "" ;
			objimprimirtextonaofiscal.context.SetSubmitInitialConfig(context);
			objimprimirtextonaofiscal.initialize();
			Submit( executePrivateCatch,objimprimirtextonaofiscal);
			aP2_Mensagem=this.AV9Mensagem;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((imprimirtextonaofiscal)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		/// <summary>
		/// The template name from obtermodelopadraotrn is passed straight into obtertextoimpressao
		/// along with the transaction id, so the template lookup must run first.
		/// </summary>
		void executePrivate( )
		{
			// Debug mode is looked up by program name, which initialize sets in AV18Pgmname.
			GXt_boolean1 = AV11Debug;
			new GeneXus.Programs.logs.depurar(context ).execute(  AV18Pgmname, false, out  GXt_boolean1) ;
			AV11Debug = GXt_boolean1;
			GXt_char2 = AV14Texto;
			GXt_char3 = AV14Texto;
			new GeneXus.Programs.modelosimpressao.obtermodelopadraotrn(context ).execute(  AV13SDTTransacao.gxTpr_Transacaotipo, out  GXt_char3) ;
			new GeneXus.Programs.frentecaixa.obtertextoimpressao(context ).execute(  AV13SDTTransacao.gxTpr_Transacaoid,  GXt_char3, out  GXt_char2) ;
			AV14Texto = GXt_char2;
			if ( AV11Debug )
			{
				AV9Mensagem = "Imprimindo texto não fiscal..." + StringUtil.NewLine( );
				AV9Mensagem = AV9Mensagem + "    pTexto: " + AV14Texto;
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV18Pgmname,  AV9Mensagem) ;
			}
			// Blank or whitespace-only text skips the service call entirely.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV14Texto)) )
			{
				AV9Mensagem = "OK";
			}
			else
			{
				// The text uses "<BR>" as a line marker, and each one is replaced with a newline
				// before the text is sent to the service.
				AV9Mensagem = AV10WsNFis.imprimetextonaofiscal( StringUtil.StringReplace( AV14Texto, "<BR>", StringUtil.NewLine( )));
			}
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context.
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

		public override void initialize( )
		{
			AV9Mensagem = "";
			AV18Pgmname = "";
			AV14Texto = "";
			GXt_char2 = "";
			AV15SDTransacao = new SdtTransacao(context);
			GXt_char3 = "";
			/* GeneXus formulas */
			AV18Pgmname = "FrenteCaixa.ImprimirTextoNaoFiscal";
			context.Gx_err = 0;
			AV18Pgmname = "FrenteCaixa.ImprimirTextoNaoFiscal";
		}

		private string AV18Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private bool AV11Debug ;
		private bool GXt_boolean1 ;
		private string AV14Texto ;
		private string AV9Mensagem ;
		private string aP2_Mensagem ;
		private SdtWsNFis AV10WsNFis ;
		private SdtSDTTransacao AV13SDTTransacao ;
		private SdtTransacao AV15SDTransacao ;
	}

}
