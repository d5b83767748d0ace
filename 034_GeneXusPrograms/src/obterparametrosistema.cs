/*
 * Looks up a system parameter by name through dpparametrosistema, trying up to four broader filter
 * sets, and returns the first matching row's values in one result object. The first try uses
 * branch, series and ECF number; the second drops the series; the third also drops the ECF; the
 * fourth drops all three filters. At the first try that returns rows, Ok becomes true only if that
 * row's stored type equals the expected type; otherwise an error is added, and either way the
 * row's values are copied. When no try finds rows, the result is a fresh object with Ok true and
 * no values.
 */
using GeneXus.Application;
using GeneXus.Core;
using GeneXus.Data.NTier;
using GeneXus.Matrix;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure whose only state is the inputs, the last lookup collection and the result object,
	/// all set per run.
	/// </summary>
	public class obterparametrosistema : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: builds and loads its own context. IsMain true makes cleanup
		/// close the connections.
		/// </summary>
		public obterparametrosistema( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Constructor for calls from another program: it reuses the caller's context, and cleanup
		/// leaves those connections open.
		/// </summary>
		public obterparametrosistema( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Stores the name, the expected type and the three filters, then calls initialize and
		/// executePrivate in that order. The out value is the result field after the run.
		/// </summary>
		public void execute( string aP0_ParametroSistemaNome ,
							 string aP1_ParametroSistemaTipoParametro ,
							 string aP2_ParametroSistemaFiltroFilial ,
							 string aP3_ParametroSistemaFiltroSerie ,
							 string aP4_ParametroSistemaFiltroECFNumero ,
							 out GeneXus.Programs.frentecaixa.SdtSDTRetornoParametroSistema aP5_SDTRetornoParametroSistema )
		{
			this.AV9ParametroSistemaNome = aP0_ParametroSistemaNome;
			this.AV16ParametroSistemaTipoParametro = aP1_ParametroSistemaTipoParametro;
			this.AV11ParametroSistemaFiltroFilial = aP2_ParametroSistemaFiltroFilial;
			this.AV12ParametroSistemaFiltroSerie = aP3_ParametroSistemaFiltroSerie;
			this.AV13ParametroSistemaFiltroECFNumero = aP4_ParametroSistemaFiltroECFNumero;
			this.AV17SDTRetornoParametroSistema = new GeneXus.Programs.frentecaixa.SdtSDTRetornoParametroSistema(context);
			// initialize replaces the result object created on the line above and sets the program
			// name used by every log call.
			initialize();
			executePrivate();
			aP5_SDTRetornoParametroSistema=this.AV17SDTRetornoParametroSistema;
		}

		public GeneXus.Programs.frentecaixa.SdtSDTRetornoParametroSistema executeUdp( string aP0_ParametroSistemaNome ,
															 string aP1_ParametroSistemaTipoParametro ,
															 string aP2_ParametroSistemaFiltroFilial ,
															 string aP3_ParametroSistemaFiltroSerie ,
															 string aP4_ParametroSistemaFiltroECFNumero )
		{
			// The out target is a field, so the returned object is the one execute produced.
			execute(aP0_ParametroSistemaNome, aP1_ParametroSistemaTipoParametro, aP2_ParametroSistemaFiltroFilial, aP3_ParametroSistemaFiltroSerie, aP4_ParametroSistemaFiltroECFNumero, out aP5_SDTRetornoParametroSistema);
			return AV17SDTRetornoParametroSistema ;
		}

		/// <summary>
		/// Background run on a fresh instance through Submit, using a copy of this context's submit
		/// configuration. The out value is read from this instance's own field.
		/// </summary>
		public void executeSubmit( string aP0_ParametroSistemaNome ,
								   string aP1_ParametroSistemaTipoParametro ,
								   string aP2_ParametroSistemaFiltroFilial ,
								   string aP3_ParametroSistemaFiltroSerie ,
								   string aP4_ParametroSistemaFiltroECFNumero ,
								   out GeneXus.Programs.frentecaixa.SdtSDTRetornoParametroSistema aP5_SDTRetornoParametroSistema )
		{
			obterparametrosistema objobterparametrosistema;
			objobterparametrosistema = new obterparametrosistema();
			objobterparametrosistema.AV9ParametroSistemaNome = aP0_ParametroSistemaNome;
			objobterparametrosistema.AV16ParametroSistemaTipoParametro = aP1_ParametroSistemaTipoParametro;
			objobterparametrosistema.AV11ParametroSistemaFiltroFilial = aP2_ParametroSistemaFiltroFilial;
			objobterparametrosistema.AV12ParametroSistemaFiltroSerie = aP3_ParametroSistemaFiltroSerie;
			objobterparametrosistema.AV13ParametroSistemaFiltroECFNumero = aP4_ParametroSistemaFiltroECFNumero;
			objobterparametrosistema.AV17SDTRetornoParametroSistema = new GeneXus.Programs.frentecaixa.SdtSDTRetornoParametroSistema(context);
			objobterparametrosistema.context.SetSubmitInitialConfig(context);
			objobterparametrosistema.initialize();
			Submit( executePrivateCatch,objobterparametrosistema);
			aP5_SDTRetornoParametroSistema=this.AV17SDTRetornoParametroSistema;
		}

		/// <summary>
		/// Records the exception in the event log under "Design" and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterparametrosistema)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// depurar, keyed by the program name, sets the debug flag that guards every log call
			// below.
			GXt_boolean1 = AV18Debug;
			new GeneXus.Programs.logs.depurar(context ).execute(  AV21Pgmname, false, out  GXt_boolean1) ;
			AV18Debug = GXt_boolean1;
			// Ok starts false and only a branch below can set it true.
			AV17SDTRetornoParametroSistema = new GeneXus.Programs.frentecaixa.SdtSDTRetornoParametroSistema(context);
			AV17SDTRetornoParametroSistema.gxTpr_Ok = false;
			if ( AV18Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV21Pgmname, StringUtil.Format( "vai obter &ParametroSistemaNome=%1 nivel 1", AV9ParametroSistemaNome, "", "", "", "", "", "", "", "")) ;
			}
			// First try with all three filters as given. The collection passes through the
			// temporary because it is an out parameter.
			GXt_objcol_SdtSDTParametroSistema_SDTParametroSistemaItem2 = AV14SDTParametroSistema;
			new dpparametrosistema(context ).execute(  AV9ParametroSistemaNome, AV11ParametroSistemaFiltroFilial, AV12ParametroSistemaFiltroSerie, AV13ParametroSistemaFiltroECFNumero, out  GXt_objcol_SdtSDTParametroSistema_SDTParametroSistemaItem2) ;
			AV14SDTParametroSistema = GXt_objcol_SdtSDTParametroSistema_SDTParametroSistemaItem2;
			// A non-empty collection ends the search at this level, and the broader tries are
			// skipped.
			if ( AV14SDTParametroSistema.Count > 0 )
			{
				if ( AV18Debug )
				{
					new GeneXus.Programs.logs.logdebug(context ).execute(  AV21Pgmname, StringUtil.Format( "achou &ParametroSistemaNome=%1 nivel 1 &SDTParametroSistema=%2", AV9ParametroSistemaNome, AV14SDTParametroSistema.ToJSonString(false), "", "", "", "", "", "", "")) ;
				}
				// Only the first row (Item(1), 1-based) is checked; any further rows are ignored.
				AV15SDTParametroSistemaItem = ((SdtSDTParametroSistema_SDTParametroSistemaItem)AV14SDTParametroSistema.Item(1));
				// Exact string comparison. Expected "A" against a stored "A" sets Ok true; against
				// a stored "B" it adds the error and Ok stays false.
				if ( StringUtil.StrCmp(AV16ParametroSistemaTipoParametro, AV15SDTParametroSistemaItem.gxTpr_Parametrosistematipoparametro) == 0 )
				{
					AV17SDTRetornoParametroSistema.gxTpr_Ok = true;
				}
				else
				{
					// The message names the parameter, not the two types. The row's values are
					// still copied below, because the collection is not empty.
					AV17SDTRetornoParametroSistema.gxTpr_Erros.Add(StringUtil.Format( "Tipo do parâmetro \"%1\" cadastrado não corresponde ao esperado.", AV9ParametroSistemaNome, "", "", "", "", "", "", "", ""), 0);
				}
			}
			else
			{
				if ( AV18Debug )
				{
					new GeneXus.Programs.logs.logdebug(context ).execute(  AV21Pgmname, StringUtil.Format( "vai obter &ParametroSistemaNome=%1 nivel 2", AV9ParametroSistemaNome, "", "", "", "", "", "", "", "")) ;
				}
				GXt_objcol_SdtSDTParametroSistema_SDTParametroSistemaItem2 = AV14SDTParametroSistema;
				// Second try: the series becomes empty, while the branch and ECF filters stay.
				new dpparametrosistema(context ).execute(  AV9ParametroSistemaNome, AV11ParametroSistemaFiltroFilial, "", AV13ParametroSistemaFiltroECFNumero, out  GXt_objcol_SdtSDTParametroSistema_SDTParametroSistemaItem2) ;
				AV14SDTParametroSistema = GXt_objcol_SdtSDTParametroSistema_SDTParametroSistemaItem2;
				if ( AV14SDTParametroSistema.Count > 0 )
				{
					if ( AV18Debug )
					{
						new GeneXus.Programs.logs.logdebug(context ).execute(  AV21Pgmname, StringUtil.Format( "achou &ParametroSistemaNome=%1 nivel 2 &SDTParametroSistema=%2", AV9ParametroSistemaNome, AV14SDTParametroSistema.ToJSonString(false), "", "", "", "", "", "", "")) ;
					}
					AV15SDTParametroSistemaItem = ((SdtSDTParametroSistema_SDTParametroSistemaItem)AV14SDTParametroSistema.Item(1));
					if ( StringUtil.StrCmp(AV16ParametroSistemaTipoParametro, AV15SDTParametroSistemaItem.gxTpr_Parametrosistematipoparametro) == 0 )
					{
						AV17SDTRetornoParametroSistema.gxTpr_Ok = true;
					}
					else
					{
						AV17SDTRetornoParametroSistema.gxTpr_Erros.Add(StringUtil.Format( "Tipo do parâmetro \"%1\" cadastrado não corresponde ao esperado.", AV9ParametroSistemaNome, "", "", "", "", "", "", "", ""), 0);
					}
				}
				else
				{
					if ( AV18Debug )
					{
						new GeneXus.Programs.logs.logdebug(context ).execute(  AV21Pgmname, StringUtil.Format( "vai obter &ParametroSistemaNome=%1 nivel 3", AV9ParametroSistemaNome, "", "", "", "", "", "", "", "")) ;
					}
					GXt_objcol_SdtSDTParametroSistema_SDTParametroSistemaItem2 = AV14SDTParametroSistema;
					// Third try: only the branch filter remains.
					new dpparametrosistema(context ).execute(  AV9ParametroSistemaNome, AV11ParametroSistemaFiltroFilial, "", "", out  GXt_objcol_SdtSDTParametroSistema_SDTParametroSistemaItem2) ;
					AV14SDTParametroSistema = GXt_objcol_SdtSDTParametroSistema_SDTParametroSistemaItem2;
					if ( AV14SDTParametroSistema.Count > 0 )
					{
						if ( AV18Debug )
						{
							new GeneXus.Programs.logs.logdebug(context ).execute(  AV21Pgmname, StringUtil.Format( "achou &ParametroSistemaNome=%1 nivel 3 &SDTParametroSistema=%2", AV9ParametroSistemaNome, AV14SDTParametroSistema.ToJSonString(false), "", "", "", "", "", "", "")) ;
						}
						AV15SDTParametroSistemaItem = ((SdtSDTParametroSistema_SDTParametroSistemaItem)AV14SDTParametroSistema.Item(1));
						if ( StringUtil.StrCmp(AV16ParametroSistemaTipoParametro, AV15SDTParametroSistemaItem.gxTpr_Parametrosistematipoparametro) == 0 )
						{
							AV17SDTRetornoParametroSistema.gxTpr_Ok = true;
						}
						else
						{
							AV17SDTRetornoParametroSistema.gxTpr_Erros.Add(StringUtil.Format( "Tipo do parâmetro \"%1\" cadastrado não corresponde ao esperado.", AV9ParametroSistemaNome, "", "", "", "", "", "", "", ""), 0);
						}
					}
					else
					{
						if ( AV18Debug )
						{
							new GeneXus.Programs.logs.logdebug(context ).execute(  AV21Pgmname, StringUtil.Format( "vai obter &ParametroSistemaNome=%1 nivel 4", AV9ParametroSistemaNome, "", "", "", "", "", "", "", "")) ;
						}
						GXt_objcol_SdtSDTParametroSistema_SDTParametroSistemaItem2 = AV14SDTParametroSistema;
						// Fourth try: the name alone.
						new dpparametrosistema(context ).execute(  AV9ParametroSistemaNome, "", "", "", out  GXt_objcol_SdtSDTParametroSistema_SDTParametroSistemaItem2) ;
						AV14SDTParametroSistema = GXt_objcol_SdtSDTParametroSistema_SDTParametroSistemaItem2;
						if ( AV14SDTParametroSistema.Count > 0 )
						{
							if ( AV18Debug )
							{
								new GeneXus.Programs.logs.logdebug(context ).execute(  AV21Pgmname, StringUtil.Format( "achou &ParametroSistemaNome=%1 nivel 4 &SDTParametroSistema=%2", AV9ParametroSistemaNome, AV14SDTParametroSistema.ToJSonString(false), "", "", "", "", "", "", "")) ;
							}
							AV15SDTParametroSistemaItem = ((SdtSDTParametroSistema_SDTParametroSistemaItem)AV14SDTParametroSistema.Item(1));
							if ( StringUtil.StrCmp(AV16ParametroSistemaTipoParametro, AV15SDTParametroSistemaItem.gxTpr_Parametrosistematipoparametro) == 0 )
							{
								AV17SDTRetornoParametroSistema.gxTpr_Ok = true;
							}
							else
							{
								AV17SDTRetornoParametroSistema.gxTpr_Erros.Add(StringUtil.Format( "Tipo do parâmetro \"%1\" cadastrado não corresponde ao esperado.", AV9ParametroSistemaNome, "", "", "", "", "", "", "", ""), 0);
							}
						}
						else
						{
							if ( AV18Debug )
							{
								new GeneXus.Programs.logs.logdebug(context ).execute(  AV21Pgmname, StringUtil.Format( "NÂO ACHOU &ParametroSistemaNome=%1", AV9ParametroSistemaNome, "", "", "", "", "", "", "", "")) ;
							}
							// Finding nothing at any level is not an error. Ok is true, and the
							// result is later replaced by an empty object.
							AV17SDTRetornoParametroSistema.gxTpr_Ok = true;
						}
					}
				}
			}
			// The collection holds the rows of the last try run, which is the one that ended the
			// search. Values come from its first row whatever the type check decided, so a
			// mismatch returns values with Ok false and an error.
			if ( AV14SDTParametroSistema.Count > 0 )
			{
				AV17SDTRetornoParametroSistema.gxTpr_Parametrosistemavalornumerico = ((SdtSDTParametroSistema_SDTParametroSistemaItem)AV14SDTParametroSistema.Item(1)).gxTpr_Parametrosistemavalornumerico;
				AV17SDTRetornoParametroSistema.gxTpr_Parametrosistemavalorinteiro = ((SdtSDTParametroSistema_SDTParametroSistemaItem)AV14SDTParametroSistema.Item(1)).gxTpr_Parametrosistemavalorinteiro;
				AV17SDTRetornoParametroSistema.gxTpr_Parametrosistemavalorbooleano = ((SdtSDTParametroSistema_SDTParametroSistemaItem)AV14SDTParametroSistema.Item(1)).gxTpr_Parametrosistemavalorbooleano;
				AV17SDTRetornoParametroSistema.gxTpr_Parametrosistemavalortexto = ((SdtSDTParametroSistema_SDTParametroSistemaItem)AV14SDTParametroSistema.Item(1)).gxTpr_Parametrosistemavalortexto;
				AV17SDTRetornoParametroSistema.gxTpr_Parametrosistemadata = ((SdtSDTParametroSistema_SDTParametroSistemaItem)AV14SDTParametroSistema.Item(1)).gxTpr_Parametrosistemadata;
				AV17SDTRetornoParametroSistema.gxTpr_Parametrosistematipoparametro = ((SdtSDTParametroSistema_SDTParametroSistemaItem)AV14SDTParametroSistema.Item(1)).gxTpr_Parametrosistematipoparametro;
				AV17SDTRetornoParametroSistema.gxTpr_Parametrosistemavalorformula = ((SdtSDTParametroSistema_SDTParametroSistemaItem)AV14SDTParametroSistema.Item(1)).gxTpr_Parametrosistemavalorformula;
			}
			else
			{
				// A new object replaces the result, so the not-found result carries Ok true and
				// only default values.
				AV17SDTRetornoParametroSistema = new GeneXus.Programs.frentecaixa.SdtSDTRetornoParametroSistema(context);
				AV17SDTRetornoParametroSistema.gxTpr_Ok = true;
			}
			if ( AV18Debug )
			{
				// Logs the final result as JSON, whichever path produced it.
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV21Pgmname, StringUtil.Format( "resultado final para &ParametroSistemaNome=%1 &SDTRetornoParametroSistema=%2", AV9ParametroSistemaNome, AV17SDTRetornoParametroSistema.ToJSonString(false, true), "", "", "", "", "", "", "")) ;
			}
			// Every run ends here. Connections close only for standalone runs, then ExitApp is
			// called.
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
		/// Recreates the result, the lookup collection, the item and the temporary. It also sets
		/// the program name, which depurar and every log call need, so it must run before
		/// executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV17SDTRetornoParametroSistema = new GeneXus.Programs.frentecaixa.SdtSDTRetornoParametroSistema(context);
			AV21Pgmname = "";
			AV14SDTParametroSistema = new GXBaseCollection<SdtSDTParametroSistema_SDTParametroSistemaItem>( context, "SDTParametroSistemaItem", "MivinoPoS");
			AV15SDTParametroSistemaItem = new SdtSDTParametroSistema_SDTParametroSistemaItem(context);
			GXt_objcol_SdtSDTParametroSistema_SDTParametroSistemaItem2 = new GXBaseCollection<SdtSDTParametroSistema_SDTParametroSistemaItem>( context, "SDTParametroSistemaItem", "MivinoPoS");
			/* GeneXus formulas. */
			AV21Pgmname = "ObterParametroSistema";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Expected type that the first found row's stored type must equal exactly.
		/// </summary>
		private string AV16ParametroSistemaTipoParametro ;
		private string AV21Pgmname ;
		private bool AV18Debug ;
		private bool GXt_boolean1 ;
		private string AV9ParametroSistemaNome ;
		/// <summary>
		/// Branch filter; it is kept in the first three tries and dropped only in the fourth.
		/// </summary>
		private string AV11ParametroSistemaFiltroFilial ;
		/// <summary>
		/// Series filter; only the first try uses it.
		/// </summary>
		private string AV12ParametroSistemaFiltroSerie ;
		/// <summary>
		/// ECF filter; the first two tries use it.
		/// </summary>
		private string AV13ParametroSistemaFiltroECFNumero ;
		private GeneXus.Programs.frentecaixa.SdtSDTRetornoParametroSistema aP5_SDTRetornoParametroSistema ;
		/// <summary>
		/// Rows from the most recent try. They are shared between the tier checks and the final
		/// copy into the result.
		/// </summary>
		private GXBaseCollection<SdtSDTParametroSistema_SDTParametroSistemaItem> AV14SDTParametroSistema ;
		private GXBaseCollection<SdtSDTParametroSistema_SDTParametroSistemaItem> GXt_objcol_SdtSDTParametroSistema_SDTParametroSistemaItem2 ;
		private SdtSDTParametroSistema_SDTParametroSistemaItem AV15SDTParametroSistemaItem ;
		private GeneXus.Programs.frentecaixa.SdtSDTRetornoParametroSistema AV17SDTRetornoParametroSistema ;
	}

}
