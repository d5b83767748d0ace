/*
 * Returns the ConfiguracaoDevolucaoId taken from the configuration that dpobterconfiguracao
 * supplies, but only when a ContaCorrente row with that id exists and is active; otherwise it
 * returns 0. The check uses cursor P007N2, defined in obterconfiguracaodevolucaoid__default. Its
 * column values are copied into the P007N2_ arrays, which initialize registers with the
 * DataStoreProvider. initialize must therefore run before executePrivate, so that pr_default
 * exists when the cursor is opened.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Security;
namespace GeneXus.Programs.frentecaixa {
   public class obterconfiguracaodevolucaoid : GXProcedure
   {
      public obterconfiguracaodevolucaoid( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         // Both constructors bind the "Default" data store, which the cursor below queries.
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterconfiguracaodevolucaoid( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out long aP0_ConfiguracaoDevolucaoId )
      {
         // The out value is zeroed before the run.
         this.AV9ConfiguracaoDevolucaoId = 0 ;
         initialize();
         executePrivate();
         aP0_ConfiguracaoDevolucaoId=this.AV9ConfiguracaoDevolucaoId;
      }

      public long executeUdp( )
      {
         execute(out aP0_ConfiguracaoDevolucaoId);
         return AV9ConfiguracaoDevolucaoId ;
      }

      public void executeSubmit( out long aP0_ConfiguracaoDevolucaoId )
      {
         obterconfiguracaodevolucaoid objobterconfiguracaodevolucaoid;
         objobterconfiguracaodevolucaoid = new obterconfiguracaodevolucaoid();
         objobterconfiguracaodevolucaoid.AV9ConfiguracaoDevolucaoId = 0 ;
         objobterconfiguracaodevolucaoid.context.SetSubmitInitialConfig(context);
         objobterconfiguracaodevolucaoid.initialize();
         Submit( executePrivateCatch,objobterconfiguracaodevolucaoid);
         aP0_ConfiguracaoDevolucaoId=this.AV9ConfiguracaoDevolucaoId;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterconfiguracaodevolucaoid)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // dpobterconfiguracao returns through an out parameter, so a temporary receives the value
         // before it is copied into AV8SDTConfiguracao.
         GXt_SdtSDTConfiguracao1 = AV8SDTConfiguracao;
         new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
         AV8SDTConfiguracao = GXt_SdtSDTConfiguracao1;
         AV9ConfiguracaoDevolucaoId = AV8SDTConfiguracao.gxTpr_Configuracaodevolucaoid;
         AV10Achou = false;
         /* Using cursor P007N2 */
         pr_default.execute(0, new Object[] {AV9ConfiguracaoDevolucaoId});
         // Works as an existence test: a fetched row sets AV10Achou and breaks out, so the body
         // runs at most once.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A101ContaCorrenteId = P007N2_A101ContaCorrenteId[0];
            A1100ContaCorrenteAtiva = P007N2_A1100ContaCorrenteAtiva[0];
            AV10Achou = true;
            break;
         }
         // Closes cursor 0 whether or not a row was found.
         pr_default.close(0);
         // Example: configured id 7 yields 0 when ContaCorrente 7 is missing or inactive, and 7
         // when it is active.
         if ( ! AV10Achou )
         {
            AV9ConfiguracaoDevolucaoId = 0;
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

      public override void initialize( )
      {
         AV8SDTConfiguracao = new GeneXus.Programs.SdtSDTConfiguracao(context);
         GXt_SdtSDTConfiguracao1 = new GeneXus.Programs.SdtSDTConfiguracao(context);
         scmdbuf = "";
         P007N2_A101ContaCorrenteId = new long[1] ;
         P007N2_A1100ContaCorrenteAtiva = new bool[] {false} ;
         // The single inner array lists the output buffers of cursor 0 in column order, matching
         // the buf indexes that getResults writes.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.obterconfiguracaodevolucaoid__default(),
            new Object[][] {
                new Object[] {
               P007N2_A101ContaCorrenteId, P007N2_A1100ContaCorrenteAtiva
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private long AV9ConfiguracaoDevolucaoId ;
      private long A101ContaCorrenteId ;
      private string scmdbuf ;
      private bool AV10Achou ;
      private bool A1100ContaCorrenteAtiva ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P007N2_A101ContaCorrenteId ;
      private bool[] P007N2_A1100ContaCorrenteAtiva ;
      private long aP0_ConfiguracaoDevolucaoId ;
      private GeneXus.Programs.SdtSDTConfiguracao AV8SDTConfiguracao ;
      private GeneXus.Programs.SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
   }

   /// <summary>
   /// Supplies the cursor definitions and the mapping of result columns for this procedure's data
   /// store provider.
   /// </summary>
   public class obterconfiguracaodevolucaoid__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once, on first use, and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP007N2;
            // The one parameter is a 64-bit integer bound to :AV9ConfiguracaoDevolucaoId in the
            // SQL below.
            prmP007N2 = new Object[] {
            new ParDef("AV9ConfiguracaoDevolucaoId",GXType.Int64,18,0)
            };
            // The WHERE clause filters on both the id and ContaCorrenteAtiva, so a row comes back
            // only for an active account with that id.
            def= new CursorDef[] {
                new CursorDef("P007N2", "SELECT ContaCorrenteId, ContaCorrenteAtiva FROM public.ContaCorrente WHERE (ContaCorrenteId = :AV9ConfiguracaoDevolucaoId) AND (ContaCorrenteAtiva) ORDER BY ContaCorrenteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007N2,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      /// <summary>
      /// For cursor 0, column 1 goes to ContaCorrenteId and column 2 to ContaCorrenteAtiva, each
      /// into element 0 of its buffer array, so only the current row is held.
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
         }
      }

   }

}
