/*
 * Decides whether a transaction type counts as a sale. The result is true only for the eight codes
 * 99, 102, 103, 104, 105, 106, 107 and 109, and false for any other value. execute returns the
 * answer through an out parameter and executeUdp as a return value. The parameterless constructor
 * owns its context and closes its connections in cleanup; the context constructor leaves them
 * open.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
	public class validatransacaovenda : GXProcedure
	{
		private short AV8TransacaoTipo ;
		private bool AV9ConsideraVenda ;
		private bool aP1_ConsideraVenda ;
		public validatransacaovenda( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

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

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((validatransacaovenda)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// The result starts at false on each run, so any code missing from the list below
			// falls through to false.
			AV9ConsideraVenda = false;
			// Order does not matter; the condition is a plain membership test. For example, 104
			// gives true, while 100, 101 and 108 lie between listed codes and give false.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// No state needs setting up beyond clearing the error code, since the result is written in
		/// executePrivate.
		/// </summary>
		public override void initialize( )
		{
			/* GeneXus formulas. */
			context.Gx_err = 0 ;
		}

	}

}
