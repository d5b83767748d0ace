/*
 * Applies the checkout complements of a sale to an existing fiscal document, and returns the
 * outcome in an SdtSDTRetornoTrn. It first fetches the document through dpobterdocumento and stops
 * with an error if none exists. It then runs validarcomplementosvenda and stops if validation
 * fails. Otherwise it loads the Documento business component, updates the participant, e-mail and
 * note fields, and also updates the DocumentoFrete record when a carrier is set. If everything
 * succeeded, it either hands over to alterartipovenda or commits; on any failure it rolls back.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
	public class adicionarcomplementosvenda : GXProcedure
	{
		/// <summary>
		/// Standalone entry point: it builds its own context and loads the data stores, and setting
		/// IsMain to true makes cleanup close the connections at the end.
		/// </summary>
		public adicionarcomplementosvenda( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Used when called from another program: it shares the caller's context, and IsMain false
		/// leaves connection closing to that caller.
		/// </summary>
		public adicionarcomplementosvenda( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The input is stored in a field before initialize runs, executePrivate fills
		/// AV9SDTRetornoTrn, and that object is then copied to the out parameter.
		/// </summary>
		public void execute( SdtSDTComplementosVenda aP0_SDTComplementosVenda ,
							 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			this.AV8SDTComplementosVenda = aP0_SDTComplementosVenda;
			this.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			initialize();
			executePrivate();
			aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
		}

		public SdtSDTRetornoTrn executeUdp( SdtSDTComplementosVenda aP0_SDTComplementosVenda )
		{
			execute(aP0_SDTComplementosVenda, out aP1_SDTRetornoTrn);
			return AV9SDTRetornoTrn ;
		}

		/// <summary>
		/// Runs a separate instance through Submit, with executePrivateCatch as the callback. That
		/// instance gets its own input and return object, and its context is configured from this
		/// one by SetSubmitInitialConfig.
		/// </summary>
		public void executeSubmit( SdtSDTComplementosVenda aP0_SDTComplementosVenda ,
								   out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			adicionarcomplementosvenda objadicionarcomplementosvenda;
			objadicionarcomplementosvenda = new adicionarcomplementosvenda();
			objadicionarcomplementosvenda.AV8SDTComplementosVenda = aP0_SDTComplementosVenda;
			objadicionarcomplementosvenda.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			objadicionarcomplementosvenda.context.SetSubmitInitialConfig(context);
			objadicionarcomplementosvenda.initialize();
			Submit( executePrivateCatch,objadicionarcomplementosvenda);
			aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
		}

		/// <summary>
		/// Any exception from the submitted run is written to the event log under "Design" and then
		/// rethrown, so it is not swallowed.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((adicionarcomplementosvenda)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// dpobterdocumento fills a new SdtSDTDocumento through the temporary. The result is
			// then placed inside the validation structure.
			GXt_SdtSDTDocumento1 = new SdtSDTDocumento();
			new dpobterdocumento(context ).execute(  AV8SDTComplementosVenda.gxTpr_Documentoid, out  GXt_SdtSDTDocumento1) ;
			AV11SDTValidaComplementosVenda.gxTpr_Documento = GXt_SdtSDTDocumento1;
			// A Documentoid of 0 in the fetched data means no document exists for the requested
			// id. For id 57 the error reads "Documento fiscal de venda 57 não encontrado.", and
			// nothing is written.
			if ( 0 == AV11SDTValidaComplementosVenda.gxTpr_Documento.gxTpr_Documentoid )
			{
				AV9SDTRetornoTrn.gxTpr_Erros.Add(StringUtil.Format( "Documento fiscal de venda %1 não encontrado.", StringUtil.LTrimStr( (decimal)(AV8SDTComplementosVenda.gxTpr_Documentoid), 18, 0), "", "", "", "", "", "", "", ""), 0);
				this.cleanup();
				if (true) return;
			}
			// Validation happens before any load or update, so a rejected request changes no
			// record.
			AV11SDTValidaComplementosVenda.gxTpr_Complementos = AV8SDTComplementosVenda;
			AV11SDTValidaComplementosVenda.gxTpr_Etapa = "checkout";
			GXt_SdtSDTRetorno2 = AV12SDTRetorno;
			new validarcomplementosvenda(context ).execute(  AV11SDTValidaComplementosVenda, out  GXt_SdtSDTRetorno2) ;
			AV12SDTRetorno = GXt_SdtSDTRetorno2;
			if ( ! AV12SDTRetorno.gxTpr_Ok )
			{
				// The validator's error list replaces the return's list instead of being appended
				// to it.
				AV9SDTRetornoTrn.gxTpr_Erros = AV12SDTRetorno.gxTpr_Erros;
				this.cleanup();
				if (true) return;
			}
			new GeneXus.Programs.logs.logdebug(context ).execute(  AV17Pgmname, StringUtil.Format( "&SDTValidaComplementosVenda: %1", AV11SDTValidaComplementosVenda.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
			// Load reads the stored record into the business component. The changes below are made
			// in memory and reach the database only through Update.
			AV10Documento.Load(AV8SDTComplementosVenda.gxTpr_Documentoid);
			new GeneXus.Programs.logs.logdebug(context ).execute(  AV17Pgmname, StringUtil.Format( "&Documento: %1", AV10Documento.ToJSonString(true, true), "", "", "", "", "", "", "", "")) ;
			// Removes every non-digit, so "123.456.789-09" becomes "12345678909". The comparison
			// below is made against this digits-only form.
			AV14CPFCNPJ = (String)(GxRegex.Replace(AV8SDTComplementosVenda.gxTpr_Documentoparticipantedocumento,"\\D","")) ;
			// When the participant document differs from the stored one, the flags are forced to
			// final consumer, not Simples Nacional, and within the state. When it matches, the
			// stored flags stay as they were.
			if ( StringUtil.StrCmp(AV14CPFCNPJ, AV10Documento.gxTpr_Documentoparticipantedocumento) != 0 )
			{
				AV10Documento.gxTpr_Documentoconsumidorfinal = true;
				AV10Documento.gxTpr_Documentosimplesnacional = false;
				AV10Documento.gxTpr_Documentointernoestado = true;
			}
			// These fields are copied without any check, so values in the request always overwrite
			// what the document held.
			AV10Documento.gxTpr_Documentoparticipantedocumento = AV14CPFCNPJ;
			AV10Documento.gxTpr_Documentonotamanual = AV8SDTComplementosVenda.gxTpr_Documentonotamanual;
			AV10Documento.gxTpr_Documentoemails = AV8SDTComplementosVenda.gxTpr_Documentoemails;
			AV10Documento.gxTpr_Documentoacaodocumento = AV8SDTComplementosVenda.gxTpr_Documentoacaodocumento;
			AV10Documento.gxTpr_Documentoobservacao = AV8SDTComplementosVenda.gxTpr_Documentoobservacao;
			// Update returns whether the business component accepted the changes. The freight
			// record is touched only after the document itself was saved.
			if ( AV10Documento.Update() )
			{
				AV9SDTRetornoTrn.gxTpr_Ok = true;
				// Freight data is written only when the document has a carrier (Transportadoraid
				// is not 0); otherwise the request's freight fields are ignored.
				if ( ! (0==AV10Documento.gxTpr_Transportadoraid) )
				{
					// The freight record is loaded by the same document id, so it shares its key
					// with the document.
					AV13DocumentoFrete.Load(AV10Documento.gxTpr_Documentoid);
					AV13DocumentoFrete.gxTpr_Documentomodalidadefrete = AV8SDTComplementosVenda.gxTpr_Documentomodalidadefrete;
					AV13DocumentoFrete.gxTpr_Documentoquantidadevolumes = AV8SDTComplementosVenda.gxTpr_Documentoquantidadevolumes;
					AV13DocumentoFrete.gxTpr_Documentopesobruto = AV8SDTComplementosVenda.gxTpr_Documentopesobruto;
					AV13DocumentoFrete.gxTpr_Documentopesoliquido = AV8SDTComplementosVenda.gxTpr_Documentopesoliquido;
					AV13DocumentoFrete.gxTpr_Documentovalorfrete = AV8SDTComplementosVenda.gxTpr_Documentovalorfrete;
					AV13DocumentoFrete.gxTpr_Documentovalorseguro = AV8SDTComplementosVenda.gxTpr_Documentovalorseguro;
					if ( ! AV13DocumentoFrete.Update() )
					{
						// Passed by ref so that coletarmensagenserro can add the failed update's
						// messages to this same return object.
						new coletarmensagenserro(context ).execute(  AV13DocumentoFrete.GetMessages(), ref  AV9SDTRetornoTrn) ;
					}
				}
			}
			else
			{
				new coletarmensagenserro(context ).execute(  AV10Documento.GetMessages(), ref  AV9SDTRetornoTrn) ;
			}
			// Ok decides the transaction outcome. Anything short of success rolls back the data
			// stores, which also undoes the document update above.
			if ( AV9SDTRetornoTrn.gxTpr_Ok )
			{
				// When the document has no sale type yet (0), alterartipovenda receives the
				// requested sale type and its return replaces this one entirely. This procedure
				// issues no commit on that path.
				if ( 0 == AV10Documento.gxTpr_Documentotransacaotipovenda )
				{
					GXt_SdtSDTRetornoTrn3 = AV9SDTRetornoTrn;
					new frentecaixa.alterartipovenda(context ).execute(  AV10Documento.gxTpr_Documentoid,  AV8SDTComplementosVenda.gxTpr_Documentotransacaotipovenda, out  GXt_SdtSDTRetornoTrn3) ;
					AV9SDTRetornoTrn = GXt_SdtSDTRetornoTrn3;
				}
				else
				{
					// Otherwise the ids of the document and its transaction go back to the caller,
					// and the work is committed here.
					AV9SDTRetornoTrn.gxTpr_Documentoid = AV10Documento.gxTpr_Documentoid;
					AV9SDTRetornoTrn.gxTpr_Transacaoid = AV10Documento.gxTpr_Documentotransacaoid;
					context.CommitDataStores("frentecaixa.adicionarcomplementosvenda",pr_default);
				}
			}
			else
			{
				context.RollbackDataStores("frentecaixa.adicionarcomplementosvenda",pr_default);
			}
			this.cleanup();
		}

		/// <summary>
		/// Connections are closed only for a standalone run, so a procedure that shares a context
		/// never closes its caller's connections.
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
		/// Every working object is rebuilt on each run. The data store provider gets an empty
		/// cursor set because all reads and writes go through the called procedures and business
		/// components.
		/// </summary>
		public override void initialize( )
		{
			AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			AV11SDTValidaComplementosVenda = new SdtSDTValidaComplementosVenda(context);
			GXt_SdtSDTDocumento1 = new SdtSDTDocumento(context);
			AV12SDTRetorno = new SdtSDTRetorno(context);
			GXt_SdtSDTRetorno2 = new SdtSDTRetorno(context);
			AV17Pgmname = "";
			AV10Documento = new GeneXus.Programs.SdtDocumento(context);
			AV14CPFCNPJ = "";
			AV13DocumentoFrete = new GeneXus.Programs.SdtDocumentoFrete(context);
			GXt_SdtSDTRetornoTrn3 = new SdtSDTRetornoTrn(context);
			pr_default = new DataStoreProvider(context, new adicionarcomplementosvenda__default(),
				new Object[][] {
				}
			);
			/* GeneXus formulas. */
			AV17Pgmname = "FrenteCaixa.AdicionarComplementosVenda";
			AV17Pgmname = "FrenteCaixa.AdicionarComplementosVenda";
			Gx_err = 0;
		}

		protected String AV17Pgmname ;
		private String AV14CPFCNPJ ;
		private IGxDataStore dsDefault ;
		private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
		private IDataStoreProvider pr_default ;
		private SdtSDTComplementosVenda AV8SDTComplementosVenda ;
		private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
		private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn3 ;
		private GeneXus.Programs.SdtDocumento AV10Documento ;
		private SdtSDTValidaComplementosVenda AV11SDTValidaComplementosVenda ;
		private SdtSDTDocumento GXt_SdtSDTDocumento1 ;
		private SdtSDTRetorno AV12SDTRetorno ;
		private SdtSDTRetorno GXt_SdtSDTRetorno2 ;
		private GeneXus.Programs.SdtDocumentoFrete AV13DocumentoFrete ;
	}

	/// <summary>
	/// Cursor helper with no cursors; it only satisfies the DataStoreProvider built in initialize.
	/// </summary>
	public class adicionarcomplementosvenda__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 };
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
				 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

	}

}
