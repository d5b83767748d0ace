/*
 * Builds a SdtMensagemFormatada from a message text and a message type and returns it serialized
 * as a JSON string. It opens no cursor, so execute only fills the object and serializes it.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Programs;
using System;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.usercontrols
{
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

		/// <summary>
		/// The text is stored unchanged in the Text field and the type in the Type field. Neither
		/// value is checked.
		/// </summary>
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

		public string executeUdp( string aP0_TipoMensagem ,
                                  string aP1_Mensagem )
		{
			execute(aP0_TipoMensagem, aP1_Mensagem, out aP2_NovaMensagem);
			return AV10NovaMensagem ;
		}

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

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((mensagem)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV11MensagemFormatada.gxTpr_Text = AV8Mensagem;
			AV11MensagemFormatada.gxTpr_Type = AV9TipoMensagem;
			// The output is the JSON text of the whole formatted-message object, not the bare
			// message.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// A fresh SdtMensagemFormatada is created on every run, so no field carries over from an
		/// earlier call on the same instance.
		/// </summary>
		public override void initialize( )
		{
			AV10NovaMensagem = "";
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
