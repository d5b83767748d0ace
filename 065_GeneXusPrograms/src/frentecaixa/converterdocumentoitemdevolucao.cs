/*
 * Copies one SdtSDTRetornoDadosDevolucao_DevolucaoItem into a new SdtSDTDocumentoTemporarioItem,
 * field by field, with no lookups or checks. execute and executeUdp set the input, call initialize
 * and then executePrivate, which builds the output and calls cleanup; executeSubmit does the same
 * on a separate instance through Submit. The output object is created three times, in execute, in
 * initialize and in executePrivate, and the one built in executePrivate is the one left in
 * AV8SDTDocumentoTemporarioItem.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs.frentecaixa
{
   public class converterdocumentoitemdevolucao : GXProcedure
   {
      /// <summary>
      /// Standalone use: owns a new context, so IsMain is true and cleanup closes its connections.
      /// </summary>
      public converterdocumentoitemdevolucao( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: shares the caller's context; IsMain false keeps cleanup from closing it.
      /// </summary>
      public converterdocumentoitemdevolucao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( GeneXus.Programs.api.commerce.SdtSDTRetornoDadosDevolucao_DevolucaoItem aP0_SDTRetornoDadosDevolucao ,
                           out SdtSDTDocumentoTemporarioItem aP1_SDTDocumentoTemporarioItem )
      {
         this.AV9SDTRetornoDadosDevolucao = aP0_SDTRetornoDadosDevolucao;
         this.AV8SDTDocumentoTemporarioItem = new SdtSDTDocumentoTemporarioItem(context) ;
         initialize();
         executePrivate();
         aP1_SDTDocumentoTemporarioItem=this.AV8SDTDocumentoTemporarioItem;
      }

      public SdtSDTDocumentoTemporarioItem executeUdp( GeneXus.Programs.api.commerce.SdtSDTRetornoDadosDevolucao_DevolucaoItem aP0_SDTRetornoDadosDevolucao )
      {
         // Through execute this also fills the field aP1_SDTDocumentoTemporarioItem, and returns
         // the same item.
         execute(aP0_SDTRetornoDadosDevolucao, out aP1_SDTDocumentoTemporarioItem);
         return AV8SDTDocumentoTemporarioItem ;
      }

      public void executeSubmit( GeneXus.Programs.api.commerce.SdtSDTRetornoDadosDevolucao_DevolucaoItem aP0_SDTRetornoDadosDevolucao ,
                                 out SdtSDTDocumentoTemporarioItem aP1_SDTDocumentoTemporarioItem )
      {
         converterdocumentoitemdevolucao objconverterdocumentoitemdevolucao;
         objconverterdocumentoitemdevolucao = new converterdocumentoitemdevolucao();
         objconverterdocumentoitemdevolucao.AV9SDTRetornoDadosDevolucao = aP0_SDTRetornoDadosDevolucao;
         objconverterdocumentoitemdevolucao.AV8SDTDocumentoTemporarioItem = new SdtSDTDocumentoTemporarioItem(context) ;
         objconverterdocumentoitemdevolucao.context.SetSubmitInitialConfig(context);
         objconverterdocumentoitemdevolucao.initialize();
         Submit( executePrivateCatch,objconverterdocumentoitemdevolucao);
         aP1_SDTDocumentoTemporarioItem=this.AV8SDTDocumentoTemporarioItem;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((converterdocumentoitemdevolucao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any exception, including a NullReferenceException from a null input item, is logged
            // and then rethrown with its stack trace.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // This replaces the object made in initialize, so nothing set on the output before this
         // call survives in the result.
         AV8SDTDocumentoTemporarioItem = new SdtSDTDocumentoTemporarioItem(context);
         // The input item must not be null; this first property read would throw.
         AV8SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemiditem = AV9SDTRetornoDadosDevolucao.gxTpr_Item;
         // The product name is description and specification joined by " - ": "Camisa" and "Azul"
         // give "Camisa - Azul"; a null part adds nothing, leaving the separator next to the other
         // part.
         AV8SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemnomeproduto = AV9SDTRetornoDadosDevolucao.gxTpr_Descricaoproduto + " - " + AV9SDTRetornoDadosDevolucao.gxTpr_Especificacaoproduto;
         AV8SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemunidadeproduto = AV9SDTRetornoDadosDevolucao.gxTpr_Unidadeproduto;
         // The quantities on these lines are copied unchanged; nothing here compares them with
         // each other or validates them.
         AV8SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemquantidadeitem = AV9SDTRetornoDadosDevolucao.gxTpr_Quantidademov;
         AV8SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemvalorunitario = AV9SDTRetornoDadosDevolucao.gxTpr_Valorunitario;
         AV8SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemquantidadedevolvida = AV9SDTRetornoDadosDevolucao.gxTpr_Qtddevolvida;
         AV8SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemquantidadeadevolver = AV9SDTRetornoDadosDevolucao.gxTpr_Qtddevolver;
         AV8SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemtipoproduto = AV9SDTRetornoDadosDevolucao.gxTpr_Tipoproduto;
         AV8SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemsituacaoproduto = AV9SDTRetornoDadosDevolucao.gxTpr_Situacaoproduto;
         AV8SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemaceitadecimais = AV9SDTRetornoDadosDevolucao.gxTpr_Aceitadecimais;
         AV8SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemchaveproduto = AV9SDTRetornoDadosDevolucao.gxTpr_Chaveproduto;
         AV8SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemchaveitemdocumento = AV9SDTRetornoDadosDevolucao.gxTpr_Chaveitemdocumento;
         // The item number feeds both the item id set above and this id, cast to long: item 3
         // gives 3 in both.
         AV8SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemid = (long)(AV9SDTRetornoDadosDevolucao.gxTpr_Item);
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
      /// Resets the output to an empty item and the error code to 0; executePrivate replaces the
      /// item again.
      /// </summary>
      public override void initialize( )
      {
         AV8SDTDocumentoTemporarioItem = new SdtSDTDocumentoTemporarioItem(context);
         context.Gx_err = 0;
      }

      private SdtSDTDocumentoTemporarioItem aP1_SDTDocumentoTemporarioItem ;
      private SdtSDTDocumentoTemporarioItem AV8SDTDocumentoTemporarioItem ;
      private GeneXus.Programs.api.commerce.SdtSDTRetornoDadosDevolucao_DevolucaoItem AV9SDTRetornoDadosDevolucao ;
   }

}
