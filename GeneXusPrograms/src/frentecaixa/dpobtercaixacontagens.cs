using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Programs;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The count rows (till and payment means) of a till, in means order.
   /// </summary>
   public class dpobtercaixacontagens : GXProcedure
   {
      public dpobtercaixacontagens( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpobtercaixacontagens( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_CaixaId ,
                           out GXBaseCollection<SdtSDTCaixaContagens_SDTCaixaContagensItem> aP1_Gxm2rootcol )
      {
         this.AV5CaixaId = aP0_CaixaId;
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTCaixaContagens_SDTCaixaContagensItem>( context, "SDTCaixaContagensItem", "GardaRex") ;
         initialize();
         executePrivate();
         aP1_Gxm2rootcol=this.Gxm2rootcol;
      }

      void executePrivate( )
      {
         /* Using cursor P00CC2 */
         pr_default.execute(0, new Object[] {AV5CaixaId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CaixaId = P00CC2_A25CaixaId[0];
            A29MeioId = P00CC2_A29MeioId[0];
            Gxm1sdtcaixacontagens = new SdtSDTCaixaContagens_SDTCaixaContagensItem(context);
            Gxm2rootcol.Add(Gxm1sdtcaixacontagens, 0);
            Gxm1sdtcaixacontagens.gxTpr_Caixaid = A25CaixaId;
            Gxm1sdtcaixacontagens.gxTpr_Meioid = A29MeioId;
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
         P00CC2_A25CaixaId = new long[1] ;
         P00CC2_A29MeioId = new long[1] ;
         Gxm1sdtcaixacontagens = new SdtSDTCaixaContagens_SDTCaixaContagensItem(context);
         pr_default = new DataStoreProvider(context, new dpobtercaixacontagens__default(),
            new Object[][] {
                new Object[] {
               P00CC2_A25CaixaId, P00CC2_A29MeioId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private long AV5CaixaId ;
      private long A25CaixaId ;
      private long A29MeioId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00CC2_A25CaixaId ;
      private long[] P00CC2_A29MeioId ;
      private GXBaseCollection<SdtSDTCaixaContagens_SDTCaixaContagensItem> Gxm2rootcol ;
      private SdtSDTCaixaContagens_SDTCaixaContagensItem Gxm1sdtcaixacontagens ;
   }

   public class dpobtercaixacontagens__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00CC2;
            prmP00CC2 = new Object[] {
            new ParDef("AV5CaixaId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00CC2", "SELECT CaixaId, MeioId FROM public.CaixaContagem WHERE CaixaId = :AV5CaixaId ORDER BY CaixaId, MeioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CC2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
         }
      }

   }

}
