using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The till of an exported opening or closing: its user, fiscal date and state.
   /// </summary>
   public class dpexternoobtercaixa : GXProcedure
   {
      public dpexternoobtercaixa( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobtercaixa( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_CaixaId ,
                           out SdtSDTExternoCaixa aP1_Gxm1sdtexternocaixa )
      {
         this.AV8CaixaId = aP0_CaixaId;
         this.Gxm1sdtexternocaixa = new SdtSDTExternoCaixa(context);
         initialize();
         executePrivate();
         aP1_Gxm1sdtexternocaixa=this.Gxm1sdtexternocaixa;
      }

      public SdtSDTExternoCaixa executeUdp( long aP0_CaixaId )
      {
         execute(aP0_CaixaId, out aP1_Gxm1sdtexternocaixa);
         return Gxm1sdtexternocaixa ;
      }

      void executePrivate( )
      {
         /* Using cursor P00CX2 */
         pr_default.execute(0, new Object[] {AV8CaixaId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A420CaixaUsuarioId = P00CX2_A420CaixaUsuarioId[0];
            A421CaixaDataFiscal = P00CX2_A421CaixaDataFiscal[0];
            A422CaixaSituacao = P00CX2_A422CaixaSituacao[0];
            Gxm1sdtexternocaixa.gxTpr_Usuarioid = A420CaixaUsuarioId;
            Gxm1sdtexternocaixa.gxTpr_Datafiscal = A421CaixaDataFiscal;
            Gxm1sdtexternocaixa.gxTpr_Situacao = A422CaixaSituacao;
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
         P00CX2_A420CaixaUsuarioId = new long[1] ;
         P00CX2_A421CaixaDataFiscal = new DateTime[1] ;
         P00CX2_A422CaixaSituacao = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new dpexternoobtercaixa__default(),
            new Object[][] {
                new Object[] {
               P00CX2_A420CaixaUsuarioId, P00CX2_A421CaixaDataFiscal, P00CX2_A422CaixaSituacao
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8CaixaId ;
      private SdtSDTExternoCaixa Gxm1sdtexternocaixa ;
      private long A420CaixaUsuarioId ;
      private DateTime A421CaixaDataFiscal ;
      private string A422CaixaSituacao ;
      private long[] P00CX2_A420CaixaUsuarioId ;
      private DateTime[] P00CX2_A421CaixaDataFiscal ;
      private string[] P00CX2_A422CaixaSituacao ;
      private SdtSDTExternoCaixa aP1_Gxm1sdtexternocaixa ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class dpexternoobtercaixa__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00CX2;
            prmP00CX2 = new Object[] {
            new ParDef("AV8CaixaId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00CX2", "SELECT CaixaUsuarioId, CaixaDataFiscal, CaixaSituacao FROM public.Caixa WHERE CaixaId = :AV8CaixaId ORDER BY CaixaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CX2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
         }
      }

   }

}
