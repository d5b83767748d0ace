/*
 * Returns a PlanoId taken from the configuration, with a fallback search in the Plano table.
 * executePrivate reads the configuration through dpobterconfiguracao. It then runs cursor P005M2
 * to confirm that a Plano row with the configured id exists and is active. Only when that finds
 * nothing does it run P005M3, which takes the lowest PlanoId among active plans that have
 * PlanoUsaDinheiro set and whose PlanoApelido contains VISTA. If neither query returns a row, the
 * configured id comes back unchanged, and it may be 0. The helper class defines both SQL cursors
 * and copies each fetched row into the single-slot arrays that initialize registers with the data
 * store provider.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Procedure object. Each call to execute or executeUdp reinitializes its buffers and runs one
   /// lookup.
   /// </summary>
   public class obterplanoidavista : GXProcedure {
      private long AV9PlanoAVistaId ;
      private long A133PlanoId ;
      private string scmdbuf ;
      /// <summary>
      /// Set when P005M2 returns a row. It decides whether the fallback query runs.
      /// </summary>
      private bool AV10Achou ;
      private bool A1055PlanoAtivo ;
      private bool A3312PlanoUsaDinheiro ;
      private string A1056PlanoApelido ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that the helper's getResults fills with the current row of P005M2.
      /// executePrivate copies element 0 into the A fields.
      /// </summary>
      private bool[] P005M2_A1055PlanoAtivo ;
      private long[] P005M2_A133PlanoId ;
      /// <summary>
      /// Buffers for P005M3, in the column order of its SELECT: apelido, PlanoUsaDinheiro,
      /// PlanoAtivo, PlanoId.
      /// </summary>
      private string[] P005M3_A1056PlanoApelido ;
      private bool[] P005M3_A3312PlanoUsaDinheiro ;
      private bool[] P005M3_A1055PlanoAtivo ;
      private long[] P005M3_A133PlanoId ;
      private long aP0_PlanoAVistaId ;
      private SdtSDTConfiguracao AV8SDTConfiguracao ;
      private SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;

      /// <summary>
      /// Standalone entry. It creates its own context and data stores and, because IsMain is true,
      /// closes the connections in cleanup.
      /// </summary>
      public obterplanoidavista( )
      {
         context = new Application.GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry. It shares the caller's context, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public obterplanoidavista( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The output starts at 0, and initialize runs before each execution, so the buffers and the
      /// provider are rebuilt on every call.
      /// </summary>
      public void execute( out long aP0_PlanoAVistaId )
      {
         this.AV9PlanoAVistaId = 0 ;
         initialize();
         executePrivate();
         aP0_PlanoAVistaId=this.AV9PlanoAVistaId;
      }

      /// <summary>
      /// Function-style wrapper. The out value goes into a field, and the same value is returned.
      /// </summary>
      public long executeUdp( )
      {
         execute(out aP0_PlanoAVistaId);
         return AV9PlanoAVistaId ;
      }

      /// <summary>
      /// Prepares a new instance with this context's submit configuration and hands it to Submit,
      /// which runs executePrivateCatch on it.
      /// </summary>
      public void executeSubmit( out long aP0_PlanoAVistaId )
      {
         obterplanoidavista objobterplanoidavista;
         objobterplanoidavista = new obterplanoidavista();
         objobterplanoidavista.AV9PlanoAVistaId = 0 ;
         objobterplanoidavista.context.SetSubmitInitialConfig(context);
         objobterplanoidavista.initialize();
         Submit( executePrivateCatch,objobterplanoidavista);
         aP0_PlanoAVistaId=this.AV9PlanoAVistaId;
      }

      /// <summary>
      /// Writes any exception from the submitted run to the event log under Design, then rethrows
      /// it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterplanoidavista)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The temporary is passed out to dpobterconfiguracao and copied back, so
         // AV8SDTConfiguracao holds the returned configuration.
         GXt_SdtSDTConfiguracao1 = AV8SDTConfiguracao;
         new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
         AV8SDTConfiguracao = GXt_SdtSDTConfiguracao1;
         // The configured id is both the parameter of P005M2 and the default result.
         AV9PlanoAVistaId = AV8SDTConfiguracao.gxTpr_Configuracaoplanoavistaid;
         AV10Achou = false;
         /* Using cursor P005M2 */
         pr_default.execute(0, new Object[] {AV9PlanoAVistaId});
         // Status 101 is treated as no row. The body reads only the first row and breaks.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1055PlanoAtivo = P005M2_A1055PlanoAtivo[0];
            A133PlanoId = P005M2_A133PlanoId[0];
            AV10Achou = true;
            break;
         }
         // Cursor 0 is closed whether or not a row was found.
         pr_default.close(0);
         // Example: the configured id is 7 but plan 7 is inactive, so P005M2 returns no row and
         // the fallback runs. If active VISTA plans 3 and 5 exist, ORDER BY PlanoId makes 3 the
         // result.
         if ( ! AV10Achou )
         {
            /* Using cursor P005M3 */
            pr_default.execute(1);
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1056PlanoApelido = P005M3_A1056PlanoApelido[0];
               A3312PlanoUsaDinheiro = P005M3_A3312PlanoUsaDinheiro[0];
               A1055PlanoAtivo = P005M3_A1055PlanoAtivo[0];
               A133PlanoId = P005M3_A133PlanoId[0];
               // Replaces the configured id only when a fallback row exists. Otherwise the
               // configured value stays.
               AV9PlanoAVistaId = A133PlanoId;
               break;
            }
            pr_default.close(1);
         }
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
      /// Allocates the result buffers and binds them to the provider by cursor index. The order of
      /// the arrays must match the buf indexes written in getResults.
      /// </summary>
      public override void initialize( )
      {
         AV8SDTConfiguracao = new SdtSDTConfiguracao(context);
         GXt_SdtSDTConfiguracao1 = new SdtSDTConfiguracao(context);
         scmdbuf = "";
         P005M2_A1055PlanoAtivo = new bool[] {false} ;
         P005M2_A133PlanoId = new long[1] ;
         P005M3_A1056PlanoApelido = new string[] {""} ;
         P005M3_A3312PlanoUsaDinheiro = new bool[] {false} ;
         P005M3_A1055PlanoAtivo = new bool[] {false} ;
         P005M3_A133PlanoId = new long[1] ;
         A1056PlanoApelido = "";
         pr_default = new DataStoreProvider(context, new obterplanoidavista__default(),
            new Object[][] {
                new Object[] {
               P005M2_A1055PlanoAtivo, P005M2_A133PlanoId
               }
               , new Object[] {
               P005M3_A1056PlanoApelido, P005M3_A3312PlanoUsaDinheiro, P005M3_A1055PlanoAtivo, P005M3_A133PlanoId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = (short)(0);
      }

   }

   /// <summary>
   /// Defines the two SQL statements and maps their result columns onto the procedure's buffers.
   /// </summary>
   public class obterplanoidavista__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
   }

   private void cursorDefinitions()
   {
      if ( def == null )
      {
         Object[] prmP005M2;
         prmP005M2 = new Object[] {
         new ParDef("AV9PlanoAVistaId",GXType.Int64,18,0)
         };
         Object[] prmP005M3;
         prmP005M3 = new Object[] {
         };
         // Cursor 0 binds the configured id as an Int64 parameter. Cursor 1 has no parameters and
         // matches VISTA anywhere in PlanoApelido.
         def= new CursorDef[] {
             new CursorDef("P005M2", "SELECT PlanoAtivo, PlanoId FROM public.Plano WHERE (PlanoId = :AV9PlanoAVistaId) AND (PlanoAtivo) ORDER BY PlanoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005M2,1,GxCacheFrequency.OFF,false,true )
            ,new CursorDef("P005M3", "SELECT PlanoApelido, PlanoUsaDinheiro, PlanoAtivo, PlanoId FROM public.Plano WHERE (PlanoAtivo) AND (PlanoUsaDinheiro) AND (PlanoApelido like '%VISTA%') ORDER BY PlanoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005M3,1,GxCacheFrequency.OFF,false,true )
         };
      }
   }

   /// <summary>
   /// Copies the fetched row into buf by cursor index. Column positions are 1-based and follow each
   /// SELECT list.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((bool[]) buf[0])[0] = rslt.getBool(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            case 1 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((bool[]) buf[1])[0] = rslt.getBool(2);
               ((bool[]) buf[2])[0] = rslt.getBool(3);
               ((long[]) buf[3])[0] = rslt.getLong(4);
               return;
      }
   }

}

}
