/*
 * Records one print attempt of a sales coupon. From the SdtSDTRegistroCupom it takes the
 * transaction, then loads that transaction's coupon or starts a new one when the coupon id is 0.
 * It counts the attempt as a print or a failed try, sets the coupon type and saves. S111 then
 * commits and returns the coupon id when the save succeeded, or logs the errors and rolls back,
 * and in both cases ends the trace begun at the start. The nested constructor works on a context
 * obtained from the caller's through UtlClone.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs.logs;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.frentecaixa
{
	public class registrarcupomimpressao : GXProcedure
	{
		public registrarcupomimpressao()
		{
			DisconnectAtCleanup = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}
		/// <summary>
		/// The parameter is reassigned to its UtlClone result before being stored, so this.context
		/// is the cloned context, not the caller's.
		/// </summary>
		public registrarcupomimpressao(IGxContext context)
		{
			DisconnectAtCleanup = true;
			context = context.UtlClone();
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// The result always starts as a new object; the caller supplies no result value.
		/// </summary>
		public void execute( SdtSDTRegistroCupom aP0_SDTRegistroCupom ,
		                     out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			this.AV19SDTRegistroCupom = aP0_SDTRegistroCupom;
			this.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			initialize();
			executePrivate();
			aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
		}
		public SdtSDTRetornoTrn executeUdp( SdtSDTRegistroCupom aP0_SDTRegistroCupom )
		{
			execute(aP0_SDTRegistroCupom, out aP1_SDTRetornoTrn);
			return AV9SDTRetornoTrn ;
		}
		public void executeSubmit( SdtSDTRegistroCupom aP0_SDTRegistroCupom ,
		                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			registrarcupomimpressao objregistrarcupomimpressao;
			objregistrarcupomimpressao = new registrarcupomimpressao();
			objregistrarcupomimpressao.AV19SDTRegistroCupom = aP0_SDTRegistroCupom;
			objregistrarcupomimpressao.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			objregistrarcupomimpressao.context.SetSubmitInitialConfig(context);
			objregistrarcupomimpressao.initialize();
			Submit( executePrivateCatch, objregistrarcupomimpressao);
			aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
		}
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((registrarcupomimpressao)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}
		void executePrivate()
		{
			// The trace begun here is ended by finalizartrace at the end of S111.
			new iniciartrace(context ).execute(  AV24Pgmname,  529) ;
			GXt_boolean1 = AV21Debug;
			new depurar(context ).execute(  AV24Pgmname,  false, out  GXt_boolean1) ;
			AV21Debug = GXt_boolean1;
			AV20SDTTransacao = AV19SDTRegistroCupom.gxTpr_Transacao;
			AV16TipoTrn = AV20SDTTransacao.gxTpr_Transacaotipo;
			AV15TipoVenda = AV20SDTTransacao.gxTpr_Transacaotipovenda;
			// Coupon id 0 means the transaction has no coupon yet, so a new one is created; any
			// other id loads the stored coupon so Save updates it.
			if ( 0 == AV20SDTTransacao.gxTpr_Transacaocupomid )
			{
				AV11Cupom = new GeneXus.Programs.SdtCupom(context);
			}
			else
			{
				AV11Cupom.Load(AV20SDTTransacao.gxTpr_Transacaocupomid);
			}
			// Exactly one counter grows per call: Impresso true increments the print count, and
			// false increments the attempt count. Example: counts 2 and 1 with Impresso false
			// become 2 and 2.
			if ( AV19SDTRegistroCupom.gxTpr_Impresso )
			{
				AV11Cupom.gxTpr_Cupomimpressoes = (short)(AV11Cupom.gxTpr_Cupomimpressoes+1);
			}
			else
			{
				AV11Cupom.gxTpr_Cupomtentativas = (short)(AV11Cupom.gxTpr_Cupomtentativas+1);
			}
			// Transaction type 99 takes series and number from the request, and its coupon type
			// comes from the sale type. obtertipotrnpelotipovenda first maps the sale type to a
			// transaction type, and obtertipocupom then maps that to a coupon type. Other
			// transaction types go straight to obtertipocupom.
			if ( AV16TipoTrn == 99 )
			{
				AV11Cupom.gxTpr_Cupomserie = AV19SDTRegistroCupom.gxTpr_Seriecodigo;
				AV11Cupom.gxTpr_Cupomnumero = AV19SDTRegistroCupom.gxTpr_Cupomnumero;
				GXt_int2 = AV17TipoCupom;
				GXt_int3 = AV17TipoCupom;
				new obtertipotrnpelotipovenda(context ).execute(  AV15TipoVenda, out  GXt_int3) ;
				new obtertipocupom(context ).execute(  GXt_int3, out  GXt_int2) ;
				AV17TipoCupom = GXt_int2;
			}
			else
			{
				GXt_int3 = AV17TipoCupom;
				new obtertipocupom(context ).execute(  AV16TipoTrn, out  GXt_int3) ;
				AV17TipoCupom = GXt_int3;
			}
			AV11Cupom.gxTpr_Cupomtipo = AV17TipoCupom;
			AV11Cupom.Save();
			// A failed save does not set Ok here; the coupon's messages go to coletarmensagenserro
			// instead.
			if ( AV11Cupom.Success() )
			{
				AV9SDTRetornoTrn.gxTpr_Ok = true;
			}
			else
			{
				new coletarmensagenserro(context ).execute( AV11Cupom.GetMessages(), ref  AV9SDTRetornoTrn) ;
			}
			S111 ();
			if (returnInSub) { cleanup(); return; }
			cleanup();
		}

		/// <summary>
		/// Ends by setting returnInSub to true, so executePrivate runs cleanup and returns right
		/// after the call.
		/// </summary>
		protected void S111( )
		{
			/* 'REGISTRARENVIO' Routine */
			returnInSub = false;
			if ( AV9SDTRetornoTrn.gxTpr_Ok )
			{
				// The saved coupon's id is copied into the result only on success, just before
				// committing.
				AV9SDTRetornoTrn.gxTpr_Cupomid = AV11Cupom.gxTpr_Cupomid;
				context.CommitDataStores("frentecaixa.registrarcupomimpressao", pr_default);
			}
			else
			{
				// On failure the result's errors are written through adicionarvarioslogs under the
				// program name, and then the coupon save is rolled back.
				new adicionarvarioslogs(context ).execute(  AV24Pgmname,  1,  AV9SDTRetornoTrn.gxTpr_Erros) ;
				context.RollbackDataStores("frentecaixa.registrarcupomimpressao", pr_default);
			}
			new GeneXus.Programs.logs.finalizartrace(context ).execute();
			returnInSub = true;
		}
		public override void cleanup()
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
			AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			AV24Pgmname = "";
			AV20SDTTransacao = new GeneXus.Programs.SdtSDTTransacao(context);
			AV11Cupom = new GeneXus.Programs.SdtCupom(context);
			// No cursors are defined; the provider serves only as the handle for the commit and
			// rollback in S111.
			pr_default = new DataStoreProvider(context, new registrarcupomimpressao__default(),
				new Object[][] {
				}
			);
			// The program name must be set here, before executePrivate passes it to iniciartrace,
			// depurar and the error log.
			AV24Pgmname = "FrenteCaixa.RegistrarCupomImpressao";
			/* GeneXus formulas. */
			AV24Pgmname = "FrenteCaixa.RegistrarCupomImpressao";
			context.Gx_err = 0;
		}

		private short AV16TipoTrn ;
		private short AV15TipoVenda ;
		private short AV17TipoCupom ;
		private short GXt_int2 ;
		private short GXt_int3 ;
		private string AV24Pgmname ;
		private bool AV21Debug ;
		private bool GXt_boolean1 ;
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
		private GeneXus.Programs.SdtCupom AV11Cupom ;
		private SdtSDTRegistroCupom AV19SDTRegistroCupom ;
		private GeneXus.Programs.SdtSDTTransacao AV20SDTTransacao ;
		private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
	}

	public class registrarcupomimpressao__default : DataStoreHelperBase, IDataStoreHelper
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
