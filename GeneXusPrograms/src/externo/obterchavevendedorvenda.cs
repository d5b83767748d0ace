using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The key of a sale document's salesperson (the user it names); empty when it names none.
   /// </summary>
   public class obterchavevendedorvenda : GXProcedure
   {
      public obterchavevendedorvenda( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterchavevendedorvenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_DocumentoId ,
                           out string aP1_VendedorChave )
      {
         this.AV8DocumentoId = aP0_DocumentoId;
         this.AV9VendedorChave = "";
         initialize();
         executePrivate();
         aP1_VendedorChave=this.AV9VendedorChave;
      }

      public string executeUdp( long aP0_DocumentoId )
      {
         execute(aP0_DocumentoId, out aP1_VendedorChave);
         return AV9VendedorChave ;
      }

      void executePrivate( )
      {
         /* Using cursor P00VV2 */
         pr_default.execute(0, new Object[] {AV8DocumentoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1UsuarioChave = P00VV2_A1UsuarioChave[0];
            AV9VendedorChave = A1UsuarioChave;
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
         P00VV2_A1UsuarioChave = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new obterchavevendedorvenda__default(),
            new Object[][] {
                new Object[] {
               P00VV2_A1UsuarioChave
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8DocumentoId ;
      private string AV9VendedorChave ;
      private string A1UsuarioChave ;
      private string[] P00VV2_A1UsuarioChave ;
      private string aP1_VendedorChave ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class obterchavevendedorvenda__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00VV2;
            prmP00VV2 = new Object[] {
            new ParDef("AV8DocumentoId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00VV2", "SELECT T2.UsuarioChave FROM (public.Documento T1 INNER JOIN public.Usuario T2 ON T2.UsuarioId = T1.DocumentoVendedorId) WHERE T1.DocumentoId = :AV8DocumentoId ORDER BY T1.DocumentoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VV2,100, GxCacheFrequency.OFF ,false,false )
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
