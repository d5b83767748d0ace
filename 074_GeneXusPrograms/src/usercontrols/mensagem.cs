/*
 * Wraps a message text and its type in a formatted-message structure and returns that structure
 * serialized as a JSON string. Nothing is read from or written to a database. execute and
 * executeUdp return the string, while executeSubmit hands the work to a separate instance.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Rest;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;

namespace GeneXus.Programs.usercontrols {
	public class mensagem : GXProcedure
	{
		public mensagem( )
		{
			context = new GeneXus.Application.GxContext();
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

		public string executeUdp( string aP0_TipoMensagem ,
                                string aP1_Mensagem )
		{
			// Runs execute and returns the same JSON string, for function-style callers.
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

		private void executePrivateCatch( Object stateInfo )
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
			// Text and type are copied unchanged; the type string is not checked against any set
			// of values here.
			AV11MensagemFormatada.gxTpr_Text = AV8Mensagem;
			AV11MensagemFormatada.gxTpr_Type = AV9TipoMensagem;
			// The serialized structure replaces the empty string that execute and initialize set.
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

		public override void initialize( )
		{
			// A new formatted-message object is created on every run, so values from an earlier
			// call do not carry into the next one.
			AV10NovaMensagem = "";
			AV11MensagemFormatada = new SdtMensagemFormatada(context);
			context.Gx_err = 0;
		}

		private String AV9TipoMensagem ;
		private String AV8Mensagem ;
		private String AV10NovaMensagem ;
		private String aP2_NovaMensagem ;
		private SdtMensagemFormatada AV11MensagemFormatada ;
	}

}
