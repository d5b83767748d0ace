/*
 * Looks up the SQL expression stored for a formula and returns it only when the record exists and
 * is active. executePrivate asks dpobtersql for the SDTSql record and reduces it to a string, so
 * the caller gets an empty string both when no record is found and when the record is inactive.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;

namespace GeneXus.Programs.frentecaixa
{
	public class obterformulasql : GXProcedure
	{
		public obterformulasql( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obterformulasql( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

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
			execute(aP0_Formula, out aP1_Sql);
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
			Submit( executePrivateCatch,objobterformulasql);
			aP1_Sql=this.AV12Sql;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterformulasql)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			GXt_SdtSDTSql1 = AV11SDTSQL;
			// dpobtersql returns through an out argument, so a temporary field receives the record
			// before it is copied to AV11SDTSQL.
			new dpobtersql(context ).execute( AV8Formula, false, out GXt_SdtSDTSql1) ;
			AV11SDTSQL = GXt_SdtSDTSql1;
			// Sqlid 0 is treated as no record. For example, Sqlid 7 with Sqlativo false also gives
			// "", and only Sqlid 7 with Sqlativo true returns Sqlexpressao.
			if ( AV11SDTSQL.gxTpr_Sqlid == 0 )
			{
				AV12Sql = "";
			}
			else
			{
				if ( AV11SDTSQL.gxTpr_Sqlativo )
				{
					AV12Sql = AV11SDTSQL.gxTpr_Sqlexpressao;
				}
				else
				{
					AV12Sql = "";
				}
			}
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when this instance built its own context through the
		/// parameterless constructor.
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

		/// <summary>
		/// This procedure declares no cursors of its own; initialize only resets the output and the
		/// two record objects.
		/// </summary>
		public override void initialize( )
		{
			AV12Sql = "";
			AV11SDTSQL = new GeneXus.Programs.frentecaixa.SdtSDTSql(context);
			GXt_SdtSDTSql1 = new GeneXus.Programs.frentecaixa.SdtSDTSql(context);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private string AV8Formula ;
		private string AV12Sql ;
		private string aP1_Sql ;
		private SdtSDTSql AV11SDTSQL ;
		private GeneXus.Programs.frentecaixa.SdtSDTSql GXt_SdtSDTSql1 ;
	}

}
