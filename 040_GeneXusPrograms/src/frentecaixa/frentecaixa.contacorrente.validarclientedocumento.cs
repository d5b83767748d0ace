/*
 * Checks a participant document before it is used as a customer. The result is an
 * SdtSDTRetornoValidarClienteDocumento with an Ok flag, an error list and, on success, the
 * ParticipanteId. executePrivate trims the document and finds the participant through
 * obterparticipanteidpelodocumento and dpobterparticipante. If none is found but validarcnpj
 * accepts the document, it tries the participant of the first address returned by
 * landatecderecosparticipante. The checks then run in a fixed order and stop at the first failure,
 * so the result holds at most one error. No cursors are opened here; every lookup goes through a
 * called procedure that shares this context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Storage;
namespace GeneXus.Programs.frentecaixa {
   public class validarclientedocumento : GXProcedure
   {
      public validarclientedocumento( )
      {
         // A standalone instance creates and owns its context, and IsMain = true makes cleanup
         // close its connections.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public validarclientedocumento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_ParticipanteDocumento ,
                           out SdtSDTRetornoValidarClienteDocumento aP1_SDTRetornoValidarClienteDocumento )
      {
         this.AV9ParticipanteDocumento = aP0_ParticipanteDocumento;
         // initialize creates the result object again, so the object returned is the one made
         // there.
         this.AV8SDTRetornoValidarClienteDocumento = new SdtSDTRetornoValidarClienteDocumento(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoValidarClienteDocumento=this.AV8SDTRetornoValidarClienteDocumento;
      }

      public SdtSDTRetornoValidarClienteDocumento executeUdp( string aP0_ParticipanteDocumento )
      {
         execute(aP0_ParticipanteDocumento, out aP1_SDTRetornoValidarClienteDocumento);
         return AV8SDTRetornoValidarClienteDocumento ;
      }

      public void executeSubmit( string aP0_ParticipanteDocumento ,
                                 out SdtSDTRetornoValidarClienteDocumento aP1_SDTRetornoValidarClienteDocumento )
      {
         validarclientedocumento objvalidarclientedocumento;
         objvalidarclientedocumento = new validarclientedocumento();
         objvalidarclientedocumento.AV9ParticipanteDocumento = aP0_ParticipanteDocumento;
         objvalidarclientedocumento.AV8SDTRetornoValidarClienteDocumento = new SdtSDTRetornoValidarClienteDocumento(context) ;
         objvalidarclientedocumento.context.SetSubmitInitialConfig(context);
         objvalidarclientedocumento.initialize();
         Submit( executePrivateCatch,objvalidarclientedocumento);
         aP1_SDTRetornoValidarClienteDocumento=this.AV8SDTRetornoValidarClienteDocumento;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((validarclientedocumento)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate()
      {
         // Each run starts with Ok true and an empty error list.
         AV8SDTRetornoValidarClienteDocumento.gxTpr_Ok = true;
         AV8SDTRetornoValidarClienteDocumento.gxTpr_Erros.Clear();
         // RTrim runs before the empty test, so a document made only of spaces counts as missing
         // and fails here.
         if ( String.IsNullOrEmpty( StringUtil.RTrim( AV9ParticipanteDocumento)) )
         {
            AV8SDTRetornoValidarClienteDocumento.gxTpr_Ok = false;
            AV8SDTRetornoValidarClienteDocumento.gxTpr_Erros.Add("Documento do participante não informado.", 0);
            cleanup();
            return  ;
         }
         else
         {
            // Spaces are trimmed on both sides before the lookups and pattern checks, so "
            // 12345678909 " becomes an 11-digit match.
            AV9ParticipanteDocumento = StringUtil.RTrim( StringUtil.LTrim( AV9ParticipanteDocumento));
         }
         // The id found for the document goes straight into dpobterparticipante. A ParticipanteId
         // of 0 on the result is treated below as not found.
         new dpobterparticipante(context ).execute(  new obterparticipanteidpelodocumento(context).executeUdp(  AV9ParticipanteDocumento), out  AV10Participante) ;
         // The fallback runs only when nothing was found and validarcnpj accepts the document. It
         // searches addresses by document with participant id 0.
         if ( (0==AV10Participante.gxTpr_Participanteid) && new validarcnpj(context).executeUdp(  AV9ParticipanteDocumento) )
         {
            new landatecderecosparticipante(context ).execute(  0,  AV9ParticipanteDocumento, out  AV11Enderecos) ;
            if ( 0 != AV11Enderecos.Count )
            {
               // Item(1) is the first entry of the collection. Only that address's participant is
               // tried, and the other addresses are ignored.
               new dpobterparticipante(context ).execute(  ((SdtSDTEndereco)AV11Enderecos.Item(1)).gxTpr_Participanteid, out  AV10Participante) ;
            }
         }
         // Each failure adds one message, calls cleanup and returns. The order is: not found, then
         // inactive, then, for a non-foreign participant, a 14-digit document that validarcnpj
         // rejects or an 11-digit one that validarcpf rejects. "123.456.789-09" matches neither
         // digit pattern, so neither digit check applies to it.
         if ( 0==AV10Participante.gxTpr_Participanteid )
         {
            AV8SDTRetornoValidarClienteDocumento.gxTpr_Ok = false;
            AV8SDTRetornoValidarClienteDocumento.gxTpr_Erros.Add(StringUtil.Format( "Cliente não encontrado. Documento: %1", AV9ParticipanteDocumento, "", "", "", "", "", "", "", ""), 0);
            cleanup();
            return  ;
         }
         else if ( ! AV10Participante.gxTpr_Participanteativo )
         {
            AV8SDTRetornoValidarClienteDocumento.gxTpr_Ok = false;
            AV8SDTRetornoValidarClienteDocumento.gxTpr_Erros.Add(StringUtil.Format( "Cliente %1 está desativado.", AV10Participante.gxTpr_Participantenome, "", "", "", "", "", "", "", ""), 0);
            cleanup();
            return  ;
         }
         else if ( ( GxRegex.IsMatch(AV9ParticipanteDocumento,"^(\\d{14})$") ) && ! new validarcnpj(context).executeUdp(  AV9ParticipanteDocumento) && ! AV10Participante.gxTpr_Participanteestrangeiro )
         {
            AV8SDTRetornoValidarClienteDocumento.gxTpr_Ok = false;
            AV8SDTRetornoValidarClienteDocumento.gxTpr_Erros.Add(StringUtil.Format( "CNPJ informado não é válido. Documento: %1", AV9ParticipanteDocumento, "", "", "", "", "", "", "", ""), 0);
            cleanup();
            return  ;
         }
         else if ( ( GxRegex.IsMatch(AV9ParticipanteDocumento,"^(\\d{11})$") ) && ! new validarcpf(context).executeUdp(  AV9ParticipanteDocumento) && ! AV10Participante.gxTpr_Participanteestrangeiro )
         {
            AV8SDTRetornoValidarClienteDocumento.gxTpr_Ok = false;
            AV8SDTRetornoValidarClienteDocumento.gxTpr_Erros.Add(StringUtil.Format( "CPF informado não é válido. Documento: %1", AV9ParticipanteDocumento, "", "", "", "", "", "", "", ""), 0);
            cleanup();
            return  ;
         }
         // On success Ok is set, the participant id is copied and the error list is cleared again.
         AV8SDTRetornoValidarClienteDocumento.gxTpr_Ok = true;
         AV8SDTRetornoValidarClienteDocumento.gxTpr_Participanteid = AV10Participante.gxTpr_Participanteid;
         AV8SDTRetornoValidarClienteDocumento.gxTpr_Erros.Clear();
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context.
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

      public override void initialize( )
      {
         AV8SDTRetornoValidarClienteDocumento = new SdtSDTRetornoValidarClienteDocumento(context);
         AV10Participante = new SdtSDTParticipante(context);
         // The working objects are rebuilt each run, so no participant or address data carries
         // over from an earlier call.
         AV11Enderecos = new GeneXus.Utils.GXBaseCollection<SdtSDTEndereco>( context, "SDTEndereco", "GardaRex");
         /* Exiting from a procedure. */
         context.Gx_err = 0;
      }

      private String AV9ParticipanteDocumento ;
      private SdtSDTRetornoValidarClienteDocumento aP1_SDTRetornoValidarClienteDocumento ;
      private GeneXus.Utils.GXBaseCollection<SdtSDTEndereco> AV11Enderecos ;
      private SdtSDTRetornoValidarClienteDocumento AV8SDTRetornoValidarClienteDocumento ;
      private SdtSDTParticipante AV10Participante ;
   }

}
