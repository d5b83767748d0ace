/*
 * Resets and reseeds test records for a set of requested features. It first deletes every
 * ParcelaPlano, Plano and Portador row whose signature is 'REGISTRO DE TESTE', reading them
 * through the three cursors in testarfuncionalidades__default, and commits. Only if
 * verificarambientelaboratorio returns true does it cache the requested list as JSON and, when
 * 'vale-funcionario' is requested, insert a linked Portador, Plano and ParcelaPlano carrying that
 * same signature, so the next run deletes them. A failed insert logs the error, rolls back the
 * uncommitted inserts and stops.
 */
using GeneXus.Utils;
using System;
using GeneXus.Cache;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	public  class testarfuncionalidades : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and data stores, so IsMain is true and cleanup
		/// closes the connections.
		/// </summary>
		public testarfuncionalidades( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Called from another program: reuses the caller's context, and cleanup leaves its
		/// connections open.
		/// </summary>
		public testarfuncionalidades( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// initialize must run before executePrivate because it creates the entity objects, row
		/// buffers and cursor provider the loops use.
		/// </summary>
		public void execute( GxSimpleCollection<string> aP0_FuncionalidadeTesteCollection )
		{
			this.AV10FuncionalidadeTesteCollection = aP0_FuncionalidadeTesteCollection;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Works on a fresh standalone instance that copies submit settings from this context, then
		/// hands it to Submit through executePrivateCatch.
		/// </summary>
		public void executeSubmit( GxSimpleCollection<string> aP0_FuncionalidadeTesteCollection )
		{
			testarfuncionalidades objtestarfuncionalidades;
			objtestarfuncionalidades = new testarfuncionalidades();
			objtestarfuncionalidades.AV10FuncionalidadeTesteCollection = aP0_FuncionalidadeTesteCollection;
			objtestarfuncionalidades.context.SetSubmitInitialConfig(context);
			objtestarfuncionalidades.initialize();
			Submit( executePrivateCatch,objtestarfuncionalidades);
		}

		/// <summary>
		/// The exception is written to the event log under 'Design' and rethrown, so it is recorded
		/// and still propagates.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((testarfuncionalidades)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00AO2 */
			pr_default.execute(0);
			// Deletes installments of test-signed plans before the plans themselves. Each loop
			// ends when the cursor status reaches 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A133PlanoId = P00AO2_A133PlanoId[0];
				A3344PlanoAssinatura = P00AO2_A3344PlanoAssinatura[0];
				A300ParcelaPlanoId = P00AO2_A300ParcelaPlanoId[0];
				A3344PlanoAssinatura = P00AO2_A3344PlanoAssinatura[0];
				AV13ParcelaPlano.Load(A300ParcelaPlanoId);
				AV13ParcelaPlano.Delete();
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P00AO3 */
			pr_default.execute(1);
			// Second pass: test-signed plans, whose installments are already gone.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3344PlanoAssinatura = P00AO3_A3344PlanoAssinatura[0];
				A133PlanoId = P00AO3_A133PlanoId[0];
				AV11Plano.Load(A133PlanoId);
				AV11Plano.Delete();
				pr_default.readNext(1);
			}
			pr_default.close(1);
			/* Using cursor P00AO4 */
			pr_default.execute(2);
			// Third pass: test-signed carriers, removed after the plans that reference them by id.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A3433PortadorAssinatura = P00AO4_A3433PortadorAssinatura[0];
				A219PortadorId = P00AO4_A219PortadorId[0];
				AV12Portador.Load(A219PortadorId);
				AV12Portador.Delete();
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Deletions are committed before the environment check, so they persist even if the
			// run stops there or a later insert is rolled back.
			context.CommitDataStores("testarfuncionalidades",pr_default);
			// Outside the lab environment the procedure ends here, with only the deletions done.
			if ( ! new verificarambientelaboratorio(context).executeUdp( ) )
			{
				cleanup();
				return  ;
			}
			AV9Cache.Set("funcionalidade-teste", AV10FuncionalidadeTesteCollection.ToJSonString(false), 0);
			// A result of zero from IndexOf counts as not requested, and then no seed records are
			// created.
			if ( AV10FuncionalidadeTesteCollection.IndexOf("vale-funcionario")>0 )
			{
				AV12Portador = new SdtPortador(context);
				AV12Portador.gxTpr_Portadornome = "TST - VALE FUNC";
				AV12Portador.gxTpr_Portadorassinatura = "REGISTRO DE TESTE";
				AV12Portador.gxTpr_Portadortipo = "V";
				// GXt_int1 receives the current branch id through the out parameter.
				GXt_int1 = 0;
				new GeneXus.Programs.administrativo.obterfilialatual(context).execute( out  GXt_int1) ;
				AV12Portador.gxTpr_Portadorfilialid = GXt_int1;
				AV12Portador.gxTpr_Portadorportadorpagamentoparcialid = 1;
				AV12Portador.gxTpr_Portadorniveltela = 1;
				AV12Portador.gxTpr_Portadorlayoutboleto = "C";
				AV12Portador.gxTpr_Portadornossonumerocomdigito = "S";
				if ( AV12Portador.Insert() )
				{
					// For id 42 this logs 'Criado portador de teste 42'. LTrimStr renders the id
					// with no decimals and no leading spaces.
					new GeneXus.Programs.logs.logdebug(context ).execute(  AV20Pgmname, StringUtil.Format( "Criado portador de teste %1", StringUtil.LTrimStr( (decimal)(AV12Portador.gxTpr_Portadorid), 18, 0), "", "", "", "", "", "", "", "")) ;
				}
				else
				{
					// The validation messages are appended as JSON. S111 logs them, rolls back and
					// sets returnInSub, which makes this method clean up and return.
					AV14MensagemErro = "Falha ao criar portador: " + AV12Portador.GetMessages().ToJSonString(false);
					/* Execute user subroutine: 'FALHA' */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				// The plan uses the carrier just inserted for both installments and down payment,
				// so it relies on that insert having assigned Portadorid.
				AV11Plano = new SdtPlano(context);
				AV11Plano.gxTpr_Planoassinatura = "REGISTRO DE TESTE";
				AV11Plano.gxTpr_Planoapelido = "TST - VALE FUNC";
				AV11Plano.gxTpr_Planocarneonline = true;
				AV11Plano.gxTpr_Planoportadorparcelasid = (long)(AV12Portador.gxTpr_Portadorid);
				AV11Plano.gxTpr_Planoportadorentradaid = (long)(AV12Portador.gxTpr_Portadorid);
				AV11Plano.gxTpr_Planocontacorrenteid = 1;
				AV11Plano.gxTpr_Planooutromeioid = 1;
				AV11Plano.gxTpr_Planotipomulta = "$";
				AV11Plano.gxTpr_Planonaturezaid = 1;
				AV11Plano.gxTpr_Planodias1recebimentoideal = 30;
				AV11Plano.gxTpr_Planovendaminima = 0.01m;
				AV11Plano.gxTpr_Planovendamaxima = 99999999999.99m;
				if ( AV11Plano.Insert() )
				{
					new GeneXus.Programs.logs.logdebug(context ).execute(  AV20Pgmname, StringUtil.Format( "Criado plano de teste %1", StringUtil.LTrimStr( (decimal)(AV11Plano.gxTpr_Planoid), 18, 0), "", "", "", "", "", "", "", "")) ;
				}
				else
				{
					AV14MensagemErro = "Falha ao criar plano: " + AV11Plano.GetMessages().ToJSonString(false);
					/* Execute user subroutine: 'FALHA' */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				// Links the installment row to the new plan's id, with 2 installments.
				AV13ParcelaPlano = new SdtParcelaPlano(context);
				AV13ParcelaPlano.gxTpr_Planoid = AV11Plano.gxTpr_Planoid;
				AV13ParcelaPlano.gxTpr_Parcelaplanoparcelas = 2;
				if ( AV13ParcelaPlano.Insert() )
				{
					new GeneXus.Programs.logs.logdebug(context ).execute(  AV20Pgmname, StringUtil.Format( "Criado parcelaplano de teste %1", StringUtil.LTrimStr( (decimal)(AV13ParcelaPlano.gxTpr_Parcelaplanoid), 18, 0), "", "", "", "", "", "", "", "")) ;
				}
				else
				{
					AV14MensagemErro = "Falha ao criar parcelaplano: " + AV13ParcelaPlano.GetMessages().ToJSonString(false);
					/* Execute user subroutine: 'FALHA' */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			// Commits the seeded records. When 'vale-funcionario' was not requested, nothing new
			// is pending.
			context.CommitDataStores("testarfuncionalidades",pr_default);
			cleanup();
		}

		/// <summary>
		/// Failure handler: returnInSub is its only signal to the caller. It is set true once the
		/// error is logged and the uncommitted work is rolled back.
		/// </summary>
		protected void S111( )
		{
			/* 'FALHA' Routine */
			returnInSub = false;
			new GeneXus.Programs.logs.logerro(context ).execute(  AV20Pgmname, AV14MensagemErro) ;
			context.RollbackDataStores("testarfuncionalidades",pr_default);
			returnInSub = true;
			if (true) return;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context.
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
			scmdbuf = "";
			// Each selected column gets a one-element array that getResults overwrites for every
			// fetched row, so the loops read element 0.
			P00AO2_A133PlanoId = new long[1] ;
			P00AO2_A3344PlanoAssinatura = new string[] {""} ;
			P00AO2_A300ParcelaPlanoId = new long[1] ;
			A3344PlanoAssinatura = "";
			AV13ParcelaPlano = new SdtParcelaPlano(context);
			P00AO3_A3344PlanoAssinatura = new string[] {""} ;
			P00AO3_A133PlanoId = new long[1] ;
			AV11Plano = new SdtPlano(context);
			P00AO4_A3433PortadorAssinatura = new string[] {""} ;
			P00AO4_A219PortadorId = new long[1] ;
			A3433PortadorAssinatura = "";
			AV12Portador = new SdtPortador(context);
			AV9Cache = new GeneXus.Utils.CacheAPI();
			AV20Pgmname = "";
			AV14MensagemErro = "";
			// Buffer groups follow cursor order and, within each group, column order, matching the
			// def array and the buf indexes in getResults.
			pr_default = new DataStoreProvider(context, new testarfuncionalidades__default(),
				new Object[][] {
					new Object[] {
					P00AO2_A133PlanoId, P00AO2_A3344PlanoAssinatura, P00AO2_A300ParcelaPlanoId
					}
					, new Object[] {
					P00AO3_A3344PlanoAssinatura, P00AO3_A133PlanoId
					}
					, new Object[] {
					P00AO4_A3433PortadorAssinatura, P00AO4_A219PortadorId
					}
				}
			);
			/* GeneXus formulas. */
			AV20Pgmname = "TestarFuncionalidades";
			AV20Pgmname = "TestarFuncionalidades";
			context.Gx_err = 0;
		}

		/// <summary>
		/// The A-prefixed fields hold the current row's values, copied out of the cursor buffers.
		/// </summary>
		private long A133PlanoId ;
		private long A300ParcelaPlanoId ;
		private long A219PortadorId ;
		private long GXt_int1 ;
		private string scmdbuf ;
		private string AV20Pgmname ;
		private bool returnInSub ;
		private string A3344PlanoAssinatura ;
		private string A3433PortadorAssinatura ;
		private string AV14MensagemErro ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P00AO2_A133PlanoId ;
		private string[] P00AO2_A3344PlanoAssinatura ;
		private long[] P00AO2_A300ParcelaPlanoId ;
		private string[] P00AO3_A3344PlanoAssinatura ;
		private long[] P00AO3_A133PlanoId ;
		private string[] P00AO4_A3433PortadorAssinatura ;
		private long[] P00AO4_A219PortadorId ;
		private CacheAPI AV9Cache ;
		private GxSimpleCollection<string> AV10FuncionalidadeTesteCollection ;
		private SdtPlano AV11Plano ;
		private SdtPortador AV12Portador ;
		private SdtParcelaPlano AV13ParcelaPlano ;
	}

	/// <summary>
	/// Supplies the three cursor definitions and maps their result columns into the buffers
	/// registered in testarfuncionalidades.initialize.
	/// </summary>
	public class testarfuncionalidades__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor n here is the one opened by pr_default.execute(n).
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00AO2;
				 prmP00AO2 = new Object[] {
				};
				 Object[] prmP00AO3;
				 prmP00AO3 = new Object[] {
				};
				 Object[] prmP00AO4;
				 prmP00AO4 = new Object[] {
				};
				// None of the queries take parameters, because the test signature is a literal in
				// each SQL string. The first query joins ParcelaPlano to Plano to filter by the
				// plan's signature.
				def= new CursorDef[] {
					new CursorDef("P00AO2", "SELECT T1.PlanoId, T2.PlanoAssinatura, T1.ParcelaPlanoId FROM (public.ParcelaPlano T1 INNER JOIN public.Plano T2 ON T2.PlanoId = T1.PlanoId) WHERE T2.PlanoAssinatura = ( 'REGISTRO DE TESTE') ORDER BY T1.ParcelaPlanoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AO2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AO3", "SELECT PlanoAssinatura, PlanoId FROM public.Plano WHERE PlanoAssinatura = ( 'REGISTRO DE TESTE') ORDER BY PlanoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AO3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AO4", "SELECT PortadorAssinatura, PortadorId FROM public.Portador WHERE PortadorAssinatura = ( 'REGISTRO DE TESTE') ORDER BY PortadorId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AO4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Ordinals are 1-based and follow the SELECT list. Case 0 returns PlanoId,
			// PlanoAssinatura and ParcelaPlanoId into buffers 0 to 2.
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
			}
		}

		void IDataStoreHelper.setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Delegates to the base helper, since every cursor has an empty parameter list.
			base.setParameters(cursor, stmt, parms);
		}

	}

}
