using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Whether a text typed in the customer search is a participant's document: eleven digits that
   /// make a valid CPF, or fourteen that make a valid CNPJ (as the current-account screen checks a
   /// document). The customer selection then opens the customer form with it as the document.
   /// </summary>
   public class validarparticipantepelodocumento : GXProcedure
   {
      public validarparticipantepelodocumento( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("PosDS", true);
      }

      public validarparticipantepelodocumento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_ParticipanteDocumento ,
                           out bool aP1_Valido )
      {
         this.AV8ParticipanteDocumento = aP0_ParticipanteDocumento;
         this.AV9Valido = false ;
         initialize();
         executePrivate();
         aP1_Valido=this.AV9Valido;
      }

      public bool executeUdp( string aP0_ParticipanteDocumento )
      {
         this.execute(aP0_ParticipanteDocumento, out aP1_Valido);
         return AV9Valido ;
      }

      void executePrivate( )
      {
         AV8ParticipanteDocumento = StringUtil.Trim( AV8ParticipanteDocumento);
         if ( GxRegex.IsMatch(AV8ParticipanteDocumento,"^(\\d{11})$") )
         {
            AV9Valido = new GeneXus.Programs.frentecaixa.validarcpf(context).executeUdp(  AV8ParticipanteDocumento);
         }
         else if ( GxRegex.IsMatch(AV8ParticipanteDocumento,"^(\\d{14})$") )
         {
            AV9Valido = new GeneXus.Programs.frentecaixa.validarcnpj(context).executeUdp(  AV8ParticipanteDocumento);
         }
         else
         {
            AV9Valido = false;
         }
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      public override void initialize( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV8ParticipanteDocumento ;
      private bool AV9Valido ;
      private bool aP1_Valido ;
   }

}
