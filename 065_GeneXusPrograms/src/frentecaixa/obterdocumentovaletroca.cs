/*
 * Looks up the sale document behind an exchange voucher ("vale troca") and returns that document
 * and its single item in temporary document form. The voucher's branch, ECF number, series and
 * number become parameters for a commerce API document search. Exactly one match leads to a second
 * API call for that document's return data. Exactly one returned item leads to both the document
 * and the item being converted. Each step writes its outcome into the shared result object, whose
 * Ok flag and error list tell the caller where the lookup stopped. execute, executeUdp and
 * executeSubmit all initialize the working fields before the subroutines run.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Programs.api.commerce;
namespace GeneXus.Programs.frentecaixa {
   public class obterdocumentovaletroca : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: it creates and owns its own context and loads the data stores, and
      /// IsMain makes cleanup close that context's connections.
      /// </summary>
      public obterdocumentovaletroca( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry point: it reuses the caller's context, and IsMain stays false so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public obterdocumentovaletroca( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
      }

      /// <summary>
      /// Stores the voucher, resets all working fields through initialize, runs the lookup, then
      /// hands back the result object that the subroutines filled in.
      /// </summary>
      public void execute( SdtSDTRetornoDecomporValeTroca aP0_ValeTroca ,
                           out SdtSDTRetornoDocumentoValeTroca aP1_SDTRetornoDocumentoValeTroca )
      {
         this.AV16ValeTroca = aP0_ValeTroca;
         this.AV17SDTRetornoDocumentoValeTroca = new SdtSDTRetornoDocumentoValeTroca(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoDocumentoValeTroca=this.AV17SDTRetornoDocumentoValeTroca;
      }

      /// <summary>
      /// Function-style wrapper over execute that returns the result object directly.
      /// </summary>
      public SdtSDTRetornoDocumentoValeTroca executeUdp( SdtSDTRetornoDecomporValeTroca aP0_ValeTroca )
      {
         execute(aP0_ValeTroca, out aP1_SDTRetornoDocumentoValeTroca);
         return AV17SDTRetornoDocumentoValeTroca ;
      }

      /// <summary>
      /// Runs the lookup on a fresh instance through Submit, configured from this instance's
      /// context, with the voucher and a new result object set on that instance.
      /// </summary>
      public void executeSubmit( SdtSDTRetornoDecomporValeTroca aP0_ValeTroca ,
                                 out SdtSDTRetornoDocumentoValeTroca aP1_SDTRetornoDocumentoValeTroca )
      {
         obterdocumentovaletroca objobterdocumentovaletroca;
         objobterdocumentovaletroca = new obterdocumentovaletroca();
         objobterdocumentovaletroca.AV16ValeTroca = aP0_ValeTroca;
         objobterdocumentovaletroca.AV17SDTRetornoDocumentoValeTroca = new SdtSDTRetornoDocumentoValeTroca(context) ;
         objobterdocumentovaletroca.context.SetSubmitInitialConfig(context);
         objobterdocumentovaletroca.initialize();
         Submit( executePrivateCatch,objobterdocumentovaletroca);
         aP1_SDTRetornoDocumentoValeTroca=this.AV17SDTRetornoDocumentoValeTroca;
      }

      /// <summary>
      /// Background wrapper for executeSubmit: it logs any exception to the event log under
      /// "Design", then rethrows it with its original stack.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterdocumentovaletroca)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Runs the data selection and then cleanup, so connections are released and the app exits on
      /// every path that returns normally.
      /// </summary>
      void executePrivate( )
      {
         /* Execute user subroutine: 'DATA SELECTION' */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         cleanup();
      }

      protected void S111( )
      {
         /* 'DATA SELECTION' Routine */
         returnInSub = false;
         // A new parameter object is built for each run and holds only the voucher's keys and the
         // two date bounds.
         AV8SDTParametrosConsultaDocumento = new SdtSDTParametrosConsultaDocumento(context);
         AV8SDTParametrosConsultaDocumento.gxTpr_Codigofilial = AV16ValeTroca.gxTpr_Valetrocafilial;
         AV8SDTParametrosConsultaDocumento.gxTpr_Numeroecf = AV16ValeTroca.gxTpr_Valetrocaecfnumero;
         AV8SDTParametrosConsultaDocumento.gxTpr_Codigoserie = AV16ValeTroca.gxTpr_Valetrocaserie;
         AV8SDTParametrosConsultaDocumento.gxTpr_Numeronota = AV16ValeTroca.gxTpr_Valetrocanumero;
         // Both date bounds get the same value, the date YMDToD produces for year, month and day 0
         // with its time reset, rather than a real range.
         GXt_dtime1 = DateTimeUtil.ResetTime( context.localUtil.YMDToD( 0, 0, 0) ) ;
         AV8SDTParametrosConsultaDocumento.gxTpr_Datainicial = GXt_dtime1;
         GXt_dtime1 = DateTimeUtil.ResetTime( context.localUtil.YMDToD( 0, 0, 0) ) ;
         AV8SDTParametrosConsultaDocumento.gxTpr_Datafinal = GXt_dtime1;
         // Two steps: the first turns the parameter object into the generic parameter collection
         // AV15, and the second sends AV15 to the document query API.
         new GeneXus.Programs.api.commerce.montarparametrosconsultadocumento(context ).execute(  AV8SDTParametrosConsultaDocumento, out  AV15Parametros) ;
         new GeneXus.Programs.api.commerce.executarcommerceapi_consultadocumento(context ).execute(  AV15Parametros, out  AV10SDTRetornoConsultaDocumento) ;
         if ( AV10SDTRetornoConsultaDocumento.gxTpr_Ok )
         {
            if ( AV10SDTRetornoConsultaDocumento.gxTpr_Livre.Count > 0 )
            {
               // Only a single matching document can continue; the subroutine for it reads element
               // 1, the first element of the 1-based collection.
               if ( AV10SDTRetornoConsultaDocumento.gxTpr_Livre.Count == 1 )
               {
                  /* Execute user subroutine: 'BUSCAR DADOS DO DOCUMENTO' */
                  S121 ();
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
               }
               else
               {
                  // More than one document for the same voucher is treated as ambiguous and
                  // reported as an error instead of picking one.
                  AV17SDTRetornoDocumentoValeTroca.gxTpr_Ok = false;
                  AV17SDTRetornoDocumentoValeTroca.gxTpr_Erros.Add("Mais de um documento relacionado ao mesmo Vale Troca.", 0);
               }
            }
            else
            {
               AV17SDTRetornoDocumentoValeTroca.gxTpr_Ok = false;
               AV17SDTRetornoDocumentoValeTroca.gxTpr_Erros.Add("Não foram encontrados documentos para o Vale Troca informado.", 0);
            }
         }
         else
         {
            AV17SDTRetornoDocumentoValeTroca.gxTpr_Ok = false;
            // The result takes the API's error collection in place of its own list, so the caller
            // sees the API's own messages.
            AV17SDTRetornoDocumentoValeTroca.gxTpr_Erros = AV10SDTRetornoConsultaDocumento.gxTpr_Erros;
         }
      }

      protected void S121( )
      {
         /* 'BUSCAR DADOS DO DOCUMENTO' Routine */
         returnInSub = false;
         // Builds the return-data request from the single document found: the same branch key
         // fills both Filial and FilialNf, and the same ECF number fills both Ecf and EcfNf.
         AV9SDTRequisicaoDadosDevolucao = new SdtSDTRequisicaoDadosDevolucao(context);
         AV9SDTRequisicaoDadosDevolucao.gxTpr_Filial = ((SdtSDTRetornoConsultaDocumento_LivreItem)AV10SDTRetornoConsultaDocumento.gxTpr_Livre.Item(1)).gxTpr_Documentofilialchave;
         // Zero-padded on the left to 3 characters, e.g. ECF "7" becomes "007".
         AV9SDTRequisicaoDadosDevolucao.gxTpr_Ecf = StringUtil.PadL( ((SdtSDTRetornoConsultaDocumento_LivreItem)AV10SDTRetornoConsultaDocumento.gxTpr_Livre.Item(1)).gxTpr_Documentoecfnumero, 3, "0");
         AV9SDTRequisicaoDadosDevolucao.gxTpr_Filialnf = ((SdtSDTRetornoConsultaDocumento_LivreItem)AV10SDTRetornoConsultaDocumento.gxTpr_Livre.Item(1)).gxTpr_Documentofilialchave;
         AV9SDTRequisicaoDadosDevolucao.gxTpr_Ecfnf = StringUtil.PadL( ((SdtSDTRetornoConsultaDocumento_LivreItem)AV10SDTRetornoConsultaDocumento.gxTpr_Livre.Item(1)).gxTpr_Documentoecfnumero, 3, "0");
         AV9SDTRequisicaoDadosDevolucao.gxTpr_Serienf = ((SdtSDTRetornoConsultaDocumento_LivreItem)AV10SDTRetornoConsultaDocumento.gxTpr_Livre.Item(1)).gxTpr_Documentoseriecodigo;
         // The document's COO transaction number is formatted by StringUtil.Str with length 9 and
         // no decimals, e.g. 1234 becomes "1234" right-aligned in 9 characters.
         AV9SDTRequisicaoDadosDevolucao.gxTpr_Numeronf = StringUtil.Str( (decimal)(((SdtSDTRetornoConsultaDocumento_LivreItem)AV10SDTRetornoConsultaDocumento.gxTpr_Livre.Item(1)).gxTpr_Documentotransacaocoo), 9, 0);
         AV9SDTRequisicaoDadosDevolucao.gxTpr_Somenteeletronicas = false;
         AV9SDTRequisicaoDadosDevolucao.gxTpr_Devolvevinculos = false;
         // Only runs after S111 confirmed exactly one document, so element 1 of the query result
         // exists.
         new GeneXus.Programs.api.commerce.commerceapi_dadosdevolucao(context ).execute(  AV9SDTRequisicaoDadosDevolucao, out  AV11SDTRetornoDadosDevolucao) ;
         if ( AV11SDTRetornoDadosDevolucao.gxTpr_Ok )
         {
            if ( AV11SDTRetornoDadosDevolucao.gxTpr_Devolucao.Count > 0 )
            {
               // As with the document query, only exactly one return item is accepted; zero or
               // several set Ok false with a message.
               if ( AV11SDTRetornoDadosDevolucao.gxTpr_Devolucao.Count == 1 )
               {
                  /* Execute user subroutine: 'DADOS DO DOCUMENTO' */
                  S131 ();
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
               }
               else
               {
                  AV17SDTRetornoDocumentoValeTroca.gxTpr_Ok = false;
                  AV17SDTRetornoDocumentoValeTroca.gxTpr_Erros.Add("Mais de um item relacionado ao mesmo documento do Vale Troca.", 0);
               }
            }
            else
            {
               AV17SDTRetornoDocumentoValeTroca.gxTpr_Ok = false;
               AV17SDTRetornoDocumentoValeTroca.gxTpr_Erros.Add("Não foram encontrados itens no documento do Vale Troca informado.", 0);
            }
         }
         else
         {
            AV17SDTRetornoDocumentoValeTroca.gxTpr_Ok = false;
            // The return-data API's errors replace the result's error list when that call reports
            // failure.
            AV17SDTRetornoDocumentoValeTroca.gxTpr_Erros = AV11SDTRetornoDadosDevolucao.gxTpr_Erros;
         }
      }

      protected void S131( )
      {
         /* 'DADOS DO DOCUMENTO' Routine */
         returnInSub = false;
         // This is the only path that sets Ok to true, and it clears the error list, so a
         // successful result carries no messages.
         AV17SDTRetornoDocumentoValeTroca.gxTpr_Ok = true;
         AV17SDTRetornoDocumentoValeTroca.gxTpr_Erros.Clear();
         GXt_SdtSDTDocumentoTemporario2 = new SdtSDTDocumentoTemporario();
         // The document is converted from the first (and only) query result, and the item from the
         // first (and only) return-data entry.
         new converterdocumentodevolucao(context ).execute(  (SdtSDTRetornoConsultaDocumento_LivreItem)(AV10SDTRetornoConsultaDocumento.gxTpr_Livre.Item(1)), out  GXt_SdtSDTDocumentoTemporario2) ;
         AV17SDTRetornoDocumentoValeTroca.gxTpr_Documento = GXt_SdtSDTDocumentoTemporario2;
         GXt_SdtSDTDocumentoTemporarioItem3 = new SdtSDTDocumentoTemporarioItem();
         new converterdocumentoitemdevolucao(context ).execute(  (SdtSDTRetornoDadosDevolucao_DevolucaoItem)(AV11SDTRetornoDadosDevolucao.gxTpr_Devolucao.Item(1)), out  GXt_SdtSDTDocumentoTemporarioItem3) ;
         AV17SDTRetornoDocumentoValeTroca.gxTpr_Documentoitem = GXt_SdtSDTDocumentoTemporarioItem3;
      }

      public override void cleanup( )
      {
         // Closes connections only when this instance owns its context; it always calls ExitApp.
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
      /// Recreates every working object, so a run starts from empty state even after an earlier
      /// call on the same instance; execute relies on this by calling it after storing the voucher.
      /// </summary>
      public override void initialize( )
      {
         AV17SDTRetornoDocumentoValeTroca = new SdtSDTRetornoDocumentoValeTroca(context);
         AV8SDTParametrosConsultaDocumento = new SdtSDTParametrosConsultaDocumento(context);
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         AV15Parametros = new GXBaseCollection<SdtSDTParametro>( context, "SDTParametro", "GardaRex");
         AV10SDTRetornoConsultaDocumento = new SdtSDTRetornoConsultaDocumento(context);
         AV9SDTRequisicaoDadosDevolucao = new SdtSDTRequisicaoDadosDevolucao(context);
         AV11SDTRetornoDadosDevolucao = new SdtSDTRetornoDadosDevolucao(context);
         GXt_SdtSDTDocumentoTemporario2 = new SdtSDTDocumentoTemporario(context);
         GXt_SdtSDTDocumentoTemporarioItem3 = new SdtSDTDocumentoTemporarioItem(context);
         // Clears the context's error code before the run.
         context.Gx_err = 0;
      }

      private DateTime GXt_dtime1 ;
      /// <summary>
      /// Flag the subroutines reset to false on entry and their callers test after each call.
      /// </summary>
      private bool returnInSub ;
      private SdtSDTRetornoDocumentoValeTroca aP1_SDTRetornoDocumentoValeTroca ;
      private GXBaseCollection<SdtSDTParametro> AV15Parametros ;
      private SdtSDTDocumentoTemporario GXt_SdtSDTDocumentoTemporario2 ;
      private SdtSDTDocumentoTemporarioItem GXt_SdtSDTDocumentoTemporarioItem3 ;
      private GeneXus.Programs.api.commerce.SdtSDTParametrosConsultaDocumento AV8SDTParametrosConsultaDocumento ;
      private GeneXus.Programs.api.commerce.SdtSDTRequisicaoDadosDevolucao AV9SDTRequisicaoDadosDevolucao ;
      /// <summary>
      /// Query result shared across subroutines: S111 checks it, S121 reads its first item for the
      /// request, and S131 converts that same item.
      /// </summary>
      private GeneXus.Programs.api.commerce.SdtSDTRetornoConsultaDocumento AV10SDTRetornoConsultaDocumento ;
      /// <summary>
      /// Return-data result set in S121 and read again by S131 for its first item.
      /// </summary>
      private GeneXus.Programs.api.commerce.SdtSDTRetornoDadosDevolucao AV11SDTRetornoDadosDevolucao ;
      /// <summary>
      /// Result object written by every branch of the subroutines and returned through the out
      /// parameter.
      /// </summary>
      private SdtSDTRetornoDocumentoValeTroca AV17SDTRetornoDocumentoValeTroca ;
      private SdtSDTRetornoDecomporValeTroca AV16ValeTroca ;
   }

}
