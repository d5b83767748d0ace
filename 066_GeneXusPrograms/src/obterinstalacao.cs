/*
 * Reads the installation number from the Ambiente table and returns it as a short. A ForEach
 * cursor selects AmbienteInstalacao and AmbienteId ordered by AmbienteId. The procedure takes only
 * the first row, which has the lowest AmbienteId, and stops. If the table has no rows, the result
 * stays 0. The helper class defines the SQL once and copies each fetched row into single-element
 * arrays, which the procedure reads.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using System;
namespace GeneXus.Programs {
	public class obterinstalacao : GXProcedure {
		public override void cleanup(){CloseOpenCursors();if(IsMain){context.CloseConnections();}ExitApp();}
		/// <summary>
		/// The one-element arrays are handed to the provider in the column order that getResults
		/// fills. They must exist before executePrivate opens cursor 0.
		/// </summary>
		public override void initialize(){scmdbuf="";P005B2_A511AmbienteInstalacao=new short[1];P005B2_A9AmbienteId=new long[1];pr_default=new DataStoreProvider(context,new obterinstalacao__default(),new Object[][]{new Object[]{P005B2_A511AmbienteInstalacao,P005B2_A9AmbienteId}});context.Gx_err=(short)0;}
		public obterinstalacao():base(){context=new GxContext();DataStoreUtil.LoadDataStores(context);dsDefault=context.GetDataStore("Default");IsMain=true;context.SetDefaultTheme("BackOfficeDS",true);}
		public obterinstalacao(IGxContext context){this.context=context;IsMain=false;dsDefault=context.GetDataStore("Default");}
		public void execute(out short aP0_Instalacao){AV8Instalacao=0;initialize();executePrivate();aP0_Instalacao=AV8Instalacao;}
		public short executeUdp(){execute(out aP0_Instalacao);return AV8Instalacao;}
		public void executeSubmit(out short aP0_Instalacao){obterinstalacao obj;obj=new obterinstalacao();obj.AV8Instalacao=0;obj.context.SetSubmitInitialConfig(context);obj.initialize();Submit(executePrivateCatch,obj);aP0_Instalacao=AV8Instalacao;}
		private void executePrivateCatch(object stateInfo){try{((obterinstalacao)stateInfo).executePrivate();}catch(Exception e){GXUtil.SaveToEventLog("Design",e);throw;}}
		/// <summary>
		/// Status 101 means no row was fetched. The unconditional break keeps only the first row,
		/// and close(0) runs in both cases before cleanup.
		/// </summary>
		private void executePrivate(){pr_default.execute(0);while((pr_default.getStatus(0)!=101)){A511AmbienteInstalacao=P005B2_A511AmbienteInstalacao[0];A9AmbienteId=P005B2_A9AmbienteId[0];AV8Instalacao=A511AmbienteInstalacao;if(true)break;/*Exit 'where'*/}pr_default.close(0);cleanup();}
		protected void CloseOpenCursors(){}
		private short AV8Instalacao;private short A511AmbienteInstalacao;private long A9AmbienteId;private string scmdbuf;private IGxDataStore dsDefault;private IDataStoreProvider pr_default;private short[] P005B2_A511AmbienteInstalacao;private long[] P005B2_A9AmbienteId;private short aP0_Instalacao;
	}
	public class obterinstalacao__default : DataStoreHelperBase, IDataStoreHelper {
		public ICursor[] getCursors(){cursorDefinitions();return new Cursor[]{new ForEachCursor(def[0])};}
		private static CursorDef[] def;
		/// <summary>
		/// The definition array is static and built only on the first call, so every instance
		/// shares the same parameterless query.
		/// </summary>
		private void cursorDefinitions(){if(def==null){Object[] prmP005B2;prmP005B2=new Object[]{};def=new CursorDef[]{new CursorDef("P005B2","SELECT AmbienteInstalacao, AmbienteId FROM public.Ambiente ORDER BY AmbienteId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP005B2, 1, GxCacheFrequency.OFF, false, true)};}}
		/// <summary>
		/// Column 1 is read as a short into buf[0] and column 2 as a long into buf[1]. Each value
		/// overwrites element 0 of the arrays that initialize bound.
		/// </summary>
		public void getResults(int cursor, IFieldGetter rslt, Object[] buf){switch(cursor){case 0:((short[])buf[0])[0]=rslt.getShort(1);((long[])buf[1])[0]=rslt.getLong(2);break;}}
	}
}
