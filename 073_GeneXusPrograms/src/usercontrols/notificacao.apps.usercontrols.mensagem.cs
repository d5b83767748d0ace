/*
 * Turns a message text and a message type into a JSON string. executePrivate fills the Text and
 * Type properties of a SdtMensagemFormatada and serializes it with ToJSonString. execute returns
 * that string through its out parameter, and executeUdp returns it directly. initialize must run
 * first, because it creates the object that the properties are written to.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs.usercontrols {
	public class mensagem : GXProcedure
	{
		public mensagem( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public mensagem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_TipoMensagem ,
		                     string aP1_Mensagem ,
		                     out string aP2_NovaMensagem )
		{
			this.AV9TipoMensagem = aP0_TipoMensagem;
			this.AV8Mensagem = aP1_Mensagem;
			this.AV10NovaMensagem = "" ;
			initialize();
			executePrivate();
			aP2_NovaMensagem=this.AV10NovaMensagem;
		}

		/// <summary>
		/// execute writes into the aP2_NovaMensagem field, and the same value is returned from
		/// AV10NovaMensagem.
		/// </summary>
		public string executeUdp( string aP0_TipoMensagem ,
		                          string aP1_Mensagem )
		{
			execute(aP0_TipoMensagem, aP1_Mensagem, out aP2_NovaMensagem);
			return AV10NovaMensagem ;
		}

		/// <summary>
		/// Works on a fresh instance with its own context, configured from this one, and hands it
		/// to Submit for executePrivateCatch.
		/// </summary>
		public void executeSubmit( string aP0_TipoMensagem ,
		                           string aP1_Mensagem ,
		                           out string aP2_NovaMensagem )
		{
			mensagem objmensagem;
			objmensagem = new mensagem();
			objmensagem.AV9TipoMensagem = aP0_TipoMensagem;
			objmensagem.AV8Mensagem = aP1_Mensagem;
			objmensagem.AV10NovaMensagem = "" ;
			objmensagem.context.SetSubmitInitialConfig(context);
			objmensagem.initialize();
			Submit( executePrivateCatch,objmensagem);
			aP2_NovaMensagem=this.AV10NovaMensagem;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((mensagem)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Neither input is checked here; both pass straight into the object's properties.
			AV11MensagemFormatada.gxTpr_Text = AV8Mensagem;
			AV11MensagemFormatada.gxTpr_Type = AV9TipoMensagem;
			AV10NovaMensagem = AV11MensagemFormatada.ToJSonString(false, true);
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV10NovaMensagem = "";
			// A new object on each run keeps properties from an earlier call out of the JSON.
			AV11MensagemFormatada = new SdtMensagemFormatada(context);
			context.Gx_err = 0;
		}

		private string AV9TipoMensagem ;
		private string AV8Mensagem ;
		private string AV10NovaMensagem ;
		private string aP2_NovaMensagem ;
		private SdtMensagemFormatada AV11MensagemFormatada ;
	}

}
