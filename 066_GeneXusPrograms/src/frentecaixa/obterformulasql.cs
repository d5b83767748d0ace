/*
 * Turns a formula name or key into the SQL text stored for it. The formula goes to dpobtersql with
 * false as its second argument, and the returned SdtSDTSql decides the result. The expression is
 * returned only when the record exists and is active; every other case yields an empty string. The
 * constructors and cleanup share one rule: only an instance that created its own context closes
 * its connections.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System;
using GeneXus.Programs;

namespace GeneXus.Programs.frentecaixa
{
	public class obterformulasql : GXProcedure
	{
		public obterformulasql( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obterformulasql( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The out value is always a non-null string, empty when no usable SQL is found.
		/// </summary>
		public void execute( string aP0_Formula ,
		                     out string aP1_Sql )
		{
			this.AV8Formula = aP0_Formula;
			this.AV12Sql = "" ;
			initialize();
			executePrivate();
			aP1_Sql=this.AV12Sql;
		}

		public string executeUdp( string aP0_Formula )
		{
			this.AV8Formula = aP0_Formula;
			this.AV12Sql = "" ;
			initialize();
			executePrivate();
			aP1_Sql=this.AV12Sql;
			return AV12Sql ;
		}

		public void executeSubmit( string aP0_Formula ,
		                           out string aP1_Sql )
		{
			obterformulasql objobterformulasql;
			objobterformulasql = new obterformulasql();
			objobterformulasql.AV8Formula = aP0_Formula;
			objobterformulasql.AV12Sql = "" ;
			objobterformulasql.context.SetSubmitInitialConfig(context);
			objobterformulasql.initialize();
			// The formula is processed on a separate new instance through Submit; any error is
			// logged and rethrown by executePrivateCatch.
			Submit( executePrivateCatch,objobterformulasql);
			aP1_Sql=this.AV12Sql;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterformulasql)stateInfo).executePrivate( ) ;
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The SDT filled by dpobtersql is passed in and read back through a temporary.
			GXt_SdtSDTSql1 = AV11SDTSQL;
			new dpobtersql(context ).execute(  AV8Formula,  false, out  GXt_SdtSDTSql1) ;
			AV11SDTSQL = GXt_SdtSDTSql1;
			// Example: a Sqlid of 0 means no record was found, so the result is "". A Sqlid of 7
			// with Sqlativo false also gives "", and only Sqlid 7 with Sqlativo true returns
			// Sqlexpressao.
			if ( AV11SDTSQL.gxTpr_Sqlid == 0 )
			{
				AV12Sql = "";
			}
			else if ( AV11SDTSQL.gxTpr_Sqlativo )
			{
				AV12Sql = AV11SDTSQL.gxTpr_Sqlexpressao;
			}
			else
			{
				AV12Sql = "";
			}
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
			// Resets the result and both SDTs, so a reused instance starts with no state from an
			// earlier call.
			AV12Sql = "" ;
			AV11SDTSQL = new SdtSDTSql(context);
			GXt_SdtSDTSql1 = new SdtSDTSql(context);
			context.Gx_err = 0;
		}

		private String AV8Formula ;
		private String AV12Sql ;
		private String aP1_Sql ;
		private SdtSDTSql AV11SDTSQL ;
		private SdtSDTSql GXt_SdtSDTSql1 ;
	}

}
