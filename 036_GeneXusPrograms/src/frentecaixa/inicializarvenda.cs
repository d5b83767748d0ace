/*
 * Opens a sales document for the point-of-sale front end, or reports the one already open.
 * inicializarvenda first asks obterdocumentovendaaberto for an open document and returns its id if
 * there is one. Otherwise it derives a transaction type and a sale type, starts a transaction
 * through inicializartransacao, and inserts a new Documento linked to that transaction, optionally
 * attaching a client. Success commits the data stores, while a failed insert or client link closes
 * the transaction again with situation "C". inicializarvenda__default defines the single query
 * used to read the sale type of the Ambiente row with id 1, and maps its columns into the
 * procedure's buffers.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   public class inicializarvenda : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own context and loads the data stores, and IsMain makes
      /// cleanup close the connections this instance opened.
      /// </summary>
      public inicializarvenda( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: it reuses the caller's context and its data stores, so cleanup leaves the
      /// connections open for the caller.
      /// </summary>
      public inicializarvenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Synchronous entry. initialize allocates a new AV15SDTRetornoTrn again, so the object
      /// handed back is the one executePrivate filled during this call.
      /// </summary>
      public void execute( SdtSDTInicializaVenda aP0_SDTInicializaVenda ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV13SDTInicializaVenda = aP0_SDTInicializaVenda;
         AV15SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV15SDTRetornoTrn;
      }

      /// <summary>
      /// Same run as execute, but the result is returned directly instead of through an out
      /// parameter.
      /// </summary>
      public SdtSDTRetornoTrn executeUdp( SdtSDTInicializaVenda aP0_SDTInicializaVenda )
      {
         execute(aP0_SDTInicializaVenda, out aP1_SDTRetornoTrn);
         return AV15SDTRetornoTrn ;
      }

      /// <summary>
      /// Runs the work on a separate instance with its own context, which SetSubmitInitialConfig
      /// configures from this caller's context, and hands it to Submit with executePrivateCatch as
      /// the callback.
      /// </summary>
      public void executeSubmit( SdtSDTInicializaVenda aP0_SDTInicializaVenda ,
                                 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         inicializarvenda objinicializarvenda;
         objinicializarvenda = new inicializarvenda();
         objinicializarvenda.AV13SDTInicializaVenda = aP0_SDTInicializaVenda;
         objinicializarvenda.AV15SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objinicializarvenda.context.SetSubmitInitialConfig(context);
         objinicializarvenda.initialize();
         Submit( executePrivateCatch,objinicializarvenda);
         aP1_SDTRetornoTrn=this.AV15SDTRetornoTrn;
      }

      /// <summary>
      /// Callback for Submit: any exception is written to the event log under "Design" and then
      /// rethrown, so the failure still propagates.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((inicializarvenda)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Every exit from this method ends the trace started here and then calls cleanup.
         new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV26Pgmname,  52) ;
         // GXt_int1 is a scratch long reused for several out parameters in this method: it is
         // seeded before each call and copied back into the target field afterwards.
         GXt_int1 = AV17DocumentoId;
         new obterdocumentovendaaberto(context ).execute( out  GXt_int1) ;
         AV17DocumentoId = GXt_int1;
         AV23SDTLogInfo.gxTpr_Id = (short)(AV17DocumentoId);
         // A non-zero id means a sale is already open: it is returned as a success, and no
         // transaction or document is created.
         if ( ! ( 0 == AV17DocumentoId ) )
         {
            AV15SDTRetornoTrn.gxTpr_Ok = true;
            AV15SDTRetornoTrn.gxTpr_Documentoid = AV17DocumentoId;
            new GeneXus.Programs.logs.atualizarlog(context ).execute(  AV23SDTLogInfo) ;
            new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV26Pgmname,  0,  "Documento de venda já aberto.") ;
            new GeneXus.Programs.logs.finalizartrace(context ).execute(  ) ;
            cleanup();
            return;
         }
         // Context "O" gives transaction type 50; any other value, including an empty one, gives
         // 99.
         AV20TipoContexto = AV13SDTInicializaVenda.gxTpr_Tipocontexto;
         if ( StringUtil.StrCmp(AV20TipoContexto, "O") == 0 )
         {
            AV21TipoTrn = 50;
         }
         else
         {
            AV21TipoTrn = 99;
         }
         AV12SDTInicializaTrn.gxTpr_Transacaotipo = AV21TipoTrn;
         AV12SDTInicializaTrn.gxTpr_Transacaousuarioid = AV13SDTInicializaVenda.gxTpr_Documentotransacaousuarioid;
         AV12SDTInicializaTrn.gxTpr_Transacaoparticipanteid = AV13SDTInicializaVenda.gxTpr_Documentotransacaoparticipanteid;
         // A sale type of 0 means none was supplied, so the ideal sale type is read from the
         // Ambiente row with id 1; any other value is used as given.
         if ( 0 == AV13SDTInicializaVenda.gxTpr_Documentotransacaotipovenda )
         {
            /* Using cursor P005T2 */
            pr_default.execute(0);
            // Only the first row is used. If no row matches, the body never runs and the sale type
            // keeps whatever value it already had.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A9AmbienteId = P005T2_A9AmbienteId[0];
               A4155AmbienteTipoVendaIdeal = P005T2_A4155AmbienteTipoVendaIdeal[0];
               // Null flag for AmbienteTipoVendaIdeal, filled by getResults.
               n4155AmbienteTipoVendaIdeal = P005T2_n4155AmbienteTipoVendaIdeal[0];
               AV12SDTInicializaTrn.gxTpr_Transacaotipovenda = A4155AmbienteTipoVendaIdeal;
               /* Exit For each command. Close cursors & exit. */
               break;
            }
            pr_default.close(0);
         }
         else
         {
            AV12SDTInicializaTrn.gxTpr_Transacaotipovenda = AV13SDTInicializaVenda.gxTpr_Documentotransacaotipovenda;
         }
         GXt_SdtSDTRetornoTrn2 = AV15SDTRetornoTrn;
         // inicializartransacao replaces the whole result object. When it reports failure, its
         // result is returned as is, and nothing is inserted or committed here.
         new frentecaixa.inicializartransacao(context ).execute(  AV12SDTInicializaTrn, out  GXt_SdtSDTRetornoTrn2) ;
         AV15SDTRetornoTrn = GXt_SdtSDTRetornoTrn2;
         if ( AV15SDTRetornoTrn.gxTpr_Ok )
         {
            AV16TransacaoId = AV15SDTRetornoTrn.gxTpr_Transacaoid;
            AV8Documento = new GeneXus.Programs.SdtDocumento(context);
            // A new document starts as consumer-final and cash sale, stamped with the current time
            // from the context.
            AV8Documento.gxTpr_Documentoinclusaodatahora = DateTimeUtil.Now( context);
            AV8Documento.gxTpr_Documentotransacaoid = AV15SDTRetornoTrn.gxTpr_Transacaoid;
            AV8Documento.gxTpr_Documentovendedorid = AV13SDTInicializaVenda.gxTpr_Documentovendedorid;
            AV8Documento.gxTpr_Documentoconsumidorfinal = true;
            AV8Documento.gxTpr_Documentoavista = true;
            // For a DAV document, reservation depends on the boolean system parameter
            // SEMPRE_RESERVAR_DAV. It is set only when that lookup succeeds and the value is true.
            if ( AV8Documento.gxTpr_Documentotransacaodav )
            {
               GXt_SdtSDTRetornoParametroSistema3 = AV22SDTRetornoParametroSistema;
               new GeneXus.Programs.obterparametrosistema(context ).execute(  "SEMPRE_RESERVAR_DAV",  "B",  "",  "",  "", out  GXt_SdtSDTRetornoParametroSistema3) ;
               AV22SDTRetornoParametroSistema = GXt_SdtSDTRetornoParametroSistema3;
               if ( AV22SDTRetornoParametroSistema.gxTpr_Ok && AV22SDTRetornoParametroSistema.gxTpr_Parametrosistemavalorbooleano )
               {
                  AV8Documento.gxTpr_Documentoreserva = true;
               }
            }
            GXt_int1 = AV8Documento.gxTpr_Serieid;
            // The series is looked up from the sale type chosen above, so that choice must come
            // first.
            new obterserietipovenda(context ).execute(  AV12SDTInicializaTrn.gxTpr_Transacaotipovenda, out  GXt_int1) ;
            AV8Documento.gxTpr_Serieid = GXt_int1;
            AV8Documento.gxTpr_Planoid = 1L;
            GXt_int1 = AV8Documento.gxTpr_Naturezaid;
            new GeneXus.Programs.administrativo.obternaturezavendapadrao(context ).execute( out  GXt_int1) ;
            AV8Documento.gxTpr_Naturezaid = GXt_int1;
            // A price table id of 0 means the default table for the transaction is used. That
            // lookup needs the TransacaoId obtained above.
            if ( 0 == AV13SDTInicializaVenda.gxTpr_Tabelaprecoid )
            {
               GXt_int1 = AV8Documento.gxTpr_Tabelaprecoid;
               new obtertabelaprecopadrao(context ).execute(  AV16TransacaoId, out  GXt_int1) ;
               AV8Documento.gxTpr_Tabelaprecoid = GXt_int1;
            }
            else
            {
               AV8Documento.gxTpr_Tabelaprecoid = AV13SDTInicializaVenda.gxTpr_Tabelaprecoid;
            }
            AV8Documento.gxTpr_Documentointernoestado = true;
            // When Insert fails, the document's messages are handed to coletarmensagenserro
            // together with the result. The Ok check further down then decides between commit and
            // closing the transaction.
            if ( AV8Documento.Insert() )
            {
               AV15SDTRetornoTrn.gxTpr_Ok = true;
               AV15SDTRetornoTrn.gxTpr_Documentoid = AV8Documento.gxTpr_Documentoid;
               // A participant id above 0 links that client to the new document.
               // adicionarclientevenda returns a new result object, so the transaction id is
               // copied back into it afterwards.
               if ( AV13SDTInicializaVenda.gxTpr_Documentotransacaoparticipanteid > 0 )
               {
                  GXt_SdtSDTRetornoTrn2 = AV15SDTRetornoTrn;
                  new frentecaixa.adicionarclientevenda(context ).execute(  AV15SDTRetornoTrn.gxTpr_Documentoid,  AV13SDTInicializaVenda.gxTpr_Documentotransacaoparticipanteid, out  GXt_SdtSDTRetornoTrn2) ;
                  AV15SDTRetornoTrn = GXt_SdtSDTRetornoTrn2;
                  AV15SDTRetornoTrn.gxTpr_Transacaoid = AV16TransacaoId;
               }
            }
            else
            {
               new coletarmensagenserro(context ).execute(  AV8Documento.GetMessages(), ref  AV15SDTRetornoTrn) ;
            }
            if ( AV15SDTRetornoTrn.gxTpr_Ok )
            {
               // Commit happens only on success, after the log info is updated.
               new GeneXus.Programs.logs.atualizarlog(context ).execute(  AV23SDTLogInfo) ;
               context.CommitDataStores( "frentecaixa.inicializarvenda", pr_default);
            }
            else
            {
               // On failure the opened transaction is finalized with situation "C" and closing
               // reason 1. The original errors are kept unless this finalization also fails, in
               // which case its result is returned instead.
               AV18SDTFinalizaTrn.gxTpr_Transacaoid = AV16TransacaoId;
               AV18SDTFinalizaTrn.gxTpr_Transacaosituacao = "C";
               AV18SDTFinalizaTrn.gxTpr_Transacaomotivofechamento = 1;
               GXt_SdtSDTRetornoTrn2 = AV19AuxSDTRetornoTrn;
               new frentecaixa.finalizartransacao(context ).execute(  AV18SDTFinalizaTrn, out  GXt_SdtSDTRetornoTrn2) ;
               AV19AuxSDTRetornoTrn = GXt_SdtSDTRetornoTrn2;
               if ( ! AV19AuxSDTRetornoTrn.gxTpr_Ok )
               {
                  AV15SDTRetornoTrn = AV19AuxSDTRetornoTrn;
               }
            }
         }
         new GeneXus.Programs.logs.finalizartrace(context ).execute(  ) ;
         cleanup();
      }

      /// <summary>
      /// Connections are closed only for a standalone instance (IsMain), and then ExitApp ends the
      /// procedure.
      /// </summary>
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

      /// <summary>
      /// Allocates every working field before executePrivate runs. The three one-element arrays are
      /// the buffers cursor 0 fills. Their order in the provider's array must match buf indices 0
      /// to 2 in getResults.
      /// </summary>
      public override void initialize( )
      {
         AV15SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV26Pgmname = "";
         AV23SDTLogInfo = new GeneXus.Programs.logs.SdtSDTLogInfo(context);
         AV20TipoContexto = "";
         AV12SDTInicializaTrn = new SdtSDTInicializaTrn(context);
         scmdbuf = "";
         P005T2_A9AmbienteId = new long[1] ;
         P005T2_A4155AmbienteTipoVendaIdeal = new short[1] ;
         P005T2_n4155AmbienteTipoVendaIdeal = new bool[] {false} ;
         AV8Documento = new SdtDocumento(context);
         AV22SDTRetornoParametroSistema = new SdtSDTRetornoParametroSistema(context);
         GXt_SdtSDTRetornoParametroSistema3 = new SdtSDTRetornoParametroSistema(context);
         AV18SDTFinalizaTrn = new SdtSDTFinalizaTrn(context);
         AV19AuxSDTRetornoTrn = new SdtSDTRetornoTrn(context);
         GXt_SdtSDTRetornoTrn2 = new SdtSDTRetornoTrn(context);
         pr_default = new DataStoreProvider(context, new frentecaixa.inicializarvenda__default(),
            new Object[][] {
                new Object[] {
               P005T2_A9AmbienteId, P005T2_A4155AmbienteTipoVendaIdeal, P005T2_n4155AmbienteTipoVendaIdeal
               }
            }
         );
         AV26Pgmname = "FrenteCaixa.InicializarVenda";
         AV26Pgmname = "FrenteCaixa.InicializarVenda";
         // Resets the context's error code so an earlier error does not carry into this run.
         context.Gx_err = 0;
      }

      private short AV21TipoTrn ;
      private short A4155AmbienteTipoVendaIdeal ;
      private long AV17DocumentoId ;
      private long A9AmbienteId ;
      private long AV16TransacaoId ;
      /// <summary>
      /// Scratch value shared by every long out parameter in executePrivate.
      /// </summary>
      private long GXt_int1 ;
      private string AV26Pgmname ;
      private string AV20TipoContexto ;
      private string scmdbuf ;
      private bool n4155AmbienteTipoVendaIdeal ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P005T2_A9AmbienteId ;
      private short[] P005T2_A4155AmbienteTipoVendaIdeal ;
      private bool[] P005T2_n4155AmbienteTipoVendaIdeal ;
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      private SdtSDTRetornoTrn AV15SDTRetornoTrn ;
      private SdtSDTRetornoTrn AV19AuxSDTRetornoTrn ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn2 ;
      private GeneXus.Programs.SdtDocumento AV8Documento ;
      private SdtSDTFinalizaTrn AV18SDTFinalizaTrn ;
      private SdtSDTInicializaTrn AV12SDTInicializaTrn ;
      private SdtSDTInicializaVenda AV13SDTInicializaVenda ;
      private GeneXus.Programs.logs.SdtSDTLogInfo AV23SDTLogInfo ;
      private SdtSDTRetornoParametroSistema AV22SDTRetornoParametroSistema ;
      private SdtSDTRetornoParametroSistema GXt_SdtSDTRetornoParametroSistema3 ;
   }

   /// <summary>
   /// Cursor definitions for the default data store of inicializarvenda: one cursor, read in
   /// executePrivate.
   /// </summary>
   public class inicializarvenda__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
     }

     /// <summary>
     /// Static, so the definitions are built once and shared by every instance.
     /// </summary>
     private static CursorDef[] def;

     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           Object[] prmP005T2;
           prmP005T2 = new Object[] {
           };
           // Selects the Ambiente row with id 1; the query takes no parameters.
           def= new CursorDef[] {
               new CursorDef("P005T2", "SELECT AmbienteId, AmbienteTipoVendaIdeal FROM public.Ambiente WHERE AmbienteId = 1 ORDER BY AmbienteId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005T2,1, GxCacheFrequency.OFF ,false,true )
           };
        }
     }

     /// <summary>
     /// Copies one row of cursor 0 into the buffers: column 1 as a long, column 2 as a short, and
     /// whether column 2 was null.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              case 0 :
                 ((long[]) buf[0])[0] = rslt.getLong(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((bool[]) buf[2])[0] = rslt.wasNull(2);
                 return;
        }
     }

  }

}
