/*
 * Finds the first business day on or after a start date for the current branch. executePrivate
 * gets the branch id from obterfilialatual and then steps the date forward. Day-of-week 1 advances
 * one day, day-of-week 7 advances two, and any other day is checked against the holiday cursor,
 * advancing one day when a row is returned. The first weekday with no cursor row is the result.
 */
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa {
   public class obterproximodiautil : GXProcedure
   {
      public obterproximodiautil( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         dsDefault = context.GetDataStore("Default");
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterproximodiautil( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( DateTime aP0_DataInicial ,
                           out DateTime aP1_DataFinal )
      {
         this.AV8DataInicial = aP0_DataInicial;
         this.AV9DataFinal = DateTime.MinValue ;
         initialize();
         executePrivate();
         aP1_DataFinal=this.AV9DataFinal;
      }

      /// <summary>
      /// Returns the result directly. The out value is written to the aP1_DataFinal field.
      /// </summary>
      public DateTime executeUdp( DateTime aP0_DataInicial )
      {
         execute(aP0_DataInicial, out aP1_DataFinal);
         return AV9DataFinal ;
      }

      /// <summary>
      /// Runs on a separate instance through Submit, passing the start date and this context's
      /// submit configuration.
      /// </summary>
      public void executeSubmit( DateTime aP0_DataInicial ,
                                 out DateTime aP1_DataFinal )
      {
         obterproximodiautil objobterproximodiautil;
         objobterproximodiautil = new obterproximodiautil();
         objobterproximodiautil.AV8DataInicial = aP0_DataInicial;
         objobterproximodiautil.AV9DataFinal = DateTime.MinValue ;
         objobterproximodiautil.context.SetSubmitInitialConfig(context);
         objobterproximodiautil.initialize();
         Submit( executePrivateCatch,objobterproximodiautil);
         aP1_DataFinal=this.AV9DataFinal;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterproximodiautil)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // The branch id is fetched once per run and reused for every holiday lookup.
         GXt_int1 = AV10FilialId;
         new GeneXus.Programs.administrativo.obterfilialatual(context ).execute( out  GXt_int1) ;
         AV10FilialId = GXt_int1;
         // If the start date is already a business day, it is returned unchanged.
         AV9DataFinal = AV8DataInicial;
         while ( true )
         {
            // A date with day-of-week 7 plus two days gives day-of-week 2, skipping day-of-week 1.
            // The loop then re-tests the new date.
            if ( DateTimeUtil.Dow( AV9DataFinal) == 1 )
            {
               AV9DataFinal = DateTimeUtil.DAdd( AV9DataFinal, 1);
            }
            else if ( DateTimeUtil.Dow( AV9DataFinal) == 7 )
            {
               AV9DataFinal = DateTimeUtil.DAdd( AV9DataFinal, 2);
            }
            else
            {
               // The flag is cleared before every lookup, so only the current candidate date
               // decides the outcome.
               AV13GXLvl18 = 0;
               /* Using cursor P00AW2 */
               pr_default.execute(0, new Object[] {AV10FilialId, AV9DataFinal});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A2361FeriadoAtivo = P00AW2_A2361FeriadoAtivo[0];
                  A2364FeriadoAno = P00AW2_A2364FeriadoAno[0];
                  A2363FeriadoMes = P00AW2_A2363FeriadoMes[0];
                  A2362FeriadoDia = P00AW2_A2362FeriadoDia[0];
                  A197FeriadoFilialId = P00AW2_A197FeriadoFilialId[0];
                  A196FeriadoId = P00AW2_A196FeriadoId[0];
                  AV13GXLvl18 = 1;
                  AV9DataFinal = DateTimeUtil.DAdd( AV9DataFinal, 1);
                  // Only whether a row exists matters, so reading stops after the first row.
                  break;
               }
               pr_default.close(0);
               // No row means the candidate is a business day. There is no other exit from the
               // loop, so it runs until such a date is reached.
               if ( AV13GXLvl18 == 0 )
               {
                  cleanup();
                  return  ;
               }
            }
         }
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
      /// Binds the six one-element holiday buffers, in order, as the result buffer of cursor 0.
      /// </summary>
      public override void initialize( )
      {
         AV9DataFinal = DateTime.MinValue;
         scmdbuf = "";
         P00AW2_A2361FeriadoAtivo = new bool[] {false} ;
         P00AW2_A2364FeriadoAno = new short[1] ;
         P00AW2_A2363FeriadoMes = new short[1] ;
         P00AW2_A2362FeriadoDia = new short[1] ;
         P00AW2_A197FeriadoFilialId = new long[1] ;
         P00AW2_A196FeriadoId = new long[1] ;
         pr_default = new DataStoreProvider(context, new obterproximodiautil__default(),
            new Object[][] {
                new Object[] {
               P00AW2_A2361FeriadoAtivo, P00AW2_A2364FeriadoAno, P00AW2_A2363FeriadoMes, P00AW2_A2362FeriadoDia, P00AW2_A197FeriadoFilialId, P00AW2_A196FeriadoId
               }
            }
         );
         /* Exiting from a call on a level where the default error mode is exit. */
         context.Gx_err = 0;
      }

      private short AV13GXLvl18 ;
      private short A2364FeriadoAno ;
      private short A2363FeriadoMes ;
      private short A2362FeriadoDia ;
      private long AV10FilialId ;
      private long GXt_int1 ;
      private long A197FeriadoFilialId ;
      private long A196FeriadoId ;
      private String scmdbuf ;
      private DateTime AV8DataInicial ;
      private DateTime AV9DataFinal ;
      private bool A2361FeriadoAtivo ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private bool[] P00AW2_A2361FeriadoAtivo ;
      private short[] P00AW2_A2364FeriadoAno ;
      private short[] P00AW2_A2363FeriadoMes ;
      private short[] P00AW2_A2362FeriadoDia ;
      private long[] P00AW2_A197FeriadoFilialId ;
      private long[] P00AW2_A196FeriadoId ;
      private DateTime aP1_DataFinal ;
   }

}
