using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Closes a sale transaction: prints its receipt when it has none yet, stores the closing
	/// status, reason and end time, then commits or rolls back.
	/// </summary>
	public class finalizartransacao : GeneXus.Procedure.GXProcedure {
		public finalizartransacao( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public finalizartransacao( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public void execute( SdtSDTFinalizaTrn aP0_SDTFinalizaTrn ,
							out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			this.AV9SDTFinalizaTrn = aP0_SDTFinalizaTrn;
			this.AV8SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			initialize();
			executePrivate();
			aP1_SDTRetornoTrn=this.AV8SDTRetornoTrn;
		}

		public SdtSDTRetornoTrn executeUdp( SdtSDTFinalizaTrn aP0_SDTFinalizaTrn )
		{
			execute(aP0_SDTFinalizaTrn, out aP1_SDTRetornoTrn);
			return AV8SDTRetornoTrn ;
		}

		public void executeSubmit( SdtSDTFinalizaTrn aP0_SDTFinalizaTrn ,
								  out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			finalizartransacao objfinalizartransacao;
			objfinalizartransacao = new finalizartransacao();
			objfinalizartransacao.AV9SDTFinalizaTrn = aP0_SDTFinalizaTrn;
			objfinalizartransacao.AV8SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			objfinalizartransacao.context.SetSubmitInitialConfig(context);
			objfinalizartransacao.initialize();
			Submit( executePrivateCatch,objfinalizartransacao);
			aP1_SDTRetornoTrn=this.AV8SDTRetornoTrn;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((finalizartransacao)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			new GeneXus.Programs.logs.iniciartrace(context ).execute( AV14Pgmname,  498) ;
			// If the transaction cannot be loaded, its messages are returned and nothing is
			// written or committed.
			AV10Transacao.Load(AV9SDTFinalizaTrn.gxTpr_Transacaoid);
			if ( ! AV10Transacao.Success() )
			{
				new coletarmensagenserro(context ).execute(  AV10Transacao.GetMessages(), ref  AV8SDTRetornoTrn) ;
				new GeneXus.Programs.logs.finalizartrace(context ).execute() ;
				cleanup();
				return  ;
			}
			// A receipt is printed only when the transaction has no receipt id, so a repeated
			// close does not print again.
			if ( AV10Transacao.gxTv_SdtTransacao_Transacaocupomid_IsNull() )
			{
				GXt_SdtSDTRetornoTrn1 = AV8SDTRetornoTrn;
				new imprimirtransacao(context ).execute(  AV10Transacao.gxTpr_Transacaoid, out  GXt_SdtSDTRetornoTrn1) ;
				AV8SDTRetornoTrn = GXt_SdtSDTRetornoTrn1;
				// A failed print leaves the receipt id empty but does not stop the close; the
				// print result stays in the return value unless the update below overwrites it.
				if ( AV8SDTRetornoTrn.gxTpr_Ok )
				{
					AV10Transacao.gxTpr_Transacaocupomid = AV8SDTRetornoTrn.gxTpr_Cupomid ;
				}
			}
			AV10Transacao.gxTpr_Transacaosituacao = AV9SDTFinalizaTrn.gxTpr_Transacaosituacao ;
			AV10Transacao.gxTpr_Transacaomotivofechamento = AV9SDTFinalizaTrn.gxTpr_Transacaomotivofechamento ;
			// The end time is taken from the server clock at the moment of closing.
			AV10Transacao.gxTpr_Transacaofim = DateTimeUtil.Now( context) ;
			// Commit happens only after a successful update and the log update, so a failed update
			// leaves no partial changes.
			if ( AV10Transacao.Update() )
			{
				AV8SDTRetornoTrn.gxTpr_Ok = true ;
				AV8SDTRetornoTrn.gxTpr_Transacaoid = AV9SDTFinalizaTrn.gxTpr_Transacaoid ;
				AV11SDTLogInfo.gxTpr_Transacao = AV9SDTFinalizaTrn.gxTpr_Transacaoid ;
				new GeneXus.Programs.logs.atualizarlog(context ).execute(  AV11SDTLogInfo) ;
				context.CommitDataStores("frentecaixa.finalizartransacao",pr_default);
			}
			else
			{
				new coletarmensagenserro(context ).execute(  AV10Transacao.GetMessages(), ref  AV8SDTRetornoTrn) ;
				// On failure the update's messages are added to the return value before rolling
				// back.
				context.RollbackDataStores("frentecaixa.finalizartransacao",pr_default);
			}
			// The trace opened at the start is closed on both the success and failure paths.
			new GeneXus.Programs.logs.finalizartrace(context ).execute() ;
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
			AV8SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			AV14Pgmname = "" ;
			AV10Transacao = new GeneXus.Programs.SdtTransacao(context);
			GXt_SdtSDTRetornoTrn1 = new SdtSDTRetornoTrn(context);
			AV11SDTLogInfo = new GeneXus.Programs.logs.SdtSDTLogInfo(context);
			pr_default = new DataStoreProvider(context, new finalizartransacao__default(),
				new Object[][] {
				}
			);
			AV14Pgmname = "FrenteCaixa.FinalizarTransacao";
			AV14Pgmname = "FrenteCaixa.FinalizarTransacao";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private string AV14Pgmname ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
		private SdtSDTFinalizaTrn AV9SDTFinalizaTrn ;
		private GeneXus.Programs.logs.SdtSDTLogInfo AV11SDTLogInfo ;
		private SdtSDTRetornoTrn AV8SDTRetornoTrn ;
		private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn1 ;
		private GeneXus.Programs.SdtTransacao AV10Transacao ;
	}

	public class finalizartransacao__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {  };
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

		public finalizartransacao__default( )
		{
		}

		void IDataStoreHelper.setParameters( int cursor ,
											 IFieldSetter stmt ,
											 Object[] buf )
		{
			setParameters( cursor ,
			 stmt ,
			 buf );
		}

	}

}
