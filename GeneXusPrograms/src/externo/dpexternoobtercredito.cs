using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The credit request of an exported transaction: its participant and value.
   /// </summary>
   public class dpexternoobtercredito : GXProcedure
   {
      public dpexternoobtercredito( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobtercredito( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_TransacaoId ,
                           out SdtSDTExternoCredito aP1_Gxm1sdtexternocredito )
      {
         this.AV8TransacaoId = aP0_TransacaoId;
         this.Gxm1sdtexternocredito = new SdtSDTExternoCredito(context);
         initialize();
         executePrivate();
         aP1_Gxm1sdtexternocredito=this.Gxm1sdtexternocredito;
      }

      public SdtSDTExternoCredito executeUdp( long aP0_TransacaoId )
      {
         execute(aP0_TransacaoId, out aP1_Gxm1sdtexternocredito);
         return Gxm1sdtexternocredito ;
      }

      void executePrivate( )
      {
         /* Using cursor P00CR2 */
         pr_default.execute(0, new Object[] {AV8TransacaoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A725ParticipanteChave = P00CR2_A725ParticipanteChave[0];
            A795TransacaoValor = P00CR2_A795TransacaoValor[0];
            Gxm1sdtexternocredito.gxTpr_Participantechave = A725ParticipanteChave;
            Gxm1sdtexternocredito.gxTpr_Valor = A795TransacaoValor;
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
         P00CR2_A725ParticipanteChave = new string[] {""} ;
         P00CR2_A795TransacaoValor = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new dpexternoobtercredito__default(),
            new Object[][] {
                new Object[] {
               P00CR2_A725ParticipanteChave, P00CR2_A795TransacaoValor
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8TransacaoId ;
      private SdtSDTExternoCredito Gxm1sdtexternocredito ;
      private string A725ParticipanteChave ;
      private decimal A795TransacaoValor ;
      private string[] P00CR2_A725ParticipanteChave ;
      private decimal[] P00CR2_A795TransacaoValor ;
      private SdtSDTExternoCredito aP1_Gxm1sdtexternocredito ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class dpexternoobtercredito__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00CR2;
            prmP00CR2 = new Object[] {
            new ParDef("AV8TransacaoId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00CR2", "SELECT T2.ParticipanteChave, T1.TransacaoValor FROM (public.Transacao T1 INNER JOIN public.Participante T2 ON T2.ParticipanteId = T1.TransacaoParticipanteId) WHERE T1.TransacaoId = :AV8TransacaoId ORDER BY T1.TransacaoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CR2,100, GxCacheFrequency.OFF ,false,false )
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
                  return;
         }
      }

   }

}
