using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The opening of an exported closing's till: its user and fiscal date.
   /// </summary>
   public class dpexternoobteraberturacaixa : GXProcedure
   {
      public dpexternoobteraberturacaixa( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobteraberturacaixa( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_CaixaId ,
                           out SdtSDTExternoAberturaCaixa aP1_Gxm1sdtexternoaberturacaixa )
      {
         this.AV8CaixaId = aP0_CaixaId;
         this.Gxm1sdtexternoaberturacaixa = new SdtSDTExternoAberturaCaixa(context);
         initialize();
         executePrivate();
         aP1_Gxm1sdtexternoaberturacaixa=this.Gxm1sdtexternoaberturacaixa;
      }

      public SdtSDTExternoAberturaCaixa executeUdp( long aP0_CaixaId )
      {
         execute(aP0_CaixaId, out aP1_Gxm1sdtexternoaberturacaixa);
         return Gxm1sdtexternoaberturacaixa ;
      }

      void executePrivate( )
      {
         /* Using cursor P00AC2 */
         pr_default.execute(0, new Object[] {AV8CaixaId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A420CaixaUsuarioId = P00AC2_A420CaixaUsuarioId[0];
            A421CaixaDataFiscal = P00AC2_A421CaixaDataFiscal[0];
            Gxm1sdtexternoaberturacaixa.gxTpr_Usuarioid = A420CaixaUsuarioId;
            Gxm1sdtexternoaberturacaixa.gxTpr_Datafiscal = A421CaixaDataFiscal;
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
         P00AC2_A420CaixaUsuarioId = new long[1] ;
         P00AC2_A421CaixaDataFiscal = new DateTime[1] ;
         pr_default = new DataStoreProvider(context, new dpexternoobteraberturacaixa__default(),
            new Object[][] {
                new Object[] {
               P00AC2_A420CaixaUsuarioId, P00AC2_A421CaixaDataFiscal
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8CaixaId ;
      private SdtSDTExternoAberturaCaixa Gxm1sdtexternoaberturacaixa ;
      private long A420CaixaUsuarioId ;
      private DateTime A421CaixaDataFiscal ;
      private long[] P00AC2_A420CaixaUsuarioId ;
      private DateTime[] P00AC2_A421CaixaDataFiscal ;
      private SdtSDTExternoAberturaCaixa aP1_Gxm1sdtexternoaberturacaixa ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class dpexternoobteraberturacaixa__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00AC2;
            prmP00AC2 = new Object[] {
            new ParDef("AV8CaixaId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00AC2", "SELECT CaixaUsuarioId, CaixaDataFiscal FROM public.Caixa WHERE CaixaId = :AV8CaixaId ORDER BY CaixaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AC2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  return;
         }
      }

   }

}
