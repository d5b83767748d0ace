/*
 * Exports one transaction through externo.exportartransacao and adds it to a transactions
 * collection that the caller passes by reference, keeping the Qtd counter in step. When the passed
 * collection has items, the new transaction is added to it and Qtd goes up by one. When it is
 * empty, a new collection object replaces it, holding just this transaction with Qtd 1. execute
 * hands the resulting object back through the ref parameter, and executeUdp returns it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   public class obtertransacoesexternas : GXProcedure
   {
      public obtertransacoesexternas( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obtertransacoesexternas( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( long aP0_TransacaoId ,
                           short aP1_NivelLog ,
                           ref GeneXus.Programs.externo.SdtSDTExternoTransacoes aP2_SDTExternoTransacoes )
      {
         this.AV10TransacaoId = aP0_TransacaoId;
         this.AV11NivelLog = aP1_NivelLog;
         // The caller's object is referenced, not copied, so in the non-empty case the caller's
         // collection itself gains the new item.
         this.AV9SDTExternoTransacoes = aP2_SDTExternoTransacoes;
         initialize();
         executePrivate();
         aP2_SDTExternoTransacoes=this.AV9SDTExternoTransacoes;
      }

      public GeneXus.Programs.externo.SdtSDTExternoTransacoes executeUdp( long aP0_TransacaoId ,
                                                                         short aP1_NivelLog )
      {
         // The ref argument here is this instance's own field; on a fresh object it starts as an
         // empty list.
         if ( aP2_SDTExternoTransacoes == null )
         {
            aP2_SDTExternoTransacoes = new GeneXus.Programs.externo.SdtSDTExternoTransacoes(context);
         }
         execute(aP0_TransacaoId, aP1_NivelLog, ref aP2_SDTExternoTransacoes);
         return AV9SDTExternoTransacoes ;
      }

      public void executeSubmit( long aP0_TransacaoId ,
                                 short aP1_NivelLog ,
                                 ref GeneXus.Programs.externo.SdtSDTExternoTransacoes aP2_SDTExternoTransacoes )
      {
         obtertransacoesexternas objobtertransacoesexternas;
         objobtertransacoesexternas = new obtertransacoesexternas();
         objobtertransacoesexternas.AV10TransacaoId = aP0_TransacaoId;
         objobtertransacoesexternas.AV11NivelLog = aP1_NivelLog;
         objobtertransacoesexternas.AV9SDTExternoTransacoes = aP2_SDTExternoTransacoes;
         objobtertransacoesexternas.context.SetSubmitInitialConfig(context);
         objobtertransacoesexternas.initialize();
         Submit( executePrivateCatch,objobtertransacoesexternas);
         aP2_SDTExternoTransacoes=this.AV9SDTExternoTransacoes;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtertransacoesexternas)stateInfo).executePrivate();
         }
         catch ( System.Exception ex )
         {
            GXUtil.SaveToEventLog("Design", ex);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The log level is passed through unchanged; exportartransacao delivers
         // AV8SDTExternoTransacao as its out result.
         new GeneXus.Programs.externo.exportartransacao(context ).execute(  AV10TransacaoId,  AV11NivelLog, out  AV8SDTExternoTransacao) ;
         // Only the item count decides the branch; Qtd is not checked.
         if ( AV9SDTExternoTransacoes.gxTpr_Transacoes.Count > 0 )
         {
            AV9SDTExternoTransacoes.gxTpr_Transacoes.Add(AV8SDTExternoTransacao, 0);
            // Qtd is incremented, not recounted: with Qtd 3 and three items it becomes 4, but if
            // Qtd already differed from the item count it stays off by the same amount.
            AV9SDTExternoTransacoes.gxTpr_Qtd = (long)(AV9SDTExternoTransacoes.gxTpr_Qtd+1);
         }
         else
         {
            // The empty object passed in is dropped, so any other values it held are lost and the
            // ref argument ends up pointing at this new object.
            AV9SDTExternoTransacoes = new GeneXus.Programs.externo.SdtSDTExternoTransacoes(context);
            AV9SDTExternoTransacoes.gxTpr_Transacoes.Add(AV8SDTExternoTransacao, 0);
            // Set directly to 1 because the new collection holds only this transaction.
            AV9SDTExternoTransacoes.gxTpr_Qtd = 1;
         }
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

      public override void initialize( )
      {
         // Gives the field an initial object before executePrivate; the out call to
         // exportartransacao then replaces it.
         AV8SDTExternoTransacao = new GeneXus.Programs.externo.SdtSDTExternoTransacao(context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV11NivelLog ;
      private long AV10TransacaoId ;
      private GeneXus.Programs.externo.SdtSDTExternoTransacoes aP2_SDTExternoTransacoes ;
      private GeneXus.Programs.externo.SdtSDTExternoTransacao AV8SDTExternoTransacao ;
      private GeneXus.Programs.externo.SdtSDTExternoTransacoes AV9SDTExternoTransacoes ;
   }

}
