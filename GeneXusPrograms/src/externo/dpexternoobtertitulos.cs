using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The bills of an exported financial entry.
   /// </summary>
   public class dpexternoobtertitulos : GXProcedure
   {
      public dpexternoobtertitulos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobtertitulos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_FinanceiroId ,
                           out GXBaseCollection<SdtSDTExternoFinanceiroTitulo> aP1_Gxm1rootcol )
      {
         this.AV8FinanceiroId = aP0_FinanceiroId;
         this.Gxm1rootcol = new GXBaseCollection<SdtSDTExternoFinanceiroTitulo>( context, "SDTExternoFinanceiroTitulo", "");
         initialize();
         executePrivate();
         aP1_Gxm1rootcol=this.Gxm1rootcol;
      }

      public GXBaseCollection<SdtSDTExternoFinanceiroTitulo> executeUdp( long aP0_FinanceiroId )
      {
         execute(aP0_FinanceiroId, out aP1_Gxm1rootcol);
         return Gxm1rootcol ;
      }

      void executePrivate( )
      {
         /* Using cursor P00TI2 */
         pr_default.execute(0, new Object[] {AV8FinanceiroId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2610FinanceiroTituloId = P00TI2_A2610FinanceiroTituloId[0];
            A2611FinanceiroTituloValor = P00TI2_A2611FinanceiroTituloValor[0];
            Gxm2sdtexternofinanceirotitulo = new SdtSDTExternoFinanceiroTitulo(context);
            Gxm2sdtexternofinanceirotitulo.gxTpr_Id = A2610FinanceiroTituloId;
            Gxm2sdtexternofinanceirotitulo.gxTpr_Valor = A2611FinanceiroTituloValor;
            Gxm1rootcol.Add(Gxm2sdtexternofinanceirotitulo, 0);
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
         pr_default.close(0);
      }

      public override void initialize( )
      {
         P00TI2_A2610FinanceiroTituloId = new short[1] ;
         P00TI2_A2611FinanceiroTituloValor = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new dpexternoobtertitulos__default(),
            new Object[][] {
                new Object[] {
               P00TI2_A2610FinanceiroTituloId, P00TI2_A2611FinanceiroTituloValor
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8FinanceiroId ;
      private GXBaseCollection<SdtSDTExternoFinanceiroTitulo> Gxm1rootcol ;
      private short A2610FinanceiroTituloId ;
      private decimal A2611FinanceiroTituloValor ;
      private short[] P00TI2_A2610FinanceiroTituloId ;
      private decimal[] P00TI2_A2611FinanceiroTituloValor ;
      private SdtSDTExternoFinanceiroTitulo Gxm2sdtexternofinanceirotitulo ;
      private GXBaseCollection<SdtSDTExternoFinanceiroTitulo> aP1_Gxm1rootcol ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class dpexternoobtertitulos__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00TI2;
            prmP00TI2 = new Object[] {
            new ParDef("AV8FinanceiroId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00TI2", "SELECT FinanceiroTituloId, FinanceiroTituloValor FROM public.FinanceiroTitulo WHERE FinanceiroId = :AV8FinanceiroId ORDER BY FinanceiroId, FinanceiroTituloId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TI2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
         }
      }

   }

}
