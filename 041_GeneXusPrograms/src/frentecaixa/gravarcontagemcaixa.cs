/*
 * Recalculates the cash count for the current register from a submitted note count and the
 * register's posted and cancelled entries, then commits or rolls back the whole batch.
 * executePrivate runs in phases. It totals the notes, zeroes the existing count rows for the
 * register, accumulates per-means totals into those rows, and stores the note list on the register
 * record. Before each phase S111 sends a progress notification keyed by the input's transaction
 * id. A failed save goes through S131, which logs and sends an error notification, and a
 * successful commit ends with S121. The Ok flag on AV29SDTRetornoTrn gates the later phases and
 * decides between commit and rollback.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Runtime.Remoting;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Controllers;
using GeneXus.Data;
using GeneXus.Data.ADO;
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Serialization;
namespace GeneXus.Programs.frentecaixa {
	public class gravarcontagemcaixa : GXProcedure
	{
		public gravarcontagemcaixa( )
		{
			// A parameterless construction owns its context and data stores, so IsMain is true and
			// cleanup closes the connections.
			context = new GxContext( );
            DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Runs inside a caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public gravarcontagemcaixa( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The input must be assigned before executePrivate, which reads it immediately; initialize
		/// does not touch it.
		/// </summary>
		public void execute( SdtSDTContagemCaixaTrn aP0_SDTContagemCaixaTrn )
		{
			this.AV10SDTContagemCaixaTrn = aP0_SDTContagemCaixaTrn;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the count on a fresh instance with its own context, seeded from the caller's
		/// context through SetSubmitInitialConfig, and hands that instance to Submit.
		/// </summary>
		public void executeSubmit( SdtSDTContagemCaixaTrn aP0_SDTContagemCaixaTrn )
		{
			gravarcontagemcaixa objgravarcontagemcaixa;
			objgravarcontagemcaixa = new gravarcontagemcaixa();
			objgravarcontagemcaixa.AV10SDTContagemCaixaTrn = aP0_SDTContagemCaixaTrn;
			objgravarcontagemcaixa.context.SetSubmitInitialConfig(context);
			objgravarcontagemcaixa.initialize();
			Submit( executePrivateCatch,objgravarcontagemcaixa);
		}

		/// <summary>
		/// Writes the exception to the event log under "Design" and rethrows it, so the failure is
		/// not swallowed.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gravarcontagemcaixa)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV11TransacaoId = AV10SDTContagemCaixaTrn.gxTpr_Transacaoid;
			AV24SDTCedulas = AV10SDTContagemCaixaTrn.gxTpr_Sdtcedulas;
			// GXt_int1 is a scratch variable that receives each out result before it is copied
			// into its field, and it is reused for all three lookups.
			GXt_int1 = AV13CaixaIdAtual;
			new obtercaixa(context ).execute( out  GXt_int1) ;
			AV13CaixaIdAtual = GXt_int1;
			GXt_objcol_SdtSDTCaixaContagens_SDTCaixaContagensItem2 = AV21SDTCaixaContagens;
			new dpobtercaixacontagens(context ).execute(  AV13CaixaIdAtual, out  GXt_objcol_SdtSDTCaixaContagens_SDTCaixaContagensItem2) ;
			AV21SDTCaixaContagens = GXt_objcol_SdtSDTCaixaContagens_SDTCaixaContagensItem2;
			GXt_int1 = AV17MeioIdDebito;
			// Type "1" and type "2" map to the debit and credit group ids. obtermeioidgrupo leaves
			// the id at 0 when no screen-level-9 means of that type exists.
			new obtermeioidgrupo(context ).execute(  "1", out  GXt_int1) ;
			AV17MeioIdDebito = GXt_int1;
			GXt_int1 = AV16MeioIdCredito;
			new obtermeioidgrupo(context ).execute(  "2", out  GXt_int1) ;
			AV16MeioIdCredito = GXt_int1;
			GXt_objcol_SdtSDTMeios_SDTMeiosItem3 = AV26SDTMeios;
			new dpobtermeios(context ).execute( out  GXt_objcol_SdtSDTMeios_SDTMeiosItem3) ;
			AV26SDTMeios = GXt_objcol_SdtSDTMeios_SDTMeiosItem3;
			// Ok starts true, and only error collection on a failed load or save is expected to
			// change it.
			AV29SDTRetornoTrn.gxTpr_Ok = true;
			AV33ValorTotalCedulas = 0;
			// Collections are read 1-based, from Item(1) to Count. For example, 3 notes of 50 and
			// 2 notes of 20 give a total of 190.
			AV38GXV1 = 1;
			while ( AV38GXV1 <= AV24SDTCedulas.Count )
			{
				AV23SDTCedula = ((SdtSDTCedulas_SDTCedulasItem)AV24SDTCedulas.Item(AV38GXV1));
				AV33ValorTotalCedulas = (decimal)(AV33ValorTotalCedulas+(AV23SDTCedula.gxTpr_Valor*AV23SDTCedula.gxTpr_Contagem));
				AV38GXV1 = (int)(AV38GXV1+1);
			}
			AV9NotificacaoMensagem = "Inicializando contagem caixa";
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Every existing count row of the register is reset to zero first, so the accumulation
			// below does not add onto a previous run. Rows that fail to load are skipped silently.
			AV39GXV2 = 1;
			while ( AV39GXV2 <= AV21SDTCaixaContagens.Count )
			{
				AV22SDTCaixaContagensItem = ((SdtSDTCaixaContagens_SDTCaixaContagensItem)AV21SDTCaixaContagens.Item(AV39GXV2));
				AV8CaixaContagem.Load(AV22SDTCaixaContagensItem.gxTpr_Caixaid, AV22SDTCaixaContagensItem.gxTpr_Meioid);
				if ( AV8CaixaContagem.Success() )
				{
					AV8CaixaContagem.gxTpr_Caixacontagemvalorcontado = 0;
					AV8CaixaContagem.gxTpr_Caixacontagemvalorapurado = 0;
					AV8CaixaContagem.gxTpr_Caixacontagemvalorcancelado = 0;
					AV8CaixaContagem.gxTpr_Caixacontagemquantidadelancamentos = 0;
					AV8CaixaContagem.Save();
					// After a failed reset save, errors are collected and reported. Because S131
					// leaves returnInSub false, the loop carries on with the next row.
					if ( AV8CaixaContagem.Fail() )
					{
						new coletarmensagenserro(context ).execute(  AV8CaixaContagem.GetMessages(), ref  AV29SDTRetornoTrn) ;
						AV9NotificacaoMensagem = StringUtil.Format( "Erro ao inicializar contagem de caixa: %1", AV29SDTRetornoTrn.gxTpr_Erros.ToJSonString(false), "", "", "", "", "", "", "", "");
						S131 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
				}
				AV39GXV2 = (int)(AV39GXV2+1);
			}
			AV9NotificacaoMensagem = "Obtendo lançamentos";
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Per-means accumulation runs only while no error has been recorded.
			if ( AV29SDTRetornoTrn.gxTpr_Ok )
			{
				AV40GXV3 = 1;
				while ( AV40GXV3 <= AV26SDTMeios.Count )
				{
					AV27SDTMeiosItem = ((SdtSDTMeios_SDTMeiosItem)AV26SDTMeios.Item(AV40GXV3));
					AV35ValorTotalMeioCancelado = 0;
					AV34ValorTotalMeio = 0;
					AV18QtdTotalMeio = 0;
					// Means at screen level 9 are not queried here. They act as the group rows
					// that receive the totals of type "1" and type "2" means below.
					if ( AV27SDTMeiosItem.gxTpr_Meioniveltela != 9 )
					{
						GXt_int4 = (short)(AV18QtdTotalMeio);
						new obterlancamentosmeio(context ).execute(  AV13CaixaIdAtual,  AV27SDTMeiosItem.gxTpr_Meioid, out  AV34ValorTotalMeio, out  GXt_int4) ;
						AV18QtdTotalMeio = GXt_int4;
						// Cancellations are fetched only when the posted value is nonzero.
						// Otherwise the cancelled total stays 0.
						if ( ! ( Convert.ToDecimal( 0 ) == AV34ValorTotalMeio ) )
						{
							GXt_decimal5 = AV35ValorTotalMeioCancelado;
							new obtercancelamentosmeio(context ).execute(  AV13CaixaIdAtual,  AV27SDTMeiosItem.gxTpr_Meioid, out  GXt_decimal5) ;
							AV35ValorTotalMeioCancelado = GXt_decimal5;
						}
						// A row is written for an active means, for any means with entries, or for
						// a type "R" means even if it is inactive and has no entries.
						if ( AV27SDTMeiosItem.gxTpr_Meioativo || ( AV18QtdTotalMeio > Convert.ToDecimal( 0 ) ) || ( StringUtil.StrCmp(AV27SDTMeiosItem.gxTpr_Meiotipo, "R") == 0 ) )
						{
							// Several debit or credit means collapse into one group row. For
							// example, two type "1" means posting 100 and 40 both add to the debit
							// row, which reaches a counted value of 140 before cancellations. If
							// the group id is 0, the means keeps its own id.
							if ( ( StringUtil.StrCmp(AV27SDTMeiosItem.gxTpr_Meiotipo, "1") == 0 ) && ! ( 0 == AV17MeioIdDebito ) )
							{
								AV15MeioId = AV17MeioIdDebito;
							}
							else if ( ( StringUtil.StrCmp(AV27SDTMeiosItem.gxTpr_Meiotipo, "2") == 0 ) && ! ( 0 == AV16MeioIdCredito ) )
							{
								AV15MeioId = AV16MeioIdCredito;
							}
							else
							{
								AV15MeioId = AV27SDTMeiosItem.gxTpr_Meioid;
							}
							// AV8CaixaContagem is reused across iterations, so a missing row is
							// replaced by a fresh object keyed by register and means rather than
							// leaving the previous row's data in place.
							AV8CaixaContagem.Load(AV13CaixaIdAtual, AV15MeioId);
							if ( AV8CaixaContagem.Fail() )
							{
								AV8CaixaContagem = new SdtCaixaContagem(context);
								AV8CaixaContagem.gxTpr_Caixaid = AV13CaixaIdAtual;
								AV8CaixaContagem.gxTpr_Meioid = AV15MeioId;
							}
							// For a type "R" means, the counted value is the note total, while the
							// apurado and cancelled values still come from the posted entries. For
							// example, notes of 190 against 200 posted give a counted value of 190
							// and an apurado value of 200.
							if ( StringUtil.StrCmp(AV27SDTMeiosItem.gxTpr_Meiotipo, "R") == 0 )
							{
								AV8CaixaContagem.gxTpr_Caixacontagemvalorcontado = (decimal)(AV8CaixaContagem.gxTpr_Caixacontagemvalorcontado+AV33ValorTotalCedulas);
							}
							else
							{
								// Any other means counts posted minus cancelled. For example, 500
								// posted with 30 cancelled adds 470.
								AV8CaixaContagem.gxTpr_Caixacontagemvalorcontado = (decimal)(AV8CaixaContagem.gxTpr_Caixacontagemvalorcontado+(AV34ValorTotalMeio-AV35ValorTotalMeioCancelado));
							}
							AV8CaixaContagem.gxTpr_Caixacontagemvalorapurado = (decimal)(AV8CaixaContagem.gxTpr_Caixacontagemvalorapurado+AV34ValorTotalMeio);
							AV8CaixaContagem.gxTpr_Caixacontagemvalorcancelado = (decimal)(AV8CaixaContagem.gxTpr_Caixacontagemvalorcancelado+AV35ValorTotalMeioCancelado);
							AV8CaixaContagem.gxTpr_Caixacontagemquantidadelancamentos = (short)(AV8CaixaContagem.gxTpr_Caixacontagemquantidadelancamentos+AV18QtdTotalMeio);
							AV8CaixaContagem.Save();
							if ( AV8CaixaContagem.Fail() )
							{
								new coletarmensagenserro(context ).execute(  AV8CaixaContagem.GetMessages(), ref  AV29SDTRetornoTrn) ;
								AV9NotificacaoMensagem = StringUtil.Format( "Erro ao gravar contagem de caixa: %1", AV29SDTRetornoTrn.gxTpr_Erros.ToJSonString(false), "", "", "", "", "", "", "", "");
								S131 ();
								if ( returnInSub )
								{
									cleanup();
									if (true) return;
								}
							}
						}
					}
					AV40GXV3 = (int)(AV40GXV3+1);
				}
			}
			AV9NotificacaoMensagem = "Gravando contagem de cedulas";
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			if ( AV29SDTRetornoTrn.gxTpr_Ok )
			{
				// The register record is loaded by the same id used for the count rows.
				AV12Caixa.Load(AV13CaixaIdAtual);
				if ( AV12Caixa.Fail() )
				{
					new coletarmensagenserro(context ).execute(  AV12Caixa.GetMessages(), ref  AV29SDTRetornoTrn) ;
					AV9NotificacaoMensagem = StringUtil.Format( "Erro ao obter caixa atual: %1", AV29SDTRetornoTrn.gxTpr_Erros.ToJSonString(false), "", "", "", "", "", "", "", "");
					S131 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				else
				{
					// The entire note collection is serialized to XML under the "SDTCedulas" name
					// and stored on the register, replacing any earlier value.
					AV12Caixa.gxTpr_Caixacedulas = AV24SDTCedulas.ToXml(false, true, "SDTCedulas", "");
					AV12Caixa.Save();
					if ( AV12Caixa.Fail() )
					{
						new coletarmensagenserro(context ).execute(  AV12Caixa.GetMessages(), ref  AV29SDTRetornoTrn) ;
						AV9NotificacaoMensagem = StringUtil.Format( "Erro ao obter caixa atual: %1", AV29SDTRetornoTrn.gxTpr_Erros.ToJSonString(false), "", "", "", "", "", "", "", "");
						S131 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
				}
			}
			// The commit or rollback covers every count row and register save made in this run.
			if ( AV29SDTRetornoTrn.gxTpr_Ok )
			{
				context.CommitDataStores("frentecaixa.gravarcontagemcaixa",pr_default);
				// S121 runs only after a successful commit, so the "ContagemCedulasFinalizada"
				// event is sent only for persisted counts.
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			else
			{
				context.RollbackDataStores("frentecaixa.gravarcontagemcaixa",pr_default);
				// The rollback message carries the collected errors as JSON.
				AV9NotificacaoMensagem = StringUtil.Format( "Não foi possível realizar a contagem de cedulas: %1", AV29SDTRetornoTrn.gxTpr_Erros.ToJSonString(false), "", "", "", "", "", "", "", "");
				S131 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			cleanup();
		}

		/// <summary>
		/// Sends the current AV9NotificacaoMensagem as a "Mensagem" notification for the
		/// transaction id. Callers set the text first.
		/// </summary>
		protected void S111( )
		{
			returnInSub = false;
			new enviarnotificacao(context ).execute(  "Mensagem",  AV11TransacaoId,  AV9NotificacaoMensagem) ;
		}

		/// <summary>
		/// Sends a last progress message, waits through GXUtil.Sleep(3), then sends the
		/// "ContagemCedulasFinalizada" event with the same text.
		/// </summary>
		protected void S121( )
		{
			returnInSub = false;
			AV9NotificacaoMensagem = "Finalizando gravação";
			S111 ();
			if (returnInSub) return;
			AV44Ret = (decimal)(GXUtil.Sleep( 3));
			new enviarnotificacao(context ).execute(  "ContagemCedulasFinalizada",  AV11TransacaoId,  AV9NotificacaoMensagem) ;
		}

		/// <summary>
		/// Logs the message together with the whole return structure as JSON under AV45Pgmname,
		/// then sends the same message as an "Erro" notification.
		/// </summary>
		protected void S131( )
		{
			returnInSub = false;
			new GeneXus.Programs.logs.logerro(context ).execute(  AV45Pgmname,  StringUtil.Format( "Erro:%1 SDTRetorno:%2", AV9NotificacaoMensagem, AV29SDTRetornoTrn.ToJSonString(false, true), "", "", "", "", "", "", "")) ;
			new enviarnotificacao(context ).execute(  "Erro",  AV11TransacaoId,  AV9NotificacaoMensagem) ;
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
		/// Allocates every collection and business component before use. It must run before
		/// executePrivate, which dereferences them without null checks.
		/// </summary>
		public override void initialize( )
		{
			AV24SDTCedulas = new GXBaseCollection<SdtSDTCedulas_SDTCedulasItem>( context, "SDTCedulasItem", "GardaRex");
			AV21SDTCaixaContagens = new GXBaseCollection<SdtSDTCaixaContagens_SDTCaixaContagensItem>( context, "SDTCaixaContagensItem", "GardaRex");
			GXt_objcol_SdtSDTCaixaContagens_SDTCaixaContagensItem2 = new GXBaseCollection<SdtSDTCaixaContagens_SDTCaixaContagensItem>( context, "SDTCaixaContagensItem", "GardaRex");
			AV26SDTMeios = new GXBaseCollection<SdtSDTMeios_SDTMeiosItem>( context, "SDTMeiosItem", "GardaRex");
			GXt_objcol_SdtSDTMeios_SDTMeiosItem3 = new GXBaseCollection<SdtSDTMeios_SDTMeiosItem>( context, "SDTMeiosItem", "GardaRex");
			AV29SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			AV23SDTCedula = new SdtSDTCedulas_SDTCedulasItem(context);
			AV9NotificacaoMensagem = "";
			AV22SDTCaixaContagensItem = new SdtSDTCaixaContagens_SDTCaixaContagensItem(context);
			AV8CaixaContagem = new SdtCaixaContagem(context);
			AV27SDTMeiosItem = new SdtSDTMeios_SDTMeiosItem(context);
			AV12Caixa = new SdtCaixa(context);
			AV45Pgmname = "";
			pr_default = new DataStoreProvider(context, new gravarcontagemcaixa__default(),
				new Object[][] {
				}
			);
			AV45Pgmname = "FrenteCaixa.GravarContagemCaixa";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private decimal AV33ValorTotalCedulas ;
		private short GXt_int4 ;
		private int AV38GXV1 ;
		private int AV39GXV2 ;
		private int AV40GXV3 ;
		private int AV18QtdTotalMeio ;
		private long AV11TransacaoId ;
		private long AV13CaixaIdAtual ;
		private long AV17MeioIdDebito ;
		private long AV16MeioIdCredito ;
		private long GXt_int1 ;
		private long AV15MeioId ;
		private decimal AV35ValorTotalMeioCancelado ;
		private decimal AV34ValorTotalMeio ;
		private decimal GXt_decimal5 ;
		private decimal AV41Qtdlancamentos ;
		private decimal AV42Valorapurado ;
		private decimal AV43Valorcancelado ;
		private decimal AV44Ret ;
		private string AV45Pgmname ;
		private bool returnInSub ;
		private string AV9NotificacaoMensagem ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private GXBaseCollection<SdtSDTCedulas_SDTCedulasItem> AV24SDTCedulas ;
		private GXBaseCollection<SdtSDTCaixaContagens_SDTCaixaContagensItem> AV21SDTCaixaContagens ;
		private GXBaseCollection<SdtSDTCaixaContagens_SDTCaixaContagensItem> GXt_objcol_SdtSDTCaixaContagens_SDTCaixaContagensItem2 ;
		private GXBaseCollection<SdtSDTMeios_SDTMeiosItem> AV26SDTMeios ;
		private GXBaseCollection<SdtSDTMeios_SDTMeiosItem> GXt_objcol_SdtSDTMeios_SDTMeiosItem3 ;
		private SdtCaixaContagem AV8CaixaContagem ;
		private SdtSDTContagemCaixaTrn AV10SDTContagemCaixaTrn ;
		private SdtSDTCedulas_SDTCedulasItem AV23SDTCedula ;
		private SdtCaixa AV12Caixa ;
		private SdtSDTCaixaContagens_SDTCaixaContagensItem AV22SDTCaixaContagensItem ;
		private SdtSDTMeios_SDTMeiosItem AV27SDTMeiosItem ;
		private SdtSDTRetornoTrn AV29SDTRetornoTrn ;
	}

	/// <summary>
	/// Defines no cursors because this procedure runs no direct SQL. All data access goes through
	/// business components and called procedures.
	/// </summary>
	public class gravarcontagemcaixa__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[0] ;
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
			switch ( cursor )
			{
			}
		}

	}

}
