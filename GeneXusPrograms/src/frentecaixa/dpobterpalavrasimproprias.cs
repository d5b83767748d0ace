using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Data provider that returns the list of improper words, in the order they were registered.
   /// </summary>
   public class dpobterpalavrasimproprias : GXProcedure
   {
      public dpobterpalavrasimproprias( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         dsDefault = context.GetDataStore("Default");
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpobterpalavrasimproprias( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out GXBaseCollection<SdtSDTPalavraImpropria> aP0_Gxm2rootcol )
      {
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTPalavraImpropria>( context, "SDTPalavraImpropria", "MivinoPoS") ;
         initialize();
         executePrivate();
         aP0_Gxm2rootcol=this.Gxm2rootcol;
      }

      public GXBaseCollection<SdtSDTPalavraImpropria> executeUdp( )
      {
         execute(out aP0_Gxm2rootcol);
         return Gxm2rootcol ;
      }

      private void executePrivate( )
      {
         /* Using cursor P00PI2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4001PalavraImpropriaId = P00PI2_A4001PalavraImpropriaId[0];
            A4002PalavraImpropriaNome = P00PI2_A4002PalavraImpropriaNome[0];
            Gxm1sdtpalavraimpropria = new SdtSDTPalavraImpropria(context);
            Gxm2rootcol.Add(Gxm1sdtpalavraimpropria, 0);
            Gxm1sdtpalavraimpropria.gxTpr_Palavraimproprianome = A4002PalavraImpropriaNome;
            pr_default.readNext(0);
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
      }

      public override void initialize( )
      {
         scmdbuf = "";
         P00PI2_A4001PalavraImpropriaId = new long[1] ;
         P00PI2_A4002PalavraImpropriaNome = new string[] {""} ;
         A4002PalavraImpropriaNome = "";
         Gxm1sdtpalavraimpropria = new SdtSDTPalavraImpropria(context);
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.dpobterpalavrasimproprias__default(),
            new Object[][] {
                new Object[] {
               P00PI2_A4001PalavraImpropriaId, P00PI2_A4002PalavraImpropriaNome
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private long A4001PalavraImpropriaId ;
      private string scmdbuf ;
      private string A4002PalavraImpropriaNome ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00PI2_A4001PalavraImpropriaId ;
      private string[] P00PI2_A4002PalavraImpropriaNome ;
      private GXBaseCollection<SdtSDTPalavraImpropria> aP0_Gxm2rootcol ;
      private GXBaseCollection<SdtSDTPalavraImpropria> Gxm2rootcol ;
      private SdtSDTPalavraImpropria Gxm1sdtpalavraimpropria ;
   }

   public class dpobterpalavrasimproprias__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00PI2;
            prmP00PI2 = new Object[] {
            };
            def = new CursorDef[] {
                new CursorDef("P00PI2", "SELECT PalavraImpropriaId, PalavraImpropriaNome FROM public.PalavraImpropria ORDER BY PalavraImpropriaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PI2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         base.setParameters(cursor, stmt, parms);
      }

   }

}
