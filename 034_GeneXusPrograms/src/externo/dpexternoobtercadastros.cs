/*
 * Lists the log messages recorded for one transaction, restricted to the operation codes 800 and
 * 801, as a collection of SdtSDTRegistro items. execute stores the transaction id and prepares an
 * empty collection, initialize sets up the data store provider, and executePrivate runs cursor
 * P002C2. Each row read then becomes one item whose Dados holds the message and whose Valor holds
 * the operation code. The query text, its parameter and the column-to-buffer mapping live in
 * dpexternoobtercadastros__default.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
namespace GeneXus.Programs.externo {
   public class dpexternoobtercadastros : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and loads the data stores, so IsMain is true and
      /// cleanup will close the connections.
      /// </summary>
      public dpexternoobtercadastros( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: shares the caller's context, so cleanup leaves the caller's connections open.
      /// </summary>
      public dpexternoobtercadastros( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_TransacaoId ,
                           out GXBaseCollection<SdtSDTRegistro> aP1_Gxm2rootcol )
      {
         this.AV5TransacaoId = aP0_TransacaoId;
         // A fresh collection per call means results never pile up across repeated executions on
         // one instance.
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTRegistro>( context, "SDTRegistro", "GardaRex") ;
         initialize();
         executePrivate();
         aP1_Gxm2rootcol=this.Gxm2rootcol;
      }

      public GXBaseCollection<SdtSDTRegistro> executeUdp( long aP0_TransacaoId )
      {
         // The out target is a field only because the out parameter needs somewhere to land; the
         // return value is the same collection.
         execute(aP0_TransacaoId, out aP1_Gxm2rootcol);
         return Gxm2rootcol ;
      }

      public void executeSubmit( long aP0_TransacaoId ,
                                 out GXBaseCollection<SdtSDTRegistro> aP1_Gxm2rootcol )
      {
         dpexternoobtercadastros objdpexternoobtercadastros;
         // Runs on a separate instance with its own state, copying the caller's submit
         // configuration before initializing it.
         objdpexternoobtercadastros = new dpexternoobtercadastros();
         objdpexternoobtercadastros.AV5TransacaoId = aP0_TransacaoId;
         objdpexternoobtercadastros.Gxm2rootcol = new GXBaseCollection<SdtSDTRegistro>( context, "SDTRegistro", "GardaRex") ;
         objdpexternoobtercadastros.context.SetSubmitInitialConfig(context);
         objdpexternoobtercadastros.initialize();
         Submit( executePrivateCatch,objdpexternoobtercadastros);
         aP1_Gxm2rootcol=this.Gxm2rootcol;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpexternoobtercadastros)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged and then rethrown, so the failure still reaches the submit
            // mechanism.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P002C2 */
         pr_default.execute(0, new Object[] {AV5TransacaoId});
         // Each pass reads the values that the provider placed in slot 0 of the P002C2_ buffers,
         // and readNext overwrites them for the next row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2878LogOperacao = P002C2_A2878LogOperacao[0];
            A274LogTransacaoId = P002C2_A274LogTransacaoId[0];
            n274LogTransacaoId = P002C2_n274LogTransacaoId[0];
            A2882LogMensagem = P002C2_A2882LogMensagem[0];
            A272LogId = P002C2_A272LogId[0];
            // A new instance is needed for every row, because reusing one object would leave the
            // collection holding repeated references to it.
            Gxm1sdtregistro = new SdtSDTRegistro(context);
            Gxm2rootcol.Add(Gxm1sdtregistro, 0);
            Gxm1sdtregistro.gxTpr_Dados = A2882LogMensagem;
            // The short code is widened to decimal, so a row with operation 801 yields Valor 801.
            Gxm1sdtregistro.gxTpr_Valor = (decimal)(NumberUtil.Int( (int)(A2878LogOperacao)));
            pr_default.readNext(0);
         }
         // The cursor must be closed before cleanup, which then ends the procedure.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance owns its context, as set by the
         // parameterless constructor.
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
         scmdbuf = "";
         // Single-element arrays act as shared row buffers: the provider hands them to getResults
         // as buf, so their order here must match buf[0] through buf[4] there.
         P002C2_A2878LogOperacao = new short[1] ;
         P002C2_A274LogTransacaoId = new long[1] ;
         P002C2_n274LogTransacaoId = new bool[] {false} ;
         P002C2_A2882LogMensagem = new string[] {""} ;
         P002C2_A272LogId = new long[1] ;
         A2882LogMensagem = "";
         Gxm1sdtregistro = new SdtSDTRegistro(context);
         pr_default = new DataStoreProvider(context, new dpexternoobtercadastros__default(),
            new Object[][] {
                new Object[] {
               P002C2_A2878LogOperacao, P002C2_A274LogTransacaoId, P002C2_n274LogTransacaoId, P002C2_A2882LogMensagem, P002C2_A272LogId
               }
            }
         );
         context.Gx_err = 0 ;
      }

      private short A2878LogOperacao ;
      private long AV5TransacaoId ;
      private long A274LogTransacaoId ;
      private long A272LogId ;
      private string scmdbuf ;
      private bool n274LogTransacaoId ;
      private string A2882LogMensagem ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P002C2_A2878LogOperacao ;
      private long[] P002C2_A274LogTransacaoId ;
      private bool[] P002C2_n274LogTransacaoId ;
      private string[] P002C2_A2882LogMensagem ;
      private long[] P002C2_A272LogId ;
      private GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTRegistro> aP1_Gxm2rootcol ;
      private GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTRegistro> Gxm2rootcol ;
      private SdtSDTRegistro Gxm1sdtregistro ;
   }

   public class dpexternoobtercadastros__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Index 0 in this array is the cursor number that executePrivate passes to execute,
         // readNext and close.
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built lazily, so one definition is shared by every instance once the first call
      /// has created it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP002C2;
            prmP002C2 = new Object[] {
            new ParDef("AV5TransacaoId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P002C2", "SELECT LogOperacao, LogTransacaoId, LogMensagem, LogId FROM public.Log WHERE (LogOperacao IN (800,801)) AND (LogTransacaoId = :AV5TransacaoId) ORDER BY LogId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002C2,100, GxCacheFrequency.OFF,false,false )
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
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getLongVarchar(3);
                  ((long[]) buf[4])[0] = rslt.getLong(4);
                  return;
         }
      }

   }

}
