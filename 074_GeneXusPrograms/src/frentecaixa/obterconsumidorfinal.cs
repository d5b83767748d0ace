using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GxEncryptionLibrary = GeneXus.Encryption.GxEncryptionLibrary;
namespace GeneXus.Programs.frentecaixa {
   public class obterconsumidorfinal : GXProcedure
   {
      public obterconsumidorfinal( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         // The Default data store is the database that both cursors run against.
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterconsumidorfinal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out long aP0_ConsumidorFinalId )
      {
         this.AV9ConsumidorFinalId = 0 ;
         initialize();
         executePrivate();
         aP0_ConsumidorFinalId=this.AV9ConsumidorFinalId;
      }

      public long executeUdp( )
      {
         execute(out aP0_ConsumidorFinalId);
         return AV9ConsumidorFinalId ;
      }

      public void executeSubmit( out long aP0_ConsumidorFinalId )
      {
         obterconsumidorfinal objobterconsumidorfinal;
         objobterconsumidorfinal = new obterconsumidorfinal();
         objobterconsumidorfinal.AV9ConsumidorFinalId = 0 ;
         objobterconsumidorfinal.context.SetSubmitInitialConfig(context);
         objobterconsumidorfinal.initialize();
         Submit( executePrivateCatch,objobterconsumidorfinal);
         aP0_ConsumidorFinalId=this.AV9ConsumidorFinalId;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterconsumidorfinal)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // A non-zero cached value skips all database work; a cached 0 does not, so a run that
         // found nothing is tried again on the next call.
         AV9ConsumidorFinalId = (long)(NumberUtil.Val( AV11Cache.Get("consumidor-final"), "."));
         if ( 0 != AV9ConsumidorFinalId )
         {
            cleanup();
            if (true) return;
         }
         GXt_SdtSDTConfiguracao1 = AV10SDTConfiguracao;
         new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
         AV10SDTConfiguracao = GXt_SdtSDTConfiguracao1;
         // The configured id is the first candidate, and it is also the value returned when
         // neither query finds a row.
         AV9ConsumidorFinalId = AV10SDTConfiguracao.gxTpr_Configuracaoconsumidorfinalid;
         AV8Achou = false;
         /* Using cursor P004F2 */
         pr_default.execute(0, new Object[] {AV9ConsumidorFinalId});
         // Status 101 ends the loop when there are no rows, and the break stops after the first
         // row, so at most one row is read.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A188ParticipanteId = P004F2_A188ParticipanteId[0];
            A1048ParticipanteAtivo = P004F2_A1048ParticipanteAtivo[0];
            AV8Achou = true;
            break;
         }
         pr_default.close(0);
         // Fallback path, taken when the configured participant is missing or inactive.
         if ( ! AV8Achou )
         {
            /* Using cursor P004F3 */
            pr_default.execute(1);
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3155ParticipanteConsumidorFinal = P004F3_A3155ParticipanteConsumidorFinal[0];
               A1048ParticipanteAtivo = P004F3_A1048ParticipanteAtivo[0];
               A188ParticipanteId = P004F3_A188ParticipanteId[0];
               // The fallback query uses TOP 1 ordered by id, so the lowest-id active
               // final-consumer participant wins; if there is none, the configured id is kept.
               AV9ConsumidorFinalId = A188ParticipanteId;
               break;
            }
            pr_default.close(1);
         }
         // The id is stored as trimmed text of up to 18 digits, which the numeric parse at the
         // start of the next run reads back.
         AV11Cache.Set("consumidor-final", StringUtil.Trim( StringUtil.Str( AV9ConsumidorFinalId, 18, 0)), 0);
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
         AV11Cache = new GeneXus.Utils.CacheAPI();
         AV10SDTConfiguracao = new GeneXus.Programs.SdtSDTConfiguracao(context);
         GXt_SdtSDTConfiguracao1 = new GeneXus.Programs.SdtSDTConfiguracao(context);
         scmdbuf = "";
         // Each buffer holds a single value because every cursor row is copied into index 0.
         P004F2_A188ParticipanteId = new long[1] ;
         P004F2_A1048ParticipanteAtivo = new bool[] {false} ;
         P004F3_A3155ParticipanteConsumidorFinal = new bool[] {false} ;
         P004F3_A1048ParticipanteAtivo = new bool[] {false} ;
         P004F3_A188ParticipanteId = new long[1] ;
         // Buffer groups are listed in cursor order (P004F2, then P004F3), and within each group
         // in the column order used by getResults.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.obterconsumidorfinal__default(),
            new Object[][] {
                new Object[] {
               P004F2_A188ParticipanteId, P004F2_A1048ParticipanteAtivo
               }
               , new Object[] {
               P004F3_A3155ParticipanteConsumidorFinal, P004F3_A1048ParticipanteAtivo, P004F3_A188ParticipanteId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private long AV9ConsumidorFinalId ;
      private long A188ParticipanteId ;
      private string scmdbuf ;
      private bool AV8Achou ;
      private bool A1048ParticipanteAtivo ;
      private bool A3155ParticipanteConsumidorFinal ;
      private GeneXus.Utils.CacheAPI AV11Cache ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P004F2_A188ParticipanteId ;
      private bool[] P004F2_A1048ParticipanteAtivo ;
      private bool[] P004F3_A3155ParticipanteConsumidorFinal ;
      private bool[] P004F3_A1048ParticipanteAtivo ;
      private long[] P004F3_A188ParticipanteId ;
      private long aP0_ConsumidorFinalId ;
      private GeneXus.Programs.SdtSDTConfiguracao AV10SDTConfiguracao ;
      private GeneXus.Programs.SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
   }

   /// <summary>
   /// Supplies the SQL for this procedure's two cursors and maps the result columns into the
   /// caller's buffers.
   /// </summary>
   public class obterconsumidorfinal__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so it is shared by all instances and built by cursorDefinitions on first use.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP004F2;
          // The single parameter binds the configured participant id as a 64-bit integer.
          prmP004F2 = new Object[] {
          new ParDef("AV9ConsumidorFinalId",GXType.Int64,10,0)
          };
          Object[] prmP004F3;
          prmP004F3 = new Object[] {
          };
          // Both queries read with NOLOCK hints: P004F2 filters by id and the active flag, while
          // P004F3 takes one active participant marked as final consumer.
          def= new CursorDef[] {
              new CursorDef("P004F2", "SELECT [ParticipanteId], [ParticipanteAtivo] FROM [Participante] WITH (NOLOCK) WHERE ([ParticipanteId] = @AV9ConsumidorFinalId) AND ([ParticipanteAtivo] = 1) ORDER BY [ParticipanteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP004F2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P004F3", "SELECT TOP 1 [ParticipanteConsumidorFinal], [ParticipanteAtivo], [ParticipanteId] FROM [Participante] WITH (NOLOCK) WHERE [ParticipanteConsumidorFinal] = 1 AND [ParticipanteAtivo] = 1 ORDER BY [ParticipanteConsumidorFinal], [ParticipanteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP004F3,1, GxCacheFrequency.OFF ,true,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered for that cursor; reader ordinals are
    /// 1-based and follow the column order of the SELECT.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rdr ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rdr.getLong(1);
                ((bool[]) buf[1])[0] = rdr.getBool(2);
                return;
             case 1 :
                ((bool[]) buf[0])[0] = rdr.getBool(1);
                ((bool[]) buf[1])[0] = rdr.getBool(2);
                ((long[]) buf[2])[0] = rdr.getLong(3);
                return;
       }
    }

 }

}
