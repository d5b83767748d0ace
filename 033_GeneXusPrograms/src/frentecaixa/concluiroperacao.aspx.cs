/*
 * Closes a point-of-sale transaction according to how the preceding operation went. An OK result
 * marks it situation "F" with closing reason 0; anything else marks it "C" with reason 7. The
 * filled SdtSDTFinalizaTrn goes to finalizartransacao. The caller's result, passed by reference,
 * is replaced by finalizartransacao's result only when finishing fails, so an earlier error is not
 * overwritten by a later success.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.frentecaixa
{
	public class concluiroperacao : GXProcedure
	{
		public concluiroperacao()
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public concluiroperacao( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// aP1_SDTRetornoTrn is both input, since its Ok flag picks the closing situation, and
		/// output.
		/// </summary>
		public void execute( long aP0_TransacaoId ,
		                     ref SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			this.AV8TransacaoId = aP0_TransacaoId;
			this.AV9SDTRetornoTrn = aP1_SDTRetornoTrn;
			initialize();
			executePrivate();
			aP1_SDTRetornoTrn = this.AV9SDTRetornoTrn;
		}

		public SdtSDTRetornoTrn executeUdp( long aP0_TransacaoId )
		{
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
			objconcluiroperacao.initialize();
			Submit( executePrivateCatch, objconcluiroperacao);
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
				throw;
			}
		}

		void executePrivate()
		{
			AV10SDTFinalizaTrn.gxTpr_Transacaoid = AV8TransacaoId;
			// Example: Ok true gives situation F with reason 0, and Ok false gives C with 7. In
			// both cases the transaction still goes to finalizartransacao.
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
			GXt_SdtSDTRetornoTrn1 = AV12AuxSDTRetornoTrn;
			new finalizartransacao(context ).execute( AV10SDTFinalizaTrn, out  GXt_SdtSDTRetornoTrn1) ;
			AV12AuxSDTRetornoTrn = GXt_SdtSDTRetornoTrn1;
			// When finishing succeeds the caller's original result is kept, including a prior
			// failure and its errors.
			if ( ! AV12AuxSDTRetornoTrn.gxTpr_Ok )
			{
				AV9SDTRetornoTrn = AV12AuxSDTRetornoTrn;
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The request and the auxiliary result are created fresh on each run, so nothing carries
		/// over between executions of one instance.
		/// </summary>
		public override void initialize( )
		{
			AV10SDTFinalizaTrn = new SdtSDTFinalizaTrn(context);
			AV12AuxSDTRetornoTrn = new SdtSDTRetornoTrn(context);
			GXt_SdtSDTRetornoTrn1 = new SdtSDTRetornoTrn(context);
			/* GeneXus formulas. */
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
