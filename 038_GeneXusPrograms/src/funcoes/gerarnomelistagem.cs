/*
 * Turns a name and an active flag into the label shown in a list. A blank name becomes "-- SEM
 * NOME --", and any other name is upper-cased. When the item is inactive, the label is wrapped as
 * "[LABEL] - Desativado". For example, "joão" with Ativo false gives "[JOÃO] - Desativado". No
 * data store is read.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs.funcoes {
	public class gerarnomelistagem : GXProcedure
	{
		public gerarnomelistagem( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS");
		}

		public gerarnomelistagem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void execute( bool aP0_Ativo ,
							 string aP1_Nome ,
							 out string aP2_NomeLista )
		{
			this.AV8Ativo = aP0_Ativo;
			this.AV9Nome = aP1_Nome;
			this.AV10NomeLista = "" ;
			initialize();
			executePrivate();
			aP2_NomeLista=this.AV10NomeLista;
		}

		/// <summary>
		/// Returns the field that execute fills.
		/// </summary>
		public string executeUdp( bool aP0_Ativo ,
								  string aP1_Nome )
		{
			execute(aP0_Ativo, aP1_Nome, out aP2_NomeLista);
			return AV10NomeLista ;
		}

		public void executeSubmit( bool aP0_Ativo ,
								   string aP1_Nome ,
								   out string aP2_NomeLista )
		{
			gerarnomelistagem objgerarnomelistagem;
			objgerarnomelistagem = new gerarnomelistagem();
			objgerarnomelistagem.AV8Ativo = aP0_Ativo;
			objgerarnomelistagem.AV9Nome = aP1_Nome;
			objgerarnomelistagem.AV10NomeLista = "" ;
			objgerarnomelistagem.context.SetSubmitInitialConfig(context);
			objgerarnomelistagem.initialize();
			Submit( executePrivateCatch,objgerarnomelistagem);
			aP2_NomeLista=this.AV10NomeLista;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gerarnomelistagem)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// RTrim makes a name made only of spaces count as empty.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9Nome)) )
			{
				AV10NomeLista = "-- SEM NOME --";
			}
			else
			{
				AV10NomeLista = StringUtil.Upper( AV9Nome);
			}
			// The wrapping is applied after upper-casing, so the placeholder can be wrapped too:
			// "[-- SEM NOME --] - Desativado".
			if ( ! AV8Ativo )
			{
				AV10NomeLista = StringUtil.Format( "[%1] - Desativado", AV10NomeLista, "", "", "", "", "", "", "", "");
			}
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

		public override void initialize( )
		{
			AV10NomeLista = "";
			context.Gx_err = 0;
		}

		private bool AV8Ativo ;
		private string AV9Nome ;
		private string AV10NomeLista ;
		private IGxDataStore dsDefault ;
		private string aP2_NomeLista ;
	}

}
