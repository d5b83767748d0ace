/*
 * Decides whether a transaction type code counts as a sale. executePrivate starts the answer as
 * false and sets it to true only for the code list it checks, and execute, executeUdp and
 * executeSubmit each return that flag. It reads no data, so the result depends only on the code
 * passed in.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
namespace GeneXus.Programs.frentecaixa
{
	public class validatransacaovenda : GXProcedure
	{
		/// <summary>
		/// Standalone instance: it owns a new context and closes its connections in cleanup.
		/// </summary>
		public validatransacaovenda( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Nested instance that reuses the caller's context and leaves its connections open.
		/// </summary>
		public validatransacaovenda( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( short aP0_TransacaoTipo ,
							 out bool aP1_ConsideraVenda )
		{
			this.AV8TransacaoTipo = aP0_TransacaoTipo;
			this.AV9ConsideraVenda = false ;
			initialize();
			executePrivate();
			aP1_ConsideraVenda=this.AV9ConsideraVenda;
		}

		public bool executeUdp( short aP0_TransacaoTipo )
		{
			execute(aP0_TransacaoTipo, out aP1_ConsideraVenda);
			return AV9ConsideraVenda ;
		}

		/// <summary>
		/// Submits a separate instance through executePrivateCatch, which logs any exception and
		/// then rethrows it.
		/// </summary>
		public void executeSubmit( short aP0_TransacaoTipo ,
								   out bool aP1_ConsideraVenda )
		{
			validatransacaovenda objvalidatransacaovenda;
			objvalidatransacaovenda = new validatransacaovenda();
			objvalidatransacaovenda.AV8TransacaoTipo = aP0_TransacaoTipo;
			objvalidatransacaovenda.AV9ConsideraVenda = false ;
			objvalidatransacaovenda.context.SetSubmitInitialConfig(context);
			objvalidatransacaovenda.initialize();
			Submit( executePrivateCatch,objvalidatransacaovenda);
			aP1_ConsideraVenda=this.AV9ConsideraVenda;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((validatransacaovenda)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The flag is reset here as well as in execute, so each run starts from false.
			AV9ConsideraVenda = false;
			// True for codes 99, 102 through 107 and 109. Any other value, such as 100, 101 or
			// 108, returns false.
			if ( ( AV8TransacaoTipo == 102 ) || ( AV8TransacaoTipo == 104 ) || ( AV8TransacaoTipo == 109 ) || ( AV8TransacaoTipo == 105 ) || ( AV8TransacaoTipo == 103 ) || ( AV8TransacaoTipo == 107 ) || ( AV8TransacaoTipo == 106 ) || ( AV8TransacaoTipo == 99 ) )
			{
				AV9ConsideraVenda = true;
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
			context.Gx_err = 0;
		}

		private short AV8TransacaoTipo ;
		private bool AV9ConsideraVenda ;
		private bool aP1_ConsideraVenda ;
	}

}
