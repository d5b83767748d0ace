/*
 * Returns the Participante id used as the final consumer, caching it under the key
 * "consumidor-final". A non-zero cached value is returned directly. Otherwise the id configured in
 * the result of dpobterconfiguracao is tried first and kept if an active Participante has that id.
 * If not, it is replaced by the lowest-id active Participante flagged ParticipanteConsumidorFinal,
 * and if neither query finds a row the configured id is left as it is. The resolved id is then
 * written back to the cache. The two queries live in obterconsumidorfinal__default as cursors 0
 * and 1, and their rows arrive through the buffer arrays wired in initialize.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Runtime;
namespace GeneXus.Programs.frentecaixa
{
   public class obterconsumidorfinal : GXProcedure
   {
      public obterconsumidorfinal( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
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
      /// The out value is whatever executePrivate leaves in the field: the cached, configured or
      /// fallback id.
      /// </summary>
      public void execute( out long aP0_ConsumidorFinalId )
      {
         this.AV9ConsumidorFinalId = 0 ;
         initialize();
         executePrivate();
         aP0_ConsumidorFinalId=this.AV9ConsumidorFinalId;
      }

      public long executeUdp( )
      {
         this.AV9ConsumidorFinalId = 0 ;
         initialize();
         executePrivate();
         aP0_ConsumidorFinalId=this.AV9ConsumidorFinalId;
         return AV9ConsumidorFinalId ;
      }

      /// <summary>
      /// Runs a new instance through Submit, with executePrivateCatch logging and rethrowing any
      /// exception.
      /// </summary>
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

      protected void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterconsumidorfinal)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The cached text is parsed with "." as the decimal separator and converted to a whole
         // number, so a cached "42" gives 42.
         AV9ConsumidorFinalId = (long)(Math.Round(NumberUtil.Val( AV11Cache.Get("consumidor-final"), "."), 18, MidpointRounding.ToEven));
         // Zero means nothing usable is cached, so the id is resolved from the configuration and
         // the database.
         if ( 0 == AV9ConsumidorFinalId )
         {
            GXt_SdtSDTConfiguracao1 = AV10SDTConfiguracao;
            new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
            AV10SDTConfiguracao = GXt_SdtSDTConfiguracao1;
            // The configured id is the first candidate and also the value that remains if both
            // queries below return nothing.
            AV9ConsumidorFinalId = AV10SDTConfiguracao.gxTpr_Configuracaoconsumidorfinalid;
            // Records whether the configured id names an active Participante.
            AV8Achou = false;
            /* Using cursor P004F2 */
            pr_default.execute(0, new Object[] {AV9ConsumidorFinalId});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A188ParticipanteId = P004F2_A188ParticipanteId[0];
               A1048ParticipanteAtivo = P004F2_A1048ParticipanteAtivo[0];
               AV8Achou = true;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            // Fallback, e.g. configured id 5 is inactive and active flagged rows have ids 8 and 3:
            // the ascending order makes the first row id 3, which replaces 5.
            if ( ! AV8Achou )
            {
               /* Using cursor P004F3 */
               pr_default.execute(1);
               // Only the first row is used; the break stops after it, and status 101 ends the
               // loop when no row matches.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A3155ParticipanteConsumidorFinal = P004F3_A3155ParticipanteConsumidorFinal[0];
                  A1048ParticipanteAtivo = P004F3_A1048ParticipanteAtivo[0];
                  A188ParticipanteId = P004F3_A188ParticipanteId[0];
                  AV9ConsumidorFinalId = A188ParticipanteId;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(1);
            }
            // Stored as a trimmed integer string (3 becomes "3") so the parse above reads it back.
            // A result of 0 is also stored, and the next call treats it as uncached and repeats
            // the lookup.
            AV11Cache.Set("consumidor-final", StringUtil.Trim( StringUtil.Str( (decimal)(AV9ConsumidorFinalId), 18, 0)), 0);
         }
         cleanup();
      }

      /// <summary>
      /// Runs at the end of executePrivate on both the cached and the looked-up path.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The P004F2 and P004F3 buffers are handed to the provider in the same order in which
      /// getResults fills them; a new CacheAPI object is made on every call.
      /// </summary>
      public override void initialize( )
      {
         AV11Cache = new GeneXus.Utils.CacheAPI();
         AV10SDTConfiguracao = new GeneXus.Programs.SdtSDTConfiguracao(context);
         GXt_SdtSDTConfiguracao1 = new GeneXus.Programs.SdtSDTConfiguracao(context);
         scmdbuf = "";
         P004F2_A188ParticipanteId = new long[1] ;
         P004F2_A1048ParticipanteAtivo = new bool[] {false} ;
         P004F3_A3155ParticipanteConsumidorFinal = new bool[] {false} ;
         P004F3_A1048ParticipanteAtivo = new bool[] {false} ;
         P004F3_A188ParticipanteId = new long[1] ;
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
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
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
   /// Two for-each cursors over public.Participante; their positions 0 and 1 match
   /// pr_default.execute(0) and execute(1) in obterconsumidorfinal.
   /// </summary>
   public class obterconsumidorfinal__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
        };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by all instances; cursorDefinitions
      /// fills the array only while it is null.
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
             // P004F3 takes no parameters, so its parameter array is empty.
             Object[] prmP004F3;
             prmP004F3 = new Object[] {
             };
             def= new CursorDef[] {
                 new CursorDef("P004F2", "SELECT ParticipanteId, ParticipanteAtivo FROM public.Participante WHERE (ParticipanteId = :AV9ConsumidorFinalId) AND (ParticipanteAtivo) ORDER BY ParticipanteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004F2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P004F3", "SELECT ParticipanteConsumidorFinal, ParticipanteAtivo, ParticipanteId FROM public.Participante WHERE (ParticipanteAtivo) AND (ParticipanteConsumidorFinal) ORDER BY ParticipanteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004F3,1, GxCacheFrequency.OFF ,false,true )
             };
          }
       }

       /// <summary>
       /// Copies columns by 1-based position into the buffers for the selected cursor; each case
       /// must follow that cursor's SELECT column order.
       /// </summary>
       public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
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
