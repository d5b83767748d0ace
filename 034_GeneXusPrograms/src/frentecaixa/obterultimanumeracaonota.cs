/*
 * Returns a document number for the given series key on the current branch and ECF. executePrivate
 * resolves the branch through obterfilialatual and dpobterfilial and the ECF through
 * dpobterecfatual. It then filters numbering records by branch key, series and ECF number through
 * dpobternumeracoesnota and picks one number from the sorted list, or 0 when the list is empty.
 * The result and the whole list are written to the debug log.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs.administrativo;
using GeneXus.Programs;
using GeneXus.Programs.logs;
using GeneXus.Programs.commons;
using GeneXus.Programs.api.commerce;
namespace GeneXus.Programs.frentecaixa {
   public class obterultimanumeracaonota : GXProcedure
   {
      /// <summary>
      /// Standalone instance with its own context, whose connections cleanup closes.
      /// </summary>
      public obterultimanumeracaonota( )
      {
         context = new Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Runs inside the caller's context; cleanup leaves those connections open.
      /// </summary>
      public obterultimanumeracaonota( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_SerieChave ,
                           out int aP1_DocumentoNumero )
      {
         this.AV15SerieChave = aP0_SerieChave;
         this.AV12DocumentoNumero = 0 ;
         initialize();
         executePrivate();
         aP1_DocumentoNumero=this.AV12DocumentoNumero;
      }

      public int executeUdp( string aP0_SerieChave )
      {
         execute(aP0_SerieChave, out aP1_DocumentoNumero);
         return AV12DocumentoNumero ;
      }

      /// <summary>
      /// Runs a fresh instance through Submit; the out value is this instance's
      /// AV12DocumentoNumero, not one computed by the submitted instance.
      /// </summary>
      public void executeSubmit( string aP0_SerieChave ,
                                 out int aP1_DocumentoNumero )
      {
         obterultimanumeracaonota objobterultimanumeracaonota;
         objobterultimanumeracaonota = new obterultimanumeracaonota();
         objobterultimanumeracaonota.AV15SerieChave = aP0_SerieChave;
         objobterultimanumeracaonota.AV12DocumentoNumero = 0 ;
         objobterultimanumeracaonota.context.SetSubmitInitialConfig(context);
         objobterultimanumeracaonota.initialize();
         Submit( new Action<object>(objobterultimanumeracaonota.executePrivateCatch), objobterultimanumeracaonota);
         aP1_DocumentoNumero=this.AV12DocumentoNumero;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterultimanumeracaonota)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* GeneXus formulas */
         new dpobterfilial(context ).execute(  new GeneXus.Programs.administrativo.obterfilialatual(context).executeUdp( ), out  AV11Filial) ;
         new GeneXus.Programs.frentecaixa.dpobterecfatual(context ).execute( out  AV10ECF) ;
         // The filter takes the branch key from dpobterfilial, the series key as passed in and the
         // ECF number from dpobterecfatual.
         AV13SDTFiltroNumeracaoNota = new GeneXus.Programs.api.commerce.SdtSDTFiltroNumeracaoNota(context);
         AV13SDTFiltroNumeracaoNota.gxTpr_Filial = AV11Filial.gxTpr_Filialchave;
         AV13SDTFiltroNumeracaoNota.gxTpr_Serie = AV15SerieChave;
         AV13SDTFiltroNumeracaoNota.gxTpr_Ecf = AV10ECF.gxTpr_Ecfnumero;
         new GeneXus.Programs.api.commerce.dpobternumeracoesnota(context ).execute(  AV13SDTFiltroNumeracaoNota, out  AV14SDTNumeracaoNota) ;
         // An empty result gives 0. Otherwise Item, being 1-based, returns the first element after
         // sorting on NumeracaoNotaNumero; the bracketed key asks the GeneXus collection for
         // descending order, so that element holds the highest number.
         if ( AV14SDTNumeracaoNota.Count > 0 )
         {
            AV14SDTNumeracaoNota.Sort("[NumeracaoNotaNumero]");
            AV12DocumentoNumero = (int)(((SdtSDTNumeracaoNota)AV14SDTNumeracaoNota.Item(1)).gxTpr_Numeracaonotanumero);
         }
         else
         {
            AV12DocumentoNumero = 0;
         }
         // Both the chosen number and the full numbering list go to the debug log under
         // AV18Pgmname.
         new GeneXus.Programs.logs.logdebug(context ).execute(  AV18Pgmname, StringUtil.Format( "&DocumentoNumero: %1", StringUtil.Str( (decimal)(AV12DocumentoNumero), 9, 0), "", "", "", "", "", "", "", "")) ;
         new GeneXus.Programs.logs.logdebug(context ).execute(  AV18Pgmname, StringUtil.Format( "&SDTNumeracaoNota: %1", AV14SDTNumeracaoNota.ToJSonString(false), "", "", "", "", "", "", "", "")) ;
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
      /// AV18Pgmname is set here, so the log lines written in executePrivate carry the program
      /// name.
      /// </summary>
      public override void initialize( )
      {
         AV11Filial = new SdtSDTFilial(context);
         AV10ECF = new SdtSDTECF(context);
         AV13SDTFiltroNumeracaoNota = new GeneXus.Programs.api.commerce.SdtSDTFiltroNumeracaoNota(context);
         AV14SDTNumeracaoNota = new GXBaseCollection<SdtSDTNumeracaoNota>( context, "SDTNumeracaoNota", "MivinoPoS");
         AV18Pgmname = "";
         /* GeneXus formulas. */
         AV18Pgmname = "FrenteCaixa.ObterUltimaNumeracaoNota";
         context.Gx_err = 0;
      }

      private int AV12DocumentoNumero ;
      private string AV18Pgmname ;
      private string AV15SerieChave ;
      private int aP1_DocumentoNumero ;
      private GXBaseCollection<SdtSDTNumeracaoNota> AV14SDTNumeracaoNota ;
      private SdtSDTECF AV10ECF ;
      private SdtSDTFilial AV11Filial ;
      private GeneXus.Programs.api.commerce.SdtSDTFiltroNumeracaoNota AV13SDTFiltroNumeracaoNota ;
   }

}
