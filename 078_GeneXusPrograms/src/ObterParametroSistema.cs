/*
 * Looks up a named system parameter through dpparametrosistema and returns its values in an
 * SdtSDTRetornoParametroSistema. The lookup widens its filters in up to four levels: first by name
 * with the Filial, Serie and ECFNumero filters, then without Serie, then without Serie and
 * ECFNumero, and finally by name alone. The first level that returns rows ends the search, and its
 * first item's stored type is compared with the expected type to decide between Ok and an error
 * message. When no level finds anything, the result is an empty object with Ok set to true. Debug
 * messages go through logs.logdebug only when logs.depurar enables them for this program name.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class obterparametrosistema : GXProcedure
	{
		/// <summary>
		/// Builds a standalone instance with its own GxContext and data stores; IsMain true makes
		/// cleanup close that context's connections.
		/// </summary>
		public obterparametrosistema( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Runs inside the caller's context; IsMain false keeps cleanup from closing connections
		/// the caller still owns.
		/// </summary>
		public obterparametrosistema( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Synchronous entry point: inputs are copied into fields, initialize creates the
		/// collections and program name that executePrivate reads, and the result object left in
		/// AV17 is handed back through the out parameter.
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
			this.AV17SDTRetornoParametroSistema = new GeneXus.Programs.frentecaixa.SdtSDTRetornoParametroSistema(context) ;
			initialize();
			executePrivate();
			aP5_SDTRetornoParametroSistema=this.AV17SDTRetornoParametroSistema;
		}

		/// <summary>
		/// Function-style wrapper around execute; the out value lands in a field and the same
		/// object is returned from AV17.
		/// </summary>
		public GeneXus.Programs.frentecaixa.SdtSDTRetornoParametroSistema executeUdp( string aP0_ParametroSistemaNome ,
														  string aP1_ParametroSistemaTipoParametro ,
														  string aP2_ParametroSistemaFiltroFilial ,
														  string aP3_ParametroSistemaFiltroSerie ,
														  string aP4_ParametroSistemaFiltroECFNumero )
		{
			execute(aP0_ParametroSistemaNome, aP1_ParametroSistemaTipoParametro, aP2_ParametroSistemaFiltroFilial, aP3_ParametroSistemaFiltroSerie, aP4_ParametroSistemaFiltroECFNumero, out aP5_SDTRetornoParametroSistema);
			return AV17SDTRetornoParametroSistema ;
		}

		/// <summary>
		/// Runs the lookup on a separate instance whose context copies its submit configuration
		/// from this one; the work is queued through Submit with executePrivateCatch as the
		/// callback.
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
			objobterparametrosistema.AV17SDTRetornoParametroSistema = new GeneXus.Programs.frentecaixa.SdtSDTRetornoParametroSistema(context) ;
			objobterparametrosistema.context.SetSubmitInitialConfig(context);
			objobterparametrosistema.initialize();
			Submit( executePrivateCatch,objobterparametrosistema);
			aP5_SDTRetornoParametroSistema=this.AV17SDTRetornoParametroSistema;
		}

		/// <summary>
		/// Callback for Submit: the state object is the queued instance, and any exception is
		/// written to the event log under "Design" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				 ((obterparametrosistema)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The GXt_ temporaries carry values into and out of called procedures; here depurar
			// decides from the program name whether debug logging is on for this run.
			GXt_boolean1 = AV18Debug;
			new GeneXus.Programs.logs.depurar(context ).execute(  AV21Pgmname, false, out  GXt_boolean1) ;
			AV18Debug = GXt_boolean1;
			// The result starts with Ok false, so only a matching type or the not-found path below
			// can set it to true.
			AV17SDTRetornoParametroSistema = new GeneXus.Programs.frentecaixa.SdtSDTRetornoParametroSistema(context) ;
			AV17SDTRetornoParametroSistema.gxTpr_Ok = false;
			if ( AV18Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV21Pgmname, StringUtil.Format( "vai obter &ParametroSistemaNome=%1 nivel 1", AV9ParametroSistemaNome, "", "", "", "", "", "", "", "")) ;
			}
			GXt_objcol_SdtSDTParametroSistema_SDTParametroSistemaItem2 = AV14SDTParametroSistema;
			// Level 1: the narrowest query, with all three filters applied.
			new dpparametrosistema(context ).execute(  AV9ParametroSistemaNome,  AV11ParametroSistemaFiltroFilial,  AV12ParametroSistemaFiltroSerie,  AV13ParametroSistemaFiltroECFNumero, out  GXt_objcol_SdtSDTParametroSistema_SDTParametroSistemaItem2) ;
			AV14SDTParametroSistema = GXt_objcol_SdtSDTParametroSistema_SDTParametroSistemaItem2;
			if ( AV14SDTParametroSistema.Count > 0 )
			{
				if ( AV18Debug )
				{
					new GeneXus.Programs.logs.logdebug(context ).execute(  AV21Pgmname, StringUtil.Format( "achou &ParametroSistemaNome=%1 nivel 1 &SDTParametroSistema=%2", AV9ParametroSistemaNome, AV14SDTParametroSistema.ToJSonString(false), "", "", "", "", "", "", "")) ;
				}
				// Only the first item is read, since GeneXus collections are 1-based; any further
				// rows are ignored.
				AV15SDTParametroSistemaItem = ((SdtSDTParametroSistema_SDTParametroSistemaItem)AV14SDTParametroSistema.Item(1));
				// StrCmp returning 0 means the stored type equals the expected one; on a mismatch
				// Ok stays false, one error is added, and the values are still copied further down
				// because Count is above zero.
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
					new GeneXus.Programs.logs.logdebug(context ).execute(  AV21Pgmname, StringUtil.Format( "vai obter &ParametroSistemaNome=%1 nivel 2", AV9ParametroSistemaNome, "", "", "", "", "", "", "", "")) ;
				}
				GXt_objcol_SdtSDTParametroSistema_SDTParametroSistemaItem2 = AV14SDTParametroSistema;
				// Level 2: the Serie filter is dropped by passing an empty string, while Filial
				// and ECFNumero still apply.
				new dpparametrosistema(context ).execute(  AV9ParametroSistemaNome,  AV11ParametroSistemaFiltroFilial,  "",  AV13ParametroSistemaFiltroECFNumero, out  GXt_objcol_SdtSDTParametroSistema_SDTParametroSistemaItem2) ;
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
					// Level 3: both Serie and ECFNumero are dropped, leaving only the Filial
					// filter.
					new dpparametrosistema(context ).execute(  AV9ParametroSistemaNome,  AV11ParametroSistemaFiltroFilial,  "",  "", out  GXt_objcol_SdtSDTParametroSistema_SDTParametroSistemaItem2) ;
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
						// Level 4: the parameter is looked up by name alone.
						new dpparametrosistema(context ).execute(  AV9ParametroSistemaNome,  "",  "",  "", out  GXt_objcol_SdtSDTParametroSistema_SDTParametroSistemaItem2) ;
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
							// A parameter found at no level is still reported as success, with no
							// error and no values.
							AV17SDTRetornoParametroSistema.gxTpr_Ok = true;
						}
					}
				}
			}
			// AV14 holds the rows from the last level queried, so it is non-empty exactly when
			// some level found the parameter. For example, expected type "T" with level 3
			// returning an item of type "N" gives Ok false, one error message, and that item's
			// seven values copied here.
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
				// Replaces the result with a fresh object whose value fields keep their defaults
				// and whose Ok is true.
				AV17SDTRetornoParametroSistema = new GeneXus.Programs.frentecaixa.SdtSDTRetornoParametroSistema(context) ;
				AV17SDTRetornoParametroSistema.gxTpr_Ok = true;
			}
			if ( AV18Debug )
			{
				// Logs the final result as JSON so each run's outcome can be traced by parameter
				// name.
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV21Pgmname, StringUtil.Format( "resultado final para &ParametroSistemaNome=%1 &SDTRetornoParametroSistema=%2", AV9ParametroSistemaNome, AV17SDTRetornoParametroSistema.ToJSonString(false, true), "", "", "", "", "", "", "")) ;
			}
			// Ends every run here: open cursors are closed, connections are closed when IsMain is
			// set, and ExitApp is called.
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.ExitApp();
		}

		/// <summary>
		/// Has no body; this procedure keeps no cursors of its own to close.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Creates the empty collections, the item and the result object. It also sets the program
		/// name that depurar and logdebug use as their key, and resets the context error code.
		/// </summary>
		public override void initialize( )
		{
			AV17SDTRetornoParametroSistema = new GeneXus.Programs.frentecaixa.SdtSDTRetornoParametroSistema(context);
			AV21Pgmname = "";
			AV14SDTParametroSistema = new GXBaseCollection<SdtSDTParametroSistema_SDTParametroSistemaItem>( context, "SDTParametroSistemaItem", "GardaRex");
			AV15SDTParametroSistemaItem = new SdtSDTParametroSistema_SDTParametroSistemaItem(context);
			GXt_objcol_SdtSDTParametroSistema_SDTParametroSistemaItem2 = new GXBaseCollection<SdtSDTParametroSistema_SDTParametroSistemaItem>( context, "SDTParametroSistemaItem", "GardaRex");
			AV21Pgmname = "ObterParametroSistema";
			AV21Pgmname = "ObterParametroSistema";
			context.Gx_err = 0;
		}

		private string AV16ParametroSistemaTipoParametro ;
		private string AV21Pgmname ;
		private bool AV18Debug ;
		private bool GXt_boolean1 ;
		private string AV9ParametroSistemaNome ;
		private string AV11ParametroSistemaFiltroFilial ;
		private string AV12ParametroSistemaFiltroSerie ;
		private string AV13ParametroSistemaFiltroECFNumero ;
		private GeneXus.Programs.frentecaixa.SdtSDTRetornoParametroSistema aP5_SDTRetornoParametroSistema ;
		/// <summary>
		/// Rows returned by the most recent level's query; read again after the cascade to fill the
		/// result.
		/// </summary>
		private GXBaseCollection<SdtSDTParametroSistema_SDTParametroSistemaItem> AV14SDTParametroSistema ;
		private GXBaseCollection<SdtSDTParametroSistema_SDTParametroSistemaItem> GXt_objcol_SdtSDTParametroSistema_SDTParametroSistemaItem2 ;
		private SdtSDTParametroSistema_SDTParametroSistemaItem AV15SDTParametroSistemaItem ;
		private GeneXus.Programs.frentecaixa.SdtSDTRetornoParametroSistema AV17SDTRetornoParametroSistema ;
	}
}
