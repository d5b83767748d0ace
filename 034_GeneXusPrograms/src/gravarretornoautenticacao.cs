/*
 * Writes an authentication result onto a stored document, identified by its id. On success the
 * sale XML becomes the transmitted content. The note XML becomes the authenticated content, or the
 * sale XML when the note is blank. On failure both fields are set to null. The document is then
 * updated, and the change is committed or rolled back. On rollback, coletarmensagenserro turns the
 * document's messages into the error list placed on the input structure.
 */
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.api;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Http.Client;
using System.Drawing.Printing;
namespace GeneXus.Programs {
	/// <summary>
	/// Stores the outcome of a fiscal receipt authentication on a sale document and commits it, or
	/// rolls back and hands the document's validation messages back in the result, with Ok false.
	/// </summary>
	public class gravarretornoautenticacao : GXProcedure {
		public gravarretornoautenticacao( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			// Both constructors look up the "Default" data store, because this procedure commits
			// or rolls back its own work.
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public gravarretornoautenticacao( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_DocumentoId ,
							 SdtSDTValidarRetornoAutenticacao aP1_SDTValidarRetornoAutenticacao )
		{
			this.AV9DocumentoId = aP0_DocumentoId;
			this.AV8SDTValidarRetornoAutenticacao = aP1_SDTValidarRetornoAutenticacao;
			initialize();
			executePrivate();
		}

		public void executeSubmit( long aP0_DocumentoId ,
								   SdtSDTValidarRetornoAutenticacao aP1_SDTValidarRetornoAutenticacao )
		{
			gravarretornoautenticacao objgravarretornoautenticacao;
			objgravarretornoautenticacao = new gravarretornoautenticacao();
			objgravarretornoautenticacao.AV9DocumentoId = aP0_DocumentoId;
			objgravarretornoautenticacao.AV8SDTValidarRetornoAutenticacao = aP1_SDTValidarRetornoAutenticacao;
			objgravarretornoautenticacao.context.SetSubmitInitialConfig(context);
			objgravarretornoautenticacao.initialize();
			Submit( executePrivateCatch, objgravarretornoautenticacao);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gravarretornoautenticacao)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The document is loaded before any field is set, so the update that follows applies
			// to the row with this id.
			AV10Documento.Load(AV9DocumentoId);
			if ( AV8SDTValidarRetornoAutenticacao.gxTpr_Ok )
			{
				AV10Documento.gxTpr_Documentonotafiscaltransmitida = AV8SDTValidarRetornoAutenticacao.gxTpr_Xmlvenda;
				// A note XML that is empty, or only spaces, counts as missing, and the sale XML is
				// stored in the authenticated field in its place.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8SDTValidarRetornoAutenticacao.gxTpr_Xmlnota)) )
				{
					AV10Documento.gxTpr_Documentonotafiscalautenticada = AV8SDTValidarRetornoAutenticacao.gxTpr_Xmlvenda;
				}
				else
				{
					AV10Documento.gxTpr_Documentonotafiscalautenticada = AV8SDTValidarRetornoAutenticacao.gxTpr_Xmlnota;
				}
			}
			else
			{
				// When the authentication failed, the previous transmitted and authenticated
				// contents are cleared rather than left in place.
				AV10Documento.gxTv_SdtDocumento_Documentonotafiscaltransmitida_SetNull();
				AV10Documento.gxTv_SdtDocumento_Documentonotafiscalautenticada_SetNull();
			}
			// The commit happens only after a successful update. Any other outcome takes the
			// rollback path below.
			if ( AV10Documento.Update() )
			{
				context.CommitDataStores("gravarretornoautenticacao",pr_default);
			}
			else
			{
				GXt_SdtSDTRetornoTrn1 = AV11SDTRetornoTrn;
				// The document's messages go through the GXt temporary into AV11SDTRetornoTrn,
				// whose error list is then copied to the result.
				new GeneXus.Programs.frentecaixa.coletarmensagenserro(context ).execute( AV10Documento.GetMessages(), ref  GXt_SdtSDTRetornoTrn1) ;
				AV11SDTRetornoTrn = GXt_SdtSDTRetornoTrn1;
				// The caller reads the failure and its messages from the authentication result.
				AV8SDTValidarRetornoAutenticacao.gxTpr_Ok = false;
				AV8SDTValidarRetornoAutenticacao.gxTpr_Erros = AV11SDTRetornoTrn.gxTpr_Erros;
				// The rollback undoes the pending changes in the data store. The early return
				// keeps the final cleanup from running a second time.
				context.RollbackDataStores("gravarretornoautenticacao",pr_default);
				cleanup();
				return  ;
			}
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
			AV10Documento = new SdtDocumento(context);
			AV11SDTRetornoTrn = new GeneXus.Programs.SdtSDTRetornoTrn(context);
			GXt_SdtSDTRetornoTrn1 = new GeneXus.Programs.SdtSDTRetornoTrn(context);
			// This procedure runs no queries of its own, so the data-store provider is built with
			// an empty set of cursor parameters.
			pr_default = new DataStoreProvider(context, new gravarretornoautenticacao__default(),
			   new Object[][] { });
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private long AV9DocumentoId ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private SdtSDTValidarRetornoAutenticacao AV8SDTValidarRetornoAutenticacao ;
		private SdtDocumento AV10Documento ;
		private SdtSDTRetornoTrn AV11SDTRetornoTrn ;
		private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn1 ;
	}

	/// <summary>
	/// Cursor helper for the procedure. It defines no cursors, and getResults reads nothing.
	/// </summary>
	public class gravarretornoautenticacao__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {};
		}

		private static CursorDef[] def;
		/// <summary>
		/// The definition array is static and built once, on the first call, for every instance.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new CursorDef[] {};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

	}

}
