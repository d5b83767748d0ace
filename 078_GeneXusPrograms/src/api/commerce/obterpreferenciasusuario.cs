/*
 * Loads a user's saved preferences: the row whose UsuarioId matches the input is read, and its
 * UsuarioPreferencias XML is parsed into a preferences object. The __default helper defines the
 * one SQL cursor and copies its two columns into the single-slot P00FN2 buffer arrays.
 * executePrivate then copies those slots into fields. If no row matches, the caller gets the empty
 * preferences object that initialize created. executeSubmit runs the same read on a separate
 * instance through Submit.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.api.commerce
{
   public class obterpreferenciasusuario : GXProcedure
   {
      public obterpreferenciasusuario( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         // The "Default" data store is the database the cursor below runs against.
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterpreferenciasusuario( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_UsuarioId ,
                           out GeneXus.Programs.frentecaixa.SdtSDTPreferencias aP1_Preferencias )
      {
         this.AV8UsuarioId = aP0_UsuarioId;
         // initialize creates AV9 again, so this object is replaced before the query runs.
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
         Submit( new System.Action<Object>(executePrivateCatch), objobterpreferenciasusuario);
         aP1_Preferencias=this.AV9Preferencias;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((obterpreferenciasusuario)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
             GXUtil.SaveToEventLog("Design", e);
             throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00FN2 */
         pr_default.execute(0, new Object[] {AV8UsuarioId});
         // Status 101 marks the end of the rows. The break stops after the first row, so at most
         // one row is read even if the id were repeated.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A427UsuarioId = P00FN2_A427UsuarioId[0];
            A3910UsuarioPreferencias = P00FN2_A3910UsuarioPreferencias[0];
            // Fills the existing object from the stored XML text. With no row, this line never
            // runs and the preferences stay empty.
            AV9Preferencias.FromXml(A3910UsuarioPreferencias, null, "", "");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed on both paths, whether a row was found or not.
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

      public override void initialize( )
      {
         AV9Preferencias = new GeneXus.Programs.frentecaixa.SdtSDTPreferencias(context);
         scmdbuf = "";
         // One-element buffers. The provider writes each fetched row into slot 0.
         P00FN2_A427UsuarioId = new long[1] ;
         P00FN2_A3910UsuarioPreferencias = new string[] {""} ;
         A3910UsuarioPreferencias = "";
         // The buffer order here (id, then preferences) must match buf[0] and buf[1] in
         // getResults. Swapping them would make the casts there fail.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.api.commerce.obterpreferenciasusuario__default(),
            new Object[][] {
                new Object[] {
               P00FN2_A427UsuarioId, P00FN2_A3910UsuarioPreferencias
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = (short)(0);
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

   /// <summary>
   /// Supplies the cursor definition and the row mapping that the DataStoreProvider above uses.
   /// </summary>
   public class obterpreferenciasusuario__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is built once by the first call and then shared by all
      /// instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FN2;
            // Declares the single Int64 parameter, 18 digits with no decimals, bound from the id
            // passed to pr_default.execute.
            prmP00FN2 = new Object[] {
            new ParDef("AV8UsuarioId",GXType.Int64,18,0)
            };
            // Selects by primary-key equality. The ORDER BY only fixes which row comes first if
            // several were returned.
            def = new CursorDef[] {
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
               // Cursor 0 is the only cursor. Columns are read by 1-based position in the SELECT
               // list, and the preferences column is read as long text.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getLongVarchar(2);
                  return;
         }
      }

   }

}
