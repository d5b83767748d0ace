/*
 * Reads the pending documents stored as JSON in the web session and returns those that match a
 * filter. Each kept document becomes a selection row holding its id, date-time, value, sellers and
 * a rendered HTML snippet for the participant. The upper-cased filter text and, when the flag is
 * set, a fixed token are joined with "%" into one string. For each document, montarbuscaregistro
 * builds a search string, and the document is kept when there are no filter terms or that string
 * contains the joined filter. The participant markup is assembled as an element tree with raiz,
 * texto and span, finalizar turns it into text, and the rows are sorted by transaction id before
 * returning.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs.html;
namespace GeneXus.Programs.frentecaixa {
   public class obterselecaodocumentostemporarios : GXProcedure
   {
      /// <summary>
      /// Creates its own context, so cleanup also closes its connections.
      /// </summary>
      public obterselecaodocumentostemporarios( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterselecaodocumentostemporarios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The output collection is created fresh here and again in initialize, so each call starts
      /// with an empty result.
      /// </summary>
      public void execute( SdtSDTFiltrosDocumentosTemporarios aP0_SDTFiltrosDocumentosTemporarios ,
                           out GXBaseCollection<SdtSDTSelecionarDocumentoTemporario_Documento> aP1_SDTSelecionarDocumentoTemporario )
      {
         this.AV16SDTFiltrosDocumentosTemporarios = aP0_SDTFiltrosDocumentosTemporarios;
         this.AV17SDTSelecionarDocumentoTemporario = new GXBaseCollection<SdtSDTSelecionarDocumentoTemporario_Documento>( context, "Documento", "MivinoPoS") ;
         initialize();
         executePrivate();
         aP1_SDTSelecionarDocumentoTemporario=this.AV17SDTSelecionarDocumentoTemporario;
      }

      public GXBaseCollection<SdtSDTSelecionarDocumentoTemporario_Documento> executeUdp( SdtSDTFiltrosDocumentosTemporarios aP0_SDTFiltrosDocumentosTemporarios )
      {
         execute(aP0_SDTFiltrosDocumentosTemporarios, out aP1_SDTSelecionarDocumentoTemporario);
         return AV17SDTSelecionarDocumentoTemporario ;
      }

      public void executeSubmit( SdtSDTFiltrosDocumentosTemporarios aP0_SDTFiltrosDocumentosTemporarios ,
                                 out GXBaseCollection<SdtSDTSelecionarDocumentoTemporario_Documento> aP1_SDTSelecionarDocumentoTemporario )
      {
         obterselecaodocumentostemporarios objobterselecaodocumentostemporarios;
         objobterselecaodocumentostemporarios = new obterselecaodocumentostemporarios();
         objobterselecaodocumentostemporarios.AV16SDTFiltrosDocumentosTemporarios = aP0_SDTFiltrosDocumentosTemporarios;
         objobterselecaodocumentostemporarios.AV17SDTSelecionarDocumentoTemporario = new GXBaseCollection<SdtSDTSelecionarDocumentoTemporario_Documento>( context, "Documento", "MivinoPoS") ;
         objobterselecaodocumentostemporarios.context.SetSubmitInitialConfig(context);
         objobterselecaodocumentostemporarios.initialize();
         Submit( executePrivateCatch,objobterselecaodocumentostemporarios);
         aP1_SDTSelecionarDocumentoTemporario=this.AV17SDTSelecionarDocumentoTemporario;
      }

      /// <summary>
      /// Runs on the instance passed through Submit; errors are logged to the event log and
      /// rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterselecaodocumentostemporarios)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // A blank or whitespace-only filter adds no term, so the filter collection can end up
         // empty.
         AV15FiltroCollection.Clear();
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16SDTFiltrosDocumentosTemporarios.gxTpr_Filtro)) )
         {
            AV15FiltroCollection.Add(StringUtil.Upper( AV16SDTFiltrosDocumentosTemporarios.gxTpr_Filtro), 0);
         }
         if ( AV16SDTFiltrosDocumentosTemporarios.gxTpr_Disponveis )
         {
            // This token is matched the same way as the filter text. With filter "abc" and the
            // flag set, the joined filter is "ABC%FtsAtivoFts", and a document is kept only if its
            // search string contains that exact sequence.
            AV15FiltroCollection.Add("FtsAtivoFts", 0);
         }
         GXt_char1 = AV8AuxFiltro;
         new concatenarmensagens(context ).execute( AV15FiltroCollection, "%", out  GXt_char1) ;
         AV8AuxFiltro = GXt_char1;
         // The session value under "PoS.SK.DAVs" is parsed as a JSON list of pending documents,
         // and the loop below walks it with a 1-based index.
         AV19SDTTmpDocumentoRetaguardaCollection.FromJSonString(AV20WebSession.Get("PoS.SK.DAVs"), null);
         AV26GXV1 = 1;
         while ( AV26GXV1 <= AV19SDTTmpDocumentoRetaguardaCollection.Count )
         {
            AV21TmpDocumento = ((SdtSDTTmpDocumentoRetaguarda)AV19SDTTmpDocumentoRetaguardaCollection.Item(AV26GXV1));
            // The same search record is reused for every document. Only these four fields are set,
            // and the others keep the values they got in initialize.
            AV22SDTBusca.gxTpr_Participanterazaosocial = AV21TmpDocumento.gxTpr_Tmpdoc_parnome;
            AV22SDTBusca.gxTpr_Participantedocumento = AV21TmpDocumento.gxTpr_Tmpdoc_pardocumento;
            AV22SDTBusca.gxTpr_Numero = AV21TmpDocumento.gxTpr_Tmptrn_id;
            AV22SDTBusca.gxTpr_Valor = AV21TmpDocumento.gxTpr_Tmpdoc_valor;
            GXt_char1 = AV23Busca;
            new montarbuscaregistro(context ).execute( AV22SDTBusca, out  GXt_char1) ;
            AV23Busca = GXt_char1;
            // Keep the document when the filter collection is empty or the search string contains
            // the joined filter; skip it only when filters exist and the search string lacks them.
            if ( ! ( ( AV15FiltroCollection.Count > 0 ) && ! StringUtil.Contains( AV23Busca, AV8AuxFiltro) ) )
            {
               AV11Documento = new SdtSDTSelecionarDocumentoTemporario_Documento(context);
               AV11Documento.gxTpr_Tmptransacaoid = AV21TmpDocumento.gxTpr_Tmptrn_id;
               AV11Documento.gxTpr_Tmpdocumentodatahora = AV21TmpDocumento.gxTpr_Tmpdoc_datahora;
               AV11Documento.gxTpr_Tmpdocumentovalor = AV21TmpDocumento.gxTpr_Tmpdoc_valor;
               AV11Documento.gxTpr_Tmpdocumentovendedores = AV21TmpDocumento.gxTpr_Tmpdoc_vendedores;
               // The participant cell is a span with class "Attribute", and it stays empty for the
               // two consumer ids tested next.
               GXt_SdtElementoHTML2 = AV12ElementoCliente;
               new raiz(context ).execute( "span", out  GXt_SdtElementoHTML2) ;
               AV12ElementoCliente = GXt_SdtElementoHTML2;
               AV12ElementoCliente.gxTpr_Classe = "Attribute";
               // For any other participant, the cell gets one span holding the HTML-encoded name
               // and a second span holding the document.
               if ( ( AV21TmpDocumento.gxTpr_Tmpdoc_parid != AV10ConsumidorFinalId ) && ( AV21TmpDocumento.gxTpr_Tmpdoc_parid != AV9ConsumidorEntregaId ) )
               {
                  GXt_SdtElementoHTML2 = AV14ElementoNome;
                  GXt_SdtElementoHTML3 = AV14ElementoNome;
                  new texto(context ).execute(  AV21TmpDocumento.gxTpr_Tmpdoc_parnome, out  GXt_SdtElementoHTML3) ;
                  new span(context ).execute(  GXt_SdtElementoHTML3, out  GXt_SdtElementoHTML2) ;
                  AV14ElementoNome = GXt_SdtElementoHTML2;
                  AV12ElementoCliente.gxTpr_Descendentes.Add(AV14ElementoNome, 0);
                  // A foreign participant's document is shown as stored; otherwise it passes
                  // through formatardocumento first.
                  if ( AV21TmpDocumento.gxTpr_Tmpdoc_parestrangeiro )
                  {
                     GXt_SdtElementoHTML3 = AV13ElementoDocumento;
                     GXt_SdtElementoHTML2 = AV13ElementoDocumento;
                     new texto(context ).execute(  AV21TmpDocumento.gxTpr_Tmpdoc_pardocumento, out  GXt_SdtElementoHTML2) ;
                     new span(context ).execute(  GXt_SdtElementoHTML2, out  GXt_SdtElementoHTML3) ;
                     AV13ElementoDocumento = GXt_SdtElementoHTML3;
                  }
                  else
                  {
                     GXt_SdtElementoHTML3 = AV13ElementoDocumento;
                     GXt_SdtElementoHTML2 = AV13ElementoDocumento;
                     GXt_char1 = "";
                     new formatardocumento(context ).execute(  AV21TmpDocumento.gxTpr_Tmpdoc_pardocumento, out  GXt_char1) ;
                     new texto(context ).execute(  GXt_char1, out  GXt_SdtElementoHTML2) ;
                     new span(context ).execute(  GXt_SdtElementoHTML2, out  GXt_SdtElementoHTML3) ;
                     AV13ElementoDocumento = GXt_SdtElementoHTML3;
                  }
                  // The class is set on the outer span returned by span, after either branch has
                  // built it.
                  AV13ElementoDocumento.gxTpr_Classe = "text-xs";
                  AV12ElementoCliente.gxTpr_Descendentes.Add(AV13ElementoDocumento, 0);
               }
               GXt_char1 = "";
               // finalizar renders the whole tree, descendants included, into one markup string
               // that is stored on the row.
               new finalizar(context ).execute(  AV12ElementoCliente, out  GXt_char1) ;
               AV11Documento.gxTpr_Tmpdocumentoparticipante = GXt_char1;
               AV17SDTSelecionarDocumentoTemporario.Add(AV11Documento, 0);
            }
            AV26GXV1 = (int)(AV26GXV1+1);
         }
         // Rows are added in session order and sorted by transaction id only after the loop ends.
         AV17SDTSelecionarDocumentoTemporario.Sort("(TmpTransacaoId)");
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
      /// The web session is taken from the context here, so the session read in executePrivate uses
      /// the context of this run.
      /// </summary>
      public override void initialize( )
      {
         AV17SDTSelecionarDocumentoTemporario = new GXBaseCollection<SdtSDTSelecionarDocumentoTemporario_Documento>( context, "Documento", "MivinoPoS");
         AV15FiltroCollection = new GxSimpleCollection<String>();
         AV8AuxFiltro = "" ;
         AV19SDTTmpDocumentoRetaguardaCollection = new GXBaseCollection<SdtSDTTmpDocumentoRetaguarda>( context, "SDTTmpDocumentoRetaguarda", "MivinoPoS");
         AV20WebSession = context.GetSession();
         AV21TmpDocumento = new SdtSDTTmpDocumentoRetaguarda(context);
         AV22SDTBusca = new SdtSDTBusca(context);
         AV23Busca = "" ;
         AV11Documento = new SdtSDTSelecionarDocumentoTemporario_Documento(context);
         AV12ElementoCliente = new SdtElementoHTML(context);
         AV14ElementoNome = new SdtElementoHTML(context);
         AV13ElementoDocumento = new SdtElementoHTML(context);
         GXt_SdtElementoHTML3 = new SdtElementoHTML(context);
         GXt_SdtElementoHTML2 = new SdtElementoHTML(context);
         GXt_char1 = "" ;
         context.Gx_err = 0;
      }

      private int AV26GXV1 ;
      /// <summary>
      /// Participant ids for which the participant cell is left empty.
      /// </summary>
      private long AV10ConsumidorFinalId ;
      private long AV9ConsumidorEntregaId ;
      private string GXt_char1 ;
      private string AV23Busca ;
      private string AV8AuxFiltro ;
      private GeneXus.Http.IGxSession AV20WebSession ;
      private GXBaseCollection<SdtSDTSelecionarDocumentoTemporario_Documento> aP1_SDTSelecionarDocumentoTemporario ;
      private GxSimpleCollection<String> AV15FiltroCollection ;
      private GXBaseCollection<SdtSDTSelecionarDocumentoTemporario_Documento> AV17SDTSelecionarDocumentoTemporario ;
      private GXBaseCollection<SdtSDTTmpDocumentoRetaguarda> AV19SDTTmpDocumentoRetaguardaCollection ;
      private SdtSDTSelecionarDocumentoTemporario_Documento AV11Documento ;
      private SdtElementoHTML AV12ElementoCliente ;
      private SdtElementoHTML AV14ElementoNome ;
      private SdtElementoHTML AV13ElementoDocumento ;
      private SdtElementoHTML GXt_SdtElementoHTML3 ;
      private SdtElementoHTML GXt_SdtElementoHTML2 ;
      private SdtSDTFiltrosDocumentosTemporarios AV16SDTFiltrosDocumentosTemporarios ;
      private SdtSDTTmpDocumentoRetaguarda AV21TmpDocumento ;
      private SdtSDTBusca AV22SDTBusca ;
   }

}
