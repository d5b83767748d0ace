/*
 * Decides whether a transaction type counts as a sale. The result is true for 99, for 102 through
 * 107, and for 109, and false for every other value. No data store is opened; execute, executeUdp
 * and executeSubmit all end in the same comparison inside executePrivate.
 */
using GeneXus.Data.NTier;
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
	public class validatransacaovenda : GXProcedure
	{
		public validatransacaovenda( )
		{
			context = new GxContext( );
            DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public validatransacaovenda( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The output starts false and becomes true only for a listed type.
		/// </summary>
		public void execute( short aP0_TransacaoTipo ,
                             out bool aP1_ConsideraVenda )
		{
			this.AV8TransacaoTipo = aP0_TransacaoTipo;
			this.AV9ConsideraVenda = false ;
			initialize();
			executePrivate();
			aP1_ConsideraVenda=this.AV9ConsideraVenda;
		}

		/// <summary>
		/// Returns the flag directly for use in expressions.
		/// </summary>
		public bool executeUdp( short aP0_TransacaoTipo )
		{
			execute(aP0_TransacaoTipo, out aP1_ConsideraVenda);
			return AV9ConsideraVenda ;
		}

		/// <summary>
		/// Runs the check on a separate instance through Submit.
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
			AV9ConsideraVenda = false;
			// The negated chain of inequalities is true when the type equals any of 102, 103, 104,
			// 105, 106, 107 or 109, and 99 is added separately. For example, 105 and 99 give true,
			// while 108 and 101 give false.
			if ( ! ( ( AV8TransacaoTipo != 102 ) && ( AV8TransacaoTipo != 104 ) && ( AV8TransacaoTipo != 109 ) && ( AV8TransacaoTipo != 105 ) && ( AV8TransacaoTipo != 103 ) && ( AV8TransacaoTipo != 107 ) && ( AV8TransacaoTipo != 106 ) ) || ( AV8TransacaoTipo == 99 ) )
			{
				AV9ConsideraVenda = true;
			}
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context.
		/// </summary>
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
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV8TransacaoTipo ;
		private bool AV9ConsideraVenda ;
		private bool aP1_ConsideraVenda ;
	}

}
