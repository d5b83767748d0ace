using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The fiscal day of an exported Z reading, by its fiscal date: its counters.
   /// </summary>
   public class dpexternoobterdia : GXProcedure
   {
      public dpexternoobterdia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobterdia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( DateTime aP0_DataFiscal ,
                           out SdtSDTExternoDia aP1_Gxm1sdtexternodia )
      {
         this.AV8DataFiscal = aP0_DataFiscal;
         this.Gxm1sdtexternodia = new SdtSDTExternoDia(context);
         initialize();
         executePrivate();
         aP1_Gxm1sdtexternodia=this.Gxm1sdtexternodia;
      }

      public SdtSDTExternoDia executeUdp( DateTime aP0_DataFiscal )
      {
         execute(aP0_DataFiscal, out aP1_Gxm1sdtexternodia);
         return Gxm1sdtexternodia ;
      }

      void executePrivate( )
      {
         /* Using cursor P00DI2 */
         pr_default.execute(0, new Object[] {AV8DataFiscal});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A188DiaCRO = P00DI2_A188DiaCRO[0];
            A189DiaCRZ = P00DI2_A189DiaCRZ[0];
            A190DiaCCF = P00DI2_A190DiaCCF[0];
            A192DiaGNF = P00DI2_A192DiaGNF[0];
            A1453DiaCupomFinal = P00DI2_A1453DiaCupomFinal[0];
            Gxm1sdtexternodia.gxTpr_Cupomfinal = A1453DiaCupomFinal;
            Gxm1sdtexternodia.gxTpr_Cro = A188DiaCRO;
            Gxm1sdtexternodia.gxTpr_Crz = A189DiaCRZ;
            Gxm1sdtexternodia.gxTpr_Ccf = A190DiaCCF;
            Gxm1sdtexternodia.gxTpr_Gnf = A192DiaGNF;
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
         P00DI2_A188DiaCRO = new short[1] ;
         P00DI2_A189DiaCRZ = new int[1] ;
         P00DI2_A190DiaCCF = new int[1] ;
         P00DI2_A192DiaGNF = new int[1] ;
         P00DI2_A1453DiaCupomFinal = new int[1] ;
         pr_default = new DataStoreProvider(context, new dpexternoobterdia__default(),
            new Object[][] {
                new Object[] {
               P00DI2_A188DiaCRO, P00DI2_A189DiaCRZ, P00DI2_A190DiaCCF, P00DI2_A192DiaGNF, P00DI2_A1453DiaCupomFinal
               }
            }
         );
         context.Gx_err = 0;
      }

      private DateTime AV8DataFiscal ;
      private SdtSDTExternoDia Gxm1sdtexternodia ;
      private short A188DiaCRO ;
      private int A189DiaCRZ ;
      private int A190DiaCCF ;
      private int A192DiaGNF ;
      private int A1453DiaCupomFinal ;
      private short[] P00DI2_A188DiaCRO ;
      private int[] P00DI2_A189DiaCRZ ;
      private int[] P00DI2_A190DiaCCF ;
      private int[] P00DI2_A192DiaGNF ;
      private int[] P00DI2_A1453DiaCupomFinal ;
      private SdtSDTExternoDia aP1_Gxm1sdtexternodia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class dpexternoobterdia__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00DI2;
            prmP00DI2 = new Object[] {
            new ParDef("AV8DataFiscal",GXType.Date,20,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00DI2", "SELECT DiaCRO, DiaCRZ, DiaCCF, DiaGNF, DiaCupomFinal FROM public.Dia WHERE DiaDataFiscal = :AV8DataFiscal ORDER BY DiaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DI2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
         }
      }

   }

}
