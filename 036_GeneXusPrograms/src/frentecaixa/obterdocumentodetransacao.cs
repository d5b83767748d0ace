/*
 * Looks up which document belongs to a financial transaction and returns its DocumentoId, or 0
 * when none matches. executePrivate runs a single parameterized SELECT through pr_default and
 * reads only the first row returned. The helper class obterdocumentodetransacao__default defines
 * that query once and copies each fetched row's two columns into one-slot arrays that initialize
 * hands to the provider. executePrivate then reads the row from those arrays. The procedure can
 * run in the caller's context or in its own context, with cleanup closing connections only in its
 * own.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   public class obterdocumentodetransacao : GXProcedure {
      public obterdocumentodetransacao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");

         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: the caller's context and connections are shared, and IsMain false keeps
      /// cleanup from closing them.
      /// </summary>
      public obterdocumentodetransacao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");

      }

      public void execute( long aP0_TransacaoId ,
                           out long aP1_DocumentoId )
      {
         this.AV8TransacaoId = aP0_TransacaoId;
         // Starting at 0 makes 0 the answer when no document matches.
         this.AV9DocumentoId = 0 ;
         initialize();
         executePrivate();
         aP1_DocumentoId=this.AV9DocumentoId;
      }

      public long executeUdp( long aP0_TransacaoId )
      {
         // Same lookup, but the id is the return value instead of an out parameter.
         this.execute(aP0_TransacaoId, out aP1_DocumentoId);
         return AV9DocumentoId ;
      }

      public void executeSubmit( long aP0_TransacaoId ,
                                 out long aP1_DocumentoId )
      {
         obterdocumentodetransacao objobterdocumentodetransacao;
         objobterdocumentodetransacao = new obterdocumentodetransacao();
         objobterdocumentodetransacao.AV8TransacaoId = aP0_TransacaoId;
         objobterdocumentodetransacao.AV9DocumentoId = 0 ;
         objobterdocumentodetransacao.context.SetSubmitInitialConfig(context);
         objobterdocumentodetransacao.initialize();
         // Runs the lookup on a separate instance through Submit, with executePrivateCatch
         // receiving that instance as its state object.
         Submit( executePrivateCatch,objobterdocumentodetransacao);
         aP1_DocumentoId=this.AV9DocumentoId;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterdocumentodetransacao)(stateInfo)).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursors helper procedure */
         /* Using cursor P00HL2 */
         pr_default.execute(0, new Object[] {AV8TransacaoId});
         // Status 101 is end of data, so with no matching row the loop body never runs and the id
         // stays 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The fetched values are read from slot 0 of the arrays that getResults fills for each
            // row.
            A150DocumentoTransacaoId = P00HL2_A150DocumentoTransacaoId[0];
            A14DocumentoId = P00HL2_A14DocumentoId[0];
            // Only the first row is used. Since every returned row has the same
            // DocumentoTransacaoId, the ORDER BY does not decide which one comes first when
            // several match.
            AV9DocumentoId = A14DocumentoId;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed after the early break as well as after an empty result.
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
         // These one-element arrays are the row buffers. Their order here must match the buffer
         // slots written in getResults.
         P00HL2_A150DocumentoTransacaoId = new long[1] ;
         P00HL2_A14DocumentoId = new long[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.obterdocumentodetransacao__default(),
            new Object[][] {
                new Object[] {
               P00HL2_A150DocumentoTransacaoId, P00HL2_A14DocumentoId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private long AV8TransacaoId ;
      private long AV9DocumentoId ;
      private long A150DocumentoTransacaoId ;
      private long A14DocumentoId ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00HL2_A150DocumentoTransacaoId ;
      private long[] P00HL2_A14DocumentoId ;
      private long aP1_DocumentoId ;
   }

   public class obterdocumentodetransacao__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
   }

   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP00HL2;
          prmP00HL2 = new Object[] {
          new ParDef("AV8TransacaoId",GXType.Int64,18,0)
          };
          // The definitions are kept in a static field and built only on first use, so every
          // instance shares the same cursor definition. The transaction id is bound as a 64-bit
          // parameter of 18 digits.
          def= new CursorDef[] {
              new CursorDef("P00HL2", "SELECT DocumentoTransacaoId, DocumentoId FROM public.Documento WHERE DocumentoTransacaoId = :AV8TransacaoId ORDER BY DocumentoTransacaoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HL2,1, GxCacheFrequency.OFF ,false,true )
             };
    }
 }

 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
    // Cursor 0 copies result column 1 into buffer slot 0 and column 2 into slot 1, following the
    // column order of the SELECT.
    switch ( cursor )
    {
          case 0 :
             ((long[]) buf[0])[0] = rslt.getLong(1) ;
             ((long[]) buf[1])[0] = rslt.getLong(2) ;
             return;
    }
 }
}

}
