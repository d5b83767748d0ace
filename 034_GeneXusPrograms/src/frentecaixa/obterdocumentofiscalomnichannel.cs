/*
 * Gives back a financial collection for a transaction id. It follows the same execute, executeUdp
 * and executeSubmit entry pattern as the other procedures. The run path, from initialize through
 * executePrivate, only ever creates new empty collections and adds nothing to them, so callers
 * always receive an empty collection.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.externo;
namespace GeneXus.Programs.frentecaixa
{
	public class obterdocumentofiscalomnichannel : GXProcedure
	{
		public obterdocumentofiscalomnichannel( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true) ;
		}

		public obterdocumentofiscalomnichannel( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The out value is the collection that executePrivate leaves in the field, not the one
		/// created on the line below.
		/// </summary>
		public void execute( long aP0_TransacaoId ,
									out GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiro> aP1_SDTExternoFinanceiro )
		{
			this.AV8TransacaoId = aP0_TransacaoId;
			this.AV10SDTExternoFinanceiro = new GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiro>( context, "Financeiro", "GardaRex") ;
			initialize();
			executePrivate();
			aP1_SDTExternoFinanceiro=this.AV10SDTExternoFinanceiro;
		}

		public GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiro> executeUdp( long aP0_TransacaoId )
		{
			execute(aP0_TransacaoId, out aP1_SDTExternoFinanceiro);
			return AV10SDTExternoFinanceiro ;
		}

		/// <summary>
		/// Runs a fresh instance through Submit; the out value is read from this instance's field.
		/// </summary>
		public void executeSubmit( long aP0_TransacaoId ,
										 out GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiro> aP1_SDTExternoFinanceiro )
		{
			obterdocumentofiscalomnichannel objobterdocumentofiscalomnichannel;
			objobterdocumentofiscalomnichannel = new obterdocumentofiscalomnichannel();
			objobterdocumentofiscalomnichannel.AV8TransacaoId = aP0_TransacaoId;
			objobterdocumentofiscalomnichannel.AV10SDTExternoFinanceiro = new GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiro>( context, "Financeiro", "GardaRex") ;
			objobterdocumentofiscalomnichannel.context.SetSubmitInitialConfig(context);
			objobterdocumentofiscalomnichannel.initialize();
			Submit( executePrivateCatch,objobterdocumentofiscalomnichannel);
			aP1_SDTExternoFinanceiro=this.AV10SDTExternoFinanceiro;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterdocumentofiscalomnichannel)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Replaces the collection made by initialize with another empty one, and adds nothing to
		/// it.
		/// </summary>
		private void executePrivate( )
		{
			AV10SDTExternoFinanceiro = new GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiro>( context, "Financeiro", "GardaRex") ;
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
		/// Clears the context's error code and starts with an empty collection.
		/// </summary>
		public override void initialize( )
		{
			AV10SDTExternoFinanceiro = new GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiro>( context, "Financeiro", "GardaRex");
			context.Gx_err = 0;
		}

		/// <summary>
		/// Stored by every entry point.
		/// </summary>
		private long AV8TransacaoId ;
		private GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiro> aP1_SDTExternoFinanceiro ;
		private GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiro> AV10SDTExternoFinanceiro ;
	}

}
