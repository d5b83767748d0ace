using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System;

namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// Missing from the first commit, written from its caller validarclientedocumento: the id of the
	/// participant with this document (the lowest one), or 0 when none has it.
	/// </summary>
	public class obterparticipanteidpelodocumento : GXProcedure
	{
		public obterparticipanteidpelodocumento( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obterparticipanteidpelodocumento( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( string aP0_ParticipanteDocumento ,
		                     out long aP1_ParticipanteId )
		{
			this.AV8ParticipanteDocumento = aP0_ParticipanteDocumento;
			this.AV9ParticipanteId = 0 ;
			initialize();
			executePrivate();
			aP1_ParticipanteId=this.AV9ParticipanteId;
		}

		public long executeUdp( string aP0_ParticipanteDocumento )
		{
			execute(aP0_ParticipanteDocumento, out aP1_ParticipanteId);
			return AV9ParticipanteId ;
		}

		void executePrivate( )
		{
			/* Using cursor P00PD2 */
			pr_default.execute(0, new Object[] {AV8ParticipanteDocumento});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2ParticipanteId = P00PD2_A2ParticipanteId[0] ;
				AV9ParticipanteId = A2ParticipanteId;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(0);
			this.cleanup();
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
			P00PD2_A2ParticipanteId = new long[1] ;
			pr_default = new DataStoreProvider(context, new obterparticipanteidpelodocumento__default(),
				new Object[][] {
					new Object[] {
					P00PD2_A2ParticipanteId
					}
				}
			);
			context.Gx_err = 0;
		}

		private long AV9ParticipanteId ;
		private long A2ParticipanteId ;
		private long aP1_ParticipanteId ;
		private string AV8ParticipanteDocumento ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P00PD2_A2ParticipanteId ;
	}

}
