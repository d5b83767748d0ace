/*
 * Opens a new transaction record from an initialization request and reports the outcome in a
 * return structure. executePrivate starts a trace, copies the request fields into a Transacao
 * business component, fills in values fetched by helper procedures, and inserts the record. A
 * successful insert sets Ok and the new id, updates the log and commits. A failed insert rolls
 * back and passes the component's messages to coletarmensagenserro with the return structure. The
 * trace is closed on both paths before cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.logs;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.frentecaixa
{
   public class inicializartransacao : GXProcedure
   {
      public inicializartransacao( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public inicializartransacao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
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

      public void execute( SdtSDTInicializaTrn aP0_SDTInicializaTrn ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV8SDTInicializaTrn = aP0_SDTInicializaTrn;
         // A new return object is created on every call, so Ok keeps its initial value unless the
         // insert succeeds.
         this.AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV11SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( SdtSDTInicializaTrn aP0_SDTInicializaTrn )
      {
         execute(aP0_SDTInicializaTrn, out aP1_SDTRetornoTrn);
         return AV11SDTRetornoTrn ;
      }

      public void executeSubmit( SdtSDTInicializaTrn aP0_SDTInicializaTrn ,
                                 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         inicializartransacao objinicializartransacao;
         objinicializartransacao = new inicializartransacao();
         objinicializartransacao.AV8SDTInicializaTrn = aP0_SDTInicializaTrn;
         objinicializartransacao.AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objinicializartransacao.context.SetSubmitInitialConfig(context);
         objinicializartransacao.initialize();
         Submit( executePrivateCatch,objinicializartransacao);
         aP1_SDTRetornoTrn=this.AV11SDTRetornoTrn;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((inicializartransacao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Tracing starts before any other work and is ended by finalizartrace after either
         // outcome is handled. The program name comes from AV18Pgmname, which initialize sets.
         new iniciartrace(context ).execute( AV18Pgmname, 409) ;
         GXt_SdtSDTVersao1 = AV14Versao;
         // The version is read into the temporary GXt_SdtSDTVersao1 and copied to AV14Versao. Its
         // Humana field later becomes the system version stored on the transaction.
         new obterversao(context ).execute(  "",  "",  false, out  GXt_SdtSDTVersao1) ;
         AV14Versao = GXt_SdtSDTVersao1;
         AV12Transacao = new SdtTransacao(context);
         AV12Transacao.gxTpr_Transacaotipo = AV8SDTInicializaTrn.gxTpr_Transacaotipo;
         AV12Transacao.gxTpr_Transacaotipovenda = AV8SDTInicializaTrn.gxTpr_Transacaotipovenda;
         AV12Transacao.gxTpr_Transacaousuarioid = AV8SDTInicializaTrn.gxTpr_Transacaousuarioid;
         AV12Transacao.gxTpr_Transacaoobservacao = AV8SDTInicializaTrn.gxTpr_Transacaoobservacao;
         AV12Transacao.gxTpr_Transacaovalor = AV8SDTInicializaTrn.gxTpr_Transacaovalor;
         AV12Transacao.gxTpr_Transacaoparticipanteid = AV8SDTInicializaTrn.gxTpr_Transacaoparticipanteid;
         // GXt_int2 is reset to 0 before each of the four id lookups below and reused for every
         // one of them.
         GXt_int2 = 0;
         new obterdia(context ).execute( out  GXt_int2) ;
         AV12Transacao.gxTpr_Transacaodiaid = GXt_int2;
         GXt_int2 = 0;
         new obtercaixa(context ).execute( out  GXt_int2) ;
         AV12Transacao.gxTpr_Transacaocaixaid = GXt_int2;
         GXt_int2 = 0;
         new obterunidadenegocio(context ).execute( out  GXt_int2) ;
         AV12Transacao.gxTpr_Transacaounidadenegocioid = GXt_int2;
         GXt_int2 = 0;
         new obtertransacaoanterior(context ).execute(  0, out  GXt_int2) ;
         AV12Transacao.gxTpr_Transacaotransacaoanteriorid = GXt_int2;
         AV12Transacao.gxTpr_Transacaoversaosistema = AV14Versao.gxTpr_Humana;
         GXt_int3 = 0;
         // The installation value arrives through the short GXt_int3, unlike the long GXt_int2
         // used for the other ids.
         new obterinstalacao(context ).execute( out  GXt_int3) ;
         AV12Transacao.gxTpr_Transacaoinstalacao = GXt_int3;
         // Insert returns a bool. Nothing is committed before this point, and atualizarlog runs
         // before the commit in the same context.
         if ( AV12Transacao.Insert() )
         {
            AV11SDTRetornoTrn.gxTpr_Ok = true;
            AV11SDTRetornoTrn.gxTpr_Transacaoid = AV12Transacao.gxTpr_Transacaoid;
            // Only the Transacao field is set on the log-info object, using the id that Insert
            // produced.
            AV15SDTLogInfo.gxTpr_Transacao = AV12Transacao.gxTpr_Transacaoid;
            new atualizarlog(context ).execute(  AV15SDTLogInfo) ;
            context.CommitDataStores( "frentecaixa.inicializartransacao", pr_default);
         }
         else
         {
            // On failure the rollback runs first. Then coletarmensagenserro receives the
            // component's messages and the return object by ref so it can update it; Ok is not set
            // here.
            context.RollbackDataStores( "frentecaixa.inicializartransacao", pr_default);
            new coletarmensagenserro(context ).execute(  AV12Transacao.GetMessages(), ref  AV11SDTRetornoTrn) ;
         }
         new finalizartrace(context ).execute();
         cleanup();
      }

      public override void initialize( )
      {
         AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV18Pgmname = "";
         AV14Versao = new SdtSDTVersao(context);
         GXt_SdtSDTVersao1 = new SdtSDTVersao(context);
         AV12Transacao = new SdtTransacao(context);
         AV15SDTLogInfo = new SdtSDTLogInfo(context);
         // The helper defines no cursors, so pr_default serves only as the handle for
         // CommitDataStores and RollbackDataStores.
         pr_default = new DataStoreProvider(context, new inicializartransacao__default(),
            new Object[][] {
            }
         );
         AV18Pgmname = "FrenteCaixa.InicializarTransacao";
         AV18Pgmname = "FrenteCaixa.InicializarTransacao";
         context.Gx_err = 0;
      }

      protected void CloseOpenCursors( )
      {
      }

      short GXt_int3 ;
      long GXt_int2 ;
      private string AV18Pgmname ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      private SdtSDTInicializaTrn AV8SDTInicializaTrn ;
      private SdtSDTLogInfo AV15SDTLogInfo ;
      private SdtSDTRetornoTrn AV11SDTRetornoTrn ;
      private SdtTransacao AV12Transacao ;
      private SdtSDTVersao AV14Versao ;
      private SdtSDTVersao GXt_SdtSDTVersao1 ;
   }

   /// <summary>
   /// Data store helper with an empty set of cursor definitions. def is static and is filled only
   /// on the first getCursors call that finds it null.
   /// </summary>
   public class inicializartransacao__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
        };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def== null )
         {
            def = new CursorDef[] {
            };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

 }

}
