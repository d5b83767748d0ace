/*
 * Decides whether a sale item may go ahead against lot stock and, when it cannot, registers a
 * pending authorization request. execute copies the request into AV fields, runs executePrivate
 * and hands back AV26SDTRetornoCondicional, whose Status ends as 1 (sale released), 2
 * (authorization requested, with a SolicitaAutorizacao command attached) or 0 (errors copied from
 * a failed transaction call). The subroutines share state through AV fields and the returnInSub
 * flag. S111 looks up an existing authorization row through cursor P008Y2, whose SQL is built by
 * autorizarestoquevenda__default. S121 removes that row, and S131 turns a failed SDTRetornoTrn
 * into the error result. Each return path calls cleanup first.
 */
using System;
using System.Text;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Programs.administrativo;
using GeneXus.Programs.api.superapp;
using GeneXus.Programs.pv1;
using GeneXus.Programs.core;
using GeneXus.Programs.fiscal;
namespace GeneXus.Programs.frentecaixa {
   public class autorizarestoquevenda : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext, loads the data stores and marks the instance
      /// as main, so cleanup closes the connections this context opened.
      /// </summary>
      public autorizarestoquevenda( )
      {
         context = new Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and leaves IsMain false, so cleanup does not
      /// close the caller's connections.
      /// </summary>
      public autorizarestoquevenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Synchronous entry: the request is stored before initialize runs, initialize rebuilds the
      /// result object, and the out parameter receives AV26SDTRetornoCondicional as executePrivate
      /// left it.
      /// </summary>
      public void execute( SdtSDTAutorizaEstoqueVenda aP0_SDTAutorizaEstoqueVenda ,
                           out SdtSDTRetornoCondicional aP1_SDTRetornoCondicional )
      {
         this.AV18SDTAutorizaEstoqueVenda = aP0_SDTAutorizaEstoqueVenda;
         this.AV26SDTRetornoCondicional = new SdtSDTRetornoCondicional(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoCondicional=this.AV26SDTRetornoCondicional;
      }

      /// <summary>
      /// Function-style wrapper over execute; the out value lands in the aP1_SDTRetornoCondicional
      /// field and the same result object is returned.
      /// </summary>
      public SdtSDTRetornoCondicional executeUdp( SdtSDTAutorizaEstoqueVenda aP0_SDTAutorizaEstoqueVenda )
      {
         execute(aP0_SDTAutorizaEstoqueVenda, out aP1_SDTRetornoCondicional);
         return AV26SDTRetornoCondicional ;
      }

      /// <summary>
      /// Runs the procedure on a fresh instance through Submit, with executePrivateCatch as the
      /// action; the out parameter is given this instance's AV26SDTRetornoCondicional, not the one
      /// the submitted instance fills in.
      /// </summary>
      public void executeSubmit( SdtSDTAutorizaEstoqueVenda aP0_SDTAutorizaEstoqueVenda ,
                                 out SdtSDTRetornoCondicional aP1_SDTRetornoCondicional )
      {
         autorizarestoquevenda objautorizarestoquevenda;
         objautorizarestoquevenda = new autorizarestoquevenda();
         objautorizarestoquevenda.AV18SDTAutorizaEstoqueVenda = aP0_SDTAutorizaEstoqueVenda;
         objautorizarestoquevenda.AV26SDTRetornoCondicional = new SdtSDTRetornoCondicional(context) ;
         objautorizarestoquevenda.context.SetSubmitInitialConfig(context);
         objautorizarestoquevenda.initialize();
         Submit( new Action<object>(objautorizarestoquevenda.executePrivateCatch), objautorizarestoquevenda);
         aP1_SDTRetornoCondicional=this.AV26SDTRetornoCondicional;
      }

      /// <summary>
      /// Action handed to Submit: logs any exception from executePrivate to the event log under
      /// "Design" and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((autorizarestoquevenda)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Unpacks the request, then takes one of two paths. Consulted stock that covers the quantity
      /// releases the sale and cancels any earlier authorization. Otherwise the user's permission
      /// is checked and, when that does not release the sale, an authorization request is prepared
      /// and returned.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas */
         AV19SDTDocumento = AV18SDTAutorizaEstoqueVenda.gxTpr_Documento;
         AV23SDTUsuario = AV18SDTAutorizaEstoqueVenda.gxTpr_Solicitante;
         AV21SDTProduto = AV18SDTAutorizaEstoqueVenda.gxTpr_Produto;
         AV8LoteId = AV18SDTAutorizaEstoqueVenda.gxTpr_Lote;
         AV12DocumentoItemQuantidade = AV18SDTAutorizaEstoqueVenda.gxTpr_Quantidadeproduto;
         AV16QuantidadeLoteEstoque = AV18SDTAutorizaEstoqueVenda.gxTpr_Quantidadeloteestoque;
         AV15Permissao = AV18SDTAutorizaEstoqueVenda.gxTpr_Permissao;
         /* If the requested item does not violate the available stock, then the sale is released automatically. */
         if ( ( AV12DocumentoItemQuantidade <= AV16QuantidadeLoteEstoque ) && ( AV18SDTAutorizaEstoqueVenda.gxTpr_Estoqueconsultado ) )
         {
            // Released only when both conditions hold, e.g. quantity 2 against lot stock 3 with
            // Estoqueconsultado true. Quantity 5 against 3, or any quantity with Estoqueconsultado
            // false, goes to the else branch. S121 then removes the authorization S111 finds, and
            // a failed removal overwrites this status with 0.
            AV26SDTRetornoCondicional.gxTpr_Status = 1;
            /* Execute user subroutine: 'CANCELA AUTORIZACAO PENDENTE EXISTENTE' */
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else
         {
            // The permission code and requesting user go to autorizarpermissaousuario; a returned
            // Status of "A" sets status 1 without creating any authorization record.
            GXt_SdtSDTPermissao1 = AV20SDTPermissao;
            new GeneXus.Programs.administrativo.autorizarpermissaousuario(context ).execute(  AV15Permissao,  AV23SDTUsuario, out  GXt_SdtSDTPermissao1) ;
            AV20SDTPermissao = GXt_SdtSDTPermissao1;
            if ( StringUtil.StrCmp(AV20SDTPermissao.gxTpr_Status, "A") == 0 )
            {
               AV26SDTRetornoCondicional.gxTpr_Status = 1;
            }
            else
            {
               /* Execute user subroutine: 'OBTER AUTORIZACAO EXISTENTE' */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               // S111 leaves AV10AutorizacaoId at 0 when no matching row exists, so this block
               // runs only for an existing authorization.
               if ( ! ( AV10AutorizacaoId == 0 ) )
               {
                  // An existing authorization in situation "1" releases the sale at once, skipping
                  // preparation and the request.
                  if ( StringUtil.StrCmp(AV25AutorizacaoSituacao, "1") == 0 )
                  {
                     AV26SDTRetornoCondicional.gxTpr_Status = 1;
                     cleanup();
                     if (true) return;
                  }
                  else
                  {
                     // Any other situation reuses the existing id, so prepararautorizacao receives
                     // that AutorizacaoId instead of 0.
                     AV17SDTAutorizacao.gxTpr_Autorizacaoid = AV10AutorizacaoId;
                  }
               }
               // Both quantities are turned into text by descrevernumero (second argument 4) and
               // joined with the product unit through "%1 %2"; e.g. a returned text T and unit UN
               // give "T UN".
               GXt_char2 = AV14LoteEstoqueMensagem;
               new GeneXus.Programs.frentecaixa.descrevernumero(context ).execute(  AV16QuantidadeLoteEstoque, 4, out  GXt_char2) ;
               AV14LoteEstoqueMensagem = StringUtil.Format( "%1 %2", GXt_char2, AV21SDTProduto.gxTpr_Produtounidade, "", "", "", "", "", "", "");
               GXt_char2 = AV13ItensVendidosMensagem;
               new GeneXus.Programs.frentecaixa.descrevernumero(context ).execute(  AV12DocumentoItemQuantidade, 4, out  GXt_char2) ;
               AV13ItensVendidosMensagem = StringUtil.Format( "%1 %2", GXt_char2, AV21SDTProduto.gxTpr_Produtounidade, "", "", "", "", "", "", "");
               // The template is the description of the permission domain value. %A and <NUMERO>
               // both become the lot stock text, %B becomes the requested quantity text, and
               // <DATA> becomes the last stock load time formatted as 99/99/9999 99:99.
               AV11AutorizacaoMensagem = gxdomainpermissao.getDescription(context,AV15Permissao);
               AV11AutorizacaoMensagem = StringUtil.StringReplace( AV11AutorizacaoMensagem, "%A", AV14LoteEstoqueMensagem);
               AV11AutorizacaoMensagem = StringUtil.StringReplace( AV11AutorizacaoMensagem, "%B", AV13ItensVendidosMensagem);
               AV11AutorizacaoMensagem = StringUtil.StringReplace( AV11AutorizacaoMensagem, "<DATA>", context.localUtil.Format( AV18SDTAutorizaEstoqueVenda.gxTpr_Estoqueultimacarga, "99/99/9999 99:99"));
               AV11AutorizacaoMensagem = StringUtil.StringReplace( AV11AutorizacaoMensagem, "<NUMERO>", AV14LoteEstoqueMensagem);
               // The complement is the stock text, a semicolon, then the requested text, e.g. "T
               // UN;Q UN".
               AV9AutorizacaoComplemento = AV14LoteEstoqueMensagem + ";" + AV13ItensVendidosMensagem;
               // Values for a new request: supervisor 0, automatic false and situation "0", which
               // differs from the "1" treated as released above.
               AV17SDTAutorizacao.gxTpr_Autorizacaosupervisorid = 0;
               AV17SDTAutorizacao.gxTpr_Autorizacaoautomatica = false;
               AV17SDTAutorizacao.gxTpr_Autorizacaosituacao = "0";
               AV17SDTAutorizacao.gxTpr_Autorizacaotipo = AV15Permissao;
               AV17SDTAutorizacao.gxTpr_Autorizacaomensagem = AV11AutorizacaoMensagem;
               // A non-blank complement already present is kept and separated by ";", so "X"
               // becomes "X;T UN;Q UN"; a blank one ends up as just "T UN;Q UN".
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17SDTAutorizacao.gxTpr_Autorizacaocomplemento)) )
               {
                  AV17SDTAutorizacao.gxTpr_Autorizacaocomplemento = AV17SDTAutorizacao.gxTpr_Autorizacaocomplemento + ";";
               }
               AV17SDTAutorizacao.gxTpr_Autorizacaocomplemento = AV17SDTAutorizacao.gxTpr_Autorizacaocomplemento + AV9AutorizacaoComplemento;
               // Links the authorization to the document's transaction, the document, item, lot,
               // product and sequence taken from the request.
               AV17SDTAutorizacao.gxTpr_Autorizacaotransacaoid = AV19SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoid;
               AV17SDTAutorizacao.gxTpr_Documentoid = AV19SDTDocumento.gxTpr_Documentoid;
               AV17SDTAutorizacao.gxTpr_Documentoitemid = AV18SDTAutorizaEstoqueVenda.gxTpr_Item;
               AV17SDTAutorizacao.gxTpr_Autorizacaoloteid = AV8LoteId;
               AV17SDTAutorizacao.gxTpr_Autorizacaoprodutoid = AV21SDTProduto.gxTpr_Produtoid;
               AV17SDTAutorizacao.gxTpr_Autorizacaosequencia = AV18SDTAutorizaEstoqueVenda.gxTpr_Sequencia;
               // prepararautorizacao reports its outcome in AV22SDTRetornoTrn, which S131 checks
               // next; a failure ends the run here with status 0 and the returned errors.
               GXt_SdtSDTRetornoTrn3 = AV22SDTRetornoTrn;
               new GeneXus.Programs.frentecaixa.prepararautorizacao(context ).execute(  AV17SDTAutorizacao, out  GXt_SdtSDTRetornoTrn3) ;
               AV22SDTRetornoTrn = GXt_SdtSDTRetornoTrn3;
               /* Execute user subroutine: 'VERIFICAR CONTEUDO TRANSACAO RETORNO' */
               S131 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               // On success the caller gets status 2 plus a SolicitaAutorizacao with command "01"
               // carrying the document's transaction id.
               AV27SDTSolicitaAutorizacao.gxTpr_Acaocomando = "01";
               AV27SDTSolicitaAutorizacao.gxTpr_Outras.gxTpr_Transacaoid = AV19SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoid;
               AV26SDTRetornoCondicional.gxTpr_Status = 2;
               AV26SDTRetornoCondicional.gxTpr_Autorizacao = AV27SDTSolicitaAutorizacao;
            }
         }
         // Reached by every path that did not already return.
         cleanup();
      }

      /// <summary>
      /// Finds an authorization row for the document, permission type, product and lot, with lot 0
      /// matching a null AutorizacaoLoteId. It stores the row's id and situation in
      /// AV10AutorizacaoId and AV25AutorizacaoSituacao, and the id is 0 when nothing matches.
      /// </summary>
      protected void S111( )
      {
         /* 'OBTER AUTORIZACAO EXISTENTE' Routine */
         returnInSub = false;
         // Records whether the loop saw a row; still 0 after the loop means no match.
         AV30GXLvl87 = 0;
         // The dynamic constraints go to autorizarestoquevenda__default.conditional_P008Y2, which
         // builds the WHERE clause. The execute call then binds document id, permission, product
         // id and lot id in that order, matching the ParDef list.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV8LoteId ,
                                              A17AutorizacaoLoteId ,
                                              A16AutorizacaoProdutoId ,
                                              AV21SDTProduto.gxTpr_Produtoid ,
                                              AV19SDTDocumento.gxTpr_Documentoid ,
                                              AV15Permissao ,
                                              A14DocumentoId ,
                                              A689AutorizacaoTipo } ,
                                              new int[]{
                                              4, 4, 10, 4, 10, 4, 4, 3, 4, 10, 3
                                              }
         });
         /* Using cursor P008Y2 */
         pr_default.execute(0, new Object[] {AV19SDTDocumento.gxTpr_Documentoid, AV15Permissao, AV21SDTProduto.gxTpr_Produtoid, AV8LoteId});
         // The break makes this a first-row read: at most one row, the first the cursor returns,
         // is copied into the AV fields.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A16AutorizacaoProdutoId = P008Y2_A16AutorizacaoProdutoId[0];
            n16AutorizacaoProdutoId = P008Y2_n16AutorizacaoProdutoId[0];
            A17AutorizacaoLoteId = P008Y2_A17AutorizacaoLoteId[0];
            n17AutorizacaoLoteId = P008Y2_n17AutorizacaoLoteId[0];
            A689AutorizacaoTipo = P008Y2_A689AutorizacaoTipo[0];
            A14DocumentoId = P008Y2_A14DocumentoId[0];
            n14DocumentoId = P008Y2_n14DocumentoId[0];
            A13AutorizacaoId = P008Y2_A13AutorizacaoId[0];
            A702AutorizacaoSituacao = P008Y2_A702AutorizacaoSituacao[0];
            AV30GXLvl87 = 1;
            AV10AutorizacaoId = A13AutorizacaoId;
            AV25AutorizacaoSituacao = A702AutorizacaoSituacao;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         if ( AV30GXLvl87 == 0 )
         {
            AV10AutorizacaoId = 0;
         }
      }

      /// <summary>
      /// Looks up the existing authorization with S111 and passes its id to removerautorizacao;
      /// that id is 0 when the lookup found none. S131 then turns a failed removal into the error
      /// result.
      /// </summary>
      protected void S121( )
      {
         /* 'CANCELA AUTORIZACAO PENDENTE EXISTENTE' Routine */
         returnInSub = false;
         /* Execute user subroutine: 'OBTER AUTORIZACAO EXISTENTE' */
         S111 ();
         if (returnInSub) return;
         GXt_SdtSDTRetornoTrn3 = AV22SDTRetornoTrn;
         new GeneXus.Programs.frentecaixa.removerautorizacao(context ).execute(  AV10AutorizacaoId, out  GXt_SdtSDTRetornoTrn3) ;
         AV22SDTRetornoTrn = GXt_SdtSDTRetornoTrn3;
         /* Execute user subroutine: 'VERIFICAR CONTEUDO TRANSACAO RETORNO' */
         S131 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Checks AV22SDTRetornoTrn from the last transaction call. When Ok is false, it sets status
      /// 0, copies the errors into the result and raises returnInSub so the caller cleans up and
      /// returns. Otherwise the result is left untouched.
      /// </summary>
      protected void S131( )
      {
         /* 'VERIFICAR CONTEUDO TRANSACAO RETORNO' Routine */
         returnInSub = false;
         if ( ! AV22SDTRetornoTrn.gxTpr_Ok )
         {
            AV26SDTRetornoCondicional.gxTpr_Status = 0;
            AV26SDTRetornoCondicional.gxTpr_Erros = AV22SDTRetornoTrn.gxTpr_Erros;
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Closes the context's connections only for a standalone instance, then calls ExitApp.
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
      /// Gives each SDT and string field a fresh value for the run and wires cursor P008Y2's output
      /// buffers into the data store provider; the buffer order must match the buf indexes written
      /// in getResults.
      /// </summary>
      public override void initialize( )
      {
         AV26SDTRetornoCondicional = new SdtSDTRetornoCondicional(context);
         AV19SDTDocumento = new SdtSDTDocumento(context);
         AV23SDTUsuario = new SdtSDTUsuario(context);
         AV21SDTProduto = new SdtSDTProduto(context);
         AV20SDTPermissao = new SdtSDTPermissao(context);
         GXt_SdtSDTPermissao1 = new SdtSDTPermissao(context);
         AV25AutorizacaoSituacao = "";
         AV17SDTAutorizacao = new SdtSDTAutorizacao(context);
         AV14LoteEstoqueMensagem = "";
         AV13ItensVendidosMensagem = "";
         GXt_char2 = "";
         AV11AutorizacaoMensagem = "";
         AV9AutorizacaoComplemento = "";
         AV22SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV27SDTSolicitaAutorizacao = new GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao(context);
         scmdbuf = "";
         // One-element arrays act as row buffers: getResults writes slot 0 of each, and S111
         // copies them into the A fields.
         P008Y2_A16AutorizacaoProdutoId = new long[1] ;
         P008Y2_n16AutorizacaoProdutoId = new bool[] {false} ;
         P008Y2_A17AutorizacaoLoteId = new long[1] ;
         P008Y2_n17AutorizacaoLoteId = new bool[] {false} ;
         P008Y2_A689AutorizacaoTipo = new int[1] ;
         P008Y2_A14DocumentoId = new long[1] ;
         P008Y2_n14DocumentoId = new bool[] {false} ;
         P008Y2_A13AutorizacaoId = new long[1] ;
         P008Y2_A702AutorizacaoSituacao = new string[] {""} ;
         A702AutorizacaoSituacao = "";
         GXt_SdtSDTRetornoTrn3 = new SdtSDTRetornoTrn(context);
         pr_default = new DataStoreProvider(context, new autorizarestoquevenda__default(),
            new Object[][] {
                new Object[] {
               P008Y2_A16AutorizacaoProdutoId, P008Y2_n16AutorizacaoProdutoId, P008Y2_A17AutorizacaoLoteId, P008Y2_n17AutorizacaoLoteId, P008Y2_A689AutorizacaoTipo, P008Y2_A14DocumentoId, P008Y2_n14DocumentoId, P008Y2_A13AutorizacaoId, P008Y2_A702AutorizacaoSituacao
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// 1 once S111 has read a row, otherwise 0.
      /// </summary>
      private short AV30GXLvl87 ;
      private int AV15Permissao ;
      private int A689AutorizacaoTipo ;
      private long AV8LoteId ;
      private long AV10AutorizacaoId ;
      private long AV19SDTDocumento_gxTpr_Documentoid ;
      private long AV21SDTProduto_gxTpr_Produtoid ;
      private long A17AutorizacaoLoteId ;
      private long A16AutorizacaoProdutoId ;
      private long A14DocumentoId ;
      private long A13AutorizacaoId ;
      private decimal AV12DocumentoItemQuantidade ;
      private decimal AV16QuantidadeLoteEstoque ;
      private string GXt_char2 ;
      private string scmdbuf ;
      /// <summary>
      /// Set true by S131 when a transaction result is not Ok, and checked after each subroutine
      /// call to stop the run.
      /// </summary>
      private bool returnInSub ;
      private bool n16AutorizacaoProdutoId ;
      private bool n17AutorizacaoLoteId ;
      private bool n14DocumentoId ;
      private string AV11AutorizacaoMensagem ;
      private string AV25AutorizacaoSituacao ;
      private string AV14LoteEstoqueMensagem ;
      private string AV13ItensVendidosMensagem ;
      private string AV9AutorizacaoComplemento ;
      private string A702AutorizacaoSituacao ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P008Y2_A16AutorizacaoProdutoId ;
      private bool[] P008Y2_n16AutorizacaoProdutoId ;
      private long[] P008Y2_A17AutorizacaoLoteId ;
      private bool[] P008Y2_n17AutorizacaoLoteId ;
      private int[] P008Y2_A689AutorizacaoTipo ;
      private long[] P008Y2_A14DocumentoId ;
      private bool[] P008Y2_n14DocumentoId ;
      private long[] P008Y2_A13AutorizacaoId ;
      private string[] P008Y2_A702AutorizacaoSituacao ;
      private SdtSDTRetornoCondicional aP1_SDTRetornoCondicional ;
      private SdtSDTAutorizacao AV17SDTAutorizacao ;
      private SdtSDTAutorizaEstoqueVenda AV18SDTAutorizaEstoqueVenda ;
      private SdtSDTDocumento AV19SDTDocumento ;
      private SdtSDTProduto AV21SDTProduto ;
      private SdtSDTUsuario AV23SDTUsuario ;
      private SdtSDTPermissao AV20SDTPermissao ;
      private SdtSDTPermissao GXt_SdtSDTPermissao1 ;
      private SdtSDTRetornoTrn AV22SDTRetornoTrn ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn3 ;
      private SdtSDTRetornoCondicional AV26SDTRetornoCondicional ;
      private GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao AV27SDTSolicitaAutorizacao ;
   }

   /// <summary>
   /// Data store helper for the single cursor P008Y2: getDynamicStatement builds its SQL at run
   /// time, and getResults reads each row into the buffers set up in initialize.
   /// </summary>
   public class autorizarestoquevenda__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions, built on the first getCursors call and shared by all instances through
      /// this static field.
      /// </summary>
      private static CursorDef[] def ;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Builds the SELECT on public.Autorizacao for one document, permission type and product,
      /// with the lot filter chosen from AV8LoteId; it returns the SQL text together with a
      /// per-parameter flag array.
      /// </summary>
      protected Object[] conditional_P008Y2(IGxContext context, long AV8LoteId ,
                                            long A17AutorizacaoLoteId ,
                                            long A16AutorizacaoProdutoId ,
                                            long AV21SDTProduto_gxTpr_Produtoid ,
                                            long AV19SDTDocumento_gxTpr_Documentoid ,
                                            int AV15Permissao ,
                                            long A14DocumentoId ,
                                            int A689AutorizacaoTipo )
      {
         string scmdbuf;
         StringBuilder sWhereString;
         string scmdOrder;
         short[] GXv_int4;
         sWhereString = new StringBuilder();
         GXv_int4 = new short [4] ;
         Object[] GXv_Object5 ;
         GXv_Object5 = new Object [2] ;
         scmdbuf = "SELECT AutorizacaoProdutoId, AutorizacaoLoteId, AutorizacaoTipo, DocumentoId, AutorizacaoId, AutorizacaoSituacao FROM public.Autorizacao";
         AddWhere(sWhereString, "(DocumentoId = :AV19SDTDocumento__Documentoid and AutorizacaoTipo = :AV15Permissao)");
         AddWhere(sWhereString, "(AutorizacaoProdutoId = :AV21SDTProduto__Produtoid)");
         // A lot id of 0 means no lot and matches rows whose AutorizacaoLoteId is null. For
         // example, LoteId 0 adds "AutorizacaoLoteId IS NULL", while LoteId 7 adds
         // "AutorizacaoLoteId = :AV8LoteId".
         if ( (0==AV8LoteId) )
         {
            AddWhere(sWhereString, "(AutorizacaoLoteId IS NULL)");
         }
         if ( ! (0==AV8LoteId) )
         {
            AddWhere(sWhereString, "(AutorizacaoLoteId = :AV8LoteId)");
         }
         else
         {
            // Flags the fourth parameter, AV8LoteId, which the statement built in this branch does
            // not reference.
            GXv_int4[3] = 1;
         }
         scmdOrder = " ORDER BY DocumentoId, AutorizacaoTipo";
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + scmdOrder;
         GXv_Object5[0] = scmdbuf;
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5;
      }

      /// <summary>
      /// Dispatches cursor 0 to conditional_P008Y2, casting the constraint array in the order S111
      /// passes it; other cursors fall back to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P008Y2(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (long)dynConstraints[2] , (long)dynConstraints[3] , (long)dynConstraints[4] , (int)dynConstraints[5] , (long)dynConstraints[6] , (int)dynConstraints[7] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP008Y2;
            prmP008Y2 = new Object[] {
            new ParDef("AV19SDTDocumento__Documentoid",GXType.Int64,18,0) ,
            new ParDef("AV15Permissao",GXType.Int32,6,0) ,
            new ParDef("AV21SDTProduto__Produtoid",GXType.Int64,18,0) ,
            new ParDef("AV8LoteId",GXType.Int64,18,0)
            }
            ;
            def= new CursorDef[] {
                new CursorDef("P008Y2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP008Y2,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      /// <summary>
      /// Copies one row into the buffers; columns 1, 2 and 4 each also store a was-null flag,
      /// following the buffer order given in initialize.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((long[]) buf[5])[0] = rslt.getLong(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((long[]) buf[7])[0] = rslt.getLong(5);
                  ((string[]) buf[8])[0] = rslt.getVarchar(6);
                  return;
         }
      }

   }

}
