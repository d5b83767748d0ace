using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The key of the current branch's default salesperson (the user it names).
   /// </summary>
   public class obterfilialatualvendedorchave : GXProcedure
   {
      public obterfilialatualvendedorchave( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterfilialatualvendedorchave( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out string aP0_VendedorChave )
      {
         this.AV9VendedorChave = "";
         initialize();
         executePrivate();
         aP0_VendedorChave=this.AV9VendedorChave;
      }

      public string executeUdp(  )
      {
         execute(out aP0_VendedorChave);
         return AV9VendedorChave ;
      }

      void executePrivate( )
      {
         AV8FilialId = new GeneXus.Programs.administrativo.obterfilialatual(context).executeUdp( );
         /* Using cursor P00FV2 */
         pr_default.execute(0, new Object[] {AV8FilialId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A677UsuarioChave = P00FV2_A677UsuarioChave[0];
            AV9VendedorChave = A677UsuarioChave;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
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
         pr_default.close(0);
      }

      public override void initialize( )
      {
         P00FV2_A677UsuarioChave = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new obterfilialatualvendedorchave__default(),
            new Object[][] {
                new Object[] {
               P00FV2_A677UsuarioChave
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV9VendedorChave ;
      private string A677UsuarioChave ;
      private string[] P00FV2_A677UsuarioChave ;
      private long AV8FilialId ;
      private string aP0_VendedorChave ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class obterfilialatualvendedorchave__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FV2;
            prmP00FV2 = new Object[] {
            new ParDef("AV8FilialId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00FV2", "SELECT T2.UsuarioChave FROM (public.Filial T1 INNER JOIN public.Usuario T2 ON T2.UsuarioId = T1.FilialVendedorId) WHERE T1.FilialId = :AV8FilialId ORDER BY T1.FilialId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FV2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
         }
      }

   }

}
