/*
 * Saves one participant address from an address structure and reports the outcome in a new
 * transaction result. When both the participant id and the address id are positive, the stored
 * address is loaded by that pair. Otherwise a new address is built whose id is one above the
 * participant's highest existing address id, with a key derived from that id. The input fields are
 * then copied over and the record is saved. On failure its messages go to coletarmensagenserro,
 * which marks the result not Ok and fills its errors. No commit call appears here, and
 * gravarnovoparticipante commits or rolls back after calling it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class gravarenderecoparticipante : GXProcedure
   {
      public gravarenderecoparticipante( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public gravarenderecoparticipante( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtSDTEndereco aP0_SDTEndereco ,
                           short aP1_TipoCadastroEndereco ,
                           out SdtSDTRetornoTrn aP2_SDTRetornoTrn )
      {
         this.AV8SDTEndereco = aP0_SDTEndereco;
         this.AV11TipoCadastroEndereco = aP1_TipoCadastroEndereco;
         // The result is created here and again at the start of executePrivate, so each call hands
         // back a new object.
         this.AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP2_SDTRetornoTrn=this.AV10SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( SdtSDTEndereco aP0_SDTEndereco ,
                                          short aP1_TipoCadastroEndereco )
      {
         execute(aP0_SDTEndereco, aP1_TipoCadastroEndereco, out aP2_SDTRetornoTrn);
         return AV10SDTRetornoTrn ;
      }

      public void executeSubmit( SdtSDTEndereco aP0_SDTEndereco ,
                                 short aP1_TipoCadastroEndereco ,
                                 out SdtSDTRetornoTrn aP2_SDTRetornoTrn )
      {
         gravarenderecoparticipante objgravarenderecoparticipante;
         objgravarenderecoparticipante = new gravarenderecoparticipante();
         objgravarenderecoparticipante.AV8SDTEndereco = aP0_SDTEndereco;
         objgravarenderecoparticipante.AV11TipoCadastroEndereco = aP1_TipoCadastroEndereco;
         objgravarenderecoparticipante.AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objgravarenderecoparticipante.context.SetSubmitInitialConfig(context);
         objgravarenderecoparticipante.initialize();
         Submit( executePrivateCatch,objgravarenderecoparticipante);
         aP2_SDTRetornoTrn=this.AV10SDTRetornoTrn;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gravarenderecoparticipante)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         // Both ids must be positive. Participant 7 with address id 0, or participant 0 with
         // address id 2, takes the new-address branch.
         if ( ( AV8SDTEndereco.gxTpr_Participanteid > 0 ) && ( AV8SDTEndereco.gxTpr_Enderecoid > 0 ) )
         {
            AV9Endereco.Load(AV8SDTEndereco.gxTpr_Participanteid, AV8SDTEndereco.gxTpr_Enderecoid);
         }
         else
         {
            AV9Endereco = new GeneXus.Programs.SdtEndereco(context);
            GXt_int1 = 0;
            // Returns the participant's current highest address id through GXt_int1, which is
            // reset to 0 first. A result of 3 gives the new address id 4.
            new obtermaiorenderecoparticipante(context ).execute(  AV8SDTEndereco.gxTpr_Participanteid, out  GXt_int1) ;
            AV9Endereco.gxTpr_Enderecoid = (short)(GXt_int1+1);
            // The key is built from the address id just computed, e.g. id 4 gives "**4".
            AV9Endereco.gxTpr_Enderecochave = "**"+StringUtil.RTrim( StringUtil.LTrim( StringUtil.Str( (decimal)(AV9Endereco.gxTpr_Enderecoid), 4, 0)));
         }
         // These copies run for loaded and new records alike, so every listed field takes the
         // input's value, even a blank one.
         AV9Endereco.gxTpr_Participanteid = AV8SDTEndereco.gxTpr_Participanteid;
         AV9Endereco.gxTpr_Endereconomerecebedor = AV8SDTEndereco.gxTpr_Endereconomerecebedor;
         AV9Endereco.gxTpr_Enderecodocumento = AV8SDTEndereco.gxTpr_Enderecodocumento;
         AV9Endereco.gxTpr_Enderecodocumento2 = AV8SDTEndereco.gxTpr_Enderecodocumento2;
         AV9Endereco.gxTpr_Enderecoendereco = AV8SDTEndereco.gxTpr_Enderecoendereco;
         AV9Endereco.gxTpr_Endereconumero = AV8SDTEndereco.gxTpr_Endereconumero;
         AV9Endereco.gxTpr_Enderecocomplemento = AV8SDTEndereco.gxTpr_Enderecocomplemento;
         AV9Endereco.gxTpr_Enderecobairro = AV8SDTEndereco.gxTpr_Enderecobairro;
         // Only the city's id is stored; the input carries a nested city object.
         AV9Endereco.gxTpr_Enderecocidadeid = AV8SDTEndereco.gxTpr_Enderecocidade.gxTpr_Cidadeid;
         AV9Endereco.gxTpr_Enderecocep = AV8SDTEndereco.gxTpr_Enderecocep;
         AV9Endereco.gxTpr_Enderecoddd = AV8SDTEndereco.gxTpr_Enderecoddd;
         AV9Endereco.gxTpr_Enderecotelefone = AV8SDTEndereco.gxTpr_Enderecotelefone;
         AV9Endereco.gxTpr_Enderecotipoenderecoid = AV8SDTEndereco.gxTpr_Enderecotipoenderecoid;
         AV9Endereco.gxTpr_Enderecologradouro = AV8SDTEndereco.gxTpr_Enderecologradouro;
         AV9Endereco.Save();
         // Fail reports whether Save raised errors. The component's messages then become error
         // text in the result.
         if ( AV9Endereco.Fail() )
         {
            // The result is passed by ref, so the errors land in the same object this procedure
            // returns.
            new GeneXus.Programs.frentecaixa.coletarmensagenserro(context ).execute( AV9Endereco.GetMessages(), ref  AV10SDTRetornoTrn) ;
            cleanup();
            if (true) return;
         }
         // On success Ok is set and any errors are cleared, so the caller sees a clean result.
         AV10SDTRetornoTrn.gxTpr_Ok = true;
         AV10SDTRetornoTrn.gxTpr_Erros.Clear();
         cleanup();
         if (true) return;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context.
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
         AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         // The address object also receives Load in the existing-record branch, so it must exist
         // before executePrivate runs.
         AV9Endereco = new GeneXus.Programs.SdtEndereco(context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV11TipoCadastroEndereco ;
      private short GXt_int1 ;
      private SdtSDTRetornoTrn aP2_SDTRetornoTrn ;
      private GeneXus.Programs.SdtEndereco AV9Endereco ;
      private SdtSDTEndereco AV8SDTEndereco ;
      private SdtSDTRetornoTrn AV10SDTRetornoTrn ;
   }

}
