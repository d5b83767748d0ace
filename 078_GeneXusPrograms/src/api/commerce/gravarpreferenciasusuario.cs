/*
 * Stores a user's preferences, serialized as XML, on the user record and reports through Ok
 * whether the save went through. execute and executeSubmit set the user id, the preferences and a
 * false Ok, then executePrivate loads the user, saves, and commits only on success. executeUdp
 * returns Ok directly. The helper class at the end defines no cursors, so pr_default serves only
 * as the provider given to the commit call.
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
	public class gravarpreferenciasusuario : GXProcedure
	{
		public gravarpreferenciasusuario( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			// Both constructors bind dsDefault to the Default data store. Only the parameterless
			// one owns its context, so only that one closes connections in cleanup.
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public gravarpreferenciasusuario( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_UsuarioId ,
                           GeneXus.Programs.frentecaixa.SdtSDTPreferencias aP1_Preferencias ,
                           out bool aP2_Ok )
		{
			this.AV8UsuarioId = aP0_UsuarioId;
			this.AV9Preferencias = aP1_Preferencias;
			this.AV11Ok = false ;
			initialize();
			executePrivate();
			aP2_Ok=this.AV11Ok;
		}

		public bool executeUdp( long aP0_UsuarioId ,
		                        GeneXus.Programs.frentecaixa.SdtSDTPreferencias aP1_Preferencias )
		{
			execute(aP0_UsuarioId, aP1_Preferencias, out aP2_Ok);
			return AV11Ok ;
		}

		public void executeSubmit( long aP0_UsuarioId ,
		                           GeneXus.Programs.frentecaixa.SdtSDTPreferencias aP1_Preferencias ,
		                           out bool aP2_Ok )
		{
			gravarpreferenciasusuario objgravarpreferenciasusuario;
			objgravarpreferenciasusuario = new gravarpreferenciasusuario();
			objgravarpreferenciasusuario.AV8UsuarioId = aP0_UsuarioId;
			objgravarpreferenciasusuario.AV9Preferencias = aP1_Preferencias;
			objgravarpreferenciasusuario.AV11Ok = false ;
			objgravarpreferenciasusuario.context.SetSubmitInitialConfig(context);
			objgravarpreferenciasusuario.initialize();
			Submit( executePrivateCatch,objgravarpreferenciasusuario);
			aP2_Ok=this.AV11Ok;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((gravarpreferenciasusuario)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Load fills the business component for the given id, and the mode it reports
			// afterwards decides the branch below. Ok is set true first, then overwritten in both
			// branches.
			AV10Usuario.Load(AV8UsuarioId);
			AV11Ok = true;
			// Only mode UPD leads to a save. Any other mode sets Ok false, and nothing is written
			// or committed.
			if ( StringUtil.StrCmp(AV10Usuario.GetMode(), "UPD") == 0 )
			{
				// ToXml(false, true, "", "") turns the preferences object into text for the user's
				// preferences field. Success after Save then decides Ok.
				AV10Usuario.gxTpr_Usuariopreferencias = AV9Preferencias.ToXml(false, true, "", "");
				AV10Usuario.Save();
				AV11Ok = AV10Usuario.Success();
			}
			else
			{
				AV11Ok = false;
			}
			if ( AV11Ok )
			{
				// The commit runs only when Save reported success; on failure the procedure ends
				// without one.
				context.CommitDataStores("api.commerce.gravarpreferenciasusuario", pr_default);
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV10Usuario = new GeneXus.Programs.SdtUsuario(context);
			// The provider wraps the helper below with an empty list of result buffers, matching
			// its zero cursors.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.api.commerce.gravarpreferenciasusuario__default(),
				new Object[][] {
				}
			);
			context.Gx_err = 0;
		}

		private long AV8UsuarioId ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private bool aP2_Ok ;
		private GeneXus.Programs.frentecaixa.SdtSDTPreferencias AV9Preferencias ;
		private bool AV11Ok ;
		private GeneXus.Programs.SdtUsuario AV10Usuario ;
	}

	public class gravarpreferenciasusuario__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Returns an empty cursor array. def is set once to an empty array and shared as a
			// static field.
			return new Cursor[0] ;
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				def= new CursorDef[] {
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		}

	}

}
