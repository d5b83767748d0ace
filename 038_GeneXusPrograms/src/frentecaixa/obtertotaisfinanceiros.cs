/*
 * Builds the payment summary for one transaction: it loads the transaction's financial entries
 * through dpobterfinanceiros and sums their amounts into one totalizer. It lists entries that have
 * print text as linked items and groups credit entries into register lines keyed for sorting. For
 * credit entries it also computes a value-weighted average term in days, measured from the fiscal
 * date that obterdatafiscal returns. executePrivate runs a first pass that looks for a positive
 * TEF credit, then a second pass that accumulates totals and calls S111 to merge each register
 * line. The totalizer, register lines and linked items are fields copied to the out parameters
 * after execute.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Controls.Wheelchair;
using GeneXus.Controls;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.UI.DataVisualization.Charting;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using log4net;
using log4net.Config;
namespace GeneXus.Programs.frentecaixa {
   public class obtertotaisfinanceiros : GXProcedure
   {
      /// <summary>
      /// Standalone entry: owns its context and sets IsMain, so cleanup closes connections.
      /// </summary>
      public obtertotaisfinanceiros( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context; cleanup leaves its connections open.
      /// </summary>
      public obtertotaisfinanceiros( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The transaction id is the only input. The method allocates fresh outputs on this instance,
      /// runs the calculation, then copies the three result fields to the out parameters.
      /// </summary>
      public void execute( long aP0_TransacaoId ,
                           out SdtSDTTransacaoFinanceiro aP1_SDTTotalizador ,
                           out GXBaseCollection<SdtSDTRegistro> aP2_SDTRegistros ,
                           out GXBaseCollection<SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem> aP3_SDTFinanceiroVinculados )
      {
         this.AV19TransacaoId = aP0_TransacaoId;
         this.AV16SDTTotalizador = new SdtSDTTransacaoFinanceiro(context) ;
         this.AV15SDTRegistros = new GXBaseCollection<SdtSDTRegistro>( context, "SDTRegistro", "GardaRex") ;
         this.AV13SDTFinanceiroVinculados = new GXBaseCollection<SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem>( context, "SDTFinanceiroVinculadosItem", "GardaRex") ;
         initialize();
         executePrivate();
         aP1_SDTTotalizador=this.AV16SDTTotalizador;
         aP2_SDTRegistros=this.AV15SDTRegistros;
         aP3_SDTFinanceiroVinculados=this.AV13SDTFinanceiroVinculados;
      }

      /// <summary>
      /// Returns the linked items and hands the totalizer and register lines back through out
      /// parameters.
      /// </summary>
      public GXBaseCollection<SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem> executeUdp( long aP0_TransacaoId ,
                                                                                                  out SdtSDTTransacaoFinanceiro aP1_SDTTotalizador ,
                                                                                                  out GXBaseCollection<SdtSDTRegistro> aP2_SDTRegistros )
      {
         execute(aP0_TransacaoId, out aP1_SDTTotalizador, out aP2_SDTRegistros, out aP3_SDTFinanceiroVinculados);
         return AV13SDTFinanceiroVinculados ;
      }

      /// <summary>
      /// Prepares a second instance with its own empty outputs and the caller's submit
      /// configuration, then queues it through Submit with executePrivateCatch as the callback.
      /// </summary>
      public void executeSubmit( long aP0_TransacaoId ,
                                 out SdtSDTTransacaoFinanceiro aP1_SDTTotalizador ,
                                 out GXBaseCollection<SdtSDTRegistro> aP2_SDTRegistros ,
                                 out GXBaseCollection<SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem> aP3_SDTFinanceiroVinculados )
      {
         obtertotaisfinanceiros objobtertotaisfinanceiros;
         objobtertotaisfinanceiros = new obtertotaisfinanceiros();
         objobtertotaisfinanceiros.AV19TransacaoId = aP0_TransacaoId;
         objobtertotaisfinanceiros.AV16SDTTotalizador = new SdtSDTTransacaoFinanceiro(context) ;
         objobtertotaisfinanceiros.AV15SDTRegistros = new GXBaseCollection<SdtSDTRegistro>( context, "SDTRegistro", "GardaRex") ;
         objobtertotaisfinanceiros.AV13SDTFinanceiroVinculados = new GXBaseCollection<SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem>( context, "SDTFinanceiroVinculadosItem", "GardaRex") ;
         objobtertotaisfinanceiros.context.SetSubmitInitialConfig(context);
         objobtertotaisfinanceiros.initialize();
         Submit( executePrivateCatch,objobtertotaisfinanceiros);
         aP1_SDTTotalizador=this.AV16SDTTotalizador;
         aP2_SDTRegistros=this.AV15SDTRegistros;
         aP3_SDTFinanceiroVinculados=this.AV13SDTFinanceiroVinculados;
      }

      /// <summary>
      /// Logs any failure of the submitted run to the event log under "Design", then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((obtertotaisfinanceiros)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Outputs are reset here as well as in execute, so the totalizer starts with zero sums
         // and both lists start empty.
         AV16SDTTotalizador = new SdtSDTTransacaoFinanceiro(context) ;
         AV15SDTRegistros.Clear();
         AV13SDTFinanceiroVinculados.Clear();
         AV17SDTTransacaoFinanceiros = new GXBaseCollection<SdtSDTTransacaoFinanceiro>( context, "SDTTransacaoFinanceiro", "GardaRex");
         // The fiscal date comes back through a temporary because it is an out argument. Every
         // term in days below is measured against it.
         GXt_date1 = AV24DataFiscal;
         new GeneXus.Programs.frentecaixa.obterdatafiscal(context ).execute( out  GXt_date1) ;
         AV24DataFiscal = GXt_date1;
         GXt_objcol_SdtSDTTransacaoFinanceiro2 = AV17SDTTransacaoFinanceiros;
         new GeneXus.Programs.frentecaixa.dpobterfinanceiros(context ).execute( AV19TransacaoId, 0L, 0L, "Q", 0L, false, out  GXt_objcol_SdtSDTTransacaoFinanceiro2) ;
         AV17SDTTransacaoFinanceiros = GXt_objcol_SdtSDTTransacaoFinanceiro2;
         // Sorts by registration medium, then by total value; in GeneXus sort strings the
         // parentheses mark descending order. This order decides which entry sets the plan first
         // and the order in which linked items and register lines are added.
         if ( AV17SDTTransacaoFinanceiros.Count > 0 )
         {
            AV17SDTTransacaoFinanceiros.Sort("FinanceiroMeioRegistradorECF,(FinanceiroValorTotal)");
         }
         // The register starts with a placeholder name, which is checked again when the first
         // credit entry is processed.
         AV8SDTRegistro = new SdtSDTRegistro(context) ;
         AV8SDTRegistro.gxTpr_Nome = "CHECKOUT:ESCOLHA";
         // The sale counts as à vista until a credit entry is deferred or has installments. Plan
         // id 0 means no plan has been chosen yet.
         AV16SDTTotalizador.gxTpr_Financeiroindicaavista = true;
         AV16SDTTotalizador.gxTpr_Financeiroplanoid = 0;
         AV16SDTTotalizador.gxTpr_Financeirovalorst = 0;
         AV16SDTTotalizador.gxTpr_Financeirovalorstbruto = 0;
         AV20ValorTotalDasParcelas = 0;
         AV21ValorTotalPonderado = 0;
         AV11ExisteTEF = false;
         // First pass: stops at the first credit entry that has a positive launch value and is
         // registered as "TEF". Only whether such an entry exists matters, for the register keys.
         AV34GXV1 = 1;
         while ( AV34GXV1 <= AV17SDTTransacaoFinanceiros.Count )
         {
            AV9SDTTransacaoFinanceiro = ((SdtSDTTransacaoFinanceiro)AV17SDTTransacaoFinanceiros.Item(AV34GXV1));
            if ( ( StringUtil.StrCmp(AV9SDTTransacaoFinanceiro.gxTpr_Financeirodebitocredito, "C") == 0 ) && ( AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorlancamentos > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV9SDTTransacaoFinanceiro.gxTpr_Financeiromeioregistradorecf, "TEF") == 0 ) )
            {
               AV11ExisteTEF = true;
               if (true) break;
            }
            AV34GXV1 = (int)(AV34GXV1+1);
         }
         AV35GXV2 = 1;
         while ( AV35GXV2 <= AV17SDTTransacaoFinanceiros.Count )
         {
            AV9SDTTransacaoFinanceiro = ((SdtSDTTransacaoFinanceiro)AV17SDTTransacaoFinanceiros.Item(AV35GXV2));
            // Plan rule: the first entry whose plan differs from the totalizer's 0 supplies the
            // plan id and its four commission fields. A later entry with a different plan switches
            // the totalizer to plan 1, with commission basis and formula taken from
            // AV10ComissaoSobre and AV12PlanoComissaoFormula. For example, plans 5 and 5 give 5,
            // while plans 5 and 7 give 1.
            if ( ! ( AV9SDTTransacaoFinanceiro.gxTpr_Financeiroplanoid == AV16SDTTotalizador.gxTpr_Financeiroplanoid ) )
            {
               if ( 0 == AV16SDTTotalizador.gxTpr_Financeiroplanoid )
               {
                  AV16SDTTotalizador.gxTpr_Financeiroplanoid = AV9SDTTransacaoFinanceiro.gxTpr_Financeiroplanoid;
                  AV16SDTTotalizador.gxTpr_Financeiroplanocomissaosobre = AV9SDTTransacaoFinanceiro.gxTpr_Financeiroplanocomissaosobre;
                  AV16SDTTotalizador.gxTpr_Financeiroplanocomissaoentrada = AV9SDTTransacaoFinanceiro.gxTpr_Financeiroplanocomissaoentrada;
                  AV16SDTTotalizador.gxTpr_Financeiroplanocomissaoparcelas = AV9SDTTransacaoFinanceiro.gxTpr_Financeiroplanocomissaoparcelas;
                  AV16SDTTotalizador.gxTpr_Financeiroplanoformulacomissao = AV9SDTTransacaoFinanceiro.gxTpr_Financeiroplanoformulacomissao;
               }
               else
               {
                  AV16SDTTotalizador.gxTpr_Financeiroplanoid = 1;
                  AV16SDTTotalizador.gxTpr_Financeiroplanocomissaosobre = AV10ComissaoSobre;
                  AV16SDTTotalizador.gxTpr_Financeiroplanoformulacomissao = AV12PlanoComissaoFormula;
               }
            }
            // Drawer use works as an OR over the entries: once one entry sets it, it stays true.
            if ( AV9SDTTransacaoFinanceiro.gxTpr_Financeiroindicausagaveta && ! AV16SDTTotalizador.gxTpr_Financeiroindicausagaveta )
            {
               AV16SDTTotalizador.gxTpr_Financeiroindicausagaveta = AV9SDTTransacaoFinanceiro.gxTpr_Financeiroindicausagaveta;
            }
            // Each of these amounts is summed over every entry, credit and debit alike.
            AV16SDTTotalizador.gxTpr_Financeiroquantidadeparcelas = (short)(AV16SDTTotalizador.gxTpr_Financeiroquantidadeparcelas+AV9SDTTransacaoFinanceiro.gxTpr_Financeiroquantidadeparcelas);
            AV16SDTTotalizador.gxTpr_Financeirovalorprimeira = AV16SDTTotalizador.gxTpr_Financeirovalorprimeira + AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorprimeira;
            AV16SDTTotalizador.gxTpr_Financeirovalorparcelas = AV16SDTTotalizador.gxTpr_Financeirovalorparcelas + AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorparcelas;
            AV16SDTTotalizador.gxTpr_Financeirovalordesconto = AV16SDTTotalizador.gxTpr_Financeirovalordesconto + AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalordesconto;
            AV16SDTTotalizador.gxTpr_Financeirovalordescontoespecial = AV16SDTTotalizador.gxTpr_Financeirovalordescontoespecial + AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalordescontoespecial;
            AV16SDTTotalizador.gxTpr_Financeirovaloracrescimo = AV16SDTTotalizador.gxTpr_Financeirovaloracrescimo + AV9SDTTransacaoFinanceiro.gxTpr_Financeirovaloracrescimo;
            AV16SDTTotalizador.gxTpr_Financeirovalorentrada = AV16SDTTotalizador.gxTpr_Financeirovalorentrada + AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorentrada;
            AV16SDTTotalizador.gxTpr_Financeirovalorcredito = AV16SDTTotalizador.gxTpr_Financeirovalorcredito + AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorcredito;
            AV16SDTTotalizador.gxTpr_Financeirovalordebito = AV16SDTTotalizador.gxTpr_Financeirovalordebito + AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalordebito;
            AV16SDTTotalizador.gxTpr_Financeirovalortotal = AV16SDTTotalizador.gxTpr_Financeirovalortotal + AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalortotal;
            AV16SDTTotalizador.gxTpr_Financeirovalorsaque = AV16SDTTotalizador.gxTpr_Financeirovalorsaque + AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorsaque;
            AV16SDTTotalizador.gxTpr_Financeirovalorpremio = AV16SDTTotalizador.gxTpr_Financeirovalorpremio + AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorpremio;
            AV16SDTTotalizador.gxTpr_Financeirodescontopromocao = AV16SDTTotalizador.gxTpr_Financeirodescontopromocao + AV9SDTTransacaoFinanceiro.gxTpr_Financeirodescontopromocao;
            AV16SDTTotalizador.gxTpr_Financeirovalorst = AV16SDTTotalizador.gxTpr_Financeirovalorst + AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorst;
            AV16SDTTotalizador.gxTpr_Financeirovalorstbruto = AV16SDTTotalizador.gxTpr_Financeirovalorstbruto + AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorstbruto;
            // Change is forced to zero on every pass.
            AV16SDTTotalizador.gxTpr_Financeirovalortroco = 0;
            // Only entries with non-blank print text become linked items. The indicator is 1 for
            // the TEF medium and 2 for any other.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9SDTTransacaoFinanceiro.gxTpr_Financeiroimpressao)) )
            {
               AV14SDTFinanceiroVinculadosItem = new SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem(context);
               AV14SDTFinanceiroVinculadosItem.gxTpr_Vinculadofinanceiroindicatef = (short)(((StringUtil.StrCmp(AV9SDTTransacaoFinanceiro.gxTpr_Financeiromeioregistradorecf, "TEF")==0) ? 1 : 2));
               AV14SDTFinanceiroVinculadosItem.gxTpr_Vinculadofinanceiroid = AV9SDTTransacaoFinanceiro.gxTpr_Financeiroid;
               AV14SDTFinanceiroVinculadosItem.gxTpr_Vinculadofinanceironome = AV9SDTTransacaoFinanceiro.gxTpr_Financeiromeioregistradorecf;
               AV14SDTFinanceiroVinculadosItem.gxTpr_Vinculadofinanceiroimpressao = AV9SDTTransacaoFinanceiro.gxTpr_Financeiroimpressao;
               AV13SDTFinanceiroVinculados.Add(AV14SDTFinanceiroVinculadosItem, 0);
            }
            // Only credit entries feed the launch total, the average term and the register lines.
            if ( StringUtil.StrCmp(AV9SDTTransacaoFinanceiro.gxTpr_Financeirodebitocredito, "C") == 0 )
            {
               AV16SDTTotalizador.gxTpr_Financeirovalorlancamentos = AV16SDTTotalizador.gxTpr_Financeirovalorlancamentos + AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorlancamentos;
               // Term weighting counts the first payment at its days from the fiscal date, then
               // each installment n at the first date plus n months. Example: a first payment of
               // 100 at 0 days and two installments of 50 falling 30 and 60 days out give a total
               // of 200 and a weighted sum of 0 + 1500 + 3000 = 4500, so an average term of 22.5
               // days.
               AV23Prazo = (short)(DateTimeUtil.DDiff(AV9SDTTransacaoFinanceiro.gxTpr_Financeirodataprimeira,AV24DataFiscal));
               AV22TotalDasParcelas = (decimal)(AV22TotalDasParcelas+AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorprimeira);
               AV27TotalPonderado = (decimal)(AV27TotalPonderado+(AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorprimeira*AV23Prazo));
               AV25Parcela = 1;
               while ( AV25Parcela <= AV9SDTTransacaoFinanceiro.gxTpr_Financeiroquantidadeparcelas )
               {
                  AV22TotalDasParcelas = (decimal)(AV22TotalDasParcelas+AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorparcelas);
                  AV26DataDaParcela = DateTimeUtil.AddMth( AV9SDTTransacaoFinanceiro.gxTpr_Financeirodataprimeira,     (int)(AV25Parcela));
                  AV23Prazo = (short)(DateTimeUtil.DDiff(AV26DataDaParcela,AV24DataFiscal));
                  AV27TotalPonderado = (decimal)(AV27TotalPonderado+(AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorparcelas*AV23Prazo));
                  AV25Parcela = (short)(AV25Parcela+1);
               }
               // A first date later than the fiscal date, compared without time, or any
               // installment value marks the sale as not à vista.
               if ( ( DateTimeUtil.ResetTime( AV9SDTTransacaoFinanceiro.gxTpr_Financeirodataprimeira ) > DateTimeUtil.ResetTime( AV24DataFiscal ) ) || ( AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorparcelas > Convert.ToDecimal( 0 )) )
               {
                  AV16SDTTotalizador.gxTpr_Financeiroindicaavista = false;
               }
               // A negative launch value is labelled "Troco " in front of the medium name.
               AV28NomeRegistrador = ((AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorlancamentos<Convert.ToDecimal(0)) ? "Troco " : "");
               AV28NomeRegistrador += AV9SDTTransacaoFinanceiro.gxTpr_Financeiromeioregistradorecf;
               if ( StringUtil.StrCmp(AV8SDTRegistro.gxTpr_Nome, "CHECKOUT:ESCOLHA") == 0 )
               {
                  AV8SDTRegistro.gxTpr_Nome = AV28NomeRegistrador;
               }
               // A new record is created for each credit entry because S111 may have stored the
               // previous one in the list. Its value adds the launch and withdrawal amounts and
               // subtracts the prize.
               AV8SDTRegistro = new SdtSDTRegistro(context);
               AV8SDTRegistro.gxTpr_Nome = AV28NomeRegistrador;
               AV8SDTRegistro.gxTpr_Valor = AV8SDTRegistro.gxTpr_Valor+((AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorlancamentos+AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorsaque)-AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorpremio);
               // The prefix is "C" for a negative amount, such as change. The key is "B" for an
               // R-type payment when a TEF entry exists, otherwise "A".
               AV8SDTRegistro.gxTpr_Chave = ((AV8SDTRegistro.gxTpr_Valor<Convert.ToDecimal(0)) ? "C" : ((AV11ExisteTEF&&StringUtil.StrCmp(AV9SDTTransacaoFinanceiro.gxTpr_Financeiromeiotipo, "R")==0) ? "B" : "A"));
               // The amount in the key loses its sign, so the prefix alone carries it.
               AV31Absoluto = (decimal)(AV8SDTRegistro.gxTpr_Valor<Convert.ToDecimal(0) ? -1 : 1);
               AV31Absoluto *= AV8SDTRegistro.gxTpr_Valor;
               // Padding the absolute value to 14 characters with 2 decimals and turning spaces
               // into zeros lets keys sort as text. For example, A plus 12.50 becomes
               // "A00000000012.50".
               AV8SDTRegistro.gxTpr_Chave += StringUtil.Str( AV31Absoluto, 14, 2);
               AV8SDTRegistro.gxTpr_Chave = StringUtil.StringReplace( AV8SDTRegistro.gxTpr_Chave, " ", "0");
               /* Execute user subroutine: 'REGISTRAVALOR' */
               S111 ();
               // If the subroutine flags a return, the procedure cleans up and ends at once,
               // leaving the remaining entries unprocessed.
               if ( returnInSub )
               {
                  this.cleanup();
                  if (true) return;
               }
            }
            // Counts every entry, not only the credits.
            AV16SDTTotalizador.gxTpr_Totalizadorcontador = (short)(AV16SDTTotalizador.gxTpr_Totalizadorcontador+1);
            AV35GXV2 = (int)(AV35GXV2+1);
         }
         // Skips the division when no credit value was summed, leaving the average term at its
         // default.
         if ( AV22TotalDasParcelas > Convert.ToDecimal( 0 ) )
         {
            AV16SDTTotalizador.gxTpr_Totalizadorprazomedio = AV27TotalPonderado/ (decimal)(AV22TotalDasParcelas);
         }
         // Sorting by key puts "A" lines first, then "B", then "C" for negative amounts. The zero
         // padding orders each group by amount, ascending.
         if ( AV15SDTRegistros.Count > 0 )
         {
            AV15SDTRegistros.Sort("Chave");
         }
         // When no entry carried a plan, the totalizer falls back to plan 1.
         if ( AV16SDTTotalizador.gxTpr_Financeiroplanoid == 0 )
         {
            AV16SDTTotalizador.gxTpr_Financeiroplanoid = 1;
         }
         this.cleanup();
      }

      /// <summary>
      /// This merges the current record into the register list. A record whose key and name exactly
      /// match an existing one adds its value to that entry; otherwise it is appended. Because the key
      /// includes the amount, only equal amounts under the same prefix and name merge.
      /// </summary>
      protected void S111( )
      {
         /* 'REGISTRAVALOR' Routine */
         returnInSub = false;
         // A linear scan: the first match takes the value and stops the search.
         AV30AchouRegistro = false;
         AV36GXV3 = 1;
         while ( AV36GXV3 <= AV15SDTRegistros.Count )
         {
            AV29SDTRegistrosItem = ((SdtSDTRegistro)AV15SDTRegistros.Item(AV36GXV3));
            if ( ( StringUtil.StrCmp(AV29SDTRegistrosItem.gxTpr_Chave, AV8SDTRegistro.gxTpr_Chave) == 0 ) && ( StringUtil.StrCmp(AV29SDTRegistrosItem.gxTpr_Nome, AV8SDTRegistro.gxTpr_Nome) == 0 ) )
            {
               AV29SDTRegistrosItem.gxTpr_Valor = AV29SDTRegistrosItem.gxTpr_Valor+AV8SDTRegistro.gxTpr_Valor;
               AV30AchouRegistro = true;
               if (true) break;
            }
            AV36GXV3 = (int)(AV36GXV3+1);
         }
         if ( ! AV30AchouRegistro )
         {
            AV15SDTRegistros.Add(AV8SDTRegistro, 0);
         }
      }

      /// <summary>
      /// Closes connections only for a standalone instance, then ends through ExitApp.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives each field a fresh value, so the collections and structures that executePrivate uses
      /// exist before it runs.
      /// </summary>
      public override void initialize( )
      {
         AV16SDTTotalizador = new SdtSDTTransacaoFinanceiro(context);
         AV15SDTRegistros = new GXBaseCollection<SdtSDTRegistro>( context, "SDTRegistro", "GardaRex");
         AV13SDTFinanceiroVinculados = new GXBaseCollection<SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem>( context, "SDTFinanceiroVinculadosItem", "GardaRex");
         AV17SDTTransacaoFinanceiros = new GXBaseCollection<SdtSDTTransacaoFinanceiro>( context, "SDTTransacaoFinanceiro", "GardaRex");
         AV24DataFiscal = DateTime.MinValue;
         GXt_date1 = DateTime.MinValue;
         GXt_objcol_SdtSDTTransacaoFinanceiro2 = new GXBaseCollection<SdtSDTTransacaoFinanceiro>( context, "SDTTransacaoFinanceiro", "GardaRex");
         AV8SDTRegistro = new SdtSDTRegistro(context);
         AV9SDTTransacaoFinanceiro = new SdtSDTTransacaoFinanceiro(context);
         AV14SDTFinanceiroVinculadosItem = new SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem(context);
         AV26DataDaParcela = DateTime.MinValue;
         AV28NomeRegistrador = "";
         AV29SDTRegistrosItem = new SdtSDTRegistro(context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Commission basis and formula applied when the entries mix plans.
      /// </summary>
      private short AV10ComissaoSobre ;
      private short AV12PlanoComissaoFormula ;
      private short AV23Prazo ;
      private short AV25Parcela ;
      private int AV34GXV1 ;
      private int AV35GXV2 ;
      private int AV36GXV3 ;
      private long AV19TransacaoId ;
      private decimal AV20ValorTotalDasParcelas ;
      private decimal AV21ValorTotalPonderado ;
      /// <summary>
      /// Running sum of the credit first payments and installments; it is the divisor of the
      /// average term.
      /// </summary>
      private decimal AV22TotalDasParcelas ;
      /// <summary>
      /// Sum of each credit payment times its days from the fiscal date.
      /// </summary>
      private decimal AV27TotalPonderado ;
      private decimal AV31Absoluto ;
      private DateTime AV24DataFiscal ;
      private DateTime GXt_date1 ;
      private DateTime AV26DataDaParcela ;
      /// <summary>
      /// Set in the first pass; when true, R-type payments get key prefix "B".
      /// </summary>
      private bool AV11ExisteTEF ;
      /// <summary>
      /// Checked after S111 to end the procedure early.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Records whether S111 merged the current record into an existing line.
      /// </summary>
      private bool AV30AchouRegistro ;
      private string AV28NomeRegistrador ;
      private GXBaseCollection<SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem> aP3_SDTFinanceiroVinculados ;
      private SdtSDTTransacaoFinanceiro aP1_SDTTotalizador ;
      private GXBaseCollection<SdtSDTRegistro> aP2_SDTRegistros ;
      private GXBaseCollection<SdtSDTRegistro> AV15SDTRegistros ;
      private GXBaseCollection<SdtSDTTransacaoFinanceiro> AV17SDTTransacaoFinanceiros ;
      private GXBaseCollection<SdtSDTTransacaoFinanceiro> GXt_objcol_SdtSDTTransacaoFinanceiro2 ;
      private GXBaseCollection<SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem> AV13SDTFinanceiroVinculados ;
      private SdtSDTRegistro AV8SDTRegistro ;
      private SdtSDTRegistro AV29SDTRegistrosItem ;
      private SdtSDTTransacaoFinanceiro AV16SDTTotalizador ;
      private SdtSDTTransacaoFinanceiro AV9SDTTransacaoFinanceiro ;
      private SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem AV14SDTFinanceiroVinculadosItem ;
   }

}
