/*
 * Reads the first TipoEntrega row whose TipoEntregaId equals the given id and copies its five
 * columns into an SdtSDTTipoEntrega that is returned to the caller. dpobtertipoentrega__default
 * supplies the SQL, its single Int64 parameter and getResults. getResults moves each column of the
 * current row into the one-element P000U2 buffers that initialize hands to pr_default.
 * executePrivate opens the cursor, copies at most one row through the A fields into the SDT, then
 * closes it. When no row matches, the caller gets the unfilled SDT created in execute.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
namespace GeneXus.Programs.frentecaixa {
   public class dpobtertipoentrega : GXProcedure
   {
      public dpobtertipoentrega( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpobtertipoentrega( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_TipoEntregaId ,
                           out SdtSDTTipoEntrega aP1_Gxm1sdttipoentrega )
      {
         this.AV5TipoEntregaId = aP0_TipoEntregaId;
         // If no row has the id passed, this new object is returned exactly as constructed.
         this.Gxm1sdttipoentrega = new SdtSDTTipoEntrega(context) ;
         initialize();
         executePrivate();
         aP1_Gxm1sdttipoentrega=this.Gxm1sdttipoentrega;
      }

      public SdtSDTTipoEntrega executeUdp( long aP0_TipoEntregaId )
      {
         execute(aP0_TipoEntregaId, out aP1_Gxm1sdttipoentrega);
         return Gxm1sdttipoentrega ;
      }

      public void executeSubmit( long aP0_TipoEntregaId ,
                                 out SdtSDTTipoEntrega aP1_Gxm1sdttipoentrega )
      {
         dpobtertipoentrega objdpobtertipoentrega;
         objdpobtertipoentrega = new dpobtertipoentrega();
         objdpobtertipoentrega.AV5TipoEntregaId = aP0_TipoEntregaId;
         objdpobtertipoentrega.Gxm1sdttipoentrega = new SdtSDTTipoEntrega(context) ;
         objdpobtertipoentrega.context.SetSubmitInitialConfig(context);
         objdpobtertipoentrega.initialize();
         Submit( new System.Action<Object>( objdpobtertipoentrega.executePrivateCatch ), objdpobtertipoentrega);
         aP1_Gxm1sdttipoentrega=this.Gxm1sdttipoentrega;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((dpobtertipoentrega)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// The id passed to pr_default.execute is bound to :AV5TipoEntregaId in the helper's WHERE
      /// clause.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P000U2 */
         pr_default.execute(0, new Object[] {AV5TipoEntregaId});
         // The body ends in an unconditional break, so only the first row in TipoEntregaId order
         // is copied even when several rows match. When there are no rows, the status check skips
         // the body entirely.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A408TipoEntregaId = P000U2_A408TipoEntregaId[0];
            A1627TipoEntregaTipo = P000U2_A1627TipoEntregaTipo[0];
            A3762TipoEntregaLista = P000U2_A3762TipoEntregaLista[0];
            A3761TipoEntregaNome = P000U2_A3761TipoEntregaNome[0];
            A3765TipoEntregaFilialEntrega = P000U2_A3765TipoEntregaFilialEntrega[0];
            Gxm1sdttipoentrega.gxTpr_Tipoentregaid = A408TipoEntregaId;
            Gxm1sdttipoentrega.gxTpr_Tipoentregatipo = A1627TipoEntregaTipo;
            Gxm1sdttipoentrega.gxTpr_Tipoentregalista = A3762TipoEntregaLista;
            Gxm1sdttipoentrega.gxTpr_Tipoentreganome = A3761TipoEntregaNome;
            Gxm1sdttipoentrega.gxTpr_Tipoentregafilialentrega = A3765TipoEntregaFilialEntrega;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed on both paths: after the break, or when no row matched.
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

      public override void initialize( )
      {
         scmdbuf = "";
         P000U2_A408TipoEntregaId = new long[1] ;
         P000U2_A1627TipoEntregaTipo = new string[] {""} ;
         P000U2_A3762TipoEntregaLista = new string[] {""} ;
         P000U2_A3761TipoEntregaNome = new string[] {""} ;
         P000U2_A3765TipoEntregaFilialEntrega = new short[1] ;
         A1627TipoEntregaTipo = "";
         A3762TipoEntregaLista = "";
         A3761TipoEntregaNome = "";
         // The five buffers are passed in the order in which getResults fills buf[0] through
         // buf[4]; reordering either side would swap values between fields.
         pr_default = new DataStoreProvider(context, new dpobtertipoentrega__default(),
            new Object[][] {
                new Object[] {
               P000U2_A408TipoEntregaId, P000U2_A1627TipoEntregaTipo, P000U2_A3762TipoEntregaLista, P000U2_A3761TipoEntregaNome, P000U2_A3765TipoEntregaFilialEntrega
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A3765TipoEntregaFilialEntrega ;
      private long AV5TipoEntregaId ;
      private long A408TipoEntregaId ;
      private string scmdbuf ;
      private string A1627TipoEntregaTipo ;
      private string A3762TipoEntregaLista ;
      private string A3761TipoEntregaNome ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P000U2_A408TipoEntregaId ;
      private string[] P000U2_A1627TipoEntregaTipo ;
      private string[] P000U2_A3762TipoEntregaLista ;
      private string[] P000U2_A3761TipoEntregaNome ;
      private short[] P000U2_A3765TipoEntregaFilialEntrega ;
      private SdtSDTTipoEntrega aP1_Gxm1sdttipoentrega ;
      private SdtSDTTipoEntrega Gxm1sdttipoentrega ;
   }

   public class dpobtertipoentrega__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and wraps def[0] in a ForEachCursor, which is the
      /// cursor 0 that executePrivate opens.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every helper instance; the null
      /// check stops later calls from rebuilding them.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000U2;
            // The single parameter is declared as Int64 with length 18 and 0 decimals, matching
            // the long id passed in executePrivate.
            prmP000U2 = new Object[] {
            new ParDef("AV5TipoEntregaId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P000U2", "SELECT TipoEntregaId, TipoEntregaTipo, TipoEntregaLista, TipoEntregaNome, TipoEntregaFilialEntrega FROM public.TipoEntrega WHERE TipoEntregaId = :AV5TipoEntregaId ORDER BY TipoEntregaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000U2,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Result columns are numbered from 1 while buffers are indexed from 0, so column 2
               // (TipoEntregaTipo) goes to buf[1], following the SELECT column order.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
         }
      }

   }

}
