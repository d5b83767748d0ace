/*
 * Loads one user's stored preferences: it selects the Usuario row whose UsuarioId equals the given
 * id, reads its UsuarioPreferencias text and parses that XML into an SdtSDTPreferencias, which
 * goes back through the out parameter or the executeUdp return value. The helper class below
 * defines the single parameterized SELECT and copies a fetched row into the buffer arrays that
 * initialize registers with the data store provider. Callers run initialize before executePrivate,
 * which opens the cursor, reads at most one row, closes it and cleans up. When no row matches, the
 * caller gets the empty preferences object created in initialize.
 */
namespace GeneXus.Programs.api.commerce {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Forms;
   using GeneXus.WebControls;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.SessionState;
   using GeneXus.Encryption;
   using GeneXus.Procedure;
   public class obterpreferenciasusuario : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and data stores, and IsMain makes cleanup close
      /// the connections at the end.
      /// </summary>
      public obterpreferenciasusuario( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: reuses the caller's context, so cleanup leaves its connections open for the
      /// caller.
      /// </summary>
      public obterpreferenciasusuario( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// initialize runs after the id is stored and replaces AV9Preferencias with a new instance,
      /// so the out value is what executePrivate parsed into that replacement, or an empty object
      /// when no row was read.
      /// </summary>
      public void execute( long aP0_UsuarioId ,
                           out GeneXus.Programs.frentecaixa.SdtSDTPreferencias aP1_Preferencias )
      {
         this.AV8UsuarioId = aP0_UsuarioId;
         this.AV9Preferencias = new GeneXus.Programs.frentecaixa.SdtSDTPreferencias(context) ;
         initialize();
         executePrivate();
         aP1_Preferencias=this.AV9Preferencias;
      }

      public GeneXus.Programs.frentecaixa.SdtSDTPreferencias executeUdp( long aP0_UsuarioId )
      {
         execute(aP0_UsuarioId, out aP1_Preferencias);
         return AV9Preferencias ;
      }

      public void executeSubmit( long aP0_UsuarioId ,
                                 out GeneXus.Programs.frentecaixa.SdtSDTPreferencias aP1_Preferencias )
      {
         obterpreferenciasusuario objobterpreferenciasusuario;
         objobterpreferenciasusuario = new obterpreferenciasusuario();
         objobterpreferenciasusuario.AV8UsuarioId = aP0_UsuarioId;
         objobterpreferenciasusuario.AV9Preferencias = new GeneXus.Programs.frentecaixa.SdtSDTPreferencias(context) ;
         objobterpreferenciasusuario.context.SetSubmitInitialConfig(context);
         objobterpreferenciasusuario.initialize();
         // Runs executePrivate on the separately initialized instance through Submit, wrapped by
         // executePrivateCatch.
         Submit( new System.Action<object>( executePrivateCatch ),objobterpreferenciasusuario);
         aP1_Preferencias=this.AV9Preferencias;
      }

      /// <summary>
      /// Writes any exception from the submitted run to the event log under "Design" and rethrows
      /// it unchanged.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterpreferenciasusuario)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00FN2 */
         pr_default.execute(0, new Object[] {AV8UsuarioId});
         // The break at the end of the body stops after the first fetched row, so any further rows
         // the cursor could return are ignored.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A427UsuarioId = P00FN2_A427UsuarioId[0];
            A3910UsuarioPreferencias = P00FN2_A3910UsuarioPreferencias[0];
            // Parses the column's XML text into the preferences object that is returned to the
            // caller.
            AV9Preferencias.FromXml(A3910UsuarioPreferencias, null, "", "");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes cursor 0 whether or not a row was read, before cleanup releases connections for
         // a standalone run.
         pr_default.close(0);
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
      /// Must run before executePrivate: it creates the result object and the one-element buffers,
      /// then hands them to the provider in the order getResults fills them, id first and
      /// preferences text second.
      /// </summary>
      public override void initialize( )
      {
         AV9Preferencias = new GeneXus.Programs.frentecaixa.SdtSDTPreferencias(context);
         scmdbuf = "";
         P00FN2_A427UsuarioId = new long[1] ;
         P00FN2_A3910UsuarioPreferencias = new string[] {""} ;
         A3910UsuarioPreferencias = "";
         pr_default = new DataStoreProvider(context, new obterpreferenciasusuario__default(),
            new Object[][] {
                new Object[] {
               P00FN2_A427UsuarioId, P00FN2_A3910UsuarioPreferencias
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8UsuarioId ;
      private long A427UsuarioId ;
      private string scmdbuf ;
      private string A3910UsuarioPreferencias ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00FN2_A427UsuarioId ;
      private string[] P00FN2_A3910UsuarioPreferencias ;
      private GeneXus.Programs.frentecaixa.SdtSDTPreferencias aP1_Preferencias ;
      private GeneXus.Programs.frentecaixa.SdtSDTPreferencias AV9Preferencias ;
   }

   public class obterpreferenciasusuario__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so all instances share it; it is built once, by the first getCursors call that
      /// finds it null.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FN2;
            prmP00FN2 = new Object[] {
            new ParDef("AV8UsuarioId",GXType.Int64,18,0)
            };
            // The one cursor selects id and preferences for the matching UsuarioId, bound from the
            // 18-digit Int64 parameter declared above.
            def= new CursorDef[] {
                new CursorDef("P00FN2", "SELECT UsuarioId, UsuarioPreferencias FROM public.Usuario WHERE UsuarioId = :AV8UsuarioId ORDER BY UsuarioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FN2,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 copies column 1 as a long and column 2 as long text into slot 0 of the
               // buffers registered in initialize; any other cursor number leaves the buffers
               // untouched.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getLongVarchar(2);
                  return;
         }
      }

      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
      {
         base.setParameters(cursor, stmt, parms);
      }

   }

}
