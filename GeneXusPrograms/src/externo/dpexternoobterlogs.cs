using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The log lines of an exported transaction up to the level asked.
   /// </summary>
   public class dpexternoobterlogs : GXProcedure
   {
      public dpexternoobterlogs( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobterlogs( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_TransacaoId ,
                           short aP1_NivelLog ,
                           out GXBaseCollection<SdtSDTExternoLog> aP2_Gxm1rootcol )
      {
         this.AV8TransacaoId = aP0_TransacaoId;
         this.AV9NivelLog = aP1_NivelLog;
         this.Gxm1rootcol = new GXBaseCollection<SdtSDTExternoLog>( context, "SDTExternoLog", "");
         initialize();
         executePrivate();
         aP2_Gxm1rootcol=this.Gxm1rootcol;
      }

      public GXBaseCollection<SdtSDTExternoLog> executeUdp( long aP0_TransacaoId ,
                              short aP1_NivelLog )
      {
         execute(aP0_TransacaoId, aP1_NivelLog, out aP2_Gxm1rootcol);
         return Gxm1rootcol ;
      }

      void executePrivate( )
      {
         /* Using cursor P00LG2 */
         pr_default.execute(0, new Object[] {AV8TransacaoId, AV9NivelLog});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A320LogDataHora = P00LG2_A320LogDataHora[0];
            A326LogNivel = P00LG2_A326LogNivel[0];
            A325LogMensagem = P00LG2_A325LogMensagem[0];
            Gxm2sdtexternolog = new SdtSDTExternoLog(context);
            Gxm2sdtexternolog.gxTpr_Datahora = A320LogDataHora;
            Gxm2sdtexternolog.gxTpr_Nivel = A326LogNivel;
            Gxm2sdtexternolog.gxTpr_Mensagem = A325LogMensagem;
            Gxm1rootcol.Add(Gxm2sdtexternolog, 0);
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
         P00LG2_A320LogDataHora = new DateTime[1] ;
         P00LG2_A326LogNivel = new short[1] ;
         P00LG2_A325LogMensagem = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new dpexternoobterlogs__default(),
            new Object[][] {
                new Object[] {
               P00LG2_A320LogDataHora, P00LG2_A326LogNivel, P00LG2_A325LogMensagem
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8TransacaoId ;
      private short AV9NivelLog ;
      private GXBaseCollection<SdtSDTExternoLog> Gxm1rootcol ;
      private DateTime A320LogDataHora ;
      private short A326LogNivel ;
      private string A325LogMensagem ;
      private DateTime[] P00LG2_A320LogDataHora ;
      private short[] P00LG2_A326LogNivel ;
      private string[] P00LG2_A325LogMensagem ;
      private SdtSDTExternoLog Gxm2sdtexternolog ;
      private GXBaseCollection<SdtSDTExternoLog> aP2_Gxm1rootcol ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class dpexternoobterlogs__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00LG2;
            prmP00LG2 = new Object[] {
            new ParDef("AV8TransacaoId",GXType.Int64,18,0),
            new ParDef("AV9NivelLog",GXType.Int16,20,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00LG2", "SELECT LogDataHora, LogNivel, LogMensagem FROM public.Log WHERE LogTransacaoId = :AV8TransacaoId and LogNivel <= :AV9NivelLog ORDER BY LogId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LG2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
         }
      }

   }

}
