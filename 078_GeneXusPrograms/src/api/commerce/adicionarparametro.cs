/*
 * Appends one name/value pair to a collection of parameter records and hands the collection back
 * through a ref argument. execute copies the arguments into fields, resets state in initialize and
 * runs executePrivate on the current instance. executeSubmit runs the same work through Submit on
 * a fresh instance that has its own context. executeUdp wraps execute for callers that want the
 * collection as a return value.
 */
using System;
using GeneXus.Application;
using GeneXus.Controllers;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs.api.commerce {
	public class adicionarparametro : GXProcedure
	{
		public adicionarparametro( )
		{
			// The parameterless constructor owns a new context, so IsMain is true and cleanup
			// closes that context's connections. The constructor that takes a context leaves
			// IsMain false, so the caller's connections stay open.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public adicionarparametro( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_Nome ,
                           string aP1_Valor ,
                           ref GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> aP2_Parametros )
		{
			this.AV8Nome = aP0_Nome;
			this.AV11Valor = aP1_Valor;
			this.AV10Parametros = aP2_Parametros;
			initialize();
			executePrivate();
			// The field is written back to the ref argument because executePrivate replaces the
			// collection object when it arrives empty.
			aP2_Parametros=this.AV10Parametros;
		}

		public GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> executeUdp( string aP0_Nome ,
                                                                                         string aP1_Valor )
		{
			// Starts from an empty collection, so executePrivate swaps in another new one and the
			// returned collection holds exactly the one added entry.
			aP2_Parametros = new GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro>( context, "SDTParametro", "MivinoPoS");
			execute(aP0_Nome, aP1_Valor, ref aP2_Parametros);
			return AV10Parametros ;
		}

		public void executeSubmit( string aP0_Nome ,
                                 string aP1_Valor ,
                                 ref GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> aP2_Parametros )
		{
			adicionarparametro objadicionarparametro;
			objadicionarparametro = new adicionarparametro();
			objadicionarparametro.AV8Nome = aP0_Nome;
			objadicionarparametro.AV11Valor = aP1_Valor;
			objadicionarparametro.AV10Parametros = aP2_Parametros;
			// The new instance does not share this context, so it is configured from this
			// instance's context before initialize runs.
			objadicionarparametro.context.SetSubmitInitialConfig(context);
			objadicionarparametro.initialize();
			Submit( executePrivateCatch,objadicionarparametro);
			aP2_Parametros=this.AV10Parametros;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((adicionarparametro)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Exceptions from the background run are logged under the Design source and
				// rethrown, so the failure still reaches Submit.
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// An empty input collection is replaced by a new one rather than added to; a non-empty
			// one receives the new entry alongside its existing items.
			if ( AV10Parametros.Count == 0 )
			{
				AV10Parametros = new GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro>( context, "SDTParametro", "MivinoPoS");
			}
			// The record created in initialize is replaced here by a fresh one filled from the
			// name and value that execute or executeSubmit stored. cleanup then ends the procedure
			// through ExitApp.
			AV9Parametro = new GeneXus.Programs.frentecaixa.SdtSDTParametro(context);
			AV9Parametro.gxTpr_Nome = AV8Nome;
			AV9Parametro.gxTpr_Valor = AV11Valor;
			AV10Parametros.Add(AV9Parametro, 0);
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV9Parametro = new GeneXus.Programs.frentecaixa.SdtSDTParametro(context);
			context.Gx_err = 0;
		}

		private string AV8Nome ;
		private string AV11Valor ;
		private GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> aP2_Parametros ;
		private GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> AV10Parametros ;
		private GeneXus.Programs.frentecaixa.SdtSDTParametro AV9Parametro ;
	}

}
