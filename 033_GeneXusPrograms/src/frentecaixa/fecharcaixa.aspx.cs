/*
 * Closes the cash register on behalf of a supervisor. It first asks verificaraberturacaixa whether
 * a register is open; if not, it reports success with transaction id 0 and only sends the
 * notification. Otherwise it opens a transaction of type 299 and loads the register named by
 * obtercaixa. It sets that register to situation "F" with the supervisor id, updates it, and
 * collects any load or update errors into the result. concluiroperacao then finishes the
 * transaction. S111 sends a closing or error notification and, in a laboratory environment, also
 * runs the bulk UPDATE defined in fecharcaixa__default.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs.administrativo;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.frentecaixa
{
	public class fecharcaixa : GXProcedure
	{
		public fecharcaixa()
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public fecharcaixa( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_SupervisorId )
		{
			this.AV18SupervisorId = aP0_SupervisorId;
			initialize();
			executePrivate();
		}

		public void executeSubmit( long aP0_SupervisorId )
		{
			fecharcaixa objfecharcaixa;
			objfecharcaixa = new fecharcaixa();
			objfecharcaixa.AV18SupervisorId = aP0_SupervisorId;
			objfecharcaixa.context.SetSubmitInitialConfig(context);
			objfecharcaixa.initialize();
			Submit( executePrivateCatch, objfecharcaixa);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((fecharcaixa)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate()
		{
			new verificaraberturacaixa(context ).execute( out  AV11EstaAberto, out  AV12Desde) ;
			// No open register counts as success, so the closing notification is still sent,
			// carrying transaction id 0.
			if ( ! AV11EstaAberto )
			{
				AV10SDTRetornoTrn.gxTpr_Ok = true;
				AV15TransacaoId = 0;
				S111 ();
				if (returnInSub) { cleanup(); return; }
				cleanup();
				if (true) return;
			}
			AV9SDTInicializaTrn.gxTpr_Transacaotipo = 299;
			GXt_SdtSDTRetornoTrn1 = AV10SDTRetornoTrn;
			new inicializartransacao(context ).execute( AV9SDTInicializaTrn, out  GXt_SdtSDTRetornoTrn1) ;
			AV10SDTRetornoTrn = GXt_SdtSDTRetornoTrn1;
			// If the transaction cannot be started, no register is touched and S111 reports the
			// errors returned by inicializartransacao.
			if ( AV10SDTRetornoTrn.gxTpr_Ok )
			{
				AV15TransacaoId = AV10SDTRetornoTrn.gxTpr_Transacaoid;
				GXt_int2 = AV8CaixaId;
				new obtercaixa(context ).execute( out  GXt_int2) ;
				AV8CaixaId = GXt_int2;
				AV13Caixa.Load(AV8CaixaId);
				// A failed load and a failed update both pass the register's messages to
				// coletarmensagenserro. concluiroperacao then closes the transaction as F or C
				// according to the resulting Ok flag.
				if ( AV13Caixa.Success() )
				{
					AV13Caixa.gxTpr_Caixasituacao = "F";
					AV13Caixa.gxTpr_Caixasupervisorid = AV18SupervisorId;
					if ( ! ( AV13Caixa.Update() ) )
					{
						new coletarmensagenserro(context ).execute( AV13Caixa.GetMessages(), ref  AV10SDTRetornoTrn) ;
					}
				}
				else
				{
					new coletarmensagenserro(context ).execute( AV13Caixa.GetMessages(), ref  AV10SDTRetornoTrn) ;
				}
				// Runs whether or not the register step succeeded, so the transaction opened above
				// is finished in both cases.
				new concluiroperacao(context ).execute( AV15TransacaoId, ref  AV10SDTRetornoTrn) ;
			}
			S111 ();
			if (returnInSub) { cleanup(); return; }
			cleanup();
		}

		/// <summary>
		/// Reads only AV10SDTRetornoTrn and AV15TransacaoId, so it must run after both have been
		/// settled by executePrivate.
		/// </summary>
		protected void S111( )
		{
			/* 'REGISTRARENVIO' Routine */
			returnInSub = false;
			if ( AV10SDTRetornoTrn.gxTpr_Ok )
			{
				// In a laboratory environment, every register still in situation 'A' is also set
				// to 'F' for this supervisor with CaixaAberto cleared, and the change is committed
				// at once.
				if ( new verificarambientelaboratorio(context).executeUdp( ) )
				{
					// False means the supervisor parameter is sent as its value rather than as
					// NULL.
					n28CaixaSupervisorId = false;
					/* Using cursor P005H2 */
					pr_default.execute(0, new Object[] {n28CaixaSupervisorId, AV18SupervisorId});
					pr_default.close(0);
					// Marks the Caixa table as changed in the smart cache after the direct UPDATE.
					pr_default.SmartCacheProvider.SetUpdated("Caixa") ;
					/* End optimized UPDATE. */
					context.CommitDataStores("frentecaixa.fecharcaixa", pr_default);
				}
				AV17NotificacaoId = "FechamentoCaixaFinalizado";
				new GeneXus.Programs.enviarnotificacao(context ).execute(  AV17NotificacaoId,  AV15TransacaoId,  "") ;
			}
			else
			{
				AV17NotificacaoId = "Erro";
				// The error notification carries transaction id 0 and the result's error messages
				// joined with "<BR>".
				new GeneXus.Programs.enviarnotificacao(context ).execute(  AV17NotificacaoId,  0,  new concatenarmensagens(context).executeUdp( AV10SDTRetornoTrn.gxTpr_Erros, "<BR>")) ;
			}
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
			AV12Desde = DateTime.MinValue;
			AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			AV9SDTInicializaTrn = new SdtSDTInicializaTrn(context);
			GXt_SdtSDTRetornoTrn1 = new SdtSDTRetornoTrn(context);
			AV13Caixa = new GeneXus.Programs.SdtCaixa(context);
			AV17NotificacaoId = "";
			// Cursor 0 is an UPDATE that returns no rows, so its result-buffer entry is empty.
			pr_default = new DataStoreProvider(context, new fecharcaixa__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private long AV18SupervisorId ;
		private long AV15TransacaoId ;
		private long AV8CaixaId ;
		private long GXt_int2 ;
		private long A28CaixaSupervisorId ;
		private DateTime AV12Desde ;
		private bool AV11EstaAberto ;
		private bool returnInSub ;
		private bool n28CaixaSupervisorId ;
		private string AV17NotificacaoId ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private SdtSDTInicializaTrn AV9SDTInicializaTrn ;
		private SdtSDTRetornoTrn AV10SDTRetornoTrn ;
		private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn1 ;
		private GeneXus.Programs.SdtCaixa AV13Caixa ;
	}

	public class fecharcaixa__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built once and shared by all instances through the static field.
			if ( def == null )
			 {
				 Object[] prmP005H2;
				 prmP005H2 = new Object[] {
				 new ParDef("CaixaSupervisorId",GXType.Int64,18,0){Nullable=true}
				 };
				 // The nullable Int64 parameter binds to :CaixaSupervisorId. The WHERE clause
				 // takes no parameter, so the statement changes every row in situation 'A'.
				 def = new CursorDef[] {
					 new CursorDef("P005H2", "UPDATE public.Caixa SET CaixaSupervisorId=:CaixaSupervisorId, CaixaAberto=NULL, CaixaSituacao='F'  WHERE CaixaSituacao = ( 'A')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_ROLLBACKSAVEPOINT,prmP005H2)
				 };
			}
		}

		/// <summary>
		/// Nothing is read back, because the only cursor returns no rows.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}
	}
}
