using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The discount coupons used by an exported transaction.
   /// </summary>
   public class dpexternoobtercupomdesconto : GXProcedure
   {
      public dpexternoobtercupomdesconto( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobtercupomdesconto( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_TransacaoId ,
                           out GXBaseCollection<SdtSDTExternoCupomDesconto> aP1_Gxm1rootcol )
      {
         this.AV8TransacaoId = aP0_TransacaoId;
         this.Gxm1rootcol = new GXBaseCollection<SdtSDTExternoCupomDesconto>( context, "SDTExternoCupomDesconto", "");
         initialize();
         executePrivate();
         aP1_Gxm1rootcol=this.Gxm1rootcol;
      }

      public GXBaseCollection<SdtSDTExternoCupomDesconto> executeUdp( long aP0_TransacaoId )
      {
         execute(aP0_TransacaoId, out aP1_Gxm1rootcol);
         return Gxm1rootcol ;
      }

      void executePrivate( )
      {
         /* Using cursor P00CD2 */
         pr_default.execute(0, new Object[] {AV8TransacaoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2204CupomDescontoUsoChave = P00CD2_A2204CupomDescontoUsoChave[0];
            A2205CupomDescontoUsoVendaChave = P00CD2_A2205CupomDescontoUsoVendaChave[0];
            Gxm2sdtexternocupomdesconto = new SdtSDTExternoCupomDesconto(context);
            Gxm2sdtexternocupomdesconto.gxTpr_Chave = A2204CupomDescontoUsoChave;
            Gxm2sdtexternocupomdesconto.gxTpr_Vendachave = A2205CupomDescontoUsoVendaChave;
            Gxm1rootcol.Add(Gxm2sdtexternocupomdesconto, 0);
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
         P00CD2_A2204CupomDescontoUsoChave = new string[] {""} ;
         P00CD2_A2205CupomDescontoUsoVendaChave = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new dpexternoobtercupomdesconto__default(),
            new Object[][] {
                new Object[] {
               P00CD2_A2204CupomDescontoUsoChave, P00CD2_A2205CupomDescontoUsoVendaChave
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8TransacaoId ;
      private GXBaseCollection<SdtSDTExternoCupomDesconto> Gxm1rootcol ;
      private string A2204CupomDescontoUsoChave ;
      private string A2205CupomDescontoUsoVendaChave ;
      private string[] P00CD2_A2204CupomDescontoUsoChave ;
      private string[] P00CD2_A2205CupomDescontoUsoVendaChave ;
      private SdtSDTExternoCupomDesconto Gxm2sdtexternocupomdesconto ;
      private GXBaseCollection<SdtSDTExternoCupomDesconto> aP1_Gxm1rootcol ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class dpexternoobtercupomdesconto__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00CD2;
            prmP00CD2 = new Object[] {
            new ParDef("AV8TransacaoId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00CD2", "SELECT CupomDescontoUsoChave, CupomDescontoUsoVendaChave FROM public.CupomDescontoUso WHERE CupomDescontoUsoTransacaoId = :AV8TransacaoId ORDER BY CupomDescontoUsoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
         }
      }

   }

}
