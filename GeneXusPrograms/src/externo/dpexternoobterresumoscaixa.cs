using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The summary of an exported closing's till by payment means: counted, found and cancelled values.
   /// </summary>
   public class dpexternoobterresumoscaixa : GXProcedure
   {
      public dpexternoobterresumoscaixa( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobterresumoscaixa( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_CaixaId ,
                           out GXBaseCollection<SdtSDTExternoResumoCaixa> aP1_Gxm1rootcol )
      {
         this.AV8CaixaId = aP0_CaixaId;
         this.Gxm1rootcol = new GXBaseCollection<SdtSDTExternoResumoCaixa>( context, "SDTExternoResumoCaixa", "");
         initialize();
         executePrivate();
         aP1_Gxm1rootcol=this.Gxm1rootcol;
      }

      public GXBaseCollection<SdtSDTExternoResumoCaixa> executeUdp( long aP0_CaixaId )
      {
         execute(aP0_CaixaId, out aP1_Gxm1rootcol);
         return Gxm1rootcol ;
      }

      void executePrivate( )
      {
         /* Using cursor P00RC2 */
         pr_default.execute(0, new Object[] {AV8CaixaId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1010MeioChave = P00RC2_A1010MeioChave[0];
            A242CaixaContagemValorContado = P00RC2_A242CaixaContagemValorContado[0];
            A243CaixaContagemValorApurado = P00RC2_A243CaixaContagemValorApurado[0];
            A244CaixaContagemValorCancelado = P00RC2_A244CaixaContagemValorCancelado[0];
            Gxm2sdtexternoresumocaixa = new SdtSDTExternoResumoCaixa(context);
            Gxm2sdtexternoresumocaixa.gxTpr_Meiochave = A1010MeioChave;
            Gxm2sdtexternoresumocaixa.gxTpr_Valorcontado = A242CaixaContagemValorContado;
            Gxm2sdtexternoresumocaixa.gxTpr_Valorapurado = A243CaixaContagemValorApurado;
            Gxm2sdtexternoresumocaixa.gxTpr_Valorcancelado = A244CaixaContagemValorCancelado;
            Gxm1rootcol.Add(Gxm2sdtexternoresumocaixa, 0);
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
         P00RC2_A1010MeioChave = new string[] {""} ;
         P00RC2_A242CaixaContagemValorContado = new decimal[1] ;
         P00RC2_A243CaixaContagemValorApurado = new decimal[1] ;
         P00RC2_A244CaixaContagemValorCancelado = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new dpexternoobterresumoscaixa__default(),
            new Object[][] {
                new Object[] {
               P00RC2_A1010MeioChave, P00RC2_A242CaixaContagemValorContado, P00RC2_A243CaixaContagemValorApurado, P00RC2_A244CaixaContagemValorCancelado
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8CaixaId ;
      private GXBaseCollection<SdtSDTExternoResumoCaixa> Gxm1rootcol ;
      private string A1010MeioChave ;
      private decimal A242CaixaContagemValorContado ;
      private decimal A243CaixaContagemValorApurado ;
      private decimal A244CaixaContagemValorCancelado ;
      private string[] P00RC2_A1010MeioChave ;
      private decimal[] P00RC2_A242CaixaContagemValorContado ;
      private decimal[] P00RC2_A243CaixaContagemValorApurado ;
      private decimal[] P00RC2_A244CaixaContagemValorCancelado ;
      private SdtSDTExternoResumoCaixa Gxm2sdtexternoresumocaixa ;
      private GXBaseCollection<SdtSDTExternoResumoCaixa> aP1_Gxm1rootcol ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class dpexternoobterresumoscaixa__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00RC2;
            prmP00RC2 = new Object[] {
            new ParDef("AV8CaixaId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00RC2", "SELECT T2.MeioChave, T1.CaixaContagemValorContado, T1.CaixaContagemValorApurado, T1.CaixaContagemValorCancelado FROM (public.CaixaContagem T1 INNER JOIN public.Meio T2 ON T2.MeioId = T1.MeioId) WHERE T1.CaixaId = :AV8CaixaId ORDER BY T1.CaixaId, T1.MeioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
         }
      }

   }

}
