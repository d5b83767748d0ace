using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The name of a delivery type, by its key; empty when there is none.
   /// </summary>
   public class obtertipoentrega : GXProcedure
   {
      public obtertipoentrega( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obtertipoentrega( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( string aP0_TipoEntregaChave ,
                           out string aP1_TipoEntregaNome )
      {
         this.AV8TipoEntregaChave = aP0_TipoEntregaChave;
         this.AV9TipoEntregaNome = "";
         initialize();
         executePrivate();
         aP1_TipoEntregaNome=this.AV9TipoEntregaNome;
      }

      public string executeUdp( string aP0_TipoEntregaChave )
      {
         execute(aP0_TipoEntregaChave, out aP1_TipoEntregaNome);
         return AV9TipoEntregaNome ;
      }

      void executePrivate( )
      {
         /* Using cursor P00TE2 */
         pr_default.execute(0, new Object[] {AV8TipoEntregaChave});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1TipoEntregaNome = P00TE2_A1TipoEntregaNome[0];
            AV9TipoEntregaNome = A1TipoEntregaNome;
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
         P00TE2_A1TipoEntregaNome = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new obtertipoentrega__default(),
            new Object[][] {
                new Object[] {
               P00TE2_A1TipoEntregaNome
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8TipoEntregaChave ;
      private string AV9TipoEntregaNome ;
      private string A1TipoEntregaNome ;
      private string[] P00TE2_A1TipoEntregaNome ;
      private string aP1_TipoEntregaNome ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class obtertipoentrega__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00TE2;
            prmP00TE2 = new Object[] {
            new ParDef("AV8TipoEntregaChave",GXType.VarChar,20,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00TE2", "SELECT TipoEntregaNome FROM public.TipoEntrega WHERE TipoEntregaChave = :AV8TipoEntregaChave ORDER BY TipoEntregaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TE2,100, GxCacheFrequency.OFF ,false,false )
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
