using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The billing address id of a transaction's document.
   /// </summary>
   public class obterdocumentoenderecocobrancaid : GXProcedure
   {
      public obterdocumentoenderecocobrancaid( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterdocumentoenderecocobrancaid( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_TransacaoId ,
                           short aP1_TransacaoTipo ,
                           out short aP2_EnderecoId )
      {
         this.AV8TransacaoId = aP0_TransacaoId;
         this.AV9TransacaoTipo = aP1_TransacaoTipo;
         this.AV10EnderecoId = 0;
         initialize();
         executePrivate();
         aP2_EnderecoId=this.AV10EnderecoId;
      }

      public short executeUdp( long aP0_TransacaoId ,
                              short aP1_TransacaoTipo )
      {
         execute(aP0_TransacaoId, aP1_TransacaoTipo, out aP2_EnderecoId);
         return AV10EnderecoId ;
      }

      void executePrivate( )
      {
         /* Using cursor P00EI2 */
         pr_default.execute(0, new Object[] {AV8TransacaoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A631DocumentoEnderecoCobrancaId = P00EI2_A631DocumentoEnderecoCobrancaId[0];
            AV10EnderecoId = A631DocumentoEnderecoCobrancaId;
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
         P00EI2_A631DocumentoEnderecoCobrancaId = new short[1] ;
         pr_default = new DataStoreProvider(context, new obterdocumentoenderecocobrancaid__default(),
            new Object[][] {
                new Object[] {
               P00EI2_A631DocumentoEnderecoCobrancaId
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8TransacaoId ;
      private short AV9TransacaoTipo ;
      private short AV10EnderecoId ;
      private short A631DocumentoEnderecoCobrancaId ;
      private short[] P00EI2_A631DocumentoEnderecoCobrancaId ;
      private short aP2_EnderecoId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class obterdocumentoenderecocobrancaid__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00EI2;
            prmP00EI2 = new Object[] {
            new ParDef("AV8TransacaoId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00EI2", "SELECT DocumentoEnderecoCobrancaId FROM public.Documento WHERE DocumentoTransacaoId = :AV8TransacaoId ORDER BY DocumentoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EI2,100, GxCacheFrequency.OFF ,false,false )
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
                  return;
         }
      }

   }

}
