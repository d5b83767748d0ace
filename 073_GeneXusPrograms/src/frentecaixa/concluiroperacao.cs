/*
 * Closes a cash-register transaction: the caller's result object decides whether the transaction
 * is marked finished ("F", closing reason 0) when its Ok flag is set, or cancelled ("C", closing
 * reason 7) otherwise. That data goes to finalizartransacao. The caller's result comes back
 * unchanged unless finalization reports failure, in which case the finalization result replaces
 * it. Each entry point stores its inputs and calls initialize before executePrivate, which ends
 * with cleanup.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using GeneXus.Application;
namespace GeneXus.Programs.frentecaixa
{
	public class concluiroperacao : GXProcedure
	{
		public concluiroperacao( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public concluiroperacao( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( long aP0_TransacaoId ,
							 ref SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			this.AV8TransacaoId = aP0_TransacaoId;
			this.AV9SDTRetornoTrn = aP1_SDTRetornoTrn;
			initialize();
			executePrivate();
			aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
		}

		public SdtSDTRetornoTrn executeUdp( long aP0_TransacaoId )
		{
			// A brand-new result object is passed in, so the finished-or-cancelled choice depends
			// on that object's Ok value.
			aP1_SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			execute(aP0_TransacaoId, ref aP1_SDTRetornoTrn);
			return AV9SDTRetornoTrn ;
		}

		public void executeSubmit( long aP0_TransacaoId ,
								   ref SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			concluiroperacao objconcluiroperacao;
			objconcluiroperacao = new concluiroperacao();
			objconcluiroperacao.AV8TransacaoId = aP0_TransacaoId;
			objconcluiroperacao.AV9SDTRetornoTrn = aP1_SDTRetornoTrn;
			objconcluiroperacao.context.SetSubmitInitialConfig(context);
			// initialize must run on the new instance before submission so its working objects
			// exist when executePrivateCatch runs.
			objconcluiroperacao.initialize();
			Submit( executePrivateCatch,objconcluiroperacao);
			aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((concluiroperacao)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			AV10SDTFinalizaTrn.gxTpr_Transacaoid = AV8TransacaoId;
			if ( AV9SDTRetornoTrn.gxTpr_Ok )
			{
				AV10SDTFinalizaTrn.gxTpr_Transacaosituacao = "F";
				AV10SDTFinalizaTrn.gxTpr_Transacaomotivofechamento = 0;
			}
			else
			{
				AV10SDTFinalizaTrn.gxTpr_Transacaosituacao = "C";
				AV10SDTFinalizaTrn.gxTpr_Transacaomotivofechamento = 7;
			}
			// The finalization result passes through the temporary and is then copied back into
			// the auxiliary field.
			GXt_SdtSDTRetornoTrn1 = AV12AuxSDTRetornoTrn;
			new GeneXus.Programs.frentecaixa.finalizartransacao(context ).execute( AV10SDTFinalizaTrn, out  GXt_SdtSDTRetornoTrn1) ;
			AV12AuxSDTRetornoTrn = GXt_SdtSDTRetornoTrn1;
			// If finalization succeeds, the caller's original result, including its Ok flag, is
			// returned as it came in.
			if ( ! AV12AuxSDTRetornoTrn.gxTpr_Ok )
			{
				AV9SDTRetornoTrn = AV12AuxSDTRetornoTrn;
			}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance built with its own context closes connections; one sharing a
			// caller's context leaves them open.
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
			AV10SDTFinalizaTrn = new SdtSDTFinalizaTrn(context);
			AV12AuxSDTRetornoTrn = new SdtSDTRetornoTrn(context);
			GXt_SdtSDTRetornoTrn1 = new SdtSDTRetornoTrn(context);
			context.Gx_err = 0;
		}

		private long AV8TransacaoId ;
		private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
		private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
		private SdtSDTRetornoTrn AV12AuxSDTRetornoTrn ;
		private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn1 ;
		private SdtSDTFinalizaTrn AV10SDTFinalizaTrn ;
	}

}
