/*
 * Writes tax data returned by a remote tax service onto one stored document item, then adds that
 * item to the running per-item totals. One of the execute entry points copies the inputs into
 * fields and calls initialize, then executePrivate loads the item, maps the service's tax fields
 * onto it, validates it and saves it. Loading, mapping, validation and save are retried up to
 * three times. After a successful save, sale value, fiscal item keys, tax totals and commission
 * are added to the shared totalizer object that the caller passes by ref. The service and
 * totalizer objects, including any values clamped or trimmed here, are copied back to the caller
 * on return.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Data;
using GeneXus.Procedure;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Procedure with no database cursors of its own; it works through the DocumentoItem business
   /// component and several helper procedures that share its context.
   /// </summary>
   public class gravarimpostositem : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context and data stores and marks itself main, so
      /// cleanup will close the connections it opened.
      /// </summary>
      public gravarimpostositem( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested-call constructor: reuses the caller's context, and IsMain stays false so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public gravarimpostositem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Synchronous entry point; WsTaxas, WsTaxasItem and the item totalizer are ref because this
      /// procedure may change them and they are copied back after the run.
      /// </summary>
      public void execute( SdtSDTDocumento aP0_SDTDocumento ,
                           SdtSDTTransacaoFinanceiro aP1_SDTTotalizador ,
                           ref SdtTImpostosDocumentoRemotoOut aP2_WsTaxas ,
                           SdtTImpostosItemDocumentoRemotoIn aP3_TaxItem ,
                           ref SdtTImpostosItemDocumentoRemotoOut aP4_WsTaxasItem ,
                           ref SdtSDTTotalizadorItem aP5_SDTTotalizadorItem ,
                           out SdtSDTRetornoTrn aP6_SDTRetornoTrn )
      {
         this.AV13SDTDocumento = aP0_SDTDocumento;
         this.AV19SDTTotalizador = aP1_SDTTotalizador;
         this.AV20WsTaxas = aP2_WsTaxas;
         this.AV10TaxItem = aP3_TaxItem;
         this.AV11WsTaxasItem = aP4_WsTaxasItem;
         this.AV26SDTTotalizadorItem = aP5_SDTTotalizadorItem;
         // initialize below replaces this object again with a fresh one, so the returned result
         // always starts empty.
         this.AV34SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         // Copy back after executePrivate so the caller sees the clamped profit percentage, the
         // trimmed IPI CST, the overwritten ST value and the updated totals.
         aP2_WsTaxas=this.AV20WsTaxas;
         aP4_WsTaxasItem=this.AV11WsTaxasItem;
         aP5_SDTTotalizadorItem=this.AV26SDTTotalizadorItem;
         aP6_SDTRetornoTrn=this.AV34SDTRetornoTrn;
      }

      /// <summary>
      /// Same as execute, but returns the result object instead of using an out parameter.
      /// </summary>
      public SdtSDTRetornoTrn executeUdp( SdtSDTDocumento aP0_SDTDocumento ,
                                          SdtSDTTransacaoFinanceiro aP1_SDTTotalizador ,
                                          ref SdtTImpostosDocumentoRemotoOut aP2_WsTaxas ,
                                          SdtTImpostosItemDocumentoRemotoIn aP3_TaxItem ,
                                          ref SdtTImpostosItemDocumentoRemotoOut aP4_WsTaxasItem ,
                                          ref SdtSDTTotalizadorItem aP5_SDTTotalizadorItem )
      {
         execute(aP0_SDTDocumento, aP1_SDTTotalizador, ref aP2_WsTaxas, aP3_TaxItem, ref aP4_WsTaxasItem, ref aP5_SDTTotalizadorItem, out aP6_SDTRetornoTrn);
         return AV34SDTRetornoTrn ;
      }

      /// <summary>
      /// Queued variant: fills a separate instance, gives it this context's submit settings and
      /// hands executePrivateCatch to Submit.
      /// </summary>
      public void executeSubmit( SdtSDTDocumento aP0_SDTDocumento ,
                                 SdtSDTTransacaoFinanceiro aP1_SDTTotalizador ,
                                 ref SdtTImpostosDocumentoRemotoOut aP2_WsTaxas ,
                                 SdtTImpostosItemDocumentoRemotoIn aP3_TaxItem ,
                                 ref SdtTImpostosItemDocumentoRemotoOut aP4_WsTaxasItem ,
                                 ref SdtSDTTotalizadorItem aP5_SDTTotalizadorItem ,
                                 out SdtSDTRetornoTrn aP6_SDTRetornoTrn )
      {
         gravarimpostositem objgravarimpostositem;
         objgravarimpostositem = new gravarimpostositem();
         objgravarimpostositem.AV13SDTDocumento = aP0_SDTDocumento;
         objgravarimpostositem.AV19SDTTotalizador = aP1_SDTTotalizador;
         objgravarimpostositem.AV20WsTaxas = aP2_WsTaxas;
         objgravarimpostositem.AV10TaxItem = aP3_TaxItem;
         objgravarimpostositem.AV11WsTaxasItem = aP4_WsTaxasItem;
         objgravarimpostositem.AV26SDTTotalizadorItem = aP5_SDTTotalizadorItem;
         objgravarimpostositem.AV34SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objgravarimpostositem.context.SetSubmitInitialConfig(context);
         objgravarimpostositem.initialize();
         Submit( new System.Action<object>(executePrivateCatch),objgravarimpostositem);
         aP2_WsTaxas=this.AV20WsTaxas;
         aP4_WsTaxasItem=this.AV11WsTaxasItem;
         aP5_SDTTotalizadorItem=this.AV26SDTTotalizadorItem;
         aP6_SDTRetornoTrn=this.AV34SDTRetornoTrn;
      }

      /// <summary>
      /// Wrapper for the queued run: any exception is written to the event log under "Design" and
      /// then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gravarimpostositem)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Main logic: work out any ST difference at document level, retry the item update up to
      /// three times, and on success add the item to the totalizers.
      /// </summary>
      void executePrivate( )
      {
         // Asks the depurar procedure, keyed by program name, whether debug logging is on for this
         // run.
         GXt_boolean1 = AV35Debug;
         new GeneXus.Programs.logs.depurar(context).execute(  AV38Pgmname, false, out  GXt_boolean1) ;
         AV35Debug = GXt_boolean1;
         AV15TransacaoTipo = AV13SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaotipo;
         AV16ValidadeId = 0;
         AV9DocId = (long)(AV13SDTDocumento.gxTpr_Documentoid);
         // The document total overrides the service's ST total only when the two differ and the
         // total is nonzero. Example: total 10.00 and service 9.98 give a difference of 0.02,
         // which is later pushed onto this item's ST value.
         if ( ( AV19SDTTotalizador.gxTpr_Financeirovalorst != AV20WsTaxas.gxTpr_Valorst ) && ( Convert.ToDecimal(0) != AV19SDTTotalizador.gxTpr_Financeirovalorst ) )
         {
            AV21DiferencaST = (decimal)(AV19SDTTotalizador.gxTpr_Financeirovalorst-AV20WsTaxas.gxTpr_Valorst);
            AV20WsTaxas.gxTpr_Valorst = AV19SDTTotalizador.gxTpr_Financeirovalorst;
         }
         // The working result starts as not ok with no errors. It is replaced by the output of
         // validartributacaoitem on each attempt.
         AV14SDTRetorno.gxTpr_Ok = false;
         AV14SDTRetorno.gxTpr_Erros.Clear();
         AV8Tentativas = 1;
         // Snapshot of the ST difference, so each retry starts from the same value and a failed
         // attempt cannot apply the difference twice.
         AV42DiferencaSTTentativa = AV21DiferencaST;
         // Up to three attempts. An attempt ends early only on a successful save (break) or on a
         // fatal error (return). A failed save moves on to the next attempt.
         while ( ( AV8Tentativas <= 3 ) )
         {
            AV21DiferencaST = AV42DiferencaSTTentativa;
            // Loads the item by document id and the numeric item key. The key string is parsed
            // with "." as decimal separator and narrowed to short.
            AV12DocumentoItem.Load(AV13SDTDocumento.gxTpr_Documentoid, (short)(NumberUtil.Val( AV10TaxItem.gxTpr_Chaveitem, ".")));
            // A load failure gives up at once, without retrying, and passes the component's
            // messages into the result.
            if ( AV12DocumentoItem.Fail( ) )
            {
               new coletarmensagenserro(context).execute( AV12DocumentoItem.GetMessages(), ref  AV34SDTRetornoTrn) ;
               cleanup();
               if (true) return;
            }
            else if ( AV12DocumentoItem.Success( ) )
            {
               // The item must have loaded in update mode, so it is an existing row. Any other
               // mode is reported as "could not update" and ends the run.
               if ( StringUtil.StrCmp(AV12DocumentoItem.GetMode(), "UPD") != 0 )
               {
                  AV14SDTRetorno.gxTpr_Ok = false;
                  AV14SDTRetorno.gxTpr_Erros.Add(StringUtil.Format( "Não foi possível atualizar o documento.<LF> (%1:DocId=%2:Item=%3)", AV38Pgmname, StringUtil.LTrimStr( (decimal)(AV9DocId), 18, 0), AV10TaxItem.gxTpr_Chaveitem, "", "", "", "", "", ""), 0);
                  AV34SDTRetornoTrn.gxTpr_Erros = AV14SDTRetorno.gxTpr_Erros;
                  cleanup();
                  if (true) return;
               }
               // For transaction type 102 the stored ICMS reduction and rate must already match
               // the service's values. A mismatch ends the run with an inconsistency error instead
               // of overwriting them.
               if ( AV15TransacaoTipo == 102 )
               {
                  if ( ( AV12DocumentoItem.gxTpr_Documentoitemaliquotareducao != AV11WsTaxasItem.gxTpr_Regraaliqredicms ) || ( AV12DocumentoItem.gxTpr_Documentoitemaliquotaicms != AV11WsTaxasItem.gxTpr_Regraaliqicms ) )
                  {
                     AV14SDTRetorno.gxTpr_Ok = false;
                     AV14SDTRetorno.gxTpr_Erros.Add(StringUtil.Format( "Foi identificado uma inconsistencia na conferência de dados de impostos.(%1:DocId=%2:Item=%3)", AV38Pgmname, StringUtil.LTrimStr( (decimal)(AV9DocId), 18, 0), AV10TaxItem.gxTpr_Chaveitem, "", "", "", "", "", ""), 0);
                     AV34SDTRetornoTrn.gxTpr_Erros = AV14SDTRetorno.gxTpr_Erros;
                     cleanup();
                     if (true) return;
                  }
               }
               if ( 0 == AV16ValidadeId )
               {
                  AV16ValidadeId = AV10TaxItem.gxTpr_Validadeid;
               }
               // For every other transaction type, the service's reduction and ICMS rate are
               // copied onto the item.
               if ( ! (AV15TransacaoTipo==102) )
               {
                  AV12DocumentoItem.gxTpr_Documentoitemaliquotareducao = AV11WsTaxasItem.gxTpr_Regraaliqredicms;
                  AV12DocumentoItem.gxTpr_Documentoitemaliquotaicms = AV11WsTaxasItem.gxTpr_Regraaliqicms;
               }
               if ( AV35Debug )
               {
                  new GeneXus.Programs.logs.logdebug(context).execute(  AV38Pgmname,  StringUtil.Format( "Item #%1, Ref. %2 (ID: %3), CST %4", StringUtil.LTrimStr( (decimal)(AV12DocumentoItem.gxTpr_Documentoitemid), 4, 0), AV12DocumentoItem.gxTpr_Documentoitemprodutoreferencia, StringUtil.LTrimStr( (decimal)(AV12DocumentoItem.gxTpr_Documentoitemprodutoid), 18, 0), AV11WsTaxasItem.gxTpr_Csticms, "", "", "", "", "")) ;
               }
               AV12DocumentoItem.gxTpr_Documentoitemcsticms = AV11WsTaxasItem.gxTpr_Csticms;
               // A single signed prorated value is split in two. Example: +3.00 gives surcharge
               // 3.00 and discount 0. Example: -2.50 gives surcharge 0, discount -2.50, and the
               // next line turns the discount into 2.50.
               AV12DocumentoItem.gxTpr_Documentoitemdocumentoacrescimorateado = (decimal)(AV11WsTaxasItem.gxTpr_Descacrescrateado>Convert.ToDecimal(0) ? AV11WsTaxasItem.gxTpr_Descacrescrateado : (decimal)(0));
               AV12DocumentoItem.gxTpr_Documentoitemdocumentodescontorateado = (decimal)(AV11WsTaxasItem.gxTpr_Descacrescrateado<Convert.ToDecimal(0) ? AV11WsTaxasItem.gxTpr_Descacrescrateado : (decimal)(0));
               AV12DocumentoItem.gxTpr_Documentoitemdocumentodescontorateado = (decimal)(AV12DocumentoItem.gxTpr_Documentoitemdocumentodescontorateado*-1);
               AV12DocumentoItem.gxTpr_Documentoitemvalorfrete = AV11WsTaxasItem.gxTpr_Valorfreterateado;
               AV12DocumentoItem.gxTpr_Documentoitemvalorseguro = AV11WsTaxasItem.gxTpr_Valorsegurorateado;
               // The base-calculation modes are set to the fixed codes 3 and 4 whatever the
               // service returns.
               AV12DocumentoItem.gxTpr_Documentoitemmodalidadebc = 3;
               AV12DocumentoItem.gxTpr_Documentoitemmodalidadebcst = 4;
               AV12DocumentoItem.gxTpr_Documentoitemaliquotaicmsdiferimento = AV11WsTaxasItem.gxTpr_Percentualdiferimento;
               AV12DocumentoItem.gxTpr_Documentoitemvaloricmsdiferido = AV11WsTaxasItem.gxTpr_Valoricmsdiferido;
               AV12DocumentoItem.gxTpr_Documentoitemvaloricmssemdiferimento = AV11WsTaxasItem.gxTpr_Valoricmssemdiferimento;
               AV12DocumentoItem.gxTpr_Documentoitembaseicmsdestino = AV11WsTaxasItem.gxTpr_Baseicmsdest;
               AV12DocumentoItem.gxTpr_Documentoitempercentualpartilhaicmsdestino = AV11WsTaxasItem.gxTpr_Regrapercpartilhaicmsdestino;
               AV12DocumentoItem.gxTpr_Documentoitemaliquotapartilhaicmsdestino = AV11WsTaxasItem.gxTpr_Regraaliqpartilhaicmsdestino;
               AV12DocumentoItem.gxTpr_Documentoitemaliquotapartilhaicmsinterestadual = AV11WsTaxasItem.gxTpr_Regraaliqpartilhaicmsinter;
               AV12DocumentoItem.gxTpr_Documentoitemvaloricmsdestino = AV11WsTaxasItem.gxTpr_Valoricmsdest;
               AV12DocumentoItem.gxTpr_Documentoitemvaloricmsorigem = AV11WsTaxasItem.gxTpr_Valoricmsorigem;
               AV12DocumentoItem.gxTpr_Documentoitempercentualfundopobrezadestino = AV11WsTaxasItem.gxTpr_Regraaliqfundocombatepobrezadestino;
               AV12DocumentoItem.gxTpr_Documentoitemvaloricmsfundopobrezadestino = AV11WsTaxasItem.gxTpr_Valoricmsfundocombatepobrezadestino;
               AV12DocumentoItem.gxTpr_Documentoitembasefcpdestino = AV11WsTaxasItem.gxTpr_Baseicmsfundocombatepobrezadestino;
               AV12DocumentoItem.gxTpr_Documentoitembasefcpst = AV11WsTaxasItem.gxTpr_Baseicmsstfundocombatepobreza;
               AV12DocumentoItem.gxTpr_Documentoitemvalorfcpst = AV11WsTaxasItem.gxTpr_Valoricmsstfundocombatepobreza;
               AV12DocumentoItem.gxTpr_Documentoitempercentualfcpst = AV11WsTaxasItem.gxTpr_Regraaliqstfundocombatepobreza;
               AV12DocumentoItem.gxTpr_Documentoitemaliquotaconsumidorfinal = AV11WsTaxasItem.gxTpr_Regraaliquotasuportadaconsumidorst;
               AV12DocumentoItem.gxTpr_Documentoitemvalorfcporigem = AV11WsTaxasItem.gxTpr_Valoricmsfundocombatepobrezaorigem;
               AV12DocumentoItem.gxTpr_Documentoitempercentualfcporigem = AV11WsTaxasItem.gxTpr_Regraaliqfundocombatepobrezaorigem;
               AV12DocumentoItem.gxTpr_Documentoitembasefcporigem = AV11WsTaxasItem.gxTpr_Baseicmsfundocombatepobrezaorigem;
               // The "99" string is used only for its length (2) as the maximum IPI CST length.
               AV17CSTPadrao = "99";
               AV18MaxLen = (short)(StringUtil.Len( AV17CSTPadrao));
               // A longer IPI CST keeps only its last two characters, using 1-based Substring.
               // Example: "123" has length 3, so the substring starts at 3+1-2=2 and the result is
               // "23". The trimmed value is also written back into the caller's WsTaxasItem.
               if ( StringUtil.Len( AV11WsTaxasItem.gxTpr_Cstipi) > AV18MaxLen )
               {
                  AV11WsTaxasItem.gxTpr_Cstipi = StringUtil.Substring( AV11WsTaxasItem.gxTpr_Cstipi, StringUtil.Len( AV11WsTaxasItem.gxTpr_Cstipi)+1-AV18MaxLen, AV18MaxLen);
               }
               AV12DocumentoItem.gxTpr_Documentoitembaseipi = AV11WsTaxasItem.gxTpr_Baseipi;
               AV12DocumentoItem.gxTpr_Documentoitemvaloripi = AV11WsTaxasItem.gxTpr_Valoripi;
               AV12DocumentoItem.gxTpr_Documentoitemaliquotaipi = AV11WsTaxasItem.gxTpr_Aliqipi;
               AV12DocumentoItem.gxTpr_Documentoitembaseipicalculado = AV11WsTaxasItem.gxTpr_Baseipicalc;
               AV12DocumentoItem.gxTpr_Documentoitemvaloripicalculado = AV11WsTaxasItem.gxTpr_Valoripicalc;
               AV12DocumentoItem.gxTpr_Documentoitemaliquotaipicalculado = AV11WsTaxasItem.gxTpr_Aliqipicalc;
               AV12DocumentoItem.gxTpr_Documentoitemcstipi = AV11WsTaxasItem.gxTpr_Cstipi;
               AV12DocumentoItem.gxTpr_Documentoitemenquadramentoipi = (short)(AV11WsTaxasItem.gxTpr_Codenquadramentoipi);
               AV12DocumentoItem.gxTpr_Documentoitembasepis = AV11WsTaxasItem.gxTpr_Basepis;
               AV12DocumentoItem.gxTpr_Documentoitemvalorpis = AV11WsTaxasItem.gxTpr_Valorpis;
               AV12DocumentoItem.gxTpr_Documentoitemaliquotapis = AV11WsTaxasItem.gxTpr_Aliqpis;
               AV12DocumentoItem.gxTpr_Documentoitemcstpis = AV11WsTaxasItem.gxTpr_Cstpis;
               AV12DocumentoItem.gxTpr_Documentoitembasecofins = AV11WsTaxasItem.gxTpr_Basecofins;
               AV12DocumentoItem.gxTpr_Documentoitemvalorcofins = AV11WsTaxasItem.gxTpr_Valorcofins;
               AV12DocumentoItem.gxTpr_Documentoitemaliquotacofins = AV11WsTaxasItem.gxTpr_Aliqcofins;
               AV12DocumentoItem.gxTpr_Documentoitemcstcofins = AV11WsTaxasItem.gxTpr_Cstcofins;
               AV12DocumentoItem.gxTpr_Documentoitemvalorirrf = AV11WsTaxasItem.gxTpr_Valorirr;
               AV12DocumentoItem.gxTpr_Documentoitembaseicms = AV11WsTaxasItem.gxTpr_Baseicms;
               AV12DocumentoItem.gxTpr_Documentoitemvaloricms = AV11WsTaxasItem.gxTpr_Valoricms;
               AV12DocumentoItem.gxTpr_Documentoitembasest = AV11WsTaxasItem.gxTpr_Basest;
               AV12DocumentoItem.gxTpr_Documentoitemvalorst = AV11WsTaxasItem.gxTpr_Valorst;
               // The pending ST difference is applied to this item when the result stays above
               // 0.01. Example: item ST 5.00 with difference 0.02 gives 5.02, and the difference
               // becomes 0.
               if ( ( AV21DiferencaST != Convert.ToDecimal( 0 )) && ( AV11WsTaxasItem.gxTpr_Valorst + AV21DiferencaST > 0.01m ) )
               {
                  AV12DocumentoItem.gxTpr_Documentoitemvalorst = (decimal)(AV12DocumentoItem.gxTpr_Documentoitemvalorst+AV21DiferencaST);
                  AV21DiferencaST = 0;
               }
               else if ( ( AV21DiferencaST != Convert.ToDecimal( 0 )) && ( AV11WsTaxasItem.gxTpr_Valorst > 0.01m ) )
               {
                  AV21DiferencaST = (decimal)(AV21DiferencaST+AV12DocumentoItem.gxTpr_Documentoitemvalorst);
                  AV12DocumentoItem.gxTpr_Documentoitemvalorst = 0;
               }
               AV12DocumentoItem.gxTpr_Documentoitembaseretencao = AV11WsTaxasItem.gxTpr_Basepiscofinscsllretido;
               AV12DocumentoItem.gxTpr_Documentoitemaliquotapisretido = AV11WsTaxasItem.gxTpr_Aliqpisretidoemservico;
               AV12DocumentoItem.gxTpr_Documentoitemaliquotacofinsretido = AV11WsTaxasItem.gxTpr_Aliqcofinsretidoemservico;
               AV12DocumentoItem.gxTpr_Documentoitemaliquotacsllretido = AV11WsTaxasItem.gxTpr_Aliqcsllretidoemservico;
               AV12DocumentoItem.gxTpr_Documentoitemvalorpisretido = AV11WsTaxasItem.gxTpr_Valorpisretidoemservico;
               AV12DocumentoItem.gxTpr_Documentoitemvalorcofinsretido = AV11WsTaxasItem.gxTpr_Valorcofinsretidoemservico;
               AV12DocumentoItem.gxTpr_Documentoitemvalorcsllretido = AV11WsTaxasItem.gxTpr_Valorcsllretidoemservico;
               // The profit percentage is clamped to the range -999..999, for example 1250 becomes
               // 999. The clamp is written into WsTaxasItem, so the caller also gets the clamped
               // value.
               if ( AV11WsTaxasItem.gxTpr_Perclucro >= Convert.ToDecimal( 1000 ) )
               {
                  AV11WsTaxasItem.gxTpr_Perclucro = 999;
               }
               if ( AV11WsTaxasItem.gxTpr_Perclucro <= Convert.ToDecimal( -1000 ) )
               {
                  AV11WsTaxasItem.gxTpr_Perclucro = -999;
               }
               AV12DocumentoItem.gxTpr_Documentoitemvaloroutrastaxas = AV11WsTaxasItem.gxTpr_Outrastaxasrateado;
               AV12DocumentoItem.gxTpr_Documentoitemvalorcontribuicaosocial = AV11WsTaxasItem.gxTpr_Valorsoc;
               AV12DocumentoItem.gxTpr_Documentoitempercentuallucro = AV11WsTaxasItem.gxTpr_Perclucro;
               AV12DocumentoItem.gxTpr_Documentoitemvalorlucro = AV11WsTaxasItem.gxTpr_Valorlucro;
               AV12DocumentoItem.gxTpr_Documentoitemvalorcomissaosugeridos = AV11WsTaxasItem.gxTpr_Valorcomissaoprosug;
               AV12DocumentoItem.gxTpr_Documentoitemvalorcomissao = AV11WsTaxasItem.gxTpr_Valorcomissao;
               AV12DocumentoItem.gxTpr_Documentoitemdespesaoperacional = AV11WsTaxasItem.gxTpr_Valordespoperacional;
               AV12DocumentoItem.gxTpr_Documentoitemdespesaoperacionalfixa = AV11WsTaxasItem.gxTpr_Valordespoperacionalfixa;
               AV12DocumentoItem.gxTpr_Documentoitembaseiss = AV11WsTaxasItem.gxTpr_Baseiss;
               AV12DocumentoItem.gxTpr_Documentoitemvaloriss = AV11WsTaxasItem.gxTpr_Valoriss;
               AV12DocumentoItem.gxTpr_Documentoitemvalorcreditosimples = AV11WsTaxasItem.gxTpr_Creditosimples;
               AV12DocumentoItem.gxTpr_Documentoitemnaturezafiscal = AV11WsTaxasItem.gxTpr_Cfop;
               AV12DocumentoItem.gxTpr_Documentoitemmva = AV11WsTaxasItem.gxTpr_Regramvaoperacao;
               AV12DocumentoItem.gxTpr_Documentoitemaliquotareducaobasest = AV11WsTaxasItem.gxTpr_Regraaliqredicmsinternost;
               AV12DocumentoItem.gxTpr_Documentoitemaliquotaicmsufdestino = AV11WsTaxasItem.gxTpr_Regraaliqicmsinternost;
               GXt_char2 = "";
               // Converts the service's taxation-type code into the item's ICMS type string.
               new convertertipotributacao(context ).execute(  AV11WsTaxasItem.gxTpr_Regratipotributacao, out  GXt_char2) ;
               AV12DocumentoItem.gxTpr_Documentoitemtipoicms = GXt_char2;
               AV12DocumentoItem.gxTpr_Documentoitembaseicmsefetivo = AV11WsTaxasItem.gxTpr_Baseicmsefetivo;
               AV12DocumentoItem.gxTpr_Documentoitemaliquotaicmsefetivo = AV11WsTaxasItem.gxTpr_Regraaliqicmsefetivo;
               AV12DocumentoItem.gxTpr_Documentoitemvaloricmsefetivo = AV11WsTaxasItem.gxTpr_Valoricmsefetivo;
               AV12DocumentoItem.gxTpr_Documentoitemreducaoicmsefetivo = AV11WsTaxasItem.gxTpr_Regraaliqredicmsefetivo;
               AV12DocumentoItem.gxTpr_Documentoitemcodigobeneficiofiscal = AV11WsTaxasItem.gxTpr_Codigobeneficiofiscal;
               GXt_int3 = 0;
               // Converts the service's exemption-reason value into the item's short code.
               new convertertaxmotivodesoneracao(context ).execute(  AV11WsTaxasItem.gxTpr_Motivodesoneracao, out  GXt_int3) ;
               AV12DocumentoItem.gxTpr_Documentoitemmotivodesoneracao = GXt_int3;
               AV12DocumentoItem.gxTpr_Documentoitemvaloricmsdesonerado = AV11WsTaxasItem.gxTpr_Valoricmsdesonerado;
               AV22ObservacoesFiscais = "";
               // Joins the fiscal observations with ";" in list order (1-based). Example: "A","B"
               // gives "A;B". No separator is added while the joined text is still blank after
               // right-trimming.
               AV39GXV1 = 1;
               while ( AV39GXV1 <= AV11WsTaxasItem.gxTpr_Observacoes.Count )
               {
                  AV23ObservacaoFiscal = AV11WsTaxasItem.gxTpr_Observacoes.GetString(AV39GXV1);
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22ObservacoesFiscais)) )
                  {
                     AV22ObservacoesFiscais = AV22ObservacoesFiscais + ";";
                  }
                  AV22ObservacoesFiscais = AV22ObservacoesFiscais + AV23ObservacaoFiscal;
                  AV39GXV1 = (int)(AV39GXV1+1);
               }
               AV12DocumentoItem.gxTpr_Documentoitemobservacaofiscal = AV22ObservacoesFiscais;
               GXt_SdtSDTRetorno4 = AV14SDTRetorno;
               // Validates the whole mapped item. A failure copies its errors into the result and
               // ends the run without saving and without retrying.
               new validartributacaoitem(context ).execute(  AV12DocumentoItem, out  GXt_SdtSDTRetorno4) ;
               AV14SDTRetorno = GXt_SdtSDTRetorno4;
               if ( ! AV14SDTRetorno.gxTpr_Ok )
               {
                  AV34SDTRetornoTrn.gxTpr_Ok = false;
                  AV34SDTRetornoTrn.gxTpr_Erros = AV14SDTRetorno.gxTpr_Erros;
                  cleanup();
                  if (true) return;
               }
               // Save. On success the result is marked ok with no errors and the loop ends. On
               // failure the loop waits and tries again from a fresh load.
               AV12DocumentoItem.Save();
               if ( AV12DocumentoItem.Success( ) )
               {
                  AV34SDTRetornoTrn.gxTpr_Ok = true;
                  AV34SDTRetornoTrn.gxTpr_Erros.Clear();
                  if (true) break;
               }
            }
            // Waits with GXUtil.Sleep(3) between attempts, but not after the third.
            if ( AV8Tentativas < 3 )
            {
               AV40Sleep = (decimal)(GXUtil.Sleep( 3));
            }
            AV8Tentativas = (short)(AV8Tentativas+1);
         }
         // Totals change only after a successful save. If all three saves fail, the totalizer is
         // left untouched.
         if ( AV34SDTRetornoTrn.gxTpr_Ok )
         {
            // The sale price counts as services when the product type is "tpsServico", and as
            // products otherwise.
            if ( StringUtil.StrCmp(AV10TaxItem.gxTpr_Produtoservico.gxTpr_Tipoprodutoservico, "tpsServico") == 0 )
            {
               AV26SDTTotalizadorItem.gxTpr_Valorservicos = (decimal)(AV26SDTTotalizadorItem.gxTpr_Valorservicos+AV10TaxItem.gxTpr_Precovenda);
            }
            else
            {
               AV26SDTTotalizadorItem.gxTpr_Valorprodutos = (decimal)(AV26SDTTotalizadorItem.gxTpr_Valorprodutos+AV10TaxItem.gxTpr_Precovenda);
            }
            GXt_boolean1 = AV30IndicaAgrupaRefBasica;
            // Reads the setting that decides whether items are grouped by a fiscal key.
            new obterindicativoagruparefbasica(context ).execute( out  GXt_boolean1) ;
            AV30IndicaAgrupaRefBasica = GXt_boolean1;
            // Grouping applies only when the setting is on, the item type is "0", and both ICMS
            // rates are whole numbers. Example: 18.00 qualifies, 17.50 does not. The tax totals
            // and commission below are added only in this case.
            if ( AV30IndicaAgrupaRefBasica && ( StringUtil.StrCmp(AV12DocumentoItem.gxTpr_Documentoitemtipoproduto, "0") == 0 ) && ( AV12DocumentoItem.gxTpr_Documentoitemaliquotaicms == NumberUtil.Trunc( AV12DocumentoItem.gxTpr_Documentoitemaliquotaicms, 0)) && ( AV12DocumentoItem.gxTpr_Documentoitemaliquotaicmsufdestino == NumberUtil.Trunc( AV12DocumentoItem.gxTpr_Documentoitemaliquotaicmsufdestino, 0)) )
            {
               // The fiscal key joins fixed-width text: product id (18 digits), unit price (16.4),
               // the ECF rate string, and the reduction, ICMS and IPI rates (8.4 each). Items with
               // identical values therefore share one key.
               AV27ChaveItemFiscal = StringUtil.Str( (decimal)(AV12DocumentoItem.gxTpr_Documentoitemprodutoid), 18, 0);
               AV27ChaveItemFiscal = AV27ChaveItemFiscal + StringUtil.Str( AV12DocumentoItem.gxTpr_Documentoitemvalorunitario, 16, 4);
               AV27ChaveItemFiscal = AV27ChaveItemFiscal + AV12DocumentoItem.gxTpr_Documentoitemaliquotaecf;
               AV27ChaveItemFiscal = AV27ChaveItemFiscal + StringUtil.Str( AV12DocumentoItem.gxTpr_Documentoitemaliquotareducao, 8, 4);
               AV27ChaveItemFiscal = AV27ChaveItemFiscal + StringUtil.Str( AV12DocumentoItem.gxTpr_Documentoitemaliquotaicms, 8, 4);
               AV27ChaveItemFiscal = AV27ChaveItemFiscal + StringUtil.Str( AV12DocumentoItem.gxTpr_Documentoitemaliquotaipi, 8, 4);
               AV29Achou = false;
               // Linear search so each distinct key appears only once in the totalizer list.
               AV41GXV2 = 1;
               while ( AV41GXV2 <= AV26SDTTotalizadorItem.gxTpr_Chaveitemfiscal.Count )
               {
                  AV28ChaveItemFiscalItem = (string)(AV26SDTTotalizadorItem.gxTpr_Chaveitemfiscal.Item(AV41GXV2));
                  if ( StringUtil.StrCmp(AV28ChaveItemFiscalItem, AV27ChaveItemFiscal) == 0 )
                  {
                     AV29Achou = true;
                     if (true) break;
                  }
                  AV41GXV2 = (int)(AV41GXV2+1);
               }
               if ( ! AV29Achou )
               {
                  AV26SDTTotalizadorItem.gxTpr_Chaveitemfiscal.Add(AV27ChaveItemFiscal, 0);
               }
               // Transaction types 103, 104 and 105 are grouped together here.
               AV31VendaEletronica = ((AV15TransacaoTipo==104) || (AV15TransacaoTipo==105) || (AV15TransacaoTipo==103));
               if ( AV31VendaEletronica && ( AV12DocumentoItem.gxTpr_Documentoitemitemfiscalid != AV32ItemFiscalId ) )
               {
                  // For those types, when the item's fiscal id differs from AV32ItemFiscalId, the
                  // item gets the current number of distinct keys as its fiscal id and the
                  // cancelled count goes up by one. This change is made after the save.
                  AV12DocumentoItem.gxTpr_Documentoitemitemfiscalid = (short)(AV26SDTTotalizadorItem.gxTpr_Chaveitemfiscal.Count);
                  AV26SDTTotalizadorItem.gxTpr_Quantidadecancelados = (short)(AV26SDTTotalizadorItem.gxTpr_Quantidadecancelados+1);
               }
               // Adds the item's prorated surcharge and its federal, state and municipal taxes to
               // the running totals.
               AV26SDTTotalizadorItem.gxTpr_Acrescimorateado = (decimal)(AV26SDTTotalizadorItem.gxTpr_Acrescimorateado+AV12DocumentoItem.gxTpr_Documentoitemdocumentoacrescimorateado);
               AV26SDTTotalizadorItem.gxTpr_Impostosfedereais = (decimal)(AV26SDTTotalizadorItem.gxTpr_Impostosfedereais+AV12DocumentoItem.gxTpr_Documentoitemimpostosfederais);
               AV26SDTTotalizadorItem.gxTpr_Impostosestaduais = (decimal)(AV26SDTTotalizadorItem.gxTpr_Impostosestaduais+AV12DocumentoItem.gxTpr_Documentoitemimpostosestaduais);
               AV26SDTTotalizadorItem.gxTpr_Impostosmunicipais = (decimal)(AV26SDTTotalizadorItem.gxTpr_Impostosmunicipais+AV12DocumentoItem.gxTpr_Documentoitemimpostosmunicipais);
               // Commission is the sale price times the sum of the seller and product percentages.
               // Example: price 200 with 3% + 2% gives 200/100*5 = 10.
               AV24Percentual = (decimal)(AV10TaxItem.gxTpr_Comissao.gxTpr_Percomissaovendedor+AV10TaxItem.gxTpr_Comissao.gxTpr_Percomissaoproduto);
               AV33Valor = (decimal)(AV10TaxItem.gxTpr_Precovenda/ (decimal)(100)*AV24Percentual);
               AV26SDTTotalizadorItem.gxTpr_Valorcomissao = (decimal)(AV26SDTTotalizadorItem.gxTpr_Valorcomissao+AV33Valor);
            }
         }
         cleanup();
      }

      /// <summary>
      /// Called on every exit path. It closes connections only when this instance owns its context
      /// (IsMain), then ends the program.
      /// </summary>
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
      /// Resets the working objects and strings before each run, and sets the program name used in
      /// debug logs and error messages.
      /// </summary>
      public override void initialize( )
      {
         AV34SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV38Pgmname = "";
         AV14SDTRetorno = new SdtSDTRetorno(context);
         AV12DocumentoItem = new SdtDocumentoItem(context);
         AV17CSTPadrao = "";
         GXt_char2 = "";
         AV22ObservacoesFiscais = "";
         AV23ObservacaoFiscal = "";
         GXt_SdtSDTRetorno4 = new SdtSDTRetorno(context);
         AV27ChaveItemFiscal = "";
         AV28ChaveItemFiscalItem = "";
         /* GeneXus formulas. */
         AV38Pgmname = "FrenteCaixa.GravarImpostosItem";
         AV38Pgmname = "FrenteCaixa.GravarImpostosItem";
         // Clears any error code left in the shared context before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Transaction type from the document; 102, 103, 104 and 105 change behaviour in
      /// executePrivate.
      /// </summary>
      private short AV15TransacaoTipo ;
      /// <summary>
      /// Attempt counter, 1 to 3.
      /// </summary>
      private short AV8Tentativas ;
      private short AV18MaxLen ;
      private short GXt_int3 ;
      private int AV39GXV1 ;
      private int AV41GXV2 ;
      private long AV16ValidadeId ;
      private long AV9DocId ;
      private long AV32ItemFiscalId ;
      /// <summary>
      /// ST amount still to be spread. It is reset from AV42DiferencaSTTentativa at the start of
      /// each attempt and consumed by the ST adjustment.
      /// </summary>
      private decimal AV21DiferencaST ;
      /// <summary>
      /// Per-run copy of the initial ST difference, restored on each retry.
      /// </summary>
      private decimal AV42DiferencaSTTentativa ;
      private decimal AV40Sleep ;
      private decimal AV24Percentual ;
      private decimal AV33Valor ;
      private string AV38Pgmname ;
      private string GXt_char2 ;
      private string AV23ObservacaoFiscal ;
      private bool AV35Debug ;
      private bool AV30IndicaAgrupaRefBasica ;
      private bool GXt_boolean1 ;
      private bool AV29Achou ;
      private bool AV31VendaEletronica ;
      /// <summary>
      /// Observations joined with ";" before being stored on the item.
      /// </summary>
      private string AV22ObservacoesFiscais ;
      private string AV17CSTPadrao ;
      /// <summary>
      /// Grouping key built from the saved item's product id, price and rates; compared as plain
      /// strings against the totalizer list.
      /// </summary>
      private string AV27ChaveItemFiscal ;
      private string AV28ChaveItemFiscalItem ;
      private SdtTImpostosDocumentoRemotoOut aP2_WsTaxas ;
      private SdtTImpostosItemDocumentoRemotoOut aP4_WsTaxasItem ;
      private SdtSDTTotalizadorItem aP5_SDTTotalizadorItem ;
      private SdtSDTRetornoTrn aP6_SDTRetornoTrn ;
      /// <summary>
      /// Business component loaded and saved on each attempt; a retry reloads it, so the mapping on
      /// a retried attempt starts from the stored values.
      /// </summary>
      private SdtDocumentoItem AV12DocumentoItem ;
      private SdtSDTDocumento AV13SDTDocumento ;
      /// <summary>
      /// Working validation result. Its error list is shared into the returned result when a check
      /// fails.
      /// </summary>
      private SdtSDTRetorno AV14SDTRetorno ;
      private SdtSDTRetorno GXt_SdtSDTRetorno4 ;
      /// <summary>
      /// Result returned to the caller: Ok is set true and errors cleared only after a successful
      /// save.
      /// </summary>
      private SdtSDTRetornoTrn AV34SDTRetornoTrn ;
      private SdtSDTTransacaoFinanceiro AV19SDTTotalizador ;
      private SdtTImpostosDocumentoRemotoOut AV20WsTaxas ;
      private SdtTImpostosItemDocumentoRemotoOut AV11WsTaxasItem ;
      private SdtTImpostosItemDocumentoRemotoIn AV10TaxItem ;
      /// <summary>
      /// Caller's running totals. It is changed in place and also copied back through the ref
      /// parameter.
      /// </summary>
      private SdtSDTTotalizadorItem AV26SDTTotalizadorItem ;
   }

}
