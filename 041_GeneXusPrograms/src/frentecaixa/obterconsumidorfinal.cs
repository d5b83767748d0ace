/*
 * Returns the id of the participant used as the final consumer and caches it under
 * "consumidor-final". executePrivate reads the cache first and returns a nonzero value at once.
 * Otherwise it takes the id from the configuration SDT and checks it with cursor P004F2 for an
 * active participant. If none matches, cursor P004F3 takes the lowest id among active participants
 * flagged as final consumer. The resulting id is written back to the cache.
 * obterconsumidorfinal__default holds both SQL statements and copies their columns into the buffer
 * arrays that initialize registers.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   public class obterconsumidorfinal : GXProcedure
   {
      public obterconsumidorfinal( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         // Both constructors bind the "Default" data store, which pr_default's cursors run
         // against.
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterconsumidorfinal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The out value starts at 0 and is set only after executePrivate finishes. executePrivate
      /// ends in cleanup on every path.
      /// </summary>
      public void execute( out long aP0_ConsumidorFinalId )
      {
         this.AV9ConsumidorFinalId = 0L ;
         initialize();
         executePrivate();
         aP0_ConsumidorFinalId=this.AV9ConsumidorFinalId;
      }

      public long executeUdp( )
      {
         // The out argument goes into a spare field, and the id is returned as the method's value.
         execute(out aP0_ConsumidorFinalId);
         return AV9ConsumidorFinalId ;
      }

      public void executeSubmit( out long aP0_ConsumidorFinalId )
      {
         obterconsumidorfinal objobterconsumidorfinal;
         objobterconsumidorfinal = new obterconsumidorfinal();
         objobterconsumidorfinal.AV9ConsumidorFinalId = 0L ;
         objobterconsumidorfinal.context.SetSubmitInitialConfig(context);
         objobterconsumidorfinal.initialize();
         Submit( executePrivateCatch,objobterconsumidorfinal);
         aP0_ConsumidorFinalId=this.AV9ConsumidorFinalId;
      }

      void executePrivateCatch( object stateInfo )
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
         // The cached text is parsed with "." as the decimal separator, rounded to even and cast
         // to long, so "57" gives 57. Any cached value that comes out as 0 counts as a miss and
         // falls through to the database lookup.
         AV9ConsumidorFinalId = (long)(Math.Round(NumberUtil.Val( AV11Cache.Get("consumidor-final"), "."), 18, MidpointRounding.ToEven));
         if ( ! ( 0 == AV9ConsumidorFinalId ) )
         {
            cleanup();
         }
         else
         {
            // dpobterconfiguracao supplies the configured final consumer id, which is the first
            // candidate.
            new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  AV10SDTConfiguracao) ;
            AV9ConsumidorFinalId = AV10SDTConfiguracao.gxTpr_Configuracaoconsumidorfinalid;
            AV8Achou = false;
            /* Using cursor P004F2 */
            pr_default.execute(0, new Object[] {AV9ConsumidorFinalId});
            // This is a for-first loop that reads at most one row. AV8Achou records whether the
            // configured id belongs to an active participant.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A188ParticipanteId = P004F2_A188ParticipanteId[0];
               A1048ParticipanteAtivo = P004F2_A1048ParticipanteAtivo[0];
               AV8Achou = true;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Each cursor is closed before the next one is opened on the same provider.
            pr_default.close(0);
            // If the configured id is missing or inactive, the first active final-consumer
            // participant, ordered by id, replaces it. If P004F3 returns no row,
            // AV9ConsumidorFinalId keeps the configured value even though that value did not
            // match.
            if ( ! ( AV8Achou ) )
            {
               /* Using cursor P004F3 */
               pr_default.execute(1);
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A3155ParticipanteConsumidorFinal = P004F3_A3155ParticipanteConsumidorFinal[0];
                  A1048ParticipanteAtivo = P004F3_A1048ParticipanteAtivo[0];
                  A188ParticipanteId = P004F3_A188ParticipanteId[0];
                  AV9ConsumidorFinalId = (long)(A188ParticipanteId);
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(1);
            }
            // The id is cached as plain digits. Str pads 42 to 18 characters and Trim strips the
            // padding, leaving "42". A result of 0 is cached as "0", which the next call treats as
            // a miss.
            AV11Cache.Set("consumidor-final", StringUtil.Trim( StringUtil.Str( (decimal)(AV9ConsumidorFinalId), 18, 0)), 0);
            cleanup();
         }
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
         GXt_SdtSDTConfiguracao1 = new GeneXus.Programs.SdtSDTConfiguracao( context) ;
         scmdbuf = "";
         P004F2_A188ParticipanteId = new long[1] ;
         P004F2_A1048ParticipanteAtivo = new bool[] {false} ;
         P004F3_A3155ParticipanteConsumidorFinal = new bool[] {false} ;
         P004F3_A1048ParticipanteAtivo = new bool[] {false} ;
         P004F3_A188ParticipanteId = new long[1] ;
         // Buffers are registered per cursor in the same order that getResults fills them: index 0
         // for P004F2 and index 1 for P004F3.
         pr_default = new DataStoreProvider(context, new obterconsumidorfinal__default(),
            new Object[][] {
                new Object[] {
               P004F2_A188ParticipanteId, P004F2_A1048ParticipanteAtivo
               }
               , new Object[] {
               P004F3_A3155ParticipanteConsumidorFinal, P004F3_A1048ParticipanteAtivo, P004F3_A188ParticipanteId
               }
            }
         );
         context.Gx_err = 0;
      }

      private string scmdbuf ;
      private bool AV8Achou ;
      private bool A1048ParticipanteAtivo ;
      private bool A3155ParticipanteConsumidorFinal ;
      private long AV9ConsumidorFinalId ;
      private long A188ParticipanteId ;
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
      /// The definitions are static and built on the first getCursors call, so all instances share
      /// them.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP004F2;
            prmP004F2 = new Object[] {
            new ParDef("AV9ConsumidorFinalId",GXType.Int64,18,0)
            };
            Object[] prmP004F3;
            prmP004F3 = new Object[] {
            };
            // P004F2 binds the candidate id as an 18-digit Int64 parameter, and P004F3 takes no
            // parameters.
            def= new CursorDef[] {
                new CursorDef("P004F2", "SELECT ParticipanteId, ParticipanteAtivo FROM public.Participante WHERE (ParticipanteId = :AV9ConsumidorFinalId) AND (ParticipanteAtivo) ORDER BY ParticipanteId ", false, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004F2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P004F3", "SELECT ParticipanteConsumidorFinal, ParticipanteAtivo, ParticipanteId FROM public.Participante WHERE (ParticipanteAtivo) AND (ParticipanteConsumidorFinal) ORDER BY ParticipanteId ", false, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004F3,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Columns are read by 1-based position in SELECT order into element 0 of each buffer.
         // Reordering a SELECT list needs matching changes here and in initialize.
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  return;
               case 1 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
         }
      }

   }

}
