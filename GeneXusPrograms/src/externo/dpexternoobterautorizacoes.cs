using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The authorizations of an exported transaction's document: type, state and value.
   /// </summary>
   public class dpexternoobterautorizacoes : GXProcedure
   {
      public dpexternoobterautorizacoes( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobterautorizacoes( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_TransacaoId ,
                           out GXBaseCollection<SdtSDTExternoAutorizacao> aP1_Gxm1rootcol )
      {
         this.AV8TransacaoId = aP0_TransacaoId;
         this.Gxm1rootcol = new GXBaseCollection<SdtSDTExternoAutorizacao>( context, "SDTExternoAutorizacao", "");
         initialize();
         executePrivate();
         aP1_Gxm1rootcol=this.Gxm1rootcol;
      }

      public GXBaseCollection<SdtSDTExternoAutorizacao> executeUdp( long aP0_TransacaoId )
      {
         execute(aP0_TransacaoId, out aP1_Gxm1rootcol);
         return Gxm1rootcol ;
      }

      void executePrivate( )
      {
         /* Using cursor P00AU2 */
         pr_default.execute(0, new Object[] {AV8TransacaoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2415AutorizacaoTipo = P00AU2_A2415AutorizacaoTipo[0];
            A2413AutorizacaoSituacao = P00AU2_A2413AutorizacaoSituacao[0];
            A2414AutorizacaoValor = P00AU2_A2414AutorizacaoValor[0];
            Gxm2sdtexternoautorizacao = new SdtSDTExternoAutorizacao(context);
            Gxm2sdtexternoautorizacao.gxTpr_Tipo = A2415AutorizacaoTipo;
            Gxm2sdtexternoautorizacao.gxTpr_Situacao = A2413AutorizacaoSituacao;
            Gxm2sdtexternoautorizacao.gxTpr_Valor = A2414AutorizacaoValor;
            Gxm1rootcol.Add(Gxm2sdtexternoautorizacao, 0);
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
         P00AU2_A2415AutorizacaoTipo = new int[1] ;
         P00AU2_A2413AutorizacaoSituacao = new string[] {""} ;
         P00AU2_A2414AutorizacaoValor = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new dpexternoobterautorizacoes__default(),
            new Object[][] {
                new Object[] {
               P00AU2_A2415AutorizacaoTipo, P00AU2_A2413AutorizacaoSituacao, P00AU2_A2414AutorizacaoValor
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8TransacaoId ;
      private GXBaseCollection<SdtSDTExternoAutorizacao> Gxm1rootcol ;
      private int A2415AutorizacaoTipo ;
      private string A2413AutorizacaoSituacao ;
      private decimal A2414AutorizacaoValor ;
      private int[] P00AU2_A2415AutorizacaoTipo ;
      private string[] P00AU2_A2413AutorizacaoSituacao ;
      private decimal[] P00AU2_A2414AutorizacaoValor ;
      private SdtSDTExternoAutorizacao Gxm2sdtexternoautorizacao ;
      private GXBaseCollection<SdtSDTExternoAutorizacao> aP1_Gxm1rootcol ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class dpexternoobterautorizacoes__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00AU2;
            prmP00AU2 = new Object[] {
            new ParDef("AV8TransacaoId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00AU2", "SELECT T1.AutorizacaoTipo, T1.AutorizacaoSituacao, T1.AutorizacaoValor FROM (public.Autorizacao T1 INNER JOIN public.Documento T2 ON T2.DocumentoId = T1.DocumentoId) WHERE T2.DocumentoTransacaoId = :AV8TransacaoId ORDER BY T1.AutorizacaoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AU2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
         }
      }

   }

}
