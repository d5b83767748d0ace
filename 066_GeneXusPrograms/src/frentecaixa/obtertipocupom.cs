/*
 * Maps a transaction type code to a receipt type code with a fixed chain of comparisons: 103 gives
 * 14, 104 gives 8, 109 gives 1, 105 gives 11, 107 gives 19, and any other value gives 0. execute
 * stores the input, resets the result to 0, then runs initialize and executePrivate. executeUdp
 * returns that result directly, and executeSubmit hands the same work to a new instance through
 * Submit.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using System;
using GeneXus.Application;
namespace GeneXus.Programs.frentecaixa {
	public class obtertipocupom : GXProcedure {
		public obtertipocupom( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obtertipocupom( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( short aP0_TipoTrn ,
							 out short aP1_TipoCupom )
		{
			this.AV9TipoTrn = aP0_TipoTrn;
			this.AV8TipoCupom = 0 ;
			initialize();
			executePrivate();
			aP1_TipoCupom=this.AV8TipoCupom;
		}

		public short executeUdp( short aP0_TipoTrn )
		{
			execute(aP0_TipoTrn, out aP1_TipoCupom);
			return AV8TipoCupom ;
		}

		public void executeSubmit( short aP0_TipoTrn ,
								   out short aP1_TipoCupom )
		{
			obtertipocupom objobtertipocupom;
			objobtertipocupom = new obtertipocupom();
			objobtertipocupom.AV9TipoTrn = aP0_TipoTrn;
			objobtertipocupom.AV8TipoCupom = 0 ;
			objobtertipocupom.context.SetSubmitInitialConfig(context);
			objobtertipocupom.initialize();
			Submit( executePrivateCatch,objobtertipocupom);
			aP1_TipoCupom=this.AV8TipoCupom;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtertipocupom)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// No data store is read here; for example, 106 or a negative code falls through every
			// test to the final else.
			if ( AV9TipoTrn == 103 )
			{
				AV8TipoCupom = 14;
			}
			else
			{
				if ( AV9TipoTrn == 104 )
				{
					AV8TipoCupom = 8;
				}
				else
				{
					if ( AV9TipoTrn == 109 )
					{
						AV8TipoCupom = 1;
					}
					else
					{
						if ( AV9TipoTrn == 105 )
						{
							AV8TipoCupom = 11;
						}
						else
						{
							if ( AV9TipoTrn == 107 )
							{
								AV8TipoCupom = 19;
							}
							else
							{
								AV8TipoCupom = 0;
							}
						}
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Closes connections only when this instance created its own context; ExitApp runs either
		/// way.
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
			context.Gx_err = 0;
		}

		short AV9TipoTrn ;
		short AV8TipoCupom ;
		short aP1_TipoCupom ;
	}

}
