/*
 * Picks the stock (Estoque) id for the point of sale. executePrivate first asks dpobterecfatual
 * for the current ECF record and returns that record's Ecfestoqueid when it is positive. Otherwise
 * it runs cursor P005N2, defined in obterestoque__default, and takes the lowest active EstoqueId
 * above 1. The cursor's row lands in the P005N2 buffer arrays that initialize registers with the
 * data store provider, and from there it is copied into the A fields and the output. If neither
 * source yields an id, the output keeps the ECF value, which in that case is zero or negative.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Printer;
namespace GeneXus.Programs.frentecaixa {
   public class obterestoque : GXProcedure
   {
      /// <summary>
      /// Standalone use: this builds its own context and default data store, and IsMain makes
      /// cleanup close the connections.
      /// </summary>
      public obterestoque( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: this reuses the caller's context and its "Default" data store; cleanup leaves
      /// the connections open.
      /// </summary>
      public obterestoque( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out long aP0_EstoqueId )
      {
         this.AV8EstoqueId = 0 ;
         initialize();
         executePrivate();
         aP0_EstoqueId=this.AV8EstoqueId;
      }

      /// <summary>
      /// Returns the stock id directly; the aP0 field only receives the out argument.
      /// </summary>
      public long executeUdp( )
      {
         execute(out aP0_EstoqueId);
         return AV8EstoqueId ;
      }

      /// <summary>
      /// Runs executePrivate on a separate, freshly initialized instance through Submit, with
      /// failures logged and rethrown by executePrivateCatch.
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

      void executePrivateCatch( object stateInfo )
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
         this.AV9SDTECF = GXt_SdtSDTECF1;
         AV8EstoqueId = AV9SDTECF.gxTpr_Ecfestoqueid;
         // A positive ECF stock id wins. cleanup is called before the early return because
         // otherwise it runs only at the end of the method.
         if ( AV8EstoqueId > 0 )
         {
            /* Exit From */
            cleanup();
            if ( true ) return;
         }
         /* Scanning cycle for table Estoque */
         /* Using cursor P005N2 */
         pr_default.execute(0);
         // Status 101 ends the loop, and the break below keeps only the first row. With ORDER BY
         // EstoqueId that is the smallest match: if active ids 1, 2 and 5 exist, the result is 2,
         // because the query excludes id 1.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2240EstoqueAtivo = P005N2_A2240EstoqueAtivo[0];
            A192EstoqueId = P005N2_A192EstoqueId[0];
            AV8EstoqueId = A192EstoqueId;
            /* Exiting cycle */
            if (true) break;
         }
         // Closes cursor 0 whether or not a row was found.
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
      /// The buffer arrays must exist before the provider is built. They are handed to it as the
      /// targets for cursor 0's columns, in the order getResults fills them.
      /// </summary>
      public override void initialize( )
      {
         AV9SDTECF = new SdtSDTECF(context);
         GXt_SdtSDTECF1 = new SdtSDTECF(context);
         scmdbuf = "";
         P005N2_A2240EstoqueAtivo = new bool[] {false} ;
         P005N2_A192EstoqueId = new long[1] ;
         pr_default = new DataStoreProvider(context, new obterestoque__default(),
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

      /// <summary>
      /// Built once, on the first getCursors call, and kept in a static field, so every instance
      /// shares these cursor definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP005N2;
          prmP005N2 = new Object[] {
          };
          def= new CursorDef[] {
              new CursorDef("P005N2", "SELECT EstoqueAtivo, EstoqueId FROM public.Estoque WHERE (EstoqueId > 1) AND (EstoqueAtivo) ORDER BY EstoqueId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005N2, 1,GxCacheFrequency.OFF,false,true )
             };
         }
      }

      /// <summary>
      /// Copies column 1 (EstoqueAtivo) and column 2 (EstoqueId) of the current row into slot 0 of
      /// the matching buffers.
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
                  break;
         }
      }

      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
      {
         base.setParameters(cursor, stmt, parms);
      }

   }

}
