/*
 * Assigns a participant as the customer of a sales document. It loads the document and its
 * transaction, then sets the participant on the transaction. When the participant equals the
 * final-consumer id, it clears the document's customer fields; otherwise it copies them from the
 * participant's data. The transaction and document updates share one unit of work: it is committed
 * only when the document update succeeds and rolled back when either update fails. Errors are
 * gathered into the returned SdtSDTRetornoTrn, and a trace opened at the start is closed before
 * every cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.frentecaixa {
	public class adicionarclientevenda : GXProcedure
	{
		public adicionarclientevenda( )
		{
			// Standalone use builds its own context and data stores, and IsMain makes cleanup
			// close the connections afterwards.
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public adicionarclientevenda( IGxContext context )
		{
			// Called from another procedure, it shares the caller's context and data store, and
			// cleanup leaves the connections open.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_DocumentoId ,
							 long aP1_ParticipanteId ,
							 out SdtSDTRetornoTrn aP2_SDTRetornoTrn )
		{
			this.AV10DocumentoId = aP0_DocumentoId;
			this.AV8ParticipanteId = aP1_ParticipanteId;
			this.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			initialize();
			executePrivate();
			aP2_SDTRetornoTrn=this.AV9SDTRetornoTrn;
		}

		public SdtSDTRetornoTrn executeUdp( long aP0_DocumentoId ,
											long aP1_ParticipanteId )
		{
			// The out target is the private field aP2_SDTRetornoTrn, and the result is read back
			// from AV9SDTRetornoTrn, which execute filled.
			execute(aP0_DocumentoId, aP1_ParticipanteId, out aP2_SDTRetornoTrn);
			return AV9SDTRetornoTrn ;
		}

		public void executeSubmit( long aP0_DocumentoId ,
								   long aP1_ParticipanteId ,
								   out SdtSDTRetornoTrn aP2_SDTRetornoTrn )
		{
			adicionarclientevenda objadicionarclientevenda;
			// The submitted work runs on a separate instance with its own context, seeded from the
			// caller's context by SetSubmitInitialConfig, and then run through
			// executePrivateCatch.
			objadicionarclientevenda = new adicionarclientevenda();
			objadicionarclientevenda.AV10DocumentoId = aP0_DocumentoId;
			objadicionarclientevenda.AV8ParticipanteId = aP1_ParticipanteId;
			objadicionarclientevenda.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			objadicionarclientevenda.context.SetSubmitInitialConfig(context);
			objadicionarclientevenda.initialize();
			Submit( executePrivateCatch,objadicionarclientevenda);
			aP2_SDTRetornoTrn=this.AV9SDTRetornoTrn;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((adicionarclientevenda)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under "Design" and then rethrown, so
				// the failure still reaches whoever runs the submitted work.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Execute user subroutine: 'INICIARTRACE' */
			S111 ();
			if (returnInSub) return;
			AV11Documento.Load(AV10DocumentoId);
			// The cast keeps only the low 16 bits, so a DocumentoId of 70000 is logged as 4464.
			AV15SDTLogInfo.gxTpr_Id = (short)(AV10DocumentoId);
			if ( AV11Documento.Fail() )
			{
				// When the document cannot be loaded, its messages become the result, Ok is left
				// unset and nothing is committed or rolled back.
				new coletarmensagenserro(context ).execute(  ((GeneXus.Utils.GxSilentTrnSdt)(AV11Documento)).GetMessages(), ref  AV9SDTRetornoTrn) ;
				/* Execute user subroutine: 'FINALIZARTRACE' */
				S131 ();
				if (returnInSub) return;
				cleanup();
			}
			else
			{
				// The transaction is found through the id stored on the document, not through a
				// parameter.
				AV13Transacao.Load(AV11Documento.gxTpr_Documentotransacaoid);
				if ( AV13Transacao.Fail() )
				{
					/* Execute user subroutine: 'TRATARERROPARMS' */
					S121 ();
					if (returnInSub) return;
					/* Execute user subroutine: 'FINALIZARTRACE' */
					S131 ();
					if (returnInSub) return;
					cleanup();
				}
				else
				{
					AV13Transacao.gxTpr_Transacaoparticipanteid = AV8ParticipanteId;
					// This update is not committed on its own; the commit or rollback after the
					// document update decides its fate as well.
					if ( AV13Transacao.Update() )
					{
						// The transaction id is set as soon as the transaction saves, even if the
						// document update later fails.
						AV9SDTRetornoTrn.gxTpr_Transacaoid = AV11Documento.gxTpr_Documentotransacaoid;
						// A final-consumer match also writes a level-0 log entry saying the
						// customer was set as final consumer.
						if ( AV8ParticipanteId == new obterconsumidorfinal(context).executeUdp( ) )
						{
							AV11Documento.gxTpr_Documentoconsumidorfinal = true;
							/* Execute user subroutine: 'ADICIONARLOG' */
							S141 ();
							if (returnInSub) return;
						}
						else
						{
							AV11Documento.gxTpr_Documentoconsumidorfinal = false;
						}
						if ( AV11Documento.gxTpr_Documentoconsumidorfinal )
						{
							// For a final consumer the indicator becomes null, the person type
							// becomes 0, the tax numbers become empty and all six address ids
							// become 0.
							AV11Documento.gxTv_SdtDocumento_Indicadorid_SetNull();
							AV11Documento.gxTpr_Documentotipopessoa = 0;
							AV11Documento.gxTpr_Documentoparticipantedocumento = "";
							AV11Documento.gxTpr_Documentoinscricaoestadual = "";
							AV11Documento.gxTpr_Documentoenderecofaturaid = 0;
							AV11Documento.gxTpr_Documentoenderecofaturaparticipanteid = 0;
							AV11Documento.gxTpr_Documentoenderecoentregaid = 0;
							AV11Documento.gxTpr_Documentoenderecoentregaparticipanteid = 0;
							AV11Documento.gxTpr_Documentoenderecocobrancaid = 0;
							AV11Documento.gxTpr_Documentoenderecocobrancaparticipanteid = 0;
						}
						else
						{
							new dpobterparticipante(context ).execute(  AV8ParticipanteId, out  AV12SDTParticipante) ;
							// Each address is copied only when its id is above 0, so a missing
							// address leaves the document's earlier value. Both the fatura and the
							// cobranca fields come from the participant's cobranca address.
							if ( AV12SDTParticipante.gxTpr_Participanteenderecocobranca.gxTpr_Enderecoid > 0 )
							{
								AV11Documento.gxTpr_Documentoenderecofaturaid = AV12SDTParticipante.gxTpr_Participanteenderecocobranca.gxTpr_Enderecoid;
								AV11Documento.gxTpr_Documentoenderecofaturaparticipanteid = AV12SDTParticipante.gxTpr_Participanteenderecocobranca.gxTpr_Participanteid;
							}
							if ( AV12SDTParticipante.gxTpr_Participanteenderecoentrega.gxTpr_Enderecoid > 0 )
							{
								AV11Documento.gxTpr_Documentoenderecoentregaid = AV12SDTParticipante.gxTpr_Participanteenderecoentrega.gxTpr_Enderecoid;
								AV11Documento.gxTpr_Documentoenderecoentregaparticipanteid = AV12SDTParticipante.gxTpr_Participanteenderecoentrega.gxTpr_Participanteid;
							}
							if ( AV12SDTParticipante.gxTpr_Participanteenderecocobranca.gxTpr_Enderecoid > 0 )
							{
								AV11Documento.gxTpr_Documentoenderecocobrancaid = AV12SDTParticipante.gxTpr_Participanteenderecocobranca.gxTpr_Enderecoid;
								AV11Documento.gxTpr_Documentoenderecocobrancaparticipanteid = AV12SDTParticipante.gxTpr_Participanteenderecocobranca.gxTpr_Participanteid;
							}
							// Indicator, person type, document number and state registration are
							// copied every time, even when empty.
							AV11Documento.gxTpr_Indicadorid = AV12SDTParticipante.gxTpr_Participanteindicadorid;
							AV11Documento.gxTpr_Documentotipopessoa = AV12SDTParticipante.gxTpr_Participantetipopessoa;
							AV11Documento.gxTpr_Documentoparticipantedocumento = AV12SDTParticipante.gxTpr_Participantedocumento;
							AV11Documento.gxTpr_Documentoinscricaoestadual = AV12SDTParticipante.gxTpr_Participanteinscricaoestadual;
						}
						// Only this document update decides between commit and rollback for both
						// records.
						if ( AV11Documento.Update() )
						{
							AV9SDTRetornoTrn.gxTpr_Ok = true;
							AV9SDTRetornoTrn.gxTpr_Documentoid = AV10DocumentoId;
							// The log update runs before the commit, inside the same unit of work.
							new GeneXus.Programs.logs.atualizarlog(context ).execute(  AV15SDTLogInfo) ;
							context.CommitDataStores("frentecaixa.adicionarclientevenda",pr_default);
						}
						else
						{
							// The rollback also undoes the participant already saved on the
							// transaction.
							new coletarmensagenserro(context ).execute(  ((GeneXus.Utils.GxSilentTrnSdt)(AV11Documento)).GetMessages(), ref  AV9SDTRetornoTrn) ;
							context.RollbackDataStores("frentecaixa.adicionarclientevenda",pr_default);
						}
						/* Execute user subroutine: 'FINALIZARTRACE' */
						S131 ();
						if (returnInSub) return;
						cleanup();
					}
					else
					{
						/* Execute user subroutine: 'TRATARERROPARMS' */
						S121 ();
						if (returnInSub) return;
						/* Execute user subroutine: 'FINALIZARTRACE' */
						S131 ();
						if (returnInSub) return;
						// Here the transaction update failed, so its messages are returned and any
						// pending changes are rolled back.
						context.RollbackDataStores("frentecaixa.adicionarclientevenda",pr_default);
						cleanup();
					}
				}
			}
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only by an instance that created its own context.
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
			// Each run starts from fresh objects, so nothing from an earlier call on the same
			// instance carries over.
			AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			AV18Pgmname = "";
			AV11Documento = new GeneXus.Programs.SdtDocumento(context);
			AV15SDTLogInfo = new GeneXus.Programs.logs.SdtSDTLogInfo(context);
			AV13Transacao = new GeneXus.Programs.SdtTransacao(context);
			AV12SDTParticipante = new SdtSDTParticipante(context);
			GXt_SdtSDTParticipante1 = new SdtSDTParticipante(context);
			// The data store provider is built with an empty cursor set, because this procedure
			// reads and writes only through the business objects.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.adicionarclientevenda__default(),
				new Object[][] {
				}
			);
			// This name labels the trace and the log entries written by the subroutines.
			AV18Pgmname = "FrenteCaixa.AdicionarClienteVenda";
			AV18Pgmname = "FrenteCaixa.AdicionarClienteVenda";
			context.Gx_err = 0;
		}

		private void S111( )
		{
			/* 'INICIARTRACE' Routine */
			returnInSub = false;
			new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV18Pgmname,  34) ;
		}

		private void S121( )
		{
			/* 'TRATARERROPARMS' Routine */
			returnInSub = false;
			new coletarmensagenserro(context ).execute(  ((GeneXus.Utils.GxSilentTrnSdt)(AV13Transacao)).GetMessages(), ref  AV9SDTRetornoTrn) ;
		}

		private void S131( )
		{
			/* 'FINALIZARTRACE' Routine */
			returnInSub = false;
			// Every path that reaches cleanup in executePrivate calls this first, closing the
			// trace started in S111.
			new GeneXus.Programs.logs.finalizartrace(context ).execute() ;
		}

		private void S141( )
		{
			/* 'ADICIONARLOG' Routine */
			returnInSub = false;
			new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV18Pgmname,  0,  "Cliente definido como `Consumidor Final`.") ;
		}

		private long AV10DocumentoId ;
		private long AV8ParticipanteId ;
		private string AV18Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		IDataStoreProvider pr_default ;
		private SdtSDTRetornoTrn aP2_SDTRetornoTrn ;
		private SdtSDTParticipante AV12SDTParticipante ;
		private SdtSDTParticipante GXt_SdtSDTParticipante1 ;
		private GeneXus.Programs.SdtDocumento AV11Documento ;
		private GeneXus.Programs.logs.SdtSDTLogInfo AV15SDTLogInfo ;
		private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
		private GeneXus.Programs.SdtTransacao AV13Transacao ;
	}

	/// <summary>
	/// The data-access helper defines no cursors: getCursors returns an empty array and getResults
	/// has no cases.
	/// </summary>
	public class adicionarclientevenda__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			};
		}

		private void cursorDefinitions( )
		{
			// The static definition array is built on first use and then shared by all instances.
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
			switch ( cursor )
			{
			}
		}

	}

}
