using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The booklet instalments of an exported financial entry.
   /// </summary>
   public class dpexternoobtercarnes : GXProcedure
   {
      public dpexternoobtercarnes( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobtercarnes( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_FinanceiroId ,
                           out GXBaseCollection<SdtSDTExternoFinanceiroCarteira> aP1_Gxm1rootcol )
      {
         this.AV8FinanceiroId = aP0_FinanceiroId;
         this.Gxm1rootcol = new GXBaseCollection<SdtSDTExternoFinanceiroCarteira>( context, "SDTExternoFinanceiroCarteira", "");
         initialize();
         executePrivate();
         aP1_Gxm1rootcol=this.Gxm1rootcol;
      }

      public GXBaseCollection<SdtSDTExternoFinanceiroCarteira> executeUdp( long aP0_FinanceiroId )
      {
         execute(aP0_FinanceiroId, out aP1_Gxm1rootcol);
         return Gxm1rootcol ;
      }

      void executePrivate( )
      {
         /* Using cursor P00CA2 */
         pr_default.execute(0, new Object[] {AV8FinanceiroId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2600FinanceiroCarteiraId = P00CA2_A2600FinanceiroCarteiraId[0];
            A2601FinanceiroCarteiraValor = P00CA2_A2601FinanceiroCarteiraValor[0];
            Gxm2sdtexternofinanceirocarteira = new SdtSDTExternoFinanceiroCarteira(context);
            Gxm2sdtexternofinanceirocarteira.gxTpr_Id = A2600FinanceiroCarteiraId;
            Gxm2sdtexternofinanceirocarteira.gxTpr_Valor = A2601FinanceiroCarteiraValor;
            Gxm1rootcol.Add(Gxm2sdtexternofinanceirocarteira, 0);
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
         P00CA2_A2600FinanceiroCarteiraId = new short[1] ;
         P00CA2_A2601FinanceiroCarteiraValor = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new dpexternoobtercarnes__default(),
            new Object[][] {
                new Object[] {
               P00CA2_A2600FinanceiroCarteiraId, P00CA2_A2601FinanceiroCarteiraValor
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8FinanceiroId ;
      private GXBaseCollection<SdtSDTExternoFinanceiroCarteira> Gxm1rootcol ;
      private short A2600FinanceiroCarteiraId ;
      private decimal A2601FinanceiroCarteiraValor ;
      private short[] P00CA2_A2600FinanceiroCarteiraId ;
      private decimal[] P00CA2_A2601FinanceiroCarteiraValor ;
      private SdtSDTExternoFinanceiroCarteira Gxm2sdtexternofinanceirocarteira ;
      private GXBaseCollection<SdtSDTExternoFinanceiroCarteira> aP1_Gxm1rootcol ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class dpexternoobtercarnes__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00CA2;
            prmP00CA2 = new Object[] {
            new ParDef("AV8FinanceiroId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00CA2", "SELECT FinanceiroCarteiraId, FinanceiroCarteiraValor FROM public.FinanceiroCarteira WHERE FinanceiroId = :AV8FinanceiroId ORDER BY FinanceiroId, FinanceiroCarteiraId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CA2,100, GxCacheFrequency.OFF ,false,false )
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
