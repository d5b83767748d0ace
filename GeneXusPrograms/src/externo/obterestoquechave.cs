using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The key of the default stock (stock 1).
   /// </summary>
   public class obterestoquechave : GXProcedure
   {
      public obterestoquechave( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterestoquechave( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out string aP0_EstoqueChave )
      {
         this.AV8EstoqueChave = "";
         initialize();
         executePrivate();
         aP0_EstoqueChave=this.AV8EstoqueChave;
      }

      public string executeUdp(  )
      {
         execute(out aP0_EstoqueChave);
         return AV8EstoqueChave ;
      }

      void executePrivate( )
      {
         /* Using cursor P00EC2 */
         pr_default.execute(0, new Object[] {});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A280EstoqueChave = P00EC2_A280EstoqueChave[0];
            AV8EstoqueChave = A280EstoqueChave;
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
         P00EC2_A280EstoqueChave = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new obterestoquechave__default(),
            new Object[][] {
                new Object[] {
               P00EC2_A280EstoqueChave
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8EstoqueChave ;
      private string A280EstoqueChave ;
      private string[] P00EC2_A280EstoqueChave ;
      private string aP0_EstoqueChave ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class obterestoquechave__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00EC2;
            prmP00EC2 = new Object[] {

            };
            def = new CursorDef[] {
                new CursorDef("P00EC2", "SELECT EstoqueChave FROM public.Estoque WHERE EstoqueId = 1 ORDER BY EstoqueId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EC2,100, GxCacheFrequency.OFF ,false,false )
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
