/*
 * Changes the sale type of the transaction behind a sales document. When the new type maps to a
 * different series, it also moves the document to that series, zeroes its number and clears its
 * authenticated and transmitted flags. `executePrivate` opens a trace and loads the document. It
 * then updates the transaction, asks `obterserietipovenda` for the series and updates the document
 * when needed. `S111` then commits or rolls back both changes together and closes the trace. The
 * outcome (Ok flag, errors, ids) reaches the caller through the `SdtSDTRetornoTrn` out parameter.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Programs.frentecaixa;
using GAM;
using GeneXus.Programs.db;
using GeneXus.Programs.logs;
namespace GeneXus.Programs.frentecaixa
{
	public class alterartipovenda : GXProcedure
	{
		public alterartipovenda( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public alterartipovenda( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Runs synchronously on the current instance; `aP1_TipoVenda` of 0 means "no sale type".
		/// The result object is created fresh here before `initialize`, which creates another one.
		/// </summary>
		public void execute( long aP0_DocumentoId ,
                           short aP1_TipoVenda ,
                           out SdtSDTRetornoTrn aP2_SDTRetornoTrn )
		{
			this.AV8DocumentoId = aP0_DocumentoId;
			this.AV11TipoVenda = aP1_TipoVenda;
			this.AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			initialize();
			executePrivate();
			aP2_SDTRetornoTrn=this.AV10SDTRetornoTrn;
		}

		/// <summary>
		/// Same as `execute` but returns the result object instead of using an out parameter.
		/// </summary>
		public SdtSDTRetornoTrn executeUdp( long aP0_DocumentoId ,
                                          short aP1_TipoVenda )
		{
			execute(aP0_DocumentoId, aP1_TipoVenda, out aP2_SDTRetornoTrn);
			return AV10SDTRetornoTrn ;
		}

		/// <summary>
		/// Queues `executePrivate` on a separate instance, built with the parameterless constructor
		/// and given the caller's submit configuration, through `executePrivateCatch`.
		/// </summary>
		public void executeSubmit( long aP0_DocumentoId ,
                                 short aP1_TipoVenda ,
                                 out SdtSDTRetornoTrn aP2_SDTRetornoTrn )
		{
			alterartipovenda objalterartipovenda;
			objalterartipovenda = new alterartipovenda();
			objalterartipovenda.AV8DocumentoId = aP0_DocumentoId;
			objalterartipovenda.AV11TipoVenda = aP1_TipoVenda;
			objalterartipovenda.AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			objalterartipovenda.context.SetSubmitInitialConfig(context);
			objalterartipovenda.initialize();
			Submit( executePrivateCatch,objalterartipovenda);
			aP2_SDTRetornoTrn=this.AV10SDTRetornoTrn;
		}

		/// <summary>
		/// Records any exception from the queued run in the event log under "Design" and rethrows
		/// it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((alterartipovenda)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Opens a trace for this program; `finalizartrace` closes it on every exit path below.
			new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV19Pgmname,  30) ;
			 
					new GeneXus.Programs.frentecaixa.dpobterdocumento(context ).execute(  AV8DocumentoId, out  AV9SDTDocumento) ;
			// A returned id of 0 means the document was not found. For id 42 the error reads
			// "Documento fiscal de venda 42 não encontrado.". This path logs the errors and closes
			// the trace, but neither commits nor rolls back.
			if ( AV9SDTDocumento.gxTpr_Documentoid == 0x0 )
			{
				AV10SDTRetornoTrn.gxTpr_Erros.Add(StringUtil.Format( "Documento fiscal de venda %1 não encontrado.", StringUtil.LTrimStr( (decimal)(AV8DocumentoId), 18, 0), "", "", "", "", "", "", "", ""), 0);
				new GeneXus.Programs.logs.adicionarvarioslogs(context ).execute(  AV19Pgmname,  1,  AV10SDTRetornoTrn.gxTpr_Erros) ;
				new GeneXus.Programs.logs.finalizartrace(context ).execute() ;
				this.cleanup();
				return  ;
			}
			// Loads the transaction the document points to; its sale type is what changes.
			AV12Transacao.Load(AV9SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoid);
			// 0 is stored as null rather than as the number 0.
			if ( AV11TipoVenda == 0 )
			{
				AV12Transacao.gxTv_SdtTransacao_Transacaotipovenda_SetNull();
			}
			else
			{
				AV12Transacao.gxTpr_Transacaotipovenda = (short)(AV11TipoVenda);
			}
			// When the transaction update fails, its messages go into the result and `S111`
			// finishes the session. `S111` always sets `returnInSub`, so the method stops here
			// before the series step.
			if ( ! AV12Transacao.Update() )
			{
				new GeneXus.Programs.frentecaixa.coletarmensagenserro(context ).execute(  AV12Transacao.GetMessages(), ref  AV10SDTRetornoTrn) ;
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					return  ;
				}
			}
			// `GXt_int2` is a temporary that carries the out value of `obterserietipovenda`. A
			// sale type of 0 falls into that procedure's default branch and yields series 1.
			GXt_int2 = AV15SerieId;
			new GeneXus.Programs.frentecaixa.obterserietipovenda(context ).execute(  AV11TipoVenda, out  GXt_int2) ;
			AV15SerieId = GXt_int2;
			// The document is touched only when the mapped series differs from its current one.
			// Otherwise the result is marked Ok with only the transaction changed.
			if ( AV15SerieId != AV9SDTDocumento.gxTpr_Serieid )
			{
				AV16Documento.Load(AV8DocumentoId);
				AV16Documento.gxTpr_Serieid = AV15SerieId;
				AV16Documento.gxTv_SdtDocumento_Documentonotafiscalautenticada_SetNull();
				AV16Documento.gxTv_SdtDocumento_Documentonotafiscaltransmitida_SetNull();
				AV16Documento.gxTpr_Documentonumero = 0;
				if ( AV16Documento.Update() )
				{
					AV10SDTRetornoTrn.gxTpr_Ok = true;
				}
				else
				{
					new GeneXus.Programs.frentecaixa.coletarmensagenserro(context ).execute(  AV16Documento.GetMessages(), ref  AV10SDTRetornoTrn) ;
				}
			}
			else
			{
				AV10SDTRetornoTrn.gxTpr_Ok = true;
			}
			// No commit happens between the transaction and document updates, so this single
			// `S111` commits or rolls back both of them.
			S111 ();
			if ( returnInSub )
			{
				this.cleanup();
				return  ;
			}
			this.cleanup();
		}

		/// <summary>
		/// On Ok, copies the document and transaction ids into the result and the log info, updates
		/// the log, then commits. Otherwise it writes the collected errors to the log and rolls
		/// back. In both cases it closes the trace and sets `returnInSub` so callers return.
		/// </summary>
		protected void S111( )
		{
			/* 'FINALIZAR SESSÃO' Routine */
			returnInSub = false;
			if ( AV10SDTRetornoTrn.gxTpr_Ok )
			{
				AV10SDTRetornoTrn.gxTpr_Documentoid = AV9SDTDocumento.gxTpr_Documentoid;
				AV10SDTRetornoTrn.gxTpr_Transacaoid = AV12Transacao.gxTpr_Transacaoid;
				// The document id is narrowed to short for the log info id.
				AV13SDTLogInfo.gxTpr_Id = (short)(AV9SDTDocumento.gxTpr_Documentoid);
				AV13SDTLogInfo.gxTpr_Transacao = AV12Transacao.gxTpr_Transacaoid;
				new GeneXus.Programs.logs.atualizarlog(context ).execute(  AV13SDTLogInfo) ;
				context.CommitDataStores( "frentecaixa.alterartipovenda",pr_default);
			}
			else
			{
				new GeneXus.Programs.logs.adicionarvarioslogs(context ).execute(  AV19Pgmname,  1,  AV10SDTRetornoTrn.gxTpr_Erros) ;
				context.RollbackDataStores( "frentecaixa.alterartipovenda",pr_default);
			}
			new GeneXus.Programs.logs.finalizartrace(context ).execute() ;
			returnInSub = true;
		}

		/// <summary>
		/// Closes connections only when this instance created its own context (`IsMain`), so a
		/// caller that passed its context keeps its connections.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			ExitApp();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			AV19Pgmname = "";
			AV9SDTDocumento = new SdtSDTDocumento(context);
			GXt_SdtSDTDocumento1 = new SdtSDTDocumento(context);
			AV12Transacao = new SdtTransacao(context);
			AV16Documento = new SdtDocumento(context);
			AV13SDTLogInfo = new GeneXus.Programs.logs.SdtSDTLogInfo(context);
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.alterartipovenda__default(),
               new Object[][] {
               }
            );
			// `AV19Pgmname` is the source name passed to the trace and log procedures.
			AV19Pgmname = "FrenteCaixa.AlterarTipoVenda";
			/* GeneXus formulas. */
			AV19Pgmname = "FrenteCaixa.AlterarTipoVenda";
			context.Gx_err = 0;
		}

		private short AV11TipoVenda ;
		private long AV8DocumentoId ;
		private long AV15SerieId ;
		private long GXt_int2 ;
		private string AV19Pgmname ;
		/// <summary>
		/// Set to true by `S111` so the caller knows to stop after it.
		/// </summary>
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private SdtSDTRetornoTrn aP2_SDTRetornoTrn ;
		private SdtSDTDocumento AV9SDTDocumento ;
		private SdtSDTDocumento GXt_SdtSDTDocumento1 ;
		private SdtSDTRetornoTrn AV10SDTRetornoTrn ;
		private SdtTransacao AV12Transacao ;
		private GeneXus.Programs.logs.SdtSDTLogInfo AV13SDTLogInfo ;
		private SdtDocumento AV16Documento ;
	}

	/// <summary>
	/// Declares no cursors; it exists so that `pr_default` can be built and passed to commit and
	/// rollback.
	/// </summary>
	public class alterartipovenda__default : DataStoreHelperBase, IDataStoreHelper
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
