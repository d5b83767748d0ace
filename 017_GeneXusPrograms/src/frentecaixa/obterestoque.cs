/*
 * Finds the stock id for the current till. It first asks dpobterecfatual for the ECF record and
 * uses that record's ECFEstoqueId when it is above 0. Otherwise it falls back to the lowest active
 * Estoque id greater than 1, read through the single cursor of obterestoque__default. initialize
 * must run before executePrivate, because it creates the SDT objects, the one-row buffers and the
 * provider that binds those buffers to cursor 0.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.GxAttributes;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.frentecaixa {
   public class obterestoque : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it creates its own context and sets IsMain, so cleanup closes the
      /// connections it opened.
      /// </summary>
      public obterestoque( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested call: it shares the caller's context and leaves the connections open for the
      /// caller.
      /// </summary>
      public obterestoque( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The result starts at 0 and is handed back through the out parameter after executePrivate
      /// has set it.
      /// </summary>
      public void execute( out long aP0_EstoqueId )
      {
         this.AV8EstoqueId = 0 ;
         initialize();
         executePrivate();
         aP0_EstoqueId=this.AV8EstoqueId;
      }

      public long executeUdp( )
      {
         execute(out aP0_EstoqueId);
         return AV8EstoqueId ;
      }

      /// <summary>
      /// Runs the work on a fresh instance through Submit, with that instance's context set up from
      /// the caller's.
      /// </summary>
      public void executeSubmit( out long aP0_EstoqueId )
      {
         obterestoque objobterestoque;
         objobterestoque = new obterestoque();
         objobterestoque.AV8EstoqueId = 0 ;
         objobterestoque.context.SetSubmitInitialConfig(context);
         objobterestoque.initialize();
         Submit( executePrivateCatch,objobterestoque);
         aP0_EstoqueId=this.AV8EstoqueId;
      }

      /// <summary>
      /// Errors from the submitted run are written to the event log under "Design" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterestoque)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         GXt_SdtSDTECF1 = AV9SDTECF;
         new dpobterecfatual(context ).execute( out  GXt_SdtSDTECF1) ;
         AV9SDTECF = GXt_SdtSDTECF1;
         AV8EstoqueId = AV9SDTECF.gxTpr_Ecfestoqueid;
         // A stock configured on the ECF wins, and the database fallback is skipped.
         if ( AV8EstoqueId > 0 )
         {
            cleanup();
            if (true) return;
         }
         /* Using cursor P005N2 */
         pr_default.execute(0);
         // The body returns after its first row, so at most one row is read. The query orders by
         // EstoqueId, so that row has the lowest qualifying id.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2240EstoqueAtivo = P005N2_A2240EstoqueAtivo[0];
            A192EstoqueId = P005N2_A192EstoqueId[0];
            AV8EstoqueId = A192EstoqueId;
            pr_default.close(0);
            cleanup();
            if (true) return;
         }
         // With no row, AV8EstoqueId keeps the value taken from the ECF record, which is 0 or less
         // on this path.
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
         AV9SDTECF = new SdtSDTECF(context);
         GXt_SdtSDTECF1 = new SdtSDTECF(context);
         scmdbuf = "";
         // These arrays are in the order getResults fills: buf[0] receives EstoqueAtivo and buf[1]
         // receives EstoqueId.
         P005N2_A2240EstoqueAtivo = new bool[] {false} ;
         P005N2_A192EstoqueId = new long[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.obterestoque__default(),
            new Object[][] {
                new Object[] {
               P005N2_A2240EstoqueAtivo, P005N2_A192EstoqueId
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8EstoqueId ;
      private long A192EstoqueId ;
      private string scmdbuf ;
      private bool A2240EstoqueAtivo ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private bool[] P005N2_A2240EstoqueAtivo ;
      private long[] P005N2_A192EstoqueId ;
      private long aP0_EstoqueId ;
      private SdtSDTECF AV9SDTECF ;
      private SdtSDTECF GXt_SdtSDTECF1 ;
   }

   public class obterestoque__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP005N2;
          prmP005N2 = new Object[] {
          } ;
          // Only active stocks with an id above 1 qualify, so id 1 is never returned by the
          // fallback.
          def= new CursorDef[] {
              new CursorDef("P005N2", "SELECT EstoqueAtivo, EstoqueId FROM public.Estoque WHERE (EstoqueId > 1) AND (EstoqueAtivo) ORDER BY EstoqueId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005N2,1, GxCacheFrequency.OFF ,false,true )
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
                ((bool[]) buf[0])[0] = rslt.getBool(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
       }
    }

    private static CursorDef[] def;
 }

}
