/*
 * Translates a one-letter code for ICMS reduction applicability into the name of an enumeration
 * value, returned as a string. execute resets the output, runs the comparison chain in
 * executePrivate and copies the result out. executeUdp wraps execute for callers that want a
 * return value.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa{
	public class convertertaxaplicacaoconsumidorfinal : GXProcedure
	{
		public convertertaxaplicacaoconsumidorfinal( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public convertertaxaplicacaoconsumidorfinal( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_inReducao ,
							 out string aP1_TEnumAplicacaoRedICMSConsumidorFinal )
		{
			this.AV8inReducao = aP0_inReducao;
			this.AV10TEnumAplicacaoRedICMSConsumidorFinal = "" ;
			initialize();
			executePrivate();
			aP1_TEnumAplicacaoRedICMSConsumidorFinal=this.AV10TEnumAplicacaoRedICMSConsumidorFinal;
		}

		/// <summary>
		/// Returns the same string that execute writes to its out parameter; the field aP1 only
		/// receives a value that is not used again.
		/// </summary>
		public string executeUdp( string aP0_inReducao )
		{
			execute(aP0_inReducao, out aP1_TEnumAplicacaoRedICMSConsumidorFinal);
			return AV10TEnumAplicacaoRedICMSConsumidorFinal ;
		}

		/// <summary>
		/// Runs the conversion on a separate instance through Submit, after copying the caller's
		/// submit settings.
		/// </summary>
		public void executeSubmit( string aP0_inReducao ,
								   out string aP1_TEnumAplicacaoRedICMSConsumidorFinal )
		{
			convertertaxaplicacaoconsumidorfinal objconvertertaxaplicacaoconsumidorfinal;
			objconvertertaxaplicacaoconsumidorfinal = new convertertaxaplicacaoconsumidorfinal();
			objconvertertaxaplicacaoconsumidorfinal.AV8inReducao = aP0_inReducao;
			objconvertertaxaplicacaoconsumidorfinal.AV10TEnumAplicacaoRedICMSConsumidorFinal = "" ;
			objconvertertaxaplicacaoconsumidorfinal.context.SetSubmitInitialConfig(context);
			objconvertertaxaplicacaoconsumidorfinal.initialize();
			Submit( executePrivateCatch,objconvertertaxaplicacaoconsumidorfinal);
			aP1_TEnumAplicacaoRedICMSConsumidorFinal=this.AV10TEnumAplicacaoRedICMSConsumidorFinal;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((convertertaxaplicacaoconsumidorfinal)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			if ( StringUtil.StrCmp(AV8inReducao, "D") == 0 )
			{
				AV10TEnumAplicacaoRedICMSConsumidorFinal = "TEnumAplicacaoRedICMSConsumidorFinal_SomenteDentro";
			}
			else if ( StringUtil.StrCmp(AV8inReducao, "O") == 0 )
			{
				AV10TEnumAplicacaoRedICMSConsumidorFinal = "TEnumAplicacaoRedICMSConsumidorFinal_SomenteFora";
			}
			else if ( StringUtil.StrCmp(AV8inReducao, "T") == 0 )
			{
				AV10TEnumAplicacaoRedICMSConsumidorFinal = "TEnumAplicacaoRedICMSConsumidorFinal_Todos";
			}
			else
			{
				// Any code other than the three above, an empty string for instance, yields
				// NaoAplica, so the output is never left empty.
				AV10TEnumAplicacaoRedICMSConsumidorFinal = "TEnumAplicacaoRedICMSConsumidorFinal_NaoAplica";
			}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			ExitApp();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Reset on each call, so no earlier result survives into this one.
			AV10TEnumAplicacaoRedICMSConsumidorFinal = "";
			context.Gx_err = 0;
		}

		private string AV8inReducao ;
		private string AV10TEnumAplicacaoRedICMSConsumidorFinal ;
		private string aP1_TEnumAplicacaoRedICMSConsumidorFinal ;
	}

}
