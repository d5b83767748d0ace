/*
 * Totals the financial entries of one checkout transaction into three outputs: a summary record, a
 * sorted list of register lines per payment medium, and a list of the entries that carry print
 * text. Each entry point sets the transaction id, runs initialize and then executePrivate.
 * executePrivate reads the fiscal date and the entries, sums them into the summary, and builds
 * register lines, merging them through S111. Data passes between these methods only through
 * instance fields, so initialize must run before executePrivate on the same instance. cleanup ends
 * every run and closes database connections only when the instance created its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   public class obtertotaisfinanceiros : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates and owns a new context, so IsMain is true and cleanup
      /// will close that context's connections.
      /// </summary>
      public obtertotaisfinanceiros( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Runs inside the caller's context; IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public obtertotaisfinanceiros( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( long aP0_TransacaoId ,
                           out SdtSDTTransacaoFinanceiro aP1_SDTTotalizador ,
                           out GXBaseCollection<SdtSDTRegistro> aP2_SDTRegistros ,
                           out GXBaseCollection<SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem> aP3_SDTFinanceiroVinculados )
      {
         this.AV19TransacaoId = aP0_TransacaoId;
         this.AV16SDTTotalizador = new SdtSDTTransacaoFinanceiro(context) ;
         this.AV15SDTRegistros = new GXBaseCollection<SdtSDTRegistro>( context, "SDTRegistro", "TotaliPoS") ;
         this.AV13SDTFinanceiroVinculados = new GXBaseCollection<SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem>( context, "SDTFinanceiroVinculadosItem", "TotaliPoS") ;
         // initialize allocates new summary and collection objects, replacing the ones created
         // just above. The out values are therefore the objects the fields hold after
         // executePrivate finishes.
         initialize();
         executePrivate();
         aP1_SDTTotalizador=this.AV16SDTTotalizador;
         aP2_SDTRegistros=this.AV15SDTRegistros;
         aP3_SDTFinanceiroVinculados=this.AV13SDTFinanceiroVinculados;
      }

      /// <summary>
      /// Same work as execute, but the linked-entries list comes back as the return value instead
      /// of a fourth out parameter.
      /// </summary>
      public GXBaseCollection<SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem> executeUdp( long aP0_TransacaoId ,
                                                                                                  out SdtSDTTransacaoFinanceiro aP1_SDTTotalizador ,
                                                                                                  out GXBaseCollection<SdtSDTRegistro> aP2_SDTRegistros )
      {
         execute(aP0_TransacaoId, out aP1_SDTTotalizador, out aP2_SDTRegistros, out aP3_SDTFinanceiroVinculados);
         return AV13SDTFinanceiroVinculados ;
      }

      public void executeSubmit( long aP0_TransacaoId ,
                                 out SdtSDTTransacaoFinanceiro aP1_SDTTotalizador ,
                                 out GXBaseCollection<SdtSDTRegistro> aP2_SDTRegistros ,
                                 out GXBaseCollection<SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem> aP3_SDTFinanceiroVinculados )
      {
         obtertotaisfinanceiros objobtertotaisfinanceiros;
         // The work runs on a separate instance handed to Submit together with
         // executePrivateCatch. That instance's context takes its initial configuration from this
         // one before its initialize call.
         objobtertotaisfinanceiros = new obtertotaisfinanceiros();
         objobtertotaisfinanceiros.AV19TransacaoId = aP0_TransacaoId;
         objobtertotaisfinanceiros.AV16SDTTotalizador = new SdtSDTTransacaoFinanceiro(context) ;
         objobtertotaisfinanceiros.AV15SDTRegistros = new GXBaseCollection<SdtSDTRegistro>( context, "SDTRegistro", "TotaliPoS") ;
         objobtertotaisfinanceiros.AV13SDTFinanceiroVinculados = new GXBaseCollection<SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem>( context, "SDTFinanceiroVinculadosItem", "TotaliPoS") ;
         objobtertotaisfinanceiros.context.SetSubmitInitialConfig(context);
         objobtertotaisfinanceiros.initialize();
         Submit( executePrivateCatch,objobtertotaisfinanceiros);
         aP1_SDTTotalizador=this.AV16SDTTotalizador;
         aP2_SDTRegistros=this.AV15SDTRegistros;
         aP3_SDTFinanceiroVinculados=this.AV13SDTFinanceiroVinculados;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtertotaisfinanceiros)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Records the exception in the event log under the "Design" category, then rethrows it
            // unchanged.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Resets the summary and empties both output lists, so a second run on the same instance
         // does not add onto earlier totals.
         AV16SDTTotalizador = new SdtSDTTransacaoFinanceiro(context);
         AV15SDTRegistros.Clear();
         AV13SDTFinanceiroVinculados.Clear();
         AV17SDTTransacaoFinanceiros = new GXBaseCollection<SdtSDTTransacaoFinanceiro>( context, "SDTTransacaoFinanceiro", "TotaliPoS");
         GXt_date1 = AV24DataFiscal;
         // The fiscal date is the reference point for every installment term computed in the
         // second pass.
         new GeneXus.Programs.frentecaixa.obterdatafiscal(context ).execute( out  GXt_date1) ;
         AV24DataFiscal = GXt_date1;
         GXt_objcol_SdtSDTTransacaoFinanceiro2 = AV17SDTTransacaoFinanceiros;
         // Loads the entries of this transaction; the remaining arguments are fixed: zeros, "Q"
         // and false.
         new GeneXus.Programs.frentecaixa.dpobterfinanceiros(context ).execute( AV19TransacaoId, 0L, 0L, "Q", 0L, false, out  GXt_objcol_SdtSDTTransacaoFinanceiro2) ;
         AV17SDTTransacaoFinanceiros = GXt_objcol_SdtSDTTransacaoFinanceiro2;
         if ( AV17SDTTransacaoFinanceiros.Count > 0 )
         {
            // Orders entries by register medium and then by total value, which sets the order in
            // which register lines are first created.
            AV17SDTTransacaoFinanceiros.Sort("FinanceiroMeioRegistradorECF,(FinanceiroValorTotal)");
         }
         AV8SDTRegistro = new SdtSDTRegistro(context);
         AV8SDTRegistro.gxTpr_Nome = "CHECKOUT:ESCOLHA";
         // The summary starts as a cash-up-front sale with plan 0. The second pass may clear the
         // flag or set a plan, and plan 0 is replaced by 1 at the end.
         AV16SDTTotalizador.gxTpr_Financeiroindicaavista = true;
         AV16SDTTotalizador.gxTpr_Financeiroplanoid = 0;
         AV16SDTTotalizador.gxTpr_Financeirovalorst = 0;
         AV16SDTTotalizador.gxTpr_Financeirovalorstbruto = 0;
         AV20ValorTotalDasParcelas = 0;
         AV21ValorTotalPonderado = 0;
         AV22TotalDasParcelas = 0;
         AV27TotalPonderado = 0;
         AV11ExisteTEF = false;
         // First pass: it looks for any credit entry with medium "TEF" and a positive amount,
         // stopping at the first match. It must finish before the second pass, because the flag
         // changes the key prefix of every register line, including lines for entries that come
         // before the TEF entry.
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
         // Second pass: it folds each entry into the summary, and credit entries also feed the
         // term average and the register lines.
         while ( AV35GXV2 <= AV17SDTTransacaoFinanceiros.Count )
         {
            AV9SDTTransacaoFinanceiro = ((SdtSDTTransacaoFinanceiro)AV17SDTTransacaoFinanceiros.Item(AV35GXV2));
            // Plan resolution, traced for plans 5, 5, 7: the first entry copies plan 5 and its
            // commission fields, the second matches and changes nothing, and the third differs, so
            // the plan becomes 1 with the fallback commission values. An entry with plan 0 after
            // plan 5 also gives 1.
            if ( AV9SDTTransacaoFinanceiro.gxTpr_Financeiroplanoid != AV16SDTTotalizador.gxTpr_Financeiroplanoid )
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
            // The drawer flag is sticky: once one entry sets it, later entries cannot clear it.
            if ( AV9SDTTransacaoFinanceiro.gxTpr_Financeiroindicausagaveta && ! AV16SDTTotalizador.gxTpr_Financeiroindicausagaveta )
            {
               AV16SDTTotalizador.gxTpr_Financeiroindicausagaveta = AV9SDTTransacaoFinanceiro.gxTpr_Financeiroindicausagaveta;
            }
            // Monetary fields add up across all entries, debits included; the installment count is
            // truncated to short.
            AV16SDTTotalizador.gxTpr_Financeiroquantidadeparcelas = (short)(AV16SDTTotalizador.gxTpr_Financeiroquantidadeparcelas+AV9SDTTransacaoFinanceiro.gxTpr_Financeiroquantidadeparcelas);
            AV16SDTTotalizador.gxTpr_Financeirovalorprimeira = AV16SDTTotalizador.gxTpr_Financeirovalorprimeira+AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorprimeira;
            AV16SDTTotalizador.gxTpr_Financeirovalorparcelas = AV16SDTTotalizador.gxTpr_Financeirovalorparcelas+AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorparcelas;
            AV16SDTTotalizador.gxTpr_Financeirovalordesconto = AV16SDTTotalizador.gxTpr_Financeirovalordesconto+AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalordesconto;
            AV16SDTTotalizador.gxTpr_Financeirovalordescontoespecial = AV16SDTTotalizador.gxTpr_Financeirovalordescontoespecial+AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalordescontoespecial;
            AV16SDTTotalizador.gxTpr_Financeirovaloracrescimo = AV16SDTTotalizador.gxTpr_Financeirovaloracrescimo+AV9SDTTransacaoFinanceiro.gxTpr_Financeirovaloracrescimo;
            AV16SDTTotalizador.gxTpr_Financeirovalorentrada = AV16SDTTotalizador.gxTpr_Financeirovalorentrada+AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorentrada;
            AV16SDTTotalizador.gxTpr_Financeirovalorcredito = AV16SDTTotalizador.gxTpr_Financeirovalorcredito+AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorcredito;
            AV16SDTTotalizador.gxTpr_Financeirovalordebito = AV16SDTTotalizador.gxTpr_Financeirovalordebito+AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalordebito;
            AV16SDTTotalizador.gxTpr_Financeirovalortotal = AV16SDTTotalizador.gxTpr_Financeirovalortotal+AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalortotal;
            AV16SDTTotalizador.gxTpr_Financeirovalorsaque = AV16SDTTotalizador.gxTpr_Financeirovalorsaque+AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorsaque;
            AV16SDTTotalizador.gxTpr_Financeirovalorpremio = AV16SDTTotalizador.gxTpr_Financeirovalorpremio+AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorpremio;
            AV16SDTTotalizador.gxTpr_Financeirodescontopromocao = AV16SDTTotalizador.gxTpr_Financeirodescontopromocao+AV9SDTTransacaoFinanceiro.gxTpr_Financeirodescontopromocao;
            AV16SDTTotalizador.gxTpr_Financeirovalorst = AV16SDTTotalizador.gxTpr_Financeirovalorst+AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorst;
            AV16SDTTotalizador.gxTpr_Financeirovalorstbruto = AV16SDTTotalizador.gxTpr_Financeirovalorstbruto+AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorstbruto;
            // Change is always reported as zero in the summary.
            AV16SDTTotalizador.gxTpr_Financeirovalortroco = 0;
            // Only entries with non-blank print text are listed. The indicator is 1 for medium
            // "TEF" and 2 for any other medium.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9SDTTransacaoFinanceiro.gxTpr_Financeiroimpressao)) )
            {
               AV14SDTFinanceiroVinculadosItem = new SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem(context);
               AV14SDTFinanceiroVinculadosItem.gxTpr_Vinculadofinanceiroindicatef = (short)(StringUtil.StrCmp(AV9SDTTransacaoFinanceiro.gxTpr_Financeiromeioregistradorecf, "TEF")==0 ? 1 : 2);
               AV14SDTFinanceiroVinculadosItem.gxTpr_Vinculadofinanceiroid = AV9SDTTransacaoFinanceiro.gxTpr_Financeiroid;
               AV14SDTFinanceiroVinculadosItem.gxTpr_Vinculadofinanceironome = AV9SDTTransacaoFinanceiro.gxTpr_Financeiromeioregistradorecf;
               AV14SDTFinanceiroVinculadosItem.gxTpr_Vinculadofinanceiroimpressao = AV9SDTTransacaoFinanceiro.gxTpr_Financeiroimpressao;
               AV13SDTFinanceiroVinculados.Add(AV14SDTFinanceiroVinculadosItem, 0);
            }
            // Only credit entries contribute to the posted total, the weighted term, the cash flag
            // and the register lines.
            if ( StringUtil.StrCmp(AV9SDTTransacaoFinanceiro.gxTpr_Financeirodebitocredito, "C") == 0 )
            {
               AV16SDTTotalizador.gxTpr_Financeirovalorlancamentos = AV16SDTTotalizador.gxTpr_Financeirovalorlancamentos+AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorlancamentos;
               // Term of the first payment, as the day difference between its date and the fiscal
               // date, truncated to short.
               AV23Prazo = (short)((short)(DateTimeUtil.DDiff( AV9SDTTransacaoFinanceiro.gxTpr_Financeirodataprimeira, AV24DataFiscal)));
               // The weighted totals are reset at the start of each run, like the other
               // accumulators.
               AV22TotalDasParcelas += AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorprimeira;
               AV27TotalPonderado += AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorprimeira*AV23Prazo;
               AV25Parcela = 1;
               // Installment n falls n months after the first-payment date. Example: a first
               // payment of 100 at 0 days and 2 installments of 50 at 31 and 59 days give a total
               // of 200 and a weighted sum of 0 + 1550 + 2950 = 4500, so the average term is 22.5
               // days.
               while ( AV25Parcela <= AV9SDTTransacaoFinanceiro.gxTpr_Financeiroquantidadeparcelas )
               {
                  AV22TotalDasParcelas += AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorparcelas;
                  AV26DataDaParcela = DateTimeUtil.AddMth( AV9SDTTransacaoFinanceiro.gxTpr_Financeirodataprimeira, (int)(AV25Parcela));
                  AV23Prazo = (short)((short)(DateTimeUtil.DDiff( AV26DataDaParcela, AV24DataFiscal)));
                  AV27TotalPonderado += AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorparcelas*AV23Prazo;
                  AV25Parcela = (short)(AV25Parcela+1);
               }
               // The sale stops being cash up front as soon as any credit entry has a later first
               // payment or a positive installment value.
               if ( ( DateTimeUtil.ResetTime(AV9SDTTransacaoFinanceiro.gxTpr_Financeirodataprimeira) > DateTimeUtil.ResetTime( AV24DataFiscal) ) || ( AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorparcelas > Convert.ToDecimal( 0 )) )
               {
                  AV16SDTTotalizador.gxTpr_Financeiroindicaavista = false;
               }
               // A negative posted amount marks change returned, and the line name gets the "Troco
               // " prefix.
               AV28NomeRegistrador = ((AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorlancamentos<Convert.ToDecimal(0)) ? "Troco " : "");
               AV28NomeRegistrador = AV28NomeRegistrador + AV9SDTTransacaoFinanceiro.gxTpr_Financeiromeioregistradorecf;
               if ( StringUtil.StrCmp(AV8SDTRegistro.gxTpr_Nome, "CHECKOUT:ESCOLHA") == 0 )
               {
                  AV8SDTRegistro.gxTpr_Nome = AV28NomeRegistrador;
               }
               // A new record is built for each credit entry, so S111 can either merge it into an
               // existing line or store this very object.
               AV8SDTRegistro = new SdtSDTRegistro(context);
               AV8SDTRegistro.gxTpr_Nome = AV28NomeRegistrador;
               // Line value is the posted amount plus withdrawal minus prize, added to the new
               // record's starting value.
               AV8SDTRegistro.gxTpr_Valor = AV8SDTRegistro.gxTpr_Valor+(AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorlancamentos+AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorsaque-AV9SDTTransacaoFinanceiro.gxTpr_Financeirovalorpremio);
               // Key prefix: "C" for a negative value; "B" when a TEF credit exists and this
               // entry's medium type is "R"; otherwise "A".
               AV8SDTRegistro.gxTpr_Chave = ((AV8SDTRegistro.gxTpr_Valor<Convert.ToDecimal(0)) ? "C" : ((AV11ExisteTEF && ( StringUtil.StrCmp(AV9SDTTransacaoFinanceiro.gxTpr_Financeiromeiotipo, "R") == 0 )) ? "B" : "A"));
               AV31Absoluto = (decimal)(((AV8SDTRegistro.gxTpr_Valor<Convert.ToDecimal(0)) ? -1 : 1));
               AV31Absoluto *= AV8SDTRegistro.gxTpr_Valor;
               // The absolute value is formatted 14 wide with 2 decimals, and its padding spaces
               // become zeros. Example: 12.50 with prefix "A" gives "A00000000012.50". With fixed
               // width, text order within a prefix matches numeric order.
               AV8SDTRegistro.gxTpr_Chave = AV8SDTRegistro.gxTpr_Chave+StringUtil.Str( AV31Absoluto, 14, 2);
               AV8SDTRegistro.gxTpr_Chave = StringUtil.StringReplace( AV8SDTRegistro.gxTpr_Chave, " ", "0");
               // The subroutine merges records whose keys and names match exactly. The key encodes
               // the prefix and the amount, so records are merged only when the prefix, the amount
               // and the name all match.
               S111 ();
               // S111 sets this flag only to false, and the run continues normally when it stays
               // false.
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            // The counter counts every entry, debit or credit.
            AV16SDTTotalizador.gxTpr_Totalizadorcontador = (short)(AV16SDTTotalizador.gxTpr_Totalizadorcontador+1);
            AV35GXV2 = (int)(AV35GXV2+1);
         }
         // The guard avoids dividing by zero when no credit entry contributed, and leaves the
         // average term at its default.
         if ( AV22TotalDasParcelas > Convert.ToDecimal( 0 ) )
         {
            AV16SDTTotalizador.gxTpr_Totalizadorprazomedio = AV27TotalPonderado/ (decimal)(AV22TotalDasParcelas);
         }
         if ( AV15SDTRegistros.Count > 0 )
         {
            // Text sort on the key puts "A" lines first, then "B", then "C", each ascending by
            // amount. A merged line keeps the key of its single amount.
            AV15SDTRegistros.Sort("Chave");
         }
         // When there are no entries, or every entry has plan 0, the summary falls back to plan 1.
         if ( AV16SDTTotalizador.gxTpr_Financeiroplanoid == 0 )
         {
            AV16SDTTotalizador.gxTpr_Financeiroplanoid = 1;
         }
         cleanup();
      }

      /// <summary>
      /// Adds the current record's value to an existing record with the same key and name, or appends it. A
      /// stored record is the same object that is later added to the output list.
      /// </summary>
      protected void S111( )
      {
         returnInSub = false;
         AV30AchouRegistro = false;
         AV36GXV3 = 1;
         // Linear search of the stored lines, stopping at the first line with the same key and
         // name.
         while ( AV36GXV3 <= AV15SDTRegistros.Count )
         {
            AV29SDTRegistrosItem = ((SdtSDTRegistro)AV15SDTRegistros.Item(AV36GXV3));
            if ( ( StringUtil.StrCmp(AV29SDTRegistrosItem.gxTpr_Chave, AV8SDTRegistro.gxTpr_Chave) == 0 ) && ( StringUtil.StrCmp(AV29SDTRegistrosItem.gxTpr_Nome, AV8SDTRegistro.gxTpr_Nome) == 0 ) )
            {
               // Because the key embeds the amount, merged lines share it. Two matching lines of
               // 12.50 give a value of 25.00 while the key stays "A00000000012.50".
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
      /// Connections are closed only by an instance that created its own context.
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
      /// Allocates every working object and sets dates to DateTime.MinValue, so executePrivate
      /// never sees a null collection or record. It also resets the context error code.
      /// </summary>
      public override void initialize( )
      {
         AV16SDTTotalizador = new SdtSDTTransacaoFinanceiro(context);
         AV15SDTRegistros = new GXBaseCollection<SdtSDTRegistro>( context, "SDTRegistro", "TotaliPoS");
         AV13SDTFinanceiroVinculados = new GXBaseCollection<SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem>( context, "SDTFinanceiroVinculadosItem", "TotaliPoS");
         AV17SDTTransacaoFinanceiros = new GXBaseCollection<SdtSDTTransacaoFinanceiro>( context, "SDTTransacaoFinanceiro", "TotaliPoS");
         AV24DataFiscal = DateTime.MinValue;
         GXt_date1 = DateTime.MinValue;
         GXt_objcol_SdtSDTTransacaoFinanceiro2 = new GXBaseCollection<SdtSDTTransacaoFinanceiro>( context, "SDTTransacaoFinanceiro", "TotaliPoS");
         AV8SDTRegistro = new SdtSDTRegistro(context);
         AV9SDTTransacaoFinanceiro = new SdtSDTTransacaoFinanceiro(context);
         AV14SDTFinanceiroVinculadosItem = new SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem(context);
         AV26DataDaParcela = DateTime.MinValue;
         AV28NomeRegistrador = "";
         AV29SDTRegistrosItem = new SdtSDTRegistro(context);
         context.Gx_err = 0;
      }

      /// <summary>
      /// These commission values are copied into the summary when entries carry different plans.
      /// </summary>
      private short AV10ComissaoSobre ;
      private short AV12PlanoComissaoFormula ;
      /// <summary>
      /// Term in days between an installment date and the fiscal date. It is stored as short, so
      /// large differences are truncated.
      /// </summary>
      private short AV23Prazo ;
      private short AV25Parcela ;
      private int AV34GXV1 ;
      private int AV35GXV2 ;
      private int AV36GXV3 ;
      private long AV19TransacaoId ;
      private decimal AV20ValorTotalDasParcelas ;
      private decimal AV21ValorTotalPonderado ;
      private decimal AV22TotalDasParcelas ;
      private decimal AV27TotalPonderado ;
      private decimal AV31Absoluto ;
      private DateTime AV24DataFiscal ;
      private DateTime GXt_date1 ;
      private DateTime AV26DataDaParcela ;
      /// <summary>
      /// Set by the first pass and read by every key built in the second pass.
      /// </summary>
      private bool AV11ExisteTEF ;
      private bool returnInSub ;
      private bool AV30AchouRegistro ;
      private String AV28NomeRegistrador ;
      private SdtSDTTransacaoFinanceiro aP1_SDTTotalizador ;
      private GXBaseCollection<SdtSDTRegistro> aP2_SDTRegistros ;
      private GXBaseCollection<SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem> aP3_SDTFinanceiroVinculados ;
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
