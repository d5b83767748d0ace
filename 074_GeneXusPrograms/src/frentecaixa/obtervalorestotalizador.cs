/*
 * Computes the totals shown for a point-of-sale transaction: given a transaction id, it loads the
 * transaction and fills an SDTValores with pending value, total value, item count and a visibility
 * flag. Type 99 transactions take their figures from the linked document, while types 400, 402 and
 * 403 subtract the financial total from the transaction value. Callers run it synchronously
 * through execute or executeUdp, or through executeSubmit, which hands a separate instance to
 * Submit. Each run ends by logging the result, transaction and totalizer as JSON and then calling
 * cleanup.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Data.NTier;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Security;
using System.Web.Services.Protocols;
using GeneXus.Procedure;
namespace GeneXus.Programs.frentecaixa {
   public class obtervalorestotalizador : GXProcedure
   {
      public obtervalorestotalizador( )
      {
         // The standalone constructor builds its own context and sets IsMain, so cleanup closes
         // that context's connections.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obtervalorestotalizador( IGxContext context )
      {
         // Shares the caller's context; IsMain is false so cleanup leaves the caller's connections
         // open.
         this.context = context;
         IsMain = false;
      }

      public void execute( long aP0_TransacaoId ,
                           out SdtSDTValores aP1_SDTValores )
      {
         this.AV9TransacaoId = aP0_TransacaoId;
         this.AV8SDTValores = new SdtSDTValores(context) ;
         initialize();
         executePrivate();
         aP1_SDTValores=this.AV8SDTValores;
      }

      public SdtSDTValores executeUdp( long aP0_TransacaoId )
      {
         // The out argument lands in the aP1_SDTValores field, and the return value is
         // AV8SDTValores, which execute just assigned to that same field.
         execute(aP0_TransacaoId, out aP1_SDTValores);
         return AV8SDTValores ;
      }

      public void executeSubmit( long aP0_TransacaoId ,
                                 out SdtSDTValores aP1_SDTValores )
      {
         obtervalorestotalizador objobtervalorestotalizador;
         objobtervalorestotalizador = new obtervalorestotalizador();
         objobtervalorestotalizador.AV9TransacaoId = aP0_TransacaoId;
         objobtervalorestotalizador.AV8SDTValores = new SdtSDTValores(context) ;
         // The new instance has its own context, so the caller's submit settings are copied into
         // it before initialize runs.
         objobtervalorestotalizador.context.SetSubmitInitialConfig(context);
         objobtervalorestotalizador.initialize();
         Submit( executePrivateCatch,objobtervalorestotalizador);
         aP1_SDTValores=this.AV8SDTValores;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((obtervalorestotalizador)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log and then rethrown, so the caller of Submit
            // still sees the failure.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // When no transaction matches, Transacaoid is not above zero, and the result keeps its
         // defaults with no visibility flag set.
         new dpobtertransacao(context ).execute(  AV9TransacaoId, out  AV10SDTTransacao) ;
         // A fresh result object ensures that no values from earlier runs or from initialize leak
         // into this one.
         AV8SDTValores = new SdtSDTValores(context) ;
         if ( AV10SDTTransacao.gxTpr_Transacaoid > 0 )
         {
            if ( AV10SDTTransacao.gxTpr_Transacaotipo == 99 )
            {
               // The inner call maps the transaction id to its document id, and the outer call
               // loads that document.
               new dpobterdocumento(context ).execute(  new obterdocumentodetransacao(context ).executeUdp(  AV9TransacaoId), out  AV11SDTDocumento) ;
               AV8SDTValores.gxTpr_Valorpendente = AV11SDTDocumento.gxTpr_Documentototalpendente;
               AV8SDTValores.gxTpr_Valortotal = AV11SDTDocumento.gxTpr_Documentototalitens;
               AV8SDTValores.gxTpr_Quantidadeitens = AV11SDTDocumento.gxTpr_Documentoquantidadeitens;
            }
            else if ( AV10SDTTransacao.gxTpr_Transacaotipo == 400 )
            {
               new obtertotaisfinanceiros(context ).execute(  AV9TransacaoId, out  AV13SDTTotalizador, out  AV15SDTRegistros, out  AV12SDTFinanceiroVinculados) ;
               // Pending is what the transaction still lacks in financial records, for example a
               // value of 150 with 100 already recorded leaves 50.
               AV8SDTValores.gxTpr_Valorpendente = (decimal)(AV10SDTTransacao.gxTpr_Transacaovalor-AV13SDTTotalizador.gxTpr_Financeirovalortotal);
               AV8SDTValores.gxTpr_Valortotal = AV10SDTTransacao.gxTpr_Transacaovalor;
               AV8SDTValores.gxTpr_Quantidadeitens = 0;
            }
            else if ( AV10SDTTransacao.gxTpr_Transacaotipo == 402 )
            {
               new obtertotaisfinanceiros(context ).execute(  AV9TransacaoId, out  AV13SDTTotalizador, out  AV15SDTRegistros, out  AV12SDTFinanceiroVinculados) ;
               AV8SDTValores.gxTpr_Valorpendente = (decimal)(AV10SDTTransacao.gxTpr_Transacaovalor-AV13SDTTotalizador.gxTpr_Financeirovalortotal);
               AV8SDTValores.gxTpr_Valortotal = AV10SDTTransacao.gxTpr_Transacaovalor;
               AV8SDTValores.gxTpr_Quantidadeitens = 0;
            }
            else if ( AV10SDTTransacao.gxTpr_Transacaotipo == 403 )
            {
               new obtertotaisfinanceiros(context ).execute(  AV9TransacaoId, out  AV13SDTTotalizador, out  AV15SDTRegistros, out  AV12SDTFinanceiroVinculados) ;
               AV8SDTValores.gxTpr_Valorpendente = (decimal)(AV10SDTTransacao.gxTpr_Transacaovalor-AV13SDTTotalizador.gxTpr_Financeirovalortotal);
               AV8SDTValores.gxTpr_Valortotal = AV10SDTTransacao.gxTpr_Transacaovalor;
               AV8SDTValores.gxTpr_Quantidadeitens = 0;
            }
            else
            {
            }
            // Visible when the three figures add up to more than zero, for example total 100,
            // pending -100 and no items sum to 0 and give false.
            AV8SDTValores.gxTpr_Visibilidade = ((AV8SDTValores.gxTpr_Valortotal+AV8SDTValores.gxTpr_Quantidadeitens+AV8SDTValores.gxTpr_Valorpendente)>Convert.ToDecimal(0));
         }
         // These logs also run when the transaction was not found, printing the empty objects from
         // initialize.
         new logs.logdebug(context ).execute(  AV18Pgmname, StringUtil.Format( "&SDTValores: %1", AV8SDTValores.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
         new logs.logdebug(context ).execute(  AV18Pgmname, StringUtil.Format( "&SDTTransacao: %1", AV10SDTTransacao.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
         new logs.logdebug(context ).execute(  AV18Pgmname, StringUtil.Format( "&SDTTotalizador: %1", AV13SDTTotalizador.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that owns its context closes its connections.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Every working variable gets a non-null instance so the JSON logging can run whatever
         // branch was taken.
         AV8SDTValores = new SdtSDTValores(context) ;
         AV10SDTTransacao = new GeneXus.Programs.SdtSDTTransacao(context);
         AV11SDTDocumento = new SdtSDTDocumento(context) ;
         AV13SDTTotalizador = new SdtSDTTransacaoFinanceiro(context) ;
         AV15SDTRegistros = new GXBaseCollection<SdtSDTRegistro>( context, "SDTRegistro", "TotaliPoS");
         AV12SDTFinanceiroVinculados = new GXBaseCollection<SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem>( context, "SDTFinanceiroVinculadosItem", "TotaliPoS");
         AV18Pgmname = "";
         // The program name serves as the source label for every logdebug call.
         AV18Pgmname = "FrenteCaixa.ObterValoresTotalizador" ;
         /* GeneXus formulas. */
         AV18Pgmname = "FrenteCaixa.ObterValoresTotalizador" ;
         // Clears the context error code before the work starts.
         context.Gx_err = 0;
      }

      private long AV9TransacaoId ;
      private string AV18Pgmname ;
      /// <summary>
      /// Used only as the out target when executeUdp calls execute.
      /// </summary>
      private SdtSDTValores aP1_SDTValores ;
      private GXBaseCollection<SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem> AV12SDTFinanceiroVinculados ;
      private GXBaseCollection<SdtSDTRegistro> AV15SDTRegistros ;
      private SdtSDTValores AV8SDTValores ;
      private GeneXus.Programs.SdtSDTTransacao AV10SDTTransacao ;
      private SdtSDTDocumento AV11SDTDocumento ;
      private SdtSDTTransacaoFinanceiro AV13SDTTotalizador ;
   }

}
