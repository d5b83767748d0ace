/*
 * Finds the locally stored document and item that a decomposed vale troca refers to, and returns
 * them with an Ok flag and an error list. executePrivate logs the input and asks
 * dpobterdocumentovaletrocalocal for the temporary document, stopping with an error when the
 * document id is 0. Otherwise it asks dpobterdocumentoitemvaletrocalocal for the item, using the
 * document id and ValeTrocaDocumentoItemId, and again treats id 0 as not found. Only when both are
 * found does it set Ok and attach both objects. Each intermediate result is logged through
 * logdebug under the program name.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.frentecaixa {
   public class obterdocumentovaletrocalocal : GXProcedure {
      public obterdocumentovaletrocalocal( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterdocumentovaletrocalocal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtSDTRetornoDecomporValeTroca aP0_ValeTroca ,
                           out SdtSDTRetornoDocumentoValeTroca aP1_SDTRetornoDocumentoValeTroca )
      {
         this.AV8ValeTroca = aP0_ValeTroca;
         // This object is replaced when initialize builds a new result object, so the returned
         // value is the one created in initialize.
         this.AV9SDTRetornoDocumentoValeTroca = new SdtSDTRetornoDocumentoValeTroca(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoDocumentoValeTroca=this.AV9SDTRetornoDocumentoValeTroca;
      }

      public SdtSDTRetornoDocumentoValeTroca executeUdp( SdtSDTRetornoDecomporValeTroca aP0_ValeTroca )
      {
         // aP1_SDTRetornoDocumentoValeTroca is the private field, used here only as the out
         // target; the return is AV9SDTRetornoDocumentoValeTroca.
         execute(aP0_ValeTroca, out aP1_SDTRetornoDocumentoValeTroca);
         return AV9SDTRetornoDocumentoValeTroca ;
      }

      public void executeSubmit( SdtSDTRetornoDecomporValeTroca aP0_ValeTroca ,
                                 out SdtSDTRetornoDocumentoValeTroca aP1_SDTRetornoDocumentoValeTroca )
      {
         obterdocumentovaletrocalocal objobterdocumentovaletrocalocal;
         objobterdocumentovaletrocalocal = new obterdocumentovaletrocalocal();
         objobterdocumentovaletrocalocal.AV8ValeTroca = aP0_ValeTroca;
         objobterdocumentovaletrocalocal.AV9SDTRetornoDocumentoValeTroca = new SdtSDTRetornoDocumentoValeTroca(context) ;
         objobterdocumentovaletrocalocal.context.SetSubmitInitialConfig(context);
         objobterdocumentovaletrocalocal.initialize();
         Submit( executePrivateCatch,objobterdocumentovaletrocalocal);
         aP1_SDTRetornoDocumentoValeTroca=this.AV9SDTRetornoDocumentoValeTroca;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterdocumentovaletrocalocal)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // A failure in a submitted run is written to the event log under "Design" and then
            // rethrown.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         new GeneXus.Programs.logs.logdebug(context ).execute(  AV14Pgmname, "&ValeTroca: "+AV8ValeTroca.ToJSonString(false, true));
         new GeneXus.Programs.frentecaixa.dpobterdocumentovaletrocalocal(context ).execute(  AV8ValeTroca, out  AV10DocumentoTemporario);
         new GeneXus.Programs.logs.logdebug(context ).execute(  AV14Pgmname, "&DocumentoTemporario: "+AV10DocumentoTemporario.ToJSonString(false, true));
         // An id of 0 is the lookup's not-found signal. The method returns early with Ok false and
         // one error message, and the item lookup is skipped.
         if ( AV10DocumentoTemporario.gxTpr_Documentotemporarioid==0 )
         {
            AV9SDTRetornoDocumentoValeTroca.gxTpr_Ok = false;
            AV9SDTRetornoDocumentoValeTroca.gxTpr_Erros.Add("Documento relacionado ao vale troca não encontrado localmente.", 0);
            cleanup();
            return  ;
         }
         // The item is looked up within the found document, using that document's id and the item
         // id carried in the vale troca.
         new GeneXus.Programs.frentecaixa.dpobterdocumentoitemvaletrocalocal(context ).execute(  AV10DocumentoTemporario.gxTpr_Documentotemporarioid,  AV8ValeTroca.gxTpr_Valetrocadocumentoitemid, out  AV11DocumentoTemporarioItem) ;
         new GeneXus.Programs.logs.logdebug(context ).execute(  AV14Pgmname, "&DocumentoTemporarioItem: "+AV11DocumentoTemporarioItem.ToJSonString(false, true));
         if ( AV11DocumentoTemporarioItem.gxTpr_Documentotemporarioitemid==0 )
         {
            AV9SDTRetornoDocumentoValeTroca.gxTpr_Ok = false;
            // There is no early return on this path; it falls through to the shared cleanup below.
            AV9SDTRetornoDocumentoValeTroca.gxTpr_Erros.Add("Item relacionado ao vale troca não encontrado no documento.", 0);
         }
         else
         {
            AV9SDTRetornoDocumentoValeTroca.gxTpr_Ok = true;
            // Erros is cleared, so a successful result carries no messages.
            AV9SDTRetornoDocumentoValeTroca.gxTpr_Erros.Clear();
            // The result refers to the same document and item objects that the lookups returned.
            AV9SDTRetornoDocumentoValeTroca.gxTpr_Documento = AV10DocumentoTemporario;
            AV9SDTRetornoDocumentoValeTroca.gxTpr_Documentoitem = AV11DocumentoTemporarioItem;
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a main instance closes connections; a nested instance leaves the caller's context
         // open.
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
         // Fresh holders are built on every run, including the result object, so values from an
         // earlier run on the same instance do not carry over.
         AV9SDTRetornoDocumentoValeTroca = new SdtSDTRetornoDocumentoValeTroca(context);
         AV14Pgmname = "";
         AV10DocumentoTemporario = new SdtSDTDocumentoTemporario(context);
         AV11DocumentoTemporarioItem = new SdtSDTDocumentoTemporarioItem(context);
         /* GeneXus formulas. */
         AV14Pgmname = "FrenteCaixa.ObterDocumentoValeTrocaLocal";
         context.Gx_err = 0;
      }

      private string AV14Pgmname ;
      private SdtSDTRetornoDocumentoValeTroca aP1_SDTRetornoDocumentoValeTroca ;
      private SdtSDTDocumentoTemporario AV10DocumentoTemporario ;
      private SdtSDTDocumentoTemporarioItem AV11DocumentoTemporarioItem ;
      private SdtSDTRetornoDocumentoValeTroca AV9SDTRetornoDocumentoValeTroca ;
      private SdtSDTRetornoDecomporValeTroca AV8ValeTroca ;
   }

}
