using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The billing address key of a transaction's document.
   /// </summary>
   public class obterdocumentoenderecocobrancachave : GXProcedure
   {
      public obterdocumentoenderecocobrancachave( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterdocumentoenderecocobrancachave( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_TransacaoId ,
                           short aP1_TransacaoTipo ,
                           out string aP2_EnderecoChave )
      {
         this.AV8TransacaoId = aP0_TransacaoId;
         this.AV9TransacaoTipo = aP1_TransacaoTipo;
         this.AV10EnderecoChave = "";
         initialize();
         executePrivate();
         aP2_EnderecoChave=this.AV10EnderecoChave;
      }

      public string executeUdp( long aP0_TransacaoId ,
                              short aP1_TransacaoTipo )
      {
         execute(aP0_TransacaoId, aP1_TransacaoTipo, out aP2_EnderecoChave);
         return AV10EnderecoChave ;
      }

      void executePrivate( )
      {
         /* Using cursor P00EK2 */
         pr_default.execute(0, new Object[] {AV8TransacaoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2320EnderecoChave = P00EK2_A2320EnderecoChave[0];
            AV10EnderecoChave = A2320EnderecoChave;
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
         P00EK2_A2320EnderecoChave = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new obterdocumentoenderecocobrancachave__default(),
            new Object[][] {
                new Object[] {
               P00EK2_A2320EnderecoChave
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8TransacaoId ;
      private short AV9TransacaoTipo ;
      private string AV10EnderecoChave ;
      private string A2320EnderecoChave ;
      private string[] P00EK2_A2320EnderecoChave ;
      private string aP2_EnderecoChave ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class obterdocumentoenderecocobrancachave__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00EK2;
            prmP00EK2 = new Object[] {
            new ParDef("AV8TransacaoId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00EK2", "SELECT T2.EnderecoChave FROM (public.Documento T1 INNER JOIN public.Endereco T2 ON T2.ParticipanteId = T1.DocumentoEnderecoCobrancaParticipanteId AND T2.EnderecoId = T1.DocumentoEnderecoCobrancaId) WHERE T1.DocumentoTransacaoId = :AV8TransacaoId ORDER BY T1.DocumentoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EK2,100, GxCacheFrequency.OFF ,false,false )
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
