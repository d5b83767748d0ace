/*
 * Reads the lock rows of one transaction from the Bloqueio table and returns them as a collection
 * of SdtSDTExternoBloqueio items that hold only the key and the released flag. execute stores the
 * transaction id and builds an empty collection. It then calls initialize, which creates the
 * cursor buffers and the data store provider. Finally executePrivate walks the cursor and appends
 * one item per row. The helper class dpexternoobterbloqueio__default supplies the SQL and copies
 * each fetched row into the one-element arrays that executePrivate reads. A transaction with no
 * rows yields an empty collection, not null.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.externo {
   public class dpexternoobterbloqueio : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context and loads the data stores, and IsMain true makes
      /// cleanup close the connections when the run ends.
      /// </summary>
      public dpexternoobterbloqueio( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: reuses the caller's context, and IsMain false leaves its connections open
      /// for the caller.
      /// </summary>
      public dpexternoobterbloqueio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_BloqueioTransacaoId ,
                           out GXBaseCollection<SdtSDTExternoBloqueio> aP1_Gxm2rootcol )
      {
         this.AV5BloqueioTransacaoId = aP0_BloqueioTransacaoId;
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTExternoBloqueio>( context, "Ext_Bloqueio", "GardaRex") ;
         initialize();
         executePrivate();
         aP1_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// Wraps execute for callers that want a return value; the out argument lands in a private
      /// field.
      /// </summary>
      public GXBaseCollection<SdtSDTExternoBloqueio> executeUdp( long aP0_BloqueioTransacaoId )
      {
         this.execute(aP0_BloqueioTransacaoId, out aP1_Gxm2rootcol);
         return Gxm2rootcol ;
      }

      /// <summary>
      /// Runs the query on a fresh instance handed to Submit; that instance gets its own parameter,
      /// its own collection and its own initialize call before the work is queued.
      /// </summary>
      public void executeSubmit( long aP0_BloqueioTransacaoId ,
                                 out GXBaseCollection<SdtSDTExternoBloqueio> aP1_Gxm2rootcol )
      {
         dpexternoobterbloqueio objdpexternoobterbloqueio;
         objdpexternoobterbloqueio = new dpexternoobterbloqueio();
         objdpexternoobterbloqueio.AV5BloqueioTransacaoId = aP0_BloqueioTransacaoId;
         objdpexternoobterbloqueio.Gxm2rootcol = new GXBaseCollection<SdtSDTExternoBloqueio>( context, "Ext_Bloqueio", "GardaRex") ;
         objdpexternoobterbloqueio.context.SetSubmitInitialConfig(context);
         objdpexternoobterbloqueio.initialize();
         Submit( executePrivateCatch,objdpexternoobterbloqueio);
         aP1_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// Logs any failure of the submitted run under "Design" and rethrows it, so the failure still
      /// reaches the caller of the queued work.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpexternoobterbloqueio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// Needs initialize to have run first, because it uses pr_default and the P001F2 buffers
      /// created there. Cursor 0 opens with the stored transaction id, each row is copied out of
      /// the buffers, and the cursor is closed before cleanup.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P001F2 */
         pr_default.execute(0, new Object[] {AV5BloqueioTransacaoId});
         // Status 101 means no more rows, so the loop ends at once when the transaction has no
         // locks.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults overwrites element 0 of each buffer for the current row, so the values
            // must be copied out before readNext fetches the next row.
            A24BloqueioTransacaoId = P001F2_A24BloqueioTransacaoId[0];
            A705BloqueioChave = P001F2_A705BloqueioChave[0];
            A712BloqueioLiberado = P001F2_A712BloqueioLiberado[0];
            A22BloqueioId = P001F2_A22BloqueioId[0];
            Gxm1sdtexternobloqueio = new SdtSDTExternoBloqueio(context);
            Gxm2rootcol.Add(Gxm1sdtexternobloqueio, 0);
            // Only the key and the released flag reach the output item; the two ids read above are
            // not copied into it.
            Gxm1sdtexternobloqueio.gxTpr_Chave = A705BloqueioChave;
            Gxm1sdtexternobloqueio.gxTpr_Liberado = A712BloqueioLiberado;
            pr_default.readNext(0);
         }
         // The cursor is closed before cleanup, which closes connections only when IsMain is true.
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
      }

      /// <summary>
      /// Creates the one-element buffers that the provider fills for each row. Their order in the
      /// array passed to DataStoreProvider must match the indexes getResults writes, 0 through 3.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P001F2_A24BloqueioTransacaoId = new long[1] ;
         P001F2_A705BloqueioChave = new string[] {""} ;
         P001F2_A712BloqueioLiberado = new bool[] {false} ;
         P001F2_A22BloqueioId = new long[1] ;
         A705BloqueioChave = "";
         Gxm1sdtexternobloqueio = new SdtSDTExternoBloqueio(context);
         pr_default = new DataStoreProvider(context, new dpexternoobterbloqueio__default(),
            new Object[][] {
                new Object[] {
               P001F2_A24BloqueioTransacaoId, P001F2_A705BloqueioChave, P001F2_A712BloqueioLiberado, P001F2_A22BloqueioId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private long AV5BloqueioTransacaoId ;
      private long A24BloqueioTransacaoId ;
      private long A22BloqueioId ;
      private string scmdbuf ;
      private bool A712BloqueioLiberado ;
      private string A705BloqueioChave ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P001F2_A24BloqueioTransacaoId ;
      private string[] P001F2_A705BloqueioChave ;
      private bool[] P001F2_A712BloqueioLiberado ;
      private long[] P001F2_A22BloqueioId ;
      private GXBaseCollection<SdtSDTExternoBloqueio> aP1_Gxm2rootcol ;
      private GXBaseCollection<SdtSDTExternoBloqueio> Gxm2rootcol ;
      private SdtSDTExternoBloqueio Gxm1sdtexternobloqueio ;
   }

   /// <summary>
   /// Describes the single cursor used by dpexternoobterbloqueio: its SQL text, its parameter, and
   /// how each fetched row is copied into the caller's buffers.
   /// </summary>
   public class dpexternoobterbloqueio__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built on the first call only, so every instance reuses the same cursor
      /// definitions afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP001F2;
            prmP001F2 = new Object[] {
            new ParDef("AV5BloqueioTransacaoId",GXType.Int64,18,0)
            };
            // Rows are filtered by transaction id. The column order here fixes the 1-based
            // positions getResults reads; for example, BloqueioLiberado is column 3 and goes to
            // buf[2].
            def= new CursorDef[] {
                new CursorDef("P001F2", "SELECT BloqueioTransacaoId, BloqueioChave, BloqueioLiberado, BloqueioId FROM public.Bloqueio WHERE BloqueioTransacaoId = :AV5BloqueioTransacaoId ORDER BY BloqueioTransacaoId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001F2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Only cursor 0 is handled; any other cursor number leaves the buffers untouched.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
         }
      }

   }

}
