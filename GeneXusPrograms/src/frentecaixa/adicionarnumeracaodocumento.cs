using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Numbers a sale's document with the next number of its series: the series' last document
   /// (SerieUltimoDocumento) goes up by one and the document takes it (DocumentoNumero). Ok is false,
   /// with the error, when the document or its series is not found.
   /// </summary>
   public class adicionarnumeracaodocumento : GXProcedure
   {
      public adicionarnumeracaodocumento( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public adicionarnumeracaodocumento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_DocumentoId ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV8DocumentoId = aP0_DocumentoId;
         this.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( long aP0_DocumentoId )
      {
         execute(aP0_DocumentoId, out aP1_SDTRetornoTrn);
         return AV9SDTRetornoTrn ;
      }

      void executePrivate( )
      {
         AV10DocumentoNumero = 0;
         /* Using cursor P00AN2 */
         pr_default.execute(0, new Object[] {AV8DocumentoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A14DocumentoId = P00AN2_A14DocumentoId[0];
            A175SerieId = P00AN2_A175SerieId[0];
            /* Using cursor P00AN3 */
            pr_default.execute(1, new Object[] {A175SerieId});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3703SerieUltimoDocumento = P00AN3_A3703SerieUltimoDocumento[0];
               A3703SerieUltimoDocumento = (int)(A3703SerieUltimoDocumento+1);
               AV10DocumentoNumero = A3703SerieUltimoDocumento;
               /* Using cursor P00AN4 */
               pr_default.execute(2, new Object[] {A3703SerieUltimoDocumento, A175SerieId});
               pr_default.SmartCacheProvider.SetUpdated("Serie");
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            if ( AV10DocumentoNumero > 0 )
            {
               /* Using cursor P00AN5 */
               pr_default.execute(3, new Object[] {AV10DocumentoNumero, A14DocumentoId});
               pr_default.SmartCacheProvider.SetUpdated("Documento");
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         if ( AV10DocumentoNumero == 0 )
         {
            AV9SDTRetornoTrn.gxTpr_Erros.Add(StringUtil.Format( "Não foi possível numerar o documento %1: documento ou série não encontrado.", StringUtil.LTrimStr( (decimal)(AV8DocumentoId), 18, 0), "", "", "", "", "", "", "", ""), 0);
            context.RollbackDataStores("frentecaixa.adicionarnumeracaodocumento",pr_default);
            cleanup();
            if (true) return;
         }
         AV9SDTRetornoTrn.gxTpr_Ok = true;
         context.CommitDataStores("frentecaixa.adicionarnumeracaodocumento",pr_default);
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
         P00AN2_A14DocumentoId = new long[1] ;
         P00AN2_A175SerieId = new long[1] ;
         P00AN3_A175SerieId = new long[1] ;
         P00AN3_A3703SerieUltimoDocumento = new int[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.adicionarnumeracaodocumento__default(),
            new Object[][] {
                new Object[] {
               P00AN2_A14DocumentoId, P00AN2_A175SerieId
               }
               , new Object[] {
               P00AN3_A175SerieId, P00AN3_A3703SerieUltimoDocumento
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV10DocumentoNumero ;
      private int A3703SerieUltimoDocumento ;
      private long AV8DocumentoId ;
      private long A14DocumentoId ;
      private long A175SerieId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00AN2_A14DocumentoId ;
      private long[] P00AN2_A175SerieId ;
      private long[] P00AN3_A175SerieId ;
      private int[] P00AN3_A3703SerieUltimoDocumento ;
      private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
   }

}
