using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The password change of an exported transaction: the user whose password it changed.
   /// </summary>
   public class dpexternoobtersenha : GXProcedure
   {
      public dpexternoobtersenha( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobtersenha( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_TransacaoId ,
                           out SdtSDTExternoSenha aP1_Gxm1sdtexternosenha )
      {
         this.AV8TransacaoId = aP0_TransacaoId;
         this.Gxm1sdtexternosenha = new SdtSDTExternoSenha(context);
         initialize();
         executePrivate();
         aP1_Gxm1sdtexternosenha=this.Gxm1sdtexternosenha;
      }

      public SdtSDTExternoSenha executeUdp( long aP0_TransacaoId )
      {
         execute(aP0_TransacaoId, out aP1_Gxm1sdtexternosenha);
         return Gxm1sdtexternosenha ;
      }

      void executePrivate( )
      {
         /* Using cursor P00SN2 */
         pr_default.execute(0, new Object[] {AV8TransacaoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A677UsuarioChave = P00SN2_A677UsuarioChave[0];
            Gxm1sdtexternosenha.gxTpr_Usuariochave = A677UsuarioChave;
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
         P00SN2_A677UsuarioChave = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new dpexternoobtersenha__default(),
            new Object[][] {
                new Object[] {
               P00SN2_A677UsuarioChave
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8TransacaoId ;
      private SdtSDTExternoSenha Gxm1sdtexternosenha ;
      private string A677UsuarioChave ;
      private string[] P00SN2_A677UsuarioChave ;
      private SdtSDTExternoSenha aP1_Gxm1sdtexternosenha ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class dpexternoobtersenha__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00SN2;
            prmP00SN2 = new Object[] {
            new ParDef("AV8TransacaoId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00SN2", "SELECT T2.UsuarioChave FROM (public.Transacao T1 INNER JOIN public.Usuario T2 ON T2.UsuarioId = T1.TransacaoUsuarioId) WHERE T1.TransacaoId = :AV8TransacaoId ORDER BY T1.TransacaoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SN2,100, GxCacheFrequency.OFF ,false,false )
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
