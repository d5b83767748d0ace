/*
 * Adjusts a withholding summary against a branch's COFINS limit. When the branch has a positive
 * limit above the summary's service total, it zeroes the PIS, COFINS and CSLL amounts. The
 * retencoes structure is changed in place through the ref parameter, and the branch structure is
 * only read. As elsewhere, initialize only resets Gx_err, and executePrivate ends with cleanup.
 */
using GeneXus.Programs.frentecaixa;
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Http.Client;
using System.Drawing.Printing;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa {
	public class validartotalretencoes : GXProcedure {
		public validartotalretencoes( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public validartotalretencoes( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( SdtSDTFilial aP0_SDTFilial ,
							 ref SdtSDTRetencoes aP1_SDTRetencoes )
		{
			this.AV8SDTFilial = aP0_SDTFilial;
			this.AV10SDTRetencoes = aP1_SDTRetencoes;
			initialize();
			executePrivate();
			aP1_SDTRetencoes=this.AV10SDTRetencoes;
		}

		/// <summary>
		/// This variant starts from a newly created retencoes structure, so the test runs against
		/// that structure's initial service total.
		/// </summary>
		public SdtSDTRetencoes executeUdp( SdtSDTFilial aP0_SDTFilial )
		{
			aP1_SDTRetencoes = new SdtSDTRetencoes(context);
			execute(aP0_SDTFilial, ref aP1_SDTRetencoes);
			return AV10SDTRetencoes ;
		}

		public void executeSubmit( SdtSDTFilial aP0_SDTFilial ,
								   ref SdtSDTRetencoes aP1_SDTRetencoes )
		{
			validartotalretencoes objvalidartotalretencoes;
			objvalidartotalretencoes = new validartotalretencoes();
			objvalidartotalretencoes.AV8SDTFilial = aP0_SDTFilial;
			objvalidartotalretencoes.AV10SDTRetencoes = aP1_SDTRetencoes;
			objvalidartotalretencoes.context.SetSubmitInitialConfig(context);
			objvalidartotalretencoes.initialize();
			Submit( executePrivateCatch, objvalidartotalretencoes);
			aP1_SDTRetencoes=this.AV10SDTRetencoes;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((validartotalretencoes)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Both conditions must hold. With a limit of 0 nothing changes, whatever the services
			// total. With a limit of 500 and services of 300 the three amounts are zeroed. With
			// services equal to the limit, or above it, they are kept.
			if ( ( AV8SDTFilial.gxTpr_Filiallimitecofins > Convert.ToDecimal( 0 )) && ( AV8SDTFilial.gxTpr_Filiallimitecofins > AV10SDTRetencoes.gxTpr_Servicos ) )
			{
				AV10SDTRetencoes.gxTpr_Pis = 0;
				AV10SDTRetencoes.gxTpr_Cofins = 0;
				AV10SDTRetencoes.gxTpr_Csll = 0;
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
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private SdtSDTFilial AV8SDTFilial ;
		private SdtSDTRetencoes AV10SDTRetencoes ;
		private SdtSDTRetencoes aP1_SDTRetencoes ;
	}

}
