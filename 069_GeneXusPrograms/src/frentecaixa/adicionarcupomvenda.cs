using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.Encryption;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.Transactions;
namespace GeneXus.Programs.frentecaixa {
   public class adicionarcupomvenda : GXProcedure
   {
      public adicionarcupomvenda( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public adicionarcupomvenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_DocumentoId ,
                           long aP1_CupomDescontoId ,
                           out SdtSDTRetornoTrn aP2_SDTRetornoTrn )
      {
         this.AV8DocumentoId = aP0_DocumentoId;
         this.AV9CupomDescontoId = aP1_CupomDescontoId;
         this.AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP2_SDTRetornoTrn=this.AV10SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( long aP0_DocumentoId ,
                                          long aP1_CupomDescontoId )
      {
         // The out argument is written into a field and the same object is also returned, so both
         // hold the result.
         execute(aP0_DocumentoId, aP1_CupomDescontoId, out aP2_SDTRetornoTrn);
         return AV10SDTRetornoTrn ;
      }

      /// <summary>
      /// Runs a separate instance asynchronously through Submit. The out value is this instance's
      /// own return object, not the one filled by the submitted run.
      /// </summary>
      public void executeSubmit( long aP0_DocumentoId ,
                                 long aP1_CupomDescontoId ,
                                 out SdtSDTRetornoTrn aP2_SDTRetornoTrn )
      {
         adicionarcupomvenda objadicionarcupomvenda;
         objadicionarcupomvenda = new adicionarcupomvenda();
         objadicionarcupomvenda.AV8DocumentoId = aP0_DocumentoId;
         objadicionarcupomvenda.AV9CupomDescontoId = aP1_CupomDescontoId;
         objadicionarcupomvenda.AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objadicionarcupomvenda.context.SetSubmitInitialConfig(context);
         objadicionarcupomvenda.initialize();
         // Exceptions from the background run are written to the event log and then rethrown.
         Submit( executePrivateCatch,objadicionarcupomvenda);
         aP2_SDTRetornoTrn=this.AV10SDTRetornoTrn;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((adicionarcupomvenda)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // Acts as a found flag: it stays 0 unless the lookup cursor returns a row, and only then
         // is a new link inserted.
         AV14GXLvl9 = 0;
         /* Using cursor P009L2 */
         pr_default.execute(0, new Object[] {AV8DocumentoId, AV9CupomDescontoId});
         // Status 101 means the cursor has no more rows. At most one row is needed, so the loop
         // breaks on the first match and reports success without inserting a duplicate link.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A115CupomDescontoId = P009L2_A115CupomDescontoId[0];
            A14DocumentoId = P009L2_A14DocumentoId[0];
            A4127DocumentoCupomDescontoId = P009L2_A4127DocumentoCupomDescontoId[0];
            AV14GXLvl9 = (short)(1) ;
            AV10SDTRetornoTrn.gxTpr_Ok = true;
            break;
         }
         // The cursor is closed before the insert so the lookup does not stay open while the new
         // link is saved.
         pr_default.close(0);
         if ( AV14GXLvl9 == 0 )
         {
            AV11DocumentoCupomDesconto = new SdtDocumentoCupomDesconto(context);
            AV11DocumentoCupomDesconto.gxTpr_Documentoid = AV8DocumentoId;
            AV11DocumentoCupomDesconto.gxTpr_Cupomdescontoid = AV9CupomDescontoId;
            if ( AV11DocumentoCupomDesconto.Insert() )
            {
               AV10SDTRetornoTrn.gxTpr_Ok = true;
            }
            else
            {
               // On a failed insert, Ok is not set here and the business component's messages are
               // passed into the return object by reference.
               new coletarmensagenserro(context ).execute( AV11DocumentoCupomDesconto.GetMessages(), ref  AV10SDTRetornoTrn) ;
            }
         }
         // Runs on both paths, found and inserted, so connections are released exactly once per
         // execution.
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance built with its own context closes connections; one that was handed a
         // caller's context leaves them to that caller.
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
         AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         scmdbuf = "";
         P009L2_A115CupomDescontoId = new long[1] ;
         P009L2_A14DocumentoId = new long[1] ;
         P009L2_A4127DocumentoCupomDescontoId = new long[1] ;
         AV11DocumentoCupomDesconto = new SdtDocumentoCupomDesconto(context);
         // The buffer arrays must match the cursor's column order, which getResults fills by
         // index: coupon, document, then link id.
         pr_default = new DataStoreProvider(context, new adicionarcupomvenda__default(),
            new Object[][] {
                new Object[] {
               P009L2_A115CupomDescontoId, P009L2_A14DocumentoId, P009L2_A4127DocumentoCupomDescontoId
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV14GXLvl9 ;
      private long AV8DocumentoId ;
      private long AV9CupomDescontoId ;
      private long A115CupomDescontoId ;
      private long A14DocumentoId ;
      private long A4127DocumentoCupomDescontoId ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P009L2_A115CupomDescontoId ;
      private long[] P009L2_A14DocumentoId ;
      private long[] P009L2_A4127DocumentoCupomDescontoId ;
      private SdtSDTRetornoTrn aP2_SDTRetornoTrn ;
      private SdtSDTRetornoTrn AV10SDTRetornoTrn ;
      private SdtDocumentoCupomDesconto AV11DocumentoCupomDesconto ;
   }

   public class adicionarcupomvenda__default : DataStoreHelperBase, IDataStoreHelper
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
         // The definitions are static and built once per process, then shared by every instance.
         if ( def == null )
         {
            Object[] prmP009L2 ;
            prmP009L2 = new Object[] {
            new ParDef("AV8DocumentoId",GXType.Int64,18,0) ,
            new ParDef("AV9CupomDescontoId",GXType.Int64,18,0)
            } ;
            // The link is matched on the document and coupon pair. Both parameters are 18-digit
            // Int64 values, the same as the arguments to execute.
            def = new CursorDef[] {
                new CursorDef("P009L2", "SELECT CupomDescontoId, DocumentoId, DocumentoCupomDescontoId FROM public.DocumentoCupomDesconto WHERE DocumentoId = :AV8DocumentoId and CupomDescontoId = :AV9CupomDescontoId ORDER BY DocumentoId, CupomDescontoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP009L2,1, GxCacheFrequency.OFF ,false,true )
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
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
      }
   }

   }

}
