/*
 * Returns the participant id used as the final consumer, and keeps it in the application cache
 * under the key "consumidor-final". A non-zero cached value is returned straight away. Otherwise
 * the id comes from the configuration returned by dpobterconfiguracao. That id is checked against
 * an active Participante row through cursor 0. If the check fails, cursor 1 takes the lowest-id
 * participant that is both active and flagged as final consumer. The nested helper class defines
 * both cursors' SQL and copies their result columns into the procedure's buffers.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
namespace GeneXus.Programs.frentecaixa {
   public class obterconsumidorfinal : GXProcedure {
      public obterconsumidorfinal( )
      {
         context = new GxContext( );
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
      /// The output is set to 0 before the run and receives whatever executePrivate leaves in
      /// AV9ConsumidorFinalId.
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
         execute(out aP0_ConsumidorFinalId);
         return AV9ConsumidorFinalId ;
      }

      /// <summary>
      /// Runs on a separate instance through Submit, after seeding its context from this instance's
      /// submit configuration.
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

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterconsumidorfinal)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The cached text is parsed with "." as the decimal separator. Any value that parses to 0
         // falls through to the database lookup.
         AV9ConsumidorFinalId = ((long)(NumberUtil.Val( AV11Cache.Get("consumidor-final"), ".")));
         if ( 0 != AV9ConsumidorFinalId )
         {
            cleanup();
            return  ;
         }
         // The configured id is the first candidate; it is only replaced if cursor 1 finds a row.
         GXt_SdtSDTConfiguracao1 = AV10SDTConfiguracao;
         new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
         AV10SDTConfiguracao = GXt_SdtSDTConfiguracao1;
         AV9ConsumidorFinalId = AV10SDTConfiguracao.gxTpr_Configuracaoconsumidorfinalid;
         AV8Achou = false;
         /* Using cursor P004F2 */
         pr_default.execute(0, new Object[] {AV9ConsumidorFinalId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A188ParticipanteId = P004F2_A188ParticipanteId[0];
            A1048ParticipanteAtivo = P004F2_A1048ParticipanteAtivo[0];
            AV8Achou = true;
            /* Exiting cursor (cached) */
            if (true) break;
         }
         pr_default.close(0);
         // Fallback to the first active final-consumer participant ordered by ParticipanteId. If
         // none exists, the unverified configured id is kept.
         if ( ! AV8Achou )
         {
            /* Using cursor P004F3 */
            pr_default.execute(1);
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3155ParticipanteConsumidorFinal = P004F3_A3155ParticipanteConsumidorFinal[0];
               A1048ParticipanteAtivo = P004F3_A1048ParticipanteAtivo[0];
               A188ParticipanteId = P004F3_A188ParticipanteId[0];
               AV9ConsumidorFinalId = A188ParticipanteId;
               /* Exiting cursor (cached) */
               if (true) break;
            }
            pr_default.close(1);
         }
         // The id is stored as trimmed text of up to 18 digits, so 42 is cached as "42". A result
         // of 0 is cached as "0", which the check above treats as a miss on the next call.
         AV11Cache.Set("consumidor-final", StringUtil.Trim( StringUtil.Str( (decimal)(AV9ConsumidorFinalId), 18, 0)), 0);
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
         // A new cache handle is created on each initialize; the cached entry is reached through
         // the "consumidor-final" key.
         AV11Cache = new GeneXus.Utils.CacheAPI();
         AV10SDTConfiguracao = new SdtSDTConfiguracao(context);
         GXt_SdtSDTConfiguracao1 = new SdtSDTConfiguracao(context);
         scmdbuf = "";
         P004F2_A188ParticipanteId = new long[1] ;
         P004F2_A1048ParticipanteAtivo = new bool[] {false} ;
         P004F3_A3155ParticipanteConsumidorFinal = new bool[] {false} ;
         P004F3_A1048ParticipanteAtivo = new bool[] {false} ;
         P004F3_A188ParticipanteId = new long[1] ;
         // Registers the buffers in cursor order, each group matching the column order written by
         // getResults.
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
      private String scmdbuf ;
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
      private SdtSDTConfiguracao AV10SDTConfiguracao ;
      private SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
   }

   /// <summary>
   /// Cursor definitions and result mapping for the procedure above.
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
    /// Static, so the definitions are shared by every instance and built only by the first
    /// getCursors call that finds them null.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP004F2;
          // Single Int64 parameter of 18 digits, bound to :AV9ConsumidorFinalId from the first
          // element of the array passed to execute.
          prmP004F2 = new Object[] {
          new ParDef("AV9ConsumidorFinalId",GXType.Int64,18,0)
          };
          Object[] prmP004F3;
          prmP004F3 = new Object[] {
          };
          // Cursor 0 filters by id and active flag. Cursor 1 takes no parameters and filters on
          // the active and final-consumer flags, ordering by id so that the first row read is the
          // lowest id.
          def = new CursorDef[] {
              new CursorDef("P004F2", "SELECT ParticipanteId, ParticipanteAtivo FROM public.Participante WHERE (ParticipanteId = :AV9ConsumidorFinalId) AND (ParticipanteAtivo) ORDER BY ParticipanteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004F2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P004F3", "SELECT ParticipanteConsumidorFinal, ParticipanteAtivo, ParticipanteId FROM public.Participante WHERE (ParticipanteAtivo) AND (ParticipanteConsumidorFinal) ORDER BY ParticipanteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004F3,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row into slot 0 of each buffer, using 1-based column positions that
    /// follow each SELECT list.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns: ParticipanteId, then ParticipanteAtivo.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.getBool(2);
                break;
             // Columns: ParticipanteConsumidorFinal, ParticipanteAtivo, then ParticipanteId.
             case 1 :
                ((bool[]) buf[0])[0] = rslt.getBool(1);
                ((bool[]) buf[1])[0] = rslt.getBool(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                break;
       }
    }

 }

}
