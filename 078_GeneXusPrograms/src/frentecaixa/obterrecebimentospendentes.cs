/*
 * Lists pending receivables for one participant. It loads the participant with dpobterparticipante
 * and adds two query parameters through adicionarparametro. set_Clientes gets the participant key
 * formatted by formatarvalorchave, and set_Chaves gets the value "V" passed through
 * adicionaraspassimples. It then calls executarcommerceapi_consultacontasareceber. When the reply
 * reports Ok, its Livre content is turned into SDTRecebimento items; otherwise the returned
 * collection stays empty.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs.frentecaixa {
   public class obterrecebimentospendentes : GXProcedure
   {
      public obterrecebimentospendentes( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterrecebimentospendentes( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( long aP0_ParticipanteId ,
                           out GXBaseCollection<SdtSDTRecebimento> aP1_Recebimentos )
      {
         this.AV8ParticipanteId = aP0_ParticipanteId;
         // Creates the output collection; initialize then replaces it with another empty one
         // before the query runs.
         this.AV13Recebimentos = new GXBaseCollection<SdtSDTRecebimento>( context, "SDTRecebimento", "GardaRex") ;
         initialize();
         executePrivate();
         aP1_Recebimentos=this.AV13Recebimentos;
      }

      public GXBaseCollection<SdtSDTRecebimento> executeUdp( long aP0_ParticipanteId )
      {
         execute(aP0_ParticipanteId, out aP1_Recebimentos);
         return AV13Recebimentos ;
      }

      public void executeSubmit( long aP0_ParticipanteId ,
                                 out GXBaseCollection<SdtSDTRecebimento> aP1_Recebimentos )
      {
         obterrecebimentospendentes objobterrecebimentospendentes;
         objobterrecebimentospendentes = new obterrecebimentospendentes();
         objobterrecebimentospendentes.AV8ParticipanteId = aP0_ParticipanteId;
         // The submitted instance gets its own copy of the setup, and executePrivateCatch logs and
         // rethrows any exception.
         objobterrecebimentospendentes.AV13Recebimentos = new GXBaseCollection<SdtSDTRecebimento>( context, "SDTRecebimento", "GardaRex") ;
         objobterrecebimentospendentes.context.SetSubmitInitialConfig(context);
         objobterrecebimentospendentes.initialize();
         Submit( executePrivateCatch,objobterrecebimentospendentes);
         aP1_Recebimentos=this.AV13Recebimentos;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterrecebimentospendentes)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         new GeneXus.Programs.frentecaixa.dpobterparticipante(context ).execute(  AV8ParticipanteId, out  AV10Participante) ;
         // Parametros starts empty in initialize and is passed by ref, so both calls add to the
         // same list, set_Clientes first and set_Chaves second.
         new GeneXus.Programs.api.commerce.adicionarparametro(context ).execute(  "set_Clientes", new GeneXus.Programs.api.commerce.formatarvalorchave(context).executeUdp(  AV10Participante.gxTpr_Participantechave), ref  AV12Parametros) ;
         new GeneXus.Programs.api.commerce.adicionarparametro(context ).execute(  "set_Chaves", new GeneXus.Programs.api.commerce.adicionaraspassimples(context).executeUdp(  "V"), ref  AV12Parametros) ;
         new GeneXus.Programs.api.commerce.executarcommerceapi_consultacontasareceber(context ).execute(  AV12Parametros, out  AV9SDTRetornoConsultaContasAReceber) ;
         // A reply without Ok leaves the collection empty, so a failed query and a participant
         // with no pending receivables look the same to the caller.
         if ( AV9SDTRetornoConsultaContasAReceber.gxTpr_Ok )
         {
            // Writing Livre out as JSON text and reading that text back turns its content into
            // typed SDTRecebimento items in the output collection.
            AV13Recebimentos.FromJSonString(AV9SDTRetornoConsultaContasAReceber.gxTpr_Livre.ToJSonString(false), null);
         }
         cleanup();
      }

      public override void cleanup( )
      {
         this.CloseOpenCursors();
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
         AV13Recebimentos = new GXBaseCollection<SdtSDTRecebimento>( context, "SDTRecebimento", "GardaRex");
         AV10Participante = new SdtSDTParticipante(context);
         // Recreated on each run, so parameters from an earlier run do not pile up in the list.
         AV12Parametros = new GXBaseCollection<SdtSDTParametro>( context, "SDTParametro", "GardaRex");
         AV9SDTRetornoConsultaContasAReceber = new GeneXus.Programs.api.commerce.SdtSDTRetornoConsultaContasAReceber(context);
         context.Gx_err = 0;
      }

      private long AV8ParticipanteId ;
      private GXBaseCollection<SdtSDTRecebimento> aP1_Recebimentos ;
      private GXBaseCollection<SdtSDTParametro> AV12Parametros ;
      private GXBaseCollection<SdtSDTRecebimento> AV13Recebimentos ;
      private SdtSDTParticipante AV10Participante ;
      private GeneXus.Programs.api.commerce.SdtSDTRetornoConsultaContasAReceber AV9SDTRetornoConsultaContasAReceber ;
   }

}
